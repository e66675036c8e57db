/*
 * Reads and writes protobuf wire data for the two tower messages through per-type overloads. Each
 * Read loops over field headers until ReadFieldHeader returns zero or less. On the first field it
 * creates the target if none was passed and registers it with NoteObject. Nested messages are read
 * through StartSubItem, the matching Read overload and EndSubItem. Write rejects subtypes, writes
 * field 1 and then appends any stored extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using Mist.Common;


public sealed partial class ProtocolSerializer : TypeModel
{
    /// <summary>
    /// Merges fields into instance, or into a reply created on the first field; never returns null, even
    /// for an empty message.
    /// </summary>
    private static Mist.Common.S2C_MakeDSTower Read(Mist.Common.S2C_MakeDSTower instance, ProtoBuf.ProtoReader reader)
    {
        // Only assigned when field 1 arrives; without it, res keeps the value instance already had.
        Mist.Common.NetResult netResult = default(Mist.Common.NetResult);
        int num;
        // The field number comes back as num, and zero or less ends the message or the current
        // sub-item.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new Mist.Common.S2C_MakeDSTower(), reader);
                        }
                        int value = reader.ReadInt32();
                        // Only 1 through 205 are accepted, with 8 excluded: for example, 3 is
                        // cast, while 8 or 206 goes to ThrowEnumException.
                        if (value >= 1 && value <= 205 && value != 8)
                        {
                            netResult = (Mist.Common.NetResult)value;
                        }
                        else
                        {
                            reader.ThrowEnumException(typeof(Mist.Common.NetResult), value);
                        }
                        // netResult is declared outside the loop, so when field 1 repeats, the
                        // last value read wins.
                        instance.res = netResult;
                        break;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new Mist.Common.S2C_MakeDSTower(), reader);
                        }
                        // The existing nested object is passed in so its fields merge rather than
                        // being replaced by a fresh object.
                        Mist.Common.DSTowerInfo created_tower_info = instance.created_tower_info;
                        // StartSubItem limits reading to the length-prefixed nested message.
                        // EndSubItem must follow so the outer loop resumes right after it.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        Mist.Common.DSTowerInfo readTowerInfo = Read(created_tower_info, reader);
                        ProtoReader.EndSubItem(token, reader);
                        // The property is replaced only when the nested Read returns an object,
                        // which keeps the current value otherwise.
                        if (readTowerInfo != null)
                        {
                            instance.created_tower_info = readTowerInfo;
                        }
                        break;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new Mist.Common.S2C_MakeDSTower(), reader);
                        }
                        Mist.Common.ConsumedItemInfoArgs consumedItemInfo = instance.consumedItemInfo;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        Mist.Common.ConsumedItemInfoArgs readConsumedItemInfo = Read(consumedItemInfo, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (readConsumedItemInfo != null)
                        {
                            instance.consumedItemInfo = readConsumedItemInfo;
                        }
                        break;
                    }
                default:
                    {
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new Mist.Common.S2C_MakeDSTower(), reader);
                        }
                        // Unknown field numbers are kept on the instance as extension data instead
                        // of being skipped.
                        reader.AppendExtensionData(instance);
                        break;
                    }
            }
        }
        // An empty message never enters the loop, so the object is created here, and callers
        // always get a non-null result.
        if (instance == null)
        {
            ProtoReader.NoteObject(instance = new Mist.Common.S2C_MakeDSTower(), reader);
        }
        return instance;
    }

    private static void Write(Mist.Common.C2S_DecompositionDSTower instance, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is written, because a subclass could carry fields this writer cannot
        // encode.
        if (instance.GetType() != typeof(Mist.Common.C2S_DecompositionDSTower))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.C2S_DecompositionDSTower), instance.GetType());
        }
        long target_tower_serial = instance.target_tower_serial;
        // Field 1 is written even when the serial is zero, so it is always present on the wire.
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt64(target_tower_serial, writer);
        // Extension data held from an earlier Read is written after the known field.
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    private static Mist.Common.C2S_DecompositionDSTower Read(Mist.Common.C2S_DecompositionDSTower instance, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // Only field 1 is read as Int64, and every other number falls through to extension
            // data below.
            if (num == 1)
            {
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new Mist.Common.C2S_DecompositionDSTower(), reader);
                }
                long num2 = reader.ReadInt64();
                instance.target_tower_serial = num2;
                continue;
            }
            if (instance == null)
            {
                ProtoReader.NoteObject(instance = new Mist.Common.C2S_DecompositionDSTower(), reader);
            }
            reader.AppendExtensionData(instance);
        }
        // With no fields at all, a new empty message is still returned.
        if (instance == null)
        {
            ProtoReader.NoteObject(instance = new Mist.Common.C2S_DecompositionDSTower(), reader);
        }
        return instance;
    }
}

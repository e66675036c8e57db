using ProtoBuf;
using ProtoBuf.Meta;
using Mist.Common;


public sealed partial class ProtocolSerializer : TypeModel
{
    /// <summary>
    /// Merges fields into a, or into a reply created on the first field; never returns null, even
    /// for an empty message.
    /// </summary>
    private static Mist.Common.S2C_MakeDSTower Read(Mist.Common.S2C_MakeDSTower a, ProtoBuf.ProtoReader b)
    {
        // Only assigned when field 1 arrives; without it, res keeps the value a already had.
        Mist.Common.NetResult netResult = default(Mist.Common.NetResult);
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (a == null)
                        {
                            // Registers the new instance with the reader before any of its fields
                            // are read.
                            ProtoReader.NoteObject(a = new Mist.Common.S2C_MakeDSTower(), b);
                        }
                        int value = b.ReadInt32();
                        // Accepted codes are 1 to 205 except 8; any other value, including 0,
                        // throws.
                        if (value >= 1 && value <= 205 && value != 8)
                        {
                            netResult = (Mist.Common.NetResult)value;
                        }
                        else
                        {
                            b.ThrowEnumException(typeof(Mist.Common.NetResult), value);
                        }
                        a.res = netResult;
                        break;
                    }
                case 2:
                    {
                        if (a == null)
                        {
                            ProtoReader.NoteObject(a = new Mist.Common.S2C_MakeDSTower(), b);
                        }
                        // Passing the current value lets a repeated field 2 merge into the
                        // existing tower info instead of replacing it.
                        Mist.Common.DSTowerInfo created_tower_info = a.created_tower_info;
                        SubItemToken token = ProtoReader.StartSubItem(b);
                        Mist.Common.DSTowerInfo readTowerInfo = Read(created_tower_info, b);
                        ProtoReader.EndSubItem(token, b);
                        // A null result leaves the previous value in place.
                        if (readTowerInfo != null)
                        {
                            a.created_tower_info = readTowerInfo;
                        }
                        break;
                    }
                case 3:
                    {
                        if (a == null)
                        {
                            ProtoReader.NoteObject(a = new Mist.Common.S2C_MakeDSTower(), b);
                        }
                        Mist.Common.ConsumedItemInfoArgs consumedItemInfo = a.consumedItemInfo;
                        SubItemToken token = ProtoReader.StartSubItem(b);
                        Mist.Common.ConsumedItemInfoArgs readConsumedItemInfo = Read(consumedItemInfo, b);
                        ProtoReader.EndSubItem(token, b);
                        if (readConsumedItemInfo != null)
                        {
                            a.consumedItemInfo = readConsumedItemInfo;
                        }
                        break;
                    }
                default:
                    {
                        if (a == null)
                        {
                            ProtoReader.NoteObject(a = new Mist.Common.S2C_MakeDSTower(), b);
                        }
                        // Unrecognised field numbers are kept as extension data so they survive a
                        // later write.
                        b.AppendExtensionData(a);
                        break;
                    }
            }
        }
        // Reached with a null only when the stream held no fields at all.
        if (a == null)
        {
            ProtoReader.NoteObject(a = new Mist.Common.S2C_MakeDSTower(), b);
        }
        return a;
    }

    private static void Write(Mist.Common.C2S_DecompositionDSTower a, ProtoBuf.ProtoWriter b)
    {
        // Exact type match: a subclass instance throws instead of being written as this type.
        if (a.GetType() != typeof(Mist.Common.C2S_DecompositionDSTower))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.C2S_DecompositionDSTower), a.GetType());
        }
        long target_tower_serial = a.target_tower_serial;
        // Field 1 is always written, even when the serial is 0.
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoWriter.WriteInt64(target_tower_serial, b);
        // Unknown fields captured on read follow the known ones.
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static Mist.Common.C2S_DecompositionDSTower Read(Mist.Common.C2S_DecompositionDSTower a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (a == null)
                {
                    ProtoReader.NoteObject(a = new Mist.Common.C2S_DecompositionDSTower(), b);
                }
                // A repeated field 1 overwrites the earlier value.
                long num2 = b.ReadInt64();
                a.target_tower_serial = num2;
                continue;
            }
            if (a == null)
            {
                ProtoReader.NoteObject(a = new Mist.Common.C2S_DecompositionDSTower(), b);
            }
            b.AppendExtensionData(a);
        }
        if (a == null)
        {
            ProtoReader.NoteObject(a = new Mist.Common.C2S_DecompositionDSTower(), b);
        }
        return a;
    }
}

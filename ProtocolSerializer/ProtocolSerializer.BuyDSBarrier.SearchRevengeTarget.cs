public sealed partial class ProtocolSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Builds or fills an S2C_BuyDSBarrier from the reader. The instance is created only when the
    /// first field header arrives, so a caller may pass null. Each case reads one field and jumps
    /// straight back to the loop, and a repeated scalar field simply overwrites the earlier value.
    /// </summary>
    private static global::Mist.Common.S2C_BuyDSBarrier Read(global::Mist.Common.S2C_BuyDSBarrier value, global::ProtoBuf.ProtoReader reader)
    {
        // Declared outside the loop so it keeps the last accepted result code across iterations.
        // It starts at the enum's default.
        global::Mist.Common.NetResult result = default(global::Mist.Common.NetResult);
        int fieldNumber;
        // ReadFieldHeader returns zero or less at the end of the current message or sub-item,
        // which ends the loop.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            int number;
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            // NoteObject registers the new instance with the reader before any of
                            // its fields are assigned.
                            global::ProtoBuf.ProtoReader.NoteObject(value = new global::Mist.Common.S2C_BuyDSBarrier(), reader);
                        }
                        number = reader.ReadInt32();
                        // Accepted codes are 1 through 205 except 8. For example, 0, 8 and 206 are
                        // rejected with an enum exception, while 1, 7, 9 and 205 are cast and
                        // stored.
                        if (number < 1 || number == 8 || number > 205)
                        {
                            reader.ThrowEnumException(typeof(global::Mist.Common.NetResult), number);
                        }
                        else
                        {
                            result = (global::Mist.Common.NetResult)number;
                        }
                        value.res = result;
                        continue;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(value = new global::Mist.Common.S2C_BuyDSBarrier(), reader);
                        }
                        number = reader.ReadInt32();
                        value.barrier_index = number;
                        continue;
                    }
                case 3:
                    {
                        if (value == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(value = new global::Mist.Common.S2C_BuyDSBarrier(), reader);
                        }
                        number = reader.ReadInt32();
                        value.end_protect_time = number;
                        continue;
                    }
                case 4:
                    {
                        if (value == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(value = new global::Mist.Common.S2C_BuyDSBarrier(), reader);
                        }
                        // player_asset is a repeated message field. Elements go into the existing
                        // list when one is present; otherwise a fresh list is created.
                        global::System.Collections.Generic.List<global::Mist.Common.PlayerAsset> assets = value.player_asset ?? new global::System.Collections.Generic.List<global::Mist.Common.PlayerAsset>();
                        // Keeps the current field number, 4, so TryReadFieldHeader below consumes
                        // the next header only when it repeats this field. A consecutive run of
                        // assets is therefore read in one pass.
                        number = reader.FieldNumber;
                        do
                        {
                            // StartSubItem and EndSubItem bracket the nested length-prefixed
                            // message, so the nested Read stops at the element's boundary instead
                            // of running into the outer fields.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passing null makes the PlayerAsset overload create a new element for
                            // each entry.
                            global::Mist.Common.PlayerAsset item = Read((global::Mist.Common.PlayerAsset)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            assets.Add(item);
                        }
                        while (reader.TryReadFieldHeader(number));
                        continue;
                    }
            }
            // Reached only for field numbers that no case handles, because every case ends with
            // continue.
            if (value == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(value = new global::Mist.Common.S2C_BuyDSBarrier(), reader);
            }
            // Unknown fields are kept as extension data on the object rather than dropped, so a
            // later Write can emit them again.
            reader.AppendExtensionData(value);
        }
        // An empty message still returns a new default instance, never null.
        if (value == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(value = new global::Mist.Common.S2C_BuyDSBarrier(), reader);
        }
        return value;
    }
    /// <summary>
    /// Serializes a C2S_SearchRevengeTarget in field order 1, 2, 3, followed by any stored
    /// extension data.
    /// </summary>
    private static void Write(global::Mist.Common.C2S_SearchRevengeTarget value, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. A derived instance is rejected, because its extra
        // members would have no field numbers here.
        if (value.GetType() != typeof(global::Mist.Common.C2S_SearchRevengeTarget))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Mist.Common.C2S_SearchRevengeTarget), value.GetType());
        }
        // target_id is always written, even when it is zero. As a varint, 0 takes one byte and a
        // negative value takes ten.
        long targetId = value.target_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(targetId, writer);
        // target_name is optional on the wire: a null name writes nothing, while an empty string
        // still writes field 2 with zero length.
        string text = value.target_name;
        if (text != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(text, writer);
        }
        // target_shard is always emitted, including zero and negative values.
        int targetShard = value.target_shard;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(targetShard, writer);
        // Writes back unknown fields captured by the matching Read, after the known ones.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads the fields written above in any order. A field that is absent leaves the new
    /// instance's value untouched.
    /// </summary>
    private static global::Mist.Common.C2S_SearchRevengeTarget Read(global::Mist.Common.C2S_SearchRevengeTarget value, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(value = new global::Mist.Common.C2S_SearchRevengeTarget(), reader);
                        }
                        long targetId = reader.ReadInt64();
                        value.target_id = targetId;
                        continue;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(value = new global::Mist.Common.C2S_SearchRevengeTarget(), reader);
                        }
                        string text = reader.ReadString();
                        // A null result leaves any existing target_name in place instead of
                        // clearing it.
                        if (text != null)
                        {
                            value.target_name = text;
                        }
                        continue;
                    }
                case 3:
                    {
                        if (value == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(value = new global::Mist.Common.C2S_SearchRevengeTarget(), reader);
                        }
                        int targetShard = reader.ReadInt32();
                        value.target_shard = targetShard;
                        continue;
                    }
            }
            // Unrecognized field numbers land here and are stored as extension data.
            if (value == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(value = new global::Mist.Common.C2S_SearchRevengeTarget(), reader);
            }
            reader.AppendExtensionData(value);
        }
        // An input with no fields still yields an instance.
        if (value == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(value = new global::Mist.Common.C2S_SearchRevengeTarget(), reader);
        }
        return value;
    }
}

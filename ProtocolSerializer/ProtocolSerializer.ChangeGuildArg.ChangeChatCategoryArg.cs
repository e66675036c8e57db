public sealed partial class ProtocolSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Decodes a guild-change response by reading field headers until the reader returns 0. A null
    /// `value` is allowed: the instance is created on the first field seen. Field 1 is the result
    /// code and field 2 is the guild number.
    /// </summary>
    private static Mist.Common.S2C_ChangeGuildArg Read(Mist.Common.S2C_ChangeGuildArg value, ProtoBuf.ProtoReader reader) {
        // Declared outside the loop, so if field 1 appears more than once, the last valid value
        // wins.
        Mist.Common.NetResult result = default(Mist.Common.NetResult);
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    // The instance is created lazily on the first field, and `NoteObject`
                    // registers it with the reader before any field is stored on it.
                    if (value == null) {
                        ProtoBuf.ProtoReader.NoteObject(value = new Mist.Common.S2C_ChangeGuildArg(), reader);
                    }
                    num = reader.ReadInt32();
                    // Only 1 through 205 are accepted, except 8. For example, 7 is stored, while 8
                    // or 206 reaches `ThrowEnumException`, which throws.
                    if (num < 1 || num == 8 || num > 205) {
                        reader.ThrowEnumException(typeof(Mist.Common.NetResult), num);
                    } else {
                        result = (Mist.Common.NetResult)num;
                    }
                    value.res = result;
                    break;
                case 2:
                    if (value == null) {
                        ProtoBuf.ProtoReader.NoteObject(value = new Mist.Common.S2C_ChangeGuildArg(), reader);
                    }
                    num = reader.ReadInt32();
                    // The guild number is stored as read, with no range check.
                    value.changedGuild = num;
                    break;
                default:
                    if (value == null) {
                        ProtoBuf.ProtoReader.NoteObject(value = new Mist.Common.S2C_ChangeGuildArg(), reader);
                    }
                    // Unknown field numbers are kept as extension data on the object, so the
                    // matching `Write` can append them again instead of losing them.
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // An empty message still yields a new, empty instance, so the method never returns null.
        if (value == null) {
            ProtoBuf.ProtoReader.NoteObject(value = new Mist.Common.S2C_ChangeGuildArg(), reader);
        }
        return value;
    }
    private static void Write(Mist.Common.C2S_ChangeChatCategoryArg value, ProtoBuf.ProtoWriter writer) {
        // An exact type match is required: a subclass is rejected, because only these two fields
        // would be written for it.
        if (value.GetType() != typeof(Mist.Common.C2S_ChangeChatCategoryArg)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.C2S_ChangeChatCategoryArg), value.GetType());
        }
        long num = value.networkid;
        // Both fields are written every time, even when they hold 0 or false, so the reader always
        // receives field 1 and field 2.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(num, writer);
        bool flag = value.isGuild;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(flag, writer);
        // Unknown fields captured by `Read` are written after the known ones.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Follows the same lazy-create loop as the other `Read`: field 1 is read as a 64-bit integer
    /// and field 2 as a boolean.
    /// </summary>
    private static Mist.Common.C2S_ChangeChatCategoryArg Read(Mist.Common.C2S_ChangeChatCategoryArg value, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (value == null) {
                        ProtoBuf.ProtoReader.NoteObject(value = new Mist.Common.C2S_ChangeChatCategoryArg(), reader);
                    }
                    long networkid = reader.ReadInt64();
                    value.networkid = networkid;
                    break;
                case 2:
                    if (value == null) {
                        ProtoBuf.ProtoReader.NoteObject(value = new Mist.Common.C2S_ChangeChatCategoryArg(), reader);
                    }
                    bool flag = reader.ReadBoolean();
                    value.isGuild = flag;
                    break;
                default:
                    if (value == null) {
                        ProtoBuf.ProtoReader.NoteObject(value = new Mist.Common.C2S_ChangeChatCategoryArg(), reader);
                    }
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // Input with no fields still returns a fresh instance whose fields are left at their
        // defaults.
        if (value == null) {
            ProtoBuf.ProtoReader.NoteObject(value = new Mist.Common.C2S_ChangeChatCategoryArg(), reader);
        }
        return value;
    }
}

public sealed partial class ProtocolSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills the given instance, or creates one on the first field header when none is passed, and
    /// registers it with the reader through NoteObject so the reader tracks the object it is
    /// building.
    /// </summary>
    private static Mist.Common.S2C_DeleteFriend Read(Mist.Common.S2C_DeleteFriend message, ProtoBuf.ProtoReader reader) {
        Mist.Common.NetResult result = default;
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                message = new Mist.Common.S2C_DeleteFriend();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            switch (field) {
                case 1:
                    int value = reader.ReadInt32();
                    // Only values 1 through 205, other than 8, pass this check. For example, 0 or
                    // 206 reach ThrowEnumException before the cast.
                    if (value < 1 || value > 205 || value == 8) {
                        reader.ThrowEnumException(typeof(Mist.Common.NetResult), value);
                    }
                    result = (Mist.Common.NetResult)value;
                    message.res = result;
                    break;
                case 2:
                    message.friend_id = reader.ReadInt64();
                    break;
                case 3:
                    message.friend_delete_count = reader.ReadInt32();
                    break;
                // Unknown field numbers are kept as extension data instead of being dropped, so
                // another write can emit them again.
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        // Empty input never enters the loop, so an empty instance is still created here and the
        // method does not return null.
        if (message == null) {
            message = new Mist.Common.S2C_DeleteFriend();
            ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
    private static void Write(Mist.Common.C2S_SendFriendGift message, ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted, and an instance of a subclass throws instead of being
        // written as its base.
        if (message.GetType() != typeof(Mist.Common.C2S_SendFriendGift)) {
            ThrowUnexpectedSubtype(typeof(Mist.Common.C2S_SendFriendGift), message.GetType());
        }
        // friend_id goes out as field 1 in varint encoding, and any extension data kept from an
        // earlier read follows it.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(message.friend_id, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    private static Mist.Common.C2S_SendFriendGift Read(Mist.Common.C2S_SendFriendGift message, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                message = new Mist.Common.C2S_SendFriendGift();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            // Field 1 maps to friend_id, matching what Write emits. Every other field goes to
            // extension data.
            if (field == 1) {
                message.friend_id = reader.ReadInt64();
            } else {
                reader.AppendExtensionData(message);
            }
        }
        if (message == null) {
            message = new Mist.Common.C2S_SendFriendGift();
            ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
}

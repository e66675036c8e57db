public sealed partial class ProtocolSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads field headers until the reader returns 0 at the end of the message or sub-item, so the
    /// loop consumes exactly one message. The instance is created on the first field read and
    /// registered with the reader through NoteObject. When a message is passed in, fields read here
    /// overwrite or extend it in place.
    /// </summary>
    private static Mist.Common.S2C_GetMailItem Read(Mist.Common.S2C_GetMailItem message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (message == null)
            {
                message = new Mist.Common.S2C_GetMailItem();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            switch (field)
            {
                case 1:
                {
                    int value = reader.ReadInt32();
                    // Only 1 through 205, excluding 8, are accepted as NetResult values. For
                    // example, 0, 8 or 206 throws, while 1, 9 and 205 are assigned.
                    if (value < 1 || value == 8 || value > 205)
                    {
                        reader.ThrowEnumException(typeof(Mist.Common.NetResult), value);
                    }
                    message.res = (Mist.Common.NetResult)value;
                    break;
                }
                case 2:
                    message.is_delete = reader.ReadBoolean();
                    break;
                case 3:
                    message.mail_serial_id = reader.ReadInt64();
                    break;
                case 4:
                    message.unread_mail_count = reader.ReadInt32();
                    break;
                case 5:
                {
                    // A repeated field arrives as one header per element. The do/while reads the
                    // first element, whose header is already consumed, and then keeps going while
                    // TryReadFieldHeader finds the same field number next. That lets consecutive
                    // entries be read in one pass.
                    System.Collections.Generic.List<Mist.Common.TotalRewardInfo> rewards = message.reward_info;
                    if (rewards == null)
                    {
                        rewards = new System.Collections.Generic.List<Mist.Common.TotalRewardInfo>();
                    }
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        // StartSubItem and EndSubItem bracket the nested Read so the reader limits
                        // it to this element's length-delimited bytes. Because of that, the nested
                        // header loop ends at the element boundary instead of running into the
                        // parent's fields.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing default makes the nested Read create a new element rather than
                        // merge into an existing one.
                        Mist.Common.TotalRewardInfo reward = Read(default(Mist.Common.TotalRewardInfo), reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        rewards.Add(reward);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 6:
                {
                    System.Collections.Generic.List<Mist.Common.ItemInfoArgs> items = message.create_item_array;
                    if (items == null)
                    {
                        items = new System.Collections.Generic.List<Mist.Common.ItemInfoArgs>();
                    }
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        Mist.Common.ItemInfoArgs item = Read(default(Mist.Common.ItemInfoArgs), reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        items.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    // Fields with unrecognised numbers are kept as extension data instead of being
                    // dropped.
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        // A message with no fields still yields an empty, registered instance, so callers never
        // get null back.
        if (message == null)
        {
            message = new Mist.Common.S2C_GetMailItem();
            ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    private static void Write(Mist.Common.C2S_DeleteMail message, ProtoBuf.ProtoWriter writer)
    {
        // Subclasses are rejected because this writer only knows the fields of the exact type.
        if (message.GetType() != typeof(Mist.Common.C2S_DeleteMail))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.C2S_DeleteMail), message.GetType());
        }
        long mailSerialId = message.mail_serial_id;
        // Field 1 is written unconditionally, so a mail_serial_id of 0 is still emitted as a
        // header followed by a zero varint.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(mailSerialId, writer);
        // Extension data gathered by Read is emitted after the known field.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    private static Mist.Common.C2S_DeleteMail Read(Mist.Common.C2S_DeleteMail message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (message == null)
            {
                message = new Mist.Common.C2S_DeleteMail();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            if (field == 1)
            {
                // If field 1 appears more than once, each read overwrites the last, so the final
                // value wins.
                message.mail_serial_id = reader.ReadInt64();
            }
            else
            {
                reader.AppendExtensionData(message);
            }
        }
        if (message == null)
        {
            message = new Mist.Common.C2S_DeleteMail();
            ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
}

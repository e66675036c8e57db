/*
 * Reads a server mail-list response and reads and writes its per-mail entries in protobuf wire
 * format, as part of the ProtocolSerializer type model. The outer Read walks field headers and,
 * for field 3, calls the MailInfo Read inside a sub-item scope opened by StartSubItem and closed
 * by EndSubItem. The MailInfo Write and Read use the same field numbers 1–6 and wire types, so one
 * reads what the other writes. Fields neither method knows are kept as extension data, so they
 * survive a read followed by a write.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class ProtocolSerializer : TypeModel
{
    /// <summary>
    /// obj may be null; the message instance is created only when the first field arrives, and
    /// NoteObject registers it with the reader at that point.
    /// </summary>
    private static Mist.Common.S2C_LoadMail Read(Mist.Common.S2C_LoadMail obj, global::ProtoBuf.ProtoReader reader)
    {
        global::Mist.Common.NetResult result = default(global::Mist.Common.NetResult);
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop.
        for (int field; (field = reader.ReadFieldHeader()) > 0;)
        {
            switch (field)
            {
                case 1:
                {
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Mist.Common.S2C_LoadMail(), reader);
                    int value = reader.ReadInt32();
                    // Only 1 through 205, excluding 8, are accepted: 0, 8 and 206 throw an enum
                    // exception, while 7, 9 and 205 pass through to the cast.
                    if (value < 1 || value > 205 || value == 8) reader.ThrowEnumException(typeof(global::Mist.Common.NetResult), value);
                    result = (global::Mist.Common.NetResult)value;
                    obj.res = result;
                    break;
                }
                case 2:
                {
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Mist.Common.S2C_LoadMail(), reader);
                    obj.total_mail_count = reader.ReadInt32();
                    break;
                }
                case 3:
                {
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Mist.Common.S2C_LoadMail(), reader);
                    var list = obj.mail_array;
                    if (list is null) list = new global::System.Collections.Generic.List<global::Mist.Common.S2C_LoadMail.MailInfo>();
                    // The current field number is saved so the do-while keeps reading entries only
                    // while the next header is again field 3. Any other header is left in place
                    // for the outer loop to read.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        // Each entry is a length-delimited sub-message, so the inner Read must sit
                        // between StartSubItem and EndSubItem with the same token. Otherwise it
                        // would read past the entry into the parent's fields.
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes the inner Read create a fresh MailInfo for each
                        // entry.
                        var item = Read((global::Mist.Common.S2C_LoadMail.MailInfo)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                {
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Mist.Common.S2C_LoadMail(), reader);
                    // Unrecognised field numbers are stored on the object rather than skipped, so
                    // they can be written back later.
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // A message with no fields still yields a new default instance rather than null.
        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Mist.Common.S2C_LoadMail(), reader);
        return obj;
    }
    private static void Write(Mist.Common.S2C_LoadMail.MailInfo obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact MailInfo type is accepted, and a subclass throws, because the writer
        // knows no fields beyond these.
        if (obj.GetType() != typeof(global::Mist.Common.S2C_LoadMail.MailInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Mist.Common.S2C_LoadMail.MailInfo), obj.GetType());
        var mailSerialId = (long)obj.mail_serial_id;
        // The four numeric fields are written on every call, even when zero, so a zero value still
        // appears on the wire.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64((long)mailSerialId, writer);
        var mailType = (int)obj.mail_type;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)mailType, writer);
        var expireDate = (int)obj.expire_date;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)expireDate, writer);
        var eventId = (int)obj.event_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)eventId, writer);
        var sender = obj.sender;
        // A null sender or title is omitted entirely, and the reader then leaves that property at
        // whatever value it already held.
        if (!(sender is null))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString((string)sender, writer);
        }
        var title = obj.title;
        if (!(title is null))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString((string)title, writer);
        }
        // Extension data is appended after the known fields 1–6.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static global::Mist.Common.S2C_LoadMail.MailInfo Read(Mist.Common.S2C_LoadMail.MailInfo obj, global::ProtoBuf.ProtoReader reader)
    {
        for (int field; (field = reader.ReadFieldHeader()) > 0;)
        {
            switch (field)
            {
                case 1:
                {
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Mist.Common.S2C_LoadMail.MailInfo(), reader);
                    long mailSerialId = (long)reader.ReadInt64();
                    obj.mail_serial_id = (long)mailSerialId;
                    break;
                }
                case 2:
                {
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Mist.Common.S2C_LoadMail.MailInfo(), reader);
                    int mailType = (int)reader.ReadInt32();
                    obj.mail_type = (int)mailType;
                    break;
                }
                case 3:
                {
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Mist.Common.S2C_LoadMail.MailInfo(), reader);
                    int expireDate = (int)reader.ReadInt32();
                    obj.expire_date = (int)expireDate;
                    break;
                }
                case 4:
                {
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Mist.Common.S2C_LoadMail.MailInfo(), reader);
                    int eventId = (int)reader.ReadInt32();
                    obj.event_id = (int)eventId;
                    break;
                }
                case 5:
                {
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Mist.Common.S2C_LoadMail.MailInfo(), reader);
                    var sender = reader.ReadString();
                    // ReadString is checked against null before assigning, so an existing sender
                    // value is only replaced by a non-null string.
                    if (!(sender is null)) obj.sender = (string)sender;
                    break;
                }
                case 6:
                {
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Mist.Common.S2C_LoadMail.MailInfo(), reader);
                    var title = reader.ReadString();
                    if (!(title is null)) obj.title = (string)title;
                    break;
                }
                default:
                {
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Mist.Common.S2C_LoadMail.MailInfo(), reader);
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Mist.Common.S2C_LoadMail.MailInfo(), reader);
        return obj;
    }
}

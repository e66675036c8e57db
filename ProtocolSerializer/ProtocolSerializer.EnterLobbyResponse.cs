/*
 * Converts a lobby-entry response and its nested chat-server entries to and from protobuf wire
 * format using protobuf-net's ProtoWriter and ProtoReader. Write emits the four ChatServerList
 * fields in field-number order. Both Read methods loop over field headers and create their target
 * lazily, registering it with NoteObject. The outer Read hands each field-3 entry to the
 * ChatServerList Read inside a sub-item token pair, so the inner loop sees only that entry's
 * bytes. Unknown field numbers are kept as extension data and written back out.
 */
using System;

using ProtoBuf;
using ProtoBuf.Meta;
using Mist.Common;

public sealed partial class ProtocolSerializer : TypeModel

{
    private static void Write(global::Mist.Common.S2C_EnterLobbyResponse.ChatServerList obj, ProtoBuf.ProtoWriter dest)
    {
        // Any subclass instance throws here, because only the exact ChatServerList layout is
        // encoded.
        if (obj.GetType() != typeof(global::Mist.Common.S2C_EnterLobbyResponse.ChatServerList))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Mist.Common.S2C_EnterLobbyResponse.ChatServerList), obj.GetType());
        {
            global::System.String value = obj.server_ip;
            // Protobuf has no null, so a null server_ip is omitted and a reader leaves the field
            // at its default.
            if (value != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoWriter.WriteString(value, dest);
            }
        }
        {
            global::System.Int32 value = obj.server_port;
            // Integer fields are written even when zero. A negative Int32 becomes a ten-byte
            // varint.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(value, dest);
        }
        {
            global::System.Int32 value = obj.first_channel;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(value, dest);
        }
        {
            global::System.Int32 value = obj.last_channel;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(value, dest);
        }
        // Writes back the unknown fields that Read stored on this object, so they survive a
        // read-then-write round trip.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static global::Mist.Common.S2C_EnterLobbyResponse.ChatServerList Read(global::Mist.Common.S2C_EnterLobbyResponse.ChatServerList obj, ProtoBuf.ProtoReader from)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Fields may arrive in any order, and a repeated scalar field overwrites the earlier
        // value.
        while ((num = from.ReadFieldHeader()) > 0) switch (num)
            {
                default:
                    // Unknown field numbers are kept as extension data on obj instead of being
                    // discarded.
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Mist.Common.S2C_EnterLobbyResponse.ChatServerList(), from);
                    from.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Mist.Common.S2C_EnterLobbyResponse.ChatServerList(), from);
                    {
                        global::System.String serverIp = from.ReadString();
                        if (serverIp != null)
                            obj.server_ip = serverIp;
                    }
                    break;
                case 2:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Mist.Common.S2C_EnterLobbyResponse.ChatServerList(), from);
                    obj.server_port = from.ReadInt32();
                    break;
                case 3:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Mist.Common.S2C_EnterLobbyResponse.ChatServerList(), from);
                    obj.first_channel = from.ReadInt32();
                    break;
                case 4:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Mist.Common.S2C_EnterLobbyResponse.ChatServerList(), from);
                    obj.last_channel = from.ReadInt32();
                    break;
            }
        // A message with no fields still yields a new instance rather than null.
        if (obj == null) ProtoReader.NoteObject(obj = new global::Mist.Common.S2C_EnterLobbyResponse.ChatServerList(), from);
        return obj;
    }
        
    private static global::Mist.Common.S2C_EnterLobbyResponse Read(global::Mist.Common.S2C_EnterLobbyResponse record, ProtoReader from)
    {
        int num;
        while ((num = from.ReadFieldHeader()) > 0) switch (num)
            {
                default:
                    if (record == null) ProtoReader.NoteObject(record = new global::Mist.Common.S2C_EnterLobbyResponse(), from);
                    from.AppendExtensionData(record);
                    break;
                case 1:
                    if (record == null) ProtoReader.NoteObject(record = new global::Mist.Common.S2C_EnterLobbyResponse(), from);
                    {
                        int value = from.ReadInt32();
                        // Only 1 to 205 are accepted, and 8 is excluded. For example, 0, 8 or 206
                        // all throw instead of being cast into NetResult.
                        if (value < 1 || value == 8 || value > 205)
                            from.ThrowEnumException(typeof(global::Mist.Common.NetResult), value);
                        global::Mist.Common.NetResult res = (global::Mist.Common.NetResult)value;
                        record.res = res;
                    }
                    break;
                case 2:
                    if (record == null) ProtoReader.NoteObject(record = new global::Mist.Common.S2C_EnterLobbyResponse(), from);
                    {
                        global::System.String servername = from.ReadString();
                        if (servername != null)
                            record.servername = servername;
                    }
                    break;
                case 3:
                    if (record == null) ProtoReader.NoteObject(record = new global::Mist.Common.S2C_EnterLobbyResponse(), from);
                    {
                        global::System.Collections.Generic.List<global::Mist.Common.S2C_EnterLobbyResponse.ChatServerList> list = record.chat_server_list;
                        if (list == null) list = new global::System.Collections.Generic.List<global::Mist.Common.S2C_EnterLobbyResponse.ChatServerList>();
                        // Each list entry carries its own field-3 header. The do-while consumes
                        // consecutive ones in one pass. TryReadFieldHeader advances only when the
                        // next header matches, and otherwise leaves it for the outer switch.
                        int read = from.FieldNumber;
                        do
                        {
                            // StartSubItem reads the entry's length prefix and bounds the inner
                            // Read, so its header loop stops at the entry's end. EndSubItem then
                            // checks that the entry was consumed.
                            SubItemToken token = ProtoReader.StartSubItem(from);
                            // Passing null makes the inner Read build a fresh ChatServerList for
                            // every entry.
                            global::Mist.Common.S2C_EnterLobbyResponse.ChatServerList item = Read((global::Mist.Common.S2C_EnterLobbyResponse.ChatServerList)null, from);
                            ProtoReader.EndSubItem(token, from);
                            list.Add(item);
                        } while (from.TryReadFieldHeader(read));
                    }
                    break;
                case 4:
                    if (record == null) ProtoReader.NoteObject(record = new global::Mist.Common.S2C_EnterLobbyResponse(), from);
                    {
                        // Booleans arrive as varints and are read through ReadBoolean.
                        global::System.Boolean isNeedSelectHero = from.ReadBoolean();
                        record.is_need_select_hero = isNeedSelectHero;
                    }
                    break;
                case 5:
                    if (record == null) ProtoReader.NoteObject(record = new global::Mist.Common.S2C_EnterLobbyResponse(), from);
                    {
                        global::System.String contentsVersion = from.ReadString();
                        if (contentsVersion != null)
                            record.contents_version = contentsVersion;
                    }
                    break;
            }
        // As with ChatServerList, an empty payload still produces a response object.
        if (record == null) ProtoReader.NoteObject(record = new global::Mist.Common.S2C_EnterLobbyResponse(), from);
        return record;
    }
}

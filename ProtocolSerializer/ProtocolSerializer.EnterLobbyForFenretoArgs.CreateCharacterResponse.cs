/*
 * Protobuf-net read and write routines for two Mist.Common messages, as part of the serializer's
 * type model. Each Read loops over field headers, creating the object on the first field it meets
 * if the caller passed null, and registering it with the reader through NoteObject. Known field
 * numbers are assigned to members. Any other field number is kept as extension data. Write emits
 * each non-null string under its field number, then appends stored extension data, so unknown
 * fields read earlier survive a round trip.
 */
using Mist.Common;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006

    public sealed partial class ProtocolSerializer : global::ProtoBuf.Meta.TypeModel
    {

        private static global::Mist.Common.C2S_EnterLobbyForFenretoArgs Read(global::Mist.Common.C2S_EnterLobbyForFenretoArgs obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            string value;
            // ReadFieldHeader returns zero at the end of the message, which ends the loop; each
            // positive value is the field number that picks a case.
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        // The object is created lazily, so an instance passed in by the caller is
                        // filled in place rather than replaced.
                        if (obj == null)
                        {
                            obj = new global::Mist.Common.C2S_EnterLobbyForFenretoArgs();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // A null result leaves any existing value of the member untouched.
                        if ((value = reader.ReadString()) != null)
                        {
                            obj.playerid = value;
                        }
                        break;
                    case 2:
                        if (obj == null)
                        {
                            obj = new global::Mist.Common.C2S_EnterLobbyForFenretoArgs();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        if ((value = reader.ReadString()) != null)
                        {
                            obj.gamecode = value;
                        }
                        break;
                    case 3:
                        if (obj == null)
                        {
                            obj = new global::Mist.Common.C2S_EnterLobbyForFenretoArgs();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        if ((value = reader.ReadString()) != null)
                        {
                            obj.gametoken = value;
                        }
                        break;
                    // Field numbers other than 1 to 3 are not dropped but stored on the object as
                    // extension data.
                    default:
                        if (obj == null)
                        {
                            obj = new global::Mist.Common.C2S_EnterLobbyForFenretoArgs();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            // An empty message still produces a fresh instance, so callers never get null back.
            if (obj == null)
            {
                obj = new global::Mist.Common.C2S_EnterLobbyForFenretoArgs();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        private static void Write(global::Mist.Common.C2S_EnterLobbyForFenretoArgs obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted; an instance of a subclass throws rather than being
            // written as this type.
            if (obj.GetType() != typeof(global::Mist.Common.C2S_EnterLobbyForFenretoArgs))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Mist.Common.C2S_EnterLobbyForFenretoArgs), obj.GetType());
            }

            string tmp;
            // Null members are omitted entirely, so after reading they keep the default value the
            // object was constructed with.
            if ((tmp = obj.playerid) != null)
            {

                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, writer);
            }
            if ((tmp = obj.gamecode) != null)
            {

                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, writer);
            }
            if ((tmp = obj.gametoken) != null)
            {

                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, writer);
            }
            // Extension data goes after fields 1 to 3, writing back any unknown fields captured by
            // Read.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        private static global::Mist.Common.S2C_CreateCharacterResponse Read(global::Mist.Common.S2C_CreateCharacterResponse obj, global::ProtoBuf.ProtoReader reader)

        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            obj = new global::Mist.Common.S2C_CreateCharacterResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        int result = reader.ReadInt32();
                        // Only values from 1 to 205 other than 8 are accepted; for example 7 and
                        // 205 pass, while 0, 8 and 206 throw.
                        if (result < 1 || result > 205 || result == 8)
                        {
                            reader.ThrowEnumException(typeof(global::Mist.Common.NetResult), result);
                        }
                        // The cast is reached only after the range check has passed.
                        obj.res = (global::Mist.Common.NetResult)result;
                        break;
                    default:
                        if (obj == null)
                        {
                            obj = new global::Mist.Common.S2C_CreateCharacterResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // As in the other Read, unknown fields are kept rather than skipped.
                        reader.AppendExtensionData(obj);
                        break;
                }
            if (obj == null)
            {
                obj = new global::Mist.Common.S2C_CreateCharacterResponse();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
    }

#pragma warning restore CS1591, CS0612, CS3021, IDE1006

/*
 * Converts two protocol messages to and from the protobuf wire format by hand, as members of a
 * TypeModel subclass. Write emits the client verify-app-version message field by field, and the
 * two Read methods rebuild the server login response and the verify-app-version message from a
 * ProtoReader. Each Read loops over field headers until the reader returns zero. It creates the
 * target object lazily on the first field and registers it with NoteObject. Unrecognised fields
 * are kept as extension data, so reading then writing a verify-app-version message carries them
 * through.
 */
using Mist.Common;
using System;
using ProtoBuf.Meta;
using ProtoBuf;
    /// <summary>
    /// Serialize and Deserialize Protocol
    /// </summary>

    public sealed partial class ProtocolSerializer : TypeModel {
        /// <summary>
        /// Serializes hash as field 1 and token as field 2, both as length-delimited strings. A
        /// null member writes nothing, so on reading that member keeps whatever value the object
        /// already had.
        /// </summary>
        private static void Write(C2S_VerifyAppVersion obj, ProtoBuf.ProtoWriter writer) {
            // Only the exact C2S_VerifyAppVersion type is accepted; passing an instance of a
            // derived type makes ThrowUnexpectedSubtype raise an error instead of writing it.
            if (obj.GetType() != typeof(C2S_VerifyAppVersion)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(C2S_VerifyAppVersion), obj.GetType());
            }
            string hash = obj.hash;
            if (hash != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(hash, writer);
            }
            string token = obj.token;
            if (token != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(token, writer);
            }
            // Writes out any unknown fields captured by AppendExtensionData during an earlier
            // Read, after the known fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Fills the given object, or builds a new one when obj is null. Fields may arrive in any
        /// order, and a field that appears twice overwrites the earlier value.
        /// </summary>
        private static S2C_LoginResponse2 Read(S2C_LoginResponse2 obj, ProtoBuf.ProtoReader reader) {
            NetResult result = default(NetResult);
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                int number;
                if (field == 1) {
                    // The object is created only when the first field arrives and is registered
                    // through NoteObject before its value is read. The same guard is repeated
                    // before every field below.
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new S2C_LoginResponse2(), reader);
                    }
                    number = reader.ReadInt32();
                    // Only values 1 through 205, excluding 8, are accepted as NetResult here. For
                    // example, 205 is assigned, while 0, 8 or 206 go to ThrowEnumException.
                    if (number >= 1 && number <= 205 && number != 8) {
                        result = (NetResult)number;
                    } else {
                        reader.ThrowEnumException(typeof(NetResult), number);
                    }
                    obj.res = result;
                    continue;
                }
                string text;
                if (field == 2) {
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new S2C_LoginResponse2(), reader);
                    }
                    text = reader.ReadString();
                    if (text != null) {
                        obj.app_check_token = text;
                    }
                    continue;
                }
                if (field == 3) {
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new S2C_LoginResponse2(), reader);
                    }
                    long playerId = reader.ReadInt64();
                    obj.playerid = playerId;
                    continue;
                }
                if (field == 4) {
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new S2C_LoginResponse2(), reader);
                    }
                    text = reader.ReadString();
                    if (text != null) {
                        obj.gameserver_ip = text;
                    }
                    continue;
                }
                if (field == 5) {
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new S2C_LoginResponse2(), reader);
                    }
                    number = reader.ReadInt32();
                    obj.gameserver_port = number;
                    continue;
                }
                if (field == 6) {
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new S2C_LoginResponse2(), reader);
                    }
                    text = reader.ReadString();
                    if (text != null) {
                        obj.securekey = text;
                    }
                    continue;
                }
                if (field == 7) {
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new S2C_LoginResponse2(), reader);
                    }
                    number = reader.ReadInt32();
                    obj.user_grade = number;
                    continue;
                }
                // Any other field number is stored as extension data on the object instead of
                // being dropped, which is why the object must exist first.
                if (obj == null) {
                    ProtoBuf.ProtoReader.NoteObject(obj = new S2C_LoginResponse2(), reader);
                }
                reader.AppendExtensionData(obj);
            }
            // An empty message yields no field headers, so this still returns a non-null object
            // whose members keep their defaults.
            if (obj == null) {
                ProtoBuf.ProtoReader.NoteObject(obj = new S2C_LoginResponse2(), reader);
            }
            return obj;
        }
        /// <summary>
        /// Works the same way as the login response reader: field 1 goes to hash and field 2 to
        /// token. It uses the same lazy creation, the same non-null string check, the same
        /// extension data for unknown fields and the same empty-message result.
        /// </summary>
        private static C2S_VerifyAppVersion Read(C2S_VerifyAppVersion obj, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                string text;
                if (field == 1) {
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new C2S_VerifyAppVersion(), reader);
                    }
                    text = reader.ReadString();
                    if (text != null) {
                        obj.hash = text;
                    }

                    continue;
                }
                if (field == 2) {
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new C2S_VerifyAppVersion(), reader);
                    }
                    text = reader.ReadString();
                    if (text != null) {
                        obj.token = text;
                    }

                    continue;
                }
                if (obj == null) {
                    ProtoBuf.ProtoReader.NoteObject(obj = new C2S_VerifyAppVersion(), reader);
                }
                reader.AppendExtensionData(obj);
            }

            if (obj == null) {
                ProtoBuf.ProtoReader.NoteObject(obj = new C2S_VerifyAppVersion(), reader);
            }

            return obj;
        }
    }

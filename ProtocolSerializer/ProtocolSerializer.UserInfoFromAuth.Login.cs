/*
 * Reads the server's S2C_UserInfoFromAuth message and writes and reads the client's C2S_Login
 * message with protobuf-net. Each Read loops over field headers until ReadFieldHeader returns zero
 * or less. It creates the target object on the first field it meets, or at the end if there were
 * no fields, and registers that object with the reader before assigning anything. Field numbers it
 * does not handle are kept as extension data. Write emits the known fields in number order and
 * then the stored extension data, so a message read by Read can be sent again with its unknown
 * fields still attached.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtocolSerializer : TypeModel
{
    private static global::Mist.Common.S2C_UserInfoFromAuth Read(global::Mist.Common.S2C_UserInfoFromAuth value, ProtoBuf.ProtoReader source)
    {
        // Starts at the enum default. Each accepted field 1 overwrites it, so when the field
        // repeats the last valid value wins.
        global::Mist.Common.NetResult res = default(global::Mist.Common.NetResult);
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (value == null)
                    {
                        // A null value is replaced by a fresh instance here. The same step is
                        // repeated in every case, so whichever field arrives first creates the
                        // object.
                        ProtoReader.NoteObject(value = new global::Mist.Common.S2C_UserInfoFromAuth(), source);
                    }
                    int tmp = source.ReadInt32();
                    // Accepts 1 through 205 but not 8. For example, 205 is cast and stored, while
                    // 0, 8 or 206 go to ThrowEnumException instead.
                    if (tmp >= 1 && tmp <= 205 && tmp != 8)
                    {
                        res = (global::Mist.Common.NetResult)tmp;
                    }
                    else
                    {
                        source.ThrowEnumException(typeof(global::Mist.Common.NetResult), tmp);
                    }
                    value.res = res;
                    continue;
                }
                case 2:
                {
                    if (value == null)
                    {
                        ProtoReader.NoteObject(value = new global::Mist.Common.S2C_UserInfoFromAuth(), source);
                    }
                    string tmp = source.ReadString();
                    // A null read leaves any existing username unchanged.
                    if (tmp != null)
                    {
                        value.username = tmp;
                    }
                    continue;
                }
                default:
                {
                    if (value == null)
                    {
                        ProtoReader.NoteObject(value = new global::Mist.Common.S2C_UserInfoFromAuth(), source);
                    }
                    // Copies the current unhandled field into the object's extension data rather
                    // than skipping it.
                    source.AppendExtensionData(value);
                    continue;
                }
            }
        }
        // A message with no fields still yields a new instance, so this method returns null only
        // if the constructor path is never reached, which cannot happen here.
        if (value == null)
        {
            ProtoReader.NoteObject(value = new global::Mist.Common.S2C_UserInfoFromAuth(), source);
        }
        return value;
    }

    private static void Write(global::Mist.Common.C2S_Login value, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted, because this writer knows only the four C2S_Login
        // fields. A subclass's extra members would be lost, so it is rejected.
        if(value.GetType() != typeof(global::Mist.Common.C2S_Login))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Mist.Common.C2S_Login), value.GetType());
        }
        {
            string tmp;
            tmp = value.PID;
            // Null strings are omitted entirely. A reader then keeps whatever value its object
            // already held for that field.
            if ((tmp != null))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        {
            string tmp;
            tmp = value.gamecode;
            if ((tmp != null))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        {
            string tmp;
            tmp = value.gametoken;
            if ((tmp != null))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        {
            bool tmp;
            tmp = value.authfenreto;
            // The boolean is written unconditionally with Variant wire type, so false is sent
            // explicitly rather than omitted.
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(tmp, dest);
        }
		// Extension data goes after field 4, so any unknown fields kept by Read are re-sent behind
		// the known ones.
		ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Mirrors Write: field 1 maps to PID, 2 to gamecode, 3 to gametoken and 4 to authfenreto.
    /// </summary>
    private static global::Mist.Common.C2S_Login Read(global::Mist.Common.C2S_Login value, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            // Registers the newly created instance with the reader before its
                            // fields are assigned.
                            ProtoReader.NoteObject(value = new global::Mist.Common.C2S_Login(), source);
                        }
                        {
                            string tmp;
                            tmp = source.ReadString();
                            if ((tmp != null))
                            {
                                value.PID = tmp;
                            }
                        }
                    }
                    continue;
                case 2:
                    {
                        if (value == null)
                        {
                            ProtoReader.NoteObject(value = new global::Mist.Common.C2S_Login(), source);
                        }
                        {
                            string tmp;
                            tmp = source.ReadString();
                            if ((tmp != null))
                            {
                                value.gamecode = tmp;
                            }
                        }
                    }
                    continue;
                case 3:
                    {
                        if (value == null)
                        {
                            ProtoReader.NoteObject(value = new global::Mist.Common.C2S_Login(), source);
                        }
                        {
                            string tmp;
                            tmp = source.ReadString();
                            if ((tmp != null))
                            {
                                value.gametoken = tmp;
                            }
                        }
                    }
                    continue;
                case 4:
                    if (value == null)
                    {
                        ProtoReader.NoteObject(value = new global::Mist.Common.C2S_Login(), source);
                    }
                    {
                        bool tmp;
                        tmp = source.ReadBoolean();
                        // Unlike the string fields, this is assigned without a null check, so a
                        // repeated field 4 simply overwrites the earlier value.
                        value.authfenreto = tmp;
                    }
                    continue;
                default:
                    if(value == null)
                    {
                        ProtoReader.NoteObject(value = new global::Mist.Common.C2S_Login(), source);
                    }
                    // Unknown field numbers, for example 5, are appended to the object's extension
                    // data.
                    source.AppendExtensionData(value);
                    continue;
            }
        }
        // An empty input still produces a new C2S_Login, which keeps the four fields at their
        // constructor values.
        if(value == null)
        {
            ProtoReader.NoteObject(value = new global::Mist.Common.C2S_Login(), source);
        }
        return value;
    }
}

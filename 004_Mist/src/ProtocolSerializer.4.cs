using System;
using ProtoBuf;
using ProtoBuf.Meta;
using Mist.Common;

public sealed partial class ProtocolSerializer : TypeModel
{
    /// <summary>
    /// Reads S2C_EnterLobbyWithRandomID from three fields: 1 is res (NetResult, varint), 2 is
    /// servername (string) and 3 is playerid (varint int64).
    /// </summary>
    private static S2C_EnterLobbyWithRandomID Read(S2C_EnterLobbyWithRandomID valueFrom, ProtoReader source)
    {
        NetResult val1 = default(NetResult);
        int num;
        // ReadFieldHeader returns 0 at the end of the message. Fields may arrive in any order. A
        // field seen twice overwrites the earlier value, so the last one wins.
        while ((num = source.ReadFieldHeader()) > 0)
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        // The instance is created lazily, on the first field seen, and only when
                        // the caller passed none. A non-null valueFrom is merged into, so fields
                        // absent from the input keep their current values.
                        if (valueFrom == null)
                        {
                            // NoteObject registers the new instance with the reader right after
                            // construction and before any field is read into it. Every creation
                            // branch keeps this order.
                            ProtoReader.NoteObject(valueFrom = new S2C_EnterLobbyWithRandomID(), source);
                        }
                        // Unknown field numbers are kept in the object's extension data rather
                        // than dropped, so newer fields survive a read followed by a write. This
                        // needs the type to implement IExtensible, or the cast throws.
                        source.AppendExtensionData(valueFrom);
                    }
                    else
                    {
                        if (valueFrom == null)
                        {
                            ProtoReader.NoteObject(valueFrom = new S2C_EnterLobbyWithRandomID(), source);
                        }
                        // Field 3 is read as a 64-bit varint, and every long value is accepted
                        // without a range check.
                        long num1 = source.ReadInt64();
                        valueFrom.playerid = num1;
                    }
                }
                else
                {
                    if (valueFrom == null)
                    {
                        ProtoReader.NoteObject(valueFrom = new S2C_EnterLobbyWithRandomID(), source);
                    }
                    string str = source.ReadString();
                    // A null read leaves servername at its previous value. An empty string is
                    // stored as it is.
                    if (str != null)
                        valueFrom.servername = str;
                }
            }
            else
            {
                if (valueFrom == null)
                {
                    ProtoReader.NoteObject(valueFrom = new S2C_EnterLobbyWithRandomID(), source);
                }
                int int32 = source.ReadInt32();
                // Only codes 1 to 205 are accepted, except 8. A wire value of 0, 8, a negative
                // number or anything above 205 goes to the default branch and throws, so the whole
                // message is rejected. A code added to NetResult needs its own case here before it
                // can be read.
                switch (int32)
                {
                    case 1:
                        val1 = (NetResult)1;
                        break;
                    case 2:
                        val1 = (NetResult)2;
                        break;
                    case 3:
                        val1 = (NetResult)3;
                        break;
                    case 4:
                        val1 = (NetResult)4;
                        break;
                    case 5:
                        val1 = (NetResult)5;
                        break;
                    case 6:
                        val1 = (NetResult)6;
                        break;
                    case 7:
                        val1 = (NetResult)7;
                        break;
                    case 9:
                        val1 = (NetResult)9;
                        break;
                    case 10:
                        val1 = (NetResult)10;
                        break;
                    case 11:
                        val1 = (NetResult)11;
                        break;
                    case 12:
                        val1 = (NetResult)12;
                        break;
                    case 13:
                        val1 = (NetResult)13;
                        break;
                    case 14:
                        val1 = (NetResult)14;
                        break;
                    case 15:
                        val1 = (NetResult)15;
                        break;
                    case 16:
                        val1 = (NetResult)16;
                        break;
                    case 17:
                        val1 = (NetResult)17;
                        break;
                    case 18:
                        val1 = (NetResult)18;
                        break;
                    case 19:
                        val1 = (NetResult)19;
                        break;
                    case 20:
                        val1 = (NetResult)20;
                        break;
                    case 21:
                        val1 = (NetResult)21;
                        break;
                    case 22:
                        val1 = (NetResult)22;
                        break;
                    case 23:
                        val1 = (NetResult)23;
                        break;
                    case 24:
                        val1 = (NetResult)24;
                        break;
                    case 25:
                        val1 = (NetResult)25;
                        break;
                    case 26:
                        val1 = (NetResult)26;
                        break;
                    case 27:
                        val1 = (NetResult)27;
                        break;
                    case 28:
                        val1 = (NetResult)28;
                        break;
                    case 29:
                        val1 = (NetResult)29;
                        break;
                    case 30:
                        val1 = (NetResult)30;
                        break;
                    case 31:
                        val1 = (NetResult)31;
                        break;
                    case 32:
                        val1 = (NetResult)32;
                        break;
                    case 33:
                        val1 = (NetResult)33;
                        break;
                    case 34:
                        val1 = (NetResult)34;
                        break;
                    case 35:
                        val1 = (NetResult)35;
                        break;
                    case 36:
                        val1 = (NetResult)36;
                        break;
                    case 37:
                        val1 = (NetResult)37;
                        break;
                    case 38:
                        val1 = (NetResult)38;
                        break;
                    case 39:
                        val1 = (NetResult)39;
                        break;
                    case 40:
                        val1 = (NetResult)40;
                        break;
                    case 41:
                        val1 = (NetResult)41;
                        break;
                    case 42:
                        val1 = (NetResult)42;
                        break;
                    case 43:
                        val1 = (NetResult)43;
                        break;
                    case 44:
                        val1 = (NetResult)44;
                        break;
                    case 45:
                        val1 = (NetResult)45;
                        break;
                    case 46:
                        val1 = (NetResult)46;
                        break;
                    case 47:
                        val1 = (NetResult)47;
                        break;
                    case 48:
                        val1 = (NetResult)48;
                        break;
                    case 49:
                        val1 = (NetResult)49;
                        break;
                    case 50:
                        val1 = (NetResult)50;
                        break;
                    case 51:
                        val1 = (NetResult)51;
                        break;
                    case 52:
                        val1 = (NetResult)52;
                        break;
                    case 53:
                        val1 = (NetResult)53;
                        break;
                    case 54:
                        val1 = (NetResult)54;
                        break;
                    case 55:
                        val1 = (NetResult)55;
                        break;
                    case 56:
                        val1 = (NetResult)56;
                        break;
                    case 57:
                        val1 = (NetResult)57;
                        break;
                    case 58:
                        val1 = (NetResult)58;
                        break;
                    case 59:
                        val1 = (NetResult)59;
                        break;
                    case 60:
                        val1 = (NetResult)60;
                        break;
                    case 61:
                        val1 = (NetResult)61;
                        break;
                    case 62:
                        val1 = (NetResult)62;
                        break;
                    case 63:
                        val1 = (NetResult)63;
                        break;
                    case 64:
                        val1 = (NetResult)64;
                        break;
                    case 65:
                        val1 = (NetResult)65;
                        break;
                    case 66:
                        val1 = (NetResult)66;
                        break;
                    case 67:
                        val1 = (NetResult)67;
                        break;
                    case 68:
                        val1 = (NetResult)68;
                        break;
                    case 69:
                        val1 = (NetResult)69;
                        break;
                    case 70:
                        val1 = (NetResult)70;
                        break;
                    case 71:
                        val1 = (NetResult)71;
                        break;
                    case 72:
                        val1 = (NetResult)72;
                        break;
                    case 73:
                        val1 = (NetResult)73;
                        break;
                    case 74:
                        val1 = (NetResult)74;
                        break;
                    case 75:
                        val1 = (NetResult)75;
                        break;
                    case 76:
                        val1 = (NetResult)76;
                        break;
                    case 77:
                        val1 = (NetResult)77;
                        break;
                    case 78:
                        val1 = (NetResult)78;
                        break;
                    case 79:
                        val1 = (NetResult)79;
                        break;
                    case 80:
                        val1 = (NetResult)80;
                        break;
                    case 81:
                        val1 = (NetResult)81;
                        break;
                    case 82:
                        val1 = (NetResult)82;
                        break;
                    case 83:
                        val1 = (NetResult)83;
                        break;
                    case 84:
                        val1 = (NetResult)84;
                        break;
                    case 85:
                        val1 = (NetResult)85;
                        break;
                    case 86:
                        val1 = (NetResult)86;
                        break;
                    case 87:
                        val1 = (NetResult)87;
                        break;
                    case 88:
                        val1 = (NetResult)88;
                        break;
                    case 89:
                        val1 = (NetResult)89;
                        break;
                    case 90:
                        val1 = (NetResult)90;
                        break;
                    case 91:
                        val1 = (NetResult)91;
                        break;
                    case 92:
                        val1 = (NetResult)92;
                        break;
                    case 93:
                        val1 = (NetResult)93;
                        break;
                    case 94:
                        val1 = (NetResult)94;
                        break;
                    case 95:
                        val1 = (NetResult)95;
                        break;
                    case 96:
                        val1 = (NetResult)96;
                        break;
                    case 97:
                        val1 = (NetResult)97;
                        break;
                    case 98:
                        val1 = (NetResult)98;
                        break;
                    case 99:
                        val1 = (NetResult)99;
                        break;
                    case 100:
                        val1 = (NetResult)100;
                        break;
                    case 101:
                        val1 = (NetResult)101;
                        break;
                    case 102:
                        val1 = (NetResult)102;
                        break;
                    case 103:
                        val1 = (NetResult)103;
                        break;
                    case 104:
                        val1 = (NetResult)104;
                        break;
                    case 105:
                        val1 = (NetResult)105;
                        break;
                    case 106:
                        val1 = (NetResult)106;
                        break;
                    case 107:
                        val1 = (NetResult)107;
                        break;
                    case 108:
                        val1 = (NetResult)108;
                        break;
                    case 109:
                        val1 = (NetResult)109;
                        break;
                    case 110:
                        val1 = (NetResult)110;
                        break;
                    case 111:
                        val1 = (NetResult)111;
                        break;
                    case 112:
                        val1 = (NetResult)112;
                        break;
                    case 113:
                        val1 = (NetResult)113;
                        break;
                    case 114:
                        val1 = (NetResult)114;
                        break;
                    case 115:
                        val1 = (NetResult)115;
                        break;
                    case 116:
                        val1 = (NetResult)116;
                        break;
                    case 117:
                        val1 = (NetResult)117;
                        break;
                    case 118:
                        val1 = (NetResult)118;
                        break;
                    case 119:
                        val1 = (NetResult)119;
                        break;
                    case 120:
                        val1 = (NetResult)120;
                        break;
                    case 121:
                        val1 = (NetResult)121;
                        break;
                    case 122:
                        val1 = (NetResult)122;
                        break;
                    case 123:
                        val1 = (NetResult)123;
                        break;
                    case 124:
                        val1 = (NetResult)124;
                        break;
                    case 125:
                        val1 = (NetResult)125;
                        break;
                    case 126:
                        val1 = (NetResult)126;
                        break;
                    case 127:
                        val1 = (NetResult)127;
                        break;
                    case 128:
                        val1 = (NetResult)128;
                        break;
                    case 129:
                        val1 = (NetResult)129;
                        break;
                    case 130:
                        val1 = (NetResult)130;
                        break;
                    case 131:
                        val1 = (NetResult)131;
                        break;
                    case 132:
                        val1 = (NetResult)132;
                        break;
                    case 133:
                        val1 = (NetResult)133;
                        break;
                    case 134:
                        val1 = (NetResult)134;
                        break;
                    case 135:
                        val1 = (NetResult)135;
                        break;
                    case 136:
                        val1 = (NetResult)136;
                        break;
                    case 137:
                        val1 = (NetResult)137;
                        break;
                    case 138:
                        val1 = (NetResult)138;
                        break;
                    case 139:
                        val1 = (NetResult)139;
                        break;
                    case 140:
                        val1 = (NetResult)140;
                        break;
                    case 141:
                        val1 = (NetResult)141;
                        break;
                    case 142:
                        val1 = (NetResult)142;
                        break;
                    case 143:
                        val1 = (NetResult)143;
                        break;
                    case 144:
                        val1 = (NetResult)144;
                        break;
                    case 145:
                        val1 = (NetResult)145;
                        break;
                    case 146:
                        val1 = (NetResult)146;
                        break;
                    case 147:
                        val1 = (NetResult)147;
                        break;
                    case 148:
                        val1 = (NetResult)148;
                        break;
                    case 149:
                        val1 = (NetResult)149;
                        break;
                    case 150:
                        val1 = (NetResult)150;
                        break;
                    case 151:
                        val1 = (NetResult)151;
                        break;
                    case 152:
                        val1 = (NetResult)152;
                        break;
                    case 153:
                        val1 = (NetResult)153;
                        break;
                    case 154:
                        val1 = (NetResult)154;
                        break;
                    case 155:
                        val1 = (NetResult)155;
                        break;
                    case 156:
                        val1 = (NetResult)156;
                        break;
                    case 157:
                        val1 = (NetResult)157;
                        break;
                    case 158:
                        val1 = (NetResult)158;
                        break;
                    case 159:
                        val1 = (NetResult)159;
                        break;
                    case 160:
                        val1 = (NetResult)160;
                        break;
                    case 161:
                        val1 = (NetResult)161;
                        break;
                    case 162:
                        val1 = (NetResult)162;
                        break;
                    case 163:
                        val1 = (NetResult)163;
                        break;
                    case 164:
                        val1 = (NetResult)164;
                        break;
                    case 165:
                        val1 = (NetResult)165;
                        break;
                    case 166:
                        val1 = (NetResult)166;
                        break;
                    case 167:
                        val1 = (NetResult)167;
                        break;
                    case 168:
                        val1 = (NetResult)168;
                        break;
                    case 169:
                        val1 = (NetResult)169;
                        break;
                    case 170:
                        val1 = (NetResult)170;
                        break;
                    case 171:
                        val1 = (NetResult)171;
                        break;
                    case 172:
                        val1 = (NetResult)172;
                        break;
                    case 173:
                        val1 = (NetResult)173;
                        break;
                    case 174:
                        val1 = (NetResult)174;
                        break;
                    case 175:
                        val1 = (NetResult)175;
                        break;
                    case 176:
                        val1 = (NetResult)176;
                        break;
                    case 177:
                        val1 = (NetResult)177;
                        break;
                    case 178:
                        val1 = (NetResult)178;
                        break;
                    case 179:
                        val1 = (NetResult)179;
                        break;
                    case 180:
                        val1 = (NetResult)180;
                        break;
                    case 181:
                        val1 = (NetResult)181;
                        break;
                    case 182:
                        val1 = (NetResult)182;
                        break;
                    case 183:
                        val1 = (NetResult)183;
                        break;
                    case 184:
                        val1 = (NetResult)184;
                        break;
                    case 185:
                        val1 = (NetResult)185;
                        break;
                    case 186:
                        val1 = (NetResult)186;
                        break;
                    case 187:
                        val1 = (NetResult)187;
                        break;
                    case 188:
                        val1 = (NetResult)188;
                        break;
                    case 189:
                        val1 = (NetResult)189;
                        break;
                    case 190:
                        val1 = (NetResult)190;
                        break;
                    case 191:
                        val1 = (NetResult)191;
                        break;
                    case 192:
                        val1 = (NetResult)192;
                        break;
                    case 193:
                        val1 = (NetResult)193;
                        break;
                    case 194:
                        val1 = (NetResult)194;
                        break;
                    case 195:
                        val1 = (NetResult)195;
                        break;
                    case 196:
                        val1 = (NetResult)196;
                        break;
                    case 197:
                        val1 = (NetResult)197;
                        break;
                    case 198:
                        val1 = (NetResult)198;
                        break;
                    case 199:
                        val1 = (NetResult)199;
                        break;
                    case 200:
                        val1 = (NetResult)200;
                        break;
                    case 201:
                        val1 = (NetResult)201;
                        break;
                    case 202:
                        val1 = (NetResult)202;
                        break;
                    case 203:
                        val1 = (NetResult)203;
                        break;
                    case 204:
                        val1 = (NetResult)204;
                        break;
                    case 205:
                        val1 = (NetResult)205;
                        break;
                    default:
                        // ThrowEnumException throws, so the break is never reached and res is not
                        // assigned for a rejected code.
                        source.ThrowEnumException(typeof(NetResult), int32);
                        break;
                }
                // res is set only after a code passes the switch. If field 1 never arrives, res
                // keeps whatever value the object already had.
                valueFrom.res = val1;
            }
        // Empty input ends the loop at once and still yields a fresh object, so this method never
        // returns null.
        if (valueFrom == null)
        {
            ProtoReader.NoteObject(valueFrom = new S2C_EnterLobbyWithRandomID(), source);
        }
        return valueFrom;
    }

    /// <summary>
    /// Writes C2S_SelectHero as a single field, 1 heroType, encoded as a varint. For example,
    /// heroType 5 encodes as 0x08 0x05, where 0x08 is field 1 with wire type 0 ((1 &lt;&lt; 3) |
    /// 0).
    /// </summary>
    private static void Write(C2S_SelectHero valueFrom, ProtoWriter destination)
    {
        // Only the exact type is accepted. A subclass throws instead of being written with just
        // the base fields.
        if (valueFrom.GetType() != typeof(C2S_SelectHero))
            TypeModel.ThrowUnexpectedSubtype(typeof(C2S_SelectHero), valueFrom.GetType());
        int num = valueFrom.heroType;
        // heroType is always written, even when it is 0, so the reader always sees field 1. A
        // negative heroType takes 10 bytes, because int32 varints are sign-extended to 64 bits.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, destination);
        ProtoWriter.WriteInt32(num, destination);
        // Extension data is written after the known fields. It writes back any unknown fields
        // collected when this object was read.
        ProtoWriter.AppendExtensionData(valueFrom, destination);
    }

    /// <summary>
    /// Reads C2S_SelectHero as the counterpart of the Write above. Field 1 fills heroType, and
    /// every other field number goes to extension data.
    /// </summary>
    private static C2S_SelectHero Read(C2S_SelectHero valueFrom, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            if (num != 1)
            {
                // Unknown field: the object is created on demand so its extension data has
                // somewhere to live.
                if (valueFrom == null)
                {
                    ProtoReader.NoteObject(valueFrom = new C2S_SelectHero(), source);
                }
                source.AppendExtensionData(valueFrom);
            }
            else
            {
                if (valueFrom == null)
                {
                    ProtoReader.NoteObject(valueFrom = new C2S_SelectHero(), source);
                }
                // Field 1 is read as an int32 varint. A varint too large for int32 is rejected by
                // the reader instead of being truncated.
                int num1 = source.ReadInt32();
                valueFrom.heroType = num1;
            }
        // No fields at all still yields a fresh object, never null.
        if (valueFrom == null)
        {
            ProtoReader.NoteObject(valueFrom = new C2S_SelectHero(), source);
        }
        return valueFrom;
    }


    /// <summary>
    /// Writes C2S_ReconnectServer in field order: 1 playernetid (varint int64), then 2 securitykey
    /// and 3 servername (length-prefixed strings). For example, playernetid 300 with both strings
    /// null encodes as 0x08 0xAC 0x02, since 300 splits into the 7-bit groups 0x2C (sent with the
    /// continuation bit as 0xAC) and 0x02.
    /// </summary>
    private static void Write(C2S_ReconnectServer valueFrom, ProtoWriter destination)
    {
        // Only the exact type is accepted. A subclass throws instead of losing whatever fields it
        // adds.
        if (valueFrom.GetType() != typeof(C2S_ReconnectServer))
            TypeModel.ThrowUnexpectedSubtype(typeof(C2S_ReconnectServer), valueFrom.GetType());
        long num = valueFrom.playernetid;
        // playernetid is written unconditionally, so 0 still goes out as 0x08 0x00.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, destination);
        ProtoWriter.WriteInt64(num, destination);
        string str1 = valueFrom.securitykey;
        // A null securitykey leaves field 2 out entirely. An empty string is still written, as
        // header 0x12 followed by length 0.
        if (str1 != null)
        {
            // The header 0x12 is (2 << 3) | 2, meaning field 2 with length-delimited wire type.
            // The string goes out as UTF-8 bytes preceded by their byte count.
            ProtoWriter.WriteFieldHeader(2, WireType.String, destination);
            ProtoWriter.WriteString(str1, destination);
        }
        string str3 = valueFrom.servername;
        // servername follows the same null rule as securitykey. Its header is 0x1A, meaning field
        // 3 with length-delimited wire type.
        if (str3 != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, destination);
            ProtoWriter.WriteString(str3, destination);
        }
        // Unknown fields kept from an earlier read are appended last, after fields 1 to 3.
        ProtoWriter.AppendExtensionData(valueFrom, destination);
    }

    /// <summary>
    /// Reads C2S_ReconnectServer as the counterpart of the Write above. The field numbers 1, 2 and
    /// 3 must stay in step with it, or values land in the wrong members or end up in extension
    /// data.
    /// </summary>
    private static C2S_ReconnectServer Read(C2S_ReconnectServer valueFrom, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        // Any field number other than 1, 2 or 3 is kept in extension data. The
                        // object is created first if the caller passed none.
                        if (valueFrom == null)
                        {
                            ProtoReader.NoteObject(valueFrom = new C2S_ReconnectServer(), source);
                        }
                        source.AppendExtensionData(valueFrom);
                    }
                    else
                    {
                        if (valueFrom == null)
                        {
                            ProtoReader.NoteObject(valueFrom = new C2S_ReconnectServer(), source);
                        }
                        string str = source.ReadString();
                        // A null read leaves servername unchanged. An empty string replaces the
                        // current value.
                        if (str != null)
                            valueFrom.servername = str;
                    }
                }
                else
                {
                    if (valueFrom == null)
                    {
                        ProtoReader.NoteObject(valueFrom = new C2S_ReconnectServer(), source);
                    }
                    string str = source.ReadString();
                    // A null read leaves securitykey unchanged. An empty string replaces the
                    // current value.
                    if (str != null)
                        valueFrom.securitykey = str;
                }
            }
            else
            {
                // Each branch creates the object before reading its field, because the caller may
                // pass null to ask for a new object.
                if (valueFrom == null)
                {
                    ProtoReader.NoteObject(valueFrom = new C2S_ReconnectServer(), source);
                }
                // playernetid takes any long value. A repeated field 1 overwrites the earlier one.
                long num1 = source.ReadInt64();
                valueFrom.playernetid = num1;
            }
        // Empty input still yields a fresh object, never null. Its members keep whatever the
        // constructor set.
        if (valueFrom == null)
        {
            ProtoReader.NoteObject(valueFrom = new C2S_ReconnectServer(), source);
        }
        return valueFrom;
    }
}

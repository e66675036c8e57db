using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class ProtocolSerializer : TypeModel
{
#pragma warning disable 1591, 0612
#pragma warning disable 1591, 0612, 3021
	/// <summary>
	/// Decodes an S2C_SearchRevengeTarget from fields 1–7. instance may be null on entry and is
	/// created on the first field seen. If it is not null, fields found on the wire overwrite or
	/// merge into it, and fields that are absent keep their old values.
	/// </summary>
	private static  Mist.Common.S2C_SearchRevengeTarget Read(Mist.Common.S2C_SearchRevengeTarget instance, global::ProtoBuf.ProtoReader source)
	{
		global::Mist.Common.NetResult _res = default(global::Mist.Common.NetResult);
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of this message, or at the end of the enclosing
		// sub-item, and that ends the loop. Fields may arrive in any order and may repeat.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				// NoteObject registers the new object with the reader as soon as it exists, ahead
				// of any nested read that follows.
				if (instance == null) { instance = new global::Mist.Common.S2C_SearchRevengeTarget(); ProtoReader.NoteObject(instance, source); }
				
	// The cast accepts any int32. Only the switch below decides whether the number is a known
	// result code.
	global::Mist.Common.NetResult baseEnumValue_286 = (global::Mist.Common.NetResult)source.ReadInt32();
	switch(baseEnumValue_286)
	{
	// Each case maps the wire number to the same enum number. For example, 42 on the wire becomes
	// NetResult 42.
	case (global::Mist.Common.NetResult)1:
_res = (global::Mist.Common.NetResult)1;
break;
	case (global::Mist.Common.NetResult)2:
_res = (global::Mist.Common.NetResult)2;
break;
	case (global::Mist.Common.NetResult)3:
_res = (global::Mist.Common.NetResult)3;
break;
	case (global::Mist.Common.NetResult)4:
_res = (global::Mist.Common.NetResult)4;
break;
	case (global::Mist.Common.NetResult)5:
_res = (global::Mist.Common.NetResult)5;
break;
	case (global::Mist.Common.NetResult)6:
_res = (global::Mist.Common.NetResult)6;
break;
	case (global::Mist.Common.NetResult)7:
_res = (global::Mist.Common.NetResult)7;
break;
	case (global::Mist.Common.NetResult)9:
_res = (global::Mist.Common.NetResult)9;
break;
	case (global::Mist.Common.NetResult)10:
_res = (global::Mist.Common.NetResult)10;
break;
	case (global::Mist.Common.NetResult)11:
_res = (global::Mist.Common.NetResult)11;
break;
	case (global::Mist.Common.NetResult)12:
_res = (global::Mist.Common.NetResult)12;
break;
	case (global::Mist.Common.NetResult)13:
_res = (global::Mist.Common.NetResult)13;
break;
	case (global::Mist.Common.NetResult)14:
_res = (global::Mist.Common.NetResult)14;
break;
	case (global::Mist.Common.NetResult)15:
_res = (global::Mist.Common.NetResult)15;
break;
	case (global::Mist.Common.NetResult)16:
_res = (global::Mist.Common.NetResult)16;
break;
	case (global::Mist.Common.NetResult)17:
_res = (global::Mist.Common.NetResult)17;
break;
	case (global::Mist.Common.NetResult)18:
_res = (global::Mist.Common.NetResult)18;
break;
	case (global::Mist.Common.NetResult)19:
_res = (global::Mist.Common.NetResult)19;
break;
	case (global::Mist.Common.NetResult)20:
_res = (global::Mist.Common.NetResult)20;
break;
	case (global::Mist.Common.NetResult)21:
_res = (global::Mist.Common.NetResult)21;
break;
	case (global::Mist.Common.NetResult)22:
_res = (global::Mist.Common.NetResult)22;
break;
	case (global::Mist.Common.NetResult)23:
_res = (global::Mist.Common.NetResult)23;
break;
	case (global::Mist.Common.NetResult)24:
_res = (global::Mist.Common.NetResult)24;
break;
	case (global::Mist.Common.NetResult)25:
_res = (global::Mist.Common.NetResult)25;
break;
	case (global::Mist.Common.NetResult)26:
_res = (global::Mist.Common.NetResult)26;
break;
	case (global::Mist.Common.NetResult)27:
_res = (global::Mist.Common.NetResult)27;
break;
	case (global::Mist.Common.NetResult)28:
_res = (global::Mist.Common.NetResult)28;
break;
	case (global::Mist.Common.NetResult)29:
_res = (global::Mist.Common.NetResult)29;
break;
	case (global::Mist.Common.NetResult)30:
_res = (global::Mist.Common.NetResult)30;
break;
	case (global::Mist.Common.NetResult)31:
_res = (global::Mist.Common.NetResult)31;
break;
	case (global::Mist.Common.NetResult)32:
_res = (global::Mist.Common.NetResult)32;
break;
	case (global::Mist.Common.NetResult)33:
_res = (global::Mist.Common.NetResult)33;
break;
	case (global::Mist.Common.NetResult)34:
_res = (global::Mist.Common.NetResult)34;
break;
	case (global::Mist.Common.NetResult)35:
_res = (global::Mist.Common.NetResult)35;
break;
	case (global::Mist.Common.NetResult)36:
_res = (global::Mist.Common.NetResult)36;
break;
	case (global::Mist.Common.NetResult)37:
_res = (global::Mist.Common.NetResult)37;
break;
	case (global::Mist.Common.NetResult)38:
_res = (global::Mist.Common.NetResult)38;
break;
	case (global::Mist.Common.NetResult)39:
_res = (global::Mist.Common.NetResult)39;
break;
	case (global::Mist.Common.NetResult)40:
_res = (global::Mist.Common.NetResult)40;
break;
	case (global::Mist.Common.NetResult)41:
_res = (global::Mist.Common.NetResult)41;
break;
	case (global::Mist.Common.NetResult)42:
_res = (global::Mist.Common.NetResult)42;
break;
	case (global::Mist.Common.NetResult)43:
_res = (global::Mist.Common.NetResult)43;
break;
	case (global::Mist.Common.NetResult)44:
_res = (global::Mist.Common.NetResult)44;
break;
	case (global::Mist.Common.NetResult)45:
_res = (global::Mist.Common.NetResult)45;
break;
	case (global::Mist.Common.NetResult)46:
_res = (global::Mist.Common.NetResult)46;
break;
	case (global::Mist.Common.NetResult)47:
_res = (global::Mist.Common.NetResult)47;
break;
	case (global::Mist.Common.NetResult)48:
_res = (global::Mist.Common.NetResult)48;
break;
	case (global::Mist.Common.NetResult)49:
_res = (global::Mist.Common.NetResult)49;
break;
	case (global::Mist.Common.NetResult)50:
_res = (global::Mist.Common.NetResult)50;
break;
	case (global::Mist.Common.NetResult)51:
_res = (global::Mist.Common.NetResult)51;
break;
	case (global::Mist.Common.NetResult)52:
_res = (global::Mist.Common.NetResult)52;
break;
	case (global::Mist.Common.NetResult)53:
_res = (global::Mist.Common.NetResult)53;
break;
	case (global::Mist.Common.NetResult)54:
_res = (global::Mist.Common.NetResult)54;
break;
	case (global::Mist.Common.NetResult)55:
_res = (global::Mist.Common.NetResult)55;
break;
	case (global::Mist.Common.NetResult)56:
_res = (global::Mist.Common.NetResult)56;
break;
	case (global::Mist.Common.NetResult)57:
_res = (global::Mist.Common.NetResult)57;
break;
	case (global::Mist.Common.NetResult)58:
_res = (global::Mist.Common.NetResult)58;
break;
	case (global::Mist.Common.NetResult)59:
_res = (global::Mist.Common.NetResult)59;
break;
	case (global::Mist.Common.NetResult)60:
_res = (global::Mist.Common.NetResult)60;
break;
	case (global::Mist.Common.NetResult)61:
_res = (global::Mist.Common.NetResult)61;
break;
	case (global::Mist.Common.NetResult)62:
_res = (global::Mist.Common.NetResult)62;
break;
	case (global::Mist.Common.NetResult)63:
_res = (global::Mist.Common.NetResult)63;
break;
	case (global::Mist.Common.NetResult)64:
_res = (global::Mist.Common.NetResult)64;
break;
	case (global::Mist.Common.NetResult)65:
_res = (global::Mist.Common.NetResult)65;
break;
	case (global::Mist.Common.NetResult)66:
_res = (global::Mist.Common.NetResult)66;
break;
	case (global::Mist.Common.NetResult)67:
_res = (global::Mist.Common.NetResult)67;
break;
	case (global::Mist.Common.NetResult)68:
_res = (global::Mist.Common.NetResult)68;
break;
	case (global::Mist.Common.NetResult)69:
_res = (global::Mist.Common.NetResult)69;
break;
	case (global::Mist.Common.NetResult)70:
_res = (global::Mist.Common.NetResult)70;
break;
	case (global::Mist.Common.NetResult)71:
_res = (global::Mist.Common.NetResult)71;
break;
	case (global::Mist.Common.NetResult)72:
_res = (global::Mist.Common.NetResult)72;
break;
	case (global::Mist.Common.NetResult)73:
_res = (global::Mist.Common.NetResult)73;
break;
	case (global::Mist.Common.NetResult)74:
_res = (global::Mist.Common.NetResult)74;
break;
	case (global::Mist.Common.NetResult)75:
_res = (global::Mist.Common.NetResult)75;
break;
	case (global::Mist.Common.NetResult)76:
_res = (global::Mist.Common.NetResult)76;
break;
	case (global::Mist.Common.NetResult)77:
_res = (global::Mist.Common.NetResult)77;
break;
	case (global::Mist.Common.NetResult)78:
_res = (global::Mist.Common.NetResult)78;
break;
	case (global::Mist.Common.NetResult)79:
_res = (global::Mist.Common.NetResult)79;
break;
	case (global::Mist.Common.NetResult)80:
_res = (global::Mist.Common.NetResult)80;
break;
	case (global::Mist.Common.NetResult)81:
_res = (global::Mist.Common.NetResult)81;
break;
	case (global::Mist.Common.NetResult)82:
_res = (global::Mist.Common.NetResult)82;
break;
	case (global::Mist.Common.NetResult)83:
_res = (global::Mist.Common.NetResult)83;
break;
	case (global::Mist.Common.NetResult)84:
_res = (global::Mist.Common.NetResult)84;
break;
	case (global::Mist.Common.NetResult)85:
_res = (global::Mist.Common.NetResult)85;
break;
	case (global::Mist.Common.NetResult)86:
_res = (global::Mist.Common.NetResult)86;
break;
	case (global::Mist.Common.NetResult)87:
_res = (global::Mist.Common.NetResult)87;
break;
	case (global::Mist.Common.NetResult)88:
_res = (global::Mist.Common.NetResult)88;
break;
	case (global::Mist.Common.NetResult)89:
_res = (global::Mist.Common.NetResult)89;
break;
	case (global::Mist.Common.NetResult)90:
_res = (global::Mist.Common.NetResult)90;
break;
	case (global::Mist.Common.NetResult)91:
_res = (global::Mist.Common.NetResult)91;
break;
	case (global::Mist.Common.NetResult)92:
_res = (global::Mist.Common.NetResult)92;
break;
	case (global::Mist.Common.NetResult)93:
_res = (global::Mist.Common.NetResult)93;
break;
	case (global::Mist.Common.NetResult)94:
_res = (global::Mist.Common.NetResult)94;
break;
	case (global::Mist.Common.NetResult)95:
_res = (global::Mist.Common.NetResult)95;
break;
	case (global::Mist.Common.NetResult)96:
_res = (global::Mist.Common.NetResult)96;
break;
	case (global::Mist.Common.NetResult)97:
_res = (global::Mist.Common.NetResult)97;
break;
	case (global::Mist.Common.NetResult)98:
_res = (global::Mist.Common.NetResult)98;
break;
	case (global::Mist.Common.NetResult)99:
_res = (global::Mist.Common.NetResult)99;
break;
	case (global::Mist.Common.NetResult)100:
_res = (global::Mist.Common.NetResult)100;
break;
	case (global::Mist.Common.NetResult)101:
_res = (global::Mist.Common.NetResult)101;
break;
	case (global::Mist.Common.NetResult)102:
_res = (global::Mist.Common.NetResult)102;
break;
	case (global::Mist.Common.NetResult)103:
_res = (global::Mist.Common.NetResult)103;
break;
	case (global::Mist.Common.NetResult)104:
_res = (global::Mist.Common.NetResult)104;
break;
	case (global::Mist.Common.NetResult)105:
_res = (global::Mist.Common.NetResult)105;
break;
	case (global::Mist.Common.NetResult)106:
_res = (global::Mist.Common.NetResult)106;
break;
	case (global::Mist.Common.NetResult)107:
_res = (global::Mist.Common.NetResult)107;
break;
	case (global::Mist.Common.NetResult)108:
_res = (global::Mist.Common.NetResult)108;
break;
	case (global::Mist.Common.NetResult)109:
_res = (global::Mist.Common.NetResult)109;
break;
	case (global::Mist.Common.NetResult)110:
_res = (global::Mist.Common.NetResult)110;
break;
	case (global::Mist.Common.NetResult)111:
_res = (global::Mist.Common.NetResult)111;
break;
	case (global::Mist.Common.NetResult)112:
_res = (global::Mist.Common.NetResult)112;
break;
	case (global::Mist.Common.NetResult)113:
_res = (global::Mist.Common.NetResult)113;
break;
	case (global::Mist.Common.NetResult)114:
_res = (global::Mist.Common.NetResult)114;
break;
	case (global::Mist.Common.NetResult)115:
_res = (global::Mist.Common.NetResult)115;
break;
	case (global::Mist.Common.NetResult)116:
_res = (global::Mist.Common.NetResult)116;
break;
	case (global::Mist.Common.NetResult)117:
_res = (global::Mist.Common.NetResult)117;
break;
	case (global::Mist.Common.NetResult)118:
_res = (global::Mist.Common.NetResult)118;
break;
	case (global::Mist.Common.NetResult)119:
_res = (global::Mist.Common.NetResult)119;
break;
	case (global::Mist.Common.NetResult)120:
_res = (global::Mist.Common.NetResult)120;
break;
	case (global::Mist.Common.NetResult)121:
_res = (global::Mist.Common.NetResult)121;
break;
	case (global::Mist.Common.NetResult)122:
_res = (global::Mist.Common.NetResult)122;
break;
	case (global::Mist.Common.NetResult)123:
_res = (global::Mist.Common.NetResult)123;
break;
	case (global::Mist.Common.NetResult)124:
_res = (global::Mist.Common.NetResult)124;
break;
	case (global::Mist.Common.NetResult)125:
_res = (global::Mist.Common.NetResult)125;
break;
	case (global::Mist.Common.NetResult)126:
_res = (global::Mist.Common.NetResult)126;
break;
	case (global::Mist.Common.NetResult)127:
_res = (global::Mist.Common.NetResult)127;
break;
	case (global::Mist.Common.NetResult)128:
_res = (global::Mist.Common.NetResult)128;
break;
	case (global::Mist.Common.NetResult)129:
_res = (global::Mist.Common.NetResult)129;
break;
	case (global::Mist.Common.NetResult)130:
_res = (global::Mist.Common.NetResult)130;
break;
	case (global::Mist.Common.NetResult)131:
_res = (global::Mist.Common.NetResult)131;
break;
	case (global::Mist.Common.NetResult)132:
_res = (global::Mist.Common.NetResult)132;
break;
	case (global::Mist.Common.NetResult)133:
_res = (global::Mist.Common.NetResult)133;
break;
	case (global::Mist.Common.NetResult)134:
_res = (global::Mist.Common.NetResult)134;
break;
	case (global::Mist.Common.NetResult)135:
_res = (global::Mist.Common.NetResult)135;
break;
	case (global::Mist.Common.NetResult)136:
_res = (global::Mist.Common.NetResult)136;
break;
	case (global::Mist.Common.NetResult)137:
_res = (global::Mist.Common.NetResult)137;
break;
	case (global::Mist.Common.NetResult)138:
_res = (global::Mist.Common.NetResult)138;
break;
	case (global::Mist.Common.NetResult)139:
_res = (global::Mist.Common.NetResult)139;
break;
	case (global::Mist.Common.NetResult)140:
_res = (global::Mist.Common.NetResult)140;
break;
	case (global::Mist.Common.NetResult)141:
_res = (global::Mist.Common.NetResult)141;
break;
	case (global::Mist.Common.NetResult)142:
_res = (global::Mist.Common.NetResult)142;
break;
	case (global::Mist.Common.NetResult)143:
_res = (global::Mist.Common.NetResult)143;
break;
	case (global::Mist.Common.NetResult)144:
_res = (global::Mist.Common.NetResult)144;
break;
	case (global::Mist.Common.NetResult)145:
_res = (global::Mist.Common.NetResult)145;
break;
	case (global::Mist.Common.NetResult)146:
_res = (global::Mist.Common.NetResult)146;
break;
	case (global::Mist.Common.NetResult)147:
_res = (global::Mist.Common.NetResult)147;
break;
	case (global::Mist.Common.NetResult)148:
_res = (global::Mist.Common.NetResult)148;
break;
	case (global::Mist.Common.NetResult)149:
_res = (global::Mist.Common.NetResult)149;
break;
	case (global::Mist.Common.NetResult)150:
_res = (global::Mist.Common.NetResult)150;
break;
	case (global::Mist.Common.NetResult)151:
_res = (global::Mist.Common.NetResult)151;
break;
	case (global::Mist.Common.NetResult)152:
_res = (global::Mist.Common.NetResult)152;
break;
	case (global::Mist.Common.NetResult)153:
_res = (global::Mist.Common.NetResult)153;
break;
	case (global::Mist.Common.NetResult)154:
_res = (global::Mist.Common.NetResult)154;
break;
	case (global::Mist.Common.NetResult)155:
_res = (global::Mist.Common.NetResult)155;
break;
	case (global::Mist.Common.NetResult)156:
_res = (global::Mist.Common.NetResult)156;
break;
	case (global::Mist.Common.NetResult)157:
_res = (global::Mist.Common.NetResult)157;
break;
	case (global::Mist.Common.NetResult)158:
_res = (global::Mist.Common.NetResult)158;
break;
	case (global::Mist.Common.NetResult)159:
_res = (global::Mist.Common.NetResult)159;
break;
	case (global::Mist.Common.NetResult)160:
_res = (global::Mist.Common.NetResult)160;
break;
	case (global::Mist.Common.NetResult)161:
_res = (global::Mist.Common.NetResult)161;
break;
	case (global::Mist.Common.NetResult)162:
_res = (global::Mist.Common.NetResult)162;
break;
	case (global::Mist.Common.NetResult)163:
_res = (global::Mist.Common.NetResult)163;
break;
	case (global::Mist.Common.NetResult)164:
_res = (global::Mist.Common.NetResult)164;
break;
	case (global::Mist.Common.NetResult)165:
_res = (global::Mist.Common.NetResult)165;
break;
	case (global::Mist.Common.NetResult)166:
_res = (global::Mist.Common.NetResult)166;
break;
	case (global::Mist.Common.NetResult)167:
_res = (global::Mist.Common.NetResult)167;
break;
	case (global::Mist.Common.NetResult)168:
_res = (global::Mist.Common.NetResult)168;
break;
	case (global::Mist.Common.NetResult)169:
_res = (global::Mist.Common.NetResult)169;
break;
	case (global::Mist.Common.NetResult)170:
_res = (global::Mist.Common.NetResult)170;
break;
	case (global::Mist.Common.NetResult)171:
_res = (global::Mist.Common.NetResult)171;
break;
	case (global::Mist.Common.NetResult)172:
_res = (global::Mist.Common.NetResult)172;
break;
	case (global::Mist.Common.NetResult)173:
_res = (global::Mist.Common.NetResult)173;
break;
	case (global::Mist.Common.NetResult)174:
_res = (global::Mist.Common.NetResult)174;
break;
	case (global::Mist.Common.NetResult)175:
_res = (global::Mist.Common.NetResult)175;
break;
	case (global::Mist.Common.NetResult)176:
_res = (global::Mist.Common.NetResult)176;
break;
	case (global::Mist.Common.NetResult)177:
_res = (global::Mist.Common.NetResult)177;
break;
	case (global::Mist.Common.NetResult)178:
_res = (global::Mist.Common.NetResult)178;
break;
	case (global::Mist.Common.NetResult)179:
_res = (global::Mist.Common.NetResult)179;
break;
	case (global::Mist.Common.NetResult)180:
_res = (global::Mist.Common.NetResult)180;
break;
	case (global::Mist.Common.NetResult)181:
_res = (global::Mist.Common.NetResult)181;
break;
	case (global::Mist.Common.NetResult)182:
_res = (global::Mist.Common.NetResult)182;
break;
	case (global::Mist.Common.NetResult)183:
_res = (global::Mist.Common.NetResult)183;
break;
	case (global::Mist.Common.NetResult)184:
_res = (global::Mist.Common.NetResult)184;
break;
	case (global::Mist.Common.NetResult)185:
_res = (global::Mist.Common.NetResult)185;
break;
	case (global::Mist.Common.NetResult)186:
_res = (global::Mist.Common.NetResult)186;
break;
	case (global::Mist.Common.NetResult)187:
_res = (global::Mist.Common.NetResult)187;
break;
	case (global::Mist.Common.NetResult)188:
_res = (global::Mist.Common.NetResult)188;
break;
	case (global::Mist.Common.NetResult)189:
_res = (global::Mist.Common.NetResult)189;
break;
	case (global::Mist.Common.NetResult)190:
_res = (global::Mist.Common.NetResult)190;
break;
	case (global::Mist.Common.NetResult)191:
_res = (global::Mist.Common.NetResult)191;
break;
	case (global::Mist.Common.NetResult)192:
_res = (global::Mist.Common.NetResult)192;
break;
	case (global::Mist.Common.NetResult)193:
_res = (global::Mist.Common.NetResult)193;
break;
	case (global::Mist.Common.NetResult)194:
_res = (global::Mist.Common.NetResult)194;
break;
	case (global::Mist.Common.NetResult)195:
_res = (global::Mist.Common.NetResult)195;
break;
	case (global::Mist.Common.NetResult)196:
_res = (global::Mist.Common.NetResult)196;
break;
	case (global::Mist.Common.NetResult)197:
_res = (global::Mist.Common.NetResult)197;
break;
	case (global::Mist.Common.NetResult)198:
_res = (global::Mist.Common.NetResult)198;
break;
	case (global::Mist.Common.NetResult)199:
_res = (global::Mist.Common.NetResult)199;
break;
	case (global::Mist.Common.NetResult)200:
_res = (global::Mist.Common.NetResult)200;
break;
	case (global::Mist.Common.NetResult)201:
_res = (global::Mist.Common.NetResult)201;
break;
	case (global::Mist.Common.NetResult)202:
_res = (global::Mist.Common.NetResult)202;
break;
	case (global::Mist.Common.NetResult)203:
_res = (global::Mist.Common.NetResult)203;
break;
	case (global::Mist.Common.NetResult)204:
_res = (global::Mist.Common.NetResult)204;
break;
	case (global::Mist.Common.NetResult)205:
_res = (global::Mist.Common.NetResult)205;
break;
	default:
		// Any code not listed above raises here, including 0 and 8, which the switch leaves out;
		// only 1–7 and 9–205 are accepted. Because the throw comes before the assignment below,
		// instance.res keeps whatever value it already had when a code is rejected.
		source.ThrowEnumException(typeof(global::Mist.Common.NetResult), (int)baseEnumValue_286);
	break;
	}

				// _res is set only inside a matching case, so the default(NetResult) it starts
				// with never reaches the instance from this path.
				instance.res = _res;
				break;
			}
			case 2:
			{
				if(instance == null) { instance = new global::Mist.Common.S2C_SearchRevengeTarget(); ProtoReader.NoteObject(instance, source); }
				// Scalar fields overwrite, so if field 2 appears twice, the last value wins.
				long value = source.ReadInt64();
				instance.target_id = value;
				break;
			}
			case 3:
			{
				if(instance == null) { instance = new global::Mist.Common.S2C_SearchRevengeTarget(); ProtoReader.NoteObject(instance, source); }
				string value = source.ReadString();
				// An empty string on the wire is stored as empty. Only a null result leaves the
				// previous target_name.
				if(value != null) instance.target_name = value;
				break;
			}
			case 4:
			{
				if(instance == null) { instance = new global::Mist.Common.S2C_SearchRevengeTarget(); ProtoReader.NoteObject(instance, source); }
				// Like field 2, a repeated field 4 overwrites, and the last value wins.
				int value = source.ReadInt32();
				instance.target_shard = value;
				break;
			}
			case 5:
			{
				if(instance == null) { instance = new global::Mist.Common.S2C_SearchRevengeTarget(); ProtoReader.NoteObject(instance, source); }
				object obj;
				global::Mist.Common.DSDefaultInfo value;
				// The current value goes into the nested Read, so a second field 5 on the wire is
				// read into the object already held. The `as` cast gives null when nothing is held
				// yet.
				obj = instance.target_ds_info;
				// StartSubItem and EndSubItem must pair around the nested read, and the token
				// passed to EndSubItem must be the one StartSubItem returned. EndSubItem brings
				// the reader back to this message's level.
				SubItemToken token_161 = ProtoReader.StartSubItem(source);
				value = Read(obj as global::Mist.Common.DSDefaultInfo, source);
				ProtoReader.EndSubItem(token_161, source);
				// A null result leaves the existing target_ds_info in place instead of clearing
				// it.
				if(value == null) break;
				instance.target_ds_info = value;
				break;
			}
			case 6:
			{
				if(instance == null) { instance = new global::Mist.Common.S2C_SearchRevengeTarget(); ProtoReader.NoteObject(instance, source); }
				object obj;
				global::Mist.Common.PlayerBattleInfo value;
				// As with field 5, a repeated field 6 is read into the PlayerBattleInfo already
				// held.
				obj = instance.target_battle_info;
				SubItemToken token_162 = ProtoReader.StartSubItem(source);
				value = Read(obj as global::Mist.Common.PlayerBattleInfo, source);
				ProtoReader.EndSubItem(token_162, source);
				// A null result keeps the previous target_battle_info.
				if(value == null) break;
				instance.target_battle_info = value;
				break;
			}
			case 7:
			{
				if(instance == null) { instance = new global::Mist.Common.S2C_SearchRevengeTarget(); ProtoReader.NoteObject(instance, source); }
				object obj;
				global::Mist.Common.PlayerAsset value;
				// As with field 5, a repeated field 7 is read into the PlayerAsset already held.
				obj = instance.player_asset;
				SubItemToken token_163 = ProtoReader.StartSubItem(source);
				value = Read(obj as global::Mist.Common.PlayerAsset, source);
				ProtoReader.EndSubItem(token_163, source);
				// A null result keeps the previous player_asset.
				if(value == null) break;
				instance.player_asset = value;
				break;
			}
			default:
			{

				// The instance is created even for an unrecognised field, so the extension data
				// always has an object to go into.
				if(instance == null) { instance = new global::Mist.Common.S2C_SearchRevengeTarget(); ProtoReader.NoteObject(instance, source); }
				// Field numbers not handled above are stored as extension data on the instance
				// rather than dropped.
				source.AppendExtensionData(instance);
				break;
			}
			}
		}
		// A message with no fields never enters the loop; a new, registered object is still
		// created here, so this method never returns null.
		if(instance == null) { instance = new global::Mist.Common.S2C_SearchRevengeTarget(); ProtoReader.NoteObject(instance, source); }
		return instance;
	}

	/// <summary>
	/// Writes a GameAssetType as field 1 with varint wire type. Only 1–11 are written; 0 or any
	/// other number raises.
	/// </summary>
	private static  void Write(Mist.Common.GameAssetType value, global::ProtoBuf.ProtoWriter writer)
	{
		// The header goes out before the switch checks the value, so when an unknown value raises,
		// the header has already been written.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
switch(value)
{
	// The number written equals the enum number. For example, GameAssetType 7 is written as varint
	// 7.
	case (global::Mist.Common.GameAssetType)1:
global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
break;
	case (global::Mist.Common.GameAssetType)2:
global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
break;
	case (global::Mist.Common.GameAssetType)3:
global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
break;
	case (global::Mist.Common.GameAssetType)4:
global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
break;
	case (global::Mist.Common.GameAssetType)5:
global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
break;
	case (global::Mist.Common.GameAssetType)6:
global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
break;
	case (global::Mist.Common.GameAssetType)7:
global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
break;
	case (global::Mist.Common.GameAssetType)8:
global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
break;
	case (global::Mist.Common.GameAssetType)9:
global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
break;
	case (global::Mist.Common.GameAssetType)10:
global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
break;
	case (global::Mist.Common.GameAssetType)11:
global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
break;
	default:
		global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
	break;
}

	}

	/// <summary>
	/// Reads a GameAssetType varint. It accepts 1–11 and raises on anything else, including 0.
	/// </summary>
	private static  global::Mist.Common.GameAssetType Read(Mist.Common.GameAssetType value, global::ProtoBuf.ProtoReader source)
	{
		global::Mist.Common.GameAssetType result = default(global::Mist.Common.GameAssetType);
		
	// The raw int is read first so the error below can report the exact number received.
	int rawEnum = source.ReadInt32();
	switch(rawEnum)
	{
	// Cases compare against the raw int, so the mapping is identity: wire 3 becomes GameAssetType
	// 3.
	case (int)(global::Mist.Common.GameAssetType)1:
result = (global::Mist.Common.GameAssetType)1;
break;
	case (int)(global::Mist.Common.GameAssetType)2:
result = (global::Mist.Common.GameAssetType)2;
break;
	case (int)(global::Mist.Common.GameAssetType)3:
result = (global::Mist.Common.GameAssetType)3;
break;
	case (int)(global::Mist.Common.GameAssetType)4:
result = (global::Mist.Common.GameAssetType)4;
break;
	case (int)(global::Mist.Common.GameAssetType)5:
result = (global::Mist.Common.GameAssetType)5;
break;
	case (int)(global::Mist.Common.GameAssetType)6:
result = (global::Mist.Common.GameAssetType)6;
break;
	case (int)(global::Mist.Common.GameAssetType)7:
result = (global::Mist.Common.GameAssetType)7;
break;
	case (int)(global::Mist.Common.GameAssetType)8:
result = (global::Mist.Common.GameAssetType)8;
break;
	case (int)(global::Mist.Common.GameAssetType)9:
result = (global::Mist.Common.GameAssetType)9;
break;
	case (int)(global::Mist.Common.GameAssetType)10:
result = (global::Mist.Common.GameAssetType)10;
break;
	case (int)(global::Mist.Common.GameAssetType)11:
result = (global::Mist.Common.GameAssetType)11;
break;
	default:
		// A code outside 1–11 raises here, so result is only returned after a case has matched.
		source.ThrowEnumException(typeof(global::Mist.Common.GameAssetType), rawEnum);
	break;
	}

		return result;
	}

#pragma warning restore 1591, 0612, 3021
#pragma warning restore 1591, 0612
}

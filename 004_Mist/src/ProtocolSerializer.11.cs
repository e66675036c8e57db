using Mist.Common;
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ProtocolSerializer : TypeModel {
	/// <summary>
	/// Merges the reply's fields into obj, or into a new instance if obj is null, and returns that
	/// instance. Field 1 is the result code and field 2 is the item serial.
	/// </summary>
	private static Mist.Common.S2C_UnEquipItem Read(Mist.Common.S2C_UnEquipItem obj, ProtoBuf.ProtoReader source) {
		Mist.Common.NetResult netResult1 = default(Mist.Common.NetResult);
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
			case 1: {
				// The instance is created on the first field, so a caller-supplied obj is filled
				// in place rather than replaced.
				if (null == obj) {
					// Registers the new instance with the reader before any field value is stored
					// in it.
					ProtoReader.NoteObject(obj = new Mist.Common.S2C_UnEquipItem(), source);
				}
				
				int tmp = source.ReadInt32();
				// Only codes 1 to 7 and 9 to 205 are accepted. Any other value, including 0, 8 and
				// negatives, goes to ThrowEnumException, so obj.res is never set from an unknown
				// code.
				switch (tmp) {
				case 1:
				{ netResult1 = (NetResult)1; break; }
				case 2:
				{ netResult1 = (NetResult)2; break; }
				case 3:
				{ netResult1 = (NetResult)3; break; }
				case 4:
				{ netResult1 = (NetResult)4; break; }
				case 5:
				{ netResult1 = (NetResult)5; break; }
				case 6:
				{ netResult1 = (NetResult)6; break; }
				case 7:
				{ netResult1 = (NetResult)7; break; }
				case 9:
				{ netResult1 = (NetResult)9; break; }
				case 10:
				{ netResult1 = (NetResult)10; break; }
				case 11:
				{ netResult1 = (NetResult)11; break; }
				case 12:
				{ netResult1 = (NetResult)12; break; }
				case 13:
				{ netResult1 = (NetResult)13; break; }
				case 14:
				{ netResult1 = (NetResult)14; break; }
				case 15:
				{ netResult1 = (NetResult)15; break; }
				case 16:
				{ netResult1 = (NetResult)16; break; }
				case 17:
				{ netResult1 = (NetResult)17; break; }
				case 18:
				{ netResult1 = (NetResult)18; break; }
				case 19:
				{ netResult1 = (NetResult)19; break; }
				case 20:
				{ netResult1 = (NetResult)20; break; }
				case 21:
				{ netResult1 = (NetResult)21; break; }
				case 22:
				{ netResult1 = (NetResult)22; break; }
				case 23:
				{ netResult1 = (NetResult)23; break; }
				case 24:
				{ netResult1 = (NetResult)24; break; }
				case 25:
				{ netResult1 = (NetResult)25; break; }
				case 26:
				{ netResult1 = (NetResult)26; break; }
				case 27:
				{ netResult1 = (NetResult)27; break; }
				case 28:
				{ netResult1 = (NetResult)28; break; }
				case 29:
				{ netResult1 = (NetResult)29; break; }
				case 30:
				{ netResult1 = (NetResult)30; break; }
				case 31:
				{ netResult1 = (NetResult)31; break; }
				case 32:
				{ netResult1 = (NetResult)32; break; }
				case 33:
				{ netResult1 = (NetResult)33; break; }
				case 34:
				{ netResult1 = (NetResult)34; break; }
				case 35:
				{ netResult1 = (NetResult)35; break; }
				case 36:
				{ netResult1 = (NetResult)36; break; }
				case 37:
				{ netResult1 = (NetResult)37; break; }
				case 38:
				{ netResult1 = (NetResult)38; break; }
				case 39:
				{ netResult1 = (NetResult)39; break; }
				case 40:
				{ netResult1 = (NetResult)40; break; }
				case 41:
				{ netResult1 = (NetResult)41; break; }
				case 42:
				{ netResult1 = (NetResult)42; break; }
				case 43:
				{ netResult1 = (NetResult)43; break; }
				case 44:
				{ netResult1 = (NetResult)44; break; }
				case 45:
				{ netResult1 = (NetResult)45; break; }
				case 46:
				{ netResult1 = (NetResult)46; break; }
				case 47:
				{ netResult1 = (NetResult)47; break; }
				case 48:
				{ netResult1 = (NetResult)48; break; }
				case 49:
				{ netResult1 = (NetResult)49; break; }
				case 50:
				{ netResult1 = (NetResult)50; break; }
				case 51:
				{ netResult1 = (NetResult)51; break; }
				case 52:
				{ netResult1 = (NetResult)52; break; }
				case 53:
				{ netResult1 = (NetResult)53; break; }
				case 54:
				{ netResult1 = (NetResult)54; break; }
				case 55:
				{ netResult1 = (NetResult)55; break; }
				case 56:
				{ netResult1 = (NetResult)56; break; }
				case 57:
				{ netResult1 = (NetResult)57; break; }
				case 58:
				{ netResult1 = (NetResult)58; break; }
				case 59:
				{ netResult1 = (NetResult)59; break; }
				case 60:
				{ netResult1 = (NetResult)60; break; }
				case 61:
				{ netResult1 = (NetResult)61; break; }
				case 62:
				{ netResult1 = (NetResult)62; break; }
				case 63:
				{ netResult1 = (NetResult)63; break; }
				case 64:
				{ netResult1 = (NetResult)64; break; }
				case 65:
				{ netResult1 = (NetResult)65; break; }
				case 66:
				{ netResult1 = (NetResult)66; break; }
				case 67:
				{ netResult1 = (NetResult)67; break; }
				case 68:
				{ netResult1 = (NetResult)68; break; }
				case 69:
				{ netResult1 = (NetResult)69; break; }
				case 70:
				{ netResult1 = (NetResult)70; break; }
				case 71:
				{ netResult1 = (NetResult)71; break; }
				case 72:
				{ netResult1 = (NetResult)72; break; }
				case 73:
				{ netResult1 = (NetResult)73; break; }
				case 74:
				{ netResult1 = (NetResult)74; break; }
				case 75:
				{ netResult1 = (NetResult)75; break; }
				case 76:
				{ netResult1 = (NetResult)76; break; }
				case 77:
				{ netResult1 = (NetResult)77; break; }
				case 78:
				{ netResult1 = (NetResult)78; break; }
				case 79:
				{ netResult1 = (NetResult)79; break; }
				case 80:
				{ netResult1 = (NetResult)80; break; }
				case 81:
				{ netResult1 = (NetResult)81; break; }
				case 82:
				{ netResult1 = (NetResult)82; break; }
				case 83:
				{ netResult1 = (NetResult)83; break; }
				case 84:
				{ netResult1 = (NetResult)84; break; }
				case 85:
				{ netResult1 = (NetResult)85; break; }
				case 86:
				{ netResult1 = (NetResult)86; break; }
				case 87:
				{ netResult1 = (NetResult)87; break; }
				case 88:
				{ netResult1 = (NetResult)88; break; }
				case 89:
				{ netResult1 = (NetResult)89; break; }
				case 90:
				{ netResult1 = (NetResult)90; break; }
				case 91:
				{ netResult1 = (NetResult)91; break; }
				case 92:
				{ netResult1 = (NetResult)92; break; }
				case 93:
				{ netResult1 = (NetResult)93; break; }
				case 94:
				{ netResult1 = (NetResult)94; break; }
				case 95:
				{ netResult1 = (NetResult)95; break; }
				case 96:
				{ netResult1 = (NetResult)96; break; }
				case 97:
				{ netResult1 = (NetResult)97; break; }
				case 98:
				{ netResult1 = (NetResult)98; break; }
				case 99:
				{ netResult1 = (NetResult)99; break; }
				case 100:
				{ netResult1 = (NetResult)100; break; }
				case 101:
				{ netResult1 = (NetResult)101; break; }
				case 102:
				{ netResult1 = (NetResult)102; break; }
				case 103:
				{ netResult1 = (NetResult)103; break; }
				case 104:
				{ netResult1 = (NetResult)104; break; }
				case 105:
				{ netResult1 = (NetResult)105; break; }
				case 106:
				{ netResult1 = (NetResult)106; break; }
				case 107:
				{ netResult1 = (NetResult)107; break; }
				case 108:
				{ netResult1 = (NetResult)108; break; }
				case 109:
				{ netResult1 = (NetResult)109; break; }
				case 110:
				{ netResult1 = (NetResult)110; break; }
				case 111:
				{ netResult1 = (NetResult)111; break; }
				case 112:
				{ netResult1 = (NetResult)112; break; }
				case 113:
				{ netResult1 = (NetResult)113; break; }
				case 114:
				{ netResult1 = (NetResult)114; break; }
				case 115:
				{ netResult1 = (NetResult)115; break; }
				case 116:
				{ netResult1 = (NetResult)116; break; }
				case 117:
				{ netResult1 = (NetResult)117; break; }
				case 118:
				{ netResult1 = (NetResult)118; break; }
				case 119:
				{ netResult1 = (NetResult)119; break; }
				case 120:
				{ netResult1 = (NetResult)120; break; }
				case 121:
				{ netResult1 = (NetResult)121; break; }
				case 122:
				{ netResult1 = (NetResult)122; break; }
				case 123:
				{ netResult1 = (NetResult)123; break; }
				case 124:
				{ netResult1 = (NetResult)124; break; }
				case 125:
				{ netResult1 = (NetResult)125; break; }
				case 126:
				{ netResult1 = (NetResult)126; break; }
				case 127:
				{ netResult1 = (NetResult)127; break; }
				case 128:
				{ netResult1 = (NetResult)128; break; }
				case 129:
				{ netResult1 = (NetResult)129; break; }
				case 130:
				{ netResult1 = (NetResult)130; break; }
				case 131:
				{ netResult1 = (NetResult)131; break; }
				case 132:
				{ netResult1 = (NetResult)132; break; }
				case 133:
				{ netResult1 = (NetResult)133; break; }
				case 134:
				{ netResult1 = (NetResult)134; break; }
				case 135:
				{ netResult1 = (NetResult)135; break; }
				case 136:
				{ netResult1 = (NetResult)136; break; }
				case 137:
				{ netResult1 = (NetResult)137; break; }
				case 138:
				{ netResult1 = (NetResult)138; break; }
				case 139:
				{ netResult1 = (NetResult)139; break; }
				case 140:
				{ netResult1 = (NetResult)140; break; }
				case 141:
				{ netResult1 = (NetResult)141; break; }
				case 142:
				{ netResult1 = (NetResult)142; break; }
				case 143:
				{ netResult1 = (NetResult)143; break; }
				case 144:
				{ netResult1 = (NetResult)144; break; }
				case 145:
				{ netResult1 = (NetResult)145; break; }
				case 146:
				{ netResult1 = (NetResult)146; break; }
				case 147:
				{ netResult1 = (NetResult)147; break; }
				case 148:
				{ netResult1 = (NetResult)148; break; }
				case 149:
				{ netResult1 = (NetResult)149; break; }
				case 150:
				{ netResult1 = (NetResult)150; break; }
				case 151:
				{ netResult1 = (NetResult)151; break; }
				case 152:
				{ netResult1 = (NetResult)152; break; }
				case 153:
				{ netResult1 = (NetResult)153; break; }
				case 154:
				{ netResult1 = (NetResult)154; break; }
				case 155:
				{ netResult1 = (NetResult)155; break; }
				case 156:
				{ netResult1 = (NetResult)156; break; }
				case 157:
				{ netResult1 = (NetResult)157; break; }
				case 158:
				{ netResult1 = (NetResult)158; break; }
				case 159:
				{ netResult1 = (NetResult)159; break; }
				case 160:
				{ netResult1 = (NetResult)160; break; }
				case 161:
				{ netResult1 = (NetResult)161; break; }
				case 162:
				{ netResult1 = (NetResult)162; break; }
				case 163:
				{ netResult1 = (NetResult)163; break; }
				case 164:
				{ netResult1 = (NetResult)164; break; }
				case 165:
				{ netResult1 = (NetResult)165; break; }
				case 166:
				{ netResult1 = (NetResult)166; break; }
				case 167:
				{ netResult1 = (NetResult)167; break; }
				case 168:
				{ netResult1 = (NetResult)168; break; }
				case 169:
				{ netResult1 = (NetResult)169; break; }
				case 170:
				{ netResult1 = (NetResult)170; break; }
				case 171:
				{ netResult1 = (NetResult)171; break; }
				case 172:
				{ netResult1 = (NetResult)172; break; }
				case 173:
				{ netResult1 = (NetResult)173; break; }
				case 174:
				{ netResult1 = (NetResult)174; break; }
				case 175:
				{ netResult1 = (NetResult)175; break; }
				case 176:
				{ netResult1 = (NetResult)176; break; }
				case 177:
				{ netResult1 = (NetResult)177; break; }
				case 178:
				{ netResult1 = (NetResult)178; break; }
				case 179:
				{ netResult1 = (NetResult)179; break; }
				case 180:
				{ netResult1 = (NetResult)180; break; }
				case 181:
				{ netResult1 = (NetResult)181; break; }
				case 182:
				{ netResult1 = (NetResult)182; break; }
				case 183:
				{ netResult1 = (NetResult)183; break; }
				case 184:
				{ netResult1 = (NetResult)184; break; }
				case 185:
				{ netResult1 = (NetResult)185; break; }
				case 186:
				{ netResult1 = (NetResult)186; break; }
				case 187:
				{ netResult1 = (NetResult)187; break; }
				case 188:
				{ netResult1 = (NetResult)188; break; }
				case 189:
				{ netResult1 = (NetResult)189; break; }
				case 190:
				{ netResult1 = (NetResult)190; break; }
				case 191:
				{ netResult1 = (NetResult)191; break; }
				case 192:
				{ netResult1 = (NetResult)192; break; }
				case 193:
				{ netResult1 = (NetResult)193; break; }
				case 194:
				{ netResult1 = (NetResult)194; break; }
				case 195:
				{ netResult1 = (NetResult)195; break; }
				case 196:
				{ netResult1 = (NetResult)196; break; }
				case 197:
				{ netResult1 = (NetResult)197; break; }
				case 198:
				{ netResult1 = (NetResult)198; break; }
				case 199:
				{ netResult1 = (NetResult)199; break; }
				case 200:
				{ netResult1 = (NetResult)200; break; }
				case 201:
				{ netResult1 = (NetResult)201; break; }
				case 202:
				{ netResult1 = (NetResult)202; break; }
				case 203:
				{ netResult1 = (NetResult)203; break; }
				case 204:
				{ netResult1 = (NetResult)204; break; }
				case 205:
				{ netResult1 = (NetResult)205; break; }
				default:
				{ source.ThrowEnumException(typeof(NetResult), tmp); break; }
				}
				// This runs only after the code passed the switch. If field 1 appears again, the
				// later value overwrites the earlier one.
				obj.res = netResult1;
				continue;
			}
			case 2: {
				if (null == obj) {
					ProtoReader.NoteObject(obj = new Mist.Common.S2C_UnEquipItem(), source);
				}
				
				// Field 2 is read as a varint int64. A repeated field 2 overwrites the earlier
				// value, so the last one wins.
				long tmp = source.ReadInt64();
				obj.ItemSerail = tmp;
				continue;
			}
			default: {
				if (null == obj) {
					ProtoReader.NoteObject(obj = new Mist.Common.S2C_UnEquipItem(), source);
				}
				
				// Unknown field numbers are stored as extension data on obj instead of being
				// dropped, which is why obj must exist before this call.
				source.AppendExtensionData(obj);
				continue;
			}
			}
		}
		// A message with no fields still yields a new instance, so this method never returns null.
		if (null == obj) {
			ProtoReader.NoteObject(obj = new Mist.Common.S2C_UnEquipItem(), source);
		}
		
		return obj;
	}
	/// <summary>
	/// Writes each serial as its own field 1 varint (the unpacked form), then any extension data
	/// kept from an earlier read.
	/// </summary>
	private static void Write(Mist.Common.C2S_SellItem obj, ProtoBuf.ProtoWriter dest) 
	{
		// Only the exact type may be written. A subclass instance throws here instead of being
		// silently written as the base type.
		if (obj.GetType() != typeof(Mist.Common.C2S_SellItem)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.C2S_SellItem), obj.GetType());
		}
		
		{
			// A null list and an empty list both write nothing for field 1, so a reader cannot
			// tell them apart.
			System.Collections.Generic.List<long> repeated1 = obj.ItemSerail;
			if (repeated1 != null) {
				using (System.Collections.Generic.List<long>.Enumerator enumerator1 = repeated1.GetEnumerator()) {
					while (enumerator1.MoveNext()) {
						long tmp1 = enumerator1.Current;
						// Every element gets its own header. For serials 5 and 300 the bytes are
						// 08 05 08 AC 02. The tag is (1 << 3) | 0 = 8, and 300 encodes as AC 02. A
						// negative serial takes 10 bytes as an int64 varint.
						ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
						ProtoWriter.WriteInt64(tmp1, dest);
					}
				}
			}
		}
		// Extension data goes after the known fields, so unknown fields kept from a read come back
		// out.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Accepts field 1 in both packed and unpacked form and merges the serials into obj or a new
	/// instance.
	/// </summary>
	private static Mist.Common.C2S_SellItem Read(Mist.Common.C2S_SellItem obj, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
			case 1: {
				if (null == obj) {
					ProtoReader.NoteObject(obj = new Mist.Common.C2S_SellItem(), source);
				}
				
				// Serials are appended to the existing list, so a caller-supplied obj keeps its
				// earlier entries. Duplicate serials are kept as they arrive.
				System.Collections.Generic.List<long> repeated1 = obj.ItemSerail;
				if (repeated1 == null) {
					repeated1 = new System.Collections.Generic.List<long>();
				}
				
				// In the packed form, one length-delimited field holds consecutive varints.
				// HasSubValue stops at the end of that length.
				if (source.WireType == WireType.String) {
					SubItemToken subToken1 = ProtoReader.StartSubItem(source);
					// Each packed element must be a varint. The loop reads until the sub-item's
					// length is used up, so a zero-length block adds nothing.
					while (ProtoReader.HasSubValue(WireType.Variant, source)) {
						repeated1.Add(source.ReadInt64());
					}
					ProtoReader.EndSubItem(subToken1, source);
				}
				 else {
					// In the unpacked form the header of the first value is already consumed.
					// TryReadFieldHeader consumes the next header only if it has this same field
					// number, so a run of adjacent field 1 entries is read in one pass. Other
					// fields end the run and go back to the outer loop.
					int num1 = source.FieldNumber;
					do {
						repeated1.Add(source.ReadInt64());
					} while (source.TryReadFieldHeader(num1));
				}
				continue;
			}
			// Unknown fields are stored as extension data, which needs an instance, so one is
			// created first.
			default: {
				if (null == obj) {
					ProtoReader.NoteObject(obj = new Mist.Common.C2S_SellItem(), source);
				}
				
				source.AppendExtensionData(obj);
				continue;
			}
			}
		}
		// An empty message still returns a new instance, never null.
		if (null == obj) {
			ProtoReader.NoteObject(obj = new Mist.Common.C2S_SellItem(), source);
		}
		
		return obj;
	}
}

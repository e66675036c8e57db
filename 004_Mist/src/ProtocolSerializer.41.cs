using global::System;
using Serializer = global::ProtoBuf.Serializer;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

public sealed partial class ProtocolSerializer : TypeModel {
    private static global::Mist.Common.S2C_LobbyResetContentsShop Read(global::Mist.Common.S2C_LobbyResetContentsShop obj, global::ProtoBuf.ProtoReader reader)
    {
        // Kept outside the field loop, so if field 1 appears more than once, the last valid value
        // is the one stored. If field 1 never appears, res is never assigned and keeps whatever
        // the object already held.
        global::Mist.Common.NetResult result = default(global::Mist.Common.NetResult);
        
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num)
        {
        case 1:
            // The object is created lazily on the first field so that a caller-supplied instance
            // is filled in place. NoteObject registers the new instance with the reader before any
            // nested data is read, as its reference tracking requires.
            if (obj == null) { obj = new global::Mist.Common.S2C_LobbyResetContentsShop(); ProtoReader.NoteObject(obj, reader); }
            int enumValue = reader.ReadInt32();
            // Only the listed codes are accepted. Any other value, including 0 and 8, goes to
            // ThrowEnumException, which aborts the whole message instead of storing an unknown
            // code. A new server-side code must be added here before clients can read it.
            switch (enumValue)
            {
                case 1: result = (global::Mist.Common.NetResult)1; break;
                case 2: result = (global::Mist.Common.NetResult)2; break;
                case 3: result = (global::Mist.Common.NetResult)3; break;
                case 4: result = (global::Mist.Common.NetResult)4; break;
                case 5: result = (global::Mist.Common.NetResult)5; break;
                case 6: result = (global::Mist.Common.NetResult)6; break;
                case 7: result = (global::Mist.Common.NetResult)7; break;
                case 9: result = (global::Mist.Common.NetResult)9; break;
                case 10: result = (global::Mist.Common.NetResult)10; break;
                case 11: result = (global::Mist.Common.NetResult)11; break;
                case 12: result = (global::Mist.Common.NetResult)12; break;
                case 13: result = (global::Mist.Common.NetResult)13; break;
                case 14: result = (global::Mist.Common.NetResult)14; break;
                case 15: result = (global::Mist.Common.NetResult)15; break;
                case 16: result = (global::Mist.Common.NetResult)16; break;
                case 17: result = (global::Mist.Common.NetResult)17; break;
                case 18: result = (global::Mist.Common.NetResult)18; break;
                case 19: result = (global::Mist.Common.NetResult)19; break;
                case 20: result = (global::Mist.Common.NetResult)20; break;
                case 21: result = (global::Mist.Common.NetResult)21; break;
                case 22: result = (global::Mist.Common.NetResult)22; break;
                case 23: result = (global::Mist.Common.NetResult)23; break;
                case 24: result = (global::Mist.Common.NetResult)24; break;
                case 25: result = (global::Mist.Common.NetResult)25; break;
                case 26: result = (global::Mist.Common.NetResult)26; break;
                case 27: result = (global::Mist.Common.NetResult)27; break;
                case 28: result = (global::Mist.Common.NetResult)28; break;
                case 29: result = (global::Mist.Common.NetResult)29; break;
                case 30: result = (global::Mist.Common.NetResult)30; break;
                case 31: result = (global::Mist.Common.NetResult)31; break;
                case 32: result = (global::Mist.Common.NetResult)32; break;
                case 33: result = (global::Mist.Common.NetResult)33; break;
                case 34: result = (global::Mist.Common.NetResult)34; break;
                case 35: result = (global::Mist.Common.NetResult)35; break;
                case 36: result = (global::Mist.Common.NetResult)36; break;
                case 37: result = (global::Mist.Common.NetResult)37; break;
                case 38: result = (global::Mist.Common.NetResult)38; break;
                case 39: result = (global::Mist.Common.NetResult)39; break;
                case 40: result = (global::Mist.Common.NetResult)40; break;
                case 41: result = (global::Mist.Common.NetResult)41; break;
                case 42: result = (global::Mist.Common.NetResult)42; break;
                case 43: result = (global::Mist.Common.NetResult)43; break;
                case 44: result = (global::Mist.Common.NetResult)44; break;
                case 45: result = (global::Mist.Common.NetResult)45; break;
                case 46: result = (global::Mist.Common.NetResult)46; break;
                case 47: result = (global::Mist.Common.NetResult)47; break;
                case 48: result = (global::Mist.Common.NetResult)48; break;
                case 49: result = (global::Mist.Common.NetResult)49; break;
                case 50: result = (global::Mist.Common.NetResult)50; break;
                case 51: result = (global::Mist.Common.NetResult)51; break;
                case 52: result = (global::Mist.Common.NetResult)52; break;
                case 53: result = (global::Mist.Common.NetResult)53; break;
                case 54: result = (global::Mist.Common.NetResult)54; break;
                case 55: result = (global::Mist.Common.NetResult)55; break;
                case 56: result = (global::Mist.Common.NetResult)56; break;
                case 57: result = (global::Mist.Common.NetResult)57; break;
                case 58: result = (global::Mist.Common.NetResult)58; break;
                case 59: result = (global::Mist.Common.NetResult)59; break;
                case 60: result = (global::Mist.Common.NetResult)60; break;
                case 61: result = (global::Mist.Common.NetResult)61; break;
                case 62: result = (global::Mist.Common.NetResult)62; break;
                case 63: result = (global::Mist.Common.NetResult)63; break;
                case 64: result = (global::Mist.Common.NetResult)64; break;
                case 65: result = (global::Mist.Common.NetResult)65; break;
                case 66: result = (global::Mist.Common.NetResult)66; break;
                case 67: result = (global::Mist.Common.NetResult)67; break;
                case 68: result = (global::Mist.Common.NetResult)68; break;
                case 69: result = (global::Mist.Common.NetResult)69; break;
                case 70: result = (global::Mist.Common.NetResult)70; break;
                case 71: result = (global::Mist.Common.NetResult)71; break;
                case 72: result = (global::Mist.Common.NetResult)72; break;
                case 73: result = (global::Mist.Common.NetResult)73; break;
                case 74: result = (global::Mist.Common.NetResult)74; break;
                case 75: result = (global::Mist.Common.NetResult)75; break;
                case 76: result = (global::Mist.Common.NetResult)76; break;
                case 77: result = (global::Mist.Common.NetResult)77; break;
                case 78: result = (global::Mist.Common.NetResult)78; break;
                case 79: result = (global::Mist.Common.NetResult)79; break;
                case 80: result = (global::Mist.Common.NetResult)80; break;
                case 81: result = (global::Mist.Common.NetResult)81; break;
                case 82: result = (global::Mist.Common.NetResult)82; break;
                case 83: result = (global::Mist.Common.NetResult)83; break;
                case 84: result = (global::Mist.Common.NetResult)84; break;
                case 85: result = (global::Mist.Common.NetResult)85; break;
                case 86: result = (global::Mist.Common.NetResult)86; break;
                case 87: result = (global::Mist.Common.NetResult)87; break;
                case 88: result = (global::Mist.Common.NetResult)88; break;
                case 89: result = (global::Mist.Common.NetResult)89; break;
                case 90: result = (global::Mist.Common.NetResult)90; break;
                case 91: result = (global::Mist.Common.NetResult)91; break;
                case 92: result = (global::Mist.Common.NetResult)92; break;
                case 93: result = (global::Mist.Common.NetResult)93; break;
                case 94: result = (global::Mist.Common.NetResult)94; break;
                case 95: result = (global::Mist.Common.NetResult)95; break;
                case 96: result = (global::Mist.Common.NetResult)96; break;
                case 97: result = (global::Mist.Common.NetResult)97; break;
                case 98: result = (global::Mist.Common.NetResult)98; break;
                case 99: result = (global::Mist.Common.NetResult)99; break;
                case 100: result = (global::Mist.Common.NetResult)100; break;
                case 101: result = (global::Mist.Common.NetResult)101; break;
                case 102: result = (global::Mist.Common.NetResult)102; break;
                case 103: result = (global::Mist.Common.NetResult)103; break;
                case 104: result = (global::Mist.Common.NetResult)104; break;
                case 105: result = (global::Mist.Common.NetResult)105; break;
                case 106: result = (global::Mist.Common.NetResult)106; break;
                case 107: result = (global::Mist.Common.NetResult)107; break;
                case 108: result = (global::Mist.Common.NetResult)108; break;
                case 109: result = (global::Mist.Common.NetResult)109; break;
                case 110: result = (global::Mist.Common.NetResult)110; break;
                case 111: result = (global::Mist.Common.NetResult)111; break;
                case 112: result = (global::Mist.Common.NetResult)112; break;
                case 113: result = (global::Mist.Common.NetResult)113; break;
                case 114: result = (global::Mist.Common.NetResult)114; break;
                case 115: result = (global::Mist.Common.NetResult)115; break;
                case 116: result = (global::Mist.Common.NetResult)116; break;
                case 117: result = (global::Mist.Common.NetResult)117; break;
                case 118: result = (global::Mist.Common.NetResult)118; break;
                case 119: result = (global::Mist.Common.NetResult)119; break;
                case 120: result = (global::Mist.Common.NetResult)120; break;
                case 121: result = (global::Mist.Common.NetResult)121; break;
                case 122: result = (global::Mist.Common.NetResult)122; break;
                case 123: result = (global::Mist.Common.NetResult)123; break;
                case 124: result = (global::Mist.Common.NetResult)124; break;
                case 125: result = (global::Mist.Common.NetResult)125; break;
                case 126: result = (global::Mist.Common.NetResult)126; break;
                case 127: result = (global::Mist.Common.NetResult)127; break;
                case 128: result = (global::Mist.Common.NetResult)128; break;
                case 129: result = (global::Mist.Common.NetResult)129; break;
                case 130: result = (global::Mist.Common.NetResult)130; break;
                case 131: result = (global::Mist.Common.NetResult)131; break;
                case 132: result = (global::Mist.Common.NetResult)132; break;
                case 133: result = (global::Mist.Common.NetResult)133; break;
                case 134: result = (global::Mist.Common.NetResult)134; break;
                case 135: result = (global::Mist.Common.NetResult)135; break;
                case 136: result = (global::Mist.Common.NetResult)136; break;
                case 137: result = (global::Mist.Common.NetResult)137; break;
                case 138: result = (global::Mist.Common.NetResult)138; break;
                case 139: result = (global::Mist.Common.NetResult)139; break;
                case 140: result = (global::Mist.Common.NetResult)140; break;
                case 141: result = (global::Mist.Common.NetResult)141; break;
                case 142: result = (global::Mist.Common.NetResult)142; break;
                case 143: result = (global::Mist.Common.NetResult)143; break;
                case 144: result = (global::Mist.Common.NetResult)144; break;
                case 145: result = (global::Mist.Common.NetResult)145; break;
                case 146: result = (global::Mist.Common.NetResult)146; break;
                case 147: result = (global::Mist.Common.NetResult)147; break;
                case 148: result = (global::Mist.Common.NetResult)148; break;
                case 149: result = (global::Mist.Common.NetResult)149; break;
                case 150: result = (global::Mist.Common.NetResult)150; break;
                case 151: result = (global::Mist.Common.NetResult)151; break;
                case 152: result = (global::Mist.Common.NetResult)152; break;
                case 153: result = (global::Mist.Common.NetResult)153; break;
                case 154: result = (global::Mist.Common.NetResult)154; break;
                case 155: result = (global::Mist.Common.NetResult)155; break;
                case 156: result = (global::Mist.Common.NetResult)156; break;
                case 157: result = (global::Mist.Common.NetResult)157; break;
                case 158: result = (global::Mist.Common.NetResult)158; break;
                case 159: result = (global::Mist.Common.NetResult)159; break;
                case 160: result = (global::Mist.Common.NetResult)160; break;
                case 161: result = (global::Mist.Common.NetResult)161; break;
                case 162: result = (global::Mist.Common.NetResult)162; break;
                case 163: result = (global::Mist.Common.NetResult)163; break;
                case 164: result = (global::Mist.Common.NetResult)164; break;
                case 165: result = (global::Mist.Common.NetResult)165; break;
                case 166: result = (global::Mist.Common.NetResult)166; break;
                case 167: result = (global::Mist.Common.NetResult)167; break;
                case 168: result = (global::Mist.Common.NetResult)168; break;
                case 169: result = (global::Mist.Common.NetResult)169; break;
                case 170: result = (global::Mist.Common.NetResult)170; break;
                case 171: result = (global::Mist.Common.NetResult)171; break;
                case 172: result = (global::Mist.Common.NetResult)172; break;
                case 173: result = (global::Mist.Common.NetResult)173; break;
                case 174: result = (global::Mist.Common.NetResult)174; break;
                case 175: result = (global::Mist.Common.NetResult)175; break;
                case 176: result = (global::Mist.Common.NetResult)176; break;
                case 177: result = (global::Mist.Common.NetResult)177; break;
                case 178: result = (global::Mist.Common.NetResult)178; break;
                case 179: result = (global::Mist.Common.NetResult)179; break;
                case 180: result = (global::Mist.Common.NetResult)180; break;
                case 181: result = (global::Mist.Common.NetResult)181; break;
                case 182: result = (global::Mist.Common.NetResult)182; break;
                case 183: result = (global::Mist.Common.NetResult)183; break;
                case 184: result = (global::Mist.Common.NetResult)184; break;
                case 185: result = (global::Mist.Common.NetResult)185; break;
                case 186: result = (global::Mist.Common.NetResult)186; break;
                case 187: result = (global::Mist.Common.NetResult)187; break;
                case 188: result = (global::Mist.Common.NetResult)188; break;
                case 189: result = (global::Mist.Common.NetResult)189; break;
                case 190: result = (global::Mist.Common.NetResult)190; break;
                case 191: result = (global::Mist.Common.NetResult)191; break;
                case 192: result = (global::Mist.Common.NetResult)192; break;
                case 193: result = (global::Mist.Common.NetResult)193; break;
                case 194: result = (global::Mist.Common.NetResult)194; break;
                case 195: result = (global::Mist.Common.NetResult)195; break;
                case 196: result = (global::Mist.Common.NetResult)196; break;
                case 197: result = (global::Mist.Common.NetResult)197; break;
                case 198: result = (global::Mist.Common.NetResult)198; break;
                case 199: result = (global::Mist.Common.NetResult)199; break;
                case 200: result = (global::Mist.Common.NetResult)200; break;
                case 201: result = (global::Mist.Common.NetResult)201; break;
                case 202: result = (global::Mist.Common.NetResult)202; break;
                case 203: result = (global::Mist.Common.NetResult)203; break;
                case 204: result = (global::Mist.Common.NetResult)204; break;
                case 205: result = (global::Mist.Common.NetResult)205; break;
                default: reader.ThrowEnumException(typeof(global::Mist.Common.NetResult), enumValue); break;
            }
            // Assigned only after the switch accepts the value. An unknown code therefore never
            // reaches res.
            obj.res = result;
            continue;
        case 2:
            if (obj == null) { obj = new global::Mist.Common.S2C_LobbyResetContentsShop(); ProtoReader.NoteObject(obj, reader); }
            // Read as a plain int with no range check. Any value the server sends is stored as is.
            obj.contents_shop_type = reader.ReadInt32();
            continue;
        case 3:
            if (obj == null) { obj = new global::Mist.Common.S2C_LobbyResetContentsShop(); ProtoReader.NoteObject(obj, reader); }
            // Also stored without validation. A negative or zero reset_length passes through
            // unchanged.
            obj.reset_length = reader.ReadInt32();
            continue;
        case 4:
            if (obj == null) { obj = new global::Mist.Common.S2C_LobbyResetContentsShop(); ProtoReader.NoteObject(obj, reader); }
            var assets = obj.player_asset;
            if (assets == null)
            {
                assets = new global::System.Collections.Generic.List<global::Mist.Common.PlayerAsset>();
            }
            int num2 = reader.FieldNumber;
            // Repeated entries with the same field number are read in one pass. TryReadFieldHeader
            // consumes the next header only when it matches num2, so a different field ends the
            // loop and leaves its header for the outer ReadFieldHeader.
            do {
                // Each entry is a length-delimited sub-message. StartSubItem limits reading to
                // that entry's length, and EndSubItem must get the same token back before the next
                // header is read. Swapping or skipping either call leaves the reader misaligned on
                // the next field.
                var assetToken = ProtoReader.StartSubItem(reader);
                // A null seed makes the nested reader allocate a fresh PlayerAsset for every
                // entry, so entries never share an instance.
                global::Mist.Common.PlayerAsset asset = Read((global::Mist.Common.PlayerAsset)null, reader);
                ProtoReader.EndSubItem(assetToken, reader);
                // Entries are appended in wire order. Duplicates are kept as separate items, and
                // an empty run adds nothing.
                assets.Add(asset);
            } while (reader.TryReadFieldHeader(num2));
            continue;
        case 5:
            if (obj == null) { obj = new global::Mist.Common.S2C_LobbyResetContentsShop(); ProtoReader.NoteObject(obj, reader); }
            var items = obj.item_info_list;
            if (items == null)
            {
                items = new global::System.Collections.Generic.List<global::Mist.Common.PktContentsShopItemInfo>();
            }
            int num1 = reader.FieldNumber;
            // Same pattern as field 4: consecutive field-5 entries are gathered here, each bounded
            // by its own sub-item token.
            do {
                var itemToken = ProtoReader.StartSubItem(reader);
                // A null seed gives each item its own new PktContentsShopItemInfo.
                global::Mist.Common.PktContentsShopItemInfo item = Read((global::Mist.Common.PktContentsShopItemInfo)null, reader);
                ProtoReader.EndSubItem(itemToken, reader);
                items.Add(item);
            } while (reader.TryReadFieldHeader(num1));
            continue;
        default: if (obj == null) { obj = new global::Mist.Common.S2C_LobbyResetContentsShop(); ProtoReader.NoteObject(obj, reader); }
            // Unknown field numbers are kept as extension data rather than dropped. A message
            // written back out then still carries fields this build does not know.
            reader.AppendExtensionData(obj); continue;
        }
        // An empty message, where the first ReadFieldHeader returns 0, still yields a non-null
        // object with every field at its default.
        if (obj == null) { obj = new global::Mist.Common.S2C_LobbyResetContentsShop(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    private static void Write(global::Mist.Common.C2S_MainOptionChange obj, ProtoWriter dest)
	{
		// Compares Type references exactly, so a subclass is rejected instead of being written
		// with only this type's two fields. The casts to object force a reference comparison.
		if (obj.GetType() != typeof(global::Mist.Common.C2S_MainOptionChange))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Mist.Common.C2S_MainOptionChange), obj.GetType());
		}

		{
			global::System.Int64 val = obj.target_item_serial;
			// Field 1, wire type Varint, gives header byte (1 << 3) | 0 = 0x08. Serial 300 is then
			// sent as 0xAC 0x02. A negative serial is sign-extended as a 64-bit varint and takes
			// 10 bytes.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// Written unconditionally, so a serial of 0 is still sent rather than left out as a
			// default.
			ProtoWriter.WriteInt64(val, dest);
		}
		{
			global::System.Boolean val = obj.is_premium;
			// Field 2, Varint, gives header byte (2 << 3) | 0 = 0x10. This is followed by 0x01 for
			// true or 0x00 for false. False is also always written.
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(val, dest);
		}
		// Extension data picked up by Read is emitted after the known fields. A message read and
		// then written again keeps any fields this build does not recognise.
		ProtoWriter.AppendExtensionData(obj, dest);

	}

	private static global::Mist.Common.C2S_MainOptionChange Read(global::Mist.Common.C2S_MainOptionChange obj, ProtoReader reader)
	{
		
		int num;
		// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
		while ((num = reader.ReadFieldHeader()) > 0) switch (num)
		{
			case 1:
				if (obj == null) { obj = new global::Mist.Common.C2S_MainOptionChange(); ProtoReader.NoteObject(obj, reader); }
				// If field 1 repeats, the last serial read replaces any earlier one.
				obj.target_item_serial = reader.ReadInt64();
				continue;
			case 2:
				if (obj == null) { obj = new global::Mist.Common.C2S_MainOptionChange(); ProtoReader.NoteObject(obj, reader); }
				// Last value wins here as well. Any nonzero varint reads as true.
				obj.is_premium = reader.ReadBoolean();
				continue;
			default: if (obj == null) { obj = new global::Mist.Common.C2S_MainOptionChange(); ProtoReader.NoteObject(obj, reader); }
				// Unrecognised fields are kept, not dropped, so Write can send them back out
				// through AppendExtensionData.
				reader.AppendExtensionData(obj); continue;
		}
		// An empty payload still returns a new C2S_MainOptionChange with serial 0 and is_premium
		// false.
		if (obj == null) { obj = new global::Mist.Common.C2S_MainOptionChange(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

}

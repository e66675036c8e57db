/*
 * Converts two message types to and from the protobuf wire format through protobuf-net's low-level
 * ProtoReader and ProtoWriter: it reads an S2C_VerifyDummyPayment and writes a C2S_Achievement.
 * The reader pulls field headers one at a time and dispatches on the field number. It turns field
 * 1 into a NetResult and collects fields 2 to 4 as lists of nested messages, parsing each through
 * another Read overload of this class. The writer emits the achievement fields in ascending field
 * order and appends any stored extension data last. The two methods share no state; each works
 * only on the reader or writer and the instance it is given.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtocolSerializer : TypeModel {
	/// <summary>
	/// Builds or fills an S2C_VerifyDummyPayment from the current message or sub-item in source and
	/// returns it; a caller may pass null to get a new instance. The instance is created lazily
	/// inside each branch and registered with NoteObject right after construction, so the reader
	/// can track it before any of its fields are filled.
	/// </summary>
	private static Mist.Common.S2C_VerifyDummyPayment Read(Mist.Common.S2C_VerifyDummyPayment instance, ProtoReader source) {
		// Holds the last decoded result value; if field 1 appears more than once in the stream,
		// the later occurrence overwrites the earlier one on the instance.
		Mist.Common.NetResult result = default(Mist.Common.NetResult);
		int fieldNumber;
		// ReadFieldHeader returns zero or less at the end of the current message or sub-item,
		// which ends the loop; every positive field number is handled by exactly one case below.
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1: {
					// Same lazy-creation pattern as every other branch: a new object is made only
					// if none was passed in or created earlier in this loop, so fields already
					// read stay on the same instance.
					if (instance == null) { instance = new Mist.Common.S2C_VerifyDummyPayment(); ProtoReader.NoteObject(instance, source); }
					// The field-number variable is reused to hold the raw enum value read as a
					// varint; this is harmless because the loop condition reads a fresh header
					// before it is tested again.
					fieldNumber = source.ReadInt32();
					// Maps each accepted wire number to a NetResult member, for example 1 to
					// EXCEPTION, 2 to SUCCESS_AND_NEXT and 12 to FAIL_INVALID_PARAM; any number
					// without a case goes to the default branch.
					switch (fieldNumber) {
						case 1: result = Mist.Common.NetResult.EXCEPTION; break;
						case 2: result = Mist.Common.NetResult.SUCCESS_AND_NEXT; break;
						case 3: result = Mist.Common.NetResult.FAIL_NEED_AUTH; break;
						case 4: result = Mist.Common.NetResult.FAIL_UPGRADE; break;
						case 5: result = Mist.Common.NetResult.FAIL_MAINTENANCE; break;
						case 6: result = Mist.Common.NetResult.FAIL_INVALID_REQUEST; break;
						case 7: result = Mist.Common.NetResult.FAIL_TIME_IS_WRONG; break;
						// There is no case for 8, so a wire value of 8 is rejected by the default
						// branch, just as 0 and any value above 205 are.
						case 9: result = Mist.Common.NetResult.FAIL_ALREADY_PROCESSED; break;
						case 10: result = Mist.Common.NetResult.FAIL_DB_ERROR; break;
						case 11: result = Mist.Common.NetResult.FAIL_OUT_OF_CURRENCY; break;
						case 12: result = Mist.Common.NetResult.FAIL_INVALID_PARAM; break;
						case 13: result = Mist.Common.NetResult.FAIL_INVALID_CHANNEL; break;
						case 14: result = Mist.Common.NetResult.FAIL_INVALID_USER; break;
						case 15: result = Mist.Common.NetResult.FAIL_SERVER_CHECK; break;
						// From 16 through 205 each wire number n maps to the member named FAIL_BU
						// followed by n and BU7, so a value of 100 becomes FAIL_BU100BU7.
						case 16: result = Mist.Common.NetResult.FAIL_BU16BU7; break;
						case 17: result = Mist.Common.NetResult.FAIL_BU17BU7; break;
						case 18: result = Mist.Common.NetResult.FAIL_BU18BU7; break;
						case 19: result = Mist.Common.NetResult.FAIL_BU19BU7; break;
						case 20: result = Mist.Common.NetResult.FAIL_BU20BU7; break;
						case 21: result = Mist.Common.NetResult.FAIL_BU21BU7; break;
						case 22: result = Mist.Common.NetResult.FAIL_BU22BU7; break;
						case 23: result = Mist.Common.NetResult.FAIL_BU23BU7; break;
						case 24: result = Mist.Common.NetResult.FAIL_BU24BU7; break;
						case 25: result = Mist.Common.NetResult.FAIL_BU25BU7; break;
						case 26: result = Mist.Common.NetResult.FAIL_BU26BU7; break;
						case 27: result = Mist.Common.NetResult.FAIL_BU27BU7; break;
						case 28: result = Mist.Common.NetResult.FAIL_BU28BU7; break;
						case 29: result = Mist.Common.NetResult.FAIL_BU29BU7; break;
						case 30: result = Mist.Common.NetResult.FAIL_BU30BU7; break;
						case 31: result = Mist.Common.NetResult.FAIL_BU31BU7; break;
						case 32: result = Mist.Common.NetResult.FAIL_BU32BU7; break;
						case 33: result = Mist.Common.NetResult.FAIL_BU33BU7; break;
						case 34: result = Mist.Common.NetResult.FAIL_BU34BU7; break;
						case 35: result = Mist.Common.NetResult.FAIL_BU35BU7; break;
						case 36: result = Mist.Common.NetResult.FAIL_BU36BU7; break;
						case 37: result = Mist.Common.NetResult.FAIL_BU37BU7; break;
						case 38: result = Mist.Common.NetResult.FAIL_BU38BU7; break;
						case 39: result = Mist.Common.NetResult.FAIL_BU39BU7; break;
						case 40: result = Mist.Common.NetResult.FAIL_BU40BU7; break;
						case 41: result = Mist.Common.NetResult.FAIL_BU41BU7; break;
						case 42: result = Mist.Common.NetResult.FAIL_BU42BU7; break;
						case 43: result = Mist.Common.NetResult.FAIL_BU43BU7; break;
						case 44: result = Mist.Common.NetResult.FAIL_BU44BU7; break;
						case 45: result = Mist.Common.NetResult.FAIL_BU45BU7; break;
						case 46: result = Mist.Common.NetResult.FAIL_BU46BU7; break;
						case 47: result = Mist.Common.NetResult.FAIL_BU47BU7; break;
						case 48: result = Mist.Common.NetResult.FAIL_BU48BU7; break;
						case 49: result = Mist.Common.NetResult.FAIL_BU49BU7; break;
						case 50: result = Mist.Common.NetResult.FAIL_BU50BU7; break;
						case 51: result = Mist.Common.NetResult.FAIL_BU51BU7; break;
						case 52: result = Mist.Common.NetResult.FAIL_BU52BU7; break;
						case 53: result = Mist.Common.NetResult.FAIL_BU53BU7; break;
						case 54: result = Mist.Common.NetResult.FAIL_BU54BU7; break;
						case 55: result = Mist.Common.NetResult.FAIL_BU55BU7; break;
						case 56: result = Mist.Common.NetResult.FAIL_BU56BU7; break;
						case 57: result = Mist.Common.NetResult.FAIL_BU57BU7; break;
						case 58: result = Mist.Common.NetResult.FAIL_BU58BU7; break;
						case 59: result = Mist.Common.NetResult.FAIL_BU59BU7; break;
						case 60: result = Mist.Common.NetResult.FAIL_BU60BU7; break;
						case 61: result = Mist.Common.NetResult.FAIL_BU61BU7; break;
						case 62: result = Mist.Common.NetResult.FAIL_BU62BU7; break;
						case 63: result = Mist.Common.NetResult.FAIL_BU63BU7; break;
						case 64: result = Mist.Common.NetResult.FAIL_BU64BU7; break;
						case 65: result = Mist.Common.NetResult.FAIL_BU65BU7; break;
						case 66: result = Mist.Common.NetResult.FAIL_BU66BU7; break;
						case 67: result = Mist.Common.NetResult.FAIL_BU67BU7; break;
						case 68: result = Mist.Common.NetResult.FAIL_BU68BU7; break;
						case 69: result = Mist.Common.NetResult.FAIL_BU69BU7; break;
						case 70: result = Mist.Common.NetResult.FAIL_BU70BU7; break;
						case 71: result = Mist.Common.NetResult.FAIL_BU71BU7; break;
						case 72: result = Mist.Common.NetResult.FAIL_BU72BU7; break;
						case 73: result = Mist.Common.NetResult.FAIL_BU73BU7; break;
						case 74: result = Mist.Common.NetResult.FAIL_BU74BU7; break;
						case 75: result = Mist.Common.NetResult.FAIL_BU75BU7; break;
						case 76: result = Mist.Common.NetResult.FAIL_BU76BU7; break;
						case 77: result = Mist.Common.NetResult.FAIL_BU77BU7; break;
						case 78: result = Mist.Common.NetResult.FAIL_BU78BU7; break;
						case 79: result = Mist.Common.NetResult.FAIL_BU79BU7; break;
						case 80: result = Mist.Common.NetResult.FAIL_BU80BU7; break;
						case 81: result = Mist.Common.NetResult.FAIL_BU81BU7; break;
						case 82: result = Mist.Common.NetResult.FAIL_BU82BU7; break;
						case 83: result = Mist.Common.NetResult.FAIL_BU83BU7; break;
						case 84: result = Mist.Common.NetResult.FAIL_BU84BU7; break;
						case 85: result = Mist.Common.NetResult.FAIL_BU85BU7; break;
						case 86: result = Mist.Common.NetResult.FAIL_BU86BU7; break;
						case 87: result = Mist.Common.NetResult.FAIL_BU87BU7; break;
						case 88: result = Mist.Common.NetResult.FAIL_BU88BU7; break;
						case 89: result = Mist.Common.NetResult.FAIL_BU89BU7; break;
						case 90: result = Mist.Common.NetResult.FAIL_BU90BU7; break;
						case 91: result = Mist.Common.NetResult.FAIL_BU91BU7; break;
						case 92: result = Mist.Common.NetResult.FAIL_BU92BU7; break;
						case 93: result = Mist.Common.NetResult.FAIL_BU93BU7; break;
						case 94: result = Mist.Common.NetResult.FAIL_BU94BU7; break;
						case 95: result = Mist.Common.NetResult.FAIL_BU95BU7; break;
						case 96: result = Mist.Common.NetResult.FAIL_BU96BU7; break;
						case 97: result = Mist.Common.NetResult.FAIL_BU97BU7; break;
						case 98: result = Mist.Common.NetResult.FAIL_BU98BU7; break;
						case 99: result = Mist.Common.NetResult.FAIL_BU99BU7; break;
						case 100: result = Mist.Common.NetResult.FAIL_BU100BU7; break;
						case 101: result = Mist.Common.NetResult.FAIL_BU101BU7; break;
						case 102: result = Mist.Common.NetResult.FAIL_BU102BU7; break;
						case 103: result = Mist.Common.NetResult.FAIL_BU103BU7; break;
						case 104: result = Mist.Common.NetResult.FAIL_BU104BU7; break;
						case 105: result = Mist.Common.NetResult.FAIL_BU105BU7; break;
						case 106: result = Mist.Common.NetResult.FAIL_BU106BU7; break;
						case 107: result = Mist.Common.NetResult.FAIL_BU107BU7; break;
						case 108: result = Mist.Common.NetResult.FAIL_BU108BU7; break;
						case 109: result = Mist.Common.NetResult.FAIL_BU109BU7; break;
						case 110: result = Mist.Common.NetResult.FAIL_BU110BU7; break;
						case 111: result = Mist.Common.NetResult.FAIL_BU111BU7; break;
						case 112: result = Mist.Common.NetResult.FAIL_BU112BU7; break;
						case 113: result = Mist.Common.NetResult.FAIL_BU113BU7; break;
						case 114: result = Mist.Common.NetResult.FAIL_BU114BU7; break;
						case 115: result = Mist.Common.NetResult.FAIL_BU115BU7; break;
						case 116: result = Mist.Common.NetResult.FAIL_BU116BU7; break;
						case 117: result = Mist.Common.NetResult.FAIL_BU117BU7; break;
						case 118: result = Mist.Common.NetResult.FAIL_BU118BU7; break;
						case 119: result = Mist.Common.NetResult.FAIL_BU119BU7; break;
						case 120: result = Mist.Common.NetResult.FAIL_BU120BU7; break;
						case 121: result = Mist.Common.NetResult.FAIL_BU121BU7; break;
						case 122: result = Mist.Common.NetResult.FAIL_BU122BU7; break;
						case 123: result = Mist.Common.NetResult.FAIL_BU123BU7; break;
						case 124: result = Mist.Common.NetResult.FAIL_BU124BU7; break;
						case 125: result = Mist.Common.NetResult.FAIL_BU125BU7; break;
						case 126: result = Mist.Common.NetResult.FAIL_BU126BU7; break;
						case 127: result = Mist.Common.NetResult.FAIL_BU127BU7; break;
						case 128: result = Mist.Common.NetResult.FAIL_BU128BU7; break;
						case 129: result = Mist.Common.NetResult.FAIL_BU129BU7; break;
						case 130: result = Mist.Common.NetResult.FAIL_BU130BU7; break;
						case 131: result = Mist.Common.NetResult.FAIL_BU131BU7; break;
						case 132: result = Mist.Common.NetResult.FAIL_BU132BU7; break;
						case 133: result = Mist.Common.NetResult.FAIL_BU133BU7; break;
						case 134: result = Mist.Common.NetResult.FAIL_BU134BU7; break;
						case 135: result = Mist.Common.NetResult.FAIL_BU135BU7; break;
						case 136: result = Mist.Common.NetResult.FAIL_BU136BU7; break;
						case 137: result = Mist.Common.NetResult.FAIL_BU137BU7; break;
						case 138: result = Mist.Common.NetResult.FAIL_BU138BU7; break;
						case 139: result = Mist.Common.NetResult.FAIL_BU139BU7; break;
						case 140: result = Mist.Common.NetResult.FAIL_BU140BU7; break;
						case 141: result = Mist.Common.NetResult.FAIL_BU141BU7; break;
						case 142: result = Mist.Common.NetResult.FAIL_BU142BU7; break;
						case 143: result = Mist.Common.NetResult.FAIL_BU143BU7; break;
						case 144: result = Mist.Common.NetResult.FAIL_BU144BU7; break;
						case 145: result = Mist.Common.NetResult.FAIL_BU145BU7; break;
						case 146: result = Mist.Common.NetResult.FAIL_BU146BU7; break;
						case 147: result = Mist.Common.NetResult.FAIL_BU147BU7; break;
						case 148: result = Mist.Common.NetResult.FAIL_BU148BU7; break;
						case 149: result = Mist.Common.NetResult.FAIL_BU149BU7; break;
						case 150: result = Mist.Common.NetResult.FAIL_BU150BU7; break;
						case 151: result = Mist.Common.NetResult.FAIL_BU151BU7; break;
						case 152: result = Mist.Common.NetResult.FAIL_BU152BU7; break;
						case 153: result = Mist.Common.NetResult.FAIL_BU153BU7; break;
						case 154: result = Mist.Common.NetResult.FAIL_BU154BU7; break;
						case 155: result = Mist.Common.NetResult.FAIL_BU155BU7; break;
						case 156: result = Mist.Common.NetResult.FAIL_BU156BU7; break;
						case 157: result = Mist.Common.NetResult.FAIL_BU157BU7; break;
						case 158: result = Mist.Common.NetResult.FAIL_BU158BU7; break;
						case 159: result = Mist.Common.NetResult.FAIL_BU159BU7; break;
						case 160: result = Mist.Common.NetResult.FAIL_BU160BU7; break;
						case 161: result = Mist.Common.NetResult.FAIL_BU161BU7; break;
						case 162: result = Mist.Common.NetResult.FAIL_BU162BU7; break;
						case 163: result = Mist.Common.NetResult.FAIL_BU163BU7; break;
						case 164: result = Mist.Common.NetResult.FAIL_BU164BU7; break;
						case 165: result = Mist.Common.NetResult.FAIL_BU165BU7; break;
						case 166: result = Mist.Common.NetResult.FAIL_BU166BU7; break;
						case 167: result = Mist.Common.NetResult.FAIL_BU167BU7; break;
						case 168: result = Mist.Common.NetResult.FAIL_BU168BU7; break;
						case 169: result = Mist.Common.NetResult.FAIL_BU169BU7; break;
						case 170: result = Mist.Common.NetResult.FAIL_BU170BU7; break;
						case 171: result = Mist.Common.NetResult.FAIL_BU171BU7; break;
						case 172: result = Mist.Common.NetResult.FAIL_BU172BU7; break;
						case 173: result = Mist.Common.NetResult.FAIL_BU173BU7; break;
						case 174: result = Mist.Common.NetResult.FAIL_BU174BU7; break;
						case 175: result = Mist.Common.NetResult.FAIL_BU175BU7; break;
						case 176: result = Mist.Common.NetResult.FAIL_BU176BU7; break;
						case 177: result = Mist.Common.NetResult.FAIL_BU177BU7; break;
						case 178: result = Mist.Common.NetResult.FAIL_BU178BU7; break;
						case 179: result = Mist.Common.NetResult.FAIL_BU179BU7; break;
						case 180: result = Mist.Common.NetResult.FAIL_BU180BU7; break;
						case 181: result = Mist.Common.NetResult.FAIL_BU181BU7; break;
						case 182: result = Mist.Common.NetResult.FAIL_BU182BU7; break;
						case 183: result = Mist.Common.NetResult.FAIL_BU183BU7; break;
						case 184: result = Mist.Common.NetResult.FAIL_BU184BU7; break;
						case 185: result = Mist.Common.NetResult.FAIL_BU185BU7; break;
						case 186: result = Mist.Common.NetResult.FAIL_BU186BU7; break;
						case 187: result = Mist.Common.NetResult.FAIL_BU187BU7; break;
						case 188: result = Mist.Common.NetResult.FAIL_BU188BU7; break;
						case 189: result = Mist.Common.NetResult.FAIL_BU189BU7; break;
						case 190: result = Mist.Common.NetResult.FAIL_BU190BU7; break;
						case 191: result = Mist.Common.NetResult.FAIL_BU191BU7; break;
						case 192: result = Mist.Common.NetResult.FAIL_BU192BU7; break;
						case 193: result = Mist.Common.NetResult.FAIL_BU193BU7; break;
						case 194: result = Mist.Common.NetResult.FAIL_BU194BU7; break;
						case 195: result = Mist.Common.NetResult.FAIL_BU195BU7; break;
						case 196: result = Mist.Common.NetResult.FAIL_BU196BU7; break;
						case 197: result = Mist.Common.NetResult.FAIL_BU197BU7; break;
						case 198: result = Mist.Common.NetResult.FAIL_BU198BU7; break;
						case 199: result = Mist.Common.NetResult.FAIL_BU199BU7; break;
						case 200: result = Mist.Common.NetResult.FAIL_BU200BU7; break;
						case 201: result = Mist.Common.NetResult.FAIL_BU201BU7; break;
						case 202: result = Mist.Common.NetResult.FAIL_BU202BU7; break;
						case 203: result = Mist.Common.NetResult.FAIL_BU203BU7; break;
						case 204: result = Mist.Common.NetResult.FAIL_BU204BU7; break;
						case 205: result = Mist.Common.NetResult.FAIL_BU205BU7; break;
						// An unmatched value, such as 8 or 206, makes ThrowEnumException raise an
						// error for NetResult, so parsing stops instead of storing an unknown
						// result.
						default: source.ThrowEnumException(typeof(Mist.Common.NetResult), fieldNumber); break;
					}
					// Assigned only after the switch completes, so the instance never receives a
					// value that was rejected above.
					instance.res = result;
					break;
				}
				// Field 2 is a repeated nested message; consecutive entries with this number are
				// read in one pass of the do-while loop below.
				case 2: {
					if (instance == null) { instance = new Mist.Common.S2C_VerifyDummyPayment(); ProtoReader.NoteObject(instance, source); }
					// New items are appended to any list the instance already holds, so reading
					// into an existing instance adds to its earlier changed_currency entries
					// instead of replacing them.
					List<Mist.Common.PlayerAsset> value = instance.changed_currency;
					if (value == null) value = new List<Mist.Common.PlayerAsset>();
					// Keeps the current field number so TryReadFieldHeader can consume the next
					// header only when it repeats this same field. A header with any other number
					// is left for the outer loop to dispatch.
					fieldNumber = source.FieldNumber;
					do {
						// StartSubItem bounds the reader to the length-delimited bytes of one
						// nested message, and EndSubItem returns to the outer message. Each start
						// must be matched by an end with the same token, or the reader loses its
						// position.
						SubItemToken token = ProtoReader.StartSubItem(source);
						// Passing a typed null selects the PlayerAsset overload of Read and makes
						// it create a fresh object for each entry, so list items are never shared.
						Mist.Common.PlayerAsset item = Read((Mist.Common.PlayerAsset)null, source);
						ProtoReader.EndSubItem(token, source);
						value.Add(item);
					} while (source.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 3: {
					if (instance == null) { instance = new Mist.Common.S2C_VerifyDummyPayment(); ProtoReader.NoteObject(instance, source); }
					// Field 3 follows the same repeated-message pattern as field 2 but fills
					// changed_battery, also with PlayerAsset entries.
					List<Mist.Common.PlayerAsset> value = instance.changed_battery;
					if (value == null) value = new List<Mist.Common.PlayerAsset>();
					fieldNumber = source.FieldNumber;
					do {
						SubItemToken token = ProtoReader.StartSubItem(source);
						Mist.Common.PlayerAsset item = Read((Mist.Common.PlayerAsset)null, source);
						ProtoReader.EndSubItem(token, source);
						value.Add(item);
					} while (source.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 4: {
					if (instance == null) { instance = new Mist.Common.S2C_VerifyDummyPayment(); ProtoReader.NoteObject(instance, source); }
					// Field 4 uses the same loop again, this time with ItemInfoArgs items parsed
					// by their own Read overload and appended to create_item.
					List<Mist.Common.ItemInfoArgs> value = instance.create_item;
					if (value == null) value = new List<Mist.Common.ItemInfoArgs>();
					fieldNumber = source.FieldNumber;
					do {
						SubItemToken token = ProtoReader.StartSubItem(source);
						Mist.Common.ItemInfoArgs item = Read((Mist.Common.ItemInfoArgs)null, source);
						ProtoReader.EndSubItem(token, source);
						value.Add(item);
					} while (source.TryReadFieldHeader(fieldNumber));
					break;
				}
				// Any field number other than 1 to 4 is not dropped: it is preserved on the
				// instance for later output.
				default: {
					if (instance == null) { instance = new Mist.Common.S2C_VerifyDummyPayment(); ProtoReader.NoteObject(instance, source); }
					// AppendExtensionData copies the raw bytes of the unknown field into the
					// instance's extension store, which lets a Write method with the same
					// extension call re-emit them later.
					source.AppendExtensionData(instance);
					break;
				}
			}
		}
		// An empty message, or one that ends right away, still yields a new non-null instance
		// rather than null.
		if (instance == null) { instance = new Mist.Common.S2C_VerifyDummyPayment(); ProtoReader.NoteObject(instance, source); }
		return instance;
	}

	/// <summary>
	/// Serializes a C2S_Achievement into dest as eight numbered fields. Strings are written only
	/// when they are non-null, while the three integers are always written. The instance must not
	/// be null, because the first line calls GetType on it and would throw a
	/// NullReferenceException.
	/// </summary>
	private static void Write(Mist.Common.C2S_Achievement instance, ProtoWriter dest) {
		// Accepts only the exact C2S_Achievement type; a derived type throws through
		// ThrowUnexpectedSubtype instead of being written with its extra members silently dropped.
		if (instance.GetType() != typeof(Mist.Common.C2S_Achievement)) TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.C2S_Achievement), instance.GetType());
		string achievementCode = instance.achievement_code;
		// A null string writes nothing at all, so a reader sees the field as absent rather than as
		// an empty value. The header for field 1 with wire type String encodes as (1 << 3) | 2 =
		// 10.
		if (achievementCode != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(achievementCode, dest);
		}
		// Field 2 follows the same rule: the header is written only if the value is non-null, and
		// the string itself follows the header.
		string channelingUserId = instance.channeling_user_id;
		if (channelingUserId != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(channelingUserId, dest);
		}
		// Integer fields are written without any check, so a zero still appears on the wire. With
		// channeling_code 3, the header is (3 << 3) | 0 = 24, followed by the single varint byte
		// 3.
		int channelingCode = instance.channeling_code;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(channelingCode, dest);
		// Field 4 skips a null value just as fields 1 and 2 do.
		string gameCode = instance.game_code;
		if (gameCode != null) {
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoWriter.WriteString(gameCode, dest);
		}
		// Field 5 is written only when non-null and, like the other strings, is written with
		// WriteString.
		string apiKey = instance.api_key;
		if (apiKey != null) {
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			ProtoWriter.WriteString(apiKey, dest);
		}
		// Field 6 is always emitted as a varint. Under the standard protobuf varint encoding, a
		// negative Int32 takes ten bytes, while a small non-negative value takes one.
		int userKeyType = instance.user_key_type;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
		ProtoWriter.WriteInt32(userKeyType, dest);
		// Field 7 is optional in the same way as the other strings: it is written only when
		// non-null.
		string localeCode = instance.locale_code;
		if (localeCode != null) {
			ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
			ProtoWriter.WriteString(localeCode, dest);
		}
		// Field 8 is always written as a varint, even when its value is zero.
		int marketCode = instance.market_code;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
		ProtoWriter.WriteInt32(marketCode, dest);
		// Appends extension data stored on the instance, such as fields kept by a matching reader,
		// after all the known fields. This is why they come last in the output.
		ProtoWriter.AppendExtensionData(instance, dest);
	}
}

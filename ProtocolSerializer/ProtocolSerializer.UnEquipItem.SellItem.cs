/*
 * Converts two protocol messages to and from the protobuf wire format: it reads an unequip reply,
 * and both writes and reads a sell request. Each Read loops over field headers until the reader
 * reports no more fields. It dispatches on the field number and fills the target object, creating
 * it only when the caller passed null. Each Write checks the exact runtime type and emits the
 * known fields. Both directions carry unrecognised fields through the object's extension data, so
 * such fields survive a read followed by a write. The two reply fields are a result code and a
 * long; the request carries a list of longs.
 */
using Mist.Common;
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ProtocolSerializer : TypeModel {
	/// <summary>
	/// Reads an S2C_UnEquipItem from the reader, merging into obj when one is supplied. Field 1 is
	/// the result code, field 2 goes to ItemSerail and any other field goes to extension data.
	/// Because the object is created lazily, a message with no fields still returns a fresh
	/// instance instead of null.
	/// </summary>
	private static Mist.Common.S2C_UnEquipItem Read(Mist.Common.S2C_UnEquipItem obj, ProtoBuf.ProtoReader source) {
		// Holds the decoded result code between the switch and the assignment. It starts at the
		// enum default and is reassigned on every field-1 read, so the last occurrence of field 1
		// wins.
		Mist.Common.NetResult netResult1 = default(Mist.Common.NetResult);
		int fieldNumber;
		// ReadFieldHeader yields 0 once the message has no more fields, which ends the loop.
		// Repeated or out-of-order fields are therefore handled one header at a time.
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
			case 1: {
				// The object is created just before the first value is stored into it. NoteObject
				// registers the new instance with the reader, so the instance is known to the
				// reader before its fields are populated.
				if (null == obj) {
					ProtoReader.NoteObject(obj = new Mist.Common.S2C_UnEquipItem(), source);
				}
				
				// The result code travels as a plain int32 varint and is translated below into a
				// NetResult member by explicit value, not by a numeric cast.
				int tmp = source.ReadInt32();
				// The mapping uses fixed wire numbers. For example, a wire value of 9 becomes
				// RES_SUCCESS and 12 becomes RES_PARAM_ERR. The cases run from 1 to 205, but 8 is
				// not among them, so 8 takes the default branch just like 0, negative values or
				// 206.
				switch (tmp) {
				case 1:
				{ netResult1 = NetResult.RES_WWWEXCEPTION; break; }
				case 2:
				{ netResult1 = NetResult.RES_PARSEEXCEPTION; break; }
				case 3:
				{ netResult1 = NetResult.RES_TIMEOUTEXCEPTION; break; }
				case 4:
				{ netResult1 = NetResult.RES_COULD_NOT_REGISTER_RESOLVER; break; }
				case 5:
				{ netResult1 = NetResult.RES_UNKNOWN; break; }
				case 6:
				{ netResult1 = NetResult.RES_TEST; break; }
				case 7:
				{ netResult1 = NetResult.RES_TEST2; break; }
				// Wire value 9 is the only case here that maps to RES_SUCCESS. Callers checking
				// for success compare against that member, not against the raw number.
				case 9:
				{ netResult1 = NetResult.RES_SUCCESS; break; }
				case 10:
				{ netResult1 = NetResult.RES_UNDEFINED; break; }
				case 11:
				{ netResult1 = NetResult.RES_DIVERT; break; }
				case 12:
				{ netResult1 = NetResult.RES_PARAM_ERR; break; }
				case 13:
				{ netResult1 = NetResult.RES_SLIDE_NONE; break; }
				case 14:
				{ netResult1 = NetResult.RES_FAIL_ADDSLIDE; break; }
				case 15:
				{ netResult1 = NetResult.RES_FAIL_UPDATE_SLIDE; break; }
				case 16:
				{ netResult1 = NetResult.RES_USER_NOT_EXIST; break; }
				case 17:
				{ netResult1 = NetResult.RES_GET_SESSIONID_ERROR; break; }
				case 18:
				{ netResult1 = NetResult.RES_DECRYPT_FAILED; break; }
				case 19:
				{ netResult1 = NetResult.RES_REALMPASS_ERROR; break; }
				case 20:
				{ netResult1 = NetResult.RES_INVALID_NICKNAME; break; }
				case 21:
				{ netResult1 = NetResult.RES_COMMITFULL_INTIMATE_EXP; break; }
				case 22:
				{ netResult1 = NetResult.RES_ALREADY_WAITING_FOR_CONNECT; break; }
				case 23:
				{ netResult1 = NetResult.RES_WRONG_PAYLOAD; break; }
				case 24:
				{ netResult1 = NetResult.RES_WRONG_FORCED_FUSE_ITEM; break; }
				case 25:
				{ netResult1 = NetResult.RES_WRONG_FUSE_ITEM_LEVEL; break; }
				case 26:
				{ netResult1 = NetResult.RES_ALREADY_EXIST_NICKNAME; break; }
				case 27:
				{ netResult1 = NetResult.RES_SANDBOX_NOT_AGREE; break; }
				case 28:
				{ netResult1 = NetResult.RES_GIFT_ALREADY_RECEIVED; break; }
				case 29:
				{ netResult1 = NetResult.RES_UNREGISTERED_PRODUCT_PRICE; break; }
				case 30:
				{ netResult1 = NetResult.RES_ALREADY_USED_FORCE_PURCHASE; break; }
				case 31:
				{ netResult1 = NetResult.RES_ALREADY_USED_TOTALCOUPON_PURCHASE; break; }
				case 32:
				{ netResult1 = NetResult.RES_NOT_EXIST_CUR_SLIDE; break; }
				case 33:
				{ netResult1 = NetResult.RES_SUCCESS_ADD_SLIDE; break; }
				case 34:
				{ netResult1 = NetResult.RES_EXCEED_PLAYER_ASSET; break; }
				case 35:
				{ netResult1 = NetResult.RES_WRONG_ASSET_RANGE; break; }
				case 36:
				{ netResult1 = NetResult.RES_WRONG_ASSET_PIECE; break; }
				case 37:
				{ netResult1 = NetResult.RES_NOT_FOUND_ASSET_PIECE; break; }
				case 38:
				{ netResult1 = NetResult.RES_NOT_EXIST_RELOADED_ITEM; break; }
				case 39:
				{ netResult1 = NetResult.RES_NOT_ENOUGH_CASH; break; }
				case 40:
				{ netResult1 = NetResult.RES_NULL_SCRATCH_TOKEN; break; }
				case 41:
				{ netResult1 = NetResult.RES_NOT_EXIST_SCRATCH_TOKEN; break; }
				case 42:
				{ netResult1 = NetResult.RES_WRONG_SCRATCH_CARD; break; }
				case 43:
				{ netResult1 = NetResult.RES_WRONG_SCRATCH_TYPE; break; }
				case 44:
				{ netResult1 = NetResult.RES_NOT_READY_CONTENTS_SCRATCH_ITEM; break; }
				case 45:
				{ netResult1 = NetResult.RES_GET_AWARD_GACHA_ITEM; break; }
				case 46:
				{ netResult1 = NetResult.RES_NOT_EXIST_BUY_ATTEMPT; break; }
				case 47:
				{ netResult1 = NetResult.RES_VERIFY_FAIL_SCRATCH_ITEM; break; }
				case 48:
				{ netResult1 = NetResult.RES_ALREADY_SCRATCHED; break; }
				case 49:
				{ netResult1 = NetResult.RES_NOT_FOUND_MOBILE_PRODUCT_INFO; break; }
				case 50:
				{ netResult1 = NetResult.RES_ALREADY_WAITING_BUY_ATTEMPT; break; }
				case 51:
				{ netResult1 = NetResult.RES_FAIL_TRY_ADD_BATTERY; break; }
				case 52:
				{ netResult1 = NetResult.RES_NOT_ENOUGH_BATTERY; break; }
				case 53:
				{ netResult1 = NetResult.RES_ITEM_ALREADY_SOLD_OUT; break; }
				case 54:
				{ netResult1 = NetResult.RES_INVALID_PURCHASE_INFO; break; }
				case 55:
				{ netResult1 = NetResult.RES_INVALID_LENGTH_PASSWORD; break; }
				case 56:
				{ netResult1 = NetResult.RES_WRONG_CURRENT_PASSWORD; break; }
				case 57:
				{ netResult1 = NetResult.RES_INSUFFICIENT_SUBSCRIPTION_ASSET; break; }
				case 58:
				{ netResult1 = NetResult.RES_ALREADY_EXIST_SUBSCRIPTION; break; }
				case 59:
				{ netResult1 = NetResult.RES_ALREADY_EQUIPPED_ELEMENTAL; break; }
				case 60:
				{ netResult1 = NetResult.RES_ALREADY_EQUIPPED_SLOT_TARGET; break; }
				case 61:
				{ netResult1 = NetResult.RES_NOT_EXIST_EQUIPPING_INFO; break; }
				case 62:
				{ netResult1 = NetResult.RES_EXPIRED_SLIDE; break; }
				case 63:
				{ netResult1 = NetResult.RES_ALREADY_EXIST_COUPON_PURCHASE; break; }
				case 64:
				{ netResult1 = NetResult.RES_MISSING_ITEM; break; }
				case 65:
				{ netResult1 = NetResult.RES_NO_ITEM_CAPACITY; break; }
				case 66:
				{ netResult1 = NetResult.RES_ECHO_DIVERT; break; }
				case 67:
				{ netResult1 = NetResult.RES_MODIFIED_PURCHASE_PRODUCT; break; }
				case 68:
				{ netResult1 = NetResult.RES_INVALID_AES_REGION; break; }
				case 69:
				{ netResult1 = NetResult.RES_INVALID_AES_CSPRODUCT; break; }
				case 70:
				{ netResult1 = NetResult.RES_INVALID_AES_ERROR; break; }
				case 71:
				{ netResult1 = NetResult.RES_FAIL_PLATFORM_PURCHASE; break; }
				case 72:
				{ netResult1 = NetResult.RES_INVALID_PAYLOAD; break; }
				case 73:
				{ netResult1 = NetResult.RES_FAIL_PLATFORM_QUEST; break; }
				case 74:
				{ netResult1 = NetResult.RES_NEED_LOGIN; break; }
				case 75:
				{ netResult1 = NetResult.RES_ALREADY_APPLIED_OFFERWALL; break; }
				case 76:
				{ netResult1 = NetResult.RES_RESIGN_CALL; break; }
				case 77:
				{ netResult1 = NetResult.RES_NOT_EXIST_AUTH_TOKEN; break; }
				case 78:
				{ netResult1 = NetResult.RES_NOT_CONFIRM_PAYMENTID; break; }
				case 79:
				{ netResult1 = NetResult.RES_FAIL_DB_PROCESS; break; }
				case 80:
				{ netResult1 = NetResult.RES_NOT_AUTH_TCMAC; break; }
				case 81:
				{ netResult1 = NetResult.RES_WWWERROR; break; }
				case 82:
				{ netResult1 = NetResult.RES_LOGIN_NEED_RESIGN_SESSIONID; break; }
				case 83:
				{ netResult1 = NetResult.RES_LOGIN_NEED_RESIGN_TCMAC; break; }
				case 84:
				{ netResult1 = NetResult.RES_SIGN_SRC_LIST_NULL; break; }
				case 85:
				{ netResult1 = NetResult.RES_SIGN_LENGTH_NOT_BLOCK_SIZE; break; }
				case 86:
				{ netResult1 = NetResult.RES_EXCEED_ASSET_UPPER_LIMIT; break; }
				case 87:
				{ netResult1 = NetResult.RES_NOT_SUPPORTED_CASH_PLATFORM; break; }
				case 88:
				{ netResult1 = NetResult.RES_TOS_BLOCKED; break; }
				case 89:
				{ netResult1 = NetResult.RES_WRONG_VALUE_COUPON; break; }
				case 90:
				{ netResult1 = NetResult.RES_ALREADY_USED_COUPON; break; }
				case 91:
				{ netResult1 = NetResult.RES_ALREADY_END_COUPON; break; }
				case 92:
				{ netResult1 = NetResult.RES_OUTDATED_COUPON; break; }
				case 93:
				{ netResult1 = NetResult.RES_WRONG_DATE_EVENT_COUPON; break; }
				case 94:
				{ netResult1 = NetResult.RES_ALREADY_USED_EVENT_COUPON; break; }
				case 95:
				{ netResult1 = NetResult.RES_NOT_OPENED_COUPON; break; }
				case 96:
				{ netResult1 = NetResult.RES_ALREADY_USED_LIMITED_TIME; break; }
				case 97:
				{ netResult1 = NetResult.RES_NOT_EXIST_PLATFORMPASS; break; }
				case 98:
				{ netResult1 = NetResult.RES_FAIL_RECOVER_PLATFORMPASS; break; }
				case 99:
				{ netResult1 = NetResult.RES_FAIL_LOAD_PLATFORMPASSINFO; break; }
				case 100:
				{ netResult1 = NetResult.RES_DIVERTED_REWARD; break; }
				case 101:
				{ netResult1 = NetResult.RES_AUTH_FAIL_OPENID; break; }
				case 102:
				{ netResult1 = NetResult.RES_AUTH_FAIL_APP_VERSION; break; }
				case 103:
				{ netResult1 = NetResult.RES_APP_VERSION_MISSING; break; }
				case 104:
				{ netResult1 = NetResult.RES_ASSET_MISSING; break; }
				case 105:
				{ netResult1 = NetResult.RES_ALREADY_APPLIED_TENCENT; break; }
				case 106:
				{ netResult1 = NetResult.RES_ALREADY_APPLIED_TENCENT2; break; }
				case 107:
				{ netResult1 = NetResult.RES_UNFIXED_SDK_ERROR; break; }
				case 108:
				{ netResult1 = NetResult.RES_IAP_DISABLED; break; }
				case 109:
				{ netResult1 = NetResult.RES_WECHAT_RESIGN_CALL; break; }
				case 110:
				{ netResult1 = NetResult.RES_NEW_USER_HEAVEN_EVENT; break; }
				case 111:
				{ netResult1 = NetResult.RES_INCORRECT_CHANNELING_KEY; break; }
				case 112:
				{ netResult1 = NetResult.RES_ALREADY_NEXT_DAY_PACK; break; }
				case 113:
				{ netResult1 = NetResult.RES_LACK_CONDITION_PACKAGE; break; }
				case 114:
				{ netResult1 = NetResult.RES_INCORRECT_LOGIN_TYPE; break; }
				case 115:
				{ netResult1 = NetResult.RES_INACTIVE_QUEST; break; }
				case 116:
				{ netResult1 = NetResult.RES_INACTIVE_LIVEOP; break; }
				case 117:
				{ netResult1 = NetResult.RES_ALREADY_PENTALPHA_COUPON; break; }
				case 118:
				{ netResult1 = NetResult.RES_WRONG_PENTALPHA_COUPON; break; }
				case 119:
				{ netResult1 = NetResult.RES_INSERT_FAIL_PENTALPHA_ACTIVATION; break; }
				case 120:
				{ netResult1 = NetResult.RES_NOT_EXIST_PENTALPHA_USERKEY; break; }
				case 121:
				{ netResult1 = NetResult.RES_UPDATE_FAIL_PENTALPHA_ACTIVATION; break; }
				case 122:
				{ netResult1 = NetResult.RES_NOT_FINISHED_PENTALPHA; break; }
				case 123:
				{ netResult1 = NetResult.RES_NOT_EXIST_PENTALPHA; break; }
				case 124:
				{ netResult1 = NetResult.RES_INCORRECT_PENTALPHA_SPEND_VALUE; break; }
				case 125:
				{ netResult1 = NetResult.RES_INCORRECT_PENTALPHA_ACTIVATION_VALUE; break; }
				case 126:
				{ netResult1 = NetResult.RES_NOT_AVAILABLE_LEVEL_UP_COUPON; break; }
				case 127:
				{ netResult1 = NetResult.RES_ALREADY_END_LEVEL_UP_COUPON; break; }
				case 128:
				{ netResult1 = NetResult.RES_NOT_AVAILABLE_ADVANCED_USER_COUPON; break; }
				case 129:
				{ netResult1 = NetResult.RES_WRONG_LEVEL_ADVANCED_USER_COUPON; break; }
				case 130:
				{ netResult1 = NetResult.RES_NOT_AVAILABLE_RIGHT_NOW_COUPON; break; }
				case 131:
				{ netResult1 = NetResult.RES_WRONG_TIME_PERIOD_COUPON; break; }
				case 132:
				{ netResult1 = NetResult.RES_ALREADY_APPLIED_COUPON_THIS_TIME; break; }
				case 133:
				{ netResult1 = NetResult.RES_AUTOLOGIN_BY_NEED_ACTION; break; }
				case 134:
				{ netResult1 = NetResult.RES_NOT_EXIST_AD_ATT_REPORT; break; }
				case 135:
				{ netResult1 = NetResult.RES_WRONG_MUSIC; break; }
				case 136:
				{ netResult1 = NetResult.RES_BLOCKED_ASSET_EXPIRED_BY_PAUSING; break; }
				case 137:
				{ netResult1 = NetResult.RES_ALREADY_USED_PACKAGE_COUPON; break; }
				case 138:
				{ netResult1 = NetResult.RES_WRONG_ASSET_TYPE_CS; break; }
				case 139:
				{ netResult1 = NetResult.RES_CHANGED_USED_ASSET; break; }
				case 140:
				{ netResult1 = NetResult.RES_ALREADY_CLEAR_ASSET_EXPIRE_TIME; break; }
				case 141:
				{ netResult1 = NetResult.RES_FULL_SISED_EVENT; break; }
				case 142:
				{ netResult1 = NetResult.RES_INVALID_INFO_ITEM_COUPON; break; }
				case 143:
				{ netResult1 = NetResult.RES_INCORRECT_CHAMBER_PROGRESS_STATE; break; }
				case 144:
				{ netResult1 = NetResult.RES_ALREADY_EXIST_FRIEND_COUPON; break; }
				case 145:
				{ netResult1 = NetResult.RES_WRONG_LOGIN_TYPE_COUPON; break; }
				case 146:
				{ netResult1 = NetResult.RES_INCORRYECT_CHAMBER_PROGRESS_STATE; break; }
				case 147:
				{ netResult1 = NetResult.RES_OVERFLOWED_RESULT; break; }
				case 148:
				{ netResult1 = NetResult.RES_ALREADY_EXIST_RECENT_AD_SHOW; break; }
				case 149:
				{ netResult1 = NetResult.RES_NOT_UPDATED_AD_ID; break; }
				case 150:
				{ netResult1 = NetResult.RES_INVALID_WORD; break; }
				case 151:
				{ netResult1 = NetResult.RES_NOT_DETECTED_CHAMBER_IN_PROGRESS; break; }
				case 152:
				{ netResult1 = NetResult.RES_INVALID_REQID; break; }
				case 153:
				{ netResult1 = NetResult.RES_NOT_AVALIABLE_REQ_STATE; break; }
				case 154:
				{ netResult1 = NetResult.RES_INADEQUATE_REQUEST; break; }
				case 155:
				{ netResult1 = NetResult.RES_INVALID_PAGE_NO; break; }
				case 156:
				{ netResult1 = NetResult.RES_DATA_NOT_READY; break; }
				case 157:
				{ netResult1 = NetResult.RES_WRONG_COMPLETE_QUEST; break; }
				case 158:
				{ netResult1 = NetResult.RES_NOT_READY_COMPLETE_QUEST; break; }
				case 159:
				{ netResult1 = NetResult.RES_INVALID_INFO_APP; break; }
				case 160:
				{ netResult1 = NetResult.RES_INVALID_KOONG_SCRATCH_CODE; break; }
				case 161:
				{ netResult1 = NetResult.RES_ALREADY_SCRATCHED_KOONG; break; }
				case 162:
				{ netResult1 = NetResult.RES_INVALID_REGISTRATION_ID; break; }
				case 163:
				{ netResult1 = NetResult.RES_INVALID_MARKETINGID; break; }
				case 164:
				{ netResult1 = NetResult.RES_INVALID_CAMPAIGNID; break; }
				case 165:
				{ netResult1 = NetResult.RES_INVALID_MRKT_AFF_PAIR; break; }
				case 166:
				{ netResult1 = NetResult.RES_RESERVED_166; break; }
				case 167:
				{ netResult1 = NetResult.RES_RESERVED_167; break; }
				case 168:
				{ netResult1 = NetResult.RES_RESERVED_168; break; }
				case 169:
				{ netResult1 = NetResult.RES_RESERVED_169; break; }
				case 170:
				{ netResult1 = NetResult.RES_UNSELECTED_POST; break; }
				case 171:
				{ netResult1 = NetResult.RES_INVALID_REPLY; break; }
				case 172:
				{ netResult1 = NetResult.RES_INVALID_DATA_IN_THIS_SERVERCHANNEL; break; }
				case 173:
				{ netResult1 = NetResult.RES_OTHER_SERVERCHANNEL_BATTERY_INFORMATION; break; }
				case 174:
				{ netResult1 = NetResult.RES_OTHER_SERVERCHANNEL_AUTH_FAIL_OPENID; break; }
				case 175:
				{ netResult1 = NetResult.RES_OTHER_SERVERCHANNEL_AUTH_FAIL_APP_VERSION; break; }
				case 176:
				{ netResult1 = NetResult.RES_OTHER_SERVERCHANNEL_WWWEXCEPTION; break; }
				case 177:
				{ netResult1 = NetResult.RES_INVALID_APP_VERSION_SERVERCHANNEL_REGION; break; }
				case 178:
				{ netResult1 = NetResult.RES_NOT_EXISTED_CHAMBER_GROUP; break; }
				case 179:
				{ netResult1 = NetResult.RES_NOT_CORRECTED_CHAMBER_PROGRESS_STATE; break; }
				case 180:
				{ netResult1 = NetResult.RES_NOT_CORRECTED_CHAMBER_START_INFO; break; }
				case 181:
				{ netResult1 = NetResult.RES_USE_POINT_CARD_COIN; break; }
				case 182:
				{ netResult1 = NetResult.RES_USE_POINT_CARD_CASH_BONUS; break; }
				case 183:
				{ netResult1 = NetResult.RES_USE_POINT_CARD_BUFF; break; }
				case 184:
				{ netResult1 = NetResult.RES_USE_POINT_CARD_ORBIT_CARD_ELEMENTAL; break; }
				case 185:
				{ netResult1 = NetResult.RES_USE_POINT_CARD_EVOLUTION_CARD_ELEMENTAL; break; }
				case 186:
				{ netResult1 = NetResult.RES_USE_POINT_CARD_COLLECTION_CARD_ELEMENTAL; break; }
				case 187:
				{ netResult1 = NetResult.RES_USE_POINT_CARD_ITEM; break; }
				case 188:
				{ netResult1 = NetResult.RES_GET_POINT_CARD_COIN; break; }
				case 189:
				{ netResult1 = NetResult.RES_GET_POINT_CARD_CASH_BONUS; break; }
				case 190:
				{ netResult1 = NetResult.RES_GET_POINT_CARD_BUFF; break; }
				case 191:
				{ netResult1 = NetResult.RES_GET_POINT_CARD_ORBIT_CARD_ELEMENTAL; break; }
				case 192:
				{ netResult1 = NetResult.RES_GET_POINT_CARD_EVOLUTION_CARD_ELEMENTAL; break; }
				case 193:
				{ netResult1 = NetResult.RES_GET_POINT_CARD_COLLECTION_CARD_ELEMENTAL; break; }
				case 194:
				{ netResult1 = NetResult.RES_GET_POINT_CARD_ITEM; break; }
				case 195:
				{ netResult1 = NetResult.RES_GET_POINT_CARD_SALE_ITEM; break; }
				case 196:
				{ netResult1 = NetResult.RES_ADD_POINT_CARD_SIMPLE_TOKEN; break; }
				case 197:
				{ netResult1 = NetResult.RES_CONVERTED_USER_ASSET_FOR_POINT_CARD; break; }
				case 198:
				{ netResult1 = NetResult.RES_USER_LEVEL_OVER_SERVER; break; }
				case 199:
				{ netResult1 = NetResult.RES_INVALID_BIRTH; break; }
				case 200:
				{ netResult1 = NetResult.RES_USE_POINT_CARD_VIP; break; }
				case 201:
				{ netResult1 = NetResult.RES_GET_POINT_CARD_VIP; break; }
				case 202:
				{ netResult1 = NetResult.RES_USE_POINT_CARD_EXP; break; }
				case 203:
				{ netResult1 = NetResult.RES_GET_POINT_CARD_EXP; break; }
				case 204:
				{ netResult1 = NetResult.RES_WRONG_INFO_SLEEP_CYCLE; break; }
				case 205:
				{ netResult1 = NetResult.RES_NOT_AVAILABLE_SERVICE_CAUSE_SLEEP_CYCLE; break; }
				// Any wire value without a case makes protobuf-net's reader raise an exception.
				// The message then fails to deserialize rather than storing an unknown code, and
				// obj.res is not assigned for that field.
				default:
				{ source.ThrowEnumException(typeof(NetResult), tmp); break; }
				}
				// Assignment happens only after the switch completes normally. A valid code
				// therefore overwrites any earlier res on a merged object.
				obj.res = netResult1;
				continue;
			}
			// Field 2 is read as a signed 64-bit varint. For example, bytes 0x10 0x2A decode as
			// field 2 with value 42.
			case 2: {
				if (null == obj) {
					ProtoReader.NoteObject(obj = new Mist.Common.S2C_UnEquipItem(), source);
				}
				
				long tmp = source.ReadInt64();
				// The value goes directly into ItemSerail with no range check. Any long, including
				// 0 or a negative number, is accepted as is.
				obj.ItemSerail = tmp;
				continue;
			}
			// Unknown field numbers are not skipped and discarded. Their raw bytes are appended to
			// the object's extension data, so a later Write with the same object can send them
			// back out.
			default: {
				if (null == obj) {
					ProtoReader.NoteObject(obj = new Mist.Common.S2C_UnEquipItem(), source);
				}
				
				// AppendExtensionData consumes the current field from the reader. Without this
				// call the loop would read the field's payload as the next header.
				source.AppendExtensionData(obj);
				continue;
			}
			}
		}
		// Reached when the message had no fields at all and no object was passed in. This
		// guarantees a non-null return for an empty payload.
		if (null == obj) {
			ProtoReader.NoteObject(obj = new Mist.Common.S2C_UnEquipItem(), source);
		}
		
		return obj;
	}
	/// <summary>
	/// Serialises a C2S_SellItem. Each entry of ItemSerail becomes its own field-1 varint, followed
	/// by any retained extension data.
	/// </summary>
	private static void Write(Mist.Common.C2S_SellItem obj, ProtoBuf.ProtoWriter dest) 
	{
		// Only the exact C2S_SellItem type is accepted. A derived type raises an exception here
		// instead of being written as if it were the base type and silently dropping the derived
		// members.
		if (obj.GetType() != typeof(Mist.Common.C2S_SellItem)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.C2S_SellItem), obj.GetType());
		}
		
		{
			// A null list writes no field-1 entries, and so does an empty list. After Read, the
			// two are indistinguishable on the wire.
			System.Collections.Generic.List<long> repeated1 = obj.ItemSerail;
			if (repeated1 != null) {
				// The explicit List<long>.Enumerator is disposed by the using block when the loop
				// ends or throws.
				using (System.Collections.Generic.List<long>.Enumerator enumerator1 = repeated1.GetEnumerator()) {
					while (enumerator1.MoveNext()) {
						long tmp1 = enumerator1.Current;
						// Values are written unpacked, with one header per element. For example,
						// serials [5, 7] produce header(1, varint), 5, header(1, varint), 7, not a
						// single length-delimited block.
						ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
						ProtoWriter.WriteInt64(tmp1, dest);
					}
				}
			}
		}
		// Writes any extension data carried by obj after the known fields. Fields that Read stored
		// as unknown are thereby emitted again.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads a C2S_SellItem, merging into obj when one is given. Field 1 is collected into a list
	/// of longs and every other field goes to extension data.
	/// </summary>
	private static Mist.Common.C2S_SellItem Read(Mist.Common.C2S_SellItem obj, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
			case 1: {
				if (null == obj) {
					ProtoReader.NoteObject(obj = new Mist.Common.C2S_SellItem(), source);
				}
				
				// Items are appended to the existing ItemSerail list when obj already has one.
				// Merging into a populated object therefore extends the list rather than replacing
				// it.
				System.Collections.Generic.List<long> repeated1 = obj.ItemSerail;
				if (repeated1 == null) {
					repeated1 = new System.Collections.Generic.List<long>();
				}
				
				// Field 1 can arrive in either protobuf encoding for repeated scalars. A
				// length-delimited wire type means a packed block holding many varints. Any other
				// wire type means a single value per header.
				if (source.WireType == WireType.String) {
					// StartSubItem limits reading to the packed block's length. HasSubValue turns
					// false when those bytes are used up, and EndSubItem then checks the block was
					// consumed exactly.
					SubItemToken subToken1 = ProtoReader.StartSubItem(source);
					// Example: a packed payload of 5, 7, 9 arrives as one field-1 header followed
					// by a length and three varints. It adds three entries in this loop.
					while (ProtoReader.HasSubValue(WireType.Variant, source)) {
						repeated1.Add(source.ReadInt64());
					}
					ProtoReader.EndSubItem(subToken1, source);
				}
				 else {
					// The unpacked branch keeps reading while the next header repeats the same
					// field number. TryReadFieldHeader consumes that header only when it matches,
					// so three consecutive field-1 entries are gathered in one pass. A
					// non-matching header is left for the outer loop.
					int num1 = source.FieldNumber;
					do {
						// The do-while form reads the value whose header the outer loop already
						// consumed before it checks for further headers.
						repeated1.Add(source.ReadInt64());
					} while (source.TryReadFieldHeader(num1));
				}
				continue;
			}
			// Unrecognised fields in the request are preserved in extension data, in the same way
			// as the reply reader does it.
			default: {
				if (null == obj) {
					ProtoReader.NoteObject(obj = new Mist.Common.C2S_SellItem(), source);
				}
				
				source.AppendExtensionData(obj);
				continue;
			}
			}
		}
		// Ensures an empty request message still yields a new C2S_SellItem instead of null.
		if (null == obj) {
			ProtoReader.NoteObject(obj = new Mist.Common.C2S_SellItem(), source);
		}
		
		return obj;
	}
}

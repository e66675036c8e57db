/*
 * Hand-written protobuf-net serialization routines for two message types, kept in a partial
 * ProtocolSerializer type model. The reader for the lobby contents-shop reset response walks the
 * field headers and creates the message object on the first field it meets. It converts field 1
 * through an explicit integer-to-NetResult table and reads two integer fields. It also collects
 * repeated nested player-asset and shop-item records by calling the sibling Read overloads for
 * those types inside sub-item bounds. The main option change request has a Write that emits its
 * two fields in field-number order and a matching Read that restores them, and every reader keeps
 * unknown fields as extension data.
 */
using global::System;
using Serializer = global::ProtoBuf.Serializer;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

public sealed partial class ProtocolSerializer : TypeModel {
    /// <summary>
    /// Decodes one S2C_LobbyResetContentsShop from the reader; obj may be null, and in that case an
    /// instance is created on demand, while a non-null obj has the decoded fields merged into it.
    /// The reader must already be positioned at the start of this message's fields, either at the
    /// root or just after StartSubItem, because the loop runs until ReadFieldHeader reports no more
    /// fields. The returned object is never null, even for an empty message.
    /// </summary>
    private static global::Mist.Common.S2C_LobbyResetContentsShop Read(global::Mist.Common.S2C_LobbyResetContentsShop obj, global::ProtoBuf.ProtoReader reader)
    {
        // Holds the decoded enum between the mapping switch and the assignment. Its default value
        // is only a placeholder: every matched case overwrites it, and unmatched values throw
        // before it is stored.
        global::Mist.Common.NetResult result = default(global::Mist.Common.NetResult);
        
        // Holds the field number from the most recent header; a value of zero or less ends
        // decoding.
        int num;
        // ReadFieldHeader returns the next field number, or zero at the end of the message or
        // sub-item, and zero ends the loop. Each case ends with continue, so control comes back
        // here for the next header. Fields may arrive in any order, and a scalar field that
        // appears twice keeps its last value.
        while ((num = reader.ReadFieldHeader()) > 0) switch (num)
        {
        case 1:
            // The object is created on the first field, so a caller-supplied instance is reused
            // rather than replaced. NoteObject registers the new instance with the reader for
            // reference tracking, and it runs right after creation, before any nested reads.
            if (obj == null) { obj = new global::Mist.Common.S2C_LobbyResetContentsShop(); ProtoReader.NoteObject(obj, reader); }
            // The enum travels on the wire as a varint integer and is converted through an
            // explicit table rather than a cast, so only listed values are accepted.
            int enumValue = reader.ReadInt32();
            // Wire values map one-to-one to NetResult members. For example, a wire value of 9
            // yields RES_SUCCESS and 205 yields RES_NOT_AVAILABLE_SERVICE_CAUSE_SLEEP_CYCLE. Zero,
            // negatives and anything above 205 fall to the default branch. When a NetResult member
            // is added, it needs a new case here, or its value will be rejected on read.
            switch (enumValue)
            {
                case 1: result = global::Mist.Common.NetResult.RES_WWWEXCEPTION; break;
                case 2: result = global::Mist.Common.NetResult.RES_PARSEEXCEPTION; break;
                case 3: result = global::Mist.Common.NetResult.RES_TIMEOUTEXCEPTION; break;
                case 4: result = global::Mist.Common.NetResult.RES_COULD_NOT_REGISTER_RESOLVER; break;
                case 5: result = global::Mist.Common.NetResult.RES_UNKNOWN; break;
                case 6: result = global::Mist.Common.NetResult.RES_TEST; break;
                case 7: result = global::Mist.Common.NetResult.RES_TEST2; break;
                // There is no case for 8 between RES_TEST2 and RES_SUCCESS, so a wire value of 8
                // also reaches the default branch.
                case 9: result = global::Mist.Common.NetResult.RES_SUCCESS; break;
                case 10: result = global::Mist.Common.NetResult.RES_UNDEFINED; break;
                case 11: result = global::Mist.Common.NetResult.RES_DIVERT; break;
                case 12: result = global::Mist.Common.NetResult.RES_PARAM_ERR; break;
                case 13: result = global::Mist.Common.NetResult.RES_SLIDE_NONE; break;
                case 14: result = global::Mist.Common.NetResult.RES_FAIL_ADDSLIDE; break;
                case 15: result = global::Mist.Common.NetResult.RES_FAIL_UPDATE_SLIDE; break;
                case 16: result = global::Mist.Common.NetResult.RES_USER_NOT_EXIST; break;
                case 17: result = global::Mist.Common.NetResult.RES_GET_SESSIONID_ERROR; break;
                case 18: result = global::Mist.Common.NetResult.RES_DECRYPT_FAILED; break;
                case 19: result = global::Mist.Common.NetResult.RES_REALMPASS_ERROR; break;
                case 20: result = global::Mist.Common.NetResult.RES_INVALID_NICKNAME; break;
                case 21: result = global::Mist.Common.NetResult.RES_COMMITFULL_INTIMATE_EXP; break;
                case 22: result = global::Mist.Common.NetResult.RES_ALREADY_WAITING_FOR_CONNECT; break;
                case 23: result = global::Mist.Common.NetResult.RES_WRONG_PAYLOAD; break;
                case 24: result = global::Mist.Common.NetResult.RES_WRONG_FORCED_FUSE_ITEM; break;
                case 25: result = global::Mist.Common.NetResult.RES_WRONG_FUSE_ITEM_LEVEL; break;
                case 26: result = global::Mist.Common.NetResult.RES_ALREADY_EXIST_NICKNAME; break;
                case 27: result = global::Mist.Common.NetResult.RES_SANDBOX_NOT_AGREE; break;
                case 28: result = global::Mist.Common.NetResult.RES_GIFT_ALREADY_RECEIVED; break;
                case 29: result = global::Mist.Common.NetResult.RES_UNREGISTERED_PRODUCT_PRICE; break;
                case 30: result = global::Mist.Common.NetResult.RES_ALREADY_USED_FORCE_PURCHASE; break;
                case 31: result = global::Mist.Common.NetResult.RES_ALREADY_USED_TOTALCOUPON_PURCHASE; break;
                case 32: result = global::Mist.Common.NetResult.RES_NOT_EXIST_CUR_SLIDE; break;
                case 33: result = global::Mist.Common.NetResult.RES_SUCCESS_ADD_SLIDE; break;
                case 34: result = global::Mist.Common.NetResult.RES_EXCEED_PLAYER_ASSET; break;
                case 35: result = global::Mist.Common.NetResult.RES_WRONG_ASSET_RANGE; break;
                case 36: result = global::Mist.Common.NetResult.RES_WRONG_ASSET_PIECE; break;
                case 37: result = global::Mist.Common.NetResult.RES_NOT_FOUND_ASSET_PIECE; break;
                case 38: result = global::Mist.Common.NetResult.RES_NOT_EXIST_RELOADED_ITEM; break;
                case 39: result = global::Mist.Common.NetResult.RES_NOT_ENOUGH_CASH; break;
                case 40: result = global::Mist.Common.NetResult.RES_NULL_SCRATCH_TOKEN; break;
                case 41: result = global::Mist.Common.NetResult.RES_NOT_EXIST_SCRATCH_TOKEN; break;
                case 42: result = global::Mist.Common.NetResult.RES_WRONG_SCRATCH_CARD; break;
                case 43: result = global::Mist.Common.NetResult.RES_WRONG_SCRATCH_TYPE; break;
                case 44: result = global::Mist.Common.NetResult.RES_NOT_READY_CONTENTS_SCRATCH_ITEM; break;
                case 45: result = global::Mist.Common.NetResult.RES_GET_AWARD_GACHA_ITEM; break;
                case 46: result = global::Mist.Common.NetResult.RES_NOT_EXIST_BUY_ATTEMPT; break;
                case 47: result = global::Mist.Common.NetResult.RES_VERIFY_FAIL_SCRATCH_ITEM; break;
                case 48: result = global::Mist.Common.NetResult.RES_ALREADY_SCRATCHED; break;
                case 49: result = global::Mist.Common.NetResult.RES_NOT_FOUND_MOBILE_PRODUCT_INFO; break;
                case 50: result = global::Mist.Common.NetResult.RES_ALREADY_WAITING_BUY_ATTEMPT; break;
                case 51: result = global::Mist.Common.NetResult.RES_FAIL_TRY_ADD_BATTERY; break;
                case 52: result = global::Mist.Common.NetResult.RES_NOT_ENOUGH_BATTERY; break;
                case 53: result = global::Mist.Common.NetResult.RES_ITEM_ALREADY_SOLD_OUT; break;
                case 54: result = global::Mist.Common.NetResult.RES_INVALID_PURCHASE_INFO; break;
                case 55: result = global::Mist.Common.NetResult.RES_INVALID_LENGTH_PASSWORD; break;
                case 56: result = global::Mist.Common.NetResult.RES_WRONG_CURRENT_PASSWORD; break;
                case 57: result = global::Mist.Common.NetResult.RES_INSUFFICIENT_SUBSCRIPTION_ASSET; break;
                case 58: result = global::Mist.Common.NetResult.RES_ALREADY_EXIST_SUBSCRIPTION; break;
                case 59: result = global::Mist.Common.NetResult.RES_ALREADY_EQUIPPED_ELEMENTAL; break;
                case 60: result = global::Mist.Common.NetResult.RES_ALREADY_EQUIPPED_SLOT_TARGET; break;
                case 61: result = global::Mist.Common.NetResult.RES_NOT_EXIST_EQUIPPING_INFO; break;
                case 62: result = global::Mist.Common.NetResult.RES_EXPIRED_SLIDE; break;
                case 63: result = global::Mist.Common.NetResult.RES_ALREADY_EXIST_COUPON_PURCHASE; break;
                case 64: result = global::Mist.Common.NetResult.RES_MISSING_ITEM; break;
                case 65: result = global::Mist.Common.NetResult.RES_NO_ITEM_CAPACITY; break;
                case 66: result = global::Mist.Common.NetResult.RES_ECHO_DIVERT; break;
                case 67: result = global::Mist.Common.NetResult.RES_MODIFIED_PURCHASE_PRODUCT; break;
                case 68: result = global::Mist.Common.NetResult.RES_INVALID_AES_REGION; break;
                case 69: result = global::Mist.Common.NetResult.RES_INVALID_AES_CSPRODUCT; break;
                case 70: result = global::Mist.Common.NetResult.RES_INVALID_AES_ERROR; break;
                case 71: result = global::Mist.Common.NetResult.RES_FAIL_PLATFORM_PURCHASE; break;
                case 72: result = global::Mist.Common.NetResult.RES_INVALID_PAYLOAD; break;
                case 73: result = global::Mist.Common.NetResult.RES_FAIL_PLATFORM_QUEST; break;
                case 74: result = global::Mist.Common.NetResult.RES_NEED_LOGIN; break;
                case 75: result = global::Mist.Common.NetResult.RES_ALREADY_APPLIED_OFFERWALL; break;
                case 76: result = global::Mist.Common.NetResult.RES_RESIGN_CALL; break;
                case 77: result = global::Mist.Common.NetResult.RES_NOT_EXIST_AUTH_TOKEN; break;
                case 78: result = global::Mist.Common.NetResult.RES_NOT_CONFIRM_PAYMENTID; break;
                case 79: result = global::Mist.Common.NetResult.RES_FAIL_DB_PROCESS; break;
                case 80: result = global::Mist.Common.NetResult.RES_NOT_AUTH_TCMAC; break;
                case 81: result = global::Mist.Common.NetResult.RES_WWWERROR; break;
                case 82: result = global::Mist.Common.NetResult.RES_LOGIN_NEED_RESIGN_SESSIONID; break;
                case 83: result = global::Mist.Common.NetResult.RES_LOGIN_NEED_RESIGN_TCMAC; break;
                case 84: result = global::Mist.Common.NetResult.RES_SIGN_SRC_LIST_NULL; break;
                case 85: result = global::Mist.Common.NetResult.RES_SIGN_LENGTH_NOT_BLOCK_SIZE; break;
                case 86: result = global::Mist.Common.NetResult.RES_EXCEED_ASSET_UPPER_LIMIT; break;
                case 87: result = global::Mist.Common.NetResult.RES_NOT_SUPPORTED_CASH_PLATFORM; break;
                case 88: result = global::Mist.Common.NetResult.RES_TOS_BLOCKED; break;
                case 89: result = global::Mist.Common.NetResult.RES_WRONG_VALUE_COUPON; break;
                case 90: result = global::Mist.Common.NetResult.RES_ALREADY_USED_COUPON; break;
                case 91: result = global::Mist.Common.NetResult.RES_ALREADY_END_COUPON; break;
                case 92: result = global::Mist.Common.NetResult.RES_OUTDATED_COUPON; break;
                case 93: result = global::Mist.Common.NetResult.RES_WRONG_DATE_EVENT_COUPON; break;
                case 94: result = global::Mist.Common.NetResult.RES_ALREADY_USED_EVENT_COUPON; break;
                case 95: result = global::Mist.Common.NetResult.RES_NOT_OPENED_COUPON; break;
                case 96: result = global::Mist.Common.NetResult.RES_ALREADY_USED_LIMITED_TIME; break;
                case 97: result = global::Mist.Common.NetResult.RES_NOT_EXIST_PLATFORMPASS; break;
                case 98: result = global::Mist.Common.NetResult.RES_FAIL_RECOVER_PLATFORMPASS; break;
                case 99: result = global::Mist.Common.NetResult.RES_FAIL_LOAD_PLATFORMPASSINFO; break;
                case 100: result = global::Mist.Common.NetResult.RES_DIVERTED_REWARD; break;
                case 101: result = global::Mist.Common.NetResult.RES_AUTH_FAIL_OPENID; break;
                case 102: result = global::Mist.Common.NetResult.RES_AUTH_FAIL_APP_VERSION; break;
                case 103: result = global::Mist.Common.NetResult.RES_APP_VERSION_MISSING; break;
                case 104: result = global::Mist.Common.NetResult.RES_ASSET_MISSING; break;
                case 105: result = global::Mist.Common.NetResult.RES_ALREADY_APPLIED_TENCENT; break;
                case 106: result = global::Mist.Common.NetResult.RES_ALREADY_APPLIED_TENCENT2; break;
                case 107: result = global::Mist.Common.NetResult.RES_UNFIXED_SDK_ERROR; break;
                case 108: result = global::Mist.Common.NetResult.RES_IAP_DISABLED; break;
                case 109: result = global::Mist.Common.NetResult.RES_WECHAT_RESIGN_CALL; break;
                case 110: result = global::Mist.Common.NetResult.RES_NEW_USER_HEAVEN_EVENT; break;
                case 111: result = global::Mist.Common.NetResult.RES_INCORRECT_CHANNELING_KEY; break;
                case 112: result = global::Mist.Common.NetResult.RES_ALREADY_NEXT_DAY_PACK; break;
                case 113: result = global::Mist.Common.NetResult.RES_LACK_CONDITION_PACKAGE; break;
                case 114: result = global::Mist.Common.NetResult.RES_INCORRECT_LOGIN_TYPE; break;
                case 115: result = global::Mist.Common.NetResult.RES_INACTIVE_QUEST; break;
                case 116: result = global::Mist.Common.NetResult.RES_INACTIVE_LIVEOP; break;
                case 117: result = global::Mist.Common.NetResult.RES_ALREADY_PENTALPHA_COUPON; break;
                case 118: result = global::Mist.Common.NetResult.RES_WRONG_PENTALPHA_COUPON; break;
                case 119: result = global::Mist.Common.NetResult.RES_INSERT_FAIL_PENTALPHA_ACTIVATION; break;
                case 120: result = global::Mist.Common.NetResult.RES_NOT_EXIST_PENTALPHA_USERKEY; break;
                case 121: result = global::Mist.Common.NetResult.RES_UPDATE_FAIL_PENTALPHA_ACTIVATION; break;
                case 122: result = global::Mist.Common.NetResult.RES_NOT_FINISHED_PENTALPHA; break;
                case 123: result = global::Mist.Common.NetResult.RES_NOT_EXIST_PENTALPHA; break;
                case 124: result = global::Mist.Common.NetResult.RES_INCORRECT_PENTALPHA_SPEND_VALUE; break;
                case 125: result = global::Mist.Common.NetResult.RES_INCORRECT_PENTALPHA_ACTIVATION_VALUE; break;
                case 126: result = global::Mist.Common.NetResult.RES_NOT_AVAILABLE_LEVEL_UP_COUPON; break;
                case 127: result = global::Mist.Common.NetResult.RES_ALREADY_END_LEVEL_UP_COUPON; break;
                case 128: result = global::Mist.Common.NetResult.RES_NOT_AVAILABLE_ADVANCED_USER_COUPON; break;
                case 129: result = global::Mist.Common.NetResult.RES_WRONG_LEVEL_ADVANCED_USER_COUPON; break;
                case 130: result = global::Mist.Common.NetResult.RES_NOT_AVAILABLE_RIGHT_NOW_COUPON; break;
                case 131: result = global::Mist.Common.NetResult.RES_WRONG_TIME_PERIOD_COUPON; break;
                case 132: result = global::Mist.Common.NetResult.RES_ALREADY_APPLIED_COUPON_THIS_TIME; break;
                case 133: result = global::Mist.Common.NetResult.RES_AUTOLOGIN_BY_NEED_ACTION; break;
                case 134: result = global::Mist.Common.NetResult.RES_NOT_EXIST_AD_ATT_REPORT; break;
                case 135: result = global::Mist.Common.NetResult.RES_WRONG_MUSIC; break;
                case 136: result = global::Mist.Common.NetResult.RES_BLOCKED_ASSET_EXPIRED_BY_PAUSING; break;
                case 137: result = global::Mist.Common.NetResult.RES_ALREADY_USED_PACKAGE_COUPON; break;
                case 138: result = global::Mist.Common.NetResult.RES_WRONG_ASSET_TYPE_CS; break;
                case 139: result = global::Mist.Common.NetResult.RES_CHANGED_USED_ASSET; break;
                case 140: result = global::Mist.Common.NetResult.RES_ALREADY_CLEAR_ASSET_EXPIRE_TIME; break;
                case 141: result = global::Mist.Common.NetResult.RES_FULL_SISED_EVENT; break;
                case 142: result = global::Mist.Common.NetResult.RES_INVALID_INFO_ITEM_COUPON; break;
                case 143: result = global::Mist.Common.NetResult.RES_INCORRECT_CHAMBER_PROGRESS_STATE; break;
                case 144: result = global::Mist.Common.NetResult.RES_ALREADY_EXIST_FRIEND_COUPON; break;
                case 145: result = global::Mist.Common.NetResult.RES_WRONG_LOGIN_TYPE_COUPON; break;
                case 146: result = global::Mist.Common.NetResult.RES_INCORRYECT_CHAMBER_PROGRESS_STATE; break;
                case 147: result = global::Mist.Common.NetResult.RES_OVERFLOWED_RESULT; break;
                case 148: result = global::Mist.Common.NetResult.RES_ALREADY_EXIST_RECENT_AD_SHOW; break;
                case 149: result = global::Mist.Common.NetResult.RES_NOT_UPDATED_AD_ID; break;
                case 150: result = global::Mist.Common.NetResult.RES_INVALID_WORD; break;
                case 151: result = global::Mist.Common.NetResult.RES_NOT_DETECTED_CHAMBER_IN_PROGRESS; break;
                case 152: result = global::Mist.Common.NetResult.RES_INVALID_REQID; break;
                case 153: result = global::Mist.Common.NetResult.RES_NOT_AVALIABLE_REQ_STATE; break;
                case 154: result = global::Mist.Common.NetResult.RES_INADEQUATE_REQUEST; break;
                case 155: result = global::Mist.Common.NetResult.RES_INVALID_PAGE_NO; break;
                case 156: result = global::Mist.Common.NetResult.RES_DATA_NOT_READY; break;
                case 157: result = global::Mist.Common.NetResult.RES_WRONG_COMPLETE_QUEST; break;
                case 158: result = global::Mist.Common.NetResult.RES_NOT_READY_COMPLETE_QUEST; break;
                case 159: result = global::Mist.Common.NetResult.RES_INVALID_INFO_APP; break;
                case 160: result = global::Mist.Common.NetResult.RES_INVALID_KOONG_SCRATCH_CODE; break;
                case 161: result = global::Mist.Common.NetResult.RES_ALREADY_SCRATCHED_KOONG; break;
                case 162: result = global::Mist.Common.NetResult.RES_INVALID_REGISTRATION_ID; break;
                case 163: result = global::Mist.Common.NetResult.RES_INVALID_MARKETINGID; break;
                case 164: result = global::Mist.Common.NetResult.RES_INVALID_CAMPAIGNID; break;
                case 165: result = global::Mist.Common.NetResult.RES_INVALID_MRKT_AFF_PAIR; break;
                // The reserved members for 166 through 169 are mapped like any other, so those
                // wire values decode without error.
                case 166: result = global::Mist.Common.NetResult.RES_RESERVED_166; break;
                case 167: result = global::Mist.Common.NetResult.RES_RESERVED_167; break;
                case 168: result = global::Mist.Common.NetResult.RES_RESERVED_168; break;
                case 169: result = global::Mist.Common.NetResult.RES_RESERVED_169; break;
                case 170: result = global::Mist.Common.NetResult.RES_UNSELECTED_POST; break;
                case 171: result = global::Mist.Common.NetResult.RES_INVALID_REPLY; break;
                case 172: result = global::Mist.Common.NetResult.RES_INVALID_DATA_IN_THIS_SERVERCHANNEL; break;
                case 173: result = global::Mist.Common.NetResult.RES_OTHER_SERVERCHANNEL_BATTERY_INFORMATION; break;
                case 174: result = global::Mist.Common.NetResult.RES_OTHER_SERVERCHANNEL_AUTH_FAIL_OPENID; break;
                case 175: result = global::Mist.Common.NetResult.RES_OTHER_SERVERCHANNEL_AUTH_FAIL_APP_VERSION; break;
                case 176: result = global::Mist.Common.NetResult.RES_OTHER_SERVERCHANNEL_WWWEXCEPTION; break;
                case 177: result = global::Mist.Common.NetResult.RES_INVALID_APP_VERSION_SERVERCHANNEL_REGION; break;
                case 178: result = global::Mist.Common.NetResult.RES_NOT_EXISTED_CHAMBER_GROUP; break;
                case 179: result = global::Mist.Common.NetResult.RES_NOT_CORRECTED_CHAMBER_PROGRESS_STATE; break;
                case 180: result = global::Mist.Common.NetResult.RES_NOT_CORRECTED_CHAMBER_START_INFO; break;
                case 181: result = global::Mist.Common.NetResult.RES_USE_POINT_CARD_COIN; break;
                case 182: result = global::Mist.Common.NetResult.RES_USE_POINT_CARD_CASH_BONUS; break;
                case 183: result = global::Mist.Common.NetResult.RES_USE_POINT_CARD_BUFF; break;
                case 184: result = global::Mist.Common.NetResult.RES_USE_POINT_CARD_ORBIT_CARD_ELEMENTAL; break;
                case 185: result = global::Mist.Common.NetResult.RES_USE_POINT_CARD_EVOLUTION_CARD_ELEMENTAL; break;
                case 186: result = global::Mist.Common.NetResult.RES_USE_POINT_CARD_COLLECTION_CARD_ELEMENTAL; break;
                case 187: result = global::Mist.Common.NetResult.RES_USE_POINT_CARD_ITEM; break;
                case 188: result = global::Mist.Common.NetResult.RES_GET_POINT_CARD_COIN; break;
                case 189: result = global::Mist.Common.NetResult.RES_GET_POINT_CARD_CASH_BONUS; break;
                case 190: result = global::Mist.Common.NetResult.RES_GET_POINT_CARD_BUFF; break;
                case 191: result = global::Mist.Common.NetResult.RES_GET_POINT_CARD_ORBIT_CARD_ELEMENTAL; break;
                case 192: result = global::Mist.Common.NetResult.RES_GET_POINT_CARD_EVOLUTION_CARD_ELEMENTAL; break;
                case 193: result = global::Mist.Common.NetResult.RES_GET_POINT_CARD_COLLECTION_CARD_ELEMENTAL; break;
                case 194: result = global::Mist.Common.NetResult.RES_GET_POINT_CARD_ITEM; break;
                case 195: result = global::Mist.Common.NetResult.RES_GET_POINT_CARD_SALE_ITEM; break;
                case 196: result = global::Mist.Common.NetResult.RES_ADD_POINT_CARD_SIMPLE_TOKEN; break;
                case 197: result = global::Mist.Common.NetResult.RES_CONVERTED_USER_ASSET_FOR_POINT_CARD; break;
                case 198: result = global::Mist.Common.NetResult.RES_USER_LEVEL_OVER_SERVER; break;
                case 199: result = global::Mist.Common.NetResult.RES_INVALID_BIRTH; break;
                case 200: result = global::Mist.Common.NetResult.RES_USE_POINT_CARD_VIP; break;
                case 201: result = global::Mist.Common.NetResult.RES_GET_POINT_CARD_VIP; break;
                case 202: result = global::Mist.Common.NetResult.RES_USE_POINT_CARD_EXP; break;
                case 203: result = global::Mist.Common.NetResult.RES_GET_POINT_CARD_EXP; break;
                case 204: result = global::Mist.Common.NetResult.RES_WRONG_INFO_SLEEP_CYCLE; break;
                case 205: result = global::Mist.Common.NetResult.RES_NOT_AVAILABLE_SERVICE_CAUSE_SLEEP_CYCLE; break;
                // ThrowEnumException raises an exception for the unlisted value, so decoding stops
                // and obj.res is not assigned for that field.
                default: reader.ThrowEnumException(typeof(global::Mist.Common.NetResult), enumValue); break;
            }
            // Assigned only after a successful mapping, so obj.res never receives a value outside
            // the table. If field 1 appears more than once, the last occurrence wins.
            obj.res = result;
            continue;
        case 2:
            if (obj == null) { obj = new global::Mist.Common.S2C_LobbyResetContentsShop(); ProtoReader.NoteObject(obj, reader); }
            // Read as a 32-bit integer and stored as received; if the field repeats, the later
            // value overwrites the earlier one.
            obj.contents_shop_type = reader.ReadInt32();
            continue;
        case 3:
            if (obj == null) { obj = new global::Mist.Common.S2C_LobbyResetContentsShop(); ProtoReader.NoteObject(obj, reader); }
            // Stored exactly as decoded; this reader applies no range check to the length value.
            obj.reset_length = reader.ReadInt32();
            continue;
        case 4:
            if (obj == null) { obj = new global::Mist.Common.S2C_LobbyResetContentsShop(); ProtoReader.NoteObject(obj, reader); }
            // Elements are appended to the list already held by the object when one exists, so
            // entries from a caller-supplied instance are kept in front of the new ones; otherwise
            // a fresh list is used.
            var assets = obj.player_asset;
            if (assets == null)
            {
                assets = new global::System.Collections.Generic.List<global::Mist.Common.PlayerAsset>();
            }
            // Captures the current field number, 4 here, so the loop below keeps reading while the
            // following header repeats the same number.
            int num2 = reader.FieldNumber;
            // Each repeated element is its own length-delimited sub-message. The do/while reads
            // the first one, whose header the outer loop has already consumed. TryReadFieldHeader
            // then consumes the next header only if it matches, leaving any other field for the
            // outer loop. Three consecutive field-4 entries therefore produce three additions in
            // one pass through this case.
            do {
                // StartSubItem limits the reader to the nested message's length and returns a
                // token that EndSubItem must receive. Skipping EndSubItem would leave the reader
                // confined to the sub-message, and the outer fields could not be read.
                var assetToken = ProtoReader.StartSubItem(reader);
                // Passing null makes the PlayerAsset overload create a new instance for each
                // element instead of merging into an existing one.
                global::Mist.Common.PlayerAsset asset = Read((global::Mist.Common.PlayerAsset)null, reader);
                ProtoReader.EndSubItem(assetToken, reader);
                assets.Add(asset);
            } while (reader.TryReadFieldHeader(num2));
            // Returns to the outer loop, whose next ReadFieldHeader picks up the header that
            // TryReadFieldHeader declined, or ends at the message boundary.
            continue;
        case 5:
            if (obj == null) { obj = new global::Mist.Common.S2C_LobbyResetContentsShop(); ProtoReader.NoteObject(obj, reader); }
            // Same handling as the asset list: an existing list on the object is extended,
            // otherwise a fresh list collects the elements.
            var items = obj.item_info_list;
            if (items == null)
            {
                items = new global::System.Collections.Generic.List<global::Mist.Common.PktContentsShopItemInfo>();
            }
            // Same repeated-field pattern as field 4, keyed on field number 5, so consecutive
            // field-5 entries are read in one pass.
            int num1 = reader.FieldNumber;
            do {
                var itemToken = ProtoReader.StartSubItem(reader);
                // Delegates to the PktContentsShopItemInfo overload, which reads fields until the
                // sub-item bound set by StartSubItem; null again means one new instance per
                // element.
                global::Mist.Common.PktContentsShopItemInfo item = Read((global::Mist.Common.PktContentsShopItemInfo)null, reader);
                ProtoReader.EndSubItem(itemToken, reader);
                items.Add(item);
            } while (reader.TryReadFieldHeader(num1));
            continue;
        // Unrecognized field numbers are not an error. The object is still created if needed, and
        // AppendExtensionData copies the raw field into the object's extension store so the data
        // is kept rather than dropped.
        default: if (obj == null) { obj = new global::Mist.Common.S2C_LobbyResetContentsShop(); ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData(obj); continue;
        }
        // Reached when the header loop ends. Creating the object here guarantees a non-null result
        // for a message with no fields, such as a zero-length sub-item.
        if (obj == null) { obj = new global::Mist.Common.S2C_LobbyResetContentsShop(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Serializes a C2S_MainOptionChange into dest. obj must not be null, because GetType is called
    /// on it first.
    /// </summary>
    private static void Write(global::Mist.Common.C2S_MainOptionChange obj, ProtoWriter dest)
	{
		// Only the exact type is handled. A derived instance is rejected through
		// ThrowUnexpectedSubtype, because this method writes only these two fields and has no path
		// for subclass data.
		if (obj.GetType() != typeof(global::Mist.Common.C2S_MainOptionChange))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Mist.Common.C2S_MainOptionChange), obj.GetType());
		}

		{
			// Written unconditionally, so a zero serial is still emitted as field 1 rather than
			// omitted.
			global::System.Int64 val = obj.target_item_serial;
			// The header comes first and the value second: field 1 with the varint wire type,
			// which the Read overload below expects when it calls ReadInt64.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt64(val, dest);
		}
		{
			// Also written unconditionally, so false is sent explicitly rather than left out.
			global::System.Boolean val = obj.is_premium;
			// Booleans travel as varints, 0 or 1, under field 2, matching ReadBoolean in the
			// reader.
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(val, dest);
		}
		// Extension data captured by Read's default branch is emitted after the known fields, so
		// unknown fields survive a read-then-write round trip.
		ProtoWriter.AppendExtensionData(obj, dest);

	}

	/// <summary>
	/// Mirror of Write: restores target_item_serial from field 1 and is_premium from field 2. It
	/// merges into obj when obj is non-null and creates a new instance otherwise.
	/// </summary>
	private static global::Mist.Common.C2S_MainOptionChange Read(global::Mist.Common.C2S_MainOptionChange obj, ProtoReader reader)
	{
		
		int num;
		// Loops until ReadFieldHeader returns zero; field order on the wire does not matter, and a
		// field that appears twice overwrites the earlier value.
		while ((num = reader.ReadFieldHeader()) > 0) switch (num)
		{
			case 1:
				// Created on the first field and registered with NoteObject, as in the other
				// reader, so any later nested or extension handling sees a registered instance.
				if (obj == null) { obj = new global::Mist.Common.C2S_MainOptionChange(); ProtoReader.NoteObject(obj, reader); }
				// Reads the varint written as field 1 back into the 64-bit serial.
				obj.target_item_serial = reader.ReadInt64();
				continue;
			case 2:
				if (obj == null) { obj = new global::Mist.Common.C2S_MainOptionChange(); ProtoReader.NoteObject(obj, reader); }
				// Reads field 2; the wire holds the 0 or 1 varint produced by WriteBoolean.
				obj.is_premium = reader.ReadBoolean();
				continue;
			// A message carrying only unknown fields still yields an instance, with those fields
			// kept as extension data for the next Write.
			default: if (obj == null) { obj = new global::Mist.Common.C2S_MainOptionChange(); ProtoReader.NoteObject(obj, reader); }
				reader.AppendExtensionData(obj); continue;
		}
		// An empty message returns a new instance holding whatever its parameterless constructor
		// sets, so callers never receive null.
		if (obj == null) { obj = new global::Mist.Common.C2S_MainOptionChange(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

}

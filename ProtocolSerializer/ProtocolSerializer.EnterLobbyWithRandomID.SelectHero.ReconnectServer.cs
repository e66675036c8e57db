using System;
using ProtoBuf;
using ProtoBuf.Meta;
using Mist.Common;

public sealed partial class ProtocolSerializer : TypeModel
{
    /// <summary>
    /// Fills an S2C_EnterLobbyWithRandomID from the reader. Field 1 is the result code, field 2 the
    /// server name and field 3 the player id. valueFrom may be null, in which case an instance is
    /// created when the first field needs one, or an existing object whose fields are overwritten
    /// only where the stream supplies them.
    /// </summary>
    private static S2C_EnterLobbyWithRandomID Read(S2C_EnterLobbyWithRandomID valueFrom, ProtoReader source)
    {
        // Holds the most recently decoded result code. It starts at default(NetResult) only so the
        // variable is definitely assigned, and it reaches res solely inside the field 1 branch. A
        // message without field 1 therefore leaves res as the instance already had it.
        NetResult val1 = default(NetResult);
        int num;
        // ReadFieldHeader returns the next field number and returns zero once the message ends,
        // which stops the loop. The nested ifs that follow are a dispatch on that number: 1, 2 and
        // 3 are known fields, and the innermost else takes every other number.
        while ((num = source.ReadFieldHeader()) > 0)
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        // Reached for any field number other than 1, 2 or 3. An instance is still
                        // created here because the unknown field's data must be stored on an
                        // object.
                        if (valueFrom == null)
                        {
                            // NoteObject gives the reader the new instance at the moment it
                            // exists, before any of its fields are set. Every branch repeats this
                            // lazy creation, so whichever field arrives first triggers it.
                            ProtoReader.NoteObject(valueFrom = new S2C_EnterLobbyWithRandomID(), source);
                        }
                        // The unrecognized field is stored in the instance's extension data rather
                        // than skipped. This keeps newer fields intact when the message is passed
                        // on or written again by a serializer that appends extension data.
                        source.AppendExtensionData(valueFrom);
                    }
                    else
                    {
                        // Field 3 carries the player id.
                        if (valueFrom == null)
                        {
                            ProtoReader.NoteObject(valueFrom = new S2C_EnterLobbyWithRandomID(), source);
                        }
                        // Read as a 64-bit varint and stored with no range check. If field 3
                        // appears more than once, the later value overwrites the earlier one.
                        long num1 = source.ReadInt64();
                        valueFrom.playerid = num1;
                    }
                }
                else
                {
                    // Field 2 carries the server name.
                    if (valueFrom == null)
                    {
                        ProtoReader.NoteObject(valueFrom = new S2C_EnterLobbyWithRandomID(), source);
                    }
                    string str = source.ReadString();
                    // When the reader yields null, servername keeps whatever value the instance
                    // already held, which matters when merging into an existing object.
                    if (str != null)
                        valueFrom.servername = str;
                }
            }
            else
            {
                // Field 1 carries the result code as a 32-bit integer on the wire.
                if (valueFrom == null)
                {
                    ProtoReader.NoteObject(valueFrom = new S2C_EnterLobbyWithRandomID(), source);
                }
                // The raw integer is never cast to NetResult. Each accepted wire value is matched
                // to a member by an explicit case, so the decoded member does not depend on
                // NetResult's own underlying numbers.
                int int32 = source.ReadInt32();
                switch (int32)
                {
                    // Worked example: a wire value of 1 yields RES_WWWEXCEPTION and 9 yields
                    // RES_SUCCESS. Each case only sets val1 and breaks, leaving the single store
                    // into res after the switch.
                    case 1:
                        val1 = NetResult.RES_WWWEXCEPTION;
                        break;
                    case 2:
                        val1 = NetResult.RES_PARSEEXCEPTION;
                        break;
                    case 3:
                        val1 = NetResult.RES_TIMEOUTEXCEPTION;
                        break;
                    case 4:
                        val1 = NetResult.RES_COULD_NOT_REGISTER_RESOLVER;
                        break;
                    case 5:
                        val1 = NetResult.RES_UNKNOWN;
                        break;
                    case 6:
                        val1 = NetResult.RES_TEST;
                        break;
                    case 7:
                        val1 = NetResult.RES_TEST2;
                        break;
                    // The listed values go from 7 straight to 9. An 8 on the wire therefore
                    // matches no case and falls to the default branch like any other unlisted
                    // number.
                    case 9:
                        val1 = NetResult.RES_SUCCESS;
                        break;
                    case 10:
                        val1 = NetResult.RES_UNDEFINED;
                        break;
                    case 11:
                        val1 = NetResult.RES_DIVERT;
                        break;
                    case 12:
                        val1 = NetResult.RES_PARAM_ERR;
                        break;
                    case 13:
                        val1 = NetResult.RES_SLIDE_NONE;
                        break;
                    case 14:
                        val1 = NetResult.RES_FAIL_ADDSLIDE;
                        break;
                    case 15:
                        val1 = NetResult.RES_FAIL_UPDATE_SLIDE;
                        break;
                    case 16:
                        val1 = NetResult.RES_USER_NOT_EXIST;
                        break;
                    case 17:
                        val1 = NetResult.RES_GET_SESSIONID_ERROR;
                        break;
                    case 18:
                        val1 = NetResult.RES_DECRYPT_FAILED;
                        break;
                    case 19:
                        val1 = NetResult.RES_REALMPASS_ERROR;
                        break;
                    case 20:
                        val1 = NetResult.RES_INVALID_NICKNAME;
                        break;
                    case 21:
                        val1 = NetResult.RES_COMMITFULL_INTIMATE_EXP;
                        break;
                    case 22:
                        val1 = NetResult.RES_ALREADY_WAITING_FOR_CONNECT;
                        break;
                    case 23:
                        val1 = NetResult.RES_WRONG_PAYLOAD;
                        break;
                    case 24:
                        val1 = NetResult.RES_WRONG_FORCED_FUSE_ITEM;
                        break;
                    case 25:
                        val1 = NetResult.RES_WRONG_FUSE_ITEM_LEVEL;
                        break;
                    case 26:
                        val1 = NetResult.RES_ALREADY_EXIST_NICKNAME;
                        break;
                    case 27:
                        val1 = NetResult.RES_SANDBOX_NOT_AGREE;
                        break;
                    case 28:
                        val1 = NetResult.RES_GIFT_ALREADY_RECEIVED;
                        break;
                    case 29:
                        val1 = NetResult.RES_UNREGISTERED_PRODUCT_PRICE;
                        break;
                    case 30:
                        val1 = NetResult.RES_ALREADY_USED_FORCE_PURCHASE;
                        break;
                    case 31:
                        val1 = NetResult.RES_ALREADY_USED_TOTALCOUPON_PURCHASE;
                        break;
                    case 32:
                        val1 = NetResult.RES_NOT_EXIST_CUR_SLIDE;
                        break;
                    case 33:
                        val1 = NetResult.RES_SUCCESS_ADD_SLIDE;
                        break;
                    case 34:
                        val1 = NetResult.RES_EXCEED_PLAYER_ASSET;
                        break;
                    case 35:
                        val1 = NetResult.RES_WRONG_ASSET_RANGE;
                        break;
                    case 36:
                        val1 = NetResult.RES_WRONG_ASSET_PIECE;
                        break;
                    case 37:
                        val1 = NetResult.RES_NOT_FOUND_ASSET_PIECE;
                        break;
                    case 38:
                        val1 = NetResult.RES_NOT_EXIST_RELOADED_ITEM;
                        break;
                    case 39:
                        val1 = NetResult.RES_NOT_ENOUGH_CASH;
                        break;
                    case 40:
                        val1 = NetResult.RES_NULL_SCRATCH_TOKEN;
                        break;
                    case 41:
                        val1 = NetResult.RES_NOT_EXIST_SCRATCH_TOKEN;
                        break;
                    case 42:
                        val1 = NetResult.RES_WRONG_SCRATCH_CARD;
                        break;
                    case 43:
                        val1 = NetResult.RES_WRONG_SCRATCH_TYPE;
                        break;
                    case 44:
                        val1 = NetResult.RES_NOT_READY_CONTENTS_SCRATCH_ITEM;
                        break;
                    case 45:
                        val1 = NetResult.RES_GET_AWARD_GACHA_ITEM;
                        break;
                    case 46:
                        val1 = NetResult.RES_NOT_EXIST_BUY_ATTEMPT;
                        break;
                    case 47:
                        val1 = NetResult.RES_VERIFY_FAIL_SCRATCH_ITEM;
                        break;
                    case 48:
                        val1 = NetResult.RES_ALREADY_SCRATCHED;
                        break;
                    case 49:
                        val1 = NetResult.RES_NOT_FOUND_MOBILE_PRODUCT_INFO;
                        break;
                    case 50:
                        val1 = NetResult.RES_ALREADY_WAITING_BUY_ATTEMPT;
                        break;
                    case 51:
                        val1 = NetResult.RES_FAIL_TRY_ADD_BATTERY;
                        break;
                    case 52:
                        val1 = NetResult.RES_NOT_ENOUGH_BATTERY;
                        break;
                    case 53:
                        val1 = NetResult.RES_ITEM_ALREADY_SOLD_OUT;
                        break;
                    case 54:
                        val1 = NetResult.RES_INVALID_PURCHASE_INFO;
                        break;
                    case 55:
                        val1 = NetResult.RES_INVALID_LENGTH_PASSWORD;
                        break;
                    case 56:
                        val1 = NetResult.RES_WRONG_CURRENT_PASSWORD;
                        break;
                    case 57:
                        val1 = NetResult.RES_INSUFFICIENT_SUBSCRIPTION_ASSET;
                        break;
                    case 58:
                        val1 = NetResult.RES_ALREADY_EXIST_SUBSCRIPTION;
                        break;
                    case 59:
                        val1 = NetResult.RES_ALREADY_EQUIPPED_ELEMENTAL;
                        break;
                    case 60:
                        val1 = NetResult.RES_ALREADY_EQUIPPED_SLOT_TARGET;
                        break;
                    case 61:
                        val1 = NetResult.RES_NOT_EXIST_EQUIPPING_INFO;
                        break;
                    case 62:
                        val1 = NetResult.RES_EXPIRED_SLIDE;
                        break;
                    case 63:
                        val1 = NetResult.RES_ALREADY_EXIST_COUPON_PURCHASE;
                        break;
                    case 64:
                        val1 = NetResult.RES_MISSING_ITEM;
                        break;
                    case 65:
                        val1 = NetResult.RES_NO_ITEM_CAPACITY;
                        break;
                    case 66:
                        val1 = NetResult.RES_ECHO_DIVERT;
                        break;
                    case 67:
                        val1 = NetResult.RES_MODIFIED_PURCHASE_PRODUCT;
                        break;
                    case 68:
                        val1 = NetResult.RES_INVALID_AES_REGION;
                        break;
                    case 69:
                        val1 = NetResult.RES_INVALID_AES_CSPRODUCT;
                        break;
                    case 70:
                        val1 = NetResult.RES_INVALID_AES_ERROR;
                        break;
                    case 71:
                        val1 = NetResult.RES_FAIL_PLATFORM_PURCHASE;
                        break;
                    case 72:
                        val1 = NetResult.RES_INVALID_PAYLOAD;
                        break;
                    case 73:
                        val1 = NetResult.RES_FAIL_PLATFORM_QUEST;
                        break;
                    case 74:
                        val1 = NetResult.RES_NEED_LOGIN;
                        break;
                    case 75:
                        val1 = NetResult.RES_ALREADY_APPLIED_OFFERWALL;
                        break;
                    case 76:
                        val1 = NetResult.RES_RESIGN_CALL;
                        break;
                    case 77:
                        val1 = NetResult.RES_NOT_EXIST_AUTH_TOKEN;
                        break;
                    case 78:
                        val1 = NetResult.RES_NOT_CONFIRM_PAYMENTID;
                        break;
                    case 79:
                        val1 = NetResult.RES_FAIL_DB_PROCESS;
                        break;
                    case 80:
                        val1 = NetResult.RES_NOT_AUTH_TCMAC;
                        break;
                    case 81:
                        val1 = NetResult.RES_WWWERROR;
                        break;
                    case 82:
                        val1 = NetResult.RES_LOGIN_NEED_RESIGN_SESSIONID;
                        break;
                    case 83:
                        val1 = NetResult.RES_LOGIN_NEED_RESIGN_TCMAC;
                        break;
                    case 84:
                        val1 = NetResult.RES_SIGN_SRC_LIST_NULL;
                        break;
                    case 85:
                        val1 = NetResult.RES_SIGN_LENGTH_NOT_BLOCK_SIZE;
                        break;
                    case 86:
                        val1 = NetResult.RES_EXCEED_ASSET_UPPER_LIMIT;
                        break;
                    case 87:
                        val1 = NetResult.RES_NOT_SUPPORTED_CASH_PLATFORM;
                        break;
                    case 88:
                        val1 = NetResult.RES_TOS_BLOCKED;
                        break;
                    case 89:
                        val1 = NetResult.RES_WRONG_VALUE_COUPON;
                        break;
                    case 90:
                        val1 = NetResult.RES_ALREADY_USED_COUPON;
                        break;
                    case 91:
                        val1 = NetResult.RES_ALREADY_END_COUPON;
                        break;
                    case 92:
                        val1 = NetResult.RES_OUTDATED_COUPON;
                        break;
                    case 93:
                        val1 = NetResult.RES_WRONG_DATE_EVENT_COUPON;
                        break;
                    case 94:
                        val1 = NetResult.RES_ALREADY_USED_EVENT_COUPON;
                        break;
                    case 95:
                        val1 = NetResult.RES_NOT_OPENED_COUPON;
                        break;
                    case 96:
                        val1 = NetResult.RES_ALREADY_USED_LIMITED_TIME;
                        break;
                    case 97:
                        val1 = NetResult.RES_NOT_EXIST_PLATFORMPASS;
                        break;
                    case 98:
                        val1 = NetResult.RES_FAIL_RECOVER_PLATFORMPASS;
                        break;
                    case 99:
                        val1 = NetResult.RES_FAIL_LOAD_PLATFORMPASSINFO;
                        break;
                    case 100:
                        val1 = NetResult.RES_DIVERTED_REWARD;
                        break;
                    case 101:
                        val1 = NetResult.RES_AUTH_FAIL_OPENID;
                        break;
                    case 102:
                        val1 = NetResult.RES_AUTH_FAIL_APP_VERSION;
                        break;
                    case 103:
                        val1 = NetResult.RES_APP_VERSION_MISSING;
                        break;
                    case 104:
                        val1 = NetResult.RES_ASSET_MISSING;
                        break;
                    case 105:
                        val1 = NetResult.RES_ALREADY_APPLIED_TENCENT;
                        break;
                    case 106:
                        val1 = NetResult.RES_ALREADY_APPLIED_TENCENT2;
                        break;
                    case 107:
                        val1 = NetResult.RES_UNFIXED_SDK_ERROR;
                        break;
                    case 108:
                        val1 = NetResult.RES_IAP_DISABLED;
                        break;
                    case 109:
                        val1 = NetResult.RES_WECHAT_RESIGN_CALL;
                        break;
                    case 110:
                        val1 = NetResult.RES_NEW_USER_HEAVEN_EVENT;
                        break;
                    case 111:
                        val1 = NetResult.RES_INCORRECT_CHANNELING_KEY;
                        break;
                    case 112:
                        val1 = NetResult.RES_ALREADY_NEXT_DAY_PACK;
                        break;
                    case 113:
                        val1 = NetResult.RES_LACK_CONDITION_PACKAGE;
                        break;
                    case 114:
                        val1 = NetResult.RES_INCORRECT_LOGIN_TYPE;
                        break;
                    case 115:
                        val1 = NetResult.RES_INACTIVE_QUEST;
                        break;
                    case 116:
                        val1 = NetResult.RES_INACTIVE_LIVEOP;
                        break;
                    case 117:
                        val1 = NetResult.RES_ALREADY_PENTALPHA_COUPON;
                        break;
                    case 118:
                        val1 = NetResult.RES_WRONG_PENTALPHA_COUPON;
                        break;
                    case 119:
                        val1 = NetResult.RES_INSERT_FAIL_PENTALPHA_ACTIVATION;
                        break;
                    case 120:
                        val1 = NetResult.RES_NOT_EXIST_PENTALPHA_USERKEY;
                        break;
                    case 121:
                        val1 = NetResult.RES_UPDATE_FAIL_PENTALPHA_ACTIVATION;
                        break;
                    case 122:
                        val1 = NetResult.RES_NOT_FINISHED_PENTALPHA;
                        break;
                    case 123:
                        val1 = NetResult.RES_NOT_EXIST_PENTALPHA;
                        break;
                    case 124:
                        val1 = NetResult.RES_INCORRECT_PENTALPHA_SPEND_VALUE;
                        break;
                    case 125:
                        val1 = NetResult.RES_INCORRECT_PENTALPHA_ACTIVATION_VALUE;
                        break;
                    case 126:
                        val1 = NetResult.RES_NOT_AVAILABLE_LEVEL_UP_COUPON;
                        break;
                    case 127:
                        val1 = NetResult.RES_ALREADY_END_LEVEL_UP_COUPON;
                        break;
                    case 128:
                        val1 = NetResult.RES_NOT_AVAILABLE_ADVANCED_USER_COUPON;
                        break;
                    case 129:
                        val1 = NetResult.RES_WRONG_LEVEL_ADVANCED_USER_COUPON;
                        break;
                    case 130:
                        val1 = NetResult.RES_NOT_AVAILABLE_RIGHT_NOW_COUPON;
                        break;
                    case 131:
                        val1 = NetResult.RES_WRONG_TIME_PERIOD_COUPON;
                        break;
                    case 132:
                        val1 = NetResult.RES_ALREADY_APPLIED_COUPON_THIS_TIME;
                        break;
                    case 133:
                        val1 = NetResult.RES_AUTOLOGIN_BY_NEED_ACTION;
                        break;
                    case 134:
                        val1 = NetResult.RES_NOT_EXIST_AD_ATT_REPORT;
                        break;
                    case 135:
                        val1 = NetResult.RES_WRONG_MUSIC;
                        break;
                    case 136:
                        val1 = NetResult.RES_BLOCKED_ASSET_EXPIRED_BY_PAUSING;
                        break;
                    case 137:
                        val1 = NetResult.RES_ALREADY_USED_PACKAGE_COUPON;
                        break;
                    case 138:
                        val1 = NetResult.RES_WRONG_ASSET_TYPE_CS;
                        break;
                    case 139:
                        val1 = NetResult.RES_CHANGED_USED_ASSET;
                        break;
                    case 140:
                        val1 = NetResult.RES_ALREADY_CLEAR_ASSET_EXPIRE_TIME;
                        break;
                    case 141:
                        val1 = NetResult.RES_FULL_SISED_EVENT;
                        break;
                    case 142:
                        val1 = NetResult.RES_INVALID_INFO_ITEM_COUPON;
                        break;
                    case 143:
                        val1 = NetResult.RES_INCORRECT_CHAMBER_PROGRESS_STATE;
                        break;
                    case 144:
                        val1 = NetResult.RES_ALREADY_EXIST_FRIEND_COUPON;
                        break;
                    case 145:
                        val1 = NetResult.RES_WRONG_LOGIN_TYPE_COUPON;
                        break;
                    case 146:
                        val1 = NetResult.RES_INCORRYECT_CHAMBER_PROGRESS_STATE;
                        break;
                    case 147:
                        val1 = NetResult.RES_OVERFLOWED_RESULT;
                        break;
                    case 148:
                        val1 = NetResult.RES_ALREADY_EXIST_RECENT_AD_SHOW;
                        break;
                    case 149:
                        val1 = NetResult.RES_NOT_UPDATED_AD_ID;
                        break;
                    case 150:
                        val1 = NetResult.RES_INVALID_WORD;
                        break;
                    case 151:
                        val1 = NetResult.RES_NOT_DETECTED_CHAMBER_IN_PROGRESS;
                        break;
                    case 152:
                        val1 = NetResult.RES_INVALID_REQID;
                        break;
                    case 153:
                        val1 = NetResult.RES_NOT_AVALIABLE_REQ_STATE;
                        break;
                    case 154:
                        val1 = NetResult.RES_INADEQUATE_REQUEST;
                        break;
                    case 155:
                        val1 = NetResult.RES_INVALID_PAGE_NO;
                        break;
                    case 156:
                        val1 = NetResult.RES_DATA_NOT_READY;
                        break;
                    case 157:
                        val1 = NetResult.RES_WRONG_COMPLETE_QUEST;
                        break;
                    case 158:
                        val1 = NetResult.RES_NOT_READY_COMPLETE_QUEST;
                        break;
                    case 159:
                        val1 = NetResult.RES_INVALID_INFO_APP;
                        break;
                    case 160:
                        val1 = NetResult.RES_INVALID_KOONG_SCRATCH_CODE;
                        break;
                    case 161:
                        val1 = NetResult.RES_ALREADY_SCRATCHED_KOONG;
                        break;
                    case 162:
                        val1 = NetResult.RES_INVALID_REGISTRATION_ID;
                        break;
                    case 163:
                        val1 = NetResult.RES_INVALID_MARKETINGID;
                        break;
                    case 164:
                        val1 = NetResult.RES_INVALID_CAMPAIGNID;
                        break;
                    case 165:
                        val1 = NetResult.RES_INVALID_MRKT_AFF_PAIR;
                        break;
                    case 166:
                        // Values 166 through 169 each have their own case and member, so they
                        // decode normally like every other listed value.
                        val1 = NetResult.RES_RESERVED_166;
                        break;
                    case 167:
                        val1 = NetResult.RES_RESERVED_167;
                        break;
                    case 168:
                        val1 = NetResult.RES_RESERVED_168;
                        break;
                    case 169:
                        val1 = NetResult.RES_RESERVED_169;
                        break;
                    case 170:
                        val1 = NetResult.RES_UNSELECTED_POST;
                        break;
                    case 171:
                        val1 = NetResult.RES_INVALID_REPLY;
                        break;
                    case 172:
                        val1 = NetResult.RES_INVALID_DATA_IN_THIS_SERVERCHANNEL;
                        break;
                    case 173:
                        val1 = NetResult.RES_OTHER_SERVERCHANNEL_BATTERY_INFORMATION;
                        break;
                    case 174:
                        val1 = NetResult.RES_OTHER_SERVERCHANNEL_AUTH_FAIL_OPENID;
                        break;
                    case 175:
                        val1 = NetResult.RES_OTHER_SERVERCHANNEL_AUTH_FAIL_APP_VERSION;
                        break;
                    case 176:
                        val1 = NetResult.RES_OTHER_SERVERCHANNEL_WWWEXCEPTION;
                        break;
                    case 177:
                        val1 = NetResult.RES_INVALID_APP_VERSION_SERVERCHANNEL_REGION;
                        break;
                    case 178:
                        val1 = NetResult.RES_NOT_EXISTED_CHAMBER_GROUP;
                        break;
                    case 179:
                        val1 = NetResult.RES_NOT_CORRECTED_CHAMBER_PROGRESS_STATE;
                        break;
                    case 180:
                        val1 = NetResult.RES_NOT_CORRECTED_CHAMBER_START_INFO;
                        break;
                    case 181:
                        val1 = NetResult.RES_USE_POINT_CARD_COIN;
                        break;
                    case 182:
                        val1 = NetResult.RES_USE_POINT_CARD_CASH_BONUS;
                        break;
                    case 183:
                        val1 = NetResult.RES_USE_POINT_CARD_BUFF;
                        break;
                    case 184:
                        val1 = NetResult.RES_USE_POINT_CARD_ORBIT_CARD_ELEMENTAL;
                        break;
                    case 185:
                        val1 = NetResult.RES_USE_POINT_CARD_EVOLUTION_CARD_ELEMENTAL;
                        break;
                    case 186:
                        val1 = NetResult.RES_USE_POINT_CARD_COLLECTION_CARD_ELEMENTAL;
                        break;
                    case 187:
                        val1 = NetResult.RES_USE_POINT_CARD_ITEM;
                        break;
                    case 188:
                        val1 = NetResult.RES_GET_POINT_CARD_COIN;
                        break;
                    case 189:
                        val1 = NetResult.RES_GET_POINT_CARD_CASH_BONUS;
                        break;
                    case 190:
                        val1 = NetResult.RES_GET_POINT_CARD_BUFF;
                        break;
                    case 191:
                        val1 = NetResult.RES_GET_POINT_CARD_ORBIT_CARD_ELEMENTAL;
                        break;
                    case 192:
                        val1 = NetResult.RES_GET_POINT_CARD_EVOLUTION_CARD_ELEMENTAL;
                        break;
                    case 193:
                        val1 = NetResult.RES_GET_POINT_CARD_COLLECTION_CARD_ELEMENTAL;
                        break;
                    case 194:
                        val1 = NetResult.RES_GET_POINT_CARD_ITEM;
                        break;
                    case 195:
                        val1 = NetResult.RES_GET_POINT_CARD_SALE_ITEM;
                        break;
                    case 196:
                        val1 = NetResult.RES_ADD_POINT_CARD_SIMPLE_TOKEN;
                        break;
                    case 197:
                        val1 = NetResult.RES_CONVERTED_USER_ASSET_FOR_POINT_CARD;
                        break;
                    case 198:
                        val1 = NetResult.RES_USER_LEVEL_OVER_SERVER;
                        break;
                    case 199:
                        val1 = NetResult.RES_INVALID_BIRTH;
                        break;
                    case 200:
                        val1 = NetResult.RES_USE_POINT_CARD_VIP;
                        break;
                    case 201:
                        val1 = NetResult.RES_GET_POINT_CARD_VIP;
                        break;
                    case 202:
                        val1 = NetResult.RES_USE_POINT_CARD_EXP;
                        break;
                    case 203:
                        val1 = NetResult.RES_GET_POINT_CARD_EXP;
                        break;
                    case 204:
                        val1 = NetResult.RES_WRONG_INFO_SLEEP_CYCLE;
                        break;
                    case 205:
                        val1 = NetResult.RES_NOT_AVAILABLE_SERVICE_CAUSE_SLEEP_CYCLE;
                        break;
                    // Any integer with no case reaches this branch, including 0, 8, negative
                    // numbers and anything above 205, such as 206. It is passed to
                    // ThrowEnumException together with the NetResult type, so the reader reports
                    // the unknown value instead of silently storing it.
                    default:
                        source.ThrowEnumException(typeof(NetResult), int32);
                        break;
                }
                // A single store after the switch covers every case. If field 1 occurs more than
                // once, the last occurrence decides res.
                valueFrom.res = val1;
            }
        // An empty message never enters the loop, so the instance is created here. Together with
        // the lazy creation in each branch, this means the method returns a non-null object
        // whenever it completes.
        if (valueFrom == null)
        {
            ProtoReader.NoteObject(valueFrom = new S2C_EnterLobbyWithRandomID(), source);
        }
        return valueFrom;
    }

    /// <summary>
    /// Serializes a C2S_SelectHero as a single field 1 varint holding heroType, followed by any
    /// stored extension data.
    /// </summary>
    private static void Write(C2S_SelectHero valueFrom, ProtoWriter destination)
    {
        // Only the exact type is accepted. A derived instance goes to ThrowUnexpectedSubtype,
        // because this method writes only the one field C2S_SelectHero itself declares.
        if (valueFrom.GetType() != typeof(C2S_SelectHero))
            TypeModel.ThrowUnexpectedSubtype(typeof(C2S_SelectHero), valueFrom.GetType());
        int num = valueFrom.heroType;
        // The header for field 1 with wire type Variant is the single byte 0x08, computed as (1 <<
        // 3) | 0. heroType is written unconditionally, so even a zero heroType produces this
        // field. As an Int32 varint, a negative value occupies ten bytes.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, destination);
        ProtoWriter.WriteInt32(num, destination);
        // Appended after the known field, so unknown fields captured by an earlier Read are
        // written back after field 1.
        ProtoWriter.AppendExtensionData(valueFrom, destination);
    }

    /// <summary>
    /// Reads a C2S_SelectHero. Field 1 sets heroType, and any other field number is kept as
    /// extension data. A non-null valueFrom is updated in place, and a new instance is created
    /// otherwise.
    /// </summary>
    private static C2S_SelectHero Read(C2S_SelectHero valueFrom, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            if (num != 1)
            {
                // Reached for every field number other than 1. The instance is created first
                // because extension data needs an owning object.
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
                // A repeated field 1 overwrites the earlier heroType, following protobuf's
                // last-value-wins rule for scalar fields.
                int num1 = source.ReadInt32();
                valueFrom.heroType = num1;
            }
        // Covers a message with no fields at all. The caller still receives a fresh instance, with
        // heroType left at whatever its constructor sets.
        if (valueFrom == null)
        {
            ProtoReader.NoteObject(valueFrom = new C2S_SelectHero(), source);
        }
        return valueFrom;
    }


    /// <summary>
    /// Serializes a C2S_ReconnectServer in this order: field 1 playernetid as a varint, field 2
    /// securitykey and field 3 servername as length-delimited strings, then any extension data.
    /// </summary>
    private static void Write(C2S_ReconnectServer valueFrom, ProtoWriter destination)
    {
        // Exact-type check, as in the other writers. A subclass goes to ThrowUnexpectedSubtype
        // instead of being written as its base type.
        if (valueFrom.GetType() != typeof(C2S_ReconnectServer))
            TypeModel.ThrowUnexpectedSubtype(typeof(C2S_ReconnectServer), valueFrom.GetType());
        long num = valueFrom.playernetid;
        // Header byte 0x08, computed as (1 << 3) | 0. playernetid is always written, zero
        // included, whereas the two strings below are optional.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, destination);
        ProtoWriter.WriteInt64(num, destination);
        string str1 = valueFrom.securitykey;
        // A null securitykey is omitted entirely. A reader of this message then leaves its own
        // securitykey untouched.
        if (str1 != null)
        {
            // Header byte 0x12, computed as (2 << 3) | 2 for a length-delimited field, followed by
            // the string's length and bytes.
            ProtoWriter.WriteFieldHeader(2, WireType.String, destination);
            ProtoWriter.WriteString(str1, destination);
        }
        string str3 = valueFrom.servername;
        // Same rule for servername: when it is null, no field 3 appears in the output.
        if (str3 != null)
        {
            // Header byte 0x1A, computed as (3 << 3) | 2.
            ProtoWriter.WriteFieldHeader(3, WireType.String, destination);
            ProtoWriter.WriteString(str3, destination);
        }
        // Extension data goes last, after the three known fields, so fields the reader did not
        // recognize survive a read-then-write round trip.
        ProtoWriter.AppendExtensionData(valueFrom, destination);
    }

    /// <summary>
    /// Reads a C2S_ReconnectServer, mirroring the writer: field 1 is playernetid, field 2
    /// securitykey and field 3 servername. Any other field number is stored as extension data on
    /// the instance.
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
                        // The unknown-field branch still creates the instance first, because
                        // extension data has to be attached to an object.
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
                        // Field 3 is servername. It is only assigned when the reader returns a
                        // non-null string, so a merged instance keeps its old value otherwise.
                        string str = source.ReadString();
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
                    // Field 2 is securitykey, with the same null guard so an existing value
                    // survives.
                    string str = source.ReadString();
                    if (str != null)
                        valueFrom.securitykey = str;
                }
            }
            else
            {
                if (valueFrom == null)
                {
                    ProtoReader.NoteObject(valueFrom = new C2S_ReconnectServer(), source);
                }
                // Field 1 is playernetid, read as a 64-bit varint to match the WriteInt64 call in
                // the writer. A later duplicate overwrites it.
                long num1 = source.ReadInt64();
                valueFrom.playernetid = num1;
            }
        // Ensures a non-null result for an empty message. A round trip of an instance whose two
        // strings were null carries only field 1, so the decoded copy keeps its constructor values
        // for both strings.
        if (valueFrom == null)
        {
            ProtoReader.NoteObject(valueFrom = new C2S_ReconnectServer(), source);
        }
        return valueFrom;
    }
}

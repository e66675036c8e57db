/*
 * Converts two network messages between protobuf wire format and objects, as part of a partial
 * ProtocolSerializer built on protobuf-net's TypeModel. One method reads a server reply made of a
 * result code, two nested records, two integers and a repeated item list. Two more methods write
 * and read a client request that carries a single 64-bit id. Each Read walks field headers until
 * the reader reports the end of the current message. It creates its target object only when first
 * needed and registers it with NoteObject, and it sends unrecognised field numbers into extension
 * data. Nested records are read through other Read overloads of this class, each wrapped in
 * StartSubItem and EndSubItem calls on the same reader.
 */
using ProtoBuf;
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class ProtocolSerializer : TypeModel
{
    /// <summary>
    /// Fills an S2C_GetDSReward from the reader and returns it. It reuses the passed instance when
    /// that is not null and creates one otherwise, so callers must use the returned object. Fields
    /// can arrive in any order and any of them may be missing. When a field repeats on the wire,
    /// integer fields are overwritten, nested records are replaced by whatever the nested reader
    /// returns, and field 6 keeps appending.
    /// </summary>
    private static Mist.Common.S2C_GetDSReward Read(Mist.Common.S2C_GetDSReward instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the decoded result code between the header and the assignment to instance.res.
        // default(NetResult) is only a placeholder: every path that reaches that assignment either
        // sets it first or throws.
        Mist.Common.NetResult netResult = default(global::Mist.Common.NetResult);
        // Declared once outside the loop; each pass overwrites it with the field number of the
        // next header.
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message, or at the end of the enclosing
        // sub-item when this message is nested, and that ends the loop. Positive values are field
        // numbers, and the reader keeps the wire type for the Read call that follows.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Every known field ends with continue, so only unknown numbers fall through to the
            // extension-data step after the switch.
            switch (fieldNumber)
            {
                // Field 1 is the result code. It is sent as an int32 varint and turned into
                // NetResult by an explicit table instead of a cast, so only the listed wire values
                // are accepted.
                case 1:
                    // Creates the message lazily on the first field seen, so that an empty message
                    // still gets an object at the end. NoteObject records the new object with the
                    // reader for its object-reference bookkeeping.
                    if (instance == null) { ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_GetDSReward(), source); }
                    // The raw number is not range-checked before the chain below. For example, 1
                    // matches RES_WWWEXCEPTION on the first test, while 9 fails the first seven
                    // tests and then lands on RES_SUCCESS.
                    int num = source.ReadInt32();
                    // Values are tested in ascending order. A large code such as 205 therefore
                    // goes through 204 comparisons before it matches: seven for 1 to 7, then 197
                    // for 9 to 205.
                    if (num == 1)
                    {
                        netResult = global::Mist.Common.NetResult.RES_WWWEXCEPTION;
                    }
                    else if (num == 2)
                    {
                        netResult = global::Mist.Common.NetResult.RES_PARSEEXCEPTION;
                    }
                    else if (num == 3)
                    {
                        netResult = global::Mist.Common.NetResult.RES_TIMEOUTEXCEPTION;
                    }
                    else if (num == 4)
                    {
                        netResult = global::Mist.Common.NetResult.RES_COULD_NOT_REGISTER_RESOLVER;
                    }
                    else if (num == 5)
                    {
                        netResult = global::Mist.Common.NetResult.RES_UNKNOWN;
                    }
                    else if (num == 6)
                    {
                        netResult = global::Mist.Common.NetResult.RES_TEST;
                    }
                    else if (num == 7)
                    {
                        netResult = global::Mist.Common.NetResult.RES_TEST2;
                    }
                    else if (num == 9)
                    {
                        netResult = global::Mist.Common.NetResult.RES_SUCCESS;
                    }
                    else if (num == 10)
                    {
                        netResult = global::Mist.Common.NetResult.RES_UNDEFINED;
                    }
                    else if (num == 11)
                    {
                        netResult = global::Mist.Common.NetResult.RES_DIVERT;
                    }
                    else if (num == 12)
                    {
                        netResult = global::Mist.Common.NetResult.RES_PARAM_ERR;
                    }
                    else if (num == 13)
                    {
                        netResult = global::Mist.Common.NetResult.RES_SLIDE_NONE;
                    }
                    else if (num == 14)
                    {
                        netResult = global::Mist.Common.NetResult.RES_FAIL_ADDSLIDE;
                    }
                    else if (num == 15)
                    {
                        netResult = global::Mist.Common.NetResult.RES_FAIL_UPDATE_SLIDE;
                    }
                    else if (num == 16)
                    {
                        netResult = global::Mist.Common.NetResult.RES_USER_NOT_EXIST;
                    }
                    else if (num == 17)
                    {
                        netResult = global::Mist.Common.NetResult.RES_GET_SESSIONID_ERROR;
                    }
                    else if (num == 18)
                    {
                        netResult = global::Mist.Common.NetResult.RES_DECRYPT_FAILED;
                    }
                    else if (num == 19)
                    {
                        netResult = global::Mist.Common.NetResult.RES_REALMPASS_ERROR;
                    }
                    else if (num == 20)
                    {
                        netResult = global::Mist.Common.NetResult.RES_INVALID_NICKNAME;
                    }
                    else if (num == 21)
                    {
                        netResult = global::Mist.Common.NetResult.RES_COMMITFULL_INTIMATE_EXP;
                    }
                    else if (num == 22)
                    {
                        netResult = global::Mist.Common.NetResult.RES_ALREADY_WAITING_FOR_CONNECT;
                    }
                    else if (num == 23)
                    {
                        netResult = global::Mist.Common.NetResult.RES_WRONG_PAYLOAD;
                    }
                    else if (num == 24)
                    {
                        netResult = global::Mist.Common.NetResult.RES_WRONG_FORCED_FUSE_ITEM;
                    }
                    else if (num == 25)
                    {
                        netResult = global::Mist.Common.NetResult.RES_WRONG_FUSE_ITEM_LEVEL;
                    }
                    else if (num == 26)
                    {
                        netResult = global::Mist.Common.NetResult.RES_ALREADY_EXIST_NICKNAME;
                    }
                    else if (num == 27)
                    {
                        netResult = global::Mist.Common.NetResult.RES_SANDBOX_NOT_AGREE;
                    }
                    else if (num == 28)
                    {
                        netResult = global::Mist.Common.NetResult.RES_GIFT_ALREADY_RECEIVED;
                    }
                    else if (num == 29)
                    {
                        netResult = global::Mist.Common.NetResult.RES_UNREGISTERED_PRODUCT_PRICE;
                    }
                    else if (num == 30)
                    {
                        netResult = global::Mist.Common.NetResult.RES_ALREADY_USED_FORCE_PURCHASE;
                    }
                    else if (num == 31)
                    {
                        netResult = global::Mist.Common.NetResult.RES_ALREADY_USED_TOTALCOUPON_PURCHASE;
                    }
                    else if (num == 32)
                    {
                        netResult = global::Mist.Common.NetResult.RES_NOT_EXIST_CUR_SLIDE;
                    }
                    else if (num == 33)
                    {
                        netResult = global::Mist.Common.NetResult.RES_SUCCESS_ADD_SLIDE;
                    }
                    else if (num == 34)
                    {
                        netResult = global::Mist.Common.NetResult.RES_EXCEED_PLAYER_ASSET;
                    }
                    else if (num == 35)
                    {
                        netResult = global::Mist.Common.NetResult.RES_WRONG_ASSET_RANGE;
                    }
                    else if (num == 36)
                    {
                        netResult = global::Mist.Common.NetResult.RES_WRONG_ASSET_PIECE;
                    }
                    else if (num == 37)
                    {
                        netResult = global::Mist.Common.NetResult.RES_NOT_FOUND_ASSET_PIECE;
                    }
                    else if (num == 38)
                    {
                        netResult = global::Mist.Common.NetResult.RES_NOT_EXIST_RELOADED_ITEM;
                    }
                    else if (num == 39)
                    {
                        netResult = global::Mist.Common.NetResult.RES_NOT_ENOUGH_CASH;
                    }
                    else if (num == 40)
                    {
                        netResult = global::Mist.Common.NetResult.RES_NULL_SCRATCH_TOKEN;
                    }
                    else if (num == 41)
                    {
                        netResult = global::Mist.Common.NetResult.RES_NOT_EXIST_SCRATCH_TOKEN;
                    }
                    else if (num == 42)
                    {
                        netResult = global::Mist.Common.NetResult.RES_WRONG_SCRATCH_CARD;
                    }
                    else if (num == 43)
                    {
                        netResult = global::Mist.Common.NetResult.RES_WRONG_SCRATCH_TYPE;
                    }
                    else if (num == 44)
                    {
                        netResult = global::Mist.Common.NetResult.RES_NOT_READY_CONTENTS_SCRATCH_ITEM;
                    }
                    else if (num == 45)
                    {
                        netResult = global::Mist.Common.NetResult.RES_GET_AWARD_GACHA_ITEM;
                    }
                    else if (num == 46)
                    {
                        netResult = global::Mist.Common.NetResult.RES_NOT_EXIST_BUY_ATTEMPT;
                    }
                    else if (num == 47)
                    {
                        netResult = global::Mist.Common.NetResult.RES_VERIFY_FAIL_SCRATCH_ITEM;
                    }
                    else if (num == 48)
                    {
                        netResult = global::Mist.Common.NetResult.RES_ALREADY_SCRATCHED;
                    }
                    else if (num == 49)
                    {
                        netResult = global::Mist.Common.NetResult.RES_NOT_FOUND_MOBILE_PRODUCT_INFO;
                    }
                    else if (num == 50)
                    {
                        netResult = global::Mist.Common.NetResult.RES_ALREADY_WAITING_BUY_ATTEMPT;
                    }
                    else if (num == 51)
                    {
                        netResult = global::Mist.Common.NetResult.RES_FAIL_TRY_ADD_BATTERY;
                    }
                    else if (num == 52)
                    {
                        netResult = global::Mist.Common.NetResult.RES_NOT_ENOUGH_BATTERY;
                    }
                    else if (num == 53)
                    {
                        netResult = global::Mist.Common.NetResult.RES_ITEM_ALREADY_SOLD_OUT;
                    }
                    else if (num == 54)
                    {
                        netResult = global::Mist.Common.NetResult.RES_INVALID_PURCHASE_INFO;
                    }
                    else if (num == 55)
                    {
                        netResult = global::Mist.Common.NetResult.RES_INVALID_LENGTH_PASSWORD;
                    }
                    else if (num == 56)
                    {
                        netResult = global::Mist.Common.NetResult.RES_WRONG_CURRENT_PASSWORD;
                    }
                    else if (num == 57)
                    {
                        netResult = global::Mist.Common.NetResult.RES_INSUFFICIENT_SUBSCRIPTION_ASSET;
                    }
                    else if (num == 58)
                    {
                        netResult = global::Mist.Common.NetResult.RES_ALREADY_EXIST_SUBSCRIPTION;
                    }
                    else if (num == 59)
                    {
                        netResult = global::Mist.Common.NetResult.RES_ALREADY_EQUIPPED_ELEMENTAL;
                    }
                    else if (num == 60)
                    {
                        netResult = global::Mist.Common.NetResult.RES_ALREADY_EQUIPPED_SLOT_TARGET;
                    }
                    else if (num == 61)
                    {
                        netResult = global::Mist.Common.NetResult.RES_NOT_EXIST_EQUIPPING_INFO;
                    }
                    else if (num == 62)
                    {
                        netResult = global::Mist.Common.NetResult.RES_EXPIRED_SLIDE;
                    }
                    else if (num == 63)
                    {
                        netResult = global::Mist.Common.NetResult.RES_ALREADY_EXIST_COUPON_PURCHASE;
                    }
                    else if (num == 64)
                    {
                        netResult = global::Mist.Common.NetResult.RES_MISSING_ITEM;
                    }
                    else if (num == 65)
                    {
                        netResult = global::Mist.Common.NetResult.RES_NO_ITEM_CAPACITY;
                    }
                    else if (num == 66)
                    {
                        netResult = global::Mist.Common.NetResult.RES_ECHO_DIVERT;
                    }
                    else if (num == 67)
                    {
                        netResult = global::Mist.Common.NetResult.RES_MODIFIED_PURCHASE_PRODUCT;
                    }
                    else if (num == 68)
                    {
                        netResult = global::Mist.Common.NetResult.RES_INVALID_AES_REGION;
                    }
                    else if (num == 69)
                    {
                        netResult = global::Mist.Common.NetResult.RES_INVALID_AES_CSPRODUCT;
                    }
                    else if (num == 70)
                    {
                        netResult = global::Mist.Common.NetResult.RES_INVALID_AES_ERROR;
                    }
                    else if (num == 71)
                    {
                        netResult = global::Mist.Common.NetResult.RES_FAIL_PLATFORM_PURCHASE;
                    }
                    else if (num == 72)
                    {
                        netResult = global::Mist.Common.NetResult.RES_INVALID_PAYLOAD;
                    }
                    else if (num == 73)
                    {
                        netResult = global::Mist.Common.NetResult.RES_FAIL_PLATFORM_QUEST;
                    }
                    else if (num == 74)
                    {
                        netResult = global::Mist.Common.NetResult.RES_NEED_LOGIN;
                    }
                    else if (num == 75)
                    {
                        netResult = global::Mist.Common.NetResult.RES_ALREADY_APPLIED_OFFERWALL;
                    }
                    else if (num == 76)
                    {
                        netResult = global::Mist.Common.NetResult.RES_RESIGN_CALL;
                    }
                    else if (num == 77)
                    {
                        netResult = global::Mist.Common.NetResult.RES_NOT_EXIST_AUTH_TOKEN;
                    }
                    else if (num == 78)
                    {
                        netResult = global::Mist.Common.NetResult.RES_NOT_CONFIRM_PAYMENTID;
                    }
                    else if (num == 79)
                    {
                        netResult = global::Mist.Common.NetResult.RES_FAIL_DB_PROCESS;
                    }
                    else if (num == 80)
                    {
                        netResult = global::Mist.Common.NetResult.RES_NOT_AUTH_TCMAC;
                    }
                    else if (num == 81)
                    {
                        netResult = global::Mist.Common.NetResult.RES_WWWERROR;
                    }
                    else if (num == 82)
                    {
                        netResult = global::Mist.Common.NetResult.RES_LOGIN_NEED_RESIGN_SESSIONID;
                    }
                    else if (num == 83)
                    {
                        netResult = global::Mist.Common.NetResult.RES_LOGIN_NEED_RESIGN_TCMAC;
                    }
                    else if (num == 84)
                    {
                        netResult = global::Mist.Common.NetResult.RES_SIGN_SRC_LIST_NULL;
                    }
                    else if (num == 85)
                    {
                        netResult = global::Mist.Common.NetResult.RES_SIGN_LENGTH_NOT_BLOCK_SIZE;
                    }
                    else if (num == 86)
                    {
                        netResult = global::Mist.Common.NetResult.RES_EXCEED_ASSET_UPPER_LIMIT;
                    }
                    else if (num == 87)
                    {
                        netResult = global::Mist.Common.NetResult.RES_NOT_SUPPORTED_CASH_PLATFORM;
                    }
                    else if (num == 88)
                    {
                        netResult = global::Mist.Common.NetResult.RES_TOS_BLOCKED;
                    }
                    else if (num == 89)
                    {
                        netResult = global::Mist.Common.NetResult.RES_WRONG_VALUE_COUPON;
                    }
                    else if (num == 90)
                    {
                        netResult = global::Mist.Common.NetResult.RES_ALREADY_USED_COUPON;
                    }
                    else if (num == 91)
                    {
                        netResult = global::Mist.Common.NetResult.RES_ALREADY_END_COUPON;
                    }
                    else if (num == 92)
                    {
                        netResult = global::Mist.Common.NetResult.RES_OUTDATED_COUPON;
                    }
                    else if (num == 93)
                    {
                        netResult = global::Mist.Common.NetResult.RES_WRONG_DATE_EVENT_COUPON;
                    }
                    else if (num == 94)
                    {
                        netResult = global::Mist.Common.NetResult.RES_ALREADY_USED_EVENT_COUPON;
                    }
                    else if (num == 95)
                    {
                        netResult = global::Mist.Common.NetResult.RES_NOT_OPENED_COUPON;
                    }
                    else if (num == 96)
                    {
                        netResult = global::Mist.Common.NetResult.RES_ALREADY_USED_LIMITED_TIME;
                    }
                    else if (num == 97)
                    {
                        netResult = global::Mist.Common.NetResult.RES_NOT_EXIST_PLATFORMPASS;
                    }
                    else if (num == 98)
                    {
                        netResult = global::Mist.Common.NetResult.RES_FAIL_RECOVER_PLATFORMPASS;
                    }
                    else if (num == 99)
                    {
                        netResult = global::Mist.Common.NetResult.RES_FAIL_LOAD_PLATFORMPASSINFO;
                    }
                    else if (num == 100)
                    {
                        // 100 is the 99th test in the chain, because the seven values 1 to 7 come
                        // first, 8 is skipped, and 9 to 100 add 92 more.
                        netResult = global::Mist.Common.NetResult.RES_DIVERTED_REWARD;
                    }
                    else if (num == 101)
                    {
                        netResult = global::Mist.Common.NetResult.RES_AUTH_FAIL_OPENID;
                    }
                    else if (num == 102)
                    {
                        netResult = global::Mist.Common.NetResult.RES_AUTH_FAIL_APP_VERSION;
                    }
                    else if (num == 103)
                    {
                        netResult = global::Mist.Common.NetResult.RES_APP_VERSION_MISSING;
                    }
                    else if (num == 104)
                    {
                        netResult = global::Mist.Common.NetResult.RES_ASSET_MISSING;
                    }
                    else if (num == 105)
                    {
                        netResult = global::Mist.Common.NetResult.RES_ALREADY_APPLIED_TENCENT;
                    }
                    else if (num == 106)
                    {
                        netResult = global::Mist.Common.NetResult.RES_ALREADY_APPLIED_TENCENT2;
                    }
                    else if (num == 107)
                    {
                        netResult = global::Mist.Common.NetResult.RES_UNFIXED_SDK_ERROR;
                    }
                    else if (num == 108)
                    {
                        netResult = global::Mist.Common.NetResult.RES_IAP_DISABLED;
                    }
                    else if (num == 109)
                    {
                        netResult = global::Mist.Common.NetResult.RES_WECHAT_RESIGN_CALL;
                    }
                    else if (num == 110)
                    {
                        netResult = global::Mist.Common.NetResult.RES_NEW_USER_HEAVEN_EVENT;
                    }
                    else if (num == 111)
                    {
                        netResult = global::Mist.Common.NetResult.RES_INCORRECT_CHANNELING_KEY;
                    }
                    else if (num == 112)
                    {
                        netResult = global::Mist.Common.NetResult.RES_ALREADY_NEXT_DAY_PACK;
                    }
                    else if (num == 113)
                    {
                        netResult = global::Mist.Common.NetResult.RES_LACK_CONDITION_PACKAGE;
                    }
                    else if (num == 114)
                    {
                        netResult = global::Mist.Common.NetResult.RES_INCORRECT_LOGIN_TYPE;
                    }
                    else if (num == 115)
                    {
                        netResult = global::Mist.Common.NetResult.RES_INACTIVE_QUEST;
                    }
                    else if (num == 116)
                    {
                        netResult = global::Mist.Common.NetResult.RES_INACTIVE_LIVEOP;
                    }
                    else if (num == 117)
                    {
                        netResult = global::Mist.Common.NetResult.RES_ALREADY_PENTALPHA_COUPON;
                    }
                    else if (num == 118)
                    {
                        netResult = global::Mist.Common.NetResult.RES_WRONG_PENTALPHA_COUPON;
                    }
                    else if (num == 119)
                    {
                        netResult = global::Mist.Common.NetResult.RES_INSERT_FAIL_PENTALPHA_ACTIVATION;
                    }
                    else if (num == 120)
                    {
                        netResult = global::Mist.Common.NetResult.RES_NOT_EXIST_PENTALPHA_USERKEY;
                    }
                    else if (num == 121)
                    {
                        netResult = global::Mist.Common.NetResult.RES_UPDATE_FAIL_PENTALPHA_ACTIVATION;
                    }
                    else if (num == 122)
                    {
                        netResult = global::Mist.Common.NetResult.RES_NOT_FINISHED_PENTALPHA;
                    }
                    else if (num == 123)
                    {
                        netResult = global::Mist.Common.NetResult.RES_NOT_EXIST_PENTALPHA;
                    }
                    else if (num == 124)
                    {
                        netResult = global::Mist.Common.NetResult.RES_INCORRECT_PENTALPHA_SPEND_VALUE;
                    }
                    else if (num == 125)
                    {
                        netResult = global::Mist.Common.NetResult.RES_INCORRECT_PENTALPHA_ACTIVATION_VALUE;
                    }
                    else if (num == 126)
                    {
                        netResult = global::Mist.Common.NetResult.RES_NOT_AVAILABLE_LEVEL_UP_COUPON;
                    }
                    else if (num == 127)
                    {
                        netResult = global::Mist.Common.NetResult.RES_ALREADY_END_LEVEL_UP_COUPON;
                    }
                    else if (num == 128)
                    {
                        netResult = global::Mist.Common.NetResult.RES_NOT_AVAILABLE_ADVANCED_USER_COUPON;
                    }
                    else if (num == 129)
                    {
                        netResult = global::Mist.Common.NetResult.RES_WRONG_LEVEL_ADVANCED_USER_COUPON;
                    }
                    else if (num == 130)
                    {
                        netResult = global::Mist.Common.NetResult.RES_NOT_AVAILABLE_RIGHT_NOW_COUPON;
                    }
                    else if (num == 131)
                    {
                        netResult = global::Mist.Common.NetResult.RES_WRONG_TIME_PERIOD_COUPON;
                    }
                    else if (num == 132)
                    {
                        netResult = global::Mist.Common.NetResult.RES_ALREADY_APPLIED_COUPON_THIS_TIME;
                    }
                    else if (num == 133)
                    {
                        netResult = global::Mist.Common.NetResult.RES_AUTOLOGIN_BY_NEED_ACTION;
                    }
                    else if (num == 134)
                    {
                        netResult = global::Mist.Common.NetResult.RES_NOT_EXIST_AD_ATT_REPORT;
                    }
                    else if (num == 135)
                    {
                        netResult = global::Mist.Common.NetResult.RES_WRONG_MUSIC;
                    }
                    else if (num == 136)
                    {
                        netResult = global::Mist.Common.NetResult.RES_BLOCKED_ASSET_EXPIRED_BY_PAUSING;
                    }
                    else if (num == 137)
                    {
                        netResult = global::Mist.Common.NetResult.RES_ALREADY_USED_PACKAGE_COUPON;
                    }
                    else if (num == 138)
                    {
                        netResult = global::Mist.Common.NetResult.RES_WRONG_ASSET_TYPE_CS;
                    }
                    else if (num == 139)
                    {
                        netResult = global::Mist.Common.NetResult.RES_CHANGED_USED_ASSET;
                    }
                    else if (num == 140)
                    {
                        netResult = global::Mist.Common.NetResult.RES_ALREADY_CLEAR_ASSET_EXPIRE_TIME;
                    }
                    else if (num == 141)
                    {
                        netResult = global::Mist.Common.NetResult.RES_FULL_SISED_EVENT;
                    }
                    else if (num == 142)
                    {
                        netResult = global::Mist.Common.NetResult.RES_INVALID_INFO_ITEM_COUPON;
                    }
                    else if (num == 143)
                    {
                        netResult = global::Mist.Common.NetResult.RES_INCORRECT_CHAMBER_PROGRESS_STATE;
                    }
                    else if (num == 144)
                    {
                        netResult = global::Mist.Common.NetResult.RES_ALREADY_EXIST_FRIEND_COUPON;
                    }
                    else if (num == 145)
                    {
                        netResult = global::Mist.Common.NetResult.RES_WRONG_LOGIN_TYPE_COUPON;
                    }
                    else if (num == 146)
                    {
                        netResult = global::Mist.Common.NetResult.RES_INCORRYECT_CHAMBER_PROGRESS_STATE;
                    }
                    else if (num == 147)
                    {
                        netResult = global::Mist.Common.NetResult.RES_OVERFLOWED_RESULT;
                    }
                    else if (num == 148)
                    {
                        netResult = global::Mist.Common.NetResult.RES_ALREADY_EXIST_RECENT_AD_SHOW;
                    }
                    else if (num == 149)
                    {
                        netResult = global::Mist.Common.NetResult.RES_NOT_UPDATED_AD_ID;
                    }
                    else if (num == 150)
                    {
                        netResult = global::Mist.Common.NetResult.RES_INVALID_WORD;
                    }
                    else if (num == 151)
                    {
                        netResult = global::Mist.Common.NetResult.RES_NOT_DETECTED_CHAMBER_IN_PROGRESS;
                    }
                    else if (num == 152)
                    {
                        netResult = global::Mist.Common.NetResult.RES_INVALID_REQID;
                    }
                    else if (num == 153)
                    {
                        netResult = global::Mist.Common.NetResult.RES_NOT_AVALIABLE_REQ_STATE;
                    }
                    else if (num == 154)
                    {
                        netResult = global::Mist.Common.NetResult.RES_INADEQUATE_REQUEST;
                    }
                    else if (num == 155)
                    {
                        netResult = global::Mist.Common.NetResult.RES_INVALID_PAGE_NO;
                    }
                    else if (num == 156)
                    {
                        netResult = global::Mist.Common.NetResult.RES_DATA_NOT_READY;
                    }
                    else if (num == 157)
                    {
                        netResult = global::Mist.Common.NetResult.RES_WRONG_COMPLETE_QUEST;
                    }
                    else if (num == 158)
                    {
                        netResult = global::Mist.Common.NetResult.RES_NOT_READY_COMPLETE_QUEST;
                    }
                    else if (num == 159)
                    {
                        netResult = global::Mist.Common.NetResult.RES_INVALID_INFO_APP;
                    }
                    else if (num == 160)
                    {
                        netResult = global::Mist.Common.NetResult.RES_INVALID_KOONG_SCRATCH_CODE;
                    }
                    else if (num == 161)
                    {
                        netResult = global::Mist.Common.NetResult.RES_ALREADY_SCRATCHED_KOONG;
                    }
                    else if (num == 162)
                    {
                        netResult = global::Mist.Common.NetResult.RES_INVALID_REGISTRATION_ID;
                    }
                    else if (num == 163)
                    {
                        netResult = global::Mist.Common.NetResult.RES_INVALID_MARKETINGID;
                    }
                    else if (num == 164)
                    {
                        netResult = global::Mist.Common.NetResult.RES_INVALID_CAMPAIGNID;
                    }
                    else if (num == 165)
                    {
                        netResult = global::Mist.Common.NetResult.RES_INVALID_MRKT_AFF_PAIR;
                    }
                    else if (num == 166)
                    {
                        // Values 166 to 169 map one-to-one onto members named as reserved, so
                        // these numbers are accepted rather than rejected.
                        netResult = global::Mist.Common.NetResult.RES_RESERVED_166;
                    }
                    else if (num == 167)
                    {
                        netResult = global::Mist.Common.NetResult.RES_RESERVED_167;
                    }
                    else if (num == 168)
                    {
                        netResult = global::Mist.Common.NetResult.RES_RESERVED_168;
                    }
                    else if (num == 169)
                    {
                        netResult = global::Mist.Common.NetResult.RES_RESERVED_169;
                    }
                    else if (num == 170)
                    {
                        netResult = global::Mist.Common.NetResult.RES_UNSELECTED_POST;
                    }
                    else if (num == 171)
                    {
                        netResult = global::Mist.Common.NetResult.RES_INVALID_REPLY;
                    }
                    else if (num == 172)
                    {
                        netResult = global::Mist.Common.NetResult.RES_INVALID_DATA_IN_THIS_SERVERCHANNEL;
                    }
                    else if (num == 173)
                    {
                        netResult = global::Mist.Common.NetResult.RES_OTHER_SERVERCHANNEL_BATTERY_INFORMATION;
                    }
                    else if (num == 174)
                    {
                        netResult = global::Mist.Common.NetResult.RES_OTHER_SERVERCHANNEL_AUTH_FAIL_OPENID;
                    }
                    else if (num == 175)
                    {
                        netResult = global::Mist.Common.NetResult.RES_OTHER_SERVERCHANNEL_AUTH_FAIL_APP_VERSION;
                    }
                    else if (num == 176)
                    {
                        netResult = global::Mist.Common.NetResult.RES_OTHER_SERVERCHANNEL_WWWEXCEPTION;
                    }
                    else if (num == 177)
                    {
                        netResult = global::Mist.Common.NetResult.RES_INVALID_APP_VERSION_SERVERCHANNEL_REGION;
                    }
                    else if (num == 178)
                    {
                        netResult = global::Mist.Common.NetResult.RES_NOT_EXISTED_CHAMBER_GROUP;
                    }
                    else if (num == 179)
                    {
                        netResult = global::Mist.Common.NetResult.RES_NOT_CORRECTED_CHAMBER_PROGRESS_STATE;
                    }
                    else if (num == 180)
                    {
                        netResult = global::Mist.Common.NetResult.RES_NOT_CORRECTED_CHAMBER_START_INFO;
                    }
                    else if (num == 181)
                    {
                        netResult = global::Mist.Common.NetResult.RES_USE_POINT_CARD_COIN;
                    }
                    else if (num == 182)
                    {
                        netResult = global::Mist.Common.NetResult.RES_USE_POINT_CARD_CASH_BONUS;
                    }
                    else if (num == 183)
                    {
                        netResult = global::Mist.Common.NetResult.RES_USE_POINT_CARD_BUFF;
                    }
                    else if (num == 184)
                    {
                        netResult = global::Mist.Common.NetResult.RES_USE_POINT_CARD_ORBIT_CARD_ELEMENTAL;
                    }
                    else if (num == 185)
                    {
                        netResult = global::Mist.Common.NetResult.RES_USE_POINT_CARD_EVOLUTION_CARD_ELEMENTAL;
                    }
                    else if (num == 186)
                    {
                        netResult = global::Mist.Common.NetResult.RES_USE_POINT_CARD_COLLECTION_CARD_ELEMENTAL;
                    }
                    else if (num == 187)
                    {
                        netResult = global::Mist.Common.NetResult.RES_USE_POINT_CARD_ITEM;
                    }
                    else if (num == 188)
                    {
                        netResult = global::Mist.Common.NetResult.RES_GET_POINT_CARD_COIN;
                    }
                    else if (num == 189)
                    {
                        netResult = global::Mist.Common.NetResult.RES_GET_POINT_CARD_CASH_BONUS;
                    }
                    else if (num == 190)
                    {
                        netResult = global::Mist.Common.NetResult.RES_GET_POINT_CARD_BUFF;
                    }
                    else if (num == 191)
                    {
                        netResult = global::Mist.Common.NetResult.RES_GET_POINT_CARD_ORBIT_CARD_ELEMENTAL;
                    }
                    else if (num == 192)
                    {
                        netResult = global::Mist.Common.NetResult.RES_GET_POINT_CARD_EVOLUTION_CARD_ELEMENTAL;
                    }
                    else if (num == 193)
                    {
                        netResult = global::Mist.Common.NetResult.RES_GET_POINT_CARD_COLLECTION_CARD_ELEMENTAL;
                    }
                    else if (num == 194)
                    {
                        netResult = global::Mist.Common.NetResult.RES_GET_POINT_CARD_ITEM;
                    }
                    else if (num == 195)
                    {
                        netResult = global::Mist.Common.NetResult.RES_GET_POINT_CARD_SALE_ITEM;
                    }
                    else if (num == 196)
                    {
                        netResult = global::Mist.Common.NetResult.RES_ADD_POINT_CARD_SIMPLE_TOKEN;
                    }
                    else if (num == 197)
                    {
                        netResult = global::Mist.Common.NetResult.RES_CONVERTED_USER_ASSET_FOR_POINT_CARD;
                    }
                    else if (num == 198)
                    {
                        netResult = global::Mist.Common.NetResult.RES_USER_LEVEL_OVER_SERVER;
                    }
                    else if (num == 199)
                    {
                        netResult = global::Mist.Common.NetResult.RES_INVALID_BIRTH;
                    }
                    else if (num == 200)
                    {
                        netResult = global::Mist.Common.NetResult.RES_USE_POINT_CARD_VIP;
                    }
                    else if (num == 201)
                    {
                        netResult = global::Mist.Common.NetResult.RES_GET_POINT_CARD_VIP;
                    }
                    else if (num == 202)
                    {
                        netResult = global::Mist.Common.NetResult.RES_USE_POINT_CARD_EXP;
                    }
                    else if (num == 203)
                    {
                        netResult = global::Mist.Common.NetResult.RES_GET_POINT_CARD_EXP;
                    }
                    else if (num == 204)
                    {
                        netResult = global::Mist.Common.NetResult.RES_WRONG_INFO_SLEEP_CYCLE;
                    }
                    else if (num == 205)
                    {
                        // 205 is the highest mapped value. Anything larger, together with 0, 8 and
                        // every negative number, reaches the else below.
                        netResult = global::Mist.Common.NetResult.RES_NOT_AVAILABLE_SERVICE_CAUSE_SLEEP_CYCLE;
                    }
                    else
                    {
                        // ThrowEnumException throws, so an unmapped number aborts the whole read
                        // and instance.res is never set from the placeholder.
                        source.ThrowEnumException(typeof(global::Mist.Common.NetResult), num);
                    }
                    // Runs only after a successful mapping. If field 1 appears a second time in
                    // the same message, its value overwrites the first.
                    instance.res = netResult;
                    continue;
                // Field 2 is a nested DSDefaultInfo, stored as a length-delimited sub-message.
                case 2:
                    if (instance == null) { ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_GetDSReward(), source); }
                    // The current ds_info is passed in so the nested Read can merge into an
                    // existing object instead of building a new one.
                    Mist.Common.DSDefaultInfo dSDefaultInfo = instance.ds_info;
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes, so the nested Read's header loop stops at the end of the sub-message.
                    // EndSubItem must then be called with the same token to restore the outer
                    // limit and check the position.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // The overload is picked by the static type of dSDefaultInfo, so this call
                    // goes to the DSDefaultInfo reader and not back into this method.
                    Mist.Common.DSDefaultInfo dSDefaultInfo2 = Read(dSDefaultInfo, source);
                    // Runs whether or not the nested reader returned null, because the outer limit
                    // has to be restored before the next header is read.
                    ProtoReader.EndSubItem(token, source);
                    // A null result leaves the existing ds_info as it was instead of clearing it.
                    if (dSDefaultInfo2 != null)
                    {
                        instance.ds_info = dSDefaultInfo2;
                    }
                    continue;
                // Field 3 follows the same merge pattern for the PlayerAsset record. The token
                // variable declared under case 2 is reused here, which C# allows because all
                // switch sections share one scope.
                case 3:
                    // Each case repeats the lazy creation because fields may arrive in any order,
                    // so any of them can be the first one read.
                    if (instance == null) { ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_GetDSReward(), source); }
                    Mist.Common.PlayerAsset playerAsset = instance.player_asset;
                    token = ProtoReader.StartSubItem(source);
                    // The static type PlayerAsset picks that record's Read overload. The existing
                    // player_asset is handed over so it can be merged into.
                    Mist.Common.PlayerAsset playerAsset2 = Read(playerAsset, source);
                    // Closes the sub-item opened two lines above. Skipping it would leave the
                    // reader bounded to the PlayerAsset bytes.
                    ProtoReader.EndSubItem(token, source);
                    if (playerAsset2 != null)
                    {
                        // player_asset is replaced only when the nested reader returns an object.
                        instance.player_asset = playerAsset2;
                    }
                    continue;
                // Field 4 is a plain int32 varint. Under the standard int32 encoding a negative
                // damage value arrives as a ten-byte varint and is read back unchanged.
                case 4:
                    if (instance == null) { ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_GetDSReward(), source); }
                    instance.damage = source.ReadInt32();
                    continue;
                case 5:
                    if (instance == null) { ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_GetDSReward(), source); }
                    // Like damage, winReward takes the value of the last field 5 in the message.
                    instance.winReward = source.ReadInt32();
                    continue;
                // Field 6 is a repeated list of ItemInfoArgs. Each element is its own
                // length-delimited entry with the same field number.
                case 6:
                    {
                        if (instance == null) { ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_GetDSReward(), source); }
                        // Elements are appended to the list already held by instance.create_item,
                        // so when an instance is reused its earlier entries stay ahead of the new
                        // ones.
                        List<Mist.Common.ItemInfoArgs> list = instance.create_item;
                        if (list == null)
                        {
                            list = new List<Mist.Common.ItemInfoArgs>();
                        }
                        // Stores 6 so the loop below keeps reading only while the very next header
                        // is another field 6. Any other header is left for the outer loop.
                        int fieldNumber2 = source.FieldNumber;
                        // A do-while is used because the outer loop has already read the header of
                        // the first element.
                        do
                        {
                            // Each element gets its own token, so each entry's length prefix
                            // bounds only that entry.
                            SubItemToken token2 = ProtoReader.StartSubItem(source);
                            // Passing null means no existing object is offered for merging. The
                            // result is added without the null check that fields 2 and 3 apply.
                            Mist.Common.ItemInfoArgs itemInfoArgs = Read((Mist.Common.ItemInfoArgs)null, source);
                            ProtoReader.EndSubItem(token2, source);
                            // Elements are appended in the order their entries appear on the wire.
                            list.Add(itemInfoArgs);
                        }
                        while (source.TryReadFieldHeader(fieldNumber2));
                        // Once the run of field-6 entries ends, control returns to the outer loop,
                        // which reads the header that TryReadFieldHeader did not consume.
                        continue;
                    }
            }
            // Reached only for field numbers outside 1 to 6. The object is created here as well so
            // the unknown data has somewhere to go.
            if (instance == null) { ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_GetDSReward(), source); }
            // Hands the current unknown field to the instance's extension data, so it is kept
            // instead of being skipped.
            source.AppendExtensionData(instance);
        }
        // Covers a message with no fields at all. The method never returns null, even when called
        // with null on zero bytes.
        if (instance == null) { ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_GetDSReward(), source); }
        // When a non-null instance was passed in, this is that same object, now updated. Callers
        // that merge into an existing message therefore see their own instance change.
        return instance;
    }

    /// <summary>
    /// Writes a C2S_SearchDSTarget as protobuf: field 1 as an int64 varint, followed by any
    /// extension data stored on the instance. The exact-type check runs first, so a subclass
    /// instance throws before any byte is written. instance must not be null, because GetType is
    /// called on it directly.
    /// </summary>
    private static void Write(Mist.Common.C2S_SearchDSTarget instance, ProtoBuf.ProtoWriter dest)
    {
        // Compares exact runtime types, so derived types are rejected even though they are
        // assignable to the declared type.
        if (instance.GetType() != typeof(Mist.Common.C2S_SearchDSTarget))
        {
            // ThrowUnexpectedSubtype throws, so the field write below is never reached for a
            // subclass.
            TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.C2S_SearchDSTarget), instance.GetType());
        }
        long lastTargetID = instance.lastTargetID;
        // The field is written every time, even when lastTargetID is 0, so it always appears on
        // the wire. For lastTargetID = 5 the header byte is (1 << 3) | 0 = 0x08, followed by the
        // single varint byte 0x05. A value of 300 takes two bytes, 0xAC 0x02.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // WriteInt64 uses a plain varint without zigzag, so a negative id takes the full ten
        // bytes.
        ProtoWriter.WriteInt64(lastTargetID, dest);
        // Unknown fields kept by the matching Read are written back after field 1, so a read
        // followed by a write preserves them.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Mirror of the writer above: fills or creates a C2S_SearchDSTarget from the reader and
    /// returns it. Field 1 sets lastTargetID, and if it repeats the last value wins. Every other
    /// field number goes to extension data. With no fields at all, a new instance with nothing set
    /// is returned.
    /// </summary>
    private static Mist.Common.C2S_SearchDSTarget Read(Mist.Common.C2S_SearchDSTarget instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // The loop ends when the reader reports no further header in the current message or
        // sub-item.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // The object is created only when a field is actually read, as in the reply
                    // reader above.
                    if (instance == null) { ProtoReader.NoteObject(instance = new global::Mist.Common.C2S_SearchDSTarget(), source); }
                    // ReadInt64 takes the plain varint that WriteInt64 produces, so negative ids
                    // read back unchanged.
                    instance.lastTargetID = source.ReadInt64();
                    continue;
            }
            // Fields other than 1 land here, because case 1 ends with continue.
            if (instance == null) { ProtoReader.NoteObject(instance = new global::Mist.Common.C2S_SearchDSTarget(), source); }
            source.AppendExtensionData(instance);
        }
        // Guarantees a non-null return for an empty message, whether or not an instance was passed
        // in.
        if (instance == null) { ProtoReader.NoteObject(instance = new global::Mist.Common.C2S_SearchDSTarget(), source); }
        return instance;
    }
}

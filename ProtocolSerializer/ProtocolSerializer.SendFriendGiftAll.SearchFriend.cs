/*
 * Decodes the server's reply to a send-all-friend-gifts request, and encodes and decodes the
 * client's friend search request, in protobuf wire format as part of a TypeModel subclass. Each
 * Read overload loops over field headers until the reader reports zero. It creates the target
 * object lazily on the first field, registers it with the reader, and routes unrecognised field
 * numbers into extension data. The Write overload emits the single string field and then any
 * stored extension data, so fields captured by the matching Read are sent back out. The reply
 * reader decodes field 1 through an explicit table from wire integers to NetResult members, field
 * 2 as a repeated nested message, and field 3 as an integer.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Mist.Common;

public sealed partial class ProtocolSerializer : TypeModel {

    /// <summary>
    /// Passing an existing instance merges the incoming fields into it: fields 1 and 3 overwrite
    /// what is there, while field 2 adds entries to the list. Passing null makes the method create
    /// the object itself.
    /// </summary>
    private static Mist.Common.S2C_SendFriendGiftAll Read(Mist.Common.S2C_SendFriendGiftAll instance, ProtoReader reader) {
        // Holds the last decoded result code. Because instance.res is set only inside case 1, a message
        // without field 1 leaves res at whatever the instance already had.
        NetResult result = NetResult.Success;
        // Holds the current field number, and inside the list branch it is reused to remember
        // which field is repeating.
        int num;
        // ReadFieldHeader returns the next field number, or zero once the message or the current
        // sub-item's bounds are exhausted, which ends the loop.
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    // Lazy creation: the object is built only when a field actually arrives, and
                    // NoteObject registers it with the reader before any of its fields are filled.
                    // Every branch below repeats this guard because any field may come first.
                    if (instance == null) ProtoReader.NoteObject(instance = new Mist.Common.S2C_SendFriendGiftAll(), reader);
                    // The enum travels as a plain varint integer and is translated through the
                    // explicit case table rather than cast, so only listed values are accepted.
                    int enumValue = reader.ReadInt32();
                    // The mapping goes by explicit wire number, not enum declaration order. For
                    // example, wire 23 gives FriendTooMuch and wire 1 gives Success.
                    switch (enumValue) {
                        case 1: result = NetResult.Success; break;
                        case 2: result = NetResult.TargetNull; break;
                        case 3: result = NetResult.TargetOffline; break;
                        case 4: result = NetResult.DataSaveError; break;
                        case 5: result = NetResult.WrongId; break;
                        case 6: result = NetResult.NotDoing; break;
                        case 7: result = NetResult.RES_TEST2; break;
                        case 9: result = NetResult.ChargeComplete; break;
                        case 10: result = NetResult.NotCompleted; break;
                        case 11: result = NetResult.NotLevelUp; break;
                        case 12: result = NetResult.Alredy_Receive; break;
                        case 13: result = NetResult.AlreadyReport; break;
                        case 14: result = NetResult.UpdateNeed; break;
                        case 15: result = NetResult.NoExistDialed; break;
                        case 16: result = NetResult.RES_USER_NOT_EXIST; break;
                        case 17: result = NetResult.NameChangeCoupon; break;
                        case 18: result = NetResult.NameChangeAdMoney; break;
                        case 19: result = NetResult.NameChangeCash; break;
                        case 20: result = NetResult.NameChangeComplete; break;
                        case 21: result = NetResult.AlreadyApply; break;
                        case 22: result = NetResult.RegionClose; break;
                        case 23: result = NetResult.FriendTooMuch; break;
                        case 24: result = NetResult.FriendRequestTooMuch; break;
                        case 25: result = NetResult.BlackListFull; break;
                        case 26: result = NetResult.NotBeFriend; break;
                        case 27: result = NetResult.BlackUserTalk; break;
                        case 28: result = NetResult.DeckAlreadyCasting; break;
                        case 29: result = NetResult.MyDeckEditing; break;
                        case 30: result = NetResult.DeckListTooMuch; break;
                        case 31: result = NetResult.AlredyMyDeck; break;
                        case 32: result = NetResult.DeckListReceiveMax; break;
                        case 33: result = NetResult.AlreadyPlayPerfectDeck; break;
                        case 34: result = NetResult.NoCardForMyDeck; break;
                        case 35: result = NetResult.NotCastingMyDeck; break;
                        case 36: result = NetResult.AlreadyLep; break;
                        case 37: result = NetResult.AlreadyLepRequest; break;
                        case 38: result = NetResult.NoSeriesForLepDeck; break;
                        case 39: result = NetResult.NoCardForLepDeck; break;
                        case 40: result = NetResult.NotLepMe; break;
                        case 41: result = NetResult.MaxUserSet; break;
                        case 42: result = NetResult.UpdateDate; break;
                        case 43: result = NetResult.LogyDelete; break;
                        case 44: result = NetResult.GroupOwnerAuthority; break;
                        case 45: result = NetResult.UserGroupMaxCount; break;
                        case 46: result = NetResult.EditOnlyMyselfOrAdmin; break;
                        case 47: result = NetResult.UpdateMemberSame; break;
                        case 48: result = NetResult.EditDate; break;
                        case 49: result = NetResult.EntryUserMax; break;
                        case 50: result = NetResult.EntryUserRequestMax; break;
                        case 51: result = NetResult.FriendListMax; break;
                        case 52: result = NetResult.AlreadyFriend; break;
                        case 53: result = NetResult.OnlyOwnerChange; break;
                        case 54: result = NetResult.AlreadyApplyUser; break;
                        case 55: result = NetResult.ApplicationCancel; break;
                        case 56: result = NetResult.SerialNotFound; break;
                        case 57: result = NetResult.DuplicateSerial; break;
                        case 58: result = NetResult.ErrorSerialTime; break;
                        case 59: result = NetResult.ErrorSerialId; break;
                        case 60: result = NetResult.ErrorSerialCount; break;
                        case 61: result = NetResult.UserRequestExist; break;
                        case 62: result = NetResult.UserOutOfRequestPoint; break;
                        case 63: result = NetResult.IllegalBuckup; break;
                        case 64: result = NetResult.ErrorToken; break;
                        case 65: result = NetResult.BannedUser; break;
                        case 66: result = NetResult.MaxPieceGetLimit; break;
                        case 67: result = NetResult.MaxFairyLevel; break;
                        case 68: result = NetResult.MaxClearLevel; break;
                        case 69: result = NetResult.NameLength; break;
                        case 70: result = NetResult.CommentLength; break;
                        case 71: result = NetResult.NameWarn; break;
                        case 72: result = NetResult.UnavailableWord; break;
                        case 73: result = NetResult.EvilWord; break;
                        case 74: result = NetResult.DateTimeParseFailed; break;
                        case 75: result = NetResult.NotFoundUser; break;
                        case 76: result = NetResult.AlreadyDetailResult; break;
                        case 77: result = NetResult.DuplicateTag; break;
                        case 78: result = NetResult.IllegalScriptAccess; break;
                        case 79: result = NetResult.RES_FAIL_DB_PROCESS; break;
                        case 80: result = NetResult.IllegalState; break;
                        case 81: result = NetResult.NoCharactersCampaignMember; break;
                        case 82: result = NetResult.OnlyCharactersCampaignMember; break;
                        case 83: result = NetResult.IllegalConnect; break;
                        case 84: result = NetResult.NotFound; break;
                        case 85: result = NetResult.InconsistentSchedule; break;
                        case 86: result = NetResult.RaceDeckUnset; break;
                        case 87: result = NetResult.PremiumOnly; break;
                        case 88: result = NetResult.OverStock; break;
                        case 89: result = NetResult.AlreadyDailyChallenge; break;
                        case 90: result = NetResult.RankLimit; break;
                        case 91: result = NetResult.VersionMissmatch; break;
                        case 92: result = NetResult.SerialCompleted; break;
                        case 93: result = NetResult.FriendIsNotCheatUser; break;
                        case 94: result = NetResult.IllegalPhotoDrawingData; break;
                        case 95: result = NetResult.PhotoDrawingLength; break;
                        case 96: result = NetResult.LoginSuccess; break;
                        case 97: result = NetResult.LoginFailure; break;
                        case 98: result = NetResult.LoginFailureByError; break;
                        case 99: result = NetResult.LoginFailureByVersion; break;
                        case 100: result = NetResult.LoginFailureByBanUser; break;
                        case 101: result = NetResult.LoginInMaintenance; break;
                        case 102: result = NetResult.ServerClosing; break;
                        case 103: result = NetResult.QuestWaveOrderError; break;
                        case 104: result = NetResult.PresentUserIdError; break;
                        case 105: result = NetResult.InviteMissionExpire; break;
                        case 106: result = NetResult.IllegalClearRank; break;
                        case 107: result = NetResult.ContentsEntrySaveError; break;
                        case 108: result = NetResult.AlreadyContentsEntry; break;
                        // Wire 202 is listed out of numeric sequence here and maps to
                        // CsLoginFailed. Case order does not matter in a switch, so values from
                        // 109 onward still map exactly as written.
                        case 202: result = NetResult.CsLoginFailed; break;
                        case 109: result = NetResult.SystemError; break;
                        case 110: result = NetResult.API_ERROR_UNKNOWN; break;
                        case 111: result = NetResult.SERVICE_NOT_ENOUGH_MONEY; break;
                        case 112: result = NetResult.SERVICE_OVER_STOCK; break;
                        case 113: result = NetResult.GACHA_LIMIT_OVER; break;
                        case 114: result = NetResult.SERVICE_DEV_CHECK_FAILED; break;
                        case 115: result = NetResult.RES_INACTIVE_QUEST; break;
                        case 116: result = NetResult.INVALID_CLIENTRESULT_SIGNATURE; break;
                        case 117: result = NetResult.INVALID_COUPON_GIVEN; break;
                        case 118: result = NetResult.INVALID_COUPON_USE; break;
                        case 119: result = NetResult.INVALID_HASH; break;
                        case 120: result = NetResult.MISSING_SESSION; break;
                        case 121: result = NetResult.INVALID_ACCOUNT_NAME; break;
                        case 122: result = NetResult.SERVICE_LEVEL_REQUIRED; break;
                        case 123: result = NetResult.INVALID_CASH_TYPE; break;
                        case 124: result = NetResult.CASH_REQUIRED; break;
                        case 125: result = NetResult.INSUFFICIENT_AD_MONEY; break;
                        case 126: result = NetResult.SERVICE_ERROR; break;
                        case 127: result = NetResult.SESSION_ROLLBAK_0_SIGNATURE; break;
                        case 128: result = NetResult.USE_POIN_SERVICE; break;
                        case 129: result = NetResult.NOTIFY_ADMIN; break;
                        case 130: result = NetResult.INVALID_SESSING_NAME; break;
                        case 131: result = NetResult.COUPONRETRY; break;
                        case 132: result = NetResult.REQUIRE_SERVICE_LEVEL_CHECK; break;
                        case 133: result = NetResult.REQUIRE_SESSION_SAVE_CHECK; break;
                        case 134: result = NetResult.INVALID_DEVICE; break;
                        case 135: result = NetResult.INVALID_BILLING_TYPE; break;
                        case 136: result = NetResult.REQUIRE_TIMEOUT_CHECK; break;
                        case 137: result = NetResult.COUPON_COUNT_OVER; break;
                        case 138: result = NetResult.INVALID_BILLING_PARAM; break;
                        case 139: result = NetResult.INVALID_SERIAL_MAKER; break;
                        case 140: result = NetResult.INVLAID_PARAMETER; break;
                        case 141: result = NetResult.INVALID_API_VERSION; break;
                        case 142: result = NetResult.FRAMEWORK_IAP_INVALID; break;
                        case 143: result = NetResult.NO_EXIST_USER; break;
                        case 144: result = NetResult.NOT_ALLOWED_BANED_USER; break;
                        case 145: result = NetResult.CAN_NOT_MAKE_FRIEND_WITH_SELF; break;
                        case 146: result = NetResult.CAN_NOT_INVITE_TO_SELF; break;
                        case 147: result = NetResult.RES_OVERFLOWED_RESULT; break;
                        case 148: result = NetResult.ALREADY_REQUEST_FRIEND; break;
                        case 149: result = NetResult.ALREADY_GET_FRIEND_POINT; break;
                        case 150: result = NetResult.NOT_FRIEND_STATE; break;
                        case 151: result = NetResult.NO_SEND_POINT; break;
                        case 152: result = NetResult.NO_EXIST_DECK; break;
                        case 153: result = NetResult.DECK_ASSIST_COUNT_OVER; break;
                        case 154: result = NetResult.NO_EXIST_GROUP; break;
                        case 155: result = NetResult.GROUP_RANK_EDIT_LIMIT; break;
                        case 156: result = NetResult.GROUP_OWNER_ONLY; break;
                        case 157: result = NetResult.GROUP_ALREAD_ENTRY; break;
                        case 158: result = NetResult.GROUP_ENTRY_MAX; break;
                        case 159: result = NetResult.GROUP_NAME_DUPLICATE; break;
                        case 160: result = NetResult.GROUP_NAME_LEN_OVER; break;
                        case 161: result = NetResult.GROUP_SEARCH_NAME_LEN_OVER; break;
                        case 162: result = NetResult.GROUP_COMMENT_LEN_OVER; break;
                        case 163: result = NetResult.GROUP_NOT_CHANGE_POLICY; break;
                        case 164: result = NetResult.GROUP_POLICY_MISS; break;
                        case 165: result = NetResult.GROUP_APPROVE_MISS; break;
                        case 166: result = NetResult.GROUP_NO_GROUP_OWNER; break;
                        case 167: result = NetResult.REQUEST_FRIEND_MAX; break;
                        case 168: result = NetResult.NO_EXIST_FRIEND_POINT; break;
                        case 169: result = NetResult.INVALID_REQUEST_ERROR; break;
                        case 170: result = NetResult.CANCEL_CAMPAIGN_ALREADY; break;
                        case 171: result = NetResult.EXCHANGE_CAMPAIGN_OUT_OF_TIME; break;
                        case 172: result = NetResult.EXCHANGE_SHOP_CAMPAIGN_CHARACTER_IDS_NOT_FOUND; break;
                        case 173: result = NetResult.EXCHANGE_SHOP_CAMPAIGN_ASSIST_DECK_ID_NOT_FOUND; break;
                        case 174: result = NetResult.EXCHANGE_SHOP_CAMPAIGN_ID_NOT_EXIST; break;
                        case 175: result = NetResult.APPEAL_MODERATOR_MENU_MONEY_DEFICIENCY; break;
                        case 176: result = NetResult.APPEAL_MODERATOR_INVALID_NAME_MODERATION_MODE; break;
                        case 177: result = NetResult.PIECE_ENUM_ERROR; break;
                        case 178: result = NetResult.GENERAL_ENUM_ERROR; break;
                        case 179: result = NetResult.SERVICE_PREMIUM_MENU_ALREADY_MEMBER; break;
                        case 180: result = NetResult.MULTI_LOGIN; break;
                        case 181: result = NetResult.SERVER_CLOSING_LOGIN; break;
                        case 182: result = NetResult.QUEST_STOP_ON_WEB; break;
                        case 183: result = NetResult.SERIAL_MISS; break;
                        case 184: result = NetResult.PIECE_DECK_NO_PIECE; break;
                        case 185: result = NetResult.REQUEST_FRIEND_ERROR; break;
                        case 186: result = NetResult.NO_EXIST_SCHEDULE_CAMPAIGN; break;
                        case 187: result = NetResult.RES_USE_POINT_CARD_ITEM; break;
                        case 188: result = NetResult.DECK_COUNT_OVER; break;
                        case 189: result = NetResult.ADD_DECK_NO_CHARACTER; break;
                        case 190: result = NetResult.RESUPPLY_MONEY_SHORTAGE; break;
                        case 191: result = NetResult.UNBALANCED_STORY_PROGRESSION; break;
                        case 192: result = NetResult.IMPOSSIBLE_STORY; break;
                        case 193: result = NetResult.LEVEL_UP_RARITY_UNOWNED_CARD_FORBIDDEN; break;
                        case 194: result = NetResult.SERVICE_TLACDC_AD_YES; break;
                        case 195: result = NetResult.SERVICE_TLACDC_AD_SKIP; break;
                        case 196: result = NetResult.SERVICE_TLACDC_AD_NO; break;
                        case 197: result = NetResult.LIMIT_PREMIUM_EXTENDED; break;
                        case 198: result = NetResult.IMPOSSIBLE_FRIEND_DECK; break;
                        case 199: result = NetResult.NOTICE_FAIRY_CHALLENGE_ENABLE; break;
                        case 200: result = NetResult.NOT_FAIRY_CHALLENGE; break;
                        case 201: result = NetResult.LIMIT_CONQUEST_CAMPAIGN_POINT; break;
                        // Numbering resumes at 203 because 202 is already handled higher up in the
                        // table.
                        case 203: result = NetResult.CACHE_READ_ERROR; break;
                        case 204: result = NetResult.NOT_APPEAR_CHARACTERS; break;
                        case 205: result = NetResult.RESTRICTED; break;
                        // Any value without a case, such as 0, 8 or anything above 205, raises an
                        // exception through ThrowEnumException, so the assignment below is never
                        // reached with it.
                        default: reader.ThrowEnumException(typeof(NetResult), enumValue); break;
                    }
                    // If field 1 appears more than once in the stream, each occurrence overwrites
                    // res, so the last one wins.
                    instance.res = result;
                    continue;
                // Field 2 is a repeated length-delimited message, each entry being one
                // FriendSendTimeInfo.
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new Mist.Common.S2C_SendFriendGiftAll(), reader);
                    // When the instance already has a list, new entries are appended after its
                    // existing contents rather than replacing them.
                    List<Mist.Common.FriendSendTimeInfo> list = instance.friend_send_info_list;
                    if (list == null) list = new List<Mist.Common.FriendSendTimeInfo>();
                    // The field number is saved so that TryReadFieldHeader can keep consuming
                    // consecutive field-2 entries in one pass. For example, with headers 2, 2, 2,
                    // 3 this loop reads three items. TryReadFieldHeader then sees 3, leaves it
                    // unconsumed, and the outer loop handles it. A field 2 that appears again
                    // later comes back through this case and appends more items.
                    num = reader.FieldNumber;
                    do {
                        // StartSubItem reads the length prefix and limits the reader to this
                        // item's bytes. EndSubItem must follow with the same token to restore the
                        // outer bounds, otherwise later fields would be read as part of the nested
                        // message.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // A null of the item type selects the FriendSendTimeInfo overload of Read
                        // and makes it create a fresh object for each entry.
                        Mist.Common.FriendSendTimeInfo item = Read((Mist.Common.FriendSendTimeInfo)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        // Items are added in the order they appear on the wire.
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(num));
                    continue;
                case 3:
                    if (instance == null) ProtoReader.NoteObject(instance = new Mist.Common.S2C_SendFriendGiftAll(), reader);
                    // Field 3 is read as a 32-bit varint, and a repeated field 3 overwrites the
                    // earlier value.
                    int value = reader.ReadInt32();
                    instance.curr_friend_point = value;
                    continue;
                default:
                    if (instance == null) ProtoReader.NoteObject(instance = new Mist.Common.S2C_SendFriendGiftAll(), reader);
                    // Unknown field numbers are kept as extension data on the instance instead of
                    // being skipped, so a Write that appends extension data can re-emit them.
                    reader.AppendExtensionData(instance);
                    continue;
            }
        }
        // A message with no fields at all still yields a new object instead of null, so the caller
        // always gets an instance back.
        if (instance == null) ProtoReader.NoteObject(instance = new Mist.Common.S2C_SendFriendGiftAll(), reader);

        return instance;
    }

    /// <summary>
    /// The instance must not be null, because GetType is called on it before anything else.
    /// </summary>
    private static void Write(Mist.Common.C2S_SearchFriend instance, ProtoWriter writer) {
        // Only the exact type is accepted; a derived instance is rejected by
        // ThrowUnexpectedSubtype before any bytes are written.
        if (instance.GetType() != typeof(Mist.Common.C2S_SearchFriend)) TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.C2S_SearchFriend), instance.GetType());

        string value = instance.target_name;
        // A null name is omitted entirely, while an empty string is written as field 1 with zero
        // length. On the reading side the empty string is restored, but an absent field leaves
        // target_name at whatever the instance already held.
        if (value != null) {
            // WireType.String marks field 1 as length-delimited, and WriteString then writes the
            // UTF-8 byte length followed by the bytes.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(value, writer);
        }

        // Extension data captured by the default branch of Read is appended after the known field,
        // so unrecognised fields from an earlier decode are written back out.
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Follows the same loop shape as the reply reader above: the object is created lazily on the
    /// first field, unknown numbers go to extension data, and an instance is returned even for an
    /// empty body.
    /// </summary>
    private static Mist.Common.C2S_SearchFriend Read(Mist.Common.C2S_SearchFriend instance, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new Mist.Common.C2S_SearchFriend(), reader);
                    // Length-delimited UTF-8 text; if field 1 repeats, each later value overwrites
                    // the previous name.
                    string value = reader.ReadString();
                    // Only a non-null string replaces the current name, so a name already set on a
                    // passed-in instance survives a null read.
                    if (value != null) instance.target_name = value;
                    continue;
                default:
                    if (instance == null) ProtoReader.NoteObject(instance = new Mist.Common.C2S_SearchFriend(), reader);
                    // Unknown fields stored here are what the Write overload above appends again
                    // after target_name.
                    reader.AppendExtensionData(instance);
                    continue;
            }
        }
        // Reached with a null instance only when the body contained no fields, and the result is
        // an object with default members.
        if (instance == null) ProtoReader.NoteObject(instance = new Mist.Common.C2S_SearchFriend(), reader);

        return instance;
    }
}

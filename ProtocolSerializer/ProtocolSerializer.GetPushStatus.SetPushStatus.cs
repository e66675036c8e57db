public sealed partial class ProtocolSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads one S2C_GetPushStatus message from a protobuf reader. It fills the instance the caller
    /// passes in, or creates one when it meets the first field. Field numbers 1 through 5 are
    /// decoded into named members, and any other number goes to extension storage. Fields may
    /// arrive in any order and may repeat. Each case assigns directly, so a repeated field ends
    /// with its last value. The result is never null, because an instance is created after the loop
    /// if none was made inside it.
    /// </summary>
    private static global::Mist.Common.S2C_GetPushStatus Read(global::Mist.Common.S2C_GetPushStatus value, global::ProtoBuf.ProtoReader source)
    {
      // Declared once, before the loop, and reused by every occurrence of field 1. A matching case
      // overwrites it before it is stored on the message.
      global::Mist.Common.NetResult strongTypedResult = default(global::Mist.Common.NetResult);
        // Holds the field number from the latest header. It is kept separate from any wire type,
        // which stays inside the reader for the Read call that follows.
        int num;
        // ReadFieldHeader returns the next field number. A result of zero or less ends the loop,
        // and that is how the end of this message is detected.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // The case labels are protobuf field numbers, not enum values. They must match the
            // numbers the sending side uses for the same members. Otherwise values land in the
            // wrong member or drop into extension data.
            switch (num) {
                // Field 1 carries the NetResult outcome. It is the only field in this message
                // whose value is checked against a fixed set.
                case 1: {
                    // Creates the message on demand when the caller passed null. NoteObject
                    // registers it with the reader before its contents are read. The same guard
                    // opens every case, so the instance is created by whichever field arrives
                    // first.
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::Mist.Common.S2C_GetPushStatus(), source);
                    // The result travels as a plain 32-bit integer. It is translated member by
                    // member below rather than cast, so only integers that have a case are
                    // accepted.
                    int rawEnum = source.ReadInt32();
                    // Wire integers 1 through 7 and 9 through 205 each map to one NetResult
                    // member. For example, an incoming 118 becomes FULL_INVENTORY and 205 becomes
                    // ERROR_NOT_COMPLETED_BOSS_STAGE. Any integer without a case, such as 0, a
                    // negative number or anything above 205, reaches the default branch.
                    switch (rawEnum) {
                        // The mapping is by explicit case, not numeric conversion, so a wire
                        // integer means the same member no matter how NetResult is laid out in
                        // code. A new member can only be read once a case for its integer is added
                        // here.
                        case 1: strongTypedResult = global::Mist.Common.NetResult.SUCCESS_RESULT_NONE; break;
                        case 2: strongTypedResult = global::Mist.Common.NetResult.SUCCESS_RESULT_NEW_RESOURCE; break;
                        case 3: strongTypedResult = global::Mist.Common.NetResult.SUCCESS_RESULT_OPEN_SAFE; break;
                        case 4: strongTypedResult = global::Mist.Common.NetResult.SUCCESS_RESULT_CODE_AUTH; break;
                        case 5: strongTypedResult = global::Mist.Common.NetResult.SUCCESS_RESULT_EMAIL_AUTH; break;
                        case 6: strongTypedResult = global::Mist.Common.NetResult.CLIENT_LESS_VER; break;
                        case 7: strongTypedResult = global::Mist.Common.NetResult.CLIENT_VER_LESS_CLOSE_APP_SERVICE; break;
                        // Wire value 8 has no case between 7 and 9, so a message carrying 8 is
                        // handled by the default branch like any other unlisted number.
                        case 9: strongTypedResult = global::Mist.Common.NetResult.INVALID_SESSION; break;
                        case 10: strongTypedResult = global::Mist.Common.NetResult.DIFF_ACC_UID; break;
                        case 11: strongTypedResult = global::Mist.Common.NetResult.INVALID_ACC_STATE; break;
                        case 12: strongTypedResult = global::Mist.Common.NetResult.INVALID_RECEIPT; break;
                        case 13: strongTypedResult = global::Mist.Common.NetResult.PURCHAS_FAILED; break;
                        case 14: strongTypedResult = global::Mist.Common.NetResult.INVALID_PRODUCT_INFO; break;
                        case 15: strongTypedResult = global::Mist.Common.NetResult.NOT_FOUND_PRODUCT_INFO; break;
                        case 16: strongTypedResult = global::Mist.Common.NetResult.NO_RESULT; break;
                        case 17: strongTypedResult = global::Mist.Common.NetResult.INVALID_PARAM; break;
                        case 18: strongTypedResult = global::Mist.Common.NetResult.NO_RECEIPT_CHECK_RESULT; break;
                        case 19: strongTypedResult = global::Mist.Common.NetResult.WAIT_SHOP_APPROVE; break;
                        case 20: strongTypedResult = global::Mist.Common.NetResult.INVALID_SHOP_AUTH_KEY; break;
                        case 21: strongTypedResult = global::Mist.Common.NetResult.ERROR_REQ_ALREADY_REG; break;
                        case 22: strongTypedResult = global::Mist.Common.NetResult.ERROR_INVALID_REQ_DATA; break;
                        case 23: strongTypedResult = global::Mist.Common.NetResult.ERROR_NO_EXPIRE_PERIOD; break;
                        case 24: strongTypedResult = global::Mist.Common.NetResult.ERROR_EXPIRED_PERIOD; break;
                        case 25: strongTypedResult = global::Mist.Common.NetResult.GUEST_BIND_TIME_CHECK; break;
                        case 26: strongTypedResult = global::Mist.Common.NetResult.SUCCESS_RESULT_OPEN_SAFE_GUILD_MERCENARY; break;
                        case 27: strongTypedResult = global::Mist.Common.NetResult.SUCCESS_RESULT_OPEN_MUCIL_CATEGORY; break;
                        case 28: strongTypedResult = global::Mist.Common.NetResult.ALREADY_EXIST_ACC_ID; break;
                        case 29: strongTypedResult = global::Mist.Common.NetResult.SUCCESS_DELETE_SAME_ITEM; break;
                        case 30: strongTypedResult = global::Mist.Common.NetResult.CONTENTS_DATE_GREATE_OR_EQUAL; break;
                        case 31: strongTypedResult = global::Mist.Common.NetResult.CONTENTS_DATE_SMALL_OR_EQUAL; break;
                        case 32: strongTypedResult = global::Mist.Common.NetResult.SUCCESS_FORCE_WRITING; break;
                        case 33: strongTypedResult = global::Mist.Common.NetResult.ERROR_CONTENTS_LOCK; break;
                        case 34: strongTypedResult = global::Mist.Common.NetResult.ERROR_HIVE_ACCOUNT_LINK; break;
                        case 35: strongTypedResult = global::Mist.Common.NetResult.ERROR_NOT_GUEST_ACCOUNT; break;
                        case 36: strongTypedResult = global::Mist.Common.NetResult.ERROR_HIVE_UNKNOWN; break;
                        case 37: strongTypedResult = global::Mist.Common.NetResult.ERROR_FACEBOOK_UNKNOWN; break;
                        case 38: strongTypedResult = global::Mist.Common.NetResult.ERROR_FACEBOOK_EXIST; break;
                        case 39: strongTypedResult = global::Mist.Common.NetResult.ERROR_INACTIVE_GUEST_ACCOUNT; break;
                        case 40: strongTypedResult = global::Mist.Common.NetResult.ERROR_NONSIGNUP_ACCOUNT; break;
                        case 41: strongTypedResult = global::Mist.Common.NetResult.ERROR_NON_LEGEND_YETI; break;
                        case 42: strongTypedResult = global::Mist.Common.NetResult.ERROR_ALEADY_DONE_SERACH; break;
                        case 43: strongTypedResult = global::Mist.Common.NetResult.ERROR_YOUR_NOT_IN_RIDE; break;
                        case 44: strongTypedResult = global::Mist.Common.NetResult.ERROR_LEGEND_YETI_OWNER_NOT_MINE; break;
                        case 45: strongTypedResult = global::Mist.Common.NetResult.ERROR_LEGEND_YETI_STATE_SERCH; break;
                        case 46: strongTypedResult = global::Mist.Common.NetResult.ERROR_LEGEND_YETI_NOT_ME_TARGET; break;
                        case 47: strongTypedResult = global::Mist.Common.NetResult.ERROR_YETI_DETECTED_NOT_FRIEND_FAIL; break;
                        case 48: strongTypedResult = global::Mist.Common.NetResult.ERROR_YETI_DETECTED_FINDER_INFO_SEARCH_YETI_FAIL; break;
                        case 49: strongTypedResult = global::Mist.Common.NetResult.ERROR_NICK_NAME_CHANGE_PERIOD; break;
                        case 50: strongTypedResult = global::Mist.Common.NetResult.ERROR_NICK_NAME_IS_INVALID_STRING; break;
                        case 51: strongTypedResult = global::Mist.Common.NetResult.WRONG_ACCID_OR_PWD; break;
                        case 52: strongTypedResult = global::Mist.Common.NetResult.MASTER_ALREADY_SLAVE; break;
                        case 53: strongTypedResult = global::Mist.Common.NetResult.SLAVE_ALREADY_SLAVE; break;
                        case 54: strongTypedResult = global::Mist.Common.NetResult.NONTRANSFERABLE_ACC; break;
                        case 55: strongTypedResult = global::Mist.Common.NetResult.MASTER_CANT_SLAVE; break;
                        case 56: strongTypedResult = global::Mist.Common.NetResult.INVAILD_RAIDTICKET_USE_LIMIT_DATE; break;
                        case 57: strongTypedResult = global::Mist.Common.NetResult.INVAILD_EMAIL_FORMAT; break;
                        case 58: strongTypedResult = global::Mist.Common.NetResult.ALREADY_EXIST_EMAIL; break;
                        case 59: strongTypedResult = global::Mist.Common.NetResult.WRONG_ACCID_OR_PWD_IN_TRANSFER; break;
                        case 60: strongTypedResult = global::Mist.Common.NetResult.ERROR_TIME_OUT_TRANSFER_REQMSG; break;
                        case 61: strongTypedResult = global::Mist.Common.NetResult.ERROR_DIFFERENT_REQMSG; break;
                        case 62: strongTypedResult = global::Mist.Common.NetResult.ERROR_ALREADY_EXIST_RAID_TICKET; break;
                        case 63: strongTypedResult = global::Mist.Common.NetResult.TRANSFER_APPROVE_RELEASE; break;
                        case 64: strongTypedResult = global::Mist.Common.NetResult.ERROR_NOT_EXIST_RAID_TICKET; break;
                        case 65: strongTypedResult = global::Mist.Common.NetResult.SLAVE_NOT_MASTER; break;
                        case 66: strongTypedResult = global::Mist.Common.NetResult.MASTER_ALREADY_MASTER; break;
                        case 67: strongTypedResult = global::Mist.Common.NetResult.ERROR_ALEADY_YETI_BANEND; break;
                        case 68: strongTypedResult = global::Mist.Common.NetResult.MASTER_CANCEL_SUCCESS; break;
                        case 69: strongTypedResult = global::Mist.Common.NetResult.ERROR_EMAIL_CHANGE_LOW_CONTENTS_LEVEL; break;
                        case 70: strongTypedResult = global::Mist.Common.NetResult.EMAIL_CHANGE_AND_IGNORE_CASHBACK; break;
                        case 71: strongTypedResult = global::Mist.Common.NetResult.ERROR_INVALID_ACCID; break;
                        case 72: strongTypedResult = global::Mist.Common.NetResult.ERROR_INVALID_PASSWD; break;
                        case 73: strongTypedResult = global::Mist.Common.NetResult.ERROR_LOGINID_CHANGE_LOW_CONTENTS_LEVEL; break;
                        case 74: strongTypedResult = global::Mist.Common.NetResult.TUTORIAL_ALREAY_CLEAR; break;
                        case 75: strongTypedResult = global::Mist.Common.NetResult.ERROR_MAX_GET_GEM; break;
                        case 76: strongTypedResult = global::Mist.Common.NetResult.ERROR_NEXT_DELETE_SESSION; break;
                        case 77: strongTypedResult = global::Mist.Common.NetResult.ERROR_NO_NEXT_ACCOUNT_ID; break;
                        case 78: strongTypedResult = global::Mist.Common.NetResult.ERROR_FIND_VALID_NEXT_ACCOUNT; break;
                        case 79: strongTypedResult = global::Mist.Common.NetResult.ERROR_INVALID_NEXT_ACCOUNT_UID_DATA; break;
                        case 80: strongTypedResult = global::Mist.Common.NetResult.ERROR_NOT_FRIEND_RELATION; break;
                        case 81: strongTypedResult = global::Mist.Common.NetResult.REVERSI_ALREADY_LAST_REWARD_COMPLETE; break;
                        case 82: strongTypedResult = global::Mist.Common.NetResult.REVERSI_ERROR_SEND_CHAT_MESSSAGE; break;
                        case 83: strongTypedResult = global::Mist.Common.NetResult.ALREADY_CODE_MISSION_COMPLETED; break;
                        case 84: strongTypedResult = global::Mist.Common.NetResult.UPLOAD_REVIEW_COUNT_OVER; break;
                        case 85: strongTypedResult = global::Mist.Common.NetResult.UPLOAD_REVIEW_BLOCKED; break;
                        case 86: strongTypedResult = global::Mist.Common.NetResult.UPLOAD_REVIEW_SIZE_OVER; break;
                        case 87: strongTypedResult = global::Mist.Common.NetResult.IGNORE_NOTICE_COUNT_OVER; break;
                        case 88: strongTypedResult = global::Mist.Common.NetResult.ALREADY_UPDATE_LATESTVERSION; break;
                        case 89: strongTypedResult = global::Mist.Common.NetResult.ERROR_RAID_GIVE_GUEST; break;
                        case 90: strongTypedResult = global::Mist.Common.NetResult.ERROR_RAID_GIVE_SAME_MASTER; break;
                        case 91: strongTypedResult = global::Mist.Common.NetResult.ERROR_RAID_GIVE_YOU_GUEST; break;
                        case 92: strongTypedResult = global::Mist.Common.NetResult.ERROR_RAID_GIVE_YOU_SLAVE; break;
                        case 93: strongTypedResult = global::Mist.Common.NetResult.ERROR_RAID_GIVE_YOU_DIFFERENT_MASTER; break;
                        case 94: strongTypedResult = global::Mist.Common.NetResult.ERROR_RAID_GIVE_NOT_YOUR_GUILD; break;
                        case 95: strongTypedResult = global::Mist.Common.NetResult.ERROR_RAID_GIVE_EXIST_ALLOW_ONE; break;
                        case 96: strongTypedResult = global::Mist.Common.NetResult.REVERSI_DUPLICATED_LAST_REWARD; break;
                        case 97: strongTypedResult = global::Mist.Common.NetResult.REVERSI_ALREADY_OWN_STAR; break;
                        case 98: strongTypedResult = global::Mist.Common.NetResult.REVERSI_CHARGE_NO_MORE_GETABLE_REWARD; break;
                        case 99: strongTypedResult = global::Mist.Common.NetResult.COMPLETED_CODE_TODAY_MISSION; break;
                        case 100: strongTypedResult = global::Mist.Common.NetResult.REVERSI_ERROR_HELPER_CALL_ON_START; break;
                        case 101: strongTypedResult = global::Mist.Common.NetResult.TOWN_COMPLETED_COUNT_DONE; break;
                        case 102: strongTypedResult = global::Mist.Common.NetResult.REVERSI_ERROR_NOT_EXIST_IN_EXCLUTION; break;
                        case 103: strongTypedResult = global::Mist.Common.NetResult.REVERSI_ERROR_NOT_EXIST_RAID_QUEST; break;
                        case 104: strongTypedResult = global::Mist.Common.NetResult.FAILED_APP_TRIGGER_TOWN; break;
                        case 105: strongTypedResult = global::Mist.Common.NetResult.SUCCESS_DETECTED_LEGEND_YETI; break;
                        case 106: strongTypedResult = global::Mist.Common.NetResult.ERROR_NOT_EXIST_SEARCH_USER_NICK_NAME; break;
                        case 107: strongTypedResult = global::Mist.Common.NetResult.ERROR_SOCIAL_INFO_NOT_WRITE; break;
                        case 108: strongTypedResult = global::Mist.Common.NetResult.ERROR_SOCIAL_NOT_CHANGE_BEFORE_VALIDITY; break;
                        case 109: strongTypedResult = global::Mist.Common.NetResult.ERROR_INVALID_ARRANGE_USE; break;
                        case 110: strongTypedResult = global::Mist.Common.NetResult.ERROR_CHANGE_ONLY_POSITION; break;
                        case 111: strongTypedResult = global::Mist.Common.NetResult.ERROR_INVALID_FAINT_STATE; break;
                        case 112: strongTypedResult = global::Mist.Common.NetResult.ERROR_DISPLAY_ALL_MERCE; break;
                        case 113: strongTypedResult = global::Mist.Common.NetResult.ERROR_AREADY_THE_SAME_SUMMON; break;
                        case 114: strongTypedResult = global::Mist.Common.NetResult.ERROR_BUY_NON_SELLABLE_ITEM; break;
                        case 115: strongTypedResult = global::Mist.Common.NetResult.ERROR_INVALID_CRAFT_RESULT; break;
                        case 116: strongTypedResult = global::Mist.Common.NetResult.INVALID_CAN_GET_CONDITION; break;
                        case 117: strongTypedResult = global::Mist.Common.NetResult.INVALID_ENCHANTITEM_MODIFY; break;
                        case 118: strongTypedResult = global::Mist.Common.NetResult.FULL_INVENTORY; break;
                        case 119: strongTypedResult = global::Mist.Common.NetResult.NO_ENABLE_ITEM_STEP; break;
                        case 120: strongTypedResult = global::Mist.Common.NetResult.NO_SELL_ITEM_RARE_LEGEND; break;
                        case 121: strongTypedResult = global::Mist.Common.NetResult.NO_SELL_INVEN_BAL; break;
                        case 122: strongTypedResult = global::Mist.Common.NetResult.ALREADY_USED_PUSH_BTN; break;
                        case 123: strongTypedResult = global::Mist.Common.NetResult.INVALID_PUSH_REG_ID; break;
                        case 124: strongTypedResult = global::Mist.Common.NetResult.ALREADY_UPDATE_REFRESH; break;
                        case 125: strongTypedResult = global::Mist.Common.NetResult.INVALID_RECEIPT_SG; break;
                        case 126: strongTypedResult = global::Mist.Common.NetResult.INVALID_RECEIPT_SG_DATA_REUSE; break;
                        case 127: strongTypedResult = global::Mist.Common.NetResult.CODE_ONLY_EXCUTE_TOWN_01; break;
                        case 128: strongTypedResult = global::Mist.Common.NetResult.CODE_ONLY_EXCUTE_SIM_TOWN_01; break;
                        case 129: strongTypedResult = global::Mist.Common.NetResult.CODE_ONLY_EXCUTE_SEARCH_USER; break;
                        case 130: strongTypedResult = global::Mist.Common.NetResult.CODE_ONLY_EXCUTE_CRAFT; break;
                        case 131: strongTypedResult = global::Mist.Common.NetResult.CODE_MISSION_WAIT_UPDATE_NOTICE; break;
                        case 132: strongTypedResult = global::Mist.Common.NetResult.CODE_MISSION_UPDATE_NOTICE_FAIL; break;
                        case 133: strongTypedResult = global::Mist.Common.NetResult.ERROR_MISSING_EXFAINTING; break;
                        case 134: strongTypedResult = global::Mist.Common.NetResult.ERROR_SKILL_LOCK; break;
                        case 135: strongTypedResult = global::Mist.Common.NetResult.ERROR_MERCE_LOCK; break;
                        case 136: strongTypedResult = global::Mist.Common.NetResult.ERROR_SKILL_LOCK_MAX; break;
                        case 137: strongTypedResult = global::Mist.Common.NetResult.ERROR_SKILL_ALREADY_UNLOCK; break;
                        case 138: strongTypedResult = global::Mist.Common.NetResult.ERROR_SHOP_EXPIRED; break;
                        case 139: strongTypedResult = global::Mist.Common.NetResult.REVERSI_ERROR_NOT_TARGET_AREA; break;
                        case 140: strongTypedResult = global::Mist.Common.NetResult.HIVE_ERROR_DB_FAIL; break;
                        case 141: strongTypedResult = global::Mist.Common.NetResult.HIVE_ERROR_DUPLICATED_INACTIVATION; break;
                        case 142: strongTypedResult = global::Mist.Common.NetResult.BOOKMARK_REGISTER_UPDATE_NOT_PUBLIC_ERROR; break;
                        case 143: strongTypedResult = global::Mist.Common.NetResult.MISSING_COOKIE; break;
                        case 144: strongTypedResult = global::Mist.Common.NetResult.ERROR_OUT_DATE_ELOG; break;
                        case 145: strongTypedResult = global::Mist.Common.NetResult.ERROR_NOTFOUND_ELOG; break;
                        case 146: strongTypedResult = global::Mist.Common.NetResult.FRIEND_YETI_BOOKMARK_ERROR; break;
                        case 147: strongTypedResult = global::Mist.Common.NetResult.ERROR_NOT_DEL_ITEM_STATE; break;
                        case 148: strongTypedResult = global::Mist.Common.NetResult.CAN_NOT_SHIFT_ITEM_POS; break;
                        case 149: strongTypedResult = global::Mist.Common.NetResult.ERROR_GUEST_LEVEL_UP; break;
                        case 150: strongTypedResult = global::Mist.Common.NetResult.ERROR_PURCHASE_TOOMUCH; break;
                        case 151: strongTypedResult = global::Mist.Common.NetResult.TOOMUCH_PUSH_MSG_PERDAY; break;
                        case 152: strongTypedResult = global::Mist.Common.NetResult.ERROR_RAID_GIVE_ACCID_DIFF; break;
                        case 153: strongTypedResult = global::Mist.Common.NetResult.ERROR_RAID_GIVE_OVER_LEVE; break;
                        case 154: strongTypedResult = global::Mist.Common.NetResult.ERROR_WRONG_LOGINID; break;
                        case 155: strongTypedResult = global::Mist.Common.NetResult.ERROR_WRONG_PASSWD; break;
                        case 156: strongTypedResult = global::Mist.Common.NetResult.ERROR_ALREADY_MERCENARY_SLOT_UNLOCK; break;
                        case 157: strongTypedResult = global::Mist.Common.NetResult.ERROR_MAX_MERCENARY_SLOT; break;
                        case 158: strongTypedResult = global::Mist.Common.NetResult.ERROR_DASHBOARD_ALREADY; break;
                        case 159: strongTypedResult = global::Mist.Common.NetResult.ERROR_ALEREADY_FULL_MERCE_EXP; break;
                        case 160: strongTypedResult = global::Mist.Common.NetResult.WEB_DB_UPDATE_FAIL; break;
                        case 161: strongTypedResult = global::Mist.Common.NetResult.ERROR_WATERFALL_NEW_DAY; break;
                        case 162: strongTypedResult = global::Mist.Common.NetResult.ERROR_WATERFALL_UNOPEN; break;
                        case 163: strongTypedResult = global::Mist.Common.NetResult.PURCHAS_RETRY; break;
                        case 164: strongTypedResult = global::Mist.Common.NetResult.DUPLICATED_PURCHASE; break;
                        case 165: strongTypedResult = global::Mist.Common.NetResult.ERROR_DB_SERVER; break;
                        case 166: strongTypedResult = global::Mist.Common.NetResult.ERROR_NICK_NAME_INCLUDING_FORBIDDEN_WORD; break;
                        case 167: strongTypedResult = global::Mist.Common.NetResult.ERROR_INVALID_CATCH_SIZE_VALUE; break;
                        case 168: strongTypedResult = global::Mist.Common.NetResult.ERROR_DASHBOARD_NO_DERIVER; break;
                        case 169: strongTypedResult = global::Mist.Common.NetResult.ERROR_DASHBOARD_DERIVER_NO_DATA; break;
                        case 170: strongTypedResult = global::Mist.Common.NetResult.ERROR_DASHBOARD_ROLL_IS_MANY; break;
                        case 171: strongTypedResult = global::Mist.Common.NetResult.ERROR_DASHBOARD_RESULT_ALREADY; break;
                        case 172: strongTypedResult = global::Mist.Common.NetResult.ERROR_DASHBOARD_WRONG_PULL_STATE; break;
                        case 173: strongTypedResult = global::Mist.Common.NetResult.ERROR_DASHBOARD_INVALID_CONT; break;
                        case 174: strongTypedResult = global::Mist.Common.NetResult.ERROR_BONUS_PUSH_WRONG_TIME; break;
                        case 175: strongTypedResult = global::Mist.Common.NetResult.ERROR_SHOP_IS_VISIBLE_OFF; break;
                        case 176: strongTypedResult = global::Mist.Common.NetResult.ERROR_NEXT_COMING_SOON; break;
                        case 177: strongTypedResult = global::Mist.Common.NetResult.ERROR_NO_DISPLAY_ITEM; break;
                        case 178: strongTypedResult = global::Mist.Common.NetResult.ERROR_RECEIPT_GOLDBAR_ALREADY_USE; break;
                        case 179: strongTypedResult = global::Mist.Common.NetResult.ERROR_DIFF_GOLDBAR_ACCOUNT; break;
                        case 180: strongTypedResult = global::Mist.Common.NetResult.ERROR_SOCIAL_CHANGE_TIME_WAIT; break;
                        case 181: strongTypedResult = global::Mist.Common.NetResult.ERROR_NEW_COUNT_RESET; break;
                        case 182: strongTypedResult = global::Mist.Common.NetResult.ERROR_NO_OLD_COUNT_RESET; break;
                        case 183: strongTypedResult = global::Mist.Common.NetResult.ERROR_IS_MOVE_TOWN3_QUEST; break;
                        case 184: strongTypedResult = global::Mist.Common.NetResult.ERROR_TIER_IS_NOT_MAX; break;
                        case 185: strongTypedResult = global::Mist.Common.NetResult.ERROR_FULL_LIST; break;
                        case 186: strongTypedResult = global::Mist.Common.NetResult.ERROR_IS_ALREADY_LESS_TIME; break;
                        case 187: strongTypedResult = global::Mist.Common.NetResult.ERROR_IS_ALREADY_TICKET; break;
                        case 188: strongTypedResult = global::Mist.Common.NetResult.ERROR_SERVER_GETPUSH_FAIL; break;
                        case 189: strongTypedResult = global::Mist.Common.NetResult.ERROR_SERVER_SETPUSH_FAIL; break;
                        case 190: strongTypedResult = global::Mist.Common.NetResult.ERROR_GET_ADVENTUREATV; break;
                        case 191: strongTypedResult = global::Mist.Common.NetResult.ERROR_GET_ADVENTUREROILLING; break;
                        case 192: strongTypedResult = global::Mist.Common.NetResult.ERROR_SOCIAL_CHANGE_INFOVALUE_TOO_LARGE; break;
                        case 193: strongTypedResult = global::Mist.Common.NetResult.ERROR_DOES_NOT_FIND_DATA; break;
                        case 194: strongTypedResult = global::Mist.Common.NetResult.ERROR_SYSTEM_DLC_SA_ALARM; break;
                        case 195: strongTypedResult = global::Mist.Common.NetResult.ERROR_SYSTEM_DLC_EPIC_UNIQUE; break;
                        case 196: strongTypedResult = global::Mist.Common.NetResult.ERROR_SYSTEM_DLC_LEGEND; break;
                        case 197: strongTypedResult = global::Mist.Common.NetResult.ERROR_AVATAR_AVATAR_RATE_RATE; break;
                        case 198: strongTypedResult = global::Mist.Common.NetResult.ERROR_AVATAR_RANGE_ERROR; break;
                        case 199: strongTypedResult = global::Mist.Common.NetResult.ERROR_TODAY_MISSION_NONE; break;
                        case 200: strongTypedResult = global::Mist.Common.NetResult.ERROR_TODAY_MISSION_INVALID_ACCESS; break;
                        case 201: strongTypedResult = global::Mist.Common.NetResult.ERROR_ALREADY_TODAY_MISSION; break;
                        case 202: strongTypedResult = global::Mist.Common.NetResult.WEB_DB_UPDATE_FAIL_TODAY_MISSION; break;
                        case 203: strongTypedResult = global::Mist.Common.NetResult.USE_OFF_SEVER_ERROR; break;
                        case 204: strongTypedResult = global::Mist.Common.NetResult.ERROR_ALREADY_COMPLETED_TOWN_01; break;
                        case 205: strongTypedResult = global::Mist.Common.NetResult.ERROR_NOT_COMPLETED_BOSS_STAGE; break;
                        // An unlisted wire integer is reported through the reader's enum
                        // exception, with NetResult as the type and the raw number as the value.
                        // For example, a 206 is reported against NetResult with 206.
                        default: source.ThrowEnumException(typeof(global::Mist.Common.NetResult), rawEnum); break;
                    }
                    // Only the mapped member is stored. The raw wire integer is not kept on the
                    // message after translation.
                    value.res = strongTypedResult;
                    // continue goes back for the next field header, so each case consumes exactly
                    // one field value before the stream is examined again.
                    continue;
                }
                // Field 2 is a separate integer code, stored as it arrives.
                case 2: {
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::Mist.Common.S2C_GetPushStatus(), source);
                    // Unlike field 1, there is no range check here. Any 32-bit value, including
                    // zero or a negative number, is accepted into resCode.
                    int typedVal = source.ReadInt32();
                    value.resCode = typedVal;
                    }
                    continue;
                // Fields 3, 4 and 5 are independent boolean flags, read the same way. A flag
                // missing from the stream leaves the instance's current value in place. For a
                // newly created message, that is whatever the type's construction sets.
                case 3: {
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::Mist.Common.S2C_GetPushStatus(), source);
                    // ReadBoolean decodes the field's varint payload. Protobuf encodes false as 0
                    // and true as 1.
                    bool allowNoticePush = source.ReadBoolean();
                    value.allowNoticePush = allowNoticePush;
                    }
                    continue;
                case 4: {
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::Mist.Common.S2C_GetPushStatus(), source);
                    // Field 4 fills allowGamePush. Note that the same member is field 3 in
                    // C2S_SetPushStatus, so the two messages number their flags differently.
                    bool allowGamePush = source.ReadBoolean();
                    value.allowGamePush = allowGamePush;
                    }
                    continue;
                case 5: {
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::Mist.Common.S2C_GetPushStatus(), source);
                    // Field 5 fills allowNightNoticePush, which is field 4 in C2S_SetPushStatus.
                    bool allowNightNoticePush = source.ReadBoolean();
                    value.allowNightNoticePush = allowNightNoticePush;
                    }
                    continue;
                // A field number outside 1 to 5 is not rejected. It still forces the message to be
                // created, so there is an object to attach the data to.
                default: {
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::Mist.Common.S2C_GetPushStatus(), source);
                    // AppendExtensionData consumes the unread field and keeps it in the message's
                    // extension storage. ProtoWriter.AppendExtensionData can then emit it again
                    // when the message is serialized.
                    source.AppendExtensionData(value);
                    continue;
                }
            }
        }
        // Covers an empty message, where the loop body never runs. The caller still gets a fresh,
        // registered instance with default values instead of null.
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::Mist.Common.S2C_GetPushStatus(), source);
        // Returns either the caller's instance, now updated, or the one created inside the loop.
        // When a non-null value is passed in, fields missing from the stream keep their prior
        // values, so reading merges into the instance rather than replacing it.
        return value;
    }
    /// <summary>
    /// Serializes a C2S_SetPushStatus with fields in order 1 to 4, followed by any stored extension
    /// fields. These field numbers are the ones the matching Read below switches on, so the two
    /// methods must change together.
    /// </summary>
    private static void Write(global::Mist.Common.C2S_SetPushStatus value, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. A subclass instance is rejected through
        // ThrowUnexpectedSubtype before anything is written, because this method writes only the
        // four members declared on the base type. A null value fails at the GetType call, so
        // callers must pass an instance.
        if (value.GetType() != typeof(global::Mist.Common.C2S_SetPushStatus)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Mist.Common.C2S_SetPushStatus), value.GetType()); }
        // The string is the only field skipped when absent. A null registrationid writes nothing,
        // and the reader then leaves its target's registrationid as it was. An empty string is
        // still written, as a zero-length field.
        if (value.registrationid != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            // WireType.String is protobuf's length-delimited type. WriteString emits the byte
            // length, then the UTF-8 bytes of the text.
            global::ProtoBuf.ProtoWriter.WriteString(value.registrationid, writer);
        }
        // The three flags are written every time, even when false, so a receiver always gets all
        // three. With all flags false, the output still carries headers 2, 3 and 4, each followed
        // by a zero varint.
        bool typedVal = value.allowNoticePush;
        // Booleans use the Variant wire type, which matches the ReadBoolean calls in the reader.
        // Changing the wire type on only one side would break decoding.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(typedVal, writer);
        // Field 3 carries allowGamePush. It shares the header-then-value pattern with the flags on
        // either side.
        bool allowGamePush = value.allowGamePush;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(allowGamePush, writer);
        // Field 4 carries allowNightNoticePush. It is the last known field written, before any
        // extension data.
        bool allowNightNoticePush = value.allowNightNoticePush;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(allowNightNoticePush, writer);
        // Writes unknown fields that were captured into this instance during an earlier Read.
        // Fields this code does not know therefore survive a read-then-write round trip, and they
        // appear after field 4 in the output.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Mirrors Write. The same four field numbers map to the same members, and other numbers go to
    /// extension data, so an instance read here and written again reproduces its known fields. As
    /// in the S2C reader above, a non-null value is updated in place, and a null one is created on
    /// the first field.
    /// </summary>
    private static global::Mist.Common.C2S_SetPushStatus Read(global::Mist.Common.C2S_SetPushStatus value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // Uses the same end-of-message test as the reader above: a header of zero or less stops
        // the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num) {
                case 1: {
                    // The same create-and-register guard as in the other reader. It runs at the
                    // top of every case, so the first field present decides when the instance
                    // appears.
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::Mist.Common.C2S_SetPushStatus(), source);
                    // ReadString reads the length-delimited payload that Write produced for field
                    // 1.
                    string typed = source.ReadString();
                    // Only a non-null string is assigned. An empty string from a zero-length field
                    // is still assigned and replaces any earlier registrationid.
                    if (typed != null) value.registrationid = typed;
                    }
                    continue;
                case 2: {
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::Mist.Common.C2S_SetPushStatus(), source);
                    // Field 2 carries allowNoticePush, which matches the header number Write gives
                    // the same member.
                    bool typedVal = source.ReadBoolean();
                    value.allowNoticePush = typedVal;
                    }
                    continue;
                case 3: {
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::Mist.Common.C2S_SetPushStatus(), source);
                    // Field 3 carries allowGamePush, which matches Write's numbering for this
                    // type.
                    bool allowGamePush = source.ReadBoolean();
                    value.allowGamePush = allowGamePush;
                    }
                    continue;
                case 4: {
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::Mist.Common.C2S_SetPushStatus(), source);
                    // Field 4 carries allowNightNoticePush. It is the highest number this reader
                    // decodes by name.
                    bool allowNightNoticePush = source.ReadBoolean();
                    value.allowNightNoticePush = allowNightNoticePush;
                    }
                    continue;
                // Other numbers, for example a field 5, are captured rather than rejected. Write
                // emits them again through AppendExtensionData after field 4.
                default: {
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::Mist.Common.C2S_SetPushStatus(), source);
                    // Consumes the unknown field's payload as it stores it, so the next header
                    // read starts at the following field.
                    source.AppendExtensionData(value);
                    continue;
                }
            }
        }
        // With empty input, this creates the instance after the loop, so the return value is never
        // null.
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::Mist.Common.C2S_SetPushStatus(), source);
        return value;
    }
    
}

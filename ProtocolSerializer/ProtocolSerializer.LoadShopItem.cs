public sealed partial class ProtocolSerializer : ProtoBuf.Meta.TypeModel
{
    #pragma warning disable 1591, 0612, 3021
    /// <summary>
    /// Reads one S2C_LoadShopItem message from the reader and returns it. When the caller passes an
    /// existing instance, the fields found on the wire overwrite that object's values and the same
    /// object is returned. When the caller passes null, an object is created only once the first
    /// field (or the end of the message) is reached. Fields can arrive in any order. A field number
    /// that repeats is applied again, so the last occurrence wins.
    /// </summary>
    private static global::Mist.Common.S2C_LoadShopItem Read(global::Mist.Common.S2C_LoadShopItem instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the raw wire number while the switch below turns it into a checked NetResult
        // member, so only accepted numbers reach instance.res.
        global::Mist.Common.NetResult value;
        int num;
        // ReadFieldHeader returns 0 when the message or the current length-bounded sub-item has no
        // more bytes, which ends the loop. Each positive result is a field number whose value is
        // consumed inside the switch before the next header is read.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Dispatches on the field number. Numbers 1 to 3 map to known members, and anything
            // else is kept as extension data.
            switch (num)
            {
                // Field 1 is the NetResult code, stored in instance.res.
                case 1:
                {
                    // Every case repeats this lazy creation, so a fresh object exists before the
                    // first assignment no matter which field arrives first.
                    if (instance == null)
                    {
                        // NoteObject registers the new object with the reader as soon as it is
                        // created. This happens before any of the object's fields are read, so
                        // protobuf-net can track objects by reference if it needs to.
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_LoadShopItem(), source);
                    }
                    // The enum travels as a plain varint int32. The cast alone does not check
                    // anything: any int converts to NetResult, so the switch below decides which
                    // numbers are accepted.
                    value = (global::Mist.Common.NetResult)source.ReadInt32();
                    // Each listed wire number is mapped to its named NetResult member. For
                    // example, a wire value of 21 selects NetResult.FAILURE_GOLD_NOT_ENOUGH, which
                    // is then assigned to instance.res. Any number with no case here, such as 0, a
                    // negative number or anything above 205, falls through to the default branch.
                    switch ((int)value)
                    {
                        // Wire value 1 is the only case that yields SUCCESS. Every other listed
                        // case maps to a failure code, or, for 163, to
                        // RUNOUT_MAP_MONSTER_MAXCOUNT.
                        case 1: value = global::Mist.Common.NetResult.SUCCESS; break;
                        case 2: value = global::Mist.Common.NetResult.FAILURE_INVALID_USER; break;
                        case 3: value = global::Mist.Common.NetResult.FAILURE_WRONG_PASSWORD; break;
                        case 4: value = global::Mist.Common.NetResult.FAILURE_USER_NOT_FOUND; break;
                        case 5: value = global::Mist.Common.NetResult.FAILURE_ALREADY_LOGINED; break;
                        case 6: value = global::Mist.Common.NetResult.FAILURE_PASSWORD_NOT_MATCH; break;
                        case 7: value = global::Mist.Common.NetResult.FAILURE_PASSWORD_INVALID; break;
                        case 9: value = global::Mist.Common.NetResult.FAILURE_ID_TOO_LONG; break;
                        case 10: value = global::Mist.Common.NetResult.FAILURE_ID_TOO_SHORT; break;
                        case 11: value = global::Mist.Common.NetResult.FAILURE_ID_ALREADY_USED; break;
                        case 12: value = global::Mist.Common.NetResult.FAILURE_NICK_INVALID; break;
                        case 13: value = global::Mist.Common.NetResult.FAILURE_NICK_TOO_LONG; break;
                        case 14: value = global::Mist.Common.NetResult.FAILURE_NICK_TOO_SHORT; break;
                        case 15: value = global::Mist.Common.NetResult.FAILURE_NICK_ALREADY_USED; break;
                        case 16: value = global::Mist.Common.NetResult.FAILURE_DBERROR; break;
                        case 17: value = global::Mist.Common.NetResult.FAILURE_LOAD_ITEM; break;
                        case 18: value = global::Mist.Common.NetResult.FAILURE_SAVE_ITEM; break;
                        case 19: value = global::Mist.Common.NetResult.FAILURE_LOAD_ANGELA_TIME; break;
                        case 20: value = global::Mist.Common.NetResult.FAILURE_SAVE_ANGELA_TIME; break;
                        case 21: value = global::Mist.Common.NetResult.FAILURE_GOLD_NOT_ENOUGH; break;
                        case 22: value = global::Mist.Common.NetResult.FAILURE_GEM_NOT_ENOUGH; break;
                        case 23: value = global::Mist.Common.NetResult.FAILURE_ALREADY_USED_ITEM; break;
                        case 24: value = global::Mist.Common.NetResult.FAILURE_UPGRADE_MAX_LVL; break;
                        case 25: value = global::Mist.Common.NetResult.FAILURE_ATTACK_SKILL_LIST_NULL; break;
                        case 26: value = global::Mist.Common.NetResult.FAILURE_DEFENCE_SKILL_LIST_NULL; break;
                        case 27: value = global::Mist.Common.NetResult.FAILURE_INVALID_PACKET_DATA; break;
                        case 28: value = global::Mist.Common.NetResult.FAILURE_QUEST_ANGELA_REMAIN; break;
                        case 29: value = global::Mist.Common.NetResult.FAILURE_QUEST_ANGELA_HEAVENGATE; break;
                        case 30: value = global::Mist.Common.NetResult.FAILURE_QUEST_ANGELA_ATTACK; break;
                        case 31: value = global::Mist.Common.NetResult.FAILURE_QUEST_ANGELA_MANA; break;
                        case 32: value = global::Mist.Common.NetResult.FAILURE_QUEST_ANGELA_DAMAGE; break;
                        case 33: value = global::Mist.Common.NetResult.FAILURE_QUEST_ANGELA_ATTACKED; break;
                        case 34: value = global::Mist.Common.NetResult.FAILURE_QUEST_ANGELA_KILLCOUNT; break;
                        case 35: value = global::Mist.Common.NetResult.FAILURE_QUEST_ANGELA_MONSTERKILL; break;
                        case 36: value = global::Mist.Common.NetResult.FAILURE_QUEST_ANGELA_COMPLETE; break;
                        case 37: value = global::Mist.Common.NetResult.FAILURE_QUEST_ANGELA_REMAIN_DAY; break;
                        case 38: value = global::Mist.Common.NetResult.FAILURE_FRIENDLIST_NULL; break;
                        case 39: value = global::Mist.Common.NetResult.FAILURE_NOT_MY_FRIEND; break;
                        case 40: value = global::Mist.Common.NetResult.FAILURE_FRIEND_REQUEST_MEMBERID; break;
                        case 41: value = global::Mist.Common.NetResult.FAILURE_FRIEND_REQUEST_TARGETID; break;
                        case 42: value = global::Mist.Common.NetResult.FAILURE_ALREADY_FRIEND; break;
                        case 43: value = global::Mist.Common.NetResult.FAILURE_ALREADY_REQUEST_FRIEND; break;
                        case 44: value = global::Mist.Common.NetResult.FAILURE_UPDATE_ACCEPT_FRIEND; break;
                        case 45: value = global::Mist.Common.NetResult.FAILURE_CHARACTER_UNLOCK; break;
                        case 46: value = global::Mist.Common.NetResult.FAILURE_NONE_USERDATA; break;
                        case 47: value = global::Mist.Common.NetResult.FAILURE_USER_BUFFINFO_SAVE; break;
                        case 48: value = global::Mist.Common.NetResult.FAILURE_FRIEND_ADD; break;
                        case 49: value = global::Mist.Common.NetResult.FAILURE_LEADER_BOARD_INFO; break;
                        case 50: value = global::Mist.Common.NetResult.FAILURE_DEFAULT; break;
                        case 51: value = global::Mist.Common.NetResult.FAILURE_NONE_UPGRADEUSEPRICE_LIST; break;
                        case 52: value = global::Mist.Common.NetResult.FAILURE_SELECT_CHARACTER; break;
                        case 53: value = global::Mist.Common.NetResult.FAILURE_SELECT_EQUIP_ITEM; break;
                        case 54: value = global::Mist.Common.NetResult.FAILURE_SELECT_ITEM; break;
                        case 55: value = global::Mist.Common.NetResult.FAILURE_EQUIPPED_ITEM; break;
                        case 56: value = global::Mist.Common.NetResult.FAILURE_NOT_MATCH_ITEM_GRADE; break;
                        case 57: value = global::Mist.Common.NetResult.FAILURE_CHARACTER_LOCK; break;
                        case 58: value = global::Mist.Common.NetResult.FAILURE_NOT_LOAD_ACCOUNT_INFO; break;
                        case 59: value = global::Mist.Common.NetResult.FAILURE_ITEM_MIN_UPGRADE; break;
                        case 60: value = global::Mist.Common.NetResult.FAILURE_NOT_ENOUGH_INVENTORY; break;
                        case 61: value = global::Mist.Common.NetResult.FAILURE_NOT_MY_CHARACTER; break;
                        case 62: value = global::Mist.Common.NetResult.FAILURE_LOAD_USER_DATA; break;
                        case 63: value = global::Mist.Common.NetResult.FAILURE_CHARACTER_IS_EQUIP; break;
                        case 64: value = global::Mist.Common.NetResult.FAILURE_LOAD_CHAR_DATA; break;
                        case 65: value = global::Mist.Common.NetResult.FAILURE_SAVE_CHAR_DATA; break;
                        case 66: value = global::Mist.Common.NetResult.FAILURE_LOAD_ITEM_DATA; break;
                        case 67: value = global::Mist.Common.NetResult.FAILURE_SAVE_ITEM_DATA; break;
                        case 68: value = global::Mist.Common.NetResult.FAILURE_LOAD_FRIEND_DATA; break;
                        case 69: value = global::Mist.Common.NetResult.FAILURE_SAVE_FRIEND_DATA; break;
                        case 70: value = global::Mist.Common.NetResult.FAILURE_LOAD_SKILL_DATA; break;
                        case 71: value = global::Mist.Common.NetResult.FAILURE_SAVE_SKILL_DATA; break;
                        case 72: value = global::Mist.Common.NetResult.FAILURE_LOAD_BUFFINFO_DATA; break;
                        case 73: value = global::Mist.Common.NetResult.FAILURE_SAVE_BUFFINFO_DATA; break;
                        case 74: value = global::Mist.Common.NetResult.FAILURE_LOAD_GM_MONSTER_INFO; break;
                        case 75: value = global::Mist.Common.NetResult.FAILURE_SAVE_GM_MONSTER_INFO; break;
                        case 76: value = global::Mist.Common.NetResult.FAILURE_SHOP_USEGOLD; break;
                        case 77: value = global::Mist.Common.NetResult.FAILURE_SHOP_USEGEM; break;
                        case 78: value = global::Mist.Common.NetResult.FAILURE_SHOP_ITEM_COUNT; break;
                        case 79: value = global::Mist.Common.NetResult.FAILURE_IS_NOT_MAX_STAGE; break;
                        case 80: value = global::Mist.Common.NetResult.FAILURE_STAGE_MAX_AGAIN_POSSIBLE; break;
                        case 81: value = global::Mist.Common.NetResult.FAILURE_PLUSMAX_STAGE_AGAIN; break;
                        case 82: value = global::Mist.Common.NetResult.FAILURE_PLUSMAX_STAGE_AGAIN_SELECT; break;
                        case 83: value = global::Mist.Common.NetResult.FAILURE_PLUSMAX_STAGE_AGAIN_START; break;
                        case 84: value = global::Mist.Common.NetResult.FAILURE_DAILYATTENDCHECK_COMPLETE; break;
                        case 85: value = global::Mist.Common.NetResult.FAILURE_DAILYATTENDCHECK_TIMESTAMP_ERROR; break;
                        case 86: value = global::Mist.Common.NetResult.FAILURE_DAILYATTENDCHECK_TIMESTAMP_ATTEND_ERROR; break;
                        case 87: value = global::Mist.Common.NetResult.FAILURE_DAILYATTENDCHECK_TIMESTAMP_EVENTEND_ERROR; break;
                        case 88: value = global::Mist.Common.NetResult.FAILURE_DAILYATTENDCHECK_PROGRESS_ERROR; break;
                        case 89: value = global::Mist.Common.NetResult.FAILURE_DAILYATTENDCHECK_ID_ERROR; break;
                        case 90: value = global::Mist.Common.NetResult.FAILURE_SHOP_DISTRIBUTELIST_NULL; break;
                        case 91: value = global::Mist.Common.NetResult.FAILURE_SHOP_PACKAGELIST_NULL; break;
                        case 92: value = global::Mist.Common.NetResult.FAILURE_SHOP_LAIMED_PACKAGE; break;
                        case 93: value = global::Mist.Common.NetResult.FAILURE_SHOP_PACKAGE_USEGEM; break;
                        case 94: value = global::Mist.Common.NetResult.FAILURE_GUILD_CREATE_ERROR; break;
                        case 95: value = global::Mist.Common.NetResult.FAILURE_GUILD_CREATE_CONDITION_ERROR; break;
                        case 96: value = global::Mist.Common.NetResult.FAILURE_GUILD_CREATE_ALREADY_ERROR; break;
                        case 97: value = global::Mist.Common.NetResult.FAILURE_GUILD_CREATE_COST_ERROR; break;
                        case 98: value = global::Mist.Common.NetResult.FAILURE_GUILD_SEARCH_ERROR; break;
                        case 99: value = global::Mist.Common.NetResult.FAILURE_GUILD_DETAIL_ERROR; break;
                        case 100: value = global::Mist.Common.NetResult.FAILURE_GUILD_APPLY_ERROR; break;
                        case 101: value = global::Mist.Common.NetResult.FAILURE_GUILD_MEMBER_ERROR; break;
                        case 102: value = global::Mist.Common.NetResult.FAILURE_GUILD_EXPELL_ERROR; break;
                        case 103: value = global::Mist.Common.NetResult.FAILURE_GUILD_GRADE_ERROR; break;
                        case 104: value = global::Mist.Common.NetResult.FAILURE_GUILD_OPTION_ERROR; break;
                        case 105: value = global::Mist.Common.NetResult.FAILURE_GUILD_DONATE_ERROR; break;
                        case 106: value = global::Mist.Common.NetResult.FAILURE_GUILD_QUEST_ERROR; break;
                        case 107: value = global::Mist.Common.NetResult.FAILURE_GUILD_REWARD_ERROR; break;
                        case 108: value = global::Mist.Common.NetResult.FAILURE_GUILD_DISMISS_ERROR; break;
                        case 109: value = global::Mist.Common.NetResult.FAILURE_GUILD_LEAVE_ERROR; break;
                        case 110: value = global::Mist.Common.NetResult.FAILURE_GUILD_REQUEST_ERROR; break;
                        case 111: value = global::Mist.Common.NetResult.FAILURE_GUILD_APPROVAL_ERROR; break;
                        case 112: value = global::Mist.Common.NetResult.FAILURE_GUILD_BATTLE_ERROR; break;
                        case 113: value = global::Mist.Common.NetResult.FAILURE_GUILD_CHANGE_MASTER; break;
                        case 114: value = global::Mist.Common.NetResult.FAILURE_GUILD_NOTICE; break;
                        case 115: value = global::Mist.Common.NetResult.FAILURE_GUILD_QUEST_UPDATE; break;
                        case 116: value = global::Mist.Common.NetResult.FAILURE_GUILD_RANK_SEARCH_ERROR; break;
                        case 117: value = global::Mist.Common.NetResult.FAILURE_GUILD_ENEMY_SEARCH_ERROR; break;
                        case 118: value = global::Mist.Common.NetResult.FAILURE_GUILD_HISTORY_ERROR; break;
                        case 119: value = global::Mist.Common.NetResult.FAILURE_INSERT_TICKET; break;
                        case 120: value = global::Mist.Common.NetResult.FAILURE_USE_TICKET; break;
                        case 121: value = global::Mist.Common.NetResult.FAILURE_LOAD_MAILBOX; break;
                        case 122: value = global::Mist.Common.NetResult.FAILURE_SAVE_MAILBOX; break;
                        case 123: value = global::Mist.Common.NetResult.FAILURE_READ_MAILBOX; break;
                        case 124: value = global::Mist.Common.NetResult.FAILURE_DELETE_MAILBOX; break;
                        case 125: value = global::Mist.Common.NetResult.FAILURE_COMPARE_MAILID; break;
                        case 126: value = global::Mist.Common.NetResult.FAILURE_IS_NOT_ATTACH; break;
                        case 127: value = global::Mist.Common.NetResult.FAILURE_INVALID_ATTACH_VALUE; break;
                        case 128: value = global::Mist.Common.NetResult.FAILURE_INVENTORY_FULL; break;
                        case 129: value = global::Mist.Common.NetResult.FAILURE_COUPONINFO_NULL; break;
                        case 130: value = global::Mist.Common.NetResult.FAILURE_COUPONLIST_NULL; break;
                        case 131: value = global::Mist.Common.NetResult.FAILURE_COUPONNOLIST_NULL; break;
                        case 132: value = global::Mist.Common.NetResult.FAILURE_COUPONLIST_LIMIT; break;
                        case 133: value = global::Mist.Common.NetResult.FAILURE_COUPON_NULL; break;
                        case 134: value = global::Mist.Common.NetResult.FAILURE_COUPON_DUPLICATE_LIST; break;
                        case 135: value = global::Mist.Common.NetResult.FAILURE_COUPON_DUPLICATE_USE; break;
                        case 136: value = global::Mist.Common.NetResult.FAILURE_COUPON_TIME_EXPIRE; break;
                        case 137: value = global::Mist.Common.NetResult.FAILURE_COUPON_OVER_MAXISUE_COUNT; break;
                        case 138: value = global::Mist.Common.NetResult.FAILURE_COUPON_REQUEST; break;
                        case 139: value = global::Mist.Common.NetResult.FAILURE_COUPON_INCORRECT; break;
                        case 140: value = global::Mist.Common.NetResult.FAILURE_COUPON_COMPLETE; break;
                        case 141: value = global::Mist.Common.NetResult.FALURE_EVENTATTENDCHECK_TIMESTAMP_ERROR; break;
                        case 142: value = global::Mist.Common.NetResult.FAILURE_SHOP_ITEM_GEMLACK; break;
                        case 143: value = global::Mist.Common.NetResult.FAILURE_MAIL_INVALID_INDEX; break;
                        case 144: value = global::Mist.Common.NetResult.FAILURE_MAIL_COUNT; break;
                        case 145: value = global::Mist.Common.NetResult.FAILURE_MAIL_INVALID_MAIL; break;
                        case 146: value = global::Mist.Common.NetResult.FAILURE_EVENTATTENDCHECKVALUE_NULL; break;
                        case 147: value = global::Mist.Common.NetResult.FAILURE_EVENTATTENDCHECK_LIST_NULL; break;
                        case 148: value = global::Mist.Common.NetResult.FAILURE_EVENTATTENDCHECK_ALREADY_ATTENDANCE_TODAY; break;
                        case 149: value = global::Mist.Common.NetResult.FAILURE_MAIL_CREATE_NEW; break;
                        case 150: value = global::Mist.Common.NetResult.FAILURE_CHAR_NO_EQUIP_ITEM; break;
                        case 151: value = global::Mist.Common.NetResult.FAILURE_GUILD_SEARCH_NAME_ERROR; break;
                        case 152: value = global::Mist.Common.NetResult.FAILURE_SHOP_ITEM_COST; break;
                        case 153: value = global::Mist.Common.NetResult.FAILURE_TICKET_USE_COST; break;
                        case 154: value = global::Mist.Common.NetResult.FAILURE_INDICATE_FILE_ERROR; break;
                        case 155: value = global::Mist.Common.NetResult.FAILURE_EVENTPACKAGELIST_NULL; break;
                        case 156: value = global::Mist.Common.NetResult.FAILURE_EVENTPACKAGELIST_LIMIT; break;
                        case 157: value = global::Mist.Common.NetResult.FAILURE_MAIL_TARGET_COUNT; break;
                        case 158: value = global::Mist.Common.NetResult.FAILURE_INVALID_ITEM_COST; break;
                        case 159: value = global::Mist.Common.NetResult.FAILURE_INVALID_ITEM; break;
                        case 160: value = global::Mist.Common.NetResult.FAILURE_USE_EQUIP_DIVIDE; break;
                        case 161: value = global::Mist.Common.NetResult.FAILURE_RANKING_REWARD; break;
                        case 162: value = global::Mist.Common.NetResult.FAILURE_GUILD_QUEST_LIST_NULL; break;
                        case 163: value = global::Mist.Common.NetResult.RUNOUT_MAP_MONSTER_MAXCOUNT; break;
                        case 164: value = global::Mist.Common.NetResult.FAILURE_EQUIP_FOR_SKILL_INDEX; break;
                        case 165: value = global::Mist.Common.NetResult.FAILURE_IAP_RECEIPT; break;
                        case 166: value = global::Mist.Common.NetResult.FAILURE_PACKAGEPOINT_EVENT_TIME; break;
                        case 167: value = global::Mist.Common.NetResult.FAILURE_IAP_ABUSING_IP; break;
                        case 168: value = global::Mist.Common.NetResult.FAILURE_IAP_BAD_ACCESS; break;
                        case 169: value = global::Mist.Common.NetResult.FAILURE_IAP_INCOMPLETE_ITEM; break;
                        case 170: value = global::Mist.Common.NetResult.FAILURE_IAP_INTERNAL_ERROR; break;
                        case 171: value = global::Mist.Common.NetResult.FAILURE_IAP_NETWORK; break;
                        case 172: value = global::Mist.Common.NetResult.FAILURE_IAP_NO_CHARGE; break;
                        case 173: value = global::Mist.Common.NetResult.FAILURE_IAP_NO_MONEY; break;
                        case 174: value = global::Mist.Common.NetResult.FAILURE_IAP_NONREGISTER_DEVICE; break;
                        case 175: value = global::Mist.Common.NetResult.FAILURE_IAP_NONREGISTER_PRODUCT; break;
                        case 176: value = global::Mist.Common.NetResult.FAILURE_IAP_NO_RECEIPT; break;
                        case 177: value = global::Mist.Common.NetResult.FAILURE_IAP_NO_VALIDATION; break;
                        case 178: value = global::Mist.Common.NetResult.FAILURE_IAP_OUT_OF_DATE; break;
                        case 179: value = global::Mist.Common.NetResult.FAILURE_IAP_OUT_OF_SEQUNENCE; break;
                        case 180: value = global::Mist.Common.NetResult.FAILURE_IAP_OVERLAP_RECEIPT; break;
                        case 181: value = global::Mist.Common.NetResult.FAILURE_IAP_PENDING_ERROR; break;
                        case 182: value = global::Mist.Common.NetResult.FAILURE_IAP_RECEIPT_PARSE; break;
                        case 183: value = global::Mist.Common.NetResult.FAILURE_IAP_UNRIGISTER_RECEIPT; break;
                        case 184: value = global::Mist.Common.NetResult.FAILURE_IAP_USERID; break;
                        case 185: value = global::Mist.Common.NetResult.FAILURE_IAP_STORE_VALIDATE; break;
                        case 186: value = global::Mist.Common.NetResult.FAILURE_IAP_BUYING_USER_VALIDATION; break;
                        case 187: value = global::Mist.Common.NetResult.FAILURE_GUILD_CHAT; break;
                        case 188: value = global::Mist.Common.NetResult.FAILURE_PACKAGE_SOLD_OUT; break;
                        case 189: value = global::Mist.Common.NetResult.FAILURE_REMOVE_BADGE; break;
                        case 190: value = global::Mist.Common.NetResult.FAILURE_BUYBACK; break;
                        case 191: value = global::Mist.Common.NetResult.FAILURE_BUYBACK_REGULAR; break;
                        case 192: value = global::Mist.Common.NetResult.FAILURE_NEW_BUYBACK; break;
                        case 193: value = global::Mist.Common.NetResult.FAILURE_NEW_BUYBACK_REGULAR; break;
                        case 194: value = global::Mist.Common.NetResult.FAILURE_ALREADY_EXIST_SEARCH_GUILD; break;
                        case 195: value = global::Mist.Common.NetResult.FAILURE_PACKAGE_SOLD_OUT_ACCOUNT; break;
                        case 196: value = global::Mist.Common.NetResult.FAILURE_PACKAGE_SOLD_OUT_DEVICE; break;
                        case 197: value = global::Mist.Common.NetResult.FAILURE_PACKAGE_SOLD_OUT_IP; break;
                        case 198: value = global::Mist.Common.NetResult.FAILURE_IS_NOT_ATTACK; break;
                        case 199: value = global::Mist.Common.NetResult.FAILURE_IN_PROGRESS_QUEST; break;
                        case 200: value = global::Mist.Common.NetResult.FAILURE_ALREADY_EXIST_DYNAMIC_QUEST; break;
                        case 201: value = global::Mist.Common.NetResult.FAILURE_DIFF_SLOT_INDEX; break;
                        case 202: value = global::Mist.Common.NetResult.FAILURE_ENABLE_DEVICE_REGISTION; break;
                        case 203: value = global::Mist.Common.NetResult.FAILURE_ALREADY_USED_PLATFORM_ACCOUNT; break;
                        case 204: value = global::Mist.Common.NetResult.FAILURE_CHAR_LIMIT_DEVICE; break;
                        case 205: value = global::Mist.Common.NetResult.FAILURE_DEVICE_CHECK_MESSAGE_ERROR; break;
                        // ThrowEnumException raises a protobuf-net exception for a number outside
                        // the listed cases. Reading stops there, and instance.res is not changed
                        // by that field.
                        default: source.ThrowEnumException(typeof(global::Mist.Common.NetResult), (int)value); break;
                    }
                    // The assignment is reached only after the switch has replaced value with a
                    // listed member.
                    instance.res = value;
                    break;
                }
                // Field 2 is shop_sequence, read as a varint int32 with no range check, so
                // negative values are stored as received.
                case 2:
                {
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_LoadShopItem(), source);
                    }
                    var val = source.ReadInt32();
                    instance.shop_sequence = val;
                    break;
                }
                // Field 3 is the nested shop_item_info message, encoded as a length-prefixed
                // sub-message.
                case 3:
                {
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_LoadShopItem(), source);
                    }
                    // The current shop_item_info object is passed down, so if it is already set,
                    // the nested fields are merged into it instead of replacing it with a new
                    // object.
                    var obj1 = instance.shop_item_info;
                    // StartSubItem reads the length prefix and limits the reader to those bytes.
                    // The nested Read loop therefore stops at the sub-message's end rather than at
                    // the end of the outer message. The returned token remembers the outer limit.
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Calls the Read overload for the nested field's type. If obj1 was null, that
                    // overload creates the object.
                    var val1 = Read(obj1, source);
                    // EndSubItem must follow the nested Read and must receive the same token. It
                    // restores the outer limit so the outer loop resumes right after the nested
                    // bytes. Skipping it would leave the reader bounded to the sub-message.
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // A non-null result is stored, whether it is the merged existing object or one
                    // newly created by the nested Read.
                    if (val1 != null) instance.shop_item_info = val1;
                    break;
                }
                // Any field number other than 1, 2 or 3 lands here instead of causing an error.
                default:
                {
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_LoadShopItem(), source);
                    }
                    // AppendExtensionData copies the unknown field's header and bytes into the
                    // object's extension store. This keeps the field on the object instead of
                    // dropping it, and the reader moves past it.
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        // This is reached when the message had no fields at all, such as a zero-length payload,
        // and no instance was passed in. An empty object is still created and noted, so the method
        // never returns null.
        if (instance == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_LoadShopItem(), source);
        }
        // The returned object is either the caller's instance with fields overwritten or a newly
        // created one. Members whose fields were absent keep their prior or default values.
        return instance;
    }
    /// <summary>
    /// Writes one DBShopItemInfo as a flat sequence of fields 1 to 9 in ascending order, followed
    /// by any stored extension data. The caller is responsible for any length prefix around it when
    /// it is nested. The instance must not be null, because the GetType call below would throw on
    /// null.
    /// </summary>
    private static void Write(global::Mist.Common.S2C_LoadShopItem.DBShopItemInfo instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact DBShopItemInfo type is accepted. A derived runtime type is rejected
        // before any bytes are written, so a partial message is never emitted for it.
        if(instance.GetType() != typeof(global::Mist.Common.S2C_LoadShopItem.DBShopItemInfo))
        {
            // ThrowUnexpectedSubtype raises an exception that names both the expected type and the
            // actual runtime type.
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Mist.Common.S2C_LoadShopItem.DBShopItemInfo), instance.GetType());
        }
        // serial_id is written unconditionally. Zero values are not skipped, so a value of 0 still
        // produces a header plus a one-byte varint.
        var val = instance.serial_id;
        // The field header combines field number 1 with the Variant wire type. It must match what
        // the Read overload for DBShopItemInfo expects, which reads field 1 with ReadInt32.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        {
            // Fields 2 to 8 follow the same pattern: a header with the field number and the
            // Variant wire type, then an int32 varint. Each sits in its own block so the local
            // name can be reused.
            var val2 = instance.type_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
        }
        {
            // The field numbers here must stay in step with the Read cases: price is 3 and
            // pre_price is 4. Swapping them on only one side would silently exchange the two
            // values.
            var val2 = instance.price;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
        }
        {
            var val2 = instance.pre_price;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
        }
        {
            // start_time and end_time are sent as plain int32 varints. This code does not check
            // that one is before the other.
            var val2 = instance.start_time;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
        }
        {
            var val2 = instance.end_time;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
        }
        {
            var val2 = instance.tag_type;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
        }
        {
            // count is field 8, which is read back into count by case 8 of the Read overload.
            var val2 = instance.count;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
        }
        {
            // is_visible is field 9. WriteBoolean writes it as a varint of 1 for true and 0 for
            // false, and ReadBoolean on the other side turns that back into a bool.
            var val2 = instance.is_visible;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(val2, dest);
        }
        // Unknown fields previously kept by AppendExtensionData during a read are written back
        // here, after the known fields. This lets a read-then-write cycle carry fields this model
        // does not declare.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads one DBShopItemInfo. It is used for the nested field 3 of S2C_LoadShopItem, where the
    /// caller has already bounded the reader with StartSubItem. As with the outer message, a
    /// passed-in instance is updated in place, a null instance is created lazily, and a repeated
    /// field number lets the last value win.
    /// </summary>
    private static global::Mist.Common.S2C_LoadShopItem.DBShopItemInfo Read(global::Mist.Common.S2C_LoadShopItem.DBShopItemInfo instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // A zero header means the length-bounded sub-item is exhausted. Control then returns to
        // the caller, which must call EndSubItem.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // Fields 1 to 8 are all varint int32 values copied directly into the matching
                // members, with no range or consistency checks.
                case 1:
                {
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_LoadShopItem.DBShopItemInfo(), source);
                    }
                    // serial_id is field 1, matching the header written first by Write.
                    var val = source.ReadInt32();
                    instance.serial_id = val;
                    break;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_LoadShopItem.DBShopItemInfo(), source);
                    }
                    var val = source.ReadInt32();
                    instance.type_id = val;
                    break;
                }
                case 3:
                {
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_LoadShopItem.DBShopItemInfo(), source);
                    }
                    var val = source.ReadInt32();
                    instance.price = val;
                    break;
                }
                case 4:
                {
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_LoadShopItem.DBShopItemInfo(), source);
                    }
                    var val = source.ReadInt32();
                    instance.pre_price = val;
                    break;
                }
                case 5:
                {
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_LoadShopItem.DBShopItemInfo(), source);
                    }
                    // start_time is field 5 and end_time is field 6. They are stored exactly as
                    // they were read.
                    var val = source.ReadInt32();
                    instance.start_time = val;
                    break;
                }
                case 6:
                {
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_LoadShopItem.DBShopItemInfo(), source);
                    }
                    var val = source.ReadInt32();
                    instance.end_time = val;
                    break;
                }
                case 7:
                {
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_LoadShopItem.DBShopItemInfo(), source);
                    }
                    var val = source.ReadInt32();
                    instance.tag_type = val;
                    break;
                }
                case 8:
                {
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_LoadShopItem.DBShopItemInfo(), source);
                    }
                    // count is field 8. Negative values are stored as received.
                    var val = source.ReadInt32();
                    instance.count = val;
                    break;
                }
                case 9:
                {
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_LoadShopItem.DBShopItemInfo(), source);
                    }
                    // is_visible is field 9. ReadBoolean treats it as a varint boolean, matching
                    // the WriteBoolean call in Write.
                    var val = source.ReadBoolean();
                    instance.is_visible = val;
                    break;
                }
                // Any field number above 9, or any other number not listed, is kept as extension
                // data, so Write can emit it again later.
                default:
                {
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_LoadShopItem.DBShopItemInfo(), source);
                    }
                    // The same extension mechanism as in the outer message applies here: the
                    // unknown field's bytes are copied and the reader moves past them.
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        // An empty nested message with no incoming instance still produces a fresh object. Because
        // of this, the caller's null check on the result always sees a value.
        if (instance == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_LoadShopItem.DBShopItemInfo(), source);
        }
        // Returns the updated or newly created item. Members whose fields were absent on the wire
        // keep their earlier values.
        return instance;
    }
}

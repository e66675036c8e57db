#pragma warning disable 1591
    using System.Collections.Generic;
    using ProtoBuf;
    using ProtoBuf.Meta;
    using Mist.Common;
    
    
    public sealed partial class ProtocolSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Reads an S2C_BuySpecialOffer from the current message or sub-item. When result is given,
        /// the fields present on the wire are written into it; otherwise a new instance is created
        /// on the first field or at the end.
        /// </summary>
        private static Mist.Common.S2C_BuySpecialOffer Read ( global::Mist.Common.S2C_BuySpecialOffer result, global::ProtoBuf.ProtoReader source )
        {
            // Declared outside the loop so it persists across fields. If field 1 appears more than
            // once, the last value read is the one stored.
            global::Mist.Common.NetResult netResult = default(global::Mist.Common.NetResult);
            int num;
            // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item,
            // which ends the loop. Fields may come in any order, and any of them may be absent.
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        // The instance is created only when the first field arrives, so a
                        // caller-supplied object is filled in place. NoteObject registers a new
                        // instance with the reader before any member is read.
                        if (result == null) {
                            global::ProtoBuf.ProtoReader.NoteObject(result = new Mist.Common.S2C_BuySpecialOffer(), source);
                        }
                        // The enum travels as its wire number, not its name, so this table must
                        // match the numbers the sending side writes. Any number without a case,
                        // including 0 and negatives, reaches the default branch.
                        int num2 = source.ReadInt32();
                        switch (num2)
                        {
                            case 1: netResult = global::Mist.Common.NetResult.OK; break;
                            case 2: netResult = global::Mist.Common.NetResult.ERR_DB_CMD; break;
                            case 3: netResult = global::Mist.Common.NetResult.ERR_AUTHORITY; break;
                            case 4: netResult = global::Mist.Common.NetResult.ERR_MESSAGE; break;
                            case 5: netResult = global::Mist.Common.NetResult.ERR_SYSTEM; break;
                            case 6: netResult = global::Mist.Common.NetResult.ERR_RELOGIN; break;
                            case 7: netResult = global::Mist.Common.NetResult.ERR_PROBLEM_ACCOUNT; break;
                            case 9: netResult = global::Mist.Common.NetResult.ERR_PLAYER_DATA; break;
                            case 10: netResult = global::Mist.Common.NetResult.ERR_TEAM_DATA; break;
                            case 11: netResult = global::Mist.Common.NetResult.ERR_PRECONDITION_FAILED; break;
                            case 12: netResult = global::Mist.Common.NetResult.ERR_MASTER_ACCOUNT_DATA; break;
                            case 13: netResult = global::Mist.Common.NetResult.ALREADY_PLAYING; break;
                            case 14: netResult = global::Mist.Common.NetResult.ALREADY_ROBOT_PLAYING; break;
                            case 15: netResult = global::Mist.Common.NetResult.ERR_OVER_MAX_OWNED_ITEM; break;
                            case 16: netResult = global::Mist.Common.NetResult.NEED_UPGRADE; break;
                            case 17: netResult = global::Mist.Common.NetResult.ERR_PLAYER_BLOCK; break;
                            case 18: netResult = global::Mist.Common.NetResult.ERR_PLAYER_FORBIDDEN; break;
                            case 19: netResult = global::Mist.Common.NetResult.ERR_PLAYER_FORBIDDEN2; break;
                            case 20: netResult = global::Mist.Common.NetResult.ERR_PLAYER_FORBIDDEN3; break;
                            case 21: netResult = global::Mist.Common.NetResult.ERR_PLAYER_BAD_WORD; break;
                            case 22: netResult = global::Mist.Common.NetResult.ERR_IAP_INVALID_KEY; break;
                            case 23: netResult = global::Mist.Common.NetResult.ERR_IAP_DUPLICATED_KEY; break;
                            case 24: netResult = global::Mist.Common.NetResult.ERR_FRIEND_ALREADY_CHECKGIFT; break;
                            case 25: netResult = global::Mist.Common.NetResult.ERR_FRIEND_ALREADY_COMPLETE_WISH; break;
                            case 26: netResult = global::Mist.Common.NetResult.ERR_INVALID_PLAYER_NEO; break;
                            case 27: netResult = global::Mist.Common.NetResult.ERR_REFUSED_PLAYER; break;
                            case 28: netResult = global::Mist.Common.NetResult.ERR_REFUSED_STARTUP; break;
                            case 29: netResult = global::Mist.Common.NetResult.ERR_CONTENT_VERSION; break;
                            case 30: netResult = global::Mist.Common.NetResult.ERR_FORBIDDEN_PLAY; break;
                            case 31: netResult = global::Mist.Common.NetResult.ERR_MISSING_ARGUMENT; break;
                            case 32: netResult = global::Mist.Common.NetResult.ERR_INVALID_EXPIRE_ITEM; break;
                            case 33: netResult = global::Mist.Common.NetResult.ERR_NOT_MATCHED_PLAYER_LEVEL; break;
                            case 34: netResult = global::Mist.Common.NetResult.ERR_TARGET_NTF_IS_ALREADY_DONE; break;
                            case 35: netResult = global::Mist.Common.NetResult.ERR_INVALID_ITEM_POSITION; break;
                            case 36: netResult = global::Mist.Common.NetResult.ERR_INVALID_TEAM_BUILDING_POSITION; break;
                            case 37: netResult = global::Mist.Common.NetResult.ERR_INVALID_SHOP_ID; break;
                            case 38: netResult = global::Mist.Common.NetResult.ERR_DUPLICATED_SHOP_ID; break;
                            case 39: netResult = global::Mist.Common.NetResult.ERR_NO_ASSET; break;
                            case 40: netResult = global::Mist.Common.NetResult.ERR_INSUFFICIENT_ASSET; break;
                            case 41: netResult = global::Mist.Common.NetResult.ERR_NOT_ENOUGH_RESOURCE; break;
                            case 42: netResult = global::Mist.Common.NetResult.ERR_NOT_OWN_ITEM; break;
                            case 43: netResult = global::Mist.Common.NetResult.ERR_NOT_FOUND_ITEM; break;
                            case 44: netResult = global::Mist.Common.NetResult.ERR_NOT_FOUND_ERAL; break;
                            case 45: netResult = global::Mist.Common.NetResult.ERR_NOT_FOUND_PACKAGE; break;
                            case 46: netResult = global::Mist.Common.NetResult.ERR_NOT_FOUND_PART; break;
                            case 47: netResult = global::Mist.Common.NetResult.ERR_NOT_FOUND_MASTER_ATTR; break;
                            case 48: netResult = global::Mist.Common.NetResult.ERR_NOT_OPENED_REGION; break;
                            case 49: netResult = global::Mist.Common.NetResult.ERR_NOT_EXIST_SELECTED_REGION; break;
                            case 50: netResult = global::Mist.Common.NetResult.ERR_NOT_EXIST_CHALLENGE_STAGE; break;
                            case 51: netResult = global::Mist.Common.NetResult.ERR_NOT_FOUND_BONUS; break;
                            case 52: netResult = global::Mist.Common.NetResult.ERR_NOT_FOUND_CAMP; break;
                            case 53: netResult = global::Mist.Common.NetResult.ERR_NOT_FOUND_USER; break;
                            case 54: netResult = global::Mist.Common.NetResult.ERR_NOT_FOUND_PLAYER_DATA; break;
                            case 55: netResult = global::Mist.Common.NetResult.ERR_NOT_OWN_WEAPON; break;
                            case 56: netResult = global::Mist.Common.NetResult.ERR_NOT_WEAR_WEAPON; break;
                            case 57: netResult = global::Mist.Common.NetResult.ERR_NOT_FOUND_MAIL; break;
                            case 58: netResult = global::Mist.Common.NetResult.ERR_NOT_HAVE_CONSUMABLE_ITEM; break;
                            case 59: netResult = global::Mist.Common.NetResult.ERR_NOT_VALIDATE_COUNT; break;
                            case 60: netResult = global::Mist.Common.NetResult.ERR_NOT_ATTENDANCE; break;
                            case 61: netResult = global::Mist.Common.NetResult.ERR_NOT_EQUIP_SLOT; break;
                            case 62: netResult = global::Mist.Common.NetResult.ERR_NOT_MODELING; break;
                            case 63: netResult = global::Mist.Common.NetResult.ERR_NOT_FOUND_FRIEND; break;
                            case 64: netResult = global::Mist.Common.NetResult.ERR_USER_ALREADY_ANSWERED; break;
                            case 65: netResult = global::Mist.Common.NetResult.ERR_ALREADY_GET_REWARD; break;
                            case 66: netResult = global::Mist.Common.NetResult.ERR_NOT_TAKE_CARD; break;
                            case 67: netResult = global::Mist.Common.NetResult.ERR_ARENA; break;
                            case 68: netResult = global::Mist.Common.NetResult.ERR_ARENA_EARLY_COMPLETED; break;
                            case 69: netResult = global::Mist.Common.NetResult.ERR_ALREADY_USE_FRIEND; break;
                            case 70: netResult = global::Mist.Common.NetResult.ERR_MASTER_ONLY_REINFORCE; break;
                            case 71: netResult = global::Mist.Common.NetResult.ERR_ALREADY_ITEM_EXPIRED; break;
                            case 72: netResult = global::Mist.Common.NetResult.ERR_ALREADY_SHOP_LIMITCOUNT; break;
                            case 73: netResult = global::Mist.Common.NetResult.ERR_NOT_ENOUGH_SHOP_POINT; break;
                            case 74: netResult = global::Mist.Common.NetResult.ERR_CONFIG; break;
                            case 75: netResult = global::Mist.Common.NetResult.ERR_INVALID_FORMAT_NAME; break;
                            case 76: netResult = global::Mist.Common.NetResult.ERR_NOT_EXIST_CONDITION_SET; break;
                            case 77: netResult = global::Mist.Common.NetResult.ERR_NOT_EXIST_CONDITION; break;
                            case 78: netResult = global::Mist.Common.NetResult.ERR_NOT_EXIST_REWARD_SET; break;
                            case 79: netResult = global::Mist.Common.NetResult.ERR_NOT_EXIST_REGIST_TEAM; break;
                            case 80: netResult = global::Mist.Common.NetResult.ERR_FAILED_GET_CLEARED_NUM; break;
                            case 81: netResult = global::Mist.Common.NetResult.ERR_COND_NOT_FINISH; break;
                            case 82: netResult = global::Mist.Common.NetResult.ERR_COND_COMPLETED; break;
                            case 83: netResult = global::Mist.Common.NetResult.ERR_COND_NO_DATA; break;
                            case 84: netResult = global::Mist.Common.NetResult.ERR_ALREADY_GET_PURCHASE_REWARD; break;
                            case 85: netResult = global::Mist.Common.NetResult.ERR_PURCHASE_IMPOSIBLE; break;
                            case 86: netResult = global::Mist.Common.NetResult.ERR_GOODS_SOLD_OUT; break;
                            case 87: netResult = global::Mist.Common.NetResult.ERR_COND_NOT_PURCHASED; break;
                            case 88: netResult = global::Mist.Common.NetResult.ERR_NOT_EXPECT_ERROR; break;
                            case 89: netResult = global::Mist.Common.NetResult.ERR_ALREADY_ACHIEVEMENT_BADGE; break;
                            case 90: netResult = global::Mist.Common.NetResult.ERR_IAP_MAX_POINT; break;
                            case 91: netResult = global::Mist.Common.NetResult.ERR_DEL_COMP_ACHIEVEMENT; break;
                            case 92: netResult = global::Mist.Common.NetResult.ERR_ALREADY_USE; break;
                            case 93: netResult = global::Mist.Common.NetResult.ERR_ALREADY_GET_PART; break;
                            case 94: netResult = global::Mist.Common.NetResult.ERR_ALREADY_GET_WEAPONSET; break;
                            case 95: netResult = global::Mist.Common.NetResult.ERR_USE_DUPLICATED_COND; break;
                            case 96: netResult = global::Mist.Common.NetResult.ERR_PRE_CONDITION_NOT_FINISHED; break;
                            case 97: netResult = global::Mist.Common.NetResult.ERR_CONDITION_NOT_SATISFIED; break;
                            case 98: netResult = global::Mist.Common.NetResult.ERR_MULTIPLE_REWARD; break;
                            case 99: netResult = global::Mist.Common.NetResult.INVALID_ROBOT_PLAYER; break;
                            case 100: netResult = global::Mist.Common.NetResult.INVALID_MODE; break;
                            case 101: netResult = global::Mist.Common.NetResult.INVALID_ANSWER_TIME; break;
                            case 102: netResult = global::Mist.Common.NetResult.RES_AUTH_FAIL_APP_VERSION; break;
                            case 103: netResult = global::Mist.Common.NetResult.RES_APP_VERSION_MISSING; break;
                            case 104: netResult = global::Mist.Common.NetResult.INVALID_BONUS; break;
                            case 105: netResult = global::Mist.Common.NetResult.INVALID_CARD; break;
                            case 106: netResult = global::Mist.Common.NetResult.INVALID_WEAPON; break;
                            case 107: netResult = global::Mist.Common.NetResult.INVALID_CHANGE_POSITION; break;
                            case 108: netResult = global::Mist.Common.NetResult.INVALID_CURRENCY_FACTION; break;
                            case 109: netResult = global::Mist.Common.NetResult.INVALID_SHOP_GROUP_TYPE; break;
                            case 110: netResult = global::Mist.Common.NetResult.INVALID_SHOP_ITEM_TYPE; break;
                            case 111: netResult = global::Mist.Common.NetResult.INVALID_PART_REINFORCE; break;
                            case 112: netResult = global::Mist.Common.NetResult.INVALID_ONTIMEEVENT_ID; break;
                            case 113: netResult = global::Mist.Common.NetResult.INVALID_STAGE_BONUS; break;
                            case 114: netResult = global::Mist.Common.NetResult.INVALID_ATTENDANCE_COUNT; break;
                            case 115: netResult = global::Mist.Common.NetResult.INVALID_EVENT_NOTIFY; break;
                            case 116: netResult = global::Mist.Common.NetResult.INVALID_PURCHAGE; break;
                            case 117: netResult = global::Mist.Common.NetResult.RES_ALREADY_PENTALPHA_COUPON; break;
                            case 118: netResult = global::Mist.Common.NetResult.RES_WRONG_PENTALPHA_COUPON; break;
                            case 119: netResult = global::Mist.Common.NetResult.INVALID_FRIENDLEVEL; break;
                            case 120: netResult = global::Mist.Common.NetResult.INVALID_FRIEND_EXP; break;
                            case 121: netResult = global::Mist.Common.NetResult.INVALID_START_STAGE; break;
                            case 122: netResult = global::Mist.Common.NetResult.INVALID_GRADE; break;
                            case 123: netResult = global::Mist.Common.NetResult.INVALID_GRADE_ACHIEVEMENT; break;
                            case 124: netResult = global::Mist.Common.NetResult.INVALID_GRADE_NICKNAME; break;
                            case 125: netResult = global::Mist.Common.NetResult.INVALID_GRADE_SLOTTYPE; break;
                            case 126: netResult = global::Mist.Common.NetResult.INVALID_GRADE_ITEM_DATA; break;
                            case 127: netResult = global::Mist.Common.NetResult.INVALID_ACC_APPLY_STATUS; break;
                            case 128: netResult = global::Mist.Common.NetResult.INVALID_CHALLENGE_REGION; break;
                            case 129: netResult = global::Mist.Common.NetResult.INVALID_CHALLENGE_DIFFICULT; break;
                            case 130: netResult = global::Mist.Common.NetResult.INVALID_CHALLENGE_CASH; break;
                            case 131: netResult = global::Mist.Common.NetResult.INVALID_UPGRADE_CONDITION; break;
                            case 132: netResult = global::Mist.Common.NetResult.INVALID_RETENTION; break;
                            case 133: netResult = global::Mist.Common.NetResult.INVALID_COND_INDEX; break;
                            case 134: netResult = global::Mist.Common.NetResult.INVALID_PURCHASE_COND; break;
                            case 135: netResult = global::Mist.Common.NetResult.INVALID_COND_REWARD; break;
                            case 136: netResult = global::Mist.Common.NetResult.INVALID_COND_TEAM; break;
                            case 137: netResult = global::Mist.Common.NetResult.INVALID_COND_CLEAR; break;
                            case 138: netResult = global::Mist.Common.NetResult.INVALID_COND_STAGE; break;
                            case 139: netResult = global::Mist.Common.NetResult.INVALID_COND_PURCHASE; break;
                            case 140: netResult = global::Mist.Common.NetResult.INVALID_COND_RETENTION; break;
                            case 141: netResult = global::Mist.Common.NetResult.INVALID_COND_COLLECT; break;
                            case 142: netResult = global::Mist.Common.NetResult.INVALID_COND_ACC; break;
                            case 143: netResult = global::Mist.Common.NetResult.INVALID_COND_MASTER; break;
                            case 144: netResult = global::Mist.Common.NetResult.INVALID_SCRIPT_VERSION; break;
                            case 145: netResult = global::Mist.Common.NetResult.INVALID_NPC_VERSION; break;
                            case 146: netResult = global::Mist.Common.NetResult.NOT_OPENED_STAGE; break;
                            case 147: netResult = global::Mist.Common.NetResult.NOT_SATISFIED_STAGE; break;
                            case 148: netResult = global::Mist.Common.NetResult.NOT_SATISFIED_PLAYER_LEVEL; break;
                            case 149: netResult = global::Mist.Common.NetResult.NOT_SATISFIED_ITEM; break;
                            case 150: netResult = global::Mist.Common.NetResult.NOT_SATISFIED_MAIL_ITEM; break;
                            case 151: netResult = global::Mist.Common.NetResult.NOT_SATISFIED_MASTER_LEVEL; break;
                            case 152: netResult = global::Mist.Common.NetResult.NOT_SATISFIED_MASTER_GRADE; break;
                            case 153: netResult = global::Mist.Common.NetResult.NOT_SATISFIED_BONUS; break;
                            case 154: netResult = global::Mist.Common.NetResult.RES_INADEQUATE_REQUEST; break;
                            case 155: netResult = global::Mist.Common.NetResult.NOT_FOUND_WEAPON_ID; break;
                            case 156: netResult = global::Mist.Common.NetResult.NOT_FOUND_PART_ID; break;
                            case 157: netResult = global::Mist.Common.NetResult.NOT_FOUND_BONUS_ID; break;
                            case 158: netResult = global::Mist.Common.NetResult.NOT_FOUND_SHOP_ID; break;
                            case 159: netResult = global::Mist.Common.NetResult.NOT_FOUND_MASTER; break;
                            case 160: netResult = global::Mist.Common.NetResult.NOT_FOUND_MASTER_ATTR; break;
                            case 161: netResult = global::Mist.Common.NetResult.NOT_FOUND_EQUIPSLOT_ID; break;
                            case 162: netResult = global::Mist.Common.NetResult.NOT_FOUND_STAGE; break;
                            case 163: netResult = global::Mist.Common.NetResult.NOT_FOUND_PURCHASE; break;
                            case 164: netResult = global::Mist.Common.NetResult.NOT_FOUND_TOP_RANKING; break;
                            case 165: netResult = global::Mist.Common.NetResult.ALREADY_STARTED_ARENA; break;
                            case 166: netResult = global::Mist.Common.NetResult.ALREADY_EXIST_ITEM_LIMIT; break;
                            case 167: netResult = global::Mist.Common.NetResult.ALREADY_ITEM_OPENED; break;
                            case 168: netResult = global::Mist.Common.NetResult.ALREADY_REGIST_RANKING; break;
                            case 169: netResult = global::Mist.Common.NetResult.ALREADY_REGIST_POINT_RANKING; break;
                            case 170: netResult = global::Mist.Common.NetResult.NOT_REGIST_POINT_RANKING; break;
                            case 171: netResult = global::Mist.Common.NetResult.ALREADY_EXIST_WEAPON; break;
                            case 172: netResult = global::Mist.Common.NetResult.MUST_FASTEST_PLAYER_TEAM_INFO; break;
                            case 173: netResult = global::Mist.Common.NetResult.NOT_FOUND_MAIL_REGISTER; break;
                            case 174: netResult = global::Mist.Common.NetResult.NOT_FOUND_CONDITION_SET; break;
                            case 175: netResult = global::Mist.Common.NetResult.NOT_FOUND_CONDITION; break;
                            case 176: netResult = global::Mist.Common.NetResult.NOT_FOUND_REWARD_SET; break;
                            case 177: netResult = global::Mist.Common.NetResult.NOT_FOUND_REWARD; break;
                            case 178: netResult = global::Mist.Common.NetResult.NOT_FOUND_PURCHASE_DATA; break;
                            case 179: netResult = global::Mist.Common.NetResult.NOT_FOUND_SHOP_ITEM; break;
                            case 180: netResult = global::Mist.Common.NetResult.NOT_FOUND_CONDITION_GOODS; break;
                            case 181: netResult = global::Mist.Common.NetResult.NOT_FOUND_KING_ERAL_STAGE; break;
                            case 182: netResult = global::Mist.Common.NetResult.NOT_FOUND_FRIEND_RECOMMEND; break;
                            case 183: netResult = global::Mist.Common.NetResult.NOT_POSSIBLE_ACHIEVEMENT; break;
                            case 184: netResult = global::Mist.Common.NetResult.NOT_FOUND_FRIENDLY_STAGE; break;
                            case 185: netResult = global::Mist.Common.NetResult.NOT_FOUND_MAX_FRIENDLY_STAGE; break;
                            case 186: netResult = global::Mist.Common.NetResult.NOT_FOUND_ERAL_BOARD; break;
                            case 187: netResult = global::Mist.Common.NetResult.ERR_SHUTDOWN_BEFORE_PLAY; break;
                            case 188: netResult = global::Mist.Common.NetResult.ERR_ADD_ROBOT_PLAYER; break;
                            case 189: netResult = global::Mist.Common.NetResult.ERR_START_ROBOT_GAME; break;
                            case 190: netResult = global::Mist.Common.NetResult.ERR_KING_ERAL_ERROR; break;
                            case 191: netResult = global::Mist.Common.NetResult.ERR_FRIEND_DEVICE_ERROR; break;
                            case 192: netResult = global::Mist.Common.NetResult.WARNING_ALREADY_FRIEND; break;
                            case 193: netResult = global::Mist.Common.NetResult.WARNING_FULL_FRIENDLY; break;
                            case 194: netResult = global::Mist.Common.NetResult.WARNING_WISH_COMPLETE; break;
                            case 195: netResult = global::Mist.Common.NetResult.ERR_SEARCH_RANK; break;
                            case 196: netResult = global::Mist.Common.NetResult.ERR_STAGE_RECORD; break;
                            case 197: netResult = global::Mist.Common.NetResult.ERR_CHECK_COND; break;
                            case 198: netResult = global::Mist.Common.NetResult.ERR_HEART_TRY; break;
                            case 199: netResult = global::Mist.Common.NetResult.ERR_UPDATE_TOP_RANK; break;
                            case 200: netResult = global::Mist.Common.NetResult.ERR_GRADE_NICKNAME; break;
                            case 201: netResult = global::Mist.Common.NetResult.ERR_TITLE_SEARCH_RANK; break;
                            case 202: netResult = global::Mist.Common.NetResult.ERR_INSUFFICIENT_SLOT_COUNT; break;
                            case 203: netResult = global::Mist.Common.NetResult.IS_EQUIPED_MAIN_POSITION; break;
                            case 204: netResult = global::Mist.Common.NetResult.ERR_GRADE_ACHIEVE; break;
                            case 205: netResult = global::Mist.Common.NetResult.ERR_GRADE_HEART; break;
                            default:
                                // Unlisted result numbers are rejected rather than cast, so res
                                // only ever receives a value named in the table above.
                                source.ThrowEnumException(typeof(global::Mist.Common.NetResult), num2);
                                break;
                        }
                        result.res = netResult;
                        continue;
                    case 2:
                        if (result == null) {
                            global::ProtoBuf.ProtoReader.NoteObject(result = new Mist.Common.S2C_BuySpecialOffer(), source);
                        }

                        int num3 = source.ReadInt32();
                        result.last_buy_time = num3;
                        continue;
                    case 3:
                        if (result == null) {
                            global::ProtoBuf.ProtoReader.NoteObject(result = new Mist.Common.S2C_BuySpecialOffer(), source);
                        }

                        List<global::Mist.Common.PlayerAsset> changedCurrency = result.changed_currency;
                        if (changedCurrency == null)
                        {
                            changedCurrency = new List<global::Mist.Common.PlayerAsset>();
                        }

                        // Elements of a repeated message field are usually written back to back
                        // under the same field number. TryReadFieldHeader only consumes the next
                        // header when it carries this number. The loop therefore stops at any
                        // other field and leaves that header for the outer switch. Elements that
                        // appear later, after other fields, come through this case again.
                        int currencyFieldNumber = source.FieldNumber;
                        do
                        {
                            // Each element is a length-delimited embedded message. StartSubItem
                            // limits reading to its length, and EndSubItem checks that the nested
                            // Read stopped exactly at its end before the outer message continues.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing null makes the nested Read build a fresh PlayerAsset for
                            // each element instead of filling an existing one.
                            global::Mist.Common.PlayerAsset item = global::ProtocolSerializer.Read((global::Mist.Common.PlayerAsset)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            changedCurrency.Add(item);
                        }
                        while (source.TryReadFieldHeader(currencyFieldNumber));
                        continue;

                    case 4:
                        if (result == null) {
                            global::ProtoBuf.ProtoReader.NoteObject(result = new Mist.Common.S2C_BuySpecialOffer(), source);
                        }

                        List<global::Mist.Common.PlayerAsset> changedBattery = result.changed_battery;
                        if (changedBattery == null) {
                            changedBattery = new List<global::Mist.Common.PlayerAsset>();
                        }

                        // Same grouping of consecutive elements as for field 3, keyed on this
                        // field's own number.
                        int batteryFieldNumber = source.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::Mist.Common.PlayerAsset item = global::ProtocolSerializer.Read((global::Mist.Common.PlayerAsset)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            changedBattery.Add(item);
                        }
                        while (source.TryReadFieldHeader(batteryFieldNumber));
                        continue;

                    case 5:
                        if (result == null) {
                            global::ProtoBuf.ProtoReader.NoteObject(result = new Mist.Common.S2C_BuySpecialOffer(), source);
                        }

                        List<global::Mist.Common.ItemInfoArgs> createItem = result.create_item;
                        if (createItem == null) {
                            createItem = new List<global::Mist.Common.ItemInfoArgs>();
                        }

                        // Same grouping of consecutive elements as for field 3, with each element
                        // read as an ItemInfoArgs.
                        int itemFieldNumber = source.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::Mist.Common.ItemInfoArgs item = global::ProtocolSerializer.Read((global::Mist.Common.ItemInfoArgs)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            createItem.Add(item);
                        }
                        while (source.TryReadFieldHeader(itemFieldNumber));
                        continue;

                    case 6:
                        {
                            if (result == null) {
                                global::ProtoBuf.ProtoReader.NoteObject(result = new Mist.Common.S2C_BuySpecialOffer(), source);
                            }

                            List<int> goodsIdList = result.goods_id_list;
                            if (goodsIdList == null) {
                                goodsIdList = new List<int>();
                            }

                            // Repeated scalar fields can arrive in two encodings, and both must be
                            // accepted. The packed form sends one length-delimited field whose
                            // body is a run of varints. The unpacked form repeats the header
                            // before every value. For ids 3 and 300, packed is header (6 << 3) | 2
                            // = 50, length 3, then bytes 03 AC 02. Unpacked is header 48, 03,
                            // header 48, AC 02.
                            if (source.WireType == ProtoBuf.WireType.String) {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // Reads varints until the length given in the packed header is
                                // used up. A zero-length body adds nothing to the list.
                                while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                                    goodsIdList.Add(source.ReadInt32());
                                }
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            } else {
                                // In the unpacked form the header for the first value has already
                                // been consumed by the outer loop, so a value is read before
                                // checking for more.
                                int fieldNumber = source.FieldNumber;
                                do
                                {
                                    goodsIdList.Add(source.ReadInt32());
                                }
                                while (source.TryReadFieldHeader(fieldNumber));
                            }
                            continue;
                        }
                    default:
                        {
                            if (result == null) {
                                global::ProtoBuf.ProtoReader.NoteObject(result = new Mist.Common.S2C_BuySpecialOffer(), source);
                            }
                            // Fields this type does not know are kept as extension data on the
                            // object rather than dropped, so writing the object back out can
                            // reproduce them.
                            source.AppendExtensionData(result);
                            continue;
                        }
                }

                // An empty message never enters the switch, so the object is created here. This
                // method therefore never returns null.
                if (result == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(result = new Mist.Common.S2C_BuySpecialOffer(), source);
                }

                return result;
        }

        /// <summary>
        /// Writes field 1 when set, then any extension data kept from an earlier read. data must
        /// not be null, because GetType is called on it first.
        /// </summary>
        private static void Write ( global::Mist.Common.C2S_SaveCurrLanguageCode data, global::ProtoBuf.ProtoWriter dest )
        {
            // Only the exact type is accepted. A derived instance could carry members this writer
            // has no fields for, so it throws rather than writing a partial message.
            if (data.GetType() != typeof(global::Mist.Common.C2S_SaveCurrLanguageCode)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Mist.Common.C2S_SaveCurrLanguageCode), data.GetType());
            }

            string language_code = data.language_code;
            // A null code writes no field at all, so a reader leaves language_code as it was. An
            // empty string still writes the header followed by a zero length. The header here is
            // (1 << 3) | 2 = 10.
            if (language_code != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(language_code, dest);
            }

            // Unknown fields captured when this object was read are written after the known field.
            ProtoBuf.ProtoWriter.AppendExtensionData(data, dest);
        }

        /// <summary>
        /// Reads a C2S_SaveCurrLanguageCode. Fields are written into result when it is given;
        /// otherwise a new instance is created.
        /// </summary>
        private static global::Mist.Common.C2S_SaveCurrLanguageCode Read ( global::Mist.Common.C2S_SaveCurrLanguageCode result, global::ProtoBuf.ProtoReader source )
        {
            int num;
            // The loop ends when ReadFieldHeader returns 0. Every field number other than 1 goes
            // to extension data.
            while ((num = source.ReadFieldHeader()) > 0) {
                if (num != 1) {
                    if (result == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(result = new Mist.Common.C2S_SaveCurrLanguageCode(), source);
                    }

                    source.AppendExtensionData(result);
                } else {
                    if (result == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(result = new Mist.Common.C2S_SaveCurrLanguageCode(), source);
                    }

                    // If field 1 appears more than once, each read overwrites the previous one and
                    // the last wins.
                    string languageCode = source.ReadString();
                    if (languageCode != null) {
						result.language_code = languageCode;
                    }
                }
            }

            // Empty input has no fields, so the instance is created here. This method never
            // returns null.
            if (result == null) {
                global::ProtoBuf.ProtoReader.NoteObject(result = new Mist.Common.C2S_SaveCurrLanguageCode(), source);
            }

            return result;
        }
    }
#pragma warning restore

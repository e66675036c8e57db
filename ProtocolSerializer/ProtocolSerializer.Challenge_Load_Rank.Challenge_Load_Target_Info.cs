/*
 * Reads a challenge-rank response message and reads and writes a target-info request message in
 * the protobuf wire format, inside a partial TypeModel that holds one hand-written Read or Write
 * routine per message type. Each Read loops over field headers from a ProtoReader and creates the
 * message object only when the first field arrives. It maps wire integers to enum members through
 * explicit switches and keeps unrecognised fields as extension data. The rank Read hands each
 * nested rank-info entry to another Read overload inside a length-limited sub-item. The
 * target-info Write emits its three fields in field-number order and then its extension data, so
 * Write and the matching Read must agree on every enum number.
 */
using Mist.Common;
using System.Collections.Generic;

    public sealed partial class ProtocolSerializer : ProtoBuf.Meta.TypeModel
    {
 /// <summary>
 /// Builds or fills an S2C_Challenge_Load_Rank from the reader: field 1 is the result code, field 2
 /// the challenge mode number, field 3 the repeated rank entries. A non-null value passed in is
 /// filled in place rather than replaced, so fields already set on it stay unless the stream
 /// overwrites them.
 /// </summary>
 private static Mist.Common.S2C_Challenge_Load_Rank Read(Mist.Common.S2C_Challenge_Load_Rank value, global::ProtoBuf.ProtoReader source)
    {
        // Holds the decoded result code between the enum switch and the assignment to value.res.
        // Its default is only what remains if the switch takes its default branch.
        Mist.Common.NetResult val = default(Mist.Common.NetResult);
        int field;
        // ReadFieldHeader returns 0 at the end of the message or the current sub-item, which ends
        // the loop. Every handled case ends in continue, so only field numbers other than 1, 2 and
        // 3 fall through to the extension-data step below.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            int number;
            switch (field)
            {
                case 1:
                    {
                        // The message object is created lazily on the first field seen, and
                        // NoteObject registers it with the reader before any field is stored. The
                        // same guard is repeated in every case because the fields can arrive in
                        // any order.
                        if (value == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(value = new Mist.Common.S2C_Challenge_Load_Rank(), source);
                        }
                        // Translates the wire integer into a NetResult member one number at a time
                        // rather than by casting. For example, a wire value of 3 gives BAD_PARAMS
                        // and 17 gives NOT_ENOUGH_DIAMOND. There is no case for 8, so 8 takes the
                        // default branch along with 0, negative numbers and anything above 205.
                        switch (number = source.ReadInt32())
                        {
                            case 1: val = Mist.Common.NetResult.SUCCESS; break;
                            case 2: val = Mist.Common.NetResult.E_FAILED; break;
                            case 3: val = Mist.Common.NetResult.BAD_PARAMS; break;
                            case 4: val = Mist.Common.NetResult.USER_NOT_FOUND; break;
                            case 5: val = Mist.Common.NetResult.INVALID_CHAPTER_TYPE; break;
                            case 6: val = Mist.Common.NetResult.INVALID_CHAPTER_STAGE_ID; break;
                            case 7: val = Mist.Common.NetResult.INVALID_STATUS_FOR_CHALLENGE; break;
                            case 9: val = Mist.Common.NetResult.DS_MAP_NOT_FOUND; break;
                            case 10: val = Mist.Common.NetResult.INVALID_STAGE_TYPE; break;
                            case 11: val = Mist.Common.NetResult.INVALID_STAGE_ID; break;
                            case 12: val = Mist.Common.NetResult.INVALID_WEEK_DAY; break;
                            case 13: val = Mist.Common.NetResult.INVALID_TITLE; break;
                            case 14: val = Mist.Common.NetResult.NOT_OPENED; break;
                            case 15: val = Mist.Common.NetResult.EXCEED_DAILY_ENTERABLE; break;
                            case 16: val = Mist.Common.NetResult.INVALID_STAGE_COST; break;
                            case 17: val = Mist.Common.NetResult.NOT_ENOUGH_DIAMOND; break;
                            case 18: val = Mist.Common.NetResult.STAGE_OPEN_CHAPTER_NEEDED; break;
                            case 19: val = Mist.Common.NetResult.NOT_FOUND_TABLE; break;
                            case 20: val = Mist.Common.NetResult.INVALID_GAME_TIME; break;
                            case 21: val = Mist.Common.NetResult.MAX_COZY_ROOM; break;
                            case 22: val = Mist.Common.NetResult.INVALID_COZY_MONEY_COUNT; break;
                            case 23: val = Mist.Common.NetResult.ALREADY_OPEN_BOX; break;
                            case 24: val = Mist.Common.NetResult.INVALID_MAP_KIND; break;
                            case 25: val = Mist.Common.NetResult.INVALID_MAP_TYPE; break;
                            case 26: val = Mist.Common.NetResult.INVALID_MAP_MODE; break;
                            case 27: val = Mist.Common.NetResult.RESTORE_ONLY_TO_NORMAL; break;
                            case 28: val = Mist.Common.NetResult.BAD_RESAVE_CHECK; break;
                            case 29: val = Mist.Common.NetResult.GOD_MONEY_LIMIT; break;
                            case 30: val = Mist.Common.NetResult.INVALID_ADS_TYPE; break;
                            case 31: val = Mist.Common.NetResult.POSTBOX_ALREADY_OPENED; break;
                            case 32: val = Mist.Common.NetResult.POSTBOX_EXPIRED; break;
                            case 33: val = Mist.Common.NetResult.GIFT_CARD_ALREADY_USED; break;
                            case 34: val = Mist.Common.NetResult.GIFT_CARD_EXPIRED; break;
                            case 35: val = Mist.Common.NetResult.GIFT_CARD_BAD_ID; break;
                            case 36: val = Mist.Common.NetResult.LOCKED_USER; break;
                            case 37: val = Mist.Common.NetResult.LIMIT_USER_LEVEL; break;
                            case 38: val = Mist.Common.NetResult.LIMIT_BASE_LEVEL; break;
                            case 39: val = Mist.Common.NetResult.DS_UNAVAILABLE; break;
                            case 40: val = Mist.Common.NetResult.NOT_ENOUGH_MONEY; break;
                            case 41: val = Mist.Common.NetResult.ARENA_ENTER_LIMIT; break;
                            case 42: val = Mist.Common.NetResult.LIMIT_USER_PVP_POINT; break;
                            case 43: val = Mist.Common.NetResult.BAD_HERO_STATE; break;
                            case 44: val = Mist.Common.NetResult.NOT_CREATED_ROOM; break;
                            case 45: val = Mist.Common.NetResult.NOT_ENOUGH_CHALLENGE_SCORE; break;
                            case 46: val = Mist.Common.NetResult.NOT_ENOUGH_CHALLENGE_TOKEN; break;
                            case 47: val = Mist.Common.NetResult.EXAMPLE_TIME_OUT; break;
                            case 48: val = Mist.Common.NetResult.EXAMPLE_USER_COMPLETE; break;
                            case 49: val = Mist.Common.NetResult.NO_MORE_CHANCE_TO_ATTACH; break;
                            case 50: val = Mist.Common.NetResult.ALREADY_ATTACH_RECORD; break;
                            case 51: val = Mist.Common.NetResult.EMPTY_TARGET_INFO; break;
                            case 52: val = Mist.Common.NetResult.EMPTY_MY_INFO; break;
                            case 53: val = Mist.Common.NetResult.OWNER_NOT_FOUND; break;
                            case 54: val = Mist.Common.NetResult.TUTORIAL_NOT_FINISHED; break;
                            case 55: val = Mist.Common.NetResult.NO_MORE_PLACEMENT; break;
                            case 56: val = Mist.Common.NetResult.NO_TIME_FARM_ARTICLE; break;
                            case 57: val = Mist.Common.NetResult.EXCEPTION_WHILE_PROCESSING; break;
                            case 58: val = Mist.Common.NetResult.WRONG_KEY_NUMBER; break;
                            case 59: val = Mist.Common.NetResult.INVALID_CHEST_DAILY_LIMIT_BY_GRADE; break;
                            case 60: val = Mist.Common.NetResult.CHEST_NOT_FOUND; break;
                            case 61: val = Mist.Common.NetResult.NO_MORE_ROOM; break;
                            case 62: val = Mist.Common.NetResult.TIME_SHOP_TABLE_NOT_FOUND; break;
                            case 63: val = Mist.Common.NetResult.DIAMOND_SHOP_TABLE_NOT_FOUND; break;
                            case 64: val = Mist.Common.NetResult.STARTER_EDITION_NOT_FOUND; break;
                            case 65: val = Mist.Common.NetResult.STARTER_EDITION_NOT_OPEN; break;
                            case 66: val = Mist.Common.NetResult.STARTER_EDITION_ALREADY_PURCHASED; break;
                            case 67: val = Mist.Common.NetResult.STARTER_EDITION_EXPIRED; break;
                            case 68: val = Mist.Common.NetResult.STARTER_EDITION_NOT_ENOUGH_MONEY; break;
                            case 69: val = Mist.Common.NetResult.NOT_PURCHASE_AVAILABLE_NOW; break;
                            case 70: val = Mist.Common.NetResult.DIAMOND_PACK_TABLE_NOT_FOUND; break;
                            case 71: val = Mist.Common.NetResult.PURCHASE_LOG_TABLE_NOT_FOUND; break;
                            case 72: val = Mist.Common.NetResult.BAD_VALUE; break;
                            case 73: val = Mist.Common.NetResult.NON_PURCHASE_VALID_USER; break;
                            case 74: val = Mist.Common.NetResult.FORBIDDEN_USER; break;
                            case 75: val = Mist.Common.NetResult.TEST_DIAMOND_LIMIT; break;
                            case 76: val = Mist.Common.NetResult.NOT_ENOUGH_REWARD_GAUGE; break;
                            case 77: val = Mist.Common.NetResult.EXCEED_ENTRABLE_LIMIT; break;
                            case 78: val = Mist.Common.NetResult.SHOEBOX_NOT_FOUND; break;
                            case 79: val = Mist.Common.NetResult.NOT_ENOUGH_COZY_FOOD; break;
                            case 80: val = Mist.Common.NetResult.SHOEBOX_COMPLETED_ALREADY; break;
                            case 81: val = Mist.Common.NetResult.SHOEBOX_NEED_FEED; break;
                            case 82: val = Mist.Common.NetResult.EXCEED_LOOT_LIMIT; break;
                            case 83: val = Mist.Common.NetResult.HERO_ALREADY_HAVE; break;
                            case 84: val = Mist.Common.NetResult.NOT_ALLOWED_VALUE; break;
                            case 85: val = Mist.Common.NetResult.NOT_FOR_NEWBIE; break;
                            case 86: val = Mist.Common.NetResult.RES_EXCEED_ASSET_UPPER_LIMIT; break;
                            case 87: val = Mist.Common.NetResult.ALREADY_OKAYED_USER; break;
                            case 88: val = Mist.Common.NetResult.ALREADY_PARTY_MEMBER; break;
                            case 89: val = Mist.Common.NetResult.JOIN_COUNT_INSUFFICIENT; break;
                            case 90: val = Mist.Common.NetResult.JOIN_GAME_STATUS_UNEXPECTED; break;
                            case 91: val = Mist.Common.NetResult.VICTORY_UNEXPECT_GAME_END; break;
                            case 92: val = Mist.Common.NetResult.HAS_TARGET_QUEST; break;
                            case 93: val = Mist.Common.NetResult.NOT_ENOUGH_REWARD_GAUGE_EXCHANGE_LIMIT; break;
                            case 94: val = Mist.Common.NetResult.ADS_SYNC_HOUR_LIMIT; break;
                            case 95: val = Mist.Common.NetResult.NOT_ADS_TABLE; break;
                            case 96: val = Mist.Common.NetResult.CUR_AD_NOT_OVER; break;
                            case 97: val = Mist.Common.NetResult.MAX_QUEST_TASK; break;
                            case 98: val = Mist.Common.NetResult.NOT_QUEST_TYPE; break;
                            case 99: val = Mist.Common.NetResult.TUTORIAL_ALREADY_CREATED; break;
                            case 100: val = Mist.Common.NetResult.SHOEBOX_NOT_OPENED; break;
                            case 101: val = Mist.Common.NetResult.OVER_MAX_MAILBOX_COUNT; break;
                            case 102: val = Mist.Common.NetResult.EXAMPLE_COMMON_BATTLE_END; break;
                            case 103: val = Mist.Common.NetResult.TITLE_COUNT_OVER; break;
                            case 104: val = Mist.Common.NetResult.RES_ASSET_MISSING; break;
                            case 105: val = Mist.Common.NetResult.RES_ALREADY_APPLIED_TENCENT; break;
                            case 106: val = Mist.Common.NetResult.CHALLENGE_MAX_COUNT_REACHED; break;
                            case 107: val = Mist.Common.NetResult.INVALID_COZY_ROOM_STATUS_ACTION; break;
                            case 108: val = Mist.Common.NetResult.QUEST_OVER_DAILY_LIMIT; break;
                            case 109: val = Mist.Common.NetResult.BATTLE_ROULETTE_TABLE_NOT_FOUND; break;
                            case 110: val = Mist.Common.NetResult.NO_MORE_PLAY_COUNT; break;
                            case 111: val = Mist.Common.NetResult.BATTLE_REWARD_RATIO_TABLE_NOT_FOUND; break;
                            case 112: val = Mist.Common.NetResult.NO_MORE_CROSS_JOIN_CNT; break;
                            case 113: val = Mist.Common.NetResult.MY_CROSS_QUE_EXIST; break;
                            case 114: val = Mist.Common.NetResult.CQ_MATCH_ING; break;
                            case 115: val = Mist.Common.NetResult.NOT_MATCH_ING; break;
                            case 116: val = Mist.Common.NetResult.RES_INACTIVE_LIVEOP; break;
                            case 117: val = Mist.Common.NetResult.MAP_SCREEN_UNCONTROLLABLE_VALUE; break;
                            case 118: val = Mist.Common.NetResult.NOT_ENOUGH_EVENT_CURRENCVY; break;
                            case 119: val = Mist.Common.NetResult.TOWER_SEASON_RETWARD_COMPLETE; break;
                            case 120: val = Mist.Common.NetResult.ATTENDANCE_ALREADY_EXIST; break;
                            case 121: val = Mist.Common.NetResult.SEASON_PASS_ALREADY_PURCHASED; break;
                            case 122: val = Mist.Common.NetResult.SEASON_PASS_COMPLETED; break;
                            case 123: val = Mist.Common.NetResult.SEASON_PASS_EP_NOT_ENOUGH; break;
                            case 124: val = Mist.Common.NetResult.SEASON_PASS_TABLE_NOT_FOUND; break;
                            case 125: val = Mist.Common.NetResult.RANKING_USER_DATA_NOT_FOUND; break;
                            case 126: val = Mist.Common.NetResult.RANKING_OWNER_DATA_NOT_FOUND; break;
                            case 127: val = Mist.Common.NetResult.BAD_ACCESS_TOKEN; break;
                            case 128: val = Mist.Common.NetResult.MAX_COST_CAP_REACHED; break;
                            case 129: val = Mist.Common.NetResult.NEED_SEASON_PASS_PURCHASE; break;
                            case 130: val = Mist.Common.NetResult.STAGE_GAME_TIME_MORE_THAN_25H; break;
                            case 131: val = Mist.Common.NetResult.STAGE_COUNT_CUT_IN_HALF; break;
                            case 132: val = Mist.Common.NetResult.TIME_SHOP_REFRESH_COUNT_UNEXPECTED; break;
                            case 133: val = Mist.Common.NetResult.USE_ESCAPE_SCROLL; break;
                            case 134: val = Mist.Common.NetResult.RES_NOT_EXIST_AD_ATT_REPORT; break;
                            case 135: val = Mist.Common.NetResult.INVALID_UNIQUE_ID; break;
                            case 136: val = Mist.Common.NetResult.NOT_ENOUGH_POINT; break;
                            case 137: val = Mist.Common.NetResult.PRODUCT_HAS_SOLD_OUT; break;
                            case 138: val = Mist.Common.NetResult.PHASE_XL_PACK_TABLE_NOT_FOUND; break;
                            case 139: val = Mist.Common.NetResult.PARTY_GET_EXP_CNT_OVER; break;
                            case 140: val = Mist.Common.NetResult.AUTO_JOIN_GAME_STATUS_UNEXPECTED; break;
                            case 141: val = Mist.Common.NetResult.SHOEWBOX_COIN_LIMIT; break;
                            case 142: val = Mist.Common.NetResult.STORE_CATEGORY_NOT_FOUND; break;
                            case 143: val = Mist.Common.NetResult.STORE_ITEM_NOT_FOUND; break;
                            case 144: val = Mist.Common.NetResult.WRONG_EVENT_CURRENCY_TYPE; break;
                            case 145: val = Mist.Common.NetResult.WRONG_EVENT_CURRENCY_KIND; break;
                            case 146: val = Mist.Common.NetResult.INVALID_NEWBIE_CHALLENGE_REWARD_STATUS; break;
                            case 147: val = Mist.Common.NetResult.CAN_NOT_RERUN_NEWBIE_CHALLENGE; break;
                            case 148: val = Mist.Common.NetResult.CAN_NOT_RESET_NEWBIE_CHALLENGE; break;
                            case 149: val = Mist.Common.NetResult.INVALID_BET_RESULT; break;
                            case 150: val = Mist.Common.NetResult.NOT_ENOUGH_DELTA_CURRENCY; break;
                            case 151: val = Mist.Common.NetResult.BET_BATTLE_IS_NOT_STARTED; break;
                            case 152: val = Mist.Common.NetResult.BATTLE_NOT_FINISHED; break;
                            case 153: val = Mist.Common.NetResult.ARENA_RANK_NOT_FOUND; break;
                            case 154: val = Mist.Common.NetResult.NO_MORE_DRAW_COUNT; break;
                            case 155: val = Mist.Common.NetResult.HERO_ALREADY_ATTACH_SKILL; break;
                            case 156: val = Mist.Common.NetResult.ALREADY_PURCHASE_THIS_VEHICLE_ITEM; break;
                            case 157: val = Mist.Common.NetResult.STORE_ITEM_COUNT_LIMIT; break;
                            case 158: val = Mist.Common.NetResult.NO_MORE_FIND_COUNT; break;
                            case 159: val = Mist.Common.NetResult.PLAYING; break;
                            case 160: val = Mist.Common.NetResult.ELEVATOR_OPENED; break;
                            case 161: val = Mist.Common.NetResult.ALREADY_FINISHED_REWARD_CHALLENGE; break;
                            case 162: val = Mist.Common.NetResult.STAGE_NOT_FOUND; break;
                            case 163: val = Mist.Common.NetResult.LOW_LEVEL_BOT; break;
                            case 164: val = Mist.Common.NetResult.ICON_TABLE_NOT_FOUND; break;
                            case 165: val = Mist.Common.NetResult.ALL_LEVEL_BOT; break;
                            case 166: val = Mist.Common.NetResult.INVALID_REMAIN_CURRENCY_KIND; break;
                            case 167: val = Mist.Common.NetResult.RES_RESERVED_167; break;
                            case 168: val = Mist.Common.NetResult.NOT_ENOUGH_CANDIDATE; break;
                            case 169: val = Mist.Common.NetResult.NOT_ENOUGH_REMAIN_CURRENCY_RESET_COUNT; break;
                            case 170: val = Mist.Common.NetResult.NOT_UNKNOWN_PLATFORM; break;
                            case 171: val = Mist.Common.NetResult.KEY_SHOP_TABLE_NOT_FOUND; break;
                            case 172: val = Mist.Common.NetResult.INVALID_GEOGRAPHICAL; break;
                            case 173: val = Mist.Common.NetResult.VMS_SESSION_TIMEOUT; break;
                            case 174: val = Mist.Common.NetResult.VMS_UNIQUE_KEY_NOT_FOUND; break;
                            case 175: val = Mist.Common.NetResult.VMS_UNIQUE_KEY_DUPLICATED; break;
                            case 176: val = Mist.Common.NetResult.VMS_SESSION_NOT_CHANGED; break;
                            case 177: val = Mist.Common.NetResult.CHEST_COIN_LIMIT; break;
                            case 178: val = Mist.Common.NetResult.QUEST_TABLE_NOT_FOUND; break;
                            case 179: val = Mist.Common.NetResult.BLACKLISTED_OWNER; break;
                            case 180: val = Mist.Common.NetResult.NO_REWARDABLE_QUESTS; break;
                            case 181: val = Mist.Common.NetResult.RUN_POINT_TOWER_TABLE_NOT_FOUND; break;
                            case 182: val = Mist.Common.NetResult.RUN_POINT_REWARD_COMPLETE; break;
                            case 183: val = Mist.Common.NetResult.ALREADY_COMPLETED_ATTENDANCE; break;
                            case 184: val = Mist.Common.NetResult.COMPLETE_SHOW_EVENT; break;
                            case 185: val = Mist.Common.NetResult.TEST_DELETE_USER; break;
                            case 186: val = Mist.Common.NetResult.COPIED_USER; break;
                            case 187: val = Mist.Common.NetResult.DENIED_ATTACH_SKILL; break;
                            case 188: val = Mist.Common.NetResult.INSUFFICIENT_COZY_DIARY; break;
                            case 189: val = Mist.Common.NetResult.S2S_CHALLENGE_MANAGER_NOT_FOUND; break;
                            case 190: val = Mist.Common.NetResult.S2S_CHALLENGE_TABLE_NOT_FOUND; break;
                            case 191: val = Mist.Common.NetResult.ALREADY_JOIN_QUEST_RANKING; break;
                            case 192: val = Mist.Common.NetResult.ALREADY_JOIN_QURST_RANKING; break;
                            case 193: val = Mist.Common.NetResult.INVALID_QUEST_RANKING_TYPE; break;
                            case 194: val = Mist.Common.NetResult.INVALID_QUEST_RANKING_SCORE; break;
                            case 195: val = Mist.Common.NetResult.INVALID_QUEST_RANKING_REWARD_TYPE; break;
                            case 196: val = Mist.Common.NetResult.S2S_QUEST_RANKING_MANAGER_NOT_FOUND; break;
                            case 197: val = Mist.Common.NetResult.S2S_QUEST_RANKING_NO_SHARD_LIST; break;
                            case 198: val = Mist.Common.NetResult.QUEST_CLEARED_ALREADY; break;
                            case 199: val = Mist.Common.NetResult.QUEST_RANKING_TABLE_NOT_FOUND; break;
                            case 200: val = Mist.Common.NetResult.QUEST_LIST_NOT_FOUND; break;
                            case 201: val = Mist.Common.NetResult.LOCK_ELEMENT_TABLE_NOT_FOUND; break;
                            case 202: val = Mist.Common.NetResult.S2C_RESULT_RANKING_UPDATED_ALREADY; break;
                            case 203: val = Mist.Common.NetResult.INVALID_ORDER_COUNT; break;
                            case 204: val = Mist.Common.NetResult.QUIZ_INFO_FOUND_FAIL; break;
                            case 205: val = Mist.Common.NetResult.NO_MORE_QUIZ_COUNT; break;
                            default:
                                // An unlisted number is reported through ThrowEnumException,
                                // naming the NetResult type and the raw number that was read.
                                source.ThrowEnumException(typeof(Mist.Common.NetResult), number);
                                break;
                        }
                        // If field 1 appears more than once in the stream, each occurrence
                        // overwrites res, so the last one wins.
                        value.res = val;
                        continue;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(value = new Mist.Common.S2C_Challenge_Load_Rank(), source);
                        }
                        // The mode is stored as the raw Int32 with no range check, so any value
                        // the sender wrote, including zero or a negative number, reaches
                        // challenge_mode_type unchanged.
                        number = source.ReadInt32();
                        value.challenge_mode_type = number;
                    }
                    continue;
                case 3:
                    {
                        if (value == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(value = new Mist.Common.S2C_Challenge_Load_Rank(), source);
                        }
                        // Takes the existing entry list from the message so that entries decoded
                        // here follow any already present when an object is filled in place.
                        global::System.Collections.Generic.List<Mist.Common.Challenge_Load_Rank_Info> list = value.rank_info_list;
                        if (list == null)
                        {
                            list = new global::System.Collections.Generic.List<Mist.Common.Challenge_Load_Rank_Info>();
                        }
                        // Keeps the current field number, here 3, so that TryReadFieldHeader below
                        // only takes the next header when it is the same field. A run of
                        // consecutive field-3 entries is therefore read in one pass.
                        number = source.FieldNumber;
                        do
                        {
                            // StartSubItem reads the length prefix of one nested message and
                            // limits the reader to that many bytes. Without this step the nested
                            // Read would keep consuming the outer message's fields.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passes null so that the rank-info Read overload creates a fresh
                            // entry for each element rather than filling a shared one.
                            Mist.Common.Challenge_Load_Rank_Info msg = Read((Mist.Common.Challenge_Load_Rank_Info)null, source);
                            // EndSubItem closes the length-limited region opened by the token. The
                            // token from StartSubItem must be passed back to it, and each
                            // StartSubItem needs exactly one EndSubItem.
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(msg);
                        }
                        while (source.TryReadFieldHeader(number));
                        continue;
                    }
            }
            // Reached only for field numbers the switch does not handle. The object is created
            // here too, so a message made up only of unknown fields still yields an instance to
            // carry them.
            if (value == null)
            {
                ProtoBuf.ProtoReader.NoteObject(value = new Mist.Common.S2C_Challenge_Load_Rank(), source);
            }
            // Stores the unrecognised field on the message so that a later Write can emit it again
            // instead of dropping it.
            source.AppendExtensionData(value);
        }
        // An empty message has no fields and never enters the loop body, so this returns a new
        // default instance rather than null.
        if (value == null)
        {
            ProtoBuf.ProtoReader.NoteObject(value = new Mist.Common.S2C_Challenge_Load_Rank(), source);
        }
        return value;
    }

    /// <summary>
    /// Writes a C2S_Challenge_Load_Target_Info as field 1 target_id (Int64), field 2
    /// target_shard_id (Int32) and field 3 contents_type (enum as Int32), all as varints.
    /// </summary>
    private static void Write(Mist.Common.C2S_Challenge_Load_Target_Info msg, global::ProtoBuf.ProtoWriter source)
    {
        // Compares the exact runtime type, so an instance of any subclass is rejected through
        // ThrowUnexpectedSubtype rather than being written as the base type.
        if (msg.GetType() != typeof(Mist.Common.C2S_Challenge_Load_Target_Info))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.C2S_Challenge_Load_Target_Info), msg.GetType());
        }
        // All three fields are written every time, even when they hold zero or a default value.
        // The header for field 1 with the Variant wire type is the key 1 shifted left by 3, giving
        // 8. A target_id of 5 therefore goes out as the bytes 8 then 5.
        long target_id = msg.target_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, source);
        ProtoBuf.ProtoWriter.WriteInt64(target_id, source);
        // The shard id is written with WriteInt32. The Read below takes it back with ReadInt32, so
        // the two widths match.
        int target_shard_id = msg.target_shard_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, source);
        ProtoBuf.ProtoWriter.WriteInt32(target_shard_id, source);
        Mist.Common.EnumTargetInfoContentsType contents_type = msg.contents_type;
        // The header is written before the value switch, so an unknown enum value is only reported
        // after the field-3 header is already in the output.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, source);
        // Maps the enum to fixed wire numbers: STAGE to 1 and ARENA to 2. The Read switch below
        // uses the same pairs, so a new member has to be added to both switches with the same
        // number.
        switch (contents_type)
        {
            case Mist.Common.EnumTargetInfoContentsType.STAGE:
                ProtoBuf.ProtoWriter.WriteInt32(1, source);
                break;
            case Mist.Common.EnumTargetInfoContentsType.ARENA:
                ProtoBuf.ProtoWriter.WriteInt32(2, source);
                break;
            default:
                // Any other contents_type value, including the enum's default if it is not STAGE
                // or ARENA, is reported through ThrowEnumException with the offending value.
                ProtoBuf.ProtoWriter.ThrowEnumException(source, contents_type);
                break;
        }
        // Writes back the unknown fields that an earlier Read stored on this message, so a message
        // read and then written keeps them.
        ProtoBuf.ProtoWriter.AppendExtensionData(msg, source);
    }

    /// <summary>
    /// Builds or fills a C2S_Challenge_Load_Target_Info, mirroring the field numbers and enum
    /// mapping used by the Write above.
    /// </summary>
    private static Mist.Common.C2S_Challenge_Load_Target_Info Read(Mist.Common.C2S_Challenge_Load_Target_Info value, global::ProtoBuf.ProtoReader source)
    {
        // Declared outside the loop so that only a field 3 that maps to STAGE or ARENA assigns it
        // before it is stored on the message.
        Mist.Common.EnumTargetInfoContentsType enumTargetInfoContentsType = default(Mist.Common.EnumTargetInfoContentsType);
        int field;
        // The loop shape matches the rank Read: handled fields continue, other field numbers fall
        // through to extension data, and a return value of 0 ends the message.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            long longValue;
            switch (field)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(value = new Mist.Common.C2S_Challenge_Load_Target_Info(), source);
                        }
                        // target_id is read as a 64-bit varint, matching WriteInt64. A repeated
                        // field 1 overwrites the earlier value.
                        longValue = source.ReadInt64();
                        value.target_id = longValue;
                    }
                    continue;
                case 2:
                    {
                        if (value == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(value = new Mist.Common.C2S_Challenge_Load_Target_Info(), source);
                        }
                        // Each case block has its own scope, so the two intValue locals in cases 2
                        // and 3 do not clash.
                        int intValue = source.ReadInt32();
                        value.target_shard_id = intValue;
                    }
                    continue;
                case 3:
                    {
                        if (value == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(value = new Mist.Common.C2S_Challenge_Load_Target_Info(), source);
                        }
                        int intValue = source.ReadInt32();
                        // Reverses the Write mapping: 1 gives STAGE and 2 gives ARENA. Any other
                        // number, such as 0, takes the default branch and goes to
                        // ThrowEnumException.
                        switch (intValue)
                        {
                            case 1:
                                enumTargetInfoContentsType = Mist.Common.EnumTargetInfoContentsType.STAGE;
                                break;
                            case 2:
                                enumTargetInfoContentsType = Mist.Common.EnumTargetInfoContentsType.ARENA;
                                break;
                            default:
                                source.ThrowEnumException(typeof(Mist.Common.EnumTargetInfoContentsType), intValue);
                                break;
                        }
                        value.contents_type = enumTargetInfoContentsType;
                    }
                    continue;
            }
            // Only fields other than 1, 2 and 3 reach this point. The object is created if needed
            // and the field is kept as extension data for the Write above.
            if (value == null)
            {
                ProtoBuf.ProtoReader.NoteObject(value = new Mist.Common.C2S_Challenge_Load_Target_Info(), source);
            }
            source.AppendExtensionData(value);
        }
        // With no fields at all, a new default instance is returned, so callers receive an object
        // rather than null even for empty input.
        if (value == null)
        {
            ProtoBuf.ProtoReader.NoteObject(value = new Mist.Common.C2S_Challenge_Load_Target_Info(), source);
        }
        return value;
    }

}


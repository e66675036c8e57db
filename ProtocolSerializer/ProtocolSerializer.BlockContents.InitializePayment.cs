/*
 * Turns protobuf bytes into an S2C_BlockContents object and turns a C2S_InitializePayment object
 * into protobuf bytes, as two static members of the serializer's TypeModel partial class. The
 * reader walks field headers until the end of the message and creates its target lazily,
 * registering it with NoteObject. It maps the int32 in field 1 to a NetResult member through a
 * fixed table and keeps every other field as extension data. The writer rejects any derived type,
 * then emits fields 1 to 17 in ascending number, writing ints and the bool every time and strings
 * only when non-null, and finally appends stored extension data. The two methods share no state
 * and handle different types, so extension data kept by this reader is not sent by this writer.
 */
using Mist.Common;
    #pragma warning disable 1591

    public sealed partial class ProtocolSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Only field 1 is understood by this reader. Passing an existing instance merges into it:
        /// res changes only when field 1 appears, and unknown fields are added to whatever
        /// extension data the instance already carries. Passing null gets a new object back. An
        /// unmapped result number aborts the read by exception, so there is no return value. A
        /// passed-in instance may still have received extension data from unknown fields that came
        /// before field 1.
        /// </summary>
        private static global::Mist.Common.S2C_BlockContents Read(global::Mist.Common.S2C_BlockContents instance, global::ProtoBuf.ProtoReader source)
        {
            // value lives outside the loop and is assigned only inside case 1. When field 1 never
            // arrives, res is never set here and keeps whatever the new or passed-in instance
            // already held. When field 1 arrives more than once, each occurrence overwrites res,
            // so the last one wins.
            global::Mist.Common.NetResult value = default(global::Mist.Common.NetResult); int num;
            // ReadFieldHeader returns 0 at the end of the message, which ends the loop. Real field
            // numbers are always positive, so any header read keeps it going.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // The switch tests the field number only, not the wire type from the header. Field
                // 1 is the sole known number. Any other positive number, whether a field this type
                // might declare later or plain junk, goes to default and is stored rather than
                // rejected.
                switch (num)
                {
                    // Field 1 carries the result code as an int32 varint.
                    case 1:
                        // The instance is created only when the caller passed null, and only once
                        // a field actually arrives. A caller-supplied instance is filled in place.
                        // NoteObject registers the new object with the reader before anything is
                        // stored on it.
                        if(instance == null) {
                            // The assignment is made inside the argument list, so instance is
                            // already set when NoteObject runs. It stays set for every later
                            // header in the same message, so a second field 1 skips this block.
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_BlockContents(), source);
                        }
                        // The raw number is kept in num1 rather than cast straight to the enum, so
                        // the default branch can report exactly what arrived. Worked through: the
                        // bytes 0x08 0x05 give a header of field 1 as a varint, since (1 << 3) | 0
                        // = 8, then num1 = 5, which the table maps to NET_ERR_SERVICE_NOT_FOUND.
                        int num1 = source.ReadInt32();
                        
                        // Each wire number is mapped to a named NetResult member one case at a
                        // time rather than cast, so only this table fixes which number means which
                        // outcome. The enum's own underlying values play no part in reading. A new
                        // result code needs a new case here, or replies carrying it will throw.
                        switch (num1)
                        {
                            // Success is wire value 1, not 0. A result field carrying 0 has no
                            // case and throws.
                            case 1: value = global::Mist.Common.NetResult.NET_SUCCESS; break;
                            // Every case assigns once and breaks, and none falls through. Each
                            // wire number therefore yields exactly one member, and the order in
                            // which the cases are written has no effect on the result.
                            case 2: value = global::Mist.Common.NetResult.NET_ERR_FAILURE; break;
                            // For example, a field 1 carrying 3 stops here and sets value to
                            // NET_ERR_BIZ_INVALID_PARAMETER. It is stored on the instance only
                            // after the inner switch finishes.
                            case 3: value = global::Mist.Common.NetResult.NET_ERR_BIZ_INVALID_PARAMETER; break;
                            case 4: value = global::Mist.Common.NetResult.NET_ERR_BIZ_INVALID_SESSION; break;
                            case 5: value = global::Mist.Common.NetResult.NET_ERR_SERVICE_NOT_FOUND; break;
                            case 6: value = global::Mist.Common.NetResult.NET_ERR_INVALID_PROTOCOL; break;
                            case 7: value = global::Mist.Common.NetResult.NET_ERR_BIZ_INVALID_SERVER; break;
                            // There is no case for 8. A reply whose result is 8 reaches the
                            // default branch and throws.
                            case 9: value = global::Mist.Common.NetResult.NET_ERR_GENERATE_TOKEN; break;
                            // From 9 upward every number through 205 has its own case, so within 1
                            // to 205 the single missing number is 8.
                            case 10: value = global::Mist.Common.NetResult.NET_ERR_UNKNOWN; break;
                            case 11: value = global::Mist.Common.NetResult.NET_ERR_LOGIN_ALREADY; break;
                            case 12: value = global::Mist.Common.NetResult.NET_ERR_UNREAD_MAIL; break;
                            case 13: value = global::Mist.Common.NetResult.NET_ERR_DATABASE; break;
                            case 14: value = global::Mist.Common.NetResult.NET_ERR_DATABASE_CONNECT; break;
                            case 15: value = global::Mist.Common.NetResult.NET_ERR_DATABASE_TIMEOUT; break;
                            case 16: value = global::Mist.Common.NetResult.NET_ERR_DB_MEMBER_NO; break;
                            case 17: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_CHARACTER_TYPE; break;
                            case 18: value = global::Mist.Common.NetResult.NET_ERR_DB_RESERVED_NAME; break;
                            case 19: value = global::Mist.Common.NetResult.NET_ERR_DB_DUPLICATED_NAME; break;
                            case 20: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_NAME_LENGTH; break;
                            case 21: value = global::Mist.Common.NetResult.NET_ERR_DB_INSUFFICIENT_AMOUNT_FOR_NAME_CHANGE; break;
                            case 22: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_CHARACTER_INDEX; break;
                            case 23: value = global::Mist.Common.NetResult.NET_ERR_DB_NOT_EXIST_CHARACTER; break;
                            case 24: value = global::Mist.Common.NetResult.NET_ERR_DB_NOT_ENOUGH_LEVEL; break;
                            case 25: value = global::Mist.Common.NetResult.NET_ERR_DB_ALREADY_EXIST_CHARACTER; break;
                            case 26: value = global::Mist.Common.NetResult.NET_ERR_DB_INSUFFICIENT_AMOUNT; break;
                            case 27: value = global::Mist.Common.NetResult.NET_ERR_DB_INSUFFICIENT_AMOUNT_FOR_GOLD; break;
                            case 28: value = global::Mist.Common.NetResult.NET_ERR_DB_INSUFFICIENT_AMOUNT_FOR_CASH; break;
                            case 29: value = global::Mist.Common.NetResult.NET_ERR_DB_INSUFFICIENT_AMOUNT_FOR_BLOODSTONE; break;
                            case 30: value = global::Mist.Common.NetResult.NET_ERR_DB_INSUFFICIENT_AMOUNT_FOR_EXP; break;
                            case 31: value = global::Mist.Common.NetResult.NET_ERR_DB_NOT_EXIST_ITEM; break;
                            case 32: value = global::Mist.Common.NetResult.NET_ERR_DB_INSUFFICIENT_ITEM_QUANTITY; break;
                            case 33: value = global::Mist.Common.NetResult.NET_ERR_DB_INSUFFICIENT_INVENTORY_SLOT; break;
                            case 34: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_INVENTORY_IDX; break;
                            case 35: value = global::Mist.Common.NetResult.NET_ERR_DB_NOT_EXIST_EQUIP; break;
                            case 36: value = global::Mist.Common.NetResult.NET_ERR_DB_NOT_ENOUGH_LEVEL_FOR_EQUIP; break;
                            case 37: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_EQUIPMENT_SLOT; break;
                            case 38: value = global::Mist.Common.NetResult.NET_ERR_DB_NOT_EXIST_ITEM_INVENTORY; break;
                            case 39: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_REWARD_TYPE; break;
                            case 40: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_PAYMENT_TYPE; break;
                            case 41: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_POWER_WHEEL_STATE; break;
                            case 42: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_POWER_WHEEL_TICKET_TYPE; break;
                            case 43: value = global::Mist.Common.NetResult.NET_ERR_DB_NOT_NEXT_POWER_WHEEL_TIME; break;
                            case 44: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_NPC_STATE; break;
                            case 45: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_SENDING_LIMIT; break;
                            case 46: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_RECEIVING_LIMIT; break;
                            case 47: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_HEART_TYPE; break;
                            case 48: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_SKILL_ID; break;
                            case 49: value = global::Mist.Common.NetResult.NET_ERR_DB_NOT_EXIST_CHARACTER_SKILL; break;
                            case 50: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_REWARD_COUNT; break;
                            case 51: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_CASH; break;
                            case 52: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_GOLD; break;
                            case 53: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_ASSET; break;
                            case 54: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_ITEM_ID_LIST; break;
                            case 55: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_COUNT_LIST; break;
                            case 56: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_ITEM_TYPE; break;
                            case 57: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_AVATAR_TICKET_TYPE; break;
                            case 58: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_EXTEND_BAG_COUNT; break;
                            case 59: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_BLOODSTONE; break;
                            case 60: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_INVENTORY_STATE; break;
                            case 61: value = global::Mist.Common.NetResult.NET_ERR_DB_NOT_ENOUGH_LEVEL_FOR_ENCHANT; break;
                            case 62: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_ENHANCE_COUNT; break;
                            case 63: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_RANDOM_REWARD_WEIGHT; break;
                            case 64: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_RANDOM_REWARD_COUNT; break;
                            case 65: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_COUNT_UNIT; break;
                            case 66: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_WEIGHT_TYPE; break;
                            case 67: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_REWARD_REPLACED; break;
                            case 68: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_WEIGHT_RESOURCE; break;
                            case 69: value = global::Mist.Common.NetResult.NET_ERR_DB_SLOT_LOCKED; break;
                            case 70: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_ARENA_STATE; break;
                            case 71: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_ARENA_ENEMY_RANK; break;
                            case 72: value = global::Mist.Common.NetResult.NET_ERR_DB_NOT_EXIST_ARENA_ENEMY; break;
                            case 73: value = global::Mist.Common.NetResult.NET_ERR_DB_NOT_EXIST_STAGE; break;
                            case 74: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_SAND_PHASE; break;
                            case 75: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_SAND_LEVEL; break;
                            case 76: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_DUNGEON_ID; break;
                            case 77: value = global::Mist.Common.NetResult.NET_ERR_DB_NOT_EXIST_DUNGEON; break;
                            case 78: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_CHARACTER_SKILL_COUNT; break;
                            case 79: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_STORM_DUNGEON_NUMBER; break;
                            case 80: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_STORM_DUNGEON_REWARD_HOUR; break;
                            case 81: value = global::Mist.Common.NetResult.NET_ERR_DB_AREADY_GET_STORM_DUNGEON_REWARD; break;
                            case 82: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_EVENT_DUNGEON_ID; break;
                            case 83: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_CLEAR_TYPE; break;
                            case 84: value = global::Mist.Common.NetResult.NET_ERR_DB_RAIDBOSS_PERIOD; break;
                            case 85: value = global::Mist.Common.NetResult.NET_ERR_DB_ALREADY_BOSS_DAMAGE_REWARD; break;
                            case 86: value = global::Mist.Common.NetResult.NET_ERR_DB_RAIDBOSS_ENDED; break;
                            case 87: value = global::Mist.Common.NetResult.NET_ERR_DB_NOT_EXIST_RAIDBOSS; break;
                            case 88: value = global::Mist.Common.NetResult.NET_ERR_DB_RAIDBOSS_NOT_ENDED; break;
                            case 89: value = global::Mist.Common.NetResult.NET_ERR_DB_RAIDBOSS_RANK_REWARD_NOT_EXIST; break;
                            case 90: value = global::Mist.Common.NetResult.NET_ERR_DB_RAIDBOSS_ALREADY_RANK_REWARD; break;
                            case 91: value = global::Mist.Common.NetResult.NET_ERR_DB_INSUFFICIENT_STRENGTH; break;
                            case 92: value = global::Mist.Common.NetResult.NET_ERR_DB_INSUFFICIENT_STRENGTH_PAID; break;
                            case 93: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_STRENGTH_RECOVER_COUNT; break;
                            case 94: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_SKILL_LEVEL; break;
                            case 95: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_SKILL_TYPE; break;
                            case 96: value = global::Mist.Common.NetResult.NET_ERR_DB_NOT_ENOUGH_SKILL_POINT; break;
                            case 97: value = global::Mist.Common.NetResult.NET_ERR_DB_HERO_NOT_EXIST; break;
                            case 98: value = global::Mist.Common.NetResult.NET_ERR_DB_HERO_SYSTEM_BUSY; break;
                            case 99: value = global::Mist.Common.NetResult.NET_ERR_DB_NOT_EXIST_STAGE_STATE; break;
                            case 100: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_TRIAL_SCORE; break;
                            case 101: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_TRIAL_WHEEL_STATE; break;
                            case 102: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_TRIAL_APPEAR_LIMIT; break;
                            case 103: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_TRIAL_FLAG; break;
                            case 104: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_UNION_CONTRIBUTION; break;
                            case 105: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_UNION_ICON; break;
                            case 106: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALIE_UNION_GRADE; break;
                            case 107: value = global::Mist.Common.NetResult.NET_ERR_DB_NOT_EXIST_UNION; break;
                            case 108: value = global::Mist.Common.NetResult.NET_ERR_DB_DUPLICATE_UNION_NAME; break;
                            case 109: value = global::Mist.Common.NetResult.NET_ERR_DB_CREATE_LIMIT_UNION; break;
                            case 110: value = global::Mist.Common.NetResult.NET_ERR_DB_CANT_DELETE_UNION; break;
                            case 111: value = global::Mist.Common.NetResult.NET_ERR_DB_ALREADY_FILL_MEMBER_UNION; break;
                            case 112: value = global::Mist.Common.NetResult.NET_ERR_DB_NOT_JOIN_UNION; break;
                            case 113: value = global::Mist.Common.NetResult.NET_ERR_DB_EXIT_LIMIT_UNION; break;
                            case 114: value = global::Mist.Common.NetResult.NET_ERR_DB_ALREADY_SENT_JOIN_REQ_UNION; break;
                            case 115: value = global::Mist.Common.NetResult.NET_ERR_DB_BAN_LIMIT_UNION_MEMBER; break;
                            case 116: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_FAIL_COUNT; break;
                            case 117: value = global::Mist.Common.NetResult.NET_ERR_DB_ALREADY_SENT_BOSS_REQ; break;
                            case 118: value = global::Mist.Common.NetResult.NET_ERR_DB_NOT_EXIST_REQ_BOSS; break;
                            case 119: value = global::Mist.Common.NetResult.NET_ERR_DB_ALREADY_INHERIT; break;
                            case 120: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_ARENA_RANK; break;
                            case 121: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_ARENA_MATCH_COUNT; break;
                            case 122: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_ARENA_MATCH_BEST_RANK; break;
                            case 123: value = global::Mist.Common.NetResult.NET_ERR_DB_EXCEED_LOGIN_NOTICE; break;
                            case 124: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_CHARACTER_SKILL_STATE; break;
                            case 125: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_ENERGY; break;
                            case 126: value = global::Mist.Common.NetResult.NET_ERR_DB_NOT_ENOUGH_LEVEL_FOR_SKILL; break;
                            case 127: value = global::Mist.Common.NetResult.NET_ERR_DB_NOT_ENOUGH_RANK_FOR_SKILL; break;
                            case 128: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_AVATAR_TICKET_STATE; break;
                            case 129: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_AVATAR_TICKET_ITEM_COUNT; break;
                            case 130: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_AVATAR_TICKET_TIME_LIMIT; break;
                            case 131: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_STEP_MOVE_COUNT; break;
                            case 132: value = global::Mist.Common.NetResult.NET_ERR_DB_NOT_EXIST_EVADE_BUFF; break;
                            case 133: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_INVENTORY; break;
                            case 134: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_INVINCIBLE_BUFF; break;
                            case 135: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_GEM_COUNT; break;
                            case 136: value = global::Mist.Common.NetResult.NET_ERR_DB_NOT_EXIST_GEM_TABLE; break;
                            case 137: value = global::Mist.Common.NetResult.NET_ERR_DB_LIMITED_COUNT_SKILL_USE; break;
                            case 138: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_MERCENARY_SYSTEM_STATE; break;
                            case 139: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_MERCENARY_RANK; break;
                            case 140: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_MERCENARY_STATE; break;
                            case 141: value = global::Mist.Common.NetResult.NET_ERR_DB_NOT_ENOUGH_LEVEL_FOR_MERCENARY; break;
                            case 142: value = global::Mist.Common.NetResult.NET_ERR_DB_NOT_ACTIVATE_EVENT_BUFF; break;
                            case 143: value = global::Mist.Common.NetResult.NET_ERR_DB_OUT_OF_RANGE_STORM_STAGE; break;
                            case 144: value = global::Mist.Common.NetResult.NET_ERR_DB_NOT_EXIST_RAIDBOSS_SERVER; break;
                            case 145: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_RAIDBOSS_HEART; break;
                            case 146: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_HERO_MERCENARY_STAT_LOOP; break;
                            case 147: value = global::Mist.Common.NetResult.NET_ERR_DB_BRAVE_ADD_FAIL; break;
                            case 148: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_SUPER_ATTACK_TICKET_COUNT; break;
                            case 149: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_COLLABO_TICKET_COUNT; break;
                            case 150: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_POLISH_ACTION; break;
                            case 151: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_UNION_INVITE_CODE; break;
                            case 152: value = global::Mist.Common.NetResult.NET_ERR_DB_NOT_CHANGE_UNION_INVITE_CODE; break;
                            case 153: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_UNION_REQUSET_STATE; break;
                            case 154: value = global::Mist.Common.NetResult.NET_ERR_DB_NOT_EXIST_CHARACTER_TITLE; break;
                            case 155: value = global::Mist.Common.NetResult.NET_ERR_DB_NOT_CHANGE_CHARACTER_TITLE; break;
                            case 156: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_REP_CHARACTER_TITLE; break;
                            case 157: value = global::Mist.Common.NetResult.NET_ERR_DB_ALREADY_EXIST_CHARACTER_TITLE; break;
                            case 158: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_DAILY_BOSSRAID_STATE; break;
                            case 159: value = global::Mist.Common.NetResult.NET_ERR_DB_ALREADY_DAILY_BOSSRAID_REWARD; break;
                            case 160: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_PAYMENT_COUNT; break;
                            case 161: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_TRIAL_BUFF_USE_COUNT; break;
                            case 162: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_PREMIUM_SERVICE_DAY; break;
                            case 163: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_PREMIUM_SERVICE_STATE; break;
                            case 164: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_PREMIUM_SERVICE_COUNT; break;
                            case 165: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_STORM_HISTORIAN_EVENT_STEP; break;
                            case 166: value = global::Mist.Common.NetResult.NET_ERR_DB_NOT_EXIST_STORM_HISTORIAN_EVENT_NUMBER; break;
                            case 167: value = global::Mist.Common.NetResult.NET_ERR_DB_STORM_HISTORIAN_EVENT_FAIL; break;
                            case 168: value = global::Mist.Common.NetResult.NET_ERR_OAUTH_USER_NOT_EXIST; break;
                            case 169: value = global::Mist.Common.NetResult.NET_ERR_OAUTH_INVALID_USERID; break;
                            case 170: value = global::Mist.Common.NetResult.NET_ERR_OAUTH_INVALID_PASSWD; break;
                            case 171: value = global::Mist.Common.NetResult.NET_ERR_OAUTH_INVALID_USERKEY; break;
                            case 172: value = global::Mist.Common.NetResult.NET_ERR_OAUTH_INVALID_AUTHKEY; break;
                            case 173: value = global::Mist.Common.NetResult.NET_ERR_OAUTH_WITHDRAW_USER; break;
                            case 174: value = global::Mist.Common.NetResult.NET_ERR_OAUTH_BLOCK_USER; break;
                            case 175: value = global::Mist.Common.NetResult.NET_ERR_OAUTH_INVALID_USERTYPE; break;
                            case 176: value = global::Mist.Common.NetResult.NET_ERR_OAUTH_ALREADY_JOINED_USER; break;
                            case 177: value = global::Mist.Common.NetResult.NET_ERR_OAUTH_FAIL_REQUEST; break;
                            case 178: value = global::Mist.Common.NetResult.NET_ERR_OAUTH_CHANGE_USERID; break;
                            case 179: value = global::Mist.Common.NetResult.NET_ERR_OAUTH_CHANGE_GUEST_USERID; break;
                            case 180: value = global::Mist.Common.NetResult.NET_ERR_OAUTH_DUPLICATED_USERID; break;
                            case 181: value = global::Mist.Common.NetResult.NET_ERR_OAUTH_CHANGE_PASSWORD; break;
                            case 182: value = global::Mist.Common.NetResult.NET_ERR_OAUTH_SUGGESTED_FRIENDS; break;
                            case 183: value = global::Mist.Common.NetResult.NET_ERR_OAUTH_INVALID_ATTRIBUTE; break;
                            case 184: value = global::Mist.Common.NetResult.NET_ERR_OAUTH_LOGIN_FAIL_COUNT; break;
                            case 185: value = global::Mist.Common.NetResult.NET_ERR_OAUTH_INVALID_AUTHDATA; break;
                            case 186: value = global::Mist.Common.NetResult.NET_ERR_OAUTH_INVALID_LINK_NAME; break;
                            case 187: value = global::Mist.Common.NetResult.NET_ERR_OAUTH_INVALID_APPROVAL_VALUE; break;
                            case 188: value = global::Mist.Common.NetResult.NET_ERR_OAUTH_DUPLICATED_ACTIVATE_USER; break;
                            case 189: value = global::Mist.Common.NetResult.NET_ERR_OAUTH_NOT_ACTIVATED_USER; break;
                            case 190: value = global::Mist.Common.NetResult.NET_ERR_LOGIN_BLOCK; break;
                            case 191: value = global::Mist.Common.NetResult.NET_MATCH_ERR_DUPLICATE_START_REQ; break;
                            case 192: value = global::Mist.Common.NetResult.NET_MATCH_ERR_INVALID_PLAYER_COUNT; break;
                            case 193: value = global::Mist.Common.NetResult.NET_MATCH_ERR_INVALID_ARENA_TYPE; break;
                            case 194: value = global::Mist.Common.NetResult.NET_MATCH_ERR_INVALID_UNION_DATA; break;
                            case 195: value = global::Mist.Common.NetResult.NET_MATCH_ERR_INVALID_UNION_RANK; break;
                            case 196: value = global::Mist.Common.NetResult.NET_ERR_DB_ALREADY_GET_STRENGTH_GIFTBOX; break;
                            case 197: value = global::Mist.Common.NetResult.NET_ERR_DB_STRENGTH_GIFTBOX_NOT_READY; break;
                            case 198: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_EQUIP_TYPE; break;
                            case 199: value = global::Mist.Common.NetResult.NET_ERR_DB_NOT_EXIST_AVATAR; break;
                            case 200: value = global::Mist.Common.NetResult.NET_ERR_DB_NOT_ACTIVATE_EVENT; break;
                            case 201: value = global::Mist.Common.NetResult.NET_ERR_DB_ALREADY_ACTIVATE_EVENT; break;
                            case 202: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_RANKING_RANK_TYPE; break;
                            case 203: value = global::Mist.Common.NetResult.NET_ERR_DB_INVALID_RETURN_DUNGEON_TYPE; break;
                            case 204: value = global::Mist.Common.NetResult.NET_ERR_DB_DUNGEON_NOT_OPEN; break;
                            // 205 is the top of the table. A reply carrying 206 or more goes to
                            // default and fails the whole read, even if NetResult itself gains a
                            // member for it, until a matching case is added here.
                            case 205: value = global::Mist.Common.NetResult.NET_ERR_DB_CAN_NOT_UPGRADE_KNIGHT_COLONY_SEAT; break;
                            // Everything not listed above lands here, including 0, 8, negative
                            // numbers and anything above 205.
                            default:
                                // ThrowEnumException throws, so the break below is never reached
                                // and instance.res is not assigned for an unlisted number. The
                                // whole read fails instead of storing a guessed outcome.
                                source.ThrowEnumException(typeof(global::Mist.Common.NetResult), num1);
                                // This break is still required. The compiler does not know that
                                // ThrowEnumException does not return, and C# forbids control from
                                // falling off the end of a switch section.
                                break;
                        }

                        // Reached only when the number matched a case above, so res always holds a
                        // named member after this line.
                        instance.res = value;
                        // This break leaves only the switch on num, not the while loop, so control
                        // returns to ReadFieldHeader for the next field. A later field 1 goes
                        // through the whole table again and replaces res.
                        break;
                    // Wire numbers 2 and up land here, whatever their wire type. Their payload is
                    // kept, not interpreted, so no value check like the one on field 1 applies to
                    // them.
                    default:
                        // Unknown fields still need an object to hold them, so the same lazy
                        // creation happens here as for field 1.
                        if (instance == null) {
                            // This is the same inline assignment as in case 1. When field 1 came
                            // first, instance is already set and this block is skipped, so res and
                            // the extension data end up on one object.
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_BlockContents(), source);
                        }
                        // Field numbers other than 1 are kept as extension data on the instance
                        // instead of being dropped, so they can be written back out unchanged.
                        // This call also consumes the field's payload, which the loop relies on to
                        // land on the next header.
                        source.AppendExtensionData(instance);
                        // Like the break in case 1, this returns to the header loop. Unknown
                        // fields that arrive before, between or after occurrences of field 1 are
                        // all kept, since nothing in this branch depends on their position.
                        break;
                }
            }
            // A message with no fields still returns a fresh object. This method therefore never
            // returns null, and callers can read res without a null check.
            if(instance == null) {
                // This line runs only when no field arrived and the caller passed null. With a
                // caller-supplied instance and an empty message, nothing is registered or changed
                // and the same reference is returned.
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_BlockContents(), source);
            }
            // When the caller supplied an instance, this is that same reference, so the merge is
            // visible through the caller's own variable. A caller that passed null has to use this
            // return value.
            return instance;
        }
        /// <summary>
        /// Writes fields in ascending order from 1 to 17, then any extension data. These numbers
        /// must match the reader on the receiving side; renumbering a field changes the wire
        /// format.
        /// </summary>
        private static void Write(global::Mist.Common.C2S_InitializePayment instance, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted. A subclass could carry members this writer does not
            // know, so it is rejected rather than written without them.
            if(instance.GetType() != typeof(global::Mist.Common.C2S_InitializePayment)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Mist.Common.C2S_InitializePayment), instance.GetType());
            // Each member is read into a local exactly once, and the checks and writes below use
            // that local. Worked through for field 1: a package_shop_id of 5 writes the header
            // byte 0x08 followed by 0x05.
            int num1 = instance.package_shop_id;
            // A field header packs the number and wire type as (number << 3) | type. For field 1
            // as a varint that is (1 << 3) | 0 = 8, a single byte. Integer and boolean fields in
            // this method are always written, even when zero or false, so the receiver always sees
            // them.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // WriteInt32 emits a varint: 300 becomes the two bytes 0xAC 0x02. A negative value
            // such as -1 is sign-extended to 64 bits and takes ten bytes.
            global::ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
            // Field 2 uses the same varint pattern with header (2 << 3) | 0 = 16. A package_id of
            // 150 writes 0x10 0x96 0x01, because 150 needs two seven-bit groups.
            int num2 = instance.package_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            // The header is written before the value, with no test in between, so a package_id of
            // 0 still sends 0x10 0x00. Leaving zero out would take a check placed before
            // WriteFieldHeader, the way the string fields are guarded.
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
            // store_type is the first null-guarded field. Worked through: a store_type of "ab"
            // writes 0x1A 0x02 0x61 0x62, where 0x1A is the header 26.
            string str3 = instance.store_type;
            // String fields are written only when non-null. A null leaves the field out entirely,
            // and the receiver cannot tell it apart from a field that was never set. A non-null
            // string with no characters is still written, as a header followed by a zero length.
            if(str3 != null) {
                // String header for field 3: (3 << 3) | 2 = 26, one byte, followed by the UTF-8
                // length and bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                // The length prefix counts UTF-8 bytes, not characters. The string "ab" gives
                // length 2, but "aé" also has two characters and gives length 3, since é takes two
                // bytes.
                global::ProtoBuf.ProtoWriter.WriteString(str3, dest);
            }
            // Fields 4 to 9 repeat the null-guarded string pattern. Their headers are (n << 3) |
            // 2, giving 34, 42, 50, 58, 66 and 74, each below 128 and so one byte.
            string str4 = instance.game_code;
            if(str4 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(str4, dest);
            }
            // Field 5 has header (5 << 3) | 2 = 42, written 0x2A. A product_id of "x" therefore
            // costs three bytes: 0x2A 0x01 0x78.
            string str5 = instance.product_id;
            if(str5 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(str5, dest);
            }
            string str6 = instance.user_type;
            if(str6 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(str6, dest);
            }
            string str7 = instance.user_key;
            if(str7 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(str7, dest);
            }
            string str8 = instance.user_phonenumber;
            if(str8 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(str8, dest);
            }
            // For field 9 the header is 74, or 0x4A. An empty purchase_type writes 0x4A 0x00,
            // while a null one writes nothing at all.
            string str9 = instance.purchase_type;
            if(str9 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(str9, dest);
            }
            // gift_flag is the only bool in this message and sits between string fields. The
            // writing order follows field numbers, not wire types, so varint and length-delimited
            // fields are interleaved.
            bool bool10 = instance.gift_flag;
            // A bool goes out as a varint 0 or 1. Even false costs two bytes here, one for the
            // header and one for the value.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            // true goes out as 0x01, so a gift_flag of true writes 0x50 0x01, the header being (10
            // << 3) | 0 = 80.
            global::ProtoBuf.ProtoWriter.WriteBoolean(bool10, dest);
            // Fields 11 to 14 keep the same string pattern. Their headers run from (11 << 3) | 2 =
            // 90 to (14 << 3) | 2 = 114, still below 128, so each header is one byte.
            string str11 = instance.user_ip;
            if(str11 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(str11, dest);
            }
            string str12 = instance.country_code;
            if(str12 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(str12, dest);
            }
            // language_code is field 13 with header (13 << 3) | 2 = 106. Like every string in this
            // method, it is sent only when non-null.
            string str13 = instance.language_code;
            if(str13 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(str13, dest);
            }
            // An empty region is written as 0x72 0x00: the header (14 << 3) | 2 = 114 and a zero
            // length. On the wire this is distinct from a null region, which writes nothing.
            string str14 = instance.region;
            if(str14 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(str14, dest);
            }
            // user_level is written even when zero. Its header (15 << 3) | 0 = 120 is the last one
            // in this method that fits in a single byte, so level 0 costs 0x78 0x00.
            int num15 = instance.user_level;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num15, dest);
            // When gift_receive_userkey is null this field costs nothing. Otherwise it takes at
            // least three bytes, even for an empty string: two for the header and one for the
            // length.
            string str16 = instance.gift_receive_userkey;
            if(str16 != null) {
                // From field 16 on, the header no longer fits in one byte: (16 << 3) | 2 = 130,
                // written as the varint 0x82 0x01.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, dest);
                // A string of more than 127 UTF-8 bytes also needs a longer length prefix. A
                // 200-byte value has the length 0xC8 0x01, so the field costs four bytes before
                // its text.
                global::ProtoBuf.ProtoWriter.WriteString(str16, dest);
            }
            // package_sequence is written unconditionally, so a value of 0 still takes three bytes
            // here: 0x88 0x01 and then 0x00.
            int num17 = instance.package_sequence;
            // Header for field 17 as a varint: (17 << 3) | 0 = 136, written as 0x88 0x01.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
            // A negative package_sequence takes the ten-byte varint form, so together with its
            // two-byte header this one field can reach twelve bytes.
            global::ProtoBuf.ProtoWriter.WriteInt32(num17, dest);
            // Extension data goes last, after every known field. Fields this type does not
            // declare, kept from an earlier read, are sent back out this way. Protobuf readers
            // accept fields in any order, so putting them at the end does not change how the known
            // fields are read.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
        #pragma warning restore 1591

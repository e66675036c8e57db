/*
 * Converts two duel messages between object form and the protobuf wire format, as members of a
 * serializer built on TypeModel. The Read for S2C_Challenge_Duel_Load_Player_Info loops over field
 * headers until the reader reports the end of the message, and sends each field number to one
 * property. Field 1 goes through an explicit table into NetResult. C2S_Challenge_Duel_Start_Fight
 * is handled in both directions. Its Write emits the one known field and then replays stored
 * extension data, and its Read keeps unknown fields as extension data, so a message that is read
 * and written again keeps fields this code does not model. Both Read methods create their target
 * lazily, register it with the reader, and merge onto an instance passed in instead of clearing
 * it.
 */
using Mist.Common;
  using global::System;
  using global::System.Collections.Generic;
  using global::ProtoBuf;
  using global::ProtoBuf.Meta;

  public sealed partial class ProtocolSerializer:TypeModel {
    /// <summary>
    /// Decodes one S2C_Challenge_Duel_Load_Player_Info from source and returns it. When value is
    /// non-null, fields found in the stream overwrite its properties and absent fields keep their
    /// earlier contents, so the caller controls whether this is a fresh read or a merge. The result
    /// is never null: an instance is created as soon as any field arrives, or at the end if none
    /// did.
    /// </summary>
    private static global::Mist.Common.S2C_Challenge_Duel_Load_Player_Info Read(global::Mist.Common.S2C_Challenge_Duel_Load_Player_Info value, ProtoBuf.ProtoReader source) {
      // Scratch slot for the decoded result code. It is copied into value.res only inside case 1.
      // If field 1 never appears, this default is discarded and value.res stays as it was on the
      // passed-in or newly constructed object.
      global::Mist.Common.NetResult res = default(global::Mist.Common.NetResult);
      // Holds the number of the field currently being decoded. The switch below dispatches on it.
      int fieldNumber;
      // ReadFieldHeader returns 0 once the message or group ends, which stops the loop. Every case
      // must consume its field's payload fully, or the next header would be read from the middle
      // of a value. For example, bytes 08 01 10 03 yield field 1 with payload 1, then field 2 with
      // payload 3, then 0.
      while((fieldNumber = source.ReadFieldHeader()) > 0) {
        // Each field number maps to exactly one property. Numbers not listed here fall to the
        // default branch, which preserves them rather than discarding them.
        switch(fieldNumber) {
          case 1:
          // Lazy creation is repeated in every branch so that an instance exists before the first
          // assignment, whichever field comes first. NoteObject registers the new object with the
          // reader right after construction, before any of its content is read.
          if(value == null) { value = new global::Mist.Common.S2C_Challenge_Duel_Load_Player_Info(); ProtoReader.NoteObject(value, source); }
          // Field 1 arrives as a varint int32. It holds a wire number, not a NetResult value. The
          // inner switch translates it.
          int enumValue = (int)source.ReadInt32();
          // The numbers are translated member by member instead of being cast, so only numbers
          // listed here are accepted. Wire value 0 has no case, and neither does 8 (the table goes
          // from 7 to 9), nor anything above 205. All of those reach the default branch and throw.
          switch(enumValue) {
            // In the example stream above, payload 1 lands here and res becomes NetResult.Success.
            case 1: res = global::Mist.Common.NetResult.Success; break;
            case 2: res = global::Mist.Common.NetResult.Failed; break;
            case 3: res = global::Mist.Common.NetResult.EC_LOGIN_VERSION_ERROR; break;
            case 4: res = global::Mist.Common.NetResult.EC_LOGIN_LOW_PLATFORM_VERSION_ERROR; break;
            case 5: res = global::Mist.Common.NetResult.EC_LOGIN_MAINTENANCE; break;
            case 6: res = global::Mist.Common.NetResult.EC_LOGIN_WORLD_ACCESS_FORBIDEN; break;
            case 7: res = global::Mist.Common.NetResult.EC_LOGIN_ACCOUNT_CREATE_FORBIDEN; break;
            // Wire value 8 is skipped in this table, so a message carrying 8 in field 1 is
            // rejected by the default branch below, not mapped.
            case 9: res = global::Mist.Common.NetResult.EC_LOGIN_APPSTORE_VERIFY_RECEIPT_FAILED; break;
            case 10: res = global::Mist.Common.NetResult.EC_LOGIN_APPSTORE_VERIFY_RECEIPT_ZENVALOR_VALID; break;
            case 11: res = global::Mist.Common.NetResult.EC_LOGIN_APPSTORE_VERIFY_RECEIPT_ZENVALOR_INVALID; break;
            case 12: res = global::Mist.Common.NetResult.EC_LOGIN_VK_VALIDATION_FAILED; break;
            case 13: res = global::Mist.Common.NetResult.EC_SERVER_NOT_OPEN_NEW_PLAYER; break;
            case 14: res = global::Mist.Common.NetResult.EC_CRYSTAL_NOT_ENOUGH; break;
            case 15: res = global::Mist.Common.NetResult.EC_CHARACTER_NAME_DUP; break;
            case 16: res = global::Mist.Common.NetResult.EC_CHARACTER_NAME_WRONG; break;
            case 17: res = global::Mist.Common.NetResult.EC_CHARACTER_TOO_MUCH; break;
            case 18: res = global::Mist.Common.NetResult.EC_CHARACTER_NAME_ILLEGAL; break;
            case 19: res = global::Mist.Common.NetResult.EC_CRYSTAL_NOT_BUY; break;
            case 20: res = global::Mist.Common.NetResult.EC_WORLD_SERVER_DOWN; break;
            case 21: res = global::Mist.Common.NetResult.EC_LOGIN_SERVER_RIP; break;
            case 22: res = global::Mist.Common.NetResult.EC_LOGIN_RETRY; break;
            case 23: res = global::Mist.Common.NetResult.EC_LOGIN_GM_CHECK; break;
            case 24: res = global::Mist.Common.NetResult.EC_LOGIN_STATE_ERROR; break;
            case 25: res = global::Mist.Common.NetResult.EC_USER_ID_NOT_FOUND; break;
            case 26: res = global::Mist.Common.NetResult.EC_CHARACTER_NAME_ATTACK; break;
            case 27: res = global::Mist.Common.NetResult.EC_CHARACTER_INTRODUCTION_TOO_LONG; break;
            case 28: res = global::Mist.Common.NetResult.EC_LEVEL_UP_EXP_NOT_ENOUGH; break;
            case 29: res = global::Mist.Common.NetResult.EC_VIP_LEVEL_NOT_ENOUGH; break;
            case 30: res = global::Mist.Common.NetResult.EC_ENERGY_LOW; break;
            case 31: res = global::Mist.Common.NetResult.EC_KIAI_LOW; break;
            case 32: res = global::Mist.Common.NetResult.EC_ITEM_NOT_ENOUGH; break;
            case 33: res = global::Mist.Common.NetResult.EC_EXCHANGE_PROPORTION_ERROR; break;
            case 34: res = global::Mist.Common.NetResult.EC_EXCHANGE_LEVEL_LOCKED; break;
            case 35: res = global::Mist.Common.NetResult.EC_QUEST_GLOB_WRONG; break;
            case 36: res = global::Mist.Common.NetResult.EC_QUEST_HAS_NOT_ACCEPTED; break;
            case 37: res = global::Mist.Common.NetResult.EC_QUEST_HAS_ALREADY_ACCEPTED; break;
            case 38: res = global::Mist.Common.NetResult.EC_QUEST_ENOUGH_COST; break;
            case 39: res = global::Mist.Common.NetResult.EC_QUEST_AWARD_EMPTY; break;
            case 40: res = global::Mist.Common.NetResult.EC_QUEST_SUBMITTED_ALREADY; break;
            case 41: res = global::Mist.Common.NetResult.EC_QUEST_NOT_SUMBITTED; break;
            case 42: res = global::Mist.Common.NetResult.EC_QUEST_BAG_FULL; break;
            case 43: res = global::Mist.Common.NetResult.EC_CHARACTER_NOT_LOGIN; break;
            case 44: res = global::Mist.Common.NetResult.EC_INVALID_PARAM; break;
            case 45: res = global::Mist.Common.NetResult.EC_CHARACTER_CREATION_FAILED; break;
            case 46: res = global::Mist.Common.NetResult.EC_CHARACTER_CREATED; break;
            case 47: res = global::Mist.Common.NetResult.EC_CHARACTER_NOT_IN_GUILD; break;
            case 48: res = global::Mist.Common.NetResult.EC_CHARACTER_ALREADY_IN_GUILD; break;
            case 49: res = global::Mist.Common.NetResult.EC_CHARACTER_GUILD_FORBID_MERGER; break;
            case 50: res = global::Mist.Common.NetResult.EC_CHARACTER_IN_MERGER_COOL_TIME; break;
            case 51: res = global::Mist.Common.NetResult.EC_GUILD_NOT_EXISIT; break;
            case 52: res = global::Mist.Common.NetResult.EC_GUILD_NAME_TOO_LONG; break;
            case 53: res = global::Mist.Common.NetResult.EC_GUILD_NAME_DUPLICATE; break;
            case 54: res = global::Mist.Common.NetResult.EC_GUILD_NAME_ILLEGAL; break;
            case 55: res = global::Mist.Common.NetResult.EC_GUILD_AVATAR_ID_WRONG; break;
            case 56: res = global::Mist.Common.NetResult.EC_GUILD_DESCRIPTN_TOO_LONG; break;
            case 57: res = global::Mist.Common.NetResult.EC_GUILD_PERMISSIION_DENY; break;
            case 58: res = global::Mist.Common.NetResult.EC_GUILD_CHAIRMAN_CANNOT_QUIT; break;
            case 59: res = global::Mist.Common.NetResult.EC_GUILD_MEMBER_FULL; break;
            case 60: res = global::Mist.Common.NetResult.EC_GUILD_INVITE; break;
            case 61: res = global::Mist.Common.NetResult.EC_GUILD_APPLY; break;
            case 62: res = global::Mist.Common.NetResult.EC_GUILD_APPLY_REJECT; break;
            case 63: res = global::Mist.Common.NetResult.EC_GUILD_APPLY_LIST_FULL; break;
            case 64: res = global::Mist.Common.NetResult.EC_GUILD_APPLY_LIST_EMPTY; break;
            case 65: res = global::Mist.Common.NetResult.EC_GUILD_TOO_MANY_APPLICATION; break;
            case 66: res = global::Mist.Common.NetResult.EC_GUILD_CHARACTER_IN_CD; break;
            case 67: res = global::Mist.Common.NetResult.EC_GUILD_IN_DISSOLVING; break;
            case 68: res = global::Mist.Common.NetResult.EC_GUILD_NOT_IN_DISSOLVING; break;
            case 69: res = global::Mist.Common.NetResult.EC_GUILD_DUEL_ALREADY_MATCHED; break;
            case 70: res = global::Mist.Common.NetResult.EC_GUILD_DUEL_ALREADY_FINISHED; break;
            case 71: res = global::Mist.Common.NetResult.EC_GUILD_BOSS_ALREADY_OPENED; break;
            case 72: res = global::Mist.Common.NetResult.EC_GUILD_CAN_NOT_REVOKE_CHAIRMAN; break;
            case 73: res = global::Mist.Common.NetResult.EC_GUILD_CAN_NOT_DISMISS_SELF; break;
            case 74: res = global::Mist.Common.NetResult.EC_GUILD_HAS_NO_APPLY; break;
            case 75: res = global::Mist.Common.NetResult.EC_GUILD_BOSS_REWARD_EMPTY; break;
            case 76: res = global::Mist.Common.NetResult.EC_GUILD_ONLY_CHIERMAN_CAN_EDIT_DECLARATION; break;
            case 77: res = global::Mist.Common.NetResult.EC_GUILD_IN_CREATION_CD; break;
            case 78: res = global::Mist.Common.NetResult.EC_GUILD_DUEL_OPERATION_COMING_SOON; break;
            case 79: res = global::Mist.Common.NetResult.EC_GUILD_SECRET_SCIENCE_ITEM_MAX_LEVEL; break;
            case 80: res = global::Mist.Common.NetResult.EC_GUILD_SECRET_SCIENCE_COIN_NOT_ENOUGH; break;
            case 81: res = global::Mist.Common.NetResult.EC_GUILD_SECRET_SCIENCE_FRIENDLY_POINT_NOT_ENOUGH; break;
            case 82: res = global::Mist.Common.NetResult.EC_GUILD_SECRET_SCIENCE_CRYSTAL_NOT_ENOUGH; break;
            case 83: res = global::Mist.Common.NetResult.EC_SHOP_NOT_EXIST; break;
            case 84: res = global::Mist.Common.NetResult.EC_SHOP_GLOD_COINS_NOT_ENOUGH; break;
            case 85: res = global::Mist.Common.NetResult.EC_SHOP_MONEY_CRYSTALS_NOT_ENOUGH; break;
            case 86: res = global::Mist.Common.NetResult.EC_SHOP_CANNOT_EXCHANGE; break;
            case 87: res = global::Mist.Common.NetResult.EC_CHARACTER_HAS_NO_THIS_ITEM; break;
            case 88: res = global::Mist.Common.NetResult.EC_CHARACTER_ITEM_IS_NOT_EQUIPEMENT; break;
            case 89: res = global::Mist.Common.NetResult.EC_CHARACTER_ITEM_NEED_LEVEL; break;
            case 90: res = global::Mist.Common.NetResult.EC_CHARACTER_ITEM_OUT_OF_PORTION; break;
            case 91: res = global::Mist.Common.NetResult.EC_CHARACTER_ITEM_ALREADY_IN_PORTION; break;
            case 92: res = global::Mist.Common.NetResult.EC_CHARACTER_ITEM_MATERIAL_COUNT_NOT_ENOUGH; break;
            case 93: res = global::Mist.Common.NetResult.EC_CHARACTER_ITEM_IS_NOT_MATERIAL; break;
            case 94: res = global::Mist.Common.NetResult.EC_CHARACTER_ITEM_FULL; break;
            case 95: res = global::Mist.Common.NetResult.EC_CHARACTER_ITEM_MAX_LEVEL; break;
            case 96: res = global::Mist.Common.NetResult.EC_CHARACTER_ITEM_CANNOT_POWER_UP; break;
            case 97: res = global::Mist.Common.NetResult.EC_CHARACTER_ITEM_ALREADY_IN_SELL_LIST; break;
            case 98: res = global::Mist.Common.NetResult.EC_CHARACTER_ITEM_IS_ALREADY_EQUIPED; break;
            case 99: res = global::Mist.Common.NetResult.EC_ITEM_CATEGORY_WRONG; break;
            case 100: res = global::Mist.Common.NetResult.EC_STAGE_GLOBAL_WRONG; break;
            case 101: res = global::Mist.Common.NetResult.EC_STAGE_HAS_NOT_OPEN; break;
            case 102: res = global::Mist.Common.NetResult.EC_STAGE_ENERGY_LOW; break;
            case 103: res = global::Mist.Common.NetResult.EC_STAGE_COIN_LOW; break;
            case 104: res = global::Mist.Common.NetResult.EC_STAGE_RIPPLE_LOW; break;
            case 105: res = global::Mist.Common.NetResult.EC_STAGE_IS_FIGHTING; break;
            case 106: res = global::Mist.Common.NetResult.EC_STAGE_IS_NOT_FIGHTING; break;
            case 107: res = global::Mist.Common.NetResult.EC_ELITE_STAGE_CHALLENGE_NUMBER_INSUFFICIENT; break;
            case 108: res = global::Mist.Common.NetResult.EC_ELITE_STAGE_RESET_IS_1_MILLION_MAXIMUM; break;
            case 109: res = global::Mist.Common.NetResult.EC_ELITE_STAGE_CANNOT_RESET; break;
            case 110: res = global::Mist.Common.NetResult.EC_MATERIAL_STAGE_COUNT_NOT_ENOUGH; break;
            case 111: res = global::Mist.Common.NetResult.EC_MATERIAL_BUY_COUNT_NOT_ENOUGH; break;
            case 112: res = global::Mist.Common.NetResult.EC_SKILL_PERFECT; break;
            case 113: res = global::Mist.Common.NetResult.EC_SKILL_COIN_NOT_ENOUGH; break;
            case 114: res = global::Mist.Common.NetResult.EC_SKILL_FRIENDLY_POINT_NOT_ENOUGH; break;
            case 115: res = global::Mist.Common.NetResult.EC_SKILL_CRYSTAL_NOT_ENOUGH; break;
            case 116: res = global::Mist.Common.NetResult.EC_SKILL_REPEAT; break;
            case 117: res = global::Mist.Common.NetResult.EC_SKILL_TOTAL_LEVEL_MAX; break;
            case 118: res = global::Mist.Common.NetResult.EC_AUTO_FIGHT_LOW_LEVEL; break;
            case 119: res = global::Mist.Common.NetResult.EC_ENERGY_FULL; break;
            case 120: res = global::Mist.Common.NetResult.EC_BUY_ENERGY_TIMES_NOT_ENOUGH; break;
            case 121: res = global::Mist.Common.NetResult.EC_SIGN_ALREADY; break;
            case 122: res = global::Mist.Common.NetResult.EC_SOLDIER_PART_IN_POSITION; break;
            case 123: res = global::Mist.Common.NetResult.EC_CHARACTER_SOLDIER_NOT_EXIST; break;
            case 124: res = global::Mist.Common.NetResult.EC_CHARACTER_SOLDIER_ALREADY_IN_TEAM; break;
            case 125: res = global::Mist.Common.NetResult.EC_CHARACTER_SOLDIER_EXP_ITEM_NOT_ENOUGH; break;
            case 126: res = global::Mist.Common.NetResult.EC_CHARACTER_SOLDIER_FULL; break;
            case 127: res = global::Mist.Common.NetResult.EC_CHARACTER_SOLDIER_MAX_LEVEL; break;
            case 128: res = global::Mist.Common.NetResult.EC_CHARACTER_SOLDIER_CHANGE_TOO_OFTEN; break;
            case 129: res = global::Mist.Common.NetResult.EC_SIGN_SUPPLEMENTARY_MISSED_SIGN_NOT_EXSIT_OR_RECEIVE_REWARD; break;
            case 130: res = global::Mist.Common.NetResult.EC_WELFARE_NOT_OPEN; break;
            case 131: res = global::Mist.Common.NetResult.EC_WELFARE_ALREADY_RECEIVED; break;
            case 132: res = global::Mist.Common.NetResult.EC_WELFARE_CHARGE_NOT_ENOUGH; break;
            case 133: res = global::Mist.Common.NetResult.EC_WELFARE_LEVEL_NOT_ENOUGH; break;
            case 134: res = global::Mist.Common.NetResult.EC_FATE_SKILL_CHANGE_TOO_OFTEN; break;
            case 135: res = global::Mist.Common.NetResult.EC_CHARACTER_FRIEND_NAME_NOT_EXSIT; break;
            case 136: res = global::Mist.Common.NetResult.EC_CHARACTER_FRIEND_UID_NOT_EXSIT; break;
            case 137: res = global::Mist.Common.NetResult.EC_CHARACTER_FRIEND_DUP; break;
            case 138: res = global::Mist.Common.NetResult.EC_CHARACTER_FRIEND_COUNT_FULL; break;
            case 139: res = global::Mist.Common.NetResult.EC_FRIENDS_OWNER_IS_BLACK; break;
            case 140: res = global::Mist.Common.NetResult.EC_CHARACTER_FRIEND_APPLICATION_EXCEED_MAX; break;
            case 141: res = global::Mist.Common.NetResult.EC_CHARACTER_BLACK_REQUEST; break;
            case 142: res = global::Mist.Common.NetResult.EC_CHARACTER_BLACK_ITSELF; break;
            case 143: res = global::Mist.Common.NetResult.EC_CHARACTER_INVITE_FRIENDS_ITSELF; break;
            case 144: res = global::Mist.Common.NetResult.EC_CHARACTER_FRIEND_OTHERS_APPLICATION_FULL; break;
            case 145: res = global::Mist.Common.NetResult.EC_FRIENDS_IS_YOUR_FRIEND; break;
            case 146: res = global::Mist.Common.NetResult.EC_BRAVE_TIMERS_NOT_ENOUGH; break;
            case 147: res = global::Mist.Common.NetResult.EC_BRAVE_TIMERS_HAD_REFRESHED; break;
            case 148: res = global::Mist.Common.NetResult.EC_BRAVE_MONSTER_ALREADY_DEFEATED; break;
            case 149: res = global::Mist.Common.NetResult.EC_BRAVE_MONSTER_HAD_NOT_DEFEATED; break;
            case 150: res = global::Mist.Common.NetResult.EC_CHAPTER_BOX_ALREADY_GETTED; break;
            case 151: res = global::Mist.Common.NetResult.EC_GUIDE_EQUIP_ALREADY_COMPLETE; break;
            case 152: res = global::Mist.Common.NetResult.EC_LEVEL_REWARDS_GETTED; break;
            case 153: res = global::Mist.Common.NetResult.EC_LEVEL_LIMIT; break;
            case 154: res = global::Mist.Common.NetResult.EC_CHATE_CHANNEL_NOT_EXSIT; break;
            case 155: res = global::Mist.Common.NetResult.EC_CHATE_CHANNEL_LEVEL_NOT_ENOUGH; break;
            case 156: res = global::Mist.Common.NetResult.EC_CHATE_DURING_MUTE_TIME; break;
            case 157: res = global::Mist.Common.NetResult.EC_CHATE_CHANNEL_CLOSE; break;
            case 158: res = global::Mist.Common.NetResult.EC_RANKING_DRAGON_GATE_NOT_OPEN; break;
            case 159: res = global::Mist.Common.NetResult.EC_RANKING_ELITE_STAGE_NOT_UNLOCK; break;
            case 160: res = global::Mist.Common.NetResult.EC_RANKING_FLY_TOWER_NOT_OPEN; break;
            case 161: res = global::Mist.Common.NetResult.EC_RANKING_LEVEL_SORT_RANK_BEFORE_LAST_RANK; break;
            case 162: res = global::Mist.Common.NetResult.EC_RANKING_LEVEL_SORT_RANK_TOP_10; break;
            case 163: res = global::Mist.Common.NetResult.EC_RANKING_LEVEL_SORT_TOTAL_RANK; break;
            case 164: res = global::Mist.Common.NetResult.EC_RANKING_LEVEL_SORT_TOTAL_RANK_RANK_TOP_10; break;
            case 165: res = global::Mist.Common.NetResult.EC_RANKING_UNION_SORT_RANK; break;
            case 166: res = global::Mist.Common.NetResult.EC_RANKING_UNION_SORT_TOTAL_RANK; break;
            case 167: res = global::Mist.Common.NetResult.EC_RANKING_TOTAL_RANK_HAS_APPEARED_BEFORE; break;
            case 168: res = global::Mist.Common.NetResult.EC_PLAYER_CREATE_ROLE_TIPS; break;
            case 169: res = global::Mist.Common.NetResult.EC_PLAYER_ADMISSION_LEVEL; break;
            case 170: res = global::Mist.Common.NetResult.EC_PLAYER_ENERGY_NOW_ENOUGH; break;
            case 171: res = global::Mist.Common.NetResult.EC_DEVELOPE_PLAN_COMPLETED; break;
            case 172: res = global::Mist.Common.NetResult.EC_DEVELOPE_PLAN_NO_SOLDIER; break;
            case 173: res = global::Mist.Common.NetResult.EC_EXCUTE_EACH_COUNTRY_NO_SOLDIER; break;
            case 174: res = global::Mist.Common.NetResult.EC_EXCUTE_EACH_COUNTRY_COMPLETED; break;
            case 175: res = global::Mist.Common.NetResult.EC_PER_CONTRACT_REWARD_OVERFLOW; break;
            case 176: res = global::Mist.Common.NetResult.EC_PRIVILEGE_COLUMN_COMPLETED; break;
            case 177: res = global::Mist.Common.NetResult.EC_PRIVILEGE_COLUMN_NO_SLOT; break;
            case 178: res = global::Mist.Common.NetResult.EC_PRIVILEGE_SLOT_ALREADY_UNLOCK; break;
            case 179: res = global::Mist.Common.NetResult.EC_CONTRACT_TASK_DOES_NOT_EXIST; break;
            case 180: res = global::Mist.Common.NetResult.EC_CONTRACT_TASK_HAS_BEEN_SUBMITTED; break;
            case 181: res = global::Mist.Common.NetResult.EC_CONTRACT_TASK_WRONG_SOLDIER; break;
            case 182: res = global::Mist.Common.NetResult.EC_CONTRACT_TASK_NO_SOLDIER; break;
            case 183: res = global::Mist.Common.NetResult.EC_CONTRACT_TASK_NO_TIMES; break;
            case 184: res = global::Mist.Common.NetResult.EC_CONTRACT_RETRY_COUNT_INSUFFICIENT; break;
            case 185: res = global::Mist.Common.NetResult.EC_GET_GIFT_CODE_HAVEGOTTEN; break;
            case 186: res = global::Mist.Common.NetResult.EC_GET_GIFT_CODE_USED_LIMIT; break;
            case 187: res = global::Mist.Common.NetResult.EC_GET_GIFT_CODE_EXPIRED; break;
            case 188: res = global::Mist.Common.NetResult.EC_USE_GIFT_CODE_LIMITED_BY_CAMPAIGN_TYPE; break;
            case 189: res = global::Mist.Common.NetResult.EC_TUTORIAL_GUIDE_NOT_COMPLETE; break;
            case 190: res = global::Mist.Common.NetResult.EC_DEVELOPE_PLAN_SUBMITTED; break;
            case 191: res = global::Mist.Common.NetResult.EC_DEVELOPE_PLAN_PLAN_HAS_SOLDIER; break;
            case 192: res = global::Mist.Common.NetResult.EC_USE_CRYSTALS_BUY_ENERGY_TIMES_NOT_ENOUGH; break;
            case 193: res = global::Mist.Common.NetResult.EC_RANKING_STAGE_SORT_TOP_5; break;
            case 194: res = global::Mist.Common.NetResult.EC_RANKING_LEVEL_SORT_RANK_BEFORE_10_RANK; break;
            case 195: res = global::Mist.Common.NetResult.EC_WORSHIP_EACHOTHER; break;
            case 196: res = global::Mist.Common.NetResult.EC_WORSHIP_THE_SAME_PERSON; break;
            case 197: res = global::Mist.Common.NetResult.EC_WORSHIP_SELF; break;
            case 198: res = global::Mist.Common.NetResult.EC_WORSHIP_TARGET_TOP_REWARD; break;
            case 199: res = global::Mist.Common.NetResult.EC_ASTROLOGY_INFORMATION_ERROR; break;
            case 200: res = global::Mist.Common.NetResult.EC_SOLDIER_PART_ALREADY_EXIST; break;
            case 201: res = global::Mist.Common.NetResult.EC_SOLDIER_PART_REPEATED_OPERATION; break;
            case 202: res = global::Mist.Common.NetResult.EC_SOLDIER_PART_EXIST_SAME_PART; break;
            case 203: res = global::Mist.Common.NetResult.EC_TRAIN_PLAN_EMPTY; break;
            case 204: res = global::Mist.Common.NetResult.EC_CASTOFF_EQUIPMENT_FRAGMENT_NO_SELL; break;
            case 205: res = global::Mist.Common.NetResult.EC_CHARACTER_ITEM_NOT_FOUND; break;
            // ThrowEnumException raises an exception, so an unrecognised number aborts the whole
            // Read. The method returns nothing, and value.res is not assigned for that field.
            default: source.ThrowEnumException(typeof(global::Mist.Common.NetResult), enumValue); break;
          }
          // Assigned once per occurrence of field 1. If the stream repeats the field, the last
          // occurrence wins, which matches protobuf merge rules for scalar fields.
          value.res = res;
          break;
          // Fields 2 through 7 are plain varint int32 values copied straight into their
          // properties, with no range check. As with field 1, a repeated field overwrites the
          // earlier value.
          case 2:
          if(value == null) { value = new global::Mist.Common.S2C_Challenge_Duel_Load_Player_Info(); ProtoReader.NoteObject(value, source); }
          // In the example stream 08 01 10 03, header 10 is field 2, so rank becomes 3.
          value.rank = (int)source.ReadInt32();
          break;
          case 3:
          if(value == null) { value = new global::Mist.Common.S2C_Challenge_Duel_Load_Player_Info(); ProtoReader.NoteObject(value, source); }
          // win_count, defeat_count, score, successive_win and reward_value follow the same
          // pattern. Each accepts any int32 the reader yields, including zero and negative
          // numbers.
          value.win_count = (int)source.ReadInt32();
          break;
          case 4:
          if(value == null) { value = new global::Mist.Common.S2C_Challenge_Duel_Load_Player_Info(); ProtoReader.NoteObject(value, source); }
          value.defeat_count = (int)source.ReadInt32();
          break;
          case 5:
          if(value == null) { value = new global::Mist.Common.S2C_Challenge_Duel_Load_Player_Info(); ProtoReader.NoteObject(value, source); }
          value.score = (int)source.ReadInt32();
          break;
          case 6:
          if(value == null) { value = new global::Mist.Common.S2C_Challenge_Duel_Load_Player_Info(); ProtoReader.NoteObject(value, source); }
          value.successive_win = (int)source.ReadInt32();
          break;
          case 7:
          if(value == null) { value = new global::Mist.Common.S2C_Challenge_Duel_Load_Player_Info(); ProtoReader.NoteObject(value, source); }
          value.reward_value = (int)source.ReadInt32();
          break;
          // Any field number not handled above lands here, including numbers added to the message
          // by a newer peer.
          default:
          if(value == null) { value = new global::Mist.Common.S2C_Challenge_Duel_Load_Player_Info(); ProtoReader.NoteObject(value, source); }
          // AppendExtensionData reads the unknown field's payload and stores it in the object's
          // extension data. The field is therefore consumed, so the loop stays aligned on the next
          // header, and the data can be written out again later.
          source.AppendExtensionData(value);
          break;
        }
      }
      // Reached when the stream held no fields at all, or only ended. It guarantees a non-null
      // result: an empty message decodes to a freshly constructed instance, whose property values
      // come from its constructor.
      if(value == null) { value = new global::Mist.Common.S2C_Challenge_Duel_Load_Player_Info(); ProtoReader.NoteObject(value, source); }
      return value;
    }

    /// <summary>
    /// Encodes a C2S_Challenge_Duel_Start_Fight to dest as field 1 followed by any extension data.
    /// Write expects a non-null value, because it calls GetType on it at once.
    /// </summary>
    private static void Write(global::Mist.Common.C2S_Challenge_Duel_Start_Fight value, ProtoBuf.ProtoWriter dest) {
      // Only the exact type is accepted. An instance of a derived class makes
      // ThrowUnexpectedSubtype throw before any bytes are written, so partial output is never
      // produced for subtypes.
      if(value.GetType() != typeof(global::Mist.Common.C2S_Challenge_Duel_Start_Fight)) ThrowUnexpectedSubtype(typeof(global::Mist.Common.C2S_Challenge_Duel_Start_Fight), value.GetType());
      {
        // stage_key_id is always written, even when it is zero. There is no default-value check,
        // so the field is present in every encoded message this method produces.
        int val = (int)value.stage_key_id;
        // Field 1 with WireType.Variant produces the single header byte 08. This matches the
        // varint read that the Read method below performs for case 1.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Encodes the number as a standard protobuf int32 varint. For example, stage_key_id 5
        // yields the byte 05, so the whole known part of the message is 08 05. Negative values
        // take the long ten-byte varint form.
        ProtoWriter.WriteInt32(val, dest);
      }
      // Replays any extension data collected earlier, for instance by the Read below. Unknown
      // fields received from a peer therefore survive a read-then-write round trip. This call
      // comes after field 1, so those fields follow it in the output.
      ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Decodes a C2S_Challenge_Duel_Start_Fight, the inverse of the Write above. As in the other
    /// Read, a supplied value is merged into rather than replaced, and a non-null instance is
    /// always returned.
    /// </summary>
    private static global::Mist.Common.C2S_Challenge_Duel_Start_Fight Read(global::Mist.Common.C2S_Challenge_Duel_Start_Fight value, ProtoBuf.ProtoReader source) {
      int fieldNumber;
      // The loop runs until ReadFieldHeader returns 0 at the end of the message. Given the bytes
      // 08 05, it sees field 1 once and then stops.
      while((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch(fieldNumber) {
          case 1:
          // The instance is created and registered with the reader on the first field seen,
          // whichever branch that is.
          if(value == null) { value = new global::Mist.Common.C2S_Challenge_Duel_Start_Fight(); ProtoReader.NoteObject(value, source); }
          // Reads the varint written by Write. In the 08 05 example, stage_key_id becomes 5. If
          // field 1 repeats, the last occurrence wins.
          value.stage_key_id = (int)source.ReadInt32();
          break;
          // Any other field number is kept rather than rejected. This is what lets the Write above
          // emit it again through its extension data.
          default:
          if(value == null) { value = new global::Mist.Common.C2S_Challenge_Duel_Start_Fight(); ProtoReader.NoteObject(value, source); }
          // Consumes and stores the unknown field's payload in the object's extension data.
          // Without this call the reader would not advance past the payload, and the next header
          // read would be misaligned.
          source.AppendExtensionData(value);
          break;
        }
      }
      // An empty input still yields an instance, registered with the reader like the others.
      // stage_key_id then keeps whatever the constructor or the passed-in object held.
      if(value == null) { value = new global::Mist.Common.C2S_Challenge_Duel_Start_Fight(); ProtoReader.NoteObject(value, source); }
      return value;
    }

  }


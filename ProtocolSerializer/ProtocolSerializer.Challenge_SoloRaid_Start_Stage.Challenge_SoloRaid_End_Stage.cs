/*
 * Converts two solo-raid stage messages to and from the protobuf wire format using protobuf-net's
 * ProtoReader and ProtoWriter. One Read fills an S2C_Challenge_SoloRaid_Start_Stage, and a Write
 * and a second Read handle C2S_Challenge_SoloRaid_End_Stage. Both readers follow the same pattern:
 * loop over field headers until none remain, create the target object on the first field, store
 * each known field number in its member, and hand any other field to extension data. The writer
 * emits fields 1 and 2 in order and then re-appends stored extension data, so unknown fields kept
 * by the matching Read survive a round trip.
 */
using ProtoBuf.Meta;

public sealed partial class ProtocolSerializer : TypeModel
{
  /// <summary>
  /// Decodes a Start_Stage message. When the caller passes an existing instance, the message is
  /// merged into it, so members whose field numbers never appear keep their earlier contents. Field
  /// 1 becomes res through an explicit int-to-NetResult table, field 2 becomes the cert_key string,
  /// and fields 3 and 4 become the ints curr_value and start_buff_type. If a field number repeats
  /// in the stream, the later occurrence overwrites the earlier one.
  /// </summary>
  private static Mist.Common.S2C_Challenge_SoloRaid_Start_Stage Read(Mist.Common.S2C_Challenge_SoloRaid_Start_Stage value, ProtoBuf.ProtoReader source)
  {
    // Declared outside the loop and starting at the enum's default. It reaches value.res only
    // after a listed code has set it in the switch below, because the unlisted branch goes through
    // ThrowEnumException.
    Mist.Common.NetResult global_value=default(Mist.Common.NetResult);
    int fieldNumber;
    // ReadFieldHeader gives the next field number, or 0 when no fields remain in the current
    // message, which ends the loop.
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch(fieldNumber)
      {
        // Field 1 carries the result code as a varint integer, not as a named value.
        case  1 :
        {
          // The object is built only when the first field arrives, so a null value argument still
          // works. The same guard is repeated in every case because any field may come first.
          if(value == null)
          {
            value = new Mist.Common.S2C_Challenge_SoloRaid_Start_Stage();
            // NoteObject registers the new instance with the reader before its members are filled
            // in. protobuf-net uses this to track objects already seen in the stream.
            ProtoBuf.ProtoReader.NoteObject(value, source);
          }
          // token keeps the raw number read from the stream, so the default branch can report
          // exactly what arrived.
          int token;
          // The wire number is never cast to the enum; each accepted code has its own case, so
          // only the codes listed here are accepted. Example: a wire value of 6 sets res to
          // RES_CHECK_FAILED_WRONG_PASSWORD, and 1 sets it to RES_CHECK_SUCCESS.
          switch(token = source.ReadInt32())
          {
            // Code 1 is the only success result in the table; every other listed code maps to a
            // RES_CHECK_FAILED_ member.
            case  1 :
              global_value = Mist.Common.NetResult.RES_CHECK_SUCCESS;
              break;
            case  2 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_NOT_FOUND_USER;
              break;
            case  3 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_ALREADY_LOGGED_IN;
              break;
            case  4 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_ALREADY_LOGGED_OUT;
              break;
            case  5 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_NOT_FOUND_LOGIN_USER;
              break;
            case  6 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_WRONG_PASSWORD;
              break;
            case  7 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_NOT_ENOUGHT_GOLD;
              break;
            // There is no case 8, so a wire value of 8 falls to the default branch exactly like an
            // unknown code, even though 7 and 9 are both mapped.
            case  9 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_NOT_ENOUGHT_CASH;
              break;
            case  10 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_NOT_ENOUGHT_ENERGY;
              break;
            case  11 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_NO_UNIT_EXIST;
              break;
            case  12 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_NO_UNIT_INFO;
              break;
            case  13 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_NOT_EXIST_UNIT;
              break;
            case  14 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_NOT_EVOLVABLE_UNIT_GRADE;
              break;
            case  15 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_NOT_EVOLVABLE_UNIT_STAR;
              break;
            case  16 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_WRONG_PARAMETERS;
              break;
            case  17 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_NO_MATCH_CRYSTAL_INFO;
              break;
            case  18 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_NO_MATCH_UPGRADE_INFO;
              break;
            case  19 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_CAN_NOT_STRENGTHEN_FOR_MAXED;
              break;
            case  20 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_NOT_ENOUGHT_STORE;
              break;
            case  21 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_WRONG_UPGRADE_INFO;
              break;
            case  22 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_NO_MORE_FREE_BOX;
              break;
            case  23 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_NO_MATCH_BOX_INFO;
              break;
            case  24 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_NOT_EVOLVA_GRADE;
              break;
            case  25 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_ALREADY_IN_PARTY;
              break;
            case  26 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_NOT_IN_ADVENTURE;
              break;
            case  27 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_SYSTEM_ERROR;
              break;
            case  28 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_DIFFERENR_MAP_INFO;
              break;
            case  29 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_INVALID_STAGE_INFO;
              break;
            case  30 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_NOT_PLAYABLE_STAGE_STATUS;
              break;
            case  31 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_PLAYABLE_STAGE_YET;
              break;
            case  32 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_INVALID_MAP_INFO;
              break;
            case  33 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_INVALID_CHAPTER_INFO;
              break;
            case  34 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_RETAIN_STAMINA_TIME_YET;
              break;
            case  35 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_INVALID_STAMINA_TIME;
              break;
            case  36 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_NOT_EXIST_STAGE_BOX;
              break;
            case  37 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_ABNORMAL_PROTOCOL;
              break;
            case  38 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_LOCKED_CHAPTER;
              break;
            case  39 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_ALREADY_GET_ENOUGHT_STAMINA_TIME;
              break;
            case  40 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_OVER_MAX_FREABLE_STAMINA;
              break;
            case  41 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_WRONG_STAGE_INFO;
              break;
            case  42 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_WRONG_STAGE_STATUS;
              break;
            case  43 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_ALREADY_IN_ADVENTURE;
              break;
            case  44 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_NOT_ENOUGHT_SKULL;
              break;
            case  45 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_NOT_EXIST_BLESS_SKILL;
              break;
            case  46 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_OVER_BLESS_LEVEL;
              break;
            case  47 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_EXIST_EQUIPMENT;
              break;
            case  48 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_OVER_MAXIMUM_COST;
              break;
            case  49 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_OVER_MAX_BRAVE_SKILL_COUNT;
              break;
            case  50 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_NOT_EXIST_BRAVE_SKILL;
              break;
            case  51 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_OVER_ENCHANT_LEVEL;
              break;
            case  52 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_INVALID_EQUIPMENT_GRADE;
              break;
            case  53 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_WRONG_ENCHANT_INFO;
              break;
            case  54 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_NOT_ENOUGHT_ENCHANT_STONE;
              break;
            case  55 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_NOT_EXIST_NEW_EQUIPMENT;
              break;
            case  56 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_NOT_EXIST_NEW_CLEAR_RECWARD;
              break;
            case  57 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_NOT_ENOUGHT_SKULL_2;
              break;
            case  58 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_WRONG_ENCHANT_POSITION;
              break;
            case  59 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_NOT_MATCHED_ENCHANT_TYPE;
              break;
            case  60 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_OVER_SALE_COUNT;
              break;
            case  61 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_INVALID_ENCHANT_STONE;
              break;
            case  62 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_MAX_DOUBAM;
              break;
            case  63 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_NO_MATCH_GEM_INFO;
              break;
            case  64 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_ALREADY_USE_GEM;
              break;
            case  65 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_NO_MATCH_ITEM_GEM_INFO;
              break;
            case  66 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_NO_MATCH_ITEM_REQUEST_LEVEL;
              break;
            case  67 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_INVALID_SKULL_GACHA;
              break;
            case  68 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_EXIST_UNIT_GACHA;
              break;
            case  69 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_MAX_CLEAR_STAGE_BY_TEAM;
              break;
            case  70 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_INVALID_GACHA_ID;
              break;
            case  71 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_IS_RECV_TIMEUP_REWARD;
              break;
            case  72 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_INVALID_INFO;
              break;
            case  73 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_UNKNOWN_GACHA_TYPE;
              break;
            case  74 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_EXIST_ITEM_GACHA;
              break;
            case  75 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_ALREADY_EXIST_COMPOSE_RESERVE_SLOT;
              break;
            case  76 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_NOT_EXIST_COMPOSE_INFO;
              break;
            case  77 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_NOT_EXIST_COMPOSE_RESERVE_SLOT;
              break;
            case  78 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_NOT_PROGRESS_TIME_COMPOSE_RESERVE_SLOT;
              break;
            case  79 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_NOT_EXIST_COMPOSE_REWARD_RESERVE_SLOT;
              break;
            case  80 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_NONE_EXIST_COMPOSE_REWARD_RESERVE_SLOT;
              break;
            case  81 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_NONE_COMPLETE_COMPOSE_RESERVE_SLOT;
              break;
            case  82 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_WRONG_MATERIAL_INFO;
              break;
            case  83 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_STALE_INFO;
              break;
            case  84 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_NOT_FOUND_INVENTORY_DATA;
              break;
            case  85 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_UNSUPPORT_ITEM_TYPE;
              break;
            case  86 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_INVALID_ITEM_INDEX;
              break;
            case  87 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_ALREADY_EXIST_ITEM_INDEX;
              break;
            case  88 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_INVALID_INIT_ITEM_COUNT;
              break;
            case  89 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_MARKET_PRODUCT_ID;
              break;
            case  90 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_MAX_BUY_COUNT;
              break;
            case  91 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_INVALID_PRODUCT_PRICE;
              break;
            case  92 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_INVALID_EVENT_ID;
              break;
            case  93 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_INVALID_EVENT_END_TIME;
              break;
            case  94 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_INVALID_TICKET_INFO;
              break;
            case  95 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_NOT_EXIST_EVENT_REWARD_DATA;
              break;
            case  96 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_OVER_UPGRADE_MINE_COUNT;
              break;
            case  97 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_INVALID_PACKAGE;
              break;
            case  98 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_ALREADY_GET_EVENT_REWARD;
              break;
            case  99 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_INVALID_EVENT_TYPE;
              break;
            case  100 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_INVALID_EVENT_DAY;
              break;
            case  101 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_INVALID_DAILY_DUNGEON_ADVENTURE;
              break;
            case  102 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_ALREADY_FAVORITE_TOGGLE;
              break;
            case  103 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_INVALID_FRIEND_UID;
              break;
            case  104 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_ALREADY_FRIEND;
              break;
            case  105 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_FRIEND_FULL;
              break;
            case  106 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_TOO_MANY_RECIEVE_ASK;
              break;
            case  107 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_ALREADY_RECIEVE_ASK;
              break;
            case  108 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_NOT_ENOUGHT_EVENT_STAMINA;
              break;
            case  109 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_EVENTS_ARE_NOT_AVAILABLE;
              break;
            case  110 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_EVENTS_ARE_ALREADY_RECEIVED;
              break;
            case  111 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_INVALID_EVENT_INFO_INDEX;
              break;
            case  112 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_INVALID_EVENT_ITEM_COUNT;
              break;
            case  113 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_INVALID_EVENT_ITEM_INDEX;
              break;
            case  114 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_INVALID_ITEM_TYPE;
              break;
            case  115 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_INVALID_RAID_EVENT;
              break;
            case  116 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_INVALID_DUNGEON_ADVENTURE;
              break;
            case  117 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_INVALID_RAID_ADVENTURE;
              break;
            case  118 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_NOT_EARNED_EVENT_STAMINA;
              break;
            case  119 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_INVALID_EVENT_TIME;
              break;
            case  120 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_INVALID_REWARD_TYPE;
              break;
            case  121 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_INVALID_VERSION;
              break;
            case  122 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_INVALID_BRAVE_CARD_INFO;
              break;
            case  123 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_INVALID_INVEST_CARD_INFO;
              break;
            case  124 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_OVER_INVEST_LIMIT;
              break;
            case  125 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_ALREADY_INVEST_CARD;
              break;
            case  126 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_INVALID_BRAVE_CARD_TYPE;
              break;
            case  127 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_INVALID_BRAVE_SKILL_DATA;
              break;
            case  128 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_ALREADY_BATTLE_BRAVE_SKILL;
              break;
            case  129 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_EMPTY_INVEST_CARD_SLOT;
              break;
            case  130 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_CAN_NOT_OVER_MAX_INVEST_LIMIT;
              break;
            case  131 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_CAN_NOT_STRENGTHEN_INVEST_CARD;
              break;
            case  132 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_CAN_NOT_OVER_SOUL_COLLECT;
              break;
            case  133 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_NOT_ENOUGHT_RANKBUFF_GOLD;
              break;
            case  134 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_PROHIBITED;
              break;
            case  135 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_RECEIVED_RANKING_REWARD;
              break;
            case  136 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_NOT_EXIST_OFFER_ITEM;
              break;
            case  137 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_INVALID_MARKET_PRODUCT_PANEL;
              break;
            case  138 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_INVALID_MARKET_CATEGORY;
              break;
            case  139 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_MAX_AP_CHARGE_COUNT;
              break;
            case  140 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_NO_CHAT_USER_INFO;
              break;
            case  141 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_NOT_FOUND_CHAT_LIST;
              break;
            case  142 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_SAME_SERVER_AND_ACCOUNT_ID;
              break;
            case  143 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_INVALID_FREE_COUNT;
              break;
            case  144 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_INVALID_TIME_INFO;
              break;
            case  145 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_WRONG_STRENGTH_POSITION;
              break;
            case  146 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_WRONG_INVEST_CARD_POSITION;
              break;
            case  147 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_NOT_MEET_ENCHANTMENT_LEVEL;
              break;
            case  148 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_QUEST;
              break;
            case  149 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_INVALID_ROLL_ID;
              break;
            case  150 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_INVALID_ROLL_COST_TYPE;
              break;
            case  151 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_OVER_FREE_ROLL_COOL;
              break;
            case  152 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_NOT_ENOUGHT_ROLL_COST;
              break;
            case  153 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_WRONG_ROLL_STATUS;
              break;
            case  154 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_WRONG_ENHANCEMENT_EXP;
              break;
            case  155 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_OVER_MAX_DAILY_ENHANCEMENT_EXP;
              break;
            case  156 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_NO_INFO_INVATION_LEVELS;
              break;
            case  157 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_ACHIEVEMENT_NOT_EXIST;
              break;
            case  158 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_ALREADY_ACHIEVEMENT;
              break;
            case  159 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_NOT_ENOUGH;
              break;
            case  160 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_NO_DATA_CARDS;
              break;
            case  161 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_CARD_NOTMATCH_STRENGTHEN_CONDITIONS;
              break;
            case  162 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_ALREADY_PURCHASED_ITEM;
              break;
            case  163 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_DRAGON_WAIT_TIME;
              break;
            case  164 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_RAID_RESTRICT;
              break;
            case  165 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_WRONG_REWARD_INFO;
              break;
            case  166 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_INVALID_RAID_ID;
              break;
            case  167 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_RAID_FULL;
              break;
            case  168 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_RAID_OUT;
              break;
            case  169 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_RAID_LOCKED;
              break;
            case  170 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_RAID_ALREADY_ACHIEVED;
              break;
            case  171 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_RAID_TODAY_FINISH;
              break;
            case  172 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_REVERT_ALREADY_FINISH;
              break;
            case  173 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_LOCK_ERROR;
              break;
            case  174 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_INVALID_DATE;
              break;
            case  175 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_INVALID_SHOP_ITEM;
              break;
            case  176 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_WEEKLY_BUY_OUT;
              break;
            case  177 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_NO_REMAIN_STOCK;
              break;
            case  178 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_INVALID_STOCK;
              break;
            case  179 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_INVALID_TEAMBOOST;
              break;
            case  180 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_INVALID_INFO_UPGRADE;
              break;
            case  181 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_INVALID_PROBABLE_UPGRADE;
              break;
            case  182 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_SUB_EVENT_TIME;
              break;
            case  183 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_START_EVENT_TIME;
              break;
            case  184 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_END_EVNET_TIME;
              break;
            case  185 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_ADVENTURE_ANAYLSIS_VALIDATION;
              break;
            case  186 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_ADVENTURE_ANAYLSIS_PROGRESS;
              break;
            case  187 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_INVALID_ADVENTURE_ANAYLSIS_VALUE;
              break;
            case  188 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_DATA_NOT_FOUND;
              break;
            case  189 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_FRIEND_EVENT_NOT_EXIST;
              break;
            case  190 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_FRIEND_EVENT_IS_RECEIVED;
              break;
            case  191 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_OFFER_WALL_IS_NOT_COMPLETED;
              break;
            case  192 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_OFFERWALL_CHECK_ERROR;
              break;
            case  193 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_INVALID_INAPP_INFO;
              break;
            case  194 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_RECEIPT_VALIDATION;
              break;
            case  195 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_RECEIPT_VALIDATION_RETURN_CODE;
              break;
            case  196 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_CAN_NOT_STRENGTHEN_FOR_MAXED_2;
              break;
            case  197 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_CHANGE_NICKNAME;
              break;
            case  198 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_INVALID_NOTICE_INFO;
              break;
            case  199 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_INVALID_NOTICE_DATE;
              break;
            case  200 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_INVALID_NAME;
              break;
            case  201 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_INVALID_INFO_ANALYSIS;
              break;
            case  202 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_ALREADY_INVALID_PURCHASE_RECEIPT;
              break;
            case  203 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_ALREADY_PROCESSED_FIRST_PURCHASE_REWARD;
              break;
            case  204 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_UNABLE_DUEL_ROOM_REFRESH;
              break;
            // 205 is the highest code this table accepts. Any larger value, as well as 0 or a
            // negative value, takes the default branch.
            case  205 :
              global_value = Mist.Common.NetResult.RES_CHECK_FAILED_NO_ITEM_LIST;
              break;
            default:
              // ThrowEnumException reports the unmatched token against the NetResult type and
              // raises an exception. For such input the assignment to res below is never reached,
              // and reading of this message stops there.
              source.ThrowEnumException(typeof(Mist.Common.NetResult), token);
              break;
          } // end switch
          // Every path that reaches this store has just set global_value in the switch, so res
          // always receives the code read in this iteration, never a leftover from an earlier
          // field 1.
          value.res = global_value;
        }
        // Each case ends with continue, which returns to the header read at the top of the loop
        // for the next field.
        continue;
        case  2 :
        {
          if(value == null)
          {
            value = new Mist.Common.S2C_Challenge_SoloRaid_Start_Stage();
            ProtoBuf.ProtoReader.NoteObject(value, source);
          }
          string field_string;
          // Reads a length-prefixed string field.
          field_string = source.ReadString();
          // cert_key is replaced only when ReadString returns a non-null string; otherwise a
          // merged instance keeps its existing value. In this message cert_key is text, while the
          // End_Stage message below carries an integer cert_key.
          if(field_string != null) value.cert_key = field_string;
        }
        continue;
        case  3 :
        {
          if(value == null)
          {
            value = new Mist.Common.S2C_Challenge_SoloRaid_Start_Stage();
            ProtoBuf.ProtoReader.NoteObject(value, source);
          }
          int global_curr_value;
          // curr_value is stored as a plain 32-bit integer with no range check, so any int the
          // stream carries, negative included, ends up on the object.
          global_curr_value = source.ReadInt32();
          value.curr_value = global_curr_value;
        }
        continue;
        case  4 :
        {
          if(value == null)
          {
            value = new Mist.Common.S2C_Challenge_SoloRaid_Start_Stage();
            ProtoBuf.ProtoReader.NoteObject(value, source);
          }
          int global_start_buff_type;
          // start_buff_type is kept as a raw int rather than mapped through a table like res, so
          // values outside any known set pass straight through.
          global_start_buff_type = source.ReadInt32();
          value.start_buff_type = global_start_buff_type;
        }
        continue;
        // Unrecognised field numbers are neither rejected nor silently dropped; they still trigger
        // creation of the instance so their data has somewhere to go.
        default:
        {
          if(value == null)
          {
            value = new Mist.Common.S2C_Challenge_SoloRaid_Start_Stage();
            ProtoBuf.ProtoReader.NoteObject(value, source);
          }
          // AppendExtensionData copies the unknown field's bytes into the instance's extension
          // store. This relies on the message type supporting extension data (IExtensible in
          // protobuf-net), and it lets a Write of the same object send those bytes on again.
          source.AppendExtensionData(value);
        }
        continue;
      } // end switch
    } // end while
    // The body runs only when the stream held no fields and no instance was passed in. The caller
    // then still gets a new, default-valued object rather than null.
    if(value == null)
    {
      value = new Mist.Common.S2C_Challenge_SoloRaid_Start_Stage();
      ProtoBuf.ProtoReader.NoteObject(value, source);
    }
    return value;
  }
  /// <summary>
  /// Encodes an End_Stage request. Both members are written unconditionally as varint fields in
  /// field-number order, so zero values are still sent. Example: cert_key 150 and score 3 produce
  /// 08 96 01 10 03. Here 0x08 is the header (1&lt;&lt;3)|0, 150 becomes the varint bytes 0x96
  /// 0x01, 0x10 is the header (2&lt;&lt;3)|0, and 0x03 is the score.
  /// </summary>
  private static void Write(Mist.Common.C2S_Challenge_SoloRaid_End_Stage value, ProtoBuf.ProtoWriter source)
  {
    // value must be non-null, since GetType is called on it first. Only the exact type is
    // accepted; a subclass instance is refused through ThrowUnexpectedSubtype, because this method
    // writes only the two members declared on this type.
    if(value.GetType() != typeof(Mist.Common.C2S_Challenge_SoloRaid_End_Stage)) TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.C2S_Challenge_SoloRaid_End_Stage), value.GetType());
    int global_cert_key;
    global_cert_key = value.cert_key;
    // The header packs field number 1 with wire type Variant. ReadFieldHeader in the matching Read
    // returns that 1, which selects the cert_key case.
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, source);
    // WriteInt32 in Variant form sign-extends negative numbers, so a negative cert_key takes ten
    // bytes on the wire, while values from 0 to 127 take one byte and 150 takes two.
    ProtoBuf.ProtoWriter.WriteInt32(global_cert_key, source);
    int global_score;
    global_score = value.score;
    // score goes out as field 2 with the same varint encoding; a score of 0 is still written, as
    // the two bytes 10 00.
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, source);
    ProtoBuf.ProtoWriter.WriteInt32(global_score, source);
    // Writes back, after the known fields, any unknown fields that an earlier Read stored on this
    // instance. Relaying a received object therefore keeps data this code does not interpret.
    ProtoBuf.ProtoWriter.AppendExtensionData(value, source);
  }
  /// <summary>
  /// Decodes an End_Stage request, the counterpart of the Write above. Field 1 goes into the
  /// integer cert_key and field 2 into score. A repeated field overwrites the earlier value, and a
  /// passed-in instance is updated in place.
  /// </summary>
  private static Mist.Common.C2S_Challenge_SoloRaid_End_Stage Read(Mist.Common.C2S_Challenge_SoloRaid_End_Stage value, ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    // Same loop as the Start_Stage reader: ReadFieldHeader returns 0 once the message has no more
    // fields.
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch(fieldNumber)
      {
        case  1 :
        {
          // Lazy creation as in the reader above. A stream that starts with an unknown field still
          // creates the instance before that field's data is stored.
          if(value == null)
          {
            value = new Mist.Common.C2S_Challenge_SoloRaid_End_Stage();
            ProtoBuf.ProtoReader.NoteObject(value, source);
          }
          int global_cert_key;
          // ReadInt32 decodes the varint written by WriteInt32 back to the same 32-bit value,
          // including the ten-byte form of a negative number. Example: the bytes 96 01 give 0x16 +
          // (0x01 << 7) = 22 + 128 = 150.
          global_cert_key = source.ReadInt32();
          value.cert_key = global_cert_key;
        }
        continue;
        case  2 :
        {
          if(value == null)
          {
            value = new Mist.Common.C2S_Challenge_SoloRaid_End_Stage();
            ProtoBuf.ProtoReader.NoteObject(value, source);
          }
          int global_score;
          global_score = source.ReadInt32();
          // score is stored exactly as read, with no range check in this method.
          value.score = global_score;
        }
        continue;
        default:
        {
          if(value == null)
          {
            value = new Mist.Common.C2S_Challenge_SoloRaid_End_Stage();
            ProtoBuf.ProtoReader.NoteObject(value, source);
          }
          // Fields other than 1 and 2 go to extension data, which Write re-emits after score.
          source.AppendExtensionData(value);
        }
        continue;
      } // end switch
    } // end while
    // An empty stream with no instance passed in still returns a new object, with cert_key and
    // score left at their defaults.
    if(value == null)
    {
      value = new Mist.Common.C2S_Challenge_SoloRaid_End_Stage();
      ProtoBuf.ProtoReader.NoteObject(value, source);
    }
    return value;
  }
}

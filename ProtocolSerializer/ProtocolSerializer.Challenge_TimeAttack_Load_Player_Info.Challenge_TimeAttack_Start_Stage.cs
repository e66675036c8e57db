public sealed partial class ProtocolSerializer : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Reads one time-attack player info reply. The caller may pass an existing instance to merge
  /// into, or null to get a new one. Fields absent from the payload keep whatever value the
  /// instance already had; only fields present on the wire are assigned.
  /// </summary>
  private static global::Mist.Common.S2C_Challenge_TimeAttack_Load_Player_Info Read(global::Mist.Common.S2C_Challenge_TimeAttack_Load_Player_Info instance, global::ProtoBuf.ProtoReader source)
  {
      // Holds the field number taken from each header. The reader also keeps that header's wire
      // type, and the ReadInt32 calls below use it to decode the field's value.
      int num;
      // ReadFieldHeader returns 0 at the end of the message, which ends the loop. Fields may
      // arrive in any order, since each is handled on its own as it comes.
      while ((num = source.ReadFieldHeader()) > 0) {
          // Known field numbers are 1 to 4. Each of their cases ends in continue, so it never
          // reaches the unknown-field path after the switch.
          switch (num) {
              // Field 1 carries the result code. For example, the bytes 0x08 0x01 are header (1 <<
              // 3) | 0 = 8, which is field 1 with wire type Variant, followed by the varint 1.
              // That takes the case 1 path in the inner switch and stores NO_ERROR.
              case 1: {
                  // When the caller passed null, the instance is created on the first field read.
                  // NoteObject registers it with the reader for reference tracking. Every creation
                  // site in this method is guarded by the same null check, so whichever field
                  // comes first creates it exactly once and later fields reuse it.
                  if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_Challenge_TimeAttack_Load_Player_Info(), source);
                  // The result code arrives as a plain varint Int32. It is checked against the
                  // list below before anything is stored, so res is only ever set to one of the
                  // named members.
                  int enumValue = source.ReadInt32();
                  // Each wire number is mapped to a named NetResult member case by case rather
                  // than cast. So the enum's own underlying numbers need not equal the wire
                  // numbers, and reordering or renumbering the enum does not change what is read.
                  // A new NetResult member that the server may send needs its own case here, or
                  // replies carrying it are rejected.
                  switch(enumValue)
                  {
                      // Any wire value without a case lands here. That includes 0, negatives,
                      // anything above 205, and 8, which has no case of its own.
                      // ThrowEnumException throws, so the whole read fails instead of storing a
                      // value outside the list.
                      default:
                          // Both the enum type and the raw wire number are passed to the throw
                          // helper. A failed read therefore carries the rejected value, which
                          // helps tell whether the reply held something like 0 or 8 or a number
                          // above the list.
                          source.ThrowEnumException(typeof(global::Mist.Common.NetResult), enumValue);
                          // This break is never reached, because the call above throws. C# still
                          // requires every switch section to end without falling through, and the
                          // compiler cannot tell that the helper never returns.
                          break;
                      // The accepted wire numbers are 1 to 7 and 9 to 205, which makes 204 cases
                      // in all. Each maps to exactly one member.
                      case 1:
                          // Wire value 1 maps to NO_ERROR. Every other accepted value maps to a
                          // different named member.
                          instance.res = global::Mist.Common.NetResult.NO_ERROR;
                          // This break, like every break in the inner switch, leaves only the
                          // inner switch. Control then reaches the continue after it, and the loop
                          // reads the next field header, so res is never passed to the extension
                          // path.
                          break;
                      // Wire 2 stores INVALID_CHANNEL. The cases are written in ascending wire
                      // order, so finding or adding a number means looking at its place in the
                      // sequence.
                      case 2:
                          instance.res = global::Mist.Common.NetResult.INVALID_CHANNEL;
                          break;
                      case 3:
                          instance.res = global::Mist.Common.NetResult.INVALID_PACKET_FORMAT;
                          break;
                      case 4:
                          instance.res = global::Mist.Common.NetResult.INVALID_REQUEST_SEQUENCE;
                          break;
                      case 5:
                          instance.res = global::Mist.Common.NetResult.INVALID_READY_STATE;
                          break;
                      case 6:
                          instance.res = global::Mist.Common.NetResult.INVALID_ROOM_OWNER;
                          break;
                      // Wire 7 is the last accepted value before the gap at 8. The next case after
                      // it is 9.
                      case 7:
                          instance.res = global::Mist.Common.NetResult.INVALID_ACCESS_TOKEN;
                          break;
                      // Wire 9 stores ALREADY_EXIST. For example, a reply holding 9 succeeds,
                      // while one holding 8 fails in the default branch above.
                      case 9:
                          instance.res = global::Mist.Common.NetResult.ALREADY_EXIST;
                          break;
                      // PLAYER_ALREADY_EXIST (10) is a separate member from ALREADY_EXIST (9),
                      // PLAYER_ALREADY_EXIST_IN_ROOM (34) and PLAYER_ALREADY_IN_ROOM (42). When
                      // editing, keep each wire number paired with its own member.
                      case 10:
                          instance.res = global::Mist.Common.NetResult.PLAYER_ALREADY_EXIST;
                          break;
                      case 11:
                          instance.res = global::Mist.Common.NetResult.INVALID_VALUE;
                          break;
                      case 12:
                          instance.res = global::Mist.Common.NetResult.PLAYER_INFO_MODIFY_OBJ_ERROR;
                          break;
                      case 13:
                          instance.res = global::Mist.Common.NetResult.PLAYER_TYPE_IS_NOT_COMPUTER;
                          break;
                      // The limit results sit on several wire numbers: LIMIT_COUNT_IS_OVER is 14,
                      // the _PER_IP and _PER_ID forms are 45 and 46, LIMIT_COUNT_OVERFLOW is 135
                      // and LIMIT_COUNT_IS_OVER_PER_UDID is 150. Each one is still its own case.
                      case 14:
                          instance.res = global::Mist.Common.NetResult.LIMIT_COUNT_IS_OVER;
                          break;
                      case 15:
                          instance.res = global::Mist.Common.NetResult.PLAYER_TYPE_INVALID;
                          break;
                      case 16:
                          instance.res = global::Mist.Common.NetResult.COMPUTER_LEVEL_INVALID;
                          break;
                      case 17:
                          instance.res = global::Mist.Common.NetResult.COMPUTER_INFO_INVALID;
                          break;
                      case 18:
                          instance.res = global::Mist.Common.NetResult.ALREADY_STARTED;
                          break;
                      case 19:
                          instance.res = global::Mist.Common.NetResult.ALREADY_READY;
                          break;
                      case 20:
                          instance.res = global::Mist.Common.NetResult.NOT_READY;
                          break;
                      case 21:
                          instance.res = global::Mist.Common.NetResult.SEAT_INDEX_ALREADY_EXIST;
                          break;
                      case 22:
                          instance.res = global::Mist.Common.NetResult.READY_TO_RACE_ERROR;
                          break;
                      case 23:
                          instance.res = global::Mist.Common.NetResult.TEAM_INDEX_ALREADY_EXIST;
                          break;
                      case 24:
                          instance.res = global::Mist.Common.NetResult.AIRCRAFT_ALREADY_SELECT_USE;
                          break;
                      case 25:
                          instance.res = global::Mist.Common.NetResult.REQUEST_PARAMETER_INVALID;
                          break;
                      case 26:
                          instance.res = global::Mist.Common.NetResult.ROOM_ALREADY_SEALED;
                          break;
                      case 27:
                          instance.res = global::Mist.Common.NetResult.ROOM_ALREADY_UNSEALED;
                          break;
                      // Wire 28 stores INVALID_ROOM. The run from 26 to 43 holds the room results,
                      // such as ROOM_ALREADY_SEALED at 26 and JOIN_ROOM_IS_NOT_WAITING_STATE at
                      // 43.
                      case 28:
                          instance.res = global::Mist.Common.NetResult.INVALID_ROOM;
                          break;
                      case 29:
                          instance.res = global::Mist.Common.NetResult.INVALID_ROOM_STATE;
                          break;
                      case 30:
                          instance.res = global::Mist.Common.NetResult.CHANNEL_ALREADY_EXIST;
                          break;
                      case 31:
                          instance.res = global::Mist.Common.NetResult.CHANNEL_CREATE_ERROR;
                          break;
                      case 32:
                          instance.res = global::Mist.Common.NetResult.ROOM_ALREADY_EXIST;
                          break;
                      case 33:
                          instance.res = global::Mist.Common.NetResult.ROOM_CREATE_ERROR;
                          break;
                      case 34:
                          instance.res = global::Mist.Common.NetResult.PLAYER_ALREADY_EXIST_IN_ROOM;
                          break;
                      case 35:
                          instance.res = global::Mist.Common.NetResult.NOT_EXIST_ROOM;
                          break;
                      case 36:
                          instance.res = global::Mist.Common.NetResult.DO_NOT_MODIFY_ROOM_OWNER;
                          break;
                      case 37:
                          instance.res = global::Mist.Common.NetResult.CHECK_COMPUTER_PLAYER;
                          break;
                      case 38:
                          instance.res = global::Mist.Common.NetResult.CHECK_INVALID_COMPUTER_TEAM_INDEX;
                          break;
                      case 39:
                          instance.res = global::Mist.Common.NetResult.CHECK_INVALID_COMPUTER_LEVEL;
                          break;
                      case 40:
                          instance.res = global::Mist.Common.NetResult.CHECK_INVALID_COMPUTER_GROUND_MACHINE;
                          break;
                      case 41:
                          instance.res = global::Mist.Common.NetResult.ROOM_PASSWORD_NOT_MATCH;
                          break;
                      case 42:
                          instance.res = global::Mist.Common.NetResult.PLAYER_ALREADY_IN_ROOM;
                          break;
                      case 43:
                          instance.res = global::Mist.Common.NetResult.JOIN_ROOM_IS_NOT_WAITING_STATE;
                          break;
                      case 44:
                          instance.res = global::Mist.Common.NetResult.TRAFFIC_IS_OVERLOADED;
                          break;
                      case 45:
                          instance.res = global::Mist.Common.NetResult.LIMIT_COUNT_IS_OVER_PER_IP;
                          break;
                      case 46:
                          instance.res = global::Mist.Common.NetResult.LIMIT_COUNT_IS_OVER_PER_ID;
                          break;
                      case 47:
                          instance.res = global::Mist.Common.NetResult.INVALID_CMYU_QUERY;
                          break;
                      case 48:
                          instance.res = global::Mist.Common.NetResult.DEFAULT_LIMIT_IS_OVER;
                          break;
                      case 49:
                          instance.res = global::Mist.Common.NetResult.TABLE_LIMIT_IS_OVER;
                          break;
                      case 50:
                          instance.res = global::Mist.Common.NetResult.CHANNEL_SPEED_LIMIT_IS_OVER;
                          break;
                      case 51:
                          instance.res = global::Mist.Common.NetResult.MASTER_NO_TEAM_INDEX;
                          break;
                      case 52:
                          instance.res = global::Mist.Common.NetResult.ITEM_NOT_FOUND;
                          break;
                      // ITEM_NOT_FOR_SALE (53), NOT_FOR_SALE (65) and NOT_FOR_SALE_TYPE (84) are
                      // three different members on three different wire numbers. A reply holding
                      // 53 never stores NOT_FOR_SALE.
                      case 53:
                          instance.res = global::Mist.Common.NetResult.ITEM_NOT_FOR_SALE;
                          break;
                      case 54:
                          instance.res = global::Mist.Common.NetResult.INVALID_BUY_ITEM_COUNT;
                          break;
                      case 55:
                          instance.res = global::Mist.Common.NetResult.ITEM_NOT_OWNED;
                          break;
                      case 56:
                          instance.res = global::Mist.Common.NetResult.NEED_CASH;
                          break;
                      case 57:
                          instance.res = global::Mist.Common.NetResult.NEED_MONEY;
                          break;
                      case 58:
                          instance.res = global::Mist.Common.NetResult.NEED_POINT;
                          break;
                      case 59:
                          instance.res = global::Mist.Common.NetResult.INSUFFICIENT_CASH;
                          break;
                      // Several members use a RES_ prefix: wire 60 here, and also 74, 182, 184 and
                      // 192. Their names are used exactly as the enum declares them.
                      case 60:
                          instance.res = global::Mist.Common.NetResult.RES_ALREADY_EQUIPPED_SLOT_TARGET;
                          break;
                      case 61:
                          instance.res = global::Mist.Common.NetResult.INSUFFICIENT_POINT;
                          break;
                      case 62:
                          instance.res = global::Mist.Common.NetResult.REQUIRED_QUEST;
                          break;
                      case 63:
                          instance.res = global::Mist.Common.NetResult.INVALID_BUY_COUNT;
                          break;
                      case 64:
                          instance.res = global::Mist.Common.NetResult.KEYIN_PARSING_ERROR;
                          break;
                      case 65:
                          instance.res = global::Mist.Common.NetResult.NOT_FOR_SALE;
                          break;
                      // Wire numbers 66 to 76 map to the character results, and 77 to 87 map to
                      // the matching aircraft results. For example, 66 is ALREADY_OWNED_CHARACTER
                      // and 77 is ALREADY_OWNED_AIRCRAFT.
                      case 66:
                          instance.res = global::Mist.Common.NetResult.ALREADY_OWNED_CHARACTER;
                          break;
                      case 67:
                          instance.res = global::Mist.Common.NetResult.BUY_CHARACTER_INVALID_STATE;
                          break;
                      case 68:
                          instance.res = global::Mist.Common.NetResult.INVALID_PRICE;
                          break;
                      case 69:
                          instance.res = global::Mist.Common.NetResult.EQUIP_CHARACTER_INVALID_STATE;
                          break;
                      case 70:
                          instance.res = global::Mist.Common.NetResult.ALREADY_USED_EQUIPMENT_CHARACTER;
                          break;
                      case 71:
                          instance.res = global::Mist.Common.NetResult.NOT_OWNED_EQUIPMENT_CHARACTER;
                          break;
                      case 72:
                          instance.res = global::Mist.Common.NetResult.LEVEL_UP_CHARACTER_INVALID_STATE;
                          break;
                      case 73:
                          instance.res = global::Mist.Common.NetResult.CHARACTER_LEVEL_IS_MAX;
                          break;
                      case 74:
                          instance.res = global::Mist.Common.NetResult.RES_NEED_LOGIN;
                          break;
                      case 75:
                          instance.res = global::Mist.Common.NetResult.ENHANCE_CHARACTER_INVALID_STATE;
                          break;
                      case 76:
                          instance.res = global::Mist.Common.NetResult.INVALID_ENHANCE_TYPE;
                          break;
                      case 77:
                          instance.res = global::Mist.Common.NetResult.ALREADY_OWNED_AIRCRAFT;
                          break;
                      case 78:
                          instance.res = global::Mist.Common.NetResult.BUY_AIRCRAFT_INVALID_STATE;
                          break;
                      case 79:
                          instance.res = global::Mist.Common.NetResult.EQUIP_AIRCRAFT_INVALID_STATE;
                          break;
                      case 80:
                          instance.res = global::Mist.Common.NetResult.ALREADY_USED_EQUIPMENT_AIRCRAFT;
                          break;
                      case 81:
                          instance.res = global::Mist.Common.NetResult.NOT_OWNED_EQUIPMENT_AIRCRAFT;
                          break;
                      case 82:
                          instance.res = global::Mist.Common.NetResult.LEVEL_UP_AIRCRAFT_INVALID_STATE;
                          break;
                      case 83:
                          instance.res = global::Mist.Common.NetResult.AIRCRAFT_LEVEL_IS_MAX;
                          break;
                      case 84:
                          instance.res = global::Mist.Common.NetResult.NOT_FOR_SALE_TYPE;
                          break;
                      case 85:
                          instance.res = global::Mist.Common.NetResult.SHOP_CHANGE_INVALID_STATE;
                          break;
                      case 86:
                          instance.res = global::Mist.Common.NetResult.ALREADY_USED_AIRCRAFT;
                          break;
                      case 87:
                          instance.res = global::Mist.Common.NetResult.NOT_OWNED_AIRCRAFT;
                          break;
                      case 88:
                          instance.res = global::Mist.Common.NetResult.INVALID_REFRESH_TIME;
                          break;
                      case 89:
                          instance.res = global::Mist.Common.NetResult.INVALID_SALE_ITEM_INDEX;
                          break;
                      case 90:
                          instance.res = global::Mist.Common.NetResult.USE_CASH_ITEM_ERROR;
                          break;
                      case 91:
                          instance.res = global::Mist.Common.NetResult.INSUFFICIENT_ITEM_COUNT;
                          break;
                      case 92:
                          instance.res = global::Mist.Common.NetResult.ITEM_ALREADY_STARTED;
                          break;
                      case 93:
                          instance.res = global::Mist.Common.NetResult.ITEM_ALREADY_STOPPED;
                          break;
                      case 94:
                          instance.res = global::Mist.Common.NetResult.ALREADY_USED_ITEM_ERROR;
                          break;
                      case 95:
                          instance.res = global::Mist.Common.NetResult.EQUIP_LIST_OVERFLOW;
                          break;
                      case 96:
                          instance.res = global::Mist.Common.NetResult.SPECIAL_REWARD_ITEM_START_USE_TIME_LIMIT;
                          break;
                      case 97:
                          instance.res = global::Mist.Common.NetResult.SPECIAL_REWARD_ITEM_END_USE_TIME_LIMIT;
                          break;
                      // Wire numbers 98 and 99 map to the two reward members under the exact
                      // spellings the enum declares, and the two names differ from each other.
                      case 98:
                          instance.res = global::Mist.Common.NetResult.ALREADY_ECEIVE_SPECIAL_RESULT_REWARD_ERROR;
                          break;
                      case 99:
                          instance.res = global::Mist.Common.NetResult.ALEADY_ECEIVE_SPECIAL_RACING_REWARD_ERROR;
                          break;
                      case 100:
                          instance.res = global::Mist.Common.NetResult.NO_QUEST_DATA_ERROR;
                          break;
                      case 101:
                          instance.res = global::Mist.Common.NetResult.NO_PLAYER_GRADE_DATA_ERROR;
                          break;
                      case 102:
                          instance.res = global::Mist.Common.NetResult.ALREADY_OWNED_EQUIPMENT_AIRCRAFT;
                          break;
                      case 103:
                          instance.res = global::Mist.Common.NetResult.ALREADY_OWNED_EQUIPMENT_CHARACTER;
                          break;
                      case 104:
                          instance.res = global::Mist.Common.NetResult.NOT_ENOUGH_USED_ITEM_LEVEL;
                          break;
                      case 105:
                          instance.res = global::Mist.Common.NetResult.AIRCRAFT_IS_NOT_EXIST;
                          break;
                      case 106:
                          instance.res = global::Mist.Common.NetResult.INVALID_PROMOTION_KEY_INDEX;
                          break;
                      case 107:
                          instance.res = global::Mist.Common.NetResult.USED_PROMOTION_ITEM;
                          break;
                      case 108:
                          instance.res = global::Mist.Common.NetResult.INVALID_ROOM_DESC;
                          break;
                      case 109:
                          instance.res = global::Mist.Common.NetResult.INVALID_GROUND_NAME;
                          break;
                      case 110:
                          instance.res = global::Mist.Common.NetResult.NOT_FRIENDSHIP_CONTRACT;
                          break;
                      case 111:
                          instance.res = global::Mist.Common.NetResult.REQUEST_LACK_OF_DATA;
                          break;
                      case 112:
                          instance.res = global::Mist.Common.NetResult.NOT_EXIST_MASERATI_RECORD;
                          break;
                      case 113:
                          instance.res = global::Mist.Common.NetResult.MASERATI_BUY_SEAT_ERROR;
                          break;
                      case 114:
                          instance.res = global::Mist.Common.NetResult.MASERATI_BUY_SEAT_REQUEST_COUNT_DIFFERENT;
                          break;
                      case 115:
                          instance.res = global::Mist.Common.NetResult.MASERATI_BUY_SEAT_INVALID_PRICE;
                          break;
                      case 116:
                          instance.res = global::Mist.Common.NetResult.CANT_USE_MASERATI_BUY_SEAT;
                          break;
                      case 117:
                          instance.res = global::Mist.Common.NetResult.MASERATI_BUY_SEAT_ALREADY_EXIST;
                          break;
                      case 118:
                          instance.res = global::Mist.Common.NetResult.ALLOW_ONLY_WAITING_ROOM_ONE_BATTLE;
                          break;
                      case 119:
                          instance.res = global::Mist.Common.NetResult.MASERATI_NOT_FOUND_USER;
                          break;
                      case 120:
                          instance.res = global::Mist.Common.NetResult.JOIN_PRIVATE_CHANNEL_INVALID_PLAYER;
                          break;
                      case 121:
                          instance.res = global::Mist.Common.NetResult.INVITED_USER_IS_NOT_ENOUGH_QUEST_LEVEL;
                          break;
                      case 122:
                          instance.res = global::Mist.Common.NetResult.JOIN_CHANNEL_IS_BUSY_NOW;
                          break;
                      case 123:
                          instance.res = global::Mist.Common.NetResult.QUEST_DATA_NOT_FOUND;
                          break;
                      case 124:
                          instance.res = global::Mist.Common.NetResult.TRAINING_CHANNEL_CREATE_DENY;
                          break;
                      case 125:
                          instance.res = global::Mist.Common.NetResult.INVALID_PCODE;
                          break;
                      case 126:
                          instance.res = global::Mist.Common.NetResult.ACCESS_DENIED;
                          break;
                      case 127:
                          instance.res = global::Mist.Common.NetResult.MASTER_QUEST_CHANGED;
                          break;
                      case 128:
                          instance.res = global::Mist.Common.NetResult.NO_PROMOTION_ITEM;
                          break;
                      case 129:
                          instance.res = global::Mist.Common.NetResult.ALREADY_USED_WARRIOR_CARD;
                          break;
                      case 130:
                          instance.res = global::Mist.Common.NetResult.NOT_OWNED_WARRIOR_CARD;
                          break;
                      case 131:
                          instance.res = global::Mist.Common.NetResult.WARRIOR_CARD_ALREADY_OWNED;
                          break;
                      case 132:
                          instance.res = global::Mist.Common.NetResult.NOT_FOUND_WARRIOR_CARD;
                          break;
                      case 133:
                          instance.res = global::Mist.Common.NetResult.BUY_WARRIOR_CARD_INVALID_STATE;
                          break;
                      case 134:
                          instance.res = global::Mist.Common.NetResult.EQUIP_WARRIOR_CARD_INVALID_STATE;
                          break;
                      // Wire 135 stores LIMIT_COUNT_OVERFLOW, which is a separate member from
                      // LIMIT_COUNT_IS_OVER at wire 14.
                      case 135:
                          instance.res = global::Mist.Common.NetResult.LIMIT_COUNT_OVERFLOW;
                          break;
                      case 136:
                          instance.res = global::Mist.Common.NetResult.NOT_FOUND_RACER;
                          break;
                      case 137:
                          instance.res = global::Mist.Common.NetResult.NOT_REGISTERED_ATTACHED_SKILL;
                          break;
                      case 138:
                          instance.res = global::Mist.Common.NetResult.INVALID_REQUEST_EQID;
                          break;
                      case 139:
                          instance.res = global::Mist.Common.NetResult.SEASON_REWARD_INSERT_DB_FAIL;
                          break;
                      case 140:
                          instance.res = global::Mist.Common.NetResult.COMPETITION_MATCHING_LIMIT;
                          break;
                      case 141:
                          instance.res = global::Mist.Common.NetResult.JOIN_PRIVATE_CHANNEL_DENY;
                          break;
                      case 142:
                          instance.res = global::Mist.Common.NetResult.COMPETITION_MATCHING_START_TIME;
                          break;
                      case 143:
                          instance.res = global::Mist.Common.NetResult.COMPETITION_MATCHING_END_TIME;
                          break;
                      case 144:
                          instance.res = global::Mist.Common.NetResult.MESSAGE_LENGTH_IS_OVER;
                          break;
                      case 145:
                          instance.res = global::Mist.Common.NetResult.ALREADY_USED_DECO_SLOT_SET;
                          break;
                      case 146:
                          instance.res = global::Mist.Common.NetResult.EQUIP_DECO_SLOT_SET_INVALID_STATE;
                          break;
                      case 147:
                          instance.res = global::Mist.Common.NetResult.NOT_OWNED_DECO_SLOT_SET;
                          break;
                      case 148:
                          instance.res = global::Mist.Common.NetResult.BUY_DECO_SLOT_SET_INVALID_STATE;
                          break;
                      case 149:
                          instance.res = global::Mist.Common.NetResult.ALREADY_OWNED_DECO_SLOT_SET;
                          break;
                      case 150:
                          instance.res = global::Mist.Common.NetResult.LIMIT_COUNT_IS_OVER_PER_UDID;
                          break;
                      case 151:
                          instance.res = global::Mist.Common.NetResult.COMPETITION_RP_USER;
                          break;
                      case 152:
                          instance.res = global::Mist.Common.NetResult.SUBMISSION_DATA_NOT_AVAILABLE;
                          break;
                      case 153:
                          instance.res = global::Mist.Common.NetResult.COMPETITION_GRADE_NOT_SATISFIED;
                          break;
                      case 154:
                          instance.res = global::Mist.Common.NetResult.DECO_SLOT_SET_NOT_EXIST;
                          break;
                      case 155:
                          instance.res = global::Mist.Common.NetResult.CARD_BATTLE_ROOM_STATUS_ERROR;
                          break;
                      case 156:
                          instance.res = global::Mist.Common.NetResult.CARD_BATTLE_READY_CANCEL_BUTTON;
                          break;
                      // Wire 157 stores PROTOCOL_VERSIONS_NOT_MATCH. Like every other code, it is
                      // only stored into res here; this reader acts on no result value.
                      case 157:
                          instance.res = global::Mist.Common.NetResult.PROTOCOL_VERSIONS_NOT_MATCH;
                          break;
                      case 158:
                          instance.res = global::Mist.Common.NetResult.COMPETITION_LACK_OF_COST;
                          break;
                      case 159:
                          instance.res = global::Mist.Common.NetResult.COMPETITION_INVALID_MEMBER_COUNT;
                          break;
                      // Wire numbers 158 to 180 hold most of the COMPETITION_ results. Two that
                      // are not in that run are COMPETITION_RP_USER at 151 and
                      // COMPETITION_NEED_POINT at 185.
                      case 160:
                          instance.res = global::Mist.Common.NetResult.COMPETITION_INVALID_TARGET_COST;
                          break;
                      case 161:
                          instance.res = global::Mist.Common.NetResult.COMPETITION_ISNVALID_RACE_MODE;
                          break;
                      case 162:
                          instance.res = global::Mist.Common.NetResult.COMPETITION_OVER_COST;
                          break;
                      case 163:
                          instance.res = global::Mist.Common.NetResult.COMPETITION_TEAM_NOT_FOUND;
                          break;
                      case 164:
                          instance.res = global::Mist.Common.NetResult.COMPETITION_ALREADY_LEFT;
                          break;
                      case 165:
                          instance.res = global::Mist.Common.NetResult.COMPETITION_TEAM_CLOSED;
                          break;
                      case 166:
                          instance.res = global::Mist.Common.NetResult.COMPETITION_TEAM_TYPE_INVALID;
                          break;
                      case 167:
                          instance.res = global::Mist.Common.NetResult.COMPETITION_ALREADY_ALIVE;
                          break;
                      case 168:
                          instance.res = global::Mist.Common.NetResult.COMPETITION_CHANGE_TEAM_CODE_FAIL;
                          break;
                      case 169:
                          instance.res = global::Mist.Common.NetResult.COMPETITION_TEAM_NAME_DUPLICATE;
                          break;
                      case 170:
                          instance.res = global::Mist.Common.NetResult.COMPETITION_NOT_FOUND_CHARACTER;
                          break;
                      case 171:
                          instance.res = global::Mist.Common.NetResult.COMPETITION_NOT_FOUND_AIRCRAFT;
                          break;
                      case 172:
                          instance.res = global::Mist.Common.NetResult.COMPETITION_QUEST_LEVEL_NOT_SATISFED;
                          break;
                      case 173:
                          instance.res = global::Mist.Common.NetResult.COMPETITION_ALREADY_USED_CHARACTER;
                          break;
                      case 174:
                          instance.res = global::Mist.Common.NetResult.COMPETITION_ALREADY_USED_AIRCRAFT;
                          break;
                      case 175:
                          instance.res = global::Mist.Common.NetResult.COMPETITION_LEVEL_NOT_SATISFIED;
                          break;
                      case 176:
                          instance.res = global::Mist.Common.NetResult.COMPETITION_DIFFERENT_MSRP;
                          break;
                      case 177:
                          instance.res = global::Mist.Common.NetResult.COMPETITION_NOT_FOUND_DECO_SLOT_SET;
                          break;
                      case 178:
                          instance.res = global::Mist.Common.NetResult.COMPETITION_NOT_FOUND_SA;
                          break;
                      case 179:
                          instance.res = global::Mist.Common.NetResult.COMPETITION_GRADE_POINT_NOT_SATISFIED;
                          break;
                      case 180:
                          instance.res = global::Mist.Common.NetResult.COMPETITION_NOT_FOUND_ITEM;
                          break;
                      case 181:
                          instance.res = global::Mist.Common.NetResult.CARD_BATTLE_IGNORE_KO_COUNT;
                          break;
                      case 182:
                          instance.res = global::Mist.Common.NetResult.RES_USE_POINT_CARD_CASH_BONUS;
                          break;
                      case 183:
                          instance.res = global::Mist.Common.NetResult.INVALID_USER_NO;
                          break;
                      case 184:
                          instance.res = global::Mist.Common.NetResult.RES_USE_POINT_CARD_ORBIT_CARD_ELEMENTAL;
                          break;
                      case 185:
                          instance.res = global::Mist.Common.NetResult.COMPETITION_NEED_POINT;
                          break;
                      case 186:
                          instance.res = global::Mist.Common.NetResult.INVALID_ACCOUNT_STATE;
                          break;
                      case 187:
                          instance.res = global::Mist.Common.NetResult.IS_NOT_OPERATOR;
                          break;
                      case 188:
                          instance.res = global::Mist.Common.NetResult.DUPLICATE_ACTIVE_INDEX;
                          break;
                      case 189:
                          instance.res = global::Mist.Common.NetResult.INFLUENCE_POINT_SECURITY_ERROR;
                          break;
                      case 190:
                          instance.res = global::Mist.Common.NetResult.STATE_IS_OCCUPIED;
                          break;
                      case 191:
                          instance.res = global::Mist.Common.NetResult.NOT_EXIST_STATE_IN_PLAYER;
                          break;
                      case 192:
                          instance.res = global::Mist.Common.NetResult.RES_GET_POINT_CARD_EVOLUTION_CARD_ELEMENTAL;
                          break;
                      case 193:
                          instance.res = global::Mist.Common.NetResult.INVALID_POLICY;
                          break;
                      case 194:
                          instance.res = global::Mist.Common.NetResult.INVALID_CANCEL_ID;
                          break;
                      case 195:
                          instance.res = global::Mist.Common.NetResult.ACCOUNT_SUSPENDING_USER;
                          break;
                      case 196:
                          instance.res = global::Mist.Common.NetResult.NOT_EXIST_TERRITORY;
                          break;
                      case 197:
                          instance.res = global::Mist.Common.NetResult.NOT_POSSIBLE_MERGE;
                          break;
                      case 198:
                          instance.res = global::Mist.Common.NetResult.NOT_BELONG_TERRITORY;
                          break;
                      case 199:
                          instance.res = global::Mist.Common.NetResult.ENTERTAINMENT_COMMAND_ERROR;
                          break;
                      case 200:
                          instance.res = global::Mist.Common.NetResult.ENTERTAINMENT_NOT_BATTLE_TERRITORY;
                          break;
                      case 201:
                          instance.res = global::Mist.Common.NetResult.ENTERTAINMENT_NOT_JOIN_STATE;
                          break;
                      case 202:
                          instance.res = global::Mist.Common.NetResult.LOTTO_TICKET_NOT_ENOUGH;
                          break;
                      case 203:
                          instance.res = global::Mist.Common.NetResult.ALREADY_WIN;
                          break;
                      case 204:
                          instance.res = global::Mist.Common.NetResult.NOT_ENOUGH_COST;
                          break;
                      // Wire 205 is the highest accepted value. For example, 206 has no case,
                      // falls to default and makes the whole read throw.
                      case 205:
                          instance.res = global::Mist.Common.NetResult.COST_IDLE_CANNOT_DRIVE;
                          break;
                  }
                  } continue;
              // rank, score and reward_value are read as plain Int32 varints. A negative value
              // sent as a ten-byte varint is read back as the same negative number.
              case 2: {
                  // Only the creation guard is the same as in case 1; the rest of field 2 does not
                  // repeat it.
                  if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_Challenge_TimeAttack_Load_Player_Info(), source);
                  // For example, the bytes 0x10 0x05 are header (2 << 3) | 0 = 16, which is field
                  // 2 with wire type Variant, followed by the varint 5, so rank becomes 5.
                  int val = source.ReadInt32();
                  // If field 2 appears more than once, each later value overwrites the earlier
                  // one, so the last one wins. The same holds for every field in this message,
                  // including res.
                  instance.rank = val;
              }
              // The continue skips the extension path below, so a known field is never stored
              // twice.
              continue;
              // Field 3 has header (3 << 3) | 0 = 24, the single byte 0x18.
              case 3: {
                  // Without this guard, a reply whose first field is 3 would dereference a null
                  // instance when score is assigned.
                  if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_Challenge_TimeAttack_Load_Player_Info(), source);
                  // score is stored as read, with no range check. Zero and negative values pass
                  // through unchanged.
                  int val = source.ReadInt32();
                  // For example, the bytes 0x18 0xE8 0x07 decode as follows. 0xE8 has its high bit
                  // set, so its low seven bits 0x68 = 104 are kept. The next byte 0x07 adds 7 *
                  // 128 = 896, for a total of 1000. The score is therefore 1000.
                  instance.score = val;
              }
              // As in the other known cases, this continue moves straight to the next header.
              continue;
              // Field 4 has header (4 << 3) | 0 = 32, the single byte 0x20. This is the last known
              // field number of the reply.
              case 4: {
                  // This is the same guard as in the other cases, so a reply holding only field 4
                  // still gets an instance.
                  if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_Challenge_TimeAttack_Load_Player_Info(), source);
                  // reward_value is stored as read, with no range check, like rank and score.
                  int val = source.ReadInt32();
                  // For example, the bytes 0x20 0x00 set reward_value to 0. Unlike an absent field
                  // 4, this overwrites any earlier value in a merged instance.
                  instance.reward_value = val;
              }
              // Field numbers above 4 or with no case skip this continue and reach the extension
              // path.
              continue;
          }
          // Reached only for field numbers without a case above. Every known case ends in continue
          // and skips this path.
          if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_Challenge_TimeAttack_Load_Player_Info(), source);
          // Field numbers this reader does not know end up here. Their data is kept in the
          // instance's extension storage instead of being dropped. The call also consumes the
          // field's payload, so the next ReadFieldHeader starts on a field boundary. The instance
          // must exist before this call because the data is stored on it.
          source.AppendExtensionData(instance);
      }
      // A message with no fields never enters the loop body, so the instance is created here.
      // Callers therefore never get null back, even for an empty payload.
      if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_Challenge_TimeAttack_Load_Player_Info(), source);
      // When the caller passed an instance, this returns that same reference after changing it in
      // place, so the caller's object holds the merged fields. Otherwise it returns the object
      // created above.
      return instance;
  }
  
  /// <summary>
  /// Writes the start-stage request as two varint fields, numbered 1 and 2, followed by any kept
  /// unknown fields. Field numbers here must match the cases in the matching Read, or the two sides
  /// disagree.
  /// </summary>
  private static void Write(global::Mist.Common.C2S_Challenge_TimeAttack_Start_Stage instance, global::ProtoBuf.ProtoWriter dest)
  {
      // The code below writes only the fields of this exact type, so a derived instance would lose
      // whatever it adds; ThrowUnexpectedSubtype rejects it instead. The instance must not be
      // null, since GetType is called on it before anything else.
      if(instance.GetType() != typeof(global::Mist.Common.C2S_Challenge_TimeAttack_Start_Stage)) ThrowUnexpectedSubtype(typeof(global::Mist.Common.C2S_Challenge_TimeAttack_Start_Stage), instance.GetType());
      // The value is copied into a local before its header is written. The same local is reused
      // for both fields because both are Int32.
      int val = instance.stage_key_id;
      // Both fields are written every time, even when zero, so the receiver always sees
      // stage_key_id and start_buff_type. The header for field 1 with wire type Variant is (1 <<
      // 3) | 0 = 8, the single byte 0x08. A value of 150 then follows as the two varint bytes 0x96
      // 0x01.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      // A zero value is written as the single byte 0x00 after the header, so even a zero field
      // costs two bytes in total.
      global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      // Field 1 is always written before field 2. The Read below accepts either order, so this
      // order is only how the bytes are laid out.
      val = instance.start_buff_type;
      // Field 2 gets header (2 << 3) | 0 = 16, the single byte 0x10. Values 0 to 127 take one byte
      // after it. A negative start_buff_type is written as a sign-extended varint and takes ten
      // bytes.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      // For example, a start_buff_type of 3 comes out as the bytes 0x10 0x03. Together with the
      // field 1 example, a request with 150 and 3 is 0x08 0x96 0x01 0x10 0x03, five bytes in all
      // before any extension data.
      global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      // Unknown fields kept by Read are written after the known ones. A request that was read and
      // then written again therefore keeps them.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Reads the client's start-stage request by the same rules as the reply reader. It merges into a
  /// given instance or creates one, the last value of a repeated field wins, and unknown fields are
  /// kept.
  /// </summary>
  private static global::Mist.Common.C2S_Challenge_TimeAttack_Start_Stage Read(global::Mist.Common.C2S_Challenge_TimeAttack_Start_Stage instance, global::ProtoBuf.ProtoReader source)
  {
      // Holds each field number in turn. Zero ends the loop at the end of the request payload.
      int num;
      // Field order in the payload does not matter. A duplicate field overwrites the earlier
      // value.
      while ((num = source.ReadFieldHeader()) > 0) {
          // Only field numbers 1 and 2 are known here. Any other number, such as a field 3 a
          // sender might add, goes to the extension path after the switch.
          switch (num) {
              // Field 1 arrives under header byte 0x08, the same header the Write above produces
              // for stage_key_id.
              case 1: {
                  // Whichever of the two fields arrives first creates the instance, and the guard
                  // keeps later fields from replacing it.
                  if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.C2S_Challenge_TimeAttack_Start_Stage(), source);
                  // There is no range check on stage_key_id or start_buff_type; any Int32 is
                  // accepted as sent.
                  int val = source.ReadInt32();
                  // For example, the bytes 0x96 0x01 decode as 0x16 = 22 from the first byte,
                  // since its high bit is set, plus 1 * 128 from the second, giving 150. This is
                  // the same value the Write example encodes.
                  instance.stage_key_id = val;
              }
              // The continue returns to the loop for the next header, so a known field never
              // reaches the extension path.
              continue;
              // Field 2 arrives under header byte 0x10 and holds start_buff_type.
              case 2: {
                  // This is the same creation guard as in case 1, needed when field 2 is the first
                  // or only field.
                  if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.C2S_Challenge_TimeAttack_Start_Stage(), source);
                  // A ten-byte varint written for a negative start_buff_type decodes back to the
                  // same negative Int32 here.
                  int val = source.ReadInt32();
                  // A repeated field 2 replaces the earlier value, so only the last
                  // start_buff_type in the payload remains.
                  instance.start_buff_type = val;
              }
              // The loop goes on until ReadFieldHeader reports the end of the request.
              continue;
          }
          // The unknown-field path also creates the instance when an unknown field comes first,
          // since the extension data has to be stored on an object.
          if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.C2S_Challenge_TimeAttack_Start_Stage(), source);
          // Unknown fields of the request are kept on the instance, which lets Write emit them
          // again after the two known fields.
          source.AppendExtensionData(instance);
      }
      // An empty request still yields a non-null instance, with both fields as the constructor
      // leaves them.
      if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.C2S_Challenge_TimeAttack_Start_Stage(), source);
      // As with the reply reader, a passed-in instance comes back as the same reference with the
      // read fields merged into it.
      return instance;
  }
}

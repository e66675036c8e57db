/*
 * Converts two message types to and from the protobuf wire format. The first Read rebuilds a
 * stage-end result message from a reader. It translates the numbered result code through an
 * explicit table, reads nested asset and item records through other Read overloads of this class,
 * and keeps unrecognised fields as extension data. The Write and Read pair for the entrance-count
 * request carry one integer in field 1 and also round-trip unknown fields. Each Read creates its
 * message on the first field, or at the end if none arrived, and registers it with the reader
 * before filling it.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ProtocolSerializer : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Fills message, or a new instance when message is null, from the fields the reader yields until
  /// it reports the end of the current message or sub-item. Passing an existing instance merges
  /// into it: scalar fields are overwritten, the asset is read into the existing object, and items
  /// are appended to the existing list.
  /// </summary>
  private static Mist.Common.S2C_Challenge_SoloRaid_End_Stage Read(Mist.Common.S2C_Challenge_SoloRaid_End_Stage message, ProtoBuf.ProtoReader reader) {
    // Holds the decoded result code between the table lookup and the assignment to message.res.
    // Each field-1 record overwrites it, so when the field repeats the last occurrence wins.
    Mist.Common.NetResult result = default(Mist.Common.NetResult);
    int field;
    // ReadFieldHeader returns 0 once the input or the enclosing length-limited sub-item is used
    // up, which ends the loop. It also records the wire type, so the ReadInt32 and StartSubItem
    // calls below decode according to what was actually sent.
    while ((field = reader.ReadFieldHeader()) > 0) {
      int value;
      switch (field) {
        case 1: {
          // The same null check opens every case so the instance exists before any member is set.
          // NoteObject registers it with the reader before nested records are read, so reference
          // tracking can resolve back to it.
          if (message == null) {
            ProtoBuf.ProtoReader.NoteObject(message = new Mist.Common.S2C_Challenge_SoloRaid_End_Stage(), reader);
          }
          // Field 1 is a varint result code, read as a signed 32-bit integer before being mapped
          // to a member.
          value = reader.ReadInt32();
          // The wire number is translated through this table rather than cast, so only listed
          // numbers are accepted. For example, a wire value of 43 becomes NOT_MONEY_ENOUGH, and
          // 205 becomes INVALID_DUPLICATION_OPEN_DATE.
          switch (value) {
            case 1: result = Mist.Common.NetResult.SUCCESS; break;
            case 2: result = Mist.Common.NetResult.INVALD_SESSION; break;
            case 3: result = Mist.Common.NetResult.PACKET_TIMEOVER; break;
            case 4: result = Mist.Common.NetResult.RE_SESSION; break;
            case 5: result = Mist.Common.NetResult.INVALD_FLOW; break;
            case 6: result = Mist.Common.NetResult.DUPLICATE_LOGIN_BLACKLIST; break;
            case 7: result = Mist.Common.NetResult.DUPLICATE_LOGIN_SERVER; break;
            case 9: result = Mist.Common.NetResult.INVALD_ID; break;
            case 10: result = Mist.Common.NetResult.INVALD_PASSWORD; break;
            case 11: result = Mist.Common.NetResult.EXIST_ID; break;
            case 12: result = Mist.Common.NetResult.INVALD_NAME; break;
            case 13: result = Mist.Common.NetResult.EXIST_NAME; break;
            case 14: result = Mist.Common.NetResult.NOT_EXIST_HOST_ID; break;
            case 15: result = Mist.Common.NetResult.NOT_EXIST_GUEST_ID; break;
            case 16: result = Mist.Common.NetResult.WORKER_CRAETE_FAIL; break;
            case 17: result = Mist.Common.NetResult.FULL_GUESTBOOK; break;
            case 18: result = Mist.Common.NetResult.DONT_CHARGING_USER; break;
            case 19: result = Mist.Common.NetResult.NO_CHARACTER_USER; break;
            case 20: result = Mist.Common.NetResult.ALREADY_GUESTBBOOK; break;
            case 21: result = Mist.Common.NetResult.ALREADY_FRIENDS; break;
            case 22: result = Mist.Common.NetResult.FAIL_FRIENDS; break;
            case 23: result = Mist.Common.NetResult.SELF_FRIEND; break;
            case 24: result = Mist.Common.NetResult.PENDDING_FRIEND; break;
            case 25: result = Mist.Common.NetResult.ALREADY_CHARACTER; break;
            case 26: result = Mist.Common.NetResult.PENDDING_ALLOW_FIND_USER; break;
            case 27: result = Mist.Common.NetResult.CONTRIBUTE_FATIGUE_FAIL; break;
            case 28: result = Mist.Common.NetResult.CONTRIBUTE_FATIGUE_INVALID_COUNT; break;
            case 29: result = Mist.Common.NetResult.CONTRIBUTE_FATIGUE_ALREADY_VIEWAD_AD; break;
            case 30: result = Mist.Common.NetResult.INVALID_QUEST_TARGET_ID; break;
            case 31: result = Mist.Common.NetResult.MAX_QUEST_TACTICAL_COUNT; break;
            case 32: result = Mist.Common.NetResult.EVENT_NOT_PLAY_TIME; break;
            case 33: result = Mist.Common.NetResult.LEVEL_DUNGEON_SCENARIO_INSUFFICIENT_LEVEL; break;
            case 34: result = Mist.Common.NetResult.LEVEL_DUNGEON_SCENARIO_INVALED_PARTY_RESULT; break;
            case 35: result = Mist.Common.NetResult.INSUFFICIENT_LEVEL_DUNGEON_SCENARIO_HARD_MODE; break;
            case 36: result = Mist.Common.NetResult.INVALID_COUNT_RAID_STANDBY_USER; break;
            case 37: result = Mist.Common.NetResult.RAID_STANDBY_ON_LATE; break;
            case 38: result = Mist.Common.NetResult.ALREADY_COLLECT_RAID_REWARD; break;
            case 39: result = Mist.Common.NetResult.HAS_NOT_COLLECT_RAID_REWARD; break;
            case 40: result = Mist.Common.NetResult.MAX_EQUIP_GRADE; break;
            case 41: result = Mist.Common.NetResult.MAX_ENHANCE_COUNT; break;
            case 42: result = Mist.Common.NetResult.NOT_MATERIALS_ENOUGH; break;
            case 43: result = Mist.Common.NetResult.NOT_MONEY_ENOUGH; break;
            case 44: result = Mist.Common.NetResult.UPGRADE_FAIL; break;
            case 45: result = Mist.Common.NetResult.INVALID_STATUS_INC_PERCENT; break;
            case 46: result = Mist.Common.NetResult.DUPLICATE_EQUIP_ITEM; break;
            case 47: result = Mist.Common.NetResult.ADD_EQUIP_GRADE_FAIL; break;
            case 48: result = Mist.Common.NetResult.GACHA_MAX_UID; break;
            case 49: result = Mist.Common.NetResult.GACHA_PURCHASE_LACK_GOODS; break;
            case 50: result = Mist.Common.NetResult.INVALID_GACHA_UID; break;
            case 51: result = Mist.Common.NetResult.INVALID_GACHA_TYPE; break;
            case 52: result = Mist.Common.NetResult.INVALID_BOX_GACHA_UID; break;
            case 53: result = Mist.Common.NetResult.ALREADY_CONTINUE_COUNT; break;
            case 54: result = Mist.Common.NetResult.RES_INVALID_PURCHASE_INFO; break;
            case 55: result = Mist.Common.NetResult.ALREADY_EVENT_STAGE_ID; break;
            case 56: result = Mist.Common.NetResult.ALREADY_EXIST_PARTY_NAME; break;
            case 57: result = Mist.Common.NetResult.INVALID_PARTY; break;
            case 58: result = Mist.Common.NetResult.FRIEND_NOT_PLAY_STAGE; break;
            case 59: result = Mist.Common.NetResult.FRIEND_FOLLOW_DISABLE_BY_DONT_CHARGING; break;
            case 60: result = Mist.Common.NetResult.INVALID_EQUIP_ID; break;
            case 61: result = Mist.Common.NetResult.INPTABLE_NOT_USE_ITEM; break;
            case 62: result = Mist.Common.NetResult.MAX_OVERFLOW_OPTION_1; break;
            case 63: result = Mist.Common.NetResult.MAX_OVERFLOW_OPTION_2; break;
            case 64: result = Mist.Common.NetResult.MAX_OVERFLOW_OPTION_3; break;
            case 65: result = Mist.Common.NetResult.ALREADY_PARTY_NAME; break;
            case 66: result = Mist.Common.NetResult.SESSION_CLEAR; break;
            case 67: result = Mist.Common.NetResult.CRITICAL_ERROR; break;
            case 68: result = Mist.Common.NetResult.INVALID_GDE_DUNGEON_TYPE; break;
            case 69: result = Mist.Common.NetResult.INSUFFICIENT_MED_RAID_USER_INFO; break;
            case 70: result = Mist.Common.NetResult.RANK_GROUP_NOT_OPENED_YET; break;
            case 71: result = Mist.Common.NetResult.RAID_NOT_PLAY_TIME_YET; break;
            case 72: result = Mist.Common.NetResult.RAID_REWARD_QUEST_ING; break;
            case 73: result = Mist.Common.NetResult.RAIND_REWARD_EXPIRED; break;
            case 74: result = Mist.Common.NetResult.INVALID_GUILD_ID_SIZE; break;
            case 75: result = Mist.Common.NetResult.INVALID_GUILD_GREETING_SIZE; break;
            case 76: result = Mist.Common.NetResult.INVALID_GUILD_NOTICE_SIZE; break;
            case 77: result = Mist.Common.NetResult.GUILD_NOT_FOUND; break;
            case 78: result = Mist.Common.NetResult.GUILD_ID_ALREADY_USED; break;
            case 79: result = Mist.Common.NetResult.TOO_MANY_GUILD_ADDITIONAL_SETTING; break;
            case 80: result = Mist.Common.NetResult.ALREADY_REGISTERED_IN_GUILD; break;
            case 81: result = Mist.Common.NetResult.ALREADY_OTHER_GUILD_INVITED; break;
            case 82: result = Mist.Common.NetResult.INVALID_GUILD_ID_PATTERN; break;
            case 83: result = Mist.Common.NetResult.RAND_SYNCING; break;
            case 84: result = Mist.Common.NetResult.RAND_OPENING; break;
            case 85: result = Mist.Common.NetResult.RAND_REWARD_COLLECTING; break;
            case 86: result = Mist.Common.NetResult.RAND_PASSED; break;
            case 87: result = Mist.Common.NetResult.GUILD_NOT_OPENED_YET; break;
            case 88: result = Mist.Common.NetResult.DUPLICATE_GUILD_INVITE_REQUEST; break;
            case 89: result = Mist.Common.NetResult.DUPLICATE_GUILD_APPLY_REQUEST; break;
            case 90: result = Mist.Common.NetResult.GUILD_APPLY_REQUEST_NOT_FOUND; break;
            case 91: result = Mist.Common.NetResult.ALREADY_GUILD_MEMBERSHIP; break;
            case 92: result = Mist.Common.NetResult.DUPLICATE_GUILD_REGISTER_REQUEST; break;
            case 93: result = Mist.Common.NetResult.DUPLICATE_GUILD_MEMBERSHIP_INITIALIZE_REQUEST; break;
            case 94: result = Mist.Common.NetResult.LACK_OF_GUILD_RESOURCE; break;
            case 95: result = Mist.Common.NetResult.NO_GUILD_MEMBERSHIP; break;
            case 96: result = Mist.Common.NetResult.NOT_ENOUGH_GUILD_JOIN_LEVEL; break;
            case 97: result = Mist.Common.NetResult.DUPLICATE_ALREADY_INVITED_REQUEST; break;
            case 98: result = Mist.Common.NetResult.GUILD_SEACH_DEADTIME; break;
            case 99: result = Mist.Common.NetResult.NO_GUILD_INVITE_REQUEST_FOUND; break;
            case 100: result = Mist.Common.NetResult.FORBIDDEN_GUILD_ACTION; break;
            case 101: result = Mist.Common.NetResult.NO_DELETEABLE_ITEM; break;
            case 102: result = Mist.Common.NetResult.INVALID_STATUS_OVERFLOW; break;
            case 103: result = Mist.Common.NetResult.INVALID_EQUIP_OVERFLOW_OPTION; break;
            case 104: result = Mist.Common.NetResult.NOT_ENOUGH_CHANGE_OPEN_STAGE_ITEM; break;
            case 105: result = Mist.Common.NetResult.INVALID_CHANGE_OPEN_STAGE; break;
            case 106: result = Mist.Common.NetResult.ALREADY_ENDED_COUNT; break;
            case 107: result = Mist.Common.NetResult.FULL_FATIGUE; break;
            case 108: result = Mist.Common.NetResult.LACK_FATIGUE; break;
            case 109: result = Mist.Common.NetResult.LACK_INFINITE_FATIGUE_RECHARGE_ITEM; break;
            case 110: result = Mist.Common.NetResult.EXIST_OVERFLOW_OPTION; break;
            case 111: result = Mist.Common.NetResult.INVALID_SEARCH_ITEM_SET_ID; break;
            case 112: result = Mist.Common.NetResult.ALREADY_EXPLORING; break;
            case 113: result = Mist.Common.NetResult.LOCKED_REGION; break;
            case 114: result = Mist.Common.NetResult.INVALID_HAVE_EQUIP; break;
            case 115: result = Mist.Common.NetResult.INVALID_READY_SET_ID; break;
            case 116: result = Mist.Common.NetResult.INVALID_GUEST_USER_ID; break;
            case 117: result = Mist.Common.NetResult.ALEADY_IN_PARTY; break;
            case 118: result = Mist.Common.NetResult.INVALID_SELF_PARTY_INFO; break;
            case 119: result = Mist.Common.NetResult.INVALID_LEADER_PARTY_INFO; break;
            case 120: result = Mist.Common.NetResult.NO_JOINABLE_PARTY_INFO; break;
            case 121: result = Mist.Common.NetResult.QUEST_COOL_TIME; break;
            case 122: result = Mist.Common.NetResult.INVALID_PARTY_INFO; break;
            case 123: result = Mist.Common.NetResult.INVALID_RUNE; break;
            case 124: result = Mist.Common.NetResult.INVALID_GRADE_RUNE; break;
            case 125: result = Mist.Common.NetResult.EMPTY_EQUIP_RUNE_SET; break;
            case 126: result = Mist.Common.NetResult.FULL_RUNE_SET; break;
            case 127: result = Mist.Common.NetResult.INVALID_RUNE_LEVEL; break;
            case 128: result = Mist.Common.NetResult.LEVEL_UP_FAIL; break;
            case 129: result = Mist.Common.NetResult.INVALID_EXCEED_RUNE; break;
            case 130: result = Mist.Common.NetResult.INVALID_RUNE_EXCEED_LIMIT; break;
            case 131: result = Mist.Common.NetResult.ALREADY_EXIST_EAT_COUNT_ITEM; break;
            case 132: result = Mist.Common.NetResult.NOT_ENOUGH_LOBBY_BANNER_COUNT; break;
            case 133: result = Mist.Common.NetResult.LOCKED_CONTENT; break;
            case 134: result = Mist.Common.NetResult.NOT_ENOUGH_COUNT_VALUE; break;
            case 135: result = Mist.Common.NetResult.ALREADY_COMPLETE_CARD; break;
            case 136: result = Mist.Common.NetResult.NOT_COMPLETE_CARD; break;
            case 137: result = Mist.Common.NetResult.ALLREADY_COLLECT_CARD_REWARD; break;
            case 138: result = Mist.Common.NetResult.INVALID_CARD_COMPLETE_CONDITION; break;
            case 139: result = Mist.Common.NetResult.NOT_FOUND_CARD_COMPLETE_ID; break;
            case 140: result = Mist.Common.NetResult.NOT_FOUND_CARD_COMPLETE_HISTORY; break;
            case 141: result = Mist.Common.NetResult.ALREADY_GET_CARD; break;
            case 142: result = Mist.Common.NetResult.INVALID_GET_CARD_ID; break;
            case 143: result = Mist.Common.NetResult.LOCKED_CARD_COMPLETE; break;
            case 144: result = Mist.Common.NetResult.INVALID_TOON_ID; break;
            case 145: result = Mist.Common.NetResult.ALLREADY_COLLECT_TOOL_TIP; break;
            case 146: result = Mist.Common.NetResult.NOT_ENOUGH_RESOURCE_FOR_SKILL_ENHANCE; break;
            case 147: result = Mist.Common.NetResult.CONTRIBUTE_TRAINING_CAMP_MASTERY_OVER_MAX_COUNT; break;
            case 148: result = Mist.Common.NetResult.ALREADY_USED_FREE_COUNT; break;
            case 149: result = Mist.Common.NetResult.INVALID_INFINITE_RESET_INDEX; break;
            case 150: result = Mist.Common.NetResult.NOT_ENOUGH_RESOURCE_FOR_TRAINING; break;
            case 151: result = Mist.Common.NetResult.ALREADY_USED_MAX_STATUS_COALITION_STONE_COUNT; break;
            case 152: result = Mist.Common.NetResult.CANNOT_UPGRADE_STONE_GRADE; break;
            case 153: result = Mist.Common.NetResult.INVALID_COALITION_STONE_NEED_COUNT; break;
            case 154: result = Mist.Common.NetResult.CONTRIBUTE_COALITION_STONE_OVER_MAX_COUNT; break;
            case 155: result = Mist.Common.NetResult.LACK_OF_ENTRANCE_LIMIT; break;
            case 156: result = Mist.Common.NetResult.INVALID_PKG_LIMIT_PURCHASE_COUNT; break;
            case 157: result = Mist.Common.NetResult.COOLTIME_PKG_LIMIT_PURCHASE_COUNT; break;
            case 158: result = Mist.Common.NetResult.WORLD_BOSS_PASSED; break;
            case 159: result = Mist.Common.NetResult.WORLD_BOSS_OPENING; break;
            case 160: result = Mist.Common.NetResult.WORLD_BOSS_NOT_OPENED_YET; break;
            case 161: result = Mist.Common.NetResult.WORLD_BOSS_NOT_PLAY_TIME_YET; break;
            case 162: result = Mist.Common.NetResult.WORLD_BOSS_LACK_OF_TICKET; break;
            case 163: result = Mist.Common.NetResult.WORLD_BOSS_NOT_FOUND; break;
            case 164: result = Mist.Common.NetResult.WORLD_BOSS_QUEST_ING; break;
            case 165: result = Mist.Common.NetResult.WORLD_BOSS_GIVE_UP; break;
            case 166: result = Mist.Common.NetResult.ALREADY_CONTINUE_COUNT_FOR_WORLDBOSS; break;
            case 167: result = Mist.Common.NetResult.INVALID_INDEX; break;
            case 168: result = Mist.Common.NetResult.ALREADY_FINISH_EVENT; break;
            case 169: result = Mist.Common.NetResult.ALREADY_GET_EVENT_REWARD; break;
            case 170: result = Mist.Common.NetResult.INVALID_EVENT_REWARD_COUNT; break;
            case 171: result = Mist.Common.NetResult.INVALID_TAGNAME; break;
            case 172: result = Mist.Common.NetResult.INVALID_LEADER_SLOT; break;
            case 173: result = Mist.Common.NetResult.LACK_OF_GUILDMONEY; break;
            case 174: result = Mist.Common.NetResult.INVALID_GUILDNAME; break;
            case 175: result = Mist.Common.NetResult.BAD_WORD_GUILDNAME; break;
            case 176: result = Mist.Common.NetResult.NEED_USE_GUILD_CHANGE_NAME_ITEM; break;
            case 177: result = Mist.Common.NetResult.CANNOT_BECOME_OFFICIAL_USER; break;
            case 178: result = Mist.Common.NetResult.CANT_ACCEPT_OFFICIAL_MEMBER; break;
            case 179: result = Mist.Common.NetResult.EXIST_GUILD_NAME; break;
            case 180: result = Mist.Common.NetResult.QUEST_NO_RESULT; break;
            case 181: result = Mist.Common.NetResult.NOT_ENOUGH_GAUGE; break;
            case 182: result = Mist.Common.NetResult.DAILY_GUILD_DONATION_LIMIT; break;
            case 183: result = Mist.Common.NetResult.INVALID_GUILD_MONEY_DONATION_TYPE; break;
            case 184: result = Mist.Common.NetResult.INVALID_DONATION_GOLD_PRICE; break;
            case 185: result = Mist.Common.NetResult.INVALID_DONATION_STAMINA_PRICE; break;
            case 186: result = Mist.Common.NetResult.GUILD_DONATION_PERIOD_NOT_ENDED; break;
            case 187: result = Mist.Common.NetResult.INVALIED_GUILDGREETING; break;
            case 188: result = Mist.Common.NetResult.INVALIED_GUILDNOTICE; break;
            case 189: result = Mist.Common.NetResult.C2S_INVALIED_CHAT; break;
            case 190: result = Mist.Common.NetResult.MAX_CHAT_ITEMCHAT; break;
            case 191: result = Mist.Common.NetResult.DAILY_CHAT_ITEMCHAT_LIMIT; break;
            case 192: result = Mist.Common.NetResult.LOCK_GUILD_WAR_TIME; break;
            case 193: result = Mist.Common.NetResult.FULL_GUILD_WAR_GUILD; break;
            case 194: result = Mist.Common.NetResult.INVALID_GUILD_WAR_GUILD; break;
            case 195: result = Mist.Common.NetResult.DUPLICATE_GUILD_WAR_REQUEST; break;
            case 196: result = Mist.Common.NetResult.INVALD_GUILD_WAR_SESION; break;
            case 197: result = Mist.Common.NetResult.INVALID_GUILD_DONATION_PURCHASE; break;
            case 198: result = Mist.Common.NetResult.EMPTY_GUILD_HISTORY; break;
            case 199: result = Mist.Common.NetResult.INVALID_FAVORITES_FORMATION; break;
            case 200: result = Mist.Common.NetResult.INVALID_FAVORITES_EQUIP; break;
            case 201: result = Mist.Common.NetResult.MAX_FAVORITE_EQUIP; break;
            case 202: result = Mist.Common.NetResult.INVALID_CHARACTER_KIND_DUPLICATION; break;
            case 203: result = Mist.Common.NetResult.INVALID_DUPLICATION_NAME; break;
            case 204: result = Mist.Common.NetResult.INVALID_CHARACTER_KIND_ID_DUPLICATION; break;
            case 205: result = Mist.Common.NetResult.INVALID_DUPLICATION_OPEN_DATE; break;
            // Any number without a case, 0 and values above 205 included, ends here.
            // ThrowEnumException raises a protobuf exception naming the enum type and the value,
            // so message.res is not assigned for that record.
            default: reader.ThrowEnumException(typeof(Mist.Common.NetResult), value); break;
          }
          // The assignment happens only after a successful lookup. A message that never contains
          // field 1 keeps whatever res the instance already had.
          message.res = result;
          // Each case ends with continue, so control returns to the header loop instead of falling
          // through to the next case.
          continue;
        }
        case 2: {
          if (message == null) {
            ProtoBuf.ProtoReader.NoteObject(message = new Mist.Common.S2C_Challenge_SoloRaid_End_Stage(), reader);
          }
          // Fields 2, 3 and 4 are plain varint integers copied straight into rank, add_score and
          // curr_score. A negative value arrives as a ten-byte varint and still decodes to the
          // same int.
          value = reader.ReadInt32();
          message.rank = value;
          continue;
        }
        case 3: {
          if (message == null) {
            ProtoBuf.ProtoReader.NoteObject(message = new Mist.Common.S2C_Challenge_SoloRaid_End_Stage(), reader);
          }
          value = reader.ReadInt32();
          message.add_score = value;
          continue;
        }
        case 4: {
          if (message == null) {
            ProtoBuf.ProtoReader.NoteObject(message = new Mist.Common.S2C_Challenge_SoloRaid_End_Stage(), reader);
          }
          value = reader.ReadInt32();
          message.curr_score = value;
          continue;
        }
        case 5: {
          if (message == null) {
            ProtoBuf.ProtoReader.NoteObject(message = new Mist.Common.S2C_Challenge_SoloRaid_End_Stage(), reader);
          }
          // The current asset is passed in so that data in this record merges into an existing
          // object. This lets a field that occurs several times accumulate instead of replacing.
          Mist.Common.PlayerAsset currentAsset = message.player_asset;
          // StartSubItem reads the length prefix and bounds the reader to that many bytes. The
          // nested Read then stops at the record's end, because ReadFieldHeader returns 0 there.
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          // Resolves to the PlayerAsset overload of Read in this class. It returns currentAsset
          // after filling it, or a new instance when currentAsset was null.
          Mist.Common.PlayerAsset readAsset = Read(currentAsset, reader);
          // EndSubItem restores the outer limit. It must pair with the token from StartSubItem,
          // otherwise the outer loop would read from the wrong position.
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          // A null return leaves the existing player_asset untouched rather than clearing it.
          if (readAsset != null) {
            message.player_asset = readAsset;
          }
          continue;
        }
        case 6: {
          if (message == null) {
            ProtoBuf.ProtoReader.NoteObject(message = new Mist.Common.S2C_Challenge_SoloRaid_End_Stage(), reader);
          }
          // Items are appended to the list the message already holds, so merging into an existing
          // message keeps its earlier entries.
          System.Collections.Generic.List<Mist.Common.ItemInfoArgs> items = message.create_item_list;
          if (items == null) {
            items = new System.Collections.Generic.List<Mist.Common.ItemInfoArgs>();
          }
          // Repeated entries of field 6 arrive as separate length-prefixed records that share one
          // field number. The number is saved so the loop below can recognise the following
          // records.
          int fieldNumber = reader.FieldNumber;
          // A do/while is used because the outer loop has already consumed the header of the first
          // record, so at least one item is always read.
          do {
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            // Each record starts from default(ItemInfoArgs), so the overload builds a fresh item
            // and no two entries share state.
            Mist.Common.ItemInfoArgs item = Read(default(Mist.Common.ItemInfoArgs), reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            // Items are added in wire order. For three consecutive field-6 records the list grows
            // by three entries in the order sent.
            items.Add(item);
          } while (reader.TryReadFieldHeader(fieldNumber));
          continue;
        }
        // Any field number other than 1 to 6 lands here instead of failing.
        default: {
          if (message == null) {
            ProtoBuf.ProtoReader.NoteObject(message = new Mist.Common.S2C_Challenge_SoloRaid_End_Stage(), reader);
          }
          // AppendExtensionData stores the raw unknown field on the message. A matching Write can
          // then emit it again, so the data survives a read and write round trip.
          reader.AppendExtensionData(message);
          continue;
        }
      }
    }
    // An input with no fields, such as an empty sub-item, never enters the switch. This check
    // still yields a registered default instance rather than null.
    if (message == null) {
      ProtoBuf.ProtoReader.NoteObject(message = new Mist.Common.S2C_Challenge_SoloRaid_End_Stage(), reader);
    }
    return message;
  }
  /// <summary>
  /// Writes the entrance-count request as field 1 followed by any retained unknown fields. The
  /// caller must pass a non-null message, because GetType is called on it at once.
  /// </summary>
  private static void Write(Mist.Common.C2S_ChallengeResetEntranceCount message, ProtoBuf.ProtoWriter writer) {
    // This writer knows only the members of this exact type, so a derived instance is rejected
    // instead of being written without its extra data.
    if (message.GetType() != typeof(Mist.Common.C2S_ChallengeResetEntranceCount)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.C2S_ChallengeResetEntranceCount), message.GetType());
    }
    // Field 1 is written every time, even when the value is 0, so the reader always sees
    // gde_dungeon_type explicitly.
    int dungeonType = message.gde_dungeon_type;
    // The header packs field number 1 with wire type Variant. For example, a gde_dungeon_type of 3
    // is written as the bytes 0x08, then 0x03.
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    // WriteInt32 sign-extends negative values, so the matching ReadInt32 in the Read below
    // restores them exactly.
    ProtoBuf.ProtoWriter.WriteInt32(dungeonType, writer);
    // Emits any fields that a previous Read stored as extension data. It runs after field 1, so
    // those fields follow the known one on the wire.
    ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
  }
  /// <summary>
  /// Reverses the Write above. It fills message, or a new instance when message is null, and it
  /// merges by overwriting gde_dungeon_type each time field 1 appears.
  /// </summary>
  private static Mist.Common.C2S_ChallengeResetEntranceCount Read(Mist.Common.C2S_ChallengeResetEntranceCount message, ProtoBuf.ProtoReader reader) {
    int field;
    // The loop ends when ReadFieldHeader returns 0 at the end of the input or the enclosing
    // sub-item.
    while ((field = reader.ReadFieldHeader()) > 0) {
      switch (field) {
        case 1: {
          if (message == null) {
            ProtoBuf.ProtoReader.NoteObject(message = new Mist.Common.C2S_ChallengeResetEntranceCount(), reader);
          }
          // A header of 0x08 followed by 0x96 0x01 decodes to field 1 with the value 150, which
          // becomes gde_dungeon_type.
          int dungeonType = reader.ReadInt32();
          message.gde_dungeon_type = dungeonType;
          continue;
        }
        // Unknown field numbers are kept as extension data so that Write can emit them again.
        default: {
          if (message == null) {
            ProtoBuf.ProtoReader.NoteObject(message = new Mist.Common.C2S_ChallengeResetEntranceCount(), reader);
          }
          reader.AppendExtensionData(message);
          continue;
        }
      }
    }
    // An empty input still returns a new, registered instance with gde_dungeon_type at its
    // default.
    if (message == null) {
      ProtoBuf.ProtoReader.NoteObject(message = new Mist.Common.C2S_ChallengeResetEntranceCount(), reader);
    }
    return message;
  }
}

/*
 * Decodes an S2C_LoadDSBattleLog message from protobuf wire data and encodes its nested DSLogInfo
 * entries, with code written out field by field on a protobuf-net TypeModel. Read walks the field
 * headers of a ProtoReader. Field 1 becomes a NetResult through an explicit number-to-member
 * switch, field 2 is a run of nested DSLogInfo messages decoded by a sibling Read overload, and
 * every other field is kept as extension data. Write emits a DSLogInfo's fields 1 to 8 in
 * ascending order, then replays that entry's stored extension data. Each nested entry is read
 * between StartSubItem and EndSubItem, which keeps the reader aligned with the enclosing message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
public sealed partial class ProtocolSerializer : TypeModel {
    /// <summary>
    /// Fills an existing instance, or creates one when the caller passes null, by reading field
    /// headers until ReadFieldHeader returns 0 at the end of the current message. The result is
    /// never null, because every path that touches the instance creates it first and the tail check
    /// covers a message with no fields.
    /// </summary>
    private static Mist.Common.S2C_LoadDSBattleLog Read(Mist.Common.S2C_LoadDSBattleLog instance, ProtoReader reader) {
        Mist.Common.NetResult res = default;
        int field;
        // A header value of 0 or less ends the loop, so fields may arrive in any order and a field
        // that repeats is handled again on each pass.
        while ((field = reader.ReadFieldHeader()) > 0) {
            int number;
            if (field == 1) {
                // The instance is created lazily, the first time any field is seen, so a
                // caller-supplied instance is filled in place rather than replaced.
                if (instance == null) {
                    // NoteObject registers the freshly created object with the reader before any
                    // of its contents are read.
                    ProtoReader.NoteObject(instance = new Mist.Common.S2C_LoadDSBattleLog(), reader);
                }
                // The enum travels on the wire as a plain varint number, and the switch below maps
                // it back to a named member.
                number = reader.ReadInt32();
                // The mapping is explicit, number to member, so the wire numbers need not equal
                // the enum's own underlying values. For example, reading 3 sets res to
                // SERVICE_NOT_READY, and reading 205 sets res to LEAGUE_PRE_EQUIPMENT_BLOCKED.
                switch (number) {
                    case 1: res = Mist.Common.NetResult.SUCCESS; break;
                    case 2: res = Mist.Common.NetResult.REQUEST_FAIL; break;
                    case 3: res = Mist.Common.NetResult.SERVICE_NOT_READY; break;
                    case 4: res = Mist.Common.NetResult.INVALID_BILLING_INDEX; break;
                    case 5: res = Mist.Common.NetResult.DUPLICATED_RECEIPT; break;
                    case 6: res = Mist.Common.NetResult.SERVER_DB_ERROR; break;
                    case 7: res = Mist.Common.NetResult.API_CENTER_ERROR; break;
                    case 9: res = Mist.Common.NetResult.INVALID_BILLING_PRODUCT; break;
                    case 10: res = Mist.Common.NetResult.ALREADY_BAN_USER; break;
                    case 11: res = Mist.Common.NetResult.RECEIPT_VALIDATION_FAIL; break;
                    case 12: res = Mist.Common.NetResult.SANDBOX_RECEIPT; break;
                    case 13: res = Mist.Common.NetResult.RECEIPT_NOT_AUTHENTICATED; break;
                    case 14: res = Mist.Common.NetResult.RECEIPT_NOT_YOURS; break;
                    case 15: res = Mist.Common.NetResult.NEED_FULLFILL; break;
                    case 16: res = Mist.Common.NetResult.NEED_CREATE_CHARACTER; break;
                    case 17: res = Mist.Common.NetResult.CREATE_CHARACTER_NEED_STAGE; break;
                    case 18: res = Mist.Common.NetResult.NO_ENOUGH_MONEY; break;
                    case 19: res = Mist.Common.NetResult.INVALID_NAME; break;
                    case 20: res = Mist.Common.NetResult.STAGE_IS_LOCKED; break;
                    case 21: res = Mist.Common.NetResult.INVALID_STAGE; break;
                    case 22: res = Mist.Common.NetResult.FISHING_SEASON_NOT_STARTED; break;
                    case 23: res = Mist.Common.NetResult.FISHING_SEASON_IN_PROGRESS; break;
                    case 24: res = Mist.Common.NetResult.FISHING_SEASON_IN_PROGRESS2; break;
                    case 25: res = Mist.Common.NetResult.FISHING_SEASON_IN_PROGRESS3; break;
                    case 26: res = Mist.Common.NetResult.FISHING_SEASON_ENDED_NEED_TOSS; break;
                    case 27: res = Mist.Common.NetResult.FISHING_SEASON_ENDED; break;
                    case 28: res = Mist.Common.NetResult.ALREADY_REQUESTED_REWARD; break;
                    case 29: res = Mist.Common.NetResult.ITEM_OVERFLOW; break;
                    case 30: res = Mist.Common.NetResult.ITEM_COUNT_OVERFLOW; break;
                    case 31: res = Mist.Common.NetResult.DICE_EVENT_NOT_EXIST; break;
                    case 32: res = Mist.Common.NetResult.DICE_EVENT_IN_PROGRESS; break;
                    case 33: res = Mist.Common.NetResult.DICE_EVENT_ENDED_NEED_TOSS; break;
                    case 34: res = Mist.Common.NetResult.DICE_EVENT_ENDED; break;
                    case 35: res = Mist.Common.NetResult.DICE_EVENT_ALREADY_REQUESTED_REWARD; break;
                    case 36: res = Mist.Common.NetResult.TARGET_SHARD_CLOSED; break;
                    case 37: res = Mist.Common.NetResult.DUNGEON_PROCEED_IN_PROGRESS; break;
                    case 38: res = Mist.Common.NetResult.ALREADY_TODAY_FREEBY_TAKEN; break;
                    case 39: res = Mist.Common.NetResult.NO_ENOUGH_OPENTIME; break;
                    case 40: res = Mist.Common.NetResult.INVALID_ITEM_INDEX; break;
                    case 41: res = Mist.Common.NetResult.EQUIP_FAIL_NO_POSSIBLE_TYPE; break;
                    case 42: res = Mist.Common.NetResult.NEED_AUTH; break;
                    case 43: res = Mist.Common.NetResult.ALREADY_JOIN_RAID; break;
                    case 44: res = Mist.Common.NetResult.RAID_END; break;
                    case 45: res = Mist.Common.NetResult.VIP_POINT_OR_VIP_LEVEL_NOT_ENOUGH; break;
                    case 46: res = Mist.Common.NetResult.SPEND_OR_GOLD_NOT_ENOUGH; break;
                    case 47: res = Mist.Common.NetResult.GOLD_OR_VIP_POINT_NOT_ENOUGH; break;
                    case 48: res = Mist.Common.NetResult.ALREADY_PURCHASED; break;
                    case 49: res = Mist.Common.NetResult.VIP_LEVEL_NOT_ENOUGH; break;
                    case 50: res = Mist.Common.NetResult.NEED_NEXT_PACKAGE_PURCHASED; break;
                    case 51: res = Mist.Common.NetResult.ALREADY_FEEDED; break;
                    case 52: res = Mist.Common.NetResult.ITEM_IS_MAX; break;
                    case 53: res = Mist.Common.NetResult.GUILD_ALREADY_EXIST_NAME; break;
                    case 54: res = Mist.Common.NetResult.GUILD_ALREADY_JOINED; break;
                    case 55: res = Mist.Common.NetResult.GUILD_ALREADY_JOIN_REQUEST_SEND; break;
                    case 56: res = Mist.Common.NetResult.STORY_BATTLE_ALREADY_CLEARED; break;
                    case 57: res = Mist.Common.NetResult.RES_INSUFFICIENT_SUBSCRIPTION_ASSET; break;
                    case 58: res = Mist.Common.NetResult.GUILD_ALREADY_JOIN_OTHER; break;
                    case 59: res = Mist.Common.NetResult.INVALID_IDENTIFY_NUMBER; break;
                    case 60: res = Mist.Common.NetResult.FOUNDATION_JOIN_NUMBER_FULL; break;
                    case 61: res = Mist.Common.NetResult.FOUNDATION_ALREADY_JOIN; break;
                    case 62: res = Mist.Common.NetResult.NO_ENOUGH_MILEAGE; break;
                    case 63: res = Mist.Common.NetResult.GACHA_DELETED; break;
                    case 64: res = Mist.Common.NetResult.GACHA_DELETED_TAKE_AGAIN; break;
                    case 65: res = Mist.Common.NetResult.INVALID_MANAGERSTATUE_PLACE_INDEX; break;
                    case 66: res = Mist.Common.NetResult.INVALID_MANAGERSTATUE_CLASS_INDEX; break;
                    case 67: res = Mist.Common.NetResult.MANAGERSTATUE_BLOCKED_ATTACK_EVENT; break;
                    case 68: res = Mist.Common.NetResult.MANAGERSTATUE_BLOCKED_DEFENCE_EVENT; break;
                    case 69: res = Mist.Common.NetResult.NOT_ENOUGH_MANAGERSTATUE_PLACE_INDEX; break;
                    case 70: res = Mist.Common.NetResult.NOT_ENOUGH_MANAGERSTATUE_CLASS_INDEX; break;
                    case 71: res = Mist.Common.NetResult.CHARACTER_COLLECTION_RANK_NOT_ENOUGH; break;
                    case 72: res = Mist.Common.NetResult.SLOT_AVATOR_NOT_ABLE; break;
                    case 73: res = Mist.Common.NetResult.SLOT_SLEEVE_NOT_ABLE; break;
                    case 74: res = Mist.Common.NetResult.SLOT_SOCK_NOT_ABLE; break;
                    case 75: res = Mist.Common.NetResult.SLOT_FINGER_NOT_ABLE; break;
                    case 76: res = Mist.Common.NetResult.NEED_OPPORTUNITY; break;
                    case 77: res = Mist.Common.NetResult.NO_FREE_MAIL; break;
                    case 78: res = Mist.Common.NetResult.CANT_DIVIDE_ITEM; break;
                    case 79: res = Mist.Common.NetResult.CANT_COMBINE_STACK_ITEM; break;
                    case 80: res = Mist.Common.NetResult.INVALID_ITEM_COMBINE; break;
                    case 81: res = Mist.Common.NetResult.INVALID_COMBINE_RESULT_ID; break;
                    case 82: res = Mist.Common.NetResult.INVALID_MATERIAL_COUNT; break;
                    case 83: res = Mist.Common.NetResult.INVALID_COMBINE_MATERIAL_ID; break;
                    case 84: res = Mist.Common.NetResult.MIAL_SYSTEM_DELETE_TIME_PASS; break;
                    case 85: res = Mist.Common.NetResult.ALREADY_COMPLETION; break;
                    case 86: res = Mist.Common.NetResult.NOT_COMPLETION; break;
                    case 87: res = Mist.Common.NetResult.REPUTATION_COMPLETION_FAIL; break;
                    case 88: res = Mist.Common.NetResult.REPUTATION_COMPLETION_FAIL_RANK; break;
                    case 89: res = Mist.Common.NetResult.INVALID_REPUTATION_ID; break;
                    case 90: res = Mist.Common.NetResult.CANNOT_MAKE_REPUTATION_ITEM; break;
                    case 91: res = Mist.Common.NetResult.GUILD_NOT_MANAGER; break;
                    case 92: res = Mist.Common.NetResult.WEEKLY_BOSS_TERN_END; break;
                    case 93: res = Mist.Common.NetResult.NOT_OPEN_WEEKLY_BOSS; break;
                    case 94: res = Mist.Common.NetResult.WEEKLY_BOSS_COMPENSATION_NOT_EXIST; break;
                    case 95: res = Mist.Common.NetResult.GUILD_NOT_FOUNDATION; break;
                    case 96: res = Mist.Common.NetResult.WEEKLY_QUEST_CLEAR_DAY; break;
                    case 97: res = Mist.Common.NetResult.GUILD_NOT_SUBMANAGER; break;
                    case 98: res = Mist.Common.NetResult.GUILD_LEADER_CANNOT_LEAVE; break;
                    case 99: res = Mist.Common.NetResult.GUILD_ALREADY_BUFFED; break;
                    case 100: res = Mist.Common.NetResult.GUILD_BUFF_CANCELED; break;
                    case 101: res = Mist.Common.NetResult.GUILD_NOT_EXIST; break;
                    case 102: res = Mist.Common.NetResult.GUILD_JOIN_INVALID_STATE; break;
                    case 103: res = Mist.Common.NetResult.COSTUME_NOT_FOUND_COSTUME; break;
                    case 104: res = Mist.Common.NetResult.COSTUME_ALREADY_OWN; break;
                    case 105: res = Mist.Common.NetResult.REPUTATION_COMPLETION_LIMIT_OVER; break;
                    case 106: res = Mist.Common.NetResult.INVALID_COLLECTION_ID; break;
                    case 107: res = Mist.Common.NetResult.INVALID_COLLECTION_REQUEST; break;
                    case 108: res = Mist.Common.NetResult.ALREADY_COLLECTION_REWARD; break;
                    case 109: res = Mist.Common.NetResult.ALREADY_COLLECTION_GET; break;
                    case 110: res = Mist.Common.NetResult.NOT_FIND_COLLECTION; break;
                    case 111: res = Mist.Common.NetResult.REPUTATION_SET_NOT_ABLE; break;
                    case 112: res = Mist.Common.NetResult.BOSS_PERFORMANCE_REWARD_ERROR_LAST_WEEK; break;
                    case 113: res = Mist.Common.NetResult.BOSS_PERFORMANCE_REWARD_ERROR_ALREADY_TAKE; break;
                    case 114: res = Mist.Common.NetResult.GUILD_ALREADY_WEEKLY_BOSS_END; break;
                    case 115: res = Mist.Common.NetResult.BOSS_DO_NO_DAMAGE; break;
                    case 116: res = Mist.Common.NetResult.SPELL_ALREADY_MAX_LEVEL; break;
                    case 117: res = Mist.Common.NetResult.SPELL_NOT_UP_CRITERIA; break;
                    case 118: res = Mist.Common.NetResult.GUILD_ALREADY_ENTER; break;
                    case 119: res = Mist.Common.NetResult.SENSITIVE_WARD; break;
                    case 120: res = Mist.Common.NetResult.ALREADY_BEST_REPUTATION; break;
                    case 121: res = Mist.Common.NetResult.INVALID_REPUTATION_COUNT; break;
                    case 122: res = Mist.Common.NetResult.INVALID_TARGET_GUILD; break;
                    case 123: res = Mist.Common.NetResult.ALREADY_DONATE_GUILD; break;
                    case 124: res = Mist.Common.NetResult.CANNOT_DATA_LOAD; break;
                    case 125: res = Mist.Common.NetResult.CANNOT_DATA_FIND; break;
                    case 126: res = Mist.Common.NetResult.PROCEED_TIME_NULL; break;
                    case 127: res = Mist.Common.NetResult.DUNGEON_NOT_PROCEED; break;
                    case 128: res = Mist.Common.NetResult.DUNGEON_TRAIN_COMPLETE; break;
                    case 129: res = Mist.Common.NetResult.INVALID_ROULETTE_SETTING; break;
                    case 130: res = Mist.Common.NetResult.INVALID_ROULETTE_GROUP; break;
                    case 131: res = Mist.Common.NetResult.CANNOT_ROULETTE; break;
                    case 132: res = Mist.Common.NetResult.NO_ENOUGH_ROULETTE_TICKET; break;
                    case 133: res = Mist.Common.NetResult.NO_ENOUGH_ROULETTE_POINT; break;
                    case 134: res = Mist.Common.NetResult.CANNOT_EXCHANGE_REWARD; break;
                    case 135: res = Mist.Common.NetResult.INVALID_ROULETTE_GRADE; break;
                    case 136: res = Mist.Common.NetResult.INVALID_ROULETTE_REWARD; break;
                    case 137: res = Mist.Common.NetResult.NO_DEVICE_INFO; break;
                    case 138: res = Mist.Common.NetResult.SPONSOR_IS_INVALID; break;
                    case 139: res = Mist.Common.NetResult.SPONSOR_IS_ENDED; break;
                    case 140: res = Mist.Common.NetResult.CANNOT_LIMIT_SPONSOR; break;
                    case 141: res = Mist.Common.NetResult.NEED_TARGET_SCORE; break;
                    case 142: res = Mist.Common.NetResult.INVALID_GEM_EVOLUTION; break;
                    case 143: res = Mist.Common.NetResult.NEED_LIMIT_SPONSOR; break;
                    case 144: res = Mist.Common.NetResult.NEED_SPONSOR; break;
                    case 145: res = Mist.Common.NetResult.ALREADY_BLOODY_IN; break;
                    case 146: res = Mist.Common.NetResult.INVALID_FIRST_ITEM; break;
                    case 147: res = Mist.Common.NetResult.INVALID_SECOND_ITEM; break;
                    case 148: res = Mist.Common.NetResult.NOT_ENOUGH_SEASON_PASS_GEM; break;
                    case 149: res = Mist.Common.NetResult.EXCEED_SEASON_PASS_GEM; break;
                    case 150: res = Mist.Common.NetResult.SEASON_PASS_ALREADY_MAX_LEVEL; break;
                    case 151: res = Mist.Common.NetResult.NOT_COMPLETE_MISSION; break;
                    case 152: res = Mist.Common.NetResult.INVALID_SEASON_PASS; break;
                    case 153: res = Mist.Common.NetResult.ALREADY_SEASON_REWARD_RECEIVED; break;
                    case 154: res = Mist.Common.NetResult.NOT_SEASON_END; break;
                    case 155: res = Mist.Common.NetResult.RECEIPT_PURCHASED; break;
                    case 156: res = Mist.Common.NetResult.INVALID_MERCHANT_ID; break;
                    case 157: res = Mist.Common.NetResult.NEED_START_DUNGEON; break;
                    case 158: res = Mist.Common.NetResult.TITLE_ALREADY_OWNED; break;
                    case 159: res = Mist.Common.NetResult.TIME_SERVER_ERROR; break;
                    case 160: res = Mist.Common.NetResult.INVALID_ENERGY_CATEGORY; break;
                    case 161: res = Mist.Common.NetResult.NO_ENOUGH_ENERGY; break;
                    case 162: res = Mist.Common.NetResult.ENERGY_IS_MAX; break;
                    case 163: res = Mist.Common.NetResult.INVALID_COUPON; break;
                    case 164: res = Mist.Common.NetResult.COUPON_NULL; break;
                    case 165: res = Mist.Common.NetResult.COUPON_INVALID; break;
                    case 166: res = Mist.Common.NetResult.NO_ENOUGH_INVENTORY_SPACE; break;
                    case 167: res = Mist.Common.NetResult.RAID_INTEGRITY_ERROR_1; break;
                    case 168: res = Mist.Common.NetResult.RAID_INTEGRITY_ERROR_2; break;
                    case 169: res = Mist.Common.NetResult.RAID_INTEGRITY_ERROR_3; break;
                    case 170: res = Mist.Common.NetResult.RAID_INTEGRITY_ERROR_4; break;
                    case 171: res = Mist.Common.NetResult.RAID_INTEGRITY_ERROR_5; break;
                    case 172: res = Mist.Common.NetResult.RAID_INTEGRITY_ERROR_6; break;
                    case 173: res = Mist.Common.NetResult.RAID_INTEGRITY_ERROR_7; break;
                    case 174: res = Mist.Common.NetResult.RAID_INTEGRITY_ERROR_8; break;
                    case 175: res = Mist.Common.NetResult.RAID_INTEGRITY_ERROR_9; break;
                    case 176: res = Mist.Common.NetResult.RAID_INTEGRITY_ERROR_10; break;
                    case 177: res = Mist.Common.NetResult.RAID_INTEGRITY_ERROR_11; break;
                    case 178: res = Mist.Common.NetResult.RAID_INTEGRITY_ERROR_12; break;
                    case 179: res = Mist.Common.NetResult.RAID_INTEGRITY_ERROR_13; break;
                    case 180: res = Mist.Common.NetResult.RAID_INTEGRITY_ERROR_14; break;
                    case 181: res = Mist.Common.NetResult.RAID_INTEGRITY_ERROR_15; break;
                    case 182: res = Mist.Common.NetResult.RAID_INTEGRITY_ERROR_16; break;
                    case 183: res = Mist.Common.NetResult.RAID_INTEGRITY_ERROR_17; break;
                    case 184: res = Mist.Common.NetResult.RAID_INTEGRITY_ERROR_18; break;
                    case 185: res = Mist.Common.NetResult.RAID_INTEGRITY_ERROR_19; break;
                    case 186: res = Mist.Common.NetResult.RAID_INTEGRITY_ERROR_20; break;
                    case 187: res = Mist.Common.NetResult.NOT_EXIST_TEAM; break;
                    case 188: res = Mist.Common.NetResult.ALREADY_TEAM; break;
                    case 189: res = Mist.Common.NetResult.ALREADY_MAX_MEMBER; break;
                    case 190: res = Mist.Common.NetResult.PASSWORD_INVALID; break;
                    case 191: res = Mist.Common.NetResult.ALREADY_OVERALL_TEAM; break;
                    case 192: res = Mist.Common.NetResult.CANNOT_CHANGE_TEAM_OVERALL; break;
                    case 193: res = Mist.Common.NetResult.INVALID_CHARACTER_RANK; break;
                    case 194: res = Mist.Common.NetResult.INVALID_TEAM_ROLE; break;
                    case 195: res = Mist.Common.NetResult.INVALID_TEAM_WIN_SEASON; break;
                    case 196: res = Mist.Common.NetResult.ALREADY_JOIN_TEAM; break;
                    case 197: res = Mist.Common.NetResult.CANNOT_JOIN_TEAM; break;
                    case 198: res = Mist.Common.NetResult.TEAM_UPDATE_TIME_VIOLATION; break;
                    case 199: res = Mist.Common.NetResult.NOT_EXIST_PLAYER; break;
                    case 200: res = Mist.Common.NetResult.VIP_LEVEL_IS_MAX; break;
                    case 201: res = Mist.Common.NetResult.PURCHASE_OVERFLOW; break;
                    case 202: res = Mist.Common.NetResult.ALREADY_FIRST_CLAER; break;
                    case 203: res = Mist.Common.NetResult.RES_GET_POINT_CARD_EXP; break;
                    case 204: res = Mist.Common.NetResult.LEAGUE_PRE_EQUIPMENT_NOT_EQUIP; break;
                    case 205: res = Mist.Common.NetResult.LEAGUE_PRE_EQUIPMENT_BLOCKED; break;
                    // Any number without a case, such as 0 or 206, is handed to ThrowEnumException
                    // together with the enum type, so an unknown code is reported as an error
                    // instead of being stored silently.
                    default:
                        reader.ThrowEnumException(typeof(Mist.Common.NetResult), number);
                        break;
                }
                // Assigned after the switch, so a field 1 that appears more than once leaves the
                // last value on the instance.
                instance.res = res;
                // Skips the extension-data fallback below, because this field has been fully
                // consumed.
                continue;
            }
            // Field 2 is a repeated nested message. Each occurrence on the wire carries one
            // DSLogInfo entry.
            if (field == 2) {
                if (instance == null) {
                    ProtoReader.NoteObject(instance = new Mist.Common.S2C_LoadDSBattleLog(), reader);
                }
                // When the instance already has a list, new entries are appended to it rather than
                // replacing what it holds.
                List<Mist.Common.S2C_LoadDSBattleLog.DSLogInfo> list = instance.dsLogIngoList;
                if (list == null) {
                    list = new List<Mist.Common.S2C_LoadDSBattleLog.DSLogInfo>();
                }
                // Remembers the current field number so the loop below keeps consuming only
                // entries that share it.
                number = reader.FieldNumber;
                do {
                    // StartSubItem bounds the reader to the length-prefixed nested message.
                    // EndSubItem must follow it in this order, or the outer loop would resume in
                    // the middle of the entry.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Passing a null instance makes the DSLogInfo Read overload create a fresh
                    // object for every entry, so entries never share state.
                    Mist.Common.S2C_LoadDSBattleLog.DSLogInfo item = Read((Mist.Common.S2C_LoadDSBattleLog.DSLogInfo)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                } while (reader.TryReadFieldHeader(number));
                continue;
            }
            // Reached for any field number other than 1 or 2. The instance must exist here so the
            // unknown field has an object to attach to.
            if (instance == null) {
                ProtoReader.NoteObject(instance = new Mist.Common.S2C_LoadDSBattleLog(), reader);
            }
            // Unknown fields are kept on the instance rather than dropped. Write can then emit
            // them again through AppendExtensionData.
            reader.AppendExtensionData(instance);
        }
        // An empty message, with no fields at all, still produces a new default object rather than
        // null.
        if (instance == null) {
            ProtoReader.NoteObject(instance = new Mist.Common.S2C_LoadDSBattleLog(), reader);
        }
        return instance;
    }
    /// <summary>
    /// Encodes one DSLogInfo entry into the writer. The caller supplies the framing around the
    /// nested message.
    /// </summary>
    private static void Write(Mist.Common.S2C_LoadDSBattleLog.DSLogInfo instance, ProtoWriter writer) {
        // Only the exact DSLogInfo type is accepted. A derived type throws through
        // ThrowUnexpectedSubtype, because this method knows no subtype fields.
        if (instance.GetType() != typeof(Mist.Common.S2C_LoadDSBattleLog.DSLogInfo)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_LoadDSBattleLog.DSLogInfo), instance.GetType());
        }
        // Scalar fields are written on every call, even when their value is 0, so a zero player_id
        // still costs a header byte and a value byte.
        long playerId = instance.player_id;
        // The header packs the field number and wire type as (number << 3) | type. Field 1 as a
        // varint gives 0x08, so a player_id of 5 encodes as 0x08 0x05.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(playerId, writer);
        string playerName = instance.player_name;
        // A null name writes nothing, so the field is simply absent on the wire.
        if (playerName == null) {
        } else {
            // A length-delimited header for field 2 is (2 << 3) | 2 = 0x12. A name of "ab"
            // therefore encodes as 0x12 0x02 0x61 0x62: the header, a byte count, then the UTF-8
            // bytes.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(playerName, writer);
        }
        // target_shard, ds_log_type, issue_time, train_money and train_exp all go out as int32
        // varints with fields 3 to 7, in that order. A negative value becomes a ten-byte varint,
        // as the protobuf int32 encoding requires.
        int targetShard = instance.target_shard;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(targetShard, writer);
        int dsLogType = instance.ds_log_type;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(dsLogType, writer);
        int issueTime = instance.issue_time;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(issueTime, writer);
        int trainMoney = instance.train_money;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(trainMoney, writer);
        int trainExp = instance.train_exp;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(trainExp, writer);
        // Each element of item_id_list is written as its own field 8 entry, not as a packed block.
        // A null or empty list writes nothing.
        List<int> itemIdList = instance.item_id_list;
        if (itemIdList == null) {
        } else {
            using (List<int>.Enumerator enumerator = itemIdList.GetEnumerator()) {
                while (enumerator.MoveNext()) {
                    int itemId = enumerator.Current;
                    // The field 8 varint header is (8 << 3) | 0 = 0x40. A list of [3, 7] becomes
                    // 0x40 0x03 0x40 0x07, and a reader sees that as two occurrences of field 8.
                    ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(itemId, writer);
                }
            }
        }
        // Replays the unknown fields kept on this entry after all known fields have been written.
        ProtoWriter.AppendExtensionData(instance, writer);
    }
}

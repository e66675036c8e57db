using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
public sealed partial class ProtocolSerializer : TypeModel {
    /// <summary>
    /// Reads an S2C_LoadDSBattleLog from the stream, filling the instance passed in or making a new
    /// one if it is null. Fields may come in any order, and the loop runs until ReadFieldHeader
    /// returns 0 at the end of this message.
    /// </summary>
    private static Mist.Common.S2C_LoadDSBattleLog Read(Mist.Common.S2C_LoadDSBattleLog a, ProtoReader b) {
        // Holds the last decoded result code. If field 1 appears more than once, the last value
        // wins, because every occurrence is assigned to res.
        Mist.Common.NetResult d = default;
        int c;
        while ((c = b.ReadFieldHeader()) > 0) {
            int e;
            if (c == 1) {
                // The instance is created only when the first field arrives. NoteObject registers
                // it with the reader before any nested data is read, so reference tracking sees it
                // first. The same pattern repeats in each branch below.
                if (a == null) {
                    ProtoReader.NoteObject(a = new Mist.Common.S2C_LoadDSBattleLog(), b);
                }
                // The result code arrives as a plain int32 varint and is mapped to NetResult by
                // value. The cases list wire numbers explicitly rather than casting, so only the
                // listed numbers are accepted.
                e = b.ReadInt32();
                switch (e) {
                    case 1: d = Mist.Common.NetResult.SUCCESS; break;
                    case 2: d = Mist.Common.NetResult.REQUEST_FAIL; break;
                    case 3: d = Mist.Common.NetResult.SERVICE_NOT_READY; break;
                    case 4: d = Mist.Common.NetResult.INVALID_BILLING_INDEX; break;
                    case 5: d = Mist.Common.NetResult.DUPLICATED_RECEIPT; break;
                    case 6: d = Mist.Common.NetResult.SERVER_DB_ERROR; break;
                    case 7: d = Mist.Common.NetResult.API_CENTER_ERROR; break;
                    case 9: d = Mist.Common.NetResult.INVALID_BILLING_PRODUCT; break;
                    case 10: d = Mist.Common.NetResult.ALREADY_BAN_USER; break;
                    case 11: d = Mist.Common.NetResult.RECEIPT_VALIDATION_FAIL; break;
                    case 12: d = Mist.Common.NetResult.SANDBOX_RECEIPT; break;
                    case 13: d = Mist.Common.NetResult.RECEIPT_NOT_AUTHENTICATED; break;
                    case 14: d = Mist.Common.NetResult.RECEIPT_NOT_YOURS; break;
                    case 15: d = Mist.Common.NetResult.NEED_FULLFILL; break;
                    case 16: d = Mist.Common.NetResult.NEED_CREATE_CHARACTER; break;
                    case 17: d = Mist.Common.NetResult.CREATE_CHARACTER_NEED_STAGE; break;
                    case 18: d = Mist.Common.NetResult.NO_ENOUGH_MONEY; break;
                    case 19: d = Mist.Common.NetResult.INVALID_NAME; break;
                    case 20: d = Mist.Common.NetResult.STAGE_IS_LOCKED; break;
                    case 21: d = Mist.Common.NetResult.INVALID_STAGE; break;
                    case 22: d = Mist.Common.NetResult.FISHING_SEASON_NOT_STARTED; break;
                    case 23: d = Mist.Common.NetResult.FISHING_SEASON_IN_PROGRESS; break;
                    case 24: d = Mist.Common.NetResult.FISHING_SEASON_IN_PROGRESS2; break;
                    case 25: d = Mist.Common.NetResult.FISHING_SEASON_IN_PROGRESS3; break;
                    case 26: d = Mist.Common.NetResult.FISHING_SEASON_ENDED_NEED_TOSS; break;
                    case 27: d = Mist.Common.NetResult.FISHING_SEASON_ENDED; break;
                    case 28: d = Mist.Common.NetResult.ALREADY_REQUESTED_REWARD; break;
                    case 29: d = Mist.Common.NetResult.ITEM_OVERFLOW; break;
                    case 30: d = Mist.Common.NetResult.ITEM_COUNT_OVERFLOW; break;
                    case 31: d = Mist.Common.NetResult.DICE_EVENT_NOT_EXIST; break;
                    case 32: d = Mist.Common.NetResult.DICE_EVENT_IN_PROGRESS; break;
                    case 33: d = Mist.Common.NetResult.DICE_EVENT_ENDED_NEED_TOSS; break;
                    case 34: d = Mist.Common.NetResult.DICE_EVENT_ENDED; break;
                    case 35: d = Mist.Common.NetResult.DICE_EVENT_ALREADY_REQUESTED_REWARD; break;
                    case 36: d = Mist.Common.NetResult.TARGET_SHARD_CLOSED; break;
                    case 37: d = Mist.Common.NetResult.DUNGEON_PROCEED_IN_PROGRESS; break;
                    case 38: d = Mist.Common.NetResult.ALREADY_TODAY_FREEBY_TAKEN; break;
                    case 39: d = Mist.Common.NetResult.NO_ENOUGH_OPENTIME; break;
                    case 40: d = Mist.Common.NetResult.INVALID_ITEM_INDEX; break;
                    case 41: d = Mist.Common.NetResult.EQUIP_FAIL_NO_POSSIBLE_TYPE; break;
                    case 42: d = Mist.Common.NetResult.NEED_AUTH; break;
                    case 43: d = Mist.Common.NetResult.ALREADY_JOIN_RAID; break;
                    case 44: d = Mist.Common.NetResult.RAID_END; break;
                    case 45: d = Mist.Common.NetResult.VIP_POINT_OR_VIP_LEVEL_NOT_ENOUGH; break;
                    case 46: d = Mist.Common.NetResult.SPEND_OR_GOLD_NOT_ENOUGH; break;
                    case 47: d = Mist.Common.NetResult.GOLD_OR_VIP_POINT_NOT_ENOUGH; break;
                    case 48: d = Mist.Common.NetResult.ALREADY_PURCHASED; break;
                    case 49: d = Mist.Common.NetResult.VIP_LEVEL_NOT_ENOUGH; break;
                    case 50: d = Mist.Common.NetResult.NEED_NEXT_PACKAGE_PURCHASED; break;
                    case 51: d = Mist.Common.NetResult.ALREADY_FEEDED; break;
                    case 52: d = Mist.Common.NetResult.ITEM_IS_MAX; break;
                    case 53: d = Mist.Common.NetResult.GUILD_ALREADY_EXIST_NAME; break;
                    case 54: d = Mist.Common.NetResult.GUILD_ALREADY_JOINED; break;
                    case 55: d = Mist.Common.NetResult.GUILD_ALREADY_JOIN_REQUEST_SEND; break;
                    case 56: d = Mist.Common.NetResult.STORY_BATTLE_ALREADY_CLEARED; break;
                    case 57: d = Mist.Common.NetResult.RES_INSUFFICIENT_SUBSCRIPTION_ASSET; break;
                    case 58: d = Mist.Common.NetResult.GUILD_ALREADY_JOIN_OTHER; break;
                    case 59: d = Mist.Common.NetResult.INVALID_IDENTIFY_NUMBER; break;
                    case 60: d = Mist.Common.NetResult.FOUNDATION_JOIN_NUMBER_FULL; break;
                    case 61: d = Mist.Common.NetResult.FOUNDATION_ALREADY_JOIN; break;
                    case 62: d = Mist.Common.NetResult.NO_ENOUGH_MILEAGE; break;
                    case 63: d = Mist.Common.NetResult.GACHA_DELETED; break;
                    case 64: d = Mist.Common.NetResult.GACHA_DELETED_TAKE_AGAIN; break;
                    case 65: d = Mist.Common.NetResult.INVALID_MANAGERSTATUE_PLACE_INDEX; break;
                    case 66: d = Mist.Common.NetResult.INVALID_MANAGERSTATUE_CLASS_INDEX; break;
                    case 67: d = Mist.Common.NetResult.MANAGERSTATUE_BLOCKED_ATTACK_EVENT; break;
                    case 68: d = Mist.Common.NetResult.MANAGERSTATUE_BLOCKED_DEFENCE_EVENT; break;
                    case 69: d = Mist.Common.NetResult.NOT_ENOUGH_MANAGERSTATUE_PLACE_INDEX; break;
                    case 70: d = Mist.Common.NetResult.NOT_ENOUGH_MANAGERSTATUE_CLASS_INDEX; break;
                    case 71: d = Mist.Common.NetResult.CHARACTER_COLLECTION_RANK_NOT_ENOUGH; break;
                    case 72: d = Mist.Common.NetResult.SLOT_AVATOR_NOT_ABLE; break;
                    case 73: d = Mist.Common.NetResult.SLOT_SLEEVE_NOT_ABLE; break;
                    case 74: d = Mist.Common.NetResult.SLOT_SOCK_NOT_ABLE; break;
                    case 75: d = Mist.Common.NetResult.SLOT_FINGER_NOT_ABLE; break;
                    case 76: d = Mist.Common.NetResult.NEED_OPPORTUNITY; break;
                    case 77: d = Mist.Common.NetResult.NO_FREE_MAIL; break;
                    case 78: d = Mist.Common.NetResult.CANT_DIVIDE_ITEM; break;
                    case 79: d = Mist.Common.NetResult.CANT_COMBINE_STACK_ITEM; break;
                    case 80: d = Mist.Common.NetResult.INVALID_ITEM_COMBINE; break;
                    case 81: d = Mist.Common.NetResult.INVALID_COMBINE_RESULT_ID; break;
                    case 82: d = Mist.Common.NetResult.INVALID_MATERIAL_COUNT; break;
                    case 83: d = Mist.Common.NetResult.INVALID_COMBINE_MATERIAL_ID; break;
                    case 84: d = Mist.Common.NetResult.MIAL_SYSTEM_DELETE_TIME_PASS; break;
                    case 85: d = Mist.Common.NetResult.ALREADY_COMPLETION; break;
                    case 86: d = Mist.Common.NetResult.NOT_COMPLETION; break;
                    case 87: d = Mist.Common.NetResult.REPUTATION_COMPLETION_FAIL; break;
                    case 88: d = Mist.Common.NetResult.REPUTATION_COMPLETION_FAIL_RANK; break;
                    case 89: d = Mist.Common.NetResult.INVALID_REPUTATION_ID; break;
                    case 90: d = Mist.Common.NetResult.CANNOT_MAKE_REPUTATION_ITEM; break;
                    case 91: d = Mist.Common.NetResult.GUILD_NOT_MANAGER; break;
                    case 92: d = Mist.Common.NetResult.WEEKLY_BOSS_TERN_END; break;
                    case 93: d = Mist.Common.NetResult.NOT_OPEN_WEEKLY_BOSS; break;
                    case 94: d = Mist.Common.NetResult.WEEKLY_BOSS_COMPENSATION_NOT_EXIST; break;
                    case 95: d = Mist.Common.NetResult.GUILD_NOT_FOUNDATION; break;
                    case 96: d = Mist.Common.NetResult.WEEKLY_QUEST_CLEAR_DAY; break;
                    case 97: d = Mist.Common.NetResult.GUILD_NOT_SUBMANAGER; break;
                    case 98: d = Mist.Common.NetResult.GUILD_LEADER_CANNOT_LEAVE; break;
                    case 99: d = Mist.Common.NetResult.GUILD_ALREADY_BUFFED; break;
                    case 100: d = Mist.Common.NetResult.GUILD_BUFF_CANCELED; break;
                    case 101: d = Mist.Common.NetResult.GUILD_NOT_EXIST; break;
                    case 102: d = Mist.Common.NetResult.GUILD_JOIN_INVALID_STATE; break;
                    case 103: d = Mist.Common.NetResult.COSTUME_NOT_FOUND_COSTUME; break;
                    case 104: d = Mist.Common.NetResult.COSTUME_ALREADY_OWN; break;
                    case 105: d = Mist.Common.NetResult.REPUTATION_COMPLETION_LIMIT_OVER; break;
                    case 106: d = Mist.Common.NetResult.INVALID_COLLECTION_ID; break;
                    case 107: d = Mist.Common.NetResult.INVALID_COLLECTION_REQUEST; break;
                    case 108: d = Mist.Common.NetResult.ALREADY_COLLECTION_REWARD; break;
                    case 109: d = Mist.Common.NetResult.ALREADY_COLLECTION_GET; break;
                    case 110: d = Mist.Common.NetResult.NOT_FIND_COLLECTION; break;
                    case 111: d = Mist.Common.NetResult.REPUTATION_SET_NOT_ABLE; break;
                    case 112: d = Mist.Common.NetResult.BOSS_PERFORMANCE_REWARD_ERROR_LAST_WEEK; break;
                    case 113: d = Mist.Common.NetResult.BOSS_PERFORMANCE_REWARD_ERROR_ALREADY_TAKE; break;
                    case 114: d = Mist.Common.NetResult.GUILD_ALREADY_WEEKLY_BOSS_END; break;
                    case 115: d = Mist.Common.NetResult.BOSS_DO_NO_DAMAGE; break;
                    case 116: d = Mist.Common.NetResult.SPELL_ALREADY_MAX_LEVEL; break;
                    case 117: d = Mist.Common.NetResult.SPELL_NOT_UP_CRITERIA; break;
                    case 118: d = Mist.Common.NetResult.GUILD_ALREADY_ENTER; break;
                    case 119: d = Mist.Common.NetResult.SENSITIVE_WARD; break;
                    case 120: d = Mist.Common.NetResult.ALREADY_BEST_REPUTATION; break;
                    case 121: d = Mist.Common.NetResult.INVALID_REPUTATION_COUNT; break;
                    case 122: d = Mist.Common.NetResult.INVALID_TARGET_GUILD; break;
                    case 123: d = Mist.Common.NetResult.ALREADY_DONATE_GUILD; break;
                    case 124: d = Mist.Common.NetResult.CANNOT_DATA_LOAD; break;
                    case 125: d = Mist.Common.NetResult.CANNOT_DATA_FIND; break;
                    case 126: d = Mist.Common.NetResult.PROCEED_TIME_NULL; break;
                    case 127: d = Mist.Common.NetResult.DUNGEON_NOT_PROCEED; break;
                    case 128: d = Mist.Common.NetResult.DUNGEON_TRAIN_COMPLETE; break;
                    case 129: d = Mist.Common.NetResult.INVALID_ROULETTE_SETTING; break;
                    case 130: d = Mist.Common.NetResult.INVALID_ROULETTE_GROUP; break;
                    case 131: d = Mist.Common.NetResult.CANNOT_ROULETTE; break;
                    case 132: d = Mist.Common.NetResult.NO_ENOUGH_ROULETTE_TICKET; break;
                    case 133: d = Mist.Common.NetResult.NO_ENOUGH_ROULETTE_POINT; break;
                    case 134: d = Mist.Common.NetResult.CANNOT_EXCHANGE_REWARD; break;
                    case 135: d = Mist.Common.NetResult.INVALID_ROULETTE_GRADE; break;
                    case 136: d = Mist.Common.NetResult.INVALID_ROULETTE_REWARD; break;
                    case 137: d = Mist.Common.NetResult.NO_DEVICE_INFO; break;
                    case 138: d = Mist.Common.NetResult.SPONSOR_IS_INVALID; break;
                    case 139: d = Mist.Common.NetResult.SPONSOR_IS_ENDED; break;
                    case 140: d = Mist.Common.NetResult.CANNOT_LIMIT_SPONSOR; break;
                    case 141: d = Mist.Common.NetResult.NEED_TARGET_SCORE; break;
                    case 142: d = Mist.Common.NetResult.INVALID_GEM_EVOLUTION; break;
                    case 143: d = Mist.Common.NetResult.NEED_LIMIT_SPONSOR; break;
                    case 144: d = Mist.Common.NetResult.NEED_SPONSOR; break;
                    case 145: d = Mist.Common.NetResult.ALREADY_BLOODY_IN; break;
                    case 146: d = Mist.Common.NetResult.INVALID_FIRST_ITEM; break;
                    case 147: d = Mist.Common.NetResult.INVALID_SECOND_ITEM; break;
                    case 148: d = Mist.Common.NetResult.NOT_ENOUGH_SEASON_PASS_GEM; break;
                    case 149: d = Mist.Common.NetResult.EXCEED_SEASON_PASS_GEM; break;
                    case 150: d = Mist.Common.NetResult.SEASON_PASS_ALREADY_MAX_LEVEL; break;
                    case 151: d = Mist.Common.NetResult.NOT_COMPLETE_MISSION; break;
                    case 152: d = Mist.Common.NetResult.INVALID_SEASON_PASS; break;
                    case 153: d = Mist.Common.NetResult.ALREADY_SEASON_REWARD_RECEIVED; break;
                    case 154: d = Mist.Common.NetResult.NOT_SEASON_END; break;
                    case 155: d = Mist.Common.NetResult.RECEIPT_PURCHASED; break;
                    case 156: d = Mist.Common.NetResult.INVALID_MERCHANT_ID; break;
                    case 157: d = Mist.Common.NetResult.NEED_START_DUNGEON; break;
                    case 158: d = Mist.Common.NetResult.TITLE_ALREADY_OWNED; break;
                    case 159: d = Mist.Common.NetResult.TIME_SERVER_ERROR; break;
                    case 160: d = Mist.Common.NetResult.INVALID_ENERGY_CATEGORY; break;
                    case 161: d = Mist.Common.NetResult.NO_ENOUGH_ENERGY; break;
                    case 162: d = Mist.Common.NetResult.ENERGY_IS_MAX; break;
                    case 163: d = Mist.Common.NetResult.INVALID_COUPON; break;
                    case 164: d = Mist.Common.NetResult.COUPON_NULL; break;
                    case 165: d = Mist.Common.NetResult.COUPON_INVALID; break;
                    case 166: d = Mist.Common.NetResult.NO_ENOUGH_INVENTORY_SPACE; break;
                    case 167: d = Mist.Common.NetResult.RAID_INTEGRITY_ERROR_1; break;
                    case 168: d = Mist.Common.NetResult.RAID_INTEGRITY_ERROR_2; break;
                    case 169: d = Mist.Common.NetResult.RAID_INTEGRITY_ERROR_3; break;
                    case 170: d = Mist.Common.NetResult.RAID_INTEGRITY_ERROR_4; break;
                    case 171: d = Mist.Common.NetResult.RAID_INTEGRITY_ERROR_5; break;
                    case 172: d = Mist.Common.NetResult.RAID_INTEGRITY_ERROR_6; break;
                    case 173: d = Mist.Common.NetResult.RAID_INTEGRITY_ERROR_7; break;
                    case 174: d = Mist.Common.NetResult.RAID_INTEGRITY_ERROR_8; break;
                    case 175: d = Mist.Common.NetResult.RAID_INTEGRITY_ERROR_9; break;
                    case 176: d = Mist.Common.NetResult.RAID_INTEGRITY_ERROR_10; break;
                    case 177: d = Mist.Common.NetResult.RAID_INTEGRITY_ERROR_11; break;
                    case 178: d = Mist.Common.NetResult.RAID_INTEGRITY_ERROR_12; break;
                    case 179: d = Mist.Common.NetResult.RAID_INTEGRITY_ERROR_13; break;
                    case 180: d = Mist.Common.NetResult.RAID_INTEGRITY_ERROR_14; break;
                    case 181: d = Mist.Common.NetResult.RAID_INTEGRITY_ERROR_15; break;
                    case 182: d = Mist.Common.NetResult.RAID_INTEGRITY_ERROR_16; break;
                    case 183: d = Mist.Common.NetResult.RAID_INTEGRITY_ERROR_17; break;
                    case 184: d = Mist.Common.NetResult.RAID_INTEGRITY_ERROR_18; break;
                    case 185: d = Mist.Common.NetResult.RAID_INTEGRITY_ERROR_19; break;
                    case 186: d = Mist.Common.NetResult.RAID_INTEGRITY_ERROR_20; break;
                    case 187: d = Mist.Common.NetResult.NOT_EXIST_TEAM; break;
                    case 188: d = Mist.Common.NetResult.ALREADY_TEAM; break;
                    case 189: d = Mist.Common.NetResult.ALREADY_MAX_MEMBER; break;
                    case 190: d = Mist.Common.NetResult.PASSWORD_INVALID; break;
                    case 191: d = Mist.Common.NetResult.ALREADY_OVERALL_TEAM; break;
                    case 192: d = Mist.Common.NetResult.CANNOT_CHANGE_TEAM_OVERALL; break;
                    case 193: d = Mist.Common.NetResult.INVALID_CHARACTER_RANK; break;
                    case 194: d = Mist.Common.NetResult.INVALID_TEAM_ROLE; break;
                    case 195: d = Mist.Common.NetResult.INVALID_TEAM_WIN_SEASON; break;
                    case 196: d = Mist.Common.NetResult.ALREADY_JOIN_TEAM; break;
                    case 197: d = Mist.Common.NetResult.CANNOT_JOIN_TEAM; break;
                    case 198: d = Mist.Common.NetResult.TEAM_UPDATE_TIME_VIOLATION; break;
                    case 199: d = Mist.Common.NetResult.NOT_EXIST_PLAYER; break;
                    case 200: d = Mist.Common.NetResult.VIP_LEVEL_IS_MAX; break;
                    case 201: d = Mist.Common.NetResult.PURCHASE_OVERFLOW; break;
                    case 202: d = Mist.Common.NetResult.ALREADY_FIRST_CLAER; break;
                    case 203: d = Mist.Common.NetResult.RES_GET_POINT_CARD_EXP; break;
                    case 204: d = Mist.Common.NetResult.LEAGUE_PRE_EQUIPMENT_NOT_EQUIP; break;
                    case 205: d = Mist.Common.NetResult.LEAGUE_PRE_EQUIPMENT_BLOCKED; break;
                    // Any number not listed throws. This includes 0, 8, negative values and
                    // anything above 205, so a sender with a newer enum value fails the whole read
                    // instead of storing an unknown code.
                    default:
                        b.ThrowEnumException(typeof(Mist.Common.NetResult), e);
                        break;
                }
                // Stored only after a value has been matched, because the default case throws
                // before reaching this assignment.
                a.res = d;
                continue;
            }
            if (c == 2) {
                if (a == null) {
                    ProtoReader.NoteObject(a = new Mist.Common.S2C_LoadDSBattleLog(), b);
                }
                // Entries are appended to the list already on the instance, which is not cleared
                // first. Merging into an existing object therefore adds to its entries rather than
                // replacing them.
                List<Mist.Common.S2C_LoadDSBattleLog.DSLogInfo> f = a.dsLogIngoList;
                if (f == null) {
                    f = new List<Mist.Common.S2C_LoadDSBattleLog.DSLogInfo>();
                }
                // Keeps field number 2, so the do/while below takes every directly following
                // field-2 record in one pass. A later, non-adjacent field 2 comes back through
                // this branch and appends again.
                e = b.FieldNumber;
                do {
                    // StartSubItem limits reading to this entry's length-prefixed bytes.
                    // EndSubItem must pair with it, or the reader's position and nesting would be
                    // out of step for the fields that follow.
                    SubItemToken g = ProtoReader.StartSubItem(b);
                    // Passing null means each entry is always a new DSLogInfo, never a reused one.
                    Mist.Common.S2C_LoadDSBattleLog.DSLogInfo k = Read((Mist.Common.S2C_LoadDSBattleLog.DSLogInfo)null, b);
                    ProtoReader.EndSubItem(g, b);
                    f.Add(k);
                } while (b.TryReadFieldHeader(e));
                continue;
            }
            // Any other field number still makes sure the instance exists, so unknown data has
            // somewhere to go.
            if (a == null) {
                ProtoReader.NoteObject(a = new Mist.Common.S2C_LoadDSBattleLog(), b);
            }
            // Unknown fields are kept on the object rather than dropped. The Write side appends
            // them again, so fields this schema does not know survive a read and write round trip.
            b.AppendExtensionData(a);
        }
        // An empty message still yields a fresh instance, so callers never get null back for a
        // zero-length payload.
        if (a == null) {
            ProtoReader.NoteObject(a = new Mist.Common.S2C_LoadDSBattleLog(), b);
        }
        return a;
    }
    /// <summary>
    /// Writes one DSLogInfo as fields 1 to 8 followed by any retained extension data. The object
    /// must not be null, because GetType is called on it right away.
    /// </summary>
    private static void Write(Mist.Common.S2C_LoadDSBattleLog.DSLogInfo a, ProtoWriter b) {
        // Only the exact type is accepted. A derived type would have members this layout cannot
        // encode, so it throws rather than writing a partial message.
        if (a.GetType() != typeof(Mist.Common.S2C_LoadDSBattleLog.DSLogInfo)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_LoadDSBattleLog.DSLogInfo), a.GetType());
        }
        long e = a.player_id;
        // The header byte is (field << 3) | wire type. For field 1 as a varint that is (1 << 3) |
        // 0 = 0x08.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        // Always written, even when it is 0, with no default-value skip. A negative id is encoded
        // as a 10-byte varint.
        ProtoWriter.WriteInt64(e, b);
        string f = a.player_name;
        // A null name omits field 2 entirely. An empty string is still written, with header 0x12
        // ((2 << 3) | 2) and length 0, so a reader can tell the two apart.
        if (f == null) {
        } else {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            ProtoWriter.WriteString(f, b);
        }
        // Fields 3 to 7 are written unconditionally, so zeros are sent too. Each negative int32
        // takes 10 bytes on the wire, because WriteInt32 sign-extends to 64 bits.
        int g = a.target_shard;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
        ProtoWriter.WriteInt32(g, b);
        int h = a.ds_log_type;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
        ProtoWriter.WriteInt32(h, b);
        int i = a.issue_time;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
        ProtoWriter.WriteInt32(i, b);
        int j = a.train_money;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
        ProtoWriter.WriteInt32(j, b);
        int k = a.train_exp;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
        ProtoWriter.WriteInt32(k, b);
        // The item ids are written as an unpacked repeated field, with one header per value. A
        // null or empty list writes nothing, and the list order is kept.
        List<int> l = a.item_id_list;
        if (l == null) {
        } else {
            using (List<int>.Enumerator d = l.GetEnumerator()) {
                while (d.MoveNext()) {
                    int m = d.Current;
                    // The header is (8 << 3) | 0 = 0x40 and is repeated before every id. For
                    // example, the ids [5, 300] become 40 05 40 AC 02.
                    ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
                    ProtoWriter.WriteInt32(m, b);
                }
            }
        }
        // Extension data read earlier is written last, after all known fields. Readers match
        // protobuf fields by number, not position, so this order is accepted.
        ProtoWriter.AppendExtensionData(a, b);
    }
}

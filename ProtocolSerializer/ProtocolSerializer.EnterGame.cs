/*
 * Hand-written protobuf-net serialization routines, held on a sealed partial subclass of
 * TypeModel, for the enter-game server response and its nested Reward entries. Read walks the
 * field headers of an S2C_EnterGame message one at a time and dispatches on the field number. Each
 * field is decoded with the matching ProtoReader call: enum, string, int32, bool, a repeated
 * nested message, and a packed or unpacked int list. The message object is created lazily on the
 * first field, on an unknown field or at the end. Write does the reverse for Reward, emitting its
 * enum type and its integer value as fields 1 and 2, then any extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using Mist.Common;

public sealed partial class ProtocolSerializer : TypeModel {
    /// <summary>
    /// Decodes one S2C_EnterGame from the reader's current position, filling the passed obj or
    /// creating one when obj is null. The method never returns null: even an empty message yields a
    /// fresh instance from the final check after the loop. Fields may arrive in any order. A field
    /// that repeats overwrites scalar values, so the last occurrence wins, and appends to list
    /// values.
    /// </summary>
    static global::Mist.Common.S2C_EnterGame Read(global::Mist.Common.S2C_EnterGame obj, ProtoReader reader) {
        // newFieldValue is only written by the enum switch of field 1. Its default is never
        // stored, because every unmatched raw value throws before the assignment.
        global::Mist.Common.NetResult newFieldValue = default(global::Mist.Common.NetResult); int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing length-limited
        // sub-item, so any positive number is a field to handle. Each handled case ends in
        // continue, and only field numbers with no case fall through to the extension-data code
        // below the switch.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            // Cases 1 to 8 are the known field numbers of S2C_EnterGame. Any other number leaves
            // this switch without a continue.
            switch (fieldNumber) {
                // Field 1 is the result code, sent as a varint and mapped member by member onto
                // NetResult.
                case 1: {
                    // The object is created lazily and registered with the reader through
                    // NoteObject. Every case repeats this check because any field can be the first
                    // one seen.
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new global::Mist.Common.S2C_EnterGame(), reader);
                    // The raw varint is read as a signed 32-bit number. The switch below
                    // translates it explicitly rather than casting, so the wire numbers do not
                    // depend on the enum's own underlying values.
                    int rawValue = reader.ReadInt32();
                    // Each wire number from 1 to 205 maps to one named result, except 8, which has
                    // no case. For example, a raw 4 becomes NetResult.WRONG_PASSWORD and a raw 43
                    // becomes NetResult.SERVER_ERROR.
                    switch (rawValue) {
                        // Wire value 1 is SUCCESS. There is no case for 0, so a zero result on the
                        // wire throws instead of producing a default value.
                        case 1: newFieldValue = global::Mist.Common.NetResult.SUCCESS; break;
                        case 2: newFieldValue = global::Mist.Common.NetResult.ALREADY_EXIST_ID; break;
                        case 3: newFieldValue = global::Mist.Common.NetResult.ALREADY_EXIST_NICKNAME; break;
                        case 4: newFieldValue = global::Mist.Common.NetResult.WRONG_PASSWORD; break;
                        case 5: newFieldValue = global::Mist.Common.NetResult.INVALID_AUTH_INFO; break;
                        case 6: newFieldValue = global::Mist.Common.NetResult.NOT_EXIST_USER; break;
                        case 7: newFieldValue = global::Mist.Common.NetResult.NOT_ADULT_ID; break;
                        // The numbering skips from 7 to 9, so an incoming 8 reaches the default
                        // branch and throws like any other unknown value.
                        case 9: newFieldValue = global::Mist.Common.NetResult.NICKNAME_NOT_IDENTIFIED; break;
                        case 10: newFieldValue = global::Mist.Common.NetResult.NICKNAME_MIN_ERROR; break;
                        case 11: newFieldValue = global::Mist.Common.NetResult.NICKNAME_MAX_ERROR; break;
                        case 12: newFieldValue = global::Mist.Common.NetResult.NICKNAME_FORBIDDEN_CHARACTER; break;
                        case 13: newFieldValue = global::Mist.Common.NetResult.PASSWORD_NOT_IDENTIFIED; break;
                        case 14: newFieldValue = global::Mist.Common.NetResult.PASSWORD_MIN_ERROR; break;
                        case 15: newFieldValue = global::Mist.Common.NetResult.PASSWORD_MAX_ERROR; break;
                        case 16: newFieldValue = global::Mist.Common.NetResult.PASSWORD_FORBIDDEN_CHARACTER; break;
                        case 17: newFieldValue = global::Mist.Common.NetResult.PASSWORD_ERROR; break;
                        case 18: newFieldValue = global::Mist.Common.NetResult.PASSWORD_ERROR_DEFAULT_VALUE; break;
                        case 19: newFieldValue = global::Mist.Common.NetResult.GIFT_CODE_NOT_EXIST; break;
                        case 20: newFieldValue = global::Mist.Common.NetResult.GIFT_CODE_WRONG_PERIOD; break;
                        case 21: newFieldValue = global::Mist.Common.NetResult.GIFT_CODE_ALREADY_USED; break;
                        case 22: newFieldValue = global::Mist.Common.NetResult.GIFT_CODE_DB_FAIL; break;
                        case 23: newFieldValue = global::Mist.Common.NetResult.CASHITEM_FAIL; break;
                        case 24: newFieldValue = global::Mist.Common.NetResult.CASHITEM_EXPIRED; break;
                        case 25: newFieldValue = global::Mist.Common.NetResult.UPDATE_REWARDED; break;
                        case 26: newFieldValue = global::Mist.Common.NetResult.UPDATE_NOT_EXIST_REWARD; break;
                        case 27: newFieldValue = global::Mist.Common.NetResult.UPDATE_ALREADY_UPDATED; break;
                        case 28: newFieldValue = global::Mist.Common.NetResult.UPDATE_NOT_REWARD_TIME; break;
                        case 29: newFieldValue = global::Mist.Common.NetResult.UPDATE_DB_FAIL; break;
                        case 30: newFieldValue = global::Mist.Common.NetResult.LOGIN_DB_FAIL; break;
                        case 31: newFieldValue = global::Mist.Common.NetResult.LOGIN_ALREADY_EXIST; break;
                        case 32: newFieldValue = global::Mist.Common.NetResult.LOGIN_NOT_ID; break;
                        case 33: newFieldValue = global::Mist.Common.NetResult.UPLOAD_GAME_ERROR; break;
                        case 34: newFieldValue = global::Mist.Common.NetResult.NOT_OWN_EQUIPMENT; break;
                        case 35: newFieldValue = global::Mist.Common.NetResult.NOT_OWN_COSTUME; break;
                        case 36: newFieldValue = global::Mist.Common.NetResult.NOT_ENOUGH_PARTS; break;
                        case 37: newFieldValue = global::Mist.Common.NetResult.NOT_ENOUGH_ITEMS; break;
                        case 38: newFieldValue = global::Mist.Common.NetResult.COSTUME_GOT_FAIL; break;
                        case 39: newFieldValue = global::Mist.Common.NetResult.EQUIPMENT_GOT_FAIL; break;
                        case 40: newFieldValue = global::Mist.Common.NetResult.NOT_EXIST_STAGE; break;
                        case 41: newFieldValue = global::Mist.Common.NetResult.NOT_ENDED_STAGE; break;
                        case 42: newFieldValue = global::Mist.Common.NetResult.GAME_CREATION_ERROR; break;
                        case 43: newFieldValue = global::Mist.Common.NetResult.SERVER_ERROR; break;
                        case 44: newFieldValue = global::Mist.Common.NetResult.DUPLICATED_START; break;
                        case 45: newFieldValue = global::Mist.Common.NetResult.ALREADY_WITHDREW; break;
                        case 46: newFieldValue = global::Mist.Common.NetResult.COUPON_SEARCH_ERROR; break;
                        case 47: newFieldValue = global::Mist.Common.NetResult.COUPON_NOT_AVAILABLE; break;
                        case 48: newFieldValue = global::Mist.Common.NetResult.NOT_TODAY; break;
                        case 49: newFieldValue = global::Mist.Common.NetResult.NOT_AVAILABLE_TIME; break;
                        case 50: newFieldValue = global::Mist.Common.NetResult.NOT_AVAILABLE_VALUE; break;
                        case 51: newFieldValue = global::Mist.Common.NetResult.NOT_ENOUGH_VALUE; break;
                        case 52: newFieldValue = global::Mist.Common.NetResult.NOT_ENOUGH_KEY; break;
                        case 53: newFieldValue = global::Mist.Common.NetResult.NOT_ENOUGH_LEVEL; break;
                        case 54: newFieldValue = global::Mist.Common.NetResult.NOT_RESET_TIME; break;
                        case 55: newFieldValue = global::Mist.Common.NetResult.JSON_LOAD_FAIL; break;
                        case 56: newFieldValue = global::Mist.Common.NetResult.NOT_OWN_SKILLCARD; break;
                        case 57: newFieldValue = global::Mist.Common.NetResult.NOT_OWN_PASSWORD; break;
                        case 58: newFieldValue = global::Mist.Common.NetResult.MAX_LEVEL; break;
                        case 59: newFieldValue = global::Mist.Common.NetResult.MAX_ORB; break;
                        case 60: newFieldValue = global::Mist.Common.NetResult.EXIST_PASSWORD; break;
                        case 61: newFieldValue = global::Mist.Common.NetResult.MIN_IVEN; break;
                        case 62: newFieldValue = global::Mist.Common.NetResult.ALREADY_ENDED_STAGE; break;
                        case 63: newFieldValue = global::Mist.Common.NetResult.RES_ALREADY_EXIST_COUPON_PURCHASE; break;
                        case 64: newFieldValue = global::Mist.Common.NetResult.NOT_GAME_READY; break;
                        case 65: newFieldValue = global::Mist.Common.NetResult.DB_ERROR; break;
                        case 66: newFieldValue = global::Mist.Common.NetResult.DBPROXY_ERROR; break;
                        case 67: newFieldValue = global::Mist.Common.NetResult.GAMEDATA_ERROR; break;
                        case 68: newFieldValue = global::Mist.Common.NetResult.MAX_LAYOUT_ERROR; break;
                        case 69: newFieldValue = global::Mist.Common.NetResult.INVALID_POSITION_X_ERROR; break;
                        case 70: newFieldValue = global::Mist.Common.NetResult.INVALID_ATTACK; break;
                        case 71: newFieldValue = global::Mist.Common.NetResult.ACCESS_BODY_ERROR; break;
                        case 72: newFieldValue = global::Mist.Common.NetResult.ACCESS_HEAD_ERROR; break;
                        case 73: newFieldValue = global::Mist.Common.NetResult.ACCESS_CLAWS_ERROR; break;
                        case 74: newFieldValue = global::Mist.Common.NetResult.ACCESS_WING_ERROR; break;
                        case 75: newFieldValue = global::Mist.Common.NetResult.ACCESS_TAIL_ERROR; break;
                        case 76: newFieldValue = global::Mist.Common.NetResult.RAID_CLOSED; break;
                        case 77: newFieldValue = global::Mist.Common.NetResult.NOT_OPEN_ARENA; break;
                        case 78: newFieldValue = global::Mist.Common.NetResult.ARENA_CLOSED; break;
                        case 79: newFieldValue = global::Mist.Common.NetResult.NOT_TOP_20; break;
                        case 80: newFieldValue = global::Mist.Common.NetResult.NOT_TOP_10; break;
                        case 81: newFieldValue = global::Mist.Common.NetResult.PRIZE_IDX_ERROR; break;
                        case 82: newFieldValue = global::Mist.Common.NetResult.DRAGON_SLAYING_ATTEMPTS_EXCEEDED; break;
                        case 83: newFieldValue = global::Mist.Common.NetResult.NOT_FOUND_DRAGON_PARTY; break;
                        case 84: newFieldValue = global::Mist.Common.NetResult.INVALID_TICKETS; break;
                        case 85: newFieldValue = global::Mist.Common.NetResult.INSUFFICIENT_COPY_COUNT; break;
                        case 86: newFieldValue = global::Mist.Common.NetResult.EVOLUTION_REQUIREMENTS_NOT_MET; break;
                        case 87: newFieldValue = global::Mist.Common.NetResult.EVOLUTION_HIGHEST_RANK; break;
                        case 88: newFieldValue = global::Mist.Common.NetResult.INSUFFICIENT_AWAKENING_GAUGE; break;
                        case 89: newFieldValue = global::Mist.Common.NetResult.INSUFFICIENT_GOLD; break;
                        case 90: newFieldValue = global::Mist.Common.NetResult.INSUFFICIENT_GEMS; break;
                        case 91: newFieldValue = global::Mist.Common.NetResult.INSUFFICIENT_TICKETS; break;
                        case 92: newFieldValue = global::Mist.Common.NetResult.INSUFFICIENT_POTION_OF_MIND; break;
                        case 93: newFieldValue = global::Mist.Common.NetResult.INSUFFICIENT_POTION_OF_POWER; break;
                        case 94: newFieldValue = global::Mist.Common.NetResult.INSUFFICIENT_POINTS; break;
                        case 95: newFieldValue = global::Mist.Common.NetResult.INVALID_COSTUME_SLOT; break;
                        case 96: newFieldValue = global::Mist.Common.NetResult.BLCOK_USER_ID; break;
                        case 97: newFieldValue = global::Mist.Common.NetResult.BLOCK_NICKNAME; break;
                        case 98: newFieldValue = global::Mist.Common.NetResult.CHARACTER_CONTAIN_BLOCK_WORD; break;
                        case 99: newFieldValue = global::Mist.Common.NetResult.NEED_INVEN_REDUCTION; break;
                        case 100: newFieldValue = global::Mist.Common.NetResult.NEED_INVEN_MAXCOUNT_INCREASE; break;
                        case 101: newFieldValue = global::Mist.Common.NetResult.PRODUCT_TEMPORARILY_SOLD_OUT; break;
                        case 102: newFieldValue = global::Mist.Common.NetResult.TIMER; break;
                        case 103: newFieldValue = global::Mist.Common.NetResult.PARTY_MAX_MEMBER; break;
                        case 104: newFieldValue = global::Mist.Common.NetResult.INVALID_PARTY_ID; break;
                        case 105: newFieldValue = global::Mist.Common.NetResult.QABILITYCARD_FULL; break;
                        case 106: newFieldValue = global::Mist.Common.NetResult.DRAGONCARD_FULL; break;
                        case 107: newFieldValue = global::Mist.Common.NetResult.NOT_FOUND_DRAGONCARD; break;
                        case 108: newFieldValue = global::Mist.Common.NetResult.NOT_FOUND_EVOLUTIONCARD; break;
                        case 109: newFieldValue = global::Mist.Common.NetResult.NOT_FOUND_QABILITYCARD; break;
                        case 110: newFieldValue = global::Mist.Common.NetResult.NOT_FOUND_RANDOM_BOX; break;
                        case 111: newFieldValue = global::Mist.Common.NetResult.MAX_ENHANCE_CARD; break;
                        case 112: newFieldValue = global::Mist.Common.NetResult.MAX_LIMIT_BREAK_CARD; break;
                        case 113: newFieldValue = global::Mist.Common.NetResult.NOT_ENOUGH_QABILITYCARD; break;
                        case 114: newFieldValue = global::Mist.Common.NetResult.LEASE_FREEZE; break;
                        case 115: newFieldValue = global::Mist.Common.NetResult.INVALID_PACKAGE_INDEX; break;
                        case 116: newFieldValue = global::Mist.Common.NetResult.NOT_PURCHASABLE_PACKAGE; break;
                        case 117: newFieldValue = global::Mist.Common.NetResult.NOT_PURCHASABLE_PACKAGE_RESOURCE; break;
                        case 118: newFieldValue = global::Mist.Common.NetResult.INVALID_PRODUCT_ID; break;
                        case 119: newFieldValue = global::Mist.Common.NetResult.MASTERY_REWARD_ACQUIRED; break;
                        case 120: newFieldValue = global::Mist.Common.NetResult.NOT_ENOUGH_MASTERY_VALUE; break;
                        case 121: newFieldValue = global::Mist.Common.NetResult.STAT_POINT_CHANGE_BANNED; break;
                        case 122: newFieldValue = global::Mist.Common.NetResult.ENHANCE_FAIL; break;
                        case 123: newFieldValue = global::Mist.Common.NetResult.ENCRYPTED_DATA_FAIL; break;
                        case 124: newFieldValue = global::Mist.Common.NetResult.INVALID_MASTERY_TREE; break;
                        case 125: newFieldValue = global::Mist.Common.NetResult.CHAT_CLOSED; break;
                        case 126: newFieldValue = global::Mist.Common.NetResult.NOT_EXIST_FIELD_BOSS; break;
                        case 127: newFieldValue = global::Mist.Common.NetResult.NOT_ENOUGH_MAX_FAIL; break;
                        case 128: newFieldValue = global::Mist.Common.NetResult.NO_REWARD_FAIL; break;
                        case 129: newFieldValue = global::Mist.Common.NetResult.RES_WRONG_LEVEL_ADVANCED_USER_COUPON; break;
                        case 130: newFieldValue = global::Mist.Common.NetResult.NO_QUEST; break;
                        case 131: newFieldValue = global::Mist.Common.NetResult.REWARD_RECIEVED; break;
                        case 132: newFieldValue = global::Mist.Common.NetResult.ATTENDANCE_END; break;
                        case 133: newFieldValue = global::Mist.Common.NetResult.EXPIRE_MODE; break;
                        case 134: newFieldValue = global::Mist.Common.NetResult.ALREADY_ATTENDANCE; break;
                        case 135: newFieldValue = global::Mist.Common.NetResult.GUILD_ALREADY_ACQUIRED; break;
                        case 136: newFieldValue = global::Mist.Common.NetResult.ALREADY_RAID_USE_ITEM; break;
                        case 137: newFieldValue = global::Mist.Common.NetResult.ALREADY_HUNTERS_TOWER_USE_ITEM; break;
                        case 138: newFieldValue = global::Mist.Common.NetResult.NOT_ENOUGH_DRAGON_TOKEN; break;
                        case 139: newFieldValue = global::Mist.Common.NetResult.ATTENDANCE_NOT_COMPLETED; break;
                        case 140: newFieldValue = global::Mist.Common.NetResult.NOT_EXIST_COSTUME; break;
                        case 141: newFieldValue = global::Mist.Common.NetResult.AT_LEAST_ONE_COSTUME_MUST_BE_WEARED; break;
                        case 142: newFieldValue = global::Mist.Common.NetResult.NOT_PURCHASABLE_TYPE_IAP; break;
                        case 143: newFieldValue = global::Mist.Common.NetResult.NOT_ENOUGH_PRODUCT; break;
                        case 144: newFieldValue = global::Mist.Common.NetResult.NOT_ENOUGH_RUNECARD; break;
                        case 145: newFieldValue = global::Mist.Common.NetResult.NOT_ENOUGH_INVENTORY_SPACE; break;
                        case 146: newFieldValue = global::Mist.Common.NetResult.INVALID_ATTENDANCE_INFO; break;
                        case 147: newFieldValue = global::Mist.Common.NetResult.FIELD_BOSS_ALREADY_COMPLETE; break;
                        case 148: newFieldValue = global::Mist.Common.NetResult.PARTY_CHALLENGE_EXPIRED; break;
                        case 149: newFieldValue = global::Mist.Common.NetResult.PARTY_CHALLENGE_CLOSED; break;
                        case 150: newFieldValue = global::Mist.Common.NetResult.RANDOM_END; break;
                        case 151: newFieldValue = global::Mist.Common.NetResult.ALREADY_SCRATCH; break;
                        case 152: newFieldValue = global::Mist.Common.NetResult.RESERVE_NOT_EXIST; break;
                        case 153: newFieldValue = global::Mist.Common.NetResult.ALREADY_RESERVE; break;
                        case 154: newFieldValue = global::Mist.Common.NetResult.RESERVE_END; break;
                        case 155: newFieldValue = global::Mist.Common.NetResult.NOT_PASS; break;
                        case 156: newFieldValue = global::Mist.Common.NetResult.NOT_ENOUGH_BLUE_STAR; break;
                        case 157: newFieldValue = global::Mist.Common.NetResult.NOT_ENOUGH_RED_STAR; break;
                        case 158: newFieldValue = global::Mist.Common.NetResult.NOT_ENOUGH_YELLOW_STAR; break;
                        case 159: newFieldValue = global::Mist.Common.NetResult.EXPIRE_PARTY; break;
                        case 160: newFieldValue = global::Mist.Common.NetResult.LIMIT_CHEST_REWARD; break;
                        case 161: newFieldValue = global::Mist.Common.NetResult.INCORRECT_PASSWORD; break;
                        case 162: newFieldValue = global::Mist.Common.NetResult.NOT_REWARD; break;
                        case 163: newFieldValue = global::Mist.Common.NetResult.PACK_CLOSED; break;
                        case 164: newFieldValue = global::Mist.Common.NetResult.PACK_END; break;
                        case 165: newFieldValue = global::Mist.Common.NetResult.ALREADY_GET; break;
                        case 166: newFieldValue = global::Mist.Common.NetResult.EMAIL_NOT_IDENTIFIED; break;
                        case 167: newFieldValue = global::Mist.Common.NetResult.EMAIL_FAIL; break;
                        case 168: newFieldValue = global::Mist.Common.NetResult.TITLE_NOT_IDENTIFIED; break;
                        case 169: newFieldValue = global::Mist.Common.NetResult.NOT_POINT; break;
                        case 170: newFieldValue = global::Mist.Common.NetResult.INCORRECT_DATA; break;
                        case 171: newFieldValue = global::Mist.Common.NetResult.PURCHASEABLE; break;
                        case 172: newFieldValue = global::Mist.Common.NetResult.RES_INVALID_DATA_IN_THIS_SERVERCHANNEL; break;
                        case 173: newFieldValue = global::Mist.Common.NetResult.EXPIRED_DATE; break;
                        case 174: newFieldValue = global::Mist.Common.NetResult.EMAIL_MIN_ERROR; break;
                        case 175: newFieldValue = global::Mist.Common.NetResult.EMAIL_MAX_ERROR; break;
                        case 176: newFieldValue = global::Mist.Common.NetResult.RES_OTHER_SERVERCHANNEL_WWWEXCEPTION; break;
                        case 177: newFieldValue = global::Mist.Common.NetResult.FAILED_TO_SEND; break;
                        case 178: newFieldValue = global::Mist.Common.NetResult.INVALID_PERIOD; break;
                        case 179: newFieldValue = global::Mist.Common.NetResult.NOT_CHANGE_EXPIRE_DATE; break;
                        case 180: newFieldValue = global::Mist.Common.NetResult.NOT_EXIST_QUEST; break;
                        case 181: newFieldValue = global::Mist.Common.NetResult.FULL_DEGREE_INFLOW; break;
                        case 182: newFieldValue = global::Mist.Common.NetResult.WRONG_USER_PASSWORD; break;
                        case 183: newFieldValue = global::Mist.Common.NetResult.LEASE_PERMIT_VALID_PLAY; break;
                        case 184: newFieldValue = global::Mist.Common.NetResult.BLOCK_COUNTRY; break;
                        case 185: newFieldValue = global::Mist.Common.NetResult.STC_AUTH_NETWORK_ERROR; break;
                        case 186: newFieldValue = global::Mist.Common.NetResult.SEASON_END; break;
                        case 187: newFieldValue = global::Mist.Common.NetResult.REQUIRED_PASS_INFO_MIN_AGE; break;
                        case 188: newFieldValue = global::Mist.Common.NetResult.REQUIRED_PASS_INFO_MIN_AGE_HYPHEN; break;
                        case 189: newFieldValue = global::Mist.Common.NetResult.REQUIRED_PASS_INFO_MAX_AGE; break;
                        case 190: newFieldValue = global::Mist.Common.NetResult.REQUIRED_PASS_INFO_MAX_AGE_HYPHEN; break;
                        case 191: newFieldValue = global::Mist.Common.NetResult.REQUIRED_PASS_INFO_NEED_SERVICE_POLICY; break;
                        case 192: newFieldValue = global::Mist.Common.NetResult.REQUIRED_PASS_INFO_NEED_PRIVACY_POLICY; break;
                        case 193: newFieldValue = global::Mist.Common.NetResult.REQUIRED_PASS_INFO_NEED_CHILD_PERMIT; break;
                        case 194: newFieldValue = global::Mist.Common.NetResult.DUPLICATE_ID; break;
                        case 195: newFieldValue = global::Mist.Common.NetResult.ALREADY_EXIST_AUTH_ID; break;
                        case 196: newFieldValue = global::Mist.Common.NetResult.BLOCK_SECRET_WORD; break;
                        case 197: newFieldValue = global::Mist.Common.NetResult.STC_AUTH_UNKNOWN_TOKEN; break;
                        case 198: newFieldValue = global::Mist.Common.NetResult.STC_AUTH_NOT_LOGIN_USER; break;
                        case 199: newFieldValue = global::Mist.Common.NetResult.STC_AUTH_INVALID_USER; break;
                        case 200: newFieldValue = global::Mist.Common.NetResult.STC_AUTH_ABUSING_USER; break;
                        case 201: newFieldValue = global::Mist.Common.NetResult.STC_AUTH_ISNT_MAINTENANCE_WHITE; break;
                        case 202: newFieldValue = global::Mist.Common.NetResult.DEV_ID_CHECK_ERROR; break;
                        case 203: newFieldValue = global::Mist.Common.NetResult.INVALID_RAID_SEASON; break;
                        case 204: newFieldValue = global::Mist.Common.NetResult.INVALID_ARENA_SEASON; break;
                        case 205: newFieldValue = global::Mist.Common.NetResult.RAID_CLOSING_SOON; break;
                        // Any value without a case throws an enum exception naming NetResult and
                        // the raw number. This includes 0, 8, negatives and anything above 205, so
                        // an unrecognised result code aborts the whole Read.
                        default: reader.ThrowEnumException(typeof(global::Mist.Common.NetResult), rawValue); break;
                    }
                    // Stored only after a successful mapping. If field 1 appears twice, the later
                    // value replaces the earlier one.
                    obj.res = newFieldValue;
                    // continue goes straight to the next header and bypasses the extension-data
                    // handling that follows the switch.
                    continue;
                }
                // Field 2 is a length-delimited UTF-8 string.
                case 2: {
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new global::Mist.Common.S2C_EnterGame(), reader);
                    // ReadString consumes the length prefix and the bytes.
                    string certKey = reader.ReadString();
                    // Only a non-null result is assigned, so a null from the reader leaves any
                    // CertKey already on a passed-in obj unchanged.
                    if (certKey != null) obj.CertKey = certKey;
                    continue;
                }
                // Fields 3 to 5 are plain int32 varints and are assigned directly, so a repeated
                // field keeps its last value.
                case 3: {
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new global::Mist.Common.S2C_EnterGame(), reader);
                    // start_buff_type is read as a raw int, with no enum mapping or range check
                    // applied here.
                    obj.start_buff_type = reader.ReadInt32();
                    continue;
                }
                case 4: {
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new global::Mist.Common.S2C_EnterGame(), reader);
                    // curr_value is read the same way, so any int32 on the wire, negative
                    // included, is accepted as is.
                    obj.curr_value = reader.ReadInt32();
                    continue;
                }
                case 5: {
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new global::Mist.Common.S2C_EnterGame(), reader);
                    // reward_gold is read with the same plain int32 decoding.
                    obj.reward_gold = reader.ReadInt32();
                    continue;
                }
                case 6: {
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new global::Mist.Common.S2C_EnterGame(), reader);
                    // Field 6 is a varint read as a boolean through ReadBoolean.
                    obj.is_manual = reader.ReadBoolean();
                    continue;
                }
                // Field 7 is a repeated nested Reward message. Each element is its own
                // length-delimited record carrying field number 7.
                case 7: {
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new global::Mist.Common.S2C_EnterGame(), reader);
                    // Items are appended to the rewards list already on obj when there is one.
                    // When there is none, a new list is used for this run of records.
                    var list = obj.rewards ?? new List<global::Mist.Common.S2C_EnterGame.Reward>();
                    // The current field number is remembered so that consecutive records with the
                    // same number can be consumed in one pass of this case.
                    int lastFieldNumber = reader.FieldNumber;
                    // do-while, because the header of the first element has already been read by
                    // the outer loop.
                    do {
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes. The returned token marks where the nested message ends.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing null to the Reward overload of Read makes it build a fresh
                        // Reward for every element, so entries never share an instance.
                        global::Mist.Common.S2C_EnterGame.Reward item = Read((global::Mist.Common.S2C_EnterGame.Reward)null, reader);
                        // EndSubItem closes the nested message using the token, returning the
                        // reader to the outer message's limit. Start and end calls must stay
                        // paired.
                        ProtoReader.EndSubItem(token, reader);
                        // Elements are kept in wire order.
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(lastFieldNumber));
                    continue;
                }
                // Field 8 is a repeated int32 that may arrive packed or unpacked. Both encodings
                // are accepted.
                case 8: {
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new global::Mist.Common.S2C_EnterGame(), reader);
                    // Values are appended to BossDropItems when it already exists, otherwise to a
                    // new list, following the same pattern as field 7.
                    var list = obj.BossDropItems ?? new List<int>();
                    // A length-delimited wire type means the packed form. Any other wire type
                    // means one varint per record.
                    if (reader.WireType != ProtoBuf.WireType.String) {
                        // In the unpacked form each element has its own header, so the remembered
                        // field number drives the same TryReadFieldHeader loop used for rewards.
                        int lastFieldNumber = reader.FieldNumber;
                        // For example, three records of field 8 holding 5, 9 and 12 add 5, 9 and
                        // 12 in that order.
                        do list.Add(reader.ReadInt32());
                        while (reader.TryReadFieldHeader(lastFieldNumber));
                    } else {
                        // In the packed form one length-prefixed block holds back-to-back varints.
                        // HasSubValue keeps reading until the block's byte limit is reached, and
                        // an empty block adds nothing.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) list.Add(reader.ReadInt32());
                        // Closes the packed block so the outer loop resumes right after its last
                        // byte.
                        ProtoReader.EndSubItem(token, reader);
                    }
                    continue;
                }
            }
            // Only unknown field numbers get here. The object is created first so there is a
            // target for the data.
            if (obj == null) ProtoReader.NoteObject(obj = new global::Mist.Common.S2C_EnterGame(), reader);
            // AppendExtensionData consumes the unrecognised field, so the next ReadFieldHeader
            // starts at the following field instead of stalling on this one.
            reader.AppendExtensionData(obj);
        }
        // Covers a message with no fields at all. The caller still receives a new, registered,
        // default-valued instance rather than null.
        if (obj == null) ProtoReader.NoteObject(obj = new global::Mist.Common.S2C_EnterGame(), reader);
        return obj;
    }
    /// <summary>
    /// Encodes one Reward as field 1 (its asset type as a varint) followed by field 2 (its value as
    /// an int32 varint). obj must not be null, since GetType is called on it first.
    /// </summary>
    static void Write(global::Mist.Common.S2C_EnterGame.Reward obj, ProtoWriter writer) {
        // The runtime type is checked, not the declared one, so a subclass instance passed as a
        // Reward is detected.
        System.Type actualType = obj.GetType();
        // Only an exact Reward is accepted. Any subtype is rejected through ThrowUnexpectedSubtype
        // because this writer emits Reward's own fields only.
        if (actualType != typeof(global::Mist.Common.S2C_EnterGame.Reward)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Mist.Common.S2C_EnterGame.Reward), actualType);
        // The header for field 1 is written before the value is chosen. Field 1 is therefore
        // always emitted, even for what would be a default type.
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // Each GameAssetType member is mapped to a fixed wire number from 1 to 11. For example,
        // GEM is written as 2 and QABILITYCARD as 11.
        switch (obj.type) {
            case global::Mist.Common.GameAssetType.GOLD: ProtoWriter.WriteInt32(1, writer); break;
            case global::Mist.Common.GameAssetType.GEM: ProtoWriter.WriteInt32(2, writer); break;
            case global::Mist.Common.GameAssetType.MANUAL_POINT: ProtoWriter.WriteInt32(3, writer); break;
            case global::Mist.Common.GameAssetType.EQUIPMENT_CHTYPE: ProtoWriter.WriteInt32(4, writer); break;
            case global::Mist.Common.GameAssetType.COSTUME_CHTYPE: ProtoWriter.WriteInt32(5, writer); break;
            case global::Mist.Common.GameAssetType.PART_CHTYPE: ProtoWriter.WriteInt32(6, writer); break;
            case global::Mist.Common.GameAssetType.ITEM_CHTYPE: ProtoWriter.WriteInt32(7, writer); break;
            case global::Mist.Common.GameAssetType.SKILLCARD: ProtoWriter.WriteInt32(8, writer); break;
            case global::Mist.Common.GameAssetType.ROBE_CHTYPE: ProtoWriter.WriteInt32(9, writer); break;
            case global::Mist.Common.GameAssetType.DRAGONCARD: ProtoWriter.WriteInt32(10, writer); break;
            case global::Mist.Common.GameAssetType.QABILITYCARD: ProtoWriter.WriteInt32(11, writer); break;
            // Any other member, or an undefined numeric value cast to GameAssetType, throws
            // through ThrowEnumException. An exception raised here leaves the field 1 header
            // already written.
            default: ProtoWriter.ThrowEnumException(writer, obj.type); break;
        }
        // value is copied into a local before its header is written and is emitted without any
        // default-value check, so a zero value is still written.
        int value = obj.value;
        // Field 2 uses varint encoding. Under the protobuf standard a negative int32 takes ten
        // bytes, while small positive values take one or two.
        ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(value, writer);
        // Any extension data stored on the Reward is written after the two known fields.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}

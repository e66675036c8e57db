/*
 * Decodes the server's duel start reply, and both encodes and decodes the client's duel end
 * report, as protobuf wire data through a ProtoReader or ProtoWriter. Each reader loops over field
 * headers until the input runs out and creates its message object only when it first needs one. It
 * registers that object with NoteObject, stores each field straight onto it, and keeps unknown
 * fields as extension data. The reply reader turns field 1 into a NetResult member through a fixed
 * table of wire numbers, and passes field 4 to a nested reader fenced by StartSubItem and
 * EndSubItem. The end-report writer emits field 1, then field 2, then any kept extension data, and
 * its reader accepts those same two field numbers.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.Runtime.CompilerServices;

public sealed partial class ProtocolSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Builds the duel start reply from the server's bytes. Fields may come in any order and may
    /// repeat; for a repeated field the last one read wins, except field 4, which merges. A message
    /// with no fields still yields an empty object, never null.
    /// </summary>
    private static global::Mist.Common.S2C_Challenge_Duel_Start_Fight Read(global::Mist.Common.S2C_Challenge_Duel_Start_Fight instance, ProtoReader source)
    {
        // Holds the decoded result code outside the loop. If field 1 comes twice, the later value
        // overwrites res. If field 1 never comes, res keeps whatever the constructor gave it.
        global::Mist.Common.NetResult value = default(global::Mist.Common.NetResult);
        // num holds the field number of the header just read. The typed read call in each case
        // then decodes the payload according to the wire type that same header carried.
        int num;
        // ReadFieldHeader returns 0 once the message's bytes are used up, which ends the loop.
        // Inside a sub-message it stops at that sub-message's length instead.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Dispatch is on field number alone. A known field sent with an unexpected wire type
            // is not screened here; the typed read call for that case has to deal with it.
            switch (num)
            {
                // Field 1 is the result code, sent as a varint. Its header byte is 0x08, that is
                // (1 << 3) | 0, so that byte routes here.
                case 1:
                    // The object is created only when the first field arrives, so a
                    // caller-supplied instance is filled in place rather than replaced. NoteObject
                    // registers it with the reader before any field is stored, so reference
                    // tracking can find the same object.
                    if (instance == null)
                    {
                        // The assignment inside the argument both stores the new object in
                        // instance and passes it to NoteObject. Later fields then see a non-null
                        // instance and skip this block.
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_Challenge_Duel_Start_Fight(), source);
                    }
                    // num is reused to hold the enum's wire value. This is harmless because the
                    // outer loop reassigns num from the next field header before testing it again.
                    switch ((num = (int)source.ReadInt32()))
                    {
                        // Each case assigns a named member rather than casting the number, so the
                        // wire numbers here need not equal the enum's own numeric values. There is
                        // no case for 0, so an explicitly sent zero is rejected rather than read
                        // as OK.
                        case 1:
                            { value = global::Mist.Common.NetResult.OK; break; }
                        case 2:
                            { value = global::Mist.Common.NetResult.REQUEST_ERROR; break; }
                        case 3:
                            { value = global::Mist.Common.NetResult.PERMISSION_ERROR; break; }
                        case 4:
                            { value = global::Mist.Common.NetResult.DEVICE_ERROR; break; }
                        case 5:
                            { value = global::Mist.Common.NetResult.TIMEOUT_ERROR; break; }
                        case 6:
                            { value = global::Mist.Common.NetResult.ACQUIRE_ERROR; break; }
                        case 7:
                            { value = global::Mist.Common.NetResult.VERIFY_ERROR; break; }
                        // Wire value 8 has no case here. It falls to the default branch and
                        // throws, just like a value the enum does not list.
                        case 9:
                            { value = global::Mist.Common.NetResult.INVALID_TOKEN; break; }
                        // From 9 onward every wire value up to 205 has its own case, so below 206
                        // the only positive value without a case is 8.
                        case 10:
                            { value = global::Mist.Common.NetResult.PARSE_ERROR; break; }
                        case 11:
                            { value = global::Mist.Common.NetResult.TOO_BUSY; break; }
                        case 12:
                            { value = global::Mist.Common.NetResult.LOGIN_LOST; break; }
                        case 13:
                            { value = global::Mist.Common.NetResult.VERSION_MISMATCH; break; }
                        case 14:
                            { value = global::Mist.Common.NetResult.NOT_FOUND; break; }
                        case 15:
                            { value = global::Mist.Common.NetResult.BAN_ACCOUNT; break; }
                        case 16:
                            { value = global::Mist.Common.NetResult.ACCOUNT_ALREADY; break; }
                        case 17:
                            { value = global::Mist.Common.NetResult.ANOTHER_DEVICE_LOGIN; break; }
                        case 18:
                            { value = global::Mist.Common.NetResult.WORD_FAILED; break; }
                        case 19:
                            { value = global::Mist.Common.NetResult.WORD_FILTER_ERROR; break; }
                        case 20:
                            { value = global::Mist.Common.NetResult.INVALID_CSV_TYPE; break; }
                        case 21:
                            { value = global::Mist.Common.NetResult.OUT_OF_INVENTORY; break; }
                        case 22:
                            { value = global::Mist.Common.NetResult.OUT_OF_LEVEL; break; }
                        case 23:
                            { value = global::Mist.Common.NetResult.OUT_OF_PK_RANK; break; }
                        case 24:
                            { value = global::Mist.Common.NetResult.OUT_OF_DUEL_RANK; break; }
                        case 25:
                            { value = global::Mist.Common.NetResult.OUT_OF_ABYSS_RANK; break; }
                        case 26:
                            { value = global::Mist.Common.NetResult.OUT_OF_ALIVE_SLOT; break; }
                        case 27:
                            { value = global::Mist.Common.NetResult.OUT_OF_DEAD_SLOT; break; }
                        case 28:
                            { value = global::Mist.Common.NetResult.UNDER_CLEAR_COUNT; break; }
                        case 29:
                            { value = global::Mist.Common.NetResult.OVER_CLEAR_COUNT; break; }
                        case 30:
                            { value = global::Mist.Common.NetResult.INSUFFICIENT_MONEY; break; }
                        case 31:
                            { value = global::Mist.Common.NetResult.INSUFFICIENT_ENERGY; break; }
                        case 32:
                            { value = global::Mist.Common.NetResult.INSUFFICIENT_STAMINA; break; }
                        case 33:
                            { value = global::Mist.Common.NetResult.INSUFFICIENT_VIP_POINT; break; }
                        case 34:
                            { value = global::Mist.Common.NetResult.INSUFFICIENT_COST; break; }
                        case 35:
                            { value = global::Mist.Common.NetResult.REMAIN_CHANCE_COMPLETE; break; }
                        case 36:
                            { value = global::Mist.Common.NetResult.ALREADY_SELECTED_GUILD; break; }
                        case 37:
                            { value = global::Mist.Common.NetResult.NOT_SELECTED_GUILD; break; }
                        case 38:
                            { value = global::Mist.Common.NetResult.INACTIVE_PERIOD; break; }
                        case 39:
                            { value = global::Mist.Common.NetResult.CLOSE_TIME; break; }
                        case 40:
                            { value = global::Mist.Common.NetResult.NOT_ENOUGH_PHYSICAL_EVENT; break; }
                        case 41:
                            { value = global::Mist.Common.NetResult.SHORT_TIME; break; }
                        case 42:
                            { value = global::Mist.Common.NetResult.INVALID_EMONEY; break; }
                        case 43:
                            { value = global::Mist.Common.NetResult.INVALID_CASH; break; }
                        case 44:
                            { value = global::Mist.Common.NetResult.ALREADY_START_CROSS_DUEL; break; }
                        case 45:
                            { value = global::Mist.Common.NetResult.ALREADY_START_CROSS_ABYSS; break; }
                        case 46:
                            { value = global::Mist.Common.NetResult.INVALID_PLAYER_CLASS; break; }
                        case 47:
                            { value = global::Mist.Common.NetResult.ALREADY_EQUIPED; break; }
                        case 48:
                            { value = global::Mist.Common.NetResult.INVALID_EQUIP_PART; break; }
                        case 49:
                            { value = global::Mist.Common.NetResult.INVALID_UNEQUIP_PART; break; }
                        case 50:
                            { value = global::Mist.Common.NetResult.INVALID_PREV_OPTION_STEP; break; }
                        case 51:
                            { value = global::Mist.Common.NetResult.REMAIN_DAILY_REWARD; break; }
                        case 52:
                            { value = global::Mist.Common.NetResult.ALREADY_TAKE_DAILY_REWARD; break; }
                        case 53:
                            { value = global::Mist.Common.NetResult.INVALID_DAILY_REWARD_DAY; break; }
                        case 54:
                            { value = global::Mist.Common.NetResult.INVALID_DAILY_REWARD_MONTH; break; }
                        case 55:
                            { value = global::Mist.Common.NetResult.INVALID_COMPENSATION_CHANCE; break; }
                        case 56:
                            { value = global::Mist.Common.NetResult.TAKE_ALL_BULLETIN_CHANCE_TIMEOVER; break; }
                        case 57:
                            { value = global::Mist.Common.NetResult.NOT_ENOUGH_UPGRADE_STFF; break; }
                        case 58:
                            { value = global::Mist.Common.NetResult.INVALID_REQUEST_VERSION; break; }
                        case 59:
                            { value = global::Mist.Common.NetResult.INVALID_REQUEST_CATEGORY; break; }
                        case 60:
                            { value = global::Mist.Common.NetResult.INVALID_REQUEST_EQUIP_PART; break; }
                        case 61:
                            { value = global::Mist.Common.NetResult.OVER_PLAY_COUNT; break; }
                        case 62:
                            { value = global::Mist.Common.NetResult.ALREADY_HAS_ITEM; break; }
                        case 63:
                            { value = global::Mist.Common.NetResult.ALREADY_HAS_MAX_ITEM; break; }
                        case 64:
                            { value = global::Mist.Common.NetResult.ALREADY_IN_ABYSS; break; }
                        case 65:
                            { value = global::Mist.Common.NetResult.INVALID_DUEL_TIME; break; }
                        case 66:
                            { value = global::Mist.Common.NetResult.CAN_NOT_CHALLENGE_SELF; break; }
                        case 67:
                            { value = global::Mist.Common.NetResult.CAN_NOT_CHEER_SELF; break; }
                        case 68:
                            { value = global::Mist.Common.NetResult.AUCTION_CLOSE_LIVE_TIME; break; }
                        case 69:
                            { value = global::Mist.Common.NetResult.INVALID_AUCTION_ITEM_ID; break; }
                        case 70:
                            { value = global::Mist.Common.NetResult.SYSTEM_ERROR; break; }
                        case 71:
                            { value = global::Mist.Common.NetResult.OVER_MAX_BID_PRICE; break; }
                        case 72:
                            { value = global::Mist.Common.NetResult.UNDER_MIN_BID_PRICE; break; }
                        case 73:
                            { value = global::Mist.Common.NetResult.INVALID_CHEER_ITEM_PRICE_POINT; break; }
                        case 74:
                            { value = global::Mist.Common.NetResult.INVALID_COLOSSEUM_TIME; break; }
                        case 75:
                            { value = global::Mist.Common.NetResult.INVALID_PC_BOX_PASSWORD_STEP; break; }
                        case 76:
                            { value = global::Mist.Common.NetResult.IS_LOCKED_PC_BOX; break; }
                        case 77:
                            { value = global::Mist.Common.NetResult.INVALID_PC_BOX_PASSWORD; break; }
                        case 78:
                            { value = global::Mist.Common.NetResult.RES_NOT_CONFIRM_PAYMENTID; break; }
                        case 79:
                            { value = global::Mist.Common.NetResult.OVER_FREE_CHARACTER; break; }
                        case 80:
                            { value = global::Mist.Common.NetResult.OVER_CHARACTER_COUNT; break; }
                        case 81:
                            { value = global::Mist.Common.NetResult.ALREADY_USED_CHARACTER_NAME; break; }
                        case 82:
                            { value = global::Mist.Common.NetResult.OVER_MAX_LEVEL; break; }
                        case 83:
                            { value = global::Mist.Common.NetResult.OVER_MIN_LEVEL; break; }
                        case 84:
                            { value = global::Mist.Common.NetResult.ALLREADY_USED_ACCESSOR_SLOT; break; }
                        case 85:
                            { value = global::Mist.Common.NetResult.INVALID_ACCESSOR_SLOT; break; }
                        case 86:
                            { value = global::Mist.Common.NetResult.IS_LOCKED_PET; break; }
                        case 87:
                            { value = global::Mist.Common.NetResult.INVALID_USER_GRADE; break; }
                        case 88:
                            { value = global::Mist.Common.NetResult.ALLREADY_USED_RIDING_SYSTEM; break; }
                        case 89:
                            { value = global::Mist.Common.NetResult.ALREADY_DONE; break; }
                        case 90:
                            { value = global::Mist.Common.NetResult.ALREADY_COMPLETE_ACHIVEMENT_POINT_REWARD; break; }
                        case 91:
                            { value = global::Mist.Common.NetResult.INVALID_ACHIVEMENT_POINT_VALUE; break; }
                        case 92:
                            { value = global::Mist.Common.NetResult.ALREADY_COMPLETE_REWARD_ACHIVE; break; }
                        case 93:
                            { value = global::Mist.Common.NetResult.ALREADY_COMPLETE_ACHIVE; break; }
                        case 94:
                            { value = global::Mist.Common.NetResult.INVALID_GUILD_CONTRIBUTION_ID; break; }
                        case 95:
                            { value = global::Mist.Common.NetResult.ALREADY_COMPLETE_GUILD_CONTRIBUTION; break; }
                        case 96:
                            { value = global::Mist.Common.NetResult.INVALID_ATTENDANCE_DAY; break; }
                        case 97:
                            { value = global::Mist.Common.NetResult.INVALID_ATTENDANCE_MONTH; break; }
                        case 98:
                            { value = global::Mist.Common.NetResult.INVALID_JELLY_BEAN_COLOR; break; }
                        case 99:
                            { value = global::Mist.Common.NetResult.FAIL_JELLY_BEAN_GUESS; break; }
                        case 100:
                            { value = global::Mist.Common.NetResult.ALREADY_GIVE_UP_PENALTY; break; }
                        case 101:
                            { value = global::Mist.Common.NetResult.INVALID_COSTUME_EQUIP_PART; break; }
                        case 102:
                            { value = global::Mist.Common.NetResult.INVALID_COSTUME_UNEQUIP_PART; break; }
                        case 103:
                            { value = global::Mist.Common.NetResult.INVALID_MOUNT_LEVEL; break; }
                        case 104:
                            { value = global::Mist.Common.NetResult.INVALID_MOUNT_EXP; break; }
                        case 105:
                            { value = global::Mist.Common.NetResult.NOT_LEARNED_SKILL_GROWTH; break; }
                        case 106:
                            { value = global::Mist.Common.NetResult.INVALID_SKILL_GROWTH_LEVEL; break; }
                        case 107:
                            { value = global::Mist.Common.NetResult.INVALID_WEAPON_CLASS; break; }
                        case 108:
                            { value = global::Mist.Common.NetResult.INVALID_ENERGY_DONATION_RANK; break; }
                        case 109:
                            { value = global::Mist.Common.NetResult.INVALID_ENERGY_DONATION_MEMBER; break; }
                        case 110:
                            { value = global::Mist.Common.NetResult.INVALID_GUILD_BONFIRE_GRADE; break; }
                        case 111:
                            { value = global::Mist.Common.NetResult.FULL_GUILD_BONFIRE_DONATION_COUNT; break; }
                        case 112:
                            { value = global::Mist.Common.NetResult.TIMEOUT_GUILD_BONFIRE; break; }
                        case 113:
                            { value = global::Mist.Common.NetResult.NOT_ENOUGH_GUILD_WARPOINT; break; }
                        case 114:
                            { value = global::Mist.Common.NetResult.FAILURE_CLOSING_GUILD_WAREHOUSE; break; }
                        case 115:
                            { value = global::Mist.Common.NetResult.INVALID_BATTLE_ACTION; break; }
                        case 116:
                            { value = global::Mist.Common.NetResult.SKIPPED_BATTLEION_CHARACTER; break; }
                        case 117:
                            { value = global::Mist.Common.NetResult.INVALID_PET_SLOT; break; }
                        case 118:
                            { value = global::Mist.Common.NetResult.INVALID_SKILL_GROW_LEVEL; break; }
                        case 119:
                            { value = global::Mist.Common.NetResult.ALREADY_LEARNED_SKILL; break; }
                        case 120:
                            { value = global::Mist.Common.NetResult.INVALID_BATTLE_RESULT; break; }
                        case 121:
                            { value = global::Mist.Common.NetResult.ALREADY_USE_TIME_RECOVERY_POTION; break; }
                        case 122:
                            { value = global::Mist.Common.NetResult.PLAYBACK_VERYFY_ERROR; break; }
                        case 123:
                            { value = global::Mist.Common.NetResult.PLAY_BACK_TIME_OVER; break; }
                        case 124:
                            { value = global::Mist.Common.NetResult.RES_INCORRECT_PENTALPHA_SPEND_VALUE; break; }
                        case 125:
                            { value = global::Mist.Common.NetResult.ALREADY_OPEN_CONTENT; break; }
                        case 126:
                            { value = global::Mist.Common.NetResult.INVALID_MOUNT_GRADE; break; }
                        // 127 is the largest value that fits in one varint byte; it arrives as 08
                        // 7F.
                        case 127:
                            { value = global::Mist.Common.NetResult.LACK_GUILD_BUILDING_LEVEL; break; }
                        // 128 is the first value that needs two varint bytes. It arrives as 08 80
                        // 01: the low seven bits give 0, and the second byte adds 1 × 128.
                        case 128:
                            { value = global::Mist.Common.NetResult.LACK_GUILD_BONFIRE_DONATION_COUNT; break; }
                        case 129:
                            { value = global::Mist.Common.NetResult.ALREADY_RESOLVE_VIDEO; break; }
                        case 130:
                            { value = global::Mist.Common.NetResult.OUT_OF_LAPIS_RANK; break; }
                        case 131:
                            { value = global::Mist.Common.NetResult.INVALID_BOARD_STATE; break; }
                        case 132:
                            { value = global::Mist.Common.NetResult.INVALID_REQUEST_OPTION_ID; break; }
                        case 133:
                            { value = global::Mist.Common.NetResult.INVALID_OBFUSCATION_TYPE; break; }
                        case 134:
                            { value = global::Mist.Common.NetResult.TOP_POINT_VIDEO_DEPRESSION; break; }
                        case 135:
                            { value = global::Mist.Common.NetResult.INVALID_MOUNT_ID; break; }
                        case 136:
                            { value = global::Mist.Common.NetResult.VIDEO_SERVER_ERROR; break; }
                        case 137:
                            { value = global::Mist.Common.NetResult.INVALID_SEARCH_TITLE; break; }
                        case 138:
                            { value = global::Mist.Common.NetResult.INVALID_SEARCH_PLAYER; break; }
                        case 139:
                            { value = global::Mist.Common.NetResult.FAIL_CHARGING; break; }
                        case 140:
                            { value = global::Mist.Common.NetResult.SAME_PUBLIC; break; }
                        case 141:
                            { value = global::Mist.Common.NetResult.NOT_FOUND_GACHA_CATEGORY_ID; break; }
                        case 142:
                            { value = global::Mist.Common.NetResult.NOT_FOUND_GACHA_ID; break; }
                        case 143:
                            { value = global::Mist.Common.NetResult.IS_OUT_OF_DATE; break; }
                        case 144:
                            { value = global::Mist.Common.NetResult.OVER_RANGE_SHOP_ITEM_ID; break; }
                        case 145:
                            { value = global::Mist.Common.NetResult.ALREADY_JOIN_GUILD; break; }
                        case 146:
                            { value = global::Mist.Common.NetResult.INVALID_PUSH_TYPE; break; }
                        case 147:
                            { value = global::Mist.Common.NetResult.INVALID_GROWTH_CARD_LEVEL; break; }
                        case 148:
                            { value = global::Mist.Common.NetResult.IS_LOCKED_SHORTCUT_BAR; break; }
                        case 149:
                            { value = global::Mist.Common.NetResult.INVALID_GOODS_ID; break; }
                        case 150:
                            { value = global::Mist.Common.NetResult.NOT_APPLY_GIFT_UPGRADE; break; }
                        case 151:
                            { value = global::Mist.Common.NetResult.INVALID_PC_BOX_CASH_EXTRA_COUNT; break; }
                        case 152:
                            { value = global::Mist.Common.NetResult.INVALID_PARTNER_SERVER; break; }
                        case 153:
                            { value = global::Mist.Common.NetResult.ALREADY_SOLD_OUT; break; }
                        case 154:
                            { value = global::Mist.Common.NetResult.IS_NOT_HIGHEST_BID; break; }
                        case 155:
                            { value = global::Mist.Common.NetResult.EQUIP_REQUIRE_MIN_LEVEL; break; }
                        case 156:
                            { value = global::Mist.Common.NetResult.INVALID_BID_PRICE_TYPE; break; }
                        case 157:
                            { value = global::Mist.Common.NetResult.RECOVERABLE_BID_PRICE_TIME_OVER; break; }
                        case 158:
                            { value = global::Mist.Common.NetResult.CLOSE_RESURRECTION_ALTAR; break; }
                        case 159:
                            { value = global::Mist.Common.NetResult.NO_HAVE_AUCTION_ITEM; break; }
                        case 160:
                            { value = global::Mist.Common.NetResult.GACHA_LIMITED_COUNT_OVER; break; }
                        case 161:
                            { value = global::Mist.Common.NetResult.OVER_GACHA_CHANCE_COUNT; break; }
                        case 162:
                            { value = global::Mist.Common.NetResult.NOT_ENOUGH_MILEAGE; break; }
                        case 163:
                            { value = global::Mist.Common.NetResult.OVERFLOW_MILEAGE; break; }
                        case 164:
                            { value = global::Mist.Common.NetResult.OVER_MAX_SERVER_USER_COUNT_FOR_MILEAGE; break; }
                        case 165:
                            { value = global::Mist.Common.NetResult.INVALID_FRIEND_PARAM; break; }
                        case 166:
                            { value = global::Mist.Common.NetResult.OVERFLOW_SLOT_MEMBER; break; }
                        case 167:
                            { value = global::Mist.Common.NetResult.OVER_DIFFRENCE_SERVER_PARTNER_LEVEL; break; }
                        // This wire value maps to a named member like any other, so a reply
                        // carrying 168 parses without error.
                        case 168:
                            { value = global::Mist.Common.NetResult.RES_RESERVED_168; break; }
                        case 169:
                            { value = global::Mist.Common.NetResult.CANCEL_FAIL; break; }
                        case 170:
                            { value = global::Mist.Common.NetResult.RES_UNSELECTED_POST; break; }
                        case 171:
                            { value = global::Mist.Common.NetResult.FULL_INVEN; break; }
                        case 172:
                            { value = global::Mist.Common.NetResult.OVER_LAPIS_WAR_ENERGY; break; }
                        case 173:
                            { value = global::Mist.Common.NetResult.NO_EMPTY_LAPIS_SLOT; break; }
                        case 174:
                            { value = global::Mist.Common.NetResult.NO_LAPIS_PIECE; break; }
                        case 175:
                            { value = global::Mist.Common.NetResult.INVALID_LAPIS_SLOT; break; }
                        case 176:
                            { value = global::Mist.Common.NetResult.INVALID_EMPTY_PURIFY_SLOT; break; }
                        case 177:
                            { value = global::Mist.Common.NetResult.INVALID_QUEST_STATE; break; }
                        case 178:
                            { value = global::Mist.Common.NetResult.INVAILD_WEEKDAY; break; }
                        case 179:
                            { value = global::Mist.Common.NetResult.SOLD; break; }
                        case 180:
                            { value = global::Mist.Common.NetResult.SOLD_OUT; break; }
                        case 181:
                            { value = global::Mist.Common.NetResult.AUCTION_START_LIVE_TIME; break; }
                        case 182:
                            { value = global::Mist.Common.NetResult.MIN_BID_PRICE_TIME_OVER; break; }
                        case 183:
                            { value = global::Mist.Common.NetResult.NOT_ENOUGH_EQUIP_OPTION; break; }
                        case 184:
                            { value = global::Mist.Common.NetResult.CLOSE_RESURRECTION_PUB; break; }
                        case 185:
                            { value = global::Mist.Common.NetResult.NOT_FOUND_TREASURE_ID; break; }
                        case 186:
                            { value = global::Mist.Common.NetResult.NOT_ENOUGH_TREASURE_COUNT; break; }
                        case 187:
                            { value = global::Mist.Common.NetResult.CONTENT_BONUS_TIME_OVER; break; }
                        case 188:
                            { value = global::Mist.Common.NetResult.CONTENT_BONUS_EFFECT_OFF; break; }
                        case 189:
                            { value = global::Mist.Common.NetResult.INVALID_MAX_REWARD_LIMIT_VALUE; break; }
                        case 190:
                            { value = global::Mist.Common.NetResult.INVALID_CUR_REWARD_VALUE; break; }
                        case 191:
                            { value = global::Mist.Common.NetResult.INVALID_BONUS_RESERVATION_COUNT; break; }
                        case 192:
                            { value = global::Mist.Common.NetResult.NOT_ENOUGH_BONUS_RESERVATION_COUNT; break; }
                        case 193:
                            { value = global::Mist.Common.NetResult.TOO_FAST; break; }
                        case 194:
                            { value = global::Mist.Common.NetResult.MAX_JOEKBO; break; }
                        case 195:
                            { value = global::Mist.Common.NetResult.INVALID_RIVAL_COMEBACK_TIME; break; }
                        case 196:
                            { value = global::Mist.Common.NetResult.INVALID_RIVAL_COMEBACK_LEVEL; break; }
                        case 197:
                            { value = global::Mist.Common.NetResult.INVALID_PARTNER_EQUIP_LIMIT_LEVEL; break; }
                        case 198:
                            { value = global::Mist.Common.NetResult.INVALID_CONSIGNMENT_SALES_GROWTH_LEVEL; break; }
                        case 199:
                            { value = global::Mist.Common.NetResult.ALREADY_CONSIGNMENT_SALES; break; }
                        case 200:
                            { value = global::Mist.Common.NetResult.INVALID_CONSIGNMENT_SALES_CLOSE_TIME; break; }
                        case 201:
                            { value = global::Mist.Common.NetResult.INVALID_CONSIGNMENT_SALES_SERVER; break; }
                        case 202:
                            { value = global::Mist.Common.NetResult.CLOSE_TIME_CONTENT; break; }
                        case 203:
                            { value = global::Mist.Common.NetResult.MAX_RESURRECTION_GUILD_DUNGEON; break; }
                        case 204:
                            { value = global::Mist.Common.NetResult.NOT_ENOUGH_EQULIP_COMBINE; break; }
                        // 205 is the highest wire value accepted. Example: bytes 08 CD 01 carry
                        // varint 0x4D + 1 × 128 = 77 + 128 = 205, which gives
                        // NO_ENOUGH_EQUIP_UPGRADE_LEVEL.
                        case 205:
                            { value = global::Mist.Common.NetResult.NO_ENOUGH_EQUIP_UPGRADE_LEVEL; break; }
                        // Any wire value without a case throws and abandons the whole message: 0,
                        // 8, negatives, and anything above 205. Adding a NetResult member
                        // therefore also needs a case here, or replies carrying it fail to parse.
                        // Example: bytes 08 18 are field 1, varint 24, which maps to
                        // OUT_OF_DUEL_RANK.
                        default:
                            { source.ThrowEnumException(typeof(global::Mist.Common.NetResult), num); break; }
                    }
                    // Assigned only after the switch succeeds, so a throwing value never reaches
                    // res.
                    instance.res = value;
                    // This break leaves the field switch, not the loop, so reading goes on with
                    // the next header.
                    break;
                // Field 2, cert_key, is length-delimited. Its header byte is 0x12, that is (2 <<
                // 3) | 2, followed by a byte count and then the UTF-8 text.
                case 2:
                    // Every case repeats this create-on-first-use check, because the fields can
                    // arrive in any order and whichever one comes first must create the object.
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_Challenge_Duel_Start_Fight(), source);
                    }
                    // Field 2 is read here as a length-delimited string. In
                    // C2S_Challenge_Duel_End_Fight, cert_key travels as a varint int32 instead, so
                    // the two messages use different types under the same field name.
                    string certKey = source.ReadString();
                    // A null result leaves any cert_key already set untouched instead of clearing
                    // it.
                    if (certKey != null)
                    {
                        // Example: bytes 12 03 61 62 63 give a three-byte payload, and cert_key
                        // becomes "abc".
                        instance.cert_key = certKey;
                    }
                    break;
                // Field 3, name, is read the same way as field 2. Its header byte is 0x1A, that is
                // (3 << 3) | 2.
                case 3:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_Challenge_Duel_Start_Fight(), source);
                    }
                    // Same rule as field 2: only a non-null string replaces the name.
                    string nameValue = source.ReadString();
                    if (nameValue != null)
                    {
                        // An empty payload gives an empty string, which is not null. So an
                        // explicitly sent empty name does overwrite an earlier one.
                        instance.name = nameValue;
                    }
                    // As with every case, the object stays attached to instance and the loop
                    // continues, so fields after this one are stored on the same object.
                    break;
                // Field 4, data, carries an embedded battle-info message behind a length prefix.
                // Its header byte is 0x22, that is (4 << 3) | 2.
                case 4:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_Challenge_Duel_Start_Fight(), source);
                    }
                    // The existing data object is handed to the sub-reader. A second field 4 then
                    // merges into the same PlayerBattleInfo instead of starting a new one, so
                    // fields set by the first copy survive unless the second copy overrides them.
                    global::Mist.Common.PlayerBattleInfo tmp = instance.data;
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes. The paired EndSubItem restores the outer limit. Removing either call
                    // would make the outer loop read past, or stop short of, the battle data.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Resolves to the PlayerBattleInfo overload of Read in this same class.
                    global::Mist.Common.PlayerBattleInfo battleInfo = Read(tmp, source);
                    // EndSubItem must run only after the nested Read has returned, and with the
                    // token from the matching StartSubItem, so the limit it restores is the one
                    // StartSubItem replaced.
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // Keeps the previous data if the sub-reader returns null.
                    if (battleInfo != null)
                    {
                        // When data was null beforehand, this is the line that attaches the object
                        // built by the nested read to instance.
                        instance.data = battleInfo;
                    }
                    break;
                // Any field number other than 1 to 4 lands here, including numbers that a later
                // schema may add.
                default:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_Challenge_Duel_Start_Fight(), source);
                    }
                    // Unknown field numbers are not dropped. Their raw bytes are kept on the
                    // instance, so a newer server's extra fields survive if the object is written
                    // out again. This requires the message type to accept extension data.
                    source.AppendExtensionData(instance);
                    // AppendExtensionData consumes the field's payload as well as copying it. The
                    // next ReadFieldHeader therefore starts on a real header rather than on
                    // leftover bytes.
                    break;
            }
        }
        // Reached when the input held no fields at all. The caller still gets a registered,
        // default-filled object.
        if (instance == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_Challenge_Duel_Start_Fight(), source);
        }
        // The result is the caller's instance when one was passed in, and the object created above
        // otherwise. The four guards before this line mean it is never null.
        return instance;
    }

    /// <summary>
    /// Writes the client's duel end report. Both fields are always emitted, even when cert_key is 0
    /// and is_win is false, so the encoded message is never empty. Field numbers 1 and 2 must stay
    /// in step with the Read method below.
    /// </summary>
    private static void Write(global::Mist.Common.C2S_Challenge_Duel_End_Fight instance, ProtoBuf.ProtoWriter dest)
    {
        // Rejects any subclass. This writer knows only these two fields, and would otherwise
        // silently drop a subclass's extra members. The comparison is on exact runtime type, so a
        // derived instance throws even if it adds nothing.
        if (instance.GetType() != typeof(global::Mist.Common.C2S_Challenge_Duel_End_Fight)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Mist.Common.C2S_Challenge_Duel_End_Fight), instance.GetType());
        // No default check is made before writing. A cert_key of 0 is still sent, as the two bytes
        // 08 00.
        int tmp = instance.cert_key;
        // Header for field 1, varint: (1 << 3) | 0 = 0x08. Example: cert_key 150 is written as 08
        // 96 01. A negative cert_key takes ten bytes, because an int32 varint is sign-extended to
        // 64 bits.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // WriteInt32 encodes according to the wire type named in the header just written. The
        // header call and the value call must therefore stay paired and in this order.
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        // is_win is written unconditionally as well, so every encoded report carries both fields.
        bool tmp2 = instance.is_win;
        // Header for field 2, varint: (2 << 3) | 0 = 0x10. The boolean becomes a single byte, 0 or
        // 1. Example: cert_key 150 with is_win true encodes to the five bytes 08 96 01 10 01.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        // Example: is_win false appends 10 00, so cert_key 0 with is_win false encodes as the four
        // bytes 08 00 10 00.
        global::ProtoBuf.ProtoWriter.WriteBoolean(tmp2, dest);
        // Unknown fields kept from an earlier read are written after the known ones. The order
        // does not matter to a protobuf reader, which accepts fields in any order.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the client's duel end report. It follows the same lazy-create and NoteObject pattern
    /// as the reply reader above, so an existing instance is filled in place.
    /// </summary>
    private static global::Mist.Common.C2S_Challenge_Duel_End_Fight Read(global::Mist.Common.C2S_Challenge_Duel_End_Fight instance, ProtoReader source)
    {
        // num is only ever the field number here. Unlike the reply reader, no case reuses it for a
        // value.
        int num;
        // As in the reply reader, the loop ends when ReadFieldHeader returns 0 because the input
        // or the enclosing sub-message is used up.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // Field 1, header byte 0x08, is the same number Write uses for cert_key.
                case 1:
                    if (instance == null)
                    {
                        // Because the object is created only here, a caller-supplied instance
                        // keeps the values of any field that is absent from this input.
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.C2S_Challenge_Duel_End_Fight(), source);
                    }
                    // A repeated field 1 simply overwrites the earlier value. There is no null
                    // check, because an int cannot be null.
                    instance.cert_key = source.ReadInt32(); break;
                // Field 2, header byte 0x10, is the same number Write uses for is_win. Example: 10
                // 00 sets false and 10 01 sets true.
                case 2:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.C2S_Challenge_Duel_End_Fight(), source);
                    }
                    // Any nonzero varint reads as true.
                    instance.is_win = source.ReadBoolean(); break;
                // Field numbers other than 1 and 2 come here, whatever their wire type.
                default:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.C2S_Challenge_Duel_End_Fight(), source);
                    }
                    // Unknown fields are stored as extension data, as in the reply reader, so they
                    // are written back by Write.
                    source.AppendExtensionData(instance);
                    // Stored on this instance, these bytes are the extension data that Write
                    // appends after its two known fields.
                    break;
            }
        }
        // An input with no fields still returns a registered instance, carrying default values:
        // cert_key 0 and is_win false unless the constructor sets otherwise.
        if (instance == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.C2S_Challenge_Duel_End_Fight(), source);
        }
        // Round trip: the bytes 08 96 01 10 01 give varint 0x16 + 1 × 128 = 22 + 128 = 150, so
        // they read back as cert_key 150 and is_win true.
        return instance;
    }
}

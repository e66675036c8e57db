/*
 * Converts two message types between their protocol-buffer wire form and objects, as part of a
 * partial serializer class that derives from the protobuf-net TypeModel. The Read method for
 * S2C_EndDSDummyBattle walks field headers until the end of the current message. It maps field 1
 * from an integer to a NetResult member, merges field 2 into a nested PlayerAsset through another
 * Read overload of this class, reads field 3 as an integer, and collects repeated field 4 entries
 * as ItemInfoArgs. The Write and Read pair for C2S_BuyDSBarrier carry a single integer in field 1.
 * Each Read creates its target lazily on the first field it meets, or at the end if none arrived,
 * and every method keeps unrecognised fields as extension data so they survive a round trip.
 */
using Mist.Common;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ProtocolSerializer : TypeModel
{
    /// <summary>
    /// Reads an S2C_EndDSDummyBattle from the reader. It fills obj if one is passed in and
    /// otherwise creates one, then returns that same instance, so callers merging into an existing
    /// object should use the return value. It reads nothing beyond the current message, because
    /// ReadFieldHeader yields zero at the end of the message or of the enclosing sub-item scope.
    /// </summary>
    private static Mist.Common.S2C_EndDSDummyBattle Read(Mist.Common.S2C_EndDSDummyBattle obj, ProtoReader reader)
    {
        // Holds the decoded enum between the switch and the assignment to obj.res. It starts at
        // the enum's default value, but every listed case overwrites it before the assignment
        // runs, since that assignment sits inside the field 1 branch.
        Mist.Common.NetResult result = default(Mist.Common.NetResult);
        int fieldNumber;
        // Loops until ReadFieldHeader returns zero, which marks the end of the current scope.
        // Fields may arrive in any order, and a field seen twice is simply processed again, so a
        // repeated field 1 or field 3 leaves the last value in place.
        while ((fieldNumber = (reader.ReadFieldHeader())) > 0)
        {
            // Field numbers are matched with an if chain, one branch per schema field. Every
            // branch first makes sure obj exists, so the instance is created by whichever field
            // happens to come first.
            if (fieldNumber == 1)
            {
                // Creating the object only when a field actually arrives means a caller-supplied
                // instance is merged into rather than replaced. NoteObject registers the new
                // instance with the reader before any of its fields are set.
                if ((obj == null))
                {
                    ProtoReader.NoteObject(obj = new Mist.Common.S2C_EndDSDummyBattle(), reader);
                }
                // Field 1 arrives as a varint. For example, the bytes 0x08 0x0D carry field 1 with
                // wire type 0 and value 13, which the switch maps to NE_DB_NOT_ENOUGH_MONEY.
                int value = reader.ReadInt32();
                // Each wire number is translated explicitly to a named member rather than cast, so
                // only the numbers listed below are accepted. Because of this, the numbers on the
                // wire do not have to equal the enum's own underlying values.
                switch (value)
                {
                    // The cases run upward from 1 in wire order. A new result code needs its own
                    // case here as well as a member in the enum; otherwise a value sent with that
                    // number falls through to the default branch.
                    case 1:
                        result = Mist.Common.NetResult.NE_SUCCESS;
                        break;
                    case 2:
                        result = Mist.Common.NetResult.NE_FAILED;
                        break;
                    case 3:
                        result = Mist.Common.NetResult.NE_DB_FAILED;
                        break;
                    case 4:
                        result = Mist.Common.NetResult.NE_DB_NOT_FOUND;
                        break;
                    case 5:
                        result = Mist.Common.NetResult.NE_DB_MY_OBJECT_NOT_FOUND;
                        break;
                    case 6:
                        result = Mist.Common.NetResult.NE_DB_OTHER_OBJECT_NOT_FOUND;
                        break;
                    case 7:
                        result = Mist.Common.NetResult.NE_DB_FAILED_ADD_OBJECT;
                        break;
                    // There is no case for 8, so a wire value of 8 reaches the default branch,
                    // just like zero or any number above 205.
                    case 9:
                        result = Mist.Common.NetResult.NE_DB_FAILED_MODIFY_OBJECT;
                        break;
                    case 10:
                        result = Mist.Common.NetResult.NE_DB_FAILED_DELETE_OBJECT;
                        break;
                    case 11:
                        result = Mist.Common.NetResult.NE_DB_ILLEGAL_DATA;
                        break;
                    case 12:
                        result = Mist.Common.NetResult.NE_DB_FAILED_ADD_ASSET;
                        break;
                    case 13:
                        result = Mist.Common.NetResult.NE_DB_NOT_ENOUGH_MONEY;
                        break;
                    case 14:
                        result = Mist.Common.NetResult.NE_DB_FAILED_DUPLICATED_DATA;
                        break;
                    case 15:
                        result = Mist.Common.NetResult.NE_ILLEGAL_DATA;
                        break;
                    case 16:
                        result = Mist.Common.NetResult.NE_INVALID_PACKET;
                        break;
                    case 17:
                        result = Mist.Common.NetResult.NE_UNEXPECTED_STEP;
                        break;
                    case 18:
                        result = Mist.Common.NetResult.NE_WRONG_ESCAPE_PACKET;
                        break;
                    case 19:
                        result = Mist.Common.NetResult.NE_USER_DATA_INVALID;
                        break;
                    case 20:
                        result = Mist.Common.NetResult.NE_WORLD_IS_FULL;
                        break;
                    case 21:
                        result = Mist.Common.NetResult.NE_WORLD_TRANSFER_FAILED;
                        break;
                    case 22:
                        result = Mist.Common.NetResult.NE_LOGIN_NEED_REMOVE_CHARACTER_INFO;
                        break;
                    case 23:
                        result = Mist.Common.NetResult.NE_LOGIN_NECESSARY_FLOW_DONT_EXECUTD;
                        break;
                    case 24:
                        result = Mist.Common.NetResult.NE_LOGIN_SQL_FAILED;
                        break;
                    case 25:
                        result = Mist.Common.NetResult.NE_LOGIN_PROCESS_DIED;
                        break;
                    case 26:
                        result = Mist.Common.NetResult.NE_LOGIN_NOT_LOGIN_PROCESS;
                        break;
                    case 27:
                        result = Mist.Common.NetResult.NE_LOGIN_INVALID_USER_INFO;
                        break;
                    case 28:
                        result = Mist.Common.NetResult.NE_LOGIN_NEED_GAME_PATCH;
                        break;
                    case 29:
                        result = Mist.Common.NetResult.NE_LOGIN_INVALID_SESSION;
                        break;
                    case 30:
                        result = Mist.Common.NetResult.NE_LOGIN_INVALID_COUNTRY;
                        break;
                    case 31:
                        result = Mist.Common.NetResult.NE_LOGIN_INVALID_ID_LENGH;
                        break;
                    case 32:
                        result = Mist.Common.NetResult.NE_LOGIN_HASH_COLLISION;
                        break;
                    case 33:
                        result = Mist.Common.NetResult.NE_LOGIN_NON_EXIST_ACCOUNT;
                        break;
                    case 34:
                        result = Mist.Common.NetResult.NE_LOGIN_BANNED_ACCOUNT;
                        break;
                    case 35:
                        result = Mist.Common.NetResult.NE_PERSONAL_ALREADY_HAS_INDIVIDUAL_WORLD;
                        break;
                    case 36:
                        result = Mist.Common.NetResult.NE_PERSONAL_TEAM_ALREADY_HAS_INDIVIDUAL_WORLD;
                        break;
                    case 37:
                        result = Mist.Common.NetResult.NE_PERSONAL_NEED_FIRST_ENTRANCE;
                        break;
                    case 38:
                        result = Mist.Common.NetResult.NE_PERSONAL_AI_ASSIGN_FAILED;
                        break;
                    case 39:
                        result = Mist.Common.NetResult.NE_KEEP_OBJECT_NOT_FOUND;
                        break;
                    case 40:
                        result = Mist.Common.NetResult.NE_OBJECT_IDX_IS_NOT_MATCHED;
                        break;
                    case 41:
                        result = Mist.Common.NetResult.NE_TEAM_NOT_FOUND_TEAM;
                        break;
                    case 42:
                        result = Mist.Common.NetResult.NE_TEAM_NOT_ENOUGH_MONEY;
                        break;
                    case 43:
                        result = Mist.Common.NetResult.NE_TEAM_NOT_FOUND_CAPTAIN;
                        break;
                    case 44:
                        result = Mist.Common.NetResult.NE_TEAM_NOT_JOINED_TEAM;
                        break;
                    case 45:
                        result = Mist.Common.NetResult.NE_TEAM_ALREADY_JOINED_TEAM;
                        break;
                    case 46:
                        result = Mist.Common.NetResult.NE_TEAM_INVITE_PLAYER_NO_RESPONSE;
                        break;
                    case 47:
                        result = Mist.Common.NetResult.NE_TEAM_INVITE_PLAYER_DENIED;
                        break;
                    case 48:
                        result = Mist.Common.NetResult.NE_TEAM_FULL_OF_MEMBER;
                        break;
                    case 49:
                        result = Mist.Common.NetResult.NE_TEAM_WAIT_LIST_FULL;
                        break;
                    case 50:
                        result = Mist.Common.NetResult.NE_TEAM_ALREADY_WAITLIST;
                        break;
                    case 51:
                        result = Mist.Common.NetResult.NE_TEAM_NOT_IN_TEAM;
                        break;
                    case 52:
                        result = Mist.Common.NetResult.NE_TEAM_ALREADY_IN_TEAM;
                        break;
                    case 53:
                        result = Mist.Common.NetResult.NE_TEAM_NOT_IN_PVP_TEAM;
                        break;
                    case 54:
                        result = Mist.Common.NetResult.NE_TEAM_ALREADY_IN_PVP_TEAM;
                        break;
                    case 55:
                        result = Mist.Common.NetResult.NE_GUILD_NOT_IN_GUILD;
                        break;
                    case 56:
                        result = Mist.Common.NetResult.NE_GUILD_ALREADY_JOIN_IN_GUILD;
                        break;
                    case 57:
                        result = Mist.Common.NetResult.NE_GUILD_INVALID_GUILD_INFO;
                        break;
                    case 58:
                        result = Mist.Common.NetResult.NE_GUILD_WAIT_LIST_FULL;
                        break;
                    case 59:
                        result = Mist.Common.NetResult.NE_GUILD_WAIT_LIST_DUPLICATED;
                        break;
                    case 60:
                        result = Mist.Common.NetResult.NE_GUILD_NOT_IN_TEAM;
                        break;
                    case 61:
                        result = Mist.Common.NetResult.NE_GUILD_ALREADY_IN_TEAM;
                        break;
                    case 62:
                        result = Mist.Common.NetResult.NE_GUILD_FULL_OF_MEMBER;
                        break;
                    case 63:
                        result = Mist.Common.NetResult.NE_GUILD_INVITE_GUILD_MEMBER_DENIED;
                        break;
                    case 64:
                        result = Mist.Common.NetResult.NE_GUILD_INVALID_INVITER;
                        break;
                    case 65:
                        result = Mist.Common.NetResult.NE_TRADE_NOT_FOUND_ITEM;
                        break;
                    case 66:
                        result = Mist.Common.NetResult.NE_TRADE_OVER_STACK;
                        break;
                    case 67:
                        result = Mist.Common.NetResult.NE_TRADE_NOT_ENOUGH_MONEY;
                        break;
                    case 68:
                        result = Mist.Common.NetResult.NE_TRADE_NOT_ENOUGH_ITEM;
                        break;
                    case 69:
                        result = Mist.Common.NetResult.NE_TRADE_OVER_MAX_MONEY_LIMIT;
                        break;
                    case 70:
                        result = Mist.Common.NetResult.NE_TRADE_ALREADY_PROCESSING_TRADE;
                        break;
                    case 71:
                        result = Mist.Common.NetResult.NE_TRADE_NOT_FOUND_TARGET_PLAYER;
                        break;
                    case 72:
                        result = Mist.Common.NetResult.NE_TRADE_OVER_DAILY_LIMIT_MONEY;
                        break;
                    case 73:
                        result = Mist.Common.NetResult.NE_ITEM_NOT_USABLE;
                        break;
                    case 74:
                        result = Mist.Common.NetResult.NE_ITEM_USE_OVER_MAX_LIMIT;
                        break;
                    case 75:
                        result = Mist.Common.NetResult.NE_ITEM_NOT_EQEIP_SLOT;
                        break;
                    case 76:
                        result = Mist.Common.NetResult.NE_ITEM_ALREADY_ENCHANT_MAX_LEVEL;
                        break;
                    case 77:
                        result = Mist.Common.NetResult.NE_NOT_FOUND_EQUIPMENT_ITEM;
                        break;
                    case 78:
                        result = Mist.Common.NetResult.NE_FULL_INVENTORY_SPACE;
                        break;
                    case 79:
                        result = Mist.Common.NetResult.NE_MAXIMUM_STACK_NUMBER;
                        break;
                    case 80:
                        result = Mist.Common.NetResult.NE_NOT_ENOUGH_ITEM_FOR_LEVELUP;
                        break;
                    case 81:
                        result = Mist.Common.NetResult.NE_INSUFFICIENT_SOCKET_SLOT;
                        break;
                    case 82:
                        result = Mist.Common.NetResult.NE_NOT_COMPOSITE_RECIPE;
                        break;
                    case 83:
                        result = Mist.Common.NetResult.NE_NOT_ENOUGH_STUFF;
                        break;
                    case 84:
                        result = Mist.Common.NetResult.NE_NOT_EXIST_COMPOSITE_SLOT;
                        break;
                    case 85:
                        result = Mist.Common.NetResult.NE_ALREADY_MAX_POTION_TIME;
                        break;
                    case 86:
                        result = Mist.Common.NetResult.NE_MULTIPLE_USE_NOT_SUPPORT_ITEM;
                        break;
                    case 87:
                        result = Mist.Common.NetResult.NE_NEED_EXTRA_COST_TO_CHANGE_NAME;
                        break;
                    case 88:
                        result = Mist.Common.NetResult.NE_NOT_EXIST_TRADE_SLOT;
                        break;
                    case 89:
                        result = Mist.Common.NetResult.NE_SQUAD_SET_IS_FULL;
                        break;
                    case 90:
                        result = Mist.Common.NetResult.NE_BINGO_TABLET_NOT_EXIST;
                        break;
                    case 91:
                        result = Mist.Common.NetResult.NE_BINGO_TABLET_ALREADY_EXIST;
                        break;
                    case 92:
                        result = Mist.Common.NetResult.NE_BINGO_UNSATISFIED_HAS_MONEY;
                        break;
                    case 93:
                        result = Mist.Common.NetResult.NE_BINGO_NEED_ADDITIONAL_ITEM;
                        break;
                    case 94:
                        result = Mist.Common.NetResult.NE_BINGO_UNSATISFIED_ITEM_COUNT;
                        break;
                    case 95:
                        result = Mist.Common.NetResult.NE_BINGO_NOT_EXIST_BINGO_INFO;
                        break;
                    case 96:
                        result = Mist.Common.NetResult.NE_CONVOY_INVALID_CARAVAN;
                        break;
                    case 97:
                        result = Mist.Common.NetResult.NE_CONVOY_NOT_POSSIBLE_TOKEN;
                        break;
                    case 98:
                        result = Mist.Common.NetResult.NE_CONVOY_PLAN_OVER_LIMIT;
                        break;
                    case 99:
                        result = Mist.Common.NetResult.NE_CONVOY_NOT_ACTABLE_TIME;
                        break;
                    case 100:
                        result = Mist.Common.NetResult.NE_CONVOY_ALREADY_END_OF_SECTION;
                        break;
                    case 101:
                        result = Mist.Common.NetResult.NE_CONVOY_FAILED_MAKE_DESPACHO;
                        break;
                    case 102:
                        result = Mist.Common.NetResult.NE_CONVOY_NOT_POSSIBLE_COMPLETE;
                        break;
                    case 103:
                        result = Mist.Common.NetResult.NE_CONVOY_LAST_DESPACHO_NOT_COMPLETE;
                        break;
                    case 104:
                        result = Mist.Common.NetResult.NE_CONSIGNMENT_OVER_LIMIT;
                        break;
                    case 105:
                        result = Mist.Common.NetResult.NE_CONSIGNMENT_INVALID_ITEM;
                        break;
                    case 106:
                        result = Mist.Common.NetResult.NE_CONSIGNMENT_NOT_ACTABLE_TIME;
                        break;
                    case 107:
                        result = Mist.Common.NetResult.NE_SHOP_NOT_SELLABLE_PRODUCT;
                        break;
                    case 108:
                        result = Mist.Common.NetResult.NE_SHOP_OVER_MAX_BUY_CNT;
                        break;
                    case 109:
                        result = Mist.Common.NetResult.NE_SHOP_OVER_MONEY;
                        break;
                    case 110:
                        result = Mist.Common.NetResult.NE_SHOP_OVER_CASH;
                        break;
                    case 111:
                        result = Mist.Common.NetResult.NE_SHOP_TOO_MANY_REQUEST_AD_PACKAGE;
                        break;
                    case 112:
                        result = Mist.Common.NetResult.NE_SHOP_ALREADY_APPLY_PRODUCT;
                        break;
                    case 113:
                        result = Mist.Common.NetResult.NE_SHOP_INVALID_COUPON;
                        break;
                    case 114:
                        result = Mist.Common.NetResult.NE_SHOP_EXPIRED_COUPON;
                        break;
                    case 115:
                        result = Mist.Common.NetResult.NE_SHOP_SELLABLE_ONCE_PRODUCT;
                        break;
                    case 116:
                        result = Mist.Common.NetResult.NE_ALREADY_SET_REPRESENT;
                        break;
                    case 117:
                        result = Mist.Common.NetResult.NE_INVALID_REPRESENT_POS;
                        break;
                    case 118:
                        result = Mist.Common.NetResult.NE_ITEM_NOT_ENOUGH_WEIGHT;
                        break;
                    case 119:
                        result = Mist.Common.NetResult.NE_NOT_SATISFY_USE_COND;
                        break;
                    case 120:
                        result = Mist.Common.NetResult.NE_CONV_INVALID_REPORT_CONTENTS;
                        break;
                    case 121:
                        result = Mist.Common.NetResult.NE_CONV_BLOCK_TIME_REPORT_CONTENTS;
                        break;
                    case 122:
                        result = Mist.Common.NetResult.NE_CONV_BLOCK_TIME_CONTENTS_SEND;
                        break;
                    case 123:
                        result = Mist.Common.NetResult.NE_BINGO_ALREADY_USED_TABLET;
                        break;
                    case 124:
                        result = Mist.Common.NetResult.NE_BINGO_INVALID_ORDER_INFO;
                        break;
                    case 125:
                        result = Mist.Common.NetResult.NE_BINGO_ALREADY_USED_ORDER;
                        break;
                    case 126:
                        result = Mist.Common.NetResult.NE_BINGO_ALREADY_DONE_ORDER;
                        break;
                    case 127:
                        result = Mist.Common.NetResult.NE_BINGO_NOT_PROGRESSING_EVENT;
                        break;
                    case 128:
                        result = Mist.Common.NetResult.NE_SKILL_INVALID_BATTLE_STYLE_INFO;
                        break;
                    case 129:
                        result = Mist.Common.NetResult.NE_IDENTITY_NEED_ADDITIONAL_COST;
                        break;
                    case 130:
                        result = Mist.Common.NetResult.NE_TEAM_ALREADY_INIT_TEAM_POS;
                        break;
                    case 131:
                        result = Mist.Common.NetResult.NE_TEAM_INVALID_TEAM_POS;
                        break;
                    case 132:
                        result = Mist.Common.NetResult.NE_NOT_ENOUGH_EP;
                        break;
                    case 133:
                        result = Mist.Common.NetResult.NE_LOGIN_SELECT_INVALID_SLOT_NUM;
                        break;
                    case 134:
                        result = Mist.Common.NetResult.NE_LOGIN_ALREADY_HAVE_CHARACTER_IN_SLOT;
                        break;
                    case 135:
                        result = Mist.Common.NetResult.NE_LOGIN_NOT_HAVE_CHARACTER_IN_SLOT;
                        break;
                    case 136:
                        result = Mist.Common.NetResult.NE_LOGIN_INVALID_USER_GRADE;
                        break;
                    case 137:
                        result = Mist.Common.NetResult.NE_PERSONAL_INDIVIDUAL_WORLD_CHANNEL_NOT_FOUND;
                        break;
                    case 138:
                        result = Mist.Common.NetResult.NE_GUILD_CREATE_REQUIED_GRADE_LEVEL;
                        break;
                    case 139:
                        result = Mist.Common.NetResult.NE_GUILD_ALRADY_WISH_LIST;
                        break;
                    case 140:
                        result = Mist.Common.NetResult.NE_GUILD_WISH_LIST_FULL;
                        break;
                    case 141:
                        result = Mist.Common.NetResult.NE_GUILD_NOT_FOUND_INFO;
                        break;
                    case 142:
                        result = Mist.Common.NetResult.NE_TEAM_INVALID_CHAPTER;
                        break;
                    case 143:
                        result = Mist.Common.NetResult.NE_CONVOY_GET_POSSIBLE_TOKEN;
                        break;
                    case 144:
                        result = Mist.Common.NetResult.NE_SHOP_ALREADY_USE_COUPON;
                        break;
                    case 145:
                        result = Mist.Common.NetResult.NE_TEAM_MAX_INFO_COUNT;
                        break;
                    case 146:
                        result = Mist.Common.NetResult.NE_ALREADY_CROSS_INFO;
                        break;
                    case 147:
                        result = Mist.Common.NetResult.NE_NOT_ENOUGH_STAMINA;
                        break;
                    case 148:
                        result = Mist.Common.NetResult.NE_INVALID_WORLD_NAME;
                        break;
                    case 149:
                        result = Mist.Common.NetResult.NE_GUILD_ALREADY_USE_NAME;
                        break;
                    case 150:
                        result = Mist.Common.NetResult.NE_SHOP_ALREADT_USE_INAPP_WITH_LIMITED;
                        break;
                    case 151:
                        result = Mist.Common.NetResult.NE_FAILED_GIVE_ABILITY;
                        break;
                    case 152:
                        result = Mist.Common.NetResult.NE_NOT_FOUND_OBTAIN_ABILITY;
                        break;
                    case 153:
                        result = Mist.Common.NetResult.NE_FAILED_RESORT_ABILITY;
                        break;
                    case 154:
                        result = Mist.Common.NetResult.NE_NOT_FOUND_ABILITY;
                        break;
                    case 155:
                        result = Mist.Common.NetResult.NE_ALREADY_NEED_ABILITY_EXP;
                        break;
                    case 156:
                        result = Mist.Common.NetResult.NE_ILLEGAL_ABILITY;
                        break;
                    case 157:
                        result = Mist.Common.NetResult.NE_INVALID_ABILITY_SLOT_INDEX;
                        break;
                    case 158:
                        result = Mist.Common.NetResult.NE_INVALID_ABILITY_USE;
                        break;
                    case 159:
                        result = Mist.Common.NetResult.NE_ALREADY_HAVE_GUADIAN_ABILITY;
                        break;
                    case 160:
                        result = Mist.Common.NetResult.NE_NOT_ENOUGH_ACTIVE_POINT;
                        break;
                    case 161:
                        result = Mist.Common.NetResult.NE_ALREADY_ASSIGN_ACTICE_SKILL;
                        break;
                    case 162:
                        result = Mist.Common.NetResult.NE_CHAT_ALREADY_JOIN_CHANNEL;
                        break;
                    case 163:
                        result = Mist.Common.NetResult.NE_CHAT_FAILED_JOIN_CHANNEL;
                        break;
                    case 164:
                        result = Mist.Common.NetResult.NE_ALREADY_START_EVENT_COSTUME;
                        break;
                    case 165:
                        result = Mist.Common.NetResult.NE_NOT_START_EVENT_COSTUME;
                        break;
                    case 166:
                        result = Mist.Common.NetResult.NE_NOT_ENOUGH_FEED_ITEM;
                        break;
                    case 167:
                        result = Mist.Common.NetResult.NE_ALREADY_OPEN_SEASON_SLOT;
                        break;
                    case 168:
                        result = Mist.Common.NetResult.NE_NOT_LINKED_FACEBOOK;
                        break;
                    case 169:
                        result = Mist.Common.NetResult.NE_TEAM_ALREADY_EXIST_TRIPLE_MANIA_SQUAD;
                        break;
                    case 170:
                        result = Mist.Common.NetResult.NE_VIP_NOT_BEGIN_OR_ALREADY_END;
                        break;
                    case 171:
                        result = Mist.Common.NetResult.NE_NOT_STARTED_SEASON;
                        break;
                    case 172:
                        result = Mist.Common.NetResult.NE_RU_CONTENTS_SET_MODE_FAILED;
                        break;
                    case 173:
                        result = Mist.Common.NetResult.NE_RU_CONTENTS_UNSET_MODE_FAILED;
                        break;
                    case 174:
                        result = Mist.Common.NetResult.NE_RU_CANNOT_USE_CONTENTS_ON_SET_MODE;
                        break;
                    case 175:
                        result = Mist.Common.NetResult.NE_SHOP_INVALID_REFILL_ITEM;
                        break;
                    case 176:
                        result = Mist.Common.NetResult.NE_CWORLD_INVALID_MGR_PT;
                        break;
                    case 177:
                        result = Mist.Common.NetResult.NE_CWORLD_NOT_EXIST_MGR_PT;
                        break;
                    case 178:
                        result = Mist.Common.NetResult.NE_CWORLD_CHANGED_MGR_PT_DATA;
                        break;
                    case 179:
                        result = Mist.Common.NetResult.NE_CWORLD_SHAREZONE_INFO_FULL;
                        break;
                    case 180:
                        result = Mist.Common.NetResult.NE_CWORLD_ALREADY_JOIN_SERVER;
                        break;
                    case 181:
                        result = Mist.Common.NetResult.NE_CWORLD_NOT_EXIST_SERVER;
                        break;
                    case 182:
                        result = Mist.Common.NetResult.NE_CWORLD_PVP_DIFFERENT_SERVER;
                        break;
                    case 183:
                        result = Mist.Common.NetResult.NE_CHAT_NOT_ALLOW_WORLD_CHANNEL;
                        break;
                    case 184:
                        result = Mist.Common.NetResult.NE_CWORLD_COMMAND_DISABLE;
                        break;
                    case 185:
                        result = Mist.Common.NetResult.NE_CWORLD_ALREADY_NERFED_TARGET;
                        break;
                    case 186:
                        result = Mist.Common.NetResult.NE_CWORLD_ALREADY_BUFFED_TARGET;
                        break;
                    case 187:
                        result = Mist.Common.NetResult.NE_FAILED_SET_SUBJUGATION;
                        break;
                    case 188:
                        result = Mist.Common.NetResult.NE_FAILED_MODIFY_SUBJUGATION;
                        break;
                    case 189:
                        result = Mist.Common.NetResult.NE_FAILED_UNSET_SUBJUGATION;
                        break;
                    case 190:
                        result = Mist.Common.NetResult.NE_NOT_ENOUGH_ZONE_OCCUPY_INFLUENCE;
                        break;
                    case 191:
                        result = Mist.Common.NetResult.NE_NOT_ENOUGH_ZONE_OCCUPY_RESOURCE;
                        break;
                    case 192:
                        result = Mist.Common.NetResult.NE_NOT_ENOUGH_ZONE_OCCUPY_PERIOD;
                        break;
                    case 193:
                        result = Mist.Common.NetResult.NE_ZONE_NOT_RESOURCE_OCCUPY_STATE;
                        break;
                    case 194:
                        result = Mist.Common.NetResult.NE_ZONE_ALREADY_RESOURCE_OCCUPY_STATE;
                        break;
                    case 195:
                        result = Mist.Common.NetResult.NE_ZONE_RESOURCE_WIN_COOL_TIME;
                        break;
                    case 196:
                        result = Mist.Common.NetResult.NE_CWORLD_SERVER_INFO_FULL;
                        break;
                    case 197:
                        result = Mist.Common.NetResult.NE_CWORLD_OBELISK_SKILL_INVALID_AUTO_ASSIGN_INCOMPLETE;
                        break;
                    case 198:
                        result = Mist.Common.NetResult.NE_CWORLD_OBELISK_SKILL_INVALID_AUTO_ASSIGN_NO_ELIGIBLE_SKILL;
                        break;
                    case 199:
                        result = Mist.Common.NetResult.NE_CWORLD_OBELISK_SKILL_INVALID_UPGRADE_SKILL;
                        break;
                    case 200:
                        result = Mist.Common.NetResult.NE_CWORLD_OBELISK_NOT_ENOUGH_SEAL;
                        break;
                    // Members named with a CE_ prefix are decoded exactly like the NE_ ones; the
                    // mapping makes no distinction by prefix.
                    case 201:
                        result = Mist.Common.NetResult.CE_REMOVE_SQUAD_SETS;
                        break;
                    case 202:
                        result = Mist.Common.NetResult.CE_INVALID_POTION_TIME;
                        break;
                    case 203:
                        result = Mist.Common.NetResult.NE_BALANCE_NO_BATTLE_POWER_VARIABLE;
                        break;
                    case 204:
                        result = Mist.Common.NetResult.NE_BALANCE_POWER_ITEM_VARIABLE_COUNT_MISMATCH;
                        break;
                    case 205:
                        result = Mist.Common.NetResult.NE_BALANCE_INVALID_ITEM_VARIABLE_VALUE;
                        break;
                    // Any number not listed, such as 0, 8 or 206, is passed to ThrowEnumException
                    // together with the NetResult type. The read therefore stops on an unknown
                    // code instead of storing an undefined enum value.
                    default:
                        reader.ThrowEnumException(typeof(Mist.Common.NetResult), value);
                        break;
                }
                // The decoded code is stored only after the switch completes, so obj.res reflects
                // the last field 1 seen in the stream.
                obj.res = result;
            }
            else if (fieldNumber == 2)
            {
                if ((obj == null))
                {
                    ProtoReader.NoteObject(obj = new Mist.Common.S2C_EndDSDummyBattle(), reader);
                }
                // The existing player_asset, which may be null, is handed to the PlayerAsset Read
                // overload. A second occurrence of field 2 therefore merges into the first instead
                // of discarding it, following protobuf's merge rule for embedded messages.
                Mist.Common.PlayerAsset current = obj.player_asset;
                // StartSubItem reads the length prefix and limits the reader to that many bytes,
                // so the nested Read stops at the end of the PlayerAsset rather than at the end of
                // the outer message. The returned token must be handed back to EndSubItem once the
                // nested read is done.
                SubItemToken token = ProtoReader.StartSubItem(reader);
                // Overload resolution on the PlayerAsset type picks the matching Read method of
                // this partial class. It returns the instance it filled, which is a newly created
                // one when current was null.
                Mist.Common.PlayerAsset asset = Read(current, reader);
                // EndSubItem closes the nested scope opened by StartSubItem and restores the outer
                // message's limit. Without it, the header loop would keep reading inside the
                // nested bytes.
                ProtoReader.EndSubItem(token, reader);
                // The property is replaced only when a result came back, so a null return leaves
                // any earlier value untouched.
                if ((asset != null))
                {
                    obj.player_asset = asset;
                }
            }
            else if (fieldNumber == 3)
            {
                // This uses the same lazy creation as field 1, so the order of fields in the
                // stream has no effect on when the instance appears.
                if ((obj == null))
                {
                    ProtoReader.NoteObject(obj = new Mist.Common.S2C_EndDSDummyBattle(), reader);
                }
                // Field 3 is a plain varint int32 with no range check; negative values are stored
                // as read.
                int currExp = reader.ReadInt32();
                obj.curr_exp = currExp;
            }
            else if (fieldNumber == 4)
            {
                if ((obj == null))
                {
                    ProtoReader.NoteObject(obj = new Mist.Common.S2C_EndDSDummyBattle(), reader);
                }
                // When create_item already holds a list, new items are appended to it. Repeated
                // occurrences of field 4, even when other fields come between them, therefore add
                // to the earlier entries instead of replacing them.
                System.Collections.Generic.List<Mist.Common.ItemInfoArgs> list = obj.create_item;
                if ((list == null))
                {
                    list = new System.Collections.Generic.List<Mist.Common.ItemInfoArgs>();
                }
                // The current field number is remembered so the loop below can keep consuming
                // adjacent entries with that same number without going back to the outer header
                // loop.
                int field = reader.FieldNumber;
                // Field 4 is a repeated, length-delimited message field, so each element appears
                // with its own tag and length prefix. For example, an element starts with 0x22,
                // since (4 << 3) | 2 is 0x22, followed by its byte length; the loop continues
                // while TryReadFieldHeader finds that same field next.
                do
                {
                    // Each element gets its own sub-item token, opened and closed around a single
                    // nested Read, so that Read is confined to that element's length prefix.
                    SubItemToken token2 = ProtoReader.StartSubItem(reader);
                    // Each element is read into a fresh instance by passing null, so entries never
                    // merge into one another.
                    Mist.Common.ItemInfoArgs item = Read((Mist.Common.ItemInfoArgs)(null), reader);
                    ProtoReader.EndSubItem(token2, reader);
                    // Whatever the nested Read returns is added as it is, one list entry per
                    // encoded element, in the order the elements were sent.
                    list.Add(item);
                }
                while ((reader.TryReadFieldHeader(field)));
            }
            else
            {
                // Even an unknown field forces the object to exist, because the extension data has
                // to be attached to an instance.
                if ((obj == null))
                {
                    ProtoReader.NoteObject(obj = new Mist.Common.S2C_EndDSDummyBattle(), reader);
                }
                // Any field number other than 1 to 4 is kept as extension data on the object.
                // Fields from a newer schema are therefore retained and can be written back out
                // instead of being lost.
                reader.AppendExtensionData(obj);
            }
        }
        // An empty message, or an empty sub-item, still yields a registered instance, so the
        // method returns a non-null object whenever the read completes.
        if ((obj == null))
        {
            ProtoReader.NoteObject(obj = new Mist.Common.S2C_EndDSDummyBattle(), reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes a C2S_BuyDSBarrier as field 1 followed by any stored extension data. No outer tag or
    /// length prefix is written here, only the message's own fields. obj must be non-null, since
    /// GetType is called on it directly.
    /// </summary>
    private static void Write(Mist.Common.C2S_BuyDSBarrier obj, ProtoWriter writer)
    {
        // Only the exact type is accepted. An instance of a derived class fails this check and
        // ThrowUnexpectedSubtype is called, because this method writes only barrier_index and the
        // extension data.
        if ((obj.GetType() != typeof(Mist.Common.C2S_BuyDSBarrier)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.C2S_BuyDSBarrier), obj.GetType());
        }
        // barrier_index is written every time, even when it is zero, so the encoded message always
        // contains field 1. For example, index 3 becomes the bytes 0x08 0x03.
        int barrierIndex = obj.barrier_index;
        // WireType.Variant matches the ReadInt32 call in the Read method below. A negative index
        // still encodes as a varint but takes ten bytes, because protobuf sign-extends int32
        // values to 64 bits.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(barrierIndex, writer);
        // Extension data captured by an earlier Read is appended after the known field, so unknown
        // fields received before are sent out again in their stored form.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Mirror of the Write method above: it reads field 1 into barrier_index, keeps every other
    /// field as extension data, and returns either the caller's instance or a new one.
    /// </summary>
    private static Mist.Common.C2S_BuyDSBarrier Read(Mist.Common.C2S_BuyDSBarrier obj, ProtoReader reader)
    {
        int fieldNumber;
        // As in the first Read, the loop ends when ReadFieldHeader reports the end of the current
        // scope; if field 1 is sent twice, the later value wins.
        while ((fieldNumber = (reader.ReadFieldHeader())) > 0)
        {
            if (fieldNumber == 1)
            {
                // The instance is created on the first field, so a caller-supplied object is
                // updated in place.
                if ((obj == null))
                {
                    ProtoReader.NoteObject(obj = new Mist.Common.C2S_BuyDSBarrier(), reader);
                }
                // No bounds are applied to the index here; any int32, including a negative one, is
                // stored as received.
                int barrierIndex = reader.ReadInt32();
                obj.barrier_index = barrierIndex;
            }
            else
            {
                if ((obj == null))
                {
                    ProtoReader.NoteObject(obj = new Mist.Common.C2S_BuyDSBarrier(), reader);
                }
                // Unknown fields are stored on the object so that Write can emit them again after
                // barrier_index.
                reader.AppendExtensionData(obj);
            }
        }
        // A message with no fields still returns a new, registered instance, and barrier_index
        // keeps whatever value the type gives it on construction.
        if ((obj == null))
        {
            ProtoReader.NoteObject(obj = new Mist.Common.C2S_BuyDSBarrier(), reader);
        }
        return obj;
    }
}

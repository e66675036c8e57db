/*
 * Reads and writes protocol buffer messages for two Mist.Common types, through the protobuf-net
 * ProtoReader and ProtoWriter. The first Read decodes S2C_Challenge_SoloRaid_Load_Player_Info: an
 * integer result code mapped onto NetResult, plus rank, score and reward_value. Write and the
 * second Read encode and decode C2S_Challenge_SoloRaid_Start_Stage, which has two integer fields.
 * Each Read loops over field headers until the reader reports the end of the message. It creates
 * the target object only when it first needs one, and keeps fields it does not recognise as
 * extension data. Write emits fields 1 and 2 in that order, then any stored extension data, so
 * that fields Read did not recognise go back on the wire.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtocolSerializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Decodes one message into obj, or into a new instance when obj is null, and returns the
	/// instance it filled. Passing an existing obj merges the incoming fields into it, so fields
	/// absent from the stream keep their earlier values. Fields may arrive in any order, and a
	/// field that appears twice ends with its last value.
	/// </summary>
	private static global::Mist.Common.S2C_Challenge_SoloRaid_Load_Player_Info Read(global::Mist.Common.S2C_Challenge_SoloRaid_Load_Player_Info obj, global::ProtoBuf.ProtoReader reader)
	{
		// Holds the decoded result code between the inner enum switch and the assignment to
		// obj.res after the outer switch. It is declared outside the loop, so a second field 1
		// overwrites it and the last one wins.
		global::Mist.Common.NetResult objA = default(global::Mist.Common.NetResult);
		int num;
		// ReadFieldHeader returns the field number of the next field, or 0 or less at the end of
		// the message or group, which ends the loop. An empty message skips the loop entirely.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				// The instance is created on the first field instead of up front, so a
				// caller-supplied obj is reused. NoteObject registers the new instance with the
				// reader, which protobuf-net uses to track objects it has already built.
				if (obj == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Mist.Common.S2C_Challenge_SoloRaid_Load_Player_Info(), reader);
				}
				// The result code travels as a plain int32 varint and is translated explicitly
				// into a NetResult member rather than cast.
				int num2 = reader.ReadInt32();
				// Each listed wire value maps to one NetResult member. Any value with no case,
				// such as 0, 8 or anything above 205, falls to the default branch instead of
				// becoming an unnamed enum value. For example, a wire value of 1 yields NR_OK, and
				// 3 yields NR_PB_Client_PARSE_PATH_ERROR.
				switch (num2)
				{
				case 1:
					// Value 1 is the first listed case; the default branch follows it in the
					// source, but switch order does not affect matching.
					objA = global::Mist.Common.NetResult.NR_OK;
					break;
				default:
					// Unlisted values are handed to protobuf-net's ThrowEnumException together
					// with the enum type and the raw number, which raises an exception that ends
					// the read. Because of that, obj.res is not assigned for such a value.
					reader.ThrowEnumException(typeof(global::Mist.Common.NetResult), num2);
					break;
				case 2:
					// Values 2 through 7 map onto the NR_PB members in the order shown. Value 8
					// has no case here, so it takes the default branch.
					objA = global::Mist.Common.NetResult.NR_PB_Server_UNKNOWN_CMD;
					break;
				case 3:
					objA = global::Mist.Common.NetResult.NR_PB_Client_PARSE_PATH_ERROR;
					break;
				case 4:
					objA = global::Mist.Common.NetResult.NR_PB_Server_PARSE_CMD_ERROR;
					break;
				case 5:
					objA = global::Mist.Common.NetResult.NR_PB_Server_PARSE_PATH_ERROR;
					break;
				case 6:
					objA = global::Mist.Common.NetResult.NR_PB_Client_FAILED_WITH_TYPE;
					break;
				case 7:
					objA = global::Mist.Common.NetResult.NR_PB_Server_FAILED_WITH_TYPE;
					break;
				case 9:
					// From 9 upward the mapping continues one value per member, without gaps, up
					// to 203.
					objA = global::Mist.Common.NetResult.NR_SQL_CONNECT_FAILED;
					break;
				case 10:
					objA = global::Mist.Common.NetResult.NR_SQL_PREPARED_STATEMENT_GET_NEXT_RESULT_FAILED;
					break;
				case 11:
					objA = global::Mist.Common.NetResult.NR_SQL_PREPARED_STATEMENT_GET_RESULT_FAILED;
					break;
				case 12:
					objA = global::Mist.Common.NetResult.NR_SQL_PREPARED_STATEMENT_CREATE_FAILED;
					break;
				case 13:
					objA = global::Mist.Common.NetResult.NR_SQL_PREPARED_STATEMENT_EXECUTE_FAILED;
					break;
				case 14:
					objA = global::Mist.Common.NetResult.NR_SQL_CREATE_ACCOUNT_UNLOGINED_FAILED;
					break;
				case 15:
					objA = global::Mist.Common.NetResult.NR_SQL_TOUCH_UNLOGIN_ACCOUNT_FAILED;
					break;
				case 16:
					objA = global::Mist.Common.NetResult.NR_SQL_GET_UNLOGIN_ACCOUNT_FAILED;
					break;
				case 17:
					objA = global::Mist.Common.NetResult.NR_SQL_CREATE_ACCOUNT_FAILED;
					break;
				case 18:
					objA = global::Mist.Common.NetResult.NR_SQL_GET_ACCOUNT_FAILED;
					break;
				case 19:
					objA = global::Mist.Common.NetResult.NR_SQL_CREATE_GAME_FAILED;
					break;
				case 20:
					objA = global::Mist.Common.NetResult.NR_SQL_CREATE_ACCESS_TOKEN_FAILED;
					break;
				case 21:
					objA = global::Mist.Common.NetResult.NR_SQL_GET_ACCESS_TOKEN_FAILED;
					break;
				case 22:
					objA = global::Mist.Common.NetResult.NR_SQL_GET_USER_INFO_FAILED;
					break;
				case 23:
					objA = global::Mist.Common.NetResult.NR_SQL_CREATE_SERVER_INFO_FAILED;
					break;
				case 24:
					objA = global::Mist.Common.NetResult.NR_SQL_NOT_AFFECT_ANY_RECORD_WHILE_UPDATING_ACCESS_TOKEN;
					break;
				case 25:
					objA = global::Mist.Common.NetResult.NR_SQL_GET_BASE_STAT;
					break;
				case 26:
					objA = global::Mist.Common.NetResult.NR_SQL_GET_USER_SIMPLE_INFO;
					break;
				case 27:
					objA = global::Mist.Common.NetResult.NR_SQL_USER_NOT_FOUND;
					break;
				case 28:
					objA = global::Mist.Common.NetResult.NR_SQL_UPDATE_ACCESS_TOKEN_FAILED;
					break;
				case 29:
					objA = global::Mist.Common.NetResult.NR_SQL_UPDATE_ACCESS_TOKEN_NOT_AFFECT_ANY_RECORD;
					break;
				case 30:
					objA = global::Mist.Common.NetResult.NR_SQL_GET_SERVER_INFO_FAILED;
					break;
				case 31:
					objA = global::Mist.Common.NetResult.NR_SQL_UPDATE_SERVER_AUTH_FAILED;
					break;
				case 32:
					objA = global::Mist.Common.NetResult.NR_SQL_GET_SERVER_AUTH_CODE_FAILED;
					break;
				case 33:
					objA = global::Mist.Common.NetResult.NR_SQL_SERVER_AUTH_CODE_NOT_MATCH;
					break;
				case 34:
					objA = global::Mist.Common.NetResult.NR_SQL_UPDATE_SERVER_STATUS_FAILED;
					break;
				case 35:
					objA = global::Mist.Common.NetResult.NR_SQL_UPDATE_SERVER_STATUS_NOT_AFFECT_ANY_RECORD;
					break;
				case 36:
					objA = global::Mist.Common.NetResult.NR_SQL_CREATE_NAME_ERROR;
					break;
				case 37:
					objA = global::Mist.Common.NetResult.NR_SQL_NICKNAME_EXIST;
					break;
				case 38:
					objA = global::Mist.Common.NetResult.NR_SQL_BIND_FACEBOOK_FAILED;
					break;
				case 39:
					objA = global::Mist.Common.NetResult.NR_SQL_BIND_KAKAO_FAILED;
					break;
				case 40:
					objA = global::Mist.Common.NetResult.NR_SQL_GET_BASE_INFO_FAILED;
					break;
				case 41:
					objA = global::Mist.Common.NetResult.NR_SQL_USER_BASE_INFO_NOT_FOUND;
					break;
				case 42:
					objA = global::Mist.Common.NetResult.NR_SQL_SET_PLAYER_MARK_FAILED;
					break;
				case 43:
					objA = global::Mist.Common.NetResult.NR_SQL_GET_USER_BASE_INFO_FAILED;
					break;
				case 44:
					objA = global::Mist.Common.NetResult.NR_SQL_BIND_EMAIL_FAILED;
					break;
				case 45:
					objA = global::Mist.Common.NetResult.NR_SQL_BIND_GAMECENTER_FAILED;
					break;
				case 46:
					objA = global::Mist.Common.NetResult.NR_SQL_BIND_GOOGLE_FAILED;
					break;
				case 47:
					objA = global::Mist.Common.NetResult.NR_SQL_BIND_LINE_FAILED;
					break;
				case 48:
					objA = global::Mist.Common.NetResult.NR_SQL_UPDATE_NICKNAME_FAILED;
					break;
				case 49:
					objA = global::Mist.Common.NetResult.NR_SQL_LOAD_USER_BASE_INFO_FAILED;
					break;
				case 50:
					objA = global::Mist.Common.NetResult.NR_SQL_SAVE_USER_BASE_INFO_FAILED;
					break;
				case 51:
					objA = global::Mist.Common.NetResult.NR_SQL_LOAD_CONFIRM_SAVE_FAILED;
					break;
				case 52:
					objA = global::Mist.Common.NetResult.NR_SQL_SAVE_CONFIRM_SAVE_FAILED;
					break;
				case 53:
					objA = global::Mist.Common.NetResult.NR_SQL_SAVE_USER_CONFIG_FAILED;
					break;
				case 54:
					objA = global::Mist.Common.NetResult.NR_SQL_LOAD_USER_CONFIG_FAILED;
					break;
				case 55:
					objA = global::Mist.Common.NetResult.NR_SQL_SAVE_USER_INVEN_FAILED;
					break;
				case 56:
					objA = global::Mist.Common.NetResult.NR_SQL_LOAD_USER_INVEN_FAILED;
					break;
				case 57:
					objA = global::Mist.Common.NetResult.NR_SQL_SAVE_CHAP_FAILED;
					break;
				case 58:
					objA = global::Mist.Common.NetResult.NR_SQL_LOAD_CHAP_FAILED;
					break;
				case 59:
					objA = global::Mist.Common.NetResult.NR_SQL_SAVE_COMMON_SHOP_FAILED;
					break;
				case 60:
					objA = global::Mist.Common.NetResult.NR_SQL_LOAD_COMMON_SHOP_FAILED;
					break;
				case 61:
					objA = global::Mist.Common.NetResult.NR_SQL_SAVE_VIP_SHOP_FAILED;
					break;
				case 62:
					objA = global::Mist.Common.NetResult.NR_SQL_LOAD_VIP_SHOP_FAILED;
					break;
				case 63:
					objA = global::Mist.Common.NetResult.NR_SQL_SAVE_FREE_SHOP_FAILED;
					break;
				case 64:
					objA = global::Mist.Common.NetResult.NR_SQL_LOAD_FREE_SHOP_FAILED;
					break;
				case 65:
					objA = global::Mist.Common.NetResult.NR_SQL_SAVE_PROP_SHOP_FAILED;
					break;
				case 66:
					objA = global::Mist.Common.NetResult.NR_SQL_LOAD_PROP_SHOP_FAILED;
					break;
				case 67:
					objA = global::Mist.Common.NetResult.NR_SQL_SAVE_MAIL_FAILED;
					break;
				case 68:
					objA = global::Mist.Common.NetResult.NR_SQL_LOAD_MAIL_FAILED;
					break;
				case 69:
					objA = global::Mist.Common.NetResult.NR_SQL_SAVE_MAIL_BOX_FAILED;
					break;
				case 70:
					objA = global::Mist.Common.NetResult.NR_SQL_LOAD_MAIL_BOX_FAILED;
					break;
				case 71:
					objA = global::Mist.Common.NetResult.NR_SQL_SAVE_PLAYER_PERFORMANCE_FAILED;
					break;
				case 72:
					objA = global::Mist.Common.NetResult.NR_SQL_LOAD_PLAYER_PERFORMANCE_FAILED;
					break;
				case 73:
					objA = global::Mist.Common.NetResult.NR_SQL_SAVE_CRAFT_FAILED;
					break;
				case 74:
					objA = global::Mist.Common.NetResult.NR_SQL_LOAD_CRAFT_FAILED;
					break;
				case 75:
					objA = global::Mist.Common.NetResult.NR_SQL_SAVE_CONSIGNMENT1_FAILED;
					break;
				case 76:
					objA = global::Mist.Common.NetResult.NR_SQL_LOAD_CONSIGNMENT1_FAILED;
					break;
				case 77:
					objA = global::Mist.Common.NetResult.NR_SQL_SAVE_CONSIGNMENT2_FAILED;
					break;
				case 78:
					objA = global::Mist.Common.NetResult.NR_SQL_LOAD_CONSIGNMENT2_FAILED;
					break;
				case 79:
					objA = global::Mist.Common.NetResult.NR_SQL_SAVE_STRENGTHEN_INFO_FAILED;
					break;
				case 80:
					objA = global::Mist.Common.NetResult.NR_SQL_LOAD_STRENGTHEN_INFO_FAILED;
					break;
				case 81:
					objA = global::Mist.Common.NetResult.NR_SQL_SAVE_UPGRADE_INFO_FAILED;
					break;
				case 82:
					objA = global::Mist.Common.NetResult.NR_SQL_LOAD_UPGRADE_INFO_FAILED;
					break;
				case 83:
					objA = global::Mist.Common.NetResult.NR_SQL_SAVE_COMPOSE_INFO_FAILED;
					break;
				case 84:
					objA = global::Mist.Common.NetResult.NR_SQL_LOAD_COMPOSE_INFO_FAILED;
					break;
				case 85:
					objA = global::Mist.Common.NetResult.NR_SQL_SAVE_ACHIEVEMENT_FAILED;
					break;
				case 86:
					objA = global::Mist.Common.NetResult.NR_SQL_LOAD_ACHIEVEMENT_FAILED;
					break;
				case 87:
					objA = global::Mist.Common.NetResult.NR_SQL_SAVE_DAILY_ACHIEVEMENT_FAILED;
					break;
				case 88:
					objA = global::Mist.Common.NetResult.NR_SQL_LOAD_DAILY_ACHIEVEMENT_FAILED;
					break;
				case 89:
					objA = global::Mist.Common.NetResult.NR_SQL_SAVE_VIP_INFO_FAILED;
					break;
				case 90:
					objA = global::Mist.Common.NetResult.NR_SQL_LOAD_VIP_INFO_FAILED;
					break;
				case 91:
					objA = global::Mist.Common.NetResult.NR_SQL_SAVE_GIFT_INFO_FAILED;
					break;
				case 92:
					objA = global::Mist.Common.NetResult.NR_SQL_LOAD_GIFT_INFO_FAILED;
					break;
				case 93:
					objA = global::Mist.Common.NetResult.NR_SQL_SAVE_INVITE_INFO_FAILED;
					break;
				case 94:
					objA = global::Mist.Common.NetResult.NR_SQL_LOAD_INVITE_INFO_FAILED;
					break;
				case 95:
					objA = global::Mist.Common.NetResult.NR_SQL_SAVE_GUIDE_PLOT_INFO_FAILED;
					break;
				case 96:
					objA = global::Mist.Common.NetResult.NR_SQL_LOAD_GUIDE_PLOT_INFO_FAILED;
					break;
				case 97:
					objA = global::Mist.Common.NetResult.NR_SQL_SAVE_GUIDE_STAGE_INFO_FAILED;
					break;
				case 98:
					objA = global::Mist.Common.NetResult.NR_SQL_LOAD_GUIDE_STAGE_INFO_FAILED;
					break;
				case 99:
					objA = global::Mist.Common.NetResult.NR_SQL_SAVE_MIST_STAR_INFO_FAILED;
					break;
				case 100:
					objA = global::Mist.Common.NetResult.NR_SQL_LOAD_MIST_STAR_INFO_FAILED;
					break;
				case 101:
					objA = global::Mist.Common.NetResult.NR_SQL_SAVE_CHUFA_INFO_FAILED;
					break;
				case 102:
					objA = global::Mist.Common.NetResult.NR_SQL_LOAD_CHUFA_INFO_FAILED;
					break;
				case 103:
					objA = global::Mist.Common.NetResult.NR_SQL_SAVE_DRAGON_PROCESS_INFO_FAILED;
					break;
				case 104:
					objA = global::Mist.Common.NetResult.NR_SQL_LOAD_DRAGON_PROCESS_INFO_FAILED;
					break;
				case 105:
					objA = global::Mist.Common.NetResult.NR_SQL_SAVE_DRAGON_INFO_FAILED;
					break;
				case 106:
					objA = global::Mist.Common.NetResult.NR_SQL_LOAD_DRAGON_INFO_FAILED;
					break;
				case 107:
					objA = global::Mist.Common.NetResult.NR_SQL_SAVE_DRAGON_STAGE_INFO_FAILED;
					break;
				case 108:
					objA = global::Mist.Common.NetResult.NR_SQL_LOAD_DRAGON_STAGE_INFO_FAILED;
					break;
				case 109:
					objA = global::Mist.Common.NetResult.NR_SQL_SAVE_DRAGON_RECORD_INFO_FAILED;
					break;
				case 110:
					objA = global::Mist.Common.NetResult.NR_SQL_LOAD_DRAGON_RECORD_INFO_FAILED;
					break;
				case 111:
					objA = global::Mist.Common.NetResult.NR_SQL_SAVE_DES_DRAGON_FAILED;
					break;
				case 112:
					objA = global::Mist.Common.NetResult.NR_SQL_LOAD_DES_DRAGON_FAILED;
					break;
				case 113:
					objA = global::Mist.Common.NetResult.NR_SQL_SAVE_SKILL_INFO_FAILED;
					break;
				case 114:
					objA = global::Mist.Common.NetResult.NR_SQL_LOAD_SKILL_INFO_FAILED;
					break;
				case 115:
					objA = global::Mist.Common.NetResult.NR_SQL_SAVE_BOSS_INFO_FAILED;
					break;
				case 116:
					objA = global::Mist.Common.NetResult.NR_SQL_LOAD_BOSS_INFO_FAILED;
					break;
				case 117:
					objA = global::Mist.Common.NetResult.NR_SQL_SAVE_ENHANCE_INFO_FAILED;
					break;
				case 118:
					objA = global::Mist.Common.NetResult.NR_SQL_LOAD_ENHANCE_INFO_FAILED;
					break;
				case 119:
					objA = global::Mist.Common.NetResult.NR_SQL_SAVE_PVP_PROCESS_INFO_FAILED;
					break;
				case 120:
					objA = global::Mist.Common.NetResult.NR_SQL_LOAD_PVP_PROCESS_INFO_FAILED;
					break;
				case 121:
					objA = global::Mist.Common.NetResult.NR_SQL_SAVE_WORLD_BOSS_INFO_FAILED;
					break;
				case 122:
					objA = global::Mist.Common.NetResult.NR_SQL_LOAD_WORLD_BOSS_INFO_FAILED;
					break;
				case 123:
					objA = global::Mist.Common.NetResult.NR_SQL_SAVE_HERO_SOUL_INFO_FAILED;
					break;
				case 124:
					objA = global::Mist.Common.NetResult.NR_SQL_LOAD_HERO_SOUL_INFO_FAILED;
					break;
				case 125:
					objA = global::Mist.Common.NetResult.NR_SQL_SAVE_FORGE_FAILED;
					break;
				case 126:
					objA = global::Mist.Common.NetResult.NR_SQL_LOAD_FORGE_FAILED;
					break;
				case 127:
					objA = global::Mist.Common.NetResult.NR_SQL_LOAD_TACTIC_FAILED;
					break;
				case 128:
					objA = global::Mist.Common.NetResult.NR_SQL_SAVE_TACTIC_FAILED;
					break;
				case 129:
					objA = global::Mist.Common.NetResult.NR_SQL_SAVE_ITEM_REWARD_INFO_FAILED;
					break;
				case 130:
					objA = global::Mist.Common.NetResult.NR_SQL_LOAD_ITEM_REWARD_INFO_FAILED;
					break;
				case 131:
					objA = global::Mist.Common.NetResult.NR_SQL_LOAD_ENHANCE_CREST_FAILED;
					break;
				case 132:
					objA = global::Mist.Common.NetResult.NR_SQL_SAVE_ENHANCE_CREST_FAILED;
					break;
				case 133:
					objA = global::Mist.Common.NetResult.NR_SQL_LOAD_SPIRIT_INFO_FAILED;
					break;
				case 134:
					objA = global::Mist.Common.NetResult.NR_SQL_SAVE_SPIRIT_INFO_FAILED;
					break;
				case 135:
					objA = global::Mist.Common.NetResult.NR_SQL_LOAD_DRAGON_GRADE_INFO_FAILED;
					break;
				case 136:
					objA = global::Mist.Common.NetResult.NR_SQL_SAVE_DRAGON_GRADE_INFO_FAILED;
					break;
				case 137:
					objA = global::Mist.Common.NetResult.NR_SQL_LOAD_PET_ADVENTURE_FAILED;
					break;
				case 138:
					objA = global::Mist.Common.NetResult.NR_SQL_SAVE_PET_ADVENTURE_FAILED;
					break;
				case 139:
					objA = global::Mist.Common.NetResult.NR_SQL_LOAD_WONDER_SHOP_FAILED;
					break;
				case 140:
					objA = global::Mist.Common.NetResult.NR_SQL_SAVE_WONDER_SHOP_FAILED;
					break;
				case 141:
					objA = global::Mist.Common.NetResult.NR_SQL_LOAD_TREASURE_ITEM_INFO_FAILED;
					break;
				case 142:
					objA = global::Mist.Common.NetResult.NR_SQL_SAVE_TREASURE_ITEM_INFO_FAILED;
					break;
				case 143:
					objA = global::Mist.Common.NetResult.NR_SQL_LOAD_EXTEND_MIST_INFO_FAILED;
					break;
				case 144:
					objA = global::Mist.Common.NetResult.NR_SQL_SAVE_EXTEND_MIST_INFO_FAILED;
					break;
				case 145:
					objA = global::Mist.Common.NetResult.NR_SQL_LOAD_GUILD_INFO_FAILED;
					break;
				case 146:
					objA = global::Mist.Common.NetResult.NR_SQL_SAVE_GUILD_INFO_FAILED;
					break;
				case 147:
					objA = global::Mist.Common.NetResult.NR_SQL_LOAD_GUILD_DRAGON_INFO_FAILED;
					break;
				case 148:
					objA = global::Mist.Common.NetResult.NR_SQL_SAVE_GUILD_DRAGON_INFO_FAILED;
					break;
				case 149:
					objA = global::Mist.Common.NetResult.NR_SQL_LOAD_COMMON_INFO_FAILED;
					break;
				case 150:
					objA = global::Mist.Common.NetResult.NR_SQL_SAVE_COMMON_INFO_FAILED;
					break;
				case 151:
					objA = global::Mist.Common.NetResult.NR_SQL_LOAD_MERCENARY_INFO_FAILED;
					break;
				case 152:
					objA = global::Mist.Common.NetResult.NR_SQL_SAVE_MERCENARY_INFO_FAILED;
					break;
				case 153:
					objA = global::Mist.Common.NetResult.NR_SQL_MERCENARY_MIST_NOT_CLEAR;
					break;
				case 154:
					objA = global::Mist.Common.NetResult.NR_SQL_MERCENARY_UNLOCK_STAGE_NOT_OPEN;
					break;
				case 155:
					objA = global::Mist.Common.NetResult.NR_SQL_MERCENARY_UNLOCK_LEVEL_NOT_ENOUGH;
					break;
				case 156:
					objA = global::Mist.Common.NetResult.NR_SQL_MERCENARY_UNLOCK_PETID_IS_WRONG;
					break;
				case 157:
					objA = global::Mist.Common.NetResult.NR_SQL_LOAD_GIANT_MAZE_INFO_FAILED;
					break;
				case 158:
					objA = global::Mist.Common.NetResult.NR_SQL_SAVE_GIANT_MAZE_INFO_FAILED;
					break;
				case 159:
					objA = global::Mist.Common.NetResult.NR_SQL_LOAD_DARK_EXCHANGER_INFO_FAILED;
					break;
				case 160:
					objA = global::Mist.Common.NetResult.NR_SQL_SAVE_DARK_EXCHANGER_INFO_FAILED;
					break;
				case 161:
					objA = global::Mist.Common.NetResult.NR_SQL_LOAD_CELEBRITY_MIST_FAILED;
					break;
				case 162:
					objA = global::Mist.Common.NetResult.NR_SQL_SAVE_CELEBRITY_MIST_FAILED;
					break;
				case 163:
					objA = global::Mist.Common.NetResult.NR_SQL_LOAD_MONTH_CARD_FAILED;
					break;
				case 164:
					objA = global::Mist.Common.NetResult.NR_SQL_SAVE_MONTH_CARD_FAILED;
					break;
				case 165:
					objA = global::Mist.Common.NetResult.NR_SQL_LOAD_RED_POINT_INFO_FAILED;
					break;
				case 166:
					objA = global::Mist.Common.NetResult.NR_SQL_LOAD_RED_POINT_INFO_FAILED_NOT_FOUND;
					break;
				case 167:
					objA = global::Mist.Common.NetResult.NR_SQL_SAVE_RED_POINT_INFO_FAILED;
					break;
				case 168:
					objA = global::Mist.Common.NetResult.NR_SQL_LOAD_COMMAND_SEED_FAILED;
					break;
				case 169:
					objA = global::Mist.Common.NetResult.NR_SQL_SAVE_COMMAND_SEED_FAILED;
					break;
				case 170:
					objA = global::Mist.Common.NetResult.NR_SQL_LOAD_COMMAND_TACTIC_FAILED;
					break;
				case 171:
					objA = global::Mist.Common.NetResult.NR_SQL_SAVE_COMMAND_TACTIC_FAILED;
					break;
				case 172:
					objA = global::Mist.Common.NetResult.NR_SQL_LOAD_RANK_FAILED;
					break;
				case 173:
					objA = global::Mist.Common.NetResult.NR_SQL_SAVE_RANK_FAILED;
					break;
				case 174:
					objA = global::Mist.Common.NetResult.NR_SQL_LOAD_REPLAY_FAILED;
					break;
				case 175:
					objA = global::Mist.Common.NetResult.NR_SQL_SAVE_REPLAY_FAILED;
					break;
				case 176:
					objA = global::Mist.Common.NetResult.NR_SQL_LOAD_RANK_CONDITION_FAILED;
					break;
				case 177:
					objA = global::Mist.Common.NetResult.NR_SQL_SAVE_RANK_CONDITION_FAILED;
					break;
				case 178:
					objA = global::Mist.Common.NetResult.NR_SQL_LOAD_ITEM_EVENT_FAILED;
					break;
				case 179:
					objA = global::Mist.Common.NetResult.NR_SQL_SAVE_ITEM_EVENT_FAILED;
					break;
				case 180:
					objA = global::Mist.Common.NetResult.NR_SQL_LOAD_MEMORY_PIECES_FAILED;
					break;
				case 181:
					objA = global::Mist.Common.NetResult.NR_SQL_SAVE_MEMORY_PIECES_FAILED;
					break;
				case 182:
					objA = global::Mist.Common.NetResult.NR_SQL_LOAD_GACHA_INFO_FAILED;
					break;
				case 183:
					objA = global::Mist.Common.NetResult.NR_SQL_SAVE_GACHA_INFO_FAILED;
					break;
				case 184:
					objA = global::Mist.Common.NetResult.NR_SQL_LOAD_SKIN_INFO_FAILED;
					break;
				case 185:
					objA = global::Mist.Common.NetResult.NR_SQL_SAVE_SKIN_INFO_FAILED;
					break;
				case 186:
					objA = global::Mist.Common.NetResult.NR_SQL_SAVE_PET_DEPOT_FAILED;
					break;
				case 187:
					objA = global::Mist.Common.NetResult.NR_SQL_LOAD_PET_DEPOT_FAILED;
					break;
				case 188:
					objA = global::Mist.Common.NetResult.NR_SQL_SAVE_COMMON_EVENT_FAILED;
					break;
				case 189:
					objA = global::Mist.Common.NetResult.NR_SQL_LOAD_COMMON_EVENT_FAILED;
					break;
				case 190:
					objA = global::Mist.Common.NetResult.NR_SQL_SAVE_EVENT_INFO_FAILED;
					break;
				case 191:
					objA = global::Mist.Common.NetResult.NR_SQL_LOAD_EVENT_INFO_FAILED;
					break;
				case 192:
					objA = global::Mist.Common.NetResult.NR_SQL_LOAD_MODEL_LIST_FAILED;
					break;
				case 193:
					objA = global::Mist.Common.NetResult.NR_SQL_SAVE_MODEL_LIST_FAILED;
					break;
				case 194:
					objA = global::Mist.Common.NetResult.NR_SQL_LOAD_MODEL_FROM_ID_FAILED;
					break;
				case 195:
					objA = global::Mist.Common.NetResult.NR_SQL_SAVE_MODEL_REWARD_STATE_FAILED;
					break;
				case 196:
					objA = global::Mist.Common.NetResult.NR_SQL_LOAD_ROAD_GAME_FAILED;
					break;
				case 197:
					objA = global::Mist.Common.NetResult.NR_SQL_SAVE_ROAD_GAME_FAILED;
					break;
				case 198:
					objA = global::Mist.Common.NetResult.NR_SQL_LOAD_LADDER_FAILED;
					break;
				case 199:
					objA = global::Mist.Common.NetResult.NR_SQL_SAVE_LADDER_FAILED;
					break;
				case 200:
					objA = global::Mist.Common.NetResult.NR_SQL_LOAD_ACTIVITY_FAILED;
					break;
				case 201:
					objA = global::Mist.Common.NetResult.NR_SQL_SAVE_ACTIVITY_FAILED;
					break;
				case 202:
					objA = global::Mist.Common.NetResult.NR_SQL_LOAD_ANTI_ADDICTION_FAILED;
					break;
				case 203:
					objA = global::Mist.Common.NetResult.NR_SQL_SAVE_ANTI_ADDICTION_FAILED;
					break;
				case 204:
					// Value 204 is the only case that converts the raw number with a cast instead
					// of naming a member. A wire value of 204 therefore becomes (NetResult)204.
					objA = (global::Mist.Common.NetResult)num2;
					break;
				case 205:
					// 205 is the highest accepted value; 206 and above reach the default branch.
					objA = global::Mist.Common.NetResult.NR_Challenge_consume_energy_failed;
					break;
				}
				// This break leaves the outer switch rather than continuing the loop, so control
				// reaches the obj.res assignment below. The other field cases use continue and
				// skip that assignment.
				break;
			}
			// Fields 2, 3 and 4 are each read as a signed int32 varint and stored directly on the
			// object, with no range check.
			case 2:
				if (obj == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Mist.Common.S2C_Challenge_SoloRaid_Load_Player_Info(), reader);
				}
				// A message with no field 2 leaves rank at whatever value obj already had, or at
				// the new instance's initial value.
				obj.rank = reader.ReadInt32();
				continue;
			case 3:
				if (obj == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Mist.Common.S2C_Challenge_SoloRaid_Load_Player_Info(), reader);
				}
				// Same pattern as rank: the last field 3 in the stream determines score.
				obj.score = reader.ReadInt32();
				continue;
			case 4:
				if (obj == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Mist.Common.S2C_Challenge_SoloRaid_Load_Player_Info(), reader);
				}
				// reward_value follows the same rule: the last occurrence wins, and a missing
				// field leaves the prior value.
				obj.reward_value = reader.ReadInt32();
				continue;
			// Any field number other than 1 to 4 is still consumed here, so the reader stays
			// aligned on the next header.
			default:
			{
				if (obj == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Mist.Common.S2C_Challenge_SoloRaid_Load_Player_Info(), reader);
				}
				// AppendExtensionData copies the unrecognised field's bytes into obj's extension
				// storage instead of dropping them, so they can be written out again later.
				reader.AppendExtensionData(obj);
				continue;
			}
			}
			// Runs only after field 1 has been decoded, because every other case continues the
			// loop. A message without field 1 never reaches this line, so res keeps its earlier
			// value.
			obj.res = objA;
		}
		// Covers an empty message, where the loop never ran and no instance was created; the
		// caller still receives a non-null object.
		if (obj == null)
		{
			global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Mist.Common.S2C_Challenge_SoloRaid_Load_Player_Info(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Encodes a C2S_Challenge_SoloRaid_Start_Stage. Both fields are written unconditionally, so a
	/// value of 0 still appears on the wire.
	/// </summary>
	private static void Write(global::Mist.Common.C2S_Challenge_SoloRaid_Start_Stage obj, ProtoWriter writer)
	{
		// Only the exact type is accepted. A derived type reaching this method is rejected through
		// ThrowUnexpectedSubtype instead of being written without its extra members.
		if (obj.GetType() != typeof(global::Mist.Common.C2S_Challenge_SoloRaid_Start_Stage))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Mist.Common.C2S_Challenge_SoloRaid_Start_Stage), obj.GetType());
		}
		// The field value is copied to a local first, then written after its header. The header
		// must come before the value for a reader to parse it.
		int stage_key_id = obj.stage_key_id;
		// Field 1 with wire type Variant yields header byte (1 << 3) | 0 = 8. A stage_key_id of
		// 150 then follows as the two varint bytes 0x96 0x01.
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt32(stage_key_id, writer);
		// Field 2 gets header (2 << 3) | 0 = 16. WriteInt32 writes a negative start_buff_type as a
		// ten-byte varint, because int32 varints sign-extend to 64 bits.
		int start_buff_type = obj.start_buff_type;
		ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt32(start_buff_type, writer);
		// Writes back any unknown fields that Read stored on this object. These come after fields
		// 1 and 2, which Read below tolerates because it accepts fields in any order.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Mirrors Write. It fills the passed obj or a new instance, and returns it after the reader
	/// runs out of fields.
	/// </summary>
	private static global::Mist.Common.C2S_Challenge_SoloRaid_Start_Stage Read(global::Mist.Common.C2S_Challenge_SoloRaid_Start_Stage obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		// Reading stops when ReadFieldHeader returns 0 or less. Each recognised field then
		// continues the loop directly, so no value needs to be applied after the switch.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				// The instance is created lazily here as well, and is registered with the reader
				// through NoteObject when the method creates it.
				if (obj == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Mist.Common.C2S_Challenge_SoloRaid_Start_Stage(), reader);
				}
				// stage_key_id takes the last field 1 value in the stream. If field 1 is absent,
				// it keeps the value it had before the call.
				obj.stage_key_id = reader.ReadInt32();
				continue;
			}
			case 2:
				if (obj == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Mist.Common.C2S_Challenge_SoloRaid_Start_Stage(), reader);
				}
				// start_buff_type is read as a signed int32, matching the WriteInt32 used for
				// field 2 in Write.
				obj.start_buff_type = reader.ReadInt32();
				continue;
			// Unknown field numbers are kept in obj's extension data. A later Write emits them
			// after fields 1 and 2.
			default:
			{
				if (obj == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Mist.Common.C2S_Challenge_SoloRaid_Start_Stage(), reader);
				}
				reader.AppendExtensionData(obj);
				continue;
			}
			}
		}
		// An empty input still yields a registered, non-null instance, with both fields left at
		// their initial values.
		if (obj == null)
		{
			global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Mist.Common.C2S_Challenge_SoloRaid_Start_Stage(), reader);
		}
		// Returns the same reference the caller passed in when obj was not null, so callers can
		// ignore the return value in that case.
		return obj;
	}
}

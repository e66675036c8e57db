/*
 * Turns protobuf wire data into two quest messages and back, using the ProtoReader and ProtoWriter
 * that protobuf-net provides. One Read fills an S2C_BeginPlatformQuest, whose only known field is
 * field 1: a varint that a fixed table turns into a NetResult value. A Write and Read pair does
 * the same for C2S_EndPlatformQuest, with quest_id as field 1 (length-delimited string) and reward
 * as field 2 (varint Int32). Both writer and reader use the same field numbers and wire types, so
 * a message written by Write reads back with the same values. Each Read creates its target object
 * on first need, keeps unknown fields as extension data, and returns an object even when the input
 * has no fields.
 */
using System ;
using System . Collections . Generic ;
using System . Linq ;
using ProtoBuf . Meta ;

public sealed partial class ProtocolSerializer : TypeModel {
  /// <summary>
  /// Fills value, or a new instance when value is null, from the fields left in source and returns
  /// it. Fields are read until ReadFieldHeader gives a number of 0 or less, which ends the message.
  /// If the field is absent, an existing value keeps its current res.
  /// </summary>
  static global :: Mist . Common . S2C_BeginPlatformQuest Read (global :: Mist . Common . S2C_BeginPlatformQuest value , global :: ProtoBuf . ProtoReader source ) {
	// Holds the decoded result until the switch below chooses one. It is written into value only
	// inside case 1, so the default(NetResult) here never reaches the object on its own.
	global :: Mist . Common . NetResult res =default ;
	int num;
	// ReadFieldHeader gives the next field number, or zero once the message ends. A continue
	// inside the switch goes back to this loop and reads the next header.
	while ((num=source . ReadFieldHeader ( ))>0 )
	switch (num) {
	  // Field 1 holds the NetResult code.
	  case 1:
	  // The object is created only once a field arrives, so an incoming non-null value is filled
	  // in place instead of being replaced. NoteObject registers the new instance with the reader
	  // before any of its fields are set.
	  if (value==null ) {
		global :: ProtoBuf . ProtoReader . NoteObject (value =new global :: Mist . Common . S2C_BeginPlatformQuest (), source );
		}
	  // The raw varint is kept as an int and is not cast to NetResult. The switch below picks the
	  // enum member, so the number on the wire need not equal the enum's own number.
	  int raw =source . ReadInt32 ( );
	  // Each case ties one wire number to one NetResult member. Numbers with no case go to the
	  // default branch. These include 0, negative numbers, numbers above 205 and 8, which the
	  // table skips between 7 and 9. For example, raw 3 gives FAIL_REQUIRE_QUEST, while raw 8 goes
	  // to ThrowEnumException.
	  switch (raw ) {
		case 1:
		// Wire number 1 is the only entry that maps to SUCCESS. Every other mapped number maps to
		// a failure or notice member.
		res = global :: Mist . Common . NetResult . SUCCESS ;
		break ;
		case 2:
		res = global :: Mist . Common . NetResult . FAIL_NOT_OPEN_PROCESS ;
		break ;
		case 3:
		res = global :: Mist . Common . NetResult . FAIL_REQUIRE_QUEST ;
		break ;
		case 4:
		res = global :: Mist . Common . NetResult . FAIL_REQUIRE_TUTORIAL ;
		break ;
		case 5:
		res = global :: Mist . Common . NetResult . FAIL_INVALID_QUEST_ID ;
		break ;
		case 6:
		res = global :: Mist . Common . NetResult . FAIL_INVALID_QUEST ;
		break ;
		case 7:
		res = global :: Mist . Common . NetResult . FAIL_INVALID_TIME ;
		break ;
		// The table jumps from 7 to 9 here; a raw 8 matches no case.
		case 9:
		res = global :: Mist . Common . NetResult . FAIL_LACK_GOLD ;
		break ;
		case 10:
		res = global :: Mist . Common . NetResult . FAIL_LACK_OIL ;
		break ;
		case 11:
		res = global :: Mist . Common . NetResult . FAIL_MAX_LEVEL ;
		break ;
		case 12:
		res = global :: Mist . Common . NetResult . FAIL_MAX_CAPACITY ;
		break ;
		case 13:
		res = global :: Mist . Common . NetResult . FAIL_FULL_INVENTORY ;
		break ;
		case 14:
		res = global :: Mist . Common . NetResult . MISSING_INGREDIENT ;
		break ;
		case 15:
		res = global :: Mist . Common . NetResult . FAIL_NOT_HAVE_ITEM ;
		break ;
		case 16:
		res = global :: Mist . Common . NetResult . FAIL_INVALID_ITEM_TYPE ;
		break ;
		case 17:
		res = global :: Mist . Common . NetResult . FAIL_INVALID ;
		break ;
		case 18:
		res = global :: Mist . Common . NetResult . FAIL_INVALID_GAME_MONEY ;
		break ;
		case 19:
		res = global :: Mist . Common . NetResult . FAIL_INVALID_REAL_MONEY ;
		break ;
		case 20:
		res = global :: Mist . Common . NetResult . FAIL_REQUIRE_MORE_POINT ;
		break ;
		case 21:
		res = global :: Mist . Common . NetResult . FAIL_DN_RESPONSE ;
		break ;
		case 22:
		res = global :: Mist . Common . NetResult . FAIL_DN_RECOVER_PRODUCT ;
		break ;
		case 23:
		res = global :: Mist . Common . NetResult . FAIL_RESULT_DB ;
		break ;
		case 24:
		res = global :: Mist . Common . NetResult . FAIL_ID_EXIST ;
		break ;
		case 25:
		res = global :: Mist . Common . NetResult . FAIL_INVALID_ITEM_ID ;
		break ;
		case 26:
		res = global :: Mist . Common . NetResult . FAIL_REQUIRE_STORE ;
		break ;
		case 27:
		res = global :: Mist . Common . NetResult . FAIL_POST_COUNT_OVER ;
		break ;
		case 28:
		res = global :: Mist . Common . NetResult . FAIL_MAX_POST_COUNT ;
		break ;
		case 29:
		res = global :: Mist . Common . NetResult . FAIL_MAX_SEND_COUNT ;
		break ;
		case 30:
		res = global :: Mist . Common . NetResult . FAIL_MAIL_ITEM_COUNT_OVER ;
		break ;
		case 31:
		res = global :: Mist . Common . NetResult . FAIL_EXPIRE_DATE_OVER ;
		break ;
		case 32:
		res = global :: Mist . Common . NetResult . FAIL_INVALID_GOLD ;
		break ;
		case 33:
		res = global :: Mist . Common . NetResult . FAIL_INVALID_OIL ;
		break ;
		case 34:
		res = global :: Mist . Common . NetResult . FAIL_INVALID_POINT ;
		break ;
		case 35:
		res = global :: Mist . Common . NetResult . FAIL_INVALID_ITEM ;
		break ;
		case 36:
		res = global :: Mist . Common . NetResult . FAIL_NOT_READ_POST ;
		break ;
		case 37:
		res = global :: Mist . Common . NetResult . FAIL_INVALID_RECV_USER ;
		break ;
		case 38:
		res = global :: Mist . Common . NetResult . FAIL_SEND_SYSTEM_USER ;
		break ;
		case 39:
		res = global :: Mist . Common . NetResult . FAIL_NOT_POST_RECV_USER ;
		break ;
		case 40:
		res = global :: Mist . Common . NetResult . FAIL_ALREADY_SET_REWARD ;
		break ;
		case 41:
		res = global :: Mist . Common . NetResult . FAIL_INVALID_PROCESS ;
		break ;
		case 42:
		res = global :: Mist . Common . NetResult . FAIL_INVALID_TARGET ;
		break ;
		case 43:
		res = global :: Mist . Common . NetResult . FAIL_INVALID_MATERIAL ;
		break ;
		case 44:
		res = global :: Mist . Common . NetResult . FAIL_BEING_RESEARCH ;
		break ;
		case 45:
		res = global :: Mist . Common . NetResult . FAIL_ALREADY_RESEARCH ;
		break ;
		case 46:
		res = global :: Mist . Common . NetResult . FAIL_EMPTY_RESEARCH_ID ;
		break ;
		case 47:
		res = global :: Mist . Common . NetResult . FAIL_NOT_BEING_RESEARCH ;
		break ;
		case 48:
		res = global :: Mist . Common . NetResult . FAIL_NOT_ENOUGH_TIME ;
		break ;
		case 49:
		res = global :: Mist . Common . NetResult . FAIL_NOT_END_RESEARCH ;
		break ;
		case 50:
		res = global :: Mist . Common . NetResult . FAIL_READY_ALL_RESEARCH ;
		break ;
		case 51:
		res = global :: Mist . Common . NetResult . FAIL_NOT_ENOUGH_ITEM ;
		break ;
		case 52:
		res = global :: Mist . Common . NetResult . FAIL_CONSTRUCT_COUNT_OVER ;
		break ;
		case 53:
		res = global :: Mist . Common . NetResult . FAIL_EMPTY_AREA ;
		break ;
		case 54:
		res = global :: Mist . Common . NetResult . FAIL_EMPTY_WORKER ;
		break ;
		case 55:
		res = global :: Mist . Common . NetResult . FAIL_INVALID_UID ;
		break ;
		case 56:
		res = global :: Mist . Common . NetResult . INVALID_ENABLE_TIME ;
		break ;
		case 57:
		res = global :: Mist . Common . NetResult . INVALID_MAX_COUNT ;
		break ;
		case 58:
		res = global :: Mist . Common . NetResult . FAIL_NOT_CONSTRUCT_END ;
		break ;
		case 59:
		res = global :: Mist . Common . NetResult . FAIL_BEING_CONSTRUCT ;
		break ;
		case 60:
		res = global :: Mist . Common . NetResult . FAIL_NOT_EXIST_CONSTRUCT ;
		break ;
		case 61:
		res = global :: Mist . Common . NetResult . FAIL_NOT_BEING_CONSTRUCT ;
		break ;
		case 62:
		res = global :: Mist . Common . NetResult . FAIL_INVALID_CONSTRUCT ;
		break ;
		case 63:
		res = global :: Mist . Common . NetResult . FAIL_INVALID_STATE_CHANGE ;
		break ;
		case 64:
		res = global :: Mist . Common . NetResult . FAIL_HAS_BUILDING_CONSTRUCT ;
		break ;
		case 65:
		res = global :: Mist . Common . NetResult . FAIL_HAS_BUILDING_ITEM ;
		break ;
		case 66:
		res = global :: Mist . Common . NetResult . FAIL_INVALID_COST ;
		break ;
		case 67:
		res = global :: Mist . Common . NetResult . FAIL_ALREADY_CONSTRUCTED ;
		break ;
		case 68:
		res = global :: Mist . Common . NetResult . FAIL_NO_CONFIRMED ;
		break ;
		case 69:
		res = global :: Mist . Common . NetResult . FAIL_NO_QUEUEFULL ;
		break ;
		case 70:
		res = global :: Mist . Common . NetResult . INVALID_ENABLE_ENHANCE_LEVEL ;
		break ;
		case 71:
		res = global :: Mist . Common . NetResult . FAIL_ENABLE_ENHANCE_LEVEL ;
		break ;
		case 72:
		res = global :: Mist . Common . NetResult . FAIL_MAX_ENHANCE_LEVEL ;
		break ;
		case 73:
		res = global :: Mist . Common . NetResult . FAIL_DISABLE_REFORM ;
		break ;
		case 74:
		res = global :: Mist . Common . NetResult . FAIL_DISABLE_ANIMAL ;
		break ;
		case 75:
		res = global :: Mist . Common . NetResult . FAIL_NOT_READY_PRODUCT ;
		break ;
		case 76:
		res = global :: Mist . Common . NetResult . FAIL_BEING_PRODUCTION ;
		break ;
		case 77:
		res = global :: Mist . Common . NetResult . FAIL_ALREADY_END_PRODUCT ;
		break ;
		case 78:
		res = global :: Mist . Common . NetResult . FAIL_NOT_READY_ADVANCED_PRODUCT ;
		break ;
		case 79:
		res = global :: Mist . Common . NetResult . FAIL_NOT_IN_PRODUCTION ;
		break ;
		case 80:
		res = global :: Mist . Common . NetResult . FAIL_NOT_COMPLETE_PRODUCT ;
		break ;
		case 81:
		res = global :: Mist . Common . NetResult . FAIL_INVALID_PRODUCT ;
		break ;
		case 82:
		res = global :: Mist . Common . NetResult . FAIL_ALREADY_READY_PRODUCT ;
		break ;
		case 83:
		res = global :: Mist . Common . NetResult . FAIL_NO_CONFIRMED_PRODUCT ;
		break ;
		case 84:
		res = global :: Mist . Common . NetResult . FAIL_NO_QUEUEFULL_PRODUCT ;
		break ;
		case 85:
		res = global :: Mist . Common . NetResult . FAIL_NONE_CONSTRUCT_PRODUCT ;
		break ;
		case 86:
		res = global :: Mist . Common . NetResult . FAIL_ALREADY_LAST_SHOP_LEVEL ;
		break ;
		case 87:
		res = global :: Mist . Common . NetResult . FAIL_NO_CONFIRMED_MERGE ;
		break ;
		case 88:
		res = global :: Mist . Common . NetResult . FAIL_NO_QUEUEFULL_MERGE ;
		break ;
		case 89:
		res = global :: Mist . Common . NetResult . FAIL_INVALID_QUEST_CAT ;
		break ;
		case 90:
		res = global :: Mist . Common . NetResult . FAIL_INVALID_QUEST_STATE ;
		break ;
		case 91:
		res = global :: Mist . Common . NetResult . FAIL_INVALID_LEVEL ;
		break ;
		case 92:
		res = global :: Mist . Common . NetResult . FAIL_INVALID_WORKER_BUSY ;
		break ;
		case 93:
		res = global :: Mist . Common . NetResult . FAIL_EMPTY_ENHANCE_LEVEL ;
		break ;
		case 94:
		res = global :: Mist . Common . NetResult . FAIL_REACH_ENHANCE_LVUP ;
		break ;
		case 95:
		res = global :: Mist . Common . NetResult . FAIL_ALREADY_USE_BUILDING_UID ;
		break ;
		case 96:
		res = global :: Mist . Common . NetResult . FAIL_INVALID_MERGE_ID ;
		break ;
		case 97:
		res = global :: Mist . Common . NetResult . FAIL_NOT_COMPLETE_MERGE ;
		break ;
		case 98:
		res = global :: Mist . Common . NetResult . FAIL_LACK_MERGE_ITEM ;
		break ;
		case 99:
		res = global :: Mist . Common . NetResult . FAIL_FULL_ITEM_STACK ;
		break ;
		case 100:
		res = global :: Mist . Common . NetResult . FAIL_REQUIRE_CONNECT ;
		break ;
		case 101:
		res = global :: Mist . Common . NetResult . FAIL_NO_COMPLETE_QUEST ;
		break ;
		case 102:
		res = global :: Mist . Common . NetResult . FAIL_ALREADY_BEGIN_QUEST ;
		break ;
		case 103:
		res = global :: Mist . Common . NetResult . FAIL_ALREADY_END_QUEST ;
		break ;
		case 104:
		res = global :: Mist . Common . NetResult . FAIL_INVALID_CONDITION ;
		break ;
		case 105:
		res = global :: Mist . Common . NetResult . FAIL_REACH_MAX_FRIEND_HIRE ;
		break ;
		case 106:
		res = global :: Mist . Common . NetResult . FAIL_OVER_MAX_HIRE_TIME ;
		break ;
		case 107:
		res = global :: Mist . Common . NetResult . FAIL_FRIEND_IS_ALREADY_HIRE ;
		break ;
		case 108:
		res = global :: Mist . Common . NetResult . FAIL_MONSTER_ALREADY_BATTLE ;
		break ;
		case 109:
		res = global :: Mist . Common . NetResult . FAIL_MONSTER_ALREADY_CLEAR ;
		break ;
		case 110:
		res = global :: Mist . Common . NetResult . FAIL_MONSTER_REWARD_CLOSED ;
		break ;
		case 111:
		res = global :: Mist . Common . NetResult . FAIL_INVALID_WORKER ;
		break ;
		case 112:
		res = global :: Mist . Common . NetResult . FAIL_KEY_NOT_FOUND ;
		break ;
		case 113:
		res = global :: Mist . Common . NetResult . FAIL_NOT_TAXATION_TIME ;
		break ;
		case 114:
		res = global :: Mist . Common . NetResult . FAIL_ALREADY_HIRE_FRIEND ;
		break ;
		case 115:
		res = global :: Mist . Common . NetResult . FAIL_NO_HIRE_MOB ;
		break ;
		case 116:
		res = global :: Mist . Common . NetResult . FAIL_ALREADY_CLEAR_HIRE ;
		break ;
		case 117:
		res = global :: Mist . Common . NetResult . FAIL_LACK_AMOUNT ;
		break ;
		case 118:
		res = global :: Mist . Common . NetResult . FAIL_LACK_HIRE_FRIEND_COUNT ;
		break ;
		case 119:
		res = global :: Mist . Common . NetResult . FAIL_INVALID_QUEST_N_CATEGORY ;
		break ;
		case 120:
		res = global :: Mist . Common . NetResult . FAIL_NO_CONFIRMED_BEGIN_PRODUCT ;
		break ;
		case 121:
		res = global :: Mist . Common . NetResult . FAIL_NO_QUEUEFULL_BEGIN_PRODUCT ;
		break ;
		case 122:
		res = global :: Mist . Common . NetResult . FAIL_NO_CONFIRMED_SURPRISE_PRODUCT ;
		break ;
		case 123:
		res = global :: Mist . Common . NetResult . FAIL_NO_QUEUEFULL_SURPRISE_PRODUCT ;
		break ;
		case 124:
		res = global :: Mist . Common . NetResult . FAIL_QUEST_STAT_IS_STOREWAIT ;
		break ;
		case 125:
		res = global :: Mist . Common . NetResult . FAIL_SESSION_NOT_FOUND ;
		break ;
		case 126:
		res = global :: Mist . Common . NetResult . FAIL_INVALID_USE_ITEM_TYPE ;
		break ;
		case 127:
		res = global :: Mist . Common . NetResult . FAIL_INVALID_NOT_OWNER ;
		break ;
		case 128:
		res = global :: Mist . Common . NetResult . FAIL_INVALID_USER_UID ;
		break ;
		case 129:
		res = global :: Mist . Common . NetResult . INVALID_USER_FACE_ID ;
		break ;
		case 130:
		res = global :: Mist . Common . NetResult . FAIL_EMPTY_USER_FACE_ID ;
		break ;
		case 131:
		res = global :: Mist . Common . NetResult . FAIL_REQUIRE_SOCIAL_RELATION ;
		break ;
		case 132:
		res = global :: Mist . Common . NetResult . FAIL_REQUIRE_MORE_COUNT ;
		break ;
		case 133:
		res = global :: Mist . Common . NetResult . FAIL_INVALID_ID ;
		break ;
		case 134:
		res = global :: Mist . Common . NetResult . FAIL_RESULT_DB_MMO ;
		break ;
		case 135:
		res = global :: Mist . Common . NetResult . FAIL_INTERRUPT_PROCESS ;
		break ;
		case 136:
		res = global :: Mist . Common . NetResult . FAIL_ALREADY_PROCESS ;
		break ;
		case 137:
		res = global :: Mist . Common . NetResult . FAIL_CONNECTION_COUNT_OVER ;
		break ;
		case 138:
		res = global :: Mist . Common . NetResult . FAIL_RESULT_DN ;
		break ;
		case 139:
		res = global :: Mist . Common . NetResult . FAIL_CANNOT_FIND_USER ;
		break ;
		case 140:
		res = global :: Mist . Common . NetResult . FAIL_INVALID_FRIEND_STATE ;
		break ;
		case 141:
		res = global :: Mist . Common . NetResult . FAIL_SELF_USER ;
		break ;
		case 142:
		res = global :: Mist . Common . NetResult . FAIL_ALREADY_LOGIN_USER ;
		break ;
		case 143:
		res = global :: Mist . Common . NetResult . FAIL_NOT_CONNECTED_USER ;
		break ;
		case 144:
		res = global :: Mist . Common . NetResult . FAIL_CANNOT_FIND_SESSION ;
		break ;
		case 145:
		res = global :: Mist . Common . NetResult . FAIL_LACK_SESSION_COUNT ;
		break ;
		case 146:
		res = global :: Mist . Common . NetResult . FAIL_CONTRAINT_USER_COUNT ;
		break ;
		case 147:
		res = global :: Mist . Common . NetResult . FAIL_ALREADY_STREAMING ;
		break ;
		case 148:
		res = global :: Mist . Common . NetResult . FAIL_USER_NOT_STREAMING ;
		break ;
		case 149:
		res = global :: Mist . Common . NetResult . FAIL_NETWORK_NOT_OPEN ;
		break ;
		case 150:
		res = global :: Mist . Common . NetResult . FAIL_DAILY_ALREADY_COMPLETE ;
		break ;
		case 151:
		res = global :: Mist . Common . NetResult . FAIL_NOT_COMPLETE_DAILY_QUEST ;
		break ;
		case 152:
		res = global :: Mist . Common . NetResult . FAIL_QUEST_ONLY_TUTORIAL ;
		break ;
		case 153:
		res = global :: Mist . Common . NetResult . FAIL_INVALID_SOCIAL_ID ;
		break ;
		case 154:
		res = global :: Mist . Common . NetResult . INVALID_MAX_HIRE_TIME ;
		break ;
		case 155:
		res = global :: Mist . Common . NetResult . FAIL_INVALID_SOCIAL_STATE ;
		break ;
		case 156:
		res = global :: Mist . Common . NetResult . FAIL_LOCK_PROCESS ;
		break ;
		case 157:
		res = global :: Mist . Common . NetResult . FAIL_USE_SOCIAL_RELATION ;
		break ;
		case 158:
		res = global :: Mist . Common . NetResult . FAIL_MASTER_NOT_FRIEND ;
		break ;
		case 159:
		res = global :: Mist . Common . NetResult . FAIL_REQUIRE_FEED ;
		break ;
		case 160:
		res = global :: Mist . Common . NetResult . FAIL_FEED_TOO_FAST ;
		break ;
		case 161:
		res = global :: Mist . Common . NetResult . OVER_HIRE_BONUS ;
		break ;
		case 162:
		res = global :: Mist . Common . NetResult . FAIL_REQUIRE_WORKER ;
		break ;
		case 163:
		res = global :: Mist . Common . NetResult . FAIL_PLOT_NOT_COMPLETE_NOW ;
		break ;
		case 164:
		res = global :: Mist . Common . NetResult . FAIL_INVALID_TARGET_ANIMAL ;
		break ;
		case 165:
		res = global :: Mist . Common . NetResult . FAIL_NOT_OPEN_QUEST ;
		break ;
		case 166:
		res = global :: Mist . Common . NetResult . FAIL_ALREADY_END_PLOT ;
		break ;
		case 167:
		res = global :: Mist . Common . NetResult . FAIL_ALREADY_BEGIN_PLOT ;
		break ;
		case 168:
		res = global :: Mist . Common . NetResult . FAIL_TOO_FAST_END_PLOT ;
		break ;
		case 169:
		res = global :: Mist . Common . NetResult . FAIL_REQUIRE_PAY_USER ;
		break ;
		case 170:
		res = global :: Mist . Common . NetResult . FAIL_INVALID_BUILDING ;
		break ;
		case 171:
		res = global :: Mist . Common . NetResult . FAIL_TOO_NEAR_EMPTY_SPACE ;
		break ;
		case 172:
		res = global :: Mist . Common . NetResult . FAIL_CANNOT_BUILD_EMPTY_SPACE ;
		break ;
		case 173:
		res = global :: Mist . Common . NetResult . FAIL_REQUIRE_PAY_USE_ITEM ;
		break ;
		case 174:
		res = global :: Mist . Common . NetResult . FAIL_NOT_NEED_CHANGE_ROT ;
		break ;
		case 175:
		// The member name is used exactly as NetResult spells it.
		res = global :: Mist . Common . NetResult . FLAHS_TIME_NOT_PASSED ;
		break ;
		case 176:
		res = global :: Mist . Common . NetResult . FAIL_EMPTY_SPACE_IN_REGION ;
		break ;
		case 177:
		res = global :: Mist . Common . NetResult . FAIL_ALREADY_USE_GMT ;
		break ;
		case 178:
		res = global :: Mist . Common . NetResult . FIRST_TIME_ALREADY_USE ;
		break ;
		case 179:
		res = global :: Mist . Common . NetResult . FAIL_TOO_HIGH_VERSION ;
		break ;
		case 180:
		res = global :: Mist . Common . NetResult . FAIL_USER_MUTED ;
		break ;
		case 181:
		res = global :: Mist . Common . NetResult . FAIL_USER_BANNED ;
		break ;
		case 182:
		res = global :: Mist . Common . NetResult . FAIL_IP_BANNED ;
		break ;
		case 183:
		res = global :: Mist . Common . NetResult . HINT_CHANGE_TERM ;
		break ;
		case 184:
		res = global :: Mist . Common . NetResult . REQUIRE_AGREE_TERM ;
		break ;
		case 185:
		res = global :: Mist . Common . NetResult . FAIL_OVER_MAX_UPDATE_COUNT ;
		break ;
		case 186:
		res = global :: Mist . Common . NetResult . FAIL_LACK_PRODUCTION ;
		break ;
		case 187:
		res = global :: Mist . Common . NetResult . FAIL_REQUIRE_MORE_LEVEL ;
		break ;
		case 188:
		res = global :: Mist . Common . NetResult . FAIL_ALREADY_READY_REWARD ;
		break ;
		case 189:
		res = global :: Mist . Common . NetResult . FAIL_MAX_TICKET_EXT ;
		break ;
		case 190:
		res = global :: Mist . Common . NetResult . FAIL_MAX_FATIGUE_EXT ;
		break ;
		case 191:
		res = global :: Mist . Common . NetResult . FAIL_REQUIRE_GACHA ;
		break ;
		case 192:
		res = global :: Mist . Common . NetResult . FAIL_SURPRISE_JEWELRY_COUNT ;
		break ;
		case 193:
		res = global :: Mist . Common . NetResult . FAIL_INCLUDE_HACK ;
		break ;
		case 194:
		res = global :: Mist . Common . NetResult . FAIL_SURPRISE_FLAG_SET ;
		break ;
		case 195:
		res = global :: Mist . Common . NetResult . FAIL_NEED_MORE_INVITE ;
		break ;
		case 196:
		res = global :: Mist . Common . NetResult . FAIL_NEED_REAL_FRIEND ;
		break ;
		case 197:
		res = global :: Mist . Common . NetResult . FAIL_INVALID_SHOP_ID ;
		break ;
		case 198:
		res = global :: Mist . Common . NetResult . FAIL_INVALID_AD_INFO ;
		break ;
		case 199:
		res = global :: Mist . Common . NetResult . FAIL_REQUIRE_AD_COUNT ;
		break ;
		case 200:
		res = global :: Mist . Common . NetResult . FAIL_INVALID_TALK_ID ;
		break ;
		case 201:
		res = global :: Mist . Common . NetResult . FAIL_INVALID_CHAT_TYPE ;
		break ;
		case 202:
		res = global :: Mist . Common . NetResult . NOT_EXIST_SHOP_CURRENCY ;
		break ;
		case 203:
		res = global :: Mist . Common . NetResult . FAIL_ALREADY_RECEIVE_PIGGY_GOLD ;
		break ;
		case 204:
		res = global :: Mist . Common . NetResult . FAIL_LACK_SEED ;
		break ;
		case 205:
		// 205 is the highest wire number in the table; 206 and above reach the default branch.
		res = global :: Mist . Common . NetResult . FAIL_INIT_WEEKLY_EVENT ;
		break ;
		// An unmapped number is passed, with the NetResult type, to ThrowEnumException. That
		// reports the bad value in place of quietly storing some default.
		default:
		source . ThrowEnumException (typeof( global :: Mist . Common . NetResult ), raw );
		break ;
		}
	  // The assignment runs each time field 1 appears. If the field is repeated, the last value
	  // read is the one the object keeps.
	  value . @res =res ;
	  continue;
	  // Field numbers other than 1 are not thrown away. AppendExtensionData stores the unread
	  // field on the object, so its data is kept with the instance.
	  default:
	  // The object must exist before extension data can be attached, so an unknown field first
	  // creates it just as field 1 does.
	  if(value==null ) {
		global :: ProtoBuf . ProtoReader . NoteObject (value =new global :: Mist . Common . S2C_BeginPlatformQuest (), source );
		}
	  source . AppendExtensionData (value );
	  continue;
	}
	// An empty message, or a null value with no fields at all, still gives a new, registered
	// instance. Callers therefore get a non-null result from this method.
	if(value==null ) {
	  global :: ProtoBuf . ProtoReader . NoteObject (value =new global :: Mist . Common . S2C_BeginPlatformQuest (), source );
	  }
	return value ;
	}
  /// <summary>
  /// Writes value's fields to dest: quest_id as field 1 when set, reward as field 2 every time,
  /// then any extension data held on the object. The field numbers and wire types match the Read
  /// for the same type below.
  /// </summary>
  static void Write (global :: Mist . Common . C2S_EndPlatformQuest value , ProtoBuf . ProtoWriter dest ) {
	// Only the exact C2S_EndPlatformQuest type is accepted. An instance of a derived class goes to
	// ThrowUnexpectedSubtype instead of being written as the base type. quest_id is read into a
	// local once and that local is what gets written.
	if(value . GetType ( )!=typeof( global :: Mist . Common . C2S_EndPlatformQuest ))global :: ProtoBuf . Meta . TypeModel . ThrowUnexpectedSubtype (typeof( global :: Mist . Common . C2S_EndPlatformQuest ), value.GetType());string questId =value .quest_id ;
	// A null quest_id leaves field 1 out of the output entirely. An empty string is not null, so
	// it is still written, as a zero-length string.
	if(questId!=null ) {
	  // WireType.String is the length-delimited wire type. The reader's ReadString takes that
	  // length prefix and then the text.
	  global :: ProtoBuf . ProtoWriter . WriteFieldHeader (1, global :: ProtoBuf . WireType . String , dest );
	  global :: ProtoBuf . ProtoWriter . WriteString (questId , dest );
	  }
	// reward is written with no check for zero. Field 2 is therefore in every message this
	// produces; for example, reward 0 still writes the header and a one-byte varint 0.
	int num1 =value.reward;
	  // WireType.Variant puts the Int32 in varint form, matching ReadInt32 in the reader.
	  global :: ProtoBuf . ProtoWriter . WriteFieldHeader (2, global :: ProtoBuf . WireType . Variant , dest );
	  global :: ProtoBuf . ProtoWriter . WriteInt32 (num1 , dest );
	  // Extension data is written after the known fields. Unknown fields that an earlier Read kept
	  // on the object go out again with the message.
	  global :: ProtoBuf . ProtoWriter . AppendExtensionData (value , dest );}
  /// <summary>
  /// Fills value, or a new instance when value is null, from the fields left in source and returns
  /// it. It reverses the Write above: field 1 is quest_id, field 2 is reward, and any other field
  /// number is kept as extension data.
  /// </summary>
  static global :: Mist . Common . C2S_EndPlatformQuest Read (global :: Mist . Common . C2S_EndPlatformQuest value , global :: ProtoBuf . ProtoReader source ) {
	int num;
	while ((num=source . ReadFieldHeader ( ))>0 )
	switch (num) {
	  // Field 1 is the string quest_id.
	  case 1:
	  // As in the other Read, the object is created and registered only when the first field
	  // arrives, so a caller-supplied instance is updated in place.
	  if (value==null ) {
		global :: ProtoBuf . ProtoReader . NoteObject (value =new global :: Mist . Common . C2S_EndPlatformQuest (), source );
		}
	  // ReadString takes a length prefix and then that many bytes of text.
	  string s1 =source . ReadString ( );
	  // A null result leaves quest_id as it was, while any non-null string, including an empty
	  // one, replaces it.
	  if (s1!=null )
	  value . quest_id =s1 ;
	  continue;
	  // Field 2 is reward, read as a varint Int32.
	  case 2:
	  if (value==null ) {
		global :: ProtoBuf . ProtoReader . NoteObject (value =new global :: Mist . Common . C2S_EndPlatformQuest (), source );
		}
	  // Each field 2 overwrites reward, so when the field repeats the last value wins. When it is
	  // absent, reward keeps whatever the object already held.
	  value . reward =source . ReadInt32 ( );
	  continue;
	  // Unrecognised field numbers are stored on the object through AppendExtensionData. Write
	  // sends them out again after quest_id and reward.
	  default:
	  if(value==null ) {
		global :: ProtoBuf . ProtoReader . NoteObject (value =new global :: Mist . Common . C2S_EndPlatformQuest (), source );
		}
	  source . AppendExtensionData (value );
	  continue;
	}
	// A message with no fields still returns a fresh, registered object, never null. A
	// default-constructed C2S_EndPlatformQuest is what callers get for empty input.
	if(value==null ) {
	  global :: ProtoBuf . ProtoReader . NoteObject (value =new global :: Mist . Common . C2S_EndPlatformQuest (), source );
	  }
	// The returned reference is the caller's own value when one was given, otherwise the one
	// created above.
	return value ;
	}
  }

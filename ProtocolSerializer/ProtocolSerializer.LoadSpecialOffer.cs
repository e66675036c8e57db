/*
 * Decodes an S2C_LoadSpecialOffer from a protobuf-net reader by hand, taking one field header at a
 * time until the reader reports that none are left. Field 1 is read as a 32-bit integer and turned
 * into a NetResult member through an explicit table of cases. Field 2 adds integers to the goods
 * id list, whether they arrive one per header or packed into a single length-delimited block. Any
 * other field is kept as extension data on the message. The target object may come from the caller
 * or be created when first needed, and a non-null instance is returned whenever reading finishes
 * without throwing.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using Mist.Common;
using ProtoBuf.Meta;

	public sealed partial class ProtocolSerializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Merges into instance when one is given, so properties the stream does not carry keep
		/// their current values; pass null to get a new object. When instance is non-null it is
		/// never reassigned, so the same reference comes back.
		/// </summary>
		private static Mist.Common.S2C_LoadSpecialOffer Read(Mist.Common.S2C_LoadSpecialOffer instance, ProtoBuf.ProtoReader source)
		{
			// Holds the field number of an unpacked repeated field so the loop in case 2 can keep
			// taking headers that repeat it.
			int fieldNumber;
			// Initialised so the compiler sees it assigned before the store after the inner
			// switch; each successful case overwrites it before that store.
			Mist.Common.NetResult read = default(Mist.Common.NetResult);
			int fieldNumber1;
			// Holds the raw integer from field 1 until the table below turns it into a NetResult.
			int num;
			// ReadFieldHeader returns 0 at the end of the message, which ends the loop. Each pass
			// handles one field entry, or for field 2 a run of entries, and fields may arrive in
			// any order.
			while ((fieldNumber1 = source.ReadFieldHeader()) > 0)
			{
				// Dispatches on the field number declared by ProtoMember, not on the wire type;
				// field 2 checks its wire type inside its own case.
				switch (fieldNumber1)
				{
					// Field 1 is the res property; its value is a single varint, so one read
					// covers it.
					case 1:
					{
						// The object is created lazily in every branch, so a null caller instance
						// is replaced before the first store, whichever field arrives first.
						if (instance == null)
						{
							// NoteObject registers the newly created object with the reader right
							// after creation; every creation site in this method does the same.
							ProtoBuf.ProtoReader.NoteObject(instance = new Mist.Common.S2C_LoadSpecialOffer(), source);
						}
						// The enum travels as a plain varint; it is kept in num so the default
						// branch can report the exact value that did not match.
						num = source.ReadInt32();
						// Each known wire value picks one named NetResult member, so what is
						// decoded depends on this table and not on the enum's own numeric values.
						// For example, 1 becomes RST_SUCCESS and 205 becomes
						// RST_AUTHORIZE_NO_AWARD.
						switch (num)
						{
							case 1:
							{
								read = Mist.Common.NetResult.RST_SUCCESS;
								break;
							}
							case 2:
							{
								read = Mist.Common.NetResult.RST_ERROR;
								break;
							}
							case 3:
							{
								read = Mist.Common.NetResult.RST_NOT_FOUND;
								break;
							}
							case 4:
							{
								read = Mist.Common.NetResult.RST_HERO_NOT_EXIST;
								break;
							}
							case 5:
							{
								read = Mist.Common.NetResult.RST_TASK_NOT_EXIST;
								break;
							}
							case 6:
							{
								read = Mist.Common.NetResult.RST_NOT_FINISH_TASK;
								break;
							}
							case 7:
							{
								read = Mist.Common.NetResult.RST_GETED_REWARD;
								break;
							}
							// No case exists for 8, so a field 1 value of 8 is treated like any
							// other unlisted value and reaches the default branch.
							case 9:
							{
								read = Mist.Common.NetResult.RST_NO_SKILL;
								break;
							}
							case 10:
							{
								read = Mist.Common.NetResult.RST_SHOP_GOODS_SOLD;
								break;
							}
							case 11:
							{
								read = Mist.Common.NetResult.RST_ITEM_NOT_EXIST;
								break;
							}
							case 12:
							{
								read = Mist.Common.NetResult.RST_TASK_FINISH;
								break;
							}
							case 13:
							{
								read = Mist.Common.NetResult.RST_EQUIP_NOT_MATCH;
								break;
							}
							case 14:
							{
								read = Mist.Common.NetResult.RST_NOT_REACH_LEVEL;
								break;
							}
							case 15:
							{
								read = Mist.Common.NetResult.RST_EQUIP_BAG_FULL;
								break;
							}
							case 16:
							{
								read = Mist.Common.NetResult.RST_BLACKSMITH_ID_ERROR;
								break;
							}
							case 17:
							{
								read = Mist.Common.NetResult.RST_BLACKSMITH_MATERIAL_NOT_ENOUGH;
								break;
							}
							case 18:
							{
								read = Mist.Common.NetResult.RST_BLACKSMITH_FAILURE;
								break;
							}
							case 19:
							{
								read = Mist.Common.NetResult.RST_EQUIP_NOT_EXIST;
								break;
							}
							case 20:
							{
								read = Mist.Common.NetResult.RST_POSITION_EMPTY;
								break;
							}
							case 21:
							{
								read = Mist.Common.NetResult.RST_POSITION_NOT_EMPTY;
								break;
							}
							case 22:
							{
								read = Mist.Common.NetResult.RST_WEEK_CARD_SOLD;
								break;
							}
							case 23:
							{
								read = Mist.Common.NetResult.RST_MONTH_CARD_SOLD;
								break;
							}
							case 24:
							{
								read = Mist.Common.NetResult.RST_PASS_CARD_SOLD;
								break;
							}
							case 25:
							{
								read = Mist.Common.NetResult.RST_BLACKSMITH_NOT_VIP_LEVEL;
								break;
							}
							case 26:
							{
								read = Mist.Common.NetResult.RST_ZERO_NOT_BUY_PASS_CARD;
								break;
							}
							case 27:
							{
								read = Mist.Common.NetResult.RST_TASK_TYPE_DIFFER;
								break;
							}
							case 28:
							{
								read = Mist.Common.NetResult.RST_PASS_CARD_NO_BUY;
								break;
							}
							case 29:
							{
								read = Mist.Common.NetResult.RST_CHEST_ATLAS_ITEM_NOT_ENOUGH;
								break;
							}
							case 30:
							{
								read = Mist.Common.NetResult.RST_TASK_NOT_CAN_FINISH;
								break;
							}
							case 31:
							{
								read = Mist.Common.NetResult.RST_NOT_REACH_BATTLED_POWER;
								break;
							}
							case 32:
							{
								read = Mist.Common.NetResult.RST_ATLAS_ITEM_BAG_FULL;
								break;
							}
							case 33:
							{
								read = Mist.Common.NetResult.RST_BLOOD_SEAL_BAG_FULL;
								break;
							}
							case 34:
							{
								read = Mist.Common.NetResult.RST_ATLAS_JADE_BAG_FULL;
								break;
							}
							case 35:
							{
								read = Mist.Common.NetResult.RST_THUNDER_SUB_TYPE_DIFFER;
								break;
							}
							case 36:
							{
								read = Mist.Common.NetResult.RST_TEXAS_COIN_NOT_ENOUGH;
								break;
							}
							case 37:
							{
								read = Mist.Common.NetResult.RST_THUNDER_TASK_GROUP_NOT_FINISH;
								break;
							}
							case 38:
							{
								read = Mist.Common.NetResult.RST_ALREADY_BUY_FEATURE_GIFT;
								break;
							}
							case 39:
							{
								read = Mist.Common.NetResult.RST_ALREADY_BUY_FEATURE_SKILL_GIFT;
								break;
							}
							case 40:
							{
								read = Mist.Common.NetResult.RST_NO_MAIN_HERO;
								break;
							}
							case 41:
							{
								read = Mist.Common.NetResult.RST_BLACKSMITH_MATERIAL_NOT_FINISHED;
								break;
							}
							case 42:
							{
								read = Mist.Common.NetResult.RST_EQUIP_SELL_LIMIT;
								break;
							}
							case 43:
							{
								read = Mist.Common.NetResult.RST_BLACK_SMITH_LEVEL_NOT_ENOUGH;
								break;
							}
							case 44:
							{
								read = Mist.Common.NetResult.RST_LUCKY_DRAW_EXPIRED;
								break;
							}
							case 45:
							{
								read = Mist.Common.NetResult.RST_CARD_NOT_ENOUGH;
								break;
							}
							case 46:
							{
								read = Mist.Common.NetResult.RST_CARDIMAGE_UNLOCK_CONDITION_NOT_FINISH;
								break;
							}
							case 47:
							{
								read = Mist.Common.NetResult.RST_CARDIMAGE_ALREADY_ACTIVE;
								break;
							}
							case 48:
							{
								read = Mist.Common.NetResult.RST_CARDIMAGE_NOT_CONTAIN_THIS_MAIN_HERO;
								break;
							}
							case 49:
							{
								read = Mist.Common.NetResult.RST_HERO_TYPE_NOT_MATCH;
								break;
							}
							case 50:
							{
								read = Mist.Common.NetResult.RST_ADD_CARD_REPEAT;
								break;
							}
							case 51:
							{
								read = Mist.Common.NetResult.RST_CARD_ID_NOT_EXIST;
								break;
							}
							case 52:
							{
								read = Mist.Common.NetResult.RST_FIGHT_CARD_TYPE_ERROR;
								break;
							}
							case 53:
							{
								read = Mist.Common.NetResult.RST_CARDIMAGE_NOT_EXIST_COLLOCATION;
								break;
							}
							case 54:
							{
								read = Mist.Common.NetResult.RST_NOT_UNLOCK_POSITION;
								break;
							}
							// Case order has no effect on matching in a C# switch, and a repeated
							// value would not compile. From 9 through 205 the cases run in
							// ascending wire value without gaps, which makes a missing entry easy
							// to spot.
							case 55:
							{
								read = Mist.Common.NetResult.RST_3V3_TEAM_FULL;
								break;
							}
							case 56:
							{
								read = Mist.Common.NetResult.RST_3V3_HERO_EXIST;
								break;
							}
							case 57:
							{
								read = Mist.Common.NetResult.RST_3V3_REPEAT_MATCH;
								break;
							}
							case 58:
							{
								read = Mist.Common.NetResult.RST_GET_TASK_REWARD_FAILURE;
								break;
							}
							case 59:
							{
								read = Mist.Common.NetResult.RST_NO_TASK_GROUP_FOUND_IN_REWARD_CONFIG;
								break;
							}
							case 60:
							{
								read = Mist.Common.NetResult.RST_TASK_GROUP_TYPE_DIFFER_IN_REWARD_CONFIG;
								break;
							}
							case 61:
							{
								read = Mist.Common.NetResult.RST_NO_REACH_LEVEL_TO_OPEN;
								break;
							}
							case 62:
							{
								read = Mist.Common.NetResult.RST_CHEST_EXCHANGE_FAIL;
								break;
							}
							case 63:
							{
								read = Mist.Common.NetResult.RST_CARDIMAGE_FULL;
								break;
							}
							case 64:
							{
								read = Mist.Common.NetResult.RST_SKINIMAGE_FULL;
								break;
							}
							case 65:
							{
								read = Mist.Common.NetResult.RST_CARD_NOT_IN_CARD_IMAGE;
								break;
							}
							case 66:
							{
								read = Mist.Common.NetResult.RST_CARD_NOT_IN_BUSINESS_CARD;
								break;
							}
							case 67:
							{
								read = Mist.Common.NetResult.RST_CAN_NOT_CREATE_TEAM_NOT_MATCHING;
								break;
							}
							case 68:
							{
								read = Mist.Common.NetResult.RST_CAN_NOT_JOIN_TEAM_NOT_MATCHING;
								break;
							}
							case 69:
							{
								read = Mist.Common.NetResult.RST_CAN_NOT_MATCH_NO_TEAM;
								break;
							}
							case 70:
							{
								read = Mist.Common.NetResult.RST_CAN_NOT_SET_TEAM_READY_NOT_MATCHING;
								break;
							}
							case 71:
							{
								read = Mist.Common.NetResult.RST_CAN_NOT_SET_TEAM_READY_NO_IN_TEAM;
								break;
							}
							case 72:
							{
								read = Mist.Common.NetResult.RST_CAN_NOT_SET_TEAM_READY_NOT_LEADER;
								break;
							}
							case 73:
							{
								read = Mist.Common.NetResult.RST_CAN_NOT_KICK_TEAM_NOT_MATCHING;
								break;
							}
							case 74:
							{
								read = Mist.Common.NetResult.RST_CAN_NOT_KICK_TEAM_NO_IN_TEAM;
								break;
							}
							case 75:
							{
								read = Mist.Common.NetResult.RST_CAN_NOT_KICK_TEAM_NOT_LEADER;
								break;
							}
							case 76:
							{
								read = Mist.Common.NetResult.RST_CAN_NOT_TEAM_CHAT_NO_TEAM;
								break;
							}
							case 77:
							{
								read = Mist.Common.NetResult.RST_CAN_TEAM_CHAT_CD;
								break;
							}
							case 78:
							{
								read = Mist.Common.NetResult.RST_CAN_NOT_TEAM_CHAT_FORBID;
								break;
							}
							case 79:
							{
								read = Mist.Common.NetResult.RST_CAN_NOT_TEAM_CHAT_FORBID_TEAM;
								break;
							}
							// The table is not limited to codes about special offers; any listed
							// result can be decoded into res. For example, 80 gives
							// RST_NEED_BUY_NEW_LEVEL_GIFT.
							case 80:
							{
								read = Mist.Common.NetResult.RST_NEED_BUY_NEW_LEVEL_GIFT;
								break;
							}
							case 81:
							{
								read = Mist.Common.NetResult.RST_THIS_HERO_IS_LOST;
								break;
							}
							case 82:
							{
								read = Mist.Common.NetResult.RST_THIS_HERO_IS_RECOVER;
								break;
							}
							case 83:
							{
								read = Mist.Common.NetResult.RST_HERO_ID_NOT_EXIST;
								break;
							}
							case 84:
							{
								read = Mist.Common.NetResult.RST_LOTTERY_AWARD_SOLD;
								break;
							}
							case 85:
							{
								read = Mist.Common.NetResult.RST_LOTTERY_GETED;
								break;
							}
							case 86:
							{
								read = Mist.Common.NetResult.RST_NOT_REACH_CHEST_PASS_CARD_LEVEL;
								break;
							}
							case 87:
							{
								read = Mist.Common.NetResult.RST_AUCTION_AUTO_BUY_NO_CONSITION;
								break;
							}
							case 88:
							{
								read = Mist.Common.NetResult.RST_ACTIVITY_SPECIAL_OFFER_CANNOT_BUY;
								break;
							}
							case 89:
							{
								read = Mist.Common.NetResult.RST_LIMIT_GIFT_BUYED;
								break;
							}
							case 90:
							{
								read = Mist.Common.NetResult.RST_LIMIT_GIFT_CANNOT_BUY;
								break;
							}
							case 91:
							{
								read = Mist.Common.NetResult.RST_LIMIT_HERO_GIFT_BUYED;
								break;
							}
							case 92:
							{
								read = Mist.Common.NetResult.RST_LIMIT_CARD_GIFT_BUYED;
								break;
							}
							case 93:
							{
								read = Mist.Common.NetResult.RST_NEW_USER_COMMON_ACTIVITY_OVER;
								break;
							}
							case 94:
							{
								read = Mist.Common.NetResult.RST_SNOW_MAN_ACTIVITY_OVER;
								break;
							}
							case 95:
							{
								read = Mist.Common.NetResult.RST_MALL_FUND_ACTIVE_EXPIRED;
								break;
							}
							case 96:
							{
								read = Mist.Common.NetResult.RST_FUND_ACTIVE_CANNOT_REWARD;
								break;
							}
							case 97:
							{
								read = Mist.Common.NetResult.RST_FUND_ACTIVE_REWARDED;
								break;
							}
							case 98:
							{
								read = Mist.Common.NetResult.RST_PERMIT_ITEM_USED_UP_WARNING;
								break;
							}
							case 99:
							{
								read = Mist.Common.NetResult.RST_CARD_PASS_ACTIVITY_OVER;
								break;
							}
							// Wire values are not range-checked before this table. ReadInt32
							// accepts any 32-bit value, and only this switch decides whether it is
							// a known result.
							case 100:
							{
								read = Mist.Common.NetResult.RST_CARD_PASS_NOT_BUY;
								break;
							}
							case 101:
							{
								read = Mist.Common.NetResult.RST_VERIFY_RECEIPT_FAILURE;
								break;
							}
							case 102:
							{
								read = Mist.Common.NetResult.RST_SUPPLY_BAG_FULL;
								break;
							}
							case 103:
							{
								read = Mist.Common.NetResult.RST_CHEST_PASS_ACTIVITY_OVER;
								break;
							}
							case 104:
							{
								read = Mist.Common.NetResult.RST_FROZEN_ACCOUNT;
								break;
							}
							case 105:
							{
								read = Mist.Common.NetResult.RST_FROZEN_ACCOUNT_100_YEAR;
								break;
							}
							case 106:
							{
								read = Mist.Common.NetResult.RST_ACCOUNT_INVALID;
								break;
							}
							case 107:
							{
								read = Mist.Common.NetResult.RST_PASSWORD_ERROR;
								break;
							}
							case 108:
							{
								read = Mist.Common.NetResult.RST_DEVICE_ID_NOT_AVAILABLE;
								break;
							}
							case 109:
							{
								read = Mist.Common.NetResult.RST_HAS_TAKE_PROTO_REWARD_BEFORE_BIND;
								break;
							}
							case 110:
							{
								read = Mist.Common.NetResult.RST_PASSWORD_FORMAT_ERROR;
								break;
							}
							case 111:
							{
								read = Mist.Common.NetResult.RST_ACCOUNT_FORMAT_ERROR;
								break;
							}
							case 112:
							{
								read = Mist.Common.NetResult.RST_ACCOUNT_ALREADY_EXIST;
								break;
							}
							case 113:
							{
								read = Mist.Common.NetResult.RST_ACCOUNT_UPDATE_ERROR;
								break;
							}
							case 114:
							{
								read = Mist.Common.NetResult.RST_PROTO_INDEX_CHECK_ERROR;
								break;
							}
							case 115:
							{
								read = Mist.Common.NetResult.RST_ACCOUNT_ON_TEST;
								break;
							}
							case 116:
							{
								read = Mist.Common.NetResult.RST_ACCOUNT_PASSTIME_ERROR;
								break;
							}
							case 117:
							{
								read = Mist.Common.NetResult.RST_MBOw_ID_ERROR;
								break;
							}
							case 118:
							{
								read = Mist.Common.NetResult.RST_SYSTEM_ERROR;
								break;
							}
							case 119:
							{
								read = Mist.Common.NetResult.RST_DEVICE_ID_ERROR;
								break;
							}
							// Each case only assigns and breaks, and nothing is stored on the
							// instance until the whole switch finishes. A value that reaches the
							// default therefore throws before res changes.
							case 120:
							{
								read = Mist.Common.NetResult.RST_NOT_CHANGE_1V1;
								break;
							}
							case 121:
							{
								read = Mist.Common.NetResult.RST_AUTH_TIMEOUT;
								break;
							}
							case 122:
							{
								read = Mist.Common.NetResult.RST_PARAMETER_EXCEPTION;
								break;
							}
							case 123:
							{
								read = Mist.Common.NetResult.RST_MAIN_HERO_IS_NULL;
								break;
							}
							case 124:
							{
								read = Mist.Common.NetResult.RST_CARD_NOT_LEVEL_MAX;
								break;
							}
							case 125:
							{
								read = Mist.Common.NetResult.RST_CANNOT_REPLACE_DELETED_COMBINE_SKILL;
								break;
							}
							case 126:
							{
								read = Mist.Common.NetResult.RST_SHOP_EQUIP_EQUIPPED;
								break;
							}
							case 127:
							{
								read = Mist.Common.NetResult.RST_RECHARGE_MIN;
								break;
							}
							case 128:
							{
								read = Mist.Common.NetResult.RST_RECHARGE_MAX;
								break;
							}
							case 129:
							{
								read = Mist.Common.NetResult.RST_RECHARGE_TOTAL_MAX;
								break;
							}
							case 130:
							{
								read = Mist.Common.NetResult.RST_RECHANGE_GOODS_ID_INVALID;
								break;
							}
							case 131:
							{
								read = Mist.Common.NetResult.RST_RECHANGE_GOODS_AMOUNT_ERROR;
								break;
							}
							case 132:
							{
								read = Mist.Common.NetResult.RST_RECHANGE_RECEIPT_INVALID;
								break;
							}
							case 133:
							{
								read = Mist.Common.NetResult.RST_RECHANGE_RECEIPT_REPEAT;
								break;
							}
							case 134:
							{
								read = Mist.Common.NetResult.RST_PURCHASE_AUTO_DEDUCT_EXIST;
								break;
							}
							case 135:
							{
								read = Mist.Common.NetResult.RST_PURCHASE_ACTIVE_EXPIRED;
								break;
							}
							case 136:
							{
								read = Mist.Common.NetResult.RST_ALL_RECHARGE_CONFIG_NOT_FOUND;
								break;
							}
							case 137:
							{
								read = Mist.Common.NetResult.RST_BLACKSMITH_LEVEL_NOT_ENOUGH_FROM_LAST_FIVE;
								break;
							}
							case 138:
							{
								read = Mist.Common.NetResult.RST_NOT_SELECT_REVIEW;
								break;
							}
							case 139:
							{
								read = Mist.Common.NetResult.RST_NOT_FINISHED_REVIEW_NEW;
								break;
							}
							case 140:
							{
								read = Mist.Common.NetResult.RST_ALREADY_FINISHED_REVIEW_NEW;
								break;
							}
							case 141:
							{
								read = Mist.Common.NetResult.RST_3V3_TEAM_LEADER;
								break;
							}
							case 142:
							{
								read = Mist.Common.NetResult.RST_3V3_TEAM_NOT_EXIST;
								break;
							}
							case 143:
							{
								read = Mist.Common.NetResult.RST_INVENTION_CONVERT_MONEY;
								break;
							}
							case 144:
							{
								read = Mist.Common.NetResult.RST_INVENTION_CONVERT_ATLAS;
								break;
							}
							case 145:
							{
								read = Mist.Common.NetResult.RST_SKIN_ALREADY_OWNED;
								break;
							}
							case 146:
							{
								read = Mist.Common.NetResult.RST_SKIN_NOT_OWNED;
								break;
							}
							case 147:
							{
								read = Mist.Common.NetResult.RST_DESKTOP_IS_EXIST;
								break;
							}
							case 148:
							{
								read = Mist.Common.NetResult.RST_GIFT_OWNED;
								break;
							}
							case 149:
							{
								read = Mist.Common.NetResult.RST_PROP_CODE_IS_INVALID;
								break;
							}
							case 150:
							{
								read = Mist.Common.NetResult.RST_CARD_ARENA_HERO_NOT_EXIST;
								break;
							}
							case 151:
							{
								read = Mist.Common.NetResult.RST_CARD_ARENA_HAS_INVITE;
								break;
							}
							case 152:
							{
								read = Mist.Common.NetResult.RST_CARD_ARENA_INVITE_EXPIRED;
								break;
							}
							case 153:
							{
								read = Mist.Common.NetResult.RST_CARD_ARENA_VS_ALREADY_OVER;
								break;
							}
							case 154:
							{
								read = Mist.Common.NetResult.RST_CARD_ARENA_ATTACK_INVALID;
								break;
							}
							case 155:
							{
								read = Mist.Common.NetResult.RST_CRUSADE_GIDE_FINISHED;
								break;
							}
							case 156:
							{
								read = Mist.Common.NetResult.RST_CRUSADE_GIDE_NOT_FINISHED;
								break;
							}
							case 157:
							{
								read = Mist.Common.NetResult.RST_CRUSADE_EQUIP_EMPTY;
								break;
							}
							case 158:
							{
								read = Mist.Common.NetResult.RST_ACTIVEING_NOT_CHANGE;
								break;
							}
							case 159:
							{
								read = Mist.Common.NetResult.RST_SKIN_IMAGE_NO_COLLECT;
								break;
							}
							case 160:
							{
								read = Mist.Common.NetResult.RST_HERO_IMAGE_NO_COLLECT;
								break;
							}
							case 161:
							{
								read = Mist.Common.NetResult.RST_CARD_PASS_AWARD_SELECT_ERROR;
								break;
							}
							case 162:
							{
								read = Mist.Common.NetResult.RST_CARD_PASS_NO_AWARD;
								break;
							}
							case 163:
							{
								read = Mist.Common.NetResult.RST_CARD_PASS_AWARD_RECEIVED;
								break;
							}
							case 164:
							{
								read = Mist.Common.NetResult.RST_CARD_PASS_NOT_BUYED_UP;
								break;
							}
							case 165:
							{
								read = Mist.Common.NetResult.RST_CARD_PASS_NOT_BUYED_DOWN;
								break;
							}
							case 166:
							{
								read = Mist.Common.NetResult.RST_3V3_TEAM_READY;
								break;
							}
							case 167:
							{
								read = Mist.Common.NetResult.RST_WORKSHOP_LATEST_SELECT_ERROR;
								break;
							}
							case 168:
							{
								read = Mist.Common.NetResult.RST_AUTHORIZE_OUT_OF_INTIMACY;
								break;
							}
							case 169:
							{
								read = Mist.Common.NetResult.RST_AUTHORIZE_START_HERO_NOT_QUALIFIED;
								break;
							}
							case 170:
							{
								read = Mist.Common.NetResult.RST_AUTHORIZE_END_HERO_NOT_QUALIFIED;
								break;
							}
							case 171:
							{
								read = Mist.Common.NetResult.RST_AUTHORIZE_LEVEL_LOW;
								break;
							}
							case 172:
							{
								read = Mist.Common.NetResult.RST_AUTHORIZE_VIP_LEVEL_LOW;
								break;
							}
							case 173:
							{
								read = Mist.Common.NetResult.RST_AUTHORIZE_MONTH_COUNT_EXHAUST;
								break;
							}
							case 174:
							{
								read = Mist.Common.NetResult.RST_AUTHORIZE_TEAM_FULL;
								break;
							}
							case 175:
							{
								read = Mist.Common.NetResult.RST_AUTHORIZE_SELF_REQUEST_LIMIT;
								break;
							}
							case 176:
							{
								read = Mist.Common.NetResult.RST_AUTHORIZE_CLIENT_REQUEST_LIMIT;
								break;
							}
							case 177:
							{
								read = Mist.Common.NetResult.RST_AUTHORIZE_END_HERO_ONLINE;
								break;
							}
							case 178:
							{
								read = Mist.Common.NetResult.RST_AUTHORIZE_SELF_TEAM_LIMIT;
								break;
							}
							case 179:
							{
								read = Mist.Common.NetResult.RST_AUTHORIZE_CLIENT_HAS_INVITE;
								break;
							}
							case 180:
							{
								read = Mist.Common.NetResult.RST_AUTHORIZE_SELF_HAS_INVITE;
								break;
							}
							case 181:
							{
								read = Mist.Common.NetResult.RST_AUTHORIZE_TEAM_NOT_EXIST;
								break;
							}
							case 182:
							{
								read = Mist.Common.NetResult.RST_AUTHORIZE_TEAM_EXIST_CLIENT;
								break;
							}
							case 183:
							{
								read = Mist.Common.NetResult.RST_AUTHORIZE_TEAM_EXIST_SELF;
								break;
							}
							// Values 184 to 187 are the special-offer results. A reply carrying
							// 187 decodes to RST_SPECIAL_OFFER_ALREADY_BUY and is stored in res
							// like any other code.
							case 184:
							{
								read = Mist.Common.NetResult.RST_SPECIAL_OFFER_CAN_NOT_FIND;
								break;
							}
							case 185:
							{
								read = Mist.Common.NetResult.RST_SPECIAL_OFFER_NOT_ACTIVE;
								break;
							}
							case 186:
							{
								read = Mist.Common.NetResult.RST_SPECIAL_OFFER_NOT_START;
								break;
							}
							case 187:
							{
								read = Mist.Common.NetResult.RST_SPECIAL_OFFER_ALREADY_BUY;
								break;
							}
							case 188:
							{
								read = Mist.Common.NetResult.RST_BLACKSMITH_BLOODSEAL_DIFFERENT;
								break;
							}
							case 189:
							{
								read = Mist.Common.NetResult.RST_BLOODSEAL_POSITION_NOT_MATCH;
								break;
							}
							case 190:
							{
								read = Mist.Common.NetResult.RST_AUTHORIZE_HERO_NOT_EXIST;
								break;
							}
							case 191:
							{
								read = Mist.Common.NetResult.RST_AUTHORIZE_ADD_FORBID_SELF;
								break;
							}
							case 192:
							{
								read = Mist.Common.NetResult.RST_AUTHORIZE_ADD_FORBID_CLIENT;
								break;
							}
							case 193:
							{
								read = Mist.Common.NetResult.RST_AUTHORIZE_MAIL_SEND_FAILED_CLIENT;
								break;
							}
							case 194:
							{
								read = Mist.Common.NetResult.RST_AUTHORIZE_NO_YOUR_TEAM;
								break;
							}
							case 195:
							{
								read = Mist.Common.NetResult.RST_AUTHORIZE_NOT_TEAM_LEADER;
								break;
							}
							case 196:
							{
								read = Mist.Common.NetResult.RST_AUTHORIZE_MODIFY_EQUIP_NO_TEAM;
								break;
							}
							case 197:
							{
								read = Mist.Common.NetResult.RST_BLACKSMITH_BLOODSEAL_DIFFERENT_AND_CHANGE;
								break;
							}
							case 198:
							{
								read = Mist.Common.NetResult.RST_AUTHORIZE_PAST;
								break;
							}
							case 199:
							{
								read = Mist.Common.NetResult.RST_AUTHORIZE_TEAM_LEADER;
								break;
							}
							case 200:
							{
								read = Mist.Common.NetResult.RST_AUTHORIZE_IS_YOURSELVES;
								break;
							}
							case 201:
							{
								read = Mist.Common.NetResult.RST_EXTREME_CITY_NOT_START;
								break;
							}
							// A NetResult value that the sender may put on the wire needs its own
							// case in this table. Otherwise any reply carrying it stops at the
							// default branch.
							case 202:
							{
								read = Mist.Common.NetResult.RST_THUNDER_PASS;
								break;
							}
							case 203:
							{
								read = Mist.Common.NetResult.RST_BATTLED_RECORD_NOT_EXIST;
								break;
							}
							case 204:
							{
								read = Mist.Common.NetResult.RST_AUTHORIZE_DAILY_AWARD_RECEIVED;
								break;
							}
							case 205:
							{
								read = Mist.Common.NetResult.RST_AUTHORIZE_NO_AWARD;
								break;
							}
							// Reached for 0, negative numbers, 8 and anything above 205.
							// ThrowEnumException raises a protobuf-net exception naming NetResult
							// and the value, so decoding stops and res keeps whatever it held
							// before.
							default:
							{
								source.ThrowEnumException(typeof(Mist.Common.NetResult), num);
								break;
							}
						}
						// Stored only after a successful match. If field 1 appears more than once,
						// each later value overwrites the earlier one, following protobuf's
						// last-one-wins rule for single fields.
						instance.res = read;
						break;
					}
					// Repeated int32 field that accepts both protobuf encodings, so it reads
					// senders that pack the list and senders that do not.
					case 2:
					{
						// Same lazy creation as in field 1, so this branch works even when field 2
						// comes first or alone.
						if (instance == null)
						{
							ProtoBuf.ProtoReader.NoteObject(instance = new Mist.Common.S2C_LoadSpecialOffer(), source);
						}
						// Starts from the list already on the instance, so when merging into a
						// caller's object new ids are added after the existing ones rather than
						// replacing them. For example, an existing [5] plus wire values 7 and 9
						// gives [5, 7, 9].
						List<int> packedList = instance.goods_id_list;
						if (packedList == null)
						{
							packedList = new List<int>();
						}
						// WireType.String is the length-delimited form used for packed repeated
						// fields. Any other wire type here means the ids were sent one per field
						// header.
						if (source.WireType != ProtoBuf.WireType.String)
						{
							// Kept so that TryReadFieldHeader can tell a further entry of this
							// field from the start of the next field.
							fieldNumber = source.FieldNumber;
							// A do-while because the outer loop has already consumed the header of
							// the first element. TryReadFieldHeader consumes the next header only
							// when it matches, so headers 2, 2, 2, 1 add three ids and leave field
							// 1 for the outer loop.
							do
							{
								packedList.Add(source.ReadInt32());
							}
							while (source.TryReadFieldHeader(fieldNumber));
						}
						else
						{
							// StartSubItem reads the length prefix and confines the reader to that
							// block; the token must be handed back to EndSubItem to restore the
							// outer limits.
							ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(source);
							// HasSubValue reports whether bytes remain inside the block, reading
							// each entry as a varint; an empty packed block adds nothing.
							while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
							{
								// Each ReadInt32 consumes one varint, so the block yields as many
								// ids as it holds varints. A block encoding 4, 300 and 6 adds
								// three ids, even though 300 takes two bytes.
								packedList.Add(source.ReadInt32());
							}
							// Needed after the block is used up so the reader resumes in the outer
							// message; without it the reader would stay confined to the finished
							// block.
							ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
						}
						break;
					}
					// Any field number other than 1 or 2 is kept rather than dropped.
					default:
					{
						if (instance == null)
						{
							ProtoBuf.ProtoReader.NoteObject(instance = new Mist.Common.S2C_LoadSpecialOffer(), source);
						}
						// AppendExtensionData copies the raw field into the message's extension
						// object, which it gets through the message's IExtensible implementation.
						// This lets protobuf-net write the unknown data out again with the
						// message.
						source.AppendExtensionData(instance);
						break;
					}
				}
			}
			// Covers a message with no fields at all: the loop never runs, so without this a null
			// caller instance would come back as null.
			if (instance == null)
			{
				ProtoBuf.ProtoReader.NoteObject(instance = new Mist.Common.S2C_LoadSpecialOffer(), source);
			}
			// Either the caller's instance, updated in place, or the object created above.
			return instance;
		}
	}

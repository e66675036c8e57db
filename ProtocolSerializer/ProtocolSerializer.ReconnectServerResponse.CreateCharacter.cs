/*
 * Decodes S2C_ReconnectServerResponse messages, and encodes and decodes C2S_CreateCharacter
 * messages, in the protobuf wire format through protobuf-net's ProtoReader and ProtoWriter. Each
 * Read loops over field headers until ReadFieldHeader returns zero or less. The first time any
 * field arrives, it creates the target and registers it with NoteObject, so a caller may pass null
 * and still get an instance back. Known field numbers are copied into the object, while unknown
 * ones are kept as extension data. The C2S_CreateCharacter Write emits that extension data again
 * after its own field, so unrecognized fields survive a read-then-write round trip. The response's
 * numeric result code is translated into NetResult by an explicit case table rather than a cast.
 */
using System.CodeDom.Compiler;
using global::Mist.Common;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

public sealed partial class ProtocolSerializer : TypeModel
{
	/// <summary>
	/// Fills obj, or a new instance when obj is null, from the reader. Fields may arrive in any
	/// order, and because each case assigns directly, a repeated field overwrites the value read
	/// earlier.
	/// </summary>
	private static S2C_ReconnectServerResponse Read(S2C_ReconnectServerResponse obj, ProtoReader source)
	{
		// Local holder for the decoded result code. It starts at NetResult's default, and each
		// mapped case below reassigns it before it is stored on obj.
		NetResult netResult = default(NetResult);
		int num;
		// ReadFieldHeader yields the next field number, or zero at the end of the message, which
		// ends the loop.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				// The instance is created lazily inside each case and registered with the reader
				// through NoteObject before the field's payload is consumed. Every branch repeats
				// this because any field may be the first one seen.
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new S2C_ReconnectServerResponse(), source);
				}
				// The result code travels as a plain int32 varint. The switch maps each wire
				// number to a named member, for example 2 to ConnectTokenRejected and 205 to
				// CannotBuilderRebirth.
				int value = source.ReadInt32();
				switch (value)
				{
				case 1:
					netResult = NetResult.FullTable;
					break;
				case 2:
					netResult = NetResult.ConnectTokenRejected;
					break;
				case 3:
					netResult = NetResult.ProtocolVersionMismatch;
					break;
				case 4:
					netResult = NetResult.MaintenancePolicyReject;
					break;
				case 5:
					netResult = NetResult.LoginRestricted;
					break;
				case 6:
					netResult = NetResult.ShutdownServer;
					break;
				case 7:
					netResult = NetResult.ManagementFailedCheckVersion;
					break;
				case 9:
					netResult = NetResult.CharacterNotFound;
					break;
				case 10:
					netResult = NetResult.CharacterNameAlreadyTaken;
					break;
				case 11:
					netResult = NetResult.GuildNotFound;
					break;
				case 12:
					netResult = NetResult.GuildNameAlreadyTaken;
					break;
				case 13:
					netResult = NetResult.PartyNotFound;
					break;
				case 14:
					netResult = NetResult.PartyFull;
					break;
				case 15:
					netResult = NetResult.NotPartyMaster;
					break;
				case 16:
					netResult = NetResult.WarehouseListFull;
					break;
				case 17:
					netResult = NetResult.NotEnoughGold;
					break;
				case 18:
					netResult = NetResult.OptionParseError;
					break;
				case 19:
					netResult = NetResult.ManagementAccountNotPermitted;
					break;
				case 20:
					netResult = NetResult.CanNotUseThisItem;
					break;
				case 21:
					netResult = NetResult.CantLogoutNow;
					break;
				case 22:
					netResult = NetResult.CantTradeNow;
					break;
				case 23:
					netResult = NetResult.CantItemUseNow;
					break;
				case 24:
					netResult = NetResult.AlreadyViewInspectInfo;
					break;
				case 25:
					netResult = NetResult.NotWearableItemType;
					break;
				case 26:
					netResult = NetResult.CantPickupItemFullBag;
					break;
				case 27:
					netResult = NetResult.CantTradeMailItem;
					break;
				case 28:
					netResult = NetResult.NoEquippedItem;
					break;
				case 29:
					netResult = NetResult.HPImpossibleToEquipItem;
					break;
				case 30:
					netResult = NetResult.MPImpossibleToEquipItem;
					break;
				case 31:
					netResult = NetResult.LevelCanNotToEquipItem;
					break;
				case 32:
					netResult = NetResult.CM2MasteryCanNotToEquipItem;
					break;
				case 33:
					netResult = NetResult.ClassImpossibleToEquipItem;
					break;
				case 34:
					netResult = NetResult.IndunItemCanNotToEquipItem;
					break;
				case 35:
					netResult = NetResult.StrengthCanNotToEquipItem;
					break;
				case 36:
					netResult = NetResult.DexterityCanNotToEquipItem;
					break;
				case 37:
					netResult = NetResult.IntelligenceCanNotToEquipItem;
					break;
				case 38:
					netResult = NetResult.CM2SkillCanNotToEquipItem;
					break;
				case 39:
					netResult = NetResult.RidingCanNotToEquipItem;
					break;
				case 40:
					netResult = NetResult.TitleImpossibleToEquipItem;
					break;
				case 41:
					netResult = NetResult.CM2QuestCanNotToEquipItem;
					break;
				case 42:
					netResult = NetResult.MakeTypeTableFull;
					break;
				case 43:
					netResult = NetResult.MakeTypeHaveNotStuff;
					break;
				case 44:
					netResult = NetResult.SpotHaveNotStuff;
					break;
				case 45:
					netResult = NetResult.SpotMax;
					break;
				case 46:
					netResult = NetResult.MinLVMinimumCondition;
					break;
				case 47:
					netResult = NetResult.MakeTypeMinimumCondition;
					break;
				case 48:
					netResult = NetResult.QuestComletedCondition;
					break;
				case 49:
					netResult = NetResult.ExceedSendGoldMaxCondition;
					break;
				case 50:
					netResult = NetResult.ExceedSendGoldMinCondition;
					break;
				case 51:
					netResult = NetResult.SendMailMoneyAndItemMax;
					break;
				case 52:
					netResult = NetResult.NoSearchGuild;
					break;
				case 53:
					netResult = NetResult.RES_ITEM_ALREADY_SOLD_OUT;
					break;
				case 54:
					netResult = NetResult.NotPermitCommandInPvpMap;
					break;
				case 55:
					netResult = NetResult.NoSearchParty;
					break;
				case 56:
					netResult = NetResult.ExceedItemTotalWeightLimit;
					break;
				case 57:
					netResult = NetResult.DestinationInventoryOverflow;
					break;
				case 58:
					netResult = NetResult.DestinationMailOverflow;
					break;
				case 59:
					netResult = NetResult.IgnoreIgnoreList;
					break;
				case 60:
					netResult = NetResult.NotPutInWarehouse;
					break;
				case 61:
					netResult = NetResult.NotExistInMarket;
					break;
				case 62:
					netResult = NetResult.NotChangeStateInMarket;
					break;
				case 63:
					netResult = NetResult.DoNotRecievePresent;
					break;
				case 64:
					netResult = NetResult.NotSellingItem;
					break;
				case 65:
					netResult = NetResult.BuyingConditionNotImpossible;
					break;
				case 66:
					netResult = NetResult.NotExsitMsgInWisperList;
					break;
				case 67:
					netResult = NetResult.NotOpenGuideBook;
					break;
				case 68:
					netResult = NetResult.OpenColorClubHpImpossible;
					break;
				case 69:
					netResult = NetResult.GuildMemberMaxLevelFull;
					break;
				case 70:
					netResult = NetResult.NotCreatedParty;
					break;
				case 71:
					netResult = NetResult.CantStashItem;
					break;
				case 72:
					netResult = NetResult.DailyPartyCountLimit;
					break;
				case 73:
					netResult = NetResult.DailyAllyCountLimit;
					break;
				case 74:
					netResult = NetResult.ExceedWarehouseMaxWeightLimit;
					break;
				case 75:
					netResult = NetResult.CantUseMall;
					break;
				case 76:
					netResult = NetResult.LimitedAccount;
					break;
				case 77:
					netResult = NetResult.CantCreateResource;
					break;
				case 78:
					netResult = NetResult.CantUseResourceBtn;
					break;
				case 79:
					netResult = NetResult.CantResourceLongDistance;
					break;
				case 80:
					netResult = NetResult.InvalidResourceLongDistance;
					break;
				case 81:
					netResult = NetResult.FullResourceLongDistance;
					break;
				case 82:
					netResult = NetResult.InvalidResourceCount;
					break;
				case 83:
					netResult = NetResult.MallNotOpen;
					break;
				case 84:
					netResult = NetResult.MallNameChanging;
					break;
				case 85:
					netResult = NetResult.NotCraftableTime;
					break;
				case 86:
					netResult = NetResult.CraftSpotQueueFull;
					break;
				case 87:
					netResult = NetResult.OverProductLimitTime;
					break;
				case 88:
					netResult = NetResult.RequestedGuildUniteAlready;
					break;
				case 89:
					netResult = NetResult.NotPartyHunting;
					break;
				case 90:
					netResult = NetResult.NotGlowItemGrade;
					break;
				case 91:
					netResult = NetResult.NotEnoughSpiritPower;
					break;
				case 92:
					netResult = NetResult.InvalidLevelCondition;
					break;
				case 93:
					netResult = NetResult.InvalidStateCondition;
					break;
				case 94:
					netResult = NetResult.NotIdle;
					break;
				case 95:
					netResult = NetResult.AlreadyHaveSkill;
					break;
				case 96:
					netResult = NetResult.UsingNpcShop;
					break;
				case 97:
					netResult = NetResult.DestinationInventoryFull;
					break;
				case 98:
					netResult = NetResult.MallBonusNotPurchased;
					break;
				case 99:
					netResult = NetResult.NotProgressEvent;
					break;
				case 100:
					netResult = NetResult.SatisfyEventMaxCount;
					break;
				case 101:
					netResult = NetResult.TargetDuelTimer;
					break;
				case 102:
					netResult = NetResult.NotValidBuyCount;
					break;
				case 103:
					netResult = NetResult.CharacterFull;
					break;
				case 104:
					netResult = NetResult.NotExistCharacter;
					break;
				case 105:
					netResult = NetResult.LobbyRejectAccount;
					break;
				case 106:
					netResult = NetResult.LobbyRejectIP;
					break;
				case 107:
					netResult = NetResult.GetItemRestriction;
					break;
				case 108:
					netResult = NetResult.NotRecommandCouponCode;
					break;
				case 109:
					netResult = NetResult.FullRecommandCouponUseCount;
					break;
				case 110:
					netResult = NetResult.AlreadyRecommandCouponUse;
					break;
				case 111:
					netResult = NetResult.GMSurveyQuestion;
					break;
				case 112:
					netResult = NetResult.NotMaterailForSetItem;
					break;
				case 113:
					netResult = NetResult.InvalidNpcCondition;
					break;
				case 114:
					netResult = NetResult.FullFriendCount;
					break;
				case 115:
					netResult = NetResult.NotFriendInfo;
					break;
				case 116:
					netResult = NetResult.NotRecieveFriendRequest;
					break;
				case 117:
					netResult = NetResult.OfflineFriend;
					break;
				case 118:
					netResult = NetResult.DifferentFriendGroup;
					break;
				case 119:
					netResult = NetResult.DifferentFriendServer;
					break;
				case 120:
					netResult = NetResult.DifferentFriendServergroup;
					break;
				case 121:
					netResult = NetResult.CantAddMemberMatching;
					break;
				case 122:
					netResult = NetResult.HaveNotMoveGold;
					break;
				case 123:
					netResult = NetResult.CantRepairAHitEmptySlot;
					break;
				case 124:
					netResult = NetResult.NotConnectServerBecauseOfClosedServer;
					break;
				case 125:
					netResult = NetResult.AccountNameInvalid;
					break;
				case 126:
					netResult = NetResult.PasswordInvalid;
					break;
				case 127:
					netResult = NetResult.FillInAccountName;
					break;
				case 128:
					netResult = NetResult.FillInPassword;
					break;
				case 129:
					netResult = NetResult.NotExistEventZone;
					break;
				case 130:
					netResult = NetResult.SatisfyEventMaxCountSystem;
					break;
				case 131:
					netResult = NetResult.OtherWorldDungeonEnterLimit;
					break;
				case 132:
					netResult = NetResult.PvpItemLimitOver;
					break;
				case 133:
					netResult = NetResult.NotExistBuilderParty;
					break;
				case 134:
					netResult = NetResult.TransferBuilderAuthorityError;
					break;
				case 135:
					netResult = NetResult.AlreadyUsedTransfer;
					break;
				case 136:
					netResult = NetResult.CompleteBuilder;
					break;
				case 137:
					netResult = NetResult.InstantDungeonLevelCondition;
					break;
				case 138:
					netResult = NetResult.InstantDungeonEntryConditionExist;
					break;
				case 139:
					netResult = NetResult.InstantDungeonEntryConditionNothing;
					break;
				case 140:
					netResult = NetResult.InstantDungeonNotEnoughCount;
					break;
				case 141:
					netResult = NetResult.InstantDungeonAlreadyEntered;
					break;
				case 142:
					netResult = NetResult.InstantDungeonNotExist;
					break;
				case 143:
					netResult = NetResult.RequestAlreadyExist;
					break;
				case 144:
					netResult = NetResult.AlreadyPartyMate;
					break;
				case 145:
					netResult = NetResult.AlreadyChat;
					break;
				case 146:
					netResult = NetResult.HaveNotMonsterWantsAmmo;
					break;
				case 147:
					netResult = NetResult.HaveNotItemWantsAmmo;
					break;
				case 148:
					netResult = NetResult.HaveNotStuffOfMonsterWantsAmmo;
					break;
				case 149:
					netResult = NetResult.SatisGripperExFullCount;
					break;
				case 150:
					netResult = NetResult.NotExistReward;
					break;
				case 151:
					netResult = NetResult.BreakEquipItemIsPrevent;
					break;
				case 152:
					netResult = NetResult.SkillIsTooCold;
					break;
				case 153:
					netResult = NetResult.SkillIsNotReady;
					break;
				case 154:
					netResult = NetResult.MyPvpEventIsNotPossible;
					break;
				case 155:
					netResult = NetResult.OtherPvpEventIsNotPossible;
					break;
				case 156:
					netResult = NetResult.DuplicatedBuilderPartyName;
					break;
				case 157:
					netResult = NetResult.EquipKindIsNotLessThanGrade4;
					break;
				case 158:
					netResult = NetResult.EquipHighTierItemNotPossibleInThisDungeon;
					break;
				case 159:
					netResult = NetResult.BeFatigueForPenalty;
					break;
				case 160:
					netResult = NetResult.LossReward;
					break;
				case 161:
					netResult = NetResult.ExistNoEffectAbnormalState;
					break;
				case 162:
					netResult = NetResult.StartCharacterWarpNotPossible;
					break;
				case 163:
					netResult = NetResult.GrowthTypeMasteryLevelConditionEquipment;
					break;
				case 164:
					netResult = NetResult.NotSelectAlarmChat;
					break;
				case 165:
					netResult = NetResult.RecipeInventoryFull;
					break;
				case 166:
					netResult = NetResult.HaveSameRecipe;
					break;
				case 167:
					netResult = NetResult.NotHaveRecipe;
					break;
				case 168:
					netResult = NetResult.FishingSpotDoesnotExist;
					break;
				case 169:
					netResult = NetResult.FishingRodDoesnotExist;
					break;
				case 170:
					netResult = NetResult.BaitDoesnotExist;
					break;
				case 171:
					netResult = NetResult.NotFishAble;
					break;
				case 172:
					netResult = NetResult.InvalidTradeItem;
					break;
				case 173:
					netResult = NetResult.InvalidPartyExpMin;
					break;
				case 174:
					netResult = NetResult.JustInfoUseItem;
					break;
				case 175:
					netResult = NetResult.SuccessUseItem;
					break;
				case 176:
					netResult = NetResult.IgnoreCharacterCastingType;
					break;
				case 177:
					netResult = NetResult.AchievementNotComplete;
					break;
				case 178:
					netResult = NetResult.FullBuilderTeamCount;
					break;
				case 179:
					netResult = NetResult.InvalidBuilderTeamName;
					break;
				case 180:
					netResult = NetResult.DiceBagQueueFull;
					break;
				case 181:
					netResult = NetResult.FailedSetPassword;
					break;
				case 182:
					netResult = NetResult.FailedSetPermitedReConnect;
					break;
				case 183:
					netResult = NetResult.VoiceChatSetError;
					break;
				case 184:
					netResult = NetResult.VoiceChatCheckingFail;
					break;
				case 185:
					netResult = NetResult.SupplySpotSkillRestrictTooHotSpot;
					break;
				case 186:
					netResult = NetResult.SupplySpotSkillRestrictTooColdSpot;
					break;
				case 187:
					netResult = NetResult.ExceedAbleCount;
					break;
				case 188:
					netResult = NetResult.NotExistMagicalPaper;
					break;
				case 189:
					netResult = NetResult.ExceedUseMagicalPaperCount;
					break;
				case 190:
					netResult = NetResult.TimeExpiredMagicalPaper;
					break;
				case 191:
					netResult = NetResult.CantUseMagicalPaper;
					break;
				case 192:
					netResult = NetResult.CantMail;
					break;
				case 193:
					netResult = NetResult.CantGuildBroadcasting;
					break;
				case 194:
					netResult = NetResult.NotExistChannel;
					break;
				case 195:
					netResult = NetResult.CantInProgress;
					break;
				case 196:
					netResult = NetResult.CantJoinDungeonFull;
					break;
				case 197:
					netResult = NetResult.VoiceChatPermissionNone;
					break;
				case 198:
					netResult = NetResult.VoiceChatPasswordError;
					break;
				case 199:
					netResult = NetResult.NotExistCoupon;
					break;
				case 200:
					netResult = NetResult.ExceedUseCoupon;
					break;
				case 201:
					netResult = NetResult.TooShortMagicPoint;
					break;
				case 202:
					netResult = NetResult.NotExistFourthBlessJewelItem;
					break;
				case 203:
					netResult = NetResult.CannotUseHereExtractionFourthBlessJewelItem;
					break;
				case 204:
					netResult = NetResult.CannotUseFourthBlessJewelItemBecauseCardSet;
					break;
				case 205:
					netResult = NetResult.CannotBuilderRebirth;
					break;
				default:
					// Any number without a case, including 0, 8 and anything above 205, is handed
					// to ThrowEnumException together with the NetResult type for reporting.
					source.ThrowEnumException(typeof(NetResult), value);
					break;
				}
				// The mapped value is stored on res once per field-1 occurrence, and a later
				// occurrence in the same message replaces it.
				obj.res = netResult;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new S2C_ReconnectServerResponse(), source);
				}
				// ReadString decodes the length-delimited UTF-8 payload of field 2.
				string text = source.ReadString();
				// The null check leaves any existing connected_server_name untouched when the
				// reader returns null, while an empty string is still assigned.
				if (text != null)
				{
					obj.connected_server_name = text;
				}
				break;
			}
			// Unrecognized field numbers are not discarded but appended to obj's extension data,
			// so their bytes remain available for re-serialization.
			default:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new S2C_ReconnectServerResponse(), source);
				}
				source.AppendExtensionData(obj);
				break;
			}
		}
		// A message with no fields never enters the loop body, so a fresh, registered instance is
		// returned instead of null, with its fields left at constructor defaults.
		if (obj == null)
		{
			S2C_ReconnectServerResponse obj5 = new S2C_ReconnectServerResponse();
			ProtoReader.NoteObject(obj5, source);
			return obj5;
		}
		return obj;
	}

	/// <summary>
	/// Emits the single known field, then any extension data retained from an earlier Read.
	/// </summary>
	private static void Write(C2S_CreateCharacter obj, ProtoWriter dest)
	{
		// The exact type comparison rejects derived types, since this writer emits only
		// charactertype and a subclass's additional members would not be written.
		if (obj.GetType() != typeof(C2S_CreateCharacter))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2S_CreateCharacter), obj.GetType());
		}
		int charactertype = obj.charactertype;
		// Field 1 is written unconditionally, even when charactertype is zero. For example, a
		// value of 3 produces the header byte 0x08 ((1 << 3) | 0 for Variant) followed by 0x03. A
		// negative value is sign-extended to 64 bits and takes ten bytes as a varint.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(charactertype, dest);
		// Extension data goes after the known field, re-emitting whatever unknown fields Read
		// stored on this object, so a decoded message can be written back without losing them.
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Fills obj, or a new instance when obj is null, from the reader. Field 1 is the only field
	/// this type understands.
	/// </summary>
	private static C2S_CreateCharacter Read(C2S_CreateCharacter obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Only field number 1 is interpreted, and every other number takes the else branch.
			if (num == 1)
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new C2S_CreateCharacter(), source);
				}
				// A repeated field 1 overwrites the earlier value, so the last occurrence in the
				// stream wins.
				int charactertype = source.ReadInt32();
				obj.charactertype = charactertype;
			}
			else
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new C2S_CreateCharacter(), source);
				}
				// Unknown fields are kept as extension data on obj rather than skipped, which is
				// what lets Write reproduce them.
				source.AppendExtensionData(obj);
			}
		}
		// An empty message still yields a registered instance with charactertype at its default
		// rather than null.
		if (obj == null)
		{
			C2S_CreateCharacter obj4 = new C2S_CreateCharacter();
			ProtoReader.NoteObject(obj4, source);
			return obj4;
		}
		return obj;
	}
}

/*
 * Decodes and encodes two protobuf-net messages by hand on the partial ProtocolSerializer type
 * model, without reflection over the message classes. The S2C_EndPlatformQuest reader turns field
 * 1 into a NetResult through an explicit wire-number table and reads fields 3 to 6 as repeated
 * nested messages, handing each element to the matching nested Read overload. The
 * C2S_GetPushStatus Write and Read pair handle one optional string in field 1. All readers share
 * one pattern: they create the target object only when the first field arrives and register it
 * with the reader. They keep unknown fields as extension data and return an empty instance when
 * the input holds no fields.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class ProtocolSerializer : TypeModel
{
	/// <summary>
	/// Fills obj in place when a caller passes an existing message, or builds a new one when obj is
	/// null. It advances the shared ProtoReader until the current message or sub-item ends, so the
	/// reader's position after the call is the end of this message.
	/// </summary>
	private static Mist.Common.S2C_EndPlatformQuest Read(Mist.Common.S2C_EndPlatformQuest obj, ProtoReader source)
	{
		// Holds the decoded enum only for the field 1 case. Its default value is never written to
		// obj unless field 1 is actually present.
		Mist.Common.NetResult result = default(Mist.Common.NetResult);
		int field;
		// ReadFieldHeader returns 0 at the end of the stream or at the end of the enclosing
		// sub-item. That makes the same loop work for both top-level and nested messages.
		while ((field = source.ReadFieldHeader()) > 0)
		{
			int number;
			switch (field)
			{
			case 1:
				// The object is created lazily so that a caller-supplied instance is merged into
				// rather than replaced. NoteObject registers the new instance with the reader
				// before any nested content is read, which keeps reference tracking consistent.
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new Mist.Common.S2C_EndPlatformQuest(), source);
				}
				// The wire carries a plain int32 that is translated through this table rather than
				// cast, so wire numbers and enum members need not line up. For example, a wire
				// value of 3 becomes NetResult.Succeed and a value of 1 becomes
				// NetResult.RES_WWWEXCEPTION.
				number = source.ReadInt32();
				switch (number)
				{
				case 1:
					result = Mist.Common.NetResult.RES_WWWEXCEPTION;
					break;
				case 2:
					result = Mist.Common.NetResult.None;
					break;
				case 3:
					result = Mist.Common.NetResult.Succeed;
					break;
				case 4:
					result = Mist.Common.NetResult.Timeout;
					break;
				case 5:
					result = Mist.Common.NetResult.NetError;
					break;
				case 6:
					result = Mist.Common.NetResult.IsExecOtherConnection;
					break;
				case 7:
					result = Mist.Common.NetResult.IsBusy;
					break;
				case 9:
					result = Mist.Common.NetResult.NoFindUser;
					break;
				case 10:
					result = Mist.Common.NetResult.NoFindUserData;
					break;
				case 11:
					result = Mist.Common.NetResult.NoFindChara;
					break;
				case 12:
					result = Mist.Common.NetResult.NoFindCharaData;
					break;
				case 13:
					result = Mist.Common.NetResult.NoFindQuest;
					break;
				case 14:
					result = Mist.Common.NetResult.IllegalPlayerInfo;
					break;
				case 15:
					result = Mist.Common.NetResult.IllegalParameter;
					break;
				case 16:
					result = Mist.Common.NetResult.IsPlayingQuest;
					break;
				case 17:
					result = Mist.Common.NetResult.IllegalCommunityFlow;
					break;
				case 18:
					result = Mist.Common.NetResult.IsInterception;
					break;
				case 19:
					result = Mist.Common.NetResult.Obstacle;
					break;
				case 20:
					result = Mist.Common.NetResult.IllegalInterceptionTarget;
					break;
				case 21:
					result = Mist.Common.NetResult.CreateCharaError;
					break;
				case 22:
					result = Mist.Common.NetResult.NoFindCharaIniList;
					break;
				case 23:
					result = Mist.Common.NetResult.NoFindQuestData;
					break;
				case 24:
					result = Mist.Common.NetResult.IllegalFloor;
					break;
				case 25:
					result = Mist.Common.NetResult.IncorrectPlatform;
					break;
				case 26:
					result = Mist.Common.NetResult.LoadError;
					break;
				case 27:
					result = Mist.Common.NetResult.CheatExplicit;
					break;
				case 28:
					result = Mist.Common.NetResult.SQLError;
					break;
				case 29:
					result = Mist.Common.NetResult.CheatClear;
					break;
				case 30:
					result = Mist.Common.NetResult.StaminaEmpty;
					break;
				case 31:
					result = Mist.Common.NetResult.NotIgnore;
					break;
				case 32:
					result = Mist.Common.NetResult.IsPlayingIgnore;
					break;
				case 33:
					result = Mist.Common.NetResult.NoFindCmd;
					break;
				case 34:
					result = Mist.Common.NetResult.NoFindCharaState;
					break;
				case 35:
					result = Mist.Common.NetResult.NoFindBossData;
					break;
				case 36:
					result = Mist.Common.NetResult.InvalidBoss;
					break;
				case 37:
					result = Mist.Common.NetResult.InvalidBossData;
					break;
				case 38:
					result = Mist.Common.NetResult.NoChangeName;
					break;
				case 39:
					result = Mist.Common.NetResult.NoTrialQuest;
					break;
				case 40:
					result = Mist.Common.NetResult.NotEntrust;
					break;
				case 41:
					result = Mist.Common.NetResult.NotEnoughMaterial;
					break;
				case 42:
					result = Mist.Common.NetResult.Critical;
					break;
				case 43:
					result = Mist.Common.NetResult.TimeCheat;
					break;
				case 44:
					result = Mist.Common.NetResult.OS_NewVersion;
					break;
				case 45:
					result = Mist.Common.NetResult.OS_ResourceInvalid;
					break;
				case 46:
					result = Mist.Common.NetResult.DataVersionIllegal;
					break;
				case 47:
					result = Mist.Common.NetResult.NotCloth;
					break;
				case 48:
					result = Mist.Common.NetResult.NotReturnCostume;
					break;
				case 49:
					result = Mist.Common.NetResult.OSTerminate;
					break;
				case 50:
					result = Mist.Common.NetResult.RES_ALREADY_WAITING_BUY_ATTEMPT;
					break;
				case 51:
					result = Mist.Common.NetResult.Overflow;
					break;
				case 52:
					result = Mist.Common.NetResult.NotEnoughShard002;
					break;
				case 53:
					result = Mist.Common.NetResult.NotSellData;
					break;
				case 54:
					result = Mist.Common.NetResult.NotSellNumber;
					break;
				case 55:
					result = Mist.Common.NetResult.NotOwnerNumber;
					break;
				case 56:
					result = Mist.Common.NetResult.IllegalResult;
					break;
				case 57:
					result = Mist.Common.NetResult.NoWorldMapData;
					break;
				case 58:
					result = Mist.Common.NetResult.NoQuestPlatform;
					break;
				case 59:
					result = Mist.Common.NetResult.InvalidEffect;
					break;
				case 60:
					result = Mist.Common.NetResult.InvalidCharaState;
					break;
				case 61:
					result = Mist.Common.NetResult.IllegalIgnore;
					break;
				case 62:
					result = Mist.Common.NetResult.DirectSaleClair;
					break;
				case 63:
					result = Mist.Common.NetResult.ClutterEmpty;
					break;
				case 64:
					result = Mist.Common.NetResult.ClairEmpty;
					break;
				case 65:
					result = Mist.Common.NetResult.CloseStoreEnd;
					break;
				case 66:
					result = Mist.Common.NetResult.NoQuestType;
					break;
				case 67:
					result = Mist.Common.NetResult.NotOfficeList;
					break;
				case 68:
					result = Mist.Common.NetResult.NeedClairTraining;
					break;
				case 69:
					result = Mist.Common.NetResult.MismatchClutterVanish;
					break;
				case 70:
					result = Mist.Common.NetResult.MismatchClutterLimit;
					break;
				case 71:
					result = Mist.Common.NetResult.NotOpenDemand;
					break;
				case 72:
					result = Mist.Common.NetResult.NotStock;
					break;
				case 73:
					result = Mist.Common.NetResult.NoFindClutter;
					break;
				case 74:
					result = Mist.Common.NetResult.NotFoundClient;
					break;
				case 75:
					result = Mist.Common.NetResult.MaintenanceTime;
					break;
				case 76:
					result = Mist.Common.NetResult.OS_GameMinVersion;
					break;
				case 77:
					result = Mist.Common.NetResult.OS_GameMaxVersion;
					break;
				case 78:
					result = Mist.Common.NetResult.OS_MediaMinVersion;
					break;
				case 79:
					result = Mist.Common.NetResult.OS_MediaMaxVersion;
					break;
				case 80:
					result = Mist.Common.NetResult.OS_LauncherMinVersion;
					break;
				case 81:
					result = Mist.Common.NetResult.OS_LauncherMaxVersion;
					break;
				case 82:
					result = Mist.Common.NetResult.OS_PlatformID;
					break;
				case 83:
					result = Mist.Common.NetResult.OS_ClusterID;
					break;
				case 84:
					result = Mist.Common.NetResult.OS_AccountID_Account;
					break;
				case 85:
					result = Mist.Common.NetResult.OS_AccountID_AccountType;
					break;
				case 86:
					result = Mist.Common.NetResult.OS_CheckSum;
					break;
				case 87:
					result = Mist.Common.NetResult.OS_MediaModule;
					break;
				case 88:
					result = Mist.Common.NetResult.OS_AbSystem;
					break;
				case 89:
					result = Mist.Common.NetResult.OS_IllegalAccountID;
					break;
				case 90:
					result = Mist.Common.NetResult.AccountID_IllegalData;
					break;
				case 91:
					result = Mist.Common.NetResult.AccountID_Locked;
					break;
				case 92:
					result = Mist.Common.NetResult.AccountID_IllegalTicket;
					break;
				case 93:
					result = Mist.Common.NetResult.IsEntity;
					break;
				case 94:
					result = Mist.Common.NetResult.ClairEmptyCharge;
					break;
				case 95:
					result = Mist.Common.NetResult.ClairEmptyCash;
					break;
				case 96:
					result = Mist.Common.NetResult.TitleName;
					break;
				case 97:
					result = Mist.Common.NetResult.TitleArea;
					break;
				case 98:
					result = Mist.Common.NetResult.PlayerID;
					break;
				case 99:
					result = Mist.Common.NetResult.AccountID_NoEmail;
					break;
				case 100:
					result = Mist.Common.NetResult.IsTorrent;
					break;
				case 101:
					result = Mist.Common.NetResult.BandageEmpty;
					break;
				case 102:
					result = Mist.Common.NetResult.NoFindStoryData;
					break;
				case 103:
					result = Mist.Common.NetResult.EnemyEncouragementReceiver;
					break;
				case 104:
					result = Mist.Common.NetResult.EnemyEncouragementLimit;
					break;
				case 105:
					result = Mist.Common.NetResult.EnemyEncouragementClair;
					break;
				case 106:
					result = Mist.Common.NetResult.ChairableBattleClair;
					break;
				case 107:
					result = Mist.Common.NetResult.ChairableBattleStamina;
					break;
				case 108:
					result = Mist.Common.NetResult.MismatchClutterCant;
					break;
				case 109:
					result = Mist.Common.NetResult.MailLocked;
					break;
				case 110:
					result = Mist.Common.NetResult.TradePartnerLocked;
					break;
				case 111:
					result = Mist.Common.NetResult.BuyingTicketClair;
					break;
				case 112:
					result = Mist.Common.NetResult.BuyingTicketEntrust;
					break;
				case 113:
					result = Mist.Common.NetResult.BuyingTicketShard1;
					break;
				case 114:
					result = Mist.Common.NetResult.OutOfArea;
					break;
				case 115:
					result = Mist.Common.NetResult.NoFindLocalMapData;
					break;
				case 116:
					result = Mist.Common.NetResult.UseNotAllowed;
					break;
				case 117:
					result = Mist.Common.NetResult.PracticeQuestElements;
					break;
				case 118:
					result = Mist.Common.NetResult.EventCallExpireRound;
					break;
				case 119:
					result = Mist.Common.NetResult.NotGetLoginBonusReceiveDataItem;
					break;
				case 120:
					result = Mist.Common.NetResult.NotGetLoginBonusReceiveDataMoney;
					break;
				case 121:
					result = Mist.Common.NetResult.NotGetLoginBonusReceiveDataPoint;
					break;
				case 122:
					result = Mist.Common.NetResult.CantApplyTrialDeckFromFixedDeck;
					break;
				case 123:
					result = Mist.Common.NetResult.SessionSwitchingDisabled;
					break;
				case 124:
					result = Mist.Common.NetResult.CrowdFundingEnded;
					break;
				case 125:
					result = Mist.Common.NetResult.CantCrowdFundingRecieveAmountCash;
					break;
				case 126:
					result = Mist.Common.NetResult.ReTrial;
					break;
				case 127:
					result = Mist.Common.NetResult.NotEnoughTrialTicket;
					break;
				case 128:
					result = Mist.Common.NetResult.CantChallengeBecauseCompleteLimit;
					break;
				case 129:
					result = Mist.Common.NetResult.RequestOverdue;
					break;
				case 130:
					result = Mist.Common.NetResult.CantPurchaseLackOfHaveMoney;
					break;
				case 131:
					result = Mist.Common.NetResult.AccessTimeLimit;
					break;
				case 132:
					result = Mist.Common.NetResult.ToDayQuestComplete;
					break;
				case 133:
					result = Mist.Common.NetResult.ToExpeditionOver;
					break;
				case 134:
					result = Mist.Common.NetResult.ExpeditionSellFail;
					break;
				case 135:
					result = Mist.Common.NetResult.Quest2LimitOver;
					break;
				case 136:
					result = Mist.Common.NetResult.Quest2FlowerOver;
					break;
				case 137:
					result = Mist.Common.NetResult.Quest2LuckyBugsOver;
					break;
				case 138:
					result = Mist.Common.NetResult.Quest2DurabilityOver;
					break;
				case 139:
					result = Mist.Common.NetResult.OS_DawnScheduleVersion;
					break;
				case 140:
					result = Mist.Common.NetResult.FreeGachaCounter;
					break;
				case 141:
					result = Mist.Common.NetResult.TelValue;
					break;
				case 142:
					result = Mist.Common.NetResult.FreeGachaIngameRange;
					break;
				case 143:
					result = Mist.Common.NetResult.TrialFunctionError;
					break;
				case 144:
					result = Mist.Common.NetResult.PartsBroken;
					break;
				case 145:
					result = Mist.Common.NetResult.ReceiveModeComplete;
					break;
				case 146:
					result = Mist.Common.NetResult.AccessoryEffectLevelMax;
					break;
				case 147:
					result = Mist.Common.NetResult.StatusFullPointComplete;
					break;
				case 148:
					result = Mist.Common.NetResult.StatusPointFullPointComplete;
					break;
				case 149:
					result = Mist.Common.NetResult.GardenLimit;
					break;
				case 150:
					result = Mist.Common.NetResult.GardenBudLimit;
					break;
				case 151:
					result = Mist.Common.NetResult.GardenHarvestNothing;
					break;
				case 152:
					result = Mist.Common.NetResult.GardenWateringLimit;
					break;
				case 153:
					result = Mist.Common.NetResult.GardenHarvestLimit;
					break;
				case 154:
					result = Mist.Common.NetResult.GardenHealthLimit;
					break;
				case 155:
					result = Mist.Common.NetResult.HaveDollRight;
					break;
				case 156:
					result = Mist.Common.NetResult.PriestEquipFull;
					break;
				case 157:
					result = Mist.Common.NetResult.NotAdoption;
					break;
				case 158:
					result = Mist.Common.NetResult.FreeGachaOver;
					break;
				case 159:
					result = Mist.Common.NetResult.JurisdictionOver;
					break;
				case 160:
					result = Mist.Common.NetResult.ExchangeNotExist;
					break;
				case 161:
					result = Mist.Common.NetResult.ExchangeShortageItem;
					break;
				case 162:
					result = Mist.Common.NetResult.ExchangeLimitOver;
					break;
				case 163:
					result = Mist.Common.NetResult.GardenItemLack;
					break;
				case 164:
					result = Mist.Common.NetResult.IsMemberOfBlackList;
					break;
				case 165:
					result = Mist.Common.NetResult.IsPlayingQuestWhileAdoption;
					break;
				case 166:
					result = Mist.Common.NetResult.IsPlayingQuestWhileCommunity;
					break;
				case 167:
					result = Mist.Common.NetResult.ChatChannelOver;
					break;
				case 168:
					result = Mist.Common.NetResult.NotFindGumi;
					break;
				case 169:
					result = Mist.Common.NetResult.SleepStateIsAbnormal;
					break;
				case 170:
					result = Mist.Common.NetResult.IllegalOutfitActivation;
					break;
				case 171:
					result = Mist.Common.NetResult.MasterLevelAlreadyMax;
					break;
				case 172:
					result = Mist.Common.NetResult.NotEnoughDungeonCenter;
					break;
				case 173:
					result = Mist.Common.NetResult.StoryDataCorrectionAlreadyAchieved;
					break;
				case 174:
					result = Mist.Common.NetResult.StoryDataCorrectionNotTypeLookup;
					break;
				case 175:
					result = Mist.Common.NetResult.StoryDataCorrectionLookupData;
					break;
				case 176:
					result = Mist.Common.NetResult.StoryDataCorrectionErrorCaller;
					break;
				case 177:
					result = Mist.Common.NetResult.StorySkipEventFlag;
					break;
				case 178:
					result = Mist.Common.NetResult.AdoptionNeedLevelHigh;
					break;
				case 179:
					result = Mist.Common.NetResult.AdoptionNeedLevelLow;
					break;
				case 180:
					result = Mist.Common.NetResult.GuildNameChangeInCooldown;
					break;
				case 181:
					result = Mist.Common.NetResult.GuildMemberIsAlreadyMax;
					break;
				case 182:
					result = Mist.Common.NetResult.GuildDetailCommentIsAlreadyMax;
					break;
				case 183:
					result = Mist.Common.NetResult.GuildTopicIsAlreadyMax;
					break;
				case 184:
					result = Mist.Common.NetResult.GuildTopicCommentIsAlreadyMax;
					break;
				case 185:
					result = Mist.Common.NetResult.GuildTopicSearchEmpty;
					break;
				case 186:
					result = Mist.Common.NetResult.GuildNameEmpty;
					break;
				case 187:
					result = Mist.Common.NetResult.GuildNameContentNG;
					break;
				case 188:
					result = Mist.Common.NetResult.GuildNameLengthMin;
					break;
				case 189:
					result = Mist.Common.NetResult.GuildNameLengthMax;
					break;
				case 190:
					result = Mist.Common.NetResult.GuildNameDuplicate;
					break;
				case 191:
					result = Mist.Common.NetResult.GuildNotCreatable;
					break;
				case 192:
					result = Mist.Common.NetResult.GuildJoinRequestOver;
					break;
				case 193:
					result = Mist.Common.NetResult.GuildJoinRequestIsAlreadyMax;
					break;
				case 194:
					result = Mist.Common.NetResult.GuildJoinRequestAlreadyDone;
					break;
				case 195:
					result = Mist.Common.NetResult.GuildJoinRequestAlreadyJoin;
					break;
				case 196:
					result = Mist.Common.NetResult.GuildJoinRequestIsBlackList;
					break;
				case 197:
					result = Mist.Common.NetResult.GuildJoinRequestDenyCountOver;
					break;
				case 198:
					result = Mist.Common.NetResult.GuildAlreadyJoin;
					break;
				case 199:
					result = Mist.Common.NetResult.GuildJoinDeny;
					break;
				case 200:
					result = Mist.Common.NetResult.GuildJoinStatusIsWrong;
					break;
				case 201:
					result = Mist.Common.NetResult.EmptyGuildId;
					break;
				case 202:
					result = Mist.Common.NetResult.EmptyJoinMethod;
					break;
				case 203:
					result = Mist.Common.NetResult.MeowProtectionMode;
					break;
				case 204:
					result = Mist.Common.NetResult.PlayerNameContentNG;
					break;
				case 205:
					result = Mist.Common.NetResult.ArtifactLimitOver;
					break;
				// Any wire value without a case, such as 0 or 206, goes to ThrowEnumException, so
				// an unlisted number is never stored in res.
				default:
					source.ThrowEnumException(typeof(Mist.Common.NetResult), number);
					break;
				}
				// If field 1 appears more than once, each occurrence overwrites res, so the last
				// value read wins.
				obj.res = result;
				// Returns to the header loop so the next field is dispatched by its own number.
				continue;
			case 3:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new Mist.Common.S2C_EndPlatformQuest(), source);
				}
				// Elements are appended to the list already held in changed_currency, so entries
				// decoded earlier for this message are kept. When that field is null, a new empty
				// list is used for appending instead.
				List<Mist.Common.PlayerAsset> currencyList = obj.changed_currency;
				if (currencyList == null)
				{
					currencyList = new List<Mist.Common.PlayerAsset>();
				}
				// The current field number is remembered so that TryReadFieldHeader consumes the
				// next header only when it repeats field 3. A run of consecutive elements is
				// therefore read in one pass. A header with a different number is left for the
				// outer switch.
				number = source.FieldNumber;
				do
				{
					// Each element is length-delimited. StartSubItem bounds the reader to that
					// element, and the token must go to EndSubItem before the next element starts.
					// Without that call, the reader would stay confined to the finished element's
					// length.
					SubItemToken token = ProtoReader.StartSubItem(source);
					// Passing null makes the nested PlayerAsset reader allocate a fresh object for
					// every element rather than reuse one.
					Mist.Common.PlayerAsset item = Read((Mist.Common.PlayerAsset)null, source);
					ProtoReader.EndSubItem(token, source);
					currencyList.Add(item);
				}
				while (source.TryReadFieldHeader(number));
				continue;
			case 4:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new Mist.Common.S2C_EndPlatformQuest(), source);
				}
				// Field 4 follows the same repeated sub-item pattern as field 3, reading
				// PlayerAsset elements and appending them to the list from changed_battery.
				List<Mist.Common.PlayerAsset> batteryList = obj.changed_battery;
				if (batteryList == null)
				{
					batteryList = new List<Mist.Common.PlayerAsset>();
				}
				number = source.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					Mist.Common.PlayerAsset item = Read((Mist.Common.PlayerAsset)null, source);
					ProtoReader.EndSubItem(token, source);
					batteryList.Add(item);
				}
				while (source.TryReadFieldHeader(number));
				continue;
			case 5:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new Mist.Common.S2C_EndPlatformQuest(), source);
				}
				// Field 5 repeats the pattern with ItemInfoArgs elements taken from create_item.
				// The qualified ProtocolSerializer.Read call selects the same static overload set
				// as the unqualified calls.
				List<Mist.Common.ItemInfoArgs> itemList = obj.create_item;
				if (itemList == null)
				{
					itemList = new List<Mist.Common.ItemInfoArgs>();
				}
				number = source.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					Mist.Common.ItemInfoArgs item = ProtocolSerializer.Read((Mist.Common.ItemInfoArgs)null, source);
					ProtoReader.EndSubItem(token, source);
					itemList.Add(item);
				}
				while (source.TryReadFieldHeader(number));
				continue;
			case 6:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new Mist.Common.S2C_EndPlatformQuest(), source);
				}
				// Field 6 repeats the pattern with TotalRewardInfo elements appended to the list
				// from gacha_item.
				List<Mist.Common.TotalRewardInfo> rewardList = obj.gacha_item;
				if (rewardList == null)
				{
					rewardList = new List<Mist.Common.TotalRewardInfo>();
				}
				number = source.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					Mist.Common.TotalRewardInfo item = Read((Mist.Common.TotalRewardInfo)null, source);
					ProtoReader.EndSubItem(token, source);
					rewardList.Add(item);
				}
				while (source.TryReadFieldHeader(number));
				continue;
			// Field numbers with no case here, including 2 and anything above 6, are stored on the
			// object as extension data rather than discarded. The object must exist first, hence
			// the same lazy creation.
			default:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new Mist.Common.S2C_EndPlatformQuest(), source);
				}
				source.AppendExtensionData(obj);
				continue;
			}
		}
		// When the input has no fields at all and no object was passed in, a new empty instance is
		// still created and registered, so the method never returns null.
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new Mist.Common.S2C_EndPlatformQuest(), source);
		}
		return obj;
	}

	/// <summary>
	/// Encodes the request message. obj must be non-null, because GetType is called on it before
	/// any field is written.
	/// </summary>
	private static void Write(Mist.Common.C2S_GetPushStatus obj, ProtoWriter dest)
	{
		// Only the exact C2S_GetPushStatus type is accepted. A derived type could carry fields
		// this writer does not know, so ThrowUnexpectedSubtype is raised instead of writing a
		// partial message.
		if (!object.ReferenceEquals(obj.GetType(), typeof(Mist.Common.C2S_GetPushStatus)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.C2S_GetPushStatus), obj.GetType());
		}
		string registrationid = obj.registrationid;
		// A null registrationid leaves field 1 out entirely. An empty string is not null, so it is
		// still written, as a zero-length field.
		if (registrationid != null)
		{
			// The header has to precede the value. WireType.String marks the field as
			// length-delimited, which is the encoding ReadString on the reading side expects.
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(registrationid, dest);
		}
		// Any unknown fields captured by an earlier Read are written back after the known field,
		// so they survive a read-then-write round trip.
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Mirrors the Write above. Field 1 is the only known field, and all others are routed to
	/// extension data.
	/// </summary>
	private static Mist.Common.C2S_GetPushStatus Read(Mist.Common.C2S_GetPushStatus obj, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			// The only known field is handled inline instead of through a switch. Any other number
			// falls through to the extension-data path below.
			if (field == 1)
			{
				// This is the same lazy creation and NoteObject registration as in the S2C reader,
				// so a caller-supplied obj is updated in place.
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new Mist.Common.C2S_GetPushStatus(), source);
				}
				string text = source.ReadString();
				// A null result leaves any existing registrationid on obj unchanged instead of
				// clearing it.
				if (text != null)
				{
					obj.registrationid = text;
				}
				continue;
			}
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new Mist.Common.C2S_GetPushStatus(), source);
			}
			// Unrecognised fields are kept on the object so that Write can emit them again.
			source.AppendExtensionData(obj);
		}
		// A message with no fields still yields a registered, empty instance, so callers never get
		// null back when they passed null in.
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new Mist.Common.C2S_GetPushStatus(), source);
		}
		return obj;
	}
}

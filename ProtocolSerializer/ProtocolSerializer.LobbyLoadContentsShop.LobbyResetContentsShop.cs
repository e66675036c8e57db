/*
 * Converts two lobby contents-shop messages to and from protobuf wire data: it reads the
 * server-to-client S2C_LobbyLoadContentsShop reply, and it both writes and reads the
 * client-to-server C2S_LobbyResetContentsShop request. Each reader walks field headers until the
 * reader reports the end of the message. It uses the object passed in or creates one at the first
 * field it meets, then stores each field as it arrives, so a scalar field seen twice keeps its
 * last value. Field numbers the readers do not know are kept on the object as extension data. The
 * request writer appends that data after its own field, so unknown fields survive a
 * read-then-write round trip. Each element of the reply's list field is read by the
 * PktContentsShopItemInfo overload of Read in this partial class.
 */
using Mist;
using Mist.Common;
using System;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;

public sealed partial class ProtocolSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Fills obj in place when the caller passes one; otherwise the first field read creates the
	/// instance, and the block after the loop covers a message with no fields at all.
	/// </summary>
	static global::Mist.Common.S2C_LobbyLoadContentsShop Read(global::Mist.Common.S2C_LobbyLoadContentsShop obj, global::ProtoBuf.ProtoReader reader)
	{
		// Holds the mapped result for one field-1 occurrence only; it is copied to obj.res after
		// the switch, so a later field 1 on the wire replaces an earlier one.
		global::Mist.Common.NetResult res = default;
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-message, which ends
		// the loop; num is the field number of the header just read.
		while ((num = reader.ReadFieldHeader()) > 0)
			switch (num)
			{
				case 1:
					{
						// Every case repeats this null check so the object exists before any
						// member is stored, whichever field comes first on the wire.
						if (obj == null) {
							obj = new global::Mist.Common.S2C_LobbyLoadContentsShop();
							// NoteObject registers the new instance with the reader before any of
							// its fields are read into it.
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						// The enum travels as a plain int32 varint and is translated case by case
						// instead of cast, so only the listed numbers become NetResult values.
						// Example: the bytes 08 0F are field 1, wire type 0, value 15, which the
						// switch maps to NotEnoughCash.
						int num2 = reader.ReadInt32();
						switch (num2)
						{
// Wire numbers run from 1 to 205 with no case for 8, so a value of 8 reaches the default branch
// like any other unlisted number.
case 1: res = global::Mist.Common.NetResult.S2C_Succ; break;
case 2: res = global::Mist.Common.NetResult.MF_IsShutDawn; break;
case 3: res = global::Mist.Common.NetResult.MF_TestServer; break;
case 4: res = global::Mist.Common.NetResult.MF_BlockedIPAddress; break;
case 5: res = global::Mist.Common.NetResult.C2S_NoLogin; break;
case 6: res = global::Mist.Common.NetResult.C2S_SameLogin; break;
case 7: res = global::Mist.Common.NetResult.C2S_ProcessFail; break;
case 9: res = global::Mist.Common.NetResult.IllegalPacket; break;
case 10: res = global::Mist.Common.NetResult.C2S_NoExistAccount; break;
case 11: res = global::Mist.Common.NetResult.C2S_BadAccountPassword; break;
case 12: res = global::Mist.Common.NetResult.C2S_BlockedUserId; break;
case 13: res = global::Mist.Common.NetResult.C2S_BlockedMacAddress; break;
case 14: res = global::Mist.Common.NetResult.C2S_InvalidVersion; break;
case 15: res = global::Mist.Common.NetResult.NotEnoughCash; break;
case 16: res = global::Mist.Common.NetResult.NotEnoughMoney; break;
case 17: res = global::Mist.Common.NetResult.NotEnoughEther; break;
case 18: res = global::Mist.Common.NetResult.NotEnoughHuntaholic; break;
case 19: res = global::Mist.Common.NetResult.NotEnoughPalette; break;
case 20: res = global::Mist.Common.NetResult.NotEnoughKeyBlueGravity; break;
case 21: res = global::Mist.Common.NetResult.NotEnoughKeyPurpleAngel; break;
case 22: res = global::Mist.Common.NetResult.NotEnoughKeySilverSnake; break;
case 23: res = global::Mist.Common.NetResult.NotEnoughKeyRedFiend; break;
case 24: res = global::Mist.Common.NetResult.NotEnoughKeyPitchBlack; break;
case 25: res = global::Mist.Common.NetResult.NotEnoughItem; break;
case 26: res = global::Mist.Common.NetResult.NoExistGachaPointShop; break;
case 27: res = global::Mist.Common.NetResult.NotEnoughEventMedal; break;
case 28: res = global::Mist.Common.NetResult.NotLeader; break;
case 29: res = global::Mist.Common.NetResult.FullMember; break;
case 30: res = global::Mist.Common.NetResult.InvalidPartyOption; break;
case 31: res = global::Mist.Common.NetResult.InvalidPracticeOption; break;
case 32: res = global::Mist.Common.NetResult.NotEnoughPreplayReward; break;
case 33: res = global::Mist.Common.NetResult.InSelectedStageRoom; break;
case 34: res = global::Mist.Common.NetResult.AbandonPracticeByKickUser; break;
case 35: res = global::Mist.Common.NetResult.ForceAbortPracticeBySelectStage; break;
case 36: res = global::Mist.Common.NetResult.InvalidFriendApproveState; break;
case 37: res = global::Mist.Common.NetResult.InvalidMailSendBoxIndex; break;
case 38: res = global::Mist.Common.NetResult.S2C_IntegrityGameData; break;
case 39: res = global::Mist.Common.NetResult.NotDeviceCertification; break;
case 40: res = global::Mist.Common.NetResult.NoExistPlatformShelfItem; break;
case 41: res = global::Mist.Common.NetResult.SubtractBothPointEventCoin; break;
case 42: res = global::Mist.Common.NetResult.IncreaseBothPointEventCoin; break;
case 43: res = global::Mist.Common.NetResult.NotEnoughBothPointEventCoin; break;
case 44: res = global::Mist.Common.NetResult.OverflowBothPointEventCoin; break;
case 45: res = global::Mist.Common.NetResult.SubtractBothPointRouletteCoin; break;
case 46: res = global::Mist.Common.NetResult.IncreaseBothPointRouletteCoin; break;
case 47: res = global::Mist.Common.NetResult.NotEnoughBothPointRouletteCoin; break;
case 48: res = global::Mist.Common.NetResult.OverflowBothPointRouletteCoin; break;
case 49: res = global::Mist.Common.NetResult.InvalidFashionCode; break;
case 50: res = global::Mist.Common.NetResult.InvalidFashionClearRank; break;
case 51: res = global::Mist.Common.NetResult.AlreadyExistCharacterType; break;
case 52: res = global::Mist.Common.NetResult.NotExistCharacterType; break;
case 53: res = global::Mist.Common.NetResult.NotFriendUser; break;
case 54: res = global::Mist.Common.NetResult.FullEmoticonSlotCount; break;
case 55: res = global::Mist.Common.NetResult.UsedEquipmentSlot; break;
case 56: res = global::Mist.Common.NetResult.InvalidEquipInscriptionIndex; break;
case 57: res = global::Mist.Common.NetResult.InvalidEquipInscriptionEmpty; break;
case 58: res = global::Mist.Common.NetResult.InvalidEquipInscriptionHole; break;
case 59: res = global::Mist.Common.NetResult.InvalidEquipInscriptionOccupancy; break;
case 60: res = global::Mist.Common.NetResult.NotRemovableInscriptionChip; break;
case 61: res = global::Mist.Common.NetResult.NotExistWeaponReskin; break;
case 62: res = global::Mist.Common.NetResult.NotRemovableWeaponReskin; break;
case 63: res = global::Mist.Common.NetResult.NotExistEquipInscriptionChip; break;
case 64: res = global::Mist.Common.NetResult.DisabledIronFist; break;
case 65: res = global::Mist.Common.NetResult.DisabledSlotNetworkState; break;
case 66: res = global::Mist.Common.NetResult.UsedHardCoreUnitEquipment; break;
case 67: res = global::Mist.Common.NetResult.DisabledDouleJump; break;
case 68: res = global::Mist.Common.NetResult.C2S_FailCreateCharacterName; break;
case 69: res = global::Mist.Common.NetResult.InValidTutorialStep; break;
case 70: res = global::Mist.Common.NetResult.InValidTutorialContinueMessage; break;
case 71: res = global::Mist.Common.NetResult.OverflowMonsterCard; break;
case 72: res = global::Mist.Common.NetResult.OverflowCharacter; break;
case 73: res = global::Mist.Common.NetResult.OverflowMonsterCollectionSlot; break;
case 74: res = global::Mist.Common.NetResult.OverflowMonsterCostume; break;
case 75: res = global::Mist.Common.NetResult.OverflowEquipment; break;
case 76: res = global::Mist.Common.NetResult.S2C_OverflowTutorialMonster; break;
case 77: res = global::Mist.Common.NetResult.UnusableContinueChallengeGrade; break;
case 78: res = global::Mist.Common.NetResult.DisableDeleteMail; break;
case 79: res = global::Mist.Common.NetResult.OutOfRangeStateOption; break;
case 80: res = global::Mist.Common.NetResult.RequireTicketCount; break;
case 81: res = global::Mist.Common.NetResult.RequireScore; break;
case 82: res = global::Mist.Common.NetResult.DuplicateNickName; break;
case 83: res = global::Mist.Common.NetResult.ForbiddenName; break;
case 84: res = global::Mist.Common.NetResult.EmptyDatum; break;
case 85: res = global::Mist.Common.NetResult.InvalidGMPacket; break;
case 86: res = global::Mist.Common.NetResult.NoExistDBTable; break;
case 87: res = global::Mist.Common.NetResult.InvalidDBResult; break;
case 88: res = global::Mist.Common.NetResult.OverflowLimitAccessUser; break;
case 89: res = global::Mist.Common.NetResult.WA_OccurredForce; break;
case 90: res = global::Mist.Common.NetResult.MF_ModifiedPacket; break;
case 91: res = global::Mist.Common.NetResult.OverflowQuestItemInfo; break;
case 92: res = global::Mist.Common.NetResult.OverflowPickupCharacterPassivelityRecoveryHP; break;
case 93: res = global::Mist.Common.NetResult.OverflowCharacterEquipment; break;
case 94: res = global::Mist.Common.NetResult.OverflowCharacterBlessEquipment; break;
case 95: res = global::Mist.Common.NetResult.ExceededEquipmentInscribeChip; break;
case 96: res = global::Mist.Common.NetResult.OverflowQuestInfo; break;
case 97: res = global::Mist.Common.NetResult.OverflowPlatformItemInfo; break;
case 98: res = global::Mist.Common.NetResult.OverflowEmoticonItem; break;
case 99: res = global::Mist.Common.NetResult.OverflowMailSendBox; break;
case 100: res = global::Mist.Common.NetResult.OverflowMailReceiveBox; break;
case 101: res = global::Mist.Common.NetResult.NotDeleteMailSendBox; break;
case 102: res = global::Mist.Common.NetResult.NotDeleteMailReceiveBox; break;
case 103: res = global::Mist.Common.NetResult.DurationCharacterEquipment; break;
case 104: res = global::Mist.Common.NetResult.NotEquipCheckEquipment; break;
case 105: res = global::Mist.Common.NetResult.NotCostumeCheckEquipment; break;
case 106: res = global::Mist.Common.NetResult.OverflowPracticeOption; break;
case 107: res = global::Mist.Common.NetResult.OverflowSelectedPracitceOption; break;
case 108: res = global::Mist.Common.NetResult.DisabledUsingItemState; break;
case 109: res = global::Mist.Common.NetResult.AlreadyOpendQuestInfo; break;
case 110: res = global::Mist.Common.NetResult.NotExistDataClearGrade; break;
case 111: res = global::Mist.Common.NetResult.NotExistDataFashionRankInfoRarelity; break;
case 112: res = global::Mist.Common.NetResult.NotExistDataFantasyMakingTable; break;
case 113: res = global::Mist.Common.NetResult.NotExistDataMemoryChip; break;
case 114: res = global::Mist.Common.NetResult.NotExistDataMonsterCode; break;
case 115: res = global::Mist.Common.NetResult.NotExistDataMonsterRarelityOption; break;
case 116: res = global::Mist.Common.NetResult.NotExistDataMonsterVolatilityStateOption; break;
case 117: res = global::Mist.Common.NetResult.NotExistDataMoonLightGift; break;
case 118: res = global::Mist.Common.NetResult.NotExistDataMoonLightGiftEvent; break;
case 119: res = global::Mist.Common.NetResult.NotExistDataNormalItem; break;
case 120: res = global::Mist.Common.NetResult.NotExistDataPaletteDropInfoIdx; break;
case 121: res = global::Mist.Common.NetResult.NotExistDataPreplayReward; break;
case 122: res = global::Mist.Common.NetResult.NotExistDataTalismanSkillGuide; break;
case 123: res = global::Mist.Common.NetResult.NotExistDataCriticalDamageRate; break;
case 124: res = global::Mist.Common.NetResult.NotExistDataGachaPointRandomRewardPool; break;
case 125: res = global::Mist.Common.NetResult.NotExistDataGachaPointRandomRewardPoolWeightType; break;
case 126: res = global::Mist.Common.NetResult.NotExistDataGachaPointShop; break;
case 127: res = global::Mist.Common.NetResult.NotExistDataLevelData; break;
case 128: res = global::Mist.Common.NetResult.NotExistDataEquipItem; break;
case 129: res = global::Mist.Common.NetResult.NotExistDataEquipmentInscriptionChipItem; break;
case 130: res = global::Mist.Common.NetResult.OverflowDataMonsterRarelityOption; break;
case 131: res = global::Mist.Common.NetResult.OverflowDataMonsterVolatilityStateOption; break;
case 132: res = global::Mist.Common.NetResult.OverflowDataCriticalDamageRate; break;
case 133: res = global::Mist.Common.NetResult.NotExistDataCommonColor; break;
case 134: res = global::Mist.Common.NetResult.NotExistDataSkillLevelInfo; break;
case 135: res = global::Mist.Common.NetResult.NotExistDataMonsterInscriptionSpecialEffect; break;
case 136: res = global::Mist.Common.NetResult.NotExistDataMonsterInscriptionChip; break;
case 137: res = global::Mist.Common.NetResult.NotExistDataItem; break;
case 138: res = global::Mist.Common.NetResult.NotExistDataStageRoomCarveBonusMonsterScore; break;
case 139: res = global::Mist.Common.NetResult.NotExistDataStageRoomCarveBonusMonsterScoreType; break;
case 140: res = global::Mist.Common.NetResult.NotExistDataStageRoomCarveBonusQuickScore; break;
case 141: res = global::Mist.Common.NetResult.NotExistDataStageRoomCarveBonusQuickScoreType; break;
case 142: res = global::Mist.Common.NetResult.NotExistDataStageRoomCarveBonusSrankBaseScore; break;
case 143: res = global::Mist.Common.NetResult.NotExistDataStageRoomCarveBonusSrankBaseScoreType; break;
case 144: res = global::Mist.Common.NetResult.NotExistDataStageRoomCarveBonusSrankBaseTrapPenaltyScore; break;
case 145: res = global::Mist.Common.NetResult.NotExistDataStageRoomCarveBonusSrankBaseTrapPenaltyScoreType; break;
case 146: res = global::Mist.Common.NetResult.NotExistDataStageRoomMirageBoardBossPowerMirageScore; break;
case 147: res = global::Mist.Common.NetResult.NotExistDataStageRoomMirageBoardBossPowerScoreTypeInfo; break;
case 148: res = global::Mist.Common.NetResult.NotExistDataStageRoomMirageBoardDamagePenaltyMirageScore; break;
case 149: res = global::Mist.Common.NetResult.NotExistDataStageRoomMirageBoardDamagePenaltyScoreTypeInfo; break;
case 150: res = global::Mist.Common.NetResult.NotExistDataStageRoomNormalMonsterRemainScore; break;
case 151: res = global::Mist.Common.NetResult.NotExistDataStageRoomNormalMonsterRemainScoreType; break;
case 152: res = global::Mist.Common.NetResult.NotExistDataStageRoomOverHeatingBonusBasicScore; break;
case 153: res = global::Mist.Common.NetResult.NotExistDataStageRoomOverHeatingBonusBasicScoreType; break;
case 154: res = global::Mist.Common.NetResult.NotExistDataStageRoomOverHeatingBonusDoubletapComboScore; break;
case 155: res = global::Mist.Common.NetResult.NotExistDataStageRoomOverHeatingBonusDoubletapComboScoreType; break;
case 156: res = global::Mist.Common.NetResult.NotExistDataSTageRoomMirageBoardNormalMonsterRemainScore; break;
case 157: res = global::Mist.Common.NetResult.NotExistDataSTageRoomMirageBoardNormalMonsterRemainScoreType; break;
case 158: res = global::Mist.Common.NetResult.BadDBAccount; break;
case 159: res = global::Mist.Common.NetResult.NotExistInfosCharacter; break;
case 160: res = global::Mist.Common.NetResult.NotExistInfosCharacterEquipment; break;
case 161: res = global::Mist.Common.NetResult.NotExistInfosMonsterCollectionSlot; break;
case 162: res = global::Mist.Common.NetResult.NotExistInfosSkillSet; break;
case 163: res = global::Mist.Common.NetResult.NotExistInfosStageRoom; break;
case 164: res = global::Mist.Common.NetResult.NotExistInscriptionGroup; break;
case 165: res = global::Mist.Common.NetResult.NotExistItemInscriptionEnergy; break;
case 166: res = global::Mist.Common.NetResult.NotExistInscriptionChip; break;
case 167: res = global::Mist.Common.NetResult.NotExistMemoryChip; break;
case 168: res = global::Mist.Common.NetResult.NotExistMonsterCollectionSlot; break;
case 169: res = global::Mist.Common.NetResult.NotExistMonsterCostume; break;
case 170: res = global::Mist.Common.NetResult.NotExistPartyStateData; break;
case 171: res = global::Mist.Common.NetResult.NotExistPracticeOption; break;
case 172: res = global::Mist.Common.NetResult.NotExistStackItem; break;
case 173: res = global::Mist.Common.NetResult.NotMatchCashCodeErrorStackTotalCount; break;
case 174: res = global::Mist.Common.NetResult.NotMatchCashCodeError; break;
case 175: res = global::Mist.Common.NetResult.NotMatchCashCodeMovedStackTotalCount; break;
case 176: res = global::Mist.Common.NetResult.NotMatchCashCodeNotChange; break;
case 177: res = global::Mist.Common.NetResult.NotMatchCashCodeSetCash; break;
case 178: res = global::Mist.Common.NetResult.NotMatchIP; break;
case 179: res = global::Mist.Common.NetResult.NotMatchMembershipIP; break;
case 180: res = global::Mist.Common.NetResult.NullPassword; break;
case 181: res = global::Mist.Common.NetResult.NullPlatformItemInfos; break;
case 182: res = global::Mist.Common.NetResult.OverflowEventItem; break;
case 183: res = global::Mist.Common.NetResult.OverflowExEquipItem; break;
case 184: res = global::Mist.Common.NetResult.OverflowInfosSkillStandBy; break;
case 185: res = global::Mist.Common.NetResult.OverflowInfosSkillStandByEquipType; break;
case 186: res = global::Mist.Common.NetResult.OverflowInscriptionEnergy; break;
case 187: res = global::Mist.Common.NetResult.OverflowInventoryCharacterInfos; break;
case 188: res = global::Mist.Common.NetResult.OverflowInventoryItemInfos; break;
case 189: res = global::Mist.Common.NetResult.OverflowMemoryChip; break;
case 190: res = global::Mist.Common.NetResult.RES_GET_POINT_CARD_BUFF; break;
case 191: res = global::Mist.Common.NetResult.OverflowNormalItem; break;
case 192: res = global::Mist.Common.NetResult.OverflowDepotItemInfos; break;
case 193: res = global::Mist.Common.NetResult.IncreaseEventItemAlbum; break;
case 194: res = global::Mist.Common.NetResult.NotExistDataEventItem; break;
case 195: res = global::Mist.Common.NetResult.OverflowDepotNormalItem; break;
case 196: res = global::Mist.Common.NetResult.OverflowDepotEventItem; break;
case 197: res = global::Mist.Common.NetResult.NotExistStackNormalItem; break;
case 198: res = global::Mist.Common.NetResult.InvalidServerRegionCode; break;
case 199: res = global::Mist.Common.NetResult.OverflowRankScorePoint; break;
case 200: res = global::Mist.Common.NetResult.AlreadyModifiedDateTime; break;
case 201: res = global::Mist.Common.NetResult.OverflowAttendanceCount; break;
case 202: res = global::Mist.Common.NetResult.NotExistDataAttendanceCount; break;
case 203: res = global::Mist.Common.NetResult.NullUserBlock; break;
case 204: res = global::Mist.Common.NetResult.OverflowAblityScorePoint; break;
case 205: res = global::Mist.Common.NetResult.OverflowCraftDashRewardCount; break;
// Any wire value without a case throws, including zero and negative numbers. When that happens,
// obj.res keeps its previous value.
default: reader.ThrowEnumException(typeof(global::Mist.Common.NetResult), num2); break;
						}
						// Reached only after a case matched, since the default branch throws
						// before this assignment.
						obj.res = res;
					}
					break;
				// Fields 2 and 3 are single int32 varints stored directly on obj; a later
				// occurrence of either overwrites an earlier one.
				case 2:
					if (obj == null) {
						obj = new global::Mist.Common.S2C_LobbyLoadContentsShop();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					// A negative value arrives as a ten-byte varint and still decodes to the
					// negative int.
					obj.reset_length = reader.ReadInt32();
					break;
				case 3:
					if (obj == null) {
						obj = new global::Mist.Common.S2C_LobbyLoadContentsShop();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					obj.contents_shop_type = reader.ReadInt32();
					break;
				case 4:
					{
						if (obj == null) {
							obj = new global::Mist.Common.S2C_LobbyLoadContentsShop();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						// Starts from the list already on obj, so when the caller passed an object
						// whose list holds items, new elements are added after the existing ones
						// rather than replacing them.
						var list = obj.item_info_list;
						if (list == null) list = new List<Mist.Common.PktContentsShopItemInfo>();
						ProtoBuf.SubItemToken token;
						// Remembers the field number, 4 here, so the do-while below can keep
						// consuming back-to-back entries of the same repeated field.
						int field = reader.FieldNumber;
						// TryReadFieldHeader consumes the next header only when it is field 4
						// again; any other header is left for the outer while. Entries of field 4
						// separated by other fields are therefore still read, each run passing
						// through this case again.
						do
						{
							// Each element is a length-delimited sub-message; StartSubItem limits
							// reading to that length so the nested Read stops at the element's
							// end, and EndSubItem restores the outer limit.
							token = ProtoBuf.ProtoReader.StartSubItem(reader);
							// Passing the default value makes the element overload start every
							// element afresh instead of merging into an earlier one.
							var item = Read(default(global::Mist.Common.PktContentsShopItemInfo), reader);
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
							// Elements are added in wire order.
							list.Add(item);
						} while (reader.TryReadFieldHeader(field));
					}
					break;
				// Unknown field numbers are kept on obj as extension data rather than discarded.
				default:
					if (obj == null) {
						obj = new global::Mist.Common.S2C_LobbyLoadContentsShop();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					reader.AppendExtensionData(obj);
					break;
			}
		// Reached when the stream held no fields and no object was passed in; the reply then comes
		// back with its members as the constructor leaves them, including res.
		if (obj == null) {
			obj = new global::Mist.Common.S2C_LobbyLoadContentsShop();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes exactly one field and then any extension data captured earlier; field 1 is written
	/// every time, even when contents_shop_type is 0.
	/// </summary>
	static void Write(global::Mist.Common.C2S_LobbyResetContentsShop obj, global::ProtoBuf.ProtoWriter writer)
	{
		global::System.Type type = obj.GetType();
		// A derived instance is rejected through ThrowUnexpectedSubtype instead of being written
		// as this type.
		if (type != typeof (global::Mist.Common.C2S_LobbyResetContentsShop))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Mist.Common.C2S_LobbyResetContentsShop), type);
		var contents_shop_type = default(int);
		contents_shop_type = obj.contents_shop_type;
// Field 1 with wire type Variant gives the header byte (1 << 3) | 0 = 0x08; contents_shop_type = 3
// is then the single byte 0x03, so the whole message is 08 03.
ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
// WriteInt32 encodes according to the wire type set by the preceding WriteFieldHeader, so the
// header has to be written first.
ProtoBuf.ProtoWriter.WriteInt32(contents_shop_type, writer);
		// Unknown fields kept from an earlier read go after field 1, so a request read by the
		// method below and written again still carries them.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads back what Write above produces; field 1 is the only field it understands.
	/// </summary>
	static global::Mist.Common.C2S_LobbyResetContentsShop Read(global::Mist.Common.C2S_LobbyResetContentsShop obj, global::ProtoBuf.ProtoReader reader)
	{
		// This loop switches on reader.FieldNumber, which is the number of the header just read,
		// rather than keeping the return value as the reply reader does.
		while (reader.ReadFieldHeader() > 0)
			switch (reader.FieldNumber)
			{
				case 1:
					if (obj == null) {
						obj = new global::Mist.Common.C2S_LobbyResetContentsShop();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					int contents_shop_type = default(int);
					// A later field 1 overwrites an earlier one, so the object keeps the last
					// value on the wire.
					contents_shop_type = reader.ReadInt32();
					obj.contents_shop_type = contents_shop_type;
					break;
				default:
					if (obj == null) {
						obj = new global::Mist.Common.C2S_LobbyResetContentsShop();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					// Any other field number is kept as extension data, which Write emits again
					// after field 1.
					reader.AppendExtensionData(obj);
					break;
			}
		// An empty payload with no object passed in yields a new request whose contents_shop_type
		// stays as the constructor sets it.
		if (obj == null) {
			obj = new global::Mist.Common.C2S_LobbyResetContentsShop();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
}

public sealed partial class ProtocolSerializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Rebuilds an S2C_ChangeChannelArg from a protobuf stream by reading field headers until the
	/// reader reports none left. Field 1 is the result code, field 2 the new channel number, and
	/// any other field number is kept as extension data. When value is non-null, fields are
	/// assigned onto that instance, so fields absent from the stream keep what it already held.
	/// When value is null, an instance is created the first time a field is seen, or at the end if
	/// the message has no fields.
	/// </summary>
	private static global::Mist.Common.S2C_ChangeChannelArg Read(global::Mist.Common.S2C_ChangeChannelArg value, global::ProtoBuf.ProtoReader source)
	{
		// Holds the decoded result across loop passes. Its default only satisfies definite
		// assignment, because value.res is written only inside case 1, after the inner switch has
		// either set res or thrown.
		global::Mist.Common.NetResult res = default(global::Mist.Common.NetResult);
		int num;
		// ReadFieldHeader returns the next field number and returns zero at the end of the
		// message, so a message with no fields skips the loop entirely. If a field number appears
		// more than once, each occurrence overwrites the previous one, so the last one wins.
		while ((num = source.ReadFieldHeader()) > 0)
		{
		// Both known field numbers end with continue and go straight back to the loop header. Only
		// unknown numbers fall out past this switch to the extension-data step.
		switch (num)
		{
		case 1:
			// The object is created only once a field is present, and NoteObject registers it with
			// the reader. This check is repeated in every branch because any field may be the
			// first one seen.
			if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::Mist.Common.S2C_ChangeChannelArg(), source);
			// The result code arrives as a plain int32 varint, not as the enum type itself.
			int enumValue = source.ReadInt32();
			// Each wire integer is mapped to a named NetResult member one case at a time instead
			// of being cast, so the outcome does not depend on the numeric values the enum members
			// carry. For example, wire value 24 becomes ChannelCapacityHeavy and 41 becomes
			// MoveChannelCapcityHeavy.
			switch (enumValue)
    {
      // Two wire values carry success-like names: 1 reads as Success and 9 reads as RES_SUCCESS,
      // and they arrive as different named members.
      case 1: res = global::Mist.Common.NetResult.Success;
        break;
      case 2: res = global::Mist.Common.NetResult.Unknown;
        break;
      case 3: res = global::Mist.Common.NetResult.AccountFailed;
        break;
      case 4: res = global::Mist.Common.NetResult.AccountDirtyFailed;
        break;
      case 5: res = global::Mist.Common.NetResult.AccountIndecentFailed;
        break;
      case 6: res = global::Mist.Common.NetResult.AccountAddictionBlock;
        break;
      case 7: res = global::Mist.Common.NetResult.PasswordNotMatched;
        break;
      case 9: res = global::Mist.Common.NetResult.RES_SUCCESS;
        break;
      case 10: res = global::Mist.Common.NetResult.NotAccepted;
        break;
      case 11: res = global::Mist.Common.NetResult.AccountIdFailed;
        break;
      case 12: res = global::Mist.Common.NetResult.AccountUsingCheckFailed;
        break;
      case 13: res = global::Mist.Common.NetResult.AlreadyLogined;
        break;
      case 14: res = global::Mist.Common.NetResult.UnregisterdPhysicalDeviceID;
        break;
      case 15: res = global::Mist.Common.NetResult.NotAccepricableVersion;
        break;
      case 16: res = global::Mist.Common.NetResult.AccountFreezed;
        break;
      case 17: res = global::Mist.Common.NetResult.AccountBlocked;
        break;
      case 18: res = global::Mist.Common.NetResult.AccountLeaved;
        break;
      case 19: res = global::Mist.Common.NetResult.PasswordFailed;
        break;
      case 20: res = global::Mist.Common.NetResult.PasswordDirtyFailed;
        break;
      case 21: res = global::Mist.Common.NetResult.UnMatchedServerAndPacketVersion;
        break;
      case 22: res = global::Mist.Common.NetResult.InvalidatedRequest;
        break;
      case 23: res = global::Mist.Common.NetResult.AlreadyIdCreated;
        break;
      case 24: res = global::Mist.Common.NetResult.ChannelCapacityHeavy;
        break;
      case 25: res = global::Mist.Common.NetResult.AccountJoinFailed;
        break;
      case 26: res = global::Mist.Common.NetResult.RES_ALREADY_EXIST_NICKNAME;
        break;
      case 27: res = global::Mist.Common.NetResult.CharacterJoinFailed;
        break;
      case 28: res = global::Mist.Common.NetResult.CharacterMapNotFound;
        break;
      case 29: res = global::Mist.Common.NetResult.CharacterFindFailed;
        break;
      case 30: res = global::Mist.Common.NetResult.CharacterMapFindFailed;
        break;
      case 31: res = global::Mist.Common.NetResult.CharacterInvalidatedMapId;
        break;
      case 32: res = global::Mist.Common.NetResult.ItemNotFound;
        break;
      case 33: res = global::Mist.Common.NetResult.ItemPackedFailed;
        break;
      case 34: res = global::Mist.Common.NetResult.ItemUnpackedFailed;
        break;
      case 35: res = global::Mist.Common.NetResult.ItemHasNotEnough;
        break;
      case 36: res = global::Mist.Common.NetResult.ItemSellFailed;
        break;
      case 37: res = global::Mist.Common.NetResult.ItemCouldNotEquip;
        break;
      case 38: res = global::Mist.Common.NetResult.MoveInvalidatedMapId;
        break;
      case 39: res = global::Mist.Common.NetResult.MoveCantFindPortal;
        break;
      case 40: res = global::Mist.Common.NetResult.MoveInvalidatedChannelId;
        break;
      case 41: res = global::Mist.Common.NetResult.MoveChannelCapcityHeavy;
        break;
      case 42: res = global::Mist.Common.NetResult.MoveChannelMustBeAnother;
        break;
      case 43: res = global::Mist.Common.NetResult.TargetNotFound;
        break;
      case 44: res = global::Mist.Common.NetResult.TargetCouldntHearWantScream;
        break;
      case 45: res = global::Mist.Common.NetResult.SkillMaintainTimeElapsed;
        break;
      case 46: res = global::Mist.Common.NetResult.SkillInvalidatedCasting;
        break;
      case 47: res = global::Mist.Common.NetResult.SkillCastFailed;
        break;
      case 48: res = global::Mist.Common.NetResult.SkillRiteFailed;
        break;
      case 49: res = global::Mist.Common.NetResult.SkillFindFailed;
        break;
      case 50: res = global::Mist.Common.NetResult.SkillUpgradeFailed;
        break;
      case 51: res = global::Mist.Common.NetResult.ChannelNotFound;
        break;
      case 52: res = global::Mist.Common.NetResult.QuestNotAccepted;
        break;
      case 53: res = global::Mist.Common.NetResult.QuestAlreadyCompleted;
        break;
      case 54: res = global::Mist.Common.NetResult.QuestCompleteTerminated;
        break;
      case 55: res = global::Mist.Common.NetResult.QuestMustBeCompleted;
        break;
      case 56: res = global::Mist.Common.NetResult.QuestMustBeNotAccepted;
        break;
      case 57: res = global::Mist.Common.NetResult.QuestMustCheckedClientScene;
        break;
      case 58: res = global::Mist.Common.NetResult.QuestAlreadyReceivedReward;
        break;
      case 59: res = global::Mist.Common.NetResult.QuestFailed;
        break;
      case 60: res = global::Mist.Common.NetResult.BlockAlreadyRegisted;
        break;
      case 61: res = global::Mist.Common.NetResult.BlockCantFindParty;
        break;
      case 62: res = global::Mist.Common.NetResult.BlockNotFound;
        break;
      case 63: res = global::Mist.Common.NetResult.BlockTypeError;
        break;
      case 64: res = global::Mist.Common.NetResult.BlockRegistNotFound;
        break;
      case 65: res = global::Mist.Common.NetResult.BlockCantRelease;
        break;
      case 66: res = global::Mist.Common.NetResult.NotEnoughRemainPartySocketSpace;
        break;
      case 67: res = global::Mist.Common.NetResult.ClientMustCheckAndReport;
        break;
      case 68: res = global::Mist.Common.NetResult.AlreadyInGuild;
        break;
      case 69: res = global::Mist.Common.NetResult.NotAcceptableGuildMemberDatas;
        break;
      case 70: res = global::Mist.Common.NetResult.GuildMasterAddIsNotAccept;
        break;
      case 71: res = global::Mist.Common.NetResult.GuildStaffAddIsNotAccept;
        break;
      case 72: res = global::Mist.Common.NetResult.NotGuildMasterButGuildChangeRequest;
        break;
      case 73: res = global::Mist.Common.NetResult.GuildMasterCantRelease;
        break;
      case 74: res = global::Mist.Common.NetResult.NotGuildMasterButReFixInfomationRequest;
        break;
      case 75: res = global::Mist.Common.NetResult.RES_ALREADY_APPLIED_OFFERWALL;
        break;
      case 76: res = global::Mist.Common.NetResult.GuildIsRunFull;
        break;
      case 77: res = global::Mist.Common.NetResult.CantDeleteLastStaff;
        break;
      case 78: res = global::Mist.Common.NetResult.CantDeleteWhenConsonantMemberIsNotNone;
        break;
      case 79: res = global::Mist.Common.NetResult.TownBarracksCantAdd;
        break;
      case 80: res = global::Mist.Common.NetResult.TownBarracksCantDelete;
        break;
      case 81: res = global::Mist.Common.NetResult.TownBarracksAdded;
        break;
      case 82: res = global::Mist.Common.NetResult.TownBarracksNotAdded;
        break;
      case 83: res = global::Mist.Common.NetResult.TownBarracksInvalidated;
        break;
      case 84: res = global::Mist.Common.NetResult.TownBarracksNotOwner;
        break;
      case 85: res = global::Mist.Common.NetResult.TownBarracksCantFind;
        break;
      case 86: res = global::Mist.Common.NetResult.TownBarracksAlreadyUsed;
        break;
      case 87: res = global::Mist.Common.NetResult.ChattingUnknownType;
        break;
      case 88: res = global::Mist.Common.NetResult.NotEnoughReward;
        break;
      case 89: res = global::Mist.Common.NetResult.NotEnoughGatheringableItemCount;
        break;
      case 90: res = global::Mist.Common.NetResult.IsNotHaveEquip;
        break;
      case 91: res = global::Mist.Common.NetResult.IsNotActiveQuest;
        break;
      case 92: res = global::Mist.Common.NetResult.IsNotRewardItem;
        break;
      case 93: res = global::Mist.Common.NetResult.QuestInvalidatedScene;
        break;
      case 94: res = global::Mist.Common.NetResult.QuestNotFound;
        break;
      case 95: res = global::Mist.Common.NetResult.InvalidatedSkillRequest;
        break;
      case 96: res = global::Mist.Common.NetResult.AlreadyInChannel;
        break;
      case 97: res = global::Mist.Common.NetResult.AlreadyInSaveSlot;
        break;
      case 98: res = global::Mist.Common.NetResult.NotExistParty;
        break;
      case 99: res = global::Mist.Common.NetResult.NotExistPosition;
        break;
      case 100: res = global::Mist.Common.NetResult.PositionNotFound;
        break;
      case 101: res = global::Mist.Common.NetResult.NonAcceptedPositionResult;
        break;
      case 102: res = global::Mist.Common.NetResult.PartyIsNotOpen;
        break;
      case 103: res = global::Mist.Common.NetResult.InvalidatedMemberIndex;
        break;
      case 104: res = global::Mist.Common.NetResult.MemberIsNotInThere;
        break;
      case 105: res = global::Mist.Common.NetResult.MemberAlreadyJoined;
        break;
      case 106: res = global::Mist.Common.NetResult.PartyIsNotMaster;
        break;
      case 107: res = global::Mist.Common.NetResult.NotAcceptBopoType;
        break;
      case 108: res = global::Mist.Common.NetResult.LimitedPositionKind;
        break;
      case 109: res = global::Mist.Common.NetResult.PartyMasterLeave;
        break;
      case 110: res = global::Mist.Common.NetResult.PartyNotHaveEmptySlot;
        break;
      case 111: res = global::Mist.Common.NetResult.NotEmptyEmtpySlot;
        break;
      case 112: res = global::Mist.Common.NetResult.PartyLeftedPlayer;
        break;
      case 113: res = global::Mist.Common.NetResult.SkillNotFound;
        break;
      case 114: res = global::Mist.Common.NetResult.PartyNotStarted;
        break;
      case 115: res = global::Mist.Common.NetResult.PartyAchievCntOver;
        break;
      case 116: res = global::Mist.Common.NetResult.MaintainSkillCanceled;
        break;
      case 117: res = global::Mist.Common.NetResult.CharacterMustDead;
        break;
      case 118: res = global::Mist.Common.NetResult.CharacterAlreadyResurected;
        break;
      case 119: res = global::Mist.Common.NetResult.MaxCheckableSession;
        break;
      case 120: res = global::Mist.Common.NetResult.InvalidatedFunctionKind;
        break;
      case 121: res = global::Mist.Common.NetResult.TargetIsNotInMyVision;
        break;
      case 122: res = global::Mist.Common.NetResult.IndecentItemBuyCountOver;
        break;
      case 123: res = global::Mist.Common.NetResult.OnlyAcceptedAccountBoPac;
        break;
      case 124: res = global::Mist.Common.NetResult.DBTransactionFailed;
        break;
      case 125: res = global::Mist.Common.NetResult.InvalidatedCharacterLevel;
        break;
      case 126: res = global::Mist.Common.NetResult.AlreadyInCommunity;
        break;
      case 127: res = global::Mist.Common.NetResult.CommunityNotFound;
        break;
      case 128: res = global::Mist.Common.NetResult.CommunityMemberNotFound;
        break;
      case 129: res = global::Mist.Common.NetResult.InstantHeal;
        break;
      case 130: res = global::Mist.Common.NetResult.LackOfMoney;
        break;
      case 131: res = global::Mist.Common.NetResult.NotFoundPortal;
        break;
      case 132: res = global::Mist.Common.NetResult.InvalidatedPortal;
        break;
      case 133: res = global::Mist.Common.NetResult.ItemTargetGradeOver;
        break;
      case 134: res = global::Mist.Common.NetResult.ItemSkillInvalidated;
        break;
      case 135: res = global::Mist.Common.NetResult.ItemLevelInvalidated;
        break;
      case 136: res = global::Mist.Common.NetResult.TutorialAlreadyCleared;
        break;
      case 137: res = global::Mist.Common.NetResult.InvalidatedQuestRewardSetting;
        break;
      case 138: res = global::Mist.Common.NetResult.CharacterAlreadyDead;
        break;
      case 139: res = global::Mist.Common.NetResult.IsNotMonster;
        break;
      case 140: res = global::Mist.Common.NetResult.LackOfPoint;
        break;
      case 141: res = global::Mist.Common.NetResult.ItemCountMustOne;
        break;
      case 142: res = global::Mist.Common.NetResult.IsNotInteractiveTarget;
        break;
      case 143: res = global::Mist.Common.NetResult.PartyLevelOver;
        break;
      case 144: res = global::Mist.Common.NetResult.BoPacDestroyFailed;
        break;
      case 145: res = global::Mist.Common.NetResult.ConcentAlreadySetted;
        break;
      case 146: res = global::Mist.Common.NetResult.ConcentIsNotAccept;
        break;
      case 147: res = global::Mist.Common.NetResult.CantScreamOnTown;
        break;
      case 148: res = global::Mist.Common.NetResult.CantExecuteMyself;
        break;
      case 149: res = global::Mist.Common.NetResult.ConcentMustBeCleared;
        break;
      case 150: res = global::Mist.Common.NetResult.DurabilityNasty;
        break;
      case 151: res = global::Mist.Common.NetResult.NotEquipType;
        break;
      case 152: res = global::Mist.Common.NetResult.SkillEquipped;
        break;
      case 153: res = global::Mist.Common.NetResult.StaffCantAdd;
        break;
      case 154: res = global::Mist.Common.NetResult.AlreadyCantDelete;
        break;
      case 155: res = global::Mist.Common.NetResult.InvalidatedRankUpAction;
        break;
      case 156: res = global::Mist.Common.NetResult.ItemCantRankUp;
        break;
      case 157: res = global::Mist.Common.NetResult.RankUpFailed;
        break;
      case 158: res = global::Mist.Common.NetResult.ItemMissingWhenRankUp;
        break;
      case 159: res = global::Mist.Common.NetResult.InvalidatedRankUpMaterial;
        break;
      case 160: res = global::Mist.Common.NetResult.RankUpMaterialNotEnough;
        break;
      case 161: res = global::Mist.Common.NetResult.InvalidatedReformingItem;
        break;
      case 162: res = global::Mist.Common.NetResult.InvalidatedReformingMaterial;
        break;
      case 163: res = global::Mist.Common.NetResult.ReformingFailed;
        break;
      case 164: res = global::Mist.Common.NetResult.ReformingMaterialMissing;
        break;
      case 165: res = global::Mist.Common.NetResult.NotEnoughSkillCount;
        break;
      case 166: res = global::Mist.Common.NetResult.AutoAttackTargetNotFound;
        break;
      case 167: res = global::Mist.Common.NetResult.AutoAttackIsNotStart;
        break;
      case 168: res = global::Mist.Common.NetResult.CharacterJobIsExceed;
        break;
      case 169: res = global::Mist.Common.NetResult.CharacterJobIsNotChange;
        break;
      case 170: res = global::Mist.Common.NetResult.CharacterJobTypeIsDoesNotExist;
        break;
      case 171: res = global::Mist.Common.NetResult.IsNotActiveSkill;
        break;
      case 172: res = global::Mist.Common.NetResult.NotFoundItem;
        break;
      case 173: res = global::Mist.Common.NetResult.NotFoundCraft;
        break;
      case 174: res = global::Mist.Common.NetResult.CraftNotEnoughMaterial;
        break;
      case 175: res = global::Mist.Common.NetResult.NotFoundCraftMaterial;
        break;
      case 176: res = global::Mist.Common.NetResult.NonItemCanSkillExecute;
        break;
      case 177: res = global::Mist.Common.NetResult.CraftMaterialIsNotAccept;
        break;
      case 178: res = global::Mist.Common.NetResult.PlayerInfoDoesNotExist;
        break;
      case 179: res = global::Mist.Common.NetResult.PlayerNameLengthOve;
        break;
      case 180: res = global::Mist.Common.NetResult.PlayerNameLengthShort;
        break;
      case 181: res = global::Mist.Common.NetResult.PlayerNameIncludeNotAcceptChar;
        break;
      case 182: res = global::Mist.Common.NetResult.PlayerAlreadyCreateNamePaper;
        break;
      case 183: res = global::Mist.Common.NetResult.ItemLolipopAlreadyExecutedDispell;
        break;
      case 184: res = global::Mist.Common.NetResult.ItemLolipopAlreadyDispell;
        break;
      case 185: res = global::Mist.Common.NetResult.SkillCastingCantChangeList;
        break;
      case 186: res = global::Mist.Common.NetResult.DialogCantSelectStep;
        break;
      case 187: res = global::Mist.Common.NetResult.DialogStepInvalidate;
        break;
      case 188: res = global::Mist.Common.NetResult.DialogNextSceneInvalidate;
        break;
      case 189: res = global::Mist.Common.NetResult.DialogSceneInvalidate;
        break;
      case 190: res = global::Mist.Common.NetResult.DialogSelectStepsInvalidate;
        break;
      case 191: res = global::Mist.Common.NetResult.DialogStepNextSceneNotFound;
        break;
      case 192: res = global::Mist.Common.NetResult.DialogNotBeginable;
        break;
      case 193: res = global::Mist.Common.NetResult.DialogStepExtraTextNotFound;
        break;
      case 194: res = global::Mist.Common.NetResult.DialogCantCompleteRewardSelect;
        break;
      case 195: res = global::Mist.Common.NetResult.DialogQuestRewardNotFound;
        break;
      case 196: res = global::Mist.Common.NetResult.DialogSceneAlreadyExtra;
        break;
      case 197: res = global::Mist.Common.NetResult.DialogStepMustSelect;
        break;
      case 198: res = global::Mist.Common.NetResult.DialogSelectStepCntShort;
        break;
      case 199: res = global::Mist.Common.NetResult.DialogSceneExtraInvalidate;
        break;
      case 200: res = global::Mist.Common.NetResult.FirstSkillCantRemove;
        break;
      case 201: res = global::Mist.Common.NetResult.SkillIsNotExecutabel;
        break;
      case 202: res = global::Mist.Common.NetResult.InvalidatedSkillMechanicType;
        break;
      case 203: res = global::Mist.Common.NetResult.MonsterMindAlreadyExecuted;
        break;
      case 204: res = global::Mist.Common.NetResult.MonsterMindIsNotExecutable;
        break;
      case 205: res = global::Mist.Common.NetResult.MonsterMindIsNotCancelable;
        break;
      // Any integer without a case, such as 0, 8, a negative number or anything above 205, makes
      // the reader throw through ThrowEnumException, naming NetResult and the received value. The
      // whole read then fails instead of storing an unmapped result.
      default: source.ThrowEnumException(typeof(global::Mist.Common.NetResult), enumValue); break;
    }
			// This runs only after the inner switch completes normally, so a thrown enum error
			// leaves value.res as it was before this field.
			value.res = res;
			// Returning to the loop here skips the extension-data step, which is meant only for
			// unrecognised field numbers.
			continue;
		case 2:
			if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::Mist.Common.S2C_ChangeChannelArg(), source);
			// Field 2 is read as a signed int32 varint straight into changedchannel. No range
			// check or translation is applied, unlike the result code in field 1.
			int changedChannel = source.ReadInt32();
			value.changedchannel = changedChannel;
			continue;
		}
			// This is reached only for field numbers other than 1 and 2. AppendExtensionData reads
			// the raw field from the stream into the object's extension store, which moves the
			// reader past it so the loop can continue and keeps the data for a later write.
			if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::Mist.Common.S2C_ChangeChannelArg(), source);
			source.AppendExtensionData(value);
		}
		// This covers an empty message. Without it, a stream holding no fields and a null value
		// would return null, so callers always get an instance back.
		if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::Mist.Common.S2C_ChangeChannelArg(), source);
		return value;
	}
	/// <summary>
	/// Serialises a C2S_ChangeGuildArg as two varint fields, networkid as field 1 and newGuild as
	/// field 2, followed by any stored extension data. Both fields are written every time, even
	/// when zero. Worked example: networkid 300 and newGuild 5 encode as 08 AC 02 10 05. The
	/// headers 08 and 10 are each field number shifted left three bits with wire type 0, and AC 02
	/// is 300 in base-128 varint form.
	/// </summary>
	private static void Write(global::Mist.Common.C2S_ChangeGuildArg value, global::ProtoBuf.ProtoWriter dest)
	{
		// This compares the exact runtime type, so any derived instance makes
		// ThrowUnexpectedSubtype throw, and only the exact type is written here. A null value
		// fails earlier, at GetType, with a NullReferenceException.
		if(value.GetType() != typeof(global::Mist.Common.C2S_ChangeGuildArg)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Mist.Common.C2S_ChangeGuildArg), value.GetType());
		long networkId = value.networkid;
		// Each header must precede its value. WriteInt64 then emits networkid as a base-128
		// varint, where values from 0 to 127 take one byte and negative numbers take ten.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt64(networkId, dest);
		int newGuild = value.newGuild;
		// newGuild is written with plain varint encoding, not zigzag. A negative guild number is
		// therefore sign-extended to 64 bits and takes ten bytes on the wire, while 0 to 127 takes
		// one.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest); 
		global::ProtoBuf.ProtoWriter.WriteInt32(newGuild, dest);
		// This writes back any unknown fields that Read stored on the object, after the two known
		// fields, so a message that is read and written again keeps them.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Mirrors the Write above: field 1 is read as int64 into networkid and field 2 as int32 into
	/// newGuild. It uses the same lazy creation, last-occurrence-wins behaviour and extension
	/// handling as the channel reader. A null value yields a new instance, and a non-null value is
	/// updated in place and returned.
	/// </summary>
	private static global::Mist.Common.C2S_ChangeGuildArg Read(global::Mist.Common.C2S_ChangeGuildArg value, global::ProtoBuf.ProtoReader source)
	{
		int num;
		// The loop stops when ReadFieldHeader returns zero at the end of the message. Fields may
		// arrive in any order, because each case sets only its own member.
		while ((num = source.ReadFieldHeader()) > 0)
		{
		switch (num)
		{
		case 1:
			// The instance is created and registered with the reader the first time any field is
			// seen, whichever field that is.
			if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::Mist.Common.C2S_ChangeGuildArg(), source);
			// ReadInt64 matches the WriteInt64 used for field 1, so the full 64-bit networkid
			// round-trips. For example, the bytes AC 02 read back as 300.
			long networkId = source.ReadInt64();
			value.networkid = networkId;
			continue;
		case 2:
			if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::Mist.Common.C2S_ChangeGuildArg(), source);
			// This matches WriteInt32 on field 2, so a ten-byte negative encoding reads back to
			// the original negative int.
			int newGuild = source.ReadInt32();
			value.newGuild = newGuild;
			continue;
		}
			// Unknown field numbers are stored as extension data on the instance, and Write
			// appends them again after networkid and newGuild.
			if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::Mist.Common.C2S_ChangeGuildArg(), source);
			source.AppendExtensionData(value);
		}
		// For an empty message the loop never created the instance, so it is created here and this
		// method never returns null.
		if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::Mist.Common.C2S_ChangeGuildArg(), source);
		return value;
	}
}

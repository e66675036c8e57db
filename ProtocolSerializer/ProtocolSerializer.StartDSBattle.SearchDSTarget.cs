/*
 * Converts two battle-search messages to and from the protobuf wire format using protobuf-net's
 * ProtoWriter and ProtoReader. C2S_StartDSBattle gets both a writer and a reader.
 * S2C_SearchDSTarget gets only a reader here; it turns a numeric result code into a NetResult
 * member and delegates three nested messages to the Read overloads for their types. Each reader
 * runs the same loop: it pulls field headers until the reader reports the end of the current
 * message, dispatches on the field number, and creates the target object lazily so that reference
 * tracking sees it before any of its content. Field numbers, wire types and member order in the
 * writer must match the reader, or data would go to the wrong members.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtocolSerializer : global::ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Writes the four known C2S_StartDSBattle fields in ascending field order, then any unknown
  /// fields kept from an earlier read. Field 2 is skipped when null; fields 1, 3 and 4 are always
  /// written, even when their value is zero.
  /// </summary>
  private static void Write(global::Mist.Common.C2S_StartDSBattle value, global::ProtoBuf.ProtoWriter dest)
  {
    // The method writes exactly the members of C2S_StartDSBattle, so a derived instance is
    // rejected rather than sent with its extra state silently dropped.
    if(value.GetType() != typeof(global::Mist.Common.C2S_StartDSBattle))
    {
      TypeModel.ThrowUnexpectedSubtype(typeof(global::Mist.Common.C2S_StartDSBattle), value.GetType());
    }
    // target_id goes out as field 1 with a varint wire type. For example, a target_id of 5 writes
    // the header byte for field 1, varint, followed by the single varint byte 5.
    long member = value.target_id;
    // The header has to come before the payload because a protobuf reader uses its field number
    // and wire type to know how many bytes the value takes.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt64(member, dest);
    // Only a non-null name is written, so a null target_name and an absent field 2 look the same
    // on the wire and Read leaves the member unchanged.
    string targetName = value.target_name;
    if(targetName != null)
    {
      // The String wire type is length-prefixed, so WriteString emits the UTF-8 byte count
      // followed by the bytes.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)2, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.ProtoWriter.WriteString(targetName, dest);
    }
    // target_shard is written as a 32-bit varint as field 3, matching the ReadInt32 call in the
    // reader below.
    int targetShard = value.target_shard;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)3, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt32(targetShard, dest);
    // revenge_log_issue_time is written as field 4 with the same varint encoding. A negative int32
    // still costs ten bytes because protobuf sign-extends it to 64 bits.
    int revengeLogIssueTime = value.revenge_log_issue_time;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)4, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt32(revengeLogIssueTime, dest);
    // Re-emits any fields with unknown numbers that an earlier Read stored on this object, so
    // round-tripping a message does not lose fields this serializer does not map.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
  }
  /// <summary>
  /// Fills an S2C_SearchDSTarget from the reader, merging into value when one is passed and
  /// creating a new instance otherwise. Scalars overwrite, nested messages merge into their
  /// existing instances, and unknown field numbers are kept as extension data; the filled object is
  /// returned.
  /// </summary>
  private static global::Mist.Common.S2C_SearchDSTarget Read(global::Mist.Common.S2C_SearchDSTarget value, global::ProtoBuf.ProtoReader source)
  {
    // Holds the decoded result code between the inner switch and the assignment to res. It is
    // declared outside the loop, and each occurrence of field 1 sets it again, so the last one on
    // the wire wins.
    global::Mist.Common.NetResult member = default(global::Mist.Common.NetResult);
    int field;
    // ReadFieldHeader returns a field number greater than zero for each field and zero at the end
    // of the message or the current sub-item, which ends the loop.
    while((field = source.ReadFieldHeader()) > 0)
    switch(field)
    {
      case 1:
        // The object is created on the first field instead of at entry, and NoteObject registers
        // it with the reader right away so that reference tracking can resolve it while its own
        // fields are still being read. The same guard is repeated in every case because any field
        // may come first.
        if(value == null) { value = new global::Mist.Common.S2C_SearchDSTarget(); ProtoReader.NoteObject(value, source); }
        // The result code arrives as a plain int32 varint and is not used directly. The switch
        // below turns each known wire number into its NetResult member.
        int num = source.ReadInt32();
        // Each case maps a wire number to a named member, so the wire contract depends on these
        // numbers, not on the order of the members in NetResult. For example, a wire value of 4
        // becomes NetResult.NotExistPVPTargetInPool.
        switch(num)
        {
          // Wire numbers run from 1 to 205 except 8. A number with no case, including 0 and 8,
          // goes to the default branch.
          case 1: member = global::Mist.Common.NetResult.Fail; break;
          case 2: member = global::Mist.Common.NetResult.InvalidParameter; break;
          case 3: member = global::Mist.Common.NetResult.SDSCantConnectPvpMatchPool; break;
          case 4: member = global::Mist.Common.NetResult.NotExistPVPTargetInPool; break;
          case 5: member = global::Mist.Common.NetResult.DBError; break;
          case 6: member = global::Mist.Common.NetResult.PlayerStatusDetailUpdateFail; break;
          case 7: member = global::Mist.Common.NetResult.PlayerStartBattleNeedRefresh; break;
          case 9: member = global::Mist.Common.NetResult.AssetNotEnough; break;
          case 10: member = global::Mist.Common.NetResult.AssetManipulatedByHacking; break;
          case 11: member = global::Mist.Common.NetResult.AssetReadError; break;
          case 12: member = global::Mist.Common.NetResult.AssetModifyError; break;
          case 13: member = global::Mist.Common.NetResult.OrderGenerationError; break;
          case 14: member = global::Mist.Common.NetResult.ConsumeFail; break;
          case 15: member = global::Mist.Common.NetResult.ConsumeUnLimitedShop; break;
          case 16: member = global::Mist.Common.NetResult.ConsumeFailedByReceiptNumber; break;
          case 17: member = global::Mist.Common.NetResult.PurchaseFail; break;
          case 18: member = global::Mist.Common.NetResult.ProductIsSoldOut; break;
          case 19: member = global::Mist.Common.NetResult.SalesPeriodExpired; break;
          case 20: member = global::Mist.Common.NetResult.CashShortage; break;
          case 21: member = global::Mist.Common.NetResult.GoldShortage; break;
          case 22: member = global::Mist.Common.NetResult.ReinforceIsFull; break;
          case 23: member = global::Mist.Common.NetResult.NotExistReceivableReward; break;
          case 24: member = global::Mist.Common.NetResult.ExceedEnergyBoostRemainingCount; break;
          case 25: member = global::Mist.Common.NetResult.NotEnoughRuby; break;
          case 26: member = global::Mist.Common.NetResult.ExceedMaxFriendCount; break;
          case 27: member = global::Mist.Common.NetResult.ExceedMaxSwapCodeInputCount; break;
          case 28: member = global::Mist.Common.NetResult.ExceedMaxInventoryBoostCount; break;
          case 29: member = global::Mist.Common.NetResult.NotEnoughRevengeCount; break;
          case 30: member = global::Mist.Common.NetResult.CantStartPveBattleHaveProgress; break;
          case 31: member = global::Mist.Common.NetResult.IncorrectPveBattleResult; break;
          case 32: member = global::Mist.Common.NetResult.SdsBattleServerSendResultIsFail; break;
          case 33: member = global::Mist.Common.NetResult.SdsBattleServerCantConnectByServerGateway; break;
          case 34: member = global::Mist.Common.NetResult.CantGetBattlePointByDsSendCommand; break;
          case 35: member = global::Mist.Common.NetResult.CantGetBattlePointByNoAddHonorPoint; break;
          case 36: member = global::Mist.Common.NetResult.CantGetBattlePointGiveupBattle; break;
          case 37: member = global::Mist.Common.NetResult.CantGetBattlePointDisconectBattleServer; break;
          case 38: member = global::Mist.Common.NetResult.CantGetBattlePointErrorBattleCommandState; break;
          case 39: member = global::Mist.Common.NetResult.RookieEventRewardClear; break;
          case 40: member = global::Mist.Common.NetResult.RookieEventRewardNotClear; break;
          case 41: member = global::Mist.Common.NetResult.NotFoundFreeFightFailureReason; break;
          case 42: member = global::Mist.Common.NetResult.ActivityNotFound; break;
          case 43: member = global::Mist.Common.NetResult.CheckBattleJoinStateErrorBattleCommandState; break;
          case 44: member = global::Mist.Common.NetResult.GachaNotFoundFreeDayInFreeCountGachaException; break;
          case 45: member = global::Mist.Common.NetResult.AssetCheckDBError; break;
          case 46: member = global::Mist.Common.NetResult.IncorrectBattleServerSeed; break;
          case 47: member = global::Mist.Common.NetResult.UserLeaveTownTry; break;
          case 48: member = global::Mist.Common.NetResult.UserLeaveTownGlobal; break;
          case 49: member = global::Mist.Common.NetResult.GemBattleRankingNotUpdated; break;
          case 50: member = global::Mist.Common.NetResult.GetBattlePointByApplicationSendCommand; break;
          case 51: member = global::Mist.Common.NetResult.BattleCommandStateErrorBySendCommand; break;
          case 52: member = global::Mist.Common.NetResult.StartAiBattleFailByCantFindAddTurnMonsterID; break;
          case 53: member = global::Mist.Common.NetResult.TsBattleCommandResultParametaerIsNull; break;
          case 54: member = global::Mist.Common.NetResult.FriendRefuseFriendshipFail; break;
          case 55: member = global::Mist.Common.NetResult.BattleCommandStateErrorBySendCommandSDSEx; break;
          case 56: member = global::Mist.Common.NetResult.AssetNotEnoughTemporaryBlock; break;
          case 57: member = global::Mist.Common.NetResult.PossessionConsumeFail; break;
          case 58: member = global::Mist.Common.NetResult.DailyMissionAutoCallReset; break;
          case 59: member = global::Mist.Common.NetResult.BingoBattlePointLackFail; break;
          case 60: member = global::Mist.Common.NetResult.BingoErrorBattleCommandState; break;
          case 61: member = global::Mist.Common.NetResult.BingoCommandIsNull; break;
          case 62: member = global::Mist.Common.NetResult.BingoResultDecodeFail; break;
          case 63: member = global::Mist.Common.NetResult.BingoScoreSmaller; break;
          case 64: member = global::Mist.Common.NetResult.BingoGotScoreNotZero; break;
          case 65: member = global::Mist.Common.NetResult.BingoStartRemainCountOver; break;
          case 66: member = global::Mist.Common.NetResult.BingoStartDateOver; break;
          case 67: member = global::Mist.Common.NetResult.BingoStartResetTimeOver; break;
          case 68: member = global::Mist.Common.NetResult.BingoEnableCourseOver; break;
          case 69: member = global::Mist.Common.NetResult.AddActivityPointOver; break;
          case 70: member = global::Mist.Common.NetResult.CatchMonsterLimitOver; break;
          case 71: member = global::Mist.Common.NetResult.ApResetError; break;
          case 72: member = global::Mist.Common.NetResult.ApProhibited; break;
          case 73: member = global::Mist.Common.NetResult.UpdatePriorityNotFound; break;
          case 74: member = global::Mist.Common.NetResult.UpdatePriorityInvalidPriority; break;
          case 75: member = global::Mist.Common.NetResult.ResultCommandIserror; break;
          case 76: member = global::Mist.Common.NetResult.InvalidActivityPoint; break;
          case 77: member = global::Mist.Common.NetResult.FailedToOperateTableContents; break;
          case 78: member = global::Mist.Common.NetResult.OperationNotPermitted; break;
          case 79: member = global::Mist.Common.NetResult.AddHonorpointFail; break;
          case 80: member = global::Mist.Common.NetResult.PresentInvalidParameter; break;
          case 81: member = global::Mist.Common.NetResult.PresentNotHaveReceipt; break;
          case 82: member = global::Mist.Common.NetResult.PresentInvalideProductID; break;
          case 83: member = global::Mist.Common.NetResult.InventoryOverCapacity; break;
          case 84: member = global::Mist.Common.NetResult.GateBoostUpgradeException; break;
          case 85: member = global::Mist.Common.NetResult.IsRemainReset; break;
          case 86: member = global::Mist.Common.NetResult.GateBoostResetException; break;
          case 87: member = global::Mist.Common.NetResult.ApResetIsNotAllow; break;
          case 88: member = global::Mist.Common.NetResult.GameEventRestoreApFailed; break;
          case 89: member = global::Mist.Common.NetResult.GameEventRestoreApOver; break;
          case 90: member = global::Mist.Common.NetResult.ApGiftDoublingFailed; break;
          case 91: member = global::Mist.Common.NetResult.ApGiftAdditionalFailed; break;
          case 92: member = global::Mist.Common.NetResult.ApGiftDoublingAndAdditionalFailed; break;
          case 93: member = global::Mist.Common.NetResult.GotoGodFailed; break;
          case 94: member = global::Mist.Common.NetResult.VenusInBattleException; break;
          case 95: member = global::Mist.Common.NetResult.ConsumeDisallowWorldException; break;
          case 96: member = global::Mist.Common.NetResult.MonthlyItemConsumeError; break;
          case 97: member = global::Mist.Common.NetResult.CostLackError; break;
          case 98: member = global::Mist.Common.NetResult.CostShortageUnderLimit; break;
          case 99: member = global::Mist.Common.NetResult.ConsumeUnLimitedShopFailException; break;
          case 100: member = global::Mist.Common.NetResult.ConsumeUnLimitedShopUnlimitedLackException; break;
          case 101: member = global::Mist.Common.NetResult.ConsumeUnLimitedShopSoldOutException; break;
          case 102: member = global::Mist.Common.NetResult.ExploreListMissionToogleOpenCountException; break;
          case 103: member = global::Mist.Common.NetResult.ExploreListMissionToogleFieldException; break;
          case 104: member = global::Mist.Common.NetResult.ExploreListMissionToogleCategoriesException; break;
          case 105: member = global::Mist.Common.NetResult.ExploreListMissionRewardGetCountException; break;
          case 106: member = global::Mist.Common.NetResult.ExploreMissionClearNotException; break;
          case 107: member = global::Mist.Common.NetResult.ExploreMissionRewardGetCountException; break;
          case 108: member = global::Mist.Common.NetResult.ProfileNotSmallMakerError; break;
          case 109: member = global::Mist.Common.NetResult.PrimitiveBattlePointLackFail; break;
          case 110: member = global::Mist.Common.NetResult.PrimitiveBattlePointCannotZeroFail; break;
          case 111: member = global::Mist.Common.NetResult.HoldPrimitiveEquipOverError; break;
          case 112: member = global::Mist.Common.NetResult.HoldPrimitiveSamePlaceUnitsEquipError; break;
          case 113: member = global::Mist.Common.NetResult.ActivityMainRewardGetCountException; break;
          case 114: member = global::Mist.Common.NetResult.EventMainRewardGetCountException; break;
          case 115: member = global::Mist.Common.NetResult.InvalidRuleInBattleCancel; break;
          case 116: member = global::Mist.Common.NetResult.ConfiredIsInMaintenance; break;
          case 117: member = global::Mist.Common.NetResult.WorldDoorLimitTaken; break;
          case 118: member = global::Mist.Common.NetResult.WorldBossTicketLack; break;
          case 119: member = global::Mist.Common.NetResult.WorldBossTicketMax; break;
          case 120: member = global::Mist.Common.NetResult.WorldBossIsDbsError; break;
          case 121: member = global::Mist.Common.NetResult.SpeedrunModeNotRankUp; break;
          case 122: member = global::Mist.Common.NetResult.NotExistTournamentFromDeckBattle; break;
          case 123: member = global::Mist.Common.NetResult.UnKnownTournamentFromDeckBattle; break;
          case 124: member = global::Mist.Common.NetResult.RepresentativeFragmentException; break;
          case 125: member = global::Mist.Common.NetResult.DeckNameDuplicateError; break;
          case 126: member = global::Mist.Common.NetResult.SlotNumberOver; break;
          case 127: member = global::Mist.Common.NetResult.SeekedNotUpdateServerGateway; break;
          case 128: member = global::Mist.Common.NetResult.ReserveMasterClosed; break;
          case 129: member = global::Mist.Common.NetResult.ReserveReserved; break;
          case 130: member = global::Mist.Common.NetResult.ReserveLivingException; break;
          case 131: member = global::Mist.Common.NetResult.ReserveCallHelpException; break;
          case 132: member = global::Mist.Common.NetResult.ReserveAssetException; break;
          case 133: member = global::Mist.Common.NetResult.ReserveFriendException; break;
          case 134: member = global::Mist.Common.NetResult.ReserveCancelException; break;
          case 135: member = global::Mist.Common.NetResult.ReserveNoneTeamAssetException; break;
          case 136: member = global::Mist.Common.NetResult.ReserveNoneStageException; break;
          case 137: member = global::Mist.Common.NetResult.ReserveTakeNotRewardException; break;
          case 138: member = global::Mist.Common.NetResult.ReserveRewardException; break;
          case 139: member = global::Mist.Common.NetResult.HostExitedException; break;
          case 140: member = global::Mist.Common.NetResult.HostAlreadyStartedException; break;
          case 141: member = global::Mist.Common.NetResult.FriendSwapCodeInputGoldConsume; break;
          case 142: member = global::Mist.Common.NetResult.IncorrectChapterNumber; break;
          case 143: member = global::Mist.Common.NetResult.NotFoundUseCharacterTableEffect; break;
          case 144: member = global::Mist.Common.NetResult.WorldBossIsAlreadyStarted; break;
          case 145: member = global::Mist.Common.NetResult.LackOfPlayablePickupMaterial; break;
          case 146: member = global::Mist.Common.NetResult.CreateAbilityCrystalLimitOver; break;
          case 147: member = global::Mist.Common.NetResult.UpgradeAbilityCrystalLimitOver; break;
          case 148: member = global::Mist.Common.NetResult.UpgradeAbilityCrystalLackGold; break;
          case 149: member = global::Mist.Common.NetResult.DuplicateTargetAbilityCrystal; break;
          case 150: member = global::Mist.Common.NetResult.AbilityCrystalMaxLevel; break;
          case 151: member = global::Mist.Common.NetResult.CanNotSaleAbilityCrystalByTaken; break;
          case 152: member = global::Mist.Common.NetResult.CanNotSaleAbilityCrystalByLocked; break;
          case 153: member = global::Mist.Common.NetResult.AbilityCrystalNotFound; break;
          case 154: member = global::Mist.Common.NetResult.UpgradeAbilityCrystalMachineUnitNotFound; break;
          case 155: member = global::Mist.Common.NetResult.SaveFormOverMaxLimit; break;
          case 156: member = global::Mist.Common.NetResult.ShopInFreeSelectionNotFound; break;
          case 157: member = global::Mist.Common.NetResult.SalesPeriodNotStart; break;
          case 158: member = global::Mist.Common.NetResult.OperationNotPermittedByGeoLocation; break;
          case 159: member = global::Mist.Common.NetResult.LackOfFreeSelectExchangeMaterial; break;
          case 160: member = global::Mist.Common.NetResult.ArenaTeamCostOver; break;
          case 161: member = global::Mist.Common.NetResult.ArenaTeamDefenceMemberException; break;
          case 162: member = global::Mist.Common.NetResult.ArenaTeamReaderClassNotMatch; break;
          case 163: member = global::Mist.Common.NetResult.BattleHotswapCommandNotApplicableBattleState; break;
          case 164: member = global::Mist.Common.NetResult.BattleHotswapNotEligibleException; break;
          case 165: member = global::Mist.Common.NetResult.BattleHotswapNotAvailableBeforeResultRecord; break;
          case 166: member = global::Mist.Common.NetResult.UnderConstruction; break;
          case 167: member = global::Mist.Common.NetResult.MultipleSaleOfSamePackageProductRejection; break;
          case 168: member = global::Mist.Common.NetResult.AcquireableNodeException; break;
          case 169: member = global::Mist.Common.NetResult.ColosseumEncounterTeamNotMatch; break;
          case 170: member = global::Mist.Common.NetResult.ColosseumUnitOverlap; break;
          case 171: member = global::Mist.Common.NetResult.ColosseumTotalStarRankNotEnough; break;
          case 172: member = global::Mist.Common.NetResult.ColosseumPreservedException; break;
          case 173: member = global::Mist.Common.NetResult.ColosseumResultClientLessCommandException; break;
          case 174: member = global::Mist.Common.NetResult.ColosseumResultCommandDecodeException; break;
          case 175: member = global::Mist.Common.NetResult.ColosseumAdditionalBattleException; break;
          case 176: member = global::Mist.Common.NetResult.ColosseumAcquireableRelationException; break;
          case 177: member = global::Mist.Common.NetResult.CanNotSaleAbilityCrystalByPaging; break;
          case 178: member = global::Mist.Common.NetResult.CanNotSaleAbilityCrystalByTablet; break;
          case 179: member = global::Mist.Common.NetResult.ChatMaximumTimeException; break;
          case 180: member = global::Mist.Common.NetResult.ChatBanTimeException; break;
          case 181: member = global::Mist.Common.NetResult.ActivityStartRemainCountOver; break;
          case 182: member = global::Mist.Common.NetResult.ActivityResetTimeOver; break;
          case 183: member = global::Mist.Common.NetResult.CasinoSlotMedalCountException; break;
          case 184: member = global::Mist.Common.NetResult.CasinoSlotPayoutCountException; break;
          case 185: member = global::Mist.Common.NetResult.CasinoSlotPayoutScoreException; break;
          case 186: member = global::Mist.Common.NetResult.CasinoSlotBattleScoreException; break;
          case 187: member = global::Mist.Common.NetResult.CasinoSlotBattleCommandException; break;
          case 188: member = global::Mist.Common.NetResult.CasinoSlotMedalRateException; break;
          case 189: member = global::Mist.Common.NetResult.CasinoSlotCharacterException; break;
          case 190: member = global::Mist.Common.NetResult.CasinoSlotGetPrizeListException; break;
          case 191: member = global::Mist.Common.NetResult.CasinoSlotPrizeCheckException; break;
          case 192: member = global::Mist.Common.NetResult.CasinoSlotRegistCharacterCountFull; break;
          case 193: member = global::Mist.Common.NetResult.AugmentUnitOverlap; break;
          case 194: member = global::Mist.Common.NetResult.AugmentTotalStarRankNotEnough; break;
          case 195: member = global::Mist.Common.NetResult.AugmentPreservedException; break;
          case 196: member = global::Mist.Common.NetResult.AugmentResultClientLessCommandException; break;
          case 197: member = global::Mist.Common.NetResult.AugmentResultCommandDecodeException; break;
          case 198: member = global::Mist.Common.NetResult.AugmentAccountOffline; break;
          case 199: member = global::Mist.Common.NetResult.AugmentFreeChallengeException; break;
          case 200: member = global::Mist.Common.NetResult.AugmentSubstitutionixExceptionByUid; break;
          case 201: member = global::Mist.Common.NetResult.AugmentClsExceptionByUidAndChoiceAugmentId; break;
          case 202: member = global::Mist.Common.NetResult.CasinoSlotMissionListException; break;
          case 203: member = global::Mist.Common.NetResult.CasinoSlotMasterDifficultyException; break;
          case 204: member = global::Mist.Common.NetResult.CasinoSlotCharacterUnlockException; break;
          case 205: member = global::Mist.Common.NetResult.SearchTargetIsP2PNotSDSBattle; break;
          // Unmapped numbers are not stored as raw casts; ThrowEnumException raises an error that
          // reports the NetResult type and the number that was received, which ends the read.
          default: source.ThrowEnumException(typeof(global::Mist.Common.NetResult), num); break;
        }
        // Only reached when the number matched a case, so res always holds one of the members
        // named in the switch.
        value.res = member;
        break;
      // Field 2 is the 64-bit target id, read as a varint into target_id and replacing any earlier
      // value.
      case 2:
        if(value == null) { value = new global::Mist.Common.S2C_SearchDSTarget(); ProtoReader.NoteObject(value, source); }
        // ReadInt64 has to match the writer's WriteInt64 for the same field. Reading it as int32
        // would fail for ids that do not fit in 32 bits.
        long targetId = source.ReadInt64();
        value.target_id = targetId;
        break;
      // Field 3 carries the target's name as a length-prefixed UTF-8 string.
      case 3:
        if(value == null) { value = new global::Mist.Common.S2C_SearchDSTarget(); ProtoReader.NoteObject(value, source); }
        // The null check means a read that returns no string leaves an existing target_name as it
        // was, so a merge never clears the name.
        string targetName = source.ReadString();
        if(targetName != null)
        {
          value.target_name = targetName;
        }
        break;
      // Field 4 is the target's shard as an int32 varint, and each occurrence overwrites
      // target_shard.
      case 4:
        if(value == null) { value = new global::Mist.Common.S2C_SearchDSTarget(); ProtoReader.NoteObject(value, source); }
        int targetShard = source.ReadInt32();
        value.target_shard = targetShard;
        break;
      // Field 5 is a nested DSDefaultInfo message sent as a length-delimited sub-item.
      case 5:
        if(value == null) { value = new global::Mist.Common.S2C_SearchDSTarget(); ProtoReader.NoteObject(value, source); }
        {
          // Passing the current instance lets the nested Read merge new fields into it, following
          // protobuf merge rules for a sub-message that occurs more than once, rather than
          // replacing it.
          global::Mist.Common.DSDefaultInfo currentDsInfo = value.target_ds_info;
          // StartSubItem reads the length prefix and limits the reader to those bytes, so the
          // nested loop's ReadFieldHeader returns zero at the sub-message's end instead of reading
          // on into the parent.
          var token = ProtoReader.StartSubItem(source);
          global::Mist.Common.DSDefaultInfo targetDsInfo = Read(currentDsInfo, source);
          // EndSubItem restores the parent's limit using the token. Calls must pair up in this
          // order, or the parent loop would read from the wrong position.
          ProtoReader.EndSubItem(token, source);
          // The assignment is skipped when the nested reader yields null, so an existing
          // target_ds_info is never cleared by a read.
          if(targetDsInfo != null)
          {
            value.target_ds_info = targetDsInfo;
          }
        }
        break;
      // Field 6 is a nested PlayerBattleInfo handled the same way as field 5: it merges into
      // target_battle_info inside a bounded sub-item.
      case 6:
        if(value == null) { value = new global::Mist.Common.S2C_SearchDSTarget(); ProtoReader.NoteObject(value, source); }
        {
          global::Mist.Common.PlayerBattleInfo currentBattleInfo = value.target_battle_info;
          var token = ProtoReader.StartSubItem(source);
          // The nested Read receives the existing battle info, or null, and returns the instance
          // it filled, which becomes the member below.
          global::Mist.Common.PlayerBattleInfo targetBattleInfo = Read(currentBattleInfo, source);
          ProtoReader.EndSubItem(token, source);
          if(targetBattleInfo != null)
          {
            value.target_battle_info = targetBattleInfo;
          }
        }
        break;
      // Field 7 is a nested PlayerAsset for the player_asset member, read with the same
      // StartSubItem, Read, EndSubItem sequence.
      case 7:
        if(value == null) { value = new global::Mist.Common.S2C_SearchDSTarget(); ProtoReader.NoteObject(value, source); }
        {
          // As with the other nested fields, reading into the current player_asset means repeated
          // occurrences of field 7 add up instead of the last one replacing the others.
          global::Mist.Common.PlayerAsset currentAsset = value.player_asset;
          var token = ProtoReader.StartSubItem(source);
          global::Mist.Common.PlayerAsset playerAsset = Read(currentAsset, source);
          ProtoReader.EndSubItem(token, source);
          if(playerAsset != null)
          {
            value.player_asset = playerAsset;
          }
        }
        break;
      // Field 8 is the DS pool key, an int32 varint copied straight to ds_pool_key.
      case 8:
        if(value == null) { value = new global::Mist.Common.S2C_SearchDSTarget(); ProtoReader.NoteObject(value, source); }
        int dsPoolKey = source.ReadInt32();
        value.ds_pool_key = dsPoolKey;
        break;
      // Any other field number, for example a 9 from a newer message layout, is not skipped or
      // rejected. Its bytes are kept on the object as extension data.
      default:
        // The object is created first because extension data needs an instance to be stored on,
        // even when an unknown field is the first one on the wire.
        if(value == null) { value = new global::Mist.Common.S2C_SearchDSTarget(); ProtoReader.NoteObject(value, source); }
        source.AppendExtensionData(value);
        break;
    }
    // An empty message has no fields, so the loop body never runs; this line makes sure the caller
    // still gets a new, registered instance and never null.
    if(value == null) { value = new global::Mist.Common.S2C_SearchDSTarget(); ProtoReader.NoteObject(value, source); }
    return value;
  }
  /// <summary>
  /// Reads the four fields that the Write method above produces, with the same field numbers and
  /// wire types, into value or into a new C2S_StartDSBattle when value is null. Each scalar field
  /// overwrites the member, the name is kept when the reader returns null, and unknown fields are
  /// kept as extension data for the next Write.
  /// </summary>
  private static global::Mist.Common.C2S_StartDSBattle Read(global::Mist.Common.C2S_StartDSBattle value, global::ProtoBuf.ProtoReader source)
  {
    int field;
    // Zero from ReadFieldHeader ends the loop at the end of the message or sub-item, so it never
    // consumes bytes that belong to an enclosing message.
    while((field = source.ReadFieldHeader()) > 0)
    switch(field)
    {
      // Field 1 is target_id as a 64-bit varint, matching WriteInt64 in the writer. If it appears
      // twice, the later value replaces the earlier one.
      case 1:
        // Creating and registering the object only when a field arrives, and again after the loop,
        // gives the same result for any field order, including no fields at all.
        if(value == null) { value = new global::Mist.Common.C2S_StartDSBattle(); ProtoReader.NoteObject(value, source); }
        long member = source.ReadInt64();
        value.target_id = member;
        break;
      // Field 2 is the target name. The writer omits it when null, so an absent field 2 leaves
      // target_name at whatever the passed-in object held, or at its default for a new object.
      case 2:
        if(value == null) { value = new global::Mist.Common.C2S_StartDSBattle(); ProtoReader.NoteObject(value, source); }
        string targetName = source.ReadString();
        // Only a returned string is assigned, so an existing name survives a merge when this read
        // yields nothing.
        if(targetName != null)
        {
          value.target_name = targetName;
        }
        break;
      // Field 3 is target_shard, read with ReadInt32 to match the writer's WriteInt32.
      case 3:
        if(value == null) { value = new global::Mist.Common.C2S_StartDSBattle(); ProtoReader.NoteObject(value, source); }
        int targetShard = source.ReadInt32();
        value.target_shard = targetShard;
        break;
      // Field 4 is revenge_log_issue_time as an int32 varint. A value of 0 is written explicitly
      // by the writer and read back as 0.
      case 4:
        if(value == null) { value = new global::Mist.Common.C2S_StartDSBattle(); ProtoReader.NoteObject(value, source); }
        int revengeLogIssueTime = source.ReadInt32();
        value.revenge_log_issue_time = revengeLogIssueTime;
        break;
      // Unknown field numbers are stored on the object through AppendExtensionData, which is what
      // the writer's AppendExtensionData call sends back out.
      default:
        if(value == null) { value = new global::Mist.Common.C2S_StartDSBattle(); ProtoReader.NoteObject(value, source); }
        source.AppendExtensionData(value);
        break;
    }
    // Makes sure a message with no fields still returns a new, registered C2S_StartDSBattle rather
    // than null, which is what the caller receives when value was null on entry.
    if(value == null) { value = new global::Mist.Common.C2S_StartDSBattle(); ProtoReader.NoteObject(value, source); }
    return value;
  }
}

/*
 * Decodes S2C_LobbyMissionReward and both encodes and decodes PktContentsShopItemInfo and
 * C2S_LobbyLoadContentsShop for the protobuf-net TypeModel that the partial ProtocolSerializer
 * class makes up. Each Read walks the message one field header at a time. It creates the target
 * object only when it first needs one and stores any unknown field as extension data. Each Write
 * rejects derived types, writes every field as a varint whether or not it holds a default, and
 * then appends the stored extension data. That lets fields this code does not know survive a read
 * followed by a write. Nested reward and item entries go to the Read overloads for TotalRewardInfo
 * and ItemInfoArgs.
 */
using System;
using Mist.Common;

public sealed partial class ProtocolSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Builds or fills an S2C_LobbyMissionReward from the reader and returns it. The caller may
    /// pass an existing instance to merge into, or null to have one created. Fields can arrive in
    /// any order and any number of times. Each pass of the loop handles one field header and then
    /// continues. The method returns only after the reader reports no more fields in the current
    /// message or sub-message.
    /// </summary>
    private static global::Mist.Common.S2C_LobbyMissionReward Read(global::Mist.Common.S2C_LobbyMissionReward instance, ProtoBuf.ProtoReader source)
    {
        // Holds the decoded result code between the enum switch and the assignment to
        // instance.res. It starts at the default NetResult value, but instance.res is written only
        // when field 1 actually appears. A message without field 1 therefore leaves instance.res
        // as the caller or the constructor left it.
        global::Mist.Common.NetResult res = default(global::Mist.Common.NetResult);
        int num;
        // ReadFieldHeader returns the next field number and returns 0 when the current message or
        // the enclosing sub-item limit is exhausted. That is why a value greater than 0 keeps the
        // loop running and 0 ends it. The wire type read with the header is kept by the reader for
        // the typed Read calls that follow.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Field numbers 1 to 5 have dedicated branches. Every other number falls to the
            // default branch, so a newer sender can add fields without breaking this reader.
            switch (num)
            {
                // Handles any field number outside 1 to 5. The instance is created first because
                // the unknown data has to be stored on an object, even when no known field has
                // been seen yet.
                default:
                {
                    // Creation is lazy and repeats in every branch, because the first field on the
                    // wire can be any of them. NoteObject registers the new object with the reader
                    // before its contents are read. protobuf-net relies on that registration for
                    // reference-tracked decoding.
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_LobbyMissionReward(), source);
                    }
                    // Copies the current unread field into the instance's extension storage
                    // instead of skipping it. The matching Write methods can later emit those
                    // bytes again unchanged.
                    source.AppendExtensionData(instance);
                    continue;
                }
                // Field 1 carries the result code as a varint integer. The integer is translated
                // member by member into NetResult, not cast.
                case 1:
                {
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_LobbyMissionReward(), source);
                    }
                    // The raw integer is read first and checked by the switch below. An
                    // out-of-range number on the wire can therefore never become an unnamed
                    // NetResult value.
                    int num2 = source.ReadInt32();
                    // Maps each accepted wire integer to exactly one named NetResult member. For
                    // example, 57 becomes S2CRes_AlreadyCompleteMission and 149 becomes
                    // S2CRes_CashShopBuyComplete. A value with no case here, such as 0 or 206,
                    // reaches the default branch and throws instead of producing a result.
                    switch (num2)
                    {
                        // Wire values 1 through 7 map to members with the Result_ prefix. Those
                        // are general outcomes such as failure, network failure or missing user,
                        // item or currency.
                        case 1:
                        {
                            res = global::Mist.Common.NetResult.Result_Failed;
                            break;
                        }
                        case 2:
                        {
                            res = global::Mist.Common.NetResult.Result_NetworkFailed;
                            break;
                        }
                        case 3:
                        {
                            res = global::Mist.Common.NetResult.Result_NotExistUser;
                            break;
                        }
                        case 4:
                        {
                            res = global::Mist.Common.NetResult.Result_InvalidArgument;
                            break;
                        }
                        case 5:
                        {
                            res = global::Mist.Common.NetResult.Result_NoCreditCash;
                            break;
                        }
                        case 6:
                        {
                            res = global::Mist.Common.NetResult.Result_NoCoin;
                            break;
                        }
                        case 7:
                        {
                            res = global::Mist.Common.NetResult.Result_NotExistItem;
                            break;
                        }
                        // From 9 upward every mapped member carries the S2CRes_ prefix and names a
                        // feature-specific outcome: decks, parties, friends, villages, artifacts,
                        // shops, gacha and bingo.
                        case 9:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_BadmanRandomEvent;
                            break;
                        }
                        case 10:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_BadmanHasEmptyDeck;
                            break;
                        }
                        case 11:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_BadmanNoCardInDeck;
                            break;
                        }
                        case 12:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_BadmanNoActiveDeck;
                            break;
                        }
                        case 13:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_BadmanNotExistCard;
                            break;
                        }
                        case 14:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_BadmanInstanceDontEquip;
                            break;
                        }
                        case 15:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_BadmanDeckInfo;
                            break;
                        }
                        case 16:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_BadmanPartyInfo;
                            break;
                        }
                        case 17:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_BadmanCardListInfo;
                            break;
                        }
                        case 18:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_BadmanRecoveryDeck;
                            break;
                        }
                        case 19:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_BadmanExpiredItemUpgrade;
                            break;
                        }
                        case 20:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_BadmanSellMaterialItem;
                            break;
                        }
                        case 21:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_BadmanEquipAbnormalBlessPower;
                            break;
                        }
                        case 22:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_BadmanEquipAbnormalItem;
                            break;
                        }
                        case 23:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_BadmanEquipAbnormalPart;
                            break;
                        }
                        // Wire value 24 maps to S2CRes_NoDungeon, which has no Badman part in its
                        // name. The mapping follows each case individually, not a pattern in the
                        // names.
                        case 24:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_NoDungeon;
                            break;
                        }
                        case 25:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_BadmanBonusStep;
                            break;
                        }
                        case 26:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_BadmanBonusReward;
                            break;
                        }
                        case 27:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_BadmanCuddleEffectHeart;
                            break;
                        }
                        case 28:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_BadmanAlreadyCuddle;
                            break;
                        }
                        case 29:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_BadmanCuddleRemainTime;
                            break;
                        }
                        case 30:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_BadmanCuddle;
                            break;
                        }
                        case 31:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_BadmanEquipBlessPowerSlot;
                            break;
                        }
                        case 32:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_BadmanEquipTactic;
                            break;
                        }
                        case 33:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_BadmanPartyReserveSlot;
                            break;
                        }
                        case 34:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_BadmanPartyBattleSlot;
                            break;
                        }
                        case 35:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_BadmanPartyDifferentPos;
                            break;
                        }
                        case 36:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_BadmanStartDungeon;
                            break;
                        }
                        case 37:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_BadmanSkipDungeon;
                            break;
                        }
                        case 38:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_BadmanAlreadyStart;
                            break;
                        }
                        case 39:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_BadmanNotReady;
                            break;
                        }
                        case 40:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_DeckMaxSlot;
                            break;
                        }
                        case 41:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_FriendApplied;
                            break;
                        }
                        case 42:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_FriendAlreadyRegister;
                            break;
                        }
                        case 43:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_FriendGiveTooManyRecover;
                            break;
                        }
                        case 44:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_FriendReceiveTooManyRecover;
                            break;
                        }
                        case 45:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_FriendBlocked;
                            break;
                        }
                        case 46:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_FriendInvitationDisallow;
                            break;
                        }
                        case 47:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_FriendPartyMember;
                            break;
                        }
                        case 48:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_FriendAlreadyGiveRecover;
                            break;
                        }
                        case 49:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_NicknameOverLength;
                            break;
                        }
                        case 50:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_NicknameErrorBeginChar;
                            break;
                        }
                        case 51:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_NicknameBeginUserName;
                            break;
                        }
                        case 52:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_NicknameSameMessage;
                            break;
                        }
                        case 53:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_NicknameFilteringMessage;
                            break;
                        }
                        case 54:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_BadmanFilteringMessage;
                            break;
                        }
                        case 55:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_BadmanBattleStart;
                            break;
                        }
                        case 56:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_FailedChallengeCompleteMission;
                            break;
                        }
                        case 57:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_AlreadyCompleteMission;
                            break;
                        }
                        case 58:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_FriendNotRequested;
                            break;
                        }
                        case 59:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_ChattingTooLongMessage;
                            break;
                        }
                        case 60:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_BadmanNoAuthority;
                            break;
                        }
                        case 61:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_BadmanAbnormalAttendStatus;
                            break;
                        }
                        case 62:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_OverMaxFriend;
                            break;
                        }
                        case 63:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_OverMaxFriendRequest;
                            break;
                        }
                        case 64:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_MyFriendListIsFull;
                            break;
                        }
                        case 65:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_PartnerFriendListIsFull;
                            break;
                        }
                        case 66:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_NotExistBadman;
                            break;
                        }
                        case 67:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_NotExistDeck;
                            break;
                        }
                        case 68:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_Failed_LackSkillMaterial;
                            break;
                        }
                        case 69:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_MeasurementMaintainPower;
                            break;
                        }
                        case 70:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_ContinueDungeon;
                            break;
                        }
                        case 71:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_BadmanSummaryInfo;
                            break;
                        }
                        case 72:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_DungeonAuthorizationClear;
                            break;
                        }
                        case 73:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_CreateArtifact;
                            break;
                        }
                        case 74:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_ArtifactOverMax;
                            break;
                        }
                        case 75:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_EquipArtifact;
                            break;
                        }
                        case 76:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_AbnormalArtifactSlot;
                            break;
                        }
                        case 77:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_CannotEquipMainQuest;
                            break;
                        }
                        case 78:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_NutsChangeError;
                            break;
                        }
                        case 79:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_CreateBuilding;
                            break;
                        }
                        case 80:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_BuildingOverMax;
                            break;
                        }
                        case 81:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_AlreadyDungeonClear;
                            break;
                        }
                        case 82:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_TodayChange;
                            break;
                        }
                        case 83:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_BuildingOverMaxLevel;
                            break;
                        }
                        case 84:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_ArtifactOverMaxLevel;
                            break;
                        }
                        case 85:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_NotExistArtifact;
                            break;
                        }
                        case 86:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_NotExistDungeonResult;
                            break;
                        }
                        case 87:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_LackRecoveryDeck;
                            break;
                        }
                        case 88:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_FailedCompleteMission;
                            break;
                        }
                        case 89:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_NutsBonusTime;
                            break;
                        }
                        case 90:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_NotSatisfiedMissionCondition;
                            break;
                        }
                        case 91:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_MainPartyUseCondition;
                            break;
                        }
                        case 92:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_BattleReady;
                            break;
                        }
                        case 93:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_Village_NotCoop;
                            break;
                        }
                        case 94:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_Village_NotAdd;
                            break;
                        }
                        case 95:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_Village_ThisPersonIsNotInMyVillage;
                            break;
                        }
                        case 96:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_Village_ExceededMaxJoinCount;
                            break;
                        }
                        case 97:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_Village_ExceededMaxJoinInOneDay;
                            break;
                        }
                        case 98:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_Village_VillageIsFull;
                            break;
                        }
                        case 99:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_Village_HaveAlreadyVillage;
                            break;
                        }
                        case 100:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_Village_RequestMemberJoinToCoop;
                            break;
                        }
                        case 101:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_Village_RejectedChief;
                            break;
                        }
                        case 102:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_Village_ThisCoopVillageNeedSpecificLevel;
                            break;
                        }
                        case 103:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_Village_NotVillageChief;
                            break;
                        }
                        case 104:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_Village_TargetPlayerIsAlreadyVillageMember;
                            break;
                        }
                        case 105:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_Village_CannotChangeVillageLevelByCoopMember;
                            break;
                        }
                        case 106:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_Village_AlreadyRequestCoopkVillageJoinInvitation;
                            break;
                        }
                        case 107:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_Village_TargetPlayerIsAlreadyAssignedToAnotherVillage;
                            break;
                        }
                        case 108:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_Village_LackCoin;
                            break;
                        }
                        case 109:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_Village_LackNuts;
                            break;
                        }
                        case 110:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_RegistrationSpecialChat;
                            break;
                        }
                        case 111:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_BuildingOverMaxPerIsland;
                            break;
                        }
                        case 112:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_ArtifactOverMaxPerIsland;
                            break;
                        }
                        case 113:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_Max_Delete_Count;
                            break;
                        }
                        case 114:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_Only_Coop_Or_Allow_Battle;
                            break;
                        }
                        case 115:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_CoopNameOverLength;
                            break;
                        }
                        case 116:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_CoopNameErrorBeginChar;
                            break;
                        }
                        case 117:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_CoopNameBeginUserName;
                            break;
                        }
                        case 118:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_CoopNameSameMessage;
                            break;
                        }
                        case 119:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_CoopNameFilteringMessage;
                            break;
                        }
                        case 120:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_NotVillageMember;
                            break;
                        }
                        case 121:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_Friend_SameMessage;
                            break;
                        }
                        case 122:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_Friend_FilteringMessage;
                            break;
                        }
                        case 123:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_OverAddableSocialPoint;
                            break;
                        }
                        case 124:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_NotChangeArtifact;
                            break;
                        }
                        case 125:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_NotExistMemberVillage;
                            break;
                        }
                        case 126:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_Village_DeleteCountIsNegative;
                            break;
                        }
                        case 127:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_JigsawNotEmptyPuzzle;
                            break;
                        }
                        case 128:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_JigsawUnmatchComponentIdPos;
                            break;
                        }
                        case 129:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_Village_UnMatchIslandZone;
                            break;
                        }
                        case 130:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_Village_UnMatchIslandIndex;
                            break;
                        }
                        case 131:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_Village_NotExistItem;
                            break;
                        }
                        case 132:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_Max_Enchant_Count;
                            break;
                        }
                        case 133:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_Not_EnchantableGoods;
                            break;
                        }
                        case 134:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_Not_EnchantablePart;
                            break;
                        }
                        case 135:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_Not_EnchantableKey;
                            break;
                        }
                        case 136:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_Not_BlessPowerAndSkillSlot;
                            break;
                        }
                        case 137:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_Abnormal_AmountMaterialItem;
                            break;
                        }
                        case 138:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_AutoReqBuyItemPoint;
                            break;
                        }
                        case 139:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_EquipArtifactTactic;
                            break;
                        }
                        case 140:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_SuccessBadmanQuest;
                            break;
                        }
                        case 141:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_SuccessReloadDungeon;
                            break;
                        }
                        case 142:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_AbnormalArtifactSlotHp;
                            break;
                        }
                        case 143:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_Max_Artifact_Count;
                            break;
                        }
                        case 144:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_OverVillageNameLength;
                            break;
                        }
                        case 145:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_NotEnoughVillagePointForOpeningIsland;
                            break;
                        }
                        case 146:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_NotOpenableIsland;
                            break;
                        }
                        case 147:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_VillageJobChangeFailed;
                            break;
                        }
                        case 148:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_EquipArtifactChangeJob;
                            break;
                        }
                        case 149:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_CashShopBuyComplete;
                            break;
                        }
                        case 150:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_Village_ChiefCanNotChoice;
                            break;
                        }
                        case 151:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_ApperanceCoverd;
                            break;
                        }
                        case 152:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_ShopBonusReward;
                            break;
                        }
                        case 153:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_ShopBonusRewardAlreadyReceived;
                            break;
                        }
                        case 154:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_ShopFavoriteLevelLimit;
                            break;
                        }
                        case 155:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_PromotionEquipSlotCount;
                            break;
                        }
                        case 156:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_PromotionBlessPowerSlotCount;
                            break;
                        }
                        case 157:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_GachaAlreadySetDrawCount;
                            break;
                        }
                        case 158:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_WrongGachaPrice;
                            break;
                        }
                        case 159:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_GachaDontDraw;
                            break;
                        }
                        case 160:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_GachaDuplicateDraw;
                            break;
                        }
                        case 161:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_AlreadyUseContents_ShuffleCount;
                            break;
                        }
                        case 162:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_ReceivedGold;
                            break;
                        }
                        case 163:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_ReceivedCrystal;
                            break;
                        }
                        case 164:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_GachaAlreadyOpend;
                            break;
                        }
                        case 165:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_NeedShopFavoriteLevelZero;
                            break;
                        }
                        case 166:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_NeedShopFavoriteLevelRestricted;
                            break;
                        }
                        case 167:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_Bingo_Failed_CardExchangeInfoIsEmpty;
                            break;
                        }
                        case 168:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_Bingo_Failed_IncorrectCardClassDate;
                            break;
                        }
                        case 169:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_Bingo_Failed_NotExistPresentCard;
                            break;
                        }
                        case 170:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_Bingo_Failed_NotMatchExchangeItemIDLength;
                            break;
                        }
                        case 171:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_Bingo_Failed_NotMatchExchangeCount;
                            break;
                        }
                        case 172:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_Bingo_Failed_NotMatchExchangeItemID;
                            break;
                        }
                        case 173:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_Bingo_Failed_NotCardClassInfoOption;
                            break;
                        }
                        case 174:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_Bingo_Failed_NotExistClassInfo;
                            break;
                        }
                        case 175:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_Bingo_NotActivated;
                            break;
                        }
                        case 176:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_Bingo_Failed_TimeLimit;
                            break;
                        }
                        case 177:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_Bingo_Failed_InvalidGridInfo;
                            break;
                        }
                        case 178:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_Bingo_Failed_NotEnoughCardClassCount;
                            break;
                        }
                        case 179:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_Bingo_Failed_NotGetFreeCardClass;
                            break;
                        }
                        case 180:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_Bingo_Failed_NotAchievement;
                            break;
                        }
                        case 181:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_Bingo_Failed_NotExistPresent;
                            break;
                        }
                        case 182:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_UseContentsShopTicket;
                            break;
                        }
                        case 183:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_CashShop_NotificationProductIDLength;
                            break;
                        }
                        case 184:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_CashShop_NotificationProductInvalidID;
                            break;
                        }
                        case 185:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_CashShop_NotificationProductID;
                            break;
                        }
                        // Wire values 186 through 205 map to members named after their own number,
                        // so the member name and the wire value match. For example, 190 becomes
                        // S2CRes_Result190.
                        case 186:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_Result186;
                            break;
                        }
                        case 187:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_Result187;
                            break;
                        }
                        case 188:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_Result188;
                            break;
                        }
                        case 189:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_Result189;
                            break;
                        }
                        case 190:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_Result190;
                            break;
                        }
                        case 191:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_Result191;
                            break;
                        }
                        case 192:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_Result192;
                            break;
                        }
                        case 193:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_Result193;
                            break;
                        }
                        case 194:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_Result194;
                            break;
                        }
                        case 195:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_Result195;
                            break;
                        }
                        case 196:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_Result196;
                            break;
                        }
                        case 197:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_Result197;
                            break;
                        }
                        case 198:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_Result198;
                            break;
                        }
                        case 199:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_Result199;
                            break;
                        }
                        case 200:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_Result200;
                            break;
                        }
                        case 201:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_Result201;
                            break;
                        }
                        case 202:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_Result202;
                            break;
                        }
                        case 203:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_Result203;
                            break;
                        }
                        case 204:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_Result204;
                            break;
                        }
                        case 205:
                        {
                            res = global::Mist.Common.NetResult.S2CRes_Result205;
                            break;
                        }
                        // Any integer without a case, including 0, negatives and anything above
                        // 205, lands here. ThrowEnumException throws, so decoding of the whole
                        // message stops. instance.res is not assigned on this path, and the break
                        // is never reached.
                        default:
                        {
                            source.ThrowEnumException(typeof(global::Mist.Common.NetResult), num2);
                            break;
                        }
                    }
                    // The assignment happens once per occurrence of field 1, so if the field
                    // repeats, the last value wins. For example, wire values 57 then 90 leave
                    // instance.res as S2CRes_NotSatisfiedMissionCondition.
                    instance.res = res;
                    continue;
                }
                // Field 2 is mission_id, a plain 32-bit integer that is stored as read, with no
                // range check.
                case 2:
                {
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_LobbyMissionReward(), source);
                    }
                    int num3 = source.ReadInt32();
                    instance.mission_id = num3;
                    continue;
                }
                // Field 3 is curr_team_exp. Like mission_id, it is stored as read, and a repeated
                // occurrence overwrites the earlier value.
                case 3:
                {
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_LobbyMissionReward(), source);
                    }
                    int num4 = source.ReadInt32();
                    instance.curr_team_exp = num4;
                    continue;
                }
                // Field 4 is a repeated list of nested TotalRewardInfo messages. Each entry is a
                // separate length-delimited sub-message that carries the same field number.
                case 4:
                {
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_LobbyMissionReward(), source);
                    }
                    // Starts from the list the instance already holds, so entries decoded here are
                    // appended after any the instance had before. A fresh List is made only when
                    // the instance holds none.
                    System.Collections.Generic.List<global::Mist.Common.TotalRewardInfo> list = instance.reward_info;
                    if (list == null)
                    {
                        list = new System.Collections.Generic.List<global::Mist.Common.TotalRewardInfo>();
                    }
                    // Records the field number that was just read so that TryReadFieldHeader can
                    // recognise further entries of the same repeated field.
                    int fieldNumber = source.FieldNumber;
                    // Consumes a run of consecutive field-4 entries in one pass.
                    // TryReadFieldHeader consumes the next header only when its number matches and
                    // otherwise leaves the reader in place. With three adjacent entries, three
                    // items are added before control returns to the outer loop. An entry that
                    // arrives later, after other fields, re-enters this case through the outer
                    // switch.
                    do
                    {
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes. The nested Read therefore sees the end of the sub-message as a 0
                        // field header and stops there.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Null is passed so that the TotalRewardInfo overload creates a new object
                        // for every entry, rather than merging all entries into one.
                        global::Mist.Common.TotalRewardInfo item = global::ProtocolSerializer.Read((global::Mist.Common.TotalRewardInfo)null, source);
                        // EndSubItem checks that the nested read ended exactly at the sub-message
                        // limit and restores the outer limit. It must follow every StartSubItem,
                        // otherwise the outer loop would keep reading inside the entry's bounds.
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 5 is a repeated list of nested ItemInfoArgs messages. It is decoded with
                // the same run-consuming sub-item loop as field 4.
                case 5:
                {
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_LobbyMissionReward(), source);
                    }
                    // As with field 4, an existing create_item list on the instance receives the
                    // new entries, and a new List is created only when the instance holds none.
                    System.Collections.Generic.List<global::Mist.Common.ItemInfoArgs> list3 = instance.create_item;
                    if (list3 == null)
                    {
                        list3 = new System.Collections.Generic.List<global::Mist.Common.ItemInfoArgs>();
                    }
                    // The field number is captured so that the loop below consumes only adjacent
                    // entries numbered like this one.
                    int fieldNumber2 = source.FieldNumber;
                    do
                    {
                        // Each entry's length prefix bounds the ItemInfoArgs read, and the token
                        // is handed back to EndSubItem after that read.
                        ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes the ItemInfoArgs overload return a new object for
                        // each entry.
                        global::Mist.Common.ItemInfoArgs item2 = global::ProtocolSerializer.Read((global::Mist.Common.ItemInfoArgs)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token2, source);
                        list3.Add(item2);
                    }
                    while (source.TryReadFieldHeader(fieldNumber2));
                    continue;
                }
            }
        }
        // Covers an empty message, or one with no fields at all. The method still returns a
        // non-null, registered instance with whatever defaults the constructor gives, rather than
        // null.
        if (instance == null)
        {
            ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_LobbyMissionReward(), source);
        }
        return instance;
    }

    /// <summary>
    /// Encodes a PktContentsShopItemInfo as field 1 shop_item_id and field 2 is_bought, both
    /// varints, followed by any stored extension fields. With shop_item_id 5 and is_bought true,
    /// the known fields come out as the bytes 08 05 10 01.
    /// </summary>
    private static void Write(global::Mist.Common.PktContentsShopItemInfo instance, ProtoBuf.ProtoWriter dest)
    {
        // instance must not be null, because GetType on null throws. The exact-type check makes a
        // derived object fail loudly instead of being written as its base and losing its extra
        // fields.
        Type type = instance.GetType();
        if (type != typeof(global::Mist.Common.PktContentsShopItemInfo))
        {
            // ThrowUnexpectedSubtype throws, so no bytes are written for a derived instance.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Mist.Common.PktContentsShopItemInfo), type);
        }
        // Both fields are written unconditionally, so a 0 id and a false flag still take space on
        // the wire. A reader always sees both fields, even at their defaults.
        int shop_item_id = instance.shop_item_id;
        // Field 1 with wire type Variant yields the tag byte 0x08, computed as (1 shl 3) or 0. The
        // int32 that follows is written as a varint, so a negative id would take ten bytes under
        // the protobuf encoding.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(shop_item_id, dest);
        bool is_bought = instance.is_bought;
        // Field 2 with wire type Variant yields the tag byte 0x10. The header must be written
        // before its value, because the reader relies on it to know how to decode the next bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        // The boolean is written as a varint: 1 for true, 0 for false.
        ProtoBuf.ProtoWriter.WriteBoolean(is_bought, dest);
        // Written after the known fields, this re-emits any unknown fields that the Read overload
        // stored. A message read and written again therefore keeps data this code does not
        // interpret.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Builds or fills a PktContentsShopItemInfo from fields 1 and 2 and returns it. The loop, lazy
    /// creation and extension handling are the same as in the S2C_LobbyMissionReward reader.
    /// </summary>
    private static global::Mist.Common.PktContentsShopItemInfo Read(global::Mist.Common.PktContentsShopItemInfo instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // Any field other than 1 or 2 is kept as extension data on the instance, and the
                // Write overload above appends it again.
                default:
                {
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.PktContentsShopItemInfo(), source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
                }
                // Field 1 is shop_item_id. A repeated occurrence overwrites the earlier value, so
                // the last one on the wire wins.
                case 1:
                {
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.PktContentsShopItemInfo(), source);
                    }
                    int num2 = source.ReadInt32();
                    instance.shop_item_id = num2;
                    continue;
                }
                // Field 2 is is_bought, read as a boolean, so it is set to whichever varint value
                // the wire carries.
                case 2:
                {
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.PktContentsShopItemInfo(), source);
                    }
                    // ReadBoolean decodes the varint, and the result is stored directly with no
                    // further check.
                    bool flag = source.ReadBoolean();
                    instance.is_bought = flag;
                    continue;
                }
            }
        }
        // An empty sub-message still produces an instance, so each list entry decoded through this
        // method is non-null.
        if (instance == null)
        {
            ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.PktContentsShopItemInfo(), source);
        }
        return instance;
    }
    
    /// <summary>
    /// Encodes a C2S_LobbyLoadContentsShop as a single varint field 1 carrying contents_shop_type,
    /// followed by any stored extension fields. The instance must be non-null and of exactly this
    /// type.
    /// </summary>
    private static void Write(global::Mist.Common.C2S_LobbyLoadContentsShop instance, ProtoBuf.ProtoWriter dest)
    {
        // The exact-type check rejects derived objects, as in the shop item writer, so a subtype
        // cannot be written silently as this base type.
        Type type = instance.GetType();
        if (type != typeof(global::Mist.Common.C2S_LobbyLoadContentsShop))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Mist.Common.C2S_LobbyLoadContentsShop), type);
        }
        // contents_shop_type is written even when it is 0. A value of 3, for example, comes out as
        // 08 03, while -1 would take a one-byte tag plus ten varint bytes.
        int contents_shop_type = instance.contents_shop_type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(contents_shop_type, dest);
        // Re-emits any unknown fields that a previous Read stored, after the known field.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Builds or fills a C2S_LobbyLoadContentsShop from field 1 and returns it. Unknown field
    /// numbers are stored as extension data rather than rejected.
    /// </summary>
    private static global::Mist.Common.C2S_LobbyLoadContentsShop Read(global::Mist.Common.C2S_LobbyLoadContentsShop instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // Every field number except 1 goes to extension storage, which makes the instance
                // exist before the data is appended.
                default:
                {
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.C2S_LobbyLoadContentsShop(), source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
                }
                // Field 1 is contents_shop_type, stored as the raw integer without validation. A
                // repeated field leaves the last value.
                case 1:
                {
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.C2S_LobbyLoadContentsShop(), source);
                    }
                    int num2 = source.ReadInt32();
                    instance.contents_shop_type = num2;
                    continue;
                }
            }
        }
        // With no fields at all, a fresh registered instance is still returned, so callers never
        // receive null from this method.
        if (instance == null)
        {
            ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.C2S_LobbyLoadContentsShop(), source);
        }
        return instance;
    }
}

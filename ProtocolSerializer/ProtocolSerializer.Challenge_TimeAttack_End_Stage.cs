/*
 * Decodes a protobuf message from a ProtoReader into an S2C_Challenge_TimeAttack_End_Stage, as one
 * of the per-type Read methods of the ProtocolSerializer partial class. A loop pulls field headers
 * until the reader reports none left and dispatches on the field number. Field 1 is an int32
 * translated into a NetResult through an explicit table, fields 2 and 3 are int32 values stored in
 * rank and score, and field 4 is a repeated nested message decoded by the PlayerAsset overload of
 * Read. Any other field number is kept as extension data on the instance. The instance is either
 * the one passed in, whose fields are then overwritten or extended, or one created on first need
 * and registered with the reader.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtocolSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Takes an existing instance to merge into, or null to have one created, and returns the
    /// object that received the fields, which is non-null whenever the method returns normally.
    /// Fields absent from the stream leave the instance's current values untouched, so decoding
    /// into an existing object changes only what the message carries.
    /// </summary>
    private static global::Mist.Common.S2C_Challenge_TimeAttack_End_Stage Read(global::Mist.Common.S2C_Challenge_TimeAttack_End_Stage instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the translated result code until it is stored. Every non-throwing branch of the
        // inner switch assigns it first, so this default value is never what field 1 writes to
        // res.
        global::Mist.Common.NetResult value = default(global::Mist.Common.NetResult);
        // Holds the field number of the header just read; the outer switch dispatches on it.
        int num;
        // ReadFieldHeader returns the next field number and leaves the reader positioned at that
        // field's value. It returns zero at the end of the current message or sub-item, which ends
        // the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Scratch int32 shared by fields 1, 2 and 3; each case assigns it before use, so no
            // value leaks from one field to another.
            int num2;
            switch (num)
            {
            // Field 1 is the result code. It is a varint on the wire and is mapped case by case
            // into NetResult rather than cast in one step, so only wire values listed below are
            // accepted.
            case 1:
            {
                // The instance is created lazily the first time a field needs it, so a
                // caller-supplied object is reused. The same guard is repeated in every field case
                // because any field may be the first one in the stream.
                if (instance == null)
                {
                    // NoteObject registers the new object with the reader before any member is
                    // filled. The assignment inside the call is what makes instance non-null for
                    // the rest of the method.
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_Challenge_TimeAttack_End_Stage(), source);
                }
                // The raw number is read first and translated afterwards. Nothing is stored on the
                // instance until the translation has succeeded.
                num2 = source.ReadInt32();
                // Worked cases: wire value 2 selects NetResult.Error, 35 selects ServerShutDown,
                // and 94 is cast straight to the enum. Wire value 8, 0, any negative number and
                // anything above 205 reach default and throw.
                switch (num2)
                {
                case 1:
                    // Wire value 1 maps to OK. If field 1 is absent from the stream, res keeps
                    // whatever value the instance already had.
                    value = global::Mist.Common.NetResult.OK;
                    break;
                case 2:
                    value = global::Mist.Common.NetResult.Error;
                    break;
                case 3:
                    value = global::Mist.Common.NetResult.RequiresPatch;
                    break;
                case 4:
                    value = global::Mist.Common.NetResult.UnknownMessageType;
                    break;
                case 5:
                    value = global::Mist.Common.NetResult.eDisableGuild;
                    break;
                case 6:
                    value = global::Mist.Common.NetResult.eExceptionClearMaintance;
                    break;
                case 7:
                    value = global::Mist.Common.NetResult.eDisableAppeal;
                    break;
                // No case handles wire value 8. It falls to the default branch like any other
                // unlisted number, so the accepted range has a gap between 7 and 9.
                case 9:
                    value = global::Mist.Common.NetResult.BlockPlayer;
                    break;
                case 10:
                    value = global::Mist.Common.NetResult.AuthenticationRequired;
                    break;
                case 11:
                    value = global::Mist.Common.NetResult.AuthenticationFailed;
                    break;
                case 12:
                    value = global::Mist.Common.NetResult.BlockedResource;
                    break;
                case 13:
                    value = global::Mist.Common.NetResult.PurchaseCancelled;
                    break;
                case 14:
                    value = global::Mist.Common.NetResult.PurchaseFailed;
                    break;
                case 15:
                    value = global::Mist.Common.NetResult.GPGS_InternalError;
                    break;
                case 16:
                    value = global::Mist.Common.NetResult.GPGS_RequiresAndroid4Point22Point0;
                    break;
                case 17:
                    value = global::Mist.Common.NetResult.GPGS_NotSignedIn;
                    break;
                case 18:
                    value = global::Mist.Common.NetResult.GPGS_NetworkTimeout;
                    break;
                case 19:
                    value = global::Mist.Common.NetResult.GPGS_InvalidApplication;
                    break;
                case 20:
                    value = global::Mist.Common.NetResult.GPGS_TurnBasedGameNotExit;
                    break;
                case 21:
                    value = global::Mist.Common.NetResult.GPGS_TurnBasedGameInProgress;
                    break;
                case 22:
                    value = global::Mist.Common.NetResult.GPGS_TurnBasedGameMatchCanceled;
                    break;
                case 23:
                    value = global::Mist.Common.NetResult.GPGS_TurnBasedGameMatchExpired;
                    break;
                case 24:
                    value = global::Mist.Common.NetResult.GPGS_TurnBasedGameInvalidPlayer;
                    break;
                case 25:
                    value = global::Mist.Common.NetResult.GPGS_TurnBasedGameInvalidState;
                    break;
                case 26:
                    value = global::Mist.Common.NetResult.GPGS_TurnBasedGameInvalidParticipateState;
                    break;
                case 27:
                    value = global::Mist.Common.NetResult.NotCheatingUser;
                    break;
                case 28:
                    value = global::Mist.Common.NetResult.RecvedOlderRequest;
                    break;
                case 29:
                    value = global::Mist.Common.NetResult.TerminatedByOlderRequest;
                    break;
                case 30:
                    value = global::Mist.Common.NetResult.NotAvailableAccount;
                    break;
                case 31:
                    value = global::Mist.Common.NetResult.OnlyAuthenticatedFunction;
                    break;
                case 32:
                    value = global::Mist.Common.NetResult.NotFoundLoginUser;
                    break;
                case 33:
                    value = global::Mist.Common.NetResult.InvalidSession;
                    break;
                case 34:
                    value = global::Mist.Common.NetResult.AuthenticatedByOtherDevice;
                    break;
                case 35:
                    value = global::Mist.Common.NetResult.ServerShutDown;
                    break;
                case 36:
                    value = global::Mist.Common.NetResult.FacebookAccountAlreadyExistGoogleAccount;
                    break;
                case 37:
                    value = global::Mist.Common.NetResult.HardMaintenanceMode;
                    break;
                case 38:
                    value = global::Mist.Common.NetResult.UserMaintenanceMode;
                    break;
                case 39:
                    value = global::Mist.Common.NetResult.MaintenanceMode;
                    break;
                case 40:
                    value = global::Mist.Common.NetResult.GuestAccountAlreadyExist;
                    break;
                case 41:
                    value = global::Mist.Common.NetResult.FacebookAccountAlreadyExistWithoutLogin;
                    break;
                case 42:
                    value = global::Mist.Common.NetResult.GoogleAccountAlreadyExist;
                    break;
                case 43:
                    value = global::Mist.Common.NetResult.NotSuppoertedVersion;
                    break;
                case 44:
                    value = global::Mist.Common.NetResult.AppGuardFail;
                    break;
                case 45:
                    value = global::Mist.Common.NetResult.AppGuardRetry;
                    break;
                case 46:
                    value = global::Mist.Common.NetResult.BlockedResource_Pair;
                    break;
                case 47:
                    value = global::Mist.Common.NetResult.RequiresPatch_NG_Disk;
                    break;
                case 48:
                    value = global::Mist.Common.NetResult.RequiresPatch_NG_Net;
                    break;
                case 49:
                    value = global::Mist.Common.NetResult.RequiresPatch_NG_Local;
                    break;
                case 50:
                    value = global::Mist.Common.NetResult.CDN_ServerStop;
                    break;
                case 51:
                    value = global::Mist.Common.NetResult.GetResource_AlreadyDone;
                    break;
                case 52:
                    value = global::Mist.Common.NetResult.Error_Ver2;
                    break;
                case 53:
                    value = global::Mist.Common.NetResult.CutInUser;
                    break;
                case 54:
                    value = global::Mist.Common.NetResult.NeedQuestUpdate;
                    break;
                case 55:
                    value = global::Mist.Common.NetResult.DiffrentGiftPointDueToProductUpdated;
                    break;
                case 56:
                    value = global::Mist.Common.NetResult.RequestExpired;
                    break;
                case 57:
                    value = global::Mist.Common.NetResult.NeedApprove;
                    break;
                case 58:
                    value = global::Mist.Common.NetResult.MaxUserCount;
                    break;
                case 59:
                    value = global::Mist.Common.NetResult.NotEnoughFriendPoints;
                    break;
                case 60:
                    value = global::Mist.Common.NetResult.ItemNotSold;
                    break;
                case 61:
                    value = global::Mist.Common.NetResult.RES_NOT_EXIST_EQUIPPING_INFO;
                    break;
                case 62:
                    value = global::Mist.Common.NetResult.NotEnoughZeni;
                    break;
                case 63:
                    value = global::Mist.Common.NetResult.AlreadyCollectedAchievement;
                    break;
                case 64:
                    value = global::Mist.Common.NetResult.AlreadyContractedByOtherPlayer;
                    break;
                case 65:
                    value = global::Mist.Common.NetResult.CaptainCannotQuitSquad;
                    break;
                case 66:
                    value = global::Mist.Common.NetResult.EquippedCard;
                    break;
                case 67:
                    value = global::Mist.Common.NetResult.ContractMinPeriodLimit;
                    break;
                case 68:
                    value = global::Mist.Common.NetResult.AlreadyPendingBattle;
                    break;
                case 69:
                    value = global::Mist.Common.NetResult.TicketCountMismatch;
                    break;
                case 70:
                    value = global::Mist.Common.NetResult.ActiveQuestSlotNotOpened;
                    break;
                case 71:
                    value = global::Mist.Common.NetResult.NotEnoughGachaTicket;
                    break;
                case 72:
                    value = global::Mist.Common.NetResult.NotEnoughVIPPoint;
                    break;
                case 73:
                    value = global::Mist.Common.NetResult.AlreadyUsedTicket;
                    break;
                case 74:
                    value = global::Mist.Common.NetResult.NotEnoughGem;
                    break;
                case 75:
                    value = global::Mist.Common.NetResult.AlreadyPromotedCharacter;
                    break;
                case 76:
                    value = global::Mist.Common.NetResult.AlreadyCollectedAchievementAtChapter;
                    break;
                case 77:
                    value = global::Mist.Common.NetResult.AlreadyCollectedBigWinnerTreasure;
                    break;
                case 78:
                    value = global::Mist.Common.NetResult.InvalidReceiptData;
                    break;
                case 79:
                    value = global::Mist.Common.NetResult.LackMoney;
                    break;
                case 80:
                    value = global::Mist.Common.NetResult.AlreadyRankUpped;
                    break;
                case 81:
                    value = global::Mist.Common.NetResult.HP_NOT_ZERO;
                    break;
                case 82:
                    value = global::Mist.Common.NetResult.NotCatched;
                    break;
                case 83:
                    value = global::Mist.Common.NetResult.ZeroHuntable;
                    break;
                case 84:
                    value = global::Mist.Common.NetResult.ZeroCommonResetCount;
                    break;
                case 85:
                    value = global::Mist.Common.NetResult.ZeroSpeceResetCount;
                    break;
                case 86:
                    value = global::Mist.Common.NetResult.LackMedal;
                    break;
                case 87:
                    value = global::Mist.Common.NetResult.AlreadyExistedCharacter;
                    break;
                case 88:
                    value = global::Mist.Common.NetResult.InvalidRadarID;
                    break;
                case 89:
                    value = global::Mist.Common.NetResult.OverInventoryMax;
                    break;
                case 90:
                    value = global::Mist.Common.NetResult.NotOpenedQuest;
                    break;
                case 91:
                    value = global::Mist.Common.NetResult.SERVER_UPGRADING;
                    break;
                case 92:
                    value = global::Mist.Common.NetResult.NotYetTimeDaily;
                    break;
                case 93:
                    value = global::Mist.Common.NetResult.NotYetTimeEvent;
                    break;
                case 94:
                    // Wire values 94 to 99 have no named member in this table and are cast
                    // directly. The enum then holds the raw number; for example, 97 becomes
                    // (NetResult)97 instead of throwing. The same pass-through recurs at 128, 150
                    // to 152 and 164.
                    value = (global::Mist.Common.NetResult)num2;
                    break;
                case 95:
                    value = (global::Mist.Common.NetResult)num2;
                    break;
                case 96:
                    value = (global::Mist.Common.NetResult)num2;
                    break;
                case 97:
                    value = (global::Mist.Common.NetResult)num2;
                    break;
                case 98:
                    value = (global::Mist.Common.NetResult)num2;
                    break;
                case 99:
                    value = (global::Mist.Common.NetResult)num2;
                    break;
                case 100:
                    // Named mappings resume at 100 and continue without a gap through 127.
                    value = global::Mist.Common.NetResult.NotEnoughSkillTrainingUses;
                    break;
                case 101:
                    value = global::Mist.Common.NetResult.NotAvailableSpecialDroppableQuest;
                    break;
                case 102:
                    value = global::Mist.Common.NetResult.AlreadyCollectedMemoryQuestLanternStone;
                    break;
                case 103:
                    value = global::Mist.Common.NetResult.RemainedAlreadyTemporalQuestData;
                    break;
                case 104:
                    value = global::Mist.Common.NetResult.AlreadyAssignedRadar;
                    break;
                case 105:
                    value = global::Mist.Common.NetResult.FullSubstituteSquad;
                    break;
                case 106:
                    value = global::Mist.Common.NetResult.NotEnoughCharge;
                    break;
                case 107:
                    value = global::Mist.Common.NetResult.WaitForSendingPurchaseData;
                    break;
                case 108:
                    value = global::Mist.Common.NetResult.InvalidCode;
                    break;
                case 109:
                    value = global::Mist.Common.NetResult.AlreadyReceivedMail;
                    break;
                case 110:
                    value = global::Mist.Common.NetResult.AlreadyCollectedMission;
                    break;
                case 111:
                    value = global::Mist.Common.NetResult.FriendRequestRejected;
                    break;
                case 112:
                    value = global::Mist.Common.NetResult.AlreadyAnyADeckAssignment;
                    break;
                case 113:
                    value = global::Mist.Common.NetResult.PlatformBlockedCharacter;
                    break;
                case 114:
                    value = global::Mist.Common.NetResult.BlockWord;
                    break;
                case 115:
                    value = global::Mist.Common.NetResult.CollectedRouletteRewards;
                    break;
                case 116:
                    value = global::Mist.Common.NetResult.NoCollectRewards;
                    break;
                case 117:
                    value = global::Mist.Common.NetResult.LackedRank;
                    break;
                case 118:
                    value = global::Mist.Common.NetResult.NotCompletedRewardedStage;
                    break;
                case 119:
                    value = global::Mist.Common.NetResult.NotYetRestoreCompleted;
                    break;
                case 120:
                    value = global::Mist.Common.NetResult.LackResource;
                    break;
                case 121:
                    value = global::Mist.Common.NetResult.LackContent;
                    break;
                case 122:
                    value = global::Mist.Common.NetResult.FireAlreadyFull;
                    break;
                case 123:
                    value = global::Mist.Common.NetResult.AlreadyAppliedToFire;
                    break;
                case 124:
                    value = global::Mist.Common.NetResult.FireFailed;
                    break;
                case 125:
                    value = global::Mist.Common.NetResult.NotAppliedToFireMode;
                    break;
                case 126:
                    value = global::Mist.Common.NetResult.CannotReceiveSupportPoint;
                    break;
                case 127:
                    value = global::Mist.Common.NetResult.AlreadyReceiveSupportPoint;
                    break;
                case 128:
                    // Wire value 128 is cast like 94 to 99, so it passes through as (NetResult)128
                    // instead of reaching the default branch.
                    value = (global::Mist.Common.NetResult)num2;
                    break;
                case 129:
                    value = global::Mist.Common.NetResult.CannotCollectRewards;
                    break;
                case 130:
                    value = global::Mist.Common.NetResult.AlreadyCollectRewards;
                    break;
                case 131:
                    value = global::Mist.Common.NetResult.NotEnoughGuildPointForSummon;
                    break;
                case 132:
                    value = global::Mist.Common.NetResult.AlreadySummonedGuildBoss;
                    break;
                case 133:
                    value = global::Mist.Common.NetResult.AlreadySummonableGuildBoss;
                    break;
                case 134:
                    value = global::Mist.Common.NetResult.EndedGuildBossCooltime;
                    break;
                case 135:
                    value = global::Mist.Common.NetResult.OutOfGuildAttackCount;
                    break;
                case 136:
                    value = global::Mist.Common.NetResult.FailGuildAttackToLackAllScore;
                    break;
                case 137:
                    value = global::Mist.Common.NetResult.OutOfBossBattle;
                    break;
                case 138:
                    value = global::Mist.Common.NetResult.GuildBossStageFaild;
                    break;
                case 139:
                    value = global::Mist.Common.NetResult.AlreadyStart;
                    break;
                case 140:
                    value = global::Mist.Common.NetResult.AlreadyFinish;
                    break;
                case 141:
                    value = global::Mist.Common.NetResult.Not_Time_Explore;
                    break;
                case 142:
                    value = global::Mist.Common.NetResult.Check_Dolls_Lv_In_Selector;
                    break;
                case 143:
                    value = global::Mist.Common.NetResult.NotYetUnlockPvp1VS1;
                    break;
                case 144:
                    value = global::Mist.Common.NetResult.NotExsitDailyPvp1VS1;
                    break;
                case 145:
                    value = global::Mist.Common.NetResult.NotLevelDifferenceRange;
                    break;
                case 146:
                    value = global::Mist.Common.NetResult.NotYetDoneOneVsOneBattle;
                    break;
                case 147:
                    value = global::Mist.Common.NetResult.CantOneVsOneBattle;
                    break;
                case 148:
                    value = global::Mist.Common.NetResult.CantWinOneVsOneBattle;
                    break;
                case 149:
                    value = global::Mist.Common.NetResult.NotYetRanking;
                    break;
                case 150:
                    // Wire values 150 to 152 are passed through by cast, while their neighbours
                    // 149 and 153 map to named members.
                    value = (global::Mist.Common.NetResult)num2;
                    break;
                case 151:
                    value = (global::Mist.Common.NetResult)num2;
                    break;
                case 152:
                    value = (global::Mist.Common.NetResult)num2;
                    break;
                case 153:
                    value = global::Mist.Common.NetResult.NotExsitDailyPvp1VS1AssetById;
                    break;
                case 154:
                    value = global::Mist.Common.NetResult.DecreasedAllyForCongdition;
                    break;
                case 155:
                    value = global::Mist.Common.NetResult.AlreadyAppliedOneVsOne;
                    break;
                case 156:
                    value = global::Mist.Common.NetResult.NotExsitOneVSOneAsset;
                    break;
                case 157:
                    value = global::Mist.Common.NetResult.NotEnoughDolcs;
                    break;
                case 158:
                    value = global::Mist.Common.NetResult.NotExsitDailyCondition;
                    break;
                case 159:
                    value = global::Mist.Common.NetResult.NotExsitUserinfo;
                    break;
                case 160:
                    value = global::Mist.Common.NetResult.SearchByID;
                    break;
                case 161:
                    value = global::Mist.Common.NetResult.AlreadyCompleteChallenge;
                    break;
                case 162:
                    value = global::Mist.Common.NetResult.AlreadyProgressChallenge;
                    break;
                case 163:
                    value = global::Mist.Common.NetResult.NotEnoughResource;
                    break;
                case 164:
                    // Wire value 164 is passed through by cast, between the named mappings for 163
                    // and 165.
                    value = (global::Mist.Common.NetResult)num2;
                    break;
                case 165:
                    value = global::Mist.Common.NetResult.NotOpenPage;
                    break;
                case 166:
                    value = global::Mist.Common.NetResult.GiftCard_WrongUser;
                    break;
                case 167:
                    value = global::Mist.Common.NetResult.GiftCard_AlreadyUsed;
                    break;
                case 168:
                    value = global::Mist.Common.NetResult.GiftCard_ExpiredDate;
                    break;
                case 169:
                    value = global::Mist.Common.NetResult.GiftCard_NotFound;
                    break;
                case 170:
                    value = global::Mist.Common.NetResult.GiftCard_DifferentDeviceOs;
                    break;
                case 171:
                    value = global::Mist.Common.NetResult.AooiMaxLevel;
                    break;
                case 172:
                    value = global::Mist.Common.NetResult.RES_INVALID_DATA_IN_THIS_SERVERCHANNEL;
                    break;
                case 173:
                    value = global::Mist.Common.NetResult.RechargeCountOver;
                    break;
                case 174:
                    value = global::Mist.Common.NetResult.MileageFree;
                    break;
                case 175:
                    value = global::Mist.Common.NetResult.MileageVIP;
                    break;
                case 176:
                    value = global::Mist.Common.NetResult.NotAooiInfo;
                    break;
                case 177:
                    value = global::Mist.Common.NetResult.NotAooiUpdate;
                    break;
                case 178:
                    value = global::Mist.Common.NetResult.AooiNotRecovery;
                    break;
                case 179:
                    value = global::Mist.Common.NetResult.AooiRecovery;
                    break;
                case 180:
                    value = global::Mist.Common.NetResult.AooiInvalidCostume;
                    break;
                case 181:
                    value = global::Mist.Common.NetResult.AooiAlreadyHave;
                    break;
                case 182:
                    value = global::Mist.Common.NetResult.AooiClearcount;
                    break;
                case 183:
                    value = global::Mist.Common.NetResult.AooiCloseTime;
                    break;
                case 184:
                    value = global::Mist.Common.NetResult.AooiNotCloseTime;
                    break;
                case 185:
                    value = global::Mist.Common.NetResult.AooiCount;
                    break;
                case 186:
                    value = global::Mist.Common.NetResult.AooiCondition;
                    break;
                case 187:
                    value = global::Mist.Common.NetResult.AooiWeAreOn;
                    break;
                case 188:
                    value = global::Mist.Common.NetResult.AooiSetCityBoss;
                    break;
                case 189:
                    value = global::Mist.Common.NetResult.AooiNotOpen;
                    break;
                case 190:
                    value = global::Mist.Common.NetResult.AooiChangeCmdSkill;
                    break;
                case 191:
                    value = global::Mist.Common.NetResult.AooiNotMy;
                    break;
                case 192:
                    value = global::Mist.Common.NetResult.NotFoundStage;
                    break;
                case 193:
                    value = global::Mist.Common.NetResult.NotOpenTutorial;
                    break;
                case 194:
                    value = global::Mist.Common.NetResult.EndedFortune;
                    break;
                case 195:
                    value = global::Mist.Common.NetResult.OutOfPurchaseCount;
                    break;
                case 196:
                    value = global::Mist.Common.NetResult.DidNotPurchased;
                    break;
                case 197:
                    value = global::Mist.Common.NetResult.NotYetOpenedGift;
                    break;
                case 198:
                    value = global::Mist.Common.NetResult.OutOfAwakeCount;
                    break;
                case 199:
                    value = global::Mist.Common.NetResult.AlreadyExistFriend;
                    break;
                case 200:
                    value = global::Mist.Common.NetResult.AmitaeEndEvent;
                    break;
                case 201:
                    value = global::Mist.Common.NetResult.RES_GET_POINT_CARD_VIP;
                    break;
                case 202:
                    value = global::Mist.Common.NetResult.ExpiredFriendRequestTime;
                    break;
                case 203:
                    value = global::Mist.Common.NetResult.NotMeetRequestCondition;
                    break;
                case 204:
                    value = global::Mist.Common.NetResult.SquadActiveCostNotFits;
                    break;
                case 205:
                    // Wire value 205 is the highest number this table accepts; anything larger
                    // goes to default.
                    value = global::Mist.Common.NetResult.HasNotInviteToFish;
                    break;
                default:
                    // ThrowEnumException raises an exception that reports NetResult and the
                    // offending number. Decoding of the whole message stops there, no instance is
                    // returned to the caller, and the break that follows is not reached.
                    source.ThrowEnumException(typeof(global::Mist.Common.NetResult), num2);
                    break;
                }
                // Stored after the switch so that every accepted mapping, named or cast, goes
                // through this one assignment. If field 1 appears more than once in the stream,
                // the last occurrence wins.
                instance.res = value;
                // continue skips the extension-data step after the switch, which is reached only
                // by field numbers that no case handles. Every known field ends this way.
                continue;
            }
            // Field 2 is the rank, a plain int32 with no translation step.
            case 2:
            {
                if (instance == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_Challenge_TimeAttack_End_Stage(), source);
                }
                // ReadInt32 decodes the varint as a signed 32-bit integer. For example, a wire
                // value of 3 gives rank 3.
                num2 = source.ReadInt32();
                // No range check is made: zero and negative values are stored exactly as read. A
                // repeated field 2 overwrites the earlier value.
                instance.rank = num2;
                continue;
            }
            case 3:
            {
                if (instance == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_Challenge_TimeAttack_End_Stage(), source);
                }
                // Field 3 is decoded the same way as field 2; a score of 1500 on the wire is
                // stored as 1500.
                num2 = source.ReadInt32();
                // No range check is made, and if field 3 appears more than once, the last score
                // read is the one kept.
                instance.score = num2;
                continue;
            }
            // Field 4 is a repeated embedded message. Each element carries its own field header
            // and length prefix, and the outer loop has already consumed the header of the first
            // element.
            case 4:
            {
                if (instance == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_Challenge_TimeAttack_End_Stage(), source);
                }
                // When the instance already holds a player_asset list, decoded entries are added
                // after the ones it has. Merging into an existing object therefore extends that
                // list rather than replacing it.
                List<global::Mist.Common.PlayerAsset> list = instance.player_asset ?? new List<global::Mist.Common.PlayerAsset>();
                // Captured before the loop so that TryReadFieldHeader, at the bottom of the loop,
                // accepts only further headers carrying this same field number, 4.
                int fieldNumber = source.FieldNumber;
                // A do-while is used because the first element's header has already been read, so
                // at least one element is decoded on entering this case. After each element,
                // TryReadFieldHeader consumes the next header only if it is field 4; otherwise it
                // leaves that header for the outer ReadFieldHeader call.
                do
                {
                    // StartSubItem reads the element's length prefix and confines the reader to
                    // that many bytes. The nested Read therefore sees the end of the element as
                    // the end of its own message.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Dispatches to the PlayerAsset overload of Read in this same partial class.
                    // Passing null supplies no existing element to merge into.
                    global::Mist.Common.PlayerAsset value2 = Read((global::Mist.Common.PlayerAsset)null, source);
                    // EndSubItem closes the window that StartSubItem opened and restores the outer
                    // message's limit. Without it, later reads would stay confined to the
                    // element's bytes.
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // Elements are added in stream order, so the list order matches the order of
                    // the field 4 entries.
                    list.Add(value2);
                }
                while (source.TryReadFieldHeader(fieldNumber));
                // A field 4 entry that appears after some other field re-enters this case through
                // the outer loop and runs the element loop again.
                continue;
            }
            }
            // Reached only for field numbers outside 1 to 4, because every handled case ends with
            // continue. The instance is created here too, in case an unknown field is the first
            // one in the stream.
            if (instance == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_Challenge_TimeAttack_End_Stage(), source);
            }
            // AppendExtensionData stores the unknown field's data with the instance's extension
            // data instead of skipping it. The loop then moves on to the next header.
            source.AppendExtensionData(instance);
        }
        // A message with no fields never enters the loop body. This final guard makes sure a fresh
        // instance is still returned in that case instead of null.
        if (instance == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_Challenge_TimeAttack_End_Stage(), source);
        }
        // When the caller passed an instance, this is that same object, now holding the decoded
        // fields. Callers can therefore use the return value the same way in both cases.
        return instance;
    }
}

#pragma warning disable 1591, 0612, 3021

using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtocolSerializer : TypeModel {
    /// <summary>
    /// Fills obj from reader, or builds a new S2C_LoginResponse when obj is null, and returns
    /// whichever object received the fields. Fields may arrive in any order and any number of
    /// times, and each occurrence overwrites the previous value. Example: a message holding field 2
    /// and then field 1 with value 35 creates the object at field 2, stores the player id, and then
    /// sets res to NetResult_Banned. If the reader or the enum table throws, obj is left partly
    /// filled, with every field read before the failure already assigned.
    /// </summary>
    private static Mist.Common.S2C_LoginResponse Read(Mist.Common.S2C_LoginResponse obj, ProtoReader reader) {
        // Holds the decoded result code between the table lookup and the assignment at the end of
        // case 1. Every path through the table either assigns this or throws, so its default value
        // is never written into obj.res.
        Mist.Common.NetResult res = default(Mist.Common.NetResult);
        // Reused for each header, so only the current field number is kept and nothing is
        // remembered about fields already seen.
        int fieldNumber;
        // ReadFieldHeader gives a positive field number while fields remain and zero once the
        // message is finished, so the loop consumes the whole message and then falls through to
        // the final null check. Each case ends with continue, which inside a switch jumps back to
        // this loop condition to read the next header.
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            // Field numbers 1 to 6 have dedicated cases. Any other number, known or not, goes to
            // the default case instead of being skipped silently.
            switch(fieldNumber) {
                case 1: {
                    // The object is created when the first field arrives, so a caller may pass
                    // null. NoteObject registers the new instance with the reader for its
                    // reference tracking. The same guard is repeated in every case because any
                    // field can be the first one seen.
                    if(obj==null) { obj = new Mist.Common.S2C_LoginResponse(); ProtoReader.NoteObject(obj, reader); }
                    // The result code is read as a plain 32-bit integer and translated below by
                    // the table, not cast, so the enum's own numeric values never reach the wire.
                    int enumValue = reader.ReadInt32();
                    // The table maps each wire number to a NetResult member by name, so decoding
                    // does not depend on the underlying values the enum declares. For example, a
                    // wire value of 5 becomes NetResult_AccountLocked and 37 becomes
                    // NetResult_WrongPassword.
                    switch (enumValue)
                    {
                        // Wire numbering starts at 1. A 0 on the wire has no case, so it reaches
                        // the default and throws.
                        case 1:
                            res = Mist.Common.NetResult.NetResult_Failed;
                            break;
                        case 2:
                            res = Mist.Common.NetResult.NetResult_OutOfMemory;
                            break;
                        case 3:
                            res = Mist.Common.NetResult.NetResult_InvalidRequest;
                            break;
                        case 4:
                            res = Mist.Common.NetResult.NetResult_NotFoundUserInfo;
                            break;
                        case 5:
                            res = Mist.Common.NetResult.NetResult_AccountLocked;
                            break;
                        case 6:
                            res = Mist.Common.NetResult.NetResult_AlreadyPlayerID;
                            break;
                        case 7:
                            res = Mist.Common.NetResult.NetResult_AlreadyPlayerName;
                            break;
                        // There is no case for wire value 8: the table jumps from 7 to 9, so an 8
                        // on the wire is rejected by the default like any other unlisted number.
                        // From 9 onward the cases continue without gaps up to 205.
                        case 9:
                            res = Mist.Common.NetResult.NetResult_FailedFacebookAuth;
                            break;
                        case 10:
                            res = Mist.Common.NetResult.NetResult_FailedGooglePlusAuth;
                            break;
                        case 11:
                            res = Mist.Common.NetResult.NetResult_CanNotMakePlayerID;
                            break;
                        case 12:
                            res = Mist.Common.NetResult.NetResult_CanNotMakePlayerNickName;
                            break;
                        case 13:
                            res = Mist.Common.NetResult.NetResult_CanNotMakePlayerDisplayName;
                            break;
                        case 14:
                            res = Mist.Common.NetResult.NetResult_AlreadyBlockPlayerID;
                            break;
                        case 15:
                            res = Mist.Common.NetResult.NetResult_AlreadyBlockPlayerNickname;
                            break;
                        case 16:
                            res = Mist.Common.NetResult.NetResult_AlreadyBlockPlayerDisplayname;
                            break;
                        case 17:
                            res = Mist.Common.NetResult.NetResult_NotFoundPlayerNickname;
                            break;
                        case 18:
                            res = Mist.Common.NetResult.NetResult_NotFoundPlayerDisplayname;
                            break;
                        case 19:
                            res = Mist.Common.NetResult.NetResult_NotSupportOperator;
                            break;
                        case 20:
                            res = Mist.Common.NetResult.NetResult_ExceedApprovalTime;
                            break;
                        case 21:
                            res = Mist.Common.NetResult.NetResult_NotFoundSignInID;
                            break;
                        case 22:
                            res = Mist.Common.NetResult.NetResult_Index;
                            break;
                        case 23:
                            res = Mist.Common.NetResult.NetResult_AchievementLocked;
                            break;
                        case 24:
                            res = Mist.Common.NetResult.NetResult_NotFindAchievementID;
                            break;
                        case 25:
                            res = Mist.Common.NetResult.NetResult_UnmatchedVersion;
                            break;
                        case 26:
                            res = Mist.Common.NetResult.NetResult_NotFindPushurl;
                            break;
                        case 27:
                            res = Mist.Common.NetResult.NetResult_NotFindPushDNS;
                            break;
                        case 28:
                            res = Mist.Common.NetResult.NetResult_NotFindGameserverDNS;
                            break;
                        case 29:
                            res = Mist.Common.NetResult.NetResult_NotFoundCPInfo;
                            break;
                        case 30:
                            res = Mist.Common.NetResult.NetResult_NotFindGameserverIP;
                            break;
                        case 31:
                            res = Mist.Common.NetResult.NetResult_NotFindGameserverPort;
                            break;
                        case 32:
                            res = Mist.Common.NetResult.NetResult_NotFindPlayerServerversion;
                            break;
                        case 33:
                            res = Mist.Common.NetResult.NetResult_NotMatchedSecurekey;
                            break;
                        case 34:
                            // NotFoundUser at 34 and NotFoundUserInfo at 4 are separate wire
                            // values, so the sender must choose one explicitly. This reader keeps
                            // them apart and never folds one into the other.
                            res = Mist.Common.NetResult.NetResult_NotFoundUser;
                            break;
                        case 35:
                            res = Mist.Common.NetResult.NetResult_Banned;
                            break;
                        case 36:
                            res = Mist.Common.NetResult.NetResult_Suspended;
                            break;
                        case 37:
                            res = Mist.Common.NetResult.NetResult_WrongPassword;
                            break;
                        case 38:
                            res = Mist.Common.NetResult.NetResult_AlreadyLastMail;
                            break;
                        case 39:
                            res = Mist.Common.NetResult.NetResult_NotFoundFile;
                            break;
                        case 40:
                            res = Mist.Common.NetResult.NetResult_FailedUpload;
                            break;
                        case 41:
                            res = Mist.Common.NetResult.NetResult_AlreadyFriend;
                            break;
                        case 42:
                            res = Mist.Common.NetResult.NetResult_AlreadySentFriendRequest;
                            break;
                        case 43:
                            res = Mist.Common.NetResult.NetResult_AlreadyNotFriend;
                            break;
                        case 44:
                            res = Mist.Common.NetResult.NetResult_AlreadyRequestArenaEntryNumber;
                            break;
                        case 45:
                            res = Mist.Common.NetResult.NetResult_ArenaSeasonDoesNotExist;
                            break;
                        case 46:
                            res = Mist.Common.NetResult.NetResult_SaveGameDataLengthLeak;
                            break;
                        case 47:
                            res = Mist.Common.NetResult.NetResult_FoundFindPlayerIndex;
                            break;
                        case 48:
                            res = Mist.Common.NetResult.NetResult_ExceedPrizeMail;
                            break;
                        case 49:
                            res = Mist.Common.NetResult.NetResult_InvalidPrizeType;
                            break;
                        case 50:
                            res = Mist.Common.NetResult.NetResult_ExceedBlackList;
                            break;
                        case 51:
                            res = Mist.Common.NetResult.NetResult_AlreadyBlacked;
                            break;
                        case 52:
                            res = Mist.Common.NetResult.NetResult_NotBlacked;
                            break;
                        case 53:
                            res = Mist.Common.NetResult.NetResult_NotFoundGuildMember;
                            break;
                        case 54:
                            res = Mist.Common.NetResult.NetResult_NotFoundGuildOwner;
                            break;
                        case 55:
                            res = Mist.Common.NetResult.NetResult_NotPossibleSessionDesignation;
                            break;
                        case 56:
                            res = Mist.Common.NetResult.NetResult_NotFoundGuildLeader;
                            break;
                        case 57:
                            res = Mist.Common.NetResult.NetResult_GuildDeclarationNoPermissions;
                            break;
                        case 58:
                            res = Mist.Common.NetResult.NetResult_ExceedGuildPromotion;
                            break;
                        case 59:
                            res = Mist.Common.NetResult.NetResult_GuildNameDuplicate;
                            break;
                        case 60:
                            res = Mist.Common.NetResult.NetResult_ExceedGuildMember;
                            break;
                        case 61:
                            res = Mist.Common.NetResult.NetResult_NotFoundGuild;
                            break;
                        case 62:
                            res = Mist.Common.NetResult.NetResult_NotOwnerChange;
                            break;
                        case 63:
                            res = Mist.Common.NetResult.NetResult_NotBondGuildMember;
                            break;
                        case 64:
                            res = Mist.Common.NetResult.NetResult_NotBondGuildOwner;
                            break;
                        case 65:
                            res = Mist.Common.NetResult.NetResult_NotBondGuildLeader;
                            break;
                        case 66:
                            res = Mist.Common.NetResult.NetResult_ExceedBondOff;
                            break;
                        case 67:
                            res = Mist.Common.NetResult.NetResult_AlreadyConnectGuild;
                            break;
                        case 68:
                            res = Mist.Common.NetResult.NetResult_CancelGuildPlaceChange;
                            break;
                        case 69:
                            res = Mist.Common.NetResult.NetResult_NotFoundGuildConnect;
                            break;
                        case 70:
                            res = Mist.Common.NetResult.NetResult_GuildDonationFailure;
                            break;
                        case 71:
                            res = Mist.Common.NetResult.NetResult_NotConnectGuild;
                            break;
                        case 72:
                            res = Mist.Common.NetResult.NetResult_NotFoundGuildMasterConnect;
                            break;
                        case 73:
                            res = Mist.Common.NetResult.NetResult_NotChangeGuildMasterConnect;
                            break;
                        case 74:
                            res = Mist.Common.NetResult.NetResult_NotConnectGuildMaster;
                            break;
                        case 75:
                            res = Mist.Common.NetResult.NetResult_MaxApplyCount;
                            break;
                        case 76:
                            res = Mist.Common.NetResult.NetResult_Duplicate;
                            break;
                        case 77:
                            res = Mist.Common.NetResult.NetResult_GuildDoesNotExist;
                            break;
                        case 78:
                            res = Mist.Common.NetResult.NetResult_NoExistBatchRequestEntry;
                            break;
                        case 79:
                            res = Mist.Common.NetResult.NetResult_ContractAccountFailure;
                            break;
                        case 80:
                            res = Mist.Common.NetResult.NetResult_NotConnecting;
                            break;
                        case 81:
                            res = Mist.Common.NetResult.NetResult_InvalidMail;
                            break;
                        case 82:
                            res = Mist.Common.NetResult.NetResult_ExceededUsePerDay;
                            break;
                        case 83:
                            res = Mist.Common.NetResult.NetResult_NoExistDropItem;
                            break;
                        case 84:
                            res = Mist.Common.NetResult.NetResult_FailedJson;
                            break;
                        case 85:
                            res = Mist.Common.NetResult.NetResult_Policy;
                            break;
                        case 86:
                            res = Mist.Common.NetResult.NetResult_FacebookAlreadyRewarded;
                            break;
                        case 87:
                            res = Mist.Common.NetResult.NetResult_InquriyForJoinReferenceGroup;
                            break;
                        case 88:
                            res = Mist.Common.NetResult.NetResult_InvalidPrize;
                            break;
                        case 89:
                            res = Mist.Common.NetResult.NetResult_NotRegistered;
                            break;
                        case 90:
                            res = Mist.Common.NetResult.NetResult_NotEnoughResource;
                            break;
                        case 91:
                            res = Mist.Common.NetResult.NetResult_NotEnoughEnergy;
                            break;
                        case 92:
                            res = Mist.Common.NetResult.NetResult_AlreadyMyFriend;
                            break;
                        case 93:
                            res = Mist.Common.NetResult.NetResult_AlreadyMyGuild;
                            break;
                        case 94:
                            res = Mist.Common.NetResult.NetResult_Stop;
                            break;
                        case 95:
                            res = Mist.Common.NetResult.NetResult_NotFoundProductCode;
                            break;
                        case 96:
                            res = Mist.Common.NetResult.NetResult_LevelDifference;
                            break;
                        case 97:
                            res = Mist.Common.NetResult.NetResult_DayFailure;
                            break;
                        case 98:
                            res = Mist.Common.NetResult.NetResult_NotDrawingCashHistoryAll;
                            break;
                        case 99:
                            res = Mist.Common.NetResult.NetResult_NotDrawingCashHistoryPaid;
                            break;
                        case 100:
                            res = Mist.Common.NetResult.NetResult_NotDrawingCashHistoryFree;
                            break;
                        case 101:
                            res = Mist.Common.NetResult.NetResult_NotDrawingPaymentHistoryAll;
                            break;
                        case 102:
                            res = Mist.Common.NetResult.NetResult_AttendanceRewardFailure;
                            break;
                        case 103:
                            res = Mist.Common.NetResult.NetResult_PurchaseCash;
                            break;
                        case 104:
                            res = Mist.Common.NetResult.NetResult_AlreadyMaxSlot;
                            break;
                        case 105:
                            res = Mist.Common.NetResult.NetResult_ExceedRankingTier;
                            break;
                        case 106:
                            res = Mist.Common.NetResult.NetResult_AlreadyTryOn;
                            break;
                        case 107:
                            res = Mist.Common.NetResult.NetResult_NotCanBuySlot;
                            break;
                        case 108:
                            res = Mist.Common.NetResult.NetResult_AlreadyUnlock;
                            break;
                        case 109:
                            res = Mist.Common.NetResult.NetResult_NotFoundSupportInquiry;
                            break;
                        case 110:
                            res = Mist.Common.NetResult.NetResult_NotFoundSupportInquiryByUserID;
                            break;
                        case 111:
                            res = Mist.Common.NetResult.NetResult_FailSendMailBySupportInquiry;
                            break;
                        case 112:
                            res = Mist.Common.NetResult.NetResult_FailReplySupportInquiry;
                            break;
                        case 113:
                            res = Mist.Common.NetResult.NetResult_NotFoundMyFriendLog;
                            break;
                        case 114:
                            res = Mist.Common.NetResult.NetResult_AlreadyMailRead;
                            break;
                        case 115:
                            res = Mist.Common.NetResult.NetResult_AlreadyTrySlot;
                            break;
                        case 116:
                            // This value is stored exactly like every other entry. The reader
                            // makes no success-or-failure decision; it only records the code in
                            // obj.res for whoever inspects it.
                            res = Mist.Common.NetResult.NetResult_SuccessLoadingHistory;
                            break;
                        case 117:
                            res = Mist.Common.NetResult.NetResult_FoundFindFriendIndex;
                            break;
                        case 118:
                            res = Mist.Common.NetResult.NetResult_NotDrawingArenaReward;
                            break;
                        case 119:
                            res = Mist.Common.NetResult.NetResult_NotDrawingTimeSpecialDeal;
                            break;
                        case 120:
                            res = Mist.Common.NetResult.NetResult_AlreadySoldOut;
                            break;
                        case 121:
                            res = Mist.Common.NetResult.NetResult_NotEnoughCash;
                            break;
                        case 122:
                            res = Mist.Common.NetResult.NetResult_AlreadyExistsNickname;
                            break;
                        case 123:
                            res = Mist.Common.NetResult.NetResult_NotExistsNickname;
                            break;
                        case 124:
                            res = Mist.Common.NetResult.NetResult_AlreadyAcceptGuildJoinNotify;
                            break;
                        case 125:
                            res = Mist.Common.NetResult.NetResult_GuildAlreadyContract;
                            break;
                        case 126:
                            res = Mist.Common.NetResult.NetResult_RequestSoulStoneTransfer;
                            break;
                        case 127:
                            res = Mist.Common.NetResult.NetResult_NotEnoughItem;
                            break;
                        case 128:
                            res = Mist.Common.NetResult.NetResult_ExceedContractCard;
                            break;
                        case 129:
                            res = Mist.Common.NetResult.NetResult_NotExistsContractCardInInventory;
                            break;
                        case 130:
                            res = Mist.Common.NetResult.NetResult_NotAllowEnhanceNextLevel;
                            break;
                        case 131:
                            res = Mist.Common.NetResult.NetResult_AlreadyContractStep;
                            break;
                        case 132:
                            res = Mist.Common.NetResult.NetResult_NotEnoughSoul;
                            break;
                        case 133:
                            res = Mist.Common.NetResult.NetResult_ExceedFusionCount;
                            break;
                        case 134:
                            res = Mist.Common.NetResult.NetResult_CantBeFused;
                            break;
                        case 135:
                            res = Mist.Common.NetResult.NetResult_GuildSearchFailure;
                            break;
                        case 136:
                            res = Mist.Common.NetResult.NetResult_NoMoreChangeGuildName;
                            break;
                        case 137:
                            res = Mist.Common.NetResult.NetResult_UnexpectedError;
                            break;
                        case 138:
                            res = Mist.Common.NetResult.NetResult_ObsoleteVersion;
                            break;
                        case 139:
                            res = Mist.Common.NetResult.NetResult_NotEnoughInventory;
                            break;
                        case 140:
                            res = Mist.Common.NetResult.NetResult_GuildChatFailure;
                            break;
                        case 141:
                            res = Mist.Common.NetResult.NetResult_WorldChatFailure;
                            break;
                        case 142:
                            res = Mist.Common.NetResult.NetResult_ExceedWeeklyMissionCount;
                            break;
                        case 143:
                            res = Mist.Common.NetResult.NetResult_ChallengeDonationFailure;
                            break;
                        case 144:
                            res = Mist.Common.NetResult.NetResult_ExceedTerritoryAssistCount;
                            break;
                        case 145:
                            res = Mist.Common.NetResult.NetResult_NotMatchDrawingReward;
                            break;
                        case 146:
                            res = Mist.Common.NetResult.NetResult_NotMatchVerifyReceipt;
                            break;
                        case 147:
                            res = Mist.Common.NetResult.NetResult_ExceedContractMaster;
                            break;
                        case 148:
                            res = Mist.Common.NetResult.NetResult_CantRevivalContractCard;
                            break;
                        case 149:
                            res = Mist.Common.NetResult.NetResult_FailedCGWarGuildMatchingRule;
                            break;
                        case 150:
                            res = Mist.Common.NetResult.NetResult_ExceedChangeCGWarGuildScale;
                            break;
                        case 151:
                            res = Mist.Common.NetResult.NetResult_CantChangeCGWarGuildScale;
                            break;
                        case 152:
                            res = Mist.Common.NetResult.NetResult_CantChangeCGWarGuildState;
                            break;
                        case 153:
                            res = Mist.Common.NetResult.NetResult_AlreadyApplyCGWarGuild;
                            break;
                        case 154:
                            res = Mist.Common.NetResult.NetResult_FailedRequestCGWarMatching;
                            break;
                        case 155:
                            res = Mist.Common.NetResult.NetResult_FailedGetCGWarTerritory;
                            break;
                        case 156:
                            res = Mist.Common.NetResult.NetResult_AlreadyVisitCGWarTerritory;
                            break;
                        case 157:
                            res = Mist.Common.NetResult.NetResult_FailedAttackCGWarTerritroyByOwnMember;
                            break;
                        case 158:
                            res = Mist.Common.NetResult.NetResult_FailedCGWarGetPrize;
                            break;
                        case 159:
                            res = Mist.Common.NetResult.NetResult_FailedCheckCGWarState;
                            break;
                        case 160:
                            res = Mist.Common.NetResult.NetResult_NotFoundCGWarTerritory;
                            break;
                        case 161:
                            res = Mist.Common.NetResult.NetResult_CGWarTerritoryHpAlreadyRecovered;
                            break;
                        case 162:
                            res = Mist.Common.NetResult.NetResult_CGWarTerritoryDurationExpired;
                            break;
                        case 163:
                            res = Mist.Common.NetResult.NetResult_FailedPCGuardAction;
                            break;
                        case 164:
                            res = Mist.Common.NetResult.NetResult_FailedGuardExpired;
                            break;
                        case 165:
                            res = Mist.Common.NetResult.NetResult_ExceedPCGuardRegistrationTime;
                            break;
                        case 166:
                            res = Mist.Common.NetResult.NetResult_ExceedPCGuardCancelTime;
                            break;
                        case 167:
                            res = Mist.Common.NetResult.NetResult_FailedSetGuardInformation;
                            break;
                        case 168:
                            res = Mist.Common.NetResult.NetResult_NotEnoughGuardContributionWallet;
                            break;
                        case 169:
                            res = Mist.Common.NetResult.NetResult_FailedDonationGuardContribution;
                            break;
                        case 170:
                            res = Mist.Common.NetResult.NetResult_CGWarTerritoryAlreadySELfDestructed;
                            break;
                        case 171:
                            res = Mist.Common.NetResult.NetResult_UnableToSetCGWarConfig;
                            break;
                        case 172:
                            res = Mist.Common.NetResult.NetResult_ExceedPCGuardMaxCount;
                            break;
                        case 173:
                            res = Mist.Common.NetResult.NetResult_AlreadyUsedPurchaseToken;
                            break;
                        case 174:
                            res = Mist.Common.NetResult.NetResult_LeaderCanNotLeaveGuild;
                            break;
                        case 175:
                            res = Mist.Common.NetResult.NetResult_WrongVerifyReceipt;
                            break;
                        case 176:
                            res = Mist.Common.NetResult.NetResult_AlreadyCGWarGuildMatching;
                            break;
                        case 177:
                            res = Mist.Common.NetResult.NetResult_UnknownSignDate;
                            break;
                        case 178:
                            res = Mist.Common.NetResult.NetResult_AlreadyAttendance;
                            break;
                        case 179:
                            res = Mist.Common.NetResult.NetResult_NotAttendanceDate;
                            break;
                        case 180:
                            res = Mist.Common.NetResult.NetResult_UnknownRewardType;
                            break;
                        case 181:
                            res = Mist.Common.NetResult.NetResult_NotAvailableRequest;
                            break;
                        case 182:
                            res = Mist.Common.NetResult.NetResult_InvalidGuildInformation;
                            break;
                        case 183:
                            res = Mist.Common.NetResult.NetResult_InvalidRequestParameter;
                            break;
                        case 184:
                            res = Mist.Common.NetResult.NetResult_RetryRequest;
                            break;
                        case 185:
                            res = Mist.Common.NetResult.NetResult_AlreadyRecon;
                            break;
                        case 186:
                            res = Mist.Common.NetResult.NetResult_NotGuildJoined;
                            break;
                        case 187:
                            res = Mist.Common.NetResult.NetResult_NotLeaderGuild;
                            break;
                        case 188:
                            res = Mist.Common.NetResult.NetResult_NotRequestTime;
                            break;
                        case 189:
                            res = Mist.Common.NetResult.NetResult_InvalidMatchTime;
                            break;
                        case 190:
                            res = Mist.Common.NetResult.NetResult_NotOutOfEquipment;
                            break;
                        case 191:
                            res = Mist.Common.NetResult.NetResult_NotOutOfExclusiveEquipment;
                            break;
                        case 192:
                            res = Mist.Common.NetResult.NetResult_AlreadyLastMonthRegistered;
                            break;
                        case 193:
                            res = Mist.Common.NetResult.NetResult_ContractMasterDownNotAvailable;
                            break;
                        case 194:
                            res = Mist.Common.NetResult.NetResult_CollectionNotCompleted;
                            break;
                        case 195:
                            res = Mist.Common.NetResult.NetResult_LackOfOwnedCardByContract;
                            break;
                        case 196:
                            res = Mist.Common.NetResult.NetResult_ExceedContractLimit;
                            break;
                        case 197:
                            res = Mist.Common.NetResult.NetResult_NotFoundRerollTarget;
                            break;
                        case 198:
                            res = Mist.Common.NetResult.NetResult_InvalidRerollTarget;
                            break;
                        case 199:
                            res = Mist.Common.NetResult.NetResult_OutOfRerollCount;
                            break;
                        case 200:
                            res = Mist.Common.NetResult.NetResult_NotTidalActivate;
                            break;
                        case 201:
                            res = Mist.Common.NetResult.NetResult_CantBuyProduct;
                            break;
                        case 202:
                            res = Mist.Common.NetResult.NetResult_CantSell;
                            break;
                        case 203:
                            res = Mist.Common.NetResult.NetResult_AlreadyTerritory;
                            break;
                        case 204:
                            res = Mist.Common.NetResult.NetResult_AlreadySevereDamage;
                            break;
                        // 205 is the highest mapped wire value; 206 or any larger number reaches
                        // the default.
                        case 205:
                            res = Mist.Common.NetResult.NetResult_CrackFileDetected;
                            break;
                        // ThrowEnumException raises an exception for an unmapped wire value, so
                        // reading stops here and obj.res keeps whatever it held before this field.
                        // The break only satisfies C#'s rule against falling through a case.
                        default: reader.ThrowEnumException(typeof(Mist.Common.NetResult), enumValue); break;
                            }
                            // The assignment runs only after a successful lookup. A bad code
                            // therefore never overwrites a good one read earlier, and a repeated
                            // field 1 leaves the last valid code in place.
                            obj.res = res;
                            // Returns to the while loop for the next header. The outer case needs
                            // this because a C# case block cannot fall through into case 2.
                            continue;
                        }
                case 2: {
                    if(obj==null) { obj = new Mist.Common.S2C_LoginResponse(); ProtoReader.NoteObject(obj, reader); }
                    // The player id is read as a 64-bit integer, so ids larger than int.MaxValue
                    // are kept intact.
                    obj.playerid = reader.ReadInt64();
                    continue;
                    }
                case 3: {
                    if(obj==null) { obj = new Mist.Common.S2C_LoginResponse(); ProtoReader.NoteObject(obj, reader); }
                    // ReadString consumes the length-delimited payload whether or not the value is
                    // kept, so the stream stays aligned for the next header.
                    string tmpstr = reader.ReadString();
                    // A null result leaves any value already in gameserver_ip untouched. A
                    // non-null result, even an empty string, replaces it.
                    if(tmpstr!=null) obj.gameserver_ip = tmpstr;
                    continue;
                    }
                case 4: {
                    if(obj==null) { obj = new Mist.Common.S2C_LoginResponse(); ProtoReader.NoteObject(obj, reader); }
                    // The port is stored as received, with no range check. A value such as 70000,
                    // or a negative number, lands in gameserver_port unchanged.
                    obj.gameserver_port = reader.ReadInt32();
                    continue;
                    }
                case 5: {
                    if(obj==null) { obj = new Mist.Common.S2C_LoginResponse(); ProtoReader.NoteObject(obj, reader); }
                    string tmpstr = reader.ReadString();
                    // Uses the same null guard as field 3: securekey is replaced only by a
                    // non-null string, and an empty string does replace it.
                    if(tmpstr!=null) obj.securekey = tmpstr;
                    continue;
                    }
                case 6: {
                    if(obj==null) { obj = new Mist.Common.S2C_LoginResponse(); ProtoReader.NoteObject(obj, reader); }
                    // user_grade is stored as the raw integer from the wire, with no mapping or
                    // validation in this method.
                    obj.user_grade = reader.ReadInt32();
                    continue;
                    }
                // Any field number other than 1 to 6 lands here, including number 0 values that
                // ReadFieldHeader never returns inside the loop.
                default: {
                    if(obj==null) { obj = new Mist.Common.S2C_LoginResponse(); ProtoReader.NoteObject(obj, reader); }
                    // AppendExtensionData copies the unrecognised field into the object's
                    // extension store instead of discarding it. Those bytes stay attached to the
                    // object and a writer that appends extension data can emit them again.
                    reader.AppendExtensionData(obj);
                    continue;
                    }
            }

        }
        // Reached with obj still null only when the loop saw no fields and the caller passed null.
        // Creating the object here means an empty message still yields a non-null response,
        // holding whatever its constructor sets.
        if(obj==null) { obj = new Mist.Common.S2C_LoginResponse(); ProtoReader.NoteObject(obj, reader); }
        // Returns the caller's instance when one was passed in, otherwise the one created above.
        return obj;
    }
    /// <summary>
    /// Writes obj to dest as fields 1 through 9 in ascending order, followed by any stored
    /// extension data. obj must not be null, because the first line calls obj.GetType() on it.
    /// </summary>
    private static void Write(Mist.Common.C2S_CreateAccount obj, ProtoWriter dest) {
        // Only the exact type is accepted. An instance of a subclass throws through
        // ThrowUnexpectedSubtype rather than being written as its base type.
        if(obj.GetType()!=typeof(Mist.Common.C2S_CreateAccount)) TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.C2S_CreateAccount), obj.GetType());
        // String fields are written only when non-null, so a null PID produces no field 1 and a
        // reader sees it as absent. An empty string still writes a header followed by a zero
        // length.
        if(obj.PID != null) {
            // WireType.String marks the field as length-delimited, the protobuf encoding shared by
            // strings, bytes and nested messages.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            // WriteString writes the string's UTF-8 byte length and then the bytes, which is the
            // layout ReadString on the other side expects.
            ProtoBuf.ProtoWriter.WriteString(obj.PID, dest);
        }
        if(obj.gamecode != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(obj.gamecode, dest);
        }
        if(obj.gametoken != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(obj.gametoken, dest);
        }
        if(obj.playername != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(obj.playername, dest);
        }
        // Field 5 has no presence check, so it is always written, even when aacount holds
        // AssociationAccount_None. Its header goes out as a varint before the value is chosen
        // below.
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        // Each AssociationAccount member is written as its own wire number, independent of the
        // enum's underlying values: None 1, Facebookk 2, Gamecenter 3, Google 4, Naver 5. For
        // example, a Google account sends varint 4 after the field 5 header.
        switch (obj.aacount)
        {
            case Mist.Common.AssociationAccount.AssociationAccount_None:
                ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                break;
            case Mist.Common.AssociationAccount.AssociationAccount_Facebookk:
                ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                break;
            case Mist.Common.AssociationAccount.AssociationAccount_Gamecenter:
                ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                break;
            case Mist.Common.AssociationAccount.AssociationAccount_Google:
                ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
                break;
            case Mist.Common.AssociationAccount.AssociationAccount_Naver:
                ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
                break;
            // A value outside the five listed members, such as an integer cast to
            // AssociationAccount, throws through ThrowEnumException instead of writing a number
            // the receiver may not recognise.
            default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.aacount); break;
        }

        // Fields 6 to 8 follow the same rule as fields 1 to 4: each is omitted when null and
        // written length-delimited otherwise.
        if(obj.language != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(obj.language, dest);
        }
        if(obj.country != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(obj.country, dest);
        }
        if(obj.region != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(obj.region, dest);
        }
        // Field 9 is always present. WriteBoolean encodes true as varint 1 and false as 0, so
        // false still costs a header and one byte.
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(obj.authfenreto, dest);
        // Any data held in obj's extension store goes last, after all known fields, so those extra
        // fields are written alongside the ones this method handles.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}

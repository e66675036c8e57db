/*
 * Converts two protocol messages to and from the protobuf wire format, using protobuf-net's
 * ProtoReader and ProtoWriter as members of the partial ProtocolSerializer type model. One Read
 * fills an S2C_Achievement from three fields, turning the first field's integer into a NetResult
 * member through an explicit table. A Write and Read pair handles
 * C2S_PurchasePackageGoodsForGameAsset, whose three int fields are package_shop_id, package_id and
 * package_sequence. Each Read loops over field headers until the reader reports the end, creates
 * its target lazily and registers it with the reader, and keeps unrecognised fields as extension
 * data, which Write appends again after the known fields. The field numbers used in Write must
 * stay in step with those in the matching Read.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class ProtocolSerializer : TypeModel
{
    /// <summary>
    /// Decodes an S2C_Achievement message into obj when the caller passes one, and otherwise into a
    /// new instance; the returned object is the one every field was written to. Fields may arrive
    /// in any order, and a field seen twice overwrites the earlier value, because each case assigns
    /// rather than accumulates.
    /// </summary>
    private static Mist.Common.S2C_Achievement Read(Mist.Common.S2C_Achievement obj, ProtoReader reader)
    {
        // Holds the current field number; ReadFieldHeader also leaves that field's wire type on
        // the reader for the Read call inside the matching case.
        int field;
        // The loop ends when ReadFieldHeader returns zero or less, which happens once the
        // message's data is used up; every case ends in continue, so control goes straight back to
        // the next header.
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
        {
            // Field 1 is the result, sent as an integer and turned into a NetResult member below.
            case 1:
                {
                    // The target is created only when a field arrives, and NoteObject registers
                    // the new instance with the reader before any value is stored in it; this same
                    // guard opens every case, so whichever field comes first does the creation.
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new Mist.Common.S2C_Achievement(), reader);
                    // The raw integer is read first and mapped case by case rather than cast, so
                    // only the integers listed below become a NetResult. For example, a wire value
                    // of 2 lands on the second case and sets res to ResultCode_BadRequest.
                    var value = reader.ReadInt32();
                    // The table maps each wire integer to one enum member; if NetResult gains a
                    // member, a case for its wire integer has to be added here, or messages
                    // carrying it will fail to decode.
                    switch (value)
                    {
                        case 1: obj.res = global::Mist.Common.NetResult.ResultOK; break;
                        case 2: obj.res = global::Mist.Common.NetResult.ResultCode_BadRequest; break;
                        case 3: obj.res = global::Mist.Common.NetResult.ResultCode_Unauthorized; break;
                        case 4: obj.res = global::Mist.Common.NetResult.ResultCode_PaymentRequired; break;
                        case 5: obj.res = global::Mist.Common.NetResult.ResultCode_Forbidden; break;
                        case 6: obj.res = global::Mist.Common.NetResult.ResultCode_NotFound; break;
                        case 7: obj.res = global::Mist.Common.NetResult.ResultCode_MethodNotAllowed; break;
                        // The table goes from 7 straight to 9: a wire value of 8 has no case and
                        // reaches the default branch, as do 0, negative values and anything above
                        // 205.
                        case 9: obj.res = global::Mist.Common.NetResult.ResultCode_RequestTimeout; break;
                        case 10: obj.res = global::Mist.Common.NetResult.ResultCode_Conflict; break;
                        case 11: obj.res = global::Mist.Common.NetResult.ResultCode_Gone; break;
                        case 12: obj.res = global::Mist.Common.NetResult.ResultCode_PreconditionFailed; break;
                        case 13: obj.res = global::Mist.Common.NetResult.ResultCode_PayloadTooLarge; break;
                        case 14: obj.res = global::Mist.Common.NetResult.ResultCode_URITooLong; break;
                        case 15: obj.res = global::Mist.Common.NetResult.ResultCode_UnsupportedMediaType; break;
                        case 16: obj.res = global::Mist.Common.NetResult.ResultCode_UpgradeRequired; break;
                        case 17: obj.res = global::Mist.Common.NetResult.ResultCode_TooManyRequests; break;
                        case 18: obj.res = global::Mist.Common.NetResult.ResultCode_InternalServerError; break;
                        case 19: obj.res = global::Mist.Common.NetResult.ResultCode_NotImplemented; break;
                        case 20: obj.res = global::Mist.Common.NetResult.ResultCode_ServiceUnavailable; break;
                        case 21: obj.res = global::Mist.Common.NetResult.ResultCode_GatewayTimeout; break;
                        case 22: obj.res = global::Mist.Common.NetResult.ResultCode_HTTPVersionNotSupported; break;
                        case 23: obj.res = global::Mist.Common.NetResult.ResultCode_KeyInvalid; break;
                        case 24: obj.res = global::Mist.Common.NetResult.ResultCode_KeyExpired; break;
                        case 25: obj.res = global::Mist.Common.NetResult.ResultCode_NicknameInvalid; break;
                        case 26: obj.res = global::Mist.Common.NetResult.ResultCode_NicknameExist; break;
                        case 27: obj.res = global::Mist.Common.NetResult.ResultCode_NotExistMember; break;
                        case 28: obj.res = global::Mist.Common.NetResult.ResultCode_NeedAgreePolicy; break;
                        case 29: obj.res = global::Mist.Common.NetResult.ResultCode_MemberAlreadyAgreePolicy; break;
                        case 30: obj.res = global::Mist.Common.NetResult.ResultCode_BadCPCode; break;
                        case 31: obj.res = global::Mist.Common.NetResult.ResultCode_BadClientID; break;
                        case 32: obj.res = global::Mist.Common.NetResult.ResultCode_BadSocialService; break;
                        case 33: obj.res = global::Mist.Common.NetResult.ResultCode_BadAccessToken; break;
                        case 34: obj.res = global::Mist.Common.NetResult.ResultCode_UnexpectedSocialServiceException; break;
                        case 35: obj.res = global::Mist.Common.NetResult.ResultCode_ExpiredAccessToken; break;
                        case 36: obj.res = global::Mist.Common.NetResult.ResultCode_BadMemberStatus; break;
                        case 37: obj.res = global::Mist.Common.NetResult.ResultCode_NotFoundSchema; break;
                        case 38: obj.res = global::Mist.Common.NetResult.ResultCode_NotFoundType; break;
                        case 39: obj.res = global::Mist.Common.NetResult.ResultCode_NotFoundObject; break;
                        case 40: obj.res = global::Mist.Common.NetResult.ResultCode_NotExistGuild; break;
                        case 41: obj.res = global::Mist.Common.NetResult.ResultCode_ExistGuild; break;
                        case 42: obj.res = global::Mist.Common.NetResult.ResultCode_DuplicatedMemberInGuild; break;
                        case 43: obj.res = global::Mist.Common.NetResult.ResultCode_BadGuildNumber; break;
                        case 44: obj.res = global::Mist.Common.NetResult.ResultCode_ExistGuildName; break;
                        case 45: obj.res = global::Mist.Common.NetResult.ResultCode_ExpiredGuildResearchTime; break;
                        case 46: obj.res = global::Mist.Common.NetResult.ResultCode_FullMemberInGuild; break;
                        case 47: obj.res = global::Mist.Common.NetResult.ResultCode_BadAssetVersion; break;
                        case 48: obj.res = global::Mist.Common.NetResult.ResultCode_ExpiredSession; break;
                        case 49: obj.res = global::Mist.Common.NetResult.ResultCode_BadASTGroup; break;
                        case 50: obj.res = global::Mist.Common.NetResult.ResultCode_FailedSQLProcedure; break;
                        case 51: obj.res = global::Mist.Common.NetResult.ResultCode_FailedMySQLTransaction; break;
                        case 52: obj.res = global::Mist.Common.NetResult.ResultCode_SQLTransactionBeginError; break;
                        case 53: obj.res = global::Mist.Common.NetResult.ResultCode_SQLTransactionRollbackError; break;
                        case 54: obj.res = global::Mist.Common.NetResult.ResultCode_SQLTransactionDoNothing; break;
                        case 55: obj.res = global::Mist.Common.NetResult.ResultCode_SQLProcedure_Deadlocked; break;
                        case 56: obj.res = global::Mist.Common.NetResult.ResultCode_UpdateConsistencyMisMatch; break;
                        case 57: obj.res = global::Mist.Common.NetResult.ResultCode_NotFoundObjectKeyInHashtable; break;
                        case 58: obj.res = global::Mist.Common.NetResult.ResultCode_ExistNotConfirmedRename; break;
                        case 59: obj.res = global::Mist.Common.NetResult.ResultCode_ExpiredRenameTimet; break;
                        case 60: obj.res = global::Mist.Common.NetResult.ResultCode_SQLProcedureIntegrity; break;
                        case 61: obj.res = global::Mist.Common.NetResult.ResultCode_NoGrantedResources; break;
                        case 62: obj.res = global::Mist.Common.NetResult.ResultCode_BadExpirerTimeTime; break;
                        case 63: obj.res = global::Mist.Common.NetResult.ResultCode_BadRequiredSeq; break;
                        case 64: obj.res = global::Mist.Common.NetResult.ResultCode_FailedPaymentCase; break;
                        case 65: obj.res = global::Mist.Common.NetResult.ResultCode_DoNotPermitDuplicatedProduct; break;
                        case 66: obj.res = global::Mist.Common.NetResult.ResultCode_BlackConsumer; break;
                        case 67: obj.res = global::Mist.Common.NetResult.ResultCode_BlackCurrency; break;
                        case 68: obj.res = global::Mist.Common.NetResult.ResultCode_BlackGoods; break;
                        case 69: obj.res = global::Mist.Common.NetResult.ResultCode_BadSignature; break;
                        case 70: obj.res = global::Mist.Common.NetResult.ResultCode_BadCollectionID; break;
                        case 71: obj.res = global::Mist.Common.NetResult.ResultCode_ExistRediscoveredItems; break;
                        case 72: obj.res = global::Mist.Common.NetResult.ResultCode_BadItemType; break;
                        case 73: obj.res = global::Mist.Common.NetResult.ResultCode_OverLimitCommon; break;
                        case 74: obj.res = global::Mist.Common.NetResult.ResultCode_ExpiredSoldDate; break;
                        case 75: obj.res = global::Mist.Common.NetResult.ResultCode_DeprecatedItem; break;
                        case 76: obj.res = global::Mist.Common.NetResult.ResultCode_BadItemTranId; break;
                        case 77: obj.res = global::Mist.Common.NetResult.ResultCode_AlreadyProcessItemTranId; break;
                        case 78: obj.res = global::Mist.Common.NetResult.ResultCode_NotHaveNotConsumedItemList; break;
                        case 79: obj.res = global::Mist.Common.NetResult.ResultCode_AlreadyProcessNotConsumedItem; break;
                        case 80: obj.res = global::Mist.Common.NetResult.ResultCode_Overlapping_Consumption_In_PurchaseProductConsumption; break;
                        case 81: obj.res = global::Mist.Common.NetResult.ResultCode_InactiveTrade; break;
                        case 82: obj.res = global::Mist.Common.NetResult.ResultCode_ExpiredAssetIntegrityTime; break;
                        case 83: obj.res = global::Mist.Common.NetResult.ResultCode_BadAsyncCriteriaSeq; break;
                        case 84: obj.res = global::Mist.Common.NetResult.ResultCode_RepeatingSURTransaction; break;
                        case 85: obj.res = global::Mist.Common.NetResult.ResultCode_CanNotUnGiveGoodsWhichHasExpired; break;
                        case 86: obj.res = global::Mist.Common.NetResult.ResultCode_BannedMember; break;
                        case 87: obj.res = global::Mist.Common.NetResult.ResultCode_TransferFail_SameMember; break;
                        case 88: obj.res = global::Mist.Common.NetResult.ResultCode_TransferFail_OtherInterServiceRunning; break;
                        case 89: obj.res = global::Mist.Common.NetResult.ResultCode_TransferFail_NotAllowedInterService; break;
                        case 90: obj.res = global::Mist.Common.NetResult.ResultCode_ExpiredTicket; break;
                        case 91: obj.res = global::Mist.Common.NetResult.ResultCode_UnexistTicket; break;
                        case 92: obj.res = global::Mist.Common.NetResult.ResultCode_UsedTicket; break;
                        case 93: obj.res = global::Mist.Common.NetResult.ResultCode_ProcessingTicket; break;
                        case 94: obj.res = global::Mist.Common.NetResult.ResultCode_CanceledTicket; break;
                        case 95: obj.res = global::Mist.Common.NetResult.ResultCode_UnknownTicket; break;
                        case 96: obj.res = global::Mist.Common.NetResult.ResultCode_NotServiceIntegrateMember; break;
                        case 97: obj.res = global::Mist.Common.NetResult.ResultCode_AlreadyBlockMember; break;
                        case 98: obj.res = global::Mist.Common.NetResult.ResultCode_AlreadyExistByBlockMemberList; break;
                        case 99: obj.res = global::Mist.Common.NetResult.ResultCode_OverMemberBlockMaxCount; break;
                        case 100: obj.res = global::Mist.Common.NetResult.ResultCode_NotExistBlockMember; break;
                        case 101: obj.res = global::Mist.Common.NetResult.ResultCode_ExistItemType; break;
                        case 102: obj.res = global::Mist.Common.NetResult.ResultCode_BadCharacterCode; break;
                        case 103: obj.res = global::Mist.Common.NetResult.ResultCode_ExpiredProductPackage; break;
                        case 104: obj.res = global::Mist.Common.NetResult.ResultCode_NotExistItemInProductPublishItems; break;
                        case 105: obj.res = global::Mist.Common.NetResult.ResultCode_ContainedRediscoveredItem; break;
                        case 106: obj.res = global::Mist.Common.NetResult.ResultCode_NotValidChargeAmount; break;
                        case 107: obj.res = global::Mist.Common.NetResult.ResultCode_InvalidUnitPrice; break;
                        case 108: obj.res = global::Mist.Common.NetResult.ResultCode_UnableToSellItem; break;
                        case 109: obj.res = global::Mist.Common.NetResult.ResultCode_NotMatchedPurchaseLimitType; break;
                        case 110: obj.res = global::Mist.Common.NetResult.ResultCode_DuplicatedCumulatedPurchasedUnit; break;
                        case 111: obj.res = global::Mist.Common.NetResult.ResultCode_ExpiredPurchasedDate; break;
                        case 112: obj.res = global::Mist.Common.NetResult.ResultCode_UnderMemberLevel; break;
                        case 113: obj.res = global::Mist.Common.NetResult.ResultCode_NotAssignedCurrency; break;
                        case 114: obj.res = global::Mist.Common.NetResult.ResultCode_UnableToPurchaseWithPoint; break;
                        case 115: obj.res = global::Mist.Common.NetResult.ResultCode_LackOfPoint; break;
                        case 116: obj.res = global::Mist.Common.NetResult.ResultCode_CenterAccountEnsureChecked; break;
                        case 117: obj.res = global::Mist.Common.NetResult.ResultCode_VersionUnmatched; break;
                        case 118: obj.res = global::Mist.Common.NetResult.ResultCode_InvalidPaymentToken; break;
                        case 119: obj.res = global::Mist.Common.NetResult.ResultCode_InvalidUserKey; break;
                        case 120: obj.res = global::Mist.Common.NetResult.ResultCode_InvalidUserData; break;
                        case 121: obj.res = global::Mist.Common.NetResult.ResultCode_UnableToListEntitlement; break;
                        case 122: obj.res = global::Mist.Common.NetResult.ResultCode_NoPlatformError; break;
                        case 123: obj.res = global::Mist.Common.NetResult.ResultCode_NoSignatureError; break;
                        case 124: obj.res = global::Mist.Common.NetResult.ResultCode_UnauthorizedPublisherKey; break;
                        case 125: obj.res = global::Mist.Common.NetResult.ResultCode_InvalidPublisherUserIdentifier; break;
                        case 126: obj.res = global::Mist.Common.NetResult.ResultCode_InvalidPublisherDeviceIdentifier; break;
                        case 127: obj.res = global::Mist.Common.NetResult.ResultCode_NotMatchedMemberAndDevice; break;
                        case 128: obj.res = global::Mist.Common.NetResult.ResultCode_NotMatchedClientAndDevice; break;
                        case 129: obj.res = global::Mist.Common.NetResult.ResultCode_InvalidPublisherSandbox; break;
                        case 130: obj.res = global::Mist.Common.NetResult.ResultCode_InvalidJwt; break;
                        case 131: obj.res = global::Mist.Common.NetResult.ResultCode_InvalidUserEmail; break;
                        case 132: obj.res = global::Mist.Common.NetResult.ResultCode_InvalidRequestData; break;
                        case 133: obj.res = global::Mist.Common.NetResult.ResultCode_ServiceSuspended; break;
                        case 134: obj.res = global::Mist.Common.NetResult.ResultCode_RestrictedService; break;
                        case 135: obj.res = global::Mist.Common.NetResult.ResultCode_UnknownUsmAuthenticationServiceError; break;
                        case 136: obj.res = global::Mist.Common.NetResult.ResultCode_InvalidUsmAuthenticationToken; break;
                        case 137: obj.res = global::Mist.Common.NetResult.ResultCode_InvalidUsmMigrationState; break;
                        case 138: obj.res = global::Mist.Common.NetResult.ResultCode_InvalidUserAuthKey; break;
                        case 139: obj.res = global::Mist.Common.NetResult.ResultCode_InvalidCAMemberKey; break;
                        case 140: obj.res = global::Mist.Common.NetResult.ResultCode_ReconnectToCAForIAP; break;
                        case 141: obj.res = global::Mist.Common.NetResult.ResultCode_EntitlementNotFoundError; break;
                        case 142: obj.res = global::Mist.Common.NetResult.ResultCode_NotOwnedCloudSaveGameSlot; break;
                        case 143: obj.res = global::Mist.Common.NetResult.ResultCode_UnexpectedCloudSaveGameSlotError; break;
                        case 144: obj.res = global::Mist.Common.NetResult.ResultCode_DuplicatedCloudSaveGameSaveDataDescKey; break;
                        case 145: obj.res = global::Mist.Common.NetResult.ResultCode_ExpiredCloudSaveGameSlotLease; break;
                        case 146: obj.res = global::Mist.Common.NetResult.ResultCode_DifferenceSessionCloudSaveGameSlotSessionKey; break;
                        case 147: obj.res = global::Mist.Common.NetResult.ResultCode_ExceededCloudSaveGameSlotLeaseLimit; break;
                        case 148: obj.res = global::Mist.Common.NetResult.ResultCode_CloudSaveGameSlotIsNotApvailable; break;
                        case 149: obj.res = global::Mist.Common.NetResult.ResultCode_CloudSaveGameSlotTransactionFail; break;
                        case 150: obj.res = global::Mist.Common.NetResult.ResultCode_AlreadyPermissionMemberInGuild; break;
                        case 151: obj.res = global::Mist.Common.NetResult.ResultCode_NoBossMemberInGuild; break;
                        case 152: obj.res = global::Mist.Common.NetResult.ResultCode_NotExistActiveSession; break;
                        case 153: obj.res = global::Mist.Common.NetResult.ResultCode_InvalidWarGuildID; break;
                        case 154: obj.res = global::Mist.Common.NetResult.ResultCode_AlreadyReportedScore; break;
                        case 155: obj.res = global::Mist.Common.NetResult.ResultCode_InvalidWarCollectionID; break;
                        case 156: obj.res = global::Mist.Common.NetResult.ResultCode_FullMemberStaminaStorage; break;
                        case 157: obj.res = global::Mist.Common.NetResult.ResultCode_InvalidWarStartTime; break;
                        case 158: obj.res = global::Mist.Common.NetResult.ResultCode_NotFoundWarEntry; break;
                        case 159: obj.res = global::Mist.Common.NetResult.ResultCode_DuplicatedGrantGoods; break;
                        case 160: obj.res = global::Mist.Common.NetResult.ResultCode_DuplicatedWarGuild; break;
                        case 161: obj.res = global::Mist.Common.NetResult.ResultCode_ExpiredEvent; break;
                        case 162: obj.res = global::Mist.Common.NetResult.ResultCode_NeedTutorial; break;
                        case 163: obj.res = global::Mist.Common.NetResult.ResultCode_NotFoundWarTournament; break;
                        case 164: obj.res = global::Mist.Common.NetResult.ResultCode_DuplicatedWarGuildCreate; break;
                        case 165: obj.res = global::Mist.Common.NetResult.ResultCode_AlreadyWarGuildHalted; break;
                        case 166: obj.res = global::Mist.Common.NetResult.ResultCode_InvalidLeagueID; break;
                        case 167: obj.res = global::Mist.Common.NetResult.ResultCode_InvalidWarGuildClassID; break;
                        case 168: obj.res = global::Mist.Common.NetResult.ResultCode_NotFoundLeagueGuildEntry; break;
                        case 169: obj.res = global::Mist.Common.NetResult.ResultCode_OutOfLeagueOpenTime; break;
                        case 170: obj.res = global::Mist.Common.NetResult.ResultCode_InvalidWarCollectionLevel; break;
                        case 171: obj.res = global::Mist.Common.NetResult.ResultCode_AlreadyParticipatedInTournament; break;
                        case 172: obj.res = global::Mist.Common.NetResult.ResultCode_NotParticipatedInTournament; break;
                        case 173: obj.res = global::Mist.Common.NetResult.ResultCode_OutOfTournamentEntryTime; break;
                        case 174: obj.res = global::Mist.Common.NetResult.ResultCode_OutOfTournamentSessionTime; break;
                        case 175: obj.res = global::Mist.Common.NetResult.ResultCode_HasNoMoreStamina; break;
                        case 176: obj.res = global::Mist.Common.NetResult.ResultCode_DifferWarCollectionLevel; break;
                        case 177: obj.res = global::Mist.Common.NetResult.ResultCode_InvalidWarTeamIndex; break;
                        // This member lacks the ResultCode_ prefix the others carry, but it is
                        // still the entry for wire value 178, used as it stands.
                        case 178: obj.res = global::Mist.Common.NetResult.ForceProcessingStopped; break;
                        case 179: obj.res = global::Mist.Common.NetResult.ResultCode_FailedAcquireScorePoint; break;
                        case 180: obj.res = global::Mist.Common.NetResult.ResultCode_InvalidTournamentRecord; break;
                        case 181: obj.res = global::Mist.Common.NetResult.ResultCode_IsNotGuildMaster; break;
                        case 182: obj.res = global::Mist.Common.NetResult.ResultCode_AlreadyWarParticipatedGuild; break;
                        case 183: obj.res = global::Mist.Common.NetResult.ResultCode_WarParticipateMemberFistLimit; break;
                        case 184: obj.res = global::Mist.Common.NetResult.ResultCode_WarParticipateMemberFistLimitLeader; break;
                        case 185: obj.res = global::Mist.Common.NetResult.ResultCode_WarParticipateMemberFistLimitDeputy; break;
                        case 186: obj.res = global::Mist.Common.NetResult.ResultCode_WarCancelGuildNotRegistered; break;
                        case 187: obj.res = global::Mist.Common.NetResult.ResultCode_WarCancelGuildSelfLeague; break;
                        case 188: obj.res = global::Mist.Common.NetResult.ResultCode_AlreadyInvitedWarGuild; break;
                        case 189: obj.res = global::Mist.Common.NetResult.ResultCode_NotInvitedWarGuild; break;
                        case 190: obj.res = global::Mist.Common.NetResult.ResultCode_AlreadyAcceptedWarGuild; break;
                        case 191: obj.res = global::Mist.Common.NetResult.ResultCode_DontCreateNewGuild; break;
                        case 192: obj.res = global::Mist.Common.NetResult.ResultCode_ExceedsMemberStorageLimit; break;
                        case 193: obj.res = global::Mist.Common.NetResult.ResultCode_NFTVersionUnmatched; break;
                        case 194: obj.res = global::Mist.Common.NetResult.ResultCode_NFTBadTransactionState; break;
                        case 195: obj.res = global::Mist.Common.NetResult.ResultCode_NFTRequestAlreadySuccessful; break;
                        case 196: obj.res = global::Mist.Common.NetResult.ResultCode_NFTBackendNotReady; break;
                        case 197: obj.res = global::Mist.Common.NetResult.ResultCode_NFTGranted; break;
                        case 198: obj.res = global::Mist.Common.NetResult.ResultCode_NFTConfigNotReady; break;
                        case 199: obj.res = global::Mist.Common.NetResult.ResultCode_NFTUnavailableWallet; break;
                        case 200: obj.res = global::Mist.Common.NetResult.ResultCode_NFTUnavailableTransactionGroup; break;
                        case 201: obj.res = global::Mist.Common.NetResult.ResultCode_NFTWalletSignatureIssuerMismatch; break;
                        case 202: obj.res = global::Mist.Common.NetResult.ResultCode_NFTWalletSignatureExpired; break;
                        case 203: obj.res = global::Mist.Common.NetResult.ResultCode_NFTWalletSignatureServiceVersionMismatch; break;
                        case 204: obj.res = global::Mist.Common.NetResult.ResultCode_NFTWalletSignatureUserIdentifierMismatch; break;
                        case 205: obj.res = global::Mist.Common.NetResult.ResultCode_NFTWalletSignatureMismatch; break;
                        // Any integer not listed is passed with the enum type to
                        // ThrowEnumException, so decoding of the whole message stops with an
                        // exception instead of leaving res at its earlier value.
                        default: reader.ThrowEnumException(typeof(global::Mist.Common.NetResult), value); break;
                    }
                    // Reached only after a recognised value; moves on to the next field header.
                    continue;
                }
            // Field 2 is result_code, an unsigned 32-bit integer.
            case 2:
                {
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new Mist.Common.S2C_Achievement(), reader);
                    // ReadUInt32 keeps the full unsigned range, so a value such as 4000000000 is
                    // stored exactly instead of wrapping to a negative int.
                    obj.result_code = reader.ReadUInt32();
                    continue;
                }
            // Field 3 is result_msg, a string.
            case 3:
                {
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new Mist.Common.S2C_Achievement(), reader);
                    var text = reader.ReadString();
                    // A null from ReadString leaves result_msg as it was, so when merging into an
                    // existing obj the earlier text survives; an empty string is not null and does
                    // replace it.
                    if (text != null)
                    {
                        obj.result_msg = text;
                    }

                    continue;
                }
            // Field numbers other than 1 to 3 are not an error: the object is still created if
            // needed, and the field is kept rather than discarded.
            default:
                {
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new Mist.Common.S2C_Achievement(), reader);
                    // AppendExtensionData stores the current unknown field on obj's extension
                    // data, where a write path can later emit it again.
                    reader.AppendExtensionData(obj);
                    continue;
                }
        }
        // With no fields at all, for example an empty message and a null obj, the loop never runs
        // and a default instance is created here, so this method never returns null.
        if (obj == null)
            ProtoReader.NoteObject(obj = new Mist.Common.S2C_Achievement(), reader);
        return obj;
    }
    /// <summary>
    /// Encodes a C2S_PurchasePackageGoodsForGameAsset as three varint fields followed by any stored
    /// extension data; obj must not be null, because GetType is called on it first.
    /// </summary>
    private static void Write(Mist.Common.C2S_PurchasePackageGoodsForGameAsset obj, ProtoWriter writer)
    {
        Type actualType = obj.GetType();
        // Only the exact type is accepted: a subclass instance makes ThrowUnexpectedSubtype raise
        // an exception before anything is written, since the layout here covers only this type's
        // three members.
        if (actualType != typeof(Mist.Common.C2S_PurchasePackageGoodsForGameAsset)) TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.C2S_PurchasePackageGoodsForGameAsset), actualType);
        // The single local is reused for all three values; each value must be written right after
        // its own header, keeping each header and value paired in this order.
        int val = obj.package_shop_id;
        // Field 1 with the Variant wire type gives the tag byte (1 << 3) | 0 = 0x08; a
        // package_shop_id of 5 is then written as 0x05, two bytes in all, which the case 1 branch
        // of the Read below picks up.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Each field is written even when its value is zero, so a zero still costs two bytes;
        // under protobuf's int32 encoding, a negative value becomes a ten-byte varint.
        ProtoWriter.WriteInt32(val, writer);
        val = obj.package_id;
        // Field 2, package_id, is encoded the same way, with tag (2 << 3) | 0 = 0x10.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val, writer);
        val = obj.package_sequence;
        // Field 3, package_sequence, uses tag (3 << 3) | 0 = 0x18. For example, shop 5, package 7
        // and sequence 1 serialise as the bytes 08 05 10 07 18 01.
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val, writer);
        // Unknown fields kept by an earlier Read are written after the three known ones, so a
        // message that is read and then written again still carries them.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a C2S_PurchasePackageGoodsForGameAsset with the same lazy-create, merge-into-obj
    /// pattern as the S2C_Achievement Read; fields missing from the data keep whatever obj already
    /// held, or whatever the constructor gives a new instance.
    /// </summary>
    private static Mist.Common.C2S_PurchasePackageGoodsForGameAsset Read(Mist.Common.C2S_PurchasePackageGoodsForGameAsset obj, ProtoReader reader)
    {
        int field;
        // Reading the bytes 08 05 10 07 18 01 runs cases 1, 2 and 3 in turn, setting
        // package_shop_id to 5, package_id to 7 and package_sequence to 1; ReadFieldHeader then
        // returns zero and the loop ends.
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
        {
            case 1:
                {
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new Mist.Common.C2S_PurchasePackageGoodsForGameAsset(), reader);
                    // ReadInt32 reads the varint back into a signed int, so the ten-byte form
                    // written for a negative number comes back as the same negative value.
                    int val = reader.ReadInt32();
                    obj.package_shop_id = val;
                    continue;
                }
            case 2:
                {
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new Mist.Common.C2S_PurchasePackageGoodsForGameAsset(), reader);
                    // The pairing of field 2 with package_id must match the field number Write
                    // uses for that member; otherwise values would land in the wrong member
                    // without any error.
                    int val = reader.ReadInt32();
                    obj.package_id = val;
                    continue;
                }
            case 3:
                {
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new Mist.Common.C2S_PurchasePackageGoodsForGameAsset(), reader);
                    int val = reader.ReadInt32();
                    obj.package_sequence = val;
                    continue;
                }
            // As in the other Read, unknown field numbers are stored as extension data on obj
            // instead of being skipped, and the Write above appends them again.
            default:
                {
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new Mist.Common.C2S_PurchasePackageGoodsForGameAsset(), reader);
                    reader.AppendExtensionData(obj);
                    continue;
                }
        }
        // An empty input still yields a fresh instance, so callers never receive null from this
        // method.
        if (obj == null)
            ProtoReader.NoteObject(obj = new Mist.Common.C2S_PurchasePackageGoodsForGameAsset(), reader);
        return obj;
    }
}

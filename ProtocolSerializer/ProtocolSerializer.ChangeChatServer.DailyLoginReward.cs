/*
 * Converts two game network messages to and from the protocol buffer wire format through
 * protobuf-net's reader and writer. The Read overload for S2C_ChangeChatServer pulls field headers
 * from a ProtoReader until none remain. It turns field 1 from a 32-bit number into a NetResult
 * through an explicit table, and stores field 2 as newchannel. The Write and Read pair for
 * C2S_DailyLoginReward encode and decode a single loginCount field as field 1. Each Read creates
 * its target only when needed, registers it with the reader through NoteObject, keeps unknown
 * fields as extension data and never returns null.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtocolSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills or creates an S2C_ChangeChatServer from the reader's current message. When instance is
    /// non-null, fields present in the stream overwrite its res and newchannel, and absent ones
    /// keep their prior values. When it is null, a new object is made at the first field, or just
    /// before returning for an empty message. Protobuf allows fields in any order and allows them
    /// to repeat, so the loop handles each header as it arrives and a later occurrence of a field
    /// replaces an earlier one.
    /// </summary>
    private static global::Mist.Common.S2C_ChangeChatServer Read(global::Mist.Common.S2C_ChangeChatServer instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the enum decoded for field 1. It lives outside the loop and starts at the enum's
        // default, but it is only written to instance.res after a mapping, so an absent field 1
        // leaves res untouched instead of resetting it.
        global::Mist.Common.NetResult val = default(global::Mist.Common.NetResult);
        int num;
        // ReadFieldHeader returns the next field number, and zero or less once the message ends,
        // which ends the loop. The reader also records the field's wire type, which the Read calls
        // below rely on.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Known field numbers are handled in the cases, which end with continue. Unknown ones
            // leave the switch and fall through to the code after it.
            switch (num)
            {
            // Field 1 carries the result code as a varint-encoded 32-bit integer.
            case 1:
                // Every branch repeats this null check because the object must exist before a
                // value can be stored, and creation waits until a field is actually seen.
                if (instance == null)
                {
                    // NoteObject tells the reader about the newly made object so protobuf-net's
                    // reference tracking can tie it to this point in the stream. The assignment
                    // inside the call also updates the local instance used by the rest of the
                    // method.
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_ChangeChatServer(), source);
                }
                // The raw number is read first and kept in value so the default branch can report
                // exactly what arrived.
                int value = source.ReadInt32();
                // Translates each listed wire number into its NetResult member by name rather than
                // by casting, so the result does not depend on the enum's own numeric values. For
                // example, a wire value of 57 selects InvalidToken, and 205 selects
                // DealerMissionOutOfProgress. Any number without a case below, such as 0 or
                // anything above 205, goes to the default branch.
                switch (value)
                {
                // Each case assigns one member and breaks out of this inner switch only. Control
                // then resumes at the assignment to res after the switch.
                case 1:
                    val = global::Mist.Common.NetResult.ServerDisconnected;
                    break;
                case 2:
                    val = global::Mist.Common.NetResult.RetryConnect;
                    break;
                case 3:
                    val = global::Mist.Common.NetResult.InvalidVersion;
                    break;
                case 4:
                    val = global::Mist.Common.NetResult.AlreadyLogin;
                    break;
                case 5:
                    val = global::Mist.Common.NetResult.UnknownMapUnitType;
                    break;
                case 6:
                    val = global::Mist.Common.NetResult.NotInRoom;
                    break;
                case 7:
                    val = global::Mist.Common.NetResult.AlreadyInRoom;
                    break;
                case 9:
                    val = global::Mist.Common.NetResult.EmailConfirmError;
                    break;
                case 10:
                    val = global::Mist.Common.NetResult.UserNotExist;
                    break;
                case 11:
                    val = global::Mist.Common.NetResult.HeroNotExist;
                    break;
                case 12:
                    val = global::Mist.Common.NetResult.AlreadyOwnedHero;
                    break;
                case 13:
                    val = global::Mist.Common.NetResult.RaidTicketFull;
                    break;
                case 14:
                    val = global::Mist.Common.NetResult.PvpTicketFull;
                    break;
                case 15:
                    val = global::Mist.Common.NetResult.RaidTicketNotEnough;
                    break;
                case 16:
                    val = global::Mist.Common.NetResult.PvpTicketNotEnough;
                    break;
                case 17:
                    val = global::Mist.Common.NetResult.InventoryFull;
                    break;
                case 18:
                    val = global::Mist.Common.NetResult.InvalidItemPrice;
                    break;
                case 19:
                    val = global::Mist.Common.NetResult.CouponNotExist;
                    break;
                case 20:
                    val = global::Mist.Common.NetResult.InvalidChannelId;
                    break;
                case 21:
                    val = global::Mist.Common.NetResult.InvalidChannelConnectionId;
                    break;
                case 22:
                    val = global::Mist.Common.NetResult.InvalidChatMessage;
                    break;
                case 23:
                    val = global::Mist.Common.NetResult.InvalidGuildName;
                    break;
                case 24:
                    val = global::Mist.Common.NetResult.ExistGuildName;
                    break;
                case 25:
                    val = global::Mist.Common.NetResult.GuildSearchListEmpty;
                    break;
                case 26:
                    val = global::Mist.Common.NetResult.FullGuildMember;
                    break;
                case 27:
                    val = global::Mist.Common.NetResult.GuildRequestListEmpty;
                    break;
                case 28:
                    val = global::Mist.Common.NetResult.DuplicateGuildRequest;
                    break;
                case 29:
                    val = global::Mist.Common.NetResult.ExistMyGuild;
                    break;
                case 30:
                    val = global::Mist.Common.NetResult.GuildMemberListEmpty;
                    break;
                case 31:
                    val = global::Mist.Common.NetResult.InvalidMemberUserID;
                    break;
                case 32:
                    val = global::Mist.Common.NetResult.AlreadyGuildMember;
                    break;
                case 33:
                    val = global::Mist.Common.NetResult.InvalidWarZoneInfo;
                    break;
                case 34:
                    val = global::Mist.Common.NetResult.InvalidWarState;
                    break;
                case 35:
                    val = global::Mist.Common.NetResult.NotGuildWarTime;
                    break;
                case 36:
                    val = global::Mist.Common.NetResult.GuildSkillCoolTime;
                    break;
                case 37:
                    val = global::Mist.Common.NetResult.NotGuildLeader;
                    break;
                case 38:
                    val = global::Mist.Common.NetResult.InvalidGuildEmblem;
                    break;
                case 39:
                    val = global::Mist.Common.NetResult.InvalidGuildID;
                    break;
                case 40:
                    val = global::Mist.Common.NetResult.GuildSimultaneousReservation;
                    break;
                case 41:
                    val = global::Mist.Common.NetResult.InactiveGuild;
                    break;
                case 42:
                    val = global::Mist.Common.NetResult.AlreadyChangedGuildMaster;
                    break;
                case 43:
                    val = global::Mist.Common.NetResult.NotChangedGuildMaster;
                    break;
                case 44:
                    val = global::Mist.Common.NetResult.SameGuildMasterUser;
                    break;
                case 45:
                    val = global::Mist.Common.NetResult.ExpiredChangedMasterTime;
                    break;
                case 46:
                    val = global::Mist.Common.NetResult.ReleasedGuild;
                    break;
                case 47:
                    val = global::Mist.Common.NetResult.NotMatched;
                    break;
                case 48:
                    val = global::Mist.Common.NetResult.MatchCanceled;
                    break;
                case 49:
                    val = global::Mist.Common.NetResult.NotEnoughCost;
                    break;
                case 50:
                    val = global::Mist.Common.NetResult.AlreadyOwnedEquipment;
                    break;
                case 51:
                    val = global::Mist.Common.NetResult.AlreadyUsedRaidSeasonReward;
                    break;
                case 52:
                    val = global::Mist.Common.NetResult.RaidRankingBoardNotExists;
                    break;
                case 53:
                    val = global::Mist.Common.NetResult.AlreadyUsedGoodsPack;
                    break;
                case 54:
                    val = global::Mist.Common.NetResult.AlreadyReceivedGuaranteedReward;
                    break;
                case 55:
                    val = global::Mist.Common.NetResult.NearByAnotherFortressExist;
                    break;
                case 56:
                    val = global::Mist.Common.NetResult.NotFinishPrologue;
                    break;
                case 57:
                    val = global::Mist.Common.NetResult.InvalidToken;
                    break;
                case 58:
                    val = global::Mist.Common.NetResult.InvalidBenefitGoodsID;
                    break;
                case 59:
                    val = global::Mist.Common.NetResult.InvalidPartForSynthesize;
                    break;
                case 60:
                    val = global::Mist.Common.NetResult.NotFoundPartToTrade;
                    break;
                case 61:
                    val = global::Mist.Common.NetResult.LackOfMaterial;
                    break;
                case 62:
                    val = global::Mist.Common.NetResult.InvalidCombinedBenefit;
                    break;
                case 63:
                    val = global::Mist.Common.NetResult.BenefitAlreadyApplied;
                    break;
                case 64:
                    val = global::Mist.Common.NetResult.ClientFileVersionError;
                    break;
                case 65:
                    val = global::Mist.Common.NetResult.ClientAppVersionError;
                    break;
                case 66:
                    val = global::Mist.Common.NetResult.ClientAppVersionLowError;
                    break;
                case 67:
                    val = global::Mist.Common.NetResult.ClientAppVersionCriticalError;
                    break;
                case 68:
                    val = global::Mist.Common.NetResult.InvalidPriceType;
                    break;
                case 69:
                    val = global::Mist.Common.NetResult.AuctionItemNotFound;
                    break;
                case 70:
                    val = global::Mist.Common.NetResult.AuctionItemPriceChanged;
                    break;
                case 71:
                    val = global::Mist.Common.NetResult.TooManyAuctionRegistration;
                    break;
                case 72:
                    val = global::Mist.Common.NetResult.InvalidItemTypeForAuction;
                    break;
                case 73:
                    val = global::Mist.Common.NetResult.GuildMemberCountLimit;
                    break;
                case 74:
                    val = global::Mist.Common.NetResult.AlreadyBlockedUser;
                    break;
                case 75:
                    val = global::Mist.Common.NetResult.ExceededBlockedUserCount;
                    break;
                case 76:
                    val = global::Mist.Common.NetResult.AlreadyReceivedRewardTime;
                    break;
                case 77:
                    val = global::Mist.Common.NetResult.InvalidOfficialMailParam;
                    break;
                case 78:
                    val = global::Mist.Common.NetResult.SmallerRankerUnitPower;
                    break;
                case 79:
                    val = global::Mist.Common.NetResult.ExceededSlotLimitSurpassingRank;
                    break;
                case 80:
                    val = global::Mist.Common.NetResult.ExceededUsageLimit;
                    break;
                case 81:
                    val = global::Mist.Common.NetResult.ExceededValueLimit;
                    break;
                case 82:
                    val = global::Mist.Common.NetResult.NotEnoughRequiredItems;
                    break;
                case 83:
                    val = global::Mist.Common.NetResult.InvalidEquipmentAbilityIndex;
                    break;
                case 84:
                    val = global::Mist.Common.NetResult.MaxedOutEquipmentPotential;
                    break;
                case 85:
                    val = global::Mist.Common.NetResult.NotEnoughItems;
                    break;
                case 86:
                    val = global::Mist.Common.NetResult.InvalidSlotIndex;
                    break;
                case 87:
                    val = global::Mist.Common.NetResult.InvalidInventoryType;
                    break;
                case 88:
                    val = global::Mist.Common.NetResult.InvalidEquipmentSubTypeList;
                    break;
                case 89:
                    val = global::Mist.Common.NetResult.InvalidEquipmentPotentialInfo;
                    break;
                case 90:
                    val = global::Mist.Common.NetResult.InvalidBuyCountForLimitGoods;
                    break;
                case 91:
                    val = global::Mist.Common.NetResult.InvalidPackageMemberCount;
                    break;
                case 92:
                    val = global::Mist.Common.NetResult.DuplicatePackage;
                    break;
                case 93:
                    val = global::Mist.Common.NetResult.InvalidPackageEntryId;
                    break;
                case 94:
                    val = global::Mist.Common.NetResult.TutorialNotFinished;
                    break;
                case 95:
                    val = global::Mist.Common.NetResult.InvalidReceiverForFreeGift;
                    break;
                case 96:
                    val = global::Mist.Common.NetResult.TooManyFreeGiftsSent;
                    break;
                case 97:
                    val = global::Mist.Common.NetResult.NotExistsItemForOpeningBox;
                    break;
                case 98:
                    val = global::Mist.Common.NetResult.NotExistsStarGoalReward;
                    break;
                case 99:
                    val = global::Mist.Common.NetResult.ExceededHeroCountLimit;
                    break;
                case 100:
                    val = global::Mist.Common.NetResult.ExceededFreeGiftExpiryDays;
                    break;
                case 101:
                    val = global::Mist.Common.NetResult.ExceededFreeGiftReceiveDays;
                    break;
                case 102:
                    val = global::Mist.Common.NetResult.ExceededFreeGiftListMax;
                    break;
                case 103:
                    val = global::Mist.Common.NetResult.NotAuthorized;
                    break;
                case 104:
                    val = global::Mist.Common.NetResult.ExceededEditProductID;
                    break;
                case 105:
                    val = global::Mist.Common.NetResult.ExceededEditName;
                    break;
                case 106:
                    val = global::Mist.Common.NetResult.ExceededEditContent;
                    break;
                case 107:
                    val = global::Mist.Common.NetResult.ExceededEditTablePath;
                    break;
                case 108:
                    val = global::Mist.Common.NetResult.ExceededEditRegisterBy;
                    break;
                case 109:
                    val = global::Mist.Common.NetResult.ExceededEditColumnIndex;
                    break;
                case 110:
                    val = global::Mist.Common.NetResult.ExceededEditAuthor;
                    break;
                case 111:
                    val = global::Mist.Common.NetResult.ExceededEditPageNameLimit;
                    break;
                case 112:
                    val = global::Mist.Common.NetResult.ExceededEditBranchLimit;
                    break;
                case 113:
                    val = global::Mist.Common.NetResult.ExceededEditUploadCountLimit;
                    break;
                case 114:
                    val = global::Mist.Common.NetResult.ExceededEditUploadSizeLimit;
                    break;
                case 115:
                    val = global::Mist.Common.NetResult.ExceededEditUploadMetaMax;
                    break;
                case 116:
                    val = global::Mist.Common.NetResult.ExceededEditUploadVersionMax;
                    break;
                case 117:
                    val = global::Mist.Common.NetResult.CreateCheckBundleFailed;
                    break;
                case 118:
                    val = global::Mist.Common.NetResult.CheckBundleNotFoundFromS3;
                    break;
                case 119:
                    val = global::Mist.Common.NetResult.InvalidWithdrawAmount;
                    break;
                case 120:
                    val = global::Mist.Common.NetResult.InvalidExpireTimeForMailAttachment;
                    break;
                case 121:
                    val = global::Mist.Common.NetResult.InvalidOpenStageTeamForSaveData;
                    break;
                case 122:
                    val = global::Mist.Common.NetResult.InvalidStageTeamCharacterData;
                    break;
                case 123:
                    val = global::Mist.Common.NetResult.InvalidGiftReceiver;
                    break;
                case 124:
                    val = global::Mist.Common.NetResult.OverSeasonEquipmentIDLimit;
                    break;
                case 125:
                    val = global::Mist.Common.NetResult.NotStartReserveTime;
                    break;
                case 126:
                    val = global::Mist.Common.NetResult.ExceededComputeLimit;
                    break;
                case 127:
                    val = global::Mist.Common.NetResult.DefenseNotZero;
                    break;
                case 128:
                    val = global::Mist.Common.NetResult.TermWeekdayOrMonthNotEmpty;
                    break;
                case 129:
                    val = global::Mist.Common.NetResult.NotEqualRandomBenefitCount;
                    break;
                case 130:
                    val = global::Mist.Common.NetResult.NotFoundFortress;
                    break;
                case 131:
                    val = global::Mist.Common.NetResult.NoData;
                    break;
                case 132:
                    val = global::Mist.Common.NetResult.InvalidRecorderData;
                    break;
                case 133:
                    val = global::Mist.Common.NetResult.InvalidBonusPackageCount;
                    break;
                case 134:
                    val = global::Mist.Common.NetResult.BonusPackagePriceOverBase;
                    break;
                case 135:
                    val = global::Mist.Common.NetResult.InvalidBonusPackageAnswer;
                    break;
                case 136:
                    val = global::Mist.Common.NetResult.InvalidPackageProduct;
                    break;
                case 137:
                    val = global::Mist.Common.NetResult.InvalidPackgeRandomBenefitCount;
                    break;
                case 138:
                    val = global::Mist.Common.NetResult.RaidLowGemInMarket;
                    break;
                case 139:
                    val = global::Mist.Common.NetResult.NotEnoughAvailableGem;
                    break;
                case 140:
                    val = global::Mist.Common.NetResult.InvalidGachaStock;
                    break;
                case 141:
                    val = global::Mist.Common.NetResult.InvalidGachaStartTime;
                    break;
                case 142:
                    val = global::Mist.Common.NetResult.InvalidGachaEndTime;
                    break;
                case 143:
                    val = global::Mist.Common.NetResult.InvalidShowGachaBanner;
                    break;
                case 144:
                    val = global::Mist.Common.NetResult.InvalidShowGachaResult;
                    break;
                case 145:
                    val = global::Mist.Common.NetResult.InvalidGachaPackageId;
                    break;
                case 146:
                    val = global::Mist.Common.NetResult.InvalidGachaMoneyType;
                    break;
                case 147:
                    val = global::Mist.Common.NetResult.InvalidGachaOperationCoolTime;
                    break;
                case 148:
                    val = global::Mist.Common.NetResult.InvalidGachaResultCharacterCount;
                    break;
                case 149:
                    val = global::Mist.Common.NetResult.InvalidGachaCost;
                    break;
                case 150:
                    val = global::Mist.Common.NetResult.InvalidGachaFreeOperationCooltime;
                    break;
                case 151:
                    val = global::Mist.Common.NetResult.AlreadyUsedGachaFree;
                    break;
                case 152:
                    val = global::Mist.Common.NetResult.InvalidCombinedBenefitTabType;
                    break;
                case 153:
                    val = global::Mist.Common.NetResult.InvalidCombinedBenefitTabTypeForBenefitValue;
                    break;
                case 154:
                    val = global::Mist.Common.NetResult.RaidAlreadyEnteredRaid;
                    break;
                case 155:
                    val = global::Mist.Common.NetResult.EquippedRune;
                    break;
                case 156:
                    val = global::Mist.Common.NetResult.UnauthorizedGuildMember;
                    break;
                case 157:
                    val = global::Mist.Common.NetResult.UnauthorizedRaidRequest;
                    break;
                case 158:
                    val = global::Mist.Common.NetResult.NotExistHero;
                    break;
                case 159:
                    val = global::Mist.Common.NetResult.PvpNotUnlocked;
                    break;
                case 160:
                    val = global::Mist.Common.NetResult.DupeChatMessageRequest;
                    break;
                case 161:
                    val = global::Mist.Common.NetResult.InvalidChatSendTerm;
                    break;
                case 162:
                    val = global::Mist.Common.NetResult.ExceededTotalPlayTime;
                    break;
                case 163:
                    val = global::Mist.Common.NetResult.ExceededUsageLimitForInitDeckPackage;
                    break;
                case 164:
                    val = global::Mist.Common.NetResult.UnavailableReplaceTeamname;
                    break;
                case 165:
                    val = global::Mist.Common.NetResult.DupeTeamname;
                    break;
                case 166:
                    val = global::Mist.Common.NetResult.AlreadyChangedTeamname;
                    break;
                case 167:
                    val = global::Mist.Common.NetResult.TowerRankNotFound;
                    break;
                case 168:
                    val = global::Mist.Common.NetResult.TooManySearchGuildName;
                    break;
                case 169:
                    val = global::Mist.Common.NetResult.HeroIsInLeagueRestrictedPeriod;
                    break;
                case 170:
                    val = global::Mist.Common.NetResult.NotHeroInBattle;
                    break;
                case 171:
                    val = global::Mist.Common.NetResult.InvalidLeagueSyncData;
                    break;
                case 172:
                    val = global::Mist.Common.NetResult.AlreadyPurchasedHero;
                    break;
                case 173:
                    val = global::Mist.Common.NetResult.GreaterThanPotentialLevel;
                    break;
                case 174:
                    val = global::Mist.Common.NetResult.FullFortressRank;
                    break;
                case 175:
                    val = global::Mist.Common.NetResult.InvalidFavoriteTeamHeroCount;
                    break;
                case 176:
                    val = global::Mist.Common.NetResult.StageNotStarted;
                    break;
                case 177:
                    val = global::Mist.Common.NetResult.ArenaResultPacket;
                    break;
                case 178:
                    val = global::Mist.Common.NetResult.NoRewardAvailable;
                    break;
                case 179:
                    val = global::Mist.Common.NetResult.PreventRaidContinuousEntrance;
                    break;
                case 180:
                    val = global::Mist.Common.NetResult.InvalidCharacterName;
                    break;
                case 181:
                    val = global::Mist.Common.NetResult.BattleStillOngoing;
                    break;
                case 182:
                    val = global::Mist.Common.NetResult.NotEnoughStamina;
                    break;
                case 183:
                    val = global::Mist.Common.NetResult.InvalidCharacterIconUid;
                    break;
                case 184:
                    val = global::Mist.Common.NetResult.DuplicateCharacterName;
                    break;
                case 185:
                    val = global::Mist.Common.NetResult.BingoResultPacket;
                    break;
                case 186:
                    val = global::Mist.Common.NetResult.BossbattleResultPacket;
                    break;
                case 187:
                    val = global::Mist.Common.NetResult.InactiveArenaSeason;
                    break;
                case 188:
                    val = global::Mist.Common.NetResult.AdminNotAuthorized;
                    break;
                case 189:
                    val = global::Mist.Common.NetResult.AdminNotAvailable;
                    break;
                case 190:
                    val = global::Mist.Common.NetResult.AdminNotMatchPublicKey;
                    break;
                case 191:
                    val = global::Mist.Common.NetResult.DealerMissionAlreadyActive;
                    break;
                case 192:
                    val = global::Mist.Common.NetResult.ExceededMaxAuctionLogMailCount;
                    break;
                case 193:
                    val = global::Mist.Common.NetResult.TargetUserGuildAlreadyHaveGuildNotice;
                    break;
                case 194:
                    val = global::Mist.Common.NetResult.ExceededSendableCountForGuildNotice;
                    break;
                case 195:
                    val = global::Mist.Common.NetResult.InvalidTextForGuildNotice;
                    break;
                case 196:
                    val = global::Mist.Common.NetResult.CannotEquipMoreThanAmount;
                    break;
                case 197:
                    val = global::Mist.Common.NetResult.DealerMissionReachedMaxTryCount;
                    break;
                case 198:
                    val = global::Mist.Common.NetResult.DealerMissionRequiredLevel;
                    break;
                case 199:
                    val = global::Mist.Common.NetResult.DealerMissionNotCompleted;
                    break;
                case 200:
                    val = global::Mist.Common.NetResult.DealerMissionReachedMaxActiveCount;
                    break;
                case 201:
                    val = global::Mist.Common.NetResult.SurpassedOverlimitLimit;
                    break;
                case 202:
                    val = global::Mist.Common.NetResult.SurpassedOverlimitPotentialLevel;
                    break;
                case 203:
                    val = global::Mist.Common.NetResult.GuildEmblemNotReady;
                    break;
                case 204:
                    val = global::Mist.Common.NetResult.ExceedGuildFundAmount;
                    break;
                case 205:
                    val = global::Mist.Common.NetResult.DealerMissionOutOfProgress;
                    break;
                // Reached for any number the table does not list.
                default:
                    // ThrowEnumException raises a protobuf-net exception naming NetResult and the
                    // offending number. Deserialization stops here, so no unknown result code is
                    // stored on the instance.
                    source.ThrowEnumException(typeof(global::Mist.Common.NetResult), value);
                    break;
                }
                // Stores the mapped code. If field 1 appears twice in one message, the second
                // value wins.
                instance.res = val;
                // continue skips the extension-data handling after the switch, which is only for
                // field numbers this method does not recognise.
                continue;
            // Field 2 is the newchannel number, read as a plain 32-bit integer with no range
            // check, so zero or negative values are stored as they arrive.
            case 2:
                if (instance == null)
                {
                    // Same deferred creation as for field 1. It is needed because field 2 may be
                    // the first or only field in the stream.
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_ChangeChatServer(), source);
                }
                {
                    int newchannel = source.ReadInt32();
                    instance.newchannel = newchannel;
                    continue;
                }
            }
            // Control reaches this point only for field numbers other than 1 and 2. The object is
            // still created first because extension data has to be attached to an instance.
            if (instance == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_ChangeChatServer(), source);
            }
            // AppendExtensionData copies the unread field into the instance's extension store
            // instead of skipping it, so data this method does not understand stays with the
            // object.
            source.AppendExtensionData(instance);
        }
        // A message with no fields never enters the loop body. This final check ensures the caller
        // then receives a new, default-valued object instead of null.
        if (instance == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_ChangeChatServer(), source);
        }
        // Returns either the caller's object, now updated, or the one created above.
        return instance;
    }

    /// <summary>
    /// Encodes a C2S_DailyLoginReward as field 1 holding loginCount, followed by any extension data
    /// the object carries. The instance must not be null, because GetType is called on it at once.
    /// </summary>
    private static void Write(global::Mist.Common.C2S_DailyLoginReward instance, global::ProtoBuf.ProtoWriter dest)
    {
        // The runtime type is compared for exact equality rather than with an is-check. This
        // writer only knows the fields of C2S_DailyLoginReward, so a derived object's extra
        // members would otherwise be dropped without notice.
        global::System.Type type = instance.GetType();
        if (type != typeof(global::Mist.Common.C2S_DailyLoginReward))
        {
            // ThrowUnexpectedSubtype reports the expected and actual types and stops the write
            // before any bytes for this object are emitted.
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Mist.Common.C2S_DailyLoginReward), type);
        }
        // loginCount is written unconditionally, so a value of zero still produces a field on the
        // wire instead of being omitted.
        int num = instance.loginCount;
        // The header packs the field number and wire type as (field << 3) | type. For field 1 with
        // Variant this is the single byte 0x08.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // WriteInt32 emits the value as a varint. A loginCount of 3 makes the whole field the two
        // bytes 0x08 0x03. A count of 300 needs two varint bytes, 0xAC 0x02. A negative count is
        // sign-extended to 64 bits and takes ten bytes.
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        // Extension data is written last, so fields this object kept from an earlier Read go out
        // again after field 1.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Mirror of the writer above: decodes field 1 into loginCount and keeps every other field as
    /// extension data. As with the other Read, a supplied instance is updated in place and a null
    /// one is replaced by a new object, so the method never returns null.
    /// </summary>
    private static global::Mist.Common.C2S_DailyLoginReward Read(global::Mist.Common.C2S_DailyLoginReward instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // Loops until the reader reports no further field header. A message holding only unknown
        // fields still yields an object whose loginCount keeps its prior or default value.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            // Field 1 is the only known field. The bytes 0x08 0x03 from the writer's example
            // arrive here as field number 1, and ReadInt32 then yields 3.
            case 1:
                if (instance == null)
                {
                    // Creation happens here, on the first recognised field, when the caller passed
                    // no object.
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.C2S_DailyLoginReward(), source);
                }
                {
                    // The value is stored without validation. A repeated field 1 overwrites the
                    // earlier count.
                    int loginCount = source.ReadInt32();
                    instance.loginCount = loginCount;
                    // continue bypasses the extension-data step, so the known field is not also
                    // stored as an unknown one.
                    continue;
                }
            }
            // Reached for any field number other than 1.
            if (instance == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.C2S_DailyLoginReward(), source);
            }
            // Keeps the unknown field with the instance. Write's AppendExtensionData call is the
            // path by which it can be emitted again.
            source.AppendExtensionData(instance);
        }
        // An empty message skips the loop entirely, and this check ensures it still produces a new
        // C2S_DailyLoginReward.
        if (instance == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.C2S_DailyLoginReward(), source);
        }
        // The returned object is the caller's own whenever a non-null instance was passed in.
        return instance;
    }
}

/*
 * Decodes and encodes two protobuf messages with protobuf-net's low-level ProtoReader and
 * ProtoWriter: a reward-selection response that is only read, and an auto-sweep request that is
 * both written and read. Each Read loops over field headers until the reader reports zero and
 * dispatches on the field number. It creates the target object only when the first field arrives,
 * or at the end if none did, registers it with the reader, and hands any field number without a
 * case to the object's extension data. The response's field 1 goes through an explicit
 * integer-to-NetResult table that throws on unlisted numbers. Its field 2 is read by the
 * ItemInfoArgs overload of Read inside a length-limited sub-item, and field 3 collects repeated
 * PlayerAsset entries. The request is written as field 1 then field 2, followed by its stored
 * extension data, and read back field by field, with a later duplicate overwriting an earlier
 * value.
 */
using Mist.Common;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

#pragma warning disable CS1591

public sealed partial class ProtocolSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Builds or fills an S2C_SelectReward from the current message or sub-message. obj may be
    /// null: nothing is allocated until a field arrives, and the block after the loop creates an
    /// instance if none was made, so an empty payload still returns a non-null object. When obj is
    /// passed in, each field found on the wire updates the matching member, and members with no
    /// field on the wire keep the values they already had.
    /// </summary>
    private static Mist.Common.S2C_SelectReward Read(Mist.Common.S2C_SelectReward obj, ProtoBuf.ProtoReader reader)
    {
        // Declared outside the loop and written only inside the field-1 branch, just before it is
        // stored in obj.res. Its default starting value is never stored by itself, because a
        // number missing from the table throws before the store is reached.
        Mist.Common.NetResult netResult = default(Mist.Common.NetResult);
        int field;
        // ReadFieldHeader returns the next field number, or zero once the bytes of the current
        // message or sub-item are used up, and zero ends the loop. A tag byte is the field number
        // shifted left by three, OR'd with the wire type. Example: the bytes 08 01 give tag 0x08,
        // which is field 1 with wire type 0 (varint), followed by the payload 1.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Reused for two purposes: in field 1 it holds the decoded result number, and in field
            // 3 it holds the field number that TryReadFieldHeader has to match.
            int value;
            // Every handled case ends with continue, which skips the extension-data step after the
            // switch. A field number with no case falls out of the switch and reaches that step
            // instead.
            switch (field)
            {
                // Field 1 is the result code, sent as a varint. Example: payload 1 becomes Success
                // and payload 2 becomes SuccessAutoSelect.
                case 1:
                    {
                        // Each branch allocates on demand. With no fields at all, the creation
                        // block after the loop supplies the instance instead, so every path that
                        // returns has a non-null obj.
                        if (obj == null)
                        {
                            // NoteObject registers the new instance with the reader, which
                            // protobuf-net uses for reference tracking. The assignment inside the
                            // argument makes obj non-null for the rest of the method, so later
                            // branches skip allocation.
                            ProtoBuf.ProtoReader.NoteObject(obj = new Mist.Common.S2C_SelectReward(), reader);
                        }
                        // Decodes the varint payload as a 32-bit integer. Example: the payload
                        // byte 0x0A gives 10, which the table below turns into ExceptionUnknown.
                        value = reader.ReadInt32();
                        // Translates the integer through an explicit table rather than a cast. The
                        // result is therefore whatever member this switch names for that number,
                        // and a number missing from the table never reaches obj.res.
                        switch (value)
                        {
                            // Wire values 1 through 7 each have their own case. Example: the bytes
                            // 08 03 carry field 1 with value 3, which selects AlreadySelect below.
                            case 1:
                                {
                                    netResult = Mist.Common.NetResult.Success;
                                    break;
                                }
                            case 2:
                                {
                                    netResult = Mist.Common.NetResult.SuccessAutoSelect;
                                    break;
                                }
                            case 3:
                                {
                                    netResult = Mist.Common.NetResult.AlreadySelect;
                                    break;
                                }
                            case 4:
                                {
                                    netResult = Mist.Common.NetResult.NotSelectReward;
                                    break;
                                }
                            case 5:
                                {
                                    netResult = Mist.Common.NetResult.AccountNotFound;
                                    break;
                                }
                            case 6:
                                {
                                    netResult = Mist.Common.NetResult.MapNotFound;
                                    break;
                                }
                            // Case 7 is the last case before a gap in the numbering. A value of 8
                            // matches no case and goes to the default branch, which throws instead
                            // of assigning a result.
                            case 7:
                                {
                                    netResult = Mist.Common.NetResult.MapDataIsNotODownloadYet;
                                    break;
                                }
                            // From 9 onward the cases run without gaps up to 205. Any number from
                            // 9 through 205 maps to exactly one member, and any number above 205
                            // goes to the default branch.
                            case 9:
                                {
                                    netResult = Mist.Common.NetResult.RES_SUCCESS;
                                    break;
                                }
                            case 10:
                                {
                                    netResult = Mist.Common.NetResult.ExceptionUnknown;
                                    break;
                                }
                            case 11:
                                {
                                    netResult = Mist.Common.NetResult.AuthenticationFail;
                                    break;
                                }
                            case 12:
                                {
                                    netResult = Mist.Common.NetResult.LoginServerNotConnected;
                                    break;
                                }
                            case 13:
                                {
                                    netResult = Mist.Common.NetResult.RES_SLIDE_NONE;
                                    break;
                                }
                            case 14:
                                {
                                    netResult = Mist.Common.NetResult.ClientVersionNotEquals;
                                    break;
                                }
                            case 15:
                                {
                                    netResult = Mist.Common.NetResult.RegisterAccountIDAlreadyUse;
                                    break;
                                }
                            case 16:
                                {
                                    netResult = Mist.Common.NetResult.BlockUser;
                                    break;
                                }
                            case 17:
                                {
                                    netResult = Mist.Common.NetResult.InputTextFilter;
                                    break;
                                }
                            case 18:
                                {
                                    netResult = Mist.Common.NetResult.AssetShort;
                                    break;
                                }
                            case 19:
                                {
                                    netResult = Mist.Common.NetResult.MapPathIsInvalid;
                                    break;
                                }
                            case 20:
                                {
                                    netResult = Mist.Common.NetResult.AssetShortStamina;
                                    break;
                                }
                            case 21:
                                {
                                    netResult = Mist.Common.NetResult.AssetShortGold;
                                    break;
                                }
                            case 22:
                                {
                                    netResult = Mist.Common.NetResult.AssetShortRuby;
                                    break;
                                }
                            case 23:
                                {
                                    netResult = Mist.Common.NetResult.AssetShortGem;
                                    break;
                                }
                            case 24:
                                {
                                    netResult = Mist.Common.NetResult.AssetShortNPCStone;
                                    break;
                                }
                            case 25:
                                {
                                    netResult = Mist.Common.NetResult.AccountIsLogOut;
                                    break;
                                }
                            case 26:
                                {
                                    netResult = Mist.Common.NetResult.ServerMaintenance;
                                    break;
                                }
                            case 27:
                                {
                                    netResult = Mist.Common.NetResult.DBWaitCantAssign;
                                    break;
                                }
                            case 28:
                                {
                                    netResult = Mist.Common.NetResult.DBFailGetFreeAccount;
                                    break;
                                }
                            case 29:
                                {
                                    netResult = Mist.Common.NetResult.DBFailLoginWait;
                                    break;
                                }
                            case 30:
                                {
                                    netResult = Mist.Common.NetResult.NotJoinGameServer;
                                    break;
                                }
                            case 31:
                                {
                                    netResult = Mist.Common.NetResult.FailLoginAccount;
                                    break;
                                }
                            case 32:
                                {
                                    netResult = Mist.Common.NetResult.RoomMaxUser;
                                    break;
                                }
                            case 33:
                                {
                                    netResult = Mist.Common.NetResult.RoomLock;
                                    break;
                                }
                            case 34:
                                {
                                    netResult = Mist.Common.NetResult.RoomPasswordDiscord;
                                    break;
                                }
                            case 35:
                                {
                                    netResult = Mist.Common.NetResult.RoomOverlapRoomJoin;
                                    break;
                                }
                            case 36:
                                {
                                    netResult = Mist.Common.NetResult.AccountPlayerProfileNicknameDuplication;
                                    break;
                                }
                            case 37:
                                {
                                    netResult = Mist.Common.NetResult.ServerKick;
                                    break;
                                }
                            case 38:
                                {
                                    netResult = Mist.Common.NetResult.DBFailNotConnect;
                                    break;
                                }
                            case 39:
                                {
                                    netResult = Mist.Common.NetResult.ShopItemNotFound;
                                    break;
                                }
                            case 40:
                                {
                                    netResult = Mist.Common.NetResult.RES_NULL_SCRATCH_TOKEN;
                                    break;
                                }
                            case 41:
                                {
                                    netResult = Mist.Common.NetResult.IapTransactionInvalidated;
                                    break;
                                }
                            case 42:
                                {
                                    netResult = Mist.Common.NetResult.IapGetProductInfoFail;
                                    break;
                                }
                            case 43:
                                {
                                    netResult = Mist.Common.NetResult.IapJsonCodeInvalid;
                                    break;
                                }
                            case 44:
                                {
                                    netResult = Mist.Common.NetResult.IapSerializedPurchaseInfoInvalid;
                                    break;
                                }
                            case 45:
                                {
                                    netResult = Mist.Common.NetResult.SignatureInvalid;
                                    break;
                                }
                            case 46:
                                {
                                    netResult = Mist.Common.NetResult.AssetVersionMismatch;
                                    break;
                                }
                            case 47:
                                {
                                    netResult = Mist.Common.NetResult.BundleVersionMismatch;
                                    break;
                                }
                            case 48:
                                {
                                    netResult = Mist.Common.NetResult.CatalogHashMismatch;
                                    break;
                                }
                            case 49:
                                {
                                    netResult = Mist.Common.NetResult.AssetBundleKeyDecodeFail;
                                    break;
                                }
                            case 50:
                                {
                                    netResult = Mist.Common.NetResult.AssetCompatibilityMismatch;
                                    break;
                                }
                            case 51:
                                {
                                    netResult = Mist.Common.NetResult.AssetFileLoadFailed;
                                    break;
                                }
                            case 52:
                                {
                                    netResult = Mist.Common.NetResult.ClientNotVerified;
                                    break;
                                }
                            case 53:
                                {
                                    netResult = Mist.Common.NetResult.ClientNotLogin;
                                    break;
                                }
                            case 54:
                                {
                                    netResult = Mist.Common.NetResult.RoomJoinRequestPasswordInputInvalid;
                                    break;
                                }
                            case 55:
                                {
                                    netResult = Mist.Common.NetResult.CharacterLevelIsMax;
                                    break;
                                }
                            case 56:
                                {
                                    netResult = Mist.Common.NetResult.CharacterPartLevelIsMax;
                                    break;
                                }
                            case 57:
                                {
                                    netResult = Mist.Common.NetResult.CharacterPartLevelIsNotEqualCharacterLevel;
                                    break;
                                }
                            case 58:
                                {
                                    netResult = Mist.Common.NetResult.CharacterInitFailSlotError;
                                    break;
                                }
                            case 59:
                                {
                                    netResult = Mist.Common.NetResult.ItemAddAssetIndexOutOfRange;
                                    break;
                                }
                            case 60:
                                {
                                    netResult = Mist.Common.NetResult.CharacterInitFailSlotEmpty;
                                    break;
                                }
                            case 61:
                                {
                                    netResult = Mist.Common.NetResult.CharacterInitFailSlotNotEmpty;
                                    break;
                                }
                            case 62:
                                {
                                    netResult = Mist.Common.NetResult.CharacterNotEquipSlot;
                                    break;
                                }
                            case 63:
                                {
                                    netResult = Mist.Common.NetResult.HackKeyIsDifferent;
                                    break;
                                }
                            case 64:
                                {
                                    netResult = Mist.Common.NetResult.HackRequestMapIdVariation;
                                    break;
                                }
                            case 65:
                                {
                                    netResult = Mist.Common.NetResult.HackInvalidTurnCnt;
                                    break;
                                }
                            case 66:
                                {
                                    netResult = Mist.Common.NetResult.HackInvalidRevive;
                                    break;
                                }
                            case 67:
                                {
                                    netResult = Mist.Common.NetResult.HackInvalidHackPassTime;
                                    break;
                                }
                            case 68:
                                {
                                    netResult = Mist.Common.NetResult.HackInvalidHp;
                                    break;
                                }
                            case 69:
                                {
                                    netResult = Mist.Common.NetResult.HackInvalidSp;
                                    break;
                                }
                            case 70:
                                {
                                    netResult = Mist.Common.NetResult.AlreadyExistingCharacter;
                                    break;
                                }
                            case 71:
                                {
                                    netResult = Mist.Common.NetResult.LackOfGem;
                                    break;
                                }
                            case 72:
                                {
                                    netResult = Mist.Common.NetResult.CharacterSlotIndexOutOfRange;
                                    break;
                                }
                            case 73:
                                {
                                    netResult = Mist.Common.NetResult.StaminaPotionMaxCount;
                                    break;
                                }
                            case 74:
                                {
                                    netResult = Mist.Common.NetResult.HackInvalidCheckMaxPartyCntFromMapId;
                                    break;
                                }
                            case 75:
                                {
                                    netResult = Mist.Common.NetResult.HackInvalidCheckSameMAdLicenseFromMiscFlags;
                                    break;
                                }
                            case 76:
                                {
                                    netResult = Mist.Common.NetResult.HackInvalidCheckInvalidEnableFlags;
                                    break;
                                }
                            case 77:
                                {
                                    netResult = Mist.Common.NetResult.HackInvalidCheckInvalidMaxPartyCharacterLevelPlusCnt;
                                    break;
                                }
                            case 78:
                                {
                                    netResult = Mist.Common.NetResult.HackInvalidCheckInvalidBattleRewardItemTid;
                                    break;
                                }
                            case 79:
                                {
                                    netResult = Mist.Common.NetResult.HackInvalidCheckInvalidBattleRewardItemCnt;
                                    break;
                                }
                            case 80:
                                {
                                    netResult = Mist.Common.NetResult.HackInvalidBattleTimeWaitPrevBattleAction;
                                    break;
                                }
                            case 81:
                                {
                                    netResult = Mist.Common.NetResult.RES_WWWERROR;
                                    break;
                                }
                            case 82:
                                {
                                    netResult = Mist.Common.NetResult.ShopPurchaseLimit;
                                    break;
                                }
                            case 83:
                                {
                                    netResult = Mist.Common.NetResult.ShopPurchaseTurnLimit;
                                    break;
                                }
                            case 84:
                                {
                                    netResult = Mist.Common.NetResult.CharacterNeedMoreCharacterLevelToUpgradePair;
                                    break;
                                }
                            case 85:
                                {
                                    netResult = Mist.Common.NetResult.CharacterNeedEqualPartLevelToUpgradePair;
                                    break;
                                }
                            case 86:
                                {
                                    netResult = Mist.Common.NetResult.CharacterBreakOutNeedGoldMore;
                                    break;
                                }
                            case 87:
                                {
                                    netResult = Mist.Common.NetResult.CharacterNeedEqualBreakOutLevelToUpgradePair;
                                    break;
                                }
                            case 88:
                                {
                                    netResult = Mist.Common.NetResult.CharacterEquitSetCountNotEqualsInSlotList;
                                    break;
                                }
                            case 89:
                                {
                                    netResult = Mist.Common.NetResult.CharacterParamBreakOutLevelIsMax;
                                    break;
                                }
                            case 90:
                                {
                                    netResult = Mist.Common.NetResult.CharacterParamSwitchAssetIndexType;
                                    break;
                                }
                            case 91:
                                {
                                    netResult = Mist.Common.NetResult.BattleItemWithUserBattleSkillDuplicate;
                                    break;
                                }
                            case 92:
                                {
                                    netResult = Mist.Common.NetResult.WigetBattleSkillDisabled;
                                    break;
                                }
                            case 93:
                                {
                                    netResult = Mist.Common.NetResult.AssetShortNPCHeart;
                                    break;
                                }
                            case 94:
                                {
                                    netResult = Mist.Common.NetResult.CouponRefAlreadyUsed;
                                    break;
                                }
                            case 95:
                                {
                                    netResult = Mist.Common.NetResult.CouponCodeFormatError;
                                    break;
                                }
                            case 96:
                                {
                                    netResult = Mist.Common.NetResult.CouponMaxCountLimit;
                                    break;
                                }
                            case 97:
                                {
                                    netResult = Mist.Common.NetResult.CouponAlreadyUsed;
                                    break;
                                }
                            case 98:
                                {
                                    netResult = Mist.Common.NetResult.CouponItemGrantFail;
                                    break;
                                }
                            case 99:
                                {
                                    netResult = Mist.Common.NetResult.OutOfCapacity;
                                    break;
                                }
                            case 100:
                                {
                                    netResult = Mist.Common.NetResult.HackingDetected;
                                    break;
                                }
                            case 101:
                                {
                                    netResult = Mist.Common.NetResult.NotEnoughNpcHeart;
                                    break;
                                }
                            case 102:
                                {
                                    netResult = Mist.Common.NetResult.CharacterMaxPartyCharacterLevelPlusCount;
                                    break;
                                }
                            case 103:
                                {
                                    netResult = Mist.Common.NetResult.CharacterRestorallokNotFound;
                                    break;
                                }
                            case 104:
                                {
                                    netResult = Mist.Common.NetResult.CharacterRankUpLevelLimit;
                                    break;
                                }
                            case 105:
                                {
                                    netResult = Mist.Common.NetResult.CharacterRankUpNeedSeveralConvertCards;
                                    break;
                                }
                            case 106:
                                {
                                    netResult = Mist.Common.NetResult.LineUpCharacterNotEquitExclusiveSkill;
                                    break;
                                }
                            case 107:
                                {
                                    netResult = Mist.Common.NetResult.AccountNotAdult;
                                    break;
                                }
                            case 108:
                                {
                                    netResult = Mist.Common.NetResult.ShopPurchaseNotEnough;
                                    break;
                                }
                            case 109:
                                {
                                    netResult = Mist.Common.NetResult.ShopPurchaseExcess;
                                    break;
                                }
                            case 110:
                                {
                                    netResult = Mist.Common.NetResult.ShopNotFoundGold;
                                    break;
                                }
                            case 111:
                                {
                                    netResult = Mist.Common.NetResult.InvalidCharacterRankUpListCount;
                                    break;
                                }
                            case 112:
                                {
                                    netResult = Mist.Common.NetResult.InvalidCharCardListCount;
                                    break;
                                }
                            case 113:
                                {
                                    netResult = Mist.Common.NetResult.BuyInvalidItemCount;
                                    break;
                                }
                            case 114:
                                {
                                    netResult = Mist.Common.NetResult.CheckAttendanceAlready;
                                    break;
                                }
                            case 115:
                                {
                                    netResult = Mist.Common.NetResult.InvalidateSkillForDelete;
                                    break;
                                }
                            case 116:
                                {
                                    netResult = Mist.Common.NetResult.NotFoundPlayerExclusiveSkill;
                                    break;
                                }
                            case 117:
                                {
                                    netResult = Mist.Common.NetResult.NotFoundCharacter;
                                    break;
                                }
                            case 118:
                                {
                                    netResult = Mist.Common.NetResult.NotFoundSlotIndex;
                                    break;
                                }
                            case 119:
                                {
                                    netResult = Mist.Common.NetResult.IsNotEmptySlot;
                                    break;
                                }
                            case 120:
                                {
                                    netResult = Mist.Common.NetResult.CharacterExpChangeFail;
                                    break;
                                }
                            case 121:
                                {
                                    netResult = Mist.Common.NetResult.CharacterExpMissFail;
                                    break;
                                }
                            case 122:
                                {
                                    netResult = Mist.Common.NetResult.TransactionIdNotFound;
                                    break;
                                }
                            case 123:
                                {
                                    netResult = Mist.Common.NetResult.IapTransactionClosed;
                                    break;
                                }
                            case 124:
                                {
                                    netResult = Mist.Common.NetResult.IapStoreIsInvalidate;
                                    break;
                                }
                            case 125:
                                {
                                    netResult = Mist.Common.NetResult.GemPurchaseGooglePlayOnlyError;
                                    break;
                                }
                            case 126:
                                {
                                    netResult = Mist.Common.NetResult.AssetFailedCurrencyTransfer;
                                    break;
                                }
                            // 127 is the largest number that fits in one varint byte (0x7F), so
                            // field 1 carrying 127 is just the two bytes 08 7F. Every number from
                            // 128 upward needs a continuation byte.
                            case 127:
                                {
                                    netResult = Mist.Common.NetResult.ServerMaintenanceWithTime;
                                    break;
                                }
                            // 128 is the first two-byte varint: the low seven bits 0x00 carry the
                            // continuation flag, giving 80 01. So the full field is 08 80 01, and
                            // it lands on this case.
                            case 128:
                                {
                                    netResult = Mist.Common.NetResult.GemPurchaseFail;
                                    break;
                                }
                            case 129:
                                {
                                    netResult = Mist.Common.NetResult.GemPurchaseItemIndexOutOfRange;
                                    break;
                                }
                            case 130:
                                {
                                    netResult = Mist.Common.NetResult.AdultPurchaseItemIndexOutOfRange;
                                    break;
                                }
                            case 131:
                                {
                                    netResult = Mist.Common.NetResult.PlayerProfileTitleNotFound;
                                    break;
                                }
                            case 132:
                                {
                                    netResult = Mist.Common.NetResult.PassNotFoundPassID;
                                    break;
                                }
                            case 133:
                                {
                                    netResult = Mist.Common.NetResult.ShopFgoPurchaseIdNotFound;
                                    break;
                                }
                            case 134:
                                {
                                    netResult = Mist.Common.NetResult.ShopFgoPurchaseGroupIdMismatch;
                                    break;
                                }
                            case 135:
                                {
                                    netResult = Mist.Common.NetResult.ShopFgoPurchaseCheckItemFail;
                                    break;
                                }
                            case 136:
                                {
                                    netResult = Mist.Common.NetResult.PassNotFoundClassID;
                                    break;
                                }
                            case 137:
                                {
                                    netResult = Mist.Common.NetResult.LevelLimit;
                                    break;
                                }
                            case 138:
                                {
                                    netResult = Mist.Common.NetResult.ShopPutOnDateTimeOver;
                                    break;
                                }
                            case 139:
                                {
                                    netResult = Mist.Common.NetResult.AssetLicenseError;
                                    break;
                                }
                            case 140:
                                {
                                    netResult = Mist.Common.NetResult.RouletteRandomBoxPurchaseCountNonZero;
                                    break;
                                }
                            case 141:
                                {
                                    netResult = Mist.Common.NetResult.AlreadyPurchasedRandomBox;
                                    break;
                                }
                            case 142:
                                {
                                    netResult = Mist.Common.NetResult.AlreadyRegistSocialAccount;
                                    break;
                                }
                            case 143:
                                {
                                    netResult = Mist.Common.NetResult.OtherPlayerAlreadyRegistSocialAccount;
                                    break;
                                }
                            case 144:
                                {
                                    netResult = Mist.Common.NetResult.OtherAccountAlreadyRegistPlugInAccount;
                                    break;
                                }
                            case 145:
                                {
                                    netResult = Mist.Common.NetResult.AdultRouletteItemIndexOutOfRange;
                                    break;
                                }
                            case 146:
                                {
                                    netResult = Mist.Common.NetResult.RandomBoxIndexOutOfRange;
                                    break;
                                }
                            case 147:
                                {
                                    netResult = Mist.Common.NetResult.NotEnoughERubyStamina;
                                    break;
                                }
                            case 148:
                                {
                                    netResult = Mist.Common.NetResult.StaminaPotionReset;
                                    break;
                                }
                            case 149:
                                {
                                    netResult = Mist.Common.NetResult.BuyStaminaPotionMaxCount;
                                    break;
                                }
                            case 150:
                                {
                                    netResult = Mist.Common.NetResult.StaminaPotionAddCountEqualsZero;
                                    break;
                                }
                            case 151:
                                {
                                    netResult = Mist.Common.NetResult.NotAllowedCouponData;
                                    break;
                                }
                            case 152:
                                {
                                    netResult = Mist.Common.NetResult.IapTicketReceiptInUse;
                                    break;
                                }
                            case 153:
                                {
                                    netResult = Mist.Common.NetResult.IapUnknownError;
                                    break;
                                }
                            case 154:
                                {
                                    netResult = Mist.Common.NetResult.IapTransactionNotFoundSuspectCriminal;
                                    break;
                                }
                            case 155:
                                {
                                    netResult = Mist.Common.NetResult.IapTransactionInvalidatedSuspectCriminal;
                                    break;
                                }
                            case 156:
                                {
                                    netResult = Mist.Common.NetResult.IapTransactionClosedSuspectCriminal;
                                    break;
                                }
                            case 157:
                                {
                                    netResult = Mist.Common.NetResult.IapTransactionCanceled;
                                    break;
                                }
                            case 158:
                                {
                                    netResult = Mist.Common.NetResult.AssetFailedCouponItem;
                                    break;
                                }
                            case 159:
                                {
                                    netResult = Mist.Common.NetResult.NotAllowedPlugInData;
                                    break;
                                }
                            case 160:
                                {
                                    netResult = Mist.Common.NetResult.ActiveQuestComplete;
                                    break;
                                }
                            case 161:
                                {
                                    netResult = Mist.Common.NetResult.OldConnectionUserBlock;
                                    break;
                                }
                            case 162:
                                {
                                    netResult = Mist.Common.NetResult.NotActiveQuestReward;
                                    break;
                                }
                            case 163:
                                {
                                    netResult = Mist.Common.NetResult.CampaignIsNotEffective;
                                    break;
                                }
                            case 164:
                                {
                                    netResult = Mist.Common.NetResult.NotAllowedFriendCodeData;
                                    break;
                                }
                            case 165:
                                {
                                    netResult = Mist.Common.NetResult.AdventureMissionNotEnoughAP;
                                    break;
                                }
                            case 166:
                                {
                                    netResult = Mist.Common.NetResult.AdventureMissionNotEnoughStone;
                                    break;
                                }
                            case 167:
                                {
                                    netResult = Mist.Common.NetResult.EventIsNotOpened;
                                    break;
                                }
                            case 168:
                                {
                                    netResult = Mist.Common.NetResult.EventEnded;
                                    break;
                                }
                            case 169:
                                {
                                    netResult = Mist.Common.NetResult.EventTownRushMissionFail;
                                    break;
                                }
                            case 170:
                                {
                                    netResult = Mist.Common.NetResult.EventAchievementTermFail;
                                    break;
                                }
                            case 171:
                                {
                                    netResult = Mist.Common.NetResult.EventAchievementNeedGemFail;
                                    break;
                                }
                            case 172:
                                {
                                    netResult = Mist.Common.NetResult.EventAchievementNeedItemFail;
                                    break;
                                }
                            case 173:
                                {
                                    netResult = Mist.Common.NetResult.GroupPurchaseItemNotFound;
                                    break;
                                }
                            case 174:
                                {
                                    netResult = Mist.Common.NetResult.NotAllowedCurrency;
                                    break;
                                }
                            case 175:
                                {
                                    netResult = Mist.Common.NetResult.CampaignExpired;
                                    break;
                                }
                            case 176:
                                {
                                    netResult = Mist.Common.NetResult.IapCriminalUserNotError;
                                    break;
                                }
                            case 177:
                                {
                                    netResult = Mist.Common.NetResult.NotEnoughPvpRankPoint;
                                    break;
                                }
                            case 178:
                                {
                                    netResult = Mist.Common.NetResult.NotEnoughPvpHeart;
                                    break;
                                }
                            case 179:
                                {
                                    netResult = Mist.Common.NetResult.DedicatedBattleMachine;
                                    break;
                                }
                            case 180:
                                {
                                    netResult = Mist.Common.NetResult.McEventTopPlayerUpdateFailed;
                                    break;
                                }
                            case 181:
                                {
                                    netResult = Mist.Common.NetResult.NotAllowedCashData;
                                    break;
                                }
                            case 182:
                                {
                                    netResult = Mist.Common.NetResult.McEventUpdateFailed;
                                    break;
                                }
                            case 183:
                                {
                                    netResult = Mist.Common.NetResult.McEventNotCleard;
                                    break;
                                }
                            case 184:
                                {
                                    netResult = Mist.Common.NetResult.LevelMinimumLimit;
                                    break;
                                }
                            case 185:
                                {
                                    netResult = Mist.Common.NetResult.ItemMinimumLimit;
                                    break;
                                }
                            case 186:
                                {
                                    netResult = Mist.Common.NetResult.TutorialMinimumLimit;
                                    break;
                                }
                            case 187:
                                {
                                    netResult = Mist.Common.NetResult.RemainTutorialOpenTime;
                                    break;
                                }
                            case 188:
                                {
                                    netResult = Mist.Common.NetResult.QualificationNotAchieved;
                                    break;
                                }
                            case 189:
                                {
                                    netResult = Mist.Common.NetResult.OpenServerEquivalentAssetOfferWasNotPurchased;
                                    break;
                                }
                            case 190:
                                {
                                    netResult = Mist.Common.NetResult.OpenServerMissionDateExpired;
                                    break;
                                }
                            case 191:
                                {
                                    netResult = Mist.Common.NetResult.OpenServerDisplayDateExpired;
                                    break;
                                }
                            case 192:
                                {
                                    netResult = Mist.Common.NetResult.EventQuestDisable;
                                    break;
                                }
                            case 193:
                                {
                                    netResult = Mist.Common.NetResult.AssetEquipNotEnoughPolicy;
                                    break;
                                }
                            case 194:
                                {
                                    netResult = Mist.Common.NetResult.GuidePackageAlreadyOpen;
                                    break;
                                }
                            case 195:
                                {
                                    netResult = Mist.Common.NetResult.NotSupportedLocation;
                                    break;
                                }
                            case 196:
                                {
                                    netResult = Mist.Common.NetResult.CampaignDisable;
                                    break;
                                }
                            case 197:
                                {
                                    netResult = Mist.Common.NetResult.StaminaHasFull;
                                    break;
                                }
                            case 198:
                                {
                                    netResult = Mist.Common.NetResult.NotExistsCharacter;
                                    break;
                                }
                            case 199:
                                {
                                    netResult = Mist.Common.NetResult.FilterBlock;
                                    break;
                                }
                            case 200:
                                {
                                    netResult = Mist.Common.NetResult.LoginCallRest;
                                    break;
                                }
                            case 201:
                                {
                                    netResult = Mist.Common.NetResult.PlayerSecondCheckFail;
                                    break;
                                }
                            case 202:
                                {
                                    netResult = Mist.Common.NetResult.TenMultipleRefillOnlyOneItem;
                                    break;
                                }
                            case 203:
                                {
                                    netResult = Mist.Common.NetResult.StaminaRefillMoreThanMaximum;
                                    break;
                                }
                            case 204:
                                {
                                    netResult = Mist.Common.NetResult.PackageIsSoldOut;
                                    break;
                                }
                            // 205 is the highest number in the table. Its varint is CD 01: 205 is
                            // 128 plus 77, the low seven bits 0x4D with the continuation bit set
                            // give 0xCD, and the remaining 1 follows.
                            case 205:
                                {
                                    netResult = Mist.Common.NetResult.EventShopClientMismatch;
                                    break;
                                }
                            // Reached by 0, 8, every negative number and every number above 205,
                            // since none of them has a case.
                            default:
                                {
                                    // ThrowEnumException raises an exception that names NetResult
                                    // and the offending value. The exception propagates out of
                                    // this Read, so the store into obj.res below is not reached
                                    // for an unlisted number.
                                    reader.ThrowEnumException(typeof(Mist.Common.NetResult), value);
                                    break;
                                }
                        }
                        // Stored only after a successful lookup. If field 1 appears twice, the
                        // later value replaces the earlier one, matching protobuf's last-one-wins
                        // rule for a singular scalar field.
                        obj.res = netResult;
                        // Skips AppendExtensionData, so a recognised field is not also copied into
                        // extension data.
                        continue;
                    }
                // Field 2 is the reward item, a length-delimited nested message. Its tag is 2 << 3
                // | 2 = 0x12, followed by a varint length and then the nested bytes.
                case 2:
                    {
                        if (obj == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(obj = new Mist.Common.S2C_SelectReward(), reader);
                        }
                        // The current rewardItem, which may be null, is passed to the ItemInfoArgs
                        // overload of Read in this class. That overload receives the existing
                        // value instead of nothing.
                        Mist.Common.ItemInfoArgs rewardItem = obj.rewardItem;
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes. The nested Read's field loop then sees zero at the end of the
                        // sub-message and does not run on into the outer fields. Example: a length
                        // prefix of 4 confines the nested read to the next 4 bytes.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        Mist.Common.ItemInfoArgs readItem = Read(rewardItem, reader);
                        // EndSubItem must receive the token from its matching StartSubItem. It
                        // checks that reading stopped exactly at the sub-message boundary and
                        // restores the outer limit, so the outer loop resumes at the next
                        // top-level field.
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // Only a non-null result replaces obj.rewardItem; a null return leaves the
                        // previous value in place.
                        if (readItem != null)
                        {
                            obj.rewardItem = readItem;
                        }
                        continue;
                    }
                // Field 3 is a repeated nested message. Each PlayerAsset entry arrives with its
                // own tag (3 << 3 | 2 = 0x1A) and its own length prefix, so each one is read as a
                // separate sub-item.
                case 3:
                    {
                        if (obj == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(obj = new Mist.Common.S2C_SelectReward(), reader);
                        }
                        // When obj already holds a list, new entries are appended to it after any
                        // entries it already contains.
                        List<Mist.Common.PlayerAsset> player_asset = obj.player_asset;
                        if (player_asset == null)
                        {
                            player_asset = new List<Mist.Common.PlayerAsset>();
                        }
                        // Keeps the current field number (3) so that TryReadFieldHeader below
                        // consumes only headers for this same field.
                        value = reader.FieldNumber;
                        // A do-while fits here because the header that led into this case already
                        // announces one entry. That entry is read before the loop checks for more.
                        do
                        {
                            // Each entry gets its own StartSubItem and EndSubItem pair, so the
                            // limit is set from that entry's own length prefix and released before
                            // the next header is examined.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // The null cast selects the PlayerAsset overload of Read, and passing
                            // null means no existing instance is supplied to fill.
                            Mist.Common.PlayerAsset item = Read((Mist.Common.PlayerAsset)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            // Entries are added in wire order. The loop condition then looks
                            // ahead: TryReadFieldHeader consumes the next header only if it is
                            // field 3 again, so three back-to-back 0x1A entries are read in one
                            // visit. A following field-2 header is left unread for the outer loop
                            // to pick up.
                            player_asset.Add(item);
                        }
                        while (reader.TryReadFieldHeader(value));
                        // Skips the extension-data step, because every entry of this field has
                        // already been consumed.
                        continue;
                    }
            }
            // Reached only for field numbers without a case, such as 4. The object is created here
            // if this unknown field is the first one seen, because the extension data below needs
            // an instance to attach to.
            if (obj == null)
            {
                ProtoBuf.ProtoReader.NoteObject(obj = new Mist.Common.S2C_SelectReward(), reader);
            }
            // AppendExtensionData moves past the unhandled field, whatever its wire type, and
            // records it in obj's extension storage instead of dropping it. The outer loop then
            // continues with the following header.
            reader.AppendExtensionData(obj);
        }
        // Covers the empty-input case: with a null obj and no fields, the loop body never runs and
        // this block creates the instance. A caller therefore never receives null from this
        // method.
        if (obj == null)
        {
            ProtoBuf.ProtoReader.NoteObject(obj = new Mist.Common.S2C_SelectReward(), reader);
        }
        return obj;
    }

    /// <summary>
    /// Serialises a C2S_AutoSweepGame as field 1, then field 2, then any stored extension data. obj
    /// must not be null, because GetType is called on it first and would throw
    /// NullReferenceException.
    /// </summary>
    private static void Write(Mist.Common.C2S_AutoSweepGame obj, ProtoBuf.ProtoWriter writer)
    {
        // An exact-type check: an instance of any subclass is rejected, because this method emits
        // only the two fields declared on C2S_AutoSweepGame.
        if (obj.GetType() != typeof(Mist.Common.C2S_AutoSweepGame))
        {
            // ThrowUnexpectedSubtype throws, naming both the expected type and the actual runtime
            // type, so nothing is written for a rejected instance.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.C2S_AutoSweepGame), obj.GetType());
        }
        // Both fields are written unconditionally, including zero values. A StageID of 0 still
        // produces the two bytes 08 00 on the wire.
        int stageId = obj.StageID;
        // The tag for field 1 as a varint is 1 << 3 | 0 = 0x08. Example: a StageID of 3 writes 08
        // 03.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // WriteInt32 encodes a negative number as a ten-byte varint, following protobuf's int32
        // rules. A StageID of -1 therefore takes eleven bytes including its tag.
        ProtoBuf.ProtoWriter.WriteInt32(stageId, writer);
        int difficulty = obj.Difficulty;
        // The tag for field 2 is 2 << 3 | 0 = 0x10, and a Difficulty of 2 writes 10 02. StageID 3
        // with Difficulty 2 thus produces 08 03 10 02 before any extension bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(difficulty, writer);
        // Extension data that the Read below stored for unrecognised fields is written after the
        // two known fields. A message read and then written again keeps those extra fields, placed
        // after field 2.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// The counterpart of Write: it fills or creates a C2S_AutoSweepGame from field 1 into StageID
    /// and field 2 into Difficulty, both varints. Field order on the wire does not matter, and a
    /// repeated field number overwrites the earlier value. Example: 08 03 08 05 leaves StageID at
    /// 5.
    /// </summary>
    private static Mist.Common.C2S_AutoSweepGame Read(Mist.Common.C2S_AutoSweepGame obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        // The loop ends when ReadFieldHeader returns zero at the end of the message, or at the end
        // of the sub-item when this is called for a nested message.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Holds only the decoded integer for whichever of the two fields is being read.
            int value;
            switch (field)
            {
                case 1:
                    {
                        // The object is created on first use; an input with no fields at all is
                        // covered by the block after the loop instead.
                        if (obj == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(obj = new Mist.Common.C2S_AutoSweepGame(), reader);
                        }
                        // Decodes the varint. The ten-byte encoding that Write produces for a
                        // negative StageID such as -1 decodes back to -1.
                        value = reader.ReadInt32();
                        obj.StageID = value;
                        continue;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(obj = new Mist.Common.C2S_AutoSweepGame(), reader);
                        }
                        // Taken as-is with no range check, so any int32 the wire carries,
                        // including zero or a negative number, ends up in Difficulty.
                        value = reader.ReadInt32();
                        obj.Difficulty = value;
                        continue;
                    }
            }
            // Field numbers other than 1 and 2, such as 3, reach here. obj is created if needed so
            // the field can be stored as extension data, which Write later emits after the known
            // fields.
            if (obj == null)
            {
                ProtoBuf.ProtoReader.NoteObject(obj = new Mist.Common.C2S_AutoSweepGame(), reader);
            }
            // Consumes the unrecognised field and records it on obj, so the outer loop moves on to
            // the next header instead of stalling on it.
            reader.AppendExtensionData(obj);
        }
        // With an empty payload and a null obj, a new instance is returned. StageID and Difficulty
        // then keep whatever values the parameterless constructor gives them.
        if (obj == null)
        {
            ProtoBuf.ProtoReader.NoteObject(obj = new Mist.Common.C2S_AutoSweepGame(), reader);
        }
        return obj;
    }
}

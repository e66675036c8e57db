/*
 * Reads and writes protobuf wire data for two message types. S2C_VerifyPayment is decoded field by
 * field into a result code, an integer code, a string and five lists of nested messages, and
 * C2S_InitializeDummyPayment is encoded and decoded as two integer fields. Each Read method loops
 * over field headers until the reader reports the end of the message, creates its target object
 * only when it is first needed, registers that object with the reader, and hands unrecognised
 * fields to AppendExtensionData. Nested list elements are decoded by other Read overloads of this
 * partial class, each wrapped in a start/end sub-item pair. Write and the matching Read for
 * C2S_InitializeDummyPayment use the same field numbers, 1 and 2, so a value written by one reads
 * back through the other.
 */
using System.Collections.Generic;

using Mist.Common;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtocolSerializer : TypeModel
{




    /// <summary>
    /// Decodes an S2C_VerifyPayment and merges it into the given instance when one is passed,
    /// otherwise into a new one. Field 1 is the NetResult code, 2 is resCode, 3 is server_response,
    /// and 4 to 8 are repeated nested-message lists. Any other field number is passed to
    /// AppendExtensionData. The reader must be positioned at the start of the message body, since
    /// the loop treats every header it reads as belonging to this message.
    /// </summary>
    private static global::Mist.Common.S2C_VerifyPayment Read(global::Mist.Common.S2C_VerifyPayment instance, ProtoReader source)
    {
      // _result is declared outside the loop and holds the most recent decoded NetResult. It
      // starts with no value, but it is only read right after the switch has either assigned it or
      // thrown.
      Mist.Common.NetResult? _result = new NetResult?();
      int num;
      // ReadFieldHeader returns 0 when the message or its enclosing sub-item ends, so a positive
      // number means another field is waiting. Fields may arrive in any order, and the nested ifs
      // dispatch on the number.
      while ((num = source.ReadFieldHeader()) > 0)
      {
        // num2 serves two purposes: in the list branches it holds the field number being repeated,
        // and in the field 1 branch it holds the raw enum integer read from the wire.
        int num2;
        if (num != 1)
        {
          if(num != 2)
          {
            if(num != 3)
            {
              if(num != 4)
              {
                if(num != 5)
                {
                  if(num != 6)
                  {
                    if(num != 7)
                    {
                      if(num != 8)
                      {
                        // Every branch creates the instance only while it is still null. A
                        // caller-supplied object is therefore filled in place, and any field
                        // missing from the data keeps whatever value the object already had.
                        if (instance == null)
                        {
                          instance = new S2C_VerifyPayment();
                          // NoteObject registers the new object with the reader immediately after
                          // construction, before any of its contents are read, so the reader's
                          // object tracking sees it from the start.
                          ProtoReader.NoteObject(instance, source);
                        }
                        // A field number outside 1 to 8, for example 9, is not decoded here.
                        // AppendExtensionData consumes the raw field so the next ReadFieldHeader
                        // starts on a real header instead of leftover payload bytes.
                        source.AppendExtensionData(instance);
                      }
                      else
                      {
                        if (instance == null)
                        {
                          instance = new S2C_VerifyPayment();
                          ProtoReader.NoteObject(instance, source);
                        }
                        // The list is fetched from the instance so that elements read from the
                        // wire are added after any entries the object already holds.
                        List<global::Mist.Common.PaidPackageGoods> paidPackageGoodsList=instance.paidPackageGoodsList;
                        if(paidPackageGoodsList == null)
                        {
                          paidPackageGoodsList=new List<global::Mist.Common.PaidPackageGoods>();
                        }
                        // A repeated message field arrives as one length-delimited entry per
                        // element, each with the same field number. The do/while reads the element
                        // the outer header already announced, then continues only while the next
                        // header carries that same number.
                        do
                        {
                          // The field number is captured before the element is read, because
                          // reading the element moves the reader past it and TryReadFieldHeader
                          // needs the number to compare against.
                          num2=source.FieldNumber;
                          // StartSubItem reads the length prefix and limits the reader to that
                          // many bytes, so the nested Read stops at the element's end. The
                          // returned token must be handed to EndSubItem, which returns the reader
                          // to the outer message.
                          SubItemToken token=ProtoReader.StartSubItem(source);
                          // Passing null makes the element overload build a fresh PaidPackageGoods
                          // for every entry rather than merging into a shared object.
                          global::Mist.Common.PaidPackageGoods item=Read((global::Mist.Common.PaidPackageGoods)null, source);
                          ProtoReader.EndSubItem(token, source);
                          // Elements are appended in wire order, so the list keeps the order in
                          // which the entries were sent.
                          paidPackageGoodsList.Add(item);
                        } while(source.TryReadFieldHeader(num2));
                      }
                    }
                    else
                    {
                      if (instance == null)
                      {
                        instance = new S2C_VerifyPayment();
                        ProtoReader.NoteObject(instance, source);
                      }
                      // Field 7 holds ItemInfoArgs elements and uses the same
                      // run-of-equal-field-numbers pattern as field 8.
                      List<global::Mist.Common.ItemInfoArgs> create_item=instance.create_item;
                      if(create_item == null)
                      {
                        create_item=new List<global::Mist.Common.ItemInfoArgs>();
                      }
                      // Example: three create_item entries tagged 7 in a row give one element from
                      // the outer header and two more from TryReadFieldHeader. That call then
                      // meets a header with another number, returns false, and leaves that header
                      // for the outer ReadFieldHeader.
                      do
                      {
                        num2=source.FieldNumber;
                        SubItemToken token=ProtoReader.StartSubItem(source);
                        // The ItemInfoArgs overload decodes each element within the byte limit set
                        // by StartSubItem, starting from a null instance.
                        global::Mist.Common.ItemInfoArgs item=Read((global::Mist.Common.ItemInfoArgs)null, source);
                        ProtoReader.EndSubItem(token, source);
                        create_item.Add(item);
                      } while(source.TryReadFieldHeader(num2));
                    }
                  }
                  else
                  {
                    if (instance == null)
                    {
                      instance = new S2C_VerifyPayment();
                      ProtoReader.NoteObject(instance, source);
                    }
                    // Field 6 holds TotalRewardInfo elements, decoded one sub-item at a time into
                    // reward_loot.
                    List<global::Mist.Common.TotalRewardInfo> reward_loot=instance.reward_loot;
                    if(reward_loot == null)
                    {
                      reward_loot=new List<global::Mist.Common.TotalRewardInfo>();
                    }
                    // If entries tagged 6 are split by another field, for example 6, 2, 6, the
                    // loop ends at the 2. The later 6 is then dispatched again by the outer loop
                    // and appended to the same instance list.
                    do
                    {
                      num2=source.FieldNumber;
                      SubItemToken token=ProtoReader.StartSubItem(source);
                      global::Mist.Common.TotalRewardInfo item=Read((global::Mist.Common.TotalRewardInfo)null, source);
                      ProtoReader.EndSubItem(token, source);
                      reward_loot.Add(item);
                    } while(source.TryReadFieldHeader(num2));
                  }
                }
                else
                {
                  if (instance == null)
                  {
                    instance = new S2C_VerifyPayment();
                    ProtoReader.NoteObject(instance, source);
                  }
                  // Field 5 fills changed_battery. Fields 4 and 5 carry the same element type,
                  // PlayerAsset, and share one element overload, but their field numbers keep them
                  // in separate lists.
                  List<global::Mist.Common.PlayerAsset> changed_battery=instance.changed_battery;
                  if(changed_battery == null)
                  {
                    changed_battery=new List<global::Mist.Common.PlayerAsset>();
                  }
                  do
                  {
                    num2=source.FieldNumber;
                    SubItemToken token=ProtoReader.StartSubItem(source);
                    // The same PlayerAsset overload is used for fields 4 and 5; which list an
                    // element joins depends only on the branch the field number selected.
                    global::Mist.Common.PlayerAsset item=Read((global::Mist.Common.PlayerAsset)null, source);
                    ProtoReader.EndSubItem(token, source);
                    changed_battery.Add(item);
                  } while(source.TryReadFieldHeader(num2));
                }
              }
              else
              {
                if (instance == null)
                {
                  instance = new S2C_VerifyPayment();
                  ProtoReader.NoteObject(instance, source);
                }
                // Field 4 fills changed_currency with PlayerAsset elements through the same
                // sub-item loop.
                List<global::Mist.Common.PlayerAsset> changed_currency=instance.changed_currency;
                if(changed_currency == null)
                {
                  changed_currency=new List<global::Mist.Common.PlayerAsset>();
                }
                do
                {
                  // num2 here is always 4 because this branch was reached by field 4, so
                  // TryReadFieldHeader accepts only further field 4 entries.
                  num2=source.FieldNumber;
                  SubItemToken token=ProtoReader.StartSubItem(source);
                  global::Mist.Common.PlayerAsset item=Read((global::Mist.Common.PlayerAsset)null, source);
                  ProtoReader.EndSubItem(token, source);
                  changed_currency.Add(item);
                } while(source.TryReadFieldHeader(num2));
              }
            }
            else
            {
              if (instance == null)
              {
                instance = new S2C_VerifyPayment();
                ProtoReader.NoteObject(instance, source);
              }
              // Field 3 is a length-delimited UTF-8 string.
              string server_response=source.ReadString();
              // The string is assigned only when the reader returns non-null, so otherwise the
              // instance keeps its current server_response.
              if(server_response != null)
              {
                instance.server_response=server_response;
              }
            }
          }
          else
          {
            if (instance == null)
            {
              instance = new S2C_VerifyPayment();
              ProtoReader.NoteObject(instance, source);
            }
            // Field 2 is a varint int32 stored directly into resCode. If field 2 appears more than
            // once, only the last value remains, which is true of every scalar field here.
            int resCode=source.ReadInt32();
            instance.resCode=resCode;
          }
        }
        else
        {
          if (instance == null)
          {
            instance = new S2C_VerifyPayment();
            ProtoReader.NoteObject(instance, source);
          }
          // The wire carries the enum's integer value, and each case maps that integer to a named
          // NetResult member. For example, 1 becomes OK, 15 becomes ReceiptNotValid and 205
          // becomes AlreadyUsedItemData.
          switch(num2=source.ReadInt32())
          {
          case 1:
            // A single value selects exactly one case, and each case ends with break, so _result
            // always ends up holding one member.
            _result=NetResult.OK;
            break;
          case 2:
            _result=NetResult.Failed;
            break;
          case 3:
            _result=NetResult.InvalidPacket;
            break;
          case 4:
            _result=NetResult.InvalidCharname;
            break;
          case 5:
            _result=NetResult.InvalidPassword;
            break;
          case 6:
            _result=NetResult.InvalidState;
            break;
          case 7:
            _result=NetResult.InvalidRuid;
            break;
          case 9:
            _result=NetResult.SessionOversized;
            break;
          case 10:
            _result=NetResult.CharnameOversized;
            break;
          case 11:
            _result=NetResult.AccountIdNotFound;
            break;
          case 12:
            _result=NetResult.AccountIdAlreadyExist;
            break;
          case 13:
            _result=NetResult.TransactionIdNotExist;
            break;
          case 14:
            _result=NetResult.AccountIdOversized;
            break;
          case 15:
            _result=NetResult.ReceiptNotValid;
            break;
          case 16:
            _result=NetResult.ItemNotfound;
            break;
          case 17:
            _result=NetResult.RES_GET_SESSIONID_ERROR;
            break;
          case 18:
            _result=NetResult.GameserverOversized;
            break;
          case 19:
            _result=NetResult.GameserverCountOversized;
            break;
          case 20:
            _result=NetResult.GameserverNotFound;
            break;
          case 21:
            _result=NetResult.SupporterEmailNotFound;
            break;
          case 22:
            _result=NetResult.SupporterNotFound;
            break;
          case 23:
            _result=NetResult.AccountidLoginFirst;
            break;
          case 24:
            _result=NetResult.AccountidSendcodeFirst;
            break;
          case 25:
            _result=NetResult.AccountidVerifyFirst;
            break;
          case 26:
            _result=NetResult.AddressNotFound;
            break;
          case 27:
            _result=NetResult.AddressAlreadyExist;
            break;
          case 28:
            _result=NetResult.ListFull;
            break;
          case 29:
            _result=NetResult.NotEnoughAsset;
            break;
          case 30:
            _result=NetResult.NotCreatableJob;
            break;
          case 31:
            _result=NetResult.StealthInstrusionBan;
            break;
          case 32:
            _result=NetResult.ExpCorrectionFailed;
            break;
          case 33:
            _result=NetResult.AccountidBan;
            break;
          case 34:
            _result=NetResult.AccountidUnban;
            break;
          case 35:
            _result=NetResult.TransactionIdAlreadyExist;
            break;
          case 36:
            _result=NetResult.InvalidTransactionId;
            break;
          case 37:
            _result=NetResult.GameserverUnknownError;
            break;
          case 38:
            _result=NetResult.GameserverDbError;
            break;
          case 39:
            _result=NetResult.GameserverNameUninitialized;
            break;
          case 40:
            _result=NetResult.GameserverNameFull;
            break;
          case 41:
            _result=NetResult.UnknownPhoneServiceNumber;
            break;
          case 42:
            _result=NetResult.UnknownSMSError;
            break;
          case 43:
            _result=NetResult.UnknownPhoneError;
            break;
          case 44:
            _result=NetResult.UpdateAccnt_NotFound;
            break;
          case 45:
            _result=NetResult.UpdateAccnt_TooFewChars;
            break;
          case 46:
            _result=NetResult.UpdateAccnt_TooManyChars;
            break;
          case 47:
            _result=NetResult.UpdateAccnt_InvalidChar;
            break;
          case 48:
            _result=NetResult.UpdateAccnt_Inapropriate;
            break;
          case 49:
            _result=NetResult.UpdateAccnt_Duplicate;
            break;
          case 50:
            _result=NetResult.UpdateAccnt_Unknown;
            break;
          case 51:
            _result=NetResult.UnknownCaptchaError;
            break;
          case 52:
            _result=NetResult.CanNotReadCaptchaImage;
            break;
          case 53:
            _result=NetResult.InvalidCaptchaValue;
            break;
          case 54:
            _result=NetResult.InsertClientIllegalCommunicationInfo;
            break;
          case 55:
            _result=NetResult.InvalidMask;
            break;
          case 56:
            _result=NetResult.IndeliberateTransactionId;
            break;
          case 57:
            _result=NetResult.NotFoundProductWithBillingCode;
            break;
          case 58:
            _result=NetResult.SingleBluechipNotFound;
            break;
          case 59:
            _result=NetResult.CouponNotFoundOnDB;
            break;
          case 60:
            _result=NetResult.UserIdNotFound;
            break;
          case 61:
            _result=NetResult.CouponOversized;
            break;
          case 62:
            _result=NetResult.CouponNotFound;
            break;
          case 63:
            _result=NetResult.CouponRegisteredALready;
            break;
          case 64:
            _result=NetResult.CouponBurned;
            break;
          case 65:
            _result=NetResult.CouponTimeOut;
            break;
          case 66:
            _result=NetResult.CouponTooMuchTryCount;
            break;
          case 67:
            _result=NetResult.CouponTooMuchTryInOneDay;
            break;
          case 68:
            _result=NetResult.IapReceiptOversized;
            break;
          case 69:
            _result=NetResult.VerifyCall;
            break;
          case 70:
            _result=NetResult.SkillSetBufferTooSmall;
            break;
          case 71:
            _result=NetResult.TransactionIdOversized;
            break;
          case 72:
            _result=NetResult.AssetTypeOversized;
            break;
          case 73:
            _result=NetResult.AssetCountOversized;
            break;
          case 74:
            _result=NetResult.RuidOversized;
            break;
          case 75:
            _result=NetResult.BrandOversized;
            break;
          case 76:
            _result=NetResult.ModelOversized;
            break;
          case 77:
            _result=NetResult.CodenameOversized;
            break;
          case 78:
            _result=NetResult.CreateCharBrandOversized;
            break;
          case 79:
            _result=NetResult.CreateCharModelOversized;
            break;
          case 80:
            _result=NetResult.CreateCharCodenameOversized;
            break;
          case 81:
            _result=NetResult.ProtoVersionOversized;
            break;
          case 82:
            _result=NetResult.ProtoSvnOversized;
            break;
          case 83:
            _result=NetResult.DBErrorReadTable;
            break;
          case 84:
            _result=NetResult.DBErrorWriteFail;
            break;
          case 85:
            _result=NetResult.ClientHashCodeOversized;
            break;
          case 86:
            _result=NetResult.SupporterEmailOversized;
            break;
          case 87:
            _result=NetResult.BugReasonOversized;
            break;
          case 88:
            _result=NetResult.BugDetailOversized;
            break;
          case 89:
            _result=NetResult.BugSubjectOversized;
            break;
          case 90:
            _result=NetResult.UnknownChargeReason;
            break;
          case 91:
            _result=NetResult.PersonalnumberBan;
            break;
          case 92:
            _result=NetResult.PersonalnumberUnban;
            break;
          case 93:
            _result=NetResult.PersonalnumberServicecountLimitation;
            break;
          case 94:
            _result=NetResult.PersonalnumberCreatecharLimitation;
            break;
          case 95:
            _result=NetResult.AccountidServicecountLimitation;
            break;
          case 96:
            _result=NetResult.AccountidCreatecharLimitation;
            break;
          case 97:
            _result=NetResult.CurrentTimeError;
            break;
          case 98:
            _result=NetResult.AdminFileNotFound;
            break;
          case 99:
            _result=NetResult.ServiceOffTime;
            break;
          case 100:
            _result=NetResult.TimeServiceOffTime;
            break;
          case 101:
            _result=NetResult.TimeOver3HourInGameServer;
            break;
          case 102:
            _result=NetResult.NotSupportedReceipt;
            break;
          case 103:
            _result=NetResult.ListEmpty;
            break;
          case 104:
            _result=NetResult.KindDoesNotExist;
            break;
          case 105:
            _result=NetResult.ExpMod_NotFound;
            break;
          case 106:
            _result=NetResult.InvalidMaxSmallData;
            break;
          case 107:
            _result=NetResult.IndeliberateMaskBig;
            break;
          case 108:
            _result=NetResult.IndeliberateMaskObjType;
            break;
          case 109:
            _result=NetResult.IapNoEnoughItem;
            break;
          case 110:
            _result=NetResult.InvalidTransactionIdFormat;
            break;
          case 111:
            _result=NetResult.InvalidDestructionTarget;
            break;
          case 112:
            _result=NetResult.IndeliberateMeteorMask;
            break;
          case 113:
            _result=NetResult.JobBasedGearMask;
            break;
          case 114:
            _result=NetResult.IndeliberateIapExchangeIndex;
            break;
          case 115:
            _result=NetResult.NewInAppPurchasePaymentNotCompatibleWithOldVersion;
            break;
          case 116:
            _result=NetResult.EnabledForUsingNewIAPPaymentOnlyAtTheVersionAbove;
            break;
          case 117:
            _result=NetResult.NoEnoughBluechipForSingleResurrection;
            break;
          case 118:
            _result=NetResult.TooCloseToTargetToSelfDestruct;
            break;
          case 119:
            _result=NetResult.SameAccountAlreadyLoggedIn;
            break;
          case 120:
            _result=NetResult.ReuseAssetNotSupportedWithLostAsset;
            break;
          case 121:
            _result=NetResult.NotEnoughMoneyForBuyingColonyBounus;
            break;
          case 122:
            _result=NetResult.ColonyHavingSameMotto;
            break;
          case 123:
            _result=NetResult.ColonyNameMinLimit;
            break;
          case 124:
            _result=NetResult.ColonyNameMaxLimit;
            break;
          case 125:
            _result=NetResult.ColonyNameInappropriateWord;
            break;
          case 126:
            _result=NetResult.ColonyMottoMinLimit;
            break;
          case 127:
            _result=NetResult.ColonyMottoMaxLimit;
            break;
          case 128:
            _result=NetResult.ColonyMottoInappropriateWord;
            break;
          case 129:
            _result=NetResult.ColonyJobLimitMin;
            break;
          case 130:
            _result=NetResult.ColonyJobLimitMax;
            break;
          case 131:
            _result=NetResult.ColonyNotFound;
            break;
          case 132:
            _result=NetResult.AlreadyTryRestartMatchMaking;
            break;
          case 133:
            _result=NetResult.AlreadyHaveParty;
            break;
          case 134:
            _result=NetResult.RES_NOT_EXIST_AD_ATT_REPORT;
            break;
          case 135:
            _result=NetResult.NotCorrectPartyLeader;
            break;
          case 136:
            _result=NetResult.NotEnoughNumberMember;
            break;
          case 137:
            _result=NetResult.PartyInviteLimit;
            break;
          case 138:
            _result=NetResult.TargetMemberInCombat;
            break;
          case 139:
            _result=NetResult.AlreadyRequested;
            break;
          case 140:
            _result=NetResult.NotExistTeam;
            break;
          case 141:
            _result=NetResult.AlreadyCreateTeam;
            break;
          case 142:
            _result=NetResult.ConfrimWaitToRequester;
            break;
          case 143:
            _result=NetResult.CancelWaitToContigentParty;
            break;
          case 144:
            _result=NetResult.AlreadyGameResultSubmit;
            break;
          case 145:
            _result=NetResult.InvaldGameType;
            break;
          case 146:
            _result=NetResult.RankingGameLoserSubmit;
            break;
          case 147:
            _result=NetResult.OverlappedNickname;
            break;
          case 148:
            _result=NetResult.IntrusionActiveGuardBan;
            break;
          case 149:
            _result=NetResult.IntrusionActiveHackguardBan;
            break;
          case 150:
            _result=NetResult.IntrusionActiveMpqBan;
            break;
          case 151:
            _result=NetResult.NotCorrectMatable;
            break;
          case 152:
            _result=NetResult.AlreadyValidCodename;
            break;
          case 153:
            _result=NetResult.ResetLeaveTimeFail;
            break;
          case 154:
            _result=NetResult.PlayingRankingFail;
            break;
          case 155:
            _result=NetResult.RES_INVALID_PAGE_NO;
            break;
          case 156:
            _result=NetResult.AlreadyFunctionItem;
            break;
          case 157:
            _result=NetResult.AlreadyFunctionPayment;
            break;
          case 158:
            _result=NetResult.FunctionRewardDBFail;
            break;
          case 159:
            _result=NetResult.FunctionRewardBufferFull;
            break;
          case 160:
            _result=NetResult.PremiumTooMuchRemainTime;
            break;
          case 161:
            _result=NetResult.CashItemUseFailForgeFull;
            break;
          case 162:
            _result=NetResult.InvalidCharSlotCount;
            break;
          case 163:
            _result=NetResult.KSetWrongButtonInput;
            break;
          case 164:
            _result=NetResult.KSetWrongLeftRight;
            break;
          case 165:
            _result=NetResult.KSetWrongJobASkill;
            break;
          case 166:
            _result=NetResult.KSetWrongASkillJob;
            break;
          case 167:
            _result=NetResult.KSetWrongJobBSkill;
            break;
          case 168:
            _result=NetResult.KSetWrongBSkillJob;
            break;
          case 169:
            _result=NetResult.KSetAlreadyExistInput;
            break;
          case 170:
            _result=NetResult.KSetFailRemovePrevInput;
            break;
          case 171:
            _result=NetResult.KSetSetupFail;
            break;
          case 172:
            _result=NetResult.JPCertKeyUserEmpty;
            break;
          case 173:
            _result=NetResult.JPCertMidCharge;
            break;
          case 174:
            _result=NetResult.JPCertNotMatchFenreto;
            break;
          case 175:
            _result=NetResult.JPCertDBError;
            break;
          case 176:
            _result=NetResult.JPCertParameterError;
            break;
          case 177:
            _result=NetResult.JPCertKeyNotValid;
            break;
          case 178:
            _result=NetResult.JPCertAfterLimitTimeAccess;
            break;
          case 179:
            _result=NetResult.JPCertReceiptAlreadyRegistered;
            break;
          case 180:
            _result=NetResult.JPCertReceiptInvalid;
            break;
          case 181:
            _result=NetResult.JPCertCommitErrortoGame;
            break;
          case 182:
            _result=NetResult.JPCertParsingUIDError;
            break;
          case 183:
            _result=NetResult.JPCertRecordInfoError;
            break;
          case 184:
            _result=NetResult.SameIapProductRegitrationFail;
            break;
          case 185:
            _result=NetResult.NonValidNormalCash;
            break;
          case 186:
            _result=NetResult.CashCountOverflow;
            break;
          case 187:
            _result=NetResult.AlreadyMystery;
            break;
          case 188:
            _result=NetResult.AlreadyHaveEnough;
            break;
          case 189:
            _result=NetResult.AlreadySameItem;
            break;
          case 190:
            _result=NetResult.CashItemUseCountExceed;
            break;
          case 191:
            _result=NetResult.TutorialProgressStateLogFail;
            break;
          case 192:
            _result=NetResult.ExchangeItemLogFail;
            break;
          case 193:
            _result=NetResult.JPGoogleAccessTokenFailToConnect;
            break;
          case 194:
            _result=NetResult.JPGoogleAccessTokenVerificationFail;
            break;
          case 195:
            _result=NetResult.JPGoogleReceiptExpired;
            break;
          case 196:
            _result=NetResult.GoogleReceiptOversized;
            break;
          case 197:
            _result=NetResult.InvalidGoogleReceipt;
            break;
          case 198:
            _result=NetResult.GoogleServerError;
            break;
          case 199:
            _result=NetResult.JPGoogleUnexpectedError;
            break;
          case 200:
            _result=NetResult.LogServerConnectionError;
            break;
          case 201:
            _result=NetResult.ChargeFail;
            break;
          case 202:
            _result=NetResult.DuplicateTransactionId;
            break;
          case 203:
            _result=NetResult.AlreadyUsedAssetData;
            break;
          case 204:
            _result=NetResult.SameArmoryFoundInMainForge;
            break;
          case 205:
            _result=NetResult.AlreadyUsedItemData;
            break;
          default:
            // Any integer without a case, such as 0 or a value above 205, reaches
            // ThrowEnumException, which throws. The assignment to res below is therefore skipped
            // and no unmapped code is stored.
            source.ThrowEnumException(typeof(NetResult), num2);
            break;
          }
          // The switch has just given _result a value, so GetValueOrDefault returns that member.
          // res is assigned once per field 1 entry, so the last entry in the data wins.
          instance.res=_result.GetValueOrDefault();
        }
      }
      // A message with no fields produces no headers, so the instance can still be null here. It
      // is created and registered at this point so the caller always gets an object back, with its
      // fields left as the constructor set them.
      if (instance == null)
      {
        instance = new S2C_VerifyPayment();
        ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }



    /// <summary>
    /// Encodes a C2S_InitializeDummyPayment as field 1 package_shop_id followed by field 2
    /// package_id, both as varint int32, and then appends any extension data stored on the
    /// instance.
    /// </summary>
    private static void Write(global::Mist.Common.C2S_InitializeDummyPayment instance, ProtoWriter dest)
    {
      // Only the exact type is handled. An instance of a derived type goes to
      // ThrowUnexpectedSubtype, which throws before any bytes are written.
      if(instance.GetType() != typeof(global::Mist.Common.C2S_InitializeDummyPayment))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(global::Mist.Common.C2S_InitializeDummyPayment), instance.GetType());
      }
      int num=instance.package_shop_id;
      // Both fields are written on every call, even when they are zero. With package_shop_id 3 the
      // bytes are 0x08 (field 1 shifted left three bits, combined with wire type 0 for varint)
      // followed by 0x03.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num, dest);
      int num2=instance.package_id;
      // Field 2's key byte is 0x10. A negative int32 is written as a ten-byte varint, so
      // package_id -1 takes eleven bytes including its key.
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num2, dest);
      // Extension data collected by Read is written after the known fields, so unknown fields read
      // earlier are emitted again when the object is re-encoded.
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes a C2S_InitializeDummyPayment as the mirror of Write: field 1 fills package_shop_id,
    /// field 2 fills package_id, and any other number is passed to AppendExtensionData. As in the
    /// other Read, a passed instance is filled in place.
    /// </summary>
    private static global::Mist.Common.C2S_InitializeDummyPayment Read(global::Mist.Common.C2S_InitializeDummyPayment instance, ProtoReader source)
    {
      int num;
      // Because fields are matched by number rather than position, a stream that sends field 2
      // before field 1 decodes to the same values.
      while ((num = source.ReadFieldHeader()) > 0)
      {
        if (num != 1)
        {
          if(num != 2)
          {
            if (instance == null)
            {
              instance = new C2S_InitializeDummyPayment();
              ProtoReader.NoteObject(instance, source);
            }
            // An unknown field is consumed here so the loop stays aligned on headers. Writing the
            // object again through Write re-emits it after fields 1 and 2.
            source.AppendExtensionData(instance);
          }
          else
          {
            if (instance == null)
            {
              instance = new C2S_InitializeDummyPayment();
              ProtoReader.NoteObject(instance, source);
            }
            // package_id changes only when field 2 is present. A missing field leaves the value
            // the instance already had, which is 0 for a newly created object unless its
            // constructor sets something else.
            int package_id=source.ReadInt32();
            instance.package_id=package_id;
          }
        }
        else
        {
          if (instance == null)
          {
            instance = new C2S_InitializeDummyPayment();
            ProtoReader.NoteObject(instance, source);
          }
          // package_shop_id is read as a varint int32, matching the WriteInt32 call that encodes
          // field 1.
          int package_shop_id=source.ReadInt32();
          instance.package_shop_id=package_shop_id;
        }
      }
      // An empty message, such as a zero-length body, yields no headers, so a new registered
      // instance is created here rather than returning null.
      if (instance == null)
      {
        instance = new C2S_InitializeDummyPayment();
        ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
}

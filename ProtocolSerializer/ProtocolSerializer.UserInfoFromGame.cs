/*
 * Decodes one protobuf message from a ProtoReader into a Mist.Common.S2C_UserInfoFromGame, either
 * filling an instance the caller passes in or creating one when needed. A loop pulls field headers
 * until ReadFieldHeader reports no more fields, then acts on the field number. Field 1 is read as
 * a 32-bit varint and mapped through an explicit table to a NetResult stored in res. Field 2 is
 * read as a string into username, and every other field goes to AppendExtensionData on the object.
 * Each header must be followed by exactly one read of its payload before the next header is
 * requested, and the method never returns null.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Compiler;

public sealed partial class ProtocolSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads fields into obj, which may be null. When obj is not null, each field found in the
    /// stream overwrites the matching member and absent fields keep their earlier values, so
    /// repeated calls on one instance merge messages. The result is the supplied instance or the
    /// one created here. An unmapped NetResult number ends the read with the exception from
    /// ThrowEnumException instead of a result, and a supplied instance may by then already hold
    /// values from earlier fields.
    /// </summary>
    private static Mist.Common.S2C_UserInfoFromGame Read(Mist.Common.S2C_UserInfoFromGame obj, ProtoReader reader)
    {
        // Holds the decoded NetResult between the table lookup and the write to obj.res. Its
        // default value is never stored, because every case assigns it and the default branch
        // throws. It is declared outside the loop, so if field 1 occurs twice, the second
        // occurrence overwrites it and res ends with the last value.
        Mist.Common.NetResult tmp = default(global::Mist.Common.NetResult);
        int num;
        // ReadFieldHeader returns the field number of the next key, or 0 once the current message
        // is exhausted, which ends the loop. Example: the bytes 08 03 12 02 61 62 yield num 1 with
        // value 3, then num 2 with the string "ab", then 0.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // Dispatch uses the field number alone. The wire type carried in the header is left to
            // the typed read call made in each branch.
            switch (num)
            {
                // Field 1 carries the result code as an Int32 varint, for example header byte 08
                // followed by the value.
                case 1:
                    // The object is created lazily on the first field, so a caller passing null
                    // gets an instance as soon as data arrives. The same guard appears in every
                    // branch because any field may come first.
                    if (null == obj)
                    {
                        obj = new global::Mist.Common.S2C_UserInfoFromGame();
                        // Registers the new instance with the reader right after construction and
                        // before any field is read into it. The same pairing of new and NoteObject
                        // is used at all four creation sites.
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // ReadInt32 decodes the varint payload. Negative or large numbers are still
                    // valid ints here and simply reach the default branch of the table below.
                    int value = reader.ReadInt32();
                    // Maps wire numbers to NetResult members by name rather than by a cast, so the
                    // enum's own underlying values do not need to equal the numbers on the wire.
                    // Accepted numbers are 1 to 7 and 9 to 205. Any other value, including 0,
                    // throws.
                    switch (value)
                    {
                        // Example: bytes 08 01 give value 1 and res becomes Err_InvalidData. The
                        // lowest accepted number is 1, so a zero on the wire is rejected rather
                        // than mapped.
                        case 1:
                            tmp = global::Mist.Common.NetResult.Err_InvalidData;
                            break;
                        case 2:
                            tmp = global::Mist.Common.NetResult.RES_PARSEEXCEPTION;
                            break;
                        case 3:
                            tmp = global::Mist.Common.NetResult.AccountBusy;
                            break;
                        case 4:
                            tmp = global::Mist.Common.NetResult.PasswordError;
                            break;
                        // Each case only assigns tmp and breaks out of this inner switch. C#
                        // allows no fall-through between sections, so the order in which cases are
                        // listed does not affect which member is chosen.
                        case 5:
                            tmp = global::Mist.Common.NetResult.Locked;
                            break;
                        case 6:
                            tmp = global::Mist.Common.NetResult.BanAccount;
                            break;
                        case 7:
                            tmp = global::Mist.Common.NetResult.Err_Logined;
                            break;
                        // The numbering skips 8: 7 maps to Err_Logined and 9 to Err_LackOfServer,
                        // so an 8 on the wire reaches the default branch and throws. From 9 upward
                        // the cases run without gaps to 205.
                        case 9:
                            tmp = global::Mist.Common.NetResult.Err_LackOfServer;
                            break;
                        case 10:
                            tmp = global::Mist.Common.NetResult.NoRole;
                            break;
                        case 11:
                            tmp = global::Mist.Common.NetResult.ItemNotExist;
                            break;
                        case 12:
                            tmp = global::Mist.Common.NetResult.OutOfNumber;
                            break;
                        case 13:
                            tmp = global::Mist.Common.NetResult.BattleState;
                            break;
                        case 14:
                            tmp = global::Mist.Common.NetResult.BagFull;
                            break;
                        case 15:
                            tmp = global::Mist.Common.NetResult.PlayerDead;
                            break;
                        case 16:
                            tmp = global::Mist.Common.NetResult.OnlineLimit;
                            break;
                        case 17:
                            tmp = global::Mist.Common.NetResult.OnlineDayLimit;
                            break;
                        case 18:
                            tmp = global::Mist.Common.NetResult.MusicNotExist;
                            break;
                        case 19:
                            tmp = global::Mist.Common.NetResult.SameTeam;
                            break;
                        case 20:
                            tmp = global::Mist.Common.NetResult.WaitServerOpen;
                            break;
                        case 21:
                            tmp = global::Mist.Common.NetResult.MagicNotExist;
                            break;
                        case 22:
                            tmp = global::Mist.Common.NetResult.MonsterNotExist;
                            break;
                        case 23:
                            tmp = global::Mist.Common.NetResult.MapNotExist;
                            break;
                        case 24:
                            tmp = global::Mist.Common.NetResult.TradeStateError;
                            break;
                        case 25:
                            tmp = global::Mist.Common.NetResult.StrengthenMaxLevel;
                            break;
                        case 26:
                            tmp = global::Mist.Common.NetResult.GroupRemove;
                            break;
                        // Example: wire value 27 fits in one varint byte, so bytes 08 1B decode to
                        // 27 and select PrivyOff.
                        case 27:
                            tmp = global::Mist.Common.NetResult.PrivyOff;
                            break;
                        case 28:
                            tmp = global::Mist.Common.NetResult.GroupRemoveOnline;
                            break;
                        case 29:
                            tmp = global::Mist.Common.NetResult.NotWarRegion;
                            break;
                        case 30:
                            tmp = global::Mist.Common.NetResult.AssembleFailed;
                            break;
                        case 31:
                            tmp = global::Mist.Common.NetResult.IsPrivy;
                            break;
                        case 32:
                            tmp = global::Mist.Common.NetResult.ShopNotExist;
                            break;
                        case 33:
                            tmp = global::Mist.Common.NetResult.AddType;
                            break;
                        case 34:
                            tmp = global::Mist.Common.NetResult.VigorNotEnough;
                            break;
                        case 35:
                            tmp = global::Mist.Common.NetResult.IdentityPaper;
                            break;
                        case 36:
                            tmp = global::Mist.Common.NetResult.UseItemFull;
                            break;
                        case 37:
                            tmp = global::Mist.Common.NetResult.OfflineState;
                            break;
                        case 38:
                            tmp = global::Mist.Common.NetResult.CannotInArea;
                            break;
                        case 39:
                            tmp = global::Mist.Common.NetResult.GuildPromotion;
                            break;
                        case 40:
                            tmp = global::Mist.Common.NetResult.Awarded;
                            break;
                        case 41:
                            tmp = global::Mist.Common.NetResult.JoinTeamOnly;
                            break;
                        case 42:
                            tmp = global::Mist.Common.NetResult.RES_WRONG_SCRATCH_CARD;
                            break;
                        case 43:
                            tmp = global::Mist.Common.NetResult.ReLoginFromGame;
                            break;
                        case 44:
                            tmp = global::Mist.Common.NetResult.ProtectTime;
                            break;
                        // Example: bytes 08 2D decode to 45, which maps to ProtoHashErr. Every
                        // value up to 127 arrives as a single varint byte after the header.
                        case 45:
                            tmp = global::Mist.Common.NetResult.ProtoHashErr;
                            break;
                        case 46:
                            tmp = global::Mist.Common.NetResult.ReLoginDataCenter;
                            break;
                        case 47:
                            tmp = global::Mist.Common.NetResult.LeagueFull;
                            break;
                        case 48:
                            tmp = global::Mist.Common.NetResult.OpenExchange;
                            break;
                        case 49:
                            tmp = global::Mist.Common.NetResult.ServantAdd;
                            break;
                        case 50:
                            tmp = global::Mist.Common.NetResult.PrivyGuild;
                            break;
                        case 51:
                            tmp = global::Mist.Common.NetResult.GuildAuthority;
                            break;
                        case 52:
                            tmp = global::Mist.Common.NetResult.FriendMax;
                            break;
                        case 53:
                            tmp = global::Mist.Common.NetResult.FriendFull;
                            break;
                        case 54:
                            tmp = global::Mist.Common.NetResult.KingOfKingNotOpen;
                            break;
                        case 55:
                            tmp = global::Mist.Common.NetResult.AuctionNotMoney;
                            break;
                        case 56:
                            tmp = global::Mist.Common.NetResult.VlgFriendMax;
                            break;
                        case 57:
                            tmp = global::Mist.Common.NetResult.VlgFriendFull;
                            break;
                        case 58:
                            tmp = global::Mist.Common.NetResult.WorldNotOpen;
                            break;
                        case 59:
                            tmp = global::Mist.Common.NetResult.Platform;
                            break;
                        case 60:
                            tmp = global::Mist.Common.NetResult.PlatformLimit;
                            break;
                        case 61:
                            tmp = global::Mist.Common.NetResult.ProfessionTimes;
                            break;
                        case 62:
                            tmp = global::Mist.Common.NetResult.NotLookPlayer;
                            break;
                        case 63:
                            tmp = global::Mist.Common.NetResult.UseItemNumberLimit;
                            break;
                        case 64:
                            tmp = global::Mist.Common.NetResult.GuildTimes;
                            break;
                        case 65:
                            tmp = global::Mist.Common.NetResult.CannNotReFurbish;
                            break;
                        case 66:
                            tmp = global::Mist.Common.NetResult.TopMax;
                            break;
                        case 67:
                            tmp = global::Mist.Common.NetResult.NotProfessionTask;
                            break;
                        case 68:
                            tmp = global::Mist.Common.NetResult.ItemTypeLimit;
                            break;
                        case 69:
                            tmp = global::Mist.Common.NetResult.GameEvent;
                            break;
                        case 70:
                            tmp = global::Mist.Common.NetResult.MyDeathPart;
                            break;
                        case 71:
                            tmp = global::Mist.Common.NetResult.OtherPartNumber;
                            break;
                        case 72:
                            tmp = global::Mist.Common.NetResult.ComparisonValue;
                            break;
                        case 73:
                            tmp = global::Mist.Common.NetResult.UpCostItem;
                            break;
                        case 74:
                            tmp = global::Mist.Common.NetResult.CannotTrade;
                            break;
                        case 75:
                            tmp = global::Mist.Common.NetResult.PKtion;
                            break;
                        case 76:
                            tmp = global::Mist.Common.NetResult.ZhanshenError;
                            break;
                        // Values above 63 still take one byte. For example, 08 4C gives 76 and
                        // selects ZhanshenError.
                        case 77:
                            tmp = global::Mist.Common.NetResult.TzjText;
                            break;
                        case 78:
                            tmp = global::Mist.Common.NetResult.GmSet;
                            break;
                        case 79:
                            tmp = global::Mist.Common.NetResult.FollowCamp;
                            break;
                        case 80:
                            tmp = global::Mist.Common.NetResult.tzjJoinPassword;
                            break;
                        case 81:
                            tmp = global::Mist.Common.NetResult.TzjTime;
                            break;
                        case 82:
                            tmp = global::Mist.Common.NetResult.FactionCommunite;
                            break;
                        case 83:
                            tmp = global::Mist.Common.NetResult.Dsql;
                            break;
                        case 84:
                            tmp = global::Mist.Common.NetResult.FriendEquip;
                            break;
                        case 85:
                            tmp = global::Mist.Common.NetResult.FriendEquipClose;
                            break;
                        case 86:
                            tmp = global::Mist.Common.NetResult.Not_ExistFriendship;
                            break;
                        case 87:
                            tmp = global::Mist.Common.NetResult.NotOpenMail;
                            break;
                        case 88:
                            tmp = global::Mist.Common.NetResult.NoCDK;
                            break;
                        case 89:
                            tmp = global::Mist.Common.NetResult.NotEventTime;
                            break;
                        case 90:
                            tmp = global::Mist.Common.NetResult.CDKUsed;
                            break;
                        case 91:
                            tmp = global::Mist.Common.NetResult.CDKError;
                            break;
                        case 92:
                            tmp = global::Mist.Common.NetResult.OpenStage;
                            break;
                        case 93:
                            tmp = global::Mist.Common.NetResult.ClosedStage;
                            break;
                        case 94:
                            tmp = global::Mist.Common.NetResult.NotTransfer;
                            break;
                        case 95:
                            tmp = global::Mist.Common.NetResult.ProfessionHigh;
                            break;
                        case 96:
                            tmp = global::Mist.Common.NetResult.NotGetStar;
                            break;
                        case 97:
                            tmp = global::Mist.Common.NetResult.NotLabel;
                            break;
                        case 98:
                            tmp = global::Mist.Common.NetResult.SendAttaNumberNotEnoughm;
                            break;
                        case 99:
                            tmp = global::Mist.Common.NetResult.PriceErr;
                            break;
                        // Example: bytes 08 64 give 100, which maps to AuctionMax. Nothing in the
                        // code ties this to any numeric value inside the member name.
                        case 100:
                            tmp = global::Mist.Common.NetResult.AuctionMax;
                            break;
                        case 101:
                            tmp = global::Mist.Common.NetResult.AreadyJoin;
                            break;
                        case 102:
                            tmp = global::Mist.Common.NetResult.TodayMax;
                            break;
                        case 103:
                            tmp = global::Mist.Common.NetResult.AreadyApply;
                            break;
                        case 104:
                            tmp = global::Mist.Common.NetResult.HasContractor;
                            break;
                        case 105:
                            tmp = global::Mist.Common.NetResult.HasApprentice;
                            break;
                        case 106:
                            tmp = global::Mist.Common.NetResult.MobaddrError;
                            break;
                        case 107:
                            tmp = global::Mist.Common.NetResult.IDCodeError;
                            break;
                        case 108:
                            tmp = global::Mist.Common.NetResult.SndMsgErr;
                            break;
                        case 109:
                            tmp = global::Mist.Common.NetResult.p_ver_mark;
                            break;
                        case 110:
                            tmp = global::Mist.Common.NetResult.p_ver;
                            break;
                        case 111:
                            tmp = global::Mist.Common.NetResult.RuneReachMax;
                            break;
                        case 112:
                            tmp = global::Mist.Common.NetResult.EmptyFormation;
                            break;
                        case 113:
                            tmp = global::Mist.Common.NetResult.BossAlreadyDead;
                            break;
                        case 114:
                            tmp = global::Mist.Common.NetResult.NoResultEntryReward;
                            break;
                        case 115:
                            tmp = global::Mist.Common.NetResult.NotSkills;
                            break;
                        case 116:
                            tmp = global::Mist.Common.NetResult.NotBuyVip;
                            break;
                        case 117:
                            tmp = global::Mist.Common.NetResult.NotAssault;
                            break;
                        case 118:
                            tmp = global::Mist.Common.NetResult.PartyAssault;
                            break;
                        case 119:
                            tmp = global::Mist.Common.NetResult.CanCelGuildTime;
                            break;
                        case 120:
                            tmp = global::Mist.Common.NetResult.SendAttaNumberOut;
                            break;
                        case 121:
                            tmp = global::Mist.Common.NetResult.DrawCount;
                            break;
                        case 122:
                            tmp = global::Mist.Common.NetResult.NotTeamWithYou;
                            break;
                        case 123:
                            tmp = global::Mist.Common.NetResult.NoRegionalWar;
                            break;
                        case 124:
                            tmp = global::Mist.Common.NetResult.NotFoundWarPlayer;
                            break;
                        case 125:
                            tmp = global::Mist.Common.NetResult.TargetDead;
                            break;
                        case 126:
                            tmp = global::Mist.Common.NetResult.AdvanceOut;
                            break;
                        // 127 is the largest number that fits in one varint byte: 08 7F decodes to
                        // 127 and selects NoAdvanceData.
                        case 127:
                            tmp = global::Mist.Common.NetResult.NoAdvanceData;
                            break;
                        // From 128 on, the value takes two varint bytes. For example, 08 80 01
                        // decodes to 128, because the low seven bits are 0 and the second byte
                        // adds 1 × 128, which selects DelHeroThirdLevel.
                        case 128:
                            tmp = global::Mist.Common.NetResult.DelHeroThirdLevel;
                            break;
                        case 129:
                            // Wire 129 maps to Lv2_0 and 130 to Lv3_0. As elsewhere, the digits in
                            // a member name have no link to its wire number.
                            tmp = global::Mist.Common.NetResult.Lv2_0;
                            break;
                        case 130:
                            tmp = global::Mist.Common.NetResult.Lv3_0;
                            break;
                        case 131:
                            tmp = global::Mist.Common.NetResult.OneDayFreePoint;
                            break;
                        case 132:
                            tmp = global::Mist.Common.NetResult.ModifyNameProhibit;
                            break;
                        case 133:
                            tmp = global::Mist.Common.NetResult.NotSelectIdentity;
                            break;
                        case 134:
                            tmp = global::Mist.Common.NetResult.PositionSystemIsClose;
                            break;
                        case 135:
                            tmp = global::Mist.Common.NetResult.FormeridentityError;
                            break;
                        case 136:
                            tmp = global::Mist.Common.NetResult.InAssignment;
                            break;
                        case 137:
                            tmp = global::Mist.Common.NetResult.n_elsenumber;
                            break;
                        case 138:
                            tmp = global::Mist.Common.NetResult.n_samename;
                            break;
                        case 139:
                            tmp = global::Mist.Common.NetResult.n_greaterthan;
                            break;
                        case 140:
                            // Wire 140 selects n_greaterthan2 and 139 selects n_greaterthan. They
                            // are separate members reached by adjacent numbers.
                            tmp = global::Mist.Common.NetResult.n_greaterthan2;
                            break;
                        case 141:
                            tmp = global::Mist.Common.NetResult.n_no;
                            break;
                        case 142:
                            tmp = global::Mist.Common.NetResult.Balancer;
                            break;
                        case 143:
                            tmp = global::Mist.Common.NetResult.ReserveYes;
                            break;
                        case 144:
                            tmp = global::Mist.Common.NetResult.ReserveNo;
                            break;
                        case 145:
                            tmp = global::Mist.Common.NetResult.TeamYes;
                            break;
                        case 146:
                            tmp = global::Mist.Common.NetResult.TeamNo;
                            break;
                        case 147:
                            tmp = global::Mist.Common.NetResult.PartyyesError;
                            break;
                        case 148:
                            tmp = global::Mist.Common.NetResult.PartynoError;
                            break;
                        case 149:
                            tmp = global::Mist.Common.NetResult.PositionreservationDe;
                            break;
                        case 150:
                            tmp = global::Mist.Common.NetResult.PartyreservationDele;
                            break;
                        case 151:
                            tmp = global::Mist.Common.NetResult.ReplyNoTime;
                            break;
                        case 152:
                            tmp = global::Mist.Common.NetResult.FinishNoTime;
                            break;
                        case 153:
                            tmp = global::Mist.Common.NetResult.Noguildtoenter;
                            break;
                        case 154:
                            tmp = global::Mist.Common.NetResult.IdentityerrComeback;
                            break;
                        case 155:
                            tmp = global::Mist.Common.NetResult.Alsoreserve;
                            break;
                        case 156:
                            tmp = global::Mist.Common.NetResult.Rules;
                            break;
                        case 157:
                            tmp = global::Mist.Common.NetResult.Reception;
                            break;
                        case 158:
                            tmp = global::Mist.Common.NetResult.Unsolicited;
                            break;
                        case 159:
                            tmp = global::Mist.Common.NetResult.soundon;
                            break;
                        case 160:
                            tmp = global::Mist.Common.NetResult.soundoff;
                            break;
                        case 161:
                            tmp = global::Mist.Common.NetResult.soundUsername;
                            break;
                        case 162:
                            tmp = global::Mist.Common.NetResult.soundloseefficacy;
                            break;
                        case 163:
                            tmp = global::Mist.Common.NetResult.DoubleNumber;
                            break;
                        case 164:
                            tmp = global::Mist.Common.NetResult.PaperShortage;
                            break;
                        case 165:
                            tmp = global::Mist.Common.NetResult.reservationSucceed;
                            break;
                        case 166:
                            tmp = global::Mist.Common.NetResult.SignSucceeded;
                            break;
                        case 167:
                            tmp = global::Mist.Common.NetResult.KnightSignSucceed;
                            break;
                        case 168:
                            tmp = global::Mist.Common.NetResult.WingSuccinct;
                            break;
                        case 169:
                            tmp = global::Mist.Common.NetResult.WingHadnotSuccinct;
                            break;
                        case 170:
                            tmp = global::Mist.Common.NetResult.WingBlock;
                            break;
                        case 171:
                            tmp = global::Mist.Common.NetResult.WingStoneFailed;
                            break;
                        case 172:
                            tmp = global::Mist.Common.NetResult.WingCaseFailed;
                            break;
                        case 173:
                            tmp = global::Mist.Common.NetResult.WingSuccinctFailed;
                            break;
                        case 174:
                            tmp = global::Mist.Common.NetResult.WingUsername;
                            break;
                        case 175:
                            tmp = global::Mist.Common.NetResult.WingCarvingFailed;
                            break;
                        case 176:
                            tmp = global::Mist.Common.NetResult.Lottery;
                            break;
                        case 177:
                            tmp = global::Mist.Common.NetResult.Christmastree;
                            break;
                        case 178:
                            tmp = global::Mist.Common.NetResult.NotBack;
                            break;
                        case 179:
                            tmp = global::Mist.Common.NetResult.Failedsubmit;
                            break;
                        case 180:
                            tmp = global::Mist.Common.NetResult.Attributeminimum;
                            break;
                        case 181:
                            // over300 is reached by wire value 181, encoded as 08 B5 01, where
                            // 0x35 is 53 and 53 + 128 = 181. The 300 in the name is not a value
                            // this code compares against.
                            tmp = global::Mist.Common.NetResult.over300;
                            break;
                        case 182:
                            tmp = global::Mist.Common.NetResult.reservation_Robot;
                            break;
                        case 183:
                            tmp = global::Mist.Common.NetResult.Combatpoint;
                            break;
                        case 184:
                            tmp = global::Mist.Common.NetResult.middlefull;
                            break;
                        case 185:
                            tmp = global::Mist.Common.NetResult.beforefull;
                            break;
                        case 186:
                            tmp = global::Mist.Common.NetResult.afterfull;
                            break;
                        case 187:
                            tmp = global::Mist.Common.NetResult.middlehavenot;
                            break;
                        case 188:
                            tmp = global::Mist.Common.NetResult.beforehavenot;
                            break;
                        case 189:
                            tmp = global::Mist.Common.NetResult.afterhavenot;
                            break;
                        case 190:
                            tmp = global::Mist.Common.NetResult.openrobotNo;
                            break;
                        case 191:
                            tmp = global::Mist.Common.NetResult.haverobots;
                            break;
                        case 192:
                            tmp = global::Mist.Common.NetResult.nsound;
                            break;
                        case 193:
                            tmp = global::Mist.Common.NetResult.Exceeds;
                            break;
                        case 194:
                            tmp = global::Mist.Common.NetResult.Anyone;
                            break;
                        case 195:
                            tmp = global::Mist.Common.NetResult.EquipYes;
                            break;
                        case 196:
                            tmp = global::Mist.Common.NetResult.EquipNo;
                            break;
                        case 197:
                            tmp = global::Mist.Common.NetResult.ArmourError;
                            break;
                        case 198:
                            tmp = global::Mist.Common.NetResult.BothError;
                            break;
                        case 199:
                            tmp = global::Mist.Common.NetResult.PropertyNumber;
                            break;
                        // Example: bytes 08 C8 01 decode to 72 + 128 = 200, which maps to
                        // StatusCode.
                        case 200:
                            tmp = global::Mist.Common.NetResult.StatusCode;
                            break;
                        case 201:
                            tmp = global::Mist.Common.NetResult.specialevent;
                            break;
                        case 202:
                            tmp = global::Mist.Common.NetResult.WeaponsProcedures;
                            break;
                        case 203:
                            tmp = global::Mist.Common.NetResult.Roleway;
                            break;
                        case 204:
                            tmp = global::Mist.Common.NetResult.ArmorProcedures;
                            break;
                        // 205, encoded as 08 CD 01, is the highest mapped number, giving
                        // ArmorProcedures2. A NetResult number sent beyond this point needs its
                        // own case here, or decoding throws at the default branch.
                        case 205:
                            tmp = global::Mist.Common.NetResult.ArmorProcedures2;
                            break;
                        default:
                            // Any unlisted number, such as 0, 8, 206 or a negative value, goes to
                            // ThrowEnumException, which raises an exception naming NetResult and
                            // the value. The read stops there, so obj.res keeps whatever it held
                            // before and tmp is never stored.
                            reader.ThrowEnumException(typeof(global::Mist.Common.NetResult), value);
                            // The compiler still needs a terminating statement for this section
                            // even though the call does not return normally.
                            break;
                    }
                    // The mapped value is stored only after the lookup succeeds. The break that
                    // follows leaves the outer switch on field number, not the while loop, so
                    // reading continues with the next header.
                    obj.res = tmp; break;
                // Field 2 is a length-delimited string with header byte 12. For example, 12 02 61
                // 62 carries a two-byte payload.
                case 2:
                    if (null == obj)
                    {
                        obj = new global::Mist.Common.S2C_UserInfoFromGame();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // ReadString consumes both the length prefix and the payload bytes, leaving
                    // the reader positioned at the next header.
                    string newUsername = reader.ReadString();
                    // Only a result that is not null replaces username. A supplied instance keeps
                    // its previous name if null comes back, and the break then returns to the
                    // loop.
                    if (newUsername != null) obj.username = newUsername;
                    break;
                // Field numbers other than 1 and 2 are not rejected. The field is kept with the
                // object instead of being skipped, and the object is created first if needed so
                // there is somewhere to store it.
                default:
                    if (null == obj)
                    {
                        obj = new global::Mist.Common.S2C_UserInfoFromGame();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // AppendExtensionData reads the current field's payload according to its wire
                    // type and stores it on obj as extension data. It takes an IExtensible, so
                    // S2C_UserInfoFromGame must implement that interface. The read also moves the
                    // reader past the field, which the loop relies on before asking for the next
                    // header.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // Reached with obj still null only when no instance was supplied and the message had no
        // fields at all. Creating it here means an empty payload still yields an object, holding
        // whatever its constructor sets.
        if (null == obj)
        {
            obj = new global::Mist.Common.S2C_UserInfoFromGame();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        // Returns the caller's own instance when one was passed in. A caller that passed null must
        // use this return value, since the object was created here.
        return obj;
    }
}

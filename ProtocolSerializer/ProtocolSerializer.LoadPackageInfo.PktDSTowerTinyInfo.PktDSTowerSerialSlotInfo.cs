/*
 * Reads and writes protobuf-encoded messages for a load-package response and two tower-slot
 * records through protobuf-net's low-level ProtoReader and ProtoWriter, as static overloads on a
 * TypeModel partial class. Each Read walks field headers until the reader reports no more, creates
 * the target object only when a first field arrives or at the end, and sends unrecognized field
 * numbers into extension data. Each Write checks that the value is exactly the declared type,
 * emits its fields in ascending field order as varints, then re-emits any extension data so
 * unknown fields survive a read and write round trip. The load-package Read also converts its
 * result field through an explicit wire-value table, and reads a nested shop-info message between
 * paired StartSubItem and EndSubItem calls.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtocolSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Deserializes one S2C_LoadPackageInfo from source. It fills the passed instance when that is
    /// non-null and otherwise creates one lazily, so the caller gets back either the same object or
    /// a new one, never null. Fields may arrive in any order and any of them may repeat; for the
    /// scalar fields the last occurrence wins, while field 3 is read against whatever package_info
    /// already holds.
    /// </summary>
    private static Mist.Common.S2C_LoadPackageInfo Read(Mist.Common.S2C_LoadPackageInfo value, ProtoBuf.ProtoReader source)
    {
        // key only matters inside a field-1 branch. It starts at the enum's default, and every
        // mapped wire value overwrites it before it is stored into res; because the default branch
        // throws, res is never set from this initial value.
        Mist.Common.NetResult key = default(Mist.Common.NetResult);
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message, which is either the end of
        // the stream or the end of an enclosing sub-item's length, and that ends the loop. Any
        // positive result is a field number whose payload must be consumed before the next header
        // can be read.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Only fields 1 to 3 are handled here. Each case ends with continue so that a handled
            // field skips the extension-data fallback that follows the switch.
            switch (fieldNumber)
            {
                // Field 1 carries the result code as a varint, which is translated into a
                // NetResult member rather than cast.
                case 1:
                    {
                        // The instance is created on the first field that needs it rather than up
                        // front, so a caller-supplied object is filled in place. NoteObject
                        // registers a newly created object with the reader so protobuf-net's
                        // reference tracking can resolve it.
                        if (value == null) { value = new Mist.Common.S2C_LoadPackageInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); };
                        // ReadInt32 decodes the varint. A negative or zero wire value still fits
                        // in an int, but no case matches it, so it ends up in the default branch.
                        int num1 = source.ReadInt32();
                        // The table maps wire numbers to named NetResult members one by one
                        // instead of casting, so the wire numbering is fixed by these cases and
                        // not by the enum's own numeric values. For example, a wire value of 17
                        // yields END_OF_TOWER whatever number that member holds inside the enum.
                        switch (num1)
                        {
                            // Wire value 1 decodes to SUCCESS. SKIP_SUCCESS is a separate member,
                            // reached only through wire value 202, so the two never decode to the
                            // same result.
                            case 1:
                                {
                                    key = Mist.Common.NetResult.SUCCESS;
                                    break;
                                }
                            // Several members share the INVALID prefix, for example INVALID_ITEM
                            // at 9 and INVALID_DATA at 61. Each one has its own wire number, so
                            // decoding never merges them into the plain INVALID produced here.
                            case 2:
                                {
                                    key = Mist.Common.NetResult.INVALID;
                                    break;
                                }
                            case 3:
                                {
                                    key = Mist.Common.NetResult.NOT_MEMBER;
                                    break;
                                }
                            case 4:
                                {
                                    key = Mist.Common.NetResult.SKILL_BLOCK_GLOBAL_SERVER;
                                    break;
                                }
                            case 5:
                                {
                                    key = Mist.Common.NetResult.SKILLLIST_INVALID;
                                    break;
                                }
                            case 6:
                                {
                                    key = Mist.Common.NetResult.ARENATEAM_OVER;
                                    break;
                                }
                            case 7:
                                {
                                    key = Mist.Common.NetResult.LEVEL_OUT;
                                    break;
                                }
                            // The table has no case for wire value 8 and jumps from 7 to 9. An
                            // incoming 8 therefore falls through to the default branch and throws
                            // like any other unmapped number.
                            case 9:
                                {
                                    key = Mist.Common.NetResult.INVALID_ITEM;
                                    break;
                                }
                            case 10:
                                {
                                    key = Mist.Common.NetResult.INVALID_MEMBER;
                                    break;
                                }
                            case 11:
                                {
                                    key = Mist.Common.NetResult.INVALID_CHANNELNAME;
                                    break;
                                }
                            case 12:
                                {
                                    key = Mist.Common.NetResult.NOT_OPENITEM;
                                    break;
                                }
                            case 13:
                                {
                                    key = Mist.Common.NetResult.INVALID_ARENATIME;
                                    break;
                                }
                            case 14:
                                {
                                    key = Mist.Common.NetResult.PUSH_NOT_SETUP;
                                    break;
                                }
                            case 15:
                                {
                                    key = Mist.Common.NetResult.PUSH_INVALID_TIME;
                                    break;
                                }
                            case 16:
                                {
                                    key = Mist.Common.NetResult.END_OF_STORY;
                                    break;
                                }
                            case 17:
                                {
                                    key = Mist.Common.NetResult.END_OF_TOWER;
                                    break;
                                }
                            case 18:
                                {
                                    key = Mist.Common.NetResult.ALREADY_MEMBER;
                                    break;
                                }
                            case 19:
                                {
                                    key = Mist.Common.NetResult.ALREADY_INVITE;
                                    break;
                                }
                            case 20:
                                {
                                    key = Mist.Common.NetResult.ALREADY_LOGIN;
                                    break;
                                }
                            case 21:
                                {
                                    key = Mist.Common.NetResult.ARENATEAM_ERROR;
                                    break;
                                }
                            case 22:
                                {
                                    key = Mist.Common.NetResult.NOT_ARENATEAM;
                                    break;
                                }
                            case 23:
                                {
                                    key = Mist.Common.NetResult.NO_CHAR_UID;
                                    break;
                                }
                            case 24:
                                {
                                    // Wire value 24 gives the plain BLOCK_ACCOUNT. The suffixed
                                    // BLOCK_ACCOUNT_ members come from 62 to 65 and are separate
                                    // results.
                                    key = Mist.Common.NetResult.BLOCK_ACCOUNT;
                                    break;
                                }
                            case 25:
                                {
                                    key = Mist.Common.NetResult.ACCOUNT_FREEZED_USER;
                                    break;
                                }
                            case 26:
                                {
                                    key = Mist.Common.NetResult.ACCOUNT_FREEZED_CHAR;
                                    break;
                                }
                            case 27:
                                {
                                    key = Mist.Common.NetResult.OUT_AGE;
                                    break;
                                }
                            case 28:
                                {
                                    key = Mist.Common.NetResult.EXCEED_RANKUP_COUNT;
                                    break;
                                }
                            case 29:
                                {
                                    key = Mist.Common.NetResult.EXCEED_SIN_LIMIT;
                                    break;
                                }
                            case 30:
                                {
                                    key = Mist.Common.NetResult.EXCEED_CHAR_BANK_LIMIT;
                                    break;
                                }
                            case 31:
                                {
                                    key = Mist.Common.NetResult.EXCEED_CHAR_COUNT;
                                    break;
                                }
                            case 32:
                                {
                                    key = Mist.Common.NetResult.NO_DATA;
                                    break;
                                }
                            case 33:
                                {
                                    key = Mist.Common.NetResult.NO_CONTENTS_PERMISSION;
                                    break;
                                }
                            case 34:
                                {
                                    key = Mist.Common.NetResult.RES_EXCEED_PLAYER_ASSET;
                                    break;
                                }
                            case 35:
                                {
                                    key = Mist.Common.NetResult.NOT_ENOUGH_CASH;
                                    break;
                                }
                            case 36:
                                {
                                    key = Mist.Common.NetResult.LEVEL_END;
                                    break;
                                }
                            case 37:
                                {
                                    key = Mist.Common.NetResult.BLOCK_CHARACTER;
                                    break;
                                }
                            case 38:
                                {
                                    key = Mist.Common.NetResult.INVALID_ACCOUNT;
                                    break;
                                }
                            case 39:
                                {
                                    key = Mist.Common.NetResult.INVALID_PRODUCT;
                                    break;
                                }
                            case 40:
                                {
                                    key = Mist.Common.NetResult.INVALID_CHARACTER;
                                    break;
                                }
                            case 41:
                                {
                                    key = Mist.Common.NetResult.RES_NOT_EXIST_SCRATCH_TOKEN;
                                    break;
                                }
                            case 42:
                                {
                                    key = Mist.Common.NetResult.INVALID_EXP;
                                    break;
                                }
                            case 43:
                                {
                                    key = Mist.Common.NetResult.INVALID_USERCHARDATA;
                                    break;
                                }
                            case 44:
                                {
                                    key = Mist.Common.NetResult.INVALID_UID;
                                    break;
                                }
                            case 45:
                                {
                                    key = Mist.Common.NetResult.INVALID_MANAGER;
                                    break;
                                }
                            case 46:
                                {
                                    key = Mist.Common.NetResult.INVALID_PACKET;
                                    break;
                                }
                            case 47:
                                {
                                    key = Mist.Common.NetResult.INVALID_TIME;
                                    break;
                                }
                            case 48:
                                {
                                    key = Mist.Common.NetResult.INVALID_GADGET;
                                    break;
                                }
                            case 49:
                                {
                                    key = Mist.Common.NetResult.INVALID_STASH;
                                    break;
                                }
                            case 50:
                                {
                                    key = Mist.Common.NetResult.BUFF_BLOCK_GLOBAL_SERVER;
                                    break;
                                }
                            case 51:
                                {
                                    key = Mist.Common.NetResult.EXCEED_STASH_COUNT;
                                    break;
                                }
                            case 52:
                                {
                                    key = Mist.Common.NetResult.INVALID_STASH_IDX;
                                    break;
                                }
                            case 53:
                                {
                                    key = Mist.Common.NetResult.NOT_ENOUGH_COUNT;
                                    break;
                                }
                            case 54:
                                {
                                    key = Mist.Common.NetResult.NOT_ENOUGH_GADGET;
                                    break;
                                }
                            case 55:
                                {
                                    key = Mist.Common.NetResult.INVALID_ERROR;
                                    break;
                                }
                            case 56:
                                {
                                    key = Mist.Common.NetResult.RES_WRONG_CURRENT_PASSWORD;
                                    break;
                                }
                            case 57:
                                {
                                    key = Mist.Common.NetResult.RES_INSUFFICIENT_SUBSCRIPTION_ASSET;
                                    break;
                                }
                            case 58:
                                {
                                    key = Mist.Common.NetResult.INVALID_MSG;
                                    break;
                                }
                            case 59:
                                {
                                    key = Mist.Common.NetResult.INVALID_MAP;
                                    break;
                                }
                            case 60:
                                {
                                    key = Mist.Common.NetResult.INVALID_CHATTING;
                                    break;
                                }
                            case 61:
                                {
                                    key = Mist.Common.NetResult.INVALID_DATA;
                                    break;
                                }
                            case 62:
                                {
                                    // Wire values 62 through 65 decode to four distinct
                                    // BLOCK_ACCOUNT_ members, one per number. For example, 63
                                    // gives BLOCK_ACCOUNT_7 and 64 gives BLOCK_ACCOUNT_3; the
                                    // suffix in the member name does not match the wire number.
                                    key = Mist.Common.NetResult.BLOCK_ACCOUNT_30;
                                    break;
                                }
                            case 63:
                                {
                                    key = Mist.Common.NetResult.BLOCK_ACCOUNT_7;
                                    break;
                                }
                            case 64:
                                {
                                    key = Mist.Common.NetResult.BLOCK_ACCOUNT_3;
                                    break;
                                }
                            case 65:
                                {
                                    key = Mist.Common.NetResult.BLOCK_ACCOUNT_1;
                                    break;
                                }
                            case 66:
                                {
                                    // Wire values 66 through 73 decode, one per number, to members
                                    // whose names end in NOT_ENOUGH; for example, 69 gives
                                    // MIST_CASH_NOT_ENOUGH. NOT_ENOUGH_CASH at 35 and
                                    // NOT_ENOUGH_COUNT at 53 sit elsewhere in the numbering.
                                    key = Mist.Common.NetResult.GOLD_NOT_ENOUGH;
                                    break;
                                }
                            case 67:
                                {
                                    key = Mist.Common.NetResult.STAR_NOT_ENOUGH;
                                    break;
                                }
                            case 68:
                                {
                                    key = Mist.Common.NetResult.COUPON_NOT_ENOUGH;
                                    break;
                                }
                            case 69:
                                {
                                    key = Mist.Common.NetResult.MIST_CASH_NOT_ENOUGH;
                                    break;
                                }
                            case 70:
                                {
                                    key = Mist.Common.NetResult.ORB_SCORE_NOT_ENOUGH;
                                    break;
                                }
                            case 71:
                                {
                                    key = Mist.Common.NetResult.RP_NOT_ENOUGH;
                                    break;
                                }
                            case 72:
                                {
                                    key = Mist.Common.NetResult.GUILD_POINT_NOT_ENOUGH;
                                    break;
                                }
                            case 73:
                                {
                                    key = Mist.Common.NetResult.GUILD_JUCE_NOT_ENOUGH;
                                    break;
                                }
                            case 74:
                                {
                                    key = Mist.Common.NetResult.INVALID_DB_INFO;
                                    break;
                                }
                            case 75:
                                {
                                    key = Mist.Common.NetResult.INVALID_ITEM_INFO;
                                    break;
                                }
                            case 76:
                                {
                                    key = Mist.Common.NetResult.INVALID_CHARDATA_INFO;
                                    break;
                                }
                            case 77:
                                {
                                    key = Mist.Common.NetResult.INVALID_CHARDATA_DEL;
                                    break;
                                }
                            case 78:
                                {
                                    key = Mist.Common.NetResult.INVALID_LEVEL;
                                    break;
                                }
                            case 79:
                                {
                                    key = Mist.Common.NetResult.INVALID_CHESTITEM_INFO;
                                    break;
                                }
                            case 80:
                                {
                                    key = Mist.Common.NetResult.INVALID_USER_GAMEDATA;
                                    break;
                                }
                            case 81:
                                {
                                    key = Mist.Common.NetResult.INVALID_STORE_VER;
                                    break;
                                }
                            case 82:
                                {
                                    key = Mist.Common.NetResult.INVALID_PURCHASE_COUNT;
                                    break;
                                }
                            case 83:
                                {
                                    key = Mist.Common.NetResult.EXCEED_STAMINA;
                                    break;
                                }
                            case 84:
                                {
                                    key = Mist.Common.NetResult.RES_SIGN_SRC_LIST_NULL;
                                    break;
                                }
                            case 85:
                                {
                                    key = Mist.Common.NetResult.INVALID_USERDATA;
                                    break;
                                }
                            case 86:
                                {
                                    key = Mist.Common.NetResult.INVALID_JOBCHANGE;
                                    break;
                                }
                            case 87:
                                {
                                    key = Mist.Common.NetResult.INVALID_LOGINKEY;
                                    break;
                                }
                            case 88:
                                {
                                    key = Mist.Common.NetResult.RES_TOS_BLOCKED;
                                    break;
                                }
                            case 89:
                                {
                                    key = Mist.Common.NetResult.INVALID_SHOPCATEGORY;
                                    break;
                                }
                            case 90:
                                {
                                    key = Mist.Common.NetResult.INVALID_STAGE_RECORD;
                                    break;
                                }
                            case 91:
                                {
                                    key = Mist.Common.NetResult.INVALID_GUILD_GRADE;
                                    break;
                                }
                            case 92:
                                {
                                    key = Mist.Common.NetResult.CHANGED_ACCOUNT;
                                    break;
                                }
                            case 93:
                                {
                                    key = Mist.Common.NetResult.NOT_ENOUGH_CONSUME;
                                    break;
                                }
                            case 94:
                                {
                                    key = Mist.Common.NetResult.EXIST_CHECK_SUM_DATA;
                                    break;
                                }
                            case 95:
                                {
                                    key = Mist.Common.NetResult.INVALID_CHECK_SUM_DATA;
                                    break;
                                }
                            case 96:
                                {
                                    key = Mist.Common.NetResult.IS_DOUBLE_LOGIN;
                                    break;
                                }
                            case 97:
                                {
                                    key = Mist.Common.NetResult.IS_DUPLICATE_SESSION;
                                    break;
                                }
                            case 98:
                                {
                                    key = Mist.Common.NetResult.INVALID_CHARACTERDATA;
                                    break;
                                }
                            case 99:
                                {
                                    key = Mist.Common.NetResult.INVALID_ARENARECORD;
                                    break;
                                }
                            // Case order in a C# switch does not affect matching, so a new mapping
                            // can be added as another case anywhere in this list. A wire number
                            // with no case is rejected, not passed through as a raw value.
                            case 100:
                                {
                                    key = Mist.Common.NetResult.EXCEED_MAX_STAMINA;
                                    break;
                                }
                            case 101:
                                {
                                    key = Mist.Common.NetResult.EXIST_NEW_MAIL;
                                    break;
                                }
                            case 102:
                                {
                                    key = Mist.Common.NetResult.NOT_EXIST_NEW_MAIL;
                                    break;
                                }
                            case 103:
                                {
                                    key = Mist.Common.NetResult.ALREADY_CHARGED;
                                    break;
                                }
                            case 104:
                                {
                                    key = Mist.Common.NetResult.FULL_BONUS_TIMETABLE;
                                    break;
                                }
                            case 105:
                                {
                                    key = Mist.Common.NetResult.NOT_ROOM_OWNER;
                                    break;
                                }
                            case 106:
                                {
                                    key = Mist.Common.NetResult.EXIST_GUILD_MATCH;
                                    break;
                                }
                            case 107:
                                {
                                    key = Mist.Common.NetResult.INVALID_GD_TRANSACTION;
                                    break;
                                }
                            case 108:
                                {
                                    key = Mist.Common.NetResult.INVALID_AID_REQ_UID;
                                    break;
                                }
                            case 109:
                                {
                                    key = Mist.Common.NetResult.UNDERDAMAGE;
                                    break;
                                }
                            case 110:
                                {
                                    // Wire value 110 decodes to S2C_RESULT_INVALID_DATA, which is
                                    // a different member from INVALID_DATA at 61. The two results
                                    // are not interchangeable after decoding.
                                    key = Mist.Common.NetResult.S2C_RESULT_INVALID_DATA;
                                    break;
                                }
                            case 111:
                                {
                                    key = Mist.Common.NetResult.UNSORTED_DATA;
                                    break;
                                }
                            case 112:
                                {
                                    key = Mist.Common.NetResult.NO_UNIQUE_KEY;
                                    break;
                                }
                            case 113:
                                {
                                    key = Mist.Common.NetResult.UNSORTED_DATA_DESC;
                                    break;
                                }
                            case 114:
                                {
                                    key = Mist.Common.NetResult.INVALID_NOT_NUMBER;
                                    break;
                                }
                            case 115:
                                {
                                    key = Mist.Common.NetResult.INVALID_OVER_BALANCE_NUMBER;
                                    break;
                                }
                            case 116:
                                {
                                    key = Mist.Common.NetResult.INVALID_USER_NAME;
                                    break;
                                }
                            case 117:
                                {
                                    key = Mist.Common.NetResult.INVALID_CHAR_UID;
                                    break;
                                }
                            case 118:
                                {
                                    key = Mist.Common.NetResult.RES_WRONG_PENTALPHA_COUPON;
                                    break;
                                }
                            case 119:
                                {
                                    key = Mist.Common.NetResult.INVALID_WORLD;
                                    break;
                                }
                            case 120:
                                {
                                    key = Mist.Common.NetResult.INVALID_AID;
                                    break;
                                }
                            case 121:
                                {
                                    key = Mist.Common.NetResult.INVALID_EMAIL;
                                    break;
                                }
                            case 122:
                                {
                                    key = Mist.Common.NetResult.INVALID_MEMKEY;
                                    break;
                                }
                            case 123:
                                {
                                    key = Mist.Common.NetResult.INVALID_ACCOUNTSERVER;
                                    break;
                                }
                            case 124:
                                {
                                    key = Mist.Common.NetResult.INVALID_PING;
                                    break;
                                }
                            case 125:
                                {
                                    key = Mist.Common.NetResult.CASH_IS_NEWCASHSHOP;
                                    break;
                                }
                            case 126:
                                {
                                    key = Mist.Common.NetResult.INVALID_REVISION;
                                    break;
                                }
                            case 127:
                                {
                                    key = Mist.Common.NetResult.INVALID_CLIENT_VER;
                                    break;
                                }
                            case 128:
                                {
                                    key = Mist.Common.NetResult.INVALID_OPEN_DATE;
                                    break;
                                }
                            case 129:
                                {
                                    key = Mist.Common.NetResult.INVALID_SERVER_STATUS;
                                    break;
                                }
                            case 130:
                                {
                                    key = Mist.Common.NetResult.INVALID_MISSION_INFO;
                                    break;
                                }
                            case 131:
                                {
                                    key = Mist.Common.NetResult.INVALID_REWAKE;
                                    break;
                                }
                            case 132:
                                {
                                    key = Mist.Common.NetResult.INVALID_SUB_CLASS;
                                    break;
                                }
                            case 133:
                                {
                                    key = Mist.Common.NetResult.INVALID_SKILL_BUILD;
                                    break;
                                }
                            case 134:
                                {
                                    key = Mist.Common.NetResult.INVALID_CHAR_LEVEL;
                                    break;
                                }
                            case 135:
                                {
                                    key = Mist.Common.NetResult.INVALID_CHAR_TYPE;
                                    break;
                                }
                            case 136:
                                {
                                    key = Mist.Common.NetResult.INVALID_EXP_BALANCE;
                                    break;
                                }
                            case 137:
                                {
                                    key = Mist.Common.NetResult.INVALID_SLOT;
                                    break;
                                }
                            case 138:
                                {
                                    key = Mist.Common.NetResult.INVALID_SKILL_COIN;
                                    break;
                                }
                            case 139:
                                {
                                    key = Mist.Common.NetResult.INVALID_SKILL_COIN_COUNT;
                                    break;
                                }
                            case 140:
                                {
                                    key = Mist.Common.NetResult.INVALID_LIMIT_COUNT;
                                    break;
                                }
                            case 141:
                                {
                                    key = Mist.Common.NetResult.EXCEED_COIN_SLOT_COUNT;
                                    break;
                                }
                            case 142:
                                {
                                    key = Mist.Common.NetResult.INVALID_USER_DIAMOND;
                                    break;
                                }
                            case 143:
                                {
                                    key = Mist.Common.NetResult.INVALID_STORE_STATE;
                                    break;
                                }
                            case 144:
                                {
                                    key = Mist.Common.NetResult.INVALID_STORE_PRODUCT;
                                    break;
                                }
                            case 145:
                                {
                                    key = Mist.Common.NetResult.INVALID_STORE_DATE;
                                    break;
                                }
                            case 146:
                                {
                                    key = Mist.Common.NetResult.PURCHASE_COUNTLIMIT;
                                    break;
                                }
                            case 147:
                                {
                                    key = Mist.Common.NetResult.EXCEED_MONTHLY_LIMIT;
                                    break;
                                }
                            case 148:
                                {
                                    key = Mist.Common.NetResult.EXCEED_TOTAL_LIMIT;
                                    break;
                                }
                            case 149:
                                {
                                    key = Mist.Common.NetResult.REQ_EPISODE_ACHIEVE;
                                    break;
                                }
                            case 150:
                                {
                                    key = Mist.Common.NetResult.REQ_CLEAR_ACHIEVE;
                                    break;
                                }
                            case 151:
                                {
                                    key = Mist.Common.NetResult.REQ_CONSUME_ACHIEVE;
                                    break;
                                }
                            case 152:
                                {
                                    key = Mist.Common.NetResult.REQ_DIAMOND;
                                    break;
                                }
                            case 153:
                                {
                                    key = Mist.Common.NetResult.ALREADY_BUY_BUFF;
                                    break;
                                }
                            case 154:
                                {
                                    key = Mist.Common.NetResult.NOT_PURCHASED_BUFF;
                                    break;
                                }
                            case 155:
                                {
                                    key = Mist.Common.NetResult.NOT_USE_SKILLCOIN;
                                    break;
                                }
                            case 156:
                                {
                                    key = Mist.Common.NetResult.EXCEED_BUFF_USE_COUNT;
                                    break;
                                }
                            case 157:
                                {
                                    key = Mist.Common.NetResult.NOT_ENOUGH_SKILL_COIN;
                                    break;
                                }
                            case 158:
                                {
                                    key = Mist.Common.NetResult.INVLALID_LEVEL_REWARD_TIME;
                                    break;
                                }
                            case 159:
                                {
                                    key = Mist.Common.NetResult.INQUIRY_INACTIVE;
                                    break;
                                }
                            case 160:
                                {
                                    key = Mist.Common.NetResult.INVALID_RIDEALPACA;
                                    break;
                                }
                            case 161:
                                {
                                    key = Mist.Common.NetResult.INVALID_ALPACAMACRO;
                                    break;
                                }
                            case 162:
                                {
                                    key = Mist.Common.NetResult.EXCEED_TRADE_COUNT;
                                    break;
                                }
                            case 163:
                                {
                                    key = Mist.Common.NetResult.TRADE_SALED_OUT;
                                    break;
                                }
                            case 164:
                                {
                                    key = Mist.Common.NetResult.INVALID_MASTERY;
                                    break;
                                }
                            case 165:
                                {
                                    key = Mist.Common.NetResult.ITEM_BUY_LIMIT;
                                    break;
                                }
                            case 166:
                                {
                                    key = Mist.Common.NetResult.CASH_BUY_LIMIT;
                                    break;
                                }
                            case 167:
                                {
                                    key = Mist.Common.NetResult.INVALID_ITEM_MALL;
                                    break;
                                }
                            case 168:
                                {
                                    key = Mist.Common.NetResult.INVALID_CATEGORY_MENU;
                                    break;
                                }
                            case 169:
                                {
                                    key = Mist.Common.NetResult.INVALID_DATE;
                                    break;
                                }
                            case 170:
                                {
                                    key = Mist.Common.NetResult.NOT_ON_WEEK;
                                    break;
                                }
                            case 171:
                                {
                                    key = Mist.Common.NetResult.NOT_ON_MONTH;
                                    break;
                                }
                            case 172:
                                {
                                    key = Mist.Common.NetResult.NOT_ON_YEAR;
                                    break;
                                }
                            case 173:
                                {
                                    key = Mist.Common.NetResult.INVALID_DAY_OF_WEEK;
                                    break;
                                }
                            case 174:
                                {
                                    key = Mist.Common.NetResult.INVALID_HISTORY;
                                    break;
                                }
                            case 175:
                                {
                                    key = Mist.Common.NetResult.INVALID_JOAT_HISTORY;
                                    break;
                                }
                            case 176:
                                {
                                    key = Mist.Common.NetResult.INVALID_JOAT_HISTORY_UPDATE;
                                    break;
                                }
                            case 177:
                                {
                                    key = Mist.Common.NetResult.INVALID_JOAT_HISTORY_UPDATE_UID;
                                    break;
                                }
                            case 178:
                                {
                                    key = Mist.Common.NetResult.INVALID_JOAT_HISTORY_UPDATE_STATE;
                                    break;
                                }
                            case 179:
                                {
                                    key = Mist.Common.NetResult.NO_EXIST_STAGE_DIFFICULTY;
                                    break;
                                }
                            case 180:
                                {
                                    key = Mist.Common.NetResult.TRADE_IS_COMPLETE;
                                    break;
                                }
                            case 181:
                                {
                                    key = Mist.Common.NetResult.TRADE_BLOCK;
                                    break;
                                }
                            case 182:
                                {
                                    key = Mist.Common.NetResult.INVALID_GADGET_ITEM;
                                    break;
                                }
                            case 183:
                                {
                                    key = Mist.Common.NetResult.EXCEED_UPGRADE_LIMIT;
                                    break;
                                }
                            case 184:
                                {
                                    key = Mist.Common.NetResult.INVALID_UPGRADE_REQ_LEVEL;
                                    break;
                                }
                            case 185:
                                {
                                    key = Mist.Common.NetResult.INVALID_TOWER_SLOT;
                                    break;
                                }
                            case 186:
                                {
                                    key = Mist.Common.NetResult.INVALID_TOWER_ID;
                                    break;
                                }
                            case 187:
                                {
                                    key = Mist.Common.NetResult.NO_LEFT_DAILY_TOWERPLAY_COUNT;
                                    break;
                                }
                            case 188:
                                {
                                    key = Mist.Common.NetResult.IN_GAMING_STATE;
                                    break;
                                }
                            case 189:
                                {
                                    key = Mist.Common.NetResult.EXIST_EQUIP_ALPACA;
                                    break;
                                }
                            case 190:
                                {
                                    key = Mist.Common.NetResult.NOT_ALLOWED_TYPE_CLASS;
                                    break;
                                }
                            case 191:
                                {
                                    key = Mist.Common.NetResult.INVALID_BUFF;
                                    break;
                                }
                            case 192:
                                {
                                    key = Mist.Common.NetResult.EXIST_EQUAL_BUFF;
                                    break;
                                }
                            case 193:
                                {
                                    key = Mist.Common.NetResult.EXCEED_BUFF_USED_COUNT;
                                    break;
                                }
                            case 194:
                                {
                                    key = Mist.Common.NetResult.CONTENTS_NOT_OPEN;
                                    break;
                                }
                            case 195:
                                {
                                    key = Mist.Common.NetResult.EXCEED_TYPE_USED_COUNT;
                                    break;
                                }
                            case 196:
                                {
                                    key = Mist.Common.NetResult.AREADY_APPLY;
                                    break;
                                }
                            case 197:
                                {
                                    key = Mist.Common.NetResult.INVALID_FATIGUE_CONTROL;
                                    break;
                                }
                            case 198:
                                {
                                    key = Mist.Common.NetResult.INVALID_TAG_INFO;
                                    break;
                                }
                            case 199:
                                {
                                    key = Mist.Common.NetResult.MILESTONE_NOT_COMPLETED;
                                    break;
                                }
                            case 200:
                                {
                                    key = Mist.Common.NetResult.INVALID_MEDAL_INFO;
                                    break;
                                }
                            case 201:
                                {
                                    key = Mist.Common.NetResult.UNKNOWN_IP_INFO;
                                    break;
                                }
                            case 202:
                                {
                                    // Wire value 202 is the only route to SKIP_SUCCESS, which is
                                    // distinct from SUCCESS at 1.
                                    key = Mist.Common.NetResult.SKIP_SUCCESS;
                                    break;
                                }
                            case 203:
                                {
                                    key = Mist.Common.NetResult.REWAKE_NO;
                                    break;
                                }
                            case 204:
                                {
                                    key = Mist.Common.NetResult.REWAKE_LIMIT;
                                    break;
                                }
                            // 205 is the highest mapped wire value. A response carrying any larger
                            // result number fails to decode until a case is added for it here.
                            case 205:
                                {
                                    key = Mist.Common.NetResult.CHANGE_FAILED;
                                    break;
                                }
                            // Any wire value outside 1 to 205, and 8, lands here. protobuf-net's
                            // ThrowEnumException raises a ProtoException that names the enum type
                            // and the wire value, so the method exits by exception before res is
                            // assigned.
                            default:
                                {
                                    source.ThrowEnumException(typeof(Mist.Common.NetResult), num1);
                                    break;
                                }
                        }
                        // res is set only after a successful mapping. If field 1 occurs twice, the
                        // second value replaces the first.
                        value.res = key;
                        continue;
                    }
                // Field 2 is a plain int32 with no translation.
                case 2:
                    {
                        if (value == null) { value = new Mist.Common.S2C_LoadPackageInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); };
                        // Zero is a valid value here. The field is assigned only when present, so
                        // if field 2 is absent, package_sequence keeps whatever the instance
                        // already held, which for a new instance is the type's default.
                        int num2 = source.ReadInt32();
                        value.package_sequence = num2;
                        continue;
                    }
                // Field 3 is a length-delimited nested PktPackageShopInfo message.
                case 3:
                    {
                        if (value == null) { value = new Mist.Common.S2C_LoadPackageInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); };
                        // The current package_info, which may be null, is handed to the nested
                        // Read so that it has the existing object to work on.
                        Mist.Common.PktPackageShopInfo val1 = value.package_info;
                        // StartSubItem limits the reader to the length-prefixed bytes of this
                        // field and returns a token. The nested Read's header loop then stops at
                        // that boundary instead of running into the parent's remaining fields.
                        ProtoBuf.SubItemToken val5 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        Mist.Common.PktPackageShopInfo val2 = Read(val1, source);
                        // EndSubItem must receive the token returned by the matching StartSubItem
                        // and restores the parent's read limit. The two calls must stay paired and
                        // in this order, or later fields of the parent would be read against the
                        // wrong boundary.
                        global::ProtoBuf.ProtoReader.EndSubItem(val5, source);
                        // A null result leaves the existing package_info untouched, so this path
                        // never clears the property.
                        if (val2 != null) value.package_info = val2;
                        continue;
                    }
            }
            // Field numbers other than 1 to 3 reach this point. The object is created if it is
            // still missing because the extension data needs an instance to attach to.
            if (value == null) { value = new Mist.Common.S2C_LoadPackageInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); };
            // AppendExtensionData consumes the unknown field's payload from the stream and keeps
            // it on the object. This way the next ReadFieldHeader starts at a real header, and a
            // later write can re-emit the field.
            source.AppendExtensionData(value);
        }
        // An empty message never enters the loop body, so this step ensures the caller still
        // receives an instance with default fields rather than null.
        if (value == null) { value = new Mist.Common.S2C_LoadPackageInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); };
        return value;
    }

    /// <summary>
    /// Serializes a PktDSTowerTinyInfo as two varint fields followed by any retained extension
    /// data. value is dereferenced immediately by GetType, so it must not be null.
    /// </summary>
    private static void Write(Mist.Common.PktDSTowerTinyInfo value, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A derived instance makes ThrowUnexpectedSubtype raise,
        // since this writer emits only the two base fields and would drop anything a subclass
        // adds.
        if (value.GetType() != typeof(Mist.Common.PktDSTowerTinyInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.PktDSTowerTinyInfo), value.GetType());
        int num1 = value.towerID;
        // Both fields are written even when zero. For example, towerID 5 produces the header byte
        // 0x08 (field 1 shifted left by 3, wire type 0) and then the value byte 0x05.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // Under the protobuf int32 varint encoding, a negative towerID takes ten bytes on the
        // wire, while small non-negative values take one byte.
        ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
        int num2 = value.towerSlot;
        // Field 2's header byte is 0x10. With towerID 5 and towerSlot 3, the message body is the
        // four bytes 08 05 10 03.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        // Extension data is written last, so unknown fields captured by the matching Read follow
        // the known ones. An instance with no extension data adds nothing.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads the counterpart of the writer above: field 1 goes into towerID, field 2 into
    /// towerSlot, and any other field is kept as extension data. Absent fields keep the instance's
    /// existing values. The bytes 08 05 10 03 give a new instance towerID 5 and towerSlot 3, while
    /// the bytes 10 03 alone leave towerID at its prior value.
    /// </summary>
    private static Mist.Common.PktDSTowerTinyInfo Read(Mist.Common.PktDSTowerTinyInfo value, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // The loop ends when the header read returns 0. When this record is nested, that happens
        // at the boundary set by the caller's StartSubItem.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        // Creating the object here rather than before the loop means a passed-in
                        // instance is updated in place, and reference tracking learns about a new
                        // object as soon as it exists.
                        if (value == null) { value = new Mist.Common.PktDSTowerTinyInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); };
                        // Duplicate field 1 entries overwrite each other, and the last one read is
                        // kept.
                        int num1 = source.ReadInt32();
                        value.towerID = num1;
                        continue;
                    }
                case 2:
                    {
                        if (value == null) { value = new Mist.Common.PktDSTowerTinyInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); };
                        // This uses the same varint int32 decoding as field 1. Nothing here checks
                        // or links towerSlot against towerID.
                        int num2 = source.ReadInt32();
                        value.towerSlot = num2;
                        continue;
                    }
            }
            // Unknown field numbers are stored as extension data after making sure an instance
            // exists, which keeps the reader aligned on the next header.
            if (value == null) { value = new Mist.Common.PktDSTowerTinyInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); };
            source.AppendExtensionData(value);
        }
        // Empty input, such as a zero-length sub-item, still returns an instance whose fields hold
        // their defaults.
        if (value == null) { value = new Mist.Common.PktDSTowerTinyInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); };
        return value;
    }

    /// <summary>
    /// Writes a record with the same shape as the tiny-info writer, except that field 1 is the
    /// 64-bit towerSerial. It also rejects subtypes and needs a non-null value.
    /// </summary>
    private static void Write(Mist.Common.PktDSTowerSerialSlotInfo value, ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(Mist.Common.PktDSTowerSerialSlotInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.PktDSTowerSerialSlotInfo), value.GetType());
        long num1 = value.towerSerial;
        // The 64-bit value still uses the Variant wire type. For example, towerSerial 300 is
        // written as header 0x08 followed by 0xAC 0x02: the low seven bits 0x2C with the
        // continuation bit set, then the remaining 2.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // WriteInt64 encodes a negative serial in ten bytes. The full Int64 range round-trips
        // because the matching Read uses ReadInt64.
        ProtoBuf.ProtoWriter.WriteInt64(num1, dest);
        int num2 = value.towerSlot;
        // Field 2 uses the same header and int32 encoding as towerSlot in the tiny-info record, so
        // a towerSlot of 3 again appears as 10 03.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        // Any unknown fields kept from an earlier read are re-emitted after the two known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads the counterpart of the writer above. Field 1 is read with ReadInt64 so that the full
    /// 64-bit range the writer emits comes back, and the rest follows the same lazy-create and
    /// extension-data pattern as the other Read overloads.
    /// </summary>
    private static Mist.Common.PktDSTowerSerialSlotInfo Read(Mist.Common.PktDSTowerSerialSlotInfo value, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (value == null) { value = new Mist.Common.PktDSTowerSerialSlotInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); };
                        // For the bytes 08 AC 02, this yields towerSerial 300. A repeated field 1
                        // replaces the earlier serial.
                        long num1 = source.ReadInt64();
                        value.towerSerial = num1;
                        continue;
                    }
                case 2:
                    {
                        if (value == null) { value = new Mist.Common.PktDSTowerSerialSlotInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); };
                        // towerSlot is decoded independently of towerSerial, and an absent field 2
                        // leaves its previous value in place.
                        int num2 = source.ReadInt32();
                        value.towerSlot = num2;
                        continue;
                    }
            }
            // Field numbers other than 1 and 2 are kept as extension data so the following header
            // read stays aligned.
            if (value == null) { value = new Mist.Common.PktDSTowerSerialSlotInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); };
            source.AppendExtensionData(value);
        }
        // If no fields were present, a new instance with default values is returned instead of
        // null.
        if (value == null) { value = new Mist.Common.PktDSTowerSerialSlotInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); };
        return value;
    }
}

/*
 * Decodes and encodes two protobuf messages with protobuf-net's low-level ProtoReader and
 * ProtoWriter API, as members of the partial TypeModel class ProtocolSerializer. One message is
 * the incoming S2C_StageReward: a result code, a list of reward items and a success flag. The
 * other is C2S_SelectReward: two integer fields, with both a writer and a reader shown. Both
 * readers loop over field headers, create the target object when the first field arrives and route
 * unrecognised field numbers to extension data. Each reward item is decoded by a separate Read
 * overload for ItemInfoArgs, called once per list element inside a length-delimited sub-item.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using NetResult = Mist.Common.NetResult;

public sealed partial class ProtocolSerializer : TypeModel
{
    /// <summary>
    /// Fills an existing S2C_StageReward or builds a new one when instance is null, and returns it.
    /// Field 1 becomes the res result code, field 2 adds elements to the reward item list, and
    /// field 3 becomes is_success. Any other field number is kept as extension data rather than
    /// dropped. Fields may arrive in any order, and a scalar field that repeats is overwritten, so
    /// the last value wins. A message with no fields still returns a non-null object because of the
    /// check after the loop.
    /// </summary>
    private static Mist.Common.S2C_StageReward Read(Mist.Common.S2C_StageReward instance, ProtoReader source)
    {
        // Scratch variable for the mapped result code, declared outside the loop so every switch
        // branch can assign it before the single store into instance.res below.
        NetResult netResult = default(NetResult);
        int num;
        // ReadFieldHeader returns the next field number, or 0 or less at the end of the message or
        // sub-message, which ends the loop. Each branch below must consume exactly its own field's
        // payload, or the next header read starts from the wrong byte.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int num2;
            // The nested ifs dispatch on the field number. Field 1 falls through all of them to
            // the enum read after this block. Fields 2 and 3 are handled in the inner branches.
            // Anything else reaches the extension-data path.
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        // This lazy creation appears in every branch, so the object exists before
                        // any field is stored. If the caller passed an instance, it is reused and
                        // filled in place.
                        if (instance == null)
                        {
                            // NoteObject registers the new object with the reader as soon as it is
                            // created and before its fields are read. That is what protobuf-net's
                            // reference tracking for this reader expects.
                            ProtoReader.NoteObject(instance = new Mist.Common.S2C_StageReward(), source);
                        }
                        // AppendExtensionData consumes the unknown field's payload and stores it
                        // on the instance. This keeps the stream aligned on the next header and
                        // keeps the unrecognised data on the object.
                        source.AppendExtensionData(instance);
                        continue;
                    }
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new Mist.Common.S2C_StageReward(), source);
                    }
                    // Field 3 is read as a protobuf bool on the varint wire type.
                    bool is_success = source.ReadBoolean();
                    instance.is_success = is_success;
                    continue;
                }
                else
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new Mist.Common.S2C_StageReward(), source);
                    }
                    // Starts from the list already on the instance, so a reused instance, or
                    // several separate runs of field 2 in one message, keep adding to the same
                    // list rather than replacing it.
                    System.Collections.Generic.List<Mist.Common.ItemInfoArgs> List = instance.RewardItems;
                    if (List == null)
                    {
                        List = new System.Collections.Generic.List<Mist.Common.ItemInfoArgs>();
                    }
                    // num2 holds the current field number, here 2, so TryReadFieldHeader below can
                    // check whether the next header has the same number. Further down, num2 is
                    // reused for the enum's wire value.
                    num2 = source.FieldNumber;
                    // A repeated, non-packed message field: each element has its own field-2
                    // header followed by a length-delimited body. The do-while reads the first
                    // element, whose header the outer loop already consumed, then keeps going
                    // while the next header is also field 2.
                    do
                    {
                        System.Collections.Generic.List<Mist.Common.ItemInfoArgs> List2 = List;
                        // StartSubItem reads the element's length prefix and limits the reader to
                        // that many bytes. The token it returns must be passed to the matching
                        // EndSubItem.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Passing null makes the ItemInfoArgs overload create a new element for
                        // each entry, so elements are never shared between entries.
                        Mist.Common.ItemInfoArgs item = Read((Mist.Common.ItemInfoArgs)null, source);
                        // EndSubItem closes the length window opened by StartSubItem and returns
                        // the reader to the outer message. After that, TryReadFieldHeader can look
                        // at the next top-level header.
                        ProtoReader.EndSubItem(token, source);
                        List2.Add(item);
                    }
                    while (source.TryReadFieldHeader(num2));
                    continue;
                }
            }
            // Field 1 lands here after failing the checks for 1 at the top. It is an enum sent as
            // a varint int32.
            if (instance == null)
            {
                ProtoReader.NoteObject(instance = new Mist.Common.S2C_StageReward(), source);
            }
            // Reads the raw wire number. It is not cast to NetResult: the switch translates it
            // explicitly, so the match depends on these case labels and not on the numeric values
            // behind the enum members.
            num2 = source.ReadInt32();
            // Each known wire value has its own case naming one NetResult member. For example, a
            // field-1 varint of 2 selects RET_FAILED_STAGE, and 205 selects
            // RET_FAILED_INVALID_SECOND_CHALLENGE. The labels run from 1 to 205 with no case for
            // 8. So 8, 0, negative numbers and anything above 205 all go to the default branch.
            switch (num2)
            {
                case 1:
                    // Wire value 1 is the only case that maps to RET_SUCCESS. Every other listed
                    // value maps to a different member.
                    netResult = NetResult.RET_SUCCESS;
                    break;
                case 2:
                    netResult = NetResult.RET_FAILED_STAGE;
                    break;
                case 3:
                    netResult = NetResult.RET_FAILED_PLUNDER;
                    break;
                case 4:
                    netResult = NetResult.RET_FAILED_NOT_FOUND_CHARACTER;
                    break;
                case 5:
                    netResult = NetResult.RET_FAILED_NEED_STAR;
                    break;
                case 6:
                    netResult = NetResult.RET_FAILED_NOT_EXIST_LADDERGAME;
                    break;
                case 7:
                    netResult = NetResult.RET_FAILED_NOT_EXIST_USER;
                    break;
                // The case list goes straight from 7 to 9, so a wire value of 8 is not matched
                // here and reaches the default branch.
                case 9:
                    netResult = NetResult.RET_FAILED_OVERFLOW_MAXEXP;
                    break;
                case 10:
                    netResult = NetResult.RET_FAILED_NOT_ENOUGH_GOLD;
                    break;
                case 11:
                    netResult = NetResult.RET_FAILED_INVALID_PASSWORD;
                    break;
                case 12:
                    netResult = NetResult.RET_FAILED_ALREADY_HAVE;
                    break;
                case 13:
                    netResult = NetResult.RET_FAILED_INVALID;
                    break;
                case 14:
                    netResult = NetResult.RET_FAILED_INVALID_INDEX;
                    break;
                case 15:
                    netResult = NetResult.RET_FAILED_NOT_SUPPORT;
                    break;
                case 16:
                    netResult = NetResult.RET_FAILED_INVALID_COUNT;
                    break;
                case 17:
                    netResult = NetResult.RET_FAILED_INVALID_PRESS_TIME;
                    break;
                case 18:
                    netResult = NetResult.RET_FAILED_INVALID_DISTANCE;
                    break;
                case 19:
                    netResult = NetResult.RET_FAILED_INVALID_DIRECTION;
                    break;
                case 20:
                    netResult = NetResult.RET_FAILED_INVALID_TARGETINFO;
                    break;
                case 21:
                    netResult = NetResult.RET_FAILED_INVALID_DATA;
                    break;
                case 22:
                    netResult = NetResult.RET_FAILED_INVALID_POSITION;
                    break;
                case 23:
                    netResult = NetResult.RET_FAILED_INVALID_SELECTED_CARD_ARRANGE;
                    break;
                case 24:
                    netResult = NetResult.RET_FAILED_INVALID_SUPPORTER;
                    break;
                case 25:
                    netResult = NetResult.RET_FAILED_INVALID_ITEM_AMOUNT;
                    break;
                case 26:
                    netResult = NetResult.RET_FAILED_ALREADY_LEARNED;
                    break;
                case 27:
                    netResult = NetResult.RET_FAILED_ALREADY_CONNECTER;
                    break;
                case 28:
                    netResult = NetResult.RET_FAILED_NOT_CONNECTER;
                    break;
                case 29:
                    netResult = NetResult.RET_FAILED_NOT_FIND_CONNECTER;
                    break;
                case 30:
                    netResult = NetResult.RET_FAILED_INVALID_CONNECTER;
                    break;
                case 31:
                    netResult = NetResult.RET_FAILED_INVALID_CONTACT_MAIL;
                    break;
                case 32:
                    netResult = NetResult.RET_FAILED_INVALID_NICKNAME;
                    break;
                case 33:
                    netResult = NetResult.RET_FAILED_INVALID_USERNO;
                    break;
                case 34:
                    netResult = NetResult.RET_FAILED_INVALID_CHANNEL;
                    break;
                case 35:
                    netResult = NetResult.RET_FAILED_TIMEOUT_CONNECT;
                    break;
                case 36:
                    netResult = NetResult.RET_FAILED_TIMEOUT_RESPONSE;
                    break;
                case 37:
                    netResult = NetResult.RET_FAILED_ERR_CODE_LOD;
                    break;
                case 38:
                    netResult = NetResult.RET_FAILED_ERR_DB;
                    break;
                case 39:
                    netResult = NetResult.RET_FAILED_INVALID_TITLE;
                    break;
                case 40:
                    netResult = NetResult.RET_FAILED_INVALID_OWNER;
                    break;
                case 41:
                    netResult = NetResult.RET_FAILED_INVALID_CONTENTS;
                    break;
                case 42:
                    netResult = NetResult.RET_FAILED_INVALID_RANKER;
                    break;
                case 43:
                    netResult = NetResult.RET_FAILED_NOT_READY;
                    break;
                case 44:
                    netResult = NetResult.RET_FAILED_NOT_CHANGE_MASTER;
                    break;
                case 45:
                    netResult = NetResult.RET_FAILED_CANT_FIND_GUILD;
                    break;
                case 46:
                    netResult = NetResult.RET_FAILED_ALREADY_EXIST_GUILD;
                    break;
                case 47:
                    netResult = NetResult.RET_FAILED_EXCEED_GUILD_LIMIT;
                    break;
                case 48:
                    netResult = NetResult.RET_FAILED_CANT_FIND_GETALLUSER;
                    break;
                case 49:
                    netResult = NetResult.RET_FAILED_ALREADY_EXIST_MEMBER;
                    break;
                case 50:
                    netResult = NetResult.RET_FAILED_CANT_FIND_MEMBER;
                    break;
                case 51:
                    netResult = NetResult.RET_FAILED_CANT_WITHDRAW_MASTER;
                    break;
                case 52:
                    netResult = NetResult.RET_FAILED_NOT_FIND_SUPPORTER_INFO;
                    break;
                case 53:
                    netResult = NetResult.RET_FAILED_NOT_FIND_MAIL_INFO;
                    break;
                case 54:
                    netResult = NetResult.RET_FAILED_CANNOT_ITEM_USE;
                    break;
                case 55:
                    netResult = NetResult.RET_FAILED_NEED_REFRESH_START_BANNER;
                    break;
                case 56:
                    netResult = NetResult.RET_FAILED_CANNOT_OPEN_STARTBANNER_ITEM;
                    break;
                case 57:
                    netResult = NetResult.RET_FAILED_INVALID_MAIL;
                    break;
                case 58:
                    netResult = NetResult.RET_FAILED_INVALID_PASSWORD_MAIL;
                    break;
                case 59:
                    netResult = NetResult.RET_FRIEND_UPPER_LIMIT;
                    break;
                case 60:
                    netResult = NetResult.RET_FAILED_ALREADY_EXIST_FRIEND;
                    break;
                case 61:
                    netResult = NetResult.RET_FAILED_NEED_ACCEPT;
                    break;
                case 62:
                    netResult = NetResult.RET_FAILED_NOT_FIND_FRIEND;
                    break;
                case 63:
                    netResult = NetResult.RET_FAILED_DB_SP;
                    break;
                case 64:
                    netResult = NetResult.RET_FAILED_ALREADY_DOWN;
                    break;
                case 65:
                    netResult = NetResult.RET_FAILED_LIKE_ONCE_COUNT;
                    break;
                case 66:
                    netResult = NetResult.RET_FAILED_DAILY_LIKE_COUNT;
                    break;
                case 67:
                    netResult = NetResult.RET_FAILED_ALREADY_ATTACKED;
                    break;
                case 68:
                    netResult = NetResult.RET_FAILED_STAGE_KEY_RAVE_ONLY;
                    break;
                case 69:
                    netResult = NetResult.RET_FAILED_NEED_BLOCKATTACK_ITEM;
                    break;
                case 70:
                    netResult = NetResult.RET_FAILED_DEFALUT_SUPPORTER_ONLY;
                    break;
                case 71:
                    netResult = NetResult.RET_FAILED_INVALID_QUEST;
                    break;
                case 72:
                    netResult = NetResult.RET_FAILED_DISABLE_SECOND_QUEST;
                    break;
                case 73:
                    netResult = NetResult.RET_FAILED_WINGAME_KILL_COUNT;
                    break;
                case 74:
                    netResult = NetResult.RET_FAILED_NEED_EQUIP_ITEM;
                    break;
                case 75:
                    netResult = NetResult.RET_FAILED_ALREADY_EQUIP;
                    break;
                case 76:
                    netResult = NetResult.RET_FAILED_ALREADY_UNEQUIP;
                    break;
                case 77:
                    netResult = NetResult.RET_FAILED_NOT_HAVE_ITEM;
                    break;
                case 78:
                    netResult = NetResult.RET_FAILED_STAGE_KEY_DAY_ONLY;
                    break;
                case 79:
                    netResult = NetResult.RET_FAILED_INVALID_SEPTEMBER;
                    break;
                case 80:
                    netResult = NetResult.RET_FAILED_INVALID_EVENT;
                    break;
                case 81:
                    netResult = NetResult.RET_FAILED_INVALID_OPERATION;
                    break;
                case 82:
                    netResult = NetResult.RET_FAILED_INVALID_MARVEL_COUNT;
                    break;
                case 83:
                    netResult = NetResult.RET_FAILED_NEED_CLEAR_SEPTEMBER;
                    break;
                case 84:
                    netResult = NetResult.RET_FAILED_INVALID_MARVEL_LEVEL;
                    break;
                case 85:
                    netResult = NetResult.RET_FAILED_INVALID_MARVEL_END_TIME;
                    break;
                case 86:
                    netResult = NetResult.RET_FAILED_INVALID_HEXA_LEVEL;
                    break;
                case 87:
                    netResult = NetResult.RET_FAILED_INVALID_TRIDENT_LEVEL;
                    break;
                case 88:
                    netResult = NetResult.RET_FAILED_INVALID_TRIDENT_SORT;
                    break;
                case 89:
                    netResult = NetResult.RET_FAILED_INVALID_INFINITE_LEVEL;
                    break;
                case 90:
                    netResult = NetResult.RET_FAILED_INVALID_RESP_PLAYTIME;
                    break;
                case 91:
                    netResult = NetResult.RET_FAILED_INVALID_RESP_PLAYTIME_REWARD;
                    break;
                case 92:
                    netResult = NetResult.RET_FAILED_GRADE_OVER;
                    break;
                case 93:
                    netResult = NetResult.RET_FAILED_DAY_REWARD_OVER;
                    break;
                case 94:
                    netResult = NetResult.RET_FAILED_CONSUMPTION_OVER;
                    break;
                case 95:
                    netResult = NetResult.RET_FAILED_ALREADY_COMPLETE_SUPPORT;
                    break;
                case 96:
                    netResult = NetResult.RET_FAILED_INVALID_REWARD;
                    break;
                case 97:
                    netResult = NetResult.RET_FAILED_FIND_IDENTIFIED_USER;
                    break;
                case 98:
                    netResult = NetResult.RET_FAILED_OWNED_SUPPORTER_ONLY;
                    break;
                case 99:
                    netResult = NetResult.RET_FAILED_RECOID_ALREADY;
                    break;
                case 100:
                    netResult = NetResult.RET_FAILED_CANNOT_USE_SP;
                    break;
                case 101:
                    netResult = NetResult.RET_FAILED_CANNOT_USE_SP_ITEM;
                    break;
                case 102:
                    netResult = NetResult.RET_FAILED_INVALID_REMAP;
                    break;
                case 103:
                    netResult = NetResult.RET_FAILED_REPEAT_SUB_DATA;
                    break;
                case 104:
                    netResult = NetResult.RET_FAILED_PLATFORM_IDENTIFIER_INFO;
                    break;
                case 105:
                    netResult = NetResult.RET_FAILED_TIMEOUT_EVENTMATCH;
                    break;
                case 106:
                    netResult = NetResult.RET_FAILED_NOT_OPEN_EVENTMATCH;
                    break;
                case 107:
                    netResult = NetResult.RET_FAILED_NOT_EXIST_EVENTMATCH;
                    break;
                case 108:
                    netResult = NetResult.RET_FAILED_NON_INCLUDED_EVENTMATCH;
                    break;
                case 109:
                    netResult = NetResult.RET_FAILED_NOT_EXIST_EXPEDITION;
                    break;
                case 110:
                    netResult = NetResult.RET_FAILED_TIMEOUT_EXPEDITION;
                    break;
                case 111:
                    netResult = NetResult.RET_FAILED_NOT_ENOUGH_DEVELOP_POINT;
                    break;
                case 112:
                    netResult = NetResult.RET_FAILED_FULL_DEVELOP_LEVEL;
                    break;
                case 113:
                    netResult = NetResult.RET_FAILED_NOT_ENOUGH_EVENT_REWARD;
                    break;
                case 114:
                    netResult = NetResult.RET_FAILED_FULL_EVENT_REWARD;
                    break;
                case 115:
                    netResult = NetResult.RET_FAILED_EXIST_GUILD_MEMBER;
                    break;
                case 116:
                    netResult = NetResult.RET_FAILED_INVALID_SECOND_QUEST;
                    break;
                case 117:
                    netResult = NetResult.RET_FAILED_TIMEOUT_LEVEL_ITEM;
                    break;
                case 118:
                    netResult = NetResult.RET_FAILED_SEASNON_CHANGE;
                    break;
                case 119:
                    netResult = NetResult.RET_FAILED_RANK_ENTER_MATCHING_ROOM;
                    break;
                case 120:
                    netResult = NetResult.RET_FAILED_RANK_CREATE_MATCHING_ROOM;
                    break;
                case 121:
                    netResult = NetResult.RET_FAILED_NON_CREATE_MATCHING_ROOM;
                    break;
                case 122:
                    netResult = NetResult.RET_FAILED_INVALID_REGISTER_PLAYER;
                    break;
                case 123:
                    netResult = NetResult.RET_FAILED_NOT_READY_USER;
                    break;
                case 124:
                    netResult = NetResult.RET_FAILED_INVALID_GRADE;
                    break;
                case 125:
                    netResult = NetResult.RET_FAILED_NOT_FOUND_MATCH_ELEMENT;
                    break;
                case 126:
                    netResult = NetResult.RET_FAILED_NOT_FOUND_MATCH_DATA;
                    break;
                case 127:
                    netResult = NetResult.RET_FAILED_ALREADY_EXIST_MATCH_DATA;
                    break;
                case 128:
                    netResult = NetResult.RET_FAILED_CANT_FIND_RANK_USER;
                    break;
                case 129:
                    netResult = NetResult.RET_FAILED_DT_ITEM_COUNT;
                    break;
                case 130:
                    netResult = NetResult.RET_FAILED_DT_ITEM_TIME;
                    break;
                case 131:
                    netResult = NetResult.RET_FAILED_FIND_OTHER_DEVICE;
                    break;
                case 132:
                    netResult = NetResult.RET_FAILED_INVALID_OTHER_USER_GUID;
                    break;
                case 133:
                    netResult = NetResult.RET_FAILED_SUCCESS_RETURN_GUID;
                    break;
                case 134:
                    netResult = NetResult.RET_FAILED_ALREADY_BINDING;
                    break;
                case 135:
                    netResult = NetResult.RET_FAILED_CANNOT_TRIBUTE;
                    break;
                case 136:
                    netResult = NetResult.RET_FAILED_NOT_OPEN_DEVILSQUARE;
                    break;
                case 137:
                    netResult = NetResult.RET_FAILED_NOT_FOUND_OPENTIME_DEVILSQUARE;
                    break;
                case 138:
                    netResult = NetResult.RET_FAILED_NOT_OPEN_STAGEINFO_DEVILSQUARE;
                    break;
                case 139:
                    netResult = NetResult.RET_FAILED_ENTRY_TIMEOUT;
                    break;
                case 140:
                    netResult = NetResult.RET_FAILED_CONNECT_TIMEOUT;
                    break;
                case 141:
                    netResult = NetResult.RET_FAILED_ALREADY_SELECT;
                    break;
                case 142:
                    netResult = NetResult.RET_FAILED_INVALID_RESET_COST;
                    break;
                case 143:
                    netResult = NetResult.RET_FAILED_INVALID_RESPAWNSTART;
                    break;
                case 144:
                    netResult = NetResult.RET_FAILED_INVALID_RESET_COUNT;
                    break;
                case 145:
                    netResult = NetResult.RET_FAILED_NOT_FIND_RANDOM_DESIGNED_USER;
                    break;
                case 146:
                    netResult = NetResult.RET_FAILED_NOT_FIND_STORY_DESIGNED_USER;
                    break;
                case 147:
                    netResult = NetResult.RET_FAILED_NOT_FIND_EVENTMATCH_DESIGNED_USER;
                    break;
                case 148:
                    netResult = NetResult.RET_FAILED_NOT_FIND_RAID_DESIGNED_USER;
                    break;
                case 149:
                    netResult = NetResult.RET_FAILED_MAX_CHARGE_AMOUNT;
                    break;
                case 150:
                    netResult = NetResult.RET_FAILED_NEED_STAT_POINT;
                    break;
                case 151:
                    netResult = NetResult.RET_FAILED_STAT_UPPER_LIMIT;
                    break;
                case 152:
                    netResult = NetResult.RET_FAILED_INVALID_NEXT_EVENT_INDEX;
                    break;
                case 153:
                    netResult = NetResult.RET_FAILED_ALREADY_FAST_REINFORCED;
                    break;
                case 154:
                    netResult = NetResult.RET_FAILED_BANNER_ITEM_COUNT_LIMIT;
                    break;
                case 155:
                    netResult = NetResult.RET_FAILED_INVALID_MARVEL_DIFFICULTY;
                    break;
                case 156:
                    netResult = NetResult.RET_FAILED_IN_MARVEL_MODE;
                    break;
                case 157:
                    netResult = NetResult.RET_FAILED_UNSUPPORT_OS;
                    break;
                case 158:
                    netResult = NetResult.RET_FAILED_INVALID_SYNC_TIME;
                    break;
                case 159:
                    netResult = NetResult.RET_FAILED_NEW_PLAYER_USER_NEED_TUTORIAL;
                    break;
                case 160:
                    netResult = NetResult.RET_FAILED_NEW_PLAYER_USER_OUT_TUTORIAL;
                    break;
                case 161:
                    netResult = NetResult.RET_FAILED_NEW_PLAYER_USER_NEED_LEARNED;
                    break;
                case 162:
                    netResult = NetResult.RET_FAILED_INVALID_ORIGIN;
                    break;
                case 163:
                    netResult = NetResult.RET_FAILED_STAGE_KEY_RESPAWN_START_ONLY;
                    break;
                case 164:
                    netResult = NetResult.RET_FAILED_INVALID_PAYCHARGE_ID;
                    break;
                case 165:
                    netResult = NetResult.RET_FAILED_NIRVANA_DECOMPOSED_ONLY_ONCE;
                    break;
                case 166:
                    netResult = NetResult.RET_FAILED_NEED_ANNIVERSARY_GRADE;
                    break;
                case 167:
                    netResult = NetResult.RET_FAILED_NEED_QUEST_CLEAR;
                    break;
                case 168:
                    netResult = NetResult.RET_FAILED_NEED_QUEST_CLEAR_STAGE_KEY;
                    break;
                case 169:
                    netResult = NetResult.RET_FAILED_NEED_PASS_QUEST_ARBIT;
                    break;
                case 170:
                    netResult = NetResult.RET_FAILED_NEED_QUEST_PLAY_AVAILABLE;
                    break;
                case 171:
                    netResult = NetResult.RET_FAILED_ALREADY_CONSUMED;
                    break;
                case 172:
                    netResult = NetResult.RET_FAILED_REPEAT_INVITE;
                    break;
                case 173:
                    netResult = NetResult.RET_NOT_FIND_HELP_TO_ASK;
                    break;
                case 174:
                    netResult = NetResult.RET_FAILED_ALREADY_TAKE_FRIEND_GIFT;
                    break;
                case 175:
                    netResult = NetResult.RET_FAILED_OUTDATE_FRIEND_GIFT;
                    break;
                case 176:
                    netResult = NetResult.RET_FAILED_EMPTY_FRIEND_GIFT;
                    break;
                case 177:
                    netResult = NetResult.RET_FAILED_NOT_MANY_REMIND_FRIEND;
                    break;
                case 178:
                    netResult = NetResult.RET_FAILED_INVALID_INFINITE_SEASON;
                    break;
                case 179:
                    netResult = NetResult.RET_FAILED_INVALID_CHARACTER_STAT;
                    break;
                case 180:
                    netResult = NetResult.RET_FAILED_INVALID_RASTER_VERSION;
                    break;
                case 181:
                    netResult = NetResult.RET_NEED_PROMOTE_TO_SELECTED_MODE;
                    break;
                case 182:
                    netResult = NetResult.RET_FAILED_NOT_ENOUGH_DECOMPOSE_PIECE;
                    break;
                case 183:
                    netResult = NetResult.RET_FAILED_CANNOT_EQUIP_PASS_ITEM;
                    break;
                case 184:
                    netResult = NetResult.RET_FAILED_CANNOT_UPGRADE_PASS_ITEM;
                    break;
                case 185:
                    netResult = NetResult.RET_FAILED_CANNOT_PROMOTE_PASS_ITEM;
                    break;
                case 186:
                    netResult = NetResult.RET_FAILED_NEED_GRADE_CHANGE;
                    break;
                case 187:
                    netResult = NetResult.RET_FAILED_INVALID_CHANGE_GRADE;
                    break;
                case 188:
                    netResult = NetResult.RET_FAILED_NOT_ENOUGH_EXP;
                    break;
                case 189:
                    netResult = NetResult.RET_FAILED_INVALID_GG_TICKET;
                    break;
                case 190:
                    netResult = NetResult.RET_FAILED_ALREADY_INFINITE_LEVEL;
                    break;
                case 191:
                    netResult = NetResult.RET_FAILED_ALREADY_PREEMPITVE_ATTACK;
                    break;
                case 192:
                    netResult = NetResult.RET_FAILED_NEED_AWAKEN_QUEST_CLEAR;
                    break;
                case 193:
                    netResult = NetResult.RET_FAILED_NEED_AWAKEN_MASTER_GRADE;
                    break;
                case 194:
                    netResult = NetResult.RET_FAILED_ALREADY_CLEAR_AWAKEN_QUEST;
                    break;
                case 195:
                    netResult = NetResult.RET_FAILED_AWAKEN_OSCILLOGRAPH;
                    break;
                case 196:
                    netResult = NetResult.RET_FAILED_ACTIVE_CONTENT;
                    break;
                case 197:
                    netResult = NetResult.RET_FAILED_ALREADY_STORE_EVENTMATCH;
                    break;
                case 198:
                    netResult = NetResult.RET_FAILED_ALREADY_SETTING_ATTACK_COUNT;
                    break;
                case 199:
                    netResult = NetResult.RET_FAILED_REMIND_EVENTMATCH;
                    break;
                case 200:
                    netResult = NetResult.RET_FAILED_INVALID_ALIAS;
                    break;
                case 201:
                    netResult = NetResult.RET_FAILED_NOT_ENOUGH_ALIAS_POINT;
                    break;
                case 202:
                    netResult = NetResult.RET_FAILED_FULL_ALIAS_LEVEL;
                    break;
                case 203:
                    netResult = NetResult.RET_FAILED_CHANGE_ALIAS_DAY;
                    break;
                case 204:
                    netResult = NetResult.RET_FAILED_EMPTY_ALIAS;
                    break;
                case 205:
                    netResult = NetResult.RET_FAILED_INVALID_SECOND_CHALLENGE;
                    break;
                // An unlisted wire value is passed, together with the NetResult type, to
                // TypeModel's ThrowEnumException. A value outside the table is therefore not
                // quietly stored as some enum member.
                default:
                    source.ThrowEnumException(typeof(NetResult), num2);
                    break;
            }
            // The store happens once, after the switch, for every listed value. If field 1 appears
            // more than once, each occurrence overwrites res and the last one wins. If field 1
            // never appears, res keeps whatever value the instance already had.
            instance.res = netResult;
        }
        // Covers an empty message, or an empty sub-message when this is called for a nested value.
        // The loop body never ran, so the object is created and registered here so the caller
        // never gets null back.
        if (instance == null)
        {
            ProtoReader.NoteObject(instance = new Mist.Common.S2C_StageReward(), source);
        }
        return instance;
    }

    /// <summary>
    /// Encodes a C2S_SelectReward as field 1, CertKeyCrc, then field 2, RewardIndex, both as varint
    /// int32, followed by any extension data the instance carries. Both fields are always written,
    /// even when they are zero, so the output is never empty. For example, CertKeyCrc 5 and
    /// RewardIndex 3 encode as the bytes 08 05 10 03.
    /// </summary>
    private static void Write(Mist.Common.C2S_SelectReward instance, ProtoWriter source)
    {
        // Only the exact C2S_SelectReward type is accepted. A derived type is rejected through
        // ThrowUnexpectedSubtype, because this writer knows no fields beyond these two.
        if (instance.GetType() != typeof(Mist.Common.C2S_SelectReward))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.C2S_SelectReward), instance.GetType());
        }

        // The property is copied into a local before the header is written. Field 1 uses wire type
        // Variant, whose header byte is (1 << 3) | 0, which is 0x08.
        int certKeyCrc = instance.CertKeyCrc;
        // The field header must always be written immediately before its value. WriteInt32 on the
        // Variant wire type relies on the header just written to choose the varint encoding.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, source);
        ProtoWriter.WriteInt32(certKeyCrc, source);
        int rewardIndex = instance.RewardIndex;
        // Field 2's header byte is (2 << 3) | 0, which is 0x10. Under protobuf's standard int32
        // varint rules, a negative RewardIndex is written as ten bytes, not one.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, source);
        ProtoWriter.WriteInt32(rewardIndex, source);
        // Appends any unknown fields held in the instance's extension store after the known ones,
        // so data kept by a previous read goes back out on the wire.
        ProtoWriter.AppendExtensionData(instance, source);
    }

    /// <summary>
    /// Mirror of the writer above: field 1 sets CertKeyCrc, field 2 sets RewardIndex, and anything
    /// else goes into extension data. The order of fields on the wire does not matter, and a
    /// repeated field keeps its last value. Like the reader above, it fills the passed instance or
    /// creates one, and it always returns a non-null object.
    /// </summary>
    private static Mist.Common.C2S_SelectReward Read(Mist.Common.C2S_SelectReward instance, ProtoReader source)
    {
        int num;
        // Loops until the reader reports the end of the message, with a header value of 0 or less.
        // Each iteration consumes exactly one field.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Field 1 goes to the else branch at the bottom, field 2 to the inner block, and every
            // other field number to the extension-data path.
            if (num != 1)
            {
                if (num != 2)
                {
                    // Unknown field: the object is created only if needed, then the payload is
                    // preserved with AppendExtensionData. This also moves the reader past the
                    // payload so the next header is read correctly.
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new Mist.Common.C2S_SelectReward(), source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
                }
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new Mist.Common.C2S_SelectReward(), source);
                }

                // Field 2 is read as a varint int32 and assigned directly. A later field 2 in the
                // same message overwrites this value.
                int rewardIndex = source.ReadInt32();
                instance.RewardIndex = rewardIndex;
            }
            else
            {
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new Mist.Common.C2S_SelectReward(), source);
                }

                // Field 1 is read the same way, with no range check on the value.
                int certKeyCrc = source.ReadInt32();
                instance.CertKeyCrc = certKeyCrc;
            }
        }
        // If the message had no fields at all, this creates and registers the object so the caller
        // gets an instance with default field values instead of null.
        if (instance == null)
        {
            ProtoReader.NoteObject(instance = new Mist.Common.C2S_SelectReward(), source);
        }
        return instance;
    }
}

/*
 * Reads one S2C_SaveDSInfo message from a protobuf-net ProtoReader as part of a partial TypeModel
 * subclass that holds a hand-written reader for each message type. The single Read method loops
 * over field headers until the reader reports the end of the message, and dispatches on each field
 * number. Field 1 is a varint that is mapped through an explicit table onto the NetResult enum and
 * stored in res. Field 2 is a repeated embedded message whose elements are decoded by another Read
 * overload and added to the instance's tower slot list. Any other field is handed to the reader as
 * extension data. The result object is created only when first needed and is registered with the
 * reader, so passing null yields a fresh object and passing an existing one merges the stream into
 * it.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtocolSerializer : TypeModel
{
        /// <summary>
        /// Returns instance after filling it from source. When instance is null a new
        /// S2C_SaveDSInfo is built; otherwise decoded values are written onto the given object. A
        /// field 1 in the stream replaces any res already there, and field 2 elements are added
        /// after entries already in an existing list. Reading stops when ReadFieldHeader returns 0,
        /// which protobuf-net does at the end of the data or of the current length-limited
        /// sub-item. The caller therefore has to place the reader at the first field of this
        /// message, with any enclosing length limit already set.
        /// </summary>
        private static Mist.Common.S2C_SaveDSInfo Read(Mist.Common.S2C_SaveDSInfo instance, ProtoReader source)
        {
            // Holds the decoded result code between the table lookup and the store into
            // instance.res. It is declared outside the switch so that the field 1 branch can
            // assign it, and it is set again on every pass through that branch.
            Mist.Common.NetResult netResultTemp;
            // Field number of the most recently read header. A value of 0 means no further fields
            // remain in this message.
            int num;
            // Each header packs a field number and a wire type. ReadFieldHeader returns the number
            // and keeps the wire type on the reader for the read calls that follow. For example,
            // the byte 0x08 is field 1 with varint wire type and returns 1, and 0x12 is field 2
            // with length-delimited wire type and returns 2. Fields may arrive in any order or
            // more than once, so the loop dispatches on each header instead of expecting a fixed
            // sequence.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // This reader knows only field numbers 1 and 2. Every other positive field number
                // goes to the default branch, so unrecognised input is kept or skipped rather than
                // being misread as a known field.
                switch (num)
                {
                    // Field 1 carries the operation's result code as a single varint.
                    case 1:
                        // Each branch repeats this creation step, so the object exists before
                        // anything is stored in it, whichever field happens to arrive first.
                        if (instance == null)
                        {
                            instance = new Mist.Common.S2C_SaveDSInfo();
                            // Registers the new object with the reader right after it is
                            // constructed and before any of its fields are stored, so the reader's
                            // object tracking refers to this same instance.
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Gives the variable a definite value before the switch, as C# requires
                        // because the default branch assigns nothing. That branch throws, so this
                        // NET_OK is never what gets stored for an unlisted wire value.
                        netResultTemp = Mist.Common.NetResult.NET_OK;
                        // Reads the varint payload as a 32-bit signed integer. This is the raw
                        // wire number, and the table below translates it into a NetResult member
                        // case by case instead of casting it.
                        int enumValue = source.ReadInt32();
                        // Explicit table from wire number to enum member. Worked example: header
                        // 0x08 followed by the varint byte 0x18 gives enumValue 24, which matches
                        // case 24 and sets NET_ERR_NOTENOUGH_MONEY. The byte 0x01 gives 1 and sets
                        // NET_OK. Values outside the listed cases, such as 0, a negative number,
                        // or 206, reach the default branch and throw.
                        switch (enumValue)
                        {
                            // Wire value 1 is the success code, and the cases for error and status
                            // codes begin at 2.
                            case 1:
                                // Every case body only assigns netResultTemp and breaks. None of
                                // them reads further from source, so the varint already consumed
                                // is the entire field 1 payload.
                                netResultTemp = Mist.Common.NetResult.NET_OK;
                                break;
                            case 2:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_INVALID_TOKEN;
                                break;
                            case 3:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_INVALID_DATA;
                                break;
                            case 4:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_INVALID_PARAM;
                                break;
                            case 5:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_INVALID_PERMISSION;
                                break;
                            case 6:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_INVALID_KEY;
                                break;
                            case 7:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_DUPLICATE_KEY;
                                break;
                            // No case handles wire value 8, so 8 is rejected by the default branch
                            // like any other unlisted value. From 9 the cases continue without
                            // gaps up to 205.
                            case 9:
                                netResultTemp = Mist.Common.NetResult.REQ_HACKING_DETECTION;
                                break;
                            case 10:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_QUERY_FAILED;
                                break;
                            case 11:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_CANNOT_ATTACKED;
                                break;
                            case 12:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_BATTLE_INPROGRESS;
                                break;
                            case 13:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_WARRIOR_NOTOWNED;
                                break;
                            case 14:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_WARRIOR_EXISTED;
                                break;
                            case 15:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_WARRIOR_DEAD;
                                break;
                            case 16:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_WARRIOR_NOTBORN;
                                break;
                            case 17:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_ENTER_INBATTLE;
                                break;
                            case 18:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_LEAVE_NOTBATTLE;
                                break;
                            case 19:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_INVALID_BATTLETOKEN;
                                break;
                            case 20:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_USER_NOTEXIST;
                                break;
                            case 21:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_USER_OFFLINE;
                                break;
                            case 22:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_INVALID_OPERATION;
                                break;
                            case 23:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_INVALID_TRADE;
                                break;
                            case 24:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_NOTENOUGH_MONEY;
                                break;
                            case 25:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_NOTENOUGH_GOLD;
                                break;
                            case 26:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_NOTENOUGH_GEM;
                                break;
                            case 27:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_INVEN_FULL;
                                break;
                            case 28:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_ITEM_BROKEN;
                                break;
                            case 29:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_ITEM_NOTEXIST;
                                break;
                            case 30:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_ITEM_ALREADYOWNED;
                                break;
                            case 31:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_ITEM_NOTENOUGH;
                                break;
                            case 32:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_ITEM_NOTEQUIPPABLE;
                                break;
                            case 33:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_ITEM_NOTUNEQUIPPABLE;
                                break;
                            case 34:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_ITEM_NOTCOMPOSITIONABLE;
                                break;
                            case 35:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_ITEM_MAXCOMPOSITION;
                                break;
                            case 36:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_ITEM_MAXSTACK;
                                break;
                            case 37:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_ITEM_NOTRESELLABLE;
                                break;
                            case 38:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_ITEM_NOTDISCARDABLE;
                                break;
                            case 39:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_ITEM_NOTREPAIRABLE;
                                break;
                            case 40:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_ITEM_NOTENOUGH_BLANK;
                                break;
                            case 41:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_ITEMSET_EXIST;
                                break;
                            case 42:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_ITEMSET_EFFECT_ALREADY_ACTIVE;
                                break;
                            case 43:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_SHOP_NOTEXIST;
                                break;
                            case 44:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_SHOP_NOTENOUGH_REFRESHCOST;
                                break;
                            case 45:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_SHOP_NOTACTIVE;
                                break;
                            case 46:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_SHOP_ALREADYOWNED;
                                break;
                            case 47:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_POST_NOTEXIST;
                                break;
                            case 48:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_POST_EXPIRED;
                                break;
                            case 49:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_POST_NOTENOUGH;
                                break;
                            case 50:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_MERCENARY_NOTOWNED;
                                break;
                            case 51:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_MERCENARY_PARTYFULL;
                                break;
                            case 52:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_MERCENARY_STONEMAXCOMPOSITION;
                                break;
                            case 53:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_SYSTEM_NOTOPEN;
                                break;
                            case 54:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_SYSTEM_CLOSED;
                                break;
                            case 55:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_CONTINENT_BATTLE_OTHER_BATTLE;
                                break;
                            case 56:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_CONTINENT_BATTLE_NOT_FOUND_PROFILE;
                                break;
                            case 57:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_CONTINENT_BATTLE_ROOMAREA_OVERFLOW;
                                break;
                            case 58:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_CONTINENT_BATTLE_ALREADY_IN_ROOM;
                                break;
                            case 59:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_CONTINENT_BATTLE_ROOM_NOT_FOUND;
                                break;
                            case 60:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_CONTINENT_BATTLE_ALREADY_IN_WATCHROOM;
                                break;
                            case 61:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_CONTINENT_BATTLE_WATCHER_UNAVAILABLE;
                                break;
                            case 62:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_CONTINENT_BATTLE_WATCHROOM_NOT_FOUND;
                                break;
                            case 63:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_CONTINENT_BATTLE_NOT_IN_ROOM;
                                break;
                            case 64:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_CONTINENT_BATTLE_GAME_START;
                                break;
                            case 65:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_NOT_ENOUGH_LEVEL;
                                break;
                            case 66:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_KICKED;
                                break;
                            case 67:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_UPDATE_RECOMMENDED;
                                break;
                            case 68:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_GUILD_ALREADY_EXIST;
                                break;
                            case 69:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_GUILD_ALREADY_HAVE;
                                break;
                            case 70:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_GUILD_NOT_EXIST;
                                break;
                            case 71:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_GUILD_JOIN_REQUEST_ALREADY;
                                break;
                            case 72:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_GUILD_JOIN_MEMBER_ALREADY;
                                break;
                            case 73:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_GUILD_NOT_MEMBER;
                                break;
                            case 74:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_GUILD_JOIN_MEMBER_OVERFLOW;
                                break;
                            case 75:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_GUILD_NOT_ENOUGH_AUTHORITY;
                                break;
                            case 76:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_GUILD_NOT_FOUND_MEMBER;
                                break;
                            case 77:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_NOT_ENOUGH_ACTIVITY_POINT;
                                break;
                            case 78:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_INVALID_GUILD_LEVEL;
                                break;
                            case 79:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_INVALID_KEYWORD;
                                break;
                            case 80:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_FOUND_RANK;
                                break;
                            case 81:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_VERSION;
                                break;
                            case 82:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_DB_ERROR;
                                break;
                            case 83:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_SYSTEM_EVENT_RESET_EXP;
                                break;
                            case 84:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_FULL_PARTY_EXP;
                                break;
                            case 85:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_MAX_MEMBER;
                                break;
                            case 86:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_RAID_BUYENTER_ALREADY;
                                break;
                            case 87:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_SAME_CAMPAIGN_ID;
                                break;
                            case 88:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_RECEIVE_REWARD;
                                break;
                            case 89:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_NOTENOUGH_HONOR;
                                break;
                            case 90:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_NOTENOUGH_REWARD_COUNT;
                                break;
                            case 91:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_MINE_CAPTUREPOINT;
                                break;
                            case 92:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_SUCCESS_CAPTURE;
                                break;
                            case 93:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_NOTENOUGH_TIME;
                                break;
                            case 94:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_ALREADY_POSSIBLE_BATTLE;
                                break;
                            case 95:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_ALREADY_NOTPOSSIBLE_BATTLE;
                                break;
                            case 96:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_INVALID_GUILD_POSITION;
                                break;
                            case 97:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_ALREADY_BANISH_MEMBER;
                                break;
                            case 98:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_ALREADY_BATTLE_STATE;
                                break;
                            case 99:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_NOT_FIND_BATTLE_ROOM;
                                break;
                            case 100:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_LIMIT_PLAYER_COUNT;
                                break;
                            case 101:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_NOT_FIND_REQUEST;
                                break;
                            case 102:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_ALREADY_BATTLE_WITH_MASTERY;
                                break;
                            case 103:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_LIMIT_LEVEL_TIERMIDDLE;
                                break;
                            case 104:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_ALREADY_BATTLE_WITH_SAMETIER;
                                break;
                            case 105:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_NOT_CHANGE_HOMETEAM_FROM_REMATCH;
                                break;
                            case 106:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_ALREADY_REQUEST_KICK;
                                break;
                            case 107:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_REQUEST_KICK_NOT_AVAILABLE;
                                break;
                            case 108:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_NOT_FIND_GUILD_RANK_DATA;
                                break;
                            case 109:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_NOT_ENOUGH_SELF_DICE;
                                break;
                            case 110:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_NOT_ENOUGH_SKILL_COOLTIME;
                                break;
                            case 111:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_NOT_ENOUGH_USER_DICE;
                                break;
                            case 112:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_CONTENT_CLOSED;
                                break;
                            case 113:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_OVEROWERD_MAX_TEXTLENGTH;
                                break;
                            case 114:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_INVALID_MAIL;
                                break;
                            case 115:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_QUEST_NOT_AVAILABLE_PERIOD;
                                break;
                            case 116:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_GEM_MAXCOMPOSITION;
                                break;
                            case 117:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_CACHE_NOT_FOUND;
                                break;
                            case 118:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_ACTIVITY_POINTS_OVERFLOW;
                                break;
                            case 119:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_HONOR_POINT_OVERFLOW;
                                break;
                            case 120:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_LOGIN_QUEUE_FULL;
                                break;
                            case 121:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_NOT_ENOUGH_EVENT_ACTIVE;
                                break;
                            case 122:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_CONTENT_CLOSED_BY_MAINTENANCE;
                                break;
                            case 123:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_NOT_ENOUGH_COST;
                                break;
                            case 124:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_MAX_REQUESTED_NUMBER;
                                break;
                            case 125:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_GUILD_ACQUIRED_MONEY_OVERFLOW;
                                break;
                            case 126:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_GUILD_ACTIVITY_POINTS_OVERFLOW;
                                break;
                            case 127:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_CANNOT_UPGRADE_BUILDING;
                                break;
                            case 128:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_CANNOT_DEGREDE_BUILDING;
                                break;
                            case 129:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_ALREADY_HAD_BUFF;
                                break;
                            case 130:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_OVER_MAXIMUM_LEVEL;
                                break;
                            case 131:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_ALREADY_FULL_COUNT;
                                break;
                            case 132:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_NOT_HAVE_SKILL_POINT;
                                break;
                            case 133:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_NOT_ACQUIRABLE_ITEM;
                                break;
                            case 134:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_PC_CAFE_POSSESSION_NOT_EXIST;
                                break;
                            case 135:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_PC_CAFE_POSSESSION_EXPIRED;
                                break;
                            // Member names are used exactly as the enum spells them, including
                            // their mixed case. A wire value only becomes accepted when it has its
                            // own case here, placed before the default branch; until then, reading
                            // that value throws.
                            case 136:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_Nx_Send_Fail;
                                break;
                            case 137:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_Nx_Receive_Fail;
                                break;
                            case 138:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_Nx_Multiple_limit;
                                break;
                            case 139:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_Nx_Already_reward;
                                break;
                            case 140:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_INVALID_CASINO_ITEM_INDEX;
                                break;
                            case 141:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_Nx_PuzzleFailed;
                                break;
                            case 142:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_Nx_PuzzleNoNeedFix;
                                break;
                            case 143:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_Nx_PuzzleClear;
                                break;
                            case 144:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_MAX_REQUESTED_NUMBER_FROM_GUILD;
                                break;
                            case 145:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_NOT_ENOUGH_TRPOINT;
                                break;
                            case 146:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_EVENT_GAIN_EXP_LIMIT;
                                break;
                            case 147:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_SHOP_ITEMGROUP_ALREADYOWNED;
                                break;
                            case 148:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_ALREADY_RESULT_CONFIRM;
                                break;
                            case 149:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_FAIL_SEND_MSG;
                                break;
                            case 150:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_TRADEEQUIP_LIMIT_BATTLE_STATE;
                                break;
                            case 151:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_TRADEEQUIP_NEED_MASTERY;
                                break;
                            case 152:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_TRADEEQUIP_DIFFERENT_COUNT_STONE;
                                break;
                            case 153:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_TRADEEQUIP_DIFFERENT_COUNT_ENCHANT;
                                break;
                            case 154:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_TRADEEQUIP_DIFFERENT_COUNT_SOCKET;
                                break;
                            case 155:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_TRADEEQUIP_ALREADY_SERVE;
                                break;
                            case 156:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_TRADEEQUIP_ALREADY_CANCEL;
                                break;
                            case 157:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_FAIL_SENDSAVE_DS;
                                break;
                            case 158:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_ALREADY_NONE_REQUESTABLE;
                                break;
                            case 159:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_BLOCKING_TRADEEQUIP_BECAUSEOF_ESMERCHANT;
                                break;
                            case 160:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_NOT_SAME_TIER;
                                break;
                            case 161:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_NOT_FIND_CHATROOM;
                                break;
                            case 162:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_NOT_JOIN_CHATROOM;
                                break;
                            case 163:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_GUILD_NOT_TRADEOPEN;
                                break;
                            case 164:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_DB_ORDER_CANAT_BEMATCH;
                                break;
                            case 165:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_BEING_ORDERED_NOWTRAY;
                                break;
                            case 166:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_EMPTY_QUERY;
                                break;
                            case 167:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_E2024;
                                break;
                            case 168:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_E2025;
                                break;
                            case 169:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_INVALID_ITEM_INDEX;
                                break;
                            case 170:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_INVALID_GUILD_NAME;
                                break;
                            case 171:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_INVALID_GUILD_STATE;
                                break;
                            case 172:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_WRONG_GUILD_TOWNINDEX;
                                break;
                            case 173:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_ALREADY_GUILD_WARRIOR;
                                break;
                            case 174:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_GAMBLE_MACHINE_NOT_EXIST;
                                break;
                            case 175:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_GAMBLE_MACHINE_PRIZE_NOT_EXIST;
                                break;
                            case 176:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_GAMBLE_MACHINE_ITEM_NOT_ENOUGH;
                                break;
                            case 177:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_GAMBLE_MACHINE_PLAY_TIME_OVER;
                                break;
                            case 178:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_RENTALSHOP_NOT_FOR_RENT_ITEM;
                                break;
                            case 179:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_RENTALSHOP_NOT_ENOUGH_LEVEL;
                                break;
                            case 180:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_EVENT_PRESENT_NOT_COMPLETED;
                                break;
                            case 181:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_EVENT_PRESENT_ALREADY_RECEIVED;
                                break;
                            case 182:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_EVENT_PRESENT_DO_NOT_RECEIVE;
                                break;
                            case 183:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_TEMPORARY_BROKEN;
                                break;
                            case 184:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_INVALID_GUILD_AUTHORITY;
                                break;
                            case 185:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_WRONG_SHOP_CATEGORY;
                                break;
                            case 186:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_EVENT_NO_TARGET_USER;
                                break;
                            case 187:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_EVENT_MAX_PLAY_COUNT;
                                break;
                            case 188:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_EVENT_NO_RECEIVE_PRESENTBOX;
                                break;
                            case 189:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_CANNOT_SELL_TEMPORARY_BROKEN_ITEM;
                                break;
                            case 190:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_CANT_SEND_GUILD_MAIL;
                                break;
                            case 191:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_ORDERSHOP_NOT_FOR_RENT_ITEM;
                                break;
                            case 192:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_MAX_INSTATNCE_COUNT_OVER;
                                break;
                            case 193:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_INVALID_SERVER_AUTHORITY;
                                break;
                            case 194:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_OVER_MAX_EQUIP_TIER;
                                break;
                            case 195:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_RETRY_LOGIN;
                                break;
                            case 196:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_SAME_NAME_ALREADY_IN_ECLIPE;
                                break;
                            case 197:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_NOT_ENOUGH_TICKETS;
                                break;
                            case 198:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_MAX_INSTANCE_PLAYMINUTES;
                                break;
                            case 199:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_USER_BATTLESTATE;
                                break;
                            case 200:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_NOT_BATTLING;
                                break;
                            case 201:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_NO_VALID_USER;
                                break;
                            case 202:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_INVALID_ATTENDANCE_ITEM_INDEX;
                                break;
                            case 203:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_NOT_OPTIONABLE_ITEM;
                                break;
                            case 204:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_TICKET_NOT_USE_IN_CONTINENT;
                                break;
                            // 205 is the highest wire value the table accepts. Anything above it
                            // falls through to the default branch below.
                            case 205:
                                netResultTemp = Mist.Common.NetResult.NET_ERR_INVALID_TICKET_USER;
                                break;
                            default:
                                // Ends the whole read with a ProtoException that names the
                                // NetResult type and the number received, instead of storing a
                                // result for a number the table does not list. Because of this, an
                                // unknown code never reaches instance.res, and nothing after this
                                // point in the message is read.
                                source.ThrowEnumException(typeof(Mist.Common.NetResult), enumValue);
                                break;
                        }
                        // Stores the mapped code on the instance. If field 1 occurs more than once
                        // in the stream, each occurrence overwrites res, so the last one wins.
                        instance.res = netResultTemp;
                        // Returns to the outer loop, which reads the next header.
                        break;
                    // Field 2 is a repeated embedded message. Each element is length-prefixed on
                    // the wire and is decoded inside its own sub-item scope.
                    case 2:
                        {
                            if (instance == null)
                            {
                                instance = new Mist.Common.S2C_SaveDSInfo();
                                ProtoReader.NoteObject(instance, source);
                            }
                            // Starts from whatever list the instance already holds. When an
                            // existing instance with a populated list is passed in, new elements
                            // are added after the entries already present instead of replacing
                            // them.
                            List<Mist.Common.PktDSTowerSerialSlotInfo> list = instance.towerSerialSlotInfoList;
                            // A null list is replaced by a new empty one, so the loop below always
                            // has a list to add to.
                            if (list == null) list = new List<Mist.Common.PktDSTowerSerialSlotInfo>();
                            // Captures the field number of the header that led here, which is 2,
                            // so the loop below can recognise further headers for the same field.
                            int fieldNumber = source.FieldNumber;
                            // A do-while loop is used because the first element's header has
                            // already been consumed by the outer loop, so that element must be
                            // read without another header check.
                            do
                            {
                                // StartSubItem reads the element's length prefix and limits the
                                // reader to that many bytes. The returned token must be given to
                                // EndSubItem to restore the outer limit. For a prefix of 5, only
                                // the next 5 bytes are visible to the element read, and any
                                // ReadFieldHeader inside it returns 0 at that boundary.
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                // The null cast selects the overload for PktDSTowerSerialSlotInfo
                                // and passes no existing object to merge into. Each element
                                // therefore gets its own object instead of building on the
                                // previous one.
                                Mist.Common.PktDSTowerSerialSlotInfo item = Read((Mist.Common.PktDSTowerSerialSlotInfo)null, source);
                                // Must run after the element is read and before the next header
                                // check. It closes the element's scope using the token, so the
                                // reader goes back to the enclosing message's bounds before
                                // looking at the following bytes.
                                ProtoReader.EndSubItem(token, source);
                                // Elements are added in the order they are read, so the list keeps
                                // the order in which the field 2 entries appear in the stream.
                                list.Add(item);
                            } while (source.TryReadFieldHeader(fieldNumber));
                        }
                        // Leaves the outer switch. TryReadFieldHeader consumes a header only when
                        // it is field 2 again, so a header for a different field is left for the
                        // outer loop to read next.
                        break;
                    // Handles any field other than 1 or 2, for example a field 3, so that an
                    // unknown field does not stop decoding or shift the reader out of step with
                    // the next header.
                    default:
                        {
                            // The same creation step as in the known-field branches, because an
                            // unknown field can be the first one in the message.
                            if (instance == null)
                            {
                                instance = new Mist.Common.S2C_SaveDSInfo();
                                ProtoReader.NoteObject(instance, source);
                            }
                            // Reads the unknown field's payload according to its wire type and
                            // keeps it in the instance's extension storage. This moves the reader
                            // past the payload, so the loop stays aligned on the next header, and
                            // it lets protobuf-net include those bytes again when the object is
                            // serialized.
                            source.AppendExtensionData(instance);
                        }
                        // Returns to the outer loop for the next header.
                        break;
                }
            }
            // Reached when no branch created an object, which happens when the stream held no
            // fields at all and the first ReadFieldHeader returned 0. A null argument still
            // produces a freshly constructed and registered object instead of null.
            if (instance == null)
            {
                instance = new Mist.Common.S2C_SaveDSInfo();
                ProtoReader.NoteObject(instance, source);
            }
            // Never null here. The result is either the caller's object or the one created by the
            // first branch that ran, or by the check just above.
            return instance;
        }
}

/*
 * Deserializes an S2C_SearchFriend message from a protobuf-net ProtoReader, with
 * ProtocolSerializer deriving from the TypeModel base that ProtoBuf.Meta supplies. Read pulls the
 * message one field at a time until the reader reports no further headers. Field 1 becomes a
 * NetResult through an explicit table of wire values, field 2 is a nested PktTinyFriendInfo read
 * by its own Read overload inside a StartSubItem/EndSubItem bracket, and any other field is kept
 * as extension data. The target object is created lazily, either at the first field or after the
 * loop if none arrived, and every creation is registered with the reader through NoteObject. The
 * reader must sit at the start of the message body when Read is called, because the first step is
 * reading a field header.
 */
using ProtoBuf.Meta;

public sealed partial class ProtocolSerializer : TypeModel
{
    /// <summary>
    /// Merges fields into obj when the caller passes an existing instance, so fields absent from
    /// the stream keep their current values. When obj is null, an instance is built on demand. On
    /// every path that does not throw, the return value is non-null, because the check after the
    /// loop creates an instance if no field did. The caller keeps using the same reader afterwards,
    /// positioned just past this message's last field.
    /// </summary>
    private static global::Mist.Common.S2C_SearchFriend Read(global::Mist.Common.S2C_SearchFriend obj, global::ProtoBuf.ProtoReader reader)
    {
        // Holds the decoded enum only between the table lookup and the store into obj.res. It
        // starts at default(NetResult), the enum's zero value, but that default never reaches
        // obj.res. Every field-1 pass either assigns a table entry or calls ThrowEnumException,
        // which throws in protobuf-net.
        global::Mist.Common.NetResult value = default(global::Mist.Common.NetResult);
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop; positive results are field numbers. Fields may arrive in any order and may repeat.
        // Each occurrence is handled again, so with two field-1 entries the later one decides
        // obj.res.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // The dispatch is on the field number alone. Each case ends with continue, which jumps
            // straight back to the while header to read the next field rather than merely leaving
            // the switch.
            switch (fieldNumber)
            {
                case 1:
                    // The same null check appears in every branch so that the instance exists
                    // before any value is stored on it. Once obj is non-null, later fields reuse
                    // it instead of creating another.
                    if (obj == null)
                    {
                        obj = new global::Mist.Common.S2C_SearchFriend();
                        // Registers the new instance with the reader's object tracking immediately
                        // after construction and before any nested data is read. This lets
                        // references met later in the stream resolve to this object. It runs once
                        // per created instance, since later branches see obj as non-null and skip
                        // this block.
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // Reads the field as a varint into a 32-bit int. A negative number written on
                    // the wire comes back as a negative int here, which matches no branch below.
                    int enumValue = reader.ReadInt32();
                    // Maps each accepted wire value to its NetResult member one by one, so the
                    // outcome does not depend on how the enum's own numbers are laid out. For
                    // example, a wire value of 42 selects RES_ALREADY_FRIEND and 205 selects
                    // RES_FREE_ITEM. No branch exists for 8, 0, any negative value or anything
                    // above 205, so those values fall through to ThrowEnumException and abort the
                    // whole read. A NetResult member added later is rejected here until it gets
                    // its own branch.
                    if (enumValue == 1) value = global::Mist.Common.NetResult.RES_WWWEXCEPTION;
                    else if (enumValue == 2) value = global::Mist.Common.NetResult.RES_FAIL;
                    else if (enumValue == 3) value = global::Mist.Common.NetResult.RES_USER_NO_EXIST;
                    else if (enumValue == 4) value = global::Mist.Common.NetResult.RES_SAME_PASSWORD;
                    else if (enumValue == 5) value = global::Mist.Common.NetResult.RES_USER_NAME_EXIST;
                    else if (enumValue == 6) value = global::Mist.Common.NetResult.RES_USER_PWD_NOT_MATCH;
                    else if (enumValue == 7) value = global::Mist.Common.NetResult.RES_INVALID_USER_ID;
                    else if (enumValue == 9) value = global::Mist.Common.NetResult.RES_NO_AUTHOR_OPERATE;
                    else if (enumValue == 10) value = global::Mist.Common.NetResult.RES_ALREADY_EXIST_USER;
                    else if (enumValue == 11) value = global::Mist.Common.NetResult.RES_ALREADY_EXIST_ROOM;
                    else if (enumValue == 12) value = global::Mist.Common.NetResult.RES_ALREADY_EXIST_IN_SOME_ROOM;
                    else if (enumValue == 13) value = global::Mist.Common.NetResult.RES_LOADING_USER_INFO_FAIL;
                    else if (enumValue == 14) value = global::Mist.Common.NetResult.RES_INVALID_ROOM_PWD;
                    else if (enumValue == 15) value = global::Mist.Common.NetResult.RES_NO_EXIST_ROOM;
                    else if (enumValue == 16) value = global::Mist.Common.NetResult.RES_NO_PERMISSION;
                    else if (enumValue == 17) value = global::Mist.Common.NetResult.RES_INVALID_SLOT_ID;
                    else if (enumValue == 18) value = global::Mist.Common.NetResult.RES_INVALID_NUM_PLAYER;
                    else if (enumValue == 19) value = global::Mist.Common.NetResult.RES_INVALID_O1O2;
                    else if (enumValue == 20) value = global::Mist.Common.NetResult.RES_INVALID_NUM_PLAYER_MODE;
                    else if (enumValue == 21) value = global::Mist.Common.NetResult.RES_INVALID_NUM_CHIPSYUT;
                    else if (enumValue == 22) value = global::Mist.Common.NetResult.RES_INVALID_NUM_YELLOW;
                    else if (enumValue == 23) value = global::Mist.Common.NetResult.RES_INVALID_BANKERGAME_NUM_PLAYER;
                    else if (enumValue == 24) value = global::Mist.Common.NetResult.RES_INVALID_BANKER_SLOT_ID;
                    else if (enumValue == 25) value = global::Mist.Common.NetResult.RES_INVALID_ROOM_ROUND;
                    else if (enumValue == 26) value = global::Mist.Common.NetResult.RES_INVALID_BANKERGAME_BANKERMODE;
                    else if (enumValue == 27) value = global::Mist.Common.NetResult.RES_INVALID_BANKERGAME_ROOMMODE;
                    else if (enumValue == 28) value = global::Mist.Common.NetResult.RES_INVALID_RECEIVE_GOLD;
                    else if (enumValue == 29) value = global::Mist.Common.NetResult.RES_INVALID_ZIGGIN_GOLD;
                    else if (enumValue == 30) value = global::Mist.Common.NetResult.RES_INVALID_BETTING_GOLD;
                    else if (enumValue == 31) value = global::Mist.Common.NetResult.RES_DENY_IN_REQUIRED_INITGOLD;
                    else if (enumValue == 32) value = global::Mist.Common.NetResult.RES_DENY_IN_PENALTY_INITGOLD;
                    else if (enumValue == 33) value = global::Mist.Common.NetResult.RES_INVALID_BET_SLOT_ID;
                    else if (enumValue == 34) value = global::Mist.Common.NetResult.RES_EXILE;
                    else if (enumValue == 35) value = global::Mist.Common.NetResult.RES_INVALID_GAME_MODE;
                    else if (enumValue == 36) value = global::Mist.Common.NetResult.RES_DENY_DRAW_EMOTICON;
                    else if (enumValue == 37) value = global::Mist.Common.NetResult.RES_INVALID_CMD_TIME;
                    else if (enumValue == 38) value = global::Mist.Common.NetResult.RES_INVALID_PARAM;
                    else if (enumValue == 39) value = global::Mist.Common.NetResult.RES_INVALID_ROOM_PRIV;
                    else if (enumValue == 40) value = global::Mist.Common.NetResult.RES_CANT_GIVE_PRESENT;
                    else if (enumValue == 41) value = global::Mist.Common.NetResult.RES_CANT_ENTER_FRIEND;
                    else if (enumValue == 42) value = global::Mist.Common.NetResult.RES_ALREADY_FRIEND;
                    else if (enumValue == 43) value = global::Mist.Common.NetResult.RES_NOT_FRIEND;
                    else if (enumValue == 44) value = global::Mist.Common.NetResult.RES_DENY_SEND_CHATMSG;
                    else if (enumValue == 45) value = global::Mist.Common.NetResult.RES_DENY_SEND_CHATWHISPER;
                    else if (enumValue == 46) value = global::Mist.Common.NetResult.RES_HAVE_NOT_FRIEND;
                    else if (enumValue == 47) value = global::Mist.Common.NetResult.RES_TOO_MANY_FRIEND;
                    else if (enumValue == 48) value = global::Mist.Common.NetResult.RES_TARGET_TOO_MANY_FRIEND;
                    else if (enumValue == 49) value = global::Mist.Common.NetResult.RES_ALREADY_MY_FRIEND;
                    else if (enumValue == 50) value = global::Mist.Common.NetResult.RES_ALREADY_TARGET_FRIEND;
                    else if (enumValue == 51) value = global::Mist.Common.NetResult.RES_INVALID_TARGETPROP_OPTION;
                    else if (enumValue == 52) value = global::Mist.Common.NetResult.RES_ARCADE_TOO_MANY_ROOM;
                    else if (enumValue == 53) value = global::Mist.Common.NetResult.RES_ARCADE_TOO_MANY_MEMBER_IN_GAMEROOM;
                    else if (enumValue == 54) value = global::Mist.Common.NetResult.RES_NO_ARCADE_CHANNEL;
                    else if (enumValue == 55) value = global::Mist.Common.NetResult.RES_NO_ARCADE_GAME;
                    else if (enumValue == 56) value = global::Mist.Common.NetResult.RES_DENY_INVITE_FRIEND;
                    else if (enumValue == 57) value = global::Mist.Common.NetResult.RES_DENY_INVITE_FRIEND_ON_GAMEROOM;
                    else if (enumValue == 58) value = global::Mist.Common.NetResult.RES_DENY_INVITE_FRIEND_ON_CHATROOM;
                    else if (enumValue == 59) value = global::Mist.Common.NetResult.RES_ALREADY_INVITED_USER;
                    else if (enumValue == 60) value = global::Mist.Common.NetResult.RES_HAVE_NOT_INVITE_USER;
                    else if (enumValue == 61) value = global::Mist.Common.NetResult.RES_INVALID_TARGETUSER_ID;
                    else if (enumValue == 62) value = global::Mist.Common.NetResult.RES_INVALID_TARGETUSER_USERNAME;
                    else if (enumValue == 63) value = global::Mist.Common.NetResult.RES_INVALID_ARROUND_USER;
                    else if (enumValue == 64) value = global::Mist.Common.NetResult.RES_INVALID_PVPRECORD_VALUE;
                    else if (enumValue == 65) value = global::Mist.Common.NetResult.RES_NOTE_NOT_FRIEND;
                    else if (enumValue == 66) value = global::Mist.Common.NetResult.RES_NOTE_ENTER_FRIEND;
                    else if (enumValue == 67) value = global::Mist.Common.NetResult.RES_DENY_SEND_NOTE;
                    else if (enumValue == 68) value = global::Mist.Common.NetResult.RES_NOT_SEND_NOTE;
                    else if (enumValue == 69) value = global::Mist.Common.NetResult.RES_INVALID_CHATROOM;
                    else if (enumValue == 70) value = global::Mist.Common.NetResult.RES_NO_REQUIRED;
                    else if (enumValue == 71) value = global::Mist.Common.NetResult.RES_INVALID_DAILYMISSION;
                    else if (enumValue == 72) value = global::Mist.Common.NetResult.RES_OWNER_HAVE_COMPLETED;
                    else if (enumValue == 73) value = global::Mist.Common.NetResult.RES_INVALID_MSG_TYPE;
                    else if (enumValue == 74) value = global::Mist.Common.NetResult.RES_INVALID_MSG_DATA;
                    else if (enumValue == 75) value = global::Mist.Common.NetResult.RES_MSG_TOO_LARGE;
                    else if (enumValue == 76) value = global::Mist.Common.NetResult.RES_INVALID_ROOM_OPTION;
                    else if (enumValue == 77) value = global::Mist.Common.NetResult.RES_MAX_AUTO_REFUSE;
                    else if (enumValue == 78) value = global::Mist.Common.NetResult.RES_ALREADY_REFUSED;
                    else if (enumValue == 79) value = global::Mist.Common.NetResult.RES_NOT_AUTO_REFUSED;
                    else if (enumValue == 80) value = global::Mist.Common.NetResult.RES_INVALID_REHAB_ITEM;
                    else if (enumValue == 81) value = global::Mist.Common.NetResult.RES_DUPLICATE_INFO;
                    else if (enumValue == 82) value = global::Mist.Common.NetResult.RES_MAX_BUDDY_LIST;
                    else if (enumValue == 83) value = global::Mist.Common.NetResult.RES_TARGET_MAX_BUDDY_LIST;
                    else if (enumValue == 84) value = global::Mist.Common.NetResult.RES_INFO_NULL;
                    else if (enumValue == 85) value = global::Mist.Common.NetResult.RES_MAX_BUDDY;
                    else if (enumValue == 86) value = global::Mist.Common.NetResult.RES_TARGET_MAX_BUDDY;
                    else if (enumValue == 87) value = global::Mist.Common.NetResult.RES_INVALIDE_PROPITEM_NUM;
                    else if (enumValue == 88) value = global::Mist.Common.NetResult.RES_MALICOUS_VALUE;
                    else if (enumValue == 89) value = global::Mist.Common.NetResult.RES_NOT_FOUND_FRIEND;
                    else if (enumValue == 90) value = global::Mist.Common.NetResult.RES_ALREADY_NOTE_AGREE;
                    else if (enumValue == 91) value = global::Mist.Common.NetResult.RES_ATTACH_INVALID_COIN;
                    else if (enumValue == 92) value = global::Mist.Common.NetResult.RES_QUERY_ERROR;
                    else if (enumValue == 93) value = global::Mist.Common.NetResult.RES_INVALID_BANKER;
                    else if (enumValue == 94) value = global::Mist.Common.NetResult.RES_INVALID_MONEY;
                    else if (enumValue == 95) value = global::Mist.Common.NetResult.RES_INVALID_TAB;
                    else if (enumValue == 96) value = global::Mist.Common.NetResult.RES_CASH_INVALIDE_AMOUNT;
                    else if (enumValue == 97) value = global::Mist.Common.NetResult.RES_CASH_BANK_FAIL;
                    else if (enumValue == 98) value = global::Mist.Common.NetResult.RES_CASH_PARSE_CUSTOMVALUE_FAIL;
                    else if (enumValue == 99) value = global::Mist.Common.NetResult.RES_NOTIFY_QEUEST_RECRUIT;
                    else if (enumValue == 100) value = global::Mist.Common.NetResult.RES_INVALID_RECRUTMSG_ID;
                    else if (enumValue == 101) value = global::Mist.Common.NetResult.RES_INVALID_NOTITLE;
                    else if (enumValue == 102) value = global::Mist.Common.NetResult.RES_INVALID_PCTITLE;
                    else if (enumValue == 103) value = global::Mist.Common.NetResult.RES_INVALID_PASSTITLE;
                    else if (enumValue == 104) value = global::Mist.Common.NetResult.RES_INVALID_COMPUTITLE;
                    else if (enumValue == 105) value = global::Mist.Common.NetResult.RES_INVALID_PLAYERDESCTITLE;
                    else if (enumValue == 106) value = global::Mist.Common.NetResult.RES_INVALID_LANGUAGE_POST;
                    else if (enumValue == 107) value = global::Mist.Common.NetResult.RES_INVALID_CONSTELLATION;
                    else if (enumValue == 108) value = global::Mist.Common.NetResult.RES_MAX_BUDDY_BLOCK;
                    else if (enumValue == 109) value = global::Mist.Common.NetResult.RES_TARGET_MAX_BUDDY_BLOCK;
                    else if (enumValue == 110) value = global::Mist.Common.NetResult.RES_ALREADY_BLOCKED;
                    else if (enumValue == 111) value = global::Mist.Common.NetResult.RES_ALREADY_TARGET_BLOCKED;
                    else if (enumValue == 112) value = global::Mist.Common.NetResult.RES_MAX_HOME_RECRUIT_POST;
                    else if (enumValue == 113) value = global::Mist.Common.NetResult.RES_MAX_FRIEND_RECRUIT_POST;
                    else if (enumValue == 114) value = global::Mist.Common.NetResult.RES_INVLAID_NOTE_VALUE;
                    else if (enumValue == 115) value = global::Mist.Common.NetResult.RES_INVALID_BOARD_TYPE;
                    else if (enumValue == 116) value = global::Mist.Common.NetResult.RES_INVALID_POST_TYPE;
                    else if (enumValue == 117) value = global::Mist.Common.NetResult.RES_NOT_POST_WRITE_WORD;
                    else if (enumValue == 118) value = global::Mist.Common.NetResult.RES_ALREADY_COUNT_POST;
                    else if (enumValue == 119) value = global::Mist.Common.NetResult.RES_NOT_POST_USER;
                    else if (enumValue == 120) value = global::Mist.Common.NetResult.RES_AUCTION_ALREADY_EXIST;
                    else if (enumValue == 121) value = global::Mist.Common.NetResult.RES_AUCTION_NOT_OPENED;
                    else if (enumValue == 122) value = global::Mist.Common.NetResult.RES_AUCTION_REGISTR_MAX;
                    else if (enumValue == 123) value = global::Mist.Common.NetResult.RES_AUCTION_GOLD_LIMIT_OVER;
                    else if (enumValue == 124) value = global::Mist.Common.NetResult.RES_AUCTION_GOLD_MIN_OVER;
                    else if (enumValue == 125) value = global::Mist.Common.NetResult.RES_AUCTION_BID_LOW_PRICE;
                    else if (enumValue == 126) value = global::Mist.Common.NetResult.RES_AUCTION_BID_SELF;
                    else if (enumValue == 127) value = global::Mist.Common.NetResult.RES_AUCTION_BID_MAX;
                    else if (enumValue == 128) value = global::Mist.Common.NetResult.RES_AUCTION_BID_SELECT;
                    else if (enumValue == 129) value = global::Mist.Common.NetResult.RES_AUCTION_BID_SELECT_OTHER;
                    else if (enumValue == 130) value = global::Mist.Common.NetResult.RES_INVALID_OPERMSG_TYPE;
                    else if (enumValue == 131) value = global::Mist.Common.NetResult.RES_OPERMSG_NOT_RECV_USER;
                    else if (enumValue == 132) value = global::Mist.Common.NetResult.RES_INVALID_OPTION;
                    else if (enumValue == 133) value = global::Mist.Common.NetResult.RES_AUCTION_NOT_BIDDING;
                    else if (enumValue == 134) value = global::Mist.Common.NetResult.RES_ALREADY_WRITE_APPRAISAL;
                    else if (enumValue == 135) value = global::Mist.Common.NetResult.RES_DENY_WRITE_APPRAISAL;
                    else if (enumValue == 136) value = global::Mist.Common.NetResult.RES_NOT_IDENTITIES;
                    else if (enumValue == 137) value = global::Mist.Common.NetResult.RES_ERROR_MAIL_CLOSE;
                    else if (enumValue == 138) value = global::Mist.Common.NetResult.RES_PENALTY_SHUTDOWN;
                    else if (enumValue == 139) value = global::Mist.Common.NetResult.RES_TAKE_TROPHY_UPPER;
                    else if (enumValue == 140) value = global::Mist.Common.NetResult.RES_TAKE_TROPHY_LOWER;
                    else if (enumValue == 141) value = global::Mist.Common.NetResult.RES_NOT_JOIN_GUILD;
                    else if (enumValue == 142) value = global::Mist.Common.NetResult.RES_NOT_SLOT_USER;
                    else if (enumValue == 143) value = global::Mist.Common.NetResult.RES_INVALID_CREATEROOM_S1S2;
                    else if (enumValue == 144) value = global::Mist.Common.NetResult.RES_DENY_JOIN_ONLY_LEADER_LEVEL;
                    else if (enumValue == 145) value = global::Mist.Common.NetResult.RES_DENY_JOIN_ONLY_FRIEND;
                    else if (enumValue == 146) value = global::Mist.Common.NetResult.RES_DENY_JOIN_NO_STEALTH;
                    else if (enumValue == 147) value = global::Mist.Common.NetResult.RES_DENY_JOIN_BOT_RULE;
                    else if (enumValue == 148) value = global::Mist.Common.NetResult.RES_ONLY_INCENTIVE;
                    else if (enumValue == 149) value = global::Mist.Common.NetResult.RES_DENY_LEADER;
                    else if (enumValue == 150) value = global::Mist.Common.NetResult.RES_CASH_APPTAB_CLOSED;
                    else if (enumValue == 151) value = global::Mist.Common.NetResult.RES_CASH_WEBTAB_CLOSED;
                    else if (enumValue == 152) value = global::Mist.Common.NetResult.RES_INVALID_PARAM_TYPE0;
                    else if (enumValue == 153) value = global::Mist.Common.NetResult.RES_INVALID_COUPON_TYPE;
                    else if (enumValue == 154) value = global::Mist.Common.NetResult.RES_COUPON_LIFE;
                    else if (enumValue == 155) value = global::Mist.Common.NetResult.RES_INVALID_COUPON_NUMBER;
                    else if (enumValue == 156) value = global::Mist.Common.NetResult.RES_COUPON_NOT_MATCH_WITH_PARAM0;
                    else if (enumValue == 157) value = global::Mist.Common.NetResult.RES_INVALID_COUPON_CPGROUP;
                    else if (enumValue == 158) value = global::Mist.Common.NetResult.RES_DENY_FOR_ADMIN_PARTNER;
                    else if (enumValue == 159) value = global::Mist.Common.NetResult.RES_COUPON_LIFE_EXPIRED;
                    else if (enumValue == 160) value = global::Mist.Common.NetResult.RES_INVALID_COUPON_TEXTDATA_LENGTH;
                    else if (enumValue == 161) value = global::Mist.Common.NetResult.RES_COUPON_DISABLED;
                    else if (enumValue == 162) value = global::Mist.Common.NetResult.RES_COUPON_NOT_FIND;
                    else if (enumValue == 163) value = global::Mist.Common.NetResult.RES_COUPON_COP_ERROR;
                    else if (enumValue == 164) value = global::Mist.Common.NetResult.RES_COUPON_ISSUE_ERROR;
                    else if (enumValue == 165) value = global::Mist.Common.NetResult.RES_COUPON_DELETE_ERROR;
                    else if (enumValue == 166) value = global::Mist.Common.NetResult.RES_COUPON_GET_ERROR;
                    else if (enumValue == 167) value = global::Mist.Common.NetResult.RES_COUPON_TOTAL_EXPIRED;
                    else if (enumValue == 168) value = global::Mist.Common.NetResult.RES_COUPON_UPDATE_ERROR;
                    else if (enumValue == 169) value = global::Mist.Common.NetResult.RES_COUPON_EXPIRED_ERROR;
                    else if (enumValue == 170) value = global::Mist.Common.NetResult.RES_COUPON_AVAIL_ERROR;
                    else if (enumValue == 171) value = global::Mist.Common.NetResult.RES_COUPON_OPTION_ERROR;
                    else if (enumValue == 172) value = global::Mist.Common.NetResult.RES_COUPON_LAST_ISSUENO_ERROR;
                    else if (enumValue == 173) value = global::Mist.Common.NetResult.RES_COUPON_LIFE_ERROR;
                    else if (enumValue == 174) value = global::Mist.Common.NetResult.RES_COUPON_PARAMTYPE0_PARAM1_ERROR;
                    else if (enumValue == 175) value = global::Mist.Common.NetResult.RES_COUPON_CPGROUP_ERROR;
                    else if (enumValue == 176) value = global::Mist.Common.NetResult.RES_COUPON_COUNT0_ERROR;
                    else if (enumValue == 177) value = global::Mist.Common.NetResult.RES_COUPON_TEXTDATA_LENGTH_ERROR;
                    else if (enumValue == 178) value = global::Mist.Common.NetResult.RES_COUPON_USERLIMITIED_OVER;
                    else if (enumValue == 179) value = global::Mist.Common.NetResult.RES_COUPON_GAMELIMITIED_OVER;
                    else if (enumValue == 180) value = global::Mist.Common.NetResult.RES_COUPON_ISSUE_ALREADY_USED;
                    else if (enumValue == 181) value = global::Mist.Common.NetResult.RES_INVALID_COUPON_TYPE_RESTRICTIONCHECK;
                    else if (enumValue == 182) value = global::Mist.Common.NetResult.RES_INVALID_COUPON_COUNT0;
                    else if (enumValue == 183) value = global::Mist.Common.NetResult.RES_DENY_SECURITY_SERVER;
                    else if (enumValue == 184) value = global::Mist.Common.NetResult.RES_RECEIVE_REFUEL_INVALID_SLOT;
                    else if (enumValue == 185) value = global::Mist.Common.NetResult.RES_RECEIVE_REFUEL_MISSION_NOT_COMPLETE;
                    else if (enumValue == 186) value = global::Mist.Common.NetResult.RES_RECEIVE_REFUEL_NOT_SETED;
                    else if (enumValue == 187) value = global::Mist.Common.NetResult.RES_RECEIVE_REFUEL_ALREADY_RECEIVED;
                    else if (enumValue == 188) value = global::Mist.Common.NetResult.RES_INVALID_EXP_RATE;
                    else if (enumValue == 189) value = global::Mist.Common.NetResult.RES_RECEIVE_REFUEL_MISSION_CHECK_FAIL;
                    else if (enumValue == 190) value = global::Mist.Common.NetResult.RES_RECEIVE_REFUEL_MISSION_INVALID;
                    else if (enumValue == 191) value = global::Mist.Common.NetResult.RES_IMITATE_TOO_SOON;
                    else if (enumValue == 192) value = global::Mist.Common.NetResult.RES_COUPON_GET_CPGROUP_SAME;
                    else if (enumValue == 193) value = global::Mist.Common.NetResult.RES_FACEBOOK_TOO_MANY_MEMBER_IN_GAMEROOM;
                    else if (enumValue == 194) value = global::Mist.Common.NetResult.RES_ALREADY_BUDDY_TYPE_SAME;
                    else if (enumValue == 195) value = global::Mist.Common.NetResult.RES_ROOM_CREATE_FAIL;
                    else if (enumValue == 196) value = global::Mist.Common.NetResult.RES_DENY_CARNIVAL_LEVELUP;
                    else if (enumValue == 197) value = global::Mist.Common.NetResult.RES_REQUEST_COUNT_OVER;
                    else if (enumValue == 198) value = global::Mist.Common.NetResult.RES_COUPON_DAILY_RECEIVE_OVER;
                    else if (enumValue == 199) value = global::Mist.Common.NetResult.RES_COUPON_TOTAL_RECEIVE_OVER;
                    else if (enumValue == 200) value = global::Mist.Common.NetResult.RES_CANT_INVITE_WHEN_SERVERPOINT;
                    else if (enumValue == 201) value = global::Mist.Common.NetResult.RES_INVALID_CASHINFO;
                    else if (enumValue == 202) value = global::Mist.Common.NetResult.RES_INVALID_BOARD_STATE;
                    else if (enumValue == 203) value = global::Mist.Common.NetResult.RES_BOARD_EVENT_SENT_ALREADY;
                    else if (enumValue == 204) value = global::Mist.Common.NetResult.RES_CASH_ITEM_NOT_ENOUGH;
                    else if (enumValue == 205) value = global::Mist.Common.NetResult.RES_FREE_ITEM;
                    else reader.ThrowEnumException(typeof(global::Mist.Common.NetResult), enumValue);
                    // Only reached after a successful lookup, so obj.res always holds a member
                    // from the table above. If field 1 never appears in the stream, this
                    // assignment never runs. obj.res then keeps whatever the caller's object or
                    // the constructor already held.
                    obj.res = value;
                    // Returns to the loop header for the next field header. Nothing after the
                    // switch runs until ReadFieldHeader returns 0.
                    continue;
                case 2:
                    // Field 2 can arrive before field 1 or without it, so it needs its own lazy
                    // creation. That keeps the later access to obj.target_info from dereferencing
                    // null.
                    if (obj == null)
                    {
                        obj = new global::Mist.Common.S2C_SearchFriend();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // Passes the current target_info into the nested read so repeated field-2
                    // entries merge into the same object instead of starting over. When
                    // target_info is null, null is passed, and what gets stored is decided by the
                    // overload's return value.
                    global::Mist.Common.PktTinyFriendInfo newValue = obj.target_info;
                    // StartSubItem consumes the sub-message's length prefix and limits the reader
                    // to that many bytes. It returns a token that must be handed back to
                    // EndSubItem on the same reader. Inside that range, the nested ReadFieldHeader
                    // loop sees 0 at the sub-message's end instead of running into the outer
                    // fields.
                    global::ProtoBuf.SubItemToken token_target_info = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Overload resolution on the PktTinyFriendInfo argument picks the matching
                    // Read, which reads fields only up to the sub-item boundary. Names such as
                    // newValue and parentValue here are simply the locals carrying the value in
                    // and out.
                    global::Mist.Common.PktTinyFriendInfo parentValue = Read(newValue, reader);
                    // Restores the outer message's bounds using the token from StartSubItem. It
                    // has to run after the nested read and before the next ReadFieldHeader.
                    // Skipped or moved, the outer loop would stay confined to the sub-message
                    // range, and the fields that follow field 2 would be misread.
                    global::ProtoBuf.ProtoReader.EndSubItem(token_target_info, reader);
                    // Stores the nested result only when it is non-null, so an existing
                    // target_info is never replaced by null. When the stored value is the same
                    // object that was passed in, the assignment changes nothing.
                    if (parentValue != null)
                    {
                        // Covers the case where the nested read built a new instance, for example
                        // when target_info was null before this field.
                        obj.target_info = parentValue;
                    }
                    // Moves on to the next outer field now that EndSubItem has put the reader back
                    // on the S2C_SearchFriend body.
                    continue;
                // Catches every field number other than 1 and 2, including numbers a newer sender
                // might add. This way an unrecognised field does not stop the read.
                default:
                    // Unknown fields also need an instance to attach to, so creation happens here
                    // too if this is the first field seen.
                    if (obj == null)
                    {
                        obj = new global::Mist.Common.S2C_SearchFriend();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // Moves the raw bytes of the unknown field into obj's extension storage
                    // instead of discarding them. Writing the object back out can then reproduce
                    // fields this reader does not understand. In protobuf-net this requires obj to
                    // support extension data.
                    reader.AppendExtensionData(obj);
                    // After the extension data is taken, the reader is positioned at the next
                    // field header, so the loop simply continues.
                    continue;
            }
        }
        // Reached once ReadFieldHeader returns 0. obj is still null here only if the caller passed
        // null and the message contained no fields at all.
        if (obj == null)
        {
            // Example: a zero-length payload with obj == null skips the loop body entirely. This
            // line then produces a fresh S2C_SearchFriend whose res and target_info hold their
            // constructor defaults. It is registered with NoteObject the same way as instances
            // created inside the loop.
            obj = new global::Mist.Common.S2C_SearchFriend();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        // Returns either the caller's own instance, now updated, or the one created here. The
        // caller should use this return value rather than assume its argument was filled in, since
        // a null argument is replaced.
        return obj;
    }
}

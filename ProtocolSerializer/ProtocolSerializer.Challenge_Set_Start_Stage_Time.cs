public sealed partial class ProtocolSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Deserializes one S2C_Challenge_Set_Start_Stage_Time message from the protobuf-net reader by
    /// looping over field headers. Field 1 is decoded into res, and every other field goes to the
    /// instance's extension store. When value is non-null, the fields are merged into that existing
    /// instance. When it is null, an instance is created the first time anything needs it, and one
    /// is still created if the message has no fields, so the caller never gets null back. Bad input
    /// shows up as exceptions from the reader, not as a return code.
    /// </summary>
    private static Mist.Common.S2C_Challenge_Set_Start_Stage_Time Read(Mist.Common.S2C_Challenge_Set_Start_Stage_Time value, ProtoBuf.ProtoReader source)
    {
        // Holds the decoded result for field 1. It lives outside the loop but is reassigned before
        // each use, so if field 1 appears several times on the wire the last occurrence wins, as
        // protobuf expects for a non-repeated scalar. If field 1 never appears, this default is
        // never written to value.res, and res keeps whatever the instance already held (a caller's
        // earlier value when merging, or the constructor's value for a fresh instance).
        Mist.Common.NetResult tmp1 = default;
        // Holds the field number of the header just read; it is always positive inside the loop
        // body because the loop stops as soon as the reader reports 0.
        int num;
        // ReadFieldHeader returns the field number of the next field and 0 when the current
        // message ends, so the loop runs once per field on the wire, in arrival order. For
        // example, the bytes 08 01 hold one field: the tag byte 8 is field 1 with varint wire type
        // (1 << 3 | 0), followed by the value 1, so the loop makes exactly one pass through the
        // field 1 branch and then ends.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Field 1 is the only field number this reader decodes itself; any other number,
            // including one a newer sender might add, falls through to the extension-data path
            // below instead of failing.
            if (num == 1)
            {
                // Creation waits until a field is actually read. The same null check is repeated
                // in the unknown-field path and after the loop, so whichever path runs first
                // creates the instance and the later ones find it already set. Removing any of the
                // three checks would leave value null on that path.
                if (value == null)
                {
                    // NoteObject registers the new instance with the reader, as protobuf-net does
                    // for objects it constructs during a read so that its reference tracking can
                    // find them. The assignment inside the call also makes value non-null for the
                    // rest of this method.
                    ProtoBuf.ProtoReader.NoteObject(value = new Mist.Common.S2C_Challenge_Set_Start_Stage_Time(), source);
                }
                // Reads the field body as a varint int32. In the 08 01 example this yields 1. A
                // two-byte varint such as CD 01 decodes to 205, because the low seven bits 0x4D
                // (77) are added to 1 × 128. A negative or oversized number is still read here and
                // is only rejected by the switch.
                int num3 = source.ReadInt32();
                // Converts the wire number to NetResult through an explicit table rather than a
                // cast, so only the wire values listed below are accepted. The mapping is fixed by
                // wire number, not by each member's declared numeric value. Renaming or reordering
                // enum members therefore leaves the wire meaning unchanged, but a new member needs
                // its own case here or its wire number will fail in the default branch.
                switch (num3)
                {
                    // Wire value 1 is the lowest accepted value. Zero has no case, so a result
                    // field that is explicitly encoded as 0 is rejected through the default branch
                    // rather than being read as a default.
                    case 1:
                        tmp1 = Mist.Common.NetResult.Result_Ok;
                        break;
                    // Every case only assigns tmp1 and breaks, with no fall-through and no early
                    // return, so the cases differ only in which member ends up in res. Trace: the
                    // bytes 08 02 give field 1 and value 2, this case stores Fail_BadRequest, and
                    // the assignment after the switch copies it into value.res.
                    case 2:
                        tmp1 = Mist.Common.NetResult.Fail_BadRequest;
                        break;
                    case 3:
                        tmp1 = Mist.Common.NetResult.Fail_NotBelong;
                        break;
                    case 4:
                        tmp1 = Mist.Common.NetResult.Fail_Regress;
                        break;
                    case 5:
                        tmp1 = Mist.Common.NetResult.Fail_DuplicateTask;
                        break;
                    case 6:
                        tmp1 = Mist.Common.NetResult.Fail_PassFieldMission;
                        break;
                    case 7:
                        tmp1 = Mist.Common.NetResult.Fail_MaxStarFieldMission;
                        break;
                    // No case handles wire value 8, so the accepted numbers jump from 7 to 9. An
                    // incoming 8 reaches the default branch exactly like any other unlisted
                    // number.
                    case 9:
                        tmp1 = Mist.Common.NetResult.Fail_PassShareMission;
                        break;
                    case 10:
                        tmp1 = Mist.Common.NetResult.Fail_MaxStarShareMission;
                        break;
                    case 11:
                        tmp1 = Mist.Common.NetResult.Fail_ProhibitedByRestricted;
                        break;
                    case 12:
                        tmp1 = Mist.Common.NetResult.Fail_AverageControlExceeded;
                        break;
                    case 13:
                        tmp1 = Mist.Common.NetResult.Fail_AR_TaskMand;
                        break;
                    case 14:
                        tmp1 = Mist.Common.NetResult.Fail_Over_RaidCount;
                        break;
                    case 15:
                        tmp1 = Mist.Common.NetResult.Fail_Fail_Token_Index;
                        break;
                    case 16:
                        tmp1 = Mist.Common.NetResult.Fail_MustLearnRoot;
                        break;
                    case 17:
                        tmp1 = Mist.Common.NetResult.Fail_UnableToUseToken;
                        break;
                    case 18:
                        tmp1 = Mist.Common.NetResult.Fail_UseTokenOverFull;
                        break;
                    case 19:
                        tmp1 = Mist.Common.NetResult.Fail_NotExistTokenId;
                        break;
                    case 20:
                        tmp1 = Mist.Common.NetResult.Fail_UsableCharactersLimit;
                        break;
                    case 21:
                        tmp1 = Mist.Common.NetResult.Fail_Limited_Power;
                        break;
                    case 22:
                        tmp1 = Mist.Common.NetResult.Fail_Limited_Athlete;
                        break;
                    case 23:
                        tmp1 = Mist.Common.NetResult.Fail_Limited_Large;
                        break;
                    case 24:
                        tmp1 = Mist.Common.NetResult.Fail_Limited_Normal;
                        break;
                    case 25:
                        tmp1 = Mist.Common.NetResult.Fail_Limited_Magic;
                        break;
                    case 26:
                        tmp1 = Mist.Common.NetResult.Fail_Limited_Flying;
                        break;
                    case 27:
                        tmp1 = Mist.Common.NetResult.Fail_Limited_Skilled;
                        break;
                    case 28:
                        tmp1 = Mist.Common.NetResult.Fail_MaxCount;
                        break;
                    case 29:
                        tmp1 = Mist.Common.NetResult.Fail_TrainingSlotLimit;
                        break;
                    case 30:
                        tmp1 = Mist.Common.NetResult.Fail_DailyTrainingLimit;
                        break;
                    case 31:
                        tmp1 = Mist.Common.NetResult.Fail_Char_Reach_Time;
                        break;
                    case 32:
                        tmp1 = Mist.Common.NetResult.Fail_Training_Is_Completed;
                        break;
                    case 33:
                        tmp1 = Mist.Common.NetResult.Fail_NotFoundInputValue;
                        break;
                    case 34:
                        tmp1 = Mist.Common.NetResult.Fail_Not_Touched_Characters;
                        break;
                    case 35:
                        tmp1 = Mist.Common.NetResult.Fail_Expired_TrainingGroup;
                        break;
                    case 36:
                        tmp1 = Mist.Common.NetResult.Fail_Job_Training_Limit;
                        break;
                    case 37:
                        tmp1 = Mist.Common.NetResult.Fail_NeedBackupCostume;
                        break;
                    case 38:
                        tmp1 = Mist.Common.NetResult.Fail_CostumeNoPossession;
                        break;
                    case 39:
                        tmp1 = Mist.Common.NetResult.Fail_NoPossessionToken;
                        break;
                    case 40:
                        tmp1 = Mist.Common.NetResult.Fail_TrainingContainFoodCharacter;
                        break;
                    case 41:
                        tmp1 = Mist.Common.NetResult.Fail_GenericMissionCount;
                        break;
                    // Members with the Result_ prefix, like this one, sit inside the long run of
                    // Fail_ members, so a wire number's position in this table says nothing about
                    // the kind of member it maps to; only the explicit case decides.
                    case 42:
                        tmp1 = Mist.Common.NetResult.Result_UnableToAbility;
                        break;
                    case 43:
                        tmp1 = Mist.Common.NetResult.Fail_NotOpenForInstance;
                        break;
                    case 44:
                        tmp1 = Mist.Common.NetResult.Fail_IsInvalid_TimeValue;
                        break;
                    case 45:
                        tmp1 = Mist.Common.NetResult.Fail_GreaterThan_SpecifyDate;
                        break;
                    case 46:
                        tmp1 = Mist.Common.NetResult.Fail_GuildProtocols_NotAllowed_Rank;
                        break;
                    case 47:
                        tmp1 = Mist.Common.NetResult.Fail_GuildProtocols_NotAllowed_Time;
                        break;
                    case 48:
                        tmp1 = Mist.Common.NetResult.Fail_GuildProtocols_NotAllowed_Confirm;
                        break;
                    case 49:
                        tmp1 = Mist.Common.NetResult.Fail_Event_Expired;
                        break;
                    case 50:
                        tmp1 = Mist.Common.NetResult.Fail_MemberCount_Exceeded;
                        break;
                    case 51:
                        tmp1 = Mist.Common.NetResult.Fail_GuildProtocols_NotJoin;
                        break;
                    case 52:
                        tmp1 = Mist.Common.NetResult.Fail_GuildProtocols_IncorrectPassword;
                        break;
                    case 53:
                        tmp1 = Mist.Common.NetResult.Fail_GuildProtocols_Duplicate;
                        break;
                    case 54:
                        tmp1 = Mist.Common.NetResult.Fail_GuildProtocols_DeleteMemberCount;
                        break;
                    case 55:
                        tmp1 = Mist.Common.NetResult.Fail_GuildProtocols_ReceiveAttempts;
                        break;
                    case 56:
                        tmp1 = Mist.Common.NetResult.Fail_Event_FieldRequired;
                        break;
                    case 57:
                        tmp1 = Mist.Common.NetResult.Fail_regular_not_open;
                        break;
                    case 58:
                        tmp1 = Mist.Common.NetResult.Fail_lesser_request_min;
                        break;
                    case 59:
                        tmp1 = Mist.Common.NetResult.Fail_greater_request_max;
                        break;
                    case 60:
                        tmp1 = Mist.Common.NetResult.Fail_Insufficient_Something;
                        break;
                    case 61:
                        tmp1 = Mist.Common.NetResult.Fail_Raid_State;
                        break;
                    case 62:
                        tmp1 = Mist.Common.NetResult.Fail_Already_InstanceHost;
                        break;
                    case 63:
                        tmp1 = Mist.Common.NetResult.Fail_Already_StartInstance;
                        break;
                    // Wire values 63 and 64 map to two distinct members,
                    // Fail_Already_StartInstance and Fail_Aleady_Start_Instance. Any edit to this
                    // table must keep them separate, or one of the two wire numbers would start
                    // decoding to the other member.
                    case 64:
                        tmp1 = Mist.Common.NetResult.Fail_Aleady_Start_Instance;
                        break;
                    case 65:
                        tmp1 = Mist.Common.NetResult.Fail_Already_GuestInvite;
                        break;
                    case 66:
                        tmp1 = Mist.Common.NetResult.Fail_Already_GuestUser;
                        break;
                    case 67:
                        tmp1 = Mist.Common.NetResult.Fail_Already_HostGuildMan;
                        break;
                    case 68:
                        tmp1 = Mist.Common.NetResult.Fail_Already_GuestGuildMan;
                        break;
                    case 69:
                        tmp1 = Mist.Common.NetResult.Fail_Not_Found_GuildMan;
                        break;
                    case 70:
                        // Like wire value 42, this number maps to a Result_-prefixed member in the
                        // middle of Fail_ cases; the same holds for 71 just below.
                        tmp1 = Mist.Common.NetResult.Result_GuestInvalidLevel;
                        break;
                    case 71:
                        tmp1 = Mist.Common.NetResult.Result_HostInvalidLevel;
                        break;
                    case 72:
                        tmp1 = Mist.Common.NetResult.Fail_Not_Found_Instance;
                        break;
                    case 73:
                        tmp1 = Mist.Common.NetResult.Fail_Event_NotMatch;
                        break;
                    case 74:
                        tmp1 = Mist.Common.NetResult.Fail_Already_JoinInstnace;
                        break;
                    case 75:
                        tmp1 = Mist.Common.NetResult.Fail_Not_Found_Event;
                        break;
                    case 76:
                        tmp1 = Mist.Common.NetResult.Fail_channel;
                        break;
                    case 77:
                        tmp1 = Mist.Common.NetResult.Fail_COST_no;
                        break;
                    case 78:
                        tmp1 = Mist.Common.NetResult.Fail_BUFF_no;
                        break;
                    case 79:
                        tmp1 = Mist.Common.NetResult.Fail_not_have_COST_BUFF_id;
                        break;
                    case 80:
                        tmp1 = Mist.Common.NetResult.Fail_not_found_GUILD_RAID_CHAT_COST_id;
                        break;
                    case 81:
                        tmp1 = Mist.Common.NetResult.Fail_not_found_GUILD_RAID_BUFF_id;
                        break;
                    case 82:
                        tmp1 = Mist.Common.NetResult.Fail_guild_raid_can_not_use_cost_or_buff;
                        break;
                    case 83:
                        tmp1 = Mist.Common.NetResult.Fail_guild_raid_buff_activating;
                        break;
                    case 84:
                        tmp1 = Mist.Common.NetResult.Fail_guild_raid_buff_not_change;
                        break;
                    case 85:
                        tmp1 = Mist.Common.NetResult.Fail_guild_raid_buff_already_max_timestamp;
                        break;
                    case 86:
                        tmp1 = Mist.Common.NetResult.Fail_guild_raid_chat_not_time;
                        break;
                    case 87:
                        tmp1 = Mist.Common.NetResult.Fail_guild_raid_guiild_unjoin_self;
                        break;
                    case 88:
                        tmp1 = Mist.Common.NetResult.Fail_Guild_Raid_Type_DISMISS;
                        break;
                    case 89:
                        // From here the member names start to include prefixes such as Invalid_,
                        // Require_, Instance_ and BadRequest_ between Fail_ entries. The table
                        // treats them all the same way: one wire number to one member.
                        tmp1 = Mist.Common.NetResult.Invalid_Application;
                        break;
                    case 90:
                        tmp1 = Mist.Common.NetResult.Invalid_Application_Delete;
                        break;
                    case 91:
                        tmp1 = Mist.Common.NetResult.Require_Guild;
                        break;
                    case 92:
                        tmp1 = Mist.Common.NetResult.Fail_Not_Found_Following_User;
                        break;
                    case 93:
                        tmp1 = Mist.Common.NetResult.Fail_Not_Purchase_Has_Period;
                        break;
                    case 94:
                        tmp1 = Mist.Common.NetResult.Fail_Already_Purchase_Has_Period;
                        break;
                    case 95:
                        tmp1 = Mist.Common.NetResult.Fail_Not_Found_Buff_Cost_Info;
                        break;
                    case 96:
                        tmp1 = Mist.Common.NetResult.Fail_Not_Present_Buff_Cost_ID;
                        break;
                    case 97:
                        tmp1 = Mist.Common.NetResult.Fail_not_have_ARENA_TRADE_TOKEN;
                        break;
                    case 98:
                        tmp1 = Mist.Common.NetResult.Fail_Self;
                        break;
                    case 99:
                        tmp1 = Mist.Common.NetResult.Fail_Already_Requested;
                        break;
                    case 100:
                        tmp1 = Mist.Common.NetResult.Fail_Already_Permitted;
                        break;
                    case 101:
                        tmp1 = Mist.Common.NetResult.Fail_Pvp_Rank_NotExist_Protocol;
                        break;
                    case 102:
                        tmp1 = Mist.Common.NetResult.Fail_Club_FullMember;
                        break;
                    case 103:
                        tmp1 = Mist.Common.NetResult.Fail_Skip_Tutorial_Character;
                        break;
                    case 104:
                        tmp1 = Mist.Common.NetResult.Fail_SelectedEllaSkillDataNotFound;
                        break;
                    case 105:
                        tmp1 = Mist.Common.NetResult.Fail_SelectedEllaAwakeSkillDataNotFound;
                        break;
                    case 106:
                        tmp1 = Mist.Common.NetResult.Fail_SelectedSkillDataNotFound;
                        break;
                    case 107:
                        tmp1 = Mist.Common.NetResult.Fail_PossessionMoneyNotEnough;
                        break;
                    case 108:
                        tmp1 = Mist.Common.NetResult.Fail_InsufficientGetExp;
                        break;
                    case 109:
                        tmp1 = Mist.Common.NetResult.Fail_PlayerEntityNotSkill;
                        break;
                    case 110:
                        tmp1 = Mist.Common.NetResult.Fail_WaitNextNotice;
                        break;
                    case 111:
                        tmp1 = Mist.Common.NetResult.Fail_NotExistActiveSkillWord;
                        break;
                    case 112:
                        tmp1 = Mist.Common.NetResult.Fail_NotExistPassiveSkillWord;
                        break;
                    case 113:
                        tmp1 = Mist.Common.NetResult.Fail_NotExistSupportSkillWord;
                        break;
                    case 114:
                        tmp1 = Mist.Common.NetResult.Fail_NotExistSupportSkillOpenReel;
                        break;
                    case 115:
                        tmp1 = Mist.Common.NetResult.Fail_NotExistPassiveSkillBonus;
                        break;
                    case 116:
                        tmp1 = Mist.Common.NetResult.Fail_NotExistAwakeSkill;
                        break;
                    case 117:
                        tmp1 = Mist.Common.NetResult.Fail_SkillSlot_Duplicate;
                        break;
                    case 118:
                        tmp1 = Mist.Common.NetResult.Fail_Read_Notice;
                        break;
                    case 119:
                        tmp1 = Mist.Common.NetResult.Fail_CountCheck_Notice;
                        break;
                    case 120:
                        tmp1 = Mist.Common.NetResult.Fail_Expired_Reservation_Period;
                        break;
                    case 121:
                        tmp1 = Mist.Common.NetResult.Fail_PossessionWillNotEnough;
                        break;
                    case 122:
                        tmp1 = Mist.Common.NetResult.Fail_PossessionEndlessUse;
                        break;
                    case 123:
                        tmp1 = Mist.Common.NetResult.Fail_MyTeamWinList;
                        break;
                    case 124:
                        tmp1 = Mist.Common.NetResult.Fail_NotFoundGrowthData;
                        break;
                    case 125:
                        tmp1 = Mist.Common.NetResult.Instance_Not_Record;
                        break;
                    case 126:
                        tmp1 = Mist.Common.NetResult.Instance_RankingCount;
                        break;
                    case 127:
                        tmp1 = Mist.Common.NetResult.Bad_Request_Event_Count;
                        break;
                    case 128:
                        tmp1 = Mist.Common.NetResult.BadRequest_Array_Count;
                        break;
                    case 129:
                        tmp1 = Mist.Common.NetResult.Fail_Already_Purchase_CharBonus_Period;
                        break;
                    case 130:
                        tmp1 = Mist.Common.NetResult.Fail_Not_Found_Purchase_CharBonus_Period;
                        break;
                    case 131:
                        tmp1 = Mist.Common.NetResult.Fail_Invalid_PossessionId;
                        break;
                    case 132:
                        tmp1 = Mist.Common.NetResult.Fail_NotExistPossessionId;
                        break;
                    case 133:
                        tmp1 = Mist.Common.NetResult.Fail_LimitedEnableSkillWord;
                        break;
                    case 134:
                        tmp1 = Mist.Common.NetResult.Fail_Record_UpdateSkillWords;
                        break;
                    case 135:
                        tmp1 = Mist.Common.NetResult.Fail_UnableToDecomposeController;
                        break;
                    case 136:
                        tmp1 = Mist.Common.NetResult.BadRequest_limit_count;
                        break;
                    case 137:
                        tmp1 = Mist.Common.NetResult.BadRequest_limit_lv;
                        break;
                    case 138:
                        tmp1 = Mist.Common.NetResult.Fail_Need_StoryStage;
                        break;
                    case 139:
                        tmp1 = Mist.Common.NetResult.Fail_Expired_Raid;
                        break;
                    case 140:
                        tmp1 = Mist.Common.NetResult.Fail_mode_mission_all_clear;
                        break;
                    case 141:
                        tmp1 = Mist.Common.NetResult.Fail_available_per_group;
                        break;
                    case 142:
                        tmp1 = Mist.Common.NetResult.Fail_not_registered_character;
                        break;
                    case 143:
                        tmp1 = Mist.Common.NetResult.Fail_Invalid_Hold_Material;
                        break;
                    case 144:
                        tmp1 = Mist.Common.NetResult.Fail_PronounceFavorGift;
                        break;
                    case 145:
                        tmp1 = Mist.Common.NetResult.Fail_Generic_Limit_Time;
                        break;
                    case 146:
                        tmp1 = Mist.Common.NetResult.Fail_Record_RandomHoldMaterial;
                        break;
                    case 147:
                        // Wire value 147 maps to the member REMOVE_CODE like any other case; the
                        // switch gives it no special handling.
                        tmp1 = Mist.Common.NetResult.REMOVE_CODE;
                        break;
                    case 148:
                        tmp1 = Mist.Common.NetResult.Fail_top_mate_character;
                        break;
                    case 149:
                        tmp1 = Mist.Common.NetResult.Fail_Limited_Gatling;
                        break;
                    case 150:
                        tmp1 = Mist.Common.NetResult.Fail_Limited_Supporter;
                        break;
                    case 151:
                        tmp1 = Mist.Common.NetResult.Fail_Limited_Growth;
                        break;
                    case 152:
                        tmp1 = Mist.Common.NetResult.Fail_Limited_Break;
                        break;
                    case 153:
                        tmp1 = Mist.Common.NetResult.Fail_Limited_Crafted;
                        break;
                    case 154:
                        tmp1 = Mist.Common.NetResult.Fail_Limited_Normal_and_Support;
                        break;
                    case 155:
                        tmp1 = Mist.Common.NetResult.Fail_unit_color_overflow;
                        break;
                    case 156:
                        tmp1 = Mist.Common.NetResult.Fail_unit_color_duplicate;
                        break;
                    case 157:
                        tmp1 = Mist.Common.NetResult.Fail_is_not_present_account;
                        break;
                    case 158:
                        tmp1 = Mist.Common.NetResult.Fail_No_control_tolduck;
                        break;
                    case 159:
                        tmp1 = Mist.Common.NetResult.Fail_Not_Found_tolduck_control_type;
                        break;
                    case 160:
                        tmp1 = Mist.Common.NetResult.Fail_is_root_other;
                        break;
                    case 161:
                        tmp1 = Mist.Common.NetResult.Fail_Not_Found_tolduck_name;
                        break;
                    case 162:
                        tmp1 = Mist.Common.NetResult.Exceeded_move_credit_query_lib;
                        break;
                    case 163:
                        // Wire values 162 to 164 map to members without the Fail_ prefix. They are
                        // still ordinary table entries and are written to res the same way as
                        // every other case.
                        tmp1 = Mist.Common.NetResult.Duplicate_login;
                        break;
                    case 164:
                        tmp1 = Mist.Common.NetResult.Not_Found_Account;
                        break;
                    case 165:
                        tmp1 = Mist.Common.NetResult.Fail_Record_Use_Pronounces_Reset_SkillSlot;
                        break;
                    case 166:
                        tmp1 = Mist.Common.NetResult.Fail_Already_Purchase_Has_Period_Supporter_Growth;
                        break;
                    case 167:
                        tmp1 = Mist.Common.NetResult.Fail_Not_Purchase_Has_Period_Supporter_Growth;
                        break;
                    case 168:
                        tmp1 = Mist.Common.NetResult.Fail_Not_Purchase_SUPPORTER_GROWTH_PERIOD;
                        break;
                    case 169:
                        tmp1 = Mist.Common.NetResult.Fail_Attended;
                        break;
                    case 170:
                        tmp1 = Mist.Common.NetResult.Invalid_date_value;
                        break;
                    case 171:
                        tmp1 = Mist.Common.NetResult.Not_take_not_time;
                        break;
                    case 172:
                        tmp1 = Mist.Common.NetResult.Invalid_bonus_type;
                        break;
                    case 173:
                        tmp1 = Mist.Common.NetResult.Not_date_check;
                        break;
                    case 174:
                        tmp1 = Mist.Common.NetResult.Fail_no_takelist;
                        break;
                    case 175:
                        tmp1 = Mist.Common.NetResult.Fail_not_fund_take_type;
                        break;
                    case 176:
                        tmp1 = Mist.Common.NetResult.Fail_Already_Require_Recommend_ID;
                        break;
                    case 177:
                        tmp1 = Mist.Common.NetResult.Fail_not_judgment_date_time;
                        break;
                    case 178:
                        tmp1 = Mist.Common.NetResult.Fail_Already_Have_Pointcard;
                        break;
                    case 179:
                        tmp1 = Mist.Common.NetResult.Fail_Not_Init_Pointcard;
                        break;
                    case 180:
                        tmp1 = Mist.Common.NetResult.Fail_Limited_SellSupporter;
                        break;
                    case 181:
                        tmp1 = Mist.Common.NetResult.Fail_Not_Found_ShopId;
                        break;
                    case 182:
                        tmp1 = Mist.Common.NetResult.Fail_Not_Found_OneTimeMoney;
                        break;
                    case 183:
                        tmp1 = Mist.Common.NetResult.Fail_Not_Found_PeriodMoney;
                        break;
                    case 184:
                        tmp1 = Mist.Common.NetResult.Fail_Limited_Character_Form;
                        break;
                    case 185:
                        tmp1 = Mist.Common.NetResult.Fail_TryAgainUsing_look;
                        break;
                    case 186:
                        tmp1 = Mist.Common.NetResult.Fail_TryAgainUsing_open;
                        break;
                    case 187:
                        tmp1 = Mist.Common.NetResult.Fail_TryAgainUsing_act;
                        break;
                    case 188:
                        tmp1 = Mist.Common.NetResult.Fail_TryAgainUsing_takelist;
                        break;
                    case 189:
                        tmp1 = Mist.Common.NetResult.Fail_TryAgainUsing_attendance;
                        break;
                    case 190:
                        tmp1 = Mist.Common.NetResult.Fail_TryAgainUsing_return;
                        break;
                    case 191:
                        tmp1 = Mist.Common.NetResult.Fail_TryAgainUsing_other;
                        break;
                    case 192:
                        tmp1 = Mist.Common.NetResult.Fail_PiecesOverLimit;
                        break;
                    case 193:
                        tmp1 = Mist.Common.NetResult.Fail_ItemPriceMissMatch;
                        break;
                    case 194:
                        tmp1 = Mist.Common.NetResult.Fail_TryAgainUsing_gacha;
                        break;
                    case 195:
                        tmp1 = Mist.Common.NetResult.Fail_RequestPieceCountMissMatch;
                        break;
                    case 196:
                        tmp1 = Mist.Common.NetResult.Fail_Limited_Character_Form_Unit;
                        break;
                    case 197:
                        tmp1 = Mist.Common.NetResult.Fail_Limited_Character_Unit;
                        break;
                    case 198:
                        tmp1 = Mist.Common.NetResult.Fail_Beginner_Restrict_Nomarl_Gocha10;
                        break;
                    case 199:
                        tmp1 = Mist.Common.NetResult.Fail_Invalide_BeginnerGachaTypeX10_Param;
                        break;
                    case 200:
                        tmp1 = Mist.Common.NetResult.Over_Retire_MaximumCount;
                        break;
                    case 201:
                        tmp1 = Mist.Common.NetResult.Fail_not_unit_max_number;
                        break;
                    case 202:
                        tmp1 = Mist.Common.NetResult.Fail_FirstBonus_AlreadyDrop;
                        break;
                    case 203:
                        tmp1 = Mist.Common.NetResult.Fail_FirstBonus_Invalid_CharID;
                        break;
                    case 204:
                        tmp1 = Mist.Common.NetResult.Fail_Guest_Cant_Play_Challenge;
                        break;
                    case 205:
                        // Wire value 205 is the highest accepted number. Any larger value, any
                        // negative value, 0 and 8 all go to the default branch.
                        tmp1 = Mist.Common.NetResult.Fail_Invalide_GreenCharacter;
                        break;
                    default:
                        // ThrowEnumException raises a protobuf-net exception that names the enum
                        // type and the offending number. That means the break and the assignment
                        // to res below are not reached for an unmapped value, and the exception
                        // leaves this method without a return. If the caller passed in an
                        // instance, it may already hold a res from an earlier field 1 in the same
                        // message, because fields are applied as they are read.
                        source.ThrowEnumException(typeof(Mist.Common.NetResult), num3);
                        break;
                }
                // Only reached after a mapped case, so res always receives a named NetResult
                // member here. Value is non-null because the check at the top of this branch ran
                // in the same pass.
                value.res = tmp1;
                // Skips the unknown-field handling. The field 1 body has already been consumed by
                // ReadInt32, so passing it on as well would make the reader try to consume the
                // same field twice.
                continue;
            }
            // Reached for every field number other than 1. The instance has to exist before the
            // next call, because extension data is stored on the object itself, not on the reader.
            if (value == null)
            {
                ProtoBuf.ProtoReader.NoteObject(value = new Mist.Common.S2C_Challenge_Set_Start_Stage_Time(), source);
            }
            // AppendExtensionData reads the current field's body and keeps it in the instance's
            // extension storage. This moves the reader to the next header, and the unknown field
            // can be written back out if the object is serialized again. Without this call, the
            // next ReadFieldHeader would start inside this field's body and misread the rest of
            // the message.
            source.AppendExtensionData(value);
        }
        // Covers a message with no fields. If the caller passed null and the stream held nothing
        // for this message, ReadFieldHeader returned 0 at once, the loop body never ran, and no
        // instance exists yet. This branch supplies a new one whose res is whatever its
        // constructor set, since the field 1 branch never assigned it.
        if (value == null)
        {
            ProtoBuf.ProtoReader.NoteObject(value = new Mist.Common.S2C_Challenge_Set_Start_Stage_Time(), source);
        }
        // Returns the caller's instance when one was passed in, otherwise the one created during
        // the read. Because of the three lazy-creation checks, the result is non-null in every
        // path that reaches this line.
        return value;
    }
}

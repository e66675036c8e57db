/*
 * Reads and writes three protobuf messages as partial members of ProtocolSerializer: a reader for
 * S2C_SetPushStatus, and a writer and a reader each for S2C_KickPlayer and C2S_UserInfoFromGame.
 * Each Read loops over field headers until ReadFieldHeader returns 0. It creates the target object
 * lazily and registers it with NoteObject, copies known field numbers into typed properties, and
 * hands every other field to AppendExtensionData so the object keeps it. Each Write first rejects
 * subclass instances, then emits the known fields, then replays the stored extension data, so
 * unknown fields read earlier survive a round trip. Enum fields pass through explicit switches
 * between wire integers and enum members, and any integer or member without a case goes to
 * ThrowEnumException.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class ProtocolSerializer : TypeModel
{
    /// <summary>
    /// Fills obj from the reader's current message, or fills a new instance when obj is null. An
    /// existing instance is updated in place: fields present on the wire overwrite its properties
    /// and absent ones stay as they were. The result is never null, because the tail after the loop
    /// creates an instance even for a message with no fields.
    /// </summary>
    private static Mist.Common.S2C_SetPushStatus Read(Mist.Common.S2C_SetPushStatus obj, ProtoBuf.ProtoReader reader)
    {
        // Local holding the decoded enum for field 1, starting at enum value 0. It is copied to
        // obj.res straight after each decode, so obj.res is only touched when field 1 is present.
        Mist.Common.NetResult res = 0;
        int fieldNumber;
        // ReadFieldHeader returns the next field number, or 0 when the message ends, which ends
        // the loop. It also records the wire type that the ReadInt32, ReadBoolean and
        // AppendExtensionData calls below rely on.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                // Field 1 holds the NetResult code as a varint.
                case 1:
                    {
                        // Every case repeats this null check, so a caller that passes null gets
                        // exactly one new instance, made at the first field that arrives.
                        // NoteObject registers that instance with the reader before any value is
                        // stored on it.
                        if (obj == null) {
                            obj = new Mist.Common.S2C_SetPushStatus();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // The value is mapped through an explicit switch rather than cast, so only
                        // wire numbers listed below become NetResult members. For example, wire 5
                        // becomes pid_not_exists and wire 9 becomes unauthorized.
                        int rawValue = reader.ReadInt32();
                        // The cases run from 1 to 205 with 8 absent. Wire values 0, 8, any
                        // negative value and anything above 205 all fall through to default.
                        switch (rawValue)
                        {
                            case 1: { res = Mist.Common.NetResult.ok; break; }
                            case 2: { res = Mist.Common.NetResult.error; break; }
                            case 3: { res = Mist.Common.NetResult.end; break; }
                            case 4: { res = Mist.Common.NetResult.params_err; break; }
                            case 5: { res = Mist.Common.NetResult.pid_not_exists; break; }
                            case 6: { res = Mist.Common.NetResult.game_not_exists; break; }
                            case 7: { res = Mist.Common.NetResult.empty; break; }
                            case 9: { res = Mist.Common.NetResult.unauthorized; break; }
                            case 10: { res = Mist.Common.NetResult.network; break; }
                            case 11: { res = Mist.Common.NetResult.gm_tools; break; }
                            case 12: { res = Mist.Common.NetResult.authentication_exceeded; break; }
                            case 13: { res = Mist.Common.NetResult.bank_password_error; break; }
                            case 14: { res = Mist.Common.NetResult.bank_jurisdiction_error; break; }
                            case 15: { res = Mist.Common.NetResult.authentication_identity_error; break; }
                            case 16: { res = Mist.Common.NetResult.authentication_bank_error; break; }
                            case 17: { res = Mist.Common.NetResult.yubao_not_withdraw; break; }
                            case 18: { res = Mist.Common.NetResult.yubao_not_exists; break; }
                            case 19: { res = Mist.Common.NetResult.login_failed_from_many; break; }
                            case 20: { res = Mist.Common.NetResult.redis_no_exist; break; }
                            case 21: { res = Mist.Common.NetResult.phone_submit_exists; break; }
                            case 22: { res = Mist.Common.NetResult.bind_phone_repeat; break; }
                            case 23: { res = Mist.Common.NetResult.gift_is_added; break; }
                            case 24: { res = Mist.Common.NetResult.gift_not_enough; break; }
                            case 25: { res = Mist.Common.NetResult.gift_receive_limit; break; }
                            case 26: { res = Mist.Common.NetResult.gift_can_receive; break; }
                            case 27: { res = Mist.Common.NetResult.gift_not_allow_receive; break; }
                            case 28: { res = Mist.Common.NetResult.gift_not_exist; break; }
                            case 29: { res = Mist.Common.NetResult.gift_can_not_receive; break; }
                            case 30: { res = Mist.Common.NetResult.gift_is_received; break; }
                            case 31: { res = Mist.Common.NetResult.gift_is_received_out; break; }
                            case 32: { res = Mist.Common.NetResult.fromchannelid_not_exists; break; }
                            case 33: { res = Mist.Common.NetResult.package_hasgot; break; }
                            case 34: { res = Mist.Common.NetResult.package_not_hasgot; break; }
                            case 35: { res = Mist.Common.NetResult.package_issuccess; break; }
                            case 36: { res = Mist.Common.NetResult.package_ispause; break; }
                            case 37: { res = Mist.Common.NetResult.package_not_hassuccess; break; }
                            case 38: { res = Mist.Common.NetResult.package_not_new_user; break; }
                            case 39: { res = Mist.Common.NetResult.energy_not_enough; break; }
                            case 40: { res = Mist.Common.NetResult.energy_transient_finsh; break; }
                            case 41: { res = Mist.Common.NetResult.energy_transient_failed; break; }
                            case 42: { res = Mist.Common.NetResult.energy_transient_times_is_most; break; }
                            case 43: { res = Mist.Common.NetResult.energy_transient_time_is_most; break; }
                            case 44: { res = Mist.Common.NetResult.queue_activity_is_not_start; break; }
                            case 45: { res = Mist.Common.NetResult.queue_energy_not_enough; break; }
                            case 46: { res = Mist.Common.NetResult.queue_period_is_not_start; break; }
                            case 47: { res = Mist.Common.NetResult.queue_num_is_most; break; }
                            case 48: { res = Mist.Common.NetResult.queue_pid_not_in; break; }
                            case 49: { res = Mist.Common.NetResult.draw_not_start; break; }
                            case 50: { res = Mist.Common.NetResult.draw_end; break; }
                            case 51: { res = Mist.Common.NetResult.draw_not_gg; break; }
                            case 52: { res = Mist.Common.NetResult.draw_is_over; break; }
                            case 53: { res = Mist.Common.NetResult.draw_level_limit; break; }
                            case 54: { res = Mist.Common.NetResult.draw_energy_limit; break; }
                            case 55: { res = Mist.Common.NetResult.draw_times_limit; break; }
                            case 56: { res = Mist.Common.NetResult.draw_can_not_get; break; }
                            case 57: { res = Mist.Common.NetResult.draw_had_upload; break; }
                            case 58: { res = Mist.Common.NetResult.draw_receive_limit; break; }
                            case 59: { res = Mist.Common.NetResult.draw_not_exist; break; }
                            case 60: { res = Mist.Common.NetResult.draw_not_receive; break; }
                            case 61: { res = Mist.Common.NetResult.draw_has_received; break; }
                            case 62: { res = Mist.Common.NetResult.redeem_is_received; break; }
                            case 63: { res = Mist.Common.NetResult.redeem_has_received; break; }
                            case 64: { res = Mist.Common.NetResult.invalid_redeem_code; break; }
                            case 65: { res = Mist.Common.NetResult.already_had_challenge_card; break; }
                            case 66: { res = Mist.Common.NetResult.not_had_challenge_card; break; }
                            case 67: { res = Mist.Common.NetResult.not_had_up_card; break; }
                            case 68: { res = Mist.Common.NetResult.served_full; break; }
                            case 69: { res = Mist.Common.NetResult.have_card_num_max; break; }
                            case 70: { res = Mist.Common.NetResult.card_num_no_max; break; }
                            case 71: { res = Mist.Common.NetResult.no_get_card; break; }
                            case 72: { res = Mist.Common.NetResult.bet_file_not_supported; break; }
                            case 73: { res = Mist.Common.NetResult.bet_file_size; break; }
                            case 74: { res = Mist.Common.NetResult.bet_exists_failure; break; }
                            case 75: { res = Mist.Common.NetResult.bet_message_empty; break; }
                            case 76: { res = Mist.Common.NetResult.freeze_diamond_not_enough; break; }
                            case 77: { res = Mist.Common.NetResult.unfreeze_diamond_not_enough; break; }
                            case 78: { res = Mist.Common.NetResult.loan_not_over; break; }
                            case 79: { res = Mist.Common.NetResult.loan_money_is_empty; break; }
                            case 80: { res = Mist.Common.NetResult.money_not_enough; break; }
                            case 81: { res = Mist.Common.NetResult.loan_is_loaning; break; }
                            case 82: { res = Mist.Common.NetResult.banking_money_not_enough; break; }
                            case 83: { res = Mist.Common.NetResult.ed_total_money_is_not_enough; break; }
                            case 84: { res = Mist.Common.NetResult.ed_red_packets_is_not_enough; break; }
                            case 85: { res = Mist.Common.NetResult.ed_draw_money_is_too_big; break; }
                            case 86: { res = Mist.Common.NetResult.ed_draw_empty_money_is_too_big; break; }
                            case 87: { res = Mist.Common.NetResult.ed_time_is_not_start; break; }
                            case 88: { res = Mist.Common.NetResult.ed_time_is_over; break; }
                            case 89: { res = Mist.Common.NetResult.ed_redis_is_not_exists; break; }
                            case 90: { res = Mist.Common.NetResult.ed_redis_is_empty; break; }
                            case 91: { res = Mist.Common.NetResult.ed_weight_is_low; break; }
                            case 92: { res = Mist.Common.NetResult.ed_get_header_money_fail; break; }
                            case 93: { res = Mist.Common.NetResult.ed_get_random_money_fail; break; }
                            case 94: { res = Mist.Common.NetResult.ed_pull_lock_fail; break; }
                            case 95: { res = Mist.Common.NetResult.ed_add_message_fail; break; }
                            case 96: { res = Mist.Common.NetResult.ed_update_status_fail; break; }
                            case 97: { res = Mist.Common.NetResult.ed_mysql_add_error; break; }
                            case 98: { res = Mist.Common.NetResult.ed_pull_money_is_not_exist; break; }
                            case 99: { res = Mist.Common.NetResult.ed_pull_money_num_is_not_exist; break; }
                            case 100: { res = Mist.Common.NetResult.ed_str_is_null; break; }
                            case 101: { res = Mist.Common.NetResult.ed_pull_is_end; break; }
                            case 102: { res = Mist.Common.NetResult.ed_receive_limit; break; }
                            case 103: { res = Mist.Common.NetResult.not_have_package; break; }
                            case 104: { res = Mist.Common.NetResult.not_have_check_package; break; }
                            case 105: { res = Mist.Common.NetResult.not_have_check_packageornum; break; }
                            case 106: { res = Mist.Common.NetResult.not_have_check_num; break; }
                            case 107: { res = Mist.Common.NetResult.have_package_level; break; }
                            case 108: { res = Mist.Common.NetResult.mysql_error; break; }
                            case 109: { res = Mist.Common.NetResult.number_not_enough; break; }
                            case 110: { res = Mist.Common.NetResult.not_have_card; break; }
                            case 111: { res = Mist.Common.NetResult.receive_limit; break; }
                            case 112: { res = Mist.Common.NetResult.card_is_bind; break; }
                            case 113: { res = Mist.Common.NetResult.card_is_locked; break; }
                            case 114: { res = Mist.Common.NetResult.card_is_continue; break; }
                            case 115: { res = Mist.Common.NetResult.card_is_not_lockorover; break; }
                            case 116: { res = Mist.Common.NetResult.not_join_cancel; break; }
                            case 117: { res = Mist.Common.NetResult.join_num_not_enough; break; }
                            case 118: { res = Mist.Common.NetResult.not_enough_ticket; break; }
                            case 119: { res = Mist.Common.NetResult.not_join_again; break; }
                            case 120: { res = Mist.Common.NetResult.not_receive_farpoint; break; }
                            case 121: { res = Mist.Common.NetResult.engagement_exists; break; }
                            case 122: { res = Mist.Common.NetResult.engagement_not_exists; break; }
                            case 123: { res = Mist.Common.NetResult.user_is_ended; break; }
                            case 124: { res = Mist.Common.NetResult.user_is_end; break; }
                            case 125: { res = Mist.Common.NetResult.collect_not_in; break; }
                            case 126: { res = Mist.Common.NetResult.collect_not_time; break; }
                            case 127: { res = Mist.Common.NetResult.collect_not_enough; break; }
                            case 128: { res = Mist.Common.NetResult.free_is_error; break; }
                            case 129: { res = Mist.Common.NetResult.free_not_dj; break; }
                            case 130: { res = Mist.Common.NetResult.actions_do_not_support; break; }
                            case 131: { res = Mist.Common.NetResult.vscore_dj_limit; break; }
                            case 132: { res = Mist.Common.NetResult.payment_amount_limit; break; }
                            case 133: { res = Mist.Common.NetResult.marketchannelid_not_exist; break; }
                            case 134: { res = Mist.Common.NetResult.pid_limit; break; }
                            case 135: { res = Mist.Common.NetResult.channel_limit; break; }
                            case 136: { res = Mist.Common.NetResult.before_count_limit; break; }
                            case 137: { res = Mist.Common.NetResult.callhanle_exists; break; }
                            case 138: { res = Mist.Common.NetResult.not_take_cash_options; break; }
                            case 139: { res = Mist.Common.NetResult.more_take_cash_hour_limit; break; }
                            case 140: { res = Mist.Common.NetResult.more_take_cash_ip_limit; break; }
                            case 141: { res = Mist.Common.NetResult.more_same_identity_card; break; }
                            case 142: { res = Mist.Common.NetResult.more_same_zhifubao_account; break; }
                            case 143: { res = Mist.Common.NetResult.not_tip_off; break; }
                            case 144: { res = Mist.Common.NetResult.pid_is_scored; break; }
                            case 145: { res = Mist.Common.NetResult.photo_insert_fail; break; }
                            case 146: { res = Mist.Common.NetResult.photo_not_in; break; }
                            case 147: { res = Mist.Common.NetResult.tel_contact; break; }
                            case 148: { res = Mist.Common.NetResult.nickname_exits; break; }
                            case 149: { res = Mist.Common.NetResult.photo_error; break; }
                            case 150: { res = Mist.Common.NetResult.save_photo_last_error; break; }
                            case 151: { res = Mist.Common.NetResult.message_send_error; break; }
                            case 152: { res = Mist.Common.NetResult.message_mail_send_error; break; }
                            case 153: { res = Mist.Common.NetResult.message_helpbook_send_error; break; }
                            case 154: { res = Mist.Common.NetResult.login_verification_code_not_false; break; }
                            case 155: { res = Mist.Common.NetResult.login_verification_code_error; break; }
                            case 156: { res = Mist.Common.NetResult.last_photo_link_error; break; }
                            case 157: { res = Mist.Common.NetResult.task_not_get_award; break; }
                            case 158: { res = Mist.Common.NetResult.task_had_get_award; break; }
                            case 159: { res = Mist.Common.NetResult.task_not_exists; break; }
                            case 160: { res = Mist.Common.NetResult.not_support_mobile; break; }
                            case 161: { res = Mist.Common.NetResult.information_not_supported; break; }
                            case 162: { res = Mist.Common.NetResult.information_not_exists; break; }
                            case 163: { res = Mist.Common.NetResult.file_not_supported; break; }
                            case 164: { res = Mist.Common.NetResult.file_size; break; }
                            case 165: { res = Mist.Common.NetResult.real_name_error; break; }
                            case 166: { res = Mist.Common.NetResult.uidno_error; break; }
                            case 167: { res = Mist.Common.NetResult.uidno_repeat; break; }
                            case 168: { res = Mist.Common.NetResult.submit_not_exists; break; }
                            case 169: { res = Mist.Common.NetResult.item_not_exists; break; }
                            case 170: { res = Mist.Common.NetResult.label_oper_error; break; }
                            case 171: { res = Mist.Common.NetResult.headimgurl_not_exists; break; }
                            case 172: { res = Mist.Common.NetResult.mobile_code_limit; break; }
                            case 173: { res = Mist.Common.NetResult.vtype_not_for_it; break; }
                            case 174: { res = Mist.Common.NetResult.vscene_not_for_it; break; }
                            case 175: { res = Mist.Common.NetResult.registered; break; }
                            case 176: { res = Mist.Common.NetResult.nick_name_unuse; break; }
                            case 177: { res = Mist.Common.NetResult.mis_user_is_using_player; break; }
                            case 178: { res = Mist.Common.NetResult.mis_game_is_not_existed; break; }
                            case 179: { res = Mist.Common.NetResult.scene_is_not_existed; break; }
                            case 180: { res = Mist.Common.NetResult.globalconfig_is_not_existed; break; }
                            case 181: { res = Mist.Common.NetResult.public_error; break; }
                            case 182: { res = Mist.Common.NetResult.salt_error; break; }
                            case 183: { res = Mist.Common.NetResult.key_error; break; }
                            case 184: { res = Mist.Common.NetResult.no_get_item; break; }
                            case 185: { res = Mist.Common.NetResult.no_receive_cdk; break; }
                            case 186: { res = Mist.Common.NetResult.no_receive_cdk_type; break; }
                            case 187: { res = Mist.Common.NetResult.not_in_age; break; }
                            case 188: { res = Mist.Common.NetResult.card_is_not_join; break; }
                            case 189: { res = Mist.Common.NetResult.player_coin_pool_lt_fee; break; }
                            case 190: { res = Mist.Common.NetResult.unknow_game; break; }
                            case 191: { res = Mist.Common.NetResult.card_is_time; break; }
                            case 192: { res = Mist.Common.NetResult.channel_id_not_exists; break; }
                            case 193: { res = Mist.Common.NetResult.upgrade; break; }
                            case 194: { res = Mist.Common.NetResult.player_coin_not_enough; break; }
                            case 195: { res = Mist.Common.NetResult.room_not_exists; break; }
                            case 196: { res = Mist.Common.NetResult.item_send; break; }
                            case 197: { res = Mist.Common.NetResult.phone_code_error; break; }
                            case 198: { res = Mist.Common.NetResult.invalid; break; }
                            case 199: { res = Mist.Common.NetResult.order_exists; break; }
                            case 200: { res = Mist.Common.NetResult.order_not_exists; break; }
                            case 201: { res = Mist.Common.NetResult.recharge_error; break; }
                            case 202: { res = Mist.Common.NetResult.mobile_not_uniform; break; }
                            case 203: { res = Mist.Common.NetResult.unauthenticated; break; }
                            case 204: { res = Mist.Common.NetResult.uacenter_error; break; }
                            case 205: { res = Mist.Common.NetResult.verification_code_error; break; }
                            // ThrowEnumException is given the NetResult type and the raw number.
                            // An unlisted code therefore stops the read instead of being stored as
                            // an unnamed enum value.
                            default: { reader.ThrowEnumException(typeof(Mist.Common.NetResult), rawValue); break; }
                        }
                        // The assignment follows the switch, so if field 1 appears more than once,
                        // the last occurrence decides obj.res.
                        obj.res = res;
                        // continue returns to the loop header and skips the extension-data step
                        // after the switch. Only field numbers without a case reach that step.
                        continue;
                    }
                // Field 2 is a plain int32 that sits beside the enum in field 1.
                case 2:
                    {
                        if (obj == null) {
                            obj = new Mist.Common.S2C_SetPushStatus();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // The value is copied unchanged with no range check, so negative numbers
                        // and 0 are stored as read.
                        int value = reader.ReadInt32();
                        obj.resCode = value;
                        continue;
                    }
                case 3:
                    {
                        if (obj == null) {
                            obj = new Mist.Common.S2C_SetPushStatus();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // Fields 3, 4 and 5 are booleans, each read with ReadBoolean and written
                        // straight to its own property. A repeated field keeps its last value.
                        bool value = reader.ReadBoolean();
                        obj.allowNoticePush = value;
                        continue;
                    }
                case 4:
                    {
                        if (obj == null) {
                            obj = new Mist.Common.S2C_SetPushStatus();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // Same pattern as field 3, targeting allowGamePush.
                        bool value = reader.ReadBoolean();
                        obj.allowGamePush = value;
                        continue;
                    }
                case 5:
                    {
                        if (obj == null) {
                            obj = new Mist.Common.S2C_SetPushStatus();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // Same pattern as field 3, targeting allowNightNoticePush.
                        bool value = reader.ReadBoolean();
                        obj.allowNightNoticePush = value;
                        continue;
                    }
            }
            // Reached only when the field number matched no case above. The object is still
            // created here, so a message made only of unknown fields returns an instance that
            // holds them.
            if (obj == null) {
                obj = new Mist.Common.S2C_SetPushStatus();
                ProtoReader.NoteObject(obj, reader);
            }
            // AppendExtensionData consumes the unknown field's payload and keeps it on obj, which
            // a later Write can emit again. The payload has to be consumed here, or the next
            // ReadFieldHeader would start inside it.
            reader.AppendExtensionData(obj);
        }
        // Covers an empty message when the caller passed null. The caller gets a new default
        // instance rather than null.
        if (obj == null) {
            obj = new Mist.Common.S2C_SetPushStatus();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Serializes S2C_KickPlayer as a single enum field followed by any stored extension data.
    /// </summary>
    private static void Write(Mist.Common.S2C_KickPlayer obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact declared type is accepted. A subclass instance is rejected through
        // ThrowUnexpectedSubtype before any bytes are written, since this method writes only the
        // fields of S2C_KickPlayer itself.
        if (obj.GetType() != typeof(Mist.Common.S2C_KickPlayer)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_KickPlayer), obj.GetType());
        }
        Mist.Common.EnumKickType kickType = obj.kick_type;
        // The header is written before the switch and whatever the value is, so field 1 is always
        // present, even for kick_logic_duplicate, which encodes as 0. For example, kick_robot
        // produces tag byte 0x08 (field 1, varint) followed by 0x04.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // The member-to-number table here, 0 to 4, must match the number-to-member table in Read
        // below. Changing one side alone would make values decode as a different kick type or be
        // rejected.
        switch (kickType)
        {
            case Mist.Common.EnumKickType.kick_logic_duplicate: { ProtoBuf.ProtoWriter.WriteInt32(0, writer); break; }
            case Mist.Common.EnumKickType.kick_repetition: { ProtoBuf.ProtoWriter.WriteInt32(1, writer); break; }
            case Mist.Common.EnumKickType.kick_logic_maintenance: { ProtoBuf.ProtoWriter.WriteInt32(2, writer); break; }
            case Mist.Common.EnumKickType.kick_logic_closure: { ProtoBuf.ProtoWriter.WriteInt32(3, writer); break; }
            case Mist.Common.EnumKickType.kick_robot: { ProtoBuf.ProtoWriter.WriteInt32(4, writer); break; }
            // An enum member with no case, such as a number cast to EnumKickType, is passed to
            // ThrowEnumException instead of being written.
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, kickType); break;
        }
        // Emits whatever unknown fields Read stored on this object, after the known field.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes S2C_KickPlayer into obj, or into a new instance when obj is null. It uses the same
    /// loop, lazy creation and extension-data handling as the S2C_SetPushStatus reader above.
    /// </summary>
    private static Mist.Common.S2C_KickPlayer Read(Mist.Common.S2C_KickPlayer obj, ProtoBuf.ProtoReader reader)
    {
        // Local for the decoded kick type, starting at enum value 0. It is assigned to
        // obj.kick_type only when field 1 is present.
        Mist.Common.EnumKickType kickType = 0;
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (obj == null) {
                            obj = new Mist.Common.S2C_KickPlayer();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // The wire integer is translated by the switch, the inverse of Write's
                        // table. For example, 3 becomes kick_logic_closure, while 5 or -1 reaches
                        // default.
                        int rawValue = reader.ReadInt32();
                        switch (rawValue)
                        {
                            case 0: { kickType = Mist.Common.EnumKickType.kick_logic_duplicate; break; }
                            case 1: { kickType = Mist.Common.EnumKickType.kick_repetition; break; }
                            case 2: { kickType = Mist.Common.EnumKickType.kick_logic_maintenance; break; }
                            case 3: { kickType = Mist.Common.EnumKickType.kick_logic_closure; break; }
                            case 4: { kickType = Mist.Common.EnumKickType.kick_robot; break; }
                            // Any number outside 0 to 4 is rejected through ThrowEnumException
                            // with the EnumKickType type and the raw value.
                            default: { reader.ThrowEnumException(typeof(Mist.Common.EnumKickType), rawValue); break; }
                        }
                        // Set right after each decode, so a repeated field 1 leaves the last
                        // value.
                        obj.kick_type = kickType;
                        continue;
                    }
            }
            // Fields other than 1 end up here. The object is created if needed and the payload is
            // kept as extension data.
            if (obj == null) {
                obj = new Mist.Common.S2C_KickPlayer();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        // An empty message with a null obj still returns a fresh S2C_KickPlayer, whose kick_type
        // is whatever its own initializer gives.
        if (obj == null) {
            obj = new Mist.Common.S2C_KickPlayer();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Serializes C2S_UserInfoFromGame, whose only known field is PID as field 1.
    /// </summary>
    private static void Write(Mist.Common.C2S_UserInfoFromGame obj, ProtoBuf.ProtoWriter writer)
    {
        // Subclass instances are rejected before anything is written, as in the S2C_KickPlayer
        // writer.
        if (obj.GetType() != typeof(Mist.Common.C2S_UserInfoFromGame)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.C2S_UserInfoFromGame), obj.GetType());
        }
        // A null PID leaves field 1 off the wire entirely. An empty string is not null, so it is
        // written as tag 0x0A with length 0.
        string pid = obj.PID;
        if (pid != null) {
            // WireType.String is the length-delimited wire type. For example, PID "ab" encodes as
            // 0x0A, length 0x02, then the two UTF-8 bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(pid, writer);
        }
        // Emits the unknown fields that Read stored earlier, after field 1.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes C2S_UserInfoFromGame into obj, or into a new instance when obj is null. A missing
    /// field 1 leaves PID as it was.
    /// </summary>
    private static Mist.Common.C2S_UserInfoFromGame Read(Mist.Common.C2S_UserInfoFromGame obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (obj == null) {
                            obj = new Mist.Common.C2S_UserInfoFromGame();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // ReadString reads the length prefix and then the UTF-8 bytes of the
                        // string.
                        string value = reader.ReadString();
                        // The null guard means PID is assigned only when ReadString yields a
                        // string. If field 1 repeats, the last value wins.
                        if (value != null) {
            obj.PID = value;
            }
                        continue;
                    }
            }
            // Field numbers other than 1 are kept as extension data so that Write can emit them
            // again.
            if (obj == null) {
                obj = new Mist.Common.C2S_UserInfoFromGame();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        // An empty message with a null obj yields a new instance, so the return value is never
        // null.
        if (obj == null) {
            obj = new Mist.Common.C2S_UserInfoFromGame();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
}

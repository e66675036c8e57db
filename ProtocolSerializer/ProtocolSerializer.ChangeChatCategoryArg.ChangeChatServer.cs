/*
 * Decodes and encodes protocol-buffer messages for two message types by hand, as part of a
 * TypeModel subclass. The first Read decodes S2C_ChangeChatCategoryArg: field 1 holds a plain
 * integer that an explicit chain of comparisons turns into a NetResult member.
 * C2S_ChangeChatServer has both a Write and a Read for five numbered fields. Both Read methods
 * loop until ReadFieldHeader returns zero. They create the target instance on the first field,
 * register it with NoteObject, and keep unrecognised fields as extension data. The Write method
 * emits known fields in field-number order and then appends any extension data, so unknown fields
 * captured by Read are written out again.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

/// <summary>
/// Provides the logic to read an instance from a stream or to write an
/// instance to a stream, using protocol-buffer serialization.
/// </summary>
public sealed partial class ProtocolSerializer : TypeModel
{
    /// <summary>
    /// Fills a S2C_ChangeChatCategoryArg from the reader. The value passed in may be null, in which
    /// case an instance is created on the first field or at the end. The return value is never
    /// null. Only field 1 is decoded; every other field number is preserved as extension data. If
    /// the stream repeats field 1, each occurrence overwrites res, so the last one wins.
    /// </summary>
    private static Mist.Common.S2C_ChangeChatCategoryArg Read(Mist.Common.S2C_ChangeChatCategoryArg value, ProtoBuf.ProtoReader reader)
    {
        // Declared outside the loop so it is definitely assigned under C# rules when value.res is
        // set. Each matched branch below overwrites it before use, so this zero-valued default
        // only matters if the enum error call ever returned instead of leaving the method.
        Mist.Common.NetResult result = default(Mist.Common.NetResult);
        int field;
        // ReadFieldHeader returns the next field number, or zero at the end of the message, which
        // ends the loop. Fields may arrive in any order and any number of times. An empty message
        // skips the loop entirely and goes straight to the creation check after it.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Dispatches on the field number only. The wire type of field 1 is not checked here;
            // ReadInt32 below relies on the reader's own handling of the header it just read.
            switch (field)
            {
                case 1:
                    {
                        // The instance is created lazily, inside each case, rather than before the
                        // loop. A caller-supplied instance is then reused as is, and a new one is
                        // built only when there was none. This check must come before any member
                        // of value is touched.
                        if (value == null)
                        {
                            // NoteObject registers the freshly created object with the reader at
                            // the moment it exists, before its fields are filled. Any reference
                            // tracking in the reader therefore sees the object under construction
                            // rather than a later copy.
                            ProtoReader.NoteObject(value = new Mist.Common.S2C_ChangeChatCategoryArg(), reader);
                        }
                        // The result arrives as a varint-encoded 32-bit integer. It is kept as a
                        // raw int so the chain below can match it against the exact wire numbers,
                        // independent of the numeric values behind the NetResult members.
                        int label = reader.ReadInt32();
                        // The mapping is by wire number, not by casting. Reordering or renumbering
                        // NetResult members therefore does not change decoding, but editing any
                        // label here does. Each branch is tested in turn, so decoding cost grows
                        // with the label. For example, label 150 fails 148 earlier tests, for
                        // labels 1–7 and 9–149, and matches on the 149th.
                        if (label == 1)
                        {
                            // Example: a stream carrying field 1 with value 1, the bytes 0x08
                            // 0x01, takes this first branch. After the chain, value.res is set to
                            // NR_SUCCESS.
                            result = Mist.Common.NetResult.NR_SUCCESS;
                        }
                        else if (label == 2)
                        {
                            result = Mist.Common.NetResult.NR_SUCCESS_REVIVE;
                        }
                        else if (label == 3)
                        {
                            result = Mist.Common.NetResult.NR_SUCCESS_ENER;
                        }
                        else if (label == 4)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_COM;
                        }
                        else if (label == 5)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_BLOCK;
                        }
                        else if (label == 6)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_DB;
                        }
                        else if (label == 7)
                        {
                            // Labels 1 through 7 map in order to the first seven branches. The
                            // next branch tests 9, and no branch anywhere tests 8, so a stream
                            // carrying 8 fails every comparison and ends in the else at the
                            // bottom.
                            result = Mist.Common.NetResult.NR_FAIL_NOT_AVAIL_ITEMTYPE;
                        }
                        else if (label == 9)
                        {
                            // Label 9 is the first value after the gap at 8. From here up to 205
                            // every integer has its own branch, in strictly ascending order.
                            result = Mist.Common.NetResult.NR_FAIL_NOT_OWNING_ITEM;
                        }
                        else if (label == 10)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_USING_ITEM;
                        }
                        else if (label == 11)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_CANT_SELL;
                        }
                        else if (label == 12)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_EXCESS_COUNT_SELL;
                        }
                        else if (label == 13)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_NOT_AVAILABLE;
                        }
                        else if (label == 14)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_COUNT_UNDER_MINIMUM;
                        }
                        else if (label == 15)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_COUNT_GREATER_MAXIMUM;
                        }
                        else if (label == 16)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_CANT_DRAFT_EQUIPPED_ITEM;
                        }
                        else if (label == 17)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_CANT_SELL_EQUIPPED_ITEM;
                        }
                        else if (label == 18)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_CANT_DRAFT_CAUSE_OF_SPECIFIC_ABILLITY;
                        }
                        else if (label == 19)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_NOT_AVAILABLE_PER_CONDITION;
                        }
                        else if (label == 20)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_FROM_GROUP;
                        }
                        else if (label == 21)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_NOT_ENOUGH_GOLD;
                        }
                        else if (label == 22)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_NOT_ENOUGH_EMPTY_SLOT;
                        }
                        else if (label == 23)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_NOT_ENOUGH_EMPTY_SLOT_BAG_FULL;
                        }
                        else if (label == 24)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_NOT_ENOUGH_EMPTY_SLOT_DB_LIMIT;
                        }
                        else if (label == 25)
                        {
                            result = Mist.Common.NetResult.NR_INVALIDATED_IVENTORY;
                        }
                        else if (label == 26)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_REQUIREMENT_CHARGED_ITEM_EN;
                        }
                        else if (label == 27)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_REQUIREMENT_RTIEM;
                        }
                        else if (label == 28)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_REQUIREMENT_ITEM;
                        }
                        else if (label == 29)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_REQUIREMENT_QUEST_ORIGIN;
                        }
                        else if (label == 30)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_REQUIREMENT_QUEST_PROGRESS;
                        }
                        else if (label == 31)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_REQUIREMENT_QUEST_CONSIDTION;
                        }
                        else if (label == 32)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_REQUIREMENT_OLD_PET;
                        }
                        else if (label == 33)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_REQUIREMENT_SKILL;
                        }
                        else if (label == 34)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_REQUIREMENT_SAVERECORD;
                        }
                        else if (label == 35)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_REQUIREMENT_SAVERECORDRITEM;
                        }
                        else if (label == 36)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_REQUIREMENT_SAVERECORDEXCHANGECOUNT;
                        }
                        else if (label == 37)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_INVALID_LEVEL;
                        }
                        else if (label == 38)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_SMALLER_THAN_MINIMUM_LEVEL;
                        }
                        else if (label == 39)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_SMALLER_THAN_RECOMMENDED_LEVEL;
                        }
                        else if (label == 40)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_IS_NOT_ENOUGH_CHARACTER_EN;
                        }
                        else if (label == 41)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_IS_NOT_ENOUGH_MOUNTED_PET_EN;
                        }
                        else if (label == 42)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_IS_NOT_MATCH_ENCHANT_LEVEL;
                        }
                        else if (label == 43)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_CAN_NOT_EQUIP_BY_RACE;
                        }
                        else if (label == 44)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_CAN_NOT_EQUIP_BY_MODE;
                        }
                        else if (label == 45)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_CAN_NOT_EQUIP_BY_GENDER;
                        }
                        else if (label == 46)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_CAN_NOT_EQUIP_BY_CLASS;
                        }
                        else if (label == 47)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_CAN_NOT_EQUIP_BY_DUAL_SPEC;
                        }
                        else if (label == 48)
                        {
                            result = Mist.Common.NetResult.NR_ALREADY_EQUIPPED;
                        }
                        else if (label == 49)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_EQUIP_WEAPON;
                        }
                        else if (label == 50)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_EQUIP_SHIELD;
                        }
                        else if (label == 51)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_EQUIP_BODY;
                        }
                        else if (label == 52)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_EQUIP_PART;
                        }
                        else if (label == 53)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_EQUIP_COAT;
                        }
                        else if (label == 54)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_INVALID_EQUIP_PARAM;
                        }
                        else if (label == 55)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_EQUIP_RIDINGPET;
                        }
                        else if (label == 56)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_UNEQUIP_RIDINGPET;
                        }
                        else if (label == 57)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_MOUNT_CHECK;
                        }
                        else if (label == 58)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_MOUNT_NOT_ALLOWED;
                        }
                        else if (label == 59)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_MOUNT_NOT_ALLOWED_IN_PLAYERKILLER;
                        }
                        else if (label == 60)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_SUMMON_RIDINGPET_CHECK;
                        }
                        else if (label == 61)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_SUMMON_RIDINGPET_NOT_ALLOWED;
                        }
                        else if (label == 62)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_RIDINGPET_SUMMONED_CANNOT_MOUNT;
                        }
                        else if (label == 63)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_DISABLED_IN_GM;
                        }
                        else if (label == 64)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_CAN_NOT_BUY_ITEM_WHILE_SELLING;
                        }
                        else if (label == 65)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_TAKEOFF_CHECK;
                        }
                        else if (label == 66)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_CANT_TAKEOFF_CURSED_ITEM;
                        }
                        else if (label == 67)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_CANT_TAKEOFF_PART_WHILE_WEARING_COAT;
                        }
                        else if (label == 68)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_CANT_TAKEOFF_DUE_TO_PART;
                        }
                        else if (label == 69)
                        {
                            result = Mist.Common.NetResult.NR_CASH_SHOP_CHECK;
                        }
                        else if (label == 70)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_CASH_SHOP_EXPIRE;
                        }
                        else if (label == 71)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_GUILD_CHECK;
                        }
                        else if (label == 72)
                        {
                            result = Mist.Common.NetResult.NR_ERROR_GUILD_NOT_ENOUGH_PERMISSION;
                        }
                        else if (label == 73)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_GUILD_INCOMPLETE_PROCESS;
                        }
                        else if (label == 74)
                        {
                            result = Mist.Common.NetResult.NR_ERROR_NOT_INITED_CHARACTER;
                        }
                        else if (label == 75)
                        {
                            result = Mist.Common.NetResult.NR_ERROR_NOT_IN_GM_INIT;
                        }
                        else if (label == 76)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_GAMBLE_ITEM_NO_NEWCARD;
                        }
                        else if (label == 77)
                        {
                            result = Mist.Common.NetResult.NR_ERROR_CHECK_ITEM_DIRTY;
                        }
                        else if (label == 78)
                        {
                            result = Mist.Common.NetResult.NR_ERROR_CHECK_ITEM_DEFAULT;
                        }
                        else if (label == 79)
                        {
                            result = Mist.Common.NetResult.NR_ERROR_CASH_SHOP_ALREADY_PURCHASED;
                        }
                        else if (label == 80)
                        {
                            result = Mist.Common.NetResult.NR_ERROR_CASH_SHOP_INVALID_GIFT_TOWN;
                        }
                        else if (label == 81)
                        {
                            result = Mist.Common.NetResult.NR_ERROR_CASH_SHOP_INVALID_GIFT_DEAD_CHARACTER;
                        }
                        else if (label == 82)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_FROM_PACKAGE_ITEM_CHECK;
                        }
                        else if (label == 83)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_FROM_PC_CAFE_PLAY_TIME;
                        }
                        else if (label == 84)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_REQUIREMENT_ACCOUNT_POINT;
                        }
                        else if (label == 85)
                        {
                            result = Mist.Common.NetResult.NR_INSUFFICIENTJEWEL;
                        }
                        else if (label == 86)
                        {
                            result = Mist.Common.NetResult.NR_INSUFFICIENTPOINT;
                        }
                        else if (label == 87)
                        {
                            result = Mist.Common.NetResult.NR_INSUFFICIENTHUNT;
                        }
                        else if (label == 88)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_REQUIREMENT_CANVAS;
                        }
                        else if (label == 89)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_REQUIREMENT_WANTED;
                        }
                        else if (label == 90)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_INSUFFICIENTITEM;
                        }
                        else if (label == 91)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_INSUFFICIENTBOSSPOINT;
                        }
                        else if (label == 92)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_REQUIREMENT_DEFAULT_PET;
                        }
                        else if (label == 93)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_ALREADY_DEFAULT_PET;
                        }
                        else if (label == 94)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_MALDIVE_ITEM_NOT_ALLOWED_IN_PLAYERKILLER;
                        }
                        else if (label == 95)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_REQUIREMENT_NOT_ALLOWED_DUAL_SKILL_ABILITY;
                        }
                        else if (label == 96)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_INSUFFICIENT_EVENT_SCORE;
                        }
                        else if (label == 97)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_INSUFFICIENT_SURVIVAL_POINT;
                        }
                        else if (label == 98)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_INSUFFICIENT_NPC_FUNCTION_SERVER;
                        }
                        else if (label == 99)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_REQUIREMENT_ELIXIR;
                        }
                        else if (label == 100)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_REQUIREMENT_OPTION_REMOVE_USED_MODE_CHANGE;
                        }
                        else if (label == 101)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_REQUIREMENT_REPAIR_ADD_SLOT_NOT_EQUIP;
                        }
                        else if (label == 102)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_REQUIREMENT_COLLECTION_CREATURE;
                        }
                        else if (label == 103)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_REQUIREMENT_COLLECTION_CREATURE_LEVEL;
                        }
                        else if (label == 104)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_REQUIREMENT_COLLECTION_ITEM;
                        }
                        else if (label == 105)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_REQUIREMENT_COLLECTION_HUNT;
                        }
                        else if (label == 106)
                        {
                            // The chain is flat: no branch depends on an earlier one having
                            // matched, so a new wire value can be added as another else-if
                            // anywhere before the final else without disturbing existing mappings,
                            // as long as that number is not already tested.
                            result = Mist.Common.NetResult.NR_FAIL_REQUIREMENT_COLLECTION_BOSS_POINT;
                        }
                        else if (label == 107)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_REQUIREMENT_COLLECTION_SKILL;
                        }
                        else if (label == 108)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_REQUIREMENT_COLLECTION_ACHIEVEMENT_LEVEL;
                        }
                        else if (label == 109)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_NOT_USING_USE_TYPE_REGION_ITEM;
                        }
                        else if (label == 110)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_NOT_SATISFY_USE_CONDITION;
                        }
                        else if (label == 111)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_NOT_USING_ABILITY_JEWELITEM;
                        }
                        else if (label == 112)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_REQUIREMENT_MUN;
                        }
                        else if (label == 113)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_REQUIREMENT_INCORECT_PASSWORD;
                        }
                        else if (label == 114)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_NOT_JULIANA_EVENT_TIME;
                        }
                        else if (label == 115)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_NOT_JULIANA_POINT;
                        }
                        else if (label == 116)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_CANT_ENCHANT_USED;
                        }
                        else if (label == 117)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_CANT_EXCHANGE_COEIN;
                        }
                        else if (label == 118)
                        {
                            result = Mist.Common.NetResult.NR_INSUFFICIENT_GCOIN;
                        }
                        else if (label == 119)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_NOT_ENOUGH_CASH_ITEM;
                        }
                        else if (label == 120)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_NOT_MATCHING_TIME;
                        }
                        else if (label == 121)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_NOT_USING_PROPER_PROGRESS;
                        }
                        else if (label == 122)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_INSUFFICIENT_RECOVERY_POTENTIAL;
                        }
                        else if (label == 123)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_INSUFFICIENT_ACCOUNT_UPGRADE;
                        }
                        else if (label == 124)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_PARTY_CHECK;
                        }
                        else if (label == 125)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_QUEST_CHECK;
                        }
                        else if (label == 126)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_SKILL_CHECK;
                        }
                        else if (label == 127)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_COMMUNITY_PAGE_CHECK;
                        }
                        else if (label == 128)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_TRADE_CHECK;
                        }
                        else if (label == 129)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_NOT_AVAILABLE_IN_PVP_MODE;
                        }
                        else if (label == 130)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_NOT_AVAILABLE_IN_DUEL_MODE;
                        }
                        else if (label == 131)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_NOT_AVAILABLE_IN_NORMAL_MODE;
                        }
                        else if (label == 132)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_NOT_AVAILABLE_ITEMTYPE;
                        }
                        else if (label == 133)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_CRISIS_USER_CHECK;
                        }
                        else if (label == 134)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_CREATURE_CHECK;
                        }
                        else if (label == 135)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_REQUIREMENT_OLD_RIDING;
                        }
                        else if (label == 136)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_REQUIREMENT_OLD_RIDING_LEVEL;
                        }
                        else if (label == 137)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_REQUIREMENT_RIDING_SKILL_POINT;
                        }
                        else if (label == 138)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_REQUIREMENT_RIDING_SKILL_LEVEL;
                        }
                        else if (label == 139)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_REQUIREMENT_RIDING_SKILL_MAX_LEVEL;
                        }
                        else if (label == 140)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_REQUIREMENT_RIDING_SKILL_POS;
                        }
                        else if (label == 141)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_REQUIREMENT_CARD_ITEM;
                        }
                        else if (label == 142)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_REQUIREMENT_PUT_CARD_ITEM_DUPLICATION;
                        }
                        else if (label == 143)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_REQUIREMENT_GIFTBOX;
                        }
                        else if (label == 144)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_CLASSCHANGE_INSANE;
                        }
                        else if (label == 145)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_CLASSCHANGE_ABILITY_OFF;
                        }
                        else if (label == 146)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_CLASSCHANGE_LEVEL_LOW;
                        }
                        else if (label == 147)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_CLASSCHANGE_LEVEL_HIGH;
                        }
                        else if (label == 148)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_CLASSCHANGE_INVALID_CLASS;
                        }
                        else if (label == 149)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_REQUIREMENT_DOMINION_CHECK;
                        }
                        else if (label == 150)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_DOMINION_TRANSFER_FAIL_REJECT_BY_OWNER;
                        }
                        else if (label == 151)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_DOMINION_TRANSFER_FAIL_BY_TIMEOUT;
                        }
                        else if (label == 152)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_DOMINION_TRANSFER_FAIL_INVALID_STATUS;
                        }
                        else if (label == 153)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_ACCEPTING_INVITATION_LIMIT_TIME;
                        }
                        else if (label == 154)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_CASHSHOP_EXPIRE;
                        }
                        else if (label == 155)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_TROOP_LIMIT;
                        }
                        else if (label == 156)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_WANTED;
                        }
                        else if (label == 157)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_CAN_ONLY_DRAFT_WARP_ITEM_IN_TOWN;
                        }
                        else if (label == 158)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_CAN_NOT_OPEN_PACKAGE_BY_CANONMATCHING;
                        }
                        else if (label == 159)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_REQUIREMENT_ENOUGH_EMPTY_SLOT_TO_OPEN_PACKAGE;
                        }
                        else if (label == 160)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_REQUIREMENT_ENOUGH_DIVORCE;
                        }
                        else if (label == 161)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_REQUIREMENT_ENOUGH_JEWEL;
                        }
                        else if (label == 162)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_NOT_AVAILABLE_DURING_RESURRECTION_TIME;
                        }
                        else if (label == 163)
                        {
                            result = Mist.Common.NetResult.NR_ABILITY_ITEM_INVALID_GENDER;
                        }
                        else if (label == 164)
                        {
                            result = Mist.Common.NetResult.NR_ABILITY_ITEM_INVALID_CLASS;
                        }
                        else if (label == 165)
                        {
                            result = Mist.Common.NetResult.NR_GAME_ROOM_END_WIN;
                        }
                        else if (label == 166)
                        {
                            result = Mist.Common.NetResult.NR_GAME_ROOM_END_LOSE;
                        }
                        else if (label == 167)
                        {
                            result = Mist.Common.NetResult.NR_GAME_ROOM_END_DRAW;
                        }
                        else if (label == 168)
                        {
                            result = Mist.Common.NetResult.NR_ATTENDANCE_GIFT_EVENT_FAIL;
                        }
                        else if (label == 169)
                        {
                            result = Mist.Common.NetResult.NR_LEVELUP_EVENT_FAIL;
                        }
                        else if (label == 170)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_RIDING_NOT_MATCHED_RIDING_LEVEL;
                        }
                        else if (label == 171)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_RIDING_RIDING_MODE;
                        }
                        else if (label == 172)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_RIDING_PK_MODE;
                        }
                        else if (label == 173)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_RIDING_UNSUMMONED;
                        }
                        else if (label == 174)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_RIDING_REJECT_NOTICE;
                        }
                        else if (label == 175)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_RIDING_TIMEOUT;
                        }
                        else if (label == 176)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_RIDING_ALREADY_UNMOUNT;
                        }
                        else if (label == 177)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_RIDING_IN_UNMOUNT_MOTION;
                        }
                        else if (label == 178)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_STAGE_DUNGEON;
                        }
                        else if (label == 179)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_STAGE_CANT_INSTANT_RESURRECTION;
                        }
                        else if (label == 180)
                        {
                            result = Mist.Common.NetResult.NR_PET_INVENTOEXPAND_INVALID;
                        }
                        else if (label == 181)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_CANT_DRAFT_CURSED_ITEM;
                        }
                        else if (label == 182)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_CURSED_ITEM;
                        }
                        else if (label == 183)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_SKILL_POINT;
                        }
                        else if (label == 184)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_MAX_LEVEL;
                        }
                        else if (label == 185)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_NOT_EXIST_NEXT_SKILL;
                        }
                        else if (label == 186)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_WRONG_SKILLINFO;
                        }
                        else if (label == 187)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_WRONG_DUAL_SLOTINFO;
                        }
                        else if (label == 188)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_INVALID_IMAGECODE;
                        }
                        else if (label == 189)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_ITEM_LOCK_FROM_CLIENT;
                        }
                        else if (label == 190)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_ITEM_LOCK_FROM_SERVER;
                        }
                        else if (label == 191)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_LEVEL_RESTRICT;
                        }
                        else if (label == 192)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_STA_RESIST;
                        }
                        else if (label == 193)
                        {
                            result = Mist.Common.NetResult.NR_SUCCESS_TR;
                        }
                        else if (label == 194)
                        {
                            result = Mist.Common.NetResult.NR_FAIL_INVALID_SKILL_STATE;
                        }
                        else if (label == 195)
                        {
                            result = Mist.Common.NetResult.NR_SKILLBOOK_INVALID_SKILLTYPE;
                        }
                        else if (label == 196)
                        {
                            result = Mist.Common.NetResult.NR_ACTIMATE_CHARACTER_INVALID;
                        }
                        else if (label == 197)
                        {
                            result = Mist.Common.NetResult.NR_EXPIRED_ACTIMATE_CHARACTER;
                        }
                        else if (label == 198)
                        {
                            result = Mist.Common.NetResult.NR_GRADE_SKILL_INVALID_GROUPSKILL;
                        }
                        else if (label == 199)
                        {
                            result = Mist.Common.NetResult.NR_GRADE_SKILL_INVALID_WEAPONTYPE;
                        }
                        else if (label == 200)
                        {
                            result = Mist.Common.NetResult.NR_GRADE_SKILL_INVALID_LEARNED_GROUPSKILL;
                        }
                        else if (label == 201)
                        {
                            result = Mist.Common.NetResult.NR_GRADE_SKILL_INVALID_LEARNED_WEAPONTYPE;
                        }
                        else if (label == 202)
                        {
                            result = Mist.Common.NetResult.NR_GRADE_SKILL_INVALID_TARGETGROUP;
                        }
                        else if (label == 203)
                        {
                            result = Mist.Common.NetResult.NR_IS_ALREADY_QUEST_COMPLETE;
                        }
                        else if (label == 204)
                        {
                            result = Mist.Common.NetResult.NR_IS_ALREADY_QUEST_TIME_OUT;
                        }
                        else if (label == 205)
                        {
                            // The last recognised label is 205. Zero, negative values, 8, and
                            // anything above 205 fail every test and reach the else branch.
                            result = Mist.Common.NetResult.NR_IS_ALREADY_QUEST_DUPLICATION;
                        }
                        else
                        {
                            // Unrecognised labels are not stored as raw integers. They are
                            // reported through ThrowEnumException with the NetResult type and the
                            // offending number. In protobuf-net this throws, so the assignment
                            // below is not reached and decoding stops for the rest of the message.
                            reader.ThrowEnumException(typeof(Mist.Common.NetResult), label);
                        }
                        // Runs once per occurrence of field 1, after the chain has chosen a
                        // member. Because value was created at the top of this case, it is
                        // non-null here even when the caller passed null.
                        value.res = result;
                        // Leaves the switch only. The while loop then reads the next header, so
                        // fields after field 1 are still processed.
                        break;
                    }
                // Every field number other than 1 lands here, including numbers a newer peer might
                // send. They are neither rejected nor decoded, only kept.
                default:
                    if (value == null)
                    {
                        // Same lazy creation as in field 1. This keeps a message whose only fields
                        // are unknown from producing a null target for the extension call below.
                        ProtoReader.NoteObject(value = new Mist.Common.S2C_ChangeChatCategoryArg(), reader);
                    }
                    // AppendExtensionData reads the current field's payload and stores it on the
                    // object's extension storage. This also moves the reader past that payload,
                    // which the next ReadFieldHeader needs in order to find the following header.
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // Covers a message with no fields at all when the caller passed null. A fresh, registered
        // instance is returned with res left at its constructor value.
        if (value == null)
        {
            ProtoReader.NoteObject(value = new Mist.Common.S2C_ChangeChatCategoryArg(), reader);
        }
        // Returns either the caller's instance, now updated, or the one created above. It is the
        // same object that was passed to NoteObject.
        return value;
    }
    /// <summary>
    /// Encodes a C2S_ChangeChatServer onto the writer. Four integer fields are always written, the
    /// string field only when present, and stored extension data comes last. The caller must supply
    /// a non-null instance, since the first thing done is a GetType call on it.
    /// </summary>
    private static void Write(Mist.Common.C2S_ChangeChatServer value, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. Any derived class is rejected through
        // ThrowUnexpectedSubtype, because this method writes only the five fields it knows, and a
        // subclass's extra state would be lost.
        if (value.GetType() != typeof(Mist.Common.C2S_ChangeChatServer)) TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.C2S_ChangeChatServer), value.GetType());
        // guild is written even when zero, with no default-value skip. For example, guild 0
        // becomes the two bytes 0x08 0x00, where the header 0x08 is field 1 shifted left three
        // bits with wire type 0 (varint).
        int guild = value.guild;
        // The header must be written before the value; WriteInt32 relies on the writer knowing the
        // pending field and wire type.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(guild, writer);
        // name is the only optional field. A null name produces no bytes at all, so a reader on
        // the other side keeps whatever name its instance already had.
        string str = value.name;
        if (str != null)
        {
            // The string header is 0x12, which is field 2 with wire type 2 (length-delimited). For
            // example, name "ab" is written as 0x12 0x02 0x61 0x62: the header, the byte length,
            // then the UTF-8 bytes.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(str, writer);
        }
        // networkid is a 64-bit value sent as a varint under header 0x18. Small non-negative ids
        // take one or two bytes, while a negative value takes the full ten varint bytes.
        long networkid = value.networkid;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt64(networkid, writer);
        // shardid goes under header 0x20 as a varint and, like guild, is emitted even when zero.
        // Negative values cost ten bytes because Int32 varints are sign-extended to 64 bits.
        int shardid = value.shardid;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(shardid, writer);
        // newchannel is written last of the known fields under header 0x28. Field-number order 1
        // through 5 is kept throughout, although the Read side below accepts any order.
        int newchannel = value.newchannel;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(newchannel, writer);
        // Writes back any unknown fields that a previous Read stored on this instance. They follow
        // field 5, so a message decoded and re-encoded keeps fields this code does not understand.
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Fills a C2S_ChangeChatServer from the reader, mirroring the Write above: fields 1 through 5
    /// map to guild, name, networkid, shardid and newchannel. Fields absent from the stream are
    /// left untouched, so when a caller passes an existing instance, its old values survive for any
    /// field the stream omits.
    /// </summary>
    private static Mist.Common.C2S_ChangeChatServer Read(Mist.Common.C2S_ChangeChatServer value, ProtoReader reader)
    {
        int field;
        // Same end-of-message rule as the other Read. A zero header number stops the loop, and a
        // repeated field number simply overwrites the member again, so the last value wins.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        // Every case begins with this null check, so whichever field happens to
                        // arrive first triggers creation and NoteObject registration exactly once.
                        if (value == null)
                        {
                            ProtoReader.NoteObject(value = new Mist.Common.C2S_ChangeChatServer(), reader);
                        }
                        // Read as a varint into a 32-bit int, the inverse of WriteInt32 in Write.
                        // A guild of 0, which Write always emits, comes back as 0 rather than
                        // being treated as absent.
                        value.guild = reader.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            ProtoReader.NoteObject(value = new Mist.Common.C2S_ChangeChatServer(), reader);
                        }
                        // The string is read in full, including its length prefix, even if it ends
                        // up not being stored.
                        string str = reader.ReadString();
                        // A null result leaves the existing name in place rather than clearing it.
                        // An empty string, by contrast, is non-null and does replace the previous
                        // name.
                        if (str != null) value.name = str;
                        break;
                    }
                case 3:
                    {
                        if (value == null)
                        {
                            ProtoReader.NoteObject(value = new Mist.Common.C2S_ChangeChatServer(), reader);
                        }
                        // Decoded as a 64-bit varint to match WriteInt64. Using ReadInt32 here
                        // would not match the ten-byte form a negative networkid takes on the
                        // wire.
                        value.networkid = reader.ReadInt64();
                        break;
                    }
                case 4:
                    {
                        if (value == null)
                        {
                            ProtoReader.NoteObject(value = new Mist.Common.C2S_ChangeChatServer(), reader);
                        }
                        // Plain assignment with no range check; any 32-bit value the stream
                        // carries becomes the shardid.
                        value.shardid = reader.ReadInt32();
                        break;
                    }
                case 5:
                    {
                        if (value == null)
                        {
                            ProtoReader.NoteObject(value = new Mist.Common.C2S_ChangeChatServer(), reader);
                        }
                        // Last known field. As with the others, no check is made that newchannel
                        // differs from any current value.
                        value.newchannel = reader.ReadInt32();
                        break;
                    }
                default:
                    {
                        if (value == null)
                        {
                            ProtoReader.NoteObject(value = new Mist.Common.C2S_ChangeChatServer(), reader);
                        }
                        // Unknown field numbers, such as a field 6 from a newer sender, are stored
                        // as extension data rather than dropped. The final AppendExtensionData
                        // call in Write then re-emits them after field 5.
                        reader.AppendExtensionData(value);
                        break;
                    }
            }
        }
        // A message with no fields and a null input still yields a registered, default-constructed
        // instance, so callers never receive null from this method.
        if (value == null)
        {
            ProtoReader.NoteObject(value = new Mist.Common.C2S_ChangeChatServer(), reader);
        }
        // The returned object is the one passed to NoteObject, whether supplied by the caller or
        // created here.
        return value;
    }
}

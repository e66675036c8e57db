/*
 * Hand-written protobuf-net read and write routines on a TypeModel subclass. One routine decodes a
 * server response carrying a result code, a gold amount and a list of 64-bit serials. The other
 * two encode and decode a client request with a single integer field. Both readers loop over field
 * headers until the reader reports end of message. They create the target object lazily, and only
 * when the caller passed null. Unknown field numbers are kept as extension data rather than
 * dropped, and the writer appends that data again after its own field. The methods share no state;
 * each works only on the reader or writer it is handed.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using Mist.Common;

public sealed partial class ProtocolSerializer : TypeModel
{
    /// <summary>
    /// Decodes one S2C_SellDSTower from the reader into instance, or into a fresh object when
    /// instance is null. It returns that object, which is never null. Fields can arrive in any
    /// order. A scalar field seen twice keeps its last value. Elements of field 3 are appended to
    /// the existing list, not replacing it. If the result code is not one of the values handled
    /// below, the method throws partway through. Any fields already read stay set on the object,
    /// but the caller gets the exception instead of a return value.
    /// </summary>
    private static global::Mist.Common.S2C_SellDSTower Read(global::Mist.Common.S2C_SellDSTower instance, ProtoBuf.ProtoReader source)
    {
        // Holds the decoded NetResult for field 1 until the branch chain below finds a match. It
        // is declared outside the loop, but every read of field 1 assigns it before it is copied
        // to instance.res. The default value is therefore never stored on its own.
        global::Mist.Common.NetResult val = default(global::Mist.Common.NetResult);
        int fieldNumber;
        // ReadFieldHeader returns the next field number, or 0 at the end of the message or
        // sub-message. So the loop runs once per field on the wire. It ends cleanly on input that
        // has no fields at all.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            // Any field number other than 1, 2 or 3 lands here. This lets a newer sender add
            // fields without breaking this reader.
            default:
                // Each case repeats this null check because the first field on the wire may be any
                // of them. The object is created only when a field actually needs somewhere to go.
                if (instance == null)
                {
                    // NoteObject registers the newly created object with the reader, which
                    // protobuf-net uses to track objects during deserialization. Creation and
                    // registration happen together so the two never drift apart.
                    ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_SellDSTower(), source);
                }
                // The raw bytes of the unknown field are stored in the instance's extension data
                // instead of being skipped. This needs instance to support protobuf-net's
                // extension mechanism, and it lets a later write emit them again.
                source.AppendExtensionData(instance);
                break;
            // Field 1 carries a NetResult enum encoded as a plain varint. The wire integer is not
            // cast directly; it is mapped through the explicit chain below, so only the listed
            // values are accepted.
            case 1:
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_SellDSTower(), source);
                }
                // The enum travels as an int32 varint. Negative values are read normally here, but
                // no branch matches them, so they reach the exception below.
                int result = source.ReadInt32();
                // The do/while(false) block acts as a single-pass scope. The first matching if
                // assigns val and breaks out past the throw, while falling off the end of every
                // test reaches the throw. For example, a wire value of 3 fails the tests for 1 and
                // 2, sets NR_NOT_ENOUGH_GOLD, breaks, and the value is then stored in
                // instance.res.
                do
                {
                    // The tests run in ascending order, one comparison per value. A wire value of
                    // 205 therefore passes through every earlier test before it matches.
                    if (result == 1)
                    {
                        val = global::Mist.Common.NetResult.NR_SUCCESS;
                        break;
                    }
                    if (result == 2)
                    {
                        val = global::Mist.Common.NetResult.NR_FAIL;
                        break;
                    }
                    if (result == 3)
                    {
                        val = global::Mist.Common.NetResult.NR_NOT_ENOUGH_GOLD;
                        break;
                    }
                    if (result == 4)
                    {
                        val = global::Mist.Common.NetResult.NR_NO_LOAD_DATA;
                        break;
                    }
                    if (result == 5)
                    {
                        val = global::Mist.Common.NetResult.NR_INVALID_PARAM;
                        break;
                    }
                    if (result == 6)
                    {
                        val = global::Mist.Common.NetResult.NR_INVALID_STAGE;
                        break;
                    }
                    if (result == 7)
                    {
                        val = global::Mist.Common.NetResult.NR_INVALID_STATE;
                        break;
                    }
                    // No branch tests for 8, so a wire value of 8 falls through every test and
                    // reaches the throw, just like 0 or any value above 205.
                    if (result == 9)
                    {
                        val = global::Mist.Common.NetResult.NR_NOT_FOUND_MAKE_ITEM_DATA;
                        break;
                    }
                    if (result == 10)
                    {
                        val = global::Mist.Common.NetResult.NR_NOT_FOUND_TOWER;
                        break;
                    }
                    if (result == 11)
                    {
                        val = global::Mist.Common.NetResult.NR_USER_DATA_NULL;
                        break;
                    }
                    if (result == 12)
                    {
                        val = global::Mist.Common.NetResult.NR_MAX_LEVEL_HERO;
                        break;
                    }
                    if (result == 13)
                    {
                        val = global::Mist.Common.NetResult.NR_NOT_MAX_TOWER_LEVEL;
                        break;
                    }
                    if (result == 14)
                    {
                        val = global::Mist.Common.NetResult.NR_NO_REMAIN_TOWER;
                        break;
                    }
                    if (result == 15)
                    {
                        val = global::Mist.Common.NetResult.NR_NO_PERMISSION;
                        break;
                    }
                    if (result == 16)
                    {
                        val = global::Mist.Common.NetResult.NR_NOT_FOUND_TOWER_EXP_DATA;
                        break;
                    }
                    if (result == 17)
                    {
                        val = global::Mist.Common.NetResult.NR_NOT_FOUND_EXP_DATA;
                        break;
                    }
                    if (result == 18)
                    {
                        val = global::Mist.Common.NetResult.NR_NO_PREV_HERO;
                        break;
                    }
                    if (result == 19)
                    {
                        val = global::Mist.Common.NetResult.NR_EQUIP_AREADY;
                        break;
                    }
                    if (result == 20)
                    {
                        val = global::Mist.Common.NetResult.NR_MINE_NOT_FOUND;
                        break;
                    }
                    if (result == 21)
                    {
                        val = global::Mist.Common.NetResult.NR_MINE_SUPPLY_COUNTER_NULL;
                        break;
                    }
                    if (result == 22)
                    {
                        val = global::Mist.Common.NetResult.NR_COUNTER_INSTANCE_NULL;
                        break;
                    }
                    if (result == 23)
                    {
                        val = global::Mist.Common.NetResult.NR_DECREASE_COUNTER_FAIL;
                        break;
                    }
                    if (result == 24)
                    {
                        val = global::Mist.Common.NetResult.NR_NOT_FOUND_MINING_DATA;
                        break;
                    }
                    if (result == 25)
                    {
                        val = global::Mist.Common.NetResult.NR_FAIL_ADD_MINING_SUPPLY;
                        break;
                    }
                    if (result == 26)
                    {
                        val = global::Mist.Common.NetResult.NR_ALREADY_TABLELIST_EXIST;
                        break;
                    }
                    if (result == 27)
                    {
                        val = global::Mist.Common.NetResult.NR_SQUARE_ID_IS_NONE;
                        break;
                    }
                    if (result == 28)
                    {
                        val = global::Mist.Common.NetResult.NR_UPGRADE_LIMIT_OVER_USER_LEVEL;
                        break;
                    }
                    if (result == 29)
                    {
                        val = global::Mist.Common.NetResult.NR_IS_ALREADY_EQUIP_MAX_COUNT;
                        break;
                    }
                    if (result == 30)
                    {
                        val = global::Mist.Common.NetResult.NR_IS_INVALID_TABLE_INDEX;
                        break;
                    }
                    if (result == 31)
                    {
                        val = global::Mist.Common.NetResult.NR_NOT_FOUND_BASIC_ABILITY;
                        break;
                    }
                    if (result == 32)
                    {
                        val = global::Mist.Common.NetResult.NR_LIMIT_OVER_ABILITY_ITEM_COUNT;
                        break;
                    }
                    if (result == 33)
                    {
                        val = global::Mist.Common.NetResult.NR_NOT_FOUND_EQUIP_ABILITY_DATA;
                        break;
                    }
                    if (result == 34)
                    {
                        val = global::Mist.Common.NetResult.NR_NOT_MISTIC_TECH;
                        break;
                    }
                    if (result == 35)
                    {
                        val = global::Mist.Common.NetResult.NR_NOT_FOUND_ENERGY;
                        break;
                    }
                    if (result == 36)
                    {
                        val = global::Mist.Common.NetResult.NR_NOT_FOUND_ITEM_LIMIT;
                        break;
                    }
                    if (result == 37)
                    {
                        val = global::Mist.Common.NetResult.NR_NOT_FOUND_ITEM;
                        break;
                    }
                    if (result == 38)
                    {
                        val = global::Mist.Common.NetResult.NR_USE_LIMIT;
                        break;
                    }
                    if (result == 39)
                    {
                        val = global::Mist.Common.NetResult.NR_ENOUGH_QENTITY;
                        break;
                    }
                    // This chain is the only place the wire integers are tied to NetResult members
                    // in this routine. Adding a member needs a new branch here, or that value will
                    // throw on read.
                    if (result == 40)
                    {
                        val = global::Mist.Common.NetResult.NR_ERROR;
                        break;
                    }
                    if (result == 41)
                    {
                        val = global::Mist.Common.NetResult.NR_NOT_ENOUGH_FOOD;
                        break;
                    }
                    if (result == 42)
                    {
                        val = global::Mist.Common.NetResult.NR_NOT_LOAD_DATA;
                        break;
                    }
                    if (result == 43)
                    {
                        val = global::Mist.Common.NetResult.NR_NOT_FOUND_FOLLOWERDATA;
                        break;
                    }
                    if (result == 44)
                    {
                        val = global::Mist.Common.NetResult.NR_NOT_ENOUGH_ENERGY;
                        break;
                    }
                    if (result == 45)
                    {
                        val = global::Mist.Common.NetResult.NR_NOT_FOUND_STARTTECH;
                        break;
                    }
                    if (result == 46)
                    {
                        val = global::Mist.Common.NetResult.NR_FOLLOWER_TRAINING_NOT_EMPTY;
                        break;
                    }
                    if (result == 47)
                    {
                        val = global::Mist.Common.NetResult.NR_NOT_FOUND_QUEST;
                        break;
                    }
                    if (result == 48)
                    {
                        val = global::Mist.Common.NetResult.NR_INVLAID_GOLD;
                        break;
                    }
                    if (result == 49)
                    {
                        val = global::Mist.Common.NetResult.NR_INVLAID_GEM;
                        break;
                    }
                    if (result == 50)
                    {
                        val = global::Mist.Common.NetResult.NR_INVLAID_FOOD;
                        break;
                    }
                    if (result == 51)
                    {
                        val = global::Mist.Common.NetResult.NR_INVLAID_ENERGY;
                        break;
                    }
                    if (result == 52)
                    {
                        val = global::Mist.Common.NetResult.NR_ALREADY_STAMINA_MAX;
                        break;
                    }
                    if (result == 53)
                    {
                        val = global::Mist.Common.NetResult.NR_ALREADY_GOLD_MAX;
                        break;
                    }
                    if (result == 54)
                    {
                        val = global::Mist.Common.NetResult.NR_NOT_FOUND_ENERGY_ITEM;
                        break;
                    }
                    if (result == 55)
                    {
                        val = global::Mist.Common.NetResult.NR_ENERGY_ITEM_FEW;
                        break;
                    }
                    if (result == 56)
                    {
                        val = global::Mist.Common.NetResult.NR_MINE_INVALID_TIME;
                        break;
                    }
                    if (result == 57)
                    {
                        val = global::Mist.Common.NetResult.NR_ALREADY_TIMEOUT;
                        break;
                    }
                    if (result == 58)
                    {
                        val = global::Mist.Common.NetResult.NR_MINE_ASSIGN_NONE;
                        break;
                    }
                    if (result == 59)
                    {
                        val = global::Mist.Common.NetResult.NR_LEADER_NOT_FOUND;
                        break;
                    }
                    if (result == 60)
                    {
                        val = global::Mist.Common.NetResult.NR_CANT_UPGRADE_MINING_GRADE_MAX;
                        break;
                    }
                    if (result == 61)
                    {
                        val = global::Mist.Common.NetResult.NR_DONT_SUPPORT_DATA_FORMAT;
                        break;
                    }
                    if (result == 62)
                    {
                        val = global::Mist.Common.NetResult.NR_RUNTIME_EXCEPTION;
                        break;
                    }
                    if (result == 63)
                    {
                        val = global::Mist.Common.NetResult.NR_USERDUNGEON_NOT_FOUND;
                        break;
                    }
                    if (result == 64)
                    {
                        val = global::Mist.Common.NetResult.NR_NOT_ENOUGH_COUNT_PLAY_TIME;
                        break;
                    }
                    if (result == 65)
                    {
                        val = global::Mist.Common.NetResult.NR_ALTEADY_CLEAR_DUNGEON;
                        break;
                    }
                    if (result == 66)
                    {
                        val = global::Mist.Common.NetResult.NR_NOT_FOUND_STAGEDATA;
                        break;
                    }
                    if (result == 67)
                    {
                        val = global::Mist.Common.NetResult.NR_NOT_FOUND_TERRITORY;
                        break;
                    }
                    if (result == 68)
                    {
                        val = global::Mist.Common.NetResult.NR_UNKNOWN_STAGE_CLEAR_TYPE;
                        break;
                    }
                    if (result == 69)
                    {
                        val = global::Mist.Common.NetResult.NR_NOT_SQUARE_BY_SERIAL;
                        break;
                    }
                    if (result == 70)
                    {
                        val = global::Mist.Common.NetResult.NR_INDEX_OUT_OF_RANGE;
                        break;
                    }
                    if (result == 71)
                    {
                        val = global::Mist.Common.NetResult.NR_NOT_FOUND_TERRITORY_INFO;
                        break;
                    }
                    if (result == 72)
                    {
                        val = global::Mist.Common.NetResult.NR_NOT_SELECT_TERRITORY;
                        break;
                    }
                    if (result == 73)
                    {
                        val = global::Mist.Common.NetResult.NR_HERO_NOT_SAME_ELEMENT;
                        break;
                    }
                    if (result == 74)
                    {
                        val = global::Mist.Common.NetResult.NR_NOT_OPEN_ARTIFACTSTAGE;
                        break;
                    }
                    if (result == 75)
                    {
                        val = global::Mist.Common.NetResult.NR_NOT_FOUND_TERRITORY_DATA;
                        break;
                    }
                    if (result == 76)
                    {
                        val = global::Mist.Common.NetResult.NR_NOT_FOUND_TERRITORY_SQUARE;
                        break;
                    }
                    if (result == 77)
                    {
                        val = global::Mist.Common.NetResult.NR_NOT_FOUND_TERRITORYUSER_ROOM_DATA;
                        break;
                    }
                    if (result == 78)
                    {
                        val = global::Mist.Common.NetResult.NR_NOT_FOUND_NOT_CONTRIBUTE_ID;
                        break;
                    }
                    if (result == 79)
                    {
                        val = global::Mist.Common.NetResult.NR_NOT_FOUND_CONTRIBUTE_COST_INFO;
                        break;
                    }
                    if (result == 80)
                    {
                        val = global::Mist.Common.NetResult.NR_NOT_FOUND_TERRITORY_RANK_DATA;
                        break;
                    }
                    if (result == 81)
                    {
                        val = global::Mist.Common.NetResult.NR_USER_TERRITORY_UPGRADE_LEVEL_MAX;
                        break;
                    }
                    if (result == 82)
                    {
                        val = global::Mist.Common.NetResult.NR_NOT_FOUND_LOGIN_INFO;
                        break;
                    }
                    if (result == 83)
                    {
                        val = global::Mist.Common.NetResult.NR_NOT_FOUND_USERDATA;
                        break;
                    }
                    if (result == 84)
                    {
                        val = global::Mist.Common.NetResult.NR_NOT_FOUND_TERRITORYUSERDATA;
                        break;
                    }
                    if (result == 85)
                    {
                        val = global::Mist.Common.NetResult.NR_NOT_FOUND_DEFENCETABLEDATA;
                        break;
                    }
                    if (result == 86)
                    {
                        val = global::Mist.Common.NetResult.NR_NOT_FOUND_BATTLEHEROLIST;
                        break;
                    }
                    if (result == 87)
                    {
                        val = global::Mist.Common.NetResult.NR_NOT_FOUND_INVENTORY;
                        break;
                    }
                    if (result == 88)
                    {
                        val = global::Mist.Common.NetResult.NR_NOT_FOUND_OPTION;
                        break;
                    }
                    if (result == 89)
                    {
                        val = global::Mist.Common.NetResult.NR_NOT_FOUND_SHOP_PRODUCT;
                        break;
                    }
                    if (result == 90)
                    {
                        val = global::Mist.Common.NetResult.NR_EXPIRE_SHOP_PRODUCT;
                        break;
                    }
                    if (result == 91)
                    {
                        val = global::Mist.Common.NetResult.NR_NOT_FOUND_SHOP_SALE;
                        break;
                    }
                    if (result == 92)
                    {
                        val = global::Mist.Common.NetResult.NR_EXPIRE_SHOP_SALE;
                        break;
                    }
                    if (result == 93)
                    {
                        val = global::Mist.Common.NetResult.NR_NOT_FOUND_PACKAGE_SHOP_PRODUCT;
                        break;
                    }
                    if (result == 94)
                    {
                        val = global::Mist.Common.NetResult.NR_EXPIRE_SHOP_PACKAGE_PRODUCT;
                        break;
                    }
                    if (result == 95)
                    {
                        val = global::Mist.Common.NetResult.NR_NOT_FOUND_PACKAGE_USER_COUNT;
                        break;
                    }
                    if (result == 96)
                    {
                        val = global::Mist.Common.NetResult.NR_OVER_LIMIT_PACKAGE_BUY_COUNT;
                        break;
                    }
                    if (result == 97)
                    {
                        val = global::Mist.Common.NetResult.NR_NOT_FOUND_ROULETTE_USER_COUNT;
                        break;
                    }
                    if (result == 98)
                    {
                        val = global::Mist.Common.NetResult.NR_OVER_LIMIT_ROULETTE_BUY_COUNT;
                        break;
                    }
                    if (result == 99)
                    {
                        val = global::Mist.Common.NetResult.NR_NOT_FOUND_ROULETTLIST;
                        break;
                    }
                    if (result == 100)
                    {
                        val = global::Mist.Common.NetResult.NR_NOT_FOUND_MAX_PROBABILITY;
                        break;
                    }
                    if (result == 101)
                    {
                        val = global::Mist.Common.NetResult.NR_OVER_ROUNDQUEUE_COUNT;
                        break;
                    }
                    if (result == 102)
                    {
                        val = global::Mist.Common.NetResult.NR_NOT_OPEN_TREASURE_STAGE;
                        break;
                    }
                    if (result == 103)
                    {
                        val = global::Mist.Common.NetResult.NR_NOT_FOUND_BASEDATA;
                        break;
                    }
                    if (result == 104)
                    {
                        val = global::Mist.Common.NetResult.NR_UNKWOWN_REWARD_TYPE;
                        break;
                    }
                    if (result == 105)
                    {
                        val = global::Mist.Common.NetResult.NR_INVALID_PRODUCT;
                        break;
                    }
                    if (result == 106)
                    {
                        val = global::Mist.Common.NetResult.NR_USER_GEM_ITEM_ADD_FAIL;
                        break;
                    }
                    if (result == 107)
                    {
                        val = global::Mist.Common.NetResult.NR_CANTADD_PACKAGE_PRODUCT;
                        break;
                    }
                    if (result == 108)
                    {
                        val = global::Mist.Common.NetResult.NR_CANTADD_ROULETTE_PRODUCT;
                        break;
                    }
                    if (result == 109)
                    {
                        val = global::Mist.Common.NetResult.NR_NOT_ENOUGH_GEM;
                        break;
                    }
                    if (result == 110)
                    {
                        val = global::Mist.Common.NetResult.NR_NOT_ENOUGH_EGG;
                        break;
                    }
                    if (result == 111)
                    {
                        val = global::Mist.Common.NetResult.NR_MAX_LEVEL_USER;
                        break;
                    }
                    if (result == 112)
                    {
                        val = global::Mist.Common.NetResult.NR_USER_LEVEL_FAIL;
                        break;
                    }
                    if (result == 113)
                    {
                        val = global::Mist.Common.NetResult.NR_USER_POSSBLE_EQUIP_FAIL;
                        break;
                    }
                    if (result == 114)
                    {
                        val = global::Mist.Common.NetResult.NR_SAME_ELEMENT_NOT_EXIST;
                        break;
                    }
                    if (result == 115)
                    {
                        val = global::Mist.Common.NetResult.NR_CANT_SELECT_HERO_INFO;
                        break;
                    }
                    if (result == 116)
                    {
                        val = global::Mist.Common.NetResult.NR_NOT_FOUND_TERRITORY_INVENTORY;
                        break;
                    }
                    if (result == 117)
                    {
                        val = global::Mist.Common.NetResult.NR_NOT_FOUND_TERRITORY_CONTRIBUTE;
                        break;
                    }
                    if (result == 118)
                    {
                        val = global::Mist.Common.NetResult.NR_ALEADY_OPEN_TREASURE_STAGE;
                        break;
                    }
                    if (result == 119)
                    {
                        val = global::Mist.Common.NetResult.NR_HERO_SERIAL_NOT_EXIST_INVENTORY;
                        break;
                    }
                    if (result == 120)
                    {
                        val = global::Mist.Common.NetResult.NR_QUEST_WAS_COMPLETE;
                        break;
                    }
                    if (result == 121)
                    {
                        val = global::Mist.Common.NetResult.NR_QUEST_PROGRESS;
                        break;
                    }
                    if (result == 122)
                    {
                        val = global::Mist.Common.NetResult.NR_NOT_EMPTY_POS_TREASURESTAGE;
                        break;
                    }
                    if (result == 123)
                    {
                        val = global::Mist.Common.NetResult.NR_LEADER_MINING;
                        break;
                    }
                    if (result == 124)
                    {
                        val = global::Mist.Common.NetResult.NR_NOT_FIND_SHOP_TYPE;
                        break;
                    }
                    if (result == 125)
                    {
                        val = global::Mist.Common.NetResult.NR_NOT_FIND_SUPPLY_TYPE;
                        break;
                    }
                    if (result == 126)
                    {
                        val = global::Mist.Common.NetResult.NR_NOT_OPEN_SHOP_TYPE;
                        break;
                    }
                    if (result == 127)
                    {
                        val = global::Mist.Common.NetResult.NR_NOT_FOUND_SHOP_DATA;
                        break;
                    }
                    if (result == 128)
                    {
                        val = global::Mist.Common.NetResult.NR_NOT_FIND_SUPPLY_TIME;
                        break;
                    }
                    if (result == 129)
                    {
                        val = global::Mist.Common.NetResult.NR_ALREADY_OPEN_SHOP_TYPE;
                        break;
                    }
                    if (result == 130)
                    {
                        val = global::Mist.Common.NetResult.NR_NOT_ENOUGH_SHOP_OPEN_PROGRESS;
                        break;
                    }
                    if (result == 131)
                    {
                        val = global::Mist.Common.NetResult.NR_CART_PROGRESS_STATUS;
                        break;
                    }
                    if (result == 132)
                    {
                        val = global::Mist.Common.NetResult.NR_NOT_FIND_MINING_INFO;
                        break;
                    }
                    if (result == 133)
                    {
                        val = global::Mist.Common.NetResult.NR_RUNTIME_EXCEPTION_WAR_BUFFCOUNTRESULTINFO;
                        break;
                    }
                    if (result == 134)
                    {
                        val = global::Mist.Common.NetResult.NR_NOT_FOUND_SEARCH_PLAYER;
                        break;
                    }
                    if (result == 135)
                    {
                        val = global::Mist.Common.NetResult.NR_DIAMOND_DUNGEON_SOLO_CANCEL;
                        break;
                    }
                    if (result == 136)
                    {
                        val = global::Mist.Common.NetResult.NR_DIAMOND_DUNGEON_RAID_CANCEL;
                        break;
                    }
                    if (result == 137)
                    {
                        val = global::Mist.Common.NetResult.NR_NOT_FOUND_DIAMOND_DUNGEON_TICKET;
                        break;
                    }
                    if (result == 138)
                    {
                        val = global::Mist.Common.NetResult.NR_NOT_FOUND_SHOP_ANOTHER_TAB;
                        break;
                    }
                    if (result == 139)
                    {
                        val = global::Mist.Common.NetResult.NR_NOT_FOUND_MINING_TABLE_OPEN_LIST;
                        break;
                    }
                    if (result == 140)
                    {
                        val = global::Mist.Common.NetResult.NR_NOT_FOUND_MINING_TERRITORY_SQUARE;
                        break;
                    }
                    if (result == 141)
                    {
                        val = global::Mist.Common.NetResult.NR_USERCONTENTSS_NULL;
                        break;
                    }
                    if (result == 142)
                    {
                        val = global::Mist.Common.NetResult.NR_BUYING_PRODUCT_NULL;
                        break;
                    }
                    if (result == 143)
                    {
                        val = global::Mist.Common.NetResult.NR_BUYING_PRODUCT_COST_NULL;
                        break;
                    }
                    if (result == 144)
                    {
                        val = global::Mist.Common.NetResult.NR_NO_ENOUGH_CASH;
                        break;
                    }
                    if (result == 145)
                    {
                        val = global::Mist.Common.NetResult.NR_SHOP_INFO_NOT_FOUND;
                        break;
                    }
                    if (result == 146)
                    {
                        val = global::Mist.Common.NetResult.NR_NO_SHOP_INFO_DATA;
                        break;
                    }
                    if (result == 147)
                    {
                        val = global::Mist.Common.NetResult.NR_PRODUCT_INFO_NOT_FOUND;
                        break;
                    }
                    if (result == 148)
                    {
                        val = global::Mist.Common.NetResult.NR_PRODUCT_ITEM_NOT_FOUND;
                        break;
                    }
                    if (result == 149)
                    {
                        val = global::Mist.Common.NetResult.NR_PRODUCT_ITEM_COST_NOT_FOUND;
                        break;
                    }
                    if (result == 150)
                    {
                        val = global::Mist.Common.NetResult.NR_EXPEND_TYPE_UNDEFINED;
                        break;
                    }
                    if (result == 151)
                    {
                        val = global::Mist.Common.NetResult.NR_ENOUGH_CASH;
                        break;
                    }
                    if (result == 152)
                    {
                        val = global::Mist.Common.NetResult.NR_ENOUGH_GEM;
                        break;
                    }
                    if (result == 153)
                    {
                        val = global::Mist.Common.NetResult.NR_PRODUCT_PURCHASE_LIMIT;
                        break;
                    }
                    if (result == 154)
                    {
                        val = global::Mist.Common.NetResult.NR_SHOP_NOT_PROGRESS_MINING_CART;
                        break;
                    }
                    if (result == 155)
                    {
                        val = global::Mist.Common.NetResult.NR_VALID_ERROR_SHOP_PACKAGE;
                        break;
                    }
                    if (result == 156)
                    {
                        val = global::Mist.Common.NetResult.NR_VALID_ERROR_SHOPPRODUCT_INDEX;
                        break;
                    }
                    if (result == 157)
                    {
                        val = global::Mist.Common.NetResult.NR_VALID_ERROR_SHOPPRODUCT_EXPIRED;
                        break;
                    }
                    if (result == 158)
                    {
                        val = global::Mist.Common.NetResult.NR_VALID_ERROR_SHOP_PACKAGE_NULL;
                        break;
                    }
                    if (result == 159)
                    {
                        val = global::Mist.Common.NetResult.NR_VALID_ERROR_SHOP_COST_NULL;
                        break;
                    }
                    if (result == 160)
                    {
                        val = global::Mist.Common.NetResult.NR_VALID_ERROR_USERCONTENT_NULL;
                        break;
                    }
                    if (result == 161)
                    {
                        val = global::Mist.Common.NetResult.NR_VALID_WRONG_PACKAGE_BUY_COUNT;
                        break;
                    }
                    if (result == 162)
                    {
                        val = global::Mist.Common.NetResult.NR_VALID_ERROR_SHOP_SALE;
                        break;
                    }
                    if (result == 163)
                    {
                        val = global::Mist.Common.NetResult.NR_VALID_ERROR_PACKAGE_END;
                        break;
                    }
                    if (result == 164)
                    {
                        val = global::Mist.Common.NetResult.NR_VALID_ERROR_PACKAGE_EXPIRED;
                        break;
                    }
                    if (result == 165)
                    {
                        val = global::Mist.Common.NetResult.NR_VALID_ERROR_PAY_WRONG_COMPLATE;
                        break;
                    }
                    if (result == 166)
                    {
                        val = global::Mist.Common.NetResult.NR_VALID_ERROR_ALREADY_COMPLETED;
                        break;
                    }
                    if (result == 167)
                    {
                        val = global::Mist.Common.NetResult.NR_VALID_ERROR_PAY_WRONG_COMPLATE_PRODUCTCOUNT;
                        break;
                    }
                    if (result == 168)
                    {
                        val = global::Mist.Common.NetResult.NR_VALID_ERROR_PAY_WRONG_PACKAGEDATA;
                        break;
                    }
                    if (result == 169)
                    {
                        val = global::Mist.Common.NetResult.NR_VALID_ERROR_PAY_WRONG_PRODUCT_COUNT;
                        break;
                    }
                    if (result == 170)
                    {
                        val = global::Mist.Common.NetResult.NR_VALID_ERROR_USER_KEYITEM_VALUE;
                        break;
                    }
                    if (result == 171)
                    {
                        val = global::Mist.Common.NetResult.NR_VALID_ERROR_PAY_NEED_COST;
                        break;
                    }
                    if (result == 172)
                    {
                        val = global::Mist.Common.NetResult.NR_VALID_ERROR_PRODUCT_ITEM_NULL;
                        break;
                    }
                    if (result == 173)
                    {
                        val = global::Mist.Common.NetResult.NR_VALID_ERROR_PRODUCT_ITEM_COUNT_NULL;
                        break;
                    }
                    if (result == 174)
                    {
                        val = global::Mist.Common.NetResult.NR_VALID_ERROR_PRODUCT_ITEM_COUNT;
                        break;
                    }
                    if (result == 175)
                    {
                        val = global::Mist.Common.NetResult.NR_VALID_ERROR_PRODUCT_ITEM_COUNT_OVER;
                        break;
                    }
                    if (result == 176)
                    {
                        val = global::Mist.Common.NetResult.NR_VALID_ERROR_PRODUCT_ITEM_EXPIRED;
                        break;
                    }
                    if (result == 177)
                    {
                        val = global::Mist.Common.NetResult.NR_VALID_ERROR_PRODUCT_ITEM_SOLD_OUT;
                        break;
                    }
                    if (result == 178)
                    {
                        val = global::Mist.Common.NetResult.NR_VALID_ERROR_PRODUCT_ITEM_PURCHASE_COUNT_OVER;
                        break;
                    }
                    if (result == 179)
                    {
                        val = global::Mist.Common.NetResult.NR_VALID_ERROR_PRODUCT_ITEM_NOT_ENOUGH_MINING_CART_LEVEL;
                        break;
                    }
                    if (result == 180)
                    {
                        val = global::Mist.Common.NetResult.NR_VALID_ERROR_PRODUCT_ITEM_USER_COUNT;
                        break;
                    }
                    if (result == 181)
                    {
                        val = global::Mist.Common.NetResult.NR_VALID_ERROR_PRODUCT_ITEM_COST_NULL;
                        break;
                    }
                    if (result == 182)
                    {
                        val = global::Mist.Common.NetResult.NR_VALID_ERROR_PRODUCT_ITEM_COST_DATA;
                        break;
                    }
                    if (result == 183)
                    {
                        val = global::Mist.Common.NetResult.NR_VALID_ERROR_PRODUCT_ITEM_NOT_ENOUGH_CASH;
                        break;
                    }
                    if (result == 184)
                    {
                        val = global::Mist.Common.NetResult.NR_VALID_ERROR_PRODUCT_ITEM_NOT_ENOUGH_ITEMCOST;
                        break;
                    }
                    if (result == 185)
                    {
                        val = global::Mist.Common.NetResult.NR_VALID_ERROR_PRODUCT_ITEM_NOT_ENOUGH_GEM;
                        break;
                    }
                    if (result == 186)
                    {
                        val = global::Mist.Common.NetResult.NR_VALID_ERROR_UN_DEFINED_TYPE_ID;
                        break;
                    }
                    if (result == 187)
                    {
                        val = global::Mist.Common.NetResult.NR_NOT_FOUND_PRODUCT_COST_INFO;
                        break;
                    }
                    if (result == 188)
                    {
                        val = global::Mist.Common.NetResult.NR_NOT_FOUND_MISTIC_TECH_DATA;
                        break;
                    }
                    if (result == 189)
                    {
                        val = global::Mist.Common.NetResult.NR_HERO_LEVEL_UP_FAIL;
                        break;
                    }
                    if (result == 190)
                    {
                        val = global::Mist.Common.NetResult.NR_INVALID_TRADE;
                        break;
                    }
                    if (result == 191)
                    {
                        val = global::Mist.Common.NetResult.NR_INVALID_HERO_LIST;
                        break;
                    }
                    if (result == 192)
                    {
                        val = global::Mist.Common.NetResult.NR_INVALID_TOWER;
                        break;
                    }
                    if (result == 193)
                    {
                        val = global::Mist.Common.NetResult.NR_INVALID_TOWER_ITEM;
                        break;
                    }
                    if (result == 194)
                    {
                        val = global::Mist.Common.NetResult.NR_USER_CONTENTS_NOT_FOUND;
                        break;
                    }
                    if (result == 195)
                    {
                        val = global::Mist.Common.NetResult.NR_INVALID_USER_CONTENT;
                        break;
                    }
                    if (result == 196)
                    {
                        val = global::Mist.Common.NetResult.NR_INVALID_USER;
                        break;
                    }
                    if (result == 197)
                    {
                        val = global::Mist.Common.NetResult.NR_USER_TOWER_NOT_FOUND;
                        break;
                    }
                    if (result == 198)
                    {
                        val = global::Mist.Common.NetResult.NR_USER_RUNE_TOWER_NOT_FOUND;
                        break;
                    }
                    if (result == 199)
                    {
                        val = global::Mist.Common.NetResult.NR_USER_RUNE_TOWER_ALREADY_EQUIP;
                        break;
                    }
                    if (result == 200)
                    {
                        val = global::Mist.Common.NetResult.NR_USER_RUNE_TOWER_NOT_EQUIP;
                        break;
                    }
                    if (result == 201)
                    {
                        val = global::Mist.Common.NetResult.NR_WEATHER_NO_SELECT;
                        break;
                    }
                    if (result == 202)
                    {
                        val = global::Mist.Common.NetResult.NR_WEATHER_NO_APPLY;
                        break;
                    }
                    if (result == 203)
                    {
                        val = global::Mist.Common.NetResult.NR_NO_ROULETTE_TICKET;
                        break;
                    }
                    if (result == 204)
                    {
                        val = global::Mist.Common.NetResult.NR_WRONG_ROULETTE_TICKET;
                        break;
                    }
                    // 205 is the highest wire value this routine accepts. Anything larger fails
                    // every test and reaches the throw.
                    if (result == 205)
                    {
                        val = global::Mist.Common.NetResult.NR_WRONG_ROULETTE_RESULT;
                        break;
                    }
                    // Reached only when no branch matched: 0, 8, any negative value, or anything
                    // above 205. The exception leaves instance.res unchanged and ends the whole
                    // read, so any later fields in the message are not processed.
                    source.ThrowEnumException(typeof(global::Mist.Common.NetResult), result);
                } while (false);
                // Runs only after a successful match, because an unmatched value throws first. res
                // is therefore never set to an unvalidated integer.
                instance.res = val;
                break;
            // Field 2 is read as a signed 32-bit varint and stored as-is. The value is not checked
            // or clamped, so a negative number on the wire ends up in curr_gold unchanged.
            case 2:
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_SellDSTower(), source);
                }
                int gold = source.ReadInt32();
                instance.curr_gold = gold;
                break;
            // Field 3 is a repeated int64 field. The wire type decides how the values are laid
            // out: either one length-prefixed packed block, or one header per element. Both
            // layouts are accepted, and a message may even mix them across repeated occurrences.
            case 3:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_SellDSTower(), source);
                    }
                    // The list already on the instance is used, so values read here are added
                    // after any existing elements. Two occurrences of field 3 in the same message
                    // therefore build one combined list.
                    System.Collections.Generic.List<long> list = instance.tower_serial_list;
                    if (list == null)
                        list = new System.Collections.Generic.List<long>();
                    // WireType.String means the packed form: one length prefix followed by the
                    // varints back to back, with no per-element headers.
                    if (source.WireType == ProtoBuf.WireType.String)
                    {
                        // StartSubItem reads the length prefix and limits reading to that block.
                        // The returned token must be handed to EndSubItem in the same order, or
                        // the reader's position tracking goes wrong.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // HasSubValue returns true while bytes remain inside the packed block.
                        // Each step reads exactly one varint, so a block whose length is 0 adds
                        // nothing.
                        while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            // Each packed element is read as a signed 64-bit varint, so negative
                            // serials take the full ten-byte varint encoding.
                            list.Add(source.ReadInt64());
                        }
                        // Closes the packed block and restores the outer message's limit. After
                        // this, the outer loop's next ReadFieldHeader starts right after the
                        // block.
                        ProtoReader.EndSubItem(token, source);
                    }
                    else
                    {
                        // Unpacked form. The field number is saved so the loop below can tell
                        // whether the following header is another element of this same field.
                        int field = source.FieldNumber;
                        // The outer loop has already consumed the header of the first element, so
                        // one value is read before any further header is checked.
                        // TryReadFieldHeader consumes the next header only if it carries the same
                        // field number; otherwise it leaves the header for the outer loop. For
                        // example, the sequence 3,3,3,2 adds three serials here, and then the
                        // outer switch handles field 2.
                        do
                        {
                            list.Add(source.ReadInt64());
                        } while (source.TryReadFieldHeader(field));
                    }
                    // Braces around this case keep the names list, token and field local to field
                    // 3, so they cannot clash with the other cases.
                    break;
                }
            }
        }
        // Reached after the loop ends. If the message had no fields and the caller passed null, no
        // case ever ran. Creating the object here ensures the caller always gets a non-null
        // result, in this example one with all defaults.
        if (instance == null)
        {
            ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_SellDSTower(), source);
        }
        return instance;
    }

    /// <summary>
    /// Encodes a C2S_MakeDSTower as field 1 followed by any extension data the instance carries. It
    /// writes no length prefix of its own, so whatever frames the message is up to the caller.
    /// instance must not be null, because GetType is called on it right away.
    /// </summary>
    private static void Write(Mist.Common.C2S_MakeDSTower instance, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. A subclass would carry members this writer does not
        // know about, so it is rejected with an exception rather than being written partially.
        if (instance.GetType() != typeof(Mist.Common.C2S_MakeDSTower))
            TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.C2S_MakeDSTower), instance.GetType());
        // target_tower_type_id is copied once into a local so the header and the value come from
        // the same read.
        int _current = instance.target_tower_type_id;
        // The header is written every time, even when the value is 0. The field is therefore
        // always present on the wire rather than left out when it holds the default value.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Written as an int32 varint. Small positive values take one or two bytes, while a
        // negative value is sign-extended to the full ten-byte form.
        ProtoWriter.WriteInt32(_current, writer);
        // Re-emits any unknown fields this instance picked up on read. They come after field 1, so
        // a message read and written again keeps fields this code does not model.
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Decodes a C2S_MakeDSTower in the same way as the response reader above. It creates the
    /// object lazily, keeps the last value of field 1, keeps unknown fields as extension data, and
    /// always returns a non-null object.
    /// </summary>
    private static global::Mist.Common.C2S_MakeDSTower Read(global::Mist.Common.C2S_MakeDSTower instance, ProtoBuf.ProtoReader source)
    {
        // Holds the current field number. The loop ends when ReadFieldHeader returns 0 at the end
        // of the message.
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            // Any field other than 1 is kept as extension data instead of being dropped. The
            // writer above appends it again on output.
            default:
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new global::Mist.Common.C2S_MakeDSTower(), source);
                }
                // Requires the instance to support protobuf-net extension data; the unknown
                // field's bytes are stored there.
                source.AppendExtensionData(instance);
                break;
            // The only known field. If it appears more than once, each occurrence overwrites the
            // last, so the final value on the wire wins.
            case 1:
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new global::Mist.Common.C2S_MakeDSTower(), source);
                }
                // Read as a plain int32 with no range check, so any value the sender wrote,
                // including 0 or a negative number, is stored unchanged.
                int typeId = source.ReadInt32();
                instance.target_tower_type_id = typeId;
                break;
            }
        }
        // Covers an empty message when the caller passed null: the loop never ran, so no object
        // exists yet. One is created with target_tower_type_id left at its default.
        if (instance == null)
        {
            ProtoReader.NoteObject(instance = new global::Mist.Common.C2S_MakeDSTower(), source);
        }
        // Returns either the caller's instance, updated in place, or the object created during the
        // read. The result is never null.
        return instance;
    }
}

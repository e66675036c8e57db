/*
 * Defines protobuf-net message contracts that other code uses as building blocks: flat records of
 * integers, one with an optional byte array, and ConsumedItemInfoArgs, which carries two repeated
 * fields, one of them a list of nested UsedStackItem messages. Each class pairs private backing
 * fields with public properties whose ProtoMember tag numbers fix the wire layout. Renaming a
 * property leaves the encoding unchanged, but changing a tag number or a field's type breaks
 * compatibility with any peer still built on the old numbers. Every class implements IExtensible
 * and keeps an extension object, so fields with tags it does not declare survive a read followed
 * by a rewrite.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace Mist.Common
{
    /// <summary>
    /// Six required scalar fields and one optional blob. IsRequired = true makes protobuf-net write
    /// each scalar even when it is zero, so a reader always gets an explicit value on tags 1 to 6
    /// rather than falling back to its own default.
    /// </summary>
    [Serializable, ProtoContract(Name="ItemInfoArgs")]
    public class ItemInfoArgs : IExtensible
    {
        private long _serial_id;
        private int _type_id;
        private int _exp;
        private int _default_abil;
        private int _stack;
        private int _owner_flag;
        /// <summary>
        /// Starts null, and a null blob is not written, so a message that never sets bin_data
        /// carries only tags 1 to 6.
        /// </summary>
        private byte[] _bin_data = null;

        public ItemInfoArgs() { }

        /// <summary>
        /// TwosComplement writes plain varints. 300 takes 2 bytes, but any negative value, even -1,
        /// is sign-extended to 64 bits and takes 10 bytes. Switching to ZigZag would make negatives
        /// compact but would change the bytes peers expect.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name="serial_id", DataFormat=DataFormat.TwosComplement)]
        public long serial_id
        {
            get { return _serial_id; }
            set { _serial_id = value; }
        }

        [ProtoMember(2, IsRequired = true, Name="type_id", DataFormat=DataFormat.TwosComplement)]
        public int type_id
        {
            get { return _type_id; }
            set { _type_id = value; }
        }

        [ProtoMember(3, IsRequired = true, Name="exp", DataFormat=DataFormat.TwosComplement)]
        public int exp
        {
            get { return _exp; }
            set { _exp = value; }
        }

        [ProtoMember(4, IsRequired = true, Name="default_abil", DataFormat=DataFormat.TwosComplement)]
        public int default_abil
        {
            get { return _default_abil; }
            set { _default_abil = value; }
        }

        [ProtoMember(5, IsRequired = true, Name="stack", DataFormat=DataFormat.TwosComplement)]
        public int stack
        {
            get { return _stack; }
            set { _stack = value; }
        }

        [ProtoMember(6, IsRequired = true, Name="owner_flag", DataFormat=DataFormat.TwosComplement)]
        public int owner_flag
        {
            get { return _owner_flag; }
            set { _owner_flag = value; }
        }

        /// <summary>
        /// Tag 7 is length-delimited. Its key byte is (7 &lt;&lt; 3) | 2 = 58, followed by the
        /// length as a varint and then the raw bytes, so a 5-byte array costs 7 bytes on the wire.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name="bin_data", DataFormat=DataFormat.Default)]
        [DefaultValue((string) null)]
        public byte[] bin_data
        {
            get { return _bin_data; }
            set { _bin_data = value; }
        }
        /// <summary>
        /// Holds fields read from the stream whose tags this class does not declare. It stays null
        /// until Extensible.GetExtensionObject creates it, so a message without unknown fields
        /// allocates nothing extra.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Explicit interface implementation that protobuf-net calls while reading and writing. The
        /// ref lets the helper create the store on demand when createIfMissing is true and assign
        /// it into this instance's field.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Six required scalars, two of them 64-bit, with the same encoding rules as ItemInfoArgs, so
    /// every field appears in each serialized message even when it is zero.
    /// </summary>
    [Serializable, ProtoContract(Name="StageInfoArgs")]
    public class StageInfoArgs : IExtensible
    {
        private long _stage_serial_id;
        private long _player_id;
        private int _stage_id;
        private int _total_point;
        /// <summary>
        /// A 32-bit int, so whatever the sender puts under tag 5 must fit in the Int32 range, at
        /// most 2,147,483,647.
        /// </summary>
        private int _last_reset_time;
        private int _progress_mask;

        public StageInfoArgs() { }

        [ProtoMember(1, IsRequired = true, Name="stage_serial_id", DataFormat=DataFormat.TwosComplement)]
        public long stage_serial_id
        {
            get { return _stage_serial_id; }
            set { _stage_serial_id = value; }
        }

        [ProtoMember(2, IsRequired = true, Name="player_id", DataFormat=DataFormat.TwosComplement)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }

        [ProtoMember(3, IsRequired = true, Name="stage_id", DataFormat=DataFormat.TwosComplement)]
        public int stage_id
        {
            get { return _stage_id; }
            set { _stage_id = value; }
        }

        [ProtoMember(4, IsRequired = true, Name="total_point", DataFormat=DataFormat.TwosComplement)]
        public int total_point
        {
            get { return _total_point; }
            set { _total_point = value; }
        }

        [ProtoMember(5, IsRequired = true, Name="last_reset_time", DataFormat=DataFormat.TwosComplement)]
        public int last_reset_time
        {
            get { return _last_reset_time; }
            set { _last_reset_time = value; }
        }

        [ProtoMember(6, IsRequired = true, Name="progress_mask", DataFormat=DataFormat.TwosComplement)]
        public int progress_mask
        {
            get { return _progress_mask; }
            set { _progress_mask = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Carries only repeated fields: tag 1 lists long values and tag 2 lists nested UsedStackItem
    /// messages.
    /// </summary>
    [Serializable, ProtoContract(Name="ConsumedItemInfoArgs")]
    public class ConsumedItemInfoArgs : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// Both lists are readonly and created up front, so the properties never return null and
        /// need no setter. protobuf-net fills repeated fields by adding to the existing list, and
        /// an empty list writes nothing at all for its tag.
        /// </summary>
        private readonly List<long> _removedItems = new List<long>();
        private readonly List<UsedStackItem> _usedStackItems = new List<UsedStackItem>();

        public ConsumedItemInfoArgs() { }

        /// <summary>
        /// Not packed, so each element is written with its own key: three ids cost three tag-1 keys
        /// plus three varints.
        /// </summary>
        [ProtoMember(1, Name="removedItems", DataFormat=DataFormat.TwosComplement)]
        public List<long> removedItems
        {
            get { return _removedItems; }
        }

        /// <summary>
        /// Each UsedStackItem is written as its own length-delimited submessage under tag 2, in
        /// list order.
        /// </summary>
        [ProtoMember(2, Name="usedStackItems", DataFormat=DataFormat.Default)]
        public List<UsedStackItem> usedStackItems
        {
            get { return _usedStackItems; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Nested message pairing a 64-bit value with a 32-bit count. Both tags are required, so a
        /// count of zero is still written explicitly.
        /// </summary>
        [Serializable, ProtoContract(Name="UsedStackItem")]
        public class UsedStackItem : IExtensible
        {
            private long _stackitem;
            private int _stackcount;

            public UsedStackItem() { }

            [ProtoMember(1, IsRequired = true, Name="stackitem", DataFormat=DataFormat.TwosComplement)]
            public long stackitem
            {
                get { return _stackitem; }
                set { _stackitem = value; }
            }

            [ProtoMember(2, IsRequired = true, Name="stackcount", DataFormat=DataFormat.TwosComplement)]
            public int stackcount
            {
                get { return _stackcount; }
                set { _stackcount = value; }
            }
            private IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }

    /// <summary>
    /// Four required scalars, of which only tag 1 is 64-bit. The other three are 32-bit varints, so
    /// a negative value in any of them still costs 10 bytes.
    /// </summary>
    [Serializable, ProtoContract(Name="ComboSkillInfoArgs")]
    public class ComboSkillInfoArgs : IExtensible
    {
        private long _netcomskillid;
        private int _comboskillid;
        private int _powerup;
        private int _ownerflag;

        public ComboSkillInfoArgs() { }

        [ProtoMember(1, IsRequired = true, Name="netcomskillid", DataFormat=DataFormat.TwosComplement)]
        public long netcomskillid
        {
            get { return _netcomskillid; }
            set { _netcomskillid = value; }
        }

        [ProtoMember(2, IsRequired = true, Name="comboskillid", DataFormat=DataFormat.TwosComplement)]
        public int comboskillid
        {
            get { return _comboskillid; }
            set { _comboskillid = value; }
        }

        [ProtoMember(3, IsRequired = true, Name="powerup", DataFormat=DataFormat.TwosComplement)]
        public int powerup
        {
            get { return _powerup; }
            set { _powerup = value; }
        }

        [ProtoMember(4, IsRequired = true, Name="ownerflag", DataFormat=DataFormat.TwosComplement)]
        public int ownerflag
        {
            get { return _ownerflag; }
            set { _ownerflag = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Same shape as CharacterActiveSkillInfoArgs, with long, int and int on tags 1 to 3. Their
    /// encodings are interchangeable byte for byte, so only the C# type a caller deserializes into
    /// decides which one is read.
    /// </summary>
    [Serializable, ProtoContract(Name="UserPassiveSkillInfoArgs")]
    public class UserPassiveSkillInfoArgs : IExtensible
    {
        private long _netid;
        private int _passiveskillid;
        private int _level;

        public UserPassiveSkillInfoArgs() { }

        [ProtoMember(1, IsRequired = true, Name="netid", DataFormat=DataFormat.TwosComplement)]
        public long netid
        {
            get { return _netid; }
            set { _netid = value; }
        }

        [ProtoMember(2, IsRequired = true, Name="passiveskillid", DataFormat=DataFormat.TwosComplement)]
        public int passiveskillid
        {
            get { return _passiveskillid; }
            set { _passiveskillid = value; }
        }

        [ProtoMember(3, IsRequired = true, Name="level", DataFormat=DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Three required scalars on tags 1 to 3. Since the layout matches UserPassiveSkillInfoArgs, a
    /// change to either class's tags or types affects which bytes each can still read from the
    /// other.
    /// </summary>
    [Serializable, ProtoContract(Name="CharacterActiveSkillInfoArgs")]
    public class CharacterActiveSkillInfoArgs : IExtensible
    {
        private long _netid;
        private int _activeskillid;
        private int _level;

        public CharacterActiveSkillInfoArgs() { }

        [ProtoMember(1, IsRequired = true, Name="netid", DataFormat=DataFormat.TwosComplement)]
        public long netid
        {
            get { return _netid; }
            set { _netid = value; }
        }

        [ProtoMember(2, IsRequired = true, Name="activeskillid", DataFormat=DataFormat.TwosComplement)]
        public int activeskillid
        {
            get { return _activeskillid; }
            set { _activeskillid = value; }
        }

        [ProtoMember(3, IsRequired = true, Name="level", DataFormat=DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable, ProtoContract(Name="CharacterMetaForceInfoArgs")]
    public class CharacterMetaForceInfoArgs : IExtensible
    {
        /// <summary>
        /// Unlike the netid fields in the skill classes, this one is a 32-bit int. The wire form of
        /// tag 1 is still a varint, but a value above Int32.MaxValue cannot be held here.
        /// </summary>
        private int _netid;
        private int _metaforceid;
        private int _metaforcelevel;
        private int _appliedmetaforceexp;
        private int _owner;

        public CharacterMetaForceInfoArgs() { }

        [ProtoMember(1, IsRequired = true, Name="netid", DataFormat=DataFormat.TwosComplement)]
        public int netid
        {
            get { return _netid; }
            set { _netid = value; }
        }

        [ProtoMember(2, IsRequired = true, Name="metaforceid", DataFormat=DataFormat.TwosComplement)]
        public int metaforceid
        {
            get { return _metaforceid; }
            set { _metaforceid = value; }
        }

        [ProtoMember(3, IsRequired = true, Name="metaforcelevel", DataFormat=DataFormat.TwosComplement)]
        public int metaforcelevel
        {
            get { return _metaforcelevel; }
            set { _metaforcelevel = value; }
        }

        [ProtoMember(4, IsRequired = true, Name="appliedmetaforceexp", DataFormat=DataFormat.TwosComplement)]
        public int appliedmetaforceexp
        {
            get { return _appliedmetaforceexp; }
            set { _appliedmetaforceexp = value; }
        }

        [ProtoMember(5, IsRequired = true, Name="owner", DataFormat=DataFormat.TwosComplement)]
        public int owner
        {
            get { return _owner; }
            set { _owner = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Three required ints on tags 1 to 3, each written on every serialization, including zero
    /// values.
    /// </summary>
    [Serializable, ProtoContract(Name="BatteryInfoArgs")]
    public class BatteryInfoArgs : IExtensible
    {
        private int _battery_type;
        private int _battery;
        private int _battery_charge_remain_time;

        public BatteryInfoArgs() { }

        [ProtoMember(1, IsRequired = true, Name="battery_type", DataFormat=DataFormat.TwosComplement)]
        public int battery_type
        {
            get { return _battery_type; }
            set { _battery_type = value; }
        }

        [ProtoMember(2, IsRequired = true, Name="battery", DataFormat=DataFormat.TwosComplement)]
        public int battery
        {
            get { return _battery; }
            set { _battery = value; }
        }

        [ProtoMember(3, IsRequired = true, Name="battery_charge_remain_time", DataFormat=DataFormat.TwosComplement)]
        public int battery_charge_remain_time
        {
            get { return _battery_charge_remain_time; }
            set { _battery_charge_remain_time = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// A type plus two parameters, all required ints. The class gives the parameters no meaning of
    /// its own, so what param1 and param2 hold depends entirely on how callers use type.
    /// </summary>
    [Serializable, ProtoContract(Name="TotalRewardInfo")]
    public class TotalRewardInfo : IExtensible
    {
        private int _type;
        private int _param1;
        private int _param2;

        public TotalRewardInfo() { }

        [ProtoMember(1, IsRequired = true, Name="type", DataFormat=DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        [ProtoMember(2, IsRequired = true, Name="param1", DataFormat=DataFormat.TwosComplement)]
        public int param1
        {
            get { return _param1; }
            set { _param1 = value; }
        }

        [ProtoMember(3, IsRequired = true, Name="param2", DataFormat=DataFormat.TwosComplement)]
        public int param2
        {
            get { return _param2; }
            set { _param2 = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

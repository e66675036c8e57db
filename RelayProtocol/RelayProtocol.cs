/*
 * Defines the protobuf-net message contracts for a relay exchange. Each class is a plain holder of
 * get/set properties. The number in each ProtoMember attribute, not the property name or its place
 * in the class, decides which field a value occupies on the wire. NetVector2 is the smallest
 * building block, RelayStatus nests two of them, and most of the other messages carry a
 * RelayStatus as member 1, so changing either type changes the encoding of nearly every message.
 * No class keeps shared state or runs logic, so whatever builds a message must fill its members
 * before serializing it.
 */
namespace RelayProtocol
{
    #region message

    /// <summary>
    /// A pair of floats, each written as a fixed 4-byte value. With one-byte tags the pair takes 10
    /// bytes. For example, x = 1.5 and y = -2 encode as tag 0x0D ((1 &lt;&lt; 3) | 5) plus 4 bytes,
    /// then tag 0x15 ((2 &lt;&lt; 3) | 5) plus 4 bytes. The size is the same for any values.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NetVector2")]
    public class NetVector2 : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Parameterless constructor that deserialization uses to create an empty instance before
        /// filling members from the stream. Keep it even if constructors with parameters are added.
        /// </summary>
        public NetVector2() {}
        
        /// <summary>
        /// Backing field for x; the property adds no validation, so NaN and infinities pass through
        /// and are written as-is.
        /// </summary>
        private float _x;
        /// <summary>
        /// FixedSize sends the float as a 4-byte fixed32 whatever its value, so 0 and 123.456 cost
        /// the same. IsRequired makes protobuf-net write the member even when it holds 0 rather
        /// than skipping it as a default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float x
        {
            get { return _x; }
            set { _x = value; }
        }
        private float _y;
        /// <summary>
        /// Member number 2 must stay as it is. If the numbers of x and y were swapped on only one
        /// side, sender and receiver would read the axes the other way round.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float y
        {
            get { return _y; }
            set { _y = value; }
        }
        /// <summary>
        /// Store for fields whose numbers this class does not declare, so a message read from a
        /// sender with extra fields can be written out again without losing them. It stays null
        /// until a caller asks for it with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Explicit IExtensible member that passes the field by ref to
        /// Extensible.GetExtensionObject, so the helper can create the store and assign it back on
        /// first use. With createIfMissing false it returns the current value, which may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) 
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// A position and a look direction bundled as one nested value, which most other messages embed
    /// as their member 1. Its members use numbers 2 and 3, and nothing is declared with number 1,
    /// so an incoming field 1 lands in the extension store instead of a property.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RelayStatus")]
    public class RelayStatus : global::ProtoBuf.IExtensible
    {
        public RelayStatus() {}
        
        private NetVector2 _CurrentPos;
        /// <summary>
        /// A nested message with DataFormat.Default is written length-delimited. When set, it takes
        /// tag 0x12 ((2 &lt;&lt; 3) | 2), a length byte of 10 and the two fixed floats: 12 bytes in
        /// all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"CurrentPos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public NetVector2 CurrentPos
        {
            get { return _CurrentPos; }
            set { _CurrentPos = value; }
        }

        /// <summary>
        /// Backing field for LookDir; no setter logic runs, so the object reference is stored
        /// exactly as given.
        /// </summary>
        private NetVector2 _LookDir;
        /// <summary>
        /// Same layout as CurrentPos under tag 0x1A ((3 &lt;&lt; 3) | 2). Nothing here normalizes
        /// the vector, so its length is whatever the sender put in.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LookDir", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public NetVector2 LookDir
        {
            get { return _LookDir; }
            set { _LookDir = value; }
        }
       
        /// <summary>
        /// Extension store as in NetVector2; unknown field numbers read into a RelayStatus are kept
        /// here.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) 
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Pairs the sender's status with a target given both as a 64-bit id and as a position. Numeric
    /// members are written even when zero.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RelayMove")]
    public class RelayMove : global::ProtoBuf.IExtensible
    {
        public RelayMove() {}
        
        private RelayStatus _Status;
        /// <summary>
        /// Because Status is itself a nested message of nested vectors, an encoded move has two
        /// levels of length prefixes before the first float.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Status", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public RelayStatus Status
        {
            get { return _Status; }
            set { _Status = value; }
        }

        private long _TargetNetID;
        /// <summary>
        /// A long with TwosComplement is written as a plain varint. An id of 5 takes 1 byte and 300
        /// takes 2 bytes (0xAC 0x02). Any negative id takes 10 bytes, because this format does not
        /// zigzag-encode.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"TargetNetID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long TargetNetID
        {
            get { return _TargetNetID; }
            set { _TargetNetID = value; }
        }

        private NetVector2 _TargetPos;                
        /// <summary>
        /// Length-delimited NetVector2 under tag 0x1A, 12 bytes when set, independent of whatever
        /// position belongs to the entity with TargetNetID.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"TargetPos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public NetVector2 TargetPos
        {
            get { return _TargetPos; }
            set { _TargetPos = value; }
        }
        
        /// <summary>
        /// Extension store for RelayMove; unknown fields are kept per message instance, not shared.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) 
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }



    /// <summary>
    /// Carries a hit on the sender with an integer reaction code and a push given as a direction
    /// vector plus a separate float distance. The class does not tie the vector's length to the
    /// distance.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RelayHit")]
    public class RelayHit : global::ProtoBuf.IExtensible
    {
        public RelayHit() {}
        
        private RelayStatus _Status;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Status", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public RelayStatus Status
        {
            get { return _Status; }
            set { _Status = value; }
        }
        /// <summary>
        /// Backing field for HitReaction; any int is accepted, since the class defines no allowed
        /// range.
        /// </summary>
        private int _HitReaction;
        /// <summary>
        /// Plain int varint: values 0 to 127 take one byte. A negative int32 is sign-extended to 64
        /// bits on the wire, so -1 costs 10 bytes plus its tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"HitReaction", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int HitReaction
        {
            get { return _HitReaction; }
            set { _HitReaction = value; }
        }
        private NetVector2 _PushDirection;
        /// <summary>
        /// Direction part of the push; it is stored separately from PushDistance, so a reader needs
        /// both members to rebuild the full displacement.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"PushDirection", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public NetVector2 PushDirection
        {
            get { return _PushDirection; }
            set { _PushDirection = value; }
        }
        private float _PushDistance;
        /// <summary>
        /// Fixed 4-byte float under tag 0x25 ((4 &lt;&lt; 3) | 5), 5 bytes in all, and written even
        /// when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PushDistance", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float PushDistance
        {
            get { return _PushDistance; }
            set { _PushDistance = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) 
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
  
    /// <summary>
    /// Carries the sender's status plus a float Duration. The class fixes no unit or range for
    /// Duration, so sender and receiver must agree on its meaning.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RelayRevive")]
    public class RelayRevive : global::ProtoBuf.IExtensible
    {
        public RelayRevive() {}
        
        private RelayStatus _Status;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Status", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public RelayStatus Status
        {
            get { return _Status; }
            set { _Status = value; }
        }

        private float _Duration;
        /// <summary>
        /// FixedSize float under tag 0x15; negative or zero durations are stored and sent
        /// unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Duration", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float Duration
        {
            get { return _Duration; }
            set { _Duration = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) 
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
      
    }



    /// <summary>
    /// The widest message that embeds a status. Its sixteen members cover a caster id, a processing
    /// flag, reaction, interrupt and push settings, effect and sound names, indices and a level.
    /// Numbers run 1 to 16 without gaps. Numbers 1 to 15 get a one-byte tag and 16 needs two.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RelayAppendFunction")]
    public class RelayAppendFunction : global::ProtoBuf.IExtensible
    {
        public RelayAppendFunction() {}
        
        private RelayStatus _Status;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Status", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public RelayStatus Status
        {
            get { return _Status; }
            set { _Status = value; }
        }
        private long _CasterNetID;
        /// <summary>
        /// 64-bit id as a TwosComplement varint, laid out like TargetNetID in RelayMove, but it
        /// names the caster rather than a target.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"CasterNetID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long CasterNetID
        {
            get { return _CasterNetID; }
            set { _CasterNetID = value; }
        }
        private bool _HaveToProcess;
        /// <summary>
        /// A bool is written as a varint 0 or 1 under tag 0x18 ((3 &lt;&lt; 3) | 0), 2 bytes in
        /// all. Because it is required, false is still sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"HaveToProcess", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool HaveToProcess
        {
            get { return _HaveToProcess; }
            set { _HaveToProcess = value; }
        }
        private int _HitReaction;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"HitReaction", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int HitReaction
        {
            get { return _HitReaction; }
            set { _HitReaction = value; }
        }
        private int _InterruptSkill;
        /// <summary>
        /// Kept as an int rather than a bool, so values other than 0 and 1 pass through unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"InterruptSkill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int InterruptSkill
        {
            get { return _InterruptSkill; }
            set { _InterruptSkill = value; }
        }
        private int _Push;
        /// <summary>
        /// Integer Push and float PushDistance are separate members with separate numbers (6 and
        /// 7). Changing one does not affect the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Push", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Push
        {
            get { return _Push; }
            set { _Push = value; }
        }
        private float _PushDistance;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"PushDistance", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float PushDistance
        {
            get { return _PushDistance; }
            set { _PushDistance = value; }
        }
        private string _HitEffectName;
        /// <summary>
        /// Strings go out as UTF-8 with a length prefix. A 10-character ASCII name costs 12 bytes
        /// with its one-byte tag (0x42) and one-byte length.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"HitEffectName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string HitEffectName
        {
            get { return _HitEffectName; }
            set { _HitEffectName = value; }
        }
        private int _HitEffectPoint;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"HitEffectPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int HitEffectPoint
        {
            get { return _HitEffectPoint; }
            set { _HitEffectPoint = value; }
        }
        private string _HitSoundName;
        /// <summary>
        /// Encoded like HitEffectName under tag 0x52 ((10 &lt;&lt; 3) | 2); non-ASCII characters
        /// take more than one byte each in the length count.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"HitSoundName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string HitSoundName
        {
            get { return _HitSoundName; }
            set { _HitSoundName = value; }
        }
        private int _CollisionIndex;
        /// <summary>
        /// Index carried as a plain int; the class does not check it against any collection.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"CollisionIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CollisionIndex
        {
            get { return _CollisionIndex; }
            set { _CollisionIndex = value; }
        }
        private int _SkillType;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"SkillType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SkillType
        {
            get { return _SkillType; }
            set { _SkillType = value; }
        }
        private int _StaticBattleDiceIndex;
        /// <summary>
        /// Member 13 here. RelayAppendFunctionPassive has a member with the same name under number
        /// 7, so the two messages cannot be read with each other's contract.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"StaticBattleDiceIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int StaticBattleDiceIndex
        {
            get { return _StaticBattleDiceIndex; }
            set { _StaticBattleDiceIndex = value; }
        }
        private int _NewActorID;
        /// <summary>
        /// Plain int varint, written even when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"NewActorID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int NewActorID
        {
            get { return _NewActorID; }
            set { _NewActorID = value; }
        }
        private bool _byPossess;
        /// <summary>
        /// Required bool under tag 0x78 ((15 &lt;&lt; 3) | 0), the last member whose tag fits in
        /// one byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"byPossess", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool byPossess
        {
            get { return _byPossess; }
            set { _byPossess = value; }
        }
        private int _skillLevel;
        /// <summary>
        /// Field 16 is the first here whose tag needs two bytes. (16 &lt;&lt; 3) | 0 = 128 becomes
        /// the varint 0x80 0x01, so a level of 3 takes 3 bytes in all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"skillLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skillLevel
        {
            get { return _skillLevel; }
            set { _skillLevel = value; }
        }
        /// <summary>
        /// Extension store for RelayAppendFunction; keeps fields numbered 17 and up, or any other
        /// undeclared number, across a read and write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) 
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
      
    }
    
    /// <summary>
    /// Shares CasterNetID, SkillType, StaticBattleDiceIndex, byPossess and skillLevel with
    /// RelayAppendFunction, but under different numbers (skillLevel is 9 here and 16 there). Bytes
    /// written for one class therefore do not map onto the other's members.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RelayAppendFunctionPassive")]
    public class RelayAppendFunctionPassive : global::ProtoBuf.IExtensible
    {
        public RelayAppendFunctionPassive() {}
        
        private RelayStatus _Status;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Status", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public RelayStatus Status
        {
            get { return _Status; }
            set { _Status = value; }
        }
        private long _CasterNetID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"CasterNetID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long CasterNetID
        {
            get { return _CasterNetID; }
            set { _CasterNetID = value; }
        }
        private int _PassiveSkillIndex;
        /// <summary>
        /// Index carried as a plain int varint; no bounds are enforced here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"PassiveSkillIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PassiveSkillIndex
        {
            get { return _PassiveSkillIndex; }
            set { _PassiveSkillIndex = value; }
        }
        private int _UID;
        /// <summary>
        /// Int identifier, unlike the 64-bit NetID members. Values above int.MaxValue cannot be
        /// held, and negative values cost 10 bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"UID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UID
        {
            get { return _UID; }
            set { _UID = value; }
        }
        private int _ExtraValue;
        /// <summary>
        /// General int slot written as a varint; its meaning is not fixed by this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"ExtraValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ExtraValue
        {
            get { return _ExtraValue; }
            set { _ExtraValue = value; }
        }
        private int _SkillType;
        /// <summary>
        /// Member 6 here versus 12 in RelayAppendFunction, although both are ints with the same
        /// name.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"SkillType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SkillType
        {
            get { return _SkillType; }
            set { _SkillType = value; }
        }
        private int _StaticBattleDiceIndex;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"StaticBattleDiceIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int StaticBattleDiceIndex
        {
            get { return _StaticBattleDiceIndex; }
            set { _StaticBattleDiceIndex = value; }
        }
        private bool _byPossess;
        /// <summary>
        /// Required bool under tag 0x40 ((8 &lt;&lt; 3) | 0), 2 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"byPossess", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool byPossess
        {
            get { return _byPossess; }
            set { _byPossess = value; }
        }
        private int _skillLevel;
        /// <summary>
        /// Member 9 fits a one-byte tag (0x48), so here a level of 3 takes 2 bytes rather than the
        /// 3 it takes in RelayAppendFunction.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"skillLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skillLevel
        {
            get { return _skillLevel; }
            set { _skillLevel = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) 
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }      
    }
 


    /// <summary>
    /// Carries no RelayStatus. It names the attacker by id and carries the hit's numbers:
    /// multiplier, divide, damage, damage with shield, result code and reduce rate, then reaction
    /// and push settings. Members 13 to 16 use lower-case names, unlike the matching members of
    /// RelayAppendFunction. Only the numbers matter on the wire.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RelayOnHit")]
    public class RelayOnHit : global::ProtoBuf.IExtensible
    {
        public RelayOnHit() {}
        
        private long _AttackerNetID;
        /// <summary>
        /// Encoded like the other NetID members; this is the only identity the message carries.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"AttackerNetID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long AttackerNetID
        {
            get { return _AttackerNetID; }
            set { _AttackerNetID = value; }
        }
        private int _SkillAttackType;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SkillAttackType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SkillAttackType
        {
            get { return _SkillAttackType; }
            set { _SkillAttackType = value; }
        }
        private int _SkillType;
        /// <summary>
        /// Same name as SkillType in RelayAppendFunction but under member 3, so values are matched
        /// by number, not name.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"SkillType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SkillType
        {
            get { return _SkillType; }
            set { _SkillType = value; }
        }
        private string _HitEffectName;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"HitEffectName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string HitEffectName
        {
            get { return _HitEffectName; }
            set { _HitEffectName = value; }
        }
        private int _HitEffectPoint;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"HitEffectPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int HitEffectPoint
        {
            get { return _HitEffectPoint; }
            set { _HitEffectPoint = value; }
        }
        private string _HitSoundName;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"HitSoundName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string HitSoundName
        {
            get { return _HitSoundName; }
            set { _HitSoundName = value; }
        }
        private float _DamageMultiplier;
        /// <summary>
        /// Fixed 4-byte float under tag 0x3D ((7 &lt;&lt; 3) | 5). The class accepts any float,
        /// including 0 and negatives.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"DamageMultiplier", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float DamageMultiplier
        {
            get { return _DamageMultiplier; }
            set { _DamageMultiplier = value; }
        }
        private int _DamageDivide;
        /// <summary>
        /// Plain int; any value, including 0 and negatives, is accepted as-is.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"DamageDivide", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int DamageDivide
        {
            get { return _DamageDivide; }
            set { _DamageDivide = value; }
        }
        private int _Damage;
        /// <summary>
        /// Plain int varint under tag 0x48 ((9 &lt;&lt; 3) | 0).
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"Damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Damage
        {
            get { return _Damage; }
            set { _Damage = value; }
        }
        private int _DamageWithShield;
        /// <summary>
        /// Stored independently of Damage; the class keeps no relation between the two values.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"DamageWithShield", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int DamageWithShield
        {
            get { return _DamageWithShield; }
            set { _DamageWithShield = value; }
        }
        private int _HitResult;
        /// <summary>
        /// Integer result code; its set of values is not defined in this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"HitResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int HitResult
        {
            get { return _HitResult; }
            set { _HitResult = value; }
        }
        private float _DamageReduceRate;
        /// <summary>
        /// FixedSize float under tag 0x65 ((12 &lt;&lt; 3) | 5); no range such as 0 to 1 is
        /// enforced here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"DamageReduceRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float DamageReduceRate
        {
            get { return _DamageReduceRate; }
            set { _DamageReduceRate = value; }
        }

        private int _hitReaction;
        /// <summary>
        /// Lower-case counterpart of HitReaction elsewhere, at number 13 here and 4 in
        /// RelayAppendFunction and RelayHit.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"hitReaction", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int hitReaction
        {
            get { return _hitReaction; }
            set { _hitReaction = value; }
        }

        private int _interruptSkill;
        /// <summary>
        /// Int with tag 0x70 ((14 &lt;&lt; 3) | 0); like InterruptSkill elsewhere, values other
        /// than 0 and 1 pass through.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"interruptSkill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int interruptSkill
        {
            get { return _interruptSkill; }
            set { _interruptSkill = value; }
        }

        private int _push;
        /// <summary>
        /// Member 15, the last one-byte tag in this message (0x78).
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"push", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int push
        {
            get { return _push; }
            set { _push = value; }
        }
        private float _pushDistance;
        /// <summary>
        /// Number 16 with fixed32 gives tag (16 &lt;&lt; 3) | 5 = 133, written as 0x85 0x01. With
        /// its 4 float bytes the field takes 6 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"pushDistance", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float pushDistance
        {
            get { return _pushDistance; }
            set { _pushDistance = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) 
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
      
    }
 
    /// <summary>
    /// The smallest message: attacker id and damage only, with no status. With AttackerNetID 7 and
    /// Damage 25 it encodes in 4 bytes: 0x08 0x07 0x10 0x19.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RelayOnDotHit")]
    public class RelayOnDotHit : global::ProtoBuf.IExtensible
    {
        public RelayOnDotHit() {}
        
        private long _AttackerNetID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"AttackerNetID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long AttackerNetID
        {
            get { return _AttackerNetID; }
            set { _AttackerNetID = value; }
        }
        private int _Damage;
        /// <summary>
        /// Plain int varint; a negative value takes 10 bytes instead of one or two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Damage
        {
            get { return _Damage; }
            set { _Damage = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) 
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
      
    }

    /// <summary>
    /// Same first two members and numbers as RelayMove (Status at 1, a long TargetNetID at 2),
    /// without the target position.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RelayPossess")]
    public class RelayPossess : global::ProtoBuf.IExtensible
    {
        public RelayPossess() {}
        
        private RelayStatus _Status;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Status", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public RelayStatus Status
        {
            get { return _Status; }
            set { _Status = value; }
        }
        private long _TargetNetID;
        /// <summary>
        /// TwosComplement varint; 0 is still written because the member is required.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"TargetNetID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long TargetNetID
        {
            get { return _TargetNetID; }
            set { _TargetNetID = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) 
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
      
    }
    
    /// <summary>
    /// Status plus one int index. The member name here is lower-case battleDiceIndex, while
    /// RelayPlayerSkill uses BattleDiceIndex at number 9.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RelayPossessSkill")]
    public class RelayPossessSkill : global::ProtoBuf.IExtensible
    {
        public RelayPossessSkill() {}
        
        private RelayStatus _Status;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Status", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public RelayStatus Status
        {
            get { return _Status; }
            set { _Status = value; }
        }
        private int _battleDiceIndex;
        /// <summary>
        /// Number 2, tag 0x10; the int is written even when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"battleDiceIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int battleDiceIndex
        {
            get { return _battleDiceIndex; }
            set { _battleDiceIndex = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) 
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
      
    }
    
    /// <summary>
    /// Describes a skill use: an id given as a string, several int codes (Type, ProcessType,
    /// Action, Phase), a level, a 64-bit target id, an index and a Targetable flag. All ten members
    /// are required, so numeric ones are written even when zero.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RelayPlayerSkill")]
    public class RelayPlayerSkill : global::ProtoBuf.IExtensible
    {
        public RelayPlayerSkill() {}
        
        private RelayStatus _Status;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Status", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public RelayStatus Status
        {
            get { return _Status; }
            set { _Status = value; }
        }
        private string _SkillDataID;
        /// <summary>
        /// Unlike the integer ids elsewhere, the skill id is a length-prefixed UTF-8 string under
        /// tag 0x12, so its size grows with its length.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SkillDataID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SkillDataID
        {
            get { return _SkillDataID; }
            set { _SkillDataID = value; }
        }
        private int _Type;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Type
        {
            get { return _Type; }
            set { _Type = value; }
        }
        private int _ProcessType;
        /// <summary>
        /// Int code separate from Type; the class does not relate the two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"ProcessType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ProcessType
        {
            get { return _ProcessType; }
            set { _ProcessType = value; }
        }
        private int _Action;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Action
        {
            get { return _Action; }
            set { _Action = value; }
        }
        private int _SkillLevel;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"SkillLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SkillLevel
        {
            get { return _SkillLevel; }
            set { _SkillLevel = value; }
        }
        private long _TargetNetID;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"TargetNetID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long TargetNetID
        {
            get { return _TargetNetID; }
            set { _TargetNetID = value; }
        }
        private int _Phase;
        /// <summary>
        /// Int varint under tag 0x40 ((8 &lt;&lt; 3) | 0); no ordering or range of phases is
        /// enforced here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"Phase", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Phase
        {
            get { return _Phase; }
            set { _Phase = value; }
        }
        private int _BattleDiceIndex;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"BattleDiceIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int BattleDiceIndex
        {
            get { return _BattleDiceIndex; }
            set { _BattleDiceIndex = value; }
        }
        private bool _Targetable;
        /// <summary>
        /// Bool under tag 0x50 ((10 &lt;&lt; 3) | 0), 2 bytes, sent even when false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"Targetable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool Targetable
        {
            get { return _Targetable; }
            set { _Targetable = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) 
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
      
    }

    /// <summary>
    /// Members 1 to 11 match RelayAppendFunction's 1 to 11 in number and type. Only the name of
    /// member 2 differs (TargetNetID here, CasterNetID there), and both are longs. If one layout
    /// changes without the other, the two classes stop matching.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RelayCreateProjectile")]
    public class RelayCreateProjectile : global::ProtoBuf.IExtensible
    {
        public RelayCreateProjectile() {}
        
        private RelayStatus _Status;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Status", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public RelayStatus Status
        {
            get { return _Status; }
            set { _Status = value; }
        }
        private long _TargetNetID;
        /// <summary>
        /// Same wire position and type as CasterNetID in RelayAppendFunction, but here it is read
        /// as a target.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"TargetNetID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long TargetNetID
        {
            get { return _TargetNetID; }
            set { _TargetNetID = value; }
        }
        private bool _HaveToProcess;
        /// <summary>
        /// Required bool at number 3, same as in RelayAppendFunction.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"HaveToProcess", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool HaveToProcess
        {
            get { return _HaveToProcess; }
            set { _HaveToProcess = value; }
        }
        private int _HitReaction;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"HitReaction", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int HitReaction
        {
            get { return _HitReaction; }
            set { _HitReaction = value; }
        }
        private int _InterruptSkill;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"InterruptSkill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int InterruptSkill
        {
            get { return _InterruptSkill; }
            set { _InterruptSkill = value; }
        }
        private int _Push;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Push", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Push
        {
            get { return _Push; }
            set { _Push = value; }
        }
        private float _PushDistance;
        /// <summary>
        /// Fixed 4-byte float under tag 0x3D, 5 bytes in all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"PushDistance", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float PushDistance
        {
            get { return _PushDistance; }
            set { _PushDistance = value; }
        }
        private string _HitEffectName;
        /// <summary>
        /// Length-prefixed UTF-8 string under tag 0x42, matching HitEffectName in
        /// RelayAppendFunction.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"HitEffectName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string HitEffectName
        {
            get { return _HitEffectName; }
            set { _HitEffectName = value; }
        }
        private int _HitEffectPoint;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"HitEffectPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int HitEffectPoint
        {
            get { return _HitEffectPoint; }
            set { _HitEffectPoint = value; }
        }
        private string _HitSoundName;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"HitSoundName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string HitSoundName
        {
            get { return _HitSoundName; }
            set { _HitSoundName = value; }
        }
        private int _CollisionIndex;
        /// <summary>
        /// Last declared member, number 11 with tag 0x58. Higher numbers coming in go to the
        /// extension store.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"CollisionIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CollisionIndex
        {
            get { return _CollisionIndex; }
            set { _CollisionIndex = value; }
        }
        /// <summary>
        /// Extension store for RelayCreateProjectile. For example, fields 12 to 16 written with
        /// RelayAppendFunction's contract would be kept here when read as this class.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) 
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
      
    }
    #endregion message  
}

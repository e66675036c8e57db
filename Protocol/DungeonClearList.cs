/*
 * Defines one request/response exchange as protobuf-net contracts inside an outer type that only
 * groups them. The Request sends a required Sequence and an optional Padding string. The Response
 * returns a required Result, ServerTime and Reserve2, a repeated DungeonClear list, optional
 * counters and times, and a repeated list of reward IDs. Both classes report the same eOperator
 * value, and field numbers, not declaration order, fix the wire layout.
 */
namespace Protocol {
  
  /// <summary>
  /// Declares no fields of its own, so it serializes to nothing beyond whatever unknown fields its
  /// extension slot keeps.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DungeonClearList")]
  public class DungeonClearList : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// protobuf-net stores fields it does not recognize here, allocating the store only when
    /// createIfMissing is true, so unknown tags survive a read-then-write round trip.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Request")]
    public class Request : global::ProtoBuf.IExtensible, IRequest, IProtocol {
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      /// <summary>
      /// Required and TwosComplement, so it is always written as a plain varint: 300 takes two
      /// bytes after the one-byte key 0x08, and any negative value takes ten.
      /// </summary>
      private int _Sequence;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Sequence {
        get { return _Sequence; }
        set { _Sequence = value; }
      }
      /// <summary>
      /// Starts as an empty string rather than null, and matches its DefaultValue, so protobuf-net
      /// can leave it out while it is unchanged.
      /// </summary>
      private string _Padding = "";
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string Padding {
        get { return _Padding; }
        set { _Padding = value; }
      }
    
      /// <summary>
      /// Has no ProtoMember attribute, so it never reaches the wire and always reports the same
      /// operator.
      /// </summary>
      public eOperator eOperator { get { return Protocol.eOperator.DungeonClearList; } }
    
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Response")]
    public class Response : global::ProtoBuf.IExtensible, IResponse, IProtocol {
      private int _Result;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Result {
        get { return _Result; }
        set { _Result = value; }
      }
      private int _ServerTime;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ServerTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int ServerTime {
        get { return _ServerTime; }
        set { _ServerTime = value; }
      }
      private string _Padding = "";
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string Padding {
        get { return _Padding; }
        set { _Padding = value; }
      }
      private int _Reserve2;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Reserve2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Reserve2 {
        get { return _Reserve2; }
        set { _Reserve2 = value; }
      }
      /// <summary>
      /// The list is created with the object and has no setter, so deserialization adds each
      /// field-5 entry to this same list; an empty list writes nothing.
      /// </summary>
      private readonly global::System.Collections.Generic.List<DungeonClear> _DungeonClears = new global::System.Collections.Generic.List<DungeonClear>();
      [global::ProtoBuf.ProtoMember(5, Name=@"DungeonClears", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<DungeonClear> DungeonClears {
        get { return _DungeonClears; }
      }
  		
      /// <summary>
      /// This and the scalars after it are optional with a zero default: a zero is not written, and
      /// an absent field reads back as zero.
      /// </summary>
      private int _DungeonEnterCount;
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"DungeonEnterCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int DungeonEnterCount {
        get { return _DungeonEnterCount; }
        set { _DungeonEnterCount = value; }
      }
      private int _StageID;
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"StageID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int StageID {
        get { return _StageID; }
        set { _StageID = value; }
      }
      private int _EndTime;
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"EndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int EndTime {
        get { return _EndTime; }
        set { _EndTime = value; }
      }
      private int _CurrentHP;
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"CurrentHP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int CurrentHP {
        get { return _CurrentHP; }
        set { _CurrentHP = value; }
      }
      /// <summary>
      /// Unpacked repeated ints, one key-value pair per element, so three IDs cost three keys;
      /// reading appends to the list.
      /// </summary>
      private readonly global::System.Collections.Generic.List<int> _RewardIDs = new global::System.Collections.Generic.List<int>();
      [global::ProtoBuf.ProtoMember(10, Name=@"RewardIDs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> RewardIDs {
        get { return _RewardIDs; }
      }
  		
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
      public eOperator eOperator { get { return Protocol.eOperator.DungeonClearList; } }
    
    }
    
  }
  
}

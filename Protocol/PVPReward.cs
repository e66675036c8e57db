/*
 * Defines the two messages of the PVPReward exchange, a Request and a Response, nested in a
 * PVPReward container that has no fields of its own. Each property maps to a protobuf field
 * through the tag number in its ProtoMember attribute, so the tags, not the names, must stay
 * matched with the peer. protobuf-net writes required fields even when they are zero. It skips
 * optional fields that equal their DefaultValue, and a field that is absent on read keeps its
 * initializer. Both nested classes report the same eOperator value, which is what pairs a request
 * with its response.
 */
namespace Protocol {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PVPReward")]
  public class PVPReward : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds any fields read from the wire whose tag matches no member here, so they survive a
    /// decode and re-encode. It stays null until protobuf-net asks for it with createIfMissing set
    /// to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Request")]
    public class Request : global::ProtoBuf.IExtensible, IRequest, IProtocol
    {
      /// <summary>
      /// Tag 1 is required, so protobuf-net writes it even when it is 0. TwosComplement encodes it
      /// as a plain varint, so a negative value costs ten bytes on the wire.
      /// </summary>
      private int _Sequence;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Sequence
      {
        get { return _Sequence; }
        set { _Sequence = value; }
      }
      /// <summary>
      /// Starts as the empty string to match its DefaultValue. An unset Padding is therefore not
      /// written, and an absent one reads back as empty rather than null.
      /// </summary>
      private string _Padding = "";
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string Padding
      {
        get { return _Padding; }
        set { _Padding = value; }
      }
      /// <summary>
      /// Required, so a RewardMode of 0 is still sent. Compare tag 5 in Response, where a field
      /// with the same name is optional and a value of 0 is dropped.
      /// </summary>
      private int _RewardMode;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"RewardMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int RewardMode
      {
        get { return _RewardMode; }
        set { _RewardMode = value; }
      }
      /// <summary>
      /// Optional with a default of 0. A SelectedID of 0 never reaches the wire, so the receiver
      /// cannot tell 0 apart from unset.
      /// </summary>
      private int _SelectedID;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"SelectedID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0)]
      public int SelectedID
      {
        get { return _SelectedID; }
        set { _SelectedID = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

      /// <summary>
      /// Has no ProtoMember attribute, so it is never serialized. It returns a fixed operator code
      /// that classifies this object through IProtocol, and Response returns the same code.
      /// </summary>
      public eOperator eOperator
      {
        get { return eOperator.PVPReward; }
      }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Response")]
    public class Response : global::ProtoBuf.IExtensible, IResponse, IProtocol
    {
      private int _Result;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Result
      {
        get { return _Result; }
        set { _Result = value; }
      }
      private int _ServerTime;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ServerTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int ServerTime
      {
        get { return _ServerTime; }
        set { _ServerTime = value; }
      }
      private string _Padding = "";
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string Padding
      {
        get { return _Padding; }
        set { _Padding = value; }
      }
      /// <summary>
      /// Reserve2 is required like Result and ServerTime, so it is encoded even when it is 0. Tags
      /// 1 to 4 form the fixed head of the message, ahead of the optional reward fields.
      /// </summary>
      private int _Reserve2;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Reserve2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Reserve2
      {
        get { return _Reserve2; }
        set { _Reserve2 = value; }
      }
      private int _RewardMode;
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"RewardMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0)]
      public int RewardMode
      {
        get { return _RewardMode; }
        set { _RewardMode = value; }
      }
      private int _RewardEventRuby;
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"RewardEventRuby", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0)]
      public int RewardEventRuby
      {
        get { return _RewardEventRuby; }
        set { _RewardEventRuby = value; }
      }
      private int _ResultEventRuby;
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"ResultEventRuby", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0)]
      public int ResultEventRuby
      {
        get { return _ResultEventRuby; }
        set { _ResultEventRuby = value; }
      }
      private int _ResultCashRuby;
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ResultCashRuby", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0)]
      public int ResultCashRuby
      {
        get { return _ResultCashRuby; }
        set { _ResultCashRuby = value; }
      }
      private int _RewardGold;
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"RewardGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0)]
      public int RewardGold
      {
        get { return _RewardGold; }
        set { _RewardGold = value; }
      }
      /// <summary>
      /// The only 64-bit field in this message. The attribute uses default(long) so that its type
      /// matches the property, and a total of 0 is not written.
      /// </summary>
      private long _ResultGold;
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"ResultGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long ResultGold
      {
        get { return _ResultGold; }
        set { _ResultGold = value; }
      }
      private int _RewardGachaID;
      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"RewardGachaID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0)]
      public int RewardGachaID
      {
        get { return _RewardGachaID; }
        set { _RewardGachaID = value; }
      }
      /// <summary>
      /// The nested Item and PlayerAdd messages default to null. A null reference is left off the
      /// wire, and a message without tag 12 or 13 leaves the matching property null, so readers
      /// must check for null before use.
      /// </summary>
      private Item _ResultItem = null;
      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"ResultItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public Item ResultItem
      {
        get { return _ResultItem; }
        set { _ResultItem = value; }
      }
      private PlayerAdd _ResultPlayer = null;
      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"ResultPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public PlayerAdd ResultPlayer
      {
        get { return _ResultPlayer; }
        set { _ResultPlayer = value; }
      }
      private int _RewardSelectionGachaID;
      [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"RewardSelectionGachaID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0)]
      public int RewardSelectionGachaID
      {
        get { return _RewardSelectionGachaID; }
        set { _RewardSelectionGachaID = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

      public eOperator eOperator
      {
        get { return eOperator.PVPReward; }
      }
    }
  }
}

/*
 * Describes the RealtimePVPEnter exchange. Its Request carries only a sequence number and padding.
 * Its Response reports a result and then the enemy fields, an entrance count and a seed. These
 * types hold no logic beyond storing fields, the unknown-field buffer from IExtensible and the
 * shared eOperator code. Optional fields fall back to 0, the empty string or null when the peer
 * leaves them out, so a Response carrying only the four required tags decodes with no enemy data
 * at all.
 */
namespace Protocol {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RealtimePVPEnter")]
  public class RealtimePVPEnter : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The outer class has no ProtoMember fields, so an encoded RealtimePVPEnter holds nothing but
    /// any unknown fields kept here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Request")]
    public class Request : global::ProtoBuf.IExtensible, IRequest, IProtocol
    {
      /// <summary>
      /// Request has only Sequence and Padding. Sequence is required and so is always encoded,
      /// while an empty Padding adds no bytes.
      /// </summary>
      private int _Sequence;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Sequence
      {
        get { return _Sequence; }
        set { _Sequence = value; }
      }
      private string _Padding = "";
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string Padding
      {
        get { return _Padding; }
        set { _Padding = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

      public eOperator eOperator
      {
        get { return eOperator.RealtimePVPEnter; }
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
      private int _Reserve2;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Reserve2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Reserve2
      {
        get { return _Reserve2; }
        set { _Reserve2 = value; }
      }
      /// <summary>
      /// A 64-bit varint whose DefaultValue is 0. An account ID of 0 is therefore not written and
      /// cannot be told apart from a missing enemy on the wire.
      /// </summary>
      private long _EnemyAccountID;
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"EnemyAccountID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long EnemyAccountID
      {
        get { return _EnemyAccountID; }
        set { _EnemyAccountID = value; }
      }
      /// <summary>
      /// Initialized to the empty string rather than null, so a missing tag 6 reads back as an
      /// empty name. This also matches the DefaultValue that stops an empty name from being
      /// written.
      /// </summary>
      private string _EnemyNickName = "";
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"EnemyNickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string EnemyNickName
      {
        get { return _EnemyNickName; }
        set { _EnemyNickName = value; }
      }
      private int _EnemyPoint;
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"EnemyPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0)]
      public int EnemyPoint
      {
        get { return _EnemyPoint; }
        set { _EnemyPoint = value; }
      }
      private int _EnemyRanking;
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"EnemyRanking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0)]
      public int EnemyRanking
      {
        get { return _EnemyRanking; }
        set { _EnemyRanking = value; }
      }
      private int _EnemyProfile;
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"EnemyProfile", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0)]
      public int EnemyProfile
      {
        get { return _EnemyProfile; }
        set { _EnemyProfile = value; }
      }
      /// <summary>
      /// A nested PVPAccount message at tag 10 that stays null unless the peer sends it. It is
      /// independent of the flat Enemy fields at tags 5 to 9, and nothing here keeps the two in
      /// step.
      /// </summary>
      private PVPAccount _Enemy = null;
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"Enemy", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public PVPAccount Enemy
      {
        get { return _Enemy; }
        set { _Enemy = value; }
      }
      private int _ResultEntranceCount;
      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"ResultEntranceCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0)]
      public int ResultEntranceCount
      {
        get { return _ResultEntranceCount; }
        set { _ResultEntranceCount = value; }
      }
      /// <summary>
      /// Optional int with a default of 0. A seed of 0 is not written, so a reader gets 0 both when
      /// the seed was 0 and when it was never sent.
      /// </summary>
      private int _PvpSeed;
      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"PvpSeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0)]
      public int PvpSeed
      {
        get { return _PvpSeed; }
        set { _PvpSeed = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

      /// <summary>
      /// Returns the same code as Request.eOperator. It is a computed property, so changing it
      /// alters how the object is classified but not the encoded bytes.
      /// </summary>
      public eOperator eOperator
      {
        get { return eOperator.RealtimePVPEnter; }
      }
    }
  }
}

/*
 * Carries a result code, a target identified by a long serial, level and experience values as
 * required ints, and an optional ConsumedItemInfoArgs. The required fields are always written. The
 * consumed-item sub-message is left off the wire while it is null.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_LevelUp_MetaForce")]
  public class S2C_LevelUp_MetaForce : global::ProtoBuf.IExtensible
  {
    public S2C_LevelUp_MetaForce() {}

    private NetResult _res;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"res", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public NetResult res
    {
      get { return _res; }
      set { _res = value; }
    }
    /// <summary>
    /// Encoded as a long varint, so serials up to 127 take one byte and larger ones grow by one
    /// byte for every seven more bits.
    /// </summary>
    private long _Target_MetaForceSerial;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Target_MetaForceSerial", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long Target_MetaForceSerial
    {
      get { return _Target_MetaForceSerial; }
      set { _Target_MetaForceSerial = value; }
    }
    private int _metaforcelevel;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"metaforcelevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int metaforcelevel
    {
      get { return _metaforcelevel; }
      set { _metaforcelevel = value; }
    }
    private int _metaforceexp;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"metaforceexp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int metaforceexp
    {
      get { return _metaforceexp; }
      set { _metaforceexp = value; }
    }
    /// <summary>
    /// Starts null, and readers must null-check it, because field 5 is absent whenever the sender
    /// left it unset.
    /// </summary>
    private ConsumedItemInfoArgs _consume_infos = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"consume_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ConsumedItemInfoArgs consume_infos
    {
      get { return _consume_infos; }
      set { _consume_infos = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

/*
 * Reports an option change as a protobuf-net message with four required scalars (res, a bool, a
 * long and an int), followed by a repeated player_asset list. Required scalars are written on
 * every send, so false and 0 travel explicitly instead of being inferred from their absence.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_MainOptionChange")]
  public class S2C_MainOptionChange : global::ProtoBuf.IExtensible
  {
    public S2C_MainOptionChange() {}

    private NetResult _res;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"res", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public NetResult res
    {
      get { return _res; }
      set { _res = value; }
    }
    private bool _is_premium;
    /// <summary>
    /// A bool with DataFormat.Default is written as a one-byte varint, 0 or 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"is_premium", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_premium
    {
      get { return _is_premium; }
      set { _is_premium = value; }
    }
    private long _target_item_serial;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"target_item_serial", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long target_item_serial
    {
      get { return _target_item_serial; }
      set { _target_item_serial = value; }
    }
    private int _default_abil;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"default_abil", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int default_abil
    {
      get { return _default_abil; }
      set { _default_abil = value; }
    }
    /// <summary>
    /// Filled in place during deserialization. Merging another payload into the same instance
    /// appends to what the list already holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PlayerAsset> _player_asset = new global::System.Collections.Generic.List<PlayerAsset>();
    [global::ProtoBuf.ProtoMember(5, Name=@"player_asset", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlayerAsset> player_asset
    {
      get { return _player_asset; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

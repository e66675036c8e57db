/*
 * Request message naming an item by serial under required tag 1, plus an optional fixIndexArray
 * byte array under tag 2, serialized by protobuf-net.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_SubOptionChange")]
  public class C2S_SubOptionChange : global::ProtoBuf.IExtensible
  {
    public C2S_SubOptionChange() {}

    private long _target_item_serial;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"target_item_serial", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long target_item_serial
    {
      get { return _target_item_serial; }
      set { _target_item_serial = value; }
    }
    private byte[] _fixIndexArray = null;
    /// <summary>
    /// Written as one length-prefixed bytes field, not as repeated ints. A null array is skipped,
    /// while a 3-byte array becomes key 0x12, length 0x03 and then the three bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"fixIndexArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] fixIndexArray
    {
      get { return _fixIndexArray; }
      set { _fixIndexArray = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

/*
 * Request message naming an item by serial, plus a premium flag. Both fields are required, and
 * protobuf-net writes them as varints under tags 1 and 2.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_MainOptionChange")]
  public class C2S_MainOptionChange : global::ProtoBuf.IExtensible
  {
    public C2S_MainOptionChange() {}

    private long _target_item_serial;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"target_item_serial", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long target_item_serial
    {
      get { return _target_item_serial; }
      set { _target_item_serial = value; }
    }
    private bool _is_premium;
    /// <summary>
    /// The bool is encoded as a varint 0 or 1. Because it is required, false is still sent rather
    /// than left to the reader's default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"is_premium", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_premium
    {
      get { return _is_premium; }
      set { _is_premium = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

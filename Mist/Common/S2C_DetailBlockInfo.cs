/*
 * Holds a message with two required integers, block_type and end_time, and no result code, unlike
 * most replies here.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_DetailBlockInfo")]
  public class S2C_DetailBlockInfo : global::ProtoBuf.IExtensible
  {
    public S2C_DetailBlockInfo() {}

    /// <summary>
    /// Field 1, always written, since it is required.
    /// </summary>
    private int _block_type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"block_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int block_type
    {
      get { return _block_type; }
      set { _block_type = value; }
    }
    /// <summary>
    /// A plain int varint with no unit or range enforced here. A negative value would take ten
    /// bytes.
    /// </summary>
    private int _end_time;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int end_time
    {
      get { return _end_time; }
      set { _end_time = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

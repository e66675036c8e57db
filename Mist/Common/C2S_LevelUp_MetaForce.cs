/*
 * Request message with a target serial under tag 1 and an add count under tag 2. Both are required
 * and sent as plain varints by protobuf-net.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_LevelUp_MetaForce")]
  public class C2S_LevelUp_MetaForce : global::ProtoBuf.IExtensible
  {
    public C2S_LevelUp_MetaForce() {}

    private long _Target_MetaForceSerial;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Target_MetaForceSerial", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long Target_MetaForceSerial
    {
      get { return _Target_MetaForceSerial; }
      set { _Target_MetaForceSerial = value; }
    }
    private int _add_count;
    /// <summary>
    /// Plain varint, not zigzag: a count of 3 takes one byte, but a negative count would take 10.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"add_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int add_count
    {
      get { return _add_count; }
      set { _add_count = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

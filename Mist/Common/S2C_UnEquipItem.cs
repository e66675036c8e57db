/*
 * Declares a protobuf-net message with a NetResult at tag 1 and a 64-bit ItemSerail at tag 2. Both
 * fields are required, so they are written even at their default values, and unknown tags go to
 * the extension object.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_UnEquipItem")]
  public class S2C_UnEquipItem : global::ProtoBuf.IExtensible
  {
    public S2C_UnEquipItem() {}

    private NetResult _res;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"res", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public NetResult res
    {
      get { return _res; }
      set { _res = value; }
    }
    /// <summary>
    /// Tag 2 is what identifies this value in binary protobuf, so renaming the property leaves the
    /// bytes unchanged but changing the tag would not.
    /// </summary>
    private long _ItemSerail;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ItemSerail", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long ItemSerail
    {
      get { return _ItemSerail; }
      set { _ItemSerail = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

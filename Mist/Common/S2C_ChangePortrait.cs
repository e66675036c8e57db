/*
 * Defines a protobuf-net reply contract that pairs a NetResult at tag 1 with an int portrait at
 * tag 2. Both fields are required, so each is written even when it holds its type's default value.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_ChangePortrait")]
  public class S2C_ChangePortrait : global::ProtoBuf.IExtensible
  {
    private NetResult _res;
    private int _portrait;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"res", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public NetResult res
    {
      get { return _res; }
      set { _res = value; }
    }
    /// <summary>
    /// The tag number, not the property name, identifies this field on the wire. Renumbering tag 1
    /// or tag 2 would stop old and new messages from matching field by field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"portrait", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int portrait
    {
      get { return _portrait; }
      set { _portrait = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

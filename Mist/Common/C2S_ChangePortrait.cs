/*
 * Defines a protobuf-net request contract holding one int portrait at tag 1. Because the field is
 * required, it is written even when it is 0.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_ChangePortrait")]
  public class C2S_ChangePortrait : global::ProtoBuf.IExtensible
  {
    private int _portrait;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"portrait", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int portrait
    {
      get { return _portrait; }
      set { _portrait = value; }
    }
    /// <summary>
    /// Holds any fields read from the wire whose tags this contract does not declare, so they are
    /// written back out instead of dropped.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

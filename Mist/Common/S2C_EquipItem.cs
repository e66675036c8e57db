/*
 * Returns a required result code followed by zero or more EquipInfo sub-messages repeated under
 * tag 2, as a protobuf-net message.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_EquipItem")]
  public class S2C_EquipItem : global::ProtoBuf.IExtensible
  {
    public S2C_EquipItem() {}

    private NetResult _res;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"res", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public NetResult res
    {
      get { return _res; }
      set { _res = value; }
    }
    /// <summary>
    /// Created once and never replaced, so callers add items instead of assigning a list; each
    /// element goes out length-prefixed after key byte 18.
    /// </summary>
    private readonly global::System.Collections.Generic.List<EquipInfo> _equip = new global::System.Collections.Generic.List<EquipInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"equip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<EquipInfo> equip
    {
      get { return _equip; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

/*
 * Pairs an item serial with a character number as two required protobuf-net fields, both always
 * written even when zero.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipInfo")]
  public class EquipInfo : global::ProtoBuf.IExtensible
  {
    public EquipInfo() {}

    private long _ItemSerail;
    /// <summary>
    /// A 64-bit field: in the varint encoding a value below 128 takes one byte, and a large serial
    /// takes up to ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ItemSerail", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long ItemSerail
    {
      get { return _ItemSerail; }
      set { _ItemSerail = value; }
    }
    private int _Character;
    /// <summary>
    /// Character is a plain int number, not a reference to another message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Character", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Character
    {
      get { return _Character; }
      set { _Character = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

/*
 * Holds a reply with a result code, an optional PlayerBattleInfo and a required contents value.
 * Members are matched by field number, so the order of declaration has no effect on the wire.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_Challenge_Load_Target_Info")]
  public class S2C_Challenge_Load_Target_Info : global::ProtoBuf.IExtensible
  {
    public S2C_Challenge_Load_Target_Info() {}

    private NetResult _res;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"res", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public NetResult res
    {
      get { return _res; }
      set { _res = value; }
    }
    /// <summary>
    /// Optional and null by default. A reader must allow for null when field 2 is absent.
    /// </summary>
    private PlayerBattleInfo _data = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PlayerBattleInfo data
    {
      get { return _data; }
      set { _data = value; }
    }
    /// <summary>
    /// Required, so it is emitted under field 3 even when it holds its default value.
    /// </summary>
    private EnumTargetInfoContentsType _contents_type;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"contents_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public EnumTargetInfoContentsType contents_type
    {
      get { return _contents_type; }
      set { _contents_type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

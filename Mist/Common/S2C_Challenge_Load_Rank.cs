/*
 * Holds a reply with a result code, an integer mode value and a repeated list of
 * Challenge_Load_Rank_Info entries. protobuf-net fills the list in place rather than assigning a
 * new one.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_Challenge_Load_Rank")]
  public class S2C_Challenge_Load_Rank : global::ProtoBuf.IExtensible
  {
    public S2C_Challenge_Load_Rank() {}

    private NetResult _res;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"res", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public NetResult res
    {
      get { return _res; }
      set { _res = value; }
    }
    private int _challenge_mode_type;
    /// <summary>
    /// Required, so a mode value of 0 is still written rather than dropped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"challenge_mode_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int challenge_mode_type
    {
      get { return _challenge_mode_type; }
      set { _challenge_mode_type = value; }
    }
    /// <summary>
    /// The list is readonly and has no setter, so decoded entries are added to this instance. Each
    /// entry goes out as its own field 3 element, in list order, and an empty list writes no bytes.
    /// Deserializing into an object that already holds entries appends to them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Challenge_Load_Rank_Info> _rank_info_list = new global::System.Collections.Generic.List<Challenge_Load_Rank_Info>();
    [global::ProtoBuf.ProtoMember(3, Name=@"rank_info_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Challenge_Load_Rank_Info> rank_info_list
    {
      get { return _rank_info_list; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

/*
 * Carries the outcome of entering a game as a protobuf-net message: a result code, an optional key
 * string, three integers, a flag, and two repeated lists, one of nested Reward entries and one of
 * plain ints. Scalar fields marked required are always written, so a zero or false still reaches
 * the peer, while the optional string is left out whenever it is null. Reward is its own contract,
 * and its tags 1 and 2 are numbered separately from the outer message's tags.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_EnterGame")]
  public class S2C_EnterGame : global::ProtoBuf.IExtensible
  {
    public S2C_EnterGame() {}

    private NetResult _res;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"res", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public NetResult res
    {
      get { return _res; }
      set { _res = value; }
    }
    /// <summary>
    /// Stays null until it is set; while it is null the serializer leaves field 2 out entirely, so
    /// a reader finds absence by checking for null.
    /// </summary>
    private string _CertKey = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"CertKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string CertKey
    {
      get { return _CertKey; }
      set { _CertKey = value; }
    }
    private int _start_buff_type;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"start_buff_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int start_buff_type
    {
      get { return _start_buff_type; }
      set { _start_buff_type = value; }
    }
    private int _curr_value;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"curr_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int curr_value
    {
      get { return _curr_value; }
      set { _curr_value = value; }
    }
    private int _reward_gold;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"reward_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reward_gold
    {
      get { return _reward_gold; }
      set { _reward_gold = value; }
    }
    private bool _is_manual;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"is_manual", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_manual
    {
      get { return _is_manual; }
      set { _is_manual = value; }
    }
    /// <summary>
    /// Readonly and created here, so the getter never returns null; decoding adds each Reward it
    /// reads to this list, and an empty list writes nothing on the wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<S2C_EnterGame.Reward> _rewards = new global::System.Collections.Generic.List<S2C_EnterGame.Reward>();
    [global::ProtoBuf.ProtoMember(7, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<S2C_EnterGame.Reward> rewards
    {
      get { return _rewards; }
    }
    /// <summary>
    /// Written unpacked, so each int gets its own key byte 64 (tag 8 shifted left three, wire type
    /// 0); the list [3, 7] encodes as 64, 3, 64, 7.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _BossDropItems = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(8, Name=@"BossDropItems", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> BossDropItems
    {
      get { return _BossDropItems; }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Reward")]
    public class Reward : global::ProtoBuf.IExtensible
    {
      public Reward() {}

      private GameAssetType _type;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public GameAssetType type
      {
        get { return _type; }
        set { _type = value; }
      }
      /// <summary>
      /// Written as a plain varint, so 150 takes two bytes while any negative value takes ten.
      /// </summary>
      private int _value;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int value
      {
        get { return _value; }
        set { _value = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

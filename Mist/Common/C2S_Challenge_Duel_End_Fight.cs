/*
 * Reports the end of a duel fight as a protobuf-net message with a required integer key and a
 * required win flag.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_Challenge_Duel_End_Fight")]
  public class C2S_Challenge_Duel_End_Fight : global::ProtoBuf.IExtensible
  {
    public C2S_Challenge_Duel_End_Fight() {}

    private int _cert_key;
    /// <summary>
    /// Required, so the key is written even at its default 0. Negative keys encode as ten-byte
    /// varints.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"cert_key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int cert_key
    {
      get { return _cert_key; }
      set { _cert_key = value; }
    }
    private bool _is_win;
    /// <summary>
    /// A bool with Default format goes out as a varint 0 or 1. Because it is required, a loss is
    /// sent explicitly rather than omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"is_win", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_win
    {
      get { return _is_win; }
      set { _is_win = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

/*
 * Switches the chat category for a network id between guild and non-guild as a two-field
 * protobuf-net message.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_ChangeChatCategoryArg")]
  public class C2S_ChangeChatCategoryArg : global::ProtoBuf.IExtensible
  {
    public C2S_ChangeChatCategoryArg() {}

    private long _networkid;
    /// <summary>
    /// A signed 64-bit varint written on every send, including the zero default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"networkid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long networkid
    {
      get { return _networkid; }
      set { _networkid = value; }
    }
    private bool _isGuild;
    /// <summary>
    /// A bool encodes as varint 0 or 1. Being required, false is transmitted rather than omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"isGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isGuild
    {
      get { return _isGuild; }
      set { _isGuild = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

/*
 * Ends a platform quest with an optional string id and a required integer reward in a protobuf-net
 * message.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_EndPlatformQuest")]
  public class C2S_EndPlatformQuest : global::ProtoBuf.IExtensible
  {
    public C2S_EndPlatformQuest() {}

    private string _quest_id = null;
    /// <summary>
    /// Null until set and then skipped by protobuf-net, so the message can go out with no quest id
    /// at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"quest_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string quest_id
    {
      get { return _quest_id; }
      set { _quest_id = value; }
    }
    private int _reward;
    /// <summary>
    /// Required, so a reward of 0 is written explicitly.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reward
    {
      get { return _reward; }
      set { _reward = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

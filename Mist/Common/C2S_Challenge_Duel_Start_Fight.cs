/*
 * Starts a duel fight by sending one required stage key as an integer tag in a protobuf-net
 * message.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_Challenge_Duel_Start_Fight")]
  public class C2S_Challenge_Duel_Start_Fight : global::ProtoBuf.IExtensible
  {
    public C2S_Challenge_Duel_Start_Fight() {}

    private int _stage_key_id;
    /// <summary>
    /// Written even when 0, so an unassigned key reaches the receiver as stage 0 rather than as
    /// absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"stage_key_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int stage_key_id
    {
      get { return _stage_key_id; }
      set { _stage_key_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

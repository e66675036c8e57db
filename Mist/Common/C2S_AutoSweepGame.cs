/*
 * Carries a stage and difficulty pair for an auto-sweep request as a protobuf-net message with two
 * required integer tags.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_AutoSweepGame")]
  public class C2S_AutoSweepGame : global::ProtoBuf.IExtensible
  {
    public C2S_AutoSweepGame() {}

    private int _StageID;
    /// <summary>
    /// Both fields are required, so they are written even at 0. A receiver cannot tell an
    /// unassigned StageID from an explicit 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"StageID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int StageID
    {
      get { return _StageID; }
      set { _StageID = value; }
    }
    private int _Difficulty;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Difficulty
    {
      get { return _Difficulty; }
      set { _Difficulty = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

/*
 * Starts a time attack stage with a stage key and a start buff type. It mirrors
 * C2S_Challenge_SoloRaid_Start_Stage tag for tag, so both share one wire layout.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_Challenge_TimeAttack_Start_Stage")]
  public class C2S_Challenge_TimeAttack_Start_Stage : global::ProtoBuf.IExtensible
  {
    public C2S_Challenge_TimeAttack_Start_Stage() {}

    private int _stage_key_id;
    /// <summary>
    /// Required, so it is written even at 0. An unassigned key is indistinguishable from stage 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"stage_key_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int stage_key_id
    {
      get { return _stage_key_id; }
      set { _stage_key_id = value; }
    }
    private int _start_buff_type;
    /// <summary>
    /// An int rather than an enum: protobuf-net passes through any value without range checks.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"start_buff_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int start_buff_type
    {
      get { return _start_buff_type; }
      set { _start_buff_type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

/*
 * Request message pairing a mail serial id with an event sequence number. protobuf-net writes both
 * as required varints and keeps unrecognised tags in the extension store.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_LoadMail")]
  public class C2S_LoadMail : global::ProtoBuf.IExtensible
  {
    public C2S_LoadMail() {}

    private long _mail_serial_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"mail_serial_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long mail_serial_id
    {
      get { return _mail_serial_id; }
      set { _mail_serial_id = value; }
    }
    private int _event_sequence;
    /// <summary>
    /// Required, so 0 is written explicitly. The field key here is 2 &lt;&lt; 3 | 0 = 16, a single
    /// byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"event_sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int event_sequence
    {
      get { return _event_sequence; }
      set { _event_sequence = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

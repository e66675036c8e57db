/*
 * Names one mail to delete by its 64-bit serial id in a single-field protobuf-net message.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_DeleteMail")]
  public class C2S_DeleteMail : global::ProtoBuf.IExtensible
  {
    public C2S_DeleteMail() {}

    private long _mail_serial_id;
    /// <summary>
    /// Required, so serial 0 is written and indistinguishable from an unassigned id. The value
    /// travels as a signed 64-bit varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"mail_serial_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long mail_serial_id
    {
      get { return _mail_serial_id; }
      set { _mail_serial_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

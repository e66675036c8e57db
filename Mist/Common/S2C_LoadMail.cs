/*
 * Returns a required result code, a required total count and a repeated list of nested MailInfo
 * entries. The total count is a separate field, and nothing in this type ties it to the list
 * length. Each MailInfo carries a long serial id, three required ints and two optional strings,
 * and is sent as its own length-prefixed entry under tag 3.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_LoadMail")]
  public class S2C_LoadMail : global::ProtoBuf.IExtensible
  {
    public S2C_LoadMail() {}

    private NetResult _res;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"res", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public NetResult res
    {
      get { return _res; }
      set { _res = value; }
    }
    /// <summary>
    /// Independent of mail_array.Count; nothing in this type keeps the two equal.
    /// </summary>
    private int _total_mail_count;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"total_mail_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int total_mail_count
    {
      get { return _total_mail_count; }
      set { _total_mail_count = value; }
    }
    /// <summary>
    /// Never null; an empty list emits no bytes, and decoding adds each MailInfo it reads in wire
    /// order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<S2C_LoadMail.MailInfo> _mail_array = new global::System.Collections.Generic.List<S2C_LoadMail.MailInfo>();
    [global::ProtoBuf.ProtoMember(3, Name=@"mail_array", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<S2C_LoadMail.MailInfo> mail_array
    {
      get { return _mail_array; }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MailInfo")]
    public class MailInfo : global::ProtoBuf.IExtensible
    {
      public MailInfo() {}

      /// <summary>
      /// Inner tags restart at 1; this id is a long varint and is written even when it is zero.
      /// </summary>
      private long _mail_serial_id;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"mail_serial_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long mail_serial_id
      {
        get { return _mail_serial_id; }
        set { _mail_serial_id = value; }
      }
      private int _mail_type;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"mail_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int mail_type
      {
        get { return _mail_type; }
        set { _mail_type = value; }
      }
      /// <summary>
      /// A 32-bit int, so no value above 2147483647 can be held, and negative values cost ten bytes
      /// as TwosComplement varints.
      /// </summary>
      private int _expire_date;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"expire_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int expire_date
      {
        get { return _expire_date; }
        set { _expire_date = value; }
      }
      private int _event_id;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"event_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int event_id
      {
        get { return _event_id; }
        set { _event_id = value; }
      }
      /// <summary>
      /// Optional string: while it is null, this field is left out, and a decoded MailInfo keeps
      /// null when the peer omitted it; the same holds for title below.
      /// </summary>
      private string _sender = null;
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"sender", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string sender
      {
        get { return _sender; }
        set { _sender = value; }
      }
      private string _title = null;
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string title
      {
        get { return _title; }
        set { _title = value; }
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

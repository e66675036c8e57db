/*
 * Request message that describes a package purchase to start: shop and package ids, store, product
 * and user details, gift information, locale and a package sequence. protobuf-net maps the
 * seventeen properties to tags 1 to 17. The four ints and the one bool are required and always
 * written, while the twelve strings are optional and left out whenever null. Unknown fields met
 * while reading are kept in the extension store and written back out.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_InitializePayment")]
  public class C2S_InitializePayment : global::ProtoBuf.IExtensible
  {
    public C2S_InitializePayment() {}

    private int _package_shop_id;
    /// <summary>
    /// Tags 1 and 2 are required ints encoded as plain varints, so a negative value such as -1
    /// costs 10 bytes and 0 is still written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"package_shop_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int package_shop_id
    {
      get { return _package_shop_id; }
      set { _package_shop_id = value; }
    }
    private int _package_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"package_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int package_id
    {
      get { return _package_id; }
      set { _package_id = value; }
    }
    /// <summary>
    /// Optional strings start as null and are written only once set. On read, an absent tag leaves
    /// the property null, so a missing value shows up as null, not as an empty string.
    /// </summary>
    private string _store_type = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"store_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string store_type
    {
      get { return _store_type; }
      set { _store_type = value; }
    }
    private string _game_code = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"game_code", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string game_code
    {
      get { return _game_code; }
      set { _game_code = value; }
    }
    private string _product_id = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"product_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string product_id
    {
      get { return _product_id; }
      set { _product_id = value; }
    }
    private string _user_type = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"user_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string user_type
    {
      get { return _user_type; }
      set { _user_type = value; }
    }
    private string _user_key = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"user_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string user_key
    {
      get { return _user_key; }
      set { _user_key = value; }
    }
    private string _user_phonenumber = null;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"user_phonenumber", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string user_phonenumber
    {
      get { return _user_phonenumber; }
      set { _user_phonenumber = value; }
    }
    private string _purchase_type = null;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"purchase_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string purchase_type
    {
      get { return _purchase_type; }
      set { _purchase_type = value; }
    }
    private bool _gift_flag;
    /// <summary>
    /// Required bool, written as a varint 0 or 1 under tag 10 even when false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"gift_flag", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool gift_flag
    {
      get { return _gift_flag; }
      set { _gift_flag = value; }
    }
    private string _user_ip = null;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"user_ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string user_ip
    {
      get { return _user_ip; }
      set { _user_ip = value; }
    }
    private string _country_code = null;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"country_code", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string country_code
    {
      get { return _country_code; }
      set { _country_code = value; }
    }
    private string _language_code = null;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"language_code", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string language_code
    {
      get { return _language_code; }
      set { _language_code = value; }
    }
    private string _region = null;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"region", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string region
    {
      get { return _region; }
      set { _region = value; }
    }
    private int _user_level;
    /// <summary>
    /// Required int among the optional strings. Its tag, 15, gives field key 15 &lt;&lt; 3 | 0 =
    /// 120, which still fits in one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"user_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int user_level
    {
      get { return _user_level; }
      set { _user_level = value; }
    }
    private string _gift_receive_userkey = null;
    /// <summary>
    /// From tag 16 on, the field key is 16 &lt;&lt; 3 | 2 = 130, which is over 127, so it takes two
    /// varint bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"gift_receive_userkey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string gift_receive_userkey
    {
      get { return _gift_receive_userkey; }
      set { _gift_receive_userkey = value; }
    }
    private int _package_sequence;
    /// <summary>
    /// Tag 17 with wire type 0 gives key 136, which also takes two bytes. The field is required, so
    /// 0 is sent when no sequence is set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"package_sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int package_sequence
    {
      get { return _package_sequence; }
      set { _package_sequence = value; }
    }
    /// <summary>
    /// Holds fields this contract does not know. GetExtensionObject creates it lazily when
    /// createIfMissing is true; otherwise it can stay null.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

/*
 * Defines the protobuf-net message contracts passed between the client and the server. Each class
 * is a plain data holder whose properties carry ProtoMember numbers, and the serializer reads and
 * writes them by those numbers. Many of the server messages start with a required res of type
 * NetResult, and some also carry an int resCode. Repeated data sits in getter-only lists created
 * with each object, so deserializing fills those same lists. Every class implements IExtensible so
 * that fields it does not declare are kept. Apart from accessors there are no methods, no shared
 * state and no call order, except that reusing an instance lets its lists accumulate.
 */
namespace Mist.Common {
  /// <summary>
  /// Name sets the message name protobuf-net uses when it describes the contract, such as in schema
  /// generation. The binary encoding identifies members only by their numbers, so renaming the C#
  /// class does not change what goes over the network.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_EndPlatformQuest")]
  public class S2C_EndPlatformQuest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Has no initializer, so a new instance holds NetResult's zero value until it is set or
    /// deserialized.
    /// </summary>
    private NetResult _res;
    /// <summary>
    /// The readonly lists are built when the object is constructed, so changed_currency,
    /// changed_battery, create_item and gacha_item are never null. A message with none of these
    /// fields leaves them empty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PlayerAsset> _changed_currency = new global::System.Collections.Generic.List<PlayerAsset>();
    private readonly global::System.Collections.Generic.List<PlayerAsset> _changed_battery = new global::System.Collections.Generic.List<PlayerAsset>();
    private readonly global::System.Collections.Generic.List<ItemInfoArgs> _create_item = new global::System.Collections.Generic.List<ItemInfoArgs>();
    private readonly global::System.Collections.Generic.List<TotalRewardInfo> _gacha_item = new global::System.Collections.Generic.List<TotalRewardInfo>();
    /// <summary>
    /// IsRequired makes the serializer write res even when it equals the enum's zero value.
    /// TwosComplement encodes the enum's underlying integer as a varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"res", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public NetResult res
    {
      get { return _res; }
      set { _res = value; }
    }
    /// <summary>
    /// There is no setter, so protobuf-net adds decoded elements to the list the getter returns
    /// instead of replacing it. Deserializing into a reused instance therefore appends to the old
    /// entries. Number 2 is not used in this contract, and any new member needs a number not
    /// already taken here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"changed_currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlayerAsset> changed_currency
    {
      get { return _changed_currency; }
    }

    /// <summary>
    /// Uses the same element type, PlayerAsset, as changed_currency. Only field number 4 versus 3
    /// decides which list a received entry lands in.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"changed_battery", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlayerAsset> changed_battery
    {
      get { return _changed_battery; }
    }

    /// <summary>
    /// DataFormat.Default on a reference element type writes each ItemInfoArgs as a nested,
    /// length-prefixed message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"create_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ItemInfoArgs> create_item
    {
      get { return _create_item; }
    }

    /// <summary>
    /// Each TotalRewardInfo is also a nested message. An empty gacha_item writes nothing at all for
    /// field 6.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"gacha_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TotalRewardInfo> gacha_item
    {
      get { return _gacha_item; }
    }

    /// <summary>
    /// Holds the encoded data for any field number this class does not declare, such as a member
    /// added on the other side. It is kept so that serializing the object again writes those fields
    /// back out.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation. The field is passed by ref so the Extensible helper can
    /// create the storage and keep it in extensionObject when createIfMissing asks for that.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A request made of one required string, registrationid.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GetPushStatus")]
  public class C2S_GetPushStatus : global::ProtoBuf.IExtensible
  {
    private string _registrationid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"registrationid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string registrationid
    {
      get { return _registrationid; }
      set { _registrationid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The reply carries both a NetResult and a separate int resCode, followed by three optional
  /// flags.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_GetPushStatus")]
  public class S2C_GetPushStatus : global::ProtoBuf.IExtensible
  {
    private NetResult _res;
    private int _resCode;
    /// <summary>
    /// The false initializers match the DefaultValue(false) attributes below, and the two must stay
    /// in step. A reply that omits a flag leaves the initializer's value in place, while the
    /// serializer compares against the attribute to decide whether to skip writing.
    /// </summary>
    private bool _allowNoticePush = false;
    private bool _allowGamePush = false;
    private bool _allowNightNoticePush = false;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"res", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public NetResult res
    {
      get { return _res; }
      set { _res = value; }
    }
    /// <summary>
    /// Encoded as a varint, so a negative resCode takes ten bytes on the wire and a small positive
    /// one takes a single byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"resCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int resCode
    {
      get { return _resCode; }
      set { _resCode = value; }
    }
    /// <summary>
    /// With IsRequired false and DefaultValue(false), a false value is not written. For example,
    /// allowNoticePush false with allowGamePush true sends only field 4, and the reader gets false
    /// for field 3 from the initializer.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"allowNoticePush", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool allowNoticePush
    {
      get { return _allowNoticePush; }
      set { _allowNoticePush = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"allowGamePush", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool allowGamePush
    {
      get { return _allowGamePush; }
      set { _allowGamePush = value; }
    }
    /// <summary>
    /// Field 5 follows the same rule: it appears on the wire only when it is true.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"allowNightNoticePush", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool allowNightNoticePush
    {
      get { return _allowNightNoticePush; }
      set { _allowNightNoticePush = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Unlike the reply, all four members here are required. Each flag is therefore written
  /// explicitly even when it is false.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_SetPushStatus")]
  public class C2S_SetPushStatus : global::ProtoBuf.IExtensible
  {
    private string _registrationid;
    /// <summary>
    /// No initializers are needed: C# bool fields start false, so a flag the caller never sets is
    /// sent as false.
    /// </summary>
    private bool _allowNoticePush;
    private bool _allowGamePush;
    private bool _allowNightNoticePush;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"registrationid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string registrationid
    {
      get { return _registrationid; }
      set { _registrationid = value; }
    }
    /// <summary>
    /// The bool fields use DataFormat.Default, which writes each as a one-byte varint of 0 or 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"allowNoticePush", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool allowNoticePush
    {
      get { return _allowNoticePush; }
      set { _allowNoticePush = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"allowGamePush", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool allowGamePush
    {
      get { return _allowGamePush; }
      set { _allowGamePush = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"allowNightNoticePush", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool allowNightNoticePush
    {
      get { return _allowNightNoticePush; }
      set { _allowNightNoticePush = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Uses the same member numbers, types and optional flag rules as S2C_GetPushStatus. Code reading
  /// the flags can treat both replies the same way.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_SetPushStatus")]
  public class S2C_SetPushStatus : global::ProtoBuf.IExtensible
  {
    private NetResult _res;
    private int _resCode;
    /// <summary>
    /// As in the get reply, these initializers agree with DefaultValue(false), so a flag missing
    /// from the reply reads as false.
    /// </summary>
    private bool _allowNoticePush = false;
    private bool _allowGamePush = false;
    private bool _allowNightNoticePush = false;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"res", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public NetResult res
    {
      get { return _res; }
      set { _res = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"resCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int resCode
    {
      get { return _resCode; }
      set { _resCode = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"allowNoticePush", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool allowNoticePush
    {
      get { return _allowNoticePush; }
      set { _allowNoticePush = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"allowGamePush", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool allowGamePush
    {
      get { return _allowGamePush; }
      set { _allowGamePush = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"allowNightNoticePush", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool allowNightNoticePush
    {
      get { return _allowNightNoticePush; }
      set { _allowNightNoticePush = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A server message with a single required kick_type and no res field.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_KickPlayer")]
  public class S2C_KickPlayer : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Required, so it is written as the varint of the enum's underlying value even when that value
    /// is zero.
    /// </summary>
    private EnumKickType _kick_type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"kick_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public EnumKickType kick_type
    {
      get { return _kick_type; }
      set { _kick_type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A request made of one required string, PID.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_UserInfoFromGame")]
  public class C2S_UserInfoFromGame : global::ProtoBuf.IExtensible
  {
    private string _PID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"PID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string PID
    {
      get { return _PID; }
      set { _PID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reply with a result and a list of int goods ids.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_LoadSpecialOffer")]
  public class S2C_LoadSpecialOffer : global::ProtoBuf.IExtensible
  {
    private NetResult _res;
    /// <summary>
    /// There is no IsPacked on the member, so protobuf-net writes each id as its own tagged varint
    /// rather than one packed block.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _goods_id_list = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"res", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public NetResult res
    {
      get { return _res; }
      set { _res = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"goods_id_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> goods_id_list
    {
      get { return _goods_id_list; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Uses field numbers 3, 4 and 5 for changed_currency, changed_battery and create_item, matching
  /// S2C_EndPlatformQuest in number and type, so the same handling of those lists fits both
  /// replies.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_BuySpecialOffer")]
  public class S2C_BuySpecialOffer : global::ProtoBuf.IExtensible
  {
    private NetResult _res;
    /// <summary>
    /// A plain required int. Nothing here converts or checks it, so its unit depends on the code
    /// that reads it.
    /// </summary>
    private int _last_buy_time;
    private readonly global::System.Collections.Generic.List<PlayerAsset> _changed_currency = new global::System.Collections.Generic.List<PlayerAsset>();
    private readonly global::System.Collections.Generic.List<PlayerAsset> _changed_battery = new global::System.Collections.Generic.List<PlayerAsset>();
    private readonly global::System.Collections.Generic.List<ItemInfoArgs> _create_item = new global::System.Collections.Generic.List<ItemInfoArgs>();
    /// <summary>
    /// Here goods_id_list is field 6, while in S2C_LoadSpecialOffer the same name is field 2.
    /// Numbers belong to each contract, so they cannot be copied from one class to another.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _goods_id_list = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"res", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public NetResult res
    {
      get { return _res; }
      set { _res = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"last_buy_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int last_buy_time
    {
      get { return _last_buy_time; }
      set { _last_buy_time = value; }
    }
    [global::ProtoBuf.ProtoMember(3, Name=@"changed_currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlayerAsset> changed_currency
    {
      get { return _changed_currency; }
    }

    [global::ProtoBuf.ProtoMember(4, Name=@"changed_battery", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlayerAsset> changed_battery
    {
      get { return _changed_battery; }
    }

    [global::ProtoBuf.ProtoMember(5, Name=@"create_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ItemInfoArgs> create_item
    {
      get { return _create_item; }
    }

    [global::ProtoBuf.ProtoMember(6, Name=@"goods_id_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> goods_id_list
    {
      get { return _goods_id_list; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A request made of one required string, language_code.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_SaveCurrLanguageCode")]
  public class C2S_SaveCurrLanguageCode : global::ProtoBuf.IExtensible
  {
    private string _language_code;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"language_code", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string language_code
    {
      get { return _language_code; }
      set { _language_code = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The reply repeats language_code as a second required member after res.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_SaveCurrLanguageCode")]
  public class S2C_SaveCurrLanguageCode : global::ProtoBuf.IExtensible
  {
    private NetResult _res;
    private string _language_code;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"res", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public NetResult res
    {
      get { return _res; }
      set { _res = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"language_code", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string language_code
    {
      get { return _language_code; }
      set { _language_code = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// One notice entry: an int type code and a text body, both required. It is used only as an
  /// element of S2C_EmergencyNotice's list.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EmergencyNoticeInfo")]
  public class EmergencyNoticeInfo : global::ProtoBuf.IExtensible
  {
    private int _notice_type;
    private string _contents;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"notice_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int notice_type
    {
      get { return _notice_type; }
      set { _notice_type = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"contents", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string contents
    {
      get { return _contents; }
      set { _contents = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Has no res and only a repeated list. An instance with no notices serializes to an empty
  /// payload, and an empty payload deserializes to an empty list.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_EmergencyNotice")]
  public class S2C_EmergencyNotice : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Each EmergencyNoticeInfo is written as a nested message under field 1, in list order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<EmergencyNoticeInfo> _notice_info_list = new global::System.Collections.Generic.List<EmergencyNoticeInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"notice_info_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<EmergencyNoticeInfo> notice_info_list
    {
      get { return _notice_info_list; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries a list of chat server entries, whose element type is the nested ChatServerList class
  /// declared inside this message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_UpdateChatServerInfo")]
  public class S2C_UpdateChatServerInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The element type is named by its qualified nested name,
    /// S2C_UpdateChatServerInfo.ChatServerList, so the list holds entries of the inner class and
    /// not any outer type.
    /// </summary>
    private readonly global::System.Collections.Generic.List<S2C_UpdateChatServerInfo.ChatServerList> _chat_server_list = new global::System.Collections.Generic.List<S2C_UpdateChatServerInfo.ChatServerList>();
    [global::ProtoBuf.ProtoMember(1, Name=@"chat_server_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<S2C_UpdateChatServerInfo.ChatServerList> chat_server_list
    {
      get { return _chat_server_list; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// One list entry: a server address string, a port, and a first and last channel number, all
    /// required. The setters store any value unchanged, and nothing here checks the port range or
    /// the order of the two channel numbers.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChatServerList")]
    public class ChatServerList : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// A string with DataFormat.Default, written as length-prefixed UTF-8.
      /// </summary>
      private string _server_ip;
      private int _server_port;
      private int _first_channel;
      private int _last_channel;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"server_ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string server_ip
      {
        get { return _server_ip; }
        set { _server_ip = value; }
      }
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"server_port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int server_port
      {
        get { return _server_port; }
        set { _server_port = value; }
      }
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"first_channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int first_channel
      {
        get { return _first_channel; }
        set { _first_channel = value; }
      }
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"last_channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int last_channel
      {
        get { return _last_channel; }
        set { _last_channel = value; }
      }
      /// <summary>
      /// The nested class keeps its own extension storage, separate from the outer message's
      /// extensionObject.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  }

  /// <summary>
  /// A server message made of one required string, token.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_VerifyAppVersionToken")]
  public class S2C_VerifyAppVersionToken : global::ProtoBuf.IExtensible
  {
    private string _token;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string token
    {
      get { return _token; }
      set { _token = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }


  #region DS TOWER
  /// <summary>
  /// Describes one tower: a 64-bit serial, a type id, a durability value and an equip slot, all
  /// required. The same class serves as the element of S2C_LoadDSTowerInfo's list and as
  /// S2C_MakeDSTower's created_tower_info.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DSTowerInfo")]
  public class DSTowerInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A long, encoded as a 64-bit varint. The sell request and sell reply lists also hold long, so
    /// serials pass between these messages without narrowing.
    /// </summary>
    private long _tower_serial;
    private int _tower_id;
    private int _durability;
    private int _equip_slot;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tower_serial", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long tower_serial
    {
      get { return _tower_serial; }
      set { _tower_serial = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"tower_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int tower_id
    {
      get { return _tower_id; }
      set { _tower_id = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"durability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int durability
    {
      get { return _durability; }
      set { _durability = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"equip_slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int equip_slot
    {
      get { return _equip_slot; }
      set { _equip_slot = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reply holding a result and the list of DSTowerInfo entries. An empty list writes nothing for
  /// field 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_LoadDSTowerInfo")]
  public class S2C_LoadDSTowerInfo : global::ProtoBuf.IExtensible
  {
    private NetResult _res;
    private readonly global::System.Collections.Generic.List<DSTowerInfo> _ds_tower_info_list = new global::System.Collections.Generic.List<DSTowerInfo>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"res", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public NetResult res
    {
      get { return _res; }
      set { _res = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"ds_tower_info_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DSTowerInfo> ds_tower_info_list
    {
      get { return _ds_tower_info_list; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  // SELL
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_SellDSTower")]
  public class C2S_SellDSTower : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The request has no required member. With an empty list the message serializes to zero bytes,
    /// and the code here does not prevent that.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _tower_serial_list = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMember(1, Name=@"tower_serial_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> tower_serial_list
    {
      get { return _tower_serial_list; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The reply returns a result, a required int curr_gold, and the serial list as field 3.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_SellDSTower")]
  public class S2C_SellDSTower : global::ProtoBuf.IExtensible
  {
    private NetResult _res;
    private int _curr_gold;
    /// <summary>
    /// Same element type as the request's list but under field 3 instead of 1, because member
    /// numbers are chosen per contract.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _tower_serial_list = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"res", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public NetResult res
    {
      get { return _res; }
      set { _res = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"curr_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int curr_gold
    {
      get { return _curr_gold; }
      set { _curr_gold = value; }
    }
    [global::ProtoBuf.ProtoMember(3, Name=@"tower_serial_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> tower_serial_list
    {
      get { return _tower_serial_list; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  // MAKE
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_MakeDSTower")]
  public class C2S_MakeDSTower : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A request made of one required int, target_tower_type_id.
    /// </summary>
    private int _target_tower_type_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"target_tower_type_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int target_tower_type_id
    {
      get { return _target_tower_type_id; }
      set { _target_tower_type_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The reply pairs a result with a required nested DSTowerInfo and an optional
  /// ConsumedItemInfoArgs.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_MakeDSTower")]
  public class S2C_MakeDSTower : global::ProtoBuf.IExtensible
  {
    private NetResult _res;
    /// <summary>
    /// Has no initializer, so it stays null on a new instance until it is set or deserialized.
    /// </summary>
    private DSTowerInfo _created_tower_info;
    private ConsumedItemInfoArgs _consumedItemInfo = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"res", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public NetResult res
    {
      get { return _res; }
      set { _res = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"created_tower_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public DSTowerInfo created_tower_info
    {
      get { return _created_tower_info; }
      set { _created_tower_info = value; }
    }
    /// <summary>
    /// IsRequired false with DefaultValue(null): a null value is not written, and a reply without
    /// field 3 leaves consumedItemInfo null. Code reading it has to check for null first.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"consumedItemInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ConsumedItemInfoArgs consumedItemInfo
    {
      get { return _consumedItemInfo; }
      set { _consumedItemInfo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
}

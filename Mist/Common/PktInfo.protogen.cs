/*
 * Declares protobuf-net message classes named for lobby entry, reconnection, hero and character
 * choice, player info and paid package goods, plus the top-level contract of PktPackageShopInfo.
 * Each class is a set of tagged properties with no logic of its own. A serializer writes members
 * in ascending tag order. Required members are always written. Optional members that carry a
 * DefaultValue start at their field initializer, so a reader that does not find their tag leaves
 * that initial value. Every S2C class puts a NetResult at tag 1, and every class keeps
 * unrecognized fields in its own extension object, so they survive a read and rewrite.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Mist.Common
{
  /// <summary>
  /// res is always written, while servername and playerid are optional. A reply that holds only a
  /// result value from 0 to 127 is therefore two bytes: 0x08 and the value.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_EnterLobbyWithRandomID")]
  public class S2C_EnterLobbyWithRandomID : global::ProtoBuf.IExtensible
  {
    private global::Mist.Common.NetResult _res;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"res", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::Mist.Common.NetResult res
    {
      get => _res;
      set => _res = value;
    }
    /// <summary>
    /// The initializer matches the declared default, so a reader that never sees tag 2 leaves
    /// servername as "" rather than null.
    /// </summary>
    private string _servername = @"";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"servername", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(@"")]
    public string servername
    {
      get => _servername;
      set => _servername = value;
    }
    /// <summary>
    /// This playerid is a long, while C2S_EnterLobbyForFenretoArgs carries a string and
    /// C2S_GetPlayerInfo a uint under the same name. Moving a value between them needs an explicit
    /// conversion.
    /// </summary>
    private long _playerid = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long playerid
    {
      get => _playerid;
      set => _playerid = value;
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// A single required varint: heroType 3 encodes as 0x08 0x03, and heroType 0 still writes 0x08
  /// 0x00 because the member is required.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_SelectHero")]
  public class C2S_SelectHero : global::ProtoBuf.IExtensible
  {
    private int _heroType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"heroType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int heroType
    {
      get => _heroType;
      set => _heroType = value;
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// All three members are required, so every instance writes a net id plus two length-prefixed
  /// strings at tags 2 and 3.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_ReconnectServer")]
  public class C2S_ReconnectServer : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// TwosComplement writes the raw 64-bit pattern, so large positive ids take up to nine bytes
    /// and negative ones ten.
    /// </summary>
    private long _playernetid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"playernetid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long playernetid
    {
      get => _playernetid;
      set => _playernetid = value;
    }
    private string _securitykey;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"securitykey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string securitykey
    {
      get => _securitykey;
      set => _securitykey = value;
    }
    private string _servername;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"servername", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string servername
    {
      get => _servername;
      set => _servername = value;
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Unlike the request, the server name here is optional with a "" default, so a reader that does
  /// not find tag 2 leaves connected_server_name as "".
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_ReconnectServerResponse")]
  public class S2C_ReconnectServerResponse : global::ProtoBuf.IExtensible
  {
    private global::Mist.Common.NetResult _res;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"res", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::Mist.Common.NetResult res
    {
      get => _res;
      set => _res = value;
    }
    private string _connected_server_name = @"";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"connected_server_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(@"")]
    public string connected_server_name
    {
      get => _connected_server_name;
      set => _connected_server_name = value;
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Same single-tag layout as C2S_SelectHero, so the bytes of one decode as the other without
  /// error; only the type the receiver picks tells them apart.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_CreateCharacter")]
  public class C2S_CreateCharacter : global::ProtoBuf.IExtensible
  {
    private int _charactertype;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"charactertype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int charactertype
    {
      get => _charactertype;
      set => _charactertype = value;
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Only a result code, and since it is required, a result value from 0 to 127 makes the whole
  /// message two bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_CreateCharacterResponse")]
  public class S2C_CreateCharacterResponse : global::ProtoBuf.IExtensible
  {
    private global::Mist.Common.NetResult _res;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"res", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::Mist.Common.NetResult res
    {
      get => _res;
      set => _res = value;
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// The three strings use keys 0x0A, 0x12 and 0x1A, and here playerid is text, unlike the numeric
  /// playerid of other messages.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_EnterLobbyForFenretoArgs")]
  public class C2S_EnterLobbyForFenretoArgs : global::ProtoBuf.IExtensible
  {
    private string _playerid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"playerid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string playerid
    {
      get => _playerid;
      set => _playerid = value;
    }
    
    private string _gamecode;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"gamecode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string gamecode
    {
      get => _gamecode;
      set => _gamecode = value;
    }
    
    private string _gametoken;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"gametoken", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string gametoken
    {
      get => _gametoken;
      set => _gametoken = value;
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Same shape as S2C_ReconnectServerResponse: a result at tag 1 and an optional server name at
  /// tag 2 that reads back as "" when absent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_EnterLobbyForFenretoResponse")]
  public class S2C_EnterLobbyForFenretoResponse : global::ProtoBuf.IExtensible
  {
    private global::Mist.Common.NetResult _res;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"res", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::Mist.Common.NetResult res
    {
      get => _res;
      set => _res = value;
    }
    private string _servername = @"";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"servername", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(@"")]
    public string servername
    {
      get => _servername;
      set => _servername = value;
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// A 64-bit id sits beside 32-bit type and experience, all required and signed; an experience of
  /// 1000 encodes as 0x18 0xE8 0x07.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HeroInfoArgs")]
  public class HeroInfoArgs : global::ProtoBuf.IExtensible
  {
    private long _h_heroid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"h_heroid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long h_heroid
    {
      get => _h_heroid;
      set => _h_heroid = value;
    }
    private int _h_herotype;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"h_herotype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int h_herotype
    {
      get => _h_herotype;
      set => _h_herotype = value;
    }
    private int _h_experience;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"h_experience", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int h_experience
    {
      get => _h_experience;
      set => _h_experience = value;
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Here playerid is unsigned, running from 0 to 4294967295 and taking at most five varint bytes,
  /// with the three sequence numbers at tags 2 to 4.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GetPlayerInfo")]
  public class C2S_GetPlayerInfo : global::ProtoBuf.IExtensible
  {
    private uint _playerid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"playerid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint playerid
    {
      get => _playerid;
      set => _playerid = value;
    }
    private int _notice_sequence;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"notice_sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int notice_sequence
    {
      get => _notice_sequence;
      set => _notice_sequence = value;
    }
    private int _event_sequence;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"event_sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int event_sequence
    {
      get => _event_sequence;
      set => _event_sequence = value;
    }
    private int _package_sequence;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"package_sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int package_sequence
    {
      get => _package_sequence;
      set => _package_sequence = value;
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Holds the same three sequence numbers as C2S_GetPlayerInfo but at tags 1 to 3, so the two are
  /// not byte-compatible: notice_sequence written here would be read as playerid there.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_ReturnToLobby")]
  public class C2S_ReturnToLobby : global::ProtoBuf.IExtensible
  {
    private int _notice_sequence;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"notice_sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int notice_sequence
    {
      get => _notice_sequence;
      set => _notice_sequence = value;
    }
    private int _event_sequence;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"event_sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int event_sequence
    {
      get => _event_sequence;
      set => _event_sequence = value;
    }
    private int _package_sequence;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"package_sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int package_sequence
    {
      get => _package_sequence;
      set => _package_sequence = value;
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Four required fields are followed by two optional times that stay at zero when a reader does
  /// not find tags 5 and 6.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PaidPackageGoods")]
  public class PaidPackageGoods : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The shop and package ids are uint here, while PackageShop.id and Package.id are int, so
    /// matching them needs a cast. For uint, TwosComplement is a plain unsigned varint.
    /// </summary>
    private uint _package_shop_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"package_shop_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint package_shop_id
    {
      get => _package_shop_id;
      set => _package_shop_id = value;
    }
    
    private uint _package_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"package_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint package_id
    {
      get => _package_id;
      set => _package_id = value;
    }
    
    private uint _purchasecount;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"purchasecount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint purchasecount
    {
      get => _purchasecount;
      set => _purchasecount = value;
    }
    
    /// <summary>
    /// A required bool, always written as 0x20 followed by 0x00 or 0x01.
    /// </summary>
    private bool _gross_per_month;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"gross_per_month", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool gross_per_month
    {
      get => _gross_per_month;
      set => _gross_per_month = value;
    }
    /// <summary>
    /// When tag 5 is absent the field keeps its initializer of 0, so readers cannot tell an absent
    /// time from an explicit zero; deactive_time works the same way at tag 6.
    /// </summary>
    private uint _active_time = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"active_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public uint active_time
    {
      get => _active_time;
      set => _active_time = value;
    }
    private uint _deactive_time = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"deactive_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public uint deactive_time
    {
      get => _deactive_time;
      set => _deactive_time = value;
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PktPackageShopInfo")]
  public partial class PktPackageShopInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// package_list takes tag 2 and package_shop_list tag 3, with keys 0x12 and 0x1A before each
    /// length-prefixed entry. Both lists are getter-only, never null and filled by appending, so
    /// reusing an instance for a second read keeps the entries from the first.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Package> _package_list = new global::System.Collections.Generic.List<Package>();
    [global::ProtoBuf.ProtoMember(2, Name=@"package_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Package> package_list
    {
      get => _package_list;
    }
  
    private readonly global::System.Collections.Generic.List<PackageShop> _package_shop_list = new global::System.Collections.Generic.List<PackageShop>();
    [global::ProtoBuf.ProtoMember(3, Name=@"package_shop_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PackageShop> package_shop_list
    {
      get => _package_shop_list;
    }
    /// <summary>
    /// Unknown tags at the top level of the shop payload land here, apart from the holders of each
    /// nested Package and PackageShop.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006

#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Mist.Common
{
  public partial class PktPackageShopInfo
  {
    /// <summary>
    /// The contract name never appears in the bytes, so renaming a property or the contract keeps
    /// stored payloads readable; changing a tag number does not.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PackageShop")]
    public class PackageShop : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// The key byte is 0x08 (tag 1, varint), followed by the value as a plain varint: 300 becomes
      /// 0x08 0xAC 0x02. A negative id would take ten value bytes, because TwosComplement
      /// sign-extends to 64 bits.
      /// </summary>
      private int _id;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id
      {
        get => _id;
        set => _id = value;
      }
      
      /// <summary>
      /// A string goes out as key, length and UTF-8 bytes, so "Abc" becomes 0x12 0x03 and then
      /// three bytes. Because the member is required, an empty string still costs the two header
      /// bytes.
      /// </summary>
      private string _packageShopName;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"packageShopName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string packageShopName
      {
        get => _packageShopName;
        set => _packageShopName = value;
      }
      
      private string _packageWndName;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"packageWndName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string packageWndName
      {
        get => _packageWndName;
        set => _packageWndName = value;
      }
      
      /// <summary>
      /// A required bool is written even when false, as 0x20 0x00, so a reader always finds the
      /// field; onlyOneBuy at tag 5 and openByButton at tag 6 behave the same way.
      /// </summary>
      private bool _monthCheck;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"monthCheck", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool monthCheck
      {
        get => _monthCheck;
        set => _monthCheck = value;
      }
      
      private bool _onlyOneBuy;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"onlyOneBuy", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool onlyOneBuy
      {
        get => _onlyOneBuy;
        set => _onlyOneBuy = value;
      }
    
      /// <summary>
      /// The list is readonly and created here, so it is never null, and protobuf-net appends
      /// decoded ids to it; reading into an instance that already holds ids keeps the old ones.
      /// Without IsPacked, each id has its own key, so ids 5, 6 and 7 encode as 0x38 0x05 0x38 0x06
      /// 0x38 0x07, and an empty list writes nothing.
      /// </summary>
      private readonly global::System.Collections.Generic.List<int> _packageIDList = new global::System.Collections.Generic.List<int>();
      [global::ProtoBuf.ProtoMember(7, Name=@"packageIDList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> packageIDList
      {
        get => _packageIDList;
      }
    
      /// <summary>
      /// Not on the wire: ProtocolSerializer gives tag 7 to packageIDList, and 9 and 10 below to
      /// prevShop and minLV.
      /// </summary>
      private string _image;
      /// <summary>
      /// A value set here stays on this instance only; an object read back from bytes has image
      /// null.
      /// </summary>
      public string image
      {
        get => _image;
        set => _image = value;
      }
      
      private int _order;
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int order
      {
        get => _order;
        set => _order = value;
      }
      
      private int _endCondition;
      /// <summary>
      /// Untagged like image, so endCondition and imageCount below read 0 on any object produced by
      /// deserialization.
      /// </summary>
      public int endCondition
      {
        get => _endCondition;
        set => _endCondition = value;
      }
      
      private int _imageCount;
      public int imageCount
      {
        get => _imageCount;
        set => _imageCount = value;
      }
      
      /// <summary>
      /// The three popCondition and stageKeyID pairs are not on the wire: ProtocolSerializer gives
      /// their former tags 11 to 16 to the members below.
      /// </summary>
      private int _popCondition1;
      /// <summary>
      /// All six of these read 0 after a read, so they only hold values that code assigns to the
      /// instance in memory.
      /// </summary>
      public int popCondition1
      {
        get => _popCondition1;
        set => _popCondition1 = value;
      }
      
      private int _stageKeyID1;
      public int stageKeyID1
      {
        get => _stageKeyID1;
        set => _stageKeyID1 = value;
      }
      
      private int _popCondition2;
      public int popCondition2
      {
        get => _popCondition2;
        set => _popCondition2 = value;
      }
      
      private int _stageKeyID2;
      public int stageKeyID2
      {
        get => _stageKeyID2;
        set => _stageKeyID2 = value;
      }
      
      private int _popCondition3;
      public int popCondition3
      {
        get => _popCondition3;
        set => _popCondition3 = value;
      }
      
      private int _stageKeyID3;
      public int stageKeyID3
      {
        get => _stageKeyID3;
        set => _stageKeyID3 = value;
      }
      
      /// <summary>
      /// Not on the wire either: tag 17 is windowOpenCondition in ProtocolSerializer.
      /// </summary>
      private int _windowCondition;
      public int windowCondition
      {
        get => _windowCondition;
        set => _windowCondition = value;
      }
      /// <summary>
      /// Though declared after the untagged members, openByButton keeps tag 6, so on the wire it
      /// sits between onlyOneBuy and packageIDList.
      /// </summary>
      private bool _openByButton;
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"openByButton", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool openByButton
      {
        get => _openByButton;
        set => _openByButton = value;
      }
      
      /// <summary>
      /// Tags 9 to 12 each fit a one-byte key, and a value of 0 still produces two bytes, for
      /// example 0x48 0x00 for prevShop.
      /// </summary>
      private int _prevShop;
      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"prevShop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int prevShop
      {
        get => _prevShop;
        set => _prevShop = value;
      }
      
      private int _minLV;
      [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"minLV", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int minLV
      {
        get => _minLV;
        set => _minLV = value;
      }
      
      private int _maxLV;
      [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"maxLV", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int maxLV
      {
        get => _maxLV;
        set => _maxLV = value;
      }
      
      private int _ignoreCount;
      [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"ignoreCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int ignoreCount
      {
        get => _ignoreCount;
        set => _ignoreCount = value;
      }
      
      private int _lobbyEnterCondtion;
      [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"lobbyEnterCondtion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int lobbyEnterCondtion
      {
        get => _lobbyEnterCondtion;
        set => _lobbyEnterCondtion = value;
      }
      
      private int _dungeonType;
      [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"dungeonType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int dungeonType
      {
        get => _dungeonType;
        set => _dungeonType = value;
      }
      
      /// <summary>
      /// Tag 15 is the last tag whose key fits in one byte: 15 shifted left by three is 120,
      /// written as 0x78.
      /// </summary>
      private int _minStageKeyID;
      [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"minStageKeyID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int minStageKeyID
      {
        get => _minStageKeyID;
        set => _minStageKeyID = value;
      }
      
      /// <summary>
      /// From tag 16 upward the key takes two bytes: 16 shifted left by three is 128, which as a
      /// varint is 0x80 0x01, so maxStageKeyID at 0 costs three bytes.
      /// </summary>
      private int _maxStageKeyID;
      [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"maxStageKeyID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int maxStageKeyID
      {
        get => _maxStageKeyID;
        set => _maxStageKeyID = value;
      }
      
      /// <summary>
      /// The keys for tags 17 and 18 are 0x88 0x01 and 0x90 0x01.
      /// </summary>
      private int _windowOpenCondition;
      [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"windowOpenCondition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int windowOpenCondition
      {
        get => _windowOpenCondition;
        set => _windowOpenCondition = value;
      }
      
      private int _windowCloseCondition;
      [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"windowCloseCondition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int windowCloseCondition
      {
        get => _windowCloseCondition;
        set => _windowCloseCondition = value;
      }
      /// <summary>
      /// Holds fields whose tags match no member, so they survive a read and are written again on
      /// the next serialize. Extensible.GetExtensionObject creates the holder only when
      /// createIfMissing is true and otherwise can return null.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Tags 1 to 5 carry the scalar fields and tag 6 the goods. The list is declared first, but its
    /// tag still places it last on the wire.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Package")]
    public class Package : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Each goods entry is its own length-prefixed sub-message: goodsType 1, goodsSubType 2 and
      /// goodsAmount 10 encode as 0x08 0x01 0x10 0x02 0x18 0x0A, and the outer list writes 0x32
      /// 0x06 before those six bytes.
      /// </summary>
      [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DBPackageGoodsInfo")]
      public class DBPackageGoodsInfo : global::ProtoBuf.IExtensible
      {
        private int _goodsType;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"goodsType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int goodsType
        {
          get => _goodsType;
          set => _goodsType = value;
        }
        
        private int _goodsSubType;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"goodsSubType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int goodsSubType
        {
          get => _goodsSubType;
          set => _goodsSubType = value;
        }
        
        private int _goodsAmount;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"goodsAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int goodsAmount
        {
          get => _goodsAmount;
          set => _goodsAmount = value;
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }

      /// <summary>
      /// Like packageIDList, this list is never null and decoded entries are appended to it, each
      /// as a new DBPackageGoodsInfo.
      /// </summary>
      private readonly global::System.Collections.Generic.List<DBPackageGoodsInfo> _goodsInfoList = new global::System.Collections.Generic.List<DBPackageGoodsInfo>();
      [global::ProtoBuf.ProtoMember(6, Name=@"goodsInfoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<DBPackageGoodsInfo> goodsInfoList
      {
        get => _goodsInfoList;
      }
    
      private int _id;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id
      {
        get => _id;
        set => _id = value;
      }
      
      private string _goodsCode;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"goodsCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string goodsCode
      {
        get => _goodsCode;
        set => _goodsCode = value;
      }
      
      private int _limitCount;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"limitCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int limitCount
      {
        get => _limitCount;
        set => _limitCount = value;
      }
      
      private int _sellType;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"sellType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int sellType
      {
        get => _sellType;
        set => _sellType = value;
      }
      
      /// <summary>
      /// The price is a signed varint: 1200 encodes as 0x28 0xB0 0x09.
      /// </summary>
      private int _sellPrice;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"sellPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int sellPrice
      {
        get => _sellPrice;
        set => _sellPrice = value;
      }
      /// <summary>
      /// Unknown tags found inside a Package are kept here, apart from those of its goods entries,
      /// which have their own holders.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006

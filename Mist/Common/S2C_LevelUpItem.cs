/*
 * Returns a required result code, an optional PlayerAsset and an optional nested ResultData.
 * ResultData names a target item by a long serial, gives an experience value, and may hold a
 * ConsumedItemInfoArgs. The optional references start null and are left off the wire while null,
 * so a reader must null-check them before use.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_LevelUpItem")]
  public class S2C_LevelUpItem : global::ProtoBuf.IExtensible
  {
    public S2C_LevelUpItem() {}

    private NetResult _res;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"res", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public NetResult res
    {
      get { return _res; }
      set { _res = value; }
    }
    /// <summary>
    /// Null unless it is set; when present it is written as a length-prefixed sub-message under key
    /// byte 18.
    /// </summary>
    private PlayerAsset _player_asset = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"player_asset", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PlayerAsset player_asset
    {
      get { return _player_asset; }
      set { _player_asset = value; }
    }
    /// <summary>
    /// Field 3 carries the nested ResultData as a length-prefixed sub-message; when this is null
    /// nothing is written, and a decoded reply leaves it null.
    /// </summary>
    private S2C_LevelUpItem.ResultData _Data = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public S2C_LevelUpItem.ResultData Data
    {
      get { return _Data; }
      set { _Data = value; }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResultData")]
    public class ResultData : global::ProtoBuf.IExtensible
    {
      public ResultData() {}

      /// <summary>
      /// Tags inside ResultData restart at 1, independent of the outer message; this long is
      /// written as a varint even when it is zero.
      /// </summary>
      private long _Target_ItemSerail;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Target_ItemSerail", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long Target_ItemSerail
      {
        get { return _Target_ItemSerail; }
        set { _Target_ItemSerail = value; }
      }
      private int _Target_Item_Exp;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Target_Item_Exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Target_Item_Exp
      {
        get { return _Target_Item_Exp; }
        set { _Target_Item_Exp = value; }
      }
      /// <summary>
      /// Also optional within ResultData, so a ResultData that is present can still arrive without
      /// consumed-item details.
      /// </summary>
      private ConsumedItemInfoArgs _consumedItemInfo = null;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"consumedItemInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public ConsumedItemInfoArgs consumedItemInfo
      {
        get { return _consumedItemInfo; }
        set { _consumedItemInfo = value; }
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

/*
 * Returns a required result code and shop sequence number, then an optional DBShopItemInfoList.
 * Two nested contracts are declared. DBShopItemInfo has nine required fields covering ids, prices,
 * a start and end time, a tag, a count and visibility. DBShopItemInfoList declares no members, so
 * whatever it receives stays in its own extension store.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_LoadShopItem")]
  public class S2C_LoadShopItem : global::ProtoBuf.IExtensible
  {
    public S2C_LoadShopItem() {}

    private NetResult _res;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"res", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public NetResult res
    {
      get { return _res; }
      set { _res = value; }
    }
    /// <summary>
    /// Required, so a zero sequence is still sent as key byte 16 followed by 0.
    /// </summary>
    private int _shop_sequence;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"shop_sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int shop_sequence
    {
      get { return _shop_sequence; }
      set { _shop_sequence = value; }
    }
    /// <summary>
    /// Left out while null; field 3 holds a single nested object instead of a repeated field, so
    /// readers must null-check it before looking inside.
    /// </summary>
    private S2C_LoadShopItem.DBShopItemInfoList _shop_item_info = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"shop_item_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public S2C_LoadShopItem.DBShopItemInfoList shop_item_info
    {
      get { return _shop_item_info; }
      set { _shop_item_info = value; }
    }

    /// <summary>
    /// Describes one shop entry. All nine fields are required, so every one is written even at zero
    /// or false, and its tags 1 to 9 are separate from the outer message's tags.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DBShopItemInfo")]
    public class DBShopItemInfo : global::ProtoBuf.IExtensible
    {
      public DBShopItemInfo() {}

      private int _serial_id;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"serial_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int serial_id
      {
        get { return _serial_id; }
        set { _serial_id = value; }
      }
      private int _type_id;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int type_id
      {
        get { return _type_id; }
        set { _type_id = value; }
      }
      /// <summary>
      /// Independent of pre_price, since this type applies no rule between them; price 80 with
      /// pre_price 100 and the reverse encode the same way.
      /// </summary>
      private int _price;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int price
      {
        get { return _price; }
        set { _price = value; }
      }
      private int _pre_price;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pre_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int pre_price
      {
        get { return _pre_price; }
        set { _pre_price = value; }
      }
      /// <summary>
      /// The start_time and end_time fields are 32-bit ints with no ordering check here, so an end
      /// before its start is stored exactly as sent.
      /// </summary>
      private int _start_time;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int start_time
      {
        get { return _start_time; }
        set { _start_time = value; }
      }
      private int _end_time;
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int end_time
      {
        get { return _end_time; }
        set { _end_time = value; }
      }
      private int _tag_type;
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"tag_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int tag_type
      {
        get { return _tag_type; }
        set { _tag_type = value; }
      }
      private int _count;
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int count
      {
        get { return _count; }
        set { _count = value; }
      }
      /// <summary>
      /// Written as a bool varint: true is the two bytes 72, 1 (tag 9 shifted left three is 72) and
      /// false is 72, 0, and both are always written.
      /// </summary>
      private bool _is_visible;
      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"is_visible", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool is_visible
      {
        get { return _is_visible; }
        set { _is_visible = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declares no members, so an instance decodes empty and keeps any received fields only in its
    /// own extension store.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DBShopItemInfoList")]
    public class DBShopItemInfoList : global::ProtoBuf.IExtensible
    {
      public DBShopItemInfoList() {}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Belongs to the outer message and is distinct from the stores of the two nested types.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

/*
 * Declares a payment-verification reply with eight tags: a required NetResult and int resCode, an
 * optional server_response string, and five repeated lists. The lists cover changed currency,
 * changed battery, reward loot, created items and paid package goods. Each list is readonly and
 * allocated with the instance, so callers add to it and never replace it. Unknown tags are kept in
 * the extension object.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_VerifyPayment")]
  public class S2C_VerifyPayment : global::ProtoBuf.IExtensible
  {
    public S2C_VerifyPayment() {}

    private NetResult _res;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"res", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public NetResult res
    {
      get { return _res; }
      set { _res = value; }
    }
    /// <summary>
    /// resCode is required, so it is sent even when it is zero, unlike the optional server_response
    /// that follows.
    /// </summary>
    private int _resCode;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"resCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int resCode
    {
      get { return _resCode; }
      set { _resCode = value; }
    }
    /// <summary>
    /// The string starts as null, and with IsRequired false protobuf-net leaves a null value off
    /// the wire, so the receiver sees the field as absent.
    /// </summary>
    private string _server_response = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"server_response", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string server_response
    {
      get { return _server_response; }
      set { _server_response = value; }
    }
    /// <summary>
    /// These lists use tags 4 and 5, while S2C_VerifyDummyPayment uses tags 2 and 3 for its lists
    /// of the same names, so the two messages' byte layouts are not interchangeable.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PlayerAsset> _changed_currency = new global::System.Collections.Generic.List<PlayerAsset>();
    [global::ProtoBuf.ProtoMember(4, Name=@"changed_currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlayerAsset> changed_currency
    {
      get { return _changed_currency; }
    }
    private readonly global::System.Collections.Generic.List<PlayerAsset> _changed_battery = new global::System.Collections.Generic.List<PlayerAsset>();
    [global::ProtoBuf.ProtoMember(5, Name=@"changed_battery", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlayerAsset> changed_battery
    {
      get { return _changed_battery; }
    }
    /// <summary>
    /// Each reward_loot entry is a TotalRewardInfo, which the serializer writes as type, param1 and
    /// param2 at tags 1 to 3.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TotalRewardInfo> _reward_loot = new global::System.Collections.Generic.List<TotalRewardInfo>();
    [global::ProtoBuf.ProtoMember(6, Name=@"reward_loot", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TotalRewardInfo> reward_loot
    {
      get { return _reward_loot; }
    }
    private readonly global::System.Collections.Generic.List<ItemInfoArgs> _create_item = new global::System.Collections.Generic.List<ItemInfoArgs>();
    [global::ProtoBuf.ProtoMember(7, Name=@"create_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ItemInfoArgs> create_item
    {
      get { return _create_item; }
    }
    private readonly global::System.Collections.Generic.List<PaidPackageGoods> _paidPackageGoodsList = new global::System.Collections.Generic.List<PaidPackageGoods>();
    [global::ProtoBuf.ProtoMember(8, Name=@"paidPackageGoodsList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PaidPackageGoods> paidPackageGoodsList
    {
      get { return _paidPackageGoodsList; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

/*
 * Request message with two required ints, CertKeyCrc and RewardIndex, which protobuf-net writes as
 * plain varints under tags 1 and 2.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_SelectReward")]
  public class C2S_SelectReward : global::ProtoBuf.IExtensible
  {
    public C2S_SelectReward() {}

    private int _CertKeyCrc;
    /// <summary>
    /// Stored as a signed int under TwosComplement, so a value with the top bit set is negative and
    /// takes 10 bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"CertKeyCrc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CertKeyCrc
    {
      get { return _CertKeyCrc; }
      set { _CertKeyCrc = value; }
    }
    private int _RewardIndex;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"RewardIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RewardIndex
    {
      get { return _RewardIndex; }
      set { _RewardIndex = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

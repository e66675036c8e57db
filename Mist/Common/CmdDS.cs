/*
 * Declares protobuf-net message contracts exchanged between client and server for a few actions:
 * ending a dummy battle, buying a barrier by index, and searching for a revenge target. The C2S
 * classes are requests and the S2C classes are responses. Each response carries a NetResult in
 * field 1 followed by its payload. Every class implements IExtensible, so fields with numbers it
 * does not declare are kept in its extensionObject rather than dropped.
 */
namespace Mist.Common
{
  /// <summary>
  /// Response to ending a dummy battle: the result, the player's asset state, the current
  /// experience and any items created.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_EndDSDummyBattle")]
  public class S2C_EndDSDummyBattle : global::ProtoBuf.IExtensible
  {
    
    private NetResult _res;
    private PlayerAsset _player_asset;
    private int _curr_exp;
    /// <summary>
    /// Readonly and created up front, so the list is never null. On deserialization, protobuf-net
    /// appends decoded entries to this instance. Code that fills it must add to it, since there is
    /// no setter to replace it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ItemInfoArgs> _create_item = new global::System.Collections.Generic.List<ItemInfoArgs>();
    
    /// <summary>
    /// The field number, not the property name, identifies the value on the wire, so renumbering
    /// breaks compatibility with peers. IsRequired makes the value get written even when it equals
    /// the default, for example 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"res", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public NetResult res
    {
      get { return _res; }
      set { _res = value; }
    }
    /// <summary>
    /// DataFormat.Default on a nested contract type encodes it as a length-delimited submessage.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"player_asset", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PlayerAsset player_asset
    {  
      get { return _player_asset; }
      set { _player_asset = value; }
    }
    /// <summary>
    /// TwosComplement writes a plain varint, so a negative value such as -1 takes ten bytes, while
    /// small positive values take one or two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"curr_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int curr_exp
    {
      get { return _curr_exp; }
      set { _curr_exp = value; }
    }
    /// <summary>
    /// This is a repeated field without IsRequired, so an empty list adds no bytes to the message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"create_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ItemInfoArgs> create_item
    {
      get { return _create_item; }
    }
    
    /// <summary>
    /// Holds unrecognized fields so they survive a read-then-write round trip.
    /// Extensible.GetExtensionObject creates it lazily only when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The request names only the barrier to buy, by its index.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_BuyDSBarrier")]
  public class C2S_BuyDSBarrier : global::ProtoBuf.IExtensible
  {
    
    private int _barrier_index;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"barrier_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int barrier_index
    {
      get { return _barrier_index; }
      set { _barrier_index = value; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The response echoes the requested barrier_index and adds an end_protect_time, both as
  /// integers.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_BuyDSBarrier")]
  public class S2C_BuyDSBarrier : global::ProtoBuf.IExtensible
  {
    
    private NetResult _res;
    private int _barrier_index;
    private int _end_protect_time;
    /// <summary>
    /// Unlike the other responses, which carry a single PlayerAsset, this one carries a list, which
    /// is left empty when nothing is sent.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PlayerAsset> _player_asset = new global::System.Collections.Generic.List<PlayerAsset>();
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"res", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public NetResult res
    {
      get { return _res; }
      set { _res = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"barrier_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int barrier_index
    {
      get { return _barrier_index; }
      set { _barrier_index = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"end_protect_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int end_protect_time
    {
      get { return _end_protect_time; }
      set { _end_protect_time = value; }
    }
    [global::ProtoBuf.ProtoMember(4, Name=@"player_asset", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlayerAsset> player_asset
    {
      get { return _player_asset; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The request identifies the target by id, name and shard together, and all three are required
  /// on the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_SearchRevengeTarget")]
  public class C2S_SearchRevengeTarget : global::ProtoBuf.IExtensible
  {
    
    private long _target_id;
    private string _target_name;
    private int _target_shard;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"target_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long target_id
    {
      get { return _target_id; }
      set { _target_id = value; }
    }
    /// <summary>
    /// Strings use DataFormat.Default, which writes them as length-prefixed UTF-8.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"target_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string target_name
    {
      get { return _target_name; }
      set { _target_name = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"target_shard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int target_shard
    {
      get { return _target_shard; }
      set { _target_shard = value; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The response echoes the target's identity, but each echoed field sits one number higher than
  /// in the request because res takes field 1. For example, target_id is field 1 in the request and
  /// field 2 here, so the two classes cannot be read in place of each other.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_SearchRevengeTarget")]
  public class S2C_SearchRevengeTarget : global::ProtoBuf.IExtensible
  {
    
    private NetResult _res;
    private long _target_id;
    private string _target_name;
    private int _target_shard;
    private DSDefaultInfo _target_ds_info;
    private PlayerBattleInfo _target_battle_info;
    private PlayerAsset _player_asset;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"res", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public NetResult res
    {
      get { return _res; }
      set { _res = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"target_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long target_id
    {
      get { return _target_id; }
      set { _target_id = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"target_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string target_name
    {
      get { return _target_name; }
      set { _target_name = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"target_shard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int target_shard
    {
      get { return _target_shard; }
      set { _target_shard = value; }
    }
    /// <summary>
    /// This and the next two members are nested submessages describing the found target and the
    /// searching player's assets.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"target_ds_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public DSDefaultInfo target_ds_info
    {
      get { return _target_ds_info; }
      set { _target_ds_info = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"target_battle_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PlayerBattleInfo target_battle_info
    {
      get { return _target_battle_info; }
      set { _target_battle_info = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"player_asset", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PlayerAsset player_asset
    {
      get { return _player_asset; }
      set { _player_asset = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

/*
 * Declares the protobuf-net wire contracts for the DS feature: client-to-server (C2S_) and
 * server-to-client (S2C_) messages for loading state, reading battle logs, saving tower slots,
 * claiming rewards, searching for a target and starting and ending normal and dummy battles, plus
 * the small records they nest. Each S2C_ class puts a NetResult at tag 1 ahead of its payload.
 * DSDefaultInfo is nested in the load, reward and search replies, so its layout is shared by all
 * three. The start replies and the end requests both carry a uint cert_key. Every class here
 * implements IExtensible, so fields with tags it does not declare survive a decode and re-encode.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Mist.Common
{
    /// <summary>
    /// Pairs an int tower id with a slot number; DSDefaultInfo.towerInfoList is built from these
    /// entries.
    /// </summary>
    [ProtoContract(Name = "PktDSTowerTinyInfo")]
    [Serializable]
    public class PktDSTowerTinyInfo : IExtensible
    {
        private int _towerID;
        /// <summary>
        /// Only the tag number goes on the wire; Name matters just for schema naming, so renaming
        /// it leaves encoded bytes unchanged while changing the tag does not.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = "towerID", DataFormat = DataFormat.TwosComplement)]
        public int towerID
        {
            get { return _towerID; }
            set { _towerID = value; }
        }

        private int _towerSlot;
        [ProtoMember(2, IsRequired = true, Name = "towerSlot", DataFormat = DataFormat.TwosComplement)]
        public int towerSlot
        {
            get { return _towerSlot; }
            set { _towerSlot = value; }
        }

        private IExtension extensionObject;

        /// <summary>
        /// Hands protobuf-net the per-instance store for unrecognised fields, creating it on demand
        /// when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same slot pairing as PktDSTowerTinyInfo, but the tower is named by a 64-bit serial instead
    /// of an int id; S2C_SaveDSInfo returns a list of these.
    /// </summary>
    [ProtoContract(Name = "PktDSTowerSerialSlotInfo")]
    [Serializable]
    public class PktDSTowerSerialSlotInfo : IExtensible
    {
        private long _towerSerial;
        /// <summary>
        /// TwosComplement stores the long as a plain varint, so a negative serial costs ten bytes
        /// while small positive ones take one or two.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = "towerSerial", DataFormat = DataFormat.TwosComplement)]
        public long towerSerial
        {
            get { return _towerSerial; }
            set { _towerSerial = value; }
        }

        private int _towerSlot;
        [ProtoMember(2, IsRequired = true, Name = "towerSlot", DataFormat = DataFormat.TwosComplement)]
        public int towerSlot
        {
            get { return _towerSlot; }
            set { _towerSlot = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Snapshot nested in S2C_LoadDSInfo and S2C_GetDSReward as ds_info and in S2C_SearchDSTarget
    /// as target_ds_info. Changing a tag or type here changes the wire format of all three replies
    /// at once.
    /// </summary>
    [ProtoContract(Name = "DSDefaultInfo")]
    [Serializable]
    public class DSDefaultInfo : IExtensible
    {
        private int _level;
        /// <summary>
        /// Every scalar in this class is marked required, so a zero level or exp is still written
        /// rather than skipped.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = "level", DataFormat = DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        private int _exp;
        [ProtoMember(2, IsRequired = true, Name = "exp", DataFormat = DataFormat.TwosComplement)]
        public int exp
        {
            get { return _exp; }
            set { _exp = value; }
        }

        private int _startGatherTime;
        /// <summary>
        /// Both time fields are 32-bit ints, so any value the server puts here must fit the Int32
        /// range.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = "startGatherTime", DataFormat = DataFormat.TwosComplement)]
        public int startGatherTime
        {
            get { return _startGatherTime; }
            set { _startGatherTime = value; }
        }

        private int _endProtectTime;
        [ProtoMember(4, IsRequired = true, Name = "endProtectTime", DataFormat = DataFormat.TwosComplement)]
        public int endProtectTime
        {
            get { return _endProtectTime; }
            set { _endProtectTime = value; }
        }

        private int _winCount;
        [ProtoMember(5, IsRequired = true, Name = "winCount", DataFormat = DataFormat.TwosComplement)]
        public int winCount
        {
            get { return _winCount; }
            set { _winCount = value; }
        }

        private int _damage;
        /// <summary>
        /// Same name and int type as S2C_GetDSReward.damage, but this one sits at tag 6 inside the
        /// nested info, while the reward reply's own copy is at tag 4.
        /// </summary>
        [ProtoMember(6, IsRequired = true, Name = "damage", DataFormat = DataFormat.TwosComplement)]
        public int damage
        {
            get { return _damage; }
            set { _damage = value; }
        }

        private readonly List<PktDSTowerTinyInfo> _towerInfoList = new List<PktDSTowerTinyInfo>();
        /// <summary>
        /// Each PktDSTowerTinyInfo is written as its own length-delimited entry under tag 7.
        /// Decoding appends to this list rather than replacing it.
        /// </summary>
        [ProtoMember(7, Name = "towerInfoList", DataFormat = DataFormat.Default)]
        public List<PktDSTowerTinyInfo> towerInfoList
        {
            get { return _towerInfoList; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply carrying a result code and the caller's DSDefaultInfo.
    /// </summary>
    [ProtoContract(Name = "S2C_LoadDSInfo")]
    [Serializable]
    public class S2C_LoadDSInfo : IExtensible
    {
        private NetResult _res;
        [ProtoMember(1, IsRequired = true, Name = "res", DataFormat = DataFormat.TwosComplement)]
        public NetResult res
        {
            get { return _res; }
            set { _res = value; }
        }

        private DSDefaultInfo _ds_info;
        /// <summary>
        /// DataFormat.Default on a class-typed member means the nested message is written
        /// length-delimited under tag 2.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = "ds_info", DataFormat = DataFormat.Default)]
        public DSDefaultInfo ds_info
        {
            get { return _ds_info; }
            set { _ds_info = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply with a result code and a list of DSLogInfo entries; the entry type is nested inside
    /// this class, so outside code names it S2C_LoadDSBattleLog.DSLogInfo.
    /// </summary>
    [ProtoContract(Name = "S2C_LoadDSBattleLog")]
    [Serializable]
    public class S2C_LoadDSBattleLog : IExtensible
    {
        private NetResult _res;
        [ProtoMember(1, IsRequired = true, Name = "res", DataFormat = DataFormat.TwosComplement)]
        public NetResult res
        {
            get { return _res; }
            set { _res = value; }
        }

        /// <summary>
        /// One log entry: the other player's id, name and shard, an int type code, an int issue
        /// time, money and exp amounts, and a list of item ids.
        /// </summary>
        [ProtoContract(Name = "DSLogInfo")]
        [Serializable]
        public class DSLogInfo : IExtensible
        {
            private long _player_id;
            [ProtoMember(1, IsRequired = true, Name = "player_id", DataFormat = DataFormat.TwosComplement)]
            public long player_id
            {
                get { return _player_id; }
                set { _player_id = value; }
            }

            private string _player_name;
            [ProtoMember(2, IsRequired = true, Name = "player_name", DataFormat = DataFormat.Default)]
            public string player_name
            {
                get { return _player_name; }
                set { _player_name = value; }
            }

            private int _target_shard;
            /// <summary>
            /// target_shard has the same int type here as in S2C_SearchDSTarget and
            /// C2S_StartDSBattle, so a shard read from a log entry can be copied into those
            /// messages unchanged.
            /// </summary>
            [ProtoMember(3, IsRequired = true, Name = "target_shard", DataFormat = DataFormat.TwosComplement)]
            public int target_shard
            {
                get { return _target_shard; }
                set { _target_shard = value; }
            }

            private int _ds_log_type;
            [ProtoMember(4, IsRequired = true, Name = "ds_log_type", DataFormat = DataFormat.TwosComplement)]
            public int ds_log_type
            {
                get { return _ds_log_type; }
                set { _ds_log_type = value; }
            }

            private int _issue_time;
            /// <summary>
            /// C2S_StartDSBattle.revenge_log_issue_time has the same int type as this field.
            /// </summary>
            [ProtoMember(5, IsRequired = true, Name = "issue_time", DataFormat = DataFormat.TwosComplement)]
            public int issue_time
            {
                get { return _issue_time; }
                set { _issue_time = value; }
            }

            private int _train_money;
            [ProtoMember(6, IsRequired = true, Name = "train_money", DataFormat = DataFormat.TwosComplement)]
            public int train_money
            {
                get { return _train_money; }
                set { _train_money = value; }
            }

            private readonly List<int> _item_id_list = new List<int>();
            /// <summary>
            /// Tag 8 is declared ahead of train_exp at tag 7. protobuf-net orders fields by tag
            /// number, not declaration order, so moving members is harmless as long as the tags
            /// stay. Because IsPacked is not set, each id goes out as its own tagged varint.
            /// </summary>
            [ProtoMember(8, Name = "item_id_list", DataFormat = DataFormat.TwosComplement)]
            public List<int> item_id_list
            {
                get { return _item_id_list; }
            }

            private int _train_exp;
            [ProtoMember(7, IsRequired = true, Name = "train_exp", DataFormat = DataFormat.TwosComplement)]
            public int train_exp
            {
                get { return _train_exp; }
                set { _train_exp = value; }
            }

            private IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        private readonly List<DSLogInfo> _dsLogIngoList = new List<DSLogInfo>();
        /// <summary>
        /// Entries are nested messages, each length-delimited under tag 2; an empty log writes
        /// nothing after the result.
        /// </summary>
        [ProtoMember(2, Name = "dsLogIngoList", DataFormat = DataFormat.Default)]
        public List<DSLogInfo> dsLogIngoList
        {
            get { return _dsLogIngoList; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Has the same wire shape as PktDSTowerSerialSlotInfo: a long at tag 1 and an int at tag 2,
    /// both TwosComplement. Field names are not encoded, so the bytes of one decode cleanly as the
    /// other.
    /// </summary>
    [ProtoContract(Name = "DSTowerSaveInfo")]
    [Serializable]
    public class DSTowerSaveInfo : IExtensible
    {
        private long _tower_serial;
        [ProtoMember(1, IsRequired = true, Name = "tower_serial", DataFormat = DataFormat.TwosComplement)]
        public long tower_serial
        {
            get { return _tower_serial; }
            set { _tower_serial = value; }
        }

        private int _equip_slot;
        [ProtoMember(2, IsRequired = true, Name = "equip_slot", DataFormat = DataFormat.TwosComplement)]
        public int equip_slot
        {
            get { return _equip_slot; }
            set { _equip_slot = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// The request body is only this list. With no entries it serialises to zero bytes, which still
    /// decodes to an instance holding an empty list.
    /// </summary>
    [ProtoContract(Name = "C2S_SaveDSInfo")]
    [Serializable]
    public class C2S_SaveDSInfo : IExtensible
    {
        private readonly List<DSTowerSaveInfo> _tower_info_list = new List<DSTowerSaveInfo>();
        [ProtoMember(1, Name = "tower_info_list", DataFormat = DataFormat.Default)]
        public List<DSTowerSaveInfo> tower_info_list
        {
            get { return _tower_info_list; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply with a result code and the serial-to-slot pairs as PktDSTowerSerialSlotInfo entries.
    /// </summary>
    [ProtoContract(Name = "S2C_SaveDSInfo")]
    [Serializable]
    public class S2C_SaveDSInfo : IExtensible
    {
        private NetResult _res;
        [ProtoMember(1, IsRequired = true, Name = "res", DataFormat = DataFormat.TwosComplement)]
        public NetResult res
        {
            get { return _res; }
            set { _res = value; }
        }

        private readonly List<PktDSTowerSerialSlotInfo> _towerSerialSlotInfoList = new List<PktDSTowerSerialSlotInfo>();
        /// <summary>
        /// Tag 2 follows the required result at tag 1. Decoding adds entries to the readonly list,
        /// so reusing one instance for two decodes would combine both sets.
        /// </summary>
        [ProtoMember(2, Name = "towerSerialSlotInfoList", DataFormat = DataFormat.Default)]
        public List<PktDSTowerSerialSlotInfo> towerSerialSlotInfoList
        {
            get { return _towerSerialSlotInfoList; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply bundling a result code, a fresh DSDefaultInfo, the caller's PlayerAsset, a damage
    /// figure, a winReward amount and a list of created items.
    /// </summary>
    [ProtoContract(Name = "S2C_GetDSReward")]
    [Serializable]
    public class S2C_GetDSReward : IExtensible
    {
        private NetResult _res;
        [ProtoMember(1, IsRequired = true, Name = "res", DataFormat = DataFormat.TwosComplement)]
        public NetResult res
        {
            get { return _res; }
            set { _res = value; }
        }

        private DSDefaultInfo _ds_info;
        [ProtoMember(2, IsRequired = true, Name = "ds_info", DataFormat = DataFormat.Default)]
        public DSDefaultInfo ds_info
        {
            get { return _ds_info; }
            set { _ds_info = value; }
        }

        private PlayerAsset _player_asset;
        [ProtoMember(3, IsRequired = true, Name = "player_asset", DataFormat = DataFormat.Default)]
        public PlayerAsset player_asset
        {
            get { return _player_asset; }
            set { _player_asset = value; }
        }

        private int _damage;
        [ProtoMember(4, IsRequired = true, Name = "damage", DataFormat = DataFormat.TwosComplement)]
        public int damage
        {
            get { return _damage; }
            set { _damage = value; }
        }

        private int _winReward;
        [ProtoMember(5, IsRequired = true, Name = "winReward", DataFormat = DataFormat.TwosComplement)]
        public int winReward
        {
            get { return _winReward; }
            set { _winReward = value; }
        }

        private readonly List<ItemInfoArgs> _create_item = new List<ItemInfoArgs>();
        /// <summary>
        /// Like the other create_item lists, this has no setter; protobuf-net adds decoded
        /// ItemInfoArgs to the existing instance.
        /// </summary>
        [ProtoMember(6, Name = "create_item", DataFormat = DataFormat.Default)]
        public List<ItemInfoArgs> create_item
        {
            get { return _create_item; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Request holding a single long, lastTargetID. Being required, a value of 0 is still written
    /// under tag 1.
    /// </summary>
    [ProtoContract(Name = "C2S_SearchDSTarget")]
    [Serializable]
    public class C2S_SearchDSTarget : IExtensible
    {
        private long _lastTargetID;
        [ProtoMember(1, IsRequired = true, Name = "lastTargetID", DataFormat = DataFormat.TwosComplement)]
        public long lastTargetID
        {
            get { return _lastTargetID; }
            set { _lastTargetID = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Search reply. It identifies the found player by id, name and shard, with the same types
    /// C2S_StartDSBattle uses at its tags 1 to 3. It also carries that player's DSDefaultInfo and
    /// PlayerBattleInfo, the caller's PlayerAsset and an int pool key.
    /// </summary>
    [ProtoContract(Name = "S2C_SearchDSTarget")]
    [Serializable]
    public class S2C_SearchDSTarget : IExtensible
    {
        private NetResult _res;
        [ProtoMember(1, IsRequired = true, Name = "res", DataFormat = DataFormat.TwosComplement)]
        public NetResult res
        {
            get { return _res; }
            set { _res = value; }
        }

        private long _target_id;
        [ProtoMember(2, IsRequired = true, Name = "target_id", DataFormat = DataFormat.TwosComplement)]
        public long target_id
        {
            get { return _target_id; }
            set { _target_id = value; }
        }

        private string _target_name;
        /// <summary>
        /// Strings with DataFormat.Default are written as length-prefixed UTF-8; an empty name
        /// still takes a tag and a zero length byte.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = "target_name", DataFormat = DataFormat.Default)]
        public string target_name
        {
            get { return _target_name; }
            set { _target_name = value; }
        }

        private int _target_shard;
        [ProtoMember(4, IsRequired = true, Name = "target_shard", DataFormat = DataFormat.TwosComplement)]
        public int target_shard
        {
            get { return _target_shard; }
            set { _target_shard = value; }
        }

        private DSDefaultInfo _target_ds_info;
        [ProtoMember(5, IsRequired = true, Name = "target_ds_info", DataFormat = DataFormat.Default)]
        public DSDefaultInfo target_ds_info
        {
            get { return _target_ds_info; }
            set { _target_ds_info = value; }
        }

        private PlayerBattleInfo _target_battle_info;
        [ProtoMember(6, IsRequired = true, Name = "target_battle_info", DataFormat = DataFormat.Default)]
        public PlayerBattleInfo target_battle_info
        {
            get { return _target_battle_info; }
            set { _target_battle_info = value; }
        }

        private PlayerAsset _player_asset;
        [ProtoMember(7, IsRequired = true, Name = "player_asset", DataFormat = DataFormat.Default)]
        public PlayerAsset player_asset
        {
            get { return _player_asset; }
            set { _player_asset = value; }
        }

        private int _ds_pool_key;
        /// <summary>
        /// A plain int at tag 8; nothing in this file reads or writes it apart from the property.
        /// </summary>
        [ProtoMember(8, IsRequired = true, Name = "ds_pool_key", DataFormat = DataFormat.TwosComplement)]
        public int ds_pool_key
        {
            get { return _ds_pool_key; }
            set { _ds_pool_key = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

     /// <summary>
     /// Battle start request. It repeats the target id, name and shard, and adds
     /// revenge_log_issue_time, an int of the same type as DSLogInfo.issue_time.
     /// </summary>
     [ProtoContract(Name = "C2S_StartDSBattle")]
     [Serializable]
     public class C2S_StartDSBattle : IExtensible
     {
         private long _target_id;
         [ProtoMember(1, IsRequired = true, Name = "target_id", DataFormat = DataFormat.TwosComplement)]
         public long target_id
         {
             get { return _target_id; }
             set { _target_id = value; }
         }

         private string _target_name;
         [ProtoMember(2, IsRequired = true, Name = "target_name", DataFormat = DataFormat.Default)]
         public string target_name
         {
             get { return _target_name; }
             set { _target_name = value; }
         }

         private int _target_shard;
         [ProtoMember(3, IsRequired = true, Name = "target_shard", DataFormat = DataFormat.TwosComplement)]
         public int target_shard
         {
             get { return _target_shard; }
             set { _target_shard = value; }
         }

         private int _revenge_log_issue_time;
         [ProtoMember(4, IsRequired = true, Name = "revenge_log_issue_time", DataFormat = DataFormat.TwosComplement)]
         public int revenge_log_issue_time
         {
             get { return _revenge_log_issue_time; }
             set { _revenge_log_issue_time = value; }
         }

         private IExtension extensionObject;

         IExtension IExtensible.GetExtensionObject(bool createIfMissing)
         { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
     }

     /// <summary>
     /// Start reply with a result code, a uint cert_key and an int curr_ds_battery.
     /// </summary>
     [ProtoContract(Name = "S2C_StartDSBattle")]
     [Serializable]
     public class S2C_StartDSBattle : IExtensible
     {
         private NetResult _res;
         [ProtoMember(1, IsRequired = true, Name = "res", DataFormat = DataFormat.TwosComplement)]
         public NetResult res
         {
             get { return _res; }
             set { _res = value; }
         }

         private uint _cert_key;
         /// <summary>
         /// For a uint, TwosComplement is a plain varint, so any value up to 4294967295 fits in at
         /// most five bytes and never reaches the ten-byte negative case.
         /// </summary>
         [ProtoMember(2, IsRequired = true, Name = "cert_key", DataFormat = DataFormat.TwosComplement)]
         public uint cert_key
         {
             get { return _cert_key; }
             set { _cert_key = value; }
         }

         private int _curr_ds_battery;
         [ProtoMember(3, IsRequired = true, Name = "curr_ds_battery", DataFormat = DataFormat.TwosComplement)]
         public int curr_ds_battery
         {
             get { return _curr_ds_battery; }
             set { _curr_ds_battery = value; }
         }

         private IExtension extensionObject;

         IExtension IExtensible.GetExtensionObject(bool createIfMissing)
         { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
     }

     /// <summary>
     /// End request holding a uint cert_key, the same type as in S2C_StartDSBattle, plus a win
     /// flag.
     /// </summary>
     [ProtoContract(Name = "C2S_EndDSBattle")]
     [Serializable]
     public class C2S_EndDSBattle : IExtensible
     {
         private uint _cert_key;
         [ProtoMember(1, IsRequired = true, Name = "cert_key", DataFormat = DataFormat.TwosComplement)]
         public uint cert_key
         {
             get { return _cert_key; }
             set { _cert_key = value; }
         }

         private bool _is_win;
         /// <summary>
         /// A bool with DataFormat.Default is a varint 0 or 1; as a required field, false is still
         /// written.
         /// </summary>
         [ProtoMember(2, IsRequired = true, Name = "is_win", DataFormat = DataFormat.Default)]
         public bool is_win
         {
             get { return _is_win; }
             set { _is_win = value; }
         }

         private IExtension extensionObject;

         IExtension IExtensible.GetExtensionObject(bool createIfMissing)
         { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
     }

     /// <summary>
     /// End reply with a result code, the caller's PlayerAsset, an int curr_exp and a list of
     /// created items.
     /// </summary>
     [ProtoContract(Name = "S2C_EndDSBattle")]
     [Serializable]
     public class S2C_EndDSBattle : IExtensible
     {
         private NetResult _res;
         [ProtoMember(1, IsRequired = true, Name = "res", DataFormat = DataFormat.TwosComplement)]
         public NetResult res
         {
             get { return _res; }
             set { _res = value; }
         }

         private PlayerAsset _player_asset;
         [ProtoMember(2, IsRequired = true, Name = "player_asset", DataFormat = DataFormat.Default)]
         public PlayerAsset player_asset
         {
             get { return _player_asset; }
             set { _player_asset = value; }
         }

         private int _curr_exp;
         [ProtoMember(3, IsRequired = true, Name = "curr_exp", DataFormat = DataFormat.TwosComplement)]
         public int curr_exp
         {
             get { return _curr_exp; }
             set { _curr_exp = value; }
         }

         private readonly List<ItemInfoArgs> _create_item = new List<ItemInfoArgs>();
         [ProtoMember(4, Name = "create_item", DataFormat = DataFormat.Default)]
         public List<ItemInfoArgs> create_item
         {
             get { return _create_item; }
         }

         private IExtension extensionObject;

         IExtension IExtensible.GetExtensionObject(bool createIfMissing)
         { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
     }

     /// <summary>
     /// Dummy start request with only target_id at tag 1, unlike C2S_StartDSBattle, which also
     /// sends name, shard and revenge_log_issue_time.
     /// </summary>
     [ProtoContract(Name = "C2S_StartDSDummyBattle")]
     [Serializable]
     public class C2S_StartDSDummyBattle : IExtensible
     {
         private long _target_id;
         [ProtoMember(1, IsRequired = true, Name = "target_id", DataFormat = DataFormat.TwosComplement)]
         public long target_id
         {
             get { return _target_id; }
             set { _target_id = value; }
         }

         private IExtension extensionObject;

         IExtension IExtensible.GetExtensionObject(bool createIfMissing)
         { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
     }

     /// <summary>
     /// Same fields, types and tags as S2C_StartDSBattle, so either class can decode the other's
     /// bytes.
     /// </summary>
     [ProtoContract(Name = "S2C_StartDSDummyBattle")]
     [Serializable]
     public class S2C_StartDSDummyBattle : IExtensible
     {
         private NetResult _res;
         [ProtoMember(1, IsRequired = true, Name = "res", DataFormat = DataFormat.TwosComplement)]
         public NetResult res
         {
             get { return _res; }
             set { _res = value; }
         }

         private uint _cert_key;
         [ProtoMember(2, IsRequired = true, Name = "cert_key", DataFormat = DataFormat.TwosComplement)]
         public uint cert_key
         {
             get { return _cert_key; }
             set { _cert_key = value; }
         }

         private int _curr_ds_battery;
         [ProtoMember(3, IsRequired = true, Name = "curr_ds_battery", DataFormat = DataFormat.TwosComplement)]
         public int curr_ds_battery
         {
             get { return _curr_ds_battery; }
             set { _curr_ds_battery = value; }
         }

         private IExtension extensionObject;

         IExtension IExtensible.GetExtensionObject(bool createIfMissing)
         { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
     }

     /// <summary>
     /// Same layout as C2S_EndDSBattle: a uint cert_key at tag 1 and a required bool is_win at tag
     /// 2.
     /// </summary>
     [ProtoContract(Name = "C2S_EndDSDummyBattle")]
     [Serializable]
     public class C2S_EndDSDummyBattle : IExtensible
     {
         private uint _cert_key;
         [ProtoMember(1, IsRequired = true, Name = "cert_key", DataFormat = DataFormat.TwosComplement)]
         public uint cert_key
         {
             get { return _cert_key; }
             set { _cert_key = value; }
         }

         private bool _is_win;
         [ProtoMember(2, IsRequired = true, Name = "is_win", DataFormat = DataFormat.Default)]
         public bool is_win
         {
             get { return _is_win; }
             set { _is_win = value; }
         }

         private IExtension extensionObject;

         IExtension IExtensible.GetExtensionObject(bool createIfMissing)
         { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
     }
}

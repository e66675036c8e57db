/*
 * Describes a protobuf-net reply made of required scalar fields, get-only repeated lists and four
 * optional nested messages that stay null unless set or read. Helper contracts are nested inside
 * it. PlayerInfoArgs wraps a PlayerStatsArg plus ten lists, ReceivedCurrencyPerMonth wraps a
 * PlayerCurrencyInfo, and NoticeInfoList and EventInfoList each wrap a list of their inner record.
 * Each nested contract has its own tag space, separate from the outer one. Fields match on the
 * wire by tag number, so declaring members out of tag order changes nothing.
 */
namespace Mist.Common
{
  /// <summary>
  /// The Name given to ProtoContract only labels the message type. The binary wire format carries
  /// tag numbers and values, never type or field names.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_GetPlayerInfoResponse")]
  public class S2C_GetPlayerInfoResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net calls this parameterless constructor to create the object when reading a
    /// stream, then assigns each field it finds.
    /// </summary>
    public S2C_GetPlayerInfoResponse() {}
    
    /// <summary>
    /// This is required at tag 1, so it is written on every serialize, even when it holds its
    /// default value.
    /// </summary>
    private NetResult _res;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"res", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public NetResult res
    {
      get { return _res; }
      set { _res = value; }
    }
    /// <summary>
    /// TwosComplement writes the int as a plain varint. Values 0 to 127 take one byte, larger
    /// positive values take up to five, and any negative value is sign-extended and takes ten
    /// bytes.
    /// </summary>
    private int _server_time;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"server_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int server_time
    {
      get { return _server_time; }
      set { _server_time = value; }
    }
    private int _loginCount;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"loginCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int loginCount
    {
      get { return _loginCount; }
      set { _loginCount = value; }
    }
    private int _dailyRewardType;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"dailyRewardType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dailyRewardType
    {
      get { return _dailyRewardType; }
      set { _dailyRewardType = value; }
    }
    /// <summary>
    /// For a bool, DataFormat.Default writes a varint of 0 or 1. Because the field is required,
    /// false is still emitted rather than left out.
    /// </summary>
    private bool _receivedReward;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"receivedReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool receivedReward
    {
      get { return _receivedReward; }
      set { _receivedReward = value; }
    }
    /// <summary>
    /// The list is readonly with no setter, so the instance made here is never replaced. Reading
    /// appends entries into it, and callers add or clear items in place. An empty list writes
    /// nothing, so on read empty and absent look the same.
    /// </summary>
    private readonly System.Collections.Generic.List<S2C_GetPlayerInfoResponse.ReceivedCurrencyPerMonth> _currency_per_month = new System.Collections.Generic.List<S2C_GetPlayerInfoResponse.ReceivedCurrencyPerMonth>();
    /// <summary>
    /// This is tag 9, yet it is declared between tags 5 and 6. Only the number decides which field
    /// a value on the wire belongs to.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, Name=@"currency_per_month", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<S2C_GetPlayerInfoResponse.ReceivedCurrencyPerMonth> currency_per_month
    {
      get { return _currency_per_month; }
    }
  
    private int _chatChannel;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"chatChannel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int chatChannel
    {
      get { return _chatChannel; }
      set { _chatChannel = value; }
    }
    /// <summary>
    /// A long under TwosComplement is a varint of up to ten bytes. Negative values always use all
    /// ten.
    /// </summary>
    private long _newtorkplayerid;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"newtorkplayerid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long newtorkplayerid
    {
      get { return _newtorkplayerid; }
      set { _newtorkplayerid = value; }
    }
    /// <summary>
    /// This required message at tag 10 starts null and stays null until it is assigned or read from
    /// the stream. It holds the PlayerStatsArg record and the PlayerInfoArgs lists.
    /// </summary>
    private S2C_GetPlayerInfoResponse.PlayerInfoArgs _playerInfo;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public S2C_GetPlayerInfoResponse.PlayerInfoArgs playerInfo
    {
      get { return _playerInfo; }
      set { _playerInfo = value; }
    }

    /// <summary>
    /// This is tag 8, declared after tags 9 and 10. Numbers may appear in any order in the source,
    /// but two members sharing a number in this message would collide on read.
    /// </summary>
    private int _player_shard_id;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"player_shard_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int player_shard_id
    {
      get { return _player_shard_id; }
      set { _player_shard_id = value; }
    }

    /// <summary>
    /// A flat record of twenty required fields under tags 1 to 20: one string, sixteen ints and
    /// three bools. Each field is written on every serialize. This message carries it through
    /// PlayerInfoArgs.stats.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerStatsArg")]
    public class PlayerStatsArg : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// The reader needs this constructor to create the record before filling fields from the
      /// stream.
      /// </summary>
      public PlayerStatsArg() {}
      
      /// <summary>
      /// A required string is written as a length prefix followed by its UTF-8 bytes.
      /// </summary>
      private string _name;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string name
      {
        get { return _name; }
        set { _name = value; }
      }
      /// <summary>
      /// This and the other int fields in this record use the same varint encoding: small
      /// non-negative values are short, and negative values take ten bytes.
      /// </summary>
      private int _level;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int level
      {
        get { return _level; }
        set { _level = value; }
      }
      private int _experience;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"experience", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int experience
      {
        get { return _experience; }
        set { _experience = value; }
      }
      private int _last_selected_hero_id;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"last_selected_hero_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int last_selected_hero_id
      {
        get { return _last_selected_hero_id; }
        set { _last_selected_hero_id = value; }
      }
      private int _daily_reset_time;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"daily_reset_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int daily_reset_time
      {
        get { return _daily_reset_time; }
        set { _daily_reset_time = value; }
      }
      private int _duel_enter_count;
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"duel_enter_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int duel_enter_count
      {
        get { return _duel_enter_count; }
        set { _duel_enter_count = value; }
      }
      private int _time_attack_enter_count;
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"time_attack_enter_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int time_attack_enter_count
      {
        get { return _time_attack_enter_count; }
        set { _time_attack_enter_count = value; }
      }
      private int _soloraid_enter_count;
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"soloraid_enter_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int soloraid_enter_count
      {
        get { return _soloraid_enter_count; }
        set { _soloraid_enter_count = value; }
      }
      /// <summary>
      /// A required bool at tag 9 of this record. Its tag does not clash with outer tag 9, because
      /// nested messages number their fields independently.
      /// </summary>
      private bool _shipOccupation;
      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"shipOccupation", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool shipOccupation
      {
        get { return _shipOccupation; }
        set { _shipOccupation = value; }
      }
      private int _remainOccupationTime;
      [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"remainOccupationTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int remainOccupationTime
      {
        get { return _remainOccupationTime; }
        set { _remainOccupationTime = value; }
      }
      private int _friend_apply_count;
      [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"friend_apply_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int friend_apply_count
      {
        get { return _friend_apply_count; }
        set { _friend_apply_count = value; }
      }
      private int _friend_delete_count;
      [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"friend_delete_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int friend_delete_count
      {
        get { return _friend_delete_count; }
        set { _friend_delete_count = value; }
      }
      private int _tutorial_index;
      [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"tutorial_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int tutorial_index
      {
        get { return _tutorial_index; }
        set { _tutorial_index = value; }
      }
      private int _first_fail_stage;
      [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"first_fail_stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int first_fail_stage
      {
        get { return _first_fail_stage; }
        set { _first_fail_stage = value; }
      }
      private bool _is_buy_gem;
      [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"is_buy_gem", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool is_buy_gem
      {
        get { return _is_buy_gem; }
        set { _is_buy_gem = value; }
      }
      /// <summary>
      /// A portrait int at tag 16 of this record. It is distinct from the portrait fields in the
      /// change-portrait request and reply, and nothing in these contracts copies one into the
      /// other.
      /// </summary>
      private int _portrait;
      [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"portrait", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int portrait
      {
        get { return _portrait; }
        set { _portrait = value; }
      }
      private int _last_level_up_time;
      [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"last_level_up_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int last_level_up_time
      {
        get { return _last_level_up_time; }
        set { _last_level_up_time = value; }
      }
      private int _play_game_count_per_curr_level;
      [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"play_game_count_per_curr_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int play_game_count_per_curr_level
      {
        get { return _play_game_count_per_curr_level; }
        set { _play_game_count_per_curr_level = value; }
      }
      private int _last_special_offer_buy_time;
      [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"last_special_offer_buy_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int last_special_offer_buy_time
      {
        get { return _last_special_offer_buy_time; }
        set { _last_special_offer_buy_time = value; }
      }
      /// <summary>
      /// Tag 20 is the highest tag used in PlayerStatsArg, which fills every number from 1 to 20.
      /// </summary>
      private int _duel_reset_count;
      [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"duel_reset_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int duel_reset_count
      {
        get { return _duel_reset_count; }
        set { _duel_reset_count = value; }
      }
      /// <summary>
      /// A store for this record's undeclared tags. Data from a sender with more fields is kept and
      /// re-emitted rather than lost.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// With createIfMissing false this returns the current store, which may be null. With true it
      /// allocates the store on first use through the ref to the field.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Groups the required stats record at tag 1 with ten repeated fields under tags 2 to 11. Each
    /// repeated field is a get-only list that starts empty and is filled in place when read.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerInfoArgs")]
    public class PlayerInfoArgs : global::ProtoBuf.IExtensible
    {
      public PlayerInfoArgs() {}
      /// <summary>
      /// Like the outer playerInfo, this required message starts null until it is assigned or
      /// deserialized.
      /// </summary>
      private S2C_GetPlayerInfoResponse.PlayerStatsArg _stats;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"stats", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public S2C_GetPlayerInfoResponse.PlayerStatsArg stats
      {
        get { return _stats; }
        set { _stats = value; }
      }
      /// <summary>
      /// Each hero entry is written as its own tag-2 length-delimited record in list order, and
      /// reading appends in that order, so sequence is kept across the wire.
      /// </summary>
      private readonly System.Collections.Generic.List<HeroInfoArgs> _heroInfos = new System.Collections.Generic.List<HeroInfoArgs>();
      [global::ProtoBuf.ProtoMember(2, Name=@"heroInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public System.Collections.Generic.List<HeroInfoArgs> heroInfos
      {
        get { return _heroInfos; }
      }
    
      private readonly System.Collections.Generic.List<ItemInfoArgs> _itemInfos = new System.Collections.Generic.List<ItemInfoArgs>();
      [global::ProtoBuf.ProtoMember(3, Name=@"itemInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public System.Collections.Generic.List<ItemInfoArgs> itemInfos
      {
        get { return _itemInfos; }
      }
    
      private readonly System.Collections.Generic.List<StageInfoArgs> _stageInfos = new System.Collections.Generic.List<StageInfoArgs>();
      [global::ProtoBuf.ProtoMember(4, Name=@"stageInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public System.Collections.Generic.List<StageInfoArgs> stageInfos
      {
        get { return _stageInfos; }
      }
    
      /// <summary>
      /// The element types of this and the neighbouring lists come from outside this document. Only
      /// their tags and list form are fixed here.
      /// </summary>
      private readonly System.Collections.Generic.List<ComboSkillInfoArgs> _comboSkillInfos = new System.Collections.Generic.List<ComboSkillInfoArgs>();
      [global::ProtoBuf.ProtoMember(5, Name=@"comboSkillInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public System.Collections.Generic.List<ComboSkillInfoArgs> comboSkillInfos
      {
        get { return _comboSkillInfos; }
      }
    
      private readonly System.Collections.Generic.List<UserPassiveSkillInfoArgs> _passiveskillinfo = new System.Collections.Generic.List<UserPassiveSkillInfoArgs>();
      [global::ProtoBuf.ProtoMember(6, Name=@"passiveskillinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public System.Collections.Generic.List<UserPassiveSkillInfoArgs> passiveskillinfo
      {
        get { return _passiveskillinfo; }
      }
    
      private readonly System.Collections.Generic.List<CharacterActiveSkillInfoArgs> _activeskillinfo = new System.Collections.Generic.List<CharacterActiveSkillInfoArgs>();
      [global::ProtoBuf.ProtoMember(7, Name=@"activeskillinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public System.Collections.Generic.List<CharacterActiveSkillInfoArgs> activeskillinfo
      {
        get { return _activeskillinfo; }
      }
    
      private readonly System.Collections.Generic.List<CharacterMetaForceInfoArgs> _metaforceInfos = new System.Collections.Generic.List<CharacterMetaForceInfoArgs>();
      [global::ProtoBuf.ProtoMember(8, Name=@"metaforceInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public System.Collections.Generic.List<CharacterMetaForceInfoArgs> metaforceInfos
      {
        get { return _metaforceInfos; }
      }
    
      /// <summary>
      /// Repeated ints are declared without IsPacked, so on write each value gets its own tag-9 key
      /// followed by a varint. Ten entries cost ten keys.
      /// </summary>
      private readonly System.Collections.Generic.List<int> _activeSpecialDungeons = new System.Collections.Generic.List<int>();
      [global::ProtoBuf.ProtoMember(9, Name=@"activeSpecialDungeons", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public System.Collections.Generic.List<int> activeSpecialDungeons
      {
        get { return _activeSpecialDungeons; }
      }
    
      private readonly System.Collections.Generic.List<BatteryInfoArgs> _batteryInfos = new System.Collections.Generic.List<BatteryInfoArgs>();
      [global::ProtoBuf.ProtoMember(10, Name=@"batteryInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public System.Collections.Generic.List<BatteryInfoArgs> batteryInfos
      {
        get { return _batteryInfos; }
      }

      /// <summary>
      /// The global:: prefix names the same System.Collections.Generic.List as its neighbours. Tag
      /// 11 is the highest tag in PlayerInfoArgs.
      /// </summary>
      private readonly System.Collections.Generic.List<PaidPackageGoods> _paidPackageGoodsList = new global::System.Collections.Generic.List<PaidPackageGoods>();
      [global::ProtoBuf.ProtoMember(11, Name=@"paidPackageGoodsList", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<PaidPackageGoods> paidPackageGoodsList
      {
        get { return _paidPackageGoodsList; }
      }
      /// <summary>
      /// PlayerInfoArgs keeps its own unknown-field store, separate from the ones in the outer
      /// message and in PlayerStatsArg.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// A pair of required ints under tags 1 and 2. Within this message it is the element type of
    /// currency_info_list and the type of ReceivedCurrencyPerMonth.currency.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerCurrencyInfo")]
    public class PlayerCurrencyInfo : global::ProtoBuf.IExtensible
    {
      public PlayerCurrencyInfo() {}
      
      private int _price_type;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"price_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int price_type
      {
        get { return _price_type; }
        set { _price_type = value; }
      }
      private int _price_value;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"price_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int price_value
      {
        get { return _price_value; }
        set { _price_value = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// A wrapper whose only declared content is a repeated NoticeInfo list at tag 1. Because the
    /// wrapper itself is optional, a null notice_info (nothing sent) can be told apart from a
    /// present wrapper with an empty list. A bare get-only list cannot make that distinction.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NoticeInfoList")]
    public class NoticeInfoList : global::ProtoBuf.IExtensible
    {
      public NoticeInfoList() {}
      
      /// <summary>
      /// The list is readonly and starts empty. Reading a present wrapper with no entries yields a
      /// non-null wrapper whose list has zero items.
      /// </summary>
      private readonly System.Collections.Generic.List<S2C_GetPlayerInfoResponse.NoticeInfoList.NoticeInfo> _list = new System.Collections.Generic.List<S2C_GetPlayerInfoResponse.NoticeInfoList.NoticeInfo>();
      [global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public System.Collections.Generic.List<S2C_GetPlayerInfoResponse.NoticeInfoList.NoticeInfo> list
      {
        get { return _list; }
      }
  
      /// <summary>
      /// Eight required fields under tags 1 to 8: five ints, two bools and one string. All are
      /// written on every serialize.
      /// </summary>
      [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NoticeInfo")]
      public class NoticeInfo : global::ProtoBuf.IExtensible
      {
        public NoticeInfo() {}
        
        private int _cycle_term;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"cycle_term", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int cycle_term
        {
          get { return _cycle_term; }
          set { _cycle_term = value; }
        }
        /// <summary>
        /// The contract only stores start_date and end_date. No ordering or range between them is
        /// checked when reading or writing.
        /// </summary>
        private int _start_date;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"start_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int start_date
        {
          get { return _start_date; }
          set { _start_date = value; }
        }
        private int _end_date;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"end_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int end_date
        {
          get { return _end_date; }
          set { _end_date = value; }
        }
        private int _notice_type;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"notice_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int notice_type
        {
          get { return _notice_type; }
          set { _notice_type = value; }
        }
        private int _os_type;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"os_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int os_type
        {
          get { return _os_type; }
          set { _os_type = value; }
        }
        /// <summary>
        /// This and is_reserve are required bools, so false is written explicitly rather than being
        /// inferred from absence.
        /// </summary>
        private bool _is_cycle;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"is_cycle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_cycle
        {
          get { return _is_cycle; }
          set { _is_cycle = value; }
        }
        private bool _is_reserve;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"is_reserve", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_reserve
        {
          get { return _is_reserve; }
          set { _is_reserve = value; }
        }
        private string _contents;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"contents", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
      /// The wrapper's own unknown-field store is separate from the store in each NoticeInfo entry.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Optional at tag 16. With IsRequired false and DefaultValue(null), a null value is skipped on
    /// write. When tag 16 is missing on read, the field keeps the null it was initialised with.
    /// </summary>
    private DSDefaultInfo _ds_info = null;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"ds_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DSDefaultInfo ds_info
    {
      get { return _ds_info; }
      set { _ds_info = value; }
    }

    /// <summary>
    /// Optional message. With DefaultValue(null), a null value is left off the wire, and on read it
    /// stays null when tag 17 is absent. Callers must check for null before touching .list.
    /// </summary>
    private S2C_GetPlayerInfoResponse.NoticeInfoList _notice_info = null;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"notice_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_GetPlayerInfoResponse.NoticeInfoList notice_info
    {
      get { return _notice_info; }
      set { _notice_info = value; }
    }
  
    /// <summary>
    /// A required int at tag 11. It is written even when notice_info is null, so it appears in
    /// every serialized reply.
    /// </summary>
    private int _notice_sequence;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"notice_sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int notice_sequence
    {
      get { return _notice_sequence; }
      set { _notice_sequence = value; }
    }
    /// <summary>
    /// Mirrors NoticeInfoList: an optional-friendly wrapper around one repeated EventInfo list at
    /// tag 1. Its tag numbers are independent of both the outer message and NoticeInfoList.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventInfoList")]
    public class EventInfoList : global::ProtoBuf.IExtensible
    {
      public EventInfoList() {}
      
      private readonly System.Collections.Generic.List<S2C_GetPlayerInfoResponse.EventInfoList.EventInfo> _list = new System.Collections.Generic.List<S2C_GetPlayerInfoResponse.EventInfoList.EventInfo>();
      [global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public System.Collections.Generic.List<S2C_GetPlayerInfoResponse.EventInfoList.EventInfo> list
      {
        get { return _list; }
      }
  
      /// <summary>
      /// Seven required fields under tags 1 to 7: two strings followed by five ints.
      /// </summary>
      [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventInfo")]
      public class EventInfo : global::ProtoBuf.IExtensible
      {
        public EventInfo() {}
        
        private string _title;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string title
        {
          get { return _title; }
          set { _title = value; }
        }
        private string _contents;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"contents", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string contents
        {
          get { return _contents; }
          set { _contents = value; }
        }
        /// <summary>
        /// start_time and end_time are plain ints stored as sent. Nothing here checks that one
        /// comes before the other.
        /// </summary>
        private int _start_time;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int start_time
        {
          get { return _start_time; }
          set { _start_time = value; }
        }
        private int _end_time;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int end_time
        {
          get { return _end_time; }
          set { _end_time = value; }
        }
        private int _os_type;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"os_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int os_type
        {
          get { return _os_type; }
          set { _os_type = value; }
        }
        private int _event_type;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"event_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int event_type
        {
          get { return _event_type; }
          set { _event_type = value; }
        }
        private int _event_param;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"event_param", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int event_param
        {
          get { return _event_param; }
          set { _event_param = value; }
        }
        /// <summary>
        /// Each EventInfo entry has its own unknown-field store, separate from the wrapper's.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }
  
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Optional and null by default. A missing tag 18 leaves it null, so readers check for null
    /// before iterating.
    /// </summary>
    private S2C_GetPlayerInfoResponse.EventInfoList _event_info = null;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"event_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_GetPlayerInfoResponse.EventInfoList event_info
    {
      get { return _event_info; }
      set { _event_info = value; }
    }
  
    /// <summary>
    /// A required int at tag 12, written whether or not event_info is present.
    /// </summary>
    private int _event_sequence;
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"event_sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int event_sequence
    {
      get { return _event_sequence; }
      set { _event_sequence = value; }
    }
    /// <summary>
    /// The element type of the outer currency_per_month list: two required uints followed by a
    /// required PlayerCurrencyInfo.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReceivedCurrencyPerMonth")]
    public class ReceivedCurrencyPerMonth : global::ProtoBuf.IExtensible
    {
      public ReceivedCurrencyPerMonth() {}
      
      /// <summary>
      /// A uint with TwosComplement is written as a plain varint. Values up to 127 fit in one byte,
      /// and the full range fits in at most five.
      /// </summary>
      private uint _package_shop_id;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"package_shop_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint package_shop_id
      {
        get { return _package_shop_id; }
        set { _package_shop_id = value; }
      }
      private uint _package_id;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"package_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint package_id
      {
        get { return _package_id; }
        set { _package_id = value; }
      }
      /// <summary>
      /// This required nested message starts null and holds a PlayerCurrencyInfo once it is
      /// assigned or read.
      /// </summary>
      private S2C_GetPlayerInfoResponse.PlayerCurrencyInfo _currency;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public S2C_GetPlayerInfoResponse.PlayerCurrencyInfo currency
      {
        get { return _currency; }
        set { _currency = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// A repeated field at tag 14. It is get-only and filled in place like the other lists, and an
    /// empty list adds nothing to the output.
    /// </summary>
    private readonly System.Collections.Generic.List<PktMissionInfo> _mission_info_list = new System.Collections.Generic.List<PktMissionInfo>();
    [global::ProtoBuf.ProtoMember(14, Name=@"mission_info_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<PktMissionInfo> mission_info_list
    {
      get { return _mission_info_list; }
    }
  
    /// <summary>
    /// A required int at tag 13, written on every serialize, including zero.
    /// </summary>
    private int _package_sequence;
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"package_sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int package_sequence
    {
      get { return _package_sequence; }
      set { _package_sequence = value; }
    }
    /// <summary>
    /// Tag 15 uses the same element type as ReceivedCurrencyPerMonth.currency, but as a top-level
    /// list with no shop or package ids attached.
    /// </summary>
    private readonly System.Collections.Generic.List<S2C_GetPlayerInfoResponse.PlayerCurrencyInfo> _currency_info_list = new System.Collections.Generic.List<S2C_GetPlayerInfoResponse.PlayerCurrencyInfo>();
    [global::ProtoBuf.ProtoMember(15, Name=@"currency_info_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<S2C_GetPlayerInfoResponse.PlayerCurrencyInfo> currency_info_list
    {
      get { return _currency_info_list; }
    }
  
    /// <summary>
    /// Optional shop block under tag 19, the highest tag in this message, so new fields start at
    /// 20. A null value is omitted when written and left null when absent on read.
    /// </summary>
    private PktPackageShopInfo _package_info = null;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"package_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PktPackageShopInfo package_info
    {
      get { return _package_info; }
      set { _package_info = value; }
    }

    /// <summary>
    /// Unknown outer-level tags are kept here. Each nested record keeps its own, so each level
    /// round-trips only the undeclared fields that arrived at that level.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

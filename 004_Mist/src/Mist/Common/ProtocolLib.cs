namespace Mist.Common {
[System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", "2.4.0")]
[ProtoBuf.ProtoContract(Name=@"C2S_BeginPlatformQuest")]
  public partial class C2S_BeginPlatformQuest : ProtoBuf.IExtensible
  {
    private string _quest_id = default(string);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"quest_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string quest_id
    {
      get { return _quest_id; }
      set { _quest_id = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
   	
[System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", "2.4.0")]
[ProtoBuf.ProtoContract(Name=@"S2C_VerifyRewardAndCoupon")]
  public partial class S2C_VerifyRewardAndCoupon : ProtoBuf.IExtensible
  {
    private Mist.Common.NetResult _res = new Mist.Common.NetResult();
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"res", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(Mist.Common.NetResult.RES_WWWEXCEPTION)]
    public Mist.Common.NetResult res
    {
      get { return _res; }
      set { _res = value; }
    }
    private int _resCode = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"resCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int resCode
    {
      get { return _resCode; }
      set { _resCode = value; }
    }
    private string _server_response = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"server_response", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string server_response
    {
      get { return _server_response; }
      set { _server_response = value; }
    }
    private readonly global::System.Collections.Generic.List<Mist.Common.PlayerAsset> _changed_currency = new global::System.Collections.Generic.List<Mist.Common.PlayerAsset>();
    [global::ProtoBuf.ProtoMember(4, Name=@"changed_currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Mist.Common.PlayerAsset> changed_currency
    {
      get { return _changed_currency; }
    }
  
    private readonly global::System.Collections.Generic.List<Mist.Common.PlayerAsset> _changed_battery = new global::System.Collections.Generic.List<Mist.Common.PlayerAsset>();
    [global::ProtoBuf.ProtoMember(5, Name=@"changed_battery", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Mist.Common.PlayerAsset> changed_battery
    {
      get { return _changed_battery; }
    }
  
    private readonly global::System.Collections.Generic.List<Mist.Common.ItemInfoArgs> _create_item = new global::System.Collections.Generic.List<Mist.Common.ItemInfoArgs>();
    [global::ProtoBuf.ProtoMember(6, Name=@"create_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Mist.Common.ItemInfoArgs> create_item
    {
      get { return _create_item; }
    }
  
    private readonly global::System.Collections.Generic.List<Mist.Common.TotalRewardInfo> _gacha_item = new global::System.Collections.Generic.List<Mist.Common.TotalRewardInfo>();
    [global::ProtoBuf.ProtoMember(7, Name=@"gacha_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Mist.Common.TotalRewardInfo> gacha_item
    {
      get { return _gacha_item; }
    }
  
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
   	
}
namespace Mist.Common {
  
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::ProtoBuf.ProtoContract(Name=@"NetResult")]
  public enum NetResult
  {
          
    [global::ProtoBuf.ProtoEnum(Name=@"RES_WWWEXCEPTION", Value=1)]
    RES_WWWEXCEPTION = 1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_PARSEEXCEPTION", Value=2)]
    RES_PARSEEXCEPTION = 2,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_TIMEOUTEXCEPTION", Value=3)]
    RES_TIMEOUTEXCEPTION = 3,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_COULD_NOT_REGISTER_RESOLVER", Value=4)]
    RES_COULD_NOT_REGISTER_RESOLVER = 4,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_UNKNOWN", Value=5)]
    RES_UNKNOWN = 5,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_TEST", Value=6)]
    RES_TEST = 6,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_TEST2", Value=7)]
    RES_TEST2 = 7,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_SUCCESS", Value=9)]
    RES_SUCCESS = 9,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_UNDEFINED", Value=10)]
    RES_UNDEFINED = 10,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_DIVERT", Value=11)]
    RES_DIVERT = 11,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_PARAM_ERR", Value=12)]
    RES_PARAM_ERR = 12,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_SLIDE_NONE", Value=13)]
    RES_SLIDE_NONE = 13,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_FAIL_ADDSLIDE", Value=14)]
    RES_FAIL_ADDSLIDE = 14,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_FAIL_UPDATE_SLIDE", Value=15)]
    RES_FAIL_UPDATE_SLIDE = 15,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_USER_NOT_EXIST", Value=16)]
    RES_USER_NOT_EXIST = 16,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_GET_SESSIONID_ERROR", Value=17)]
    RES_GET_SESSIONID_ERROR = 17,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_DECRYPT_FAILED", Value=18)]
    RES_DECRYPT_FAILED = 18,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_REALMPASS_ERROR", Value=19)]
    RES_REALMPASS_ERROR = 19,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_INVALID_NICKNAME", Value=20)]
    RES_INVALID_NICKNAME = 20,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_COMMITFULL_INTIMATE_EXP", Value=21)]
    RES_COMMITFULL_INTIMATE_EXP = 21,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_ALREADY_WAITING_FOR_CONNECT", Value=22)]
    RES_ALREADY_WAITING_FOR_CONNECT = 22,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_WRONG_PAYLOAD", Value=23)]
    RES_WRONG_PAYLOAD = 23,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_WRONG_FORCED_FUSE_ITEM", Value=24)]
    RES_WRONG_FORCED_FUSE_ITEM = 24,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_WRONG_FUSE_ITEM_LEVEL", Value=25)]
    RES_WRONG_FUSE_ITEM_LEVEL = 25,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_ALREADY_EXIST_NICKNAME", Value=26)]
    RES_ALREADY_EXIST_NICKNAME = 26,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_SANDBOX_NOT_AGREE", Value=27)]
    RES_SANDBOX_NOT_AGREE = 27,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_GIFT_ALREADY_RECEIVED", Value=28)]
    RES_GIFT_ALREADY_RECEIVED = 28,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_UNREGISTERED_PRODUCT_PRICE", Value=29)]
    RES_UNREGISTERED_PRODUCT_PRICE = 29,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_ALREADY_USED_FORCE_PURCHASE", Value=30)]
    RES_ALREADY_USED_FORCE_PURCHASE = 30,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_ALREADY_USED_TOTALCOUPON_PURCHASE", Value=31)]
    RES_ALREADY_USED_TOTALCOUPON_PURCHASE = 31,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_NOT_EXIST_CUR_SLIDE", Value=32)]
    RES_NOT_EXIST_CUR_SLIDE = 32,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_SUCCESS_ADD_SLIDE", Value=33)]
    RES_SUCCESS_ADD_SLIDE = 33,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_EXCEED_PLAYER_ASSET", Value=34)]
    RES_EXCEED_PLAYER_ASSET = 34,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_WRONG_ASSET_RANGE", Value=35)]
    RES_WRONG_ASSET_RANGE = 35,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_WRONG_ASSET_PIECE", Value=36)]
    RES_WRONG_ASSET_PIECE = 36,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_NOT_FOUND_ASSET_PIECE", Value=37)]
    RES_NOT_FOUND_ASSET_PIECE = 37,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_NOT_EXIST_RELOADED_ITEM", Value=38)]
    RES_NOT_EXIST_RELOADED_ITEM = 38,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_NOT_ENOUGH_CASH", Value=39)]
    RES_NOT_ENOUGH_CASH = 39,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_NULL_SCRATCH_TOKEN", Value=40)]
    RES_NULL_SCRATCH_TOKEN = 40,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_NOT_EXIST_SCRATCH_TOKEN", Value=41)]
    RES_NOT_EXIST_SCRATCH_TOKEN = 41,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_WRONG_SCRATCH_CARD", Value=42)]
    RES_WRONG_SCRATCH_CARD = 42,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_WRONG_SCRATCH_TYPE", Value=43)]
    RES_WRONG_SCRATCH_TYPE = 43,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_NOT_READY_CONTENTS_SCRATCH_ITEM", Value=44)]
    RES_NOT_READY_CONTENTS_SCRATCH_ITEM = 44,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_GET_AWARD_GACHA_ITEM", Value=45)]
    RES_GET_AWARD_GACHA_ITEM = 45,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_NOT_EXIST_BUY_ATTEMPT", Value=46)]
    RES_NOT_EXIST_BUY_ATTEMPT = 46,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_VERIFY_FAIL_SCRATCH_ITEM", Value=47)]
    RES_VERIFY_FAIL_SCRATCH_ITEM = 47,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_ALREADY_SCRATCHED", Value=48)]
    RES_ALREADY_SCRATCHED = 48,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_NOT_FOUND_MOBILE_PRODUCT_INFO", Value=49)]
    RES_NOT_FOUND_MOBILE_PRODUCT_INFO = 49,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_ALREADY_WAITING_BUY_ATTEMPT", Value=50)]
    RES_ALREADY_WAITING_BUY_ATTEMPT = 50,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_FAIL_TRY_ADD_BATTERY", Value=51)]
    RES_FAIL_TRY_ADD_BATTERY = 51,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_NOT_ENOUGH_BATTERY", Value=52)]
    RES_NOT_ENOUGH_BATTERY = 52,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_ITEM_ALREADY_SOLD_OUT", Value=53)]
    RES_ITEM_ALREADY_SOLD_OUT = 53,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_INVALID_PURCHASE_INFO", Value=54)]
    RES_INVALID_PURCHASE_INFO = 54,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_INVALID_LENGTH_PASSWORD", Value=55)]
    RES_INVALID_LENGTH_PASSWORD = 55,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_WRONG_CURRENT_PASSWORD", Value=56)]
    RES_WRONG_CURRENT_PASSWORD = 56,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_INSUFFICIENT_SUBSCRIPTION_ASSET", Value=57)]
    RES_INSUFFICIENT_SUBSCRIPTION_ASSET = 57,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_ALREADY_EXIST_SUBSCRIPTION", Value=58)]
    RES_ALREADY_EXIST_SUBSCRIPTION = 58,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_ALREADY_EQUIPPED_ELEMENTAL", Value=59)]
    RES_ALREADY_EQUIPPED_ELEMENTAL = 59,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_ALREADY_EQUIPPED_SLOT_TARGET", Value=60)]
    RES_ALREADY_EQUIPPED_SLOT_TARGET = 60,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_NOT_EXIST_EQUIPPING_INFO", Value=61)]
    RES_NOT_EXIST_EQUIPPING_INFO = 61,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_EXPIRED_SLIDE", Value=62)]
    RES_EXPIRED_SLIDE = 62,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_ALREADY_EXIST_COUPON_PURCHASE", Value=63)]
    RES_ALREADY_EXIST_COUPON_PURCHASE = 63,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_MISSING_ITEM", Value=64)]
    RES_MISSING_ITEM = 64,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_NO_ITEM_CAPACITY", Value=65)]
    RES_NO_ITEM_CAPACITY = 65,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_ECHO_DIVERT", Value=66)]
    RES_ECHO_DIVERT = 66,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_MODIFIED_PURCHASE_PRODUCT", Value=67)]
    RES_MODIFIED_PURCHASE_PRODUCT = 67,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_INVALID_AES_REGION", Value=68)]
    RES_INVALID_AES_REGION = 68,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_INVALID_AES_CSPRODUCT", Value=69)]
    RES_INVALID_AES_CSPRODUCT = 69,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_INVALID_AES_ERROR", Value=70)]
    RES_INVALID_AES_ERROR = 70,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_FAIL_PLATFORM_PURCHASE", Value=71)]
    RES_FAIL_PLATFORM_PURCHASE = 71,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_INVALID_PAYLOAD", Value=72)]
    RES_INVALID_PAYLOAD = 72,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_FAIL_PLATFORM_QUEST", Value=73)]
    RES_FAIL_PLATFORM_QUEST = 73,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_NEED_LOGIN", Value=74)]
    RES_NEED_LOGIN = 74,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_ALREADY_APPLIED_OFFERWALL", Value=75)]
    RES_ALREADY_APPLIED_OFFERWALL = 75,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_RESIGN_CALL", Value=76)]
    RES_RESIGN_CALL = 76,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_NOT_EXIST_AUTH_TOKEN", Value=77)]
    RES_NOT_EXIST_AUTH_TOKEN = 77,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_NOT_CONFIRM_PAYMENTID", Value=78)]
    RES_NOT_CONFIRM_PAYMENTID = 78,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_FAIL_DB_PROCESS", Value=79)]
    RES_FAIL_DB_PROCESS = 79,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_NOT_AUTH_TCMAC", Value=80)]
    RES_NOT_AUTH_TCMAC = 80,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_WWWERROR", Value=81)]
    RES_WWWERROR = 81,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_LOGIN_NEED_RESIGN_SESSIONID", Value=82)]
    RES_LOGIN_NEED_RESIGN_SESSIONID = 82,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_LOGIN_NEED_RESIGN_TCMAC", Value=83)]
    RES_LOGIN_NEED_RESIGN_TCMAC = 83,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_SIGN_SRC_LIST_NULL", Value=84)]
    RES_SIGN_SRC_LIST_NULL = 84,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_SIGN_LENGTH_NOT_BLOCK_SIZE", Value=85)]
    RES_SIGN_LENGTH_NOT_BLOCK_SIZE = 85,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_EXCEED_ASSET_UPPER_LIMIT", Value=86)]
    RES_EXCEED_ASSET_UPPER_LIMIT = 86,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_NOT_SUPPORTED_CASH_PLATFORM", Value=87)]
    RES_NOT_SUPPORTED_CASH_PLATFORM = 87,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_TOS_BLOCKED", Value=88)]
    RES_TOS_BLOCKED = 88,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_WRONG_VALUE_COUPON", Value=89)]
    RES_WRONG_VALUE_COUPON = 89,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_ALREADY_USED_COUPON", Value=90)]
    RES_ALREADY_USED_COUPON = 90,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_ALREADY_END_COUPON", Value=91)]
    RES_ALREADY_END_COUPON = 91,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_OUTDATED_COUPON", Value=92)]
    RES_OUTDATED_COUPON = 92,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_WRONG_DATE_EVENT_COUPON", Value=93)]
    RES_WRONG_DATE_EVENT_COUPON = 93,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_ALREADY_USED_EVENT_COUPON", Value=94)]
    RES_ALREADY_USED_EVENT_COUPON = 94,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_NOT_OPENED_COUPON", Value=95)]
    RES_NOT_OPENED_COUPON = 95,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_ALREADY_USED_LIMITED_TIME", Value=96)]
    RES_ALREADY_USED_LIMITED_TIME = 96,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_NOT_EXIST_PLATFORMPASS", Value=97)]
    RES_NOT_EXIST_PLATFORMPASS = 97,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_FAIL_RECOVER_PLATFORMPASS", Value=98)]
    RES_FAIL_RECOVER_PLATFORMPASS = 98,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_FAIL_LOAD_PLATFORMPASSINFO", Value=99)]
    RES_FAIL_LOAD_PLATFORMPASSINFO = 99,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_DIVERTED_REWARD", Value=100)]
    RES_DIVERTED_REWARD = 100,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_AUTH_FAIL_OPENID", Value=101)]
    RES_AUTH_FAIL_OPENID = 101,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_AUTH_FAIL_APP_VERSION", Value=102)]
    RES_AUTH_FAIL_APP_VERSION = 102,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_APP_VERSION_MISSING", Value=103)]
    RES_APP_VERSION_MISSING = 103,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_ASSET_MISSING", Value=104)]
    RES_ASSET_MISSING = 104,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_ALREADY_APPLIED_TENCENT", Value=105)]
    RES_ALREADY_APPLIED_TENCENT = 105,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_ALREADY_APPLIED_TENCENT2", Value=106)]
    RES_ALREADY_APPLIED_TENCENT2 = 106,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_UNFIXED_SDK_ERROR", Value=107)]
    RES_UNFIXED_SDK_ERROR = 107,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_IAP_DISABLED", Value=108)]
    RES_IAP_DISABLED = 108,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_WECHAT_RESIGN_CALL", Value=109)]
    RES_WECHAT_RESIGN_CALL = 109,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_NEW_USER_HEAVEN_EVENT", Value=110)]
    RES_NEW_USER_HEAVEN_EVENT = 110,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_INCORRECT_CHANNELING_KEY", Value=111)]
    RES_INCORRECT_CHANNELING_KEY = 111,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_ALREADY_NEXT_DAY_PACK", Value=112)]
    RES_ALREADY_NEXT_DAY_PACK = 112,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_LACK_CONDITION_PACKAGE", Value=113)]
    RES_LACK_CONDITION_PACKAGE = 113,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_INCORRECT_LOGIN_TYPE", Value=114)]
    RES_INCORRECT_LOGIN_TYPE = 114,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_INACTIVE_QUEST", Value=115)]
    RES_INACTIVE_QUEST = 115,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_INACTIVE_LIVEOP", Value=116)]
    RES_INACTIVE_LIVEOP = 116,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_ALREADY_PENTALPHA_COUPON", Value=117)]
    RES_ALREADY_PENTALPHA_COUPON = 117,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_WRONG_PENTALPHA_COUPON", Value=118)]
    RES_WRONG_PENTALPHA_COUPON = 118,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_INSERT_FAIL_PENTALPHA_ACTIVATION", Value=119)]
    RES_INSERT_FAIL_PENTALPHA_ACTIVATION = 119,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_NOT_EXIST_PENTALPHA_USERKEY", Value=120)]
    RES_NOT_EXIST_PENTALPHA_USERKEY = 120,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_UPDATE_FAIL_PENTALPHA_ACTIVATION", Value=121)]
    RES_UPDATE_FAIL_PENTALPHA_ACTIVATION = 121,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_NOT_FINISHED_PENTALPHA", Value=122)]
    RES_NOT_FINISHED_PENTALPHA = 122,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_NOT_EXIST_PENTALPHA", Value=123)]
    RES_NOT_EXIST_PENTALPHA = 123,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_INCORRECT_PENTALPHA_SPEND_VALUE", Value=124)]
    RES_INCORRECT_PENTALPHA_SPEND_VALUE = 124,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_INCORRECT_PENTALPHA_ACTIVATION_VALUE", Value=125)]
    RES_INCORRECT_PENTALPHA_ACTIVATION_VALUE = 125,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_NOT_AVAILABLE_LEVEL_UP_COUPON", Value=126)]
    RES_NOT_AVAILABLE_LEVEL_UP_COUPON = 126,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_ALREADY_END_LEVEL_UP_COUPON", Value=127)]
    RES_ALREADY_END_LEVEL_UP_COUPON = 127,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_NOT_AVAILABLE_ADVANCED_USER_COUPON", Value=128)]
    RES_NOT_AVAILABLE_ADVANCED_USER_COUPON = 128,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_WRONG_LEVEL_ADVANCED_USER_COUPON", Value=129)]
    RES_WRONG_LEVEL_ADVANCED_USER_COUPON = 129,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_NOT_AVAILABLE_RIGHT_NOW_COUPON", Value=130)]
    RES_NOT_AVAILABLE_RIGHT_NOW_COUPON = 130,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_WRONG_TIME_PERIOD_COUPON", Value=131)]
    RES_WRONG_TIME_PERIOD_COUPON = 131,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_ALREADY_APPLIED_COUPON_THIS_TIME", Value=132)]
    RES_ALREADY_APPLIED_COUPON_THIS_TIME = 132,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_AUTOLOGIN_BY_NEED_ACTION", Value=133)]
    RES_AUTOLOGIN_BY_NEED_ACTION = 133,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_NOT_EXIST_AD_ATT_REPORT", Value=134)]
    RES_NOT_EXIST_AD_ATT_REPORT = 134,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_WRONG_MUSIC", Value=135)]
    RES_WRONG_MUSIC = 135,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_BLOCKED_ASSET_EXPIRED_BY_PAUSING", Value=136)]
    RES_BLOCKED_ASSET_EXPIRED_BY_PAUSING = 136,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_ALREADY_USED_PACKAGE_COUPON", Value=137)]
    RES_ALREADY_USED_PACKAGE_COUPON = 137,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_WRONG_ASSET_TYPE_CS", Value=138)]
    RES_WRONG_ASSET_TYPE_CS = 138,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_CHANGED_USED_ASSET", Value=139)]
    RES_CHANGED_USED_ASSET = 139,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_ALREADY_CLEAR_ASSET_EXPIRE_TIME", Value=140)]
    RES_ALREADY_CLEAR_ASSET_EXPIRE_TIME = 140,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_FULL_SISED_EVENT", Value=141)]
    RES_FULL_SISED_EVENT = 141,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_INVALID_INFO_ITEM_COUPON", Value=142)]
    RES_INVALID_INFO_ITEM_COUPON = 142,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_INCORRECT_CHAMBER_PROGRESS_STATE", Value=143)]
    RES_INCORRECT_CHAMBER_PROGRESS_STATE = 143,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_ALREADY_EXIST_FRIEND_COUPON", Value=144)]
    RES_ALREADY_EXIST_FRIEND_COUPON = 144,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_WRONG_LOGIN_TYPE_COUPON", Value=145)]
    RES_WRONG_LOGIN_TYPE_COUPON = 145,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_INCORRYECT_CHAMBER_PROGRESS_STATE", Value=146)]
    RES_INCORRYECT_CHAMBER_PROGRESS_STATE = 146,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_OVERFLOWED_RESULT", Value=147)]
    RES_OVERFLOWED_RESULT = 147,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_ALREADY_EXIST_RECENT_AD_SHOW", Value=148)]
    RES_ALREADY_EXIST_RECENT_AD_SHOW = 148,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_NOT_UPDATED_AD_ID", Value=149)]
    RES_NOT_UPDATED_AD_ID = 149,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_INVALID_WORD", Value=150)]
    RES_INVALID_WORD = 150,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_NOT_DETECTED_CHAMBER_IN_PROGRESS", Value=151)]
    RES_NOT_DETECTED_CHAMBER_IN_PROGRESS = 151,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_INVALID_REQID", Value=152)]
    RES_INVALID_REQID = 152,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_NOT_AVALIABLE_REQ_STATE", Value=153)]
    RES_NOT_AVALIABLE_REQ_STATE = 153,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_INADEQUATE_REQUEST", Value=154)]
    RES_INADEQUATE_REQUEST = 154,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_INVALID_PAGE_NO", Value=155)]
    RES_INVALID_PAGE_NO = 155,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_DATA_NOT_READY", Value=156)]
    RES_DATA_NOT_READY = 156,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_WRONG_COMPLETE_QUEST", Value=157)]
    RES_WRONG_COMPLETE_QUEST = 157,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_NOT_READY_COMPLETE_QUEST", Value=158)]
    RES_NOT_READY_COMPLETE_QUEST = 158,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_INVALID_INFO_APP", Value=159)]
    RES_INVALID_INFO_APP = 159,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_INVALID_KOONG_SCRATCH_CODE", Value=160)]
    RES_INVALID_KOONG_SCRATCH_CODE = 160,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_ALREADY_SCRATCHED_KOONG", Value=161)]
    RES_ALREADY_SCRATCHED_KOONG = 161,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_INVALID_REGISTRATION_ID", Value=162)]
    RES_INVALID_REGISTRATION_ID = 162,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_INVALID_MARKETINGID", Value=163)]
    RES_INVALID_MARKETINGID = 163,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_INVALID_CAMPAIGNID", Value=164)]
    RES_INVALID_CAMPAIGNID = 164,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_INVALID_MRKT_AFF_PAIR", Value=165)]
    RES_INVALID_MRKT_AFF_PAIR = 165,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_RESERVED_166", Value=166)]
    RES_RESERVED_166 = 166,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_RESERVED_167", Value=167)]
    RES_RESERVED_167 = 167,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_RESERVED_168", Value=168)]
    RES_RESERVED_168 = 168,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_RESERVED_169", Value=169)]
    RES_RESERVED_169 = 169,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_UNSELECTED_POST", Value=170)]
    RES_UNSELECTED_POST = 170,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_INVALID_REPLY", Value=171)]
    RES_INVALID_REPLY = 171,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_INVALID_DATA_IN_THIS_SERVERCHANNEL", Value=172)]
    RES_INVALID_DATA_IN_THIS_SERVERCHANNEL = 172,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_OTHER_SERVERCHANNEL_BATTERY_INFORMATION", Value=173)]
    RES_OTHER_SERVERCHANNEL_BATTERY_INFORMATION = 173,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_OTHER_SERVERCHANNEL_AUTH_FAIL_OPENID", Value=174)]
    RES_OTHER_SERVERCHANNEL_AUTH_FAIL_OPENID = 174,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_OTHER_SERVERCHANNEL_AUTH_FAIL_APP_VERSION", Value=175)]
    RES_OTHER_SERVERCHANNEL_AUTH_FAIL_APP_VERSION = 175,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_OTHER_SERVERCHANNEL_WWWEXCEPTION", Value=176)]
    RES_OTHER_SERVERCHANNEL_WWWEXCEPTION = 176,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_INVALID_APP_VERSION_SERVERCHANNEL_REGION", Value=177)]
    RES_INVALID_APP_VERSION_SERVERCHANNEL_REGION = 177,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_NOT_EXISTED_CHAMBER_GROUP", Value=178)]
    RES_NOT_EXISTED_CHAMBER_GROUP = 178,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_NOT_CORRECTED_CHAMBER_PROGRESS_STATE", Value=179)]
    RES_NOT_CORRECTED_CHAMBER_PROGRESS_STATE = 179,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_NOT_CORRECTED_CHAMBER_START_INFO", Value=180)]
    RES_NOT_CORRECTED_CHAMBER_START_INFO = 180,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_USE_POINT_CARD_COIN", Value=181)]
    RES_USE_POINT_CARD_COIN = 181,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_USE_POINT_CARD_CASH_BONUS", Value=182)]
    RES_USE_POINT_CARD_CASH_BONUS = 182,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_USE_POINT_CARD_BUFF", Value=183)]
    RES_USE_POINT_CARD_BUFF = 183,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_USE_POINT_CARD_ORBIT_CARD_ELEMENTAL", Value=184)]
    RES_USE_POINT_CARD_ORBIT_CARD_ELEMENTAL = 184,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_USE_POINT_CARD_EVOLUTION_CARD_ELEMENTAL", Value=185)]
    RES_USE_POINT_CARD_EVOLUTION_CARD_ELEMENTAL = 185,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_USE_POINT_CARD_COLLECTION_CARD_ELEMENTAL", Value=186)]
    RES_USE_POINT_CARD_COLLECTION_CARD_ELEMENTAL = 186,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_USE_POINT_CARD_ITEM", Value=187)]
    RES_USE_POINT_CARD_ITEM = 187,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_GET_POINT_CARD_COIN", Value=188)]
    RES_GET_POINT_CARD_COIN = 188,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_GET_POINT_CARD_CASH_BONUS", Value=189)]
    RES_GET_POINT_CARD_CASH_BONUS = 189,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_GET_POINT_CARD_BUFF", Value=190)]
    RES_GET_POINT_CARD_BUFF = 190,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_GET_POINT_CARD_ORBIT_CARD_ELEMENTAL", Value=191)]
    RES_GET_POINT_CARD_ORBIT_CARD_ELEMENTAL = 191,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_GET_POINT_CARD_EVOLUTION_CARD_ELEMENTAL", Value=192)]
    RES_GET_POINT_CARD_EVOLUTION_CARD_ELEMENTAL = 192,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_GET_POINT_CARD_COLLECTION_CARD_ELEMENTAL", Value=193)]
    RES_GET_POINT_CARD_COLLECTION_CARD_ELEMENTAL = 193,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_GET_POINT_CARD_ITEM", Value=194)]
    RES_GET_POINT_CARD_ITEM = 194,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_GET_POINT_CARD_SALE_ITEM", Value=195)]
    RES_GET_POINT_CARD_SALE_ITEM = 195,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_ADD_POINT_CARD_SIMPLE_TOKEN", Value=196)]
    RES_ADD_POINT_CARD_SIMPLE_TOKEN = 196,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_CONVERTED_USER_ASSET_FOR_POINT_CARD", Value=197)]
    RES_CONVERTED_USER_ASSET_FOR_POINT_CARD = 197,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_USER_LEVEL_OVER_SERVER", Value=198)]
    RES_USER_LEVEL_OVER_SERVER = 198,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_INVALID_BIRTH", Value=199)]
    RES_INVALID_BIRTH = 199,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_USE_POINT_CARD_VIP", Value=200)]
    RES_USE_POINT_CARD_VIP = 200,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_GET_POINT_CARD_VIP", Value=201)]
    RES_GET_POINT_CARD_VIP = 201,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_USE_POINT_CARD_EXP", Value=202)]
    RES_USE_POINT_CARD_EXP = 202,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_GET_POINT_CARD_EXP", Value=203)]
    RES_GET_POINT_CARD_EXP = 203,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_WRONG_INFO_SLEEP_CYCLE", Value=204)]
    RES_WRONG_INFO_SLEEP_CYCLE = 204,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_NOT_AVAILABLE_SERVICE_CAUSE_SLEEP_CYCLE", Value=205)]
    RES_NOT_AVAILABLE_SERVICE_CAUSE_SLEEP_CYCLE = 205
  }
  
}

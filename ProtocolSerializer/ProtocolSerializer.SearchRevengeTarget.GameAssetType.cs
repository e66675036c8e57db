/*
 * Decodes a search-revenge-target server response from a protobuf stream, and writes and reads the
 * GameAssetType enum as a plain varint. The response reader loops over field headers, dispatches
 * on each field number, and fills one S2C_SearchRevengeTarget. It creates that object lazily and
 * registers it with the reader. Fields 5 to 7 are nested messages: each is bracketed by
 * StartSubItem/EndSubItem and handed to another Read overload in this partial class, picked at
 * compile time by the static type of its first argument. Enum values on both paths are checked
 * against an explicit list of accepted members, and any other number is passed to
 * ThrowEnumException.
 */
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class ProtocolSerializer : TypeModel
{
#pragma warning disable 1591, 0612
#pragma warning disable 1591, 0612, 3021
	/// <summary>
	/// Reads fields until the reader reports no more headers, then returns the populated instance.
	/// The instance argument may be null or an existing object; with an existing object, fields
	/// present in the stream overwrite its members and absent ones keep their current values.
	/// Fields may arrive in any order, and a repeated field number simply overwrites the earlier
	/// value, because every case assigns directly to the instance.
	/// </summary>
	private static  Mist.Common.S2C_SearchRevengeTarget Read(Mist.Common.S2C_SearchRevengeTarget instance, global::ProtoBuf.ProtoReader source)
	{
		// Holds the decoded result code for field 1. It is declared outside the loop and starts at
		// the enum's default, but it is assigned on every accepted path before being stored.
		global::Mist.Common.NetResult _res = default(global::Mist.Common.NetResult);
		int fieldNumber;
		// ReadFieldHeader returns 0 once the current message or sub-item is exhausted, so the loop
		// ends at the message boundary and not at the end of the whole stream. This is what lets
		// the same method run inside a StartSubItem/EndSubItem bracket.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			// The field number selects which member of S2C_SearchRevengeTarget receives the value.
			// 1 is res, 2 is target_id, 3 is target_name, 4 is target_shard, 5 to 7 are nested
			// messages, and anything else goes to extension data.
			switch (fieldNumber)
			{
			case 1:
			{
				// The object is created only when the first field is seen. NoteObject registers it
				// with the reader right after construction, before any of its data is read. Every
				// case repeats this guard, because any field number can arrive first.
				if (instance == null) { instance = new global::Mist.Common.S2C_SearchRevengeTarget(); ProtoReader.NoteObject(instance, source); }
				
	// The wire carries the result code as an int32, and the cast does no range checking. For
	// example, a raw 5 becomes (NetResult)5 whether or not the enum defines it, so the switch
	// below does the validation.
	global::Mist.Common.NetResult res = (global::Mist.Common.NetResult)source.ReadInt32();
	// Every case maps a member to itself, so the switch acts as a whitelist and not as a
	// translation. A number that matches a listed member is copied into _res unchanged. Any other
	// number reaches the default branch. Adding a member to NetResult therefore also needs a new
	// case here, or that value is rejected on read.
	switch(res)
	{
	case global::Mist.Common.NetResult.RES_WWWEXCEPTION:
_res = global::Mist.Common.NetResult.RES_WWWEXCEPTION;
break;
	case global::Mist.Common.NetResult.RES_PARSEEXCEPTION:
_res = global::Mist.Common.NetResult.RES_PARSEEXCEPTION;
break;
	case global::Mist.Common.NetResult.RES_TIMEOUTEXCEPTION:
_res = global::Mist.Common.NetResult.RES_TIMEOUTEXCEPTION;
break;
	case global::Mist.Common.NetResult.RES_COULD_NOT_REGISTER_RESOLVER:
_res = global::Mist.Common.NetResult.RES_COULD_NOT_REGISTER_RESOLVER;
break;
	case global::Mist.Common.NetResult.RES_UNKNOWN:
_res = global::Mist.Common.NetResult.RES_UNKNOWN;
break;
	case global::Mist.Common.NetResult.RES_TEST:
_res = global::Mist.Common.NetResult.RES_TEST;
break;
	case global::Mist.Common.NetResult.RES_TEST2:
_res = global::Mist.Common.NetResult.RES_TEST2;
break;
	// Success is accepted like any other listed member. This reader gives it no special handling;
	// whatever consumes the response has to inspect instance.res.
	case global::Mist.Common.NetResult.RES_SUCCESS:
_res = global::Mist.Common.NetResult.RES_SUCCESS;
break;
	case global::Mist.Common.NetResult.RES_UNDEFINED:
_res = global::Mist.Common.NetResult.RES_UNDEFINED;
break;
	case global::Mist.Common.NetResult.RES_DIVERT:
_res = global::Mist.Common.NetResult.RES_DIVERT;
break;
	case global::Mist.Common.NetResult.RES_PARAM_ERR:
_res = global::Mist.Common.NetResult.RES_PARAM_ERR;
break;
	case global::Mist.Common.NetResult.RES_SLIDE_NONE:
_res = global::Mist.Common.NetResult.RES_SLIDE_NONE;
break;
	case global::Mist.Common.NetResult.RES_FAIL_ADDSLIDE:
_res = global::Mist.Common.NetResult.RES_FAIL_ADDSLIDE;
break;
	case global::Mist.Common.NetResult.RES_FAIL_UPDATE_SLIDE:
_res = global::Mist.Common.NetResult.RES_FAIL_UPDATE_SLIDE;
break;
	case global::Mist.Common.NetResult.RES_USER_NOT_EXIST:
_res = global::Mist.Common.NetResult.RES_USER_NOT_EXIST;
break;
	case global::Mist.Common.NetResult.RES_GET_SESSIONID_ERROR:
_res = global::Mist.Common.NetResult.RES_GET_SESSIONID_ERROR;
break;
	case global::Mist.Common.NetResult.RES_DECRYPT_FAILED:
_res = global::Mist.Common.NetResult.RES_DECRYPT_FAILED;
break;
	case global::Mist.Common.NetResult.RES_REALMPASS_ERROR:
_res = global::Mist.Common.NetResult.RES_REALMPASS_ERROR;
break;
	case global::Mist.Common.NetResult.RES_INVALID_NICKNAME:
_res = global::Mist.Common.NetResult.RES_INVALID_NICKNAME;
break;
	case global::Mist.Common.NetResult.RES_COMMITFULL_INTIMATE_EXP:
_res = global::Mist.Common.NetResult.RES_COMMITFULL_INTIMATE_EXP;
break;
	case global::Mist.Common.NetResult.RES_ALREADY_WAITING_FOR_CONNECT:
_res = global::Mist.Common.NetResult.RES_ALREADY_WAITING_FOR_CONNECT;
break;
	case global::Mist.Common.NetResult.RES_WRONG_PAYLOAD:
_res = global::Mist.Common.NetResult.RES_WRONG_PAYLOAD;
break;
	case global::Mist.Common.NetResult.RES_WRONG_FORCED_FUSE_ITEM:
_res = global::Mist.Common.NetResult.RES_WRONG_FORCED_FUSE_ITEM;
break;
	case global::Mist.Common.NetResult.RES_WRONG_FUSE_ITEM_LEVEL:
_res = global::Mist.Common.NetResult.RES_WRONG_FUSE_ITEM_LEVEL;
break;
	case global::Mist.Common.NetResult.RES_ALREADY_EXIST_NICKNAME:
_res = global::Mist.Common.NetResult.RES_ALREADY_EXIST_NICKNAME;
break;
	case global::Mist.Common.NetResult.RES_SANDBOX_NOT_AGREE:
_res = global::Mist.Common.NetResult.RES_SANDBOX_NOT_AGREE;
break;
	case global::Mist.Common.NetResult.RES_GIFT_ALREADY_RECEIVED:
_res = global::Mist.Common.NetResult.RES_GIFT_ALREADY_RECEIVED;
break;
	case global::Mist.Common.NetResult.RES_UNREGISTERED_PRODUCT_PRICE:
_res = global::Mist.Common.NetResult.RES_UNREGISTERED_PRODUCT_PRICE;
break;
	case global::Mist.Common.NetResult.RES_ALREADY_USED_FORCE_PURCHASE:
_res = global::Mist.Common.NetResult.RES_ALREADY_USED_FORCE_PURCHASE;
break;
	case global::Mist.Common.NetResult.RES_ALREADY_USED_TOTALCOUPON_PURCHASE:
_res = global::Mist.Common.NetResult.RES_ALREADY_USED_TOTALCOUPON_PURCHASE;
break;
	// These slide, asset and scratch codes follow the same pattern: they are matched by their
	// numeric value, so the order of the cases does not matter.
	case global::Mist.Common.NetResult.RES_NOT_EXIST_CUR_SLIDE:
_res = global::Mist.Common.NetResult.RES_NOT_EXIST_CUR_SLIDE;
break;
	case global::Mist.Common.NetResult.RES_SUCCESS_ADD_SLIDE:
_res = global::Mist.Common.NetResult.RES_SUCCESS_ADD_SLIDE;
break;
	case global::Mist.Common.NetResult.RES_EXCEED_PLAYER_ASSET:
_res = global::Mist.Common.NetResult.RES_EXCEED_PLAYER_ASSET;
break;
	case global::Mist.Common.NetResult.RES_WRONG_ASSET_RANGE:
_res = global::Mist.Common.NetResult.RES_WRONG_ASSET_RANGE;
break;
	case global::Mist.Common.NetResult.RES_WRONG_ASSET_PIECE:
_res = global::Mist.Common.NetResult.RES_WRONG_ASSET_PIECE;
break;
	case global::Mist.Common.NetResult.RES_NOT_FOUND_ASSET_PIECE:
_res = global::Mist.Common.NetResult.RES_NOT_FOUND_ASSET_PIECE;
break;
	case global::Mist.Common.NetResult.RES_NOT_EXIST_RELOADED_ITEM:
_res = global::Mist.Common.NetResult.RES_NOT_EXIST_RELOADED_ITEM;
break;
	case global::Mist.Common.NetResult.RES_NOT_ENOUGH_CASH:
_res = global::Mist.Common.NetResult.RES_NOT_ENOUGH_CASH;
break;
	case global::Mist.Common.NetResult.RES_NULL_SCRATCH_TOKEN:
_res = global::Mist.Common.NetResult.RES_NULL_SCRATCH_TOKEN;
break;
	case global::Mist.Common.NetResult.RES_NOT_EXIST_SCRATCH_TOKEN:
_res = global::Mist.Common.NetResult.RES_NOT_EXIST_SCRATCH_TOKEN;
break;
	case global::Mist.Common.NetResult.RES_WRONG_SCRATCH_CARD:
_res = global::Mist.Common.NetResult.RES_WRONG_SCRATCH_CARD;
break;
	case global::Mist.Common.NetResult.RES_WRONG_SCRATCH_TYPE:
_res = global::Mist.Common.NetResult.RES_WRONG_SCRATCH_TYPE;
break;
	case global::Mist.Common.NetResult.RES_NOT_READY_CONTENTS_SCRATCH_ITEM:
_res = global::Mist.Common.NetResult.RES_NOT_READY_CONTENTS_SCRATCH_ITEM;
break;
	case global::Mist.Common.NetResult.RES_GET_AWARD_GACHA_ITEM:
_res = global::Mist.Common.NetResult.RES_GET_AWARD_GACHA_ITEM;
break;
	case global::Mist.Common.NetResult.RES_NOT_EXIST_BUY_ATTEMPT:
_res = global::Mist.Common.NetResult.RES_NOT_EXIST_BUY_ATTEMPT;
break;
	case global::Mist.Common.NetResult.RES_VERIFY_FAIL_SCRATCH_ITEM:
_res = global::Mist.Common.NetResult.RES_VERIFY_FAIL_SCRATCH_ITEM;
break;
	case global::Mist.Common.NetResult.RES_ALREADY_SCRATCHED:
_res = global::Mist.Common.NetResult.RES_ALREADY_SCRATCHED;
break;
	case global::Mist.Common.NetResult.RES_NOT_FOUND_MOBILE_PRODUCT_INFO:
_res = global::Mist.Common.NetResult.RES_NOT_FOUND_MOBILE_PRODUCT_INFO;
break;
	case global::Mist.Common.NetResult.RES_ALREADY_WAITING_BUY_ATTEMPT:
_res = global::Mist.Common.NetResult.RES_ALREADY_WAITING_BUY_ATTEMPT;
break;
	case global::Mist.Common.NetResult.RES_FAIL_TRY_ADD_BATTERY:
_res = global::Mist.Common.NetResult.RES_FAIL_TRY_ADD_BATTERY;
break;
	case global::Mist.Common.NetResult.RES_NOT_ENOUGH_BATTERY:
_res = global::Mist.Common.NetResult.RES_NOT_ENOUGH_BATTERY;
break;
	case global::Mist.Common.NetResult.RES_ITEM_ALREADY_SOLD_OUT:
_res = global::Mist.Common.NetResult.RES_ITEM_ALREADY_SOLD_OUT;
break;
	case global::Mist.Common.NetResult.RES_INVALID_PURCHASE_INFO:
_res = global::Mist.Common.NetResult.RES_INVALID_PURCHASE_INFO;
break;
	case global::Mist.Common.NetResult.RES_INVALID_LENGTH_PASSWORD:
_res = global::Mist.Common.NetResult.RES_INVALID_LENGTH_PASSWORD;
break;
	case global::Mist.Common.NetResult.RES_WRONG_CURRENT_PASSWORD:
_res = global::Mist.Common.NetResult.RES_WRONG_CURRENT_PASSWORD;
break;
	case global::Mist.Common.NetResult.RES_INSUFFICIENT_SUBSCRIPTION_ASSET:
_res = global::Mist.Common.NetResult.RES_INSUFFICIENT_SUBSCRIPTION_ASSET;
break;
	case global::Mist.Common.NetResult.RES_ALREADY_EXIST_SUBSCRIPTION:
_res = global::Mist.Common.NetResult.RES_ALREADY_EXIST_SUBSCRIPTION;
break;
	case global::Mist.Common.NetResult.RES_ALREADY_EQUIPPED_ELEMENTAL:
_res = global::Mist.Common.NetResult.RES_ALREADY_EQUIPPED_ELEMENTAL;
break;
	case global::Mist.Common.NetResult.RES_ALREADY_EQUIPPED_SLOT_TARGET:
_res = global::Mist.Common.NetResult.RES_ALREADY_EQUIPPED_SLOT_TARGET;
break;
	case global::Mist.Common.NetResult.RES_NOT_EXIST_EQUIPPING_INFO:
_res = global::Mist.Common.NetResult.RES_NOT_EXIST_EQUIPPING_INFO;
break;
	case global::Mist.Common.NetResult.RES_EXPIRED_SLIDE:
_res = global::Mist.Common.NetResult.RES_EXPIRED_SLIDE;
break;
	case global::Mist.Common.NetResult.RES_ALREADY_EXIST_COUPON_PURCHASE:
_res = global::Mist.Common.NetResult.RES_ALREADY_EXIST_COUPON_PURCHASE;
break;
	case global::Mist.Common.NetResult.RES_MISSING_ITEM:
_res = global::Mist.Common.NetResult.RES_MISSING_ITEM;
break;
	case global::Mist.Common.NetResult.RES_NO_ITEM_CAPACITY:
_res = global::Mist.Common.NetResult.RES_NO_ITEM_CAPACITY;
break;
	case global::Mist.Common.NetResult.RES_ECHO_DIVERT:
_res = global::Mist.Common.NetResult.RES_ECHO_DIVERT;
break;
	case global::Mist.Common.NetResult.RES_MODIFIED_PURCHASE_PRODUCT:
_res = global::Mist.Common.NetResult.RES_MODIFIED_PURCHASE_PRODUCT;
break;
	case global::Mist.Common.NetResult.RES_INVALID_AES_REGION:
_res = global::Mist.Common.NetResult.RES_INVALID_AES_REGION;
break;
	case global::Mist.Common.NetResult.RES_INVALID_AES_CSPRODUCT:
_res = global::Mist.Common.NetResult.RES_INVALID_AES_CSPRODUCT;
break;
	case global::Mist.Common.NetResult.RES_INVALID_AES_ERROR:
_res = global::Mist.Common.NetResult.RES_INVALID_AES_ERROR;
break;
	case global::Mist.Common.NetResult.RES_FAIL_PLATFORM_PURCHASE:
_res = global::Mist.Common.NetResult.RES_FAIL_PLATFORM_PURCHASE;
break;
	case global::Mist.Common.NetResult.RES_INVALID_PAYLOAD:
_res = global::Mist.Common.NetResult.RES_INVALID_PAYLOAD;
break;
	case global::Mist.Common.NetResult.RES_FAIL_PLATFORM_QUEST:
_res = global::Mist.Common.NetResult.RES_FAIL_PLATFORM_QUEST;
break;
	case global::Mist.Common.NetResult.RES_NEED_LOGIN:
_res = global::Mist.Common.NetResult.RES_NEED_LOGIN;
break;
	case global::Mist.Common.NetResult.RES_ALREADY_APPLIED_OFFERWALL:
_res = global::Mist.Common.NetResult.RES_ALREADY_APPLIED_OFFERWALL;
break;
	case global::Mist.Common.NetResult.RES_RESIGN_CALL:
_res = global::Mist.Common.NetResult.RES_RESIGN_CALL;
break;
	case global::Mist.Common.NetResult.RES_NOT_EXIST_AUTH_TOKEN:
_res = global::Mist.Common.NetResult.RES_NOT_EXIST_AUTH_TOKEN;
break;
	case global::Mist.Common.NetResult.RES_NOT_CONFIRM_PAYMENTID:
_res = global::Mist.Common.NetResult.RES_NOT_CONFIRM_PAYMENTID;
break;
	case global::Mist.Common.NetResult.RES_FAIL_DB_PROCESS:
_res = global::Mist.Common.NetResult.RES_FAIL_DB_PROCESS;
break;
	case global::Mist.Common.NetResult.RES_NOT_AUTH_TCMAC:
_res = global::Mist.Common.NetResult.RES_NOT_AUTH_TCMAC;
break;
	case global::Mist.Common.NetResult.RES_WWWERROR:
_res = global::Mist.Common.NetResult.RES_WWWERROR;
break;
	case global::Mist.Common.NetResult.RES_LOGIN_NEED_RESIGN_SESSIONID:
_res = global::Mist.Common.NetResult.RES_LOGIN_NEED_RESIGN_SESSIONID;
break;
	case global::Mist.Common.NetResult.RES_LOGIN_NEED_RESIGN_TCMAC:
_res = global::Mist.Common.NetResult.RES_LOGIN_NEED_RESIGN_TCMAC;
break;
	case global::Mist.Common.NetResult.RES_SIGN_SRC_LIST_NULL:
_res = global::Mist.Common.NetResult.RES_SIGN_SRC_LIST_NULL;
break;
	case global::Mist.Common.NetResult.RES_SIGN_LENGTH_NOT_BLOCK_SIZE:
_res = global::Mist.Common.NetResult.RES_SIGN_LENGTH_NOT_BLOCK_SIZE;
break;
	case global::Mist.Common.NetResult.RES_EXCEED_ASSET_UPPER_LIMIT:
_res = global::Mist.Common.NetResult.RES_EXCEED_ASSET_UPPER_LIMIT;
break;
	case global::Mist.Common.NetResult.RES_NOT_SUPPORTED_CASH_PLATFORM:
_res = global::Mist.Common.NetResult.RES_NOT_SUPPORTED_CASH_PLATFORM;
break;
	case global::Mist.Common.NetResult.RES_TOS_BLOCKED:
_res = global::Mist.Common.NetResult.RES_TOS_BLOCKED;
break;
	case global::Mist.Common.NetResult.RES_WRONG_VALUE_COUPON:
_res = global::Mist.Common.NetResult.RES_WRONG_VALUE_COUPON;
break;
	case global::Mist.Common.NetResult.RES_ALREADY_USED_COUPON:
_res = global::Mist.Common.NetResult.RES_ALREADY_USED_COUPON;
break;
	case global::Mist.Common.NetResult.RES_ALREADY_END_COUPON:
_res = global::Mist.Common.NetResult.RES_ALREADY_END_COUPON;
break;
	case global::Mist.Common.NetResult.RES_OUTDATED_COUPON:
_res = global::Mist.Common.NetResult.RES_OUTDATED_COUPON;
break;
	case global::Mist.Common.NetResult.RES_WRONG_DATE_EVENT_COUPON:
_res = global::Mist.Common.NetResult.RES_WRONG_DATE_EVENT_COUPON;
break;
	case global::Mist.Common.NetResult.RES_ALREADY_USED_EVENT_COUPON:
_res = global::Mist.Common.NetResult.RES_ALREADY_USED_EVENT_COUPON;
break;
	case global::Mist.Common.NetResult.RES_NOT_OPENED_COUPON:
_res = global::Mist.Common.NetResult.RES_NOT_OPENED_COUPON;
break;
	case global::Mist.Common.NetResult.RES_ALREADY_USED_LIMITED_TIME:
_res = global::Mist.Common.NetResult.RES_ALREADY_USED_LIMITED_TIME;
break;
	case global::Mist.Common.NetResult.RES_NOT_EXIST_PLATFORMPASS:
_res = global::Mist.Common.NetResult.RES_NOT_EXIST_PLATFORMPASS;
break;
	case global::Mist.Common.NetResult.RES_FAIL_RECOVER_PLATFORMPASS:
_res = global::Mist.Common.NetResult.RES_FAIL_RECOVER_PLATFORMPASS;
break;
	case global::Mist.Common.NetResult.RES_FAIL_LOAD_PLATFORMPASSINFO:
_res = global::Mist.Common.NetResult.RES_FAIL_LOAD_PLATFORMPASSINFO;
break;
	case global::Mist.Common.NetResult.RES_DIVERTED_REWARD:
_res = global::Mist.Common.NetResult.RES_DIVERTED_REWARD;
break;
	case global::Mist.Common.NetResult.RES_AUTH_FAIL_OPENID:
_res = global::Mist.Common.NetResult.RES_AUTH_FAIL_OPENID;
break;
	case global::Mist.Common.NetResult.RES_AUTH_FAIL_APP_VERSION:
_res = global::Mist.Common.NetResult.RES_AUTH_FAIL_APP_VERSION;
break;
	case global::Mist.Common.NetResult.RES_APP_VERSION_MISSING:
_res = global::Mist.Common.NetResult.RES_APP_VERSION_MISSING;
break;
	case global::Mist.Common.NetResult.RES_ASSET_MISSING:
_res = global::Mist.Common.NetResult.RES_ASSET_MISSING;
break;
	case global::Mist.Common.NetResult.RES_ALREADY_APPLIED_TENCENT:
_res = global::Mist.Common.NetResult.RES_ALREADY_APPLIED_TENCENT;
break;
	case global::Mist.Common.NetResult.RES_ALREADY_APPLIED_TENCENT2:
_res = global::Mist.Common.NetResult.RES_ALREADY_APPLIED_TENCENT2;
break;
	case global::Mist.Common.NetResult.RES_UNFIXED_SDK_ERROR:
_res = global::Mist.Common.NetResult.RES_UNFIXED_SDK_ERROR;
break;
	case global::Mist.Common.NetResult.RES_IAP_DISABLED:
_res = global::Mist.Common.NetResult.RES_IAP_DISABLED;
break;
	case global::Mist.Common.NetResult.RES_WECHAT_RESIGN_CALL:
_res = global::Mist.Common.NetResult.RES_WECHAT_RESIGN_CALL;
break;
	case global::Mist.Common.NetResult.RES_NEW_USER_HEAVEN_EVENT:
_res = global::Mist.Common.NetResult.RES_NEW_USER_HEAVEN_EVENT;
break;
	case global::Mist.Common.NetResult.RES_INCORRECT_CHANNELING_KEY:
_res = global::Mist.Common.NetResult.RES_INCORRECT_CHANNELING_KEY;
break;
	case global::Mist.Common.NetResult.RES_ALREADY_NEXT_DAY_PACK:
_res = global::Mist.Common.NetResult.RES_ALREADY_NEXT_DAY_PACK;
break;
	case global::Mist.Common.NetResult.RES_LACK_CONDITION_PACKAGE:
_res = global::Mist.Common.NetResult.RES_LACK_CONDITION_PACKAGE;
break;
	case global::Mist.Common.NetResult.RES_INCORRECT_LOGIN_TYPE:
_res = global::Mist.Common.NetResult.RES_INCORRECT_LOGIN_TYPE;
break;
	case global::Mist.Common.NetResult.RES_INACTIVE_QUEST:
_res = global::Mist.Common.NetResult.RES_INACTIVE_QUEST;
break;
	case global::Mist.Common.NetResult.RES_INACTIVE_LIVEOP:
_res = global::Mist.Common.NetResult.RES_INACTIVE_LIVEOP;
break;
	case global::Mist.Common.NetResult.RES_ALREADY_PENTALPHA_COUPON:
_res = global::Mist.Common.NetResult.RES_ALREADY_PENTALPHA_COUPON;
break;
	case global::Mist.Common.NetResult.RES_WRONG_PENTALPHA_COUPON:
_res = global::Mist.Common.NetResult.RES_WRONG_PENTALPHA_COUPON;
break;
	case global::Mist.Common.NetResult.RES_INSERT_FAIL_PENTALPHA_ACTIVATION:
_res = global::Mist.Common.NetResult.RES_INSERT_FAIL_PENTALPHA_ACTIVATION;
break;
	case global::Mist.Common.NetResult.RES_NOT_EXIST_PENTALPHA_USERKEY:
_res = global::Mist.Common.NetResult.RES_NOT_EXIST_PENTALPHA_USERKEY;
break;
	case global::Mist.Common.NetResult.RES_UPDATE_FAIL_PENTALPHA_ACTIVATION:
_res = global::Mist.Common.NetResult.RES_UPDATE_FAIL_PENTALPHA_ACTIVATION;
break;
	case global::Mist.Common.NetResult.RES_NOT_FINISHED_PENTALPHA:
_res = global::Mist.Common.NetResult.RES_NOT_FINISHED_PENTALPHA;
break;
	case global::Mist.Common.NetResult.RES_NOT_EXIST_PENTALPHA:
_res = global::Mist.Common.NetResult.RES_NOT_EXIST_PENTALPHA;
break;
	case global::Mist.Common.NetResult.RES_INCORRECT_PENTALPHA_SPEND_VALUE:
_res = global::Mist.Common.NetResult.RES_INCORRECT_PENTALPHA_SPEND_VALUE;
break;
	case global::Mist.Common.NetResult.RES_INCORRECT_PENTALPHA_ACTIVATION_VALUE:
_res = global::Mist.Common.NetResult.RES_INCORRECT_PENTALPHA_ACTIVATION_VALUE;
break;
	case global::Mist.Common.NetResult.RES_NOT_AVAILABLE_LEVEL_UP_COUPON:
_res = global::Mist.Common.NetResult.RES_NOT_AVAILABLE_LEVEL_UP_COUPON;
break;
	case global::Mist.Common.NetResult.RES_ALREADY_END_LEVEL_UP_COUPON:
_res = global::Mist.Common.NetResult.RES_ALREADY_END_LEVEL_UP_COUPON;
break;
	case global::Mist.Common.NetResult.RES_NOT_AVAILABLE_ADVANCED_USER_COUPON:
_res = global::Mist.Common.NetResult.RES_NOT_AVAILABLE_ADVANCED_USER_COUPON;
break;
	case global::Mist.Common.NetResult.RES_WRONG_LEVEL_ADVANCED_USER_COUPON:
_res = global::Mist.Common.NetResult.RES_WRONG_LEVEL_ADVANCED_USER_COUPON;
break;
	case global::Mist.Common.NetResult.RES_NOT_AVAILABLE_RIGHT_NOW_COUPON:
_res = global::Mist.Common.NetResult.RES_NOT_AVAILABLE_RIGHT_NOW_COUPON;
break;
	case global::Mist.Common.NetResult.RES_WRONG_TIME_PERIOD_COUPON:
_res = global::Mist.Common.NetResult.RES_WRONG_TIME_PERIOD_COUPON;
break;
	case global::Mist.Common.NetResult.RES_ALREADY_APPLIED_COUPON_THIS_TIME:
_res = global::Mist.Common.NetResult.RES_ALREADY_APPLIED_COUPON_THIS_TIME;
break;
	case global::Mist.Common.NetResult.RES_AUTOLOGIN_BY_NEED_ACTION:
_res = global::Mist.Common.NetResult.RES_AUTOLOGIN_BY_NEED_ACTION;
break;
	case global::Mist.Common.NetResult.RES_NOT_EXIST_AD_ATT_REPORT:
_res = global::Mist.Common.NetResult.RES_NOT_EXIST_AD_ATT_REPORT;
break;
	case global::Mist.Common.NetResult.RES_WRONG_MUSIC:
_res = global::Mist.Common.NetResult.RES_WRONG_MUSIC;
break;
	case global::Mist.Common.NetResult.RES_BLOCKED_ASSET_EXPIRED_BY_PAUSING:
_res = global::Mist.Common.NetResult.RES_BLOCKED_ASSET_EXPIRED_BY_PAUSING;
break;
	case global::Mist.Common.NetResult.RES_ALREADY_USED_PACKAGE_COUPON:
_res = global::Mist.Common.NetResult.RES_ALREADY_USED_PACKAGE_COUPON;
break;
	case global::Mist.Common.NetResult.RES_WRONG_ASSET_TYPE_CS:
_res = global::Mist.Common.NetResult.RES_WRONG_ASSET_TYPE_CS;
break;
	case global::Mist.Common.NetResult.RES_CHANGED_USED_ASSET:
_res = global::Mist.Common.NetResult.RES_CHANGED_USED_ASSET;
break;
	case global::Mist.Common.NetResult.RES_ALREADY_CLEAR_ASSET_EXPIRE_TIME:
_res = global::Mist.Common.NetResult.RES_ALREADY_CLEAR_ASSET_EXPIRE_TIME;
break;
	case global::Mist.Common.NetResult.RES_FULL_SISED_EVENT:
_res = global::Mist.Common.NetResult.RES_FULL_SISED_EVENT;
break;
	case global::Mist.Common.NetResult.RES_INVALID_INFO_ITEM_COUPON:
_res = global::Mist.Common.NetResult.RES_INVALID_INFO_ITEM_COUPON;
break;
	case global::Mist.Common.NetResult.RES_INCORRECT_CHAMBER_PROGRESS_STATE:
_res = global::Mist.Common.NetResult.RES_INCORRECT_CHAMBER_PROGRESS_STATE;
break;
	case global::Mist.Common.NetResult.RES_ALREADY_EXIST_FRIEND_COUPON:
_res = global::Mist.Common.NetResult.RES_ALREADY_EXIST_FRIEND_COUPON;
break;
	case global::Mist.Common.NetResult.RES_WRONG_LOGIN_TYPE_COUPON:
_res = global::Mist.Common.NetResult.RES_WRONG_LOGIN_TYPE_COUPON;
break;
	// RES_INCORRYECT_CHAMBER_PROGRESS_STATE and RES_INCORRECT_CHAMBER_PROGRESS_STATE are separate
	// members and each has its own case. Both are accepted.
	case global::Mist.Common.NetResult.RES_INCORRYECT_CHAMBER_PROGRESS_STATE:
_res = global::Mist.Common.NetResult.RES_INCORRYECT_CHAMBER_PROGRESS_STATE;
break;
	case global::Mist.Common.NetResult.RES_OVERFLOWED_RESULT:
_res = global::Mist.Common.NetResult.RES_OVERFLOWED_RESULT;
break;
	case global::Mist.Common.NetResult.RES_ALREADY_EXIST_RECENT_AD_SHOW:
_res = global::Mist.Common.NetResult.RES_ALREADY_EXIST_RECENT_AD_SHOW;
break;
	case global::Mist.Common.NetResult.RES_NOT_UPDATED_AD_ID:
_res = global::Mist.Common.NetResult.RES_NOT_UPDATED_AD_ID;
break;
	case global::Mist.Common.NetResult.RES_INVALID_WORD:
_res = global::Mist.Common.NetResult.RES_INVALID_WORD;
break;
	case global::Mist.Common.NetResult.RES_NOT_DETECTED_CHAMBER_IN_PROGRESS:
_res = global::Mist.Common.NetResult.RES_NOT_DETECTED_CHAMBER_IN_PROGRESS;
break;
	case global::Mist.Common.NetResult.RES_INVALID_REQID:
_res = global::Mist.Common.NetResult.RES_INVALID_REQID;
break;
	case global::Mist.Common.NetResult.RES_NOT_AVALIABLE_REQ_STATE:
_res = global::Mist.Common.NetResult.RES_NOT_AVALIABLE_REQ_STATE;
break;
	case global::Mist.Common.NetResult.RES_INADEQUATE_REQUEST:
_res = global::Mist.Common.NetResult.RES_INADEQUATE_REQUEST;
break;
	case global::Mist.Common.NetResult.RES_INVALID_PAGE_NO:
_res = global::Mist.Common.NetResult.RES_INVALID_PAGE_NO;
break;
	case global::Mist.Common.NetResult.RES_DATA_NOT_READY:
_res = global::Mist.Common.NetResult.RES_DATA_NOT_READY;
break;
	case global::Mist.Common.NetResult.RES_WRONG_COMPLETE_QUEST:
_res = global::Mist.Common.NetResult.RES_WRONG_COMPLETE_QUEST;
break;
	case global::Mist.Common.NetResult.RES_NOT_READY_COMPLETE_QUEST:
_res = global::Mist.Common.NetResult.RES_NOT_READY_COMPLETE_QUEST;
break;
	case global::Mist.Common.NetResult.RES_INVALID_INFO_APP:
_res = global::Mist.Common.NetResult.RES_INVALID_INFO_APP;
break;
	case global::Mist.Common.NetResult.RES_INVALID_KOONG_SCRATCH_CODE:
_res = global::Mist.Common.NetResult.RES_INVALID_KOONG_SCRATCH_CODE;
break;
	case global::Mist.Common.NetResult.RES_ALREADY_SCRATCHED_KOONG:
_res = global::Mist.Common.NetResult.RES_ALREADY_SCRATCHED_KOONG;
break;
	case global::Mist.Common.NetResult.RES_INVALID_REGISTRATION_ID:
_res = global::Mist.Common.NetResult.RES_INVALID_REGISTRATION_ID;
break;
	case global::Mist.Common.NetResult.RES_INVALID_MARKETINGID:
_res = global::Mist.Common.NetResult.RES_INVALID_MARKETINGID;
break;
	case global::Mist.Common.NetResult.RES_INVALID_CAMPAIGNID:
_res = global::Mist.Common.NetResult.RES_INVALID_CAMPAIGNID;
break;
	case global::Mist.Common.NetResult.RES_INVALID_MRKT_AFF_PAIR:
_res = global::Mist.Common.NetResult.RES_INVALID_MRKT_AFF_PAIR;
break;
	// The RES_RESERVED_ members are accepted too, so a server may send them without the read
	// failing.
	case global::Mist.Common.NetResult.RES_RESERVED_166:
_res = global::Mist.Common.NetResult.RES_RESERVED_166;
break;
	case global::Mist.Common.NetResult.RES_RESERVED_167:
_res = global::Mist.Common.NetResult.RES_RESERVED_167;
break;
	case global::Mist.Common.NetResult.RES_RESERVED_168:
_res = global::Mist.Common.NetResult.RES_RESERVED_168;
break;
	case global::Mist.Common.NetResult.RES_RESERVED_169:
_res = global::Mist.Common.NetResult.RES_RESERVED_169;
break;
	case global::Mist.Common.NetResult.RES_UNSELECTED_POST:
_res = global::Mist.Common.NetResult.RES_UNSELECTED_POST;
break;
	case global::Mist.Common.NetResult.RES_INVALID_REPLY:
_res = global::Mist.Common.NetResult.RES_INVALID_REPLY;
break;
	// Server-channel codes are handled here exactly like the others. The case list makes no
	// distinction between local and cross-channel results.
	case global::Mist.Common.NetResult.RES_INVALID_DATA_IN_THIS_SERVERCHANNEL:
_res = global::Mist.Common.NetResult.RES_INVALID_DATA_IN_THIS_SERVERCHANNEL;
break;
	case global::Mist.Common.NetResult.RES_OTHER_SERVERCHANNEL_BATTERY_INFORMATION:
_res = global::Mist.Common.NetResult.RES_OTHER_SERVERCHANNEL_BATTERY_INFORMATION;
break;
	case global::Mist.Common.NetResult.RES_OTHER_SERVERCHANNEL_AUTH_FAIL_OPENID:
_res = global::Mist.Common.NetResult.RES_OTHER_SERVERCHANNEL_AUTH_FAIL_OPENID;
break;
	case global::Mist.Common.NetResult.RES_OTHER_SERVERCHANNEL_AUTH_FAIL_APP_VERSION:
_res = global::Mist.Common.NetResult.RES_OTHER_SERVERCHANNEL_AUTH_FAIL_APP_VERSION;
break;
	case global::Mist.Common.NetResult.RES_OTHER_SERVERCHANNEL_WWWEXCEPTION:
_res = global::Mist.Common.NetResult.RES_OTHER_SERVERCHANNEL_WWWEXCEPTION;
break;
	case global::Mist.Common.NetResult.RES_INVALID_APP_VERSION_SERVERCHANNEL_REGION:
_res = global::Mist.Common.NetResult.RES_INVALID_APP_VERSION_SERVERCHANNEL_REGION;
break;
	case global::Mist.Common.NetResult.RES_NOT_EXISTED_CHAMBER_GROUP:
_res = global::Mist.Common.NetResult.RES_NOT_EXISTED_CHAMBER_GROUP;
break;
	case global::Mist.Common.NetResult.RES_NOT_CORRECTED_CHAMBER_PROGRESS_STATE:
_res = global::Mist.Common.NetResult.RES_NOT_CORRECTED_CHAMBER_PROGRESS_STATE;
break;
	case global::Mist.Common.NetResult.RES_NOT_CORRECTED_CHAMBER_START_INFO:
_res = global::Mist.Common.NetResult.RES_NOT_CORRECTED_CHAMBER_START_INFO;
break;
	case global::Mist.Common.NetResult.RES_USE_POINT_CARD_COIN:
_res = global::Mist.Common.NetResult.RES_USE_POINT_CARD_COIN;
break;
	case global::Mist.Common.NetResult.RES_USE_POINT_CARD_CASH_BONUS:
_res = global::Mist.Common.NetResult.RES_USE_POINT_CARD_CASH_BONUS;
break;
	case global::Mist.Common.NetResult.RES_USE_POINT_CARD_BUFF:
_res = global::Mist.Common.NetResult.RES_USE_POINT_CARD_BUFF;
break;
	case global::Mist.Common.NetResult.RES_USE_POINT_CARD_ORBIT_CARD_ELEMENTAL:
_res = global::Mist.Common.NetResult.RES_USE_POINT_CARD_ORBIT_CARD_ELEMENTAL;
break;
	case global::Mist.Common.NetResult.RES_USE_POINT_CARD_EVOLUTION_CARD_ELEMENTAL:
_res = global::Mist.Common.NetResult.RES_USE_POINT_CARD_EVOLUTION_CARD_ELEMENTAL;
break;
	case global::Mist.Common.NetResult.RES_USE_POINT_CARD_COLLECTION_CARD_ELEMENTAL:
_res = global::Mist.Common.NetResult.RES_USE_POINT_CARD_COLLECTION_CARD_ELEMENTAL;
break;
	case global::Mist.Common.NetResult.RES_USE_POINT_CARD_ITEM:
_res = global::Mist.Common.NetResult.RES_USE_POINT_CARD_ITEM;
break;
	case global::Mist.Common.NetResult.RES_GET_POINT_CARD_COIN:
_res = global::Mist.Common.NetResult.RES_GET_POINT_CARD_COIN;
break;
	case global::Mist.Common.NetResult.RES_GET_POINT_CARD_CASH_BONUS:
_res = global::Mist.Common.NetResult.RES_GET_POINT_CARD_CASH_BONUS;
break;
	case global::Mist.Common.NetResult.RES_GET_POINT_CARD_BUFF:
_res = global::Mist.Common.NetResult.RES_GET_POINT_CARD_BUFF;
break;
	case global::Mist.Common.NetResult.RES_GET_POINT_CARD_ORBIT_CARD_ELEMENTAL:
_res = global::Mist.Common.NetResult.RES_GET_POINT_CARD_ORBIT_CARD_ELEMENTAL;
break;
	case global::Mist.Common.NetResult.RES_GET_POINT_CARD_EVOLUTION_CARD_ELEMENTAL:
_res = global::Mist.Common.NetResult.RES_GET_POINT_CARD_EVOLUTION_CARD_ELEMENTAL;
break;
	case global::Mist.Common.NetResult.RES_GET_POINT_CARD_COLLECTION_CARD_ELEMENTAL:
_res = global::Mist.Common.NetResult.RES_GET_POINT_CARD_COLLECTION_CARD_ELEMENTAL;
break;
	case global::Mist.Common.NetResult.RES_GET_POINT_CARD_ITEM:
_res = global::Mist.Common.NetResult.RES_GET_POINT_CARD_ITEM;
break;
	case global::Mist.Common.NetResult.RES_GET_POINT_CARD_SALE_ITEM:
_res = global::Mist.Common.NetResult.RES_GET_POINT_CARD_SALE_ITEM;
break;
	case global::Mist.Common.NetResult.RES_ADD_POINT_CARD_SIMPLE_TOKEN:
_res = global::Mist.Common.NetResult.RES_ADD_POINT_CARD_SIMPLE_TOKEN;
break;
	case global::Mist.Common.NetResult.RES_CONVERTED_USER_ASSET_FOR_POINT_CARD:
_res = global::Mist.Common.NetResult.RES_CONVERTED_USER_ASSET_FOR_POINT_CARD;
break;
	case global::Mist.Common.NetResult.RES_USER_LEVEL_OVER_SERVER:
_res = global::Mist.Common.NetResult.RES_USER_LEVEL_OVER_SERVER;
break;
	case global::Mist.Common.NetResult.RES_INVALID_BIRTH:
_res = global::Mist.Common.NetResult.RES_INVALID_BIRTH;
break;
	case global::Mist.Common.NetResult.RES_USE_POINT_CARD_VIP:
_res = global::Mist.Common.NetResult.RES_USE_POINT_CARD_VIP;
break;
	case global::Mist.Common.NetResult.RES_GET_POINT_CARD_VIP:
_res = global::Mist.Common.NetResult.RES_GET_POINT_CARD_VIP;
break;
	case global::Mist.Common.NetResult.RES_USE_POINT_CARD_EXP:
_res = global::Mist.Common.NetResult.RES_USE_POINT_CARD_EXP;
break;
	case global::Mist.Common.NetResult.RES_GET_POINT_CARD_EXP:
_res = global::Mist.Common.NetResult.RES_GET_POINT_CARD_EXP;
break;
	case global::Mist.Common.NetResult.RES_WRONG_INFO_SLEEP_CYCLE:
_res = global::Mist.Common.NetResult.RES_WRONG_INFO_SLEEP_CYCLE;
break;
	case global::Mist.Common.NetResult.RES_NOT_AVAILABLE_SERVICE_CAUSE_SLEEP_CYCLE:
_res = global::Mist.Common.NetResult.RES_NOT_AVAILABLE_SERVICE_CAUSE_SLEEP_CYCLE;
break;
	// Any number that matches none of the listed members lands here. ThrowEnumException reports
	// the NetResult type and the raw integer, so an unexpected or newer server code fails the read
	// instead of being stored.
	default:
		source.ThrowEnumException(typeof(global::Mist.Common.NetResult), (int)res);
	break;
	}

				// Only a value accepted by the switch above reaches this assignment into res.
				instance.res = _res;
				break;
			}
			case 2:
			{
				if(instance == null) { instance = new global::Mist.Common.S2C_SearchRevengeTarget(); ProtoReader.NoteObject(instance, source); }
				// Field 2 is read as a signed 64-bit varint into target_id. A value that was
				// encoded as a smaller int still fits.
				long value = source.ReadInt64();
				instance.target_id = value;
				break;
			}
			case 3:
			{
				if(instance == null) { instance = new global::Mist.Common.S2C_SearchRevengeTarget(); ProtoReader.NoteObject(instance, source); }
				// ReadString consumes a length-prefixed UTF-8 string for field 3.
				string value = source.ReadString();
				// The null check leaves an existing target_name untouched if the reader yields
				// null. An empty string is not null, so it still overwrites the member.
				if(value != null) instance.target_name = value;
				break;
			}
			case 4:
			{
				if(instance == null) { instance = new global::Mist.Common.S2C_SearchRevengeTarget(); ProtoReader.NoteObject(instance, source); }
				// Field 4 is a 32-bit varint stored directly in target_shard, with no range check
				// here.
				int value = source.ReadInt32();
				instance.target_shard = value;
				break;
			}
			case 5:
			{
				if(instance == null) { instance = new global::Mist.Common.S2C_SearchRevengeTarget(); ProtoReader.NoteObject(instance, source); }
				object obj;
				global::Mist.Common.DSDefaultInfo value;
				// The current target_ds_info is passed into the nested read so that an existing
				// object is merged into, not replaced. If the member is null, the as-cast gives
				// null and the nested Read builds a new DSDefaultInfo.
				obj = instance.target_ds_info;
				// StartSubItem limits the reader to this field's length-delimited payload. The
				// token it returns must be handed to EndSubItem afterwards, or later fields of
				// this message would be read at the wrong position.
				SubItemToken token = ProtoReader.StartSubItem(source);
				// The cast to DSDefaultInfo fixes which Read overload runs at compile time.
				// Because of the bracket above, that overload's own header loop stops at the end
				// of the sub-item.
				value = Read(obj as global::Mist.Common.DSDefaultInfo, source);
				ProtoReader.EndSubItem(token, source);
				// A null result leaves target_ds_info as it was. Otherwise the returned object,
				// possibly the same one that was passed in, is stored.
				if(value == null) break;
				instance.target_ds_info = value;
				break;
			}
			case 6:
			{
				if(instance == null) { instance = new global::Mist.Common.S2C_SearchRevengeTarget(); ProtoReader.NoteObject(instance, source); }
				object obj;
				global::Mist.Common.PlayerBattleInfo value;
				// Same merge pattern as field 5, applied to target_battle_info of type
				// PlayerBattleInfo.
				obj = instance.target_battle_info;
				// The token must be closed by the matching EndSubItem below before the outer loop
				// reads the next header.
				SubItemToken token = ProtoReader.StartSubItem(source);
				value = Read(obj as global::Mist.Common.PlayerBattleInfo, source);
				ProtoReader.EndSubItem(token, source);
				// A null result from the nested read keeps the existing target_battle_info.
				if(value == null) break;
				instance.target_battle_info = value;
				break;
			}
			case 7:
			{
				if(instance == null) { instance = new global::Mist.Common.S2C_SearchRevengeTarget(); ProtoReader.NoteObject(instance, source); }
				object obj;
				global::Mist.Common.PlayerAsset value;
				// Field 7 merges into player_asset. Note that this member has no target_ prefix,
				// unlike fields 2 to 6.
				obj = instance.player_asset;
				SubItemToken token = ProtoReader.StartSubItem(source);
				// The PlayerAsset overload of Read decodes the nested payload, starting from the
				// existing player_asset or from null.
				value = Read(obj as global::Mist.Common.PlayerAsset, source);
				ProtoReader.EndSubItem(token, source);
				// As with fields 5 and 6, a null result is skipped, so an earlier value of
				// player_asset survives.
				if(value == null) break;
				instance.player_asset = value;
				break;
			}
			default:
			{

				// Even an unrecognised first field forces the instance to exist, because the
				// unknown data is attached to it.
				if(instance == null) { instance = new global::Mist.Common.S2C_SearchRevengeTarget(); ProtoReader.NoteObject(instance, source); }
				// Unknown field numbers are not discarded. AppendExtensionData stores them on the
				// instance, so a message from a newer schema still parses and its extra fields
				// stay with the object.
				source.AppendExtensionData(instance);
				break;
			}
			}
		}
		// An empty message produces no headers at all, so without this step the method would
		// return null. With it, an empty payload yields a fresh S2C_SearchRevengeTarget with
		// default members, registered with the reader.
		if(instance == null) { instance = new global::Mist.Common.S2C_SearchRevengeTarget(); ProtoReader.NoteObject(instance, source); }
		// The returned object is either the instance that was passed in or the one created above.
		return instance;
	}

	/// <summary>
	/// Encodes a GameAssetType as field 1 with varint wire type. Only the numeric values 1 to 11
	/// are written; every other value, including 0, is refused.
	/// </summary>
	private static  void Write(Mist.Common.GameAssetType value, global::ProtoBuf.ProtoWriter writer)
	{
		// The field header is emitted before the value is checked. When an out-of-range value
		// reaches the default branch, the header has already been written to the output.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
// Each case writes the same number it matched. For example, (GameAssetType)7 produces field 1 with
// varint 7, so the wire value is simply the enum's integer.
switch(value)
{
	// The cases are written as numeric casts and not as named members, so they depend only on the
	// integer values 1 to 11.
	case (global::Mist.Common.GameAssetType)1:
global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
break;
	case (global::Mist.Common.GameAssetType)2:
global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
break;
	case (global::Mist.Common.GameAssetType)3:
global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
break;
	case (global::Mist.Common.GameAssetType)4:
global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
break;
	case (global::Mist.Common.GameAssetType)5:
global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
break;
	case (global::Mist.Common.GameAssetType)6:
global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
break;
	case (global::Mist.Common.GameAssetType)7:
global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
break;
	case (global::Mist.Common.GameAssetType)8:
global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
break;
	case (global::Mist.Common.GameAssetType)9:
global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
break;
	case (global::Mist.Common.GameAssetType)10:
global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
break;
	case (global::Mist.Common.GameAssetType)11:
global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
break;
	// Any value outside 1 to 11, such as the default 0 or a value cast from an arbitrary int,
	// reaches this branch.
	default:
		// ThrowEnumException is given the writer and the offending value, so the failure
		// identifies the enum value that could not be encoded.
		global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
	break;
}

	}

	/// <summary>
	/// Decodes a GameAssetType from the reader's current position. It reads no field header itself,
	/// so the caller must already have consumed the header for this field.
	/// </summary>
	private static  global::Mist.Common.GameAssetType Read(Mist.Common.GameAssetType value, global::ProtoBuf.ProtoReader source)
	{
		// result starts at the enum default (0), but every accepted path below overwrites it with
		// a value from 1 to 11.
		global::Mist.Common.GameAssetType result = default(global::Mist.Common.GameAssetType);
		
	// The value is read as an int32 varint, which matches the WriteInt32 calls in Write above, so
	// a round trip of 1 to 11 gives back the same member.
	int rawEnum = source.ReadInt32();
	// Mirrors the whitelist in Write. A raw 3 becomes (GameAssetType)3, while a raw 0 or 12
	// matches no case.
	switch(rawEnum)
	{
	// Each case label casts the number to the enum and back to int, so it compares the raw integer
	// against the values 1 to 11 in turn.
	case (int)(global::Mist.Common.GameAssetType)1:
result = (global::Mist.Common.GameAssetType)1;
break;
	case (int)(global::Mist.Common.GameAssetType)2:
result = (global::Mist.Common.GameAssetType)2;
break;
	case (int)(global::Mist.Common.GameAssetType)3:
result = (global::Mist.Common.GameAssetType)3;
break;
	case (int)(global::Mist.Common.GameAssetType)4:
result = (global::Mist.Common.GameAssetType)4;
break;
	case (int)(global::Mist.Common.GameAssetType)5:
result = (global::Mist.Common.GameAssetType)5;
break;
	case (int)(global::Mist.Common.GameAssetType)6:
result = (global::Mist.Common.GameAssetType)6;
break;
	case (int)(global::Mist.Common.GameAssetType)7:
result = (global::Mist.Common.GameAssetType)7;
break;
	case (int)(global::Mist.Common.GameAssetType)8:
result = (global::Mist.Common.GameAssetType)8;
break;
	case (int)(global::Mist.Common.GameAssetType)9:
result = (global::Mist.Common.GameAssetType)9;
break;
	case (int)(global::Mist.Common.GameAssetType)10:
result = (global::Mist.Common.GameAssetType)10;
break;
	case (int)(global::Mist.Common.GameAssetType)11:
result = (global::Mist.Common.GameAssetType)11;
break;
	// Numbers outside 1 to 11 are passed to ThrowEnumException together with the raw integer, so
	// the read fails instead of producing an undefined enum value.
	default:
		source.ThrowEnumException(typeof(global::Mist.Common.GameAssetType), rawEnum);
	break;
	}

		// On the accepted paths this returns the member whose number equals the wire value.
		return result;
	}

#pragma warning restore 1591, 0612, 3021
#pragma warning restore 1591, 0612
}

using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtocolSerializer : TypeModel
{
    /// <summary>
    /// Filled by the static constructor in ProtocolSerializer.74.cs; its values are the keys that
    /// GetKeyImpl returns and the case numbers below.
    /// </summary>
    private static readonly Dictionary<Type, int> knownTypes;

    /// <summary>
    /// Dispatches on the key from GetKeyImpl. An unknown key writes nothing and does not throw.
    /// </summary>
    protected override void Serialize(int key, object value, ProtoWriter writer)
    {
        switch (key)
        {
            case 2: Write((Mist.Common.C2S_Login)value, writer); break;
            case 6: Write((Mist.Common.S2C_DetailBlockInfo)value, writer); break;
            case 7: Write((Mist.Common.C2S_Login2)value, writer); break;
            case 9: Write((Mist.Common.C2S_VerifyAppVersion)value, writer); break;
            case 42: Write((Mist.Common.ItemInfoArgs)value, writer); break;
            case 44: Write((Mist.Common.ConsumedItemInfoArgs)value, writer); break;
            case 45: Write((Mist.Common.ConsumedItemInfoArgs.UsedStackItem)value, writer); break;
            case 54: Write((Mist.Common.S2C_EnterLobbyResponse.ChatServerList)value, writer); break;
            case 56: Write((Mist.Common.C2S_SelectHero)value, writer); break;
            case 57: Write((Mist.Common.C2S_ReconnectServer)value, writer); break;
            case 59: Write((Mist.Common.C2S_CreateCharacter)value, writer); break;
            case 61: Write((Mist.Common.C2S_EnterLobbyForFenretoArgs)value, writer); break;
            case 63: Write((Mist.Common.HeroInfoArgs)value, writer); break;
            case 64: Write((Mist.Common.C2S_GetPlayerInfo)value, writer); break;
            case 65: Write((Mist.Common.C2S_ReturnToLobby)value, writer); break;
            case 66: Write((Mist.Common.PaidPackageGoods)value, writer); break;
            case 67: Write((Mist.Common.PktPackageShopInfo)value, writer); break;
            case 68: Write((Mist.Common.PktPackageShopInfo.PackageShop)value, writer); break;
            case 69: Write((Mist.Common.PktPackageShopInfo.Package)value, writer); break;
            case 70: Write((Mist.Common.PktPackageShopInfo.Package.DBPackageGoodsInfo)value, writer); break;
            case 82: Write((Mist.Common.PktMissionInfo)value, writer); break;
            case 86: Write((Mist.Common.EquipInfo)value, writer); break;
            case 87: Write((Mist.Common.C2S_EquipItem)value, writer); break;
            case 89: Write((Mist.Common.C2S_UnEquipItem)value, writer); break;
            case 91: Write((Mist.Common.C2S_SellItem)value, writer); break;
            case 93: Write((Mist.Common.C2S_LevelUpItem)value, writer); break;
            case 94: Write((Mist.Common.C2S_LevelUpItem.ItemLevelUpResourceInfo)value, writer); break;
            case 96: Write((Mist.Common.S2C_LevelUpItem.ResultData)value, writer); break;
            case 97: Write((Mist.Common.C2S_GradeUpItem)value, writer); break;
            case 113: Write((Mist.Common.C2S_LevelUp_MetaForce)value, writer); break;
            case 115: Write((Mist.Common.S2C_AppendItem)value, writer); break;
            case 116: Write((Mist.Common.S2C_UpdateItem)value, writer); break;
            case 123: Write((Mist.Common.S2C_EnterGame.Reward)value, writer); break;
            case 126: Write((Mist.Common.C2S_EndGame)value, writer); break;
            case 128: Write((Mist.Common.C2S_SelectReward)value, writer); break;
            case 130: Write((Mist.Common.C2S_AutoSweepGame)value, writer); break;
            case 135: Write((Mist.Common.EventArg)value, writer); break;
            case 136: Write((Mist.Common.EventArg.EventValue)value, writer); break;
            case 145: Write((Mist.Common.C2S_ChangeChannelArg)value, writer); break;
            case 147: Write((Mist.Common.C2S_ChangeGuildArg)value, writer); break;
            case 149: Write((Mist.Common.C2S_ChangeChatCategoryArg)value, writer); break;
            case 151: Write((Mist.Common.C2S_ChangeChatServer)value, writer); break;
            case 153: Write((Mist.Common.C2S_DailyLoginReward)value, writer); break;
            case 155: Write((Mist.Common.C2S_LoadMail)value, writer); break;
            case 157: Write((Mist.Common.S2C_LoadMail.MailInfo)value, writer); break;
            case 164: Write((Mist.Common.C2S_DeleteMail)value, writer); break;
            case 171: Write((Mist.Common.S2C_LoadShopItem.DBShopItemInfo)value, writer); break;
            case 175: Write((Mist.Common.C2S_BuyContentsShopItem)value, writer); break;
            case 180: Write((Mist.Common.C2S_Challenge_Load_Target_Info)value, writer); break;
            case 182: Write((Mist.Common.C2S_Challenge_Set_Start_Stage_Time)value, writer); break;
            case 185: Write((Mist.Common.C2S_Challenge_Duel_Start_Fight)value, writer); break;
            case 187: Write((Mist.Common.C2S_Challenge_Duel_End_Fight)value, writer); break;
            case 190: Write((Mist.Common.C2S_Challenge_TimeAttack_Start_Stage)value, writer); break;
            case 192: Write((Mist.Common.C2S_Challenge_TimeAttack_End_Stage)value, writer); break;
            case 195: Write((Mist.Common.C2S_Challenge_SoloRaid_Start_Stage)value, writer); break;
            case 197: Write((Mist.Common.C2S_Challenge_SoloRaid_End_Stage)value, writer); break;
            case 199: Write((Mist.Common.C2S_ChallengeResetEntranceCount)value, writer); break;
            case 207: Write((Mist.Common.PktContentsShopItemInfo)value, writer); break;
            case 208: Write((Mist.Common.C2S_LobbyLoadContentsShop)value, writer); break;
            case 210: Write((Mist.Common.C2S_LobbyResetContentsShop)value, writer); break;
            case 212: Write((Mist.Common.C2S_MainOptionChange)value, writer); break;
            case 214: Write((Mist.Common.C2S_SubOptionChange)value, writer); break;
            case 227: Write((Mist.Common.C2S_SendFriendGift)value, writer); break;
            case 229: Write((Mist.Common.FriendSendTimeInfo)value, writer); break;
            case 231: Write((Mist.Common.C2S_SearchFriend)value, writer); break;
            case 238: Write((Mist.Common.C2S_InitializeDummyPayment)value, writer); break;
            case 240: Write((Mist.Common.C2S_VerifyDummyPayment)value, writer); break;
            case 244: Write((Mist.Common.C2S_PurchasePackageGoodsForGameAsset)value, writer); break;
            case 246: Write((Mist.Common.C2S_VerifyRewardAndCoupon)value, writer); break;
            case 248: Write((Mist.Common.C2S_BeginPlatformQuest)value, writer); break;
            case 250: Write((Mist.Common.C2S_EndPlatformQuest)value, writer); break;
            case 252: Write((Mist.Common.C2S_GetPushStatus)value, writer); break;
            case 254: Write((Mist.Common.C2S_SetPushStatus)value, writer); break;
            case 256: Write((Mist.Common.S2C_KickPlayer)value, writer); break;
            case 257: Write((Mist.Common.C2S_UserInfoFromGame)value, writer); break;
            case 261: Write((Mist.Common.C2S_SaveCurrLanguageCode)value, writer); break;
            case 263: Write((Mist.Common.EmergencyNoticeInfo)value, writer); break;
            case 264: Write((Mist.Common.S2C_EmergencyNotice)value, writer); break;
            case 270: Write((Mist.Common.C2S_SellDSTower)value, writer); break;
            case 272: Write((Mist.Common.C2S_MakeDSTower)value, writer); break;
            case 274: Write((Mist.Common.C2S_DecompositionDSTower)value, writer); break;
            case 276: Write((Mist.Common.C2S_LoadPackageInfo)value, writer); break;
            case 278: Write((Mist.Common.PktDSTowerTinyInfo)value, writer); break;
            case 279: Write((Mist.Common.PktDSTowerSerialSlotInfo)value, writer); break;
            case 283: Write((Mist.Common.S2C_LoadDSBattleLog.DSLogInfo)value, writer); break;
            case 288: Write((Mist.Common.C2S_SearchDSTarget)value, writer); break;
            case 290: Write((Mist.Common.C2S_StartDSBattle)value, writer); break;
            case 292: Write((Mist.Common.C2S_EndDSBattle)value, writer); break;
            case 294: Write((Mist.Common.C2S_StartDSDummyBattle)value, writer); break;
            case 296: Write((Mist.Common.C2S_EndDSDummyBattle)value, writer); break;
            case 298: Write((Mist.Common.C2S_BuyDSBarrier)value, writer); break;
            case 300: Write((Mist.Common.C2S_SearchRevengeTarget)value, writer); break;
            case 302: Write((Mist.Common.GameAssetType)value, writer); break;
            case 318: Write((Mist.Common.S2C_Protocol)value, writer); break;
            case 319: Write((Mist.Common.C2S_Protocol)value, writer); break;
            default: break;
        }
    }

    /// <summary>
    /// Passes value through so that Read can merge into an existing instance. Null makes Read
    /// create one. An unknown key returns null instead of throwing.
    /// </summary>
    protected override object Deserialize(int key, object value, ProtoReader reader)
    {
        switch (key)
        {
            case 2: return Read((Mist.Common.C2S_Login)value, reader);
            case 6: return Read((Mist.Common.S2C_DetailBlockInfo)value, reader);
            case 7: return Read((Mist.Common.C2S_Login2)value, reader);
            case 9: return Read((Mist.Common.C2S_VerifyAppVersion)value, reader);
            case 42: return Read((Mist.Common.ItemInfoArgs)value, reader);
            case 44: return Read((Mist.Common.ConsumedItemInfoArgs)value, reader);
            case 45: return Read((Mist.Common.ConsumedItemInfoArgs.UsedStackItem)value, reader);
            case 54: return Read((Mist.Common.S2C_EnterLobbyResponse.ChatServerList)value, reader);
            case 56: return Read((Mist.Common.C2S_SelectHero)value, reader);
            case 57: return Read((Mist.Common.C2S_ReconnectServer)value, reader);
            case 59: return Read((Mist.Common.C2S_CreateCharacter)value, reader);
            case 61: return Read((Mist.Common.C2S_EnterLobbyForFenretoArgs)value, reader);
            case 63: return Read((Mist.Common.HeroInfoArgs)value, reader);
            case 64: return Read((Mist.Common.C2S_GetPlayerInfo)value, reader);
            case 65: return Read((Mist.Common.C2S_ReturnToLobby)value, reader);
            case 66: return Read((Mist.Common.PaidPackageGoods)value, reader);
            case 67: return Read((Mist.Common.PktPackageShopInfo)value, reader);
            case 68: return Read((Mist.Common.PktPackageShopInfo.PackageShop)value, reader);
            case 69: return Read((Mist.Common.PktPackageShopInfo.Package)value, reader);
            case 70: return Read((Mist.Common.PktPackageShopInfo.Package.DBPackageGoodsInfo)value, reader);
            case 82: return Read((Mist.Common.PktMissionInfo)value, reader);
            case 86: return Read((Mist.Common.EquipInfo)value, reader);
            case 87: return Read((Mist.Common.C2S_EquipItem)value, reader);
            case 89: return Read((Mist.Common.C2S_UnEquipItem)value, reader);
            case 91: return Read((Mist.Common.C2S_SellItem)value, reader);
            case 93: return Read((Mist.Common.C2S_LevelUpItem)value, reader);
            case 94: return Read((Mist.Common.C2S_LevelUpItem.ItemLevelUpResourceInfo)value, reader);
            case 96: return Read((Mist.Common.S2C_LevelUpItem.ResultData)value, reader);
            case 97: return Read((Mist.Common.C2S_GradeUpItem)value, reader);
            case 113: return Read((Mist.Common.C2S_LevelUp_MetaForce)value, reader);
            case 115: return Read((Mist.Common.S2C_AppendItem)value, reader);
            case 116: return Read((Mist.Common.S2C_UpdateItem)value, reader);
            case 123: return Read((Mist.Common.S2C_EnterGame.Reward)value, reader);
            case 126: return Read((Mist.Common.C2S_EndGame)value, reader);
            case 128: return Read((Mist.Common.C2S_SelectReward)value, reader);
            case 130: return Read((Mist.Common.C2S_AutoSweepGame)value, reader);
            case 135: return Read((Mist.Common.EventArg)value, reader);
            case 136: return Read((Mist.Common.EventArg.EventValue)value, reader);
            case 145: return Read((Mist.Common.C2S_ChangeChannelArg)value, reader);
            case 147: return Read((Mist.Common.C2S_ChangeGuildArg)value, reader);
            case 149: return Read((Mist.Common.C2S_ChangeChatCategoryArg)value, reader);
            case 151: return Read((Mist.Common.C2S_ChangeChatServer)value, reader);
            case 153: return Read((Mist.Common.C2S_DailyLoginReward)value, reader);
            case 155: return Read((Mist.Common.C2S_LoadMail)value, reader);
            case 157: return Read((Mist.Common.S2C_LoadMail.MailInfo)value, reader);
            case 164: return Read((Mist.Common.C2S_DeleteMail)value, reader);
            case 171: return Read((Mist.Common.S2C_LoadShopItem.DBShopItemInfo)value, reader);
            case 175: return Read((Mist.Common.C2S_BuyContentsShopItem)value, reader);
            case 180: return Read((Mist.Common.C2S_Challenge_Load_Target_Info)value, reader);
            case 182: return Read((Mist.Common.C2S_Challenge_Set_Start_Stage_Time)value, reader);
            case 185: return Read((Mist.Common.C2S_Challenge_Duel_Start_Fight)value, reader);
            case 187: return Read((Mist.Common.C2S_Challenge_Duel_End_Fight)value, reader);
            case 190: return Read((Mist.Common.C2S_Challenge_TimeAttack_Start_Stage)value, reader);
            case 192: return Read((Mist.Common.C2S_Challenge_TimeAttack_End_Stage)value, reader);
            case 195: return Read((Mist.Common.C2S_Challenge_SoloRaid_Start_Stage)value, reader);
            case 197: return Read((Mist.Common.C2S_Challenge_SoloRaid_End_Stage)value, reader);
            case 199: return Read((Mist.Common.C2S_ChallengeResetEntranceCount)value, reader);
            case 207: return Read((Mist.Common.PktContentsShopItemInfo)value, reader);
            case 208: return Read((Mist.Common.C2S_LobbyLoadContentsShop)value, reader);
            case 210: return Read((Mist.Common.C2S_LobbyResetContentsShop)value, reader);
            case 212: return Read((Mist.Common.C2S_MainOptionChange)value, reader);
            case 214: return Read((Mist.Common.C2S_SubOptionChange)value, reader);
            case 227: return Read((Mist.Common.C2S_SendFriendGift)value, reader);
            case 229: return Read((Mist.Common.FriendSendTimeInfo)value, reader);
            case 231: return Read((Mist.Common.C2S_SearchFriend)value, reader);
            case 238: return Read((Mist.Common.C2S_InitializeDummyPayment)value, reader);
            case 240: return Read((Mist.Common.C2S_VerifyDummyPayment)value, reader);
            case 244: return Read((Mist.Common.C2S_PurchasePackageGoodsForGameAsset)value, reader);
            case 246: return Read((Mist.Common.C2S_VerifyRewardAndCoupon)value, reader);
            case 248: return Read((Mist.Common.C2S_BeginPlatformQuest)value, reader);
            case 250: return Read((Mist.Common.C2S_EndPlatformQuest)value, reader);
            case 252: return Read((Mist.Common.C2S_GetPushStatus)value, reader);
            case 254: return Read((Mist.Common.C2S_SetPushStatus)value, reader);
            case 256: return Read((Mist.Common.S2C_KickPlayer)value, reader);
            case 257: return Read((Mist.Common.C2S_UserInfoFromGame)value, reader);
            case 261: return Read((Mist.Common.C2S_SaveCurrLanguageCode)value, reader);
            case 263: return Read((Mist.Common.EmergencyNoticeInfo)value, reader);
            case 264: return Read((Mist.Common.S2C_EmergencyNotice)value, reader);
            case 270: return Read((Mist.Common.C2S_SellDSTower)value, reader);
            case 272: return Read((Mist.Common.C2S_MakeDSTower)value, reader);
            case 274: return Read((Mist.Common.C2S_DecompositionDSTower)value, reader);
            case 276: return Read((Mist.Common.C2S_LoadPackageInfo)value, reader);
            case 278: return Read((Mist.Common.PktDSTowerTinyInfo)value, reader);
            case 279: return Read((Mist.Common.PktDSTowerSerialSlotInfo)value, reader);
            case 283: return Read((Mist.Common.S2C_LoadDSBattleLog.DSLogInfo)value, reader);
            case 288: return Read((Mist.Common.C2S_SearchDSTarget)value, reader);
            case 290: return Read((Mist.Common.C2S_StartDSBattle)value, reader);
            case 292: return Read((Mist.Common.C2S_EndDSBattle)value, reader);
            case 294: return Read((Mist.Common.C2S_StartDSDummyBattle)value, reader);
            case 296: return Read((Mist.Common.C2S_EndDSDummyBattle)value, reader);
            case 298: return Read((Mist.Common.C2S_BuyDSBarrier)value, reader);
            case 300: return Read((Mist.Common.C2S_SearchRevengeTarget)value, reader);
            case 302: return Read((Mist.Common.GameAssetType)(value ?? default(Mist.Common.GameAssetType)), reader);
            case 318: return Read((Mist.Common.S2C_Protocol)(value ?? default(Mist.Common.S2C_Protocol)), reader);
            case 319: return Read((Mist.Common.C2S_Protocol)(value ?? default(Mist.Common.C2S_Protocol)), reader);
            default: return null;
        }
    }
}

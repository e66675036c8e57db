public sealed partial class ProtocolSerializer : ProtoBuf.Meta.TypeModel {
/// <summary>
/// Runs once, before the first access to any static member of ProtocolSerializer or the first
/// instance is created, so the lookup table is complete before anything can read it. The runtime
/// guarantees a single, thread-safe run. Each entry uses Dictionary.Add, which throws
/// ArgumentException when the same Type is added twice. An exception here leaves the class
/// unusable: every later use of ProtocolSerializer in the same application domain fails with a
/// TypeInitializationException. That makes a duplicated key a startup failure rather than a silent
/// overwrite.
/// </summary>
static ProtocolSerializer() {
		// The capacity of 320 equals the number of Add calls that follow, which cover indexes 0
		// through 319, so the table fills without resizing. Capacity is only a sizing hint. Adding
		// a 321st entry still works because Dictionary grows on its own. Keys are compared with
		// the default equality for System.Type, so each runtime type maps to exactly one entry.
		knownTypes = new System.Collections.Generic.Dictionary<System.Type, int>(320);
		// Each value is a literal, not the position of the line. Moving a line therefore keeps its
		// number: a lookup for typeof(Mist.Common.C2S_UserInfoFromAuth) gives 0 wherever this call
		// sits. Dictionary checks only keys for duplicates, so a number written twice for two
		// different types is accepted without error. Only a repeated type throws.
		knownTypes.Add(typeof (Mist.Common.C2S_UserInfoFromAuth), 0);
        knownTypes.Add(typeof (Mist.Common.S2C_UserInfoFromAuth), 1);
        knownTypes.Add(typeof (Mist.Common.C2S_Login), 2);
        knownTypes.Add(typeof (Mist.Common.S2C_LoginResponse), 3);
        knownTypes.Add(typeof (Mist.Common.C2S_CreateAccount), 4);
        knownTypes.Add(typeof (Mist.Common.S2C_CreateAccountResponse), 5);
        // Request and response types often sit on neighbouring numbers, but nothing enforces that
        // pairing. C2S_CreateAccount is 4 and its response is 5, while S2C_DetailBlockInfo at 6
        // has no request next to it. AssociationAccount at 11 carries neither prefix.
        knownTypes.Add(typeof (Mist.Common.S2C_DetailBlockInfo), 6);
        // C2S_Login2 at 7 and C2S_Login at 2 are unrelated keys. A similar name or a numeric
        // suffix creates no link between entries; each type needs its own line.
        knownTypes.Add(typeof (Mist.Common.C2S_Login2), 7);
        knownTypes.Add(typeof (Mist.Common.S2C_LoginResponse2), 8);
        knownTypes.Add(typeof (Mist.Common.C2S_VerifyAppVersion), 9);
        knownTypes.Add(typeof (Mist.Common.S2C_VerifyAppVersion), 10);
        knownTypes.Add(typeof (Mist.Common.AssociationAccount), 11);
        // This is the first type from Mist.CommunicationData. Numbering continues straight from 11
        // to 12 without a gap. The key is the full type, so switching namespaces has no effect on
        // how entries are stored or found.
        knownTypes.Add(typeof (Mist.CommunicationData.BroadChatMsg), 12);
        knownTypes.Add(typeof (Mist.CommunicationData.NotiCloseSessionMsg), 13);
        knownTypes.Add(typeof (Mist.CommunicationData.NotiCutPlayerInfoMsg), 14);
        knownTypes.Add(typeof (Mist.CommunicationData.PlayerInfoClip), 15);
        knownTypes.Add(typeof (Mist.CommunicationData.NotiPastePlayerInfoMsg), 16);
        knownTypes.Add(typeof (Mist.CommunicationData.NotiCopyPlayerInfoMsg), 17);
        knownTypes.Add(typeof (Mist.CommunicationData.NotiKickPlayerInfoMsg), 18);
        // A nested type gets its own entry. Registering the outer NotiKickPlayerInfoMsg at 18 does
        // not cover KickPlayerInfo. A lookup for the nested type succeeds with 19 only because of
        // this line.
        knownTypes.Add(typeof (Mist.CommunicationData.NotiKickPlayerInfoMsg.KickPlayerInfo), 19);
        knownTypes.Add(typeof (Mist.CommunicationData.NotiClientVersionMsg), 20);
        knownTypes.Add(typeof (Mist.CommunicationData.LanguageString), 21);
        knownTypes.Add(typeof (Mist.CommunicationData.NotiNoticeInfoMsg), 22);
        knownTypes.Add(typeof (Mist.CommunicationData.NotiNoticeInfoMsg.NoticeInfo), 23);
        knownTypes.Add(typeof (Mist.CommunicationData.NotiEventInfoMsg), 24);
        knownTypes.Add(typeof (Mist.CommunicationData.NotiEventInfoMsg.EventItemInfo), 25);
        knownTypes.Add(typeof (Mist.CommunicationData.NotiEventInfoMsg.EventInfo), 26);
        knownTypes.Add(typeof (Mist.CommunicationData.NotiDBShopItemInfoMsg), 27);
        knownTypes.Add(typeof (Mist.CommunicationData.NotiDBShopItemInfoMsg.DBShopItemInfo), 28);
        knownTypes.Add(typeof (Mist.CommunicationData.NotiDBPackageShopMsg), 29);
        knownTypes.Add(typeof (Mist.CommunicationData.NotiDBPackageShopMsg.DBPackageShop), 30);
        knownTypes.Add(typeof (Mist.CommunicationData.NotiDBPackageShopMsg.DBPackage), 31);
        // The key is the innermost type of a two-level nesting. It is distinct from
        // PktPackageShopInfo.Package.DBPackageGoodsInfo at 70, even though both have the same
        // simple name.
        knownTypes.Add(typeof (Mist.CommunicationData.NotiDBPackageShopMsg.DBPackage.DBPackageGoodsInfo), 32);
        knownTypes.Add(typeof (Mist.CommunicationData.NotiContentsSwitchMsg), 33);
        knownTypes.Add(typeof (Mist.CommunicationData.NotiGameServerStateMsg), 34);
        knownTypes.Add(typeof (Mist.CommunicationData.NotiServerBlockMsg), 35);
        knownTypes.Add(typeof (Mist.CommunicationData.NotiShardBlockMsg), 36);
        knownTypes.Add(typeof (Mist.CommunicationData.TotalGMToolInfo), 37);
        knownTypes.Add(typeof (Mist.CommunicationData.NotiDBEventDailyReward), 38);
        knownTypes.Add(typeof (Mist.CommunicationData.NotiDBEventDailyReward.PktDailyRewardInfo), 39);
        knownTypes.Add(typeof (Mist.CommunicationData.NotiDBEventDailyReward.PktEventDailyRewardInfo), 40);
        knownTypes.Add(typeof (Mist.CommunicationData.CommunityResult), 41);
        // Numbering returns to Mist.Common at 42. The Mist.CommunicationData block before it spans
        // 12 through 41, which is 30 entries.
        knownTypes.Add(typeof (Mist.Common.ItemInfoArgs), 42);
        knownTypes.Add(typeof (Mist.Common.StageInfoArgs), 43);
        knownTypes.Add(typeof (Mist.Common.ConsumedItemInfoArgs), 44);
        knownTypes.Add(typeof (Mist.Common.ConsumedItemInfoArgs.UsedStackItem), 45);
        knownTypes.Add(typeof (Mist.Common.ComboSkillInfoArgs), 46);
        knownTypes.Add(typeof (Mist.Common.UserPassiveSkillInfoArgs), 47);
        knownTypes.Add(typeof (Mist.Common.CharacterActiveSkillInfoArgs), 48);
        knownTypes.Add(typeof (Mist.Common.CharacterMetaForceInfoArgs), 49);
        knownTypes.Add(typeof (Mist.Common.BatteryInfoArgs), 50);
        knownTypes.Add(typeof (Mist.Common.TotalRewardInfo), 51);
        knownTypes.Add(typeof (Mist.Common.C2S_EnterLobby), 52);
        knownTypes.Add(typeof (Mist.Common.S2C_EnterLobbyResponse), 53);
        // This ChatServerList, nested in S2C_EnterLobbyResponse, maps to 54. The ChatServerList
        // nested in S2C_UpdateChatServerInfo is a different type and maps to 266. Removing either
        // line leaves the other lookup unaffected.
        knownTypes.Add(typeof (Mist.Common.S2C_EnterLobbyResponse.ChatServerList), 54);
        knownTypes.Add(typeof (Mist.Common.S2C_EnterLobbyWithRandomID), 55);
        knownTypes.Add(typeof (Mist.Common.C2S_SelectHero), 56);
        knownTypes.Add(typeof (Mist.Common.C2S_ReconnectServer), 57);
        knownTypes.Add(typeof (Mist.Common.S2C_ReconnectServerResponse), 58);
        knownTypes.Add(typeof (Mist.Common.C2S_CreateCharacter), 59);
        knownTypes.Add(typeof (Mist.Common.S2C_CreateCharacterResponse), 60);
        knownTypes.Add(typeof (Mist.Common.C2S_EnterLobbyForFenretoArgs), 61);
        knownTypes.Add(typeof (Mist.Common.S2C_EnterLobbyForFenretoResponse), 62);
        knownTypes.Add(typeof (Mist.Common.HeroInfoArgs), 63);
        knownTypes.Add(typeof (Mist.Common.C2S_GetPlayerInfo), 64);
        knownTypes.Add(typeof (Mist.Common.C2S_ReturnToLobby), 65);
        knownTypes.Add(typeof (Mist.Common.PaidPackageGoods), 66);
        knownTypes.Add(typeof (Mist.Common.PktPackageShopInfo), 67);
        knownTypes.Add(typeof (Mist.Common.PktPackageShopInfo.PackageShop), 68);
        knownTypes.Add(typeof (Mist.Common.PktPackageShopInfo.Package), 69);
        // The same simple name as the entry at 32 appears here under a different parent,
        // PktPackageShopInfo.Package. The two are separate types, so both lines are needed for
        // both lookups to succeed.
        knownTypes.Add(typeof (Mist.Common.PktPackageShopInfo.Package.DBPackageGoodsInfo), 70);
        knownTypes.Add(typeof (Mist.Common.S2C_GetPlayerInfoResponse), 71);
        knownTypes.Add(typeof (Mist.Common.S2C_GetPlayerInfoResponse.PlayerStatsArg), 72);
        knownTypes.Add(typeof (Mist.Common.S2C_GetPlayerInfoResponse.PlayerInfoArgs), 73);
        knownTypes.Add(typeof (Mist.Common.S2C_GetPlayerInfoResponse.PlayerCurrencyInfo), 74);
        knownTypes.Add(typeof (Mist.Common.S2C_GetPlayerInfoResponse.NoticeInfoList), 75);
        // NoticeInfo nested two levels deep under S2C_GetPlayerInfoResponse maps to 76.
        // NotiNoticeInfoMsg.NoticeInfo maps to 23. Each is found only through its own entry.
        knownTypes.Add(typeof (Mist.Common.S2C_GetPlayerInfoResponse.NoticeInfoList.NoticeInfo), 76);
        knownTypes.Add(typeof (Mist.Common.S2C_GetPlayerInfoResponse.EventInfoList), 77);
        knownTypes.Add(typeof (Mist.Common.S2C_GetPlayerInfoResponse.EventInfoList.EventInfo), 78);
        knownTypes.Add(typeof (Mist.Common.S2C_GetPlayerInfoResponse.ReceivedCurrencyPerMonth), 79);
        knownTypes.Add(typeof (Mist.Common.C2S_ChangePortrait), 80);
        knownTypes.Add(typeof (Mist.Common.S2C_ChangePortrait), 81);
        knownTypes.Add(typeof (Mist.Common.PktMissionInfo), 82);
        knownTypes.Add(typeof (Mist.Common.S2C_ResetChallengeEnterCount), 83);
        knownTypes.Add(typeof (Mist.Common.C2S_SaveTutorialIndex), 84);
        knownTypes.Add(typeof (Mist.Common.S2C_SaveTutorialIndex), 85);
        knownTypes.Add(typeof (Mist.Common.EquipInfo), 86);
        knownTypes.Add(typeof (Mist.Common.C2S_EquipItem), 87);
        knownTypes.Add(typeof (Mist.Common.S2C_EquipItem), 88);
        knownTypes.Add(typeof (Mist.Common.C2S_UnEquipItem), 89);
        knownTypes.Add(typeof (Mist.Common.S2C_UnEquipItem), 90);
        knownTypes.Add(typeof (Mist.Common.C2S_SellItem), 91);
        knownTypes.Add(typeof (Mist.Common.S2C_SellItem), 92);
        knownTypes.Add(typeof (Mist.Common.C2S_LevelUpItem), 93);
        knownTypes.Add(typeof (Mist.Common.C2S_LevelUpItem.ItemLevelUpResourceInfo), 94);
        knownTypes.Add(typeof (Mist.Common.S2C_LevelUpItem), 95);
        knownTypes.Add(typeof (Mist.Common.S2C_LevelUpItem.ResultData), 96);
        knownTypes.Add(typeof (Mist.Common.C2S_GradeUpItem), 97);
        knownTypes.Add(typeof (Mist.Common.S2C_GradeUpItem), 98);
        // There are three distinct ResultItemData types: under S2C_GradeUpItem at 99,
        // S2C_ChangeItemClass at 102 and S2C_ActUpItem at 108. A type added under any other parent
        // with the same name would need a fourth line.
        knownTypes.Add(typeof (Mist.Common.S2C_GradeUpItem.ResultItemData), 99);
        knownTypes.Add(typeof (Mist.Common.C2S_ChangeItemClass), 100);
        knownTypes.Add(typeof (Mist.Common.S2C_ChangeItemClass), 101);
        knownTypes.Add(typeof (Mist.Common.S2C_ChangeItemClass.ResultItemData), 102);
        knownTypes.Add(typeof (Mist.Common.C2S_UseItem), 103);
        knownTypes.Add(typeof (Mist.Common.S2C_UseItem), 104);
        knownTypes.Add(typeof (Mist.Common.S2C_UseItem.GainAsset), 105);
        knownTypes.Add(typeof (Mist.Common.C2S_ActUpItem), 106);
        knownTypes.Add(typeof (Mist.Common.S2C_ActUpItem), 107);
        knownTypes.Add(typeof (Mist.Common.S2C_ActUpItem.ResultItemData), 108);
        knownTypes.Add(typeof (Mist.Common.C2S_SkillUp_Passive), 109);
        knownTypes.Add(typeof (Mist.Common.S2C_SkillUp_Passive), 110);
        knownTypes.Add(typeof (Mist.Common.C2S_SkillUp_Active), 111);
        knownTypes.Add(typeof (Mist.Common.S2C_SkillUp_Active), 112);
        knownTypes.Add(typeof (Mist.Common.C2S_LevelUp_MetaForce), 113);
        knownTypes.Add(typeof (Mist.Common.S2C_LevelUp_MetaForce), 114);
        knownTypes.Add(typeof (Mist.Common.S2C_AppendItem), 115);
        knownTypes.Add(typeof (Mist.Common.S2C_UpdateItem), 116);
        knownTypes.Add(typeof (Mist.Common.PlayerAsset), 117);
        knownTypes.Add(typeof (Mist.Common.S2C_UpdatePlayerAsset), 118);
        knownTypes.Add(typeof (Mist.Common.S2C_UpdatePlayerBattery), 119);
        knownTypes.Add(typeof (Mist.Common.S2C_LevelUpCharacter), 120);
        knownTypes.Add(typeof (Mist.Common.C2S_EnterGame), 121);
        knownTypes.Add(typeof (Mist.Common.S2C_EnterGame), 122);
        // S2C_EnterGame.Reward maps to 123 and S2C_AutoSweepGame.Reward maps to 132. Separate keys
        // keep these two nested types apart.
        knownTypes.Add(typeof (Mist.Common.S2C_EnterGame.Reward), 123);
        knownTypes.Add(typeof (Mist.Common.C2S_ContinueGame), 124);
        knownTypes.Add(typeof (Mist.Common.S2C_ContinueGame), 125);
        knownTypes.Add(typeof (Mist.Common.C2S_EndGame), 126);
        knownTypes.Add(typeof (Mist.Common.S2C_StageReward), 127);
        knownTypes.Add(typeof (Mist.Common.C2S_SelectReward), 128);
        knownTypes.Add(typeof (Mist.Common.S2C_SelectReward), 129);
        knownTypes.Add(typeof (Mist.Common.C2S_AutoSweepGame), 130);
        knownTypes.Add(typeof (Mist.Common.S2C_AutoSweepGame), 131);
        knownTypes.Add(typeof (Mist.Common.S2C_AutoSweepGame.Reward), 132);
        knownTypes.Add(typeof (Mist.Common.C2S_GetOccupyItem), 133);
        knownTypes.Add(typeof (Mist.Common.S2C_GetOccupyItem), 134);
        knownTypes.Add(typeof (Mist.Common.EventArg), 135);
        knownTypes.Add(typeof (Mist.Common.EventArg.EventValue), 136);
        // EventArg has three nested types registered here, at 136 through 138, next to EventArg
        // itself at 135. Registering a containing type does not register what is nested inside it.
        knownTypes.Add(typeof (Mist.Common.EventArg.EventType), 137);
        knownTypes.Add(typeof (Mist.Common.EventArg.EventValueType), 138);
        knownTypes.Add(typeof (Mist.Common.C2S_EventMsg), 139);
        knownTypes.Add(typeof (Mist.Common.S2C_EventMsg), 140);
        knownTypes.Add(typeof (Mist.Common.C2S_ChatMSG), 141);
        knownTypes.Add(typeof (Mist.Common.S2C_ChatMSG), 142);
        knownTypes.Add(typeof (Mist.Common.C2S_EnterChannelArg), 143);
        knownTypes.Add(typeof (Mist.Common.S2C_EnterChannelArg), 144);
        knownTypes.Add(typeof (Mist.Common.C2S_ChangeChannelArg), 145);
        knownTypes.Add(typeof (Mist.Common.S2C_ChangeChannelArg), 146);
        knownTypes.Add(typeof (Mist.Common.C2S_ChangeGuildArg), 147);
        knownTypes.Add(typeof (Mist.Common.S2C_ChangeGuildArg), 148);
        knownTypes.Add(typeof (Mist.Common.C2S_ChangeChatCategoryArg), 149);
        knownTypes.Add(typeof (Mist.Common.S2C_ChangeChatCategoryArg), 150);
        knownTypes.Add(typeof (Mist.Common.C2S_ChangeChatServer), 151);
        knownTypes.Add(typeof (Mist.Common.S2C_ChangeChatServer), 152);
        knownTypes.Add(typeof (Mist.Common.C2S_DailyLoginReward), 153);
        knownTypes.Add(typeof (Mist.Common.S2C_DailyLoginReward), 154);
        knownTypes.Add(typeof (Mist.Common.C2S_LoadMail), 155);
        knownTypes.Add(typeof (Mist.Common.S2C_LoadMail), 156);
        knownTypes.Add(typeof (Mist.Common.S2C_LoadMail.MailInfo), 157);
        knownTypes.Add(typeof (Mist.Common.S2C_GetAllMailItem), 158);
        knownTypes.Add(typeof (Mist.Common.S2C_GetAllMailItem.MailAttachInfo), 159);
        knownTypes.Add(typeof (Mist.Common.C2S_GetMailDetailInfo), 160);
        knownTypes.Add(typeof (Mist.Common.S2C_GetMailDetailInfo), 161);
        knownTypes.Add(typeof (Mist.Common.S2C_GetMailDetailInfo.MailItemInfo), 162);
        knownTypes.Add(typeof (Mist.Common.S2C_GetMailItem), 163);
        knownTypes.Add(typeof (Mist.Common.C2S_DeleteMail), 164);
        knownTypes.Add(typeof (Mist.Common.S2C_DeleteMail), 165);
        knownTypes.Add(typeof (Mist.Common.S2C_NotifyNewMail), 166);
        knownTypes.Add(typeof (Mist.Common.C2S_Cheat), 167);
        knownTypes.Add(typeof (Mist.Common.S2C_Cheat), 168);
        knownTypes.Add(typeof (Mist.Common.C2S_LoadShopItem), 169);
        knownTypes.Add(typeof (Mist.Common.S2C_LoadShopItem), 170);
        // S2C_LoadShopItem.DBShopItemInfo maps to 171. NotiDBShopItemInfoMsg.DBShopItemInfo from
        // the other namespace maps to 28. Same simple name, different type, different value.
        knownTypes.Add(typeof (Mist.Common.S2C_LoadShopItem.DBShopItemInfo), 171);
        knownTypes.Add(typeof (Mist.Common.S2C_LoadShopItem.DBShopItemInfoList), 172);
        knownTypes.Add(typeof (Mist.Common.C2S_BuyShopItem), 173);
        knownTypes.Add(typeof (Mist.Common.S2C_BuyShopItem), 174);
        knownTypes.Add(typeof (Mist.Common.C2S_BuyContentsShopItem), 175);
        knownTypes.Add(typeof (Mist.Common.S2C_BuyContentsShopItem), 176);
        knownTypes.Add(typeof (Mist.Common.Challenge_Load_Rank_Info), 177);
        knownTypes.Add(typeof (Mist.Common.C2S_Challenge_Load_Rank), 178);
        knownTypes.Add(typeof (Mist.Common.S2C_Challenge_Load_Rank), 179);
        knownTypes.Add(typeof (Mist.Common.C2S_Challenge_Load_Target_Info), 180);
        knownTypes.Add(typeof (Mist.Common.S2C_Challenge_Load_Target_Info), 181);
        knownTypes.Add(typeof (Mist.Common.C2S_Challenge_Set_Start_Stage_Time), 182);
        knownTypes.Add(typeof (Mist.Common.S2C_Challenge_Set_Start_Stage_Time), 183);
        knownTypes.Add(typeof (Mist.Common.S2C_Challenge_Duel_Load_Player_Info), 184);
        knownTypes.Add(typeof (Mist.Common.C2S_Challenge_Duel_Start_Fight), 185);
        knownTypes.Add(typeof (Mist.Common.S2C_Challenge_Duel_Start_Fight), 186);
        knownTypes.Add(typeof (Mist.Common.C2S_Challenge_Duel_End_Fight), 187);
        knownTypes.Add(typeof (Mist.Common.S2C_Challenge_Duel_End_Fight), 188);
        knownTypes.Add(typeof (Mist.Common.S2C_Challenge_TimeAttack_Load_Player_Info), 189);
        knownTypes.Add(typeof (Mist.Common.C2S_Challenge_TimeAttack_Start_Stage), 190);
        knownTypes.Add(typeof (Mist.Common.S2C_Challenge_TimeAttack_Start_Stage), 191);
        knownTypes.Add(typeof (Mist.Common.C2S_Challenge_TimeAttack_End_Stage), 192);
        knownTypes.Add(typeof (Mist.Common.S2C_Challenge_TimeAttack_End_Stage), 193);
        knownTypes.Add(typeof (Mist.Common.S2C_Challenge_SoloRaid_Load_Player_Info), 194);
        knownTypes.Add(typeof (Mist.Common.C2S_Challenge_SoloRaid_Start_Stage), 195);
        knownTypes.Add(typeof (Mist.Common.S2C_Challenge_SoloRaid_Start_Stage), 196);
        knownTypes.Add(typeof (Mist.Common.C2S_Challenge_SoloRaid_End_Stage), 197);
        knownTypes.Add(typeof (Mist.Common.S2C_Challenge_SoloRaid_End_Stage), 198);
        // The table is not limited to request and response types. ClnCheckMissionInfo at 202 has
        // neither prefix and takes its number in the same sequence as the messages around it.
        knownTypes.Add(typeof (Mist.Common.C2S_ChallengeResetEntranceCount), 199);
        knownTypes.Add(typeof (Mist.Common.S2C_ChallengeResetEntranceCount), 200);
        knownTypes.Add(typeof (Mist.Common.S2C_Update_Hero_info), 201);
        knownTypes.Add(typeof (Mist.Common.ClnCheckMissionInfo), 202);
        knownTypes.Add(typeof (Mist.Common.C2S_LobbyUpdateClnCheckMissionInfo), 203);
        knownTypes.Add(typeof (Mist.Common.S2C_Update_Mission_Info), 204);
        knownTypes.Add(typeof (Mist.Common.C2S_LobbyMissionReward), 205);
        knownTypes.Add(typeof (Mist.Common.S2C_LobbyMissionReward), 206);
        knownTypes.Add(typeof (Mist.Common.PktContentsShopItemInfo), 207);
        knownTypes.Add(typeof (Mist.Common.C2S_LobbyLoadContentsShop), 208);
        knownTypes.Add(typeof (Mist.Common.S2C_LobbyLoadContentsShop), 209);
        knownTypes.Add(typeof (Mist.Common.C2S_LobbyResetContentsShop), 210);
        knownTypes.Add(typeof (Mist.Common.S2C_LobbyResetContentsShop), 211);
        knownTypes.Add(typeof (Mist.Common.C2S_MainOptionChange), 212);
        knownTypes.Add(typeof (Mist.Common.S2C_MainOptionChange), 213);
        knownTypes.Add(typeof (Mist.Common.C2S_SubOptionChange), 214);
        knownTypes.Add(typeof (Mist.Common.S2C_SubOptionChange), 215);
        knownTypes.Add(typeof (Mist.Common.PktTinyFriendInfo), 216);
        knownTypes.Add(typeof (Mist.Common.S2C_LoadRecommandFriendList), 217);
        knownTypes.Add(typeof (Mist.Common.C2S_InviteFriend), 218);
        knownTypes.Add(typeof (Mist.Common.S2C_InviteFriend), 219);
        knownTypes.Add(typeof (Mist.Common.S2C_LoadFriendInviteList), 220);
        knownTypes.Add(typeof (Mist.Common.C2S_ReplyFriendInvite), 221);
        knownTypes.Add(typeof (Mist.Common.S2C_ReplyFriendInvite), 222);
        knownTypes.Add(typeof (Mist.Common.PktFriendInfo), 223);
        knownTypes.Add(typeof (Mist.Common.S2C_LoadFriendList), 224);
        knownTypes.Add(typeof (Mist.Common.C2S_DeleteFriend), 225);
        knownTypes.Add(typeof (Mist.Common.S2C_DeleteFriend), 226);
        knownTypes.Add(typeof (Mist.Common.C2S_SendFriendGift), 227);
        knownTypes.Add(typeof (Mist.Common.S2C_SendFriendGift), 228);
        knownTypes.Add(typeof (Mist.Common.FriendSendTimeInfo), 229);
        knownTypes.Add(typeof (Mist.Common.S2C_SendFriendGiftAll), 230);
        knownTypes.Add(typeof (Mist.Common.C2S_SearchFriend), 231);
        knownTypes.Add(typeof (Mist.Common.S2C_SearchFriend), 232);
        knownTypes.Add(typeof (Mist.Common.S2C_BlockContents), 233);
        knownTypes.Add(typeof (Mist.Common.C2S_InitializePayment), 234);
        knownTypes.Add(typeof (Mist.Common.S2C_InitializePayment), 235);
        knownTypes.Add(typeof (Mist.Common.C2S_VerifyPayment), 236);
        knownTypes.Add(typeof (Mist.Common.S2C_VerifyPayment), 237);
        knownTypes.Add(typeof (Mist.Common.C2S_InitializeDummyPayment), 238);
        knownTypes.Add(typeof (Mist.Common.S2C_InitializeDummyPayment), 239);
        knownTypes.Add(typeof (Mist.Common.C2S_VerifyDummyPayment), 240);
        knownTypes.Add(typeof (Mist.Common.S2C_VerifyDummyPayment), 241);
        knownTypes.Add(typeof (Mist.Common.C2S_Achievement), 242);
        knownTypes.Add(typeof (Mist.Common.S2C_Achievement), 243);
        knownTypes.Add(typeof (Mist.Common.C2S_PurchasePackageGoodsForGameAsset), 244);
        knownTypes.Add(typeof (Mist.Common.S2C_PurchasePackageGoodsForGameAsset), 245);
        knownTypes.Add(typeof (Mist.Common.C2S_VerifyRewardAndCoupon), 246);
        knownTypes.Add(typeof (Mist.Common.S2C_VerifyRewardAndCoupon), 247);
        knownTypes.Add(typeof (Mist.Common.C2S_BeginPlatformQuest), 248);
        knownTypes.Add(typeof (Mist.Common.S2C_BeginPlatformQuest), 249);
        knownTypes.Add(typeof (Mist.Common.C2S_EndPlatformQuest), 250);
        knownTypes.Add(typeof (Mist.Common.S2C_EndPlatformQuest), 251);
        knownTypes.Add(typeof (Mist.Common.C2S_GetPushStatus), 252);
        knownTypes.Add(typeof (Mist.Common.S2C_GetPushStatus), 253);
        knownTypes.Add(typeof (Mist.Common.C2S_SetPushStatus), 254);
        knownTypes.Add(typeof (Mist.Common.S2C_SetPushStatus), 255);
        knownTypes.Add(typeof (Mist.Common.S2C_KickPlayer), 256);
        knownTypes.Add(typeof (Mist.Common.C2S_UserInfoFromGame), 257);
        knownTypes.Add(typeof (Mist.Common.S2C_UserInfoFromGame), 258);
        knownTypes.Add(typeof (Mist.Common.S2C_LoadSpecialOffer), 259);
        knownTypes.Add(typeof (Mist.Common.S2C_BuySpecialOffer), 260);
        knownTypes.Add(typeof (Mist.Common.C2S_SaveCurrLanguageCode), 261);
        knownTypes.Add(typeof (Mist.Common.S2C_SaveCurrLanguageCode), 262);
        knownTypes.Add(typeof (Mist.Common.EmergencyNoticeInfo), 263);
        knownTypes.Add(typeof (Mist.Common.S2C_EmergencyNotice), 264);
        knownTypes.Add(typeof (Mist.Common.S2C_UpdateChatServerInfo), 265);
        // This is the second ChatServerList, at 266. It is distinct from the one nested in
        // S2C_EnterLobbyResponse at 54.
        knownTypes.Add(typeof (Mist.Common.S2C_UpdateChatServerInfo.ChatServerList), 266);
        knownTypes.Add(typeof (Mist.Common.S2C_VerifyAppVersionToken), 267);
        knownTypes.Add(typeof (Mist.Common.DSTowerInfo), 268);
        knownTypes.Add(typeof (Mist.Common.S2C_LoadDSTowerInfo), 269);
        knownTypes.Add(typeof (Mist.Common.C2S_SellDSTower), 270);
        knownTypes.Add(typeof (Mist.Common.S2C_SellDSTower), 271);
        knownTypes.Add(typeof (Mist.Common.C2S_MakeDSTower), 272);
        knownTypes.Add(typeof (Mist.Common.S2C_MakeDSTower), 273);
        knownTypes.Add(typeof (Mist.Common.C2S_DecompositionDSTower), 274);
        knownTypes.Add(typeof (Mist.Common.S2C_DecompositionDSTower), 275);
        knownTypes.Add(typeof (Mist.Common.C2S_LoadPackageInfo), 276);
        knownTypes.Add(typeof (Mist.Common.S2C_LoadPackageInfo), 277);
        knownTypes.Add(typeof (Mist.Common.PktDSTowerTinyInfo), 278);
        knownTypes.Add(typeof (Mist.Common.PktDSTowerSerialSlotInfo), 279);
        knownTypes.Add(typeof (Mist.Common.DSDefaultInfo), 280);
        knownTypes.Add(typeof (Mist.Common.S2C_LoadDSInfo), 281);
        knownTypes.Add(typeof (Mist.Common.S2C_LoadDSBattleLog), 282);
        knownTypes.Add(typeof (Mist.Common.S2C_LoadDSBattleLog.DSLogInfo), 283);
        knownTypes.Add(typeof (Mist.Common.DSTowerSaveInfo), 284);
        knownTypes.Add(typeof (Mist.Common.C2S_SaveDSInfo), 285);
        knownTypes.Add(typeof (Mist.Common.S2C_SaveDSInfo), 286);
        knownTypes.Add(typeof (Mist.Common.S2C_GetDSReward), 287);
        knownTypes.Add(typeof (Mist.Common.C2S_SearchDSTarget), 288);
        knownTypes.Add(typeof (Mist.Common.S2C_SearchDSTarget), 289);
        knownTypes.Add(typeof (Mist.Common.C2S_StartDSBattle), 290);
        knownTypes.Add(typeof (Mist.Common.S2C_StartDSBattle), 291);
        knownTypes.Add(typeof (Mist.Common.C2S_EndDSBattle), 292);
        knownTypes.Add(typeof (Mist.Common.S2C_EndDSBattle), 293);
        knownTypes.Add(typeof (Mist.Common.C2S_StartDSDummyBattle), 294);
        knownTypes.Add(typeof (Mist.Common.S2C_StartDSDummyBattle), 295);
        knownTypes.Add(typeof (Mist.Common.C2S_EndDSDummyBattle), 296);
        knownTypes.Add(typeof (Mist.Common.S2C_EndDSDummyBattle), 297);
        knownTypes.Add(typeof (Mist.Common.C2S_BuyDSBarrier), 298);
        knownTypes.Add(typeof (Mist.Common.S2C_BuyDSBarrier), 299);
        knownTypes.Add(typeof (Mist.Common.C2S_SearchRevengeTarget), 300);
        knownTypes.Add(typeof (Mist.Common.S2C_SearchRevengeTarget), 301);
        // The types at 302 through 307 carry no C2S_ or S2C_ prefix yet share the same contiguous
        // numbering. The sequence stays gap-free.
        knownTypes.Add(typeof (Mist.Common.GameAssetType), 302);
        knownTypes.Add(typeof (Mist.Common.EnumTestMailType), 303);
        knownTypes.Add(typeof (Mist.Common.EnumCheatType), 304);
        knownTypes.Add(typeof (Mist.Common.EnumTargetInfoContentsType), 305);
        knownTypes.Add(typeof (Mist.Common.EnumKickType), 306);
        knownTypes.Add(typeof (Mist.Common.FriendInviteType), 307);
        knownTypes.Add(typeof (Mist.Common.PlayerBattleInfo), 308);
        // PlayerBattleInfo's nested types take 309 through 312, directly after the outer type at
        // 308. PlayerBattleInfoChunk follows at 313.
        knownTypes.Add(typeof (Mist.Common.PlayerBattleInfo.HeroInfo), 309);
        knownTypes.Add(typeof (Mist.Common.PlayerBattleInfo.SkillInfo), 310);
        knownTypes.Add(typeof (Mist.Common.PlayerBattleInfo.ItemInfo), 311);
        knownTypes.Add(typeof (Mist.Common.PlayerBattleInfo.MetaInfo), 312);
        knownTypes.Add(typeof (Mist.Common.PlayerBattleInfoChunk), 313);
        // NetResult at 314 and the types through 317 carry neither prefix. They are registered
        // exactly like message types.
        knownTypes.Add(typeof (Mist.Common.NetResult), 314);
        knownTypes.Add(typeof (Mist.Common.MistTestType), 315);
        knownTypes.Add(typeof (Mist.Common.StoreType), 316);
        knownTypes.Add(typeof (Mist.Common.PurchaseType), 317);
        knownTypes.Add(typeof (Mist.Common.S2C_Protocol), 318);
        // This is the last entry. 319 is the highest value, giving 320 entries to match the
        // capacity set above. A type appended after this line would take the next literal, 320.
        // Its value would need to differ from every number above, because Dictionary does not
        // check values for repeats.
        knownTypes.Add(typeof (Mist.Common.C2S_Protocol), 319);
	}
}

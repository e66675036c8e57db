/*
 * Reads S2C_EnterChannelArg messages and both writes and reads C2S_ChangeChannelArg messages in
 * the protobuf wire format, using protobuf-net's ProtoReader and ProtoWriter. Each reader pulls
 * field headers in a loop until the reader reports no more fields, and dispatches on the field
 * number to fill the matching member. Each reader creates its target object on the first field it
 * sees, or after the loop if none arrived, so callers always get an object back. Field numbers
 * that aren't recognised are kept as extension data, and the C2S_ChangeChannelArg writer emits
 * them after its two known fields, so a read followed by a write carries them through.
 */
using ProtoBuf.Meta;


public sealed partial class ProtocolSerializer : TypeModel
{
	/// <summary>
	/// Fills value, or a fresh object if value is null, from the current message in source. Field 1
	/// becomes res, field 2 becomes enteredchannel, and any other field number is stored as
	/// extension data. Returns the filled object, never null.
	/// </summary>
	private static Mist.Common.S2C_EnterChannelArg Read(Mist.Common.S2C_EnterChannelArg value, ProtoBuf.ProtoReader source)
	{
		// Holds the decoded enum only while a field 1 is processed. value.res is assigned only
		// inside that case, so if the message has no field 1, res keeps whatever the object
		// already held.
		Mist.Common.NetResult propRes = default(Mist.Common.NetResult);
		int field;
		// ReadFieldHeader yields the next field number, or zero when the message ends, so the loop
		// consumes exactly one message's fields in stream order.
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				case 1:
				{
					// Creation waits until a field actually arrives so that a caller-supplied
					// instance is reused. NoteObject registers the new instance with the reader
					// before any member is set, and the same guard repeats in every case because
					// any field can come first.
					if (value == null)
					{
						ProtoBuf.ProtoReader.NoteObject(value = new Mist.Common.S2C_EnterChannelArg(), source);
					}
					// The enum travels as a plain varint int32, so the number read here is the
					// wire value, not the NetResult member itself.
					int fieldEnumVal = source.ReadInt32();
					// Translates wire numbers to NetResult members through an explicit table
					// rather than a cast, so only listed numbers are accepted. For example, wire 1
					// gives NtR_OK, wire 9 gives NtR_GotZeroLengthArray and wire 205 gives
					// NtR_MatchResultProcess. The table jumps from 7 to 9, so a wire 8 lands in
					// the default branch like any number outside 1 to 205.
					switch (fieldEnumVal)
					{
						case 1: propRes = Mist.Common.NetResult.NtR_OK; break;
						case 2: propRes = Mist.Common.NetResult.NtR_UnknowRes; break;
						case 3: propRes = Mist.Common.NetResult.NtR_FailedToDecodeIndex; break;
						case 4: propRes = Mist.Common.NetResult.NtR_FailedToDecodeIndexFormat; break;
						case 5: propRes = Mist.Common.NetResult.NtR_FailedToDecodeItem; break;
						case 6: propRes = Mist.Common.NetResult.NtR_FailedToDecodePart; break;
						case 7: propRes = Mist.Common.NetResult.NtR_Excep_WhileParse; break;
						case 9: propRes = Mist.Common.NetResult.NtR_GotZeroLengthArray; break;
						case 10: propRes = Mist.Common.NetResult.NtR_Client_InternalError; break;
						case 11: propRes = Mist.Common.NetResult.NtR_Client_SendMsgExp; break;
						case 12: propRes = Mist.Common.NetResult.NtR_Client_RecvMsgErr; break;
						case 13: propRes = Mist.Common.NetResult.NtR_Client_ConnectionFailed; break;
						case 14: propRes = Mist.Common.NetResult.NtR_Client_ConnectionTimeOut; break;
						case 15: propRes = Mist.Common.NetResult.NtR_Client_ConnectionClosed; break;
						case 16: propRes = Mist.Common.NetResult.NtR_Client_ReconnectionFailed; break;
						case 17: propRes = Mist.Common.NetResult.NtR_Client_SuccessfullyReconnect; break;
						case 18: propRes = Mist.Common.NetResult.NtR_Client_AlreadyLogin; break;
						case 19: propRes = Mist.Common.NetResult.NtR_Client_SuccessfullyConnect; break;
						case 20: propRes = Mist.Common.NetResult.NtR_Client_ChannelBrokenForTimeout; break;
						case 21: propRes = Mist.Common.NetResult.NtR_Client_FailedToLoadData; break;
						case 22: propRes = Mist.Common.NetResult.NtR_Client_FailedToLoadGameData; break;
						case 23: propRes = Mist.Common.NetResult.NtR_Client_FailedToLoadGameDataString; break;
						case 24: propRes = Mist.Common.NetResult.NtR_Client_FailedToLoadGameDataPart; break;
						case 25: propRes = Mist.Common.NetResult.NtR_Client_FailedToLoadGameDataItem; break;
						case 26: propRes = Mist.Common.NetResult.NtR_Client_FailedToLoadMonsterType; break;
						case 27: propRes = Mist.Common.NetResult.NtR_Client_FailedToLoadMapInfo; break;
						case 28: propRes = Mist.Common.NetResult.NtR_Server_LoadConfig; break;
						case 29: propRes = Mist.Common.NetResult.NtR_Server_LoadCommonConfig; break;
						case 30: propRes = Mist.Common.NetResult.NtR_Server_LoadGameData; break;
						case 31: propRes = Mist.Common.NetResult.NtR_Server_LoadSkillData; break;
						case 32: propRes = Mist.Common.NetResult.NtR_Server_LoadStateData; break;
						case 33: propRes = Mist.Common.NetResult.NtR_Server_LoadGameDataString; break;
						case 34: propRes = Mist.Common.NetResult.NtR_Server_LoadGameDataPart; break;
						case 35: propRes = Mist.Common.NetResult.NtR_Server_LoadGameDataItem; break;
						case 36: propRes = Mist.Common.NetResult.NtR_Server_LoadMonsterData; break;
						case 37: propRes = Mist.Common.NetResult.NtR_Server_LoadMonster; break;
						case 38: propRes = Mist.Common.NetResult.NtR_Server_LoadMonsterInstance; break;
						case 39: propRes = Mist.Common.NetResult.NtR_Server_LoadMonsterItem; break;
						case 40: propRes = Mist.Common.NetResult.NtR_Server_LoadMonsterAttrItem; break;
						case 41: propRes = Mist.Common.NetResult.NtR_Server_LoadMonsterStateItem; break;
						case 42: propRes = Mist.Common.NetResult.NtR_Server_LoadMapInfo; break;
						case 43: propRes = Mist.Common.NetResult.NtR_Server_LoadMapInfoLine; break;
						case 44: propRes = Mist.Common.NetResult.NtR_Server_LoadNPCData; break;
						case 45: propRes = Mist.Common.NetResult.NtR_Server_LoadNPCDataLine; break;
						case 46: propRes = Mist.Common.NetResult.NtR_Server_LoadBusinessData; break;
						case 47: propRes = Mist.Common.NetResult.NtR_Server_LoadBusinessDataLine; break;
						case 48: propRes = Mist.Common.NetResult.NtR_Server_LoadMazeData; break;
						case 49: propRes = Mist.Common.NetResult.NtR_Server_LoadMazeDataLine; break;
						case 50: propRes = Mist.Common.NetResult.NtR_Server_ReachRequestPeekLimit; break;
						case 51: propRes = Mist.Common.NetResult.NtR_Server_PlayerAlreadyExsits; break;
						case 52: propRes = Mist.Common.NetResult.NtR_Server_WrongProtocolVersion; break;
						case 53: propRes = Mist.Common.NetResult.NtR_Server_WrongPassport; break;
						case 54: propRes = Mist.Common.NetResult.NtR_Server_SendMsgFailed; break;
						case 55: propRes = Mist.Common.NetResult.NtR_Server_GameDBError; break;
						case 56: propRes = Mist.Common.NetResult.NtR_Server_SkillDBError; break;
						case 57: propRes = Mist.Common.NetResult.NtR_Server_StateDBError; break;
						case 58: propRes = Mist.Common.NetResult.NtR_Server_MonsterDBError; break;
						case 59: propRes = Mist.Common.NetResult.NtR_Server_ItemDBError; break;
						case 60: propRes = Mist.Common.NetResult.NtR_Server_MapDBError; break;
						case 61: propRes = Mist.Common.NetResult.NtR_Server_NPCDBError; break;
						case 62: propRes = Mist.Common.NetResult.NtR_Server_BusinessDBError; break;
						case 63: propRes = Mist.Common.NetResult.NtR_Server_MazeDBError; break;
						case 64: propRes = Mist.Common.NetResult.NtR_Invalid_NetworkID; break;
						case 65: propRes = Mist.Common.NetResult.NtR_Invalid_Player; break;
						case 66: propRes = Mist.Common.NetResult.NtR_Invalid_Session; break;
						case 67: propRes = Mist.Common.NetResult.NtR_Invalid_Channel; break;
						case 68: propRes = Mist.Common.NetResult.NtR_Invalid_Scene; break;
						case 69: propRes = Mist.Common.NetResult.NtR_Invalid_Object; break;
						case 70: propRes = Mist.Common.NetResult.NtR_Invalid_Monster; break;
						case 71: propRes = Mist.Common.NetResult.NtR_Invalid_Item; break;
						case 72: propRes = Mist.Common.NetResult.NtR_Invalid_Skill; break;
						case 73: propRes = Mist.Common.NetResult.NtR_Invalid_State; break;
						case 74: propRes = Mist.Common.NetResult.NtR_Invalid_Line; break;
						case 75: propRes = Mist.Common.NetResult.NtR_Invalid_Angle; break;
						case 76: propRes = Mist.Common.NetResult.NtR_Invalid_Direction; break;
						case 77: propRes = Mist.Common.NetResult.NtR_Invalid_Position; break;
						case 78: propRes = Mist.Common.NetResult.NtR_Invalid_SceneRange; break;
						case 79: propRes = Mist.Common.NetResult.NtR_Invalid_Param; break;
						case 80: propRes = Mist.Common.NetResult.NtR_Invalid_Comp; break;
						case 81: propRes = Mist.Common.NetResult.NtR_Invalid_State_InvokePlayerOrMstFail; break;
						case 82: propRes = Mist.Common.NetResult.NtR_Invalid_Skill_InvokePlayerOrMstFail; break;
						case 83: propRes = Mist.Common.NetResult.NtR_Invalid_Skill_SpellTimeNotSynchronized; break;
						case 84: propRes = Mist.Common.NetResult.NtR_Invalid_Skill_DamgeToPlayerOrMstFail; break;
						case 85: propRes = Mist.Common.NetResult.NtR_Invalid_Monster_NotFound; break;
						case 86: propRes = Mist.Common.NetResult.NtR_Invalid_Account_NotFound; break;
						case 87: propRes = Mist.Common.NetResult.NtR_Invalid_Account_Passwold; break;
						case 88: propRes = Mist.Common.NetResult.NtR_Invalid_State_SetPlayerStateFail; break;
						case 89: propRes = Mist.Common.NetResult.NtR_Invalid_State_ExecStateFunctionFail; break;
						case 90: propRes = Mist.Common.NetResult.NtR_Invalid_Scene_LoadMapFail; break;
						case 91: propRes = Mist.Common.NetResult.NtR_Invalid_Scene_InitNPCFail; break;
						case 92: propRes = Mist.Common.NetResult.NtR_PacketSendWithoutRecv; break;
						case 93: propRes = Mist.Common.NetResult.NtR_Invalid_Scene_InitBusinessFail; break;
						case 94: propRes = Mist.Common.NetResult.NtR_ArgumentIsNull; break;
						case 95: propRes = Mist.Common.NetResult.NtR_MonsterCountIsFullInMap; break;
						case 96: propRes = Mist.Common.NetResult.NtR_NearMonsterCountIsFullInMap; break;
						case 97: propRes = Mist.Common.NetResult.NtR_Server_LoadMazeInfo; break;
						case 98: propRes = Mist.Common.NetResult.NtR_Server_LoadMazeEvent; break;
						case 99: propRes = Mist.Common.NetResult.NtR_NotEntered; break;
						case 100: propRes = Mist.Common.NetResult.NtR_AlreadyEnterd; break;
						case 101: propRes = Mist.Common.NetResult.NtR_C2S_EnterChannelArg_TimeOut; break;
						case 102: propRes = Mist.Common.NetResult.NtR_Invalid_TimeStamp; break;
						case 103: propRes = Mist.Common.NetResult.NtR_Server_LoadGlobal; break;
						case 104: propRes = Mist.Common.NetResult.NtR_Invalid_Account_Auth_Code; break;
						case 105: propRes = Mist.Common.NetResult.NtR_Server_Is_Maintenance_Time; break;
						case 106: propRes = Mist.Common.NetResult.NtR_Login_ExtraPamsInvalid; break;
						case 107: propRes = Mist.Common.NetResult.NtR_Client_MultiProcessLogin; break;
						case 108: propRes = Mist.Common.NetResult.NtR_Account_Has_Login; break;
						case 109: propRes = Mist.Common.NetResult.NtR_Login_Queue_Position; break;
						case 110: propRes = Mist.Common.NetResult.NtR_New_Location; break;
						case 111: propRes = Mist.Common.NetResult.NtR_Account_State_Error; break;
						case 112: propRes = Mist.Common.NetResult.NtR_Server_Is_Closed; break;
						case 113: propRes = Mist.Common.NetResult.NtR_Server_Random_Crowded; break;
						case 114: propRes = Mist.Common.NetResult.NtR_Server_Account_Crowded; break;
						case 115: propRes = Mist.Common.NetResult.NtR_Passport_Error; break;
						case 116: propRes = Mist.Common.NetResult.NtR_Invalid_Logical_Server_ID; break;
						case 117: propRes = Mist.Common.NetResult.NtR_IVGServerRespBodyFormatException; break;
						case 118: propRes = Mist.Common.NetResult.NtR_IVGServerReqPackFailed; break;
						case 119: propRes = Mist.Common.NetResult.NtR_IVGServerOpenFailed; break;
						case 120: propRes = Mist.Common.NetResult.NtR_IVGServerRecvTimeout; break;
						case 121: propRes = Mist.Common.NetResult.NtR_IVGServerRecvFailed; break;
						case 122: propRes = Mist.Common.NetResult.NtR_IVGServerReToPackFailed; break;
						case 123: propRes = Mist.Common.NetResult.NtR_IVGServerSysError; break;
						case 124: propRes = Mist.Common.NetResult.NtR_IVGServerTimeout; break;
						case 125: propRes = Mist.Common.NetResult.NtR_CatchDownError; break;
						case 126: propRes = Mist.Common.NetResult.NtR_AntiCheatObstinate; break;
						case 127: propRes = Mist.Common.NetResult.NtR_AuthCodeExpired; break;
						case 128: propRes = Mist.Common.NetResult.NtR_AuthWrongGameID; break;
						case 129: propRes = Mist.Common.NetResult.NtR_AuthWrongUin; break;
						case 130: propRes = Mist.Common.NetResult.NtR_AuthWrongEncryptType; break;
						case 131: propRes = Mist.Common.NetResult.NtR_AuthWrongOpenID; break;
						case 132: propRes = Mist.Common.NetResult.NtR_AuthWrongOpenIDTimeout; break;
						case 133: propRes = Mist.Common.NetResult.NtR_AuthWrongIDType; break;
						case 134: propRes = Mist.Common.NetResult.NtR_AuthWrongRawFormat; break;
						case 135: propRes = Mist.Common.NetResult.NtR_AuthWrongServiceType; break;
						case 136: propRes = Mist.Common.NetResult.NtR_AuthWrongServiceName; break;
						case 137: propRes = Mist.Common.NetResult.NtR_AuthWrongAdviceCode; break;
						case 138: propRes = Mist.Common.NetResult.NtR_AuthOverFcmLimited; break;
						case 139: propRes = Mist.Common.NetResult.NtR_AuthReqPackError; break;
						case 140: propRes = Mist.Common.NetResult.NtR_AuthRecvError; break;
						case 141: propRes = Mist.Common.NetResult.NtR_AuthReToPackError; break;
						case 142: propRes = Mist.Common.NetResult.NtR_AuthErrorIvgRet; break;
						case 143: propRes = Mist.Common.NetResult.NtR_AuthOpenIDIllegal; break;
						case 144: propRes = Mist.Common.NetResult.NtR_AuthWrongServiceVersion; break;
						case 145: propRes = Mist.Common.NetResult.NtR_WorldIDErr; break;
						case 146: propRes = Mist.Common.NetResult.NtR_IUIDLenErr; break;
						case 147: propRes = Mist.Common.NetResult.NtR_LoginTokenLenErr; break;
						case 148: propRes = Mist.Common.NetResult.NtR_SockRecvTimeOut; break;
						case 149: propRes = Mist.Common.NetResult.NtR_SockSendError; break;
						case 150: propRes = Mist.Common.NetResult.NtR_IVGServerUndefined; break;
						case 151: propRes = Mist.Common.NetResult.NtR_Client_LogicSrvMetadataError; break;
						case 152: propRes = Mist.Common.NetResult.NtR_Client_EncodeMetadataError; break;
						case 153: propRes = Mist.Common.NetResult.NtR_Client_VGServerSignUnmatch; break;
						case 154: propRes = Mist.Common.NetResult.NtR_AuthSignUnmatch; break;
						case 155: propRes = Mist.Common.NetResult.NtR_LogicSrvMetadataOutOfDate; break;
						case 156: propRes = Mist.Common.NetResult.NtR_IVGServerParamErr; break;
						case 157: propRes = Mist.Common.NetResult.NtR_IVGServerSignErr; break;
						case 158: propRes = Mist.Common.NetResult.NtR_IVGServerLoginTokenCheckFailed; break;
						case 159: propRes = Mist.Common.NetResult.NtR_IVGServerLoginTokenExpired; break;
						case 160: propRes = Mist.Common.NetResult.NtR_SceneInitiated; break;
						case 161: propRes = Mist.Common.NetResult.NtR_Invalid_VIP; break;
						case 162: propRes = Mist.Common.NetResult.NtR_Server_Balance_Request_Refused; break;
						case 163: propRes = Mist.Common.NetResult.NtR_InfoReport_Info_Empty_or_Too_Long; break;
						case 164: propRes = Mist.Common.NetResult.NtR_InfoReport_RoleID_Default; break;
						case 165: propRes = Mist.Common.NetResult.NtR_InfoReport_Property_Incomplete; break;
						case 166: propRes = Mist.Common.NetResult.NtR_InfoReport_Action_Incomplete; break;
						case 167: propRes = Mist.Common.NetResult.NtR_InfoReport_Param_Incomplete; break;
						case 168: propRes = Mist.Common.NetResult.NtR_InfoReport_RoleID_Not_Match; break;
						case 169: propRes = Mist.Common.NetResult.NtR_InfoReport_CapturePic_Incomplete; break;
						case 170: propRes = Mist.Common.NetResult.NtR_InfoReport_Client_SendMsg_EXP; break;
						case 171: propRes = Mist.Common.NetResult.NtR_Request_Is_Too_Frequently; break;
						case 172: propRes = Mist.Common.NetResult.NtR_Db_Profile_Val_Check_Err; break;
						case 173: propRes = Mist.Common.NetResult.NtR_Get_DBServer_Failed; break;
						case 174: propRes = Mist.Common.NetResult.NtR_Request_DB_Profile_Failed; break;
						case 175: propRes = Mist.Common.NetResult.NtR_Read_DB_Profile_Failed; break;
						case 176: propRes = Mist.Common.NetResult.NtR_Too_Many_Role_For_Delete; break;
						case 177: propRes = Mist.Common.NetResult.NtR_Send_Login_Token_Failed; break;
						case 178: propRes = Mist.Common.NetResult.NtR_Token_Encrypt_Error; break;
						case 179: propRes = Mist.Common.NetResult.NtR_Token_Encrypt_Type_Unknow; break;
						case 180: propRes = Mist.Common.NetResult.NtR_Token_Encrypt_In_Des_Mode; break;
						case 181: propRes = Mist.Common.NetResult.NtR_Login_Log_Fail; break;
						case 182: propRes = Mist.Common.NetResult.NtR_Logout_Log_Fail; break;
						case 183: propRes = Mist.Common.NetResult.NtR_Not_Idv_ServerLogic; break;
						case 184: propRes = Mist.Common.NetResult.NtR_CheckFeeDisable; break;
						case 185: propRes = Mist.Common.NetResult.NtR_RequestTooFrequently; break;
						case 186: propRes = Mist.Common.NetResult.NtR_Data_Empty; break;
						case 187: propRes = Mist.Common.NetResult.NtR_Wrong_DByteSign; break;
						case 188: propRes = Mist.Common.NetResult.NtR_Data_From_Redis_Error; break;
						case 189: propRes = Mist.Common.NetResult.NtR_Data_From_GameSvrd_Error; break;
						case 190: propRes = Mist.Common.NetResult.NtR_Read_GS_Failed; break;
						case 191: propRes = Mist.Common.NetResult.NtR_Write_GS_Failed; break;
						case 192: propRes = Mist.Common.NetResult.NtR_InvalidHandler; break;
						case 193: propRes = Mist.Common.NetResult.NtR_InvalidLogicClass; break;
						case 194: propRes = Mist.Common.NetResult.NtR_InvalidAction; break;
						case 195: propRes = Mist.Common.NetResult.NtR_InvalidConfigFile; break;
						case 196: propRes = Mist.Common.NetResult.NtR_QueryFeeStatusFail; break;
						case 197: propRes = Mist.Common.NetResult.NtR_InvalidLogicServerID; break;
						case 198: propRes = Mist.Common.NetResult.NtR_RpcFailed; break;
						case 199: propRes = Mist.Common.NetResult.NtR_ConfigFileParamError; break;
						case 200: propRes = Mist.Common.NetResult.NtR_EmptyConfigFile; break;
						case 201: propRes = Mist.Common.NetResult.NtR_ResponseStatusError; break;
						case 202: propRes = Mist.Common.NetResult.NtR_WrongOpenIDTimeout; break;
						case 203: propRes = Mist.Common.NetResult.NtR_WrongEncryptType; break;
						case 204: propRes = Mist.Common.NetResult.NtR_NotMatchArgument; break;
						case 205: propRes = Mist.Common.NetResult.NtR_MatchResultProcess; break;
						// Any number not in the table, including zero, negatives and 8, is passed
						// to ThrowEnumException with the NetResult type and the raw value, so a
						// bad result code stops the read.
						default: source.ThrowEnumException(typeof(Mist.Common.NetResult), fieldEnumVal); break;
					}
					// If field 1 appears more than once, each occurrence overwrites res, so the
					// last one in the stream wins.
					value.res = propRes;
				}
				break;
				case 2:
				{
					if (value == null)
					{
						ProtoBuf.ProtoReader.NoteObject(value = new Mist.Common.S2C_EnterChannelArg(), source);
					}
					// enteredchannel is read as a varint int32 and stored as is. A repeated field
					// 2 again leaves the last value.
					int propEnteredchannel = source.ReadInt32();
					value.enteredchannel = propEnteredchannel;
				}
				break;
				default:
				{
					if (value == null)
					{
						ProtoBuf.ProtoReader.NoteObject(value = new Mist.Common.S2C_EnterChannelArg(), source);
					}
					// Unknown field numbers are handed to AppendExtensionData on the object
					// instead of being skipped, which keeps their bytes attached to value.
					source.AppendExtensionData(value);
				}
				break;
			}
		}
		// Reached with value still null only when the caller passed null and the message had no
		// fields at all, for example a zero-length message. A default object is created and noted
		// so the return is never null.
		if (value == null)
		{
			ProtoBuf.ProtoReader.NoteObject(value = new Mist.Common.S2C_EnterChannelArg(), source);
		}
		return value;
	}

	/// <summary>
	/// Writes a C2S_ChangeChannelArg as field 1 (networkid, varint int64) and field 2 (newChannel,
	/// varint int32), followed by any stored extension data. Both fields are written every time,
	/// including when they are zero.
	/// </summary>
	private static void Write(Mist.Common.C2S_ChangeChannelArg value, ProtoBuf.ProtoWriter dest)
	{
		// Only the exact C2S_ChangeChannelArg type is accepted. An instance of a derived class is
		// rejected through ThrowUnexpectedSubtype before anything is written, because this method
		// would silently drop the derived members.
		if (value.GetType() != typeof(Mist.Common.C2S_ChangeChannelArg)) TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.C2S_ChangeChannelArg), value.GetType());
		long propNetworkid = value.networkid;
		// The header combines field number and wire type: (1 << 3) | 0 gives the single byte 8.
		// Writing networkid 300 then adds the varint bytes 0xAC 0x02, three bytes in all.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(propNetworkid, dest);
		// newChannel uses field 2 with header byte (2 << 3) | 0 = 16. Under standard protobuf
		// int32 encoding a negative channel is sign-extended to a ten-byte varint, while 5 takes a
		// single byte.
		int propNewChannel = value.newChannel;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(propNewChannel, dest);
		// Extension data goes out last, after the known fields, so fields captured by an earlier
		// Read of this type reach the stream again.
		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Mirror of the Write above: field 1 is read as int64 into networkid and field 2 as int32 into
	/// newChannel. The field numbers and integer widths must stay in step with Write, or messages
	/// this class writes won't read back.
	/// </summary>
	private static Mist.Common.C2S_ChangeChannelArg Read(Mist.Common.C2S_ChangeChannelArg value, ProtoBuf.ProtoReader source)
	{
		int field;
		// The same header loop as the S2C reader. Fields may arrive in any order, and a repeated
		// field number overwrites the earlier value.
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				case 1:
				{
					if (value == null)
					{
						// Lazy creation with NoteObject, as in the S2C reader. The instance is
						// made only when the caller passed null and this is the first field seen.
						ProtoBuf.ProtoReader.NoteObject(value = new Mist.Common.C2S_ChangeChannelArg(), source);
					}
					// ReadInt64 matches the WriteInt64 used for field 1, so the full 64-bit
					// network id survives a round trip.
					long propNetworkid = source.ReadInt64();
					value.networkid = propNetworkid;
				}
				break;
				case 2:
				{
					if (value == null)
					{
						ProtoBuf.ProtoReader.NoteObject(value = new Mist.Common.C2S_ChangeChannelArg(), source);
					}
					// ReadInt32 matches the WriteInt32 used for field 2.
					int propNewChannel = source.ReadInt32();
					value.newChannel = propNewChannel;
				}
				break;
				default:
				{
					if (value == null)
					{
						ProtoBuf.ProtoReader.NoteObject(value = new Mist.Common.C2S_ChangeChannelArg(), source);
					}
					// Unknown fields are stored on the object so the Write above can append them
					// again through AppendExtensionData.
					source.AppendExtensionData(value);
				}
				break;
			}
		}
		// Covers a null caller value with an empty message, so the method returns a default
		// C2S_ChangeChannelArg with networkid and newChannel left at their defaults rather than
		// null.
		if (value == null)
		{
			ProtoBuf.ProtoReader.NoteObject(value = new Mist.Common.C2S_ChangeChannelArg(), source);
		}
		return value;
	}

}

/*
 * Protobuf-net message pairing a required result code with an optional username, with unknown wire
 * fields kept in an extension object.
 */
using System;
using ProtoBuf;
namespace Mist.Common
{
	
	[ProtoBuf.ProtoContract(Name  = @"S2C_UserInfoFromAuth")]
	[System.Serializable]
	public class S2C_UserInfoFromAuth : ProtoBuf.IExtensible
	{
		private NetResult _res;
		/// <summary>
		/// Field 1 is required and written as a varint of the enum's integer value.
		/// </summary>
		[ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"res", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public NetResult res
		{
			get { return _res; }
			set { _res = value; }
		}

		/// <summary>
		/// Matches the DefaultValue of "", so an empty username is not written and reads back as
		/// empty.
		/// </summary>
		private string _username = "";
		[System.ComponentModel.DefaultValue("")]
		[ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"username", DataFormat = ProtoBuf.DataFormat.Default)]
		public string username
		{
			get { return _username; }
			set { _username = value; }
		}

		
		/// <summary>
		/// Created lazily by GetExtensionObject only when createIfMissing is true; holds fields
		/// this class does not declare.
		/// </summary>
		private IExtension extensionObject;
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}

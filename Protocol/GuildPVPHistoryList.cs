/*
 * Defines the protobuf-net messages for fetching a guild PVP history list. The Request sends a
 * required Sequence and an optional Padding. The Response sends Result, ServerTime, Padding and
 * Reserve2, followed by a repeated list of HistoryInfo entries. Each message class keeps an
 * extension store, so fields with unknown tags survive a decode and re-encode. Request and
 * Response both return the operator value GuildPVPHistoryList from a property that has no
 * ProtoMember, so that value is never written.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Protocol
{
	#region Protocol

	/// <summary>
	/// Outer contract with no data members of its own; it only scopes the nested message types.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GuildPVPHistoryList")]
  	public class GuildPVPHistoryList : global::ProtoBuf.IExtensible
  	{
  		public GuildPVPHistoryList() {}

  		private global::ProtoBuf.IExtension extensionObject;
  		/// <summary>
  		/// protobuf-net calls this to hold fields whose tags match no member; with createIfMissing
  		/// false it returns the current store, which stays null until something unknown has been
  		/// read.
  		/// </summary>
  		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		#region nested types
		/// <summary>
		/// One history entry; all seven members are required, so each is written even when it is 0,
		/// and a reader matches them by the tag numbers 1 to 7, not by property name.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"HistoryInfo")]
        public class HistoryInfo : global::ProtoBuf.IExtensible
        {
      	public HistoryInfo() {}
      	
      	private int _GuildID;
      	/// <summary>
      	/// TwosComplement writes the int as a plain varint: 300 becomes key 0x08 then 0xAC 0x02,
      	/// while any negative value is sign-extended to ten bytes.
      	/// </summary>
      	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"GuildID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      	public int GuildID
      	{
      		get { return _GuildID; }
      		set { _GuildID = value; }
      	}
      	private int _Emblem;
      	[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Emblem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      	public int Emblem
      	{
      		get { return _Emblem; }
      		set { _Emblem = value; }
      	}
      	private int _Level;
      	[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      	public int Level
      	{
      		get { return _Level; }
      		set { _Level = value; }
      	}
      	private string _Name;
      	/// <summary>
      	/// Strings use DataFormat.Default, a length-prefixed UTF-8 field; with no initializer, Name
      	/// is null on a freshly built entry until set.
      	/// </summary>
      	[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      	public string Name
      	{
      		get { return _Name; }
      		set { _Name = value; }
      	}
      	private int _PVPResult;
      	[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PVPResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      	public int PVPResult
      	{
      		get { return _PVPResult; }
      		set { _PVPResult = value; }
      	}
      	private int _TakePoint;
      	[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"TakePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      	public int TakePoint
      	{
      		get { return _TakePoint; }
      		set { _TakePoint = value; }
      	}
      	private int _HistoryDateSynctime;
      	[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"HistoryDateSynctime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      	public int HistoryDateSynctime
      	{
      		get { return _HistoryDateSynctime; }
      		set { _HistoryDateSynctime = value; }
      	}

  			private global::ProtoBuf.IExtension extensionObject;
  			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
  
  		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Request")]
		public class Request : global::ProtoBuf.IExtensible, IRequest, IProtocol
		{
  		
  			private global::ProtoBuf.IExtension extensionObject;
  			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  			private int _Sequence;
  			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Sequence
			{
				get { return _Sequence; }
				set { _Sequence = value; }
			}
  			private string _Padding = "";
  			/// <summary>
  			/// Optional with a DefaultValue: protobuf-net skips the field when it equals that
  			/// default, and the initializer restores the same value when tag 2 is absent on decode,
  			/// so omission round-trips unchanged.
  			/// </summary>
  			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Padding
			{
				get { return _Padding; }
				set { _Padding = value; }
			}
			/// <summary>
			/// Not a ProtoMember, so it is never serialized; it returns a fixed value that Response
			/// repeats.
			/// </summary>
			public Protocol.eOperator eOperator
			{
 				get {
					return Protocol.eOperator.GuildPVPHistoryList;
				}
			}


        }
  
  		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Response")]
		public class Response : global::ProtoBuf.IExtensible, IResponse, IProtocol
		{
  		
  			private global::ProtoBuf.IExtension extensionObject;
  			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  			private int _Result;
  			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Result
			{
				get { return _Result; }
				set { _Result = value; }
			}
  			private int _ServerTime;
  			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ServerTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int ServerTime
			{
				get { return _ServerTime; }
				set { _ServerTime = value; }
			}
  			private string _Padding = "";
  			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Padding
			{
				get { return _Padding; }
				set { _Padding = value; }
			}
  			private int _Reserve2;
  			[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Reserve2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Reserve2
			{
				get { return _Reserve2; }
				set { _Reserve2 = value; }
			}
  			/// <summary>
  			/// Readonly with no setter: protobuf-net fills the list through the getter by adding
  			/// entries, so decoding into an instance that already holds entries appends rather than
  			/// replaces. Each entry is written as its own field with key byte 0x2A (tag 5, wire
  			/// type 2), and an empty list writes nothing.
  			/// </summary>
  			private readonly List<HistoryInfo> _HistoryInfos = new List<HistoryInfo>();
			[global::ProtoBuf.ProtoMember(5, Name=@"HistoryInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public List<HistoryInfo> HistoryInfos
			{
				get { return _HistoryInfos; }
			}
			public Protocol.eOperator eOperator
			{
 				get {
					return Protocol.eOperator.GuildPVPHistoryList;
				}
			}

        }
  
		#endregion
	}
	#endregion

}

/*
 * Defines protobuf-net message contracts for four operations (BookReward, CombineSkillList,
 * CombineSkillUp, FireRiverReward) plus FireRiverInfo, each as an outer class whose nested Request
 * and Response carry the fields. Every Request starts with Sequence (tag 1) and Padding (tag 2),
 * and its own fields begin at tag 3. Every Response starts with Result (1), ServerTime (2),
 * Padding (3) and Reserve2 (4), and its own fields begin at tag 5. Within each pair, the Request
 * and the Response return the same eOperator value. FireRiverInfo also nests PlayerHP and Stage,
 * which are list elements in its Response.
 */
namespace Protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BookReward")]
	public partial class BookReward
		: global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Holds fields that the contract does not declare, so they survive a
		/// deserialize-then-serialize round trip. The outer class declares no ProtoMember, so on
		/// its own it only carries such unknown fields.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Implemented explicitly, so it is reached only through IExtensible. With createIfMissing
		/// false it can return null when nothing was stored; with true it creates the store on
		/// first use and reuses it after that.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
				[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Request")]
		public partial class Request : global::ProtoBuf.IExtensible, IRequest
		{
			
			/// <summary>
			/// Tag 3 is the first free tag after the shared Sequence and Padding tags.
			/// TwosComplement writes a plain varint, so RewardID = 300 goes on the wire as key 0x18
			/// followed by 0xAC 0x02. A negative value is sign-extended and takes ten bytes.
			/// </summary>
			private int _RewardID;
			[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"RewardID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int RewardID
			{
				get { return _RewardID; }
				set { _RewardID = value; }
			}
	/// <summary>
	/// This is the nested type's own unknown-field store, separate from the outer class's field of
	/// the same name. Each message instance keeps its own extensions.
	/// </summary>
	private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
			}

		/// <summary>
		/// This has no ProtoMember, so it is never serialized and is computed on every read. The
		/// Response of the same pair returns the same BookReward value, so both directions share
		/// one operator code.
		/// </summary>
		public Protocol.eOperator eOperator
		{
			get 
			{
				return Protocol.eOperator.BookReward;
			}
		}

			/// <summary>
			/// IsRequired makes the serializer write this field even when it is 0, as key 0x08
			/// followed by the varint. Every Request in this namespace uses tag 1 for Sequence.
			/// </summary>
			private int _Sequence;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Sequence
			{
				get { return _Sequence; }
				set { _Sequence = value; }
			}
			/// <summary>
			/// Because of DefaultValue(""), an empty string is left off the wire. A message that
			/// lacks tag 2 keeps the "" from this initializer, so an empty Padding and a missing
			/// one read back the same.
			/// </summary>
			private string _Padding = "";
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Padding
			{
				get { return _Padding; }
				set { _Padding = value; }
			}
}
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Response")]
		public partial class Response : global::ProtoBuf.IExtensible, IResponse
		{
			
			/// <summary>
			/// This is optional, with default 0, so a RewardID of 0 is not written. The reader then
			/// sees the initial 0, and "absent" cannot be told apart from "zero". The Request sends
			/// the same name under tag 3, but the Response uses tag 5.
			/// </summary>
			private int _RewardID;
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"RewardID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int RewardID
			{
				get { return _RewardID; }
				set { _RewardID = value; }
			}
	private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
			}

		public Protocol.eOperator eOperator
		{
			get 
			{
				return Protocol.eOperator.BookReward;
			}
		}

			/// <summary>
			/// Tag 1 in every Response. It is required, so 0 is still written, as 0x08 0x00.
			/// </summary>
			private int _Result;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Result
			{
				get { return _Result; }
				set { _Result = value; }
			}
			/// <summary>
			/// This is a 32-bit int, so values outside int range cannot be carried. It is always
			/// written, whatever its value.
			/// </summary>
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
			/// <summary>
			/// Required like Result and ServerTime, so it takes bytes on every Response even when
			/// it stays 0. Nothing in these contracts reads or sets it beyond the accessors.
			/// </summary>
			private int _Reserve2;
			[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Reserve2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Reserve2
			{
				get { return _Reserve2; }
				set { _Reserve2 = value; }
			}
}
}

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CombineSkillList")]
	public partial class CombineSkillList
		: global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Like BookReward, the outer class declares no fields and only groups the Request/Response
		/// pair under one contract name.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
				[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Request")]
		public partial class Request : global::ProtoBuf.IExtensible, IRequest
		{
			/// <summary>
			/// This Request carries only the shared Sequence and Padding header, with no tags from
			/// 3 up.
			/// </summary>
			private int _Sequence;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Sequence
			{
				get { return _Sequence; }
				set { _Sequence = value; }
			}
	private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
			}

		public Protocol.eOperator eOperator
		{
			get 
			{
				return Protocol.eOperator.CombineSkillList;
			}
		}

			private string _Padding = "";
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Padding
			{
				get { return _Padding; }
				set { _Padding = value; }
			}
}
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Response")]
		public partial class Response : global::ProtoBuf.IExtensible, IResponse
		{
			/// <summary>
			/// The list is readonly and has no setter, so protobuf-net adds decoded items to the
			/// existing instance. Deserializing into an object that already holds items appends to
			/// them rather than replacing them. The list is not packed, so each int is written with
			/// its own key 0x28; an empty list writes nothing.
			/// </summary>
			private readonly global::System.Collections.Generic.List<int> _CombineSkills = new global::System.Collections.Generic.List<int>();
			[global::ProtoBuf.ProtoMember(5, Name=@"CombineSkills", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public global::System.Collections.Generic.List<int> CombineSkills
			{
				get { return _CombineSkills; }
			}
	private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
			}

		public Protocol.eOperator eOperator
		{
			get 
			{
				// Matches the Request's operator value, so both directions report
				// CombineSkillList.
				return Protocol.eOperator.CombineSkillList;
			}
		}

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
}
}

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CombineSkillUp")]
	public partial class CombineSkillUp
		: global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
				[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Request")]
		public partial class Request : global::ProtoBuf.IExtensible, IRequest
		{
			
			/// <summary>
			/// The fields at tags 3, 4 and 5 are all required, so TeamLevel, SkillID and
			/// CurrentSkillLevel are all written even when they are 0.
			/// </summary>
			private int _TeamLevel;
			[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"TeamLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int TeamLevel
			{
				get { return _TeamLevel; }
				set { _TeamLevel = value; }
			}
			private int _SkillID;
			[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"SkillID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int SkillID
			{
				get { return _SkillID; }
				set { _SkillID = value; }
			}
			/// <summary>
			/// Tag 5 here is a required int. The Response reuses tag 5 for SkillID, but each nested
			/// type numbers its tags on its own.
			/// </summary>
			private int _CurrentSkillLevel;
			[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"CurrentSkillLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int CurrentSkillLevel
			{
				get { return _CurrentSkillLevel; }
				set { _CurrentSkillLevel = value; }
			}
	private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
			}

		public Protocol.eOperator eOperator
		{
			get 
			{
				return Protocol.eOperator.CombineSkillUp;
			}
		}

			private int _Sequence;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Sequence
			{
				get { return _Sequence; }
				set { _Sequence = value; }
			}
			private string _Padding = "";
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Padding
			{
				get { return _Padding; }
				set { _Padding = value; }
			}
}
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Response")]
		public partial class Response : global::ProtoBuf.IExtensible, IResponse
		{
			
			/// <summary>
			/// Tags 5 to 12 are all optional with default 0. A field left at 0 costs no bytes, and
			/// a reader sees 0 for every field that was absent.
			/// </summary>
			private int _SkillID;
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"SkillID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int SkillID
			{
				get { return _SkillID; }
				set { _SkillID = value; }
			}
			private int _ResultSkillLevel;
			[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ResultSkillLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int ResultSkillLevel
			{
				get { return _ResultSkillLevel; }
				set { _ResultSkillLevel = value; }
			}
			/// <summary>
			/// This is 64 bits, while UseGold and the ruby fields below are int. Copying ResultGold
			/// into an int needs a range check, because values above 2,147,483,647 do not fit.
			/// </summary>
			private long _ResultGold;
			[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"ResultGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(long))]
			public long ResultGold
			{
				get { return _ResultGold; }
				set { _ResultGold = value; }
			}
			private int _ResultCashRuby;
			[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ResultCashRuby", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int ResultCashRuby
			{
				get { return _ResultCashRuby; }
				set { _ResultCashRuby = value; }
			}
			private int _ResultEventRuby;
			[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"ResultEventRuby", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int ResultEventRuby
			{
				get { return _ResultEventRuby; }
				set { _ResultEventRuby = value; }
			}
			/// <summary>
			/// An int, unlike ResultGold. Declaration order does not matter on the wire; only the
			/// tag number (10) identifies the field, so renumbering breaks compatibility with
			/// peers.
			/// </summary>
			private int _UseGold;
			[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"UseGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int UseGold
			{
				get { return _UseGold; }
				set { _UseGold = value; }
			}
			private int _UseCashRuby;
			[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"UseCashRuby", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int UseCashRuby
			{
				get { return _UseCashRuby; }
				set { _UseCashRuby = value; }
			}
			private int _UseEventRuby;
			[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"UseEventRuby", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int UseEventRuby
			{
				get { return _UseEventRuby; }
				set { _UseEventRuby = value; }
			}
	private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
			}

		public Protocol.eOperator eOperator
		{
			get 
			{
				return Protocol.eOperator.CombineSkillUp;
			}
		}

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
}
}

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FireRiverInfo")]
	public partial class FireRiverInfo
		: global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The outer class also nests PlayerHP and Stage, which the Response lists by their
		/// qualified names FireRiverInfo.PlayerHP and FireRiverInfo.Stage.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
				[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerHP")]
		public partial class PlayerHP : global::ProtoBuf.IExtensible
		{
			
			/// <summary>
			/// PlayerHP implements IExtensible only, with no IRequest and no eOperator. It travels
			/// solely as an element of Response.PlayerHPs, encoded as a length-delimited
			/// sub-message.
			/// </summary>
			private int _PlayerID;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"PlayerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int PlayerID
			{
				get { return _PlayerID; }
				set { _PlayerID = value; }
			}
			private int _HP;
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"HP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int HP
			{
				get { return _HP; }
				set { _HP = value; }
			}
			/// <summary>
			/// A required bool is always written as a varint 0 or 1, so false appears as 0x18 0x00
			/// rather than being left out.
			/// </summary>
			private bool _Battle;
			[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Battle", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public bool Battle
			{
				get { return _Battle; }
				set { _Battle = value; }
			}
	private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Stage")]
		public partial class Stage : global::ProtoBuf.IExtensible
		{
			
			/// <summary>
			/// Like PlayerHP, Stage is a list element type with no operator code. StageID and
			/// Status are both required.
			/// </summary>
			private int _StageID;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"StageID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int StageID
			{
				get { return _StageID; }
				set { _StageID = value; }
			}
			/// <summary>
			/// This is a bool, while Response.Status at tag 7 is an int. The two are separate
			/// fields on separate types.
			/// </summary>
			private bool _Status;
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Status", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public bool Status
			{
				get { return _Status; }
				set { _Status = value; }
			}
	private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Request")]
		public partial class Request : global::ProtoBuf.IExtensible, IRequest
		{
	/// <summary>
	/// This Request declares no payload of its own. Sequence and Padding are its only serialized
	/// members.
	/// </summary>
	private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
			}

		public Protocol.eOperator eOperator
		{
			get 
			{
				return Protocol.eOperator.FireRiverInfo;
			}
		}

			private int _Sequence;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Sequence
			{
				get { return _Sequence; }
				set { _Sequence = value; }
			}
			private string _Padding = "";
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Padding
			{
				get { return _Padding; }
				set { _Padding = value; }
			}
}
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Response")]
		public partial class Response : global::ProtoBuf.IExtensible, IResponse
		{
			
			/// <summary>
			/// This and the fields after it (tags 5 to 9) are optional with default 0. A reply that
			/// omits them reads back as 0 in each.
			/// </summary>
			private int _CurrentStage;
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"CurrentStage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int CurrentStage
			{
				get { return _CurrentStage; }
				set { _CurrentStage = value; }
			}
			private int _RandomValue;
			[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"RandomValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int RandomValue
			{
				get { return _RandomValue; }
				set { _RandomValue = value; }
			}
			private int _Status;
			[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int Status
			{
				get { return _Status; }
				set { _Status = value; }
			}
			private int _StartTeamLevel;
			[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"StartTeamLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int StartTeamLevel
			{
				get { return _StartTeamLevel; }
				set { _StartTeamLevel = value; }
			}
			/// <summary>
			/// This is an int varint. Every 32-bit value round-trips, but negative seeds take ten
			/// bytes on the wire.
			/// </summary>
			private int _BattleSeed;
			[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"BattleSeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int BattleSeed
			{
				get { return _BattleSeed; }
				set { _BattleSeed = value; }
			}
			/// <summary>
			/// Each PlayerHP element is written as its own tag-10 entry, with key 0x52, a length,
			/// and then the sub-message bytes. Deserializing into a reused instance appends to
			/// whatever the list already holds, because the getter always returns this same
			/// readonly list.
			/// </summary>
			private readonly global::System.Collections.Generic.List<FireRiverInfo.PlayerHP> _PlayerHPs = new global::System.Collections.Generic.List<FireRiverInfo.PlayerHP>();
			[global::ProtoBuf.ProtoMember(10, Name=@"PlayerHPs", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<FireRiverInfo.PlayerHP> PlayerHPs
			{
				get { return _PlayerHPs; }
			}
		
			/// <summary>
			/// Each element uses key 0x5A, for tag 11 with length-delimited type. Element order in
			/// the list is kept on the wire.
			/// </summary>
			private readonly global::System.Collections.Generic.List<FireRiverInfo.Stage> _Stages = new global::System.Collections.Generic.List<FireRiverInfo.Stage>();
			[global::ProtoBuf.ProtoMember(11, Name=@"Stages", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<FireRiverInfo.Stage> Stages
			{
				get { return _Stages; }
			}
	private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
			}

		public Protocol.eOperator eOperator
		{
			get 
			{
				return Protocol.eOperator.FireRiverInfo;
			}
		}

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
}
}

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FireRiverReward")]
	public partial class FireRiverReward
		: global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
				[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Request")]
		public partial class Request : global::ProtoBuf.IExtensible, IRequest
		{
			
			/// <summary>
			/// RewardStage and StartTeamLevel (tags 3 and 4) are required, so both are written even
			/// at 0.
			/// </summary>
			private int _RewardStage;
			[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"RewardStage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int RewardStage
			{
				get { return _RewardStage; }
				set { _RewardStage = value; }
			}
			private int _StartTeamLevel;
			[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"StartTeamLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int StartTeamLevel
			{
				get { return _StartTeamLevel; }
				set { _StartTeamLevel = value; }
			}
	private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
			}

		public Protocol.eOperator eOperator
		{
			get 
			{
				return Protocol.eOperator.FireRiverReward;
			}
		}

			private int _Sequence;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Sequence
			{
				get { return _Sequence; }
				set { _Sequence = value; }
			}
			private string _Padding = "";
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Padding
			{
				get { return _Padding; }
				set { _Padding = value; }
			}
}
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Response")]
		public partial class Response : global::ProtoBuf.IExtensible, IResponse
		{
			
			/// <summary>
			/// This is optional here, unlike the required Request field of the same name. A 0 is
			/// omitted, so the reader gets 0 either way.
			/// </summary>
			private int _RewardStage;
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"RewardStage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int RewardStage
			{
				get { return _RewardStage; }
				set { _RewardStage = value; }
			}
			private long _ResultGold;
			[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ResultGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(long))]
			public long ResultGold
			{
				get { return _ResultGold; }
				set { _ResultGold = value; }
			}
			/// <summary>
			/// Tag 9 is declared before tags 7 and 8. protobuf-net identifies members by tag, so
			/// source order does not change the encoding. A ResultBattlePoint of 0 is omitted, with
			/// key 0x48 used when it is written.
			/// </summary>
			private int _ResultBattlePoint;
			[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"ResultBattlePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int ResultBattlePoint
			{
				get { return _ResultBattlePoint; }
				set { _ResultBattlePoint = value; }
			}
			/// <summary>
			/// A readonly repeated sub-message field at tag 7, so decoding appends Item entries to
			/// this existing list.
			/// </summary>
			private readonly global::System.Collections.Generic.List<Item> _ResultItems = new global::System.Collections.Generic.List<Item>();
			[global::ProtoBuf.ProtoMember(7, Name=@"ResultItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<Item> ResultItems
			{
				get { return _ResultItems; }
			}
		
			/// <summary>
			/// Tag 8 is a repeated PlayerAdd field with the same append-on-decode behaviour as
			/// ResultItems. An empty list produces no bytes.
			/// </summary>
			private readonly global::System.Collections.Generic.List<PlayerAdd> _ResultPlayers = new global::System.Collections.Generic.List<PlayerAdd>();
			[global::ProtoBuf.ProtoMember(8, Name=@"ResultPlayers", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<PlayerAdd> ResultPlayers
			{
				get { return _ResultPlayers; }
			}
	private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
			}

		public Protocol.eOperator eOperator
		{
			get 
			{
				return Protocol.eOperator.FireRiverReward;
			}
		}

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
			/// <summary>
			/// Always written, like in the other Responses, so a FireRiverReward reply always
			/// carries tags 1, 2 and 4 even when every value is 0.
			/// </summary>
			private int _Reserve2;
			[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Reserve2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Reserve2
			{
				get { return _Reserve2; }
				set { _Reserve2 = value; }
			}
}
}

}

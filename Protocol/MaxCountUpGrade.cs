/*
 * Defines the protobuf-net contract for the MaxCountUpGrade exchange, with the nested eMode enum
 * selecting what the operation applies to. The Request names the mode and sends the client's
 * current count. The Response echoes the mode and adds optional count and ruby figures. Both
 * nested types share one non-serialized eOperator value. The enum is used by both sides, so its
 * numbers must stay in step between sender and receiver.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Protocol
{
	[Serializable, ProtoContract(Name=@"MaxCountUpGrade")]
	public class MaxCountUpGrade : IExtensible
	{
		private IExtension extensionObject;

		[Serializable, ProtoContract(Name=@"Request")]
    public class Request : IExtensible, IRequest, IProtocol
		{
			private IExtension extensionObject;
			private int _Sequence;
			[ProtoMember(1, IsRequired = true, Name=@"Sequence", DataFormat = DataFormat.TwosComplement)]
			public int Sequence
			{
				get { return _Sequence; }
				set { _Sequence = value; }
			}
			private string _Padding = "";
			[DefaultValue("")]
			[ProtoMember(2, IsRequired = false, Name=@"Padding", DataFormat = DataFormat.Default)]
			public string Padding
			{
				get { return _Padding; }
				set { _Padding = value; }
			}
			/// <summary>
			/// Required in the Request, so the mode is always written, including Player, whose
			/// value is 0.
			/// </summary>
			private MaxCountUpGrade.eMode _MaxCountMode;
			[ProtoMember(3, IsRequired = true, Name=@"MaxCountMode", DataFormat = DataFormat.TwosComplement)]
			public MaxCountUpGrade.eMode MaxCountMode
			{
				get { return _MaxCountMode; }
				set { _MaxCountMode = value; }
			}
			/// <summary>
			/// Required, so a current count of zero is still sent explicitly.
			/// </summary>
			private int _CurrentCount;
			[ProtoMember(4, IsRequired = true, Name=@"CurrentCount", DataFormat = DataFormat.TwosComplement)]
			public int CurrentCount
			{
				get { return _CurrentCount; }
				set { _CurrentCount = value; }
			}
			public eOperator eOperator
			{
				get { return eOperator.MaxCountUpGrade; }
			}

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}


		[Serializable, ProtoContract(Name=@"Response")]
    public class Response : IExtensible, IResponse, IProtocol
		{
			private IExtension extensionObject;
			private int _Result;
			[ProtoMember(1, IsRequired = true, Name=@"Result", DataFormat = DataFormat.TwosComplement)]
			public int Result
			{
				get { return _Result; }
				set { _Result = value; }
			}
			private int _ServerTime;
			[ProtoMember(2, IsRequired = true, Name=@"ServerTime", DataFormat = DataFormat.TwosComplement)]
			public int ServerTime
			{
				get { return _ServerTime; }
				set { _ServerTime = value; }
			}
			private string _Padding = "";
			[DefaultValue("")]
			[ProtoMember(3, IsRequired = false, Name=@"Padding", DataFormat = DataFormat.Default)]
			public string Padding
			{
				get { return _Padding; }
				set { _Padding = value; }
			}
			private int _Reserve2;
			[ProtoMember(4, IsRequired = true, Name=@"Reserve2", DataFormat = DataFormat.TwosComplement)]
			public int Reserve2
			{
				get { return _Reserve2; }
				set { _Reserve2 = value; }
			}
			/// <summary>
			/// Optional with default Player, so when the mode is Player it is left off the wire,
			/// and a reader that sees no tag 5 gets Player. For example, a Response with mode
			/// Inventory writes tag 5 = 1, while one with Player writes nothing for that tag.
			/// </summary>
			private MaxCountUpGrade.eMode _MaxCountMode;
			[DefaultValue(MaxCountUpGrade.eMode.Player)]
			[ProtoMember(5, IsRequired = false, Name=@"MaxCountMode", DataFormat = DataFormat.TwosComplement)]
			public MaxCountUpGrade.eMode MaxCountMode
			{
				get { return _MaxCountMode; }
				set { _MaxCountMode = value; }
			}
			/// <summary>
			/// ResultCount through UseEventRuby are all optional and skipped when zero, so each
			/// reads back as zero if the sender omitted it.
			/// </summary>
			private int _ResultCount;
			[DefaultValue(default(int))]
			[ProtoMember(6, IsRequired = false, Name=@"ResultCount", DataFormat = DataFormat.TwosComplement)]
			public int ResultCount
			{
				get { return _ResultCount; }
				set { _ResultCount = value; }
			}
			private int _ResultCashRuby;
			[DefaultValue(default(int))]
			[ProtoMember(7, IsRequired = false, Name=@"ResultCashRuby", DataFormat = DataFormat.TwosComplement)]
			public int ResultCashRuby
			{
				get { return _ResultCashRuby; }
				set { _ResultCashRuby = value; }
			}
			private int _ResultEventRuby;
			[DefaultValue(default(int))]
			[ProtoMember(8, IsRequired = false, Name=@"ResultEventRuby", DataFormat = DataFormat.TwosComplement)]
			public int ResultEventRuby
			{
				get { return _ResultEventRuby; }
				set { _ResultEventRuby = value; }
			}
			private int _UseCashRuby;
			[DefaultValue(default(int))]
			[ProtoMember(9, IsRequired = false, Name=@"UseCashRuby", DataFormat = DataFormat.TwosComplement)]
			public int UseCashRuby
			{
				get { return _UseCashRuby; }
				set { _UseCashRuby = value; }
			}
			private int _UseEventRuby;
			[DefaultValue(default(int))]
			[ProtoMember(10, IsRequired = false, Name=@"UseEventRuby", DataFormat = DataFormat.TwosComplement)]
			public int UseEventRuby
			{
				get { return _UseEventRuby; }
				set { _UseEventRuby = value; }
			}
			public eOperator eOperator
			{
				get { return eOperator.MaxCountUpGrade; }
			}

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		/// <summary>
		/// Values travel as their numbers (Player 0, Inventory 1) through ProtoEnum. Renumbering a
		/// member changes how existing messages decode, and a new member must carry the same number
		/// on both ends.
		/// </summary>
		[ProtoContract(Name=@"eMode")]
		public enum eMode
		{
			
			[ProtoEnum(Name=@"Player", Value=0)]
			Player = 0,
			
			[ProtoEnum(Name=@"Inventory", Value=1)]
			Inventory = 1,
			
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}

/*
 * Declares protobuf-net message contracts for six operations: a dungeon revive, an energy update,
 * a server-time update, and list, info and ranking queries for jackpot dungeons. Each outer class
 * groups a nested Request and Response, plus a Ranker item type in the ranking one, and declares
 * no serialized members of its own. Every Request starts with Sequence and Padding (tags 1 and 2),
 * and every Response starts with Result, ServerTime, Padding and Reserve2 (tags 1 to 4); an
 * operation's own fields follow those. The Request and Response of one pair return the same
 * eOperator constant, so both directions of an exchange report one operation code. The types hold
 * plain data with no logic, and protobuf-net does all encoding from the attributes.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
namespace Protocol
{
	/// <summary>
	/// Groups the revive request and response. It has no ProtoMember fields, so a serialized
	/// instance of this outer class carries only the unknown fields its extension object holds.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name="DungeonRevive")]
	[global::System.Serializable]
	public class DungeonRevive : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Holds fields read from the wire whose tag matches no ProtoMember. protobuf-net keeps
		/// them here so that serializing the same instance again writes them back instead of
		/// dropping them. It stays null until the serializer or a caller asks for it with
		/// createIfMissing set.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// Delegates to protobuf-net's helper, which creates the store through the ref
			// parameter only when createIfMissing is true. With false, it returns null if nothing
			// unknown has been read.
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		[global::ProtoBuf.ProtoContract(Name="Request")]
		[global::System.Serializable]
		public class Request : global::ProtoBuf.IExtensible, IRequest, IProtocol
		{
			/// <summary>
			/// Backing fields for tags 3 and 4. They start at 0 and, because both members are
			/// IsRequired, they are written to the wire even while still 0.
			/// </summary>
			private int _ReviveCount;
			private int _DungeonID;
			private global::ProtoBuf.IExtension extensionObject;

			/// <summary>
			/// Backing field for tag 1. It has no initializer, so it is 0 on a new instance until a
			/// caller sets it.
			/// </summary>
			private int _Sequence;
			/// <summary>
			/// Tag 1 is the wire identity of this member: renaming the property keeps the format,
			/// but changing the number breaks both ends. IsRequired=true makes protobuf-net write
			/// the value even when it is 0. TwosComplement is the plain varint encoding, so 300
			/// takes two bytes (AC 02), while any negative value takes ten because it is
			/// sign-extended to 64 bits.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired=true, Name="Sequence", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			public int Sequence
			{
				get
				{
					return this._Sequence;
				}
				set
				{
					this._Sequence = value;
				}
			}

			/// <summary>
			/// Starts as "" to agree with the DefaultValue("") on the member. protobuf-net omits a
			/// value equal to the default, and a message read without tag 2 keeps this initializer.
			/// Together these make an omitted Padding read back as what was set; changing only one
			/// of the two would break that.
			/// </summary>
			private string _Padding = "";
			/// <summary>
			/// Optional, length-prefixed string field. It is left out of the message whenever it
			/// equals the declared default.
			/// </summary>
			[global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="Padding", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
			public string Padding
			{
				get
				{
					return this._Padding;
				}
				set
				{
					this._Padding = value;
				}
			}

			/// <summary>
			/// Required tag 3, encoded as a varint like Sequence.
			/// </summary>
			[global::ProtoBuf.ProtoMember(3, IsRequired=true, Name="ReviveCount", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			public int ReviveCount
			{
				get
				{
					return this._ReviveCount;
				}
				set
				{
					this._ReviveCount = value;
				}
			}

			/// <summary>
			/// Required tag 4. The field is written even at 0, so a receiver always finds a value
			/// here.
			/// </summary>
			[global::ProtoBuf.ProtoMember(4, IsRequired=true, Name="DungeonID", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			public int DungeonID
			{
				get
				{
					return this._DungeonID;
				}
				set
				{
					this._DungeonID = value;
				}
			}
			/// <summary>
			/// Not a ProtoMember, so it is never serialized and has no setter. It returns the same
			/// constant as DungeonRevive.Response.eOperator.
			/// </summary>
			public global::Protocol.eOperator eOperator
			{
				get
				{
					return global::Protocol.eOperator.DungeonRevive;
				}
			}
			
			/// <summary>
			/// Explicit interface implementation, so it is reachable only through an IExtensible
			/// reference and not as a public member of Request.
			/// </summary>
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
		}
		[global::ProtoBuf.ProtoContract(Name="Response")]
		[global::System.Serializable]
		public class Response : global::ProtoBuf.IExtensible, IResponse, IProtocol
		{
			/// <summary>
			/// Backing fields for the optional tags 5 to 9. Each has DefaultValue(0), so a 0 is not
			/// written and an absent tag reads back as 0. A receiver therefore can't tell a sent 0
			/// from a missing field.
			/// </summary>
			private int _ResultReviveCount;
			private int _ResultCashRuby;
			private int _ResultEventRuby;
			private int _UseCashRuby;
			private int _UseEventRuby;
			private global::ProtoBuf.IExtension extensionObject;
			
			/// <summary>
			/// Backing field for tag 1. It is 0 on a new instance, and it is written even then
			/// because the member is required.
			/// </summary>
			private int _Result;
			/// <summary>
			/// Required tag 1 of every Response in this document. It is carried as a plain int.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired=true, Name="Result", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			public int Result
			{
				get
				{
					return this._Result;
				}
				set
				{
					this._Result = value;
				}
			}
			/// <summary>
			/// Backing field for tag 2, held as a 32-bit int.
			/// </summary>
			private int _ServerTime;
			/// <summary>
			/// Required tag 2, written even at 0 and varint-encoded like the other int members.
			/// </summary>
			[global::ProtoBuf.ProtoMember(2, IsRequired=true, Name="ServerTime", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			public int ServerTime
			{
				get
				{
					return this._ServerTime;
				}
				set
				{
					this._ServerTime = value;
				}
			}
			/// <summary>
			/// Same initializer and default pairing as Request.Padding, but it sits at tag 3 here
			/// because Result and ServerTime take tags 1 and 2.
			/// </summary>
			private string _Padding = "";
			[global::ProtoBuf.ProtoMember(3, IsRequired=false, Name="Padding", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
			public string Padding
			{
				get
				{
					return this._Padding;
				}
				set
				{
					this._Padding = value;
				}
			}
			/// <summary>
			/// Backing field for tag 4. Nothing in this class reads or changes it apart from its
			/// property.
			/// </summary>
			private int _Reserve2;
			/// <summary>
			/// Required tag 4, so it is written even when left at 0.
			/// </summary>
			[global::ProtoBuf.ProtoMember(4, IsRequired=true, Name="Reserve2", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			public int Reserve2
			{
				get
				{
					return this._Reserve2;
				}
				set
				{
					this._Reserve2 = value;
				}
			}

			/// <summary>
			/// First optional tag of this response. It is omitted when 0, per the DefaultValue
			/// above.
			/// </summary>
			[global::ProtoBuf.ProtoMember(5, IsRequired=false, Name="ResultReviveCount", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(0)]
			public int ResultReviveCount
			{
				get
				{
					return this._ResultReviveCount;
				}
				set
				{
					this._ResultReviveCount = value;
				}
			}

			/// <summary>
			/// Optional tag 6, handled the same way: 0 is not written, and an absent tag leaves 0.
			/// </summary>
			[global::ProtoBuf.ProtoMember(6, IsRequired=false, Name="ResultCashRuby", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(0)]
			public int ResultCashRuby
			{
				get
				{
					return this._ResultCashRuby;
				}
				set
				{
					this._ResultCashRuby = value;
				}
			}

			/// <summary>
			/// Optional tag 7.
			/// </summary>
			[global::ProtoBuf.ProtoMember(7, IsRequired=false, Name="ResultEventRuby", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(0)]
			public int ResultEventRuby
			{
				get
				{
					return this._ResultEventRuby;
				}
				set
				{
					this._ResultEventRuby = value;
				}
			}

			/// <summary>
			/// Optional tag 8. Tags 6 to 9 are independent fields, and nothing in this class keeps
			/// the Result* and Use* values consistent with each other.
			/// </summary>
			[global::ProtoBuf.ProtoMember(8, IsRequired=false, Name="UseCashRuby", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(0)]
			public int UseCashRuby
			{
				get
				{
					return this._UseCashRuby;
				}
				set
				{
					this._UseCashRuby = value;
				}
			}

			/// <summary>
			/// Optional tag 9, the last member of this response.
			/// </summary>
			[global::ProtoBuf.ProtoMember(9, IsRequired=false, Name="UseEventRuby", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(0)]
			public int UseEventRuby
			{
				get
				{
					return this._UseEventRuby;
				}
				set
				{
					this._UseEventRuby = value;
				}
			}
			/// <summary>
			/// Same constant as DungeonRevive.Request.eOperator, and not serialized.
			/// </summary>
			public global::Protocol.eOperator eOperator
			{
				get
				{
					return global::Protocol.eOperator.DungeonRevive;
				}
			}
			
			/// <summary>
			/// Same lazy extension-store access as on the request.
			/// </summary>
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
		}
	}
	/// <summary>
	/// Groups the energy update request and response. Like DungeonRevive, it declares no serialized
	/// members itself.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name="EnergyUpdate")]
	[global::System.Serializable]
	public class EnergyUpdate : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Unknown-field store for the outer class only. Each nested message has its own.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		/// <summary>
		/// Request whose three own fields, tags 3 to 5, are all required, so each is written even
		/// at 0.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name="Request")]
		[global::System.Serializable]
		public class Request : global::ProtoBuf.IExtensible, IRequest, IProtocol
		{
			/// <summary>
			/// Backing fields for tags 3, 4 and 5, all 0 on a new instance.
			/// </summary>
			private int _EnergyCount;
			private int _EnergyMax;
			private int _EnergyUpdateUTC;
			private global::ProtoBuf.IExtension extensionObject;


			/// <summary>
			/// Backing field for the common Sequence tag.
			/// </summary>
			private int _Sequence;
			[global::ProtoBuf.ProtoMember(1, IsRequired=true, Name="Sequence", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			public int Sequence
			{
				get
				{
					return this._Sequence;
				}
				set
				{
					this._Sequence = value;
				}
			}

			/// <summary>
			/// Matches DefaultValue("") on the member, as in the other Padding fields.
			/// </summary>
			private string _Padding = "";
			[global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="Padding", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
			public string Padding
			{
				get
				{
					return this._Padding;
				}
				set
				{
					this._Padding = value;
				}
			}

			/// <summary>
			/// Required tag 3.
			/// </summary>
			[global::ProtoBuf.ProtoMember(3, IsRequired=true, Name="EnergyCount", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			public int EnergyCount
			{
				get
				{
					return this._EnergyCount;
				}
				set
				{
					this._EnergyCount = value;
				}
			}

			/// <summary>
			/// Required tag 4. Nothing here relates it to EnergyCount; both values are carried as
			/// given.
			/// </summary>
			[global::ProtoBuf.ProtoMember(4, IsRequired=true, Name="EnergyMax", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			public int EnergyMax
			{
				get
				{
					return this._EnergyMax;
				}
				set
				{
					this._EnergyMax = value;
				}
			}

			/// <summary>
			/// Required tag 5, a 32-bit int varint-encoded like the others.
			/// </summary>
			[global::ProtoBuf.ProtoMember(5, IsRequired=true, Name="EnergyUpdateUTC", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			public int EnergyUpdateUTC
			{
				get
				{
					return this._EnergyUpdateUTC;
				}
				set
				{
					this._EnergyUpdateUTC = value;
				}
			}
			/// <summary>
			/// Returns the same constant as EnergyUpdate.Response.eOperator.
			/// </summary>
			public global::Protocol.eOperator eOperator
			{
				get
				{
					return global::Protocol.eOperator.EnergyUpdate;
				}
			}
			
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
		}
		/// <summary>
		/// Response with two optional fields after the common header. It has no EnergyMax member.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name="Response")]
		[global::System.Serializable]
		public class Response : global::ProtoBuf.IExtensible, IResponse, IProtocol
		{
			/// <summary>
			/// Backing fields for tags 5 and 6. Tag numbers are scoped to each message, so these do
			/// not clash with the request's tags 3 to 5 for the same names.
			/// </summary>
			private int _EnergyCount;
			private int _EnergyUpdateUTC;
			private global::ProtoBuf.IExtension extensionObject;
			
			/// <summary>
			/// Backing field for the required Result tag.
			/// </summary>
			private int _Result;
			[global::ProtoBuf.ProtoMember(1, IsRequired=true, Name="Result", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			public int Result
			{
				get
				{
					return this._Result;
				}
				set
				{
					this._Result = value;
				}
			}
			/// <summary>
			/// Backing field for the required ServerTime tag.
			/// </summary>
			private int _ServerTime;
			[global::ProtoBuf.ProtoMember(2, IsRequired=true, Name="ServerTime", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			public int ServerTime
			{
				get
				{
					return this._ServerTime;
				}
				set
				{
					this._ServerTime = value;
				}
			}
			/// <summary>
			/// Padding at tag 3, as in every Response here.
			/// </summary>
			private string _Padding = "";
			[global::ProtoBuf.ProtoMember(3, IsRequired=false, Name="Padding", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
			public string Padding
			{
				get
				{
					return this._Padding;
				}
				set
				{
					this._Padding = value;
				}
			}
			/// <summary>
			/// Backing field for the required Reserve2 tag.
			/// </summary>
			private int _Reserve2;
			[global::ProtoBuf.ProtoMember(4, IsRequired=true, Name="Reserve2", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			public int Reserve2
			{
				get
				{
					return this._Reserve2;
				}
				set
				{
					this._Reserve2 = value;
				}
			}

			/// <summary>
			/// Optional tag 5. It is omitted at 0 and reads back as 0 when absent.
			/// </summary>
			[global::ProtoBuf.ProtoMember(5, IsRequired=false, Name="EnergyCount", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(0)]
			public int EnergyCount
			{
				get
				{
					return this._EnergyCount;
				}
				set
				{
					this._EnergyCount = value;
				}
			}

			/// <summary>
			/// Optional tag 6, same default handling as tag 5.
			/// </summary>
			[global::ProtoBuf.ProtoMember(6, IsRequired=false, Name="EnergyUpdateUTC", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(0)]
			public int EnergyUpdateUTC
			{
				get
				{
					return this._EnergyUpdateUTC;
				}
				set
				{
					this._EnergyUpdateUTC = value;
				}
			}
			/// <summary>
			/// Not serialized; it returns the EnergyUpdate constant.
			/// </summary>
			public global::Protocol.eOperator eOperator
			{
				get
				{
					return global::Protocol.eOperator.EnergyUpdate;
				}
			}
			
			/// <summary>
			/// Lazily creates this response's own unknown-field store.
			/// </summary>
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
		}
	}
	/// <summary>
	/// Groups a request and a response that carry only the common header fields and no
	/// operation-specific data.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name="ServerTimeUpdate")]
	[global::System.Serializable]
	public class ServerTimeUpdate : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		/// <summary>
		/// Request made of Sequence and Padding alone.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name="Request")]
		[global::System.Serializable]
		public class Request : global::ProtoBuf.IExtensible, IRequest, IProtocol
		{
			/// <summary>
			/// Unknown-field store for this request.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;

			/// <summary>
			/// Backing field for tag 1, 0 until set.
			/// </summary>
			private int _Sequence;
			[global::ProtoBuf.ProtoMember(1, IsRequired=true, Name="Sequence", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			public int Sequence
			{
				get
				{
					return this._Sequence;
				}
				set
				{
					this._Sequence = value;
				}
			}

			/// <summary>
			/// Padding default pairing as elsewhere.
			/// </summary>
			private string _Padding = "";
			[global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="Padding", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
			public string Padding
			{
				get
				{
					return this._Padding;
				}
				set
				{
					this._Padding = value;
				}
			}
			/// <summary>
			/// Returns the ServerTimeUpdate constant shared with the response below.
			/// </summary>
			public global::Protocol.eOperator eOperator
			{
				get
				{
					return global::Protocol.eOperator.ServerTimeUpdate;
				}
			}
			
			/// <summary>
			/// Same explicit IExtensible implementation as the other messages.
			/// </summary>
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
		}
		/// <summary>
		/// Response made of the four common header fields only. Here ServerTime (tag 2) is the only
		/// value beyond the result code.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name="Response")]
		[global::System.Serializable]
		public class Response : global::ProtoBuf.IExtensible, IResponse, IProtocol
		{
			/// <summary>
			/// Unknown-field store for this response.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			
			/// <summary>
			/// Backing field for tag 1.
			/// </summary>
			private int _Result;
			[global::ProtoBuf.ProtoMember(1, IsRequired=true, Name="Result", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			public int Result
			{
				get
				{
					return this._Result;
				}
				set
				{
					this._Result = value;
				}
			}

			/// <summary>
			/// Backing field for tag 2. It stays 0 until set or read from the wire.
			/// </summary>
			private int _ServerTime;
			[global::ProtoBuf.ProtoMember(2, IsRequired=true, Name="ServerTime", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			public int ServerTime
			{
				get
				{
					return this._ServerTime;
				}
				set
				{
					this._ServerTime = value;
				}
			}

			/// <summary>
			/// Padding default pairing as elsewhere.
			/// </summary>
			private string _Padding = "";
			[global::ProtoBuf.ProtoMember(3, IsRequired=false, Name="Padding", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
			public string Padding
			{
				get
				{
					return this._Padding;
				}
				set
				{
					this._Padding = value;
				}
			}

			/// <summary>
			/// Backing field for tag 4.
			/// </summary>
			private int _Reserve2;
			[global::ProtoBuf.ProtoMember(4, IsRequired=true, Name="Reserve2", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			public int Reserve2
			{
				get
				{
					return this._Reserve2;
				}
				set
				{
					this._Reserve2 = value;
				}
			}
			/// <summary>
			/// Same constant as ServerTimeUpdate.Request.eOperator.
			/// </summary>
			public global::Protocol.eOperator eOperator
			{
				get
				{
					return global::Protocol.eOperator.ServerTimeUpdate;
				}
			}
			
			/// <summary>
			/// Lazy extension-store access.
			/// </summary>
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
		}
	}
	/// <summary>
	/// Groups the jackpot dungeon list request and a response carrying a repeated list of
	/// JackpotDungeon entries.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name="JackpotDungeonList")]
	[global::System.Serializable]
	public class JackpotDungeonList : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		/// <summary>
		/// Request with only the common header, since it carries no filter fields.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name="Request")]
		[global::System.Serializable]
		public class Request : global::ProtoBuf.IExtensible, IRequest, IProtocol
		{
			/// <summary>
			/// Unknown-field store for this request.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;

			/// <summary>
			/// Backing field for tag 1.
			/// </summary>
			private int _Sequence;
			[global::ProtoBuf.ProtoMember(1, IsRequired=true, Name="Sequence", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			public int Sequence
			{
				get
				{
					return this._Sequence;
				}
				set
				{
					this._Sequence = value;
				}
			}

			/// <summary>
			/// Padding default pairing as elsewhere.
			/// </summary>
			private string _Padding = "";
			[global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="Padding", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
			public string Padding
			{
				get
				{
					return this._Padding;
				}
				set
				{
					this._Padding = value;
				}
			}
			/// <summary>
			/// Returns the JackpotDungeonList constant shared with the response.
			/// </summary>
			public global::Protocol.eOperator eOperator
			{
				get
				{
					return global::Protocol.eOperator.JackpotDungeonList;
				}
			}
			
			/// <summary>
			/// Lazy extension-store access.
			/// </summary>
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
		}
		/// <summary>
		/// Response whose tag 5 repeats once for each JackpotDungeon entry.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name="Response")]
		[global::System.Serializable]
		public class Response : global::ProtoBuf.IExtensible, IResponse, IProtocol
		{
			/// <summary>
			/// Created once and exposed without a setter. protobuf-net fills it through the getter,
			/// adding each element it reads, so deserializing into an instance that already holds
			/// items appends to them rather than replacing them. Callers add or clear entries
			/// through the getter as well.
			/// </summary>
			private readonly global::System.Collections.Generic.List<global::Protocol.JackpotDungeonList.Response.JackpotDungeon> _JackpotDungeons = new global::System.Collections.Generic.List<global::Protocol.JackpotDungeonList.Response.JackpotDungeon>();
			private global::ProtoBuf.IExtension extensionObject;
			
			/// <summary>
			/// Backing field for tag 1.
			/// </summary>
			private int _Result;
			[global::ProtoBuf.ProtoMember(1, IsRequired=true, Name="Result", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			public int Result
			{
				get
				{
					return this._Result;
				}
				set
				{
					this._Result = value;
				}
			}

			/// <summary>
			/// Backing field for tag 2.
			/// </summary>
			private int _ServerTime;
			[global::ProtoBuf.ProtoMember(2, IsRequired=true, Name="ServerTime", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			public int ServerTime
			{
				get
				{
					return this._ServerTime;
				}
				set
				{
					this._ServerTime = value;
				}
			}

			/// <summary>
			/// Padding default pairing as elsewhere.
			/// </summary>
			private string _Padding = "";
			[global::ProtoBuf.ProtoMember(3, IsRequired=false, Name="Padding", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
			public string Padding
			{
				get
				{
					return this._Padding;
				}
				set
				{
					this._Padding = value;
				}
			}

			/// <summary>
			/// Backing field for tag 4.
			/// </summary>
			private int _Reserve2;
			[global::ProtoBuf.ProtoMember(4, IsRequired=true, Name="Reserve2", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			public int Reserve2
			{
				get
				{
					return this._Reserve2;
				}
				set
				{
					this._Reserve2 = value;
				}
			}

			/// <summary>
			/// Repeated field: each element is written as its own length-delimited sub-message
			/// under tag 5, in list order. An empty list writes nothing and, thanks to the
			/// initializer, reads back as empty rather than null.
			/// </summary>
			[global::ProtoBuf.ProtoMember(5, Name="JackpotDungeons", DataFormat=global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<global::Protocol.JackpotDungeonList.Response.JackpotDungeon> JackpotDungeons
			{
				get
				{
					return this._JackpotDungeons;
				}
			}
			/// <summary>
			/// Not serialized; it returns the JackpotDungeonList constant.
			/// </summary>
			public global::Protocol.eOperator eOperator
			{
				get
				{
					return global::Protocol.eOperator.JackpotDungeonList;
				}
			}
			
			/// <summary>
			/// Lazy extension-store access for the response, separate from the stores of its list
			/// items.
			/// </summary>
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
			/// <summary>
			/// Item message for the list, nested in Response. All four members are required, so
			/// each one is written even at 0.
			/// </summary>
			[global::ProtoBuf.ProtoContract(Name="JackpotDungeon")]
			[global::System.Serializable]
			public class JackpotDungeon : global::ProtoBuf.IExtensible
			{
				/// <summary>
				/// Each item keeps its own unknown fields, so they survive a round trip per entry.
				/// </summary>
				private global::ProtoBuf.IExtension extensionObject;
				/// <summary>
				/// Backing field for tag 1 of the item. Tag numbers restart inside each nested
				/// message.
				/// </summary>
				private int _DungeonID;
				[global::ProtoBuf.ProtoMember(1, IsRequired=true, Name="DungeonID", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
				public int DungeonID
				{
					get
					{
						return this._DungeonID;
					}
					set
					{
						this._DungeonID = value;
					}
				}
				/// <summary>
				/// Backing field for tag 2.
				/// </summary>
				private int _Difficulty;
				[global::ProtoBuf.ProtoMember(2, IsRequired=true, Name="Difficulty", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
				public int Difficulty
				{
					get
					{
						return this._Difficulty;
					}
					set
					{
						this._Difficulty = value;
					}
				}
				/// <summary>
				/// Backing field for tag 3, a 32-bit int like ServerTime.
				/// </summary>
				private int _StartTime;
				[global::ProtoBuf.ProtoMember(3, IsRequired=true, Name="StartTime", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
				public int StartTime
				{
					get
					{
						return this._StartTime;
					}
					set
					{
						this._StartTime = value;
					}
				}
				/// <summary>
				/// Backing field for tag 4. Nothing in this class checks it against StartTime.
				/// </summary>
				private int _EndTime;
				[global::ProtoBuf.ProtoMember(4, IsRequired=true, Name="EndTime", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
				public int EndTime
				{
					get
					{
						return this._EndTime;
					}
					set
					{
						this._EndTime = value;
					}
				}

				/// <summary>
				/// Lazy extension-store access for one list entry.
				/// </summary>
				global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{
					return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
				}
			}
			
		}
	}
	/// <summary>
	/// Groups the jackpot dungeon info request and a response with four optional value fields.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name="JackpotDungeonInfo")]
	[global::System.Serializable]
	public class JackpotDungeonInfo : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		/// <summary>
		/// Request with only the common header.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name="Request")]
		[global::System.Serializable]
		public class Request : global::ProtoBuf.IExtensible, IRequest, IProtocol
		{
			/// <summary>
			/// Unknown-field store for this request.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;

			/// <summary>
			/// Backing field for tag 1.
			/// </summary>
			private int _Sequence;
			[global::ProtoBuf.ProtoMember(1, IsRequired=true, Name="Sequence", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			public int Sequence
			{
				get
				{
					return this._Sequence;
				}
				set
				{
					this._Sequence = value;
				}
			}

			/// <summary>
			/// Padding default pairing as elsewhere.
			/// </summary>
			private string _Padding = "";
			[global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="Padding", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
			public string Padding
			{
				get
				{
					return this._Padding;
				}
				set
				{
					this._Padding = value;
				}
			}
			/// <summary>
			/// Returns the JackpotDungeonInfo constant shared with the response.
			/// </summary>
			public global::Protocol.eOperator eOperator
			{
				get
				{
					return global::Protocol.eOperator.JackpotDungeonInfo;
				}
			}
			
			/// <summary>
			/// Lazy extension-store access.
			/// </summary>
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
		}
		/// <summary>
		/// Response whose tags 5 to 8 are optional and omitted when 0.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name="Response")]
		[global::System.Serializable]
		public class Response : global::ProtoBuf.IExtensible, IResponse, IProtocol
		{
			/// <summary>
			/// AccumulatedPrize and RewardGold are 64-bit, while RewardRanking and RewardRuby are
			/// 32-bit. With TwosComplement, both sizes use the same varint encoding, so a long of
			/// 300 still takes two bytes and at most ten.
			/// </summary>
			private long _AccumulatedPrize;
			private int _RewardRanking;
			private long _RewardGold;
			private int _RewardRuby;
			private global::ProtoBuf.IExtension extensionObject;
			
			/// <summary>
			/// Backing field for tag 1.
			/// </summary>
			private int _Result;
			[global::ProtoBuf.ProtoMember(1, IsRequired=true, Name="Result", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			public int Result
			{
				get
				{
					return this._Result;
				}
				set
				{
					this._Result = value;
				}
			}
			/// <summary>
			/// Backing field for tag 2.
			/// </summary>
			private int _ServerTime;
			[global::ProtoBuf.ProtoMember(2, IsRequired=true, Name="ServerTime", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			public int ServerTime
			{
				get
				{
					return this._ServerTime;
				}
				set
				{
					this._ServerTime = value;
				}
			}
			/// <summary>
			/// Padding default pairing as elsewhere.
			/// </summary>
			private string _Padding = "";
			[global::ProtoBuf.ProtoMember(3, IsRequired=false, Name="Padding", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
			public string Padding
			{
				get
				{
					return this._Padding;
				}
				set
				{
					this._Padding = value;
				}
			}
			/// <summary>
			/// Backing field for tag 4.
			/// </summary>
			private int _Reserve2;
			[global::ProtoBuf.ProtoMember(4, IsRequired=true, Name="Reserve2", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			public int Reserve2
			{
				get
				{
					return this._Reserve2;
				}
				set
				{
					this._Reserve2 = value;
				}
			}

			/// <summary>
			/// The default is written as the long literal 0L so that it has the same type as the
			/// property. A value of 0 leaves tag 5 out of the message.
			/// </summary>
			[global::ProtoBuf.ProtoMember(5, IsRequired=false, Name="AccumulatedPrize", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(0L)]
			public long AccumulatedPrize
			{
				get
				{
					return this._AccumulatedPrize;
				}
				set
				{
					this._AccumulatedPrize = value;
				}
			}

			/// <summary>
			/// Optional 32-bit tag 6. Its default is the int literal 0, matching the int property.
			/// </summary>
			[global::ProtoBuf.ProtoMember(6, IsRequired=false, Name="RewardRanking", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(0)]
			public int RewardRanking
			{
				get
				{
					return this._RewardRanking;
				}
				set
				{
					this._RewardRanking = value;
				}
			}

			/// <summary>
			/// Optional 64-bit tag 7, with a long default like tag 5.
			/// </summary>
			[global::ProtoBuf.ProtoMember(7, IsRequired=false, Name="RewardGold", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(0L)]
			public long RewardGold
			{
				get
				{
					return this._RewardGold;
				}
				set
				{
					this._RewardGold = value;
				}
			}

			/// <summary>
			/// Optional 32-bit tag 8.
			/// </summary>
			[global::ProtoBuf.ProtoMember(8, IsRequired=false, Name="RewardRuby", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(0)]
			public int RewardRuby
			{
				get
				{
					return this._RewardRuby;
				}
				set
				{
					this._RewardRuby = value;
				}
			}
			/// <summary>
			/// Not serialized; it returns the JackpotDungeonInfo constant.
			/// </summary>
			public global::Protocol.eOperator eOperator
			{
				get
				{
					return global::Protocol.eOperator.JackpotDungeonInfo;
				}
			}
			
			/// <summary>
			/// Lazy extension-store access.
			/// </summary>
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
		}
	}
	/// <summary>
	/// Groups the ranking request and response, plus the Ranker entry type that the response lists.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name="JackpotDungeonRanking")]
	[global::System.Serializable]
	public class JackpotDungeonRanking : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Unknown-field store for the outer class.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		/// <summary>
		/// Entry type declared on the outer class rather than inside Response, and used as the
		/// element type of Response.Rankers. All five members are required.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name="Ranker")]
		[global::System.Serializable]
		public class Ranker : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Each entry keeps its own unknown fields across a round trip.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			/// <summary>
			/// 64-bit backing field for tag 1, varint-encoded like the other longs.
			/// </summary>
			private long _AccountID;
			[global::ProtoBuf.ProtoMember(1, IsRequired=true, Name="AccountID", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			public long AccountID
			{
				get
				{
					return this._AccountID;
				}
				set
				{
					this._AccountID = value;
				}
			}
			/// <summary>
			/// Backing field for tag 2.
			/// </summary>
			private int _Profile;
			[global::ProtoBuf.ProtoMember(2, IsRequired=true, Name="Profile", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			public int Profile
			{
				get
				{
					return this._Profile;
				}
				set
				{
					this._Profile = value;
				}
			}
			/// <summary>
			/// Unlike the Padding fields, it has no initializer, so a new Ranker starts with null
			/// here until the property is set or read from the wire.
			/// </summary>
			private string _NickName;
			/// <summary>
			/// Required string tag 3, written as a length-prefixed UTF-8 string.
			/// </summary>
			[global::ProtoBuf.ProtoMember(3, IsRequired=true, Name="NickName", DataFormat=global::ProtoBuf.DataFormat.Default)]
			public string NickName
			{
				get
				{
					return this._NickName;
				}
				set
				{
					this._NickName = value;
				}
			}
			/// <summary>
			/// Backing field for tag 4.
			/// </summary>
			private int _Point;
			[global::ProtoBuf.ProtoMember(4, IsRequired=true, Name="Point", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			public int Point
			{
				get
				{
					return this._Point;
				}
				set
				{
					this._Point = value;
				}
			}
			/// <summary>
			/// Backing field for tag 5. It is carried as sent; nothing here ties it to the entry's
			/// position in Rankers.
			/// </summary>
			private int _Ranking;
			[global::ProtoBuf.ProtoMember(5, IsRequired=true, Name="Ranking", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			public int Ranking
			{
				get
				{
					return this._Ranking;
				}
				set
				{
					this._Ranking = value;
				}
			}

			/// <summary>
			/// Lazy extension-store access for one entry.
			/// </summary>
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
		}
		/// <summary>
		/// Request with only the common header.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name="Request")]
		[global::System.Serializable]
		public class Request : global::ProtoBuf.IExtensible, IRequest, IProtocol
		{
			/// <summary>
			/// Unknown-field store for this request.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;

			/// <summary>
			/// Backing field for tag 1.
			/// </summary>
			private int _Sequence;
			[global::ProtoBuf.ProtoMember(1, IsRequired=true, Name="Sequence", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			public int Sequence
			{
				get
				{
					return this._Sequence;
				}
				set
				{
					this._Sequence = value;
				}
			}

			/// <summary>
			/// Padding default pairing as elsewhere.
			/// </summary>
			private string _Padding = "";
			[global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="Padding", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
			public string Padding
			{
				get
				{
					return this._Padding;
				}
				set
				{
					this._Padding = value;
				}
			}
			/// <summary>
			/// Returns the JackpotDungeonRanking constant shared with the response.
			/// </summary>
			public global::Protocol.eOperator eOperator
			{
				get
				{
					return global::Protocol.eOperator.JackpotDungeonRanking;
				}
			}
			
			/// <summary>
			/// Lazy extension-store access.
			/// </summary>
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
		}
		/// <summary>
		/// Response carrying the common header and a repeated Ranker list at tag 5.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name="Response")]
		[global::System.Serializable]
		public class Response : global::ProtoBuf.IExtensible, IResponse, IProtocol
		{
			/// <summary>
			/// Get-only list, so protobuf-net appends each Ranker it reads through the getter, and
			/// reusing an instance for a second read accumulates entries.
			/// </summary>
			private readonly global::System.Collections.Generic.List<global::Protocol.JackpotDungeonRanking.Ranker> _Rankers = new global::System.Collections.Generic.List<global::Protocol.JackpotDungeonRanking.Ranker>();
			private global::ProtoBuf.IExtension extensionObject;
			
			/// <summary>
			/// Backing field for tag 1.
			/// </summary>
			private int _Result;
			[global::ProtoBuf.ProtoMember(1, IsRequired=true, Name="Result", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			public int Result
			{
				get
				{
					return this._Result;
				}
				set
				{
					this._Result = value;
				}
			}
			/// <summary>
			/// Backing field for tag 2.
			/// </summary>
			private int _ServerTime;
			[global::ProtoBuf.ProtoMember(2, IsRequired=true, Name="ServerTime", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			public int ServerTime
			{
				get
				{
					return this._ServerTime;
				}
				set
				{
					this._ServerTime = value;
				}
			}
			/// <summary>
			/// Padding default pairing as elsewhere.
			/// </summary>
			private string _Padding = "";
			[global::ProtoBuf.ProtoMember(3, IsRequired=false, Name="Padding", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
			public string Padding
			{
				get
				{
					return this._Padding;
				}
				set
				{
					this._Padding = value;
				}
			}
			/// <summary>
			/// Backing field for tag 4.
			/// </summary>
			private int _Reserve2;
			[global::ProtoBuf.ProtoMember(4, IsRequired=true, Name="Reserve2", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			public int Reserve2
			{
				get
				{
					return this._Reserve2;
				}
				set
				{
					this._Reserve2 = value;
				}
			}
			/// <summary>
			/// Repeated tag 5. Each Ranker is a separate length-delimited entry in list order, and
			/// an empty list writes nothing.
			/// </summary>
			[global::ProtoBuf.ProtoMember(5, Name="Rankers", DataFormat=global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<global::Protocol.JackpotDungeonRanking.Ranker> Rankers
			{
				get
				{
					return this._Rankers;
				}
			}
			/// <summary>
			/// Not serialized; it returns the JackpotDungeonRanking constant.
			/// </summary>
			public global::Protocol.eOperator eOperator
			{
				get
				{
					return global::Protocol.eOperator.JackpotDungeonRanking;
				}
			}
			
			/// <summary>
			/// Lazy extension-store access for the ranking response.
			/// </summary>
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
		}
	}
}

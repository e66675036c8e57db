/*
 * Defines the protobuf-net messages for GrowthQuestList. The Request carries only the Sequence and
 * Padding header. The Response returns two repeated ID lists after its header: PackageShopIDs as
 * ints and ClearQuestIDs as longs. Both lists are created with the object and have no setters, so
 * the serializer and callers add to them in place.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Protocol
{
	[Serializable, ProtoContract(Name="GrowthQuestList")]
	public class GrowthQuestList : IExtensible
	{
		private IExtension extensionObject;
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		
		[Serializable, ProtoContract(Name="Request")]
		public class Request : IExtensible, IRequest, IProtocol
		{
			/// <summary>
			/// The request has no payload, so tags 1 and 2 make up the whole message.
			/// </summary>
			private IExtension extensionObject;
			private int _Sequence;
			private string _Padding = "";
			
			[ProtoMember(1, IsRequired=true, Name="Sequence", DataFormat=DataFormat.TwosComplement)]
			public int Sequence
			{
				get {
					return this._Sequence;
				}
				set {
					this._Sequence = value;
				}
			}
			
			[DefaultValue(""), ProtoMember(2, IsRequired=false, Name="Padding", DataFormat=DataFormat.Default)]
			public string Padding
			{
				get {
					return this._Padding;
				}
				set {
					this._Padding = value;
				}
			}
			
			public eOperator eOperator
			{
				get { 
					return eOperator.GrowthQuestList;
				}
			}
			
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
		}
		
		[Serializable, ProtoContract(Name="Response")]
		public class Response : IExtensible, IResponse, IProtocol
		{
			/// <summary>
			/// Readonly and created up front, so the getter never returns null. protobuf-net
			/// appends decoded items to this same list, so reading into an already filled Response
			/// adds to its entries instead of replacing them.
			/// </summary>
			private readonly List<int> _PackageShopIDs = new List<int>();
			private readonly List<long> _ClearQuestIDs = new List<long>();
			private IExtension extensionObject;
			private int _Result;
			private int _ServerTime;
			private int _Reserve2;
			private string _Padding = "";
			
			/// <summary>
			/// A repeated field without IsPacked, so each ID is written under its own tag 5 key. An
			/// empty list writes nothing.
			/// </summary>
			[ProtoMember(5, DataFormat=DataFormat.TwosComplement, Name="PackageShopIDs")]
			public List<int> PackageShopIDs
			{
				get {
					return this._PackageShopIDs;
				}
			}
			
			/// <summary>
			/// Tag 6 holds 64-bit IDs. Under TwosComplement a negative value takes the full ten
			/// varint bytes, just as with the int fields.
			/// </summary>
			[ProtoMember(6, DataFormat=DataFormat.TwosComplement, Name="ClearQuestIDs")]
			public List<long> ClearQuestIDs
			{
				get {
					return this._ClearQuestIDs;
				}
			}
			
			[ProtoMember(1, IsRequired=true, Name="Result", DataFormat=DataFormat.TwosComplement)]
			public int Result
			{
				get {
					return this._Result;
				}
				set {
					this._Result = value;
				}
			}
			
			[ProtoMember(2, IsRequired=true, Name="ServerTime", DataFormat=DataFormat.TwosComplement)]
			public int ServerTime
			{
				get {
					return this._ServerTime;
				}
				set {
					this._ServerTime = value;
				}
			}
			
			[DefaultValue(""), ProtoMember(3, IsRequired=false, Name="Padding", DataFormat=DataFormat.Default)]
			public string Padding
			{
				get {
					return this._Padding;
				}
				set {
					this._Padding = value;
				}
			}
			
			[ProtoMember(4, IsRequired=true, Name="Reserve2", DataFormat=DataFormat.TwosComplement)]
			public int Reserve2
			{
				get {
					return this._Reserve2;
				}
				set {
					this._Reserve2 = value;
				}
			}
			
			/// <summary>
			/// Shares the operation value with Request, so a reply is matched to this operation.
			/// </summary>
			public eOperator eOperator
			{
				get { 
					return eOperator.GrowthQuestList;
				}
			}
			
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
		}
	}
}

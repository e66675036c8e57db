/*
 * Defines the protobuf-net messages for the FenretoPurchaseInitialize operation. Request carries
 * three string fields after the Sequence and Padding header, and Response returns a single string,
 * ResultJson, after the Result/ServerTime/Padding/Reserve2 header. Both classes are property bags
 * with no logic, tied to the same operation through eOperator.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace Protocol
{
	[Serializable, ProtoContract(Name="FenretoPurchaseInitialize")]
	public class FenretoPurchaseInitialize : IExtensible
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
			/// These three strings have no initializer, so they start as null until set. Padding
			/// differs: it starts as an empty string.
			/// </summary>
			private string _StoreType;
			private string _UserIP;
			private string _ItemID;
			private IExtension extensionObject;
			private int _Sequence;
			private string _Padding = "";
			
			/// <summary>
			/// Tags 3 to 5 are required strings. DataFormat.Default writes each one as a
			/// length-prefixed UTF-8 value.
			/// </summary>
			[ProtoMember(3, IsRequired=true, Name="StoreType", DataFormat=DataFormat.Default)]
			public string StoreType
			{
				get {
					return this._StoreType;
				}
				set {
					this._StoreType = value;
				}
			}
			
			[ProtoMember(4, IsRequired=true, Name="UserIP", DataFormat=DataFormat.Default)]
			public string UserIP
			{
				get {
					return this._UserIP;
				}
				set {
					this._UserIP = value;
				}
			}
			
			[ProtoMember(5, IsRequired=true, Name="ItemID", DataFormat=DataFormat.Default)]
			public string ItemID
			{
				get {
					return this._ItemID;
				}
				set {
					this._ItemID = value;
				}
			}
			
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
					return eOperator.FenretoPurchaseInitialize;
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
			private IExtension extensionObject;
			private int _Result;
			private int _ServerTime;
			private int _Reserve2;
			/// <summary>
			/// Starts empty to match its DefaultValue. A response with no JSON leaves out tag 5,
			/// and a reader that gets no tag 5 sees an empty string rather than null.
			/// </summary>
			private string _ResultJson = "";
			private string _Padding = "";
			
			/// <summary>
			/// Tag 5 follows the four-tag response header. This class stores the text as given and
			/// does not parse it.
			/// </summary>
			[DefaultValue(""), ProtoMember(5, IsRequired=false, Name="ResultJson", DataFormat=DataFormat.Default)]
			public string ResultJson
			{
				get {
					return this._ResultJson;
				}
				set {
					this._ResultJson = value;
				}
			}
			
			/// <summary>
			/// Result and ServerTime are required header fields, written on every response even
			/// when zero.
			/// </summary>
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
			/// Matches the value Request returns, so the reply maps to the same operation.
			/// </summary>
			public eOperator eOperator
			{
				get { 
					return eOperator.FenretoPurchaseInitialize;
				}
			}
			
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
		}
	}
}

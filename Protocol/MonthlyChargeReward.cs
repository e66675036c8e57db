/*
 * Defines the protobuf-net messages for MonthlyChargeReward. The Request carries a list of
 * MonthlyPackage records at tag 3 after its Sequence/Padding header. The Response returns its own
 * MonthlyPackage list at tag 5 after the Result/ServerTime/Padding/Reserve2 header. The two lists
 * are separate instances, so packages added to a request object are not seen through the response
 * object.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Protocol
{
	[Serializable, ProtoContract(Name="MonthlyChargeReward")]
	public class MonthlyChargeReward : IExtensible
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
			/// A readonly list owned by the request. With no setter to swap in another list,
			/// packages must be added to this one before serializing for them to be sent.
			/// </summary>
			private readonly List<MonthlyPackage> _MonthlyPackages = new List<MonthlyPackage>();
			private IExtension extensionObject;
			private int _Sequence;
			private string _Padding = "";
			
			/// <summary>
			/// Tag 3 is the first tag after the request header. An empty list adds no bytes.
			/// </summary>
			[ProtoMember(3, DataFormat=DataFormat.Default, Name="MonthlyPackages")]
			public List<MonthlyPackage> MonthlyPackages
			{
				get {
					return this._MonthlyPackages;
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
					return eOperator.MonthlyChargeReward;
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
			/// A list distinct from the request's, filled by the serializer. Reading into a reused
			/// Response appends to whatever it already holds.
			/// </summary>
			private readonly List<MonthlyPackage> _MonthlyPackages = new List<MonthlyPackage>();
			private IExtension extensionObject;
			private int _Result;
			private int _ServerTime;
			private int _Reserve2;
			private string _Padding = "";
			
			/// <summary>
			/// Same element type as the request list, but at tag 5 because tags 1 to 4 hold the
			/// response header.
			/// </summary>
			[ProtoMember(5, DataFormat=DataFormat.Default, Name="MonthlyPackages")]
			public List<MonthlyPackage> MonthlyPackages
			{
				get {
					return this._MonthlyPackages;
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
			/// Shares the operation value with Request, so the reply maps to this operation.
			/// </summary>
			public eOperator eOperator
			{
				get { 
					return eOperator.MonthlyChargeReward;
				}
			}
			
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
		}
	}
}

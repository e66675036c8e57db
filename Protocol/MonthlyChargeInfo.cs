/*
 * Defines the protobuf-net messages for MonthlyChargeInfo. The Request holds only its header. The
 * Response returns a list of MonthlyPackage records at tag 5 after the
 * Result/ServerTime/Padding/Reserve2 header. Each MonthlyPackage is written as a nested,
 * length-prefixed message whose layout is set by that type.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Protocol
{
	[Serializable, ProtoContract(Name="MonthlyChargeInfo")]
	public class MonthlyChargeInfo : IExtensible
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
			/// The request carries nothing beyond Sequence and Padding.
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
					return eOperator.MonthlyChargeInfo;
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
			/// Created once and never reassigned, and protobuf-net fills it in place. The property
			/// is never null, and an empty list means no tag 5 entries arrived.
			/// </summary>
			private readonly List<MonthlyPackage> _MonthlyPackages = new List<MonthlyPackage>();
			private IExtension extensionObject;
			private int _Result;
			private int _ServerTime;
			private int _Reserve2;
			private string _Padding = "";
			
			/// <summary>
			/// A repeated sub-message: each MonthlyPackage gets its own tag 5 key, followed by its
			/// encoded length and bytes.
			/// </summary>
			[ProtoMember(5, DataFormat=DataFormat.Default, Name="MonthlyPackages")]
			public List<MonthlyPackage> MonthlyPackages
			{
				get {
					return this._MonthlyPackages;
				}
			}
			
			/// <summary>
			/// Required, so it is written on every response even when zero.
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
			/// Matches Request's operation value, so the reply maps back to this operation.
			/// </summary>
			public eOperator eOperator
			{
				get { 
					return eOperator.MonthlyChargeInfo;
				}
			}
			
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
		}
	}
}

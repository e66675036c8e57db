/*
 * Defines the protobuf-net message pair for the BillProduct operation. Request carries a shop ID,
 * and Response carries the shop ID, a package type and a set of result totals. Each inner class
 * puts a fixed header first: tags 1 and 2 in Request, tags 1 to 4 in Response. Its own fields
 * follow under higher tags, so the tag numbers, not the property order, fix the wire layout.
 * Neither class has logic: a serializer fills or reads the properties, and eOperator links each
 * message to its operation. Unknown fields met while reading go into each object's extension store
 * instead of being dropped.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace Protocol
{
	/// <summary>
	/// The outer contract declares no serialized members of its own. It groups the Request/Response
	/// pair and keeps only an extension store for unknown fields.
	/// </summary>
	[Serializable, ProtoContract(Name="BillProduct")]
	public class BillProduct : IExtensible
	{
		private IExtension extensionObject;
		
		/// <summary>
		/// Hands protobuf-net the lazily created extension field. With createIfMissing false it
		/// returns whatever is stored, which may still be null.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		
		[Serializable, ProtoContract(Name="Request")]
		public class Request : IExtensible, IRequest, IProtocol
		{
			private int _ShopID;
			private IExtension extensionObject;
			private int _Sequence;
			/// <summary>
			/// Starts as an empty string to match DefaultValue(""), so an untouched Padding equals
			/// its default and is left out of the output.
			/// </summary>
			private string _Padding = "";
			
			/// <summary>
			/// Tag 3 and required, so it is written even when zero. TwosComplement writes the int
			/// as a plain varint: 5 takes one byte, but -1 is sign-extended and takes ten.
			/// </summary>
			[ProtoMember(3, IsRequired=true, Name="ShopID", DataFormat=DataFormat.TwosComplement)]
			public int ShopID
			{
				get {
					return this._ShopID;
				}
				set {
					this._ShopID = value;
				}
			}
			
			/// <summary>
			/// Tag 1 and required, so the sequence number is written on every request, even as 0.
			/// </summary>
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
			
			/// <summary>
			/// Optional tag 2. Because the value matches its declared default when empty,
			/// protobuf-net skips it, and an unset Padding adds no bytes.
			/// </summary>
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
			
			/// <summary>
			/// Has no ProtoMember attribute, so it is never serialized. It returns a fixed
			/// operation value, and Response returns the same one, so a request and its reply map
			/// to one operation.
			/// </summary>
			public eOperator eOperator
			{
				get { 
					return eOperator.BillProduct;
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
			private int _ShopID;
			private int _PackageType;
			private int _ResultCashRuby;
			private int _ResultEventRuby;
			private int _ResultMileage;
			/// <summary>
			/// The only 64-bit field in this message. Its default is written as 0L so the default
			/// value has the same type as the property.
			/// </summary>
			private long _ResultGold;
			private int _ResultEnergy;
			private int _ResultTotalPurchaseCount;
			private int _ResultPurchaseCount;
			private int _ResultMonthlyPackageStartTime;
			private int _ResultMonthlyPackageLastRewardTime;
			private IExtension extensionObject;
			private int _Result;
			private int _ServerTime;
			private int _Reserve2;
			private string _Padding = "";
			
			/// <summary>
			/// Tags 5 to 15 are optional with default 0. A zero is not written and a missing field
			/// reads back as 0, so a reader cannot tell an explicit zero from an absent field.
			/// </summary>
			[ProtoMember(5, IsRequired=false, Name="ShopID", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
			public int ShopID
			{
				get {
					return this._ShopID;
				}
				set {
					this._ShopID = value;
				}
			}
			
			[ProtoMember(6, IsRequired=false, Name="PackageType", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
			public int PackageType
			{
				get {
					return this._PackageType;
				}
				set {
					this._PackageType = value;
				}
			}
			
			[ProtoMember(7, IsRequired=false, Name="ResultCashRuby", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
			public int ResultCashRuby
			{
				get {
					return this._ResultCashRuby;
				}
				set {
					this._ResultCashRuby = value;
				}
			}
			
			[ProtoMember(8, IsRequired=false, Name="ResultEventRuby", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
			public int ResultEventRuby
			{
				get {
					return this._ResultEventRuby;
				}
				set {
					this._ResultEventRuby = value;
				}
			}
			
			[ProtoMember(9, IsRequired=false, Name="ResultMileage", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
			public int ResultMileage
			{
				get {
					return this._ResultMileage;
				}
				set {
					this._ResultMileage = value;
				}
			}
			
			[ProtoMember(10, IsRequired=false, Name="ResultGold", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
			public long ResultGold
			{
				get {
					return this._ResultGold;
				}
				set {
					this._ResultGold = value;
				}
			}
			
			[ProtoMember(11, IsRequired=false, Name="ResultEnergy", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
			public int ResultEnergy
			{
				get {
					return this._ResultEnergy;
				}
				set {
					this._ResultEnergy = value;
				}
			}
			
			[ProtoMember(12, IsRequired=false, Name="ResultTotalPurchaseCount", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
			public int ResultTotalPurchaseCount
			{
				get {
					return this._ResultTotalPurchaseCount;
				}
				set {
					this._ResultTotalPurchaseCount = value;
				}
			}
			
			[ProtoMember(13, IsRequired=false, Name="ResultPurchaseCount", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
			public int ResultPurchaseCount
			{
				get {
					return this._ResultPurchaseCount;
				}
				set {
					this._ResultPurchaseCount = value;
				}
			}
			
			[ProtoMember(14, IsRequired=false, Name="ResultMonthlyPackageStartTime", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
			public int ResultMonthlyPackageStartTime
			{
				get {
					return this._ResultMonthlyPackageStartTime;
				}
				set {
					this._ResultMonthlyPackageStartTime = value;
				}
			}
			
			[ProtoMember(15, IsRequired=false, Name="ResultMonthlyPackageLastRewardTime", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
			public int ResultMonthlyPackageLastRewardTime
			{
				get {
					return this._ResultMonthlyPackageLastRewardTime;
				}
				set {
					this._ResultMonthlyPackageLastRewardTime = value;
				}
			}
			
			/// <summary>
			/// Tags 1 to 4 form the response header. Result and ServerTime are required and written
			/// even when zero.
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
			
			/// <summary>
			/// Required, so tag 4 is written on every response, including when it holds 0.
			/// </summary>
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
			/// Returns the same operation value as Request.Request.eOperator.
			/// </summary>
			public eOperator eOperator
			{
				get { 
					return eOperator.BillProduct;
				}
			}
			
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
		}
	}
}

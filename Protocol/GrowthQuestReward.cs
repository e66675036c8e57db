/*
 * Defines the protobuf-net messages for GrowthQuestReward. The Request names a package shop ID and
 * a quest ID, both required. The Response carries fields with the same names as optional tags 5
 * and 6 after its header. Because those response fields default to 0 and are optional, a zero ID
 * and an absent one both read back as 0. Neither class has logic, and eOperator ties both to the
 * same operation.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace Protocol
{
	[Serializable, ProtoContract(Name="GrowthQuestReward")]
	public class GrowthQuestReward : IExtensible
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
			/// The request payload uses tags 3 and 4. Both are required, so a zero ID is still
			/// written.
			/// </summary>
			private int _PackageShopID;
			private int _QuestID;
			private IExtension extensionObject;
			private int _Sequence;
			private string _Padding = "";
			
			/// <summary>
			/// Written as a two's-complement varint: an ID of 1000 takes two bytes, and a negative
			/// one takes ten.
			/// </summary>
			[ProtoMember(3, IsRequired=true, Name="PackageShopID", DataFormat=DataFormat.TwosComplement)]
			public int PackageShopID
			{
				get {
					return this._PackageShopID;
				}
				set {
					this._PackageShopID = value;
				}
			}
			
			[ProtoMember(4, IsRequired=true, Name="QuestID", DataFormat=DataFormat.TwosComplement)]
			public int QuestID
			{
				get {
					return this._QuestID;
				}
				set {
					this._QuestID = value;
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
					return eOperator.GrowthQuestReward;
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
			/// These share names with the request fields but not their tags: here they sit at 5 and
			/// 6, after the four-tag response header.
			/// </summary>
			private int _PackageShopID;
			private int _QuestID;
			private IExtension extensionObject;
			private int _Result;
			private int _ServerTime;
			private int _Reserve2;
			private string _Padding = "";
			
			/// <summary>
			/// Optional with default 0, so a zero is left out of the output and a reader cannot
			/// tell a zero ID from a missing one.
			/// </summary>
			[ProtoMember(5, IsRequired=false, Name="PackageShopID", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
			public int PackageShopID
			{
				get {
					return this._PackageShopID;
				}
				set {
					this._PackageShopID = value;
				}
			}
			
			[ProtoMember(6, IsRequired=false, Name="QuestID", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
			public int QuestID
			{
				get {
					return this._QuestID;
				}
				set {
					this._QuestID = value;
				}
			}
			
			/// <summary>
			/// Required header fields, written on every response even when zero.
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
			/// Returns the same operation value as Request, linking the reply to the reward
			/// operation.
			/// </summary>
			public eOperator eOperator
			{
				get { 
					return eOperator.GrowthQuestReward;
				}
			}
			
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
		}
	}
}

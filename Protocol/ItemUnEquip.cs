/*
 * Defines the protobuf-net request and reply for unequipping an item. The Request sends Sequence
 * and Padding under tags 1 and 2, plus five required ints under tags 3 to 7: player ID, inventory
 * index, equip index, equip item ID and equip grade. The Response carries Result, ServerTime,
 * Padding and Reserve2, then optional PlayerID, InventoryIndex, EquipIndex and a 64-bit
 * ResultGold. Both nested messages keep an extension store for unknown tags and return the
 * ItemUnEquip operator value from a property that is never serialized.
 */
using System;
using ProtoBuf;

namespace Protocol
{
	#region Protocol

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ItemUnEquip")]
  	public class ItemUnEquip : global::ProtoBuf.IExtensible
  	{
  		public ItemUnEquip() {}

  		private global::ProtoBuf.IExtension extensionObject;
  		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		#region nested types
		/// <summary>
		/// Tags 3 to 7 are declared before tags 1 and 2, but matching is by tag number, so 8 is the
		/// next free tag in this message.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Request")]
		public class Request : global::ProtoBuf.IExtensible, IRequest, IProtocol
		{
  		
  			private global::ProtoBuf.IExtension extensionObject;
  			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  			private int _PlayerID;
  			/// <summary>
  			/// Here PlayerID is tag 3, whereas ItemEquip.Request puts it at tag 6; the two requests
  			/// share member names but not tag numbers.
  			/// </summary>
  			[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"PlayerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int PlayerID
			{
				get { return _PlayerID; }
				set { _PlayerID = value; }
			}
  			private int _InventoryIndex;
  			[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"InventoryIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int InventoryIndex
			{
				get { return _InventoryIndex; }
				set { _InventoryIndex = value; }
			}
  			private int _EquipIndex;
  			[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"EquipIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int EquipIndex
			{
				get { return _EquipIndex; }
				set { _EquipIndex = value; }
			}
  			private int _EquipItemID;
  			[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"EquipItemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int EquipItemID
			{
				get { return _EquipItemID; }
				set { _EquipItemID = value; }
			}
  			private int _EquipGrade;
  			[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"EquipGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int EquipGrade
			{
				get { return _EquipGrade; }
				set { _EquipGrade = value; }
			}
  			private int _Sequence;
  			/// <summary>
  			/// Declared last, yet decoded as tag 1 by number.
  			/// </summary>
  			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Sequence
			{
				get { return _Sequence; }
				set { _Sequence = value; }
			}
  			private string _Padding = "";
  			/// <summary>
  			/// Optional: omitted on encode when it equals the DefaultValue, and kept at the
  			/// initializer when tag 2 is absent.
  			/// </summary>
  			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Padding
			{
				get { return _Padding; }
				set { _Padding = value; }
			}
			public Protocol.eOperator eOperator
			{
 				get {
					return Protocol.eOperator.ItemUnEquip;
				}
			}


        }
  
  		/// <summary>
  		/// Result, ServerTime and Reserve2 are required and always written; tags 5 to 8 are
  		/// optional and dropped when 0.
  		/// </summary>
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
  			private int _PlayerID = default(int);
  			/// <summary>
  			/// Tags 5 to 7 match the numbering of the same three optional members in
  			/// ItemEquip.Response; a value of 0 is not written.
  			/// </summary>
  			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"PlayerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int PlayerID
			{
				get { return _PlayerID; }
				set { _PlayerID = value; }
			}
  			private int _InventoryIndex = default(int);
  			[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"InventoryIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int InventoryIndex
			{
				get { return _InventoryIndex; }
				set { _InventoryIndex = value; }
			}
  			private int _EquipIndex = default(int);
  			[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"EquipIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int EquipIndex
			{
				get { return _EquipIndex; }
				set { _EquipIndex = value; }
			}
  			private long _ResultGold = default(long);
  			/// <summary>
  			/// A long encoded as a TwosComplement varint under tag 8. A value of 0 is omitted
  			/// because it equals the DefaultValue. 1000 is written as key 0x40 followed by 0xE8
  			/// 0x07, and any negative value takes ten bytes.
  			/// </summary>
  			[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ResultGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(long))]
			public long ResultGold
			{
				get { return _ResultGold; }
				set { _ResultGold = value; }
			}
			/// <summary>
			/// Constant and unserialized; it matches the Request's value.
			/// </summary>
			public Protocol.eOperator eOperator
			{
 				get {
					return Protocol.eOperator.ItemUnEquip;
				}
			}

        }
  
		#endregion
	}
	#endregion

}

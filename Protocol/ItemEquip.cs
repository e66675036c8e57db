/*
 * Describes the protobuf-net request and reply for equipping an item. The Request sends Sequence
 * and Padding under tags 1 and 2. It also sends eight required ints under tags 3 to 10: inventory
 * index, inventory item ID and grade, player ID, DataID, player grade, equip index and current
 * equip item ID. The Response carries Result, ServerTime, Padding and Reserve2, plus optional
 * PlayerID, InventoryIndex and EquipIndex. Both nested types return the ItemEquip operator value
 * through an unserialized property, and the outer class only groups them.
 */
using System;
using ProtoBuf;

namespace Protocol
{
	#region Protocol

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ItemEquip")]
  	public class ItemEquip : global::ProtoBuf.IExtensible
  	{
  		public ItemEquip() {}

  		private global::ProtoBuf.IExtension extensionObject;
  		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		#region nested types
		/// <summary>
		/// Members are declared in a different order from their tags; only the tag numbers count on
		/// the wire. Reordering these properties is harmless, but changing a tag number breaks
		/// agreement with the peer's decoder.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Request")]
		public class Request : global::ProtoBuf.IExtensible, IRequest, IProtocol
		{
  		
  			private global::ProtoBuf.IExtension extensionObject;
  			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  			private int _InventoryIndex;
  			/// <summary>
  			/// Tags start at 3 because 1 and 2 belong to Sequence and Padding further down; a new
  			/// member needs an unused number, and 11 is the next free one.
  			/// </summary>
  			[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"InventoryIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int InventoryIndex
			{
				get { return _InventoryIndex; }
				set { _InventoryIndex = value; }
			}
  			private int _InventoryItemID;
  			[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"InventoryItemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int InventoryItemID
			{
				get { return _InventoryItemID; }
				set { _InventoryItemID = value; }
			}
  			private int _InventoryItemGrade;
  			[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"InventoryItemGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int InventoryItemGrade
			{
				get { return _InventoryItemGrade; }
				set { _InventoryItemGrade = value; }
			}
  			private int _PlayerID;
  			[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"PlayerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int PlayerID
			{
				get { return _PlayerID; }
				set { _PlayerID = value; }
			}
  			private int _DataID;
  			[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"DataID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int DataID
			{
				get { return _DataID; }
				set { _DataID = value; }
			}
  			private int _PlayerGrade;
  			[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"PlayerGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int PlayerGrade
			{
				get { return _PlayerGrade; }
				set { _PlayerGrade = value; }
			}
  			private int _EquipIndex;
  			[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"EquipIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int EquipIndex
			{
				get { return _EquipIndex; }
				set { _EquipIndex = value; }
			}
  			private int _EquipCurrentItemID;
  			/// <summary>
  			/// Required like every member under tags 3 to 10, so a 0 is still sent, as 0x50 0x00
  			/// for tag 10.
  			/// </summary>
  			[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"EquipCurrentItemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int EquipCurrentItemID
			{
				get { return _EquipCurrentItemID; }
				set { _EquipCurrentItemID = value; }
			}
  			private int _Sequence;
  			/// <summary>
  			/// Declared after tags 3 to 10, but a decoder matches it by its number 1, not by
  			/// position.
  			/// </summary>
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
			public Protocol.eOperator eOperator
			{
 				get {
					return Protocol.eOperator.ItemEquip;
				}
			}


        }
  
  		/// <summary>
  		/// The first four members are required, so they are always written; the three that follow
  		/// are optional.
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
  			/// Optional with DefaultValue 0, so a PlayerID of 0 is left off the wire and a reader
  			/// cannot tell 0 from absent; 42 would be written as 0x28 0x2A.
  			/// </summary>
  			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"PlayerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int PlayerID
			{
				get { return _PlayerID; }
				set { _PlayerID = value; }
			}
  			private int _InventoryIndex = default(int);
  			/// <summary>
  			/// Same rule as PlayerID under tag 6; when the tag is absent, the initializer leaves
  			/// the value at 0.
  			/// </summary>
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
			/// <summary>
			/// Fixed and unserialized; it matches the value the Request returns.
			/// </summary>
			public Protocol.eOperator eOperator
			{
 				get {
					return Protocol.eOperator.ItemEquip;
				}
			}

        }
  
		#endregion
	}
	#endregion

}

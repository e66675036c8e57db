/*
 * Describes a protobuf message carrying a shop_sequence number and a list of DBShopItemInfo
 * records, each a flat set of required integers and one flag. Reading fills shop_info_list in
 * place through its getter. Nothing here orders, filters or checks the records, including whether
 * start_time comes before end_time.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Mist.CommunicationData
{
	[ProtoContract(Name = @"NotiDBShopItemInfoMsg")]
	[Serializable]
	public partial class NotiDBShopItemInfoMsg : IExtensible
	{
		private int _shop_sequence;
		/// <summary>
		/// Created with the object and never replaced, so shop_info_list is never null; an empty
		/// list writes no field 2 at all.
		/// </summary>
		private readonly List<DBShopItemInfo> _shop_info_list = new List<DBShopItemInfo>();

		[ProtoContract(Name = @"DBShopItemInfo")]
		[Serializable]
		public class DBShopItemInfo : IExtensible
		{
			private int _serial_id;
			private int _type_id;
			private int _price;
			private int _pre_price;
			private int _start_time;
			private int _end_time;
			private int _tag_type;
			private int _count;
			private bool _is_visible;

			/// <summary>
			/// All nine members are IsRequired, so each one is written even at 0 or false. A
			/// default item still yields nine key-value pairs of two bytes each, which is 18 bytes.
			/// </summary>
			[ProtoMember(1, IsRequired = true, Name = @"serial_id", DataFormat = DataFormat.TwosComplement)]
			public int serial_id
			{
				get { return _serial_id; }
				set { _serial_id = value; }
			}

			[ProtoMember(2, IsRequired = true, Name = @"type_id", DataFormat = DataFormat.TwosComplement)]
			public int type_id
			{
				get { return _type_id; }
				set { _type_id = value; }
			}

			[ProtoMember(3, IsRequired = true, Name = @"price", DataFormat = DataFormat.TwosComplement)]
			public int price
			{
				get { return _price; }
				set { _price = value; }
			}

			/// <summary>
			/// pre_price is a separate int beside price; the class keeps both as given and derives
			/// nothing from them.
			/// </summary>
			[ProtoMember(4, IsRequired = true, Name = @"pre_price", DataFormat = DataFormat.TwosComplement)]
			public int pre_price
			{
				get { return _pre_price; }
				set { _pre_price = value; }
			}

			[ProtoMember(5, IsRequired = true, Name = @"start_time", DataFormat = DataFormat.TwosComplement)]
			public int start_time
			{
				get { return _start_time; }
				set { _start_time = value; }
			}

			[ProtoMember(6, IsRequired = true, Name = @"end_time", DataFormat = DataFormat.TwosComplement)]
			public int end_time
			{
				get { return _end_time; }
				set { _end_time = value; }
			}

			[ProtoMember(7, IsRequired = true, Name = @"tag_type", DataFormat = DataFormat.TwosComplement)]
			public int tag_type
			{
				get { return _tag_type; }
				set { _tag_type = value; }
			}

			[ProtoMember(8, IsRequired = true, Name = @"count", DataFormat = DataFormat.TwosComplement)]
			public int count
			{
				get { return _count; }
				set { _count = value; }
			}

			/// <summary>
			/// A bool is a one-byte varint, so true writes 48 01 for field 9.
			/// </summary>
			[ProtoMember(9, IsRequired = true, Name = @"is_visible", DataFormat = DataFormat.Default)]
			public bool is_visible
			{
				get { return _is_visible; }
				set { _is_visible = value; }
			}
			private IExtension extensionObject;

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		[ProtoMember(1, IsRequired = true, Name = @"shop_sequence", DataFormat = DataFormat.TwosComplement)]
		public int shop_sequence
		{
			get { return _shop_sequence; }
			set { _shop_sequence = value; }
		}

		/// <summary>
		/// Each record is a length-prefixed sub-message under field 2, written in list order.
		/// </summary>
		[ProtoMember(2, Name = @"shop_info_list", DataFormat = DataFormat.Default)]
		public List<DBShopItemInfo> shop_info_list
		{
			get { return _shop_info_list; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}

/*
 * Describes a protobuf message that bundles a package_sequence number with two lists of nested
 * records: DBPackage entries, each with its own list of DBPackageGoodsInfo items, and
 * DBPackageShop entries, each holding a list of integer package IDs. Reading fills the top-level
 * lists, and each nested record fills its own list, so the whole tree is built in one pass. These
 * classes hold the values as given and neither check nor link them; for example, packageIDList
 * entries are not matched to DBPackage ids. Each class keeps unmatched fields in its own extension
 * object, so they survive a read-and-write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Mist.CommunicationData
{
	[ProtoContract(Name = @"NotiDBPackageShopMsg")]
	[Serializable]
	public partial class NotiDBPackageShopMsg : IExtensible
	{
		/// <summary>
		/// Scalar fields start at zero or false until set or read, and scalar members marked
		/// IsRequired are written even when they still hold those defaults.
		/// </summary>
		private int _package_sequence;
		/// <summary>
		/// This field is readonly and created here, so package_list is never null; protobuf-net
		/// adds decoded entries to this same list through the getter, because the property has no
		/// setter.
		/// </summary>
		private readonly List<DBPackage> _package_list = new List<DBPackage>();
		private readonly List<DBPackageShop> _package_shop_list = new List<DBPackageShop>();

		/// <summary>
		/// One package record: fields 1 to 5 are required scalars, and field 6 is the repeated
		/// goods list, with each element written as its own length-prefixed sub-message.
		/// </summary>
		[ProtoContract(Name = @"DBPackage")]
		[Serializable]
		public class DBPackage : IExtensible
		{
			private int _id;
			private string _goodsCode;
			private int _limitCount;
			private int _sellType;
			private int _sellPrice;
			private readonly List<DBPackageGoodsInfo> _goodsInfoList = new List<DBPackageGoodsInfo>();

			/// <summary>
			/// One goods line inside a package: three required integers, tied to other records only
			/// by being listed inside a DBPackage.
			/// </summary>
			[ProtoContract(Name = @"DBPackageGoodsInfo")]
			[Serializable]
			public class DBPackageGoodsInfo : IExtensible
			{
				private int _goodsType;
				private int _goodsSubType;
				private int _goodsAmount;

				/// <summary>
				/// TwosComplement writes a plain varint, so goodsType 5 as field 1 gives the bytes
				/// 08 05, while a negative value such as -1 takes ten bytes.
				/// </summary>
				[ProtoMember(1, IsRequired = true, Name = @"goodsType", DataFormat = DataFormat.TwosComplement)]
				public int goodsType
				{
					get { return _goodsType; }
					set { _goodsType = value; }
				}

				[ProtoMember(2, IsRequired = true, Name = @"goodsSubType", DataFormat = DataFormat.TwosComplement)]
				public int goodsSubType
				{
					get { return _goodsSubType; }
					set { _goodsSubType = value; }
				}

				[ProtoMember(3, IsRequired = true, Name = @"goodsAmount", DataFormat = DataFormat.TwosComplement)]
				public int goodsAmount
				{
					get { return _goodsAmount; }
					set { _goodsAmount = value; }
				}
				private IExtension extensionObject;

				IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}

			[ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
			public int id
			{
				get { return _id; }
				set { _id = value; }
			}

			/// <summary>
			/// DataFormat.Default on a string means its UTF-8 bytes are written behind a length
			/// prefix.
			/// </summary>
			[ProtoMember(2, IsRequired = true, Name = @"goodsCode", DataFormat = DataFormat.Default)]
			public string goodsCode
			{
				get { return _goodsCode; }
				set { _goodsCode = value; }
			}

			[ProtoMember(3, IsRequired = true, Name = @"limitCount", DataFormat = DataFormat.TwosComplement)]
			public int limitCount
			{
				get { return _limitCount; }
				set { _limitCount = value; }
			}

			[ProtoMember(4, IsRequired = true, Name = @"sellType", DataFormat = DataFormat.TwosComplement)]
			public int sellType
			{
				get { return _sellType; }
				set { _sellType = value; }
			}

			[ProtoMember(5, IsRequired = true, Name = @"sellPrice", DataFormat = DataFormat.TwosComplement)]
			public int sellPrice
			{
				get { return _sellPrice; }
				set { _sellPrice = value; }
			}

			/// <summary>
			/// Field 6 has no IsRequired, so an empty list writes nothing, and reading a message
			/// without it leaves the list empty rather than null.
			/// </summary>
			[ProtoMember(6, Name = @"goodsInfoList", DataFormat = DataFormat.Default)]
			public List<DBPackageGoodsInfo> goodsInfoList
			{
				get { return _goodsInfoList; }
			}
			private IExtension extensionObject;

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		/// <summary>
		/// Shop record with two name strings, two flags, an image string and count, order and
		/// condition integers, three popCondition/stageKeyID pairs and a repeated list of package
		/// IDs; every scalar here is required.
		/// </summary>
		[ProtoContract(Name = @"DBPackageShop")]
		[Serializable]
		public class DBPackageShop : IExtensible
		{
			private int _id;
			private string _packageShopName;
			private string _packageWndName;
			/// <summary>
			/// Bools use DataFormat.Default, which is a one-byte varint of 0 or 1 after the key.
			/// </summary>
			private bool _monthCheck;
			private bool _onlyOneBuy;
			private string _image;
			private int _order;
			private int _endCondition;
			private int _imageCount;
			private int _popCondition1;
			private int _stageKeyID1;
			private int _popCondition2;
			private int _stageKeyID2;
			private int _popCondition3;
			private int _stageKeyID3;
			private int _windowCondition;
			/// <summary>
			/// Readonly list behind packageIDList; it is appended to in place when read, so merging
			/// a second message into the same object adds to the IDs already there.
			/// </summary>
			private readonly List<int> _packageIDList = new List<int>();

			[ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
			public int id
			{
				get { return _id; }
				set { _id = value; }
			}

			[ProtoMember(2, IsRequired = true, Name = @"packageShopName", DataFormat = DataFormat.Default)]
			public string packageShopName
			{
				get { return _packageShopName; }
				set { _packageShopName = value; }
			}

			[ProtoMember(3, IsRequired = true, Name = @"packageWndName", DataFormat = DataFormat.Default)]
			public string packageWndName
			{
				get { return _packageWndName; }
				set { _packageWndName = value; }
			}

			[ProtoMember(4, IsRequired = true, Name = @"monthCheck", DataFormat = DataFormat.Default)]
			public bool monthCheck
			{
				get { return _monthCheck; }
				set { _monthCheck = value; }
			}

			[ProtoMember(5, IsRequired = true, Name = @"onlyOneBuy", DataFormat = DataFormat.Default)]
			public bool onlyOneBuy
			{
				get { return _onlyOneBuy; }
				set { _onlyOneBuy = value; }
			}

			/// <summary>
			/// This member is declared between fields 5 and 7, but its field number, not its place
			/// in the class, fixes its identity on the wire. Elements are unpacked, so IDs 3 and 7
			/// encode as 30 03 30 07.
			/// </summary>
			[ProtoMember(6, Name = @"packageIDList", DataFormat = DataFormat.TwosComplement)]
			public List<int> packageIDList
			{
				get { return _packageIDList; }
			}

			[ProtoMember(7, IsRequired = true, Name = @"image", DataFormat = DataFormat.Default)]
			public string image
			{
				get { return _image; }
				set { _image = value; }
			}

			[ProtoMember(8, IsRequired = true, Name = @"order", DataFormat = DataFormat.TwosComplement)]
			public int order
			{
				get { return _order; }
				set { _order = value; }
			}

			[ProtoMember(9, IsRequired = true, Name = @"endCondition", DataFormat = DataFormat.TwosComplement)]
			public int endCondition
			{
				get { return _endCondition; }
				set { _endCondition = value; }
			}

			[ProtoMember(10, IsRequired = true, Name = @"imageCount", DataFormat = DataFormat.TwosComplement)]
			public int imageCount
			{
				get { return _imageCount; }
				set { _imageCount = value; }
			}

			[ProtoMember(11, IsRequired = true, Name = @"popCondition1", DataFormat = DataFormat.TwosComplement)]
			public int popCondition1
			{
				get { return _popCondition1; }
				set { _popCondition1 = value; }
			}

			[ProtoMember(12, IsRequired = true, Name = @"stageKeyID1", DataFormat = DataFormat.TwosComplement)]
			public int stageKeyID1
			{
				get { return _stageKeyID1; }
				set { _stageKeyID1 = value; }
			}

			[ProtoMember(13, IsRequired = true, Name = @"popCondition2", DataFormat = DataFormat.TwosComplement)]
			public int popCondition2
			{
				get { return _popCondition2; }
				set { _popCondition2 = value; }
			}

			[ProtoMember(14, IsRequired = true, Name = @"stageKeyID2", DataFormat = DataFormat.TwosComplement)]
			public int stageKeyID2
			{
				get { return _stageKeyID2; }
				set { _stageKeyID2 = value; }
			}

			[ProtoMember(15, IsRequired = true, Name = @"popCondition3", DataFormat = DataFormat.TwosComplement)]
			public int popCondition3
			{
				get { return _popCondition3; }
				set { _popCondition3 = value; }
			}

			/// <summary>
			/// Field numbers from 16 up need a two-byte key: field 16 with wire type 0 gives key
			/// 128, which is written as 80 01; the same holds for windowCondition at field 17.
			/// </summary>
			[ProtoMember(16, IsRequired = true, Name = @"stageKeyID3", DataFormat = DataFormat.TwosComplement)]
			public int stageKeyID3
			{
				get { return _stageKeyID3; }
				set { _stageKeyID3 = value; }
			}

			[ProtoMember(17, IsRequired = true, Name = @"windowCondition", DataFormat = DataFormat.TwosComplement)]
			public int windowCondition
			{
				get { return _windowCondition; }
				set { _windowCondition = value; }
			}
			private IExtension extensionObject;

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		/// <summary>
		/// A required int under field 1; the class stores whatever value is read and does not
		/// compare it with any earlier value.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"package_sequence", DataFormat = DataFormat.TwosComplement)]
		public int package_sequence
		{
			get { return _package_sequence; }
			set { _package_sequence = value; }
		}

		/// <summary>
		/// Each DBPackage is written as a separate field-2 entry with its own length prefix, so
		/// list order is kept on the wire.
		/// </summary>
		[ProtoMember(2, Name = @"package_list", DataFormat = DataFormat.Default)]
		public List<DBPackage> package_list
		{
			get { return _package_list; }
		}

		[ProtoMember(3, Name = @"package_shop_list", DataFormat = DataFormat.Default)]
		public List<DBPackageShop> package_shop_list
		{
			get { return _package_shop_list; }
		}
		private IExtension extensionObject;

		/// <summary>
		/// Creates the extension store lazily, only when createIfMissing is true; otherwise a
		/// message with no unknown fields returns null and allocates nothing.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}

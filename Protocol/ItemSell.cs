/*
 * Defines the protobuf-net messages for the ItemSell operation. The request carries a sequence
 * number, padding and a repeated list of SellItemInfo entries, each naming a slot, an item id, a
 * grade and a count. The response returns a result code, server time, padding, Reserve2, a
 * repeated list of ResultItem entries that pair a slot with a resulting count, and an optional
 * 64-bit gold amount. Both messages report eOperator.ItemSell through a property that is never
 * serialized.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Protocol
{
    /// <summary>
    /// Holds no wire fields of its own. It groups the nested contracts and keeps unknown tags in
    /// its extension store.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ItemSell")]
    public class ItemSell : global::ProtoBuf.IExtensible
    {
        public ItemSell()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// One element of Request.SellItems, written as a sub-message with all four fields
        /// required.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SellItemInfo")]
        public class SellItemInfo : global::ProtoBuf.IExtensible
        {
            public SellItemInfo() {}

            private int _InventoryIndex;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"InventoryIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int InventoryIndex
            {
                get { return _InventoryIndex; }
                set { _InventoryIndex = value; }
            }
            private int _ItemID;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"ItemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int ItemID
            {
                get { return _ItemID; }
                set { _ItemID = value; }
            }
            private int _Grade;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"Grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Grade
            {
                get { return _Grade; }
                set { _Grade = value; }
            }
            private int _Count;
            /// <summary>
            /// Count is a signed int varint. A negative count is accepted by the contract and costs
            /// ten bytes.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"Count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Count
            {
                get { return _Count; }
                set { _Count = value; }
            }
            /// <summary>
            /// Each SellItemInfo keeps its own unrecognized tags so they survive re-serialization.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// One element of Response.ResultItems, pairing a slot with ResultCount. This contract is
        /// separate from ItemEnchant.ResultItem despite the shared contract name.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResultItem")]
        public class ResultItem : global::ProtoBuf.IExtensible
        {
            public ResultItem() {}

            private int _InventoryIndex;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"InventoryIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int InventoryIndex
            {
                get { return _InventoryIndex; }
                set { _InventoryIndex = value; }
            }
            private int _ResultCount;
            /// <summary>
            /// Both fields are required, so a ResultCount of 0 is still written for each element.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"ResultCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int ResultCount
            {
                get { return _ResultCount; }
                set { _ResultCount = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Besides Sequence and Padding, the request carries nothing but the list, so every item to
        /// sell goes in SellItems.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Request")]
        public class Request : global::ProtoBuf.IExtensible, IRequest, IProtocol
        {
            public Request() { }

            private int _Sequence;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Sequence
            {
                get { return _Sequence; }
                set { _Sequence = value; }
            }
            private string _Padding = "";
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string Padding
            {
                get { return _Padding; }
                set { _Padding = value; }
            }
            private readonly List<ItemSell.SellItemInfo> _SellItems = new List<ItemSell.SellItemInfo>();
            /// <summary>
            /// The list is read-only and created empty. Callers Add entries, and deserialization
            /// appends them in wire order. An empty list writes no tag 3.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, Name = @"SellItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public List<ItemSell.SellItemInfo> SellItems
            {
                get { return _SellItems; }
            }

            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            /// <summary>
            /// Not serialized. It returns ItemSell for every Request.
            /// </summary>
            public eOperator eOperator
            {
                get { return eOperator.ItemSell; }
            }
        }

        /// <summary>
        /// Tags 1, 2 and 4 are required, Padding and ResultGold are skipped at their defaults, and
        /// ResultItems is repeated at tag 5.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Response")]
        public class Response : global::ProtoBuf.IExtensible, IResponse, IProtocol
        {
            public Response() { }

            private int _Result;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Result
            {
                get { return _Result; }
                set { _Result = value; }
            }
            private int _ServerTime;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"ServerTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int ServerTime
            {
                get { return _ServerTime; }
                set { _ServerTime = value; }
            }
            private string _Padding = "";
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string Padding
            {
                get { return _Padding; }
                set { _Padding = value; }
            }
            private int _Reserve2;
            /// <summary>
            /// Reserve2 is required here as in the other responses, so tag 4 is written even when
            /// it is 0.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"Reserve2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Reserve2
            {
                get { return _Reserve2; }
                set { _Reserve2 = value; }
            }
            private readonly List<ItemSell.ResultItem> _ResultItems = new List<ItemSell.ResultItem>();
            /// <summary>
            /// Appended to on read in wire order, one ResultItem per tag-5 sub-message. Because it
            /// has no setter, the instance is never replaced.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, Name = @"ResultItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public List<ItemSell.ResultItem> ResultItems
            {
                get { return _ResultItems; }
            }

            private long _ResultGold;
            /// <summary>
            /// Gold is optional with default 0. A response whose ResultGold is 0 omits tag 6, and
            /// the receiver reads 0 either way.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"ResultGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long ResultGold
            {
                get { return _ResultGold; }
                set { _ResultGold = value; }
            }
            /// <summary>
            /// Holds only the Response's unknown tags. Each ResultItem element has its own store.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            /// <summary>
            /// Not serialized. It returns ItemSell for every Response.
            /// </summary>
            public eOperator eOperator
            {
                get { return eOperator.ItemSell; }
            }
        }
    }
}

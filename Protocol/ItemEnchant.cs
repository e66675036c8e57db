/*
 * Defines the protobuf-net messages for the ItemEnchant operation. The request names a target
 * inventory slot and item together with its enchant level, enchant point, grade and player id, and
 * it carries a repeated list of UseItem entries that each give a slot, an item id and a grade. The
 * response returns a result code, server time, the target's slot and enchant values, a 64-bit gold
 * amount, the player id, and a repeated list of ResultItem entries that pair a slot with an int
 * point and a float rate. UseItem and ResultItem are nested contracts that are written as
 * length-delimited sub-messages inside those lists. Request and Response report
 * eOperator.ItemEnchant through an unserialized property.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Protocol
{
    /// <summary>
    /// Groups the four nested contracts. It declares no wire fields of its own, only an
    /// unknown-field store.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ItemEnchant")]
    public class ItemEnchant : global::ProtoBuf.IExtensible
    {
        public ItemEnchant()
        {
        }

        /// <summary>
        /// Lazily created through GetExtensionObject. It keeps unrecognized tags so they survive a
        /// read-then-write cycle.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// One entry of Request.UseItems. All three fields are required, so every element writes
        /// tags 1, 2 and 3 even when a value is 0.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"UseItem")]
        public class UseItem : global::ProtoBuf.IExtensible
        {
            public UseItem() {}

            private int _InventoryIndex;
            /// <summary>
            /// This slot is carried per element, separate from the Request's own InventoryIndex at
            /// tag 3.
            /// </summary>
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
            private int _ItemGrade;
            /// <summary>
            /// ItemGrade shares its name with Request.ItemGrade, but this one belongs to each
            /// listed item.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"ItemGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int ItemGrade
            {
                get { return _ItemGrade; }
                set { _ItemGrade = value; }
            }
            /// <summary>
            /// Each element has its own unknown-field store, so unknown tags inside one UseItem
            /// stay attached to that element.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// One entry of Response.ResultItems. Every field is required.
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
            private int _AddPoint;
            /// <summary>
            /// AddPoint is an int varint, so a negative point costs ten bytes on the wire.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"AddPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int AddPoint
            {
                get { return _AddPoint; }
                set { _AddPoint = value; }
            }
            private float _AddRate;
            /// <summary>
            /// FixedSize writes the float as a 4-byte IEEE 754 value with wire type fixed32 rather
            /// than as a varint. Any value, such as 0.5 or 0, takes exactly four bytes. Changing
            /// the DataFormat changes the wire type, and peers expecting fixed32 would no longer
            /// read the field.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"AddRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float AddRate
            {
                get { return _AddRate; }
                set { _AddRate = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Members 1 and 3 to 8 are required, Padding is optional with an "" default, and UseItems
        /// is repeated with no IsRequired flag.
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
            private int _InventoryIndex;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"InventoryIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int InventoryIndex
            {
                get { return _InventoryIndex; }
                set { _InventoryIndex = value; }
            }
            private int _ItemID;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"ItemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int ItemID
            {
                get { return _ItemID; }
                set { _ItemID = value; }
            }
            private int _ItemEnchant;
            /// <summary>
            /// Inside Request, ItemEnchant is this int property at tag 5. It is distinct from the
            /// enclosing class of the same name.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"ItemEnchant", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int ItemEnchant
            {
                get { return _ItemEnchant; }
                set { _ItemEnchant = value; }
            }
            private int _ItemEnchantPoint;
            /// <summary>
            /// ItemEnchantPoint is an int at tag 6. The response returns a field of the same name
            /// at tag 7.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"ItemEnchantPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int ItemEnchantPoint
            {
                get { return _ItemEnchantPoint; }
                set { _ItemEnchantPoint = value; }
            }
            private int _ItemGrade;
            [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"ItemGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int ItemGrade
            {
                get { return _ItemGrade; }
                set { _ItemGrade = value; }
            }
            /// <summary>
            /// The list is created with the instance and has no setter, so callers fill it with Add
            /// and cannot replace it. During deserialization protobuf-net appends each tag-9
            /// sub-message to this existing list in the order it appears. An empty list writes
            /// nothing for tag 9.
            /// </summary>
            private readonly List<ItemEnchant.UseItem> _UseItems = new List<ItemEnchant.UseItem>();
            [global::ProtoBuf.ProtoMember(9, Name = @"UseItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public List<ItemEnchant.UseItem> UseItems
            {
                get { return _UseItems; }
            }

            private int _PlayerID;
            /// <summary>
            /// PlayerID is tag 8 although it is declared after tag 9. Only the tag numbers identify
            /// fields on the wire, so the source order can move freely.
            /// </summary>
            [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"PlayerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int PlayerID
            {
                get { return _PlayerID; }
                set { _PlayerID = value; }
            }
            /// <summary>
            /// This is Request's own unknown-field store, separate from those of its UseItems
            /// elements.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            /// <summary>
            /// Not serialized. It returns ItemEnchant for every Request.
            /// </summary>
            public eOperator eOperator
            {
                get { return eOperator.ItemEnchant; }
            }
        }

        /// <summary>
        /// Tags 1, 2 and 4 are required. Tags 3 and 5 to 9 carry DefaultValue and are skipped when
        /// equal to the default, and tag 10 is a repeated list. As a result, a response whose
        /// optional values are all 0 carries only the result, time and Reserve2.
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
            /// Reserve2 is required at tag 4 in this response as well, so it is written even when
            /// it is 0.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"Reserve2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Reserve2
            {
                get { return _Reserve2; }
                set { _Reserve2 = value; }
            }
            private int _InventoryIndex;
            /// <summary>
            /// This slot is optional here but required in Request. A response for slot 0 sends
            /// nothing at tag 5.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"InventoryIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int InventoryIndex
            {
                get { return _InventoryIndex; }
                set { _InventoryIndex = value; }
            }
            private int _ItemEnchant;
            /// <summary>
            /// An enchant level of 0 equals the default, so tag 6 is omitted. The receiver reads 0
            /// either way.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"ItemEnchant", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ItemEnchant
            {
                get { return _ItemEnchant; }
                set { _ItemEnchant = value; }
            }
            private int _ItemEnchantPoint;
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"ItemEnchantPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ItemEnchantPoint
            {
                get { return _ItemEnchantPoint; }
                set { _ItemEnchantPoint = value; }
            }
            private long _ResultGold;
            /// <summary>
            /// ResultGold is a 64-bit varint. Values past the int range, such as 3,000,000,000, fit
            /// here but would not fit the int fields. Negative values take ten bytes.
            /// </summary>
            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"ResultGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long ResultGold
            {
                get { return _ResultGold; }
                set { _ResultGold = value; }
            }
            private int _PlayerID;
            /// <summary>
            /// PlayerID is tag 9 here but tag 8 in Request. The numbering is per message.
            /// </summary>
            [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"PlayerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int PlayerID
            {
                get { return _PlayerID; }
                set { _PlayerID = value; }
            }
            private readonly List<ItemEnchant.ResultItem> _ResultItems = new List<ItemEnchant.ResultItem>();
            /// <summary>
            /// Read-only and appended to during deserialization, like Request.UseItems. Each
            /// element is a ResultItem sub-message at tag 10, and an empty list writes nothing.
            /// </summary>
            [global::ProtoBuf.ProtoMember(10, Name = @"ResultItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public List<ItemEnchant.ResultItem> ResultItems
            {
                get { return _ResultItems; }
            }

            /// <summary>
            /// Stores unknown tags of the Response only. Each ResultItem keeps its own store.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            /// <summary>
            /// Not serialized. It returns ItemEnchant for every Response.
            /// </summary>
            public eOperator eOperator
            {
                get { return eOperator.ItemEnchant; }
            }
        }
    }
}

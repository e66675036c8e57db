/*
 * Defines the protobuf-net messages for an item-combine exchange. The outer ItemCombine contract
 * holds no data fields; it only groups the nested types. Request carries the target and material
 * inventory slots, their item IDs and a grade. Response carries a result code, gold figures, an
 * optional resulting Item and a repeated list of UseItem entries. Only the ProtoMember numbers and
 * data formats reach the wire, so C# member names can be renamed freely, but changing a number or
 * format breaks any peer still using the old layout. Request and Response both report
 * eOperator.ItemCombine through a property that is computed, not serialized.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Protocol
{
    [Serializable, ProtoContract(Name = @"ItemCombine")]
    public class ItemCombine : IExtensible
    {
        /// <summary>
        /// When deserializing, protobuf-net stores here any fields whose numbers this contract does
        /// not declare. It writes them back on serialization, so unknown data survives a
        /// read-modify-write round trip.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// The backing field is passed by reference so the library can create the store lazily.
        /// With createIfMissing false, the call can return null when no unknown fields were read.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// One entry in Response.UseItems, pairing an inventory slot index with a count. Both
        /// fields are required, so each entry always writes both numbers, even when they are zero.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"UseItem")]
        [Serializable]
        public class UseItem : IExtensible
        {
            private int _InvenIndex;
            /// <summary>
            /// TwosComplement is plain varint encoding. A small non-negative value takes one or two
            /// bytes, but a negative int is sign-extended and costs ten bytes on the wire.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"InvenIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int InvenIndex
            {
                get { return _InvenIndex; }
                set { _InvenIndex = value; }
            }

            private int _ResultCount;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"ResultCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int ResultCount
            {
                get { return _ResultCount; }
                set { _ResultCount = value; }
            }

            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        [global::ProtoBuf.ProtoContract(Name = @"Request")]
        [Serializable]
        public class Request : IExtensible, IRequest, IProtocol
        {
            private int _Sequence;
            /// <summary>
            /// Required, so it is written even when zero. A fresh request with every int left at 0
            /// still puts fields 1 and 3 to 7 on the wire.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Sequence
            {
                get { return _Sequence; }
                set { _Sequence = value; }
            }

            /// <summary>
            /// Starts as the empty string, which matches DefaultValue(""), so protobuf-net leaves
            /// the field off the wire. Any other value is written as a length-prefixed UTF-8
            /// string.
            /// </summary>
            private string _Padding = "";
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [DefaultValue("")]
            public string Padding
            {
                get { return _Padding; }
                set { _Padding = value; }
            }

            private int _TargetInvenIndex;
            /// <summary>
            /// The target and material fields are identified only by their numbers, 3 to 6.
            /// Swapping those numbers would silently exchange target and material on the receiving
            /// side.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"TargetInvenIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int TargetInvenIndex
            {
                get { return _TargetInvenIndex; }
                set { _TargetInvenIndex = value; }
            }

            private int _TargetItemID;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"TargetItemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int TargetItemID
            {
                get { return _TargetItemID; }
                set { _TargetItemID = value; }
            }

            private int _MaterialInvenIndex;
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"MaterialInvenIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int MaterialInvenIndex
            {
                get { return _MaterialInvenIndex; }
                set { _MaterialInvenIndex = value; }
            }

            private int _MaterialItemID;
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"MaterialItemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int MaterialItemID
            {
                get { return _MaterialItemID; }
                set { _MaterialItemID = value; }
            }

            private int _ItemGrade;
            [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"ItemGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int ItemGrade
            {
                get { return _ItemGrade; }
                set { _ItemGrade = value; }
            }

            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            /// <summary>
            /// Has no ProtoMember attribute, so it is never serialized. Its value comes from the
            /// type itself, not from the bytes received.
            /// </summary>
            public Protocol.eOperator eOperator { get { return Protocol.eOperator.ItemCombine; } }
        }

        [global::ProtoBuf.ProtoContract(Name = @"Response")]
        [Serializable]
        public class Response : IExtensible, IResponse, IProtocol
        {
            private int _Result;
            /// <summary>
            /// Result and ServerTime are required and always written. The fields from UseGold
            /// onward are optional with a DefaultValue, so a reader that finds them absent gets 0,
            /// 0L or null.
            /// </summary>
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
            [DefaultValue("")]
            public string Padding
            {
                get { return _Padding; }
                set { _Padding = value; }
            }
            private int _Reserve2;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"Reserve2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Reserve2
            {
                get { return _Reserve2; }
                set { _Reserve2 = value; }
            }
            private int _UseGold;
            /// <summary>
            /// A UseGold of 0 is not written, so the receiver cannot tell an explicit zero from an
            /// absent field.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"UseGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int UseGold
            {
                get { return _UseGold; }
                set { _UseGold = value; }
            }
            private long _ResultGold;
            /// <summary>
            /// Stored as a 64-bit varint, so amounts above int.MaxValue (2,147,483,647) survive,
            /// while UseGold is limited to 32 bits.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"ResultGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(long))]
            public long ResultGold
            {
                get { return _ResultGold; }
                set { _ResultGold = value; }
            }
            private Item _ResultItem;
            /// <summary>
            /// A nested length-prefixed message. When it is null nothing is written, and a reader
            /// gets null, so consumers must check before dereferencing.
            /// </summary>
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"ResultItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [DefaultValue(null)]
            public Item ResultItem
            {
                get { return _ResultItem; }
                set { _ResultItem = value; }
            }

            /// <summary>
            /// Readonly with no setter: protobuf-net fills this existing instance during
            /// deserialization, appending each field-8 entry in wire order. An empty list writes
            /// nothing and arrives as an empty list, not null. Reading into an object that already
            /// holds entries adds to them rather than replacing them.
            /// </summary>
            private readonly List<UseItem> _UseItems = new List<UseItem>();
            [global::ProtoBuf.ProtoMember(8, Name = @"UseItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public List<UseItem> UseItems { get { return _UseItems; } }

            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public Protocol.eOperator eOperator { get { return Protocol.eOperator.ItemCombine; } }
        }
    }
}

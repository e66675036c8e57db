/*
 * Defines the protobuf-net messages for an item upgrade. Request identifies the item by inventory
 * slot, item ID, grade and enchant level, and adds a player ID and a stone slot; every field
 * except Padding is required. Response returns the required Result, ServerTime and Reserve2, plus
 * optional fields for the slot, grade, resulting gold, stone slot, resulting stone count and
 * player ID. The two messages number their fields independently: InventoryIndex is field 3 in the
 * request but 5 in the response, and PlayerID is 7 versus 10, so neither type can be read as the
 * other. Both report eOperator.ItemUpgrade through an unserialized property.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace Protocol
{
    [Serializable, ProtoContract(Name = @"ItemUpgrade")]
    public class ItemUpgrade : IExtensible
    {
        /// <summary>
        /// Keeps fields with undeclared numbers read from the stream and re-emits them on write.
        /// This applies equally to the outer contract, which declares no fields of its own.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Because all fields but Padding are required, a serialized request always contains fields
        /// 1 and 3 through 8, with zeros written explicitly.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"Request")]
        [Serializable]
        public class Request : IExtensible, IRequest, IProtocol
        {
            private int _Sequence;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Sequence
            {
                get { return _Sequence; }
                set { _Sequence = value; }
            }

            /// <summary>
            /// Equal to its DefaultValue until set, so it is omitted from the wire unless given
            /// non-empty text.
            /// </summary>
            private string _Padding = "";
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [DefaultValue("")]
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

            private int _ItemGrade;
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"ItemGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int ItemGrade
            {
                get { return _ItemGrade; }
                set { _ItemGrade = value; }
            }

            private int _ItemEnchant;
            /// <summary>
            /// A varint like the other ints. A negative enchant value would cost ten bytes, while
            /// values up to 127 fit in one.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"ItemEnchant", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int ItemEnchant
            {
                get { return _ItemEnchant; }
                set { _ItemEnchant = value; }
            }

            private int _PlayerID;
            [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"PlayerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int PlayerID
            {
                get { return _PlayerID; }
                set { _PlayerID = value; }
            }

            private int _StoneInventoryIndex;
            /// <summary>
            /// Field 8 here is the same number the Response uses for its StoneInventoryIndex.
            /// Keeping both in step is a convention of these contracts, not something the library
            /// checks.
            /// </summary>
            [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"StoneInventoryIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int StoneInventoryIndex
            {
                get { return _StoneInventoryIndex; }
                set { _StoneInventoryIndex = value; }
            }

            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            /// <summary>
            /// Not serialized; identifies the message kind from the type alone.
            /// </summary>
            public Protocol.eOperator eOperator { get { return Protocol.eOperator.ItemUpgrade; } }
        }

        [global::ProtoBuf.ProtoContract(Name = @"Response")]
        [Serializable]
        public class Response : IExtensible, IResponse, IProtocol
        {
            private int _Result;
            /// <summary>
            /// Result, ServerTime and Reserve2 are the only required response fields. Everything
            /// after them is optional.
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

            private int _InventoryIndex;
            /// <summary>
            /// Fields 5 to 10 are optional with DefaultValue(0), so zero values are skipped. For
            /// example, with InventoryIndex 0 and StoneInventoryIndex 3, only field 8 appears among
            /// these, and a reader restores InventoryIndex as 0.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"InventoryIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int InventoryIndex
            {
                get { return _InventoryIndex; }
                set { _InventoryIndex = value; }
            }

            private int _ItemGrade;
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"ItemGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int ItemGrade
            {
                get { return _ItemGrade; }
                set { _ItemGrade = value; }
            }

            private long _ResultGold;
            /// <summary>
            /// A 64-bit varint, unlike the 32-bit ints around it, so gold totals beyond
            /// int.MaxValue are kept intact.
            /// </summary>
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"ResultGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(long))]
            public long ResultGold
            {
                get { return _ResultGold; }
                set { _ResultGold = value; }
            }

            private int _StoneInventoryIndex;
            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"StoneInventoryIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int StoneInventoryIndex
            {
                get { return _StoneInventoryIndex; }
                set { _StoneInventoryIndex = value; }
            }

            private int _ResultStoneCount;
            /// <summary>
            /// A count of zero is not written and deserializes back to 0. An absent field and an
            /// explicit zero therefore look the same.
            /// </summary>
            [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"ResultStoneCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int ResultStoneCount
            {
                get { return _ResultStoneCount; }
                set { _ResultStoneCount = value; }
            }

            private int _PlayerID;
            /// <summary>
            /// Numbered 10 here but 7 in the Request, so matching the two by field number would
            /// pair the wrong values.
            /// </summary>
            [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"PlayerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int PlayerID
            {
                get { return _PlayerID; }
                set { _PlayerID = value; }
            }

            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            /// <summary>
            /// Same constant as the Request's, computed rather than read from the wire.
            /// </summary>
            public Protocol.eOperator eOperator { get { return Protocol.eOperator.ItemUpgrade; } }
        }
    }
}

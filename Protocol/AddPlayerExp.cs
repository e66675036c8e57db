/*
 * Defines the protobuf-net wire messages for the AddPlayerExp operation. The request carries a
 * sequence number, padding, a player's id, data id, level, experience and grade, and an inventory
 * slot with item id and count. The response carries a result code, server time, padding, Reserve2,
 * and optional player and item values. Each nested message names its operator through a property
 * that has no setter and no ProtoMember attribute, so the operator is never part of the serialized
 * bytes. The serializer matches fields by tag number, so the tag numbers, not the names or source
 * order, fix the wire format.
 */
using System;
using ProtoBuf;

namespace Protocol
{
    /// <summary>
    /// The outer contract declares no ProtoMember fields. The nested Request and Response are
    /// separate contracts, not members of it, so serializing an AddPlayerExp instance writes only
    /// whatever extension data it holds.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"AddPlayerExp")]
    public class AddPlayerExp : global::ProtoBuf.IExtensible
    {
        public AddPlayerExp()
        {
        }

        /// <summary>
        /// Holds fields from incoming bytes whose tags this contract does not declare. protobuf-net
        /// keeps them here so they are written back out if the same instance is serialized again.
        /// The field stays null until the serializer asks for a store.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This is an explicit IExtensible implementation, so it is reachable only through the
        /// interface. Extensible.GetExtensionObject creates the store in the referenced field only
        /// when createIfMissing is true, so a message with no unknown fields allocates nothing.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Every member except Padding is IsRequired, so tags 1 and 3 to 10 are written on every
        /// serialization, even when the value is 0.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Request")]
        public class Request : global::ProtoBuf.IExtensible, IRequest, IProtocol
        {
            public Request() { }

            private int _Sequence;
            /// <summary>
            /// TwosComplement writes the int as a plain varint. Small non-negative values take one
            /// or two bytes, while any negative value takes ten.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Sequence
            {
                get { return _Sequence; }
                set { _Sequence = value; }
            }
            /// <summary>
            /// The initial "" matches DefaultValue(""), and the member is not required, so a new
            /// request with untouched Padding writes nothing for tag 2.
            /// </summary>
            private string _Padding = "";
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string Padding
            {
                get { return _Padding; }
                set { _Padding = value; }
            }
            private int _PlayerID;
            /// <summary>
            /// Tags 3 to 10 run without gaps in both messages. Renumbering or reusing any of them
            /// changes what a peer reading the old numbers decodes.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"PlayerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int PlayerID
            {
                get { return _PlayerID; }
                set { _PlayerID = value; }
            }
            private int _DataID;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"DataID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int DataID
            {
                get { return _DataID; }
                set { _DataID = value; }
            }
            private int _PlayerLevel;
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"PlayerLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int PlayerLevel
            {
                get { return _PlayerLevel; }
                set { _PlayerLevel = value; }
            }
            /// <summary>
            /// This is a 32-bit signed value, so experience above 2,147,483,647 cannot be carried
            /// in this message.
            /// </summary>
            private int _PlayerExp;
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"PlayerExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int PlayerExp
            {
                get { return _PlayerExp; }
                set { _PlayerExp = value; }
            }
            private int _PlayerGrade;
            [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"PlayerGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int PlayerGrade
            {
                get { return _PlayerGrade; }
                set { _PlayerGrade = value; }
            }
            private int _InventoryIndex;
            /// <summary>
            /// The slot, item id and count at tags 8 to 10 travel in the same message as the player
            /// values. The response repeats them at the same tag numbers.
            /// </summary>
            [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"InventoryIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int InventoryIndex
            {
                get { return _InventoryIndex; }
                set { _InventoryIndex = value; }
            }
            private int _ItemID;
            [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"ItemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int ItemID
            {
                get { return _ItemID; }
                set { _ItemID = value; }
            }
            private int _ItemCount;
            [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"ItemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int ItemCount
            {
                get { return _ItemCount; }
                set { _ItemCount = value; }
            }
            /// <summary>
            /// This is a separate unknown-field store for Request, independent of the outer class's
            /// store.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            /// <summary>
            /// The getter returns the fixed operator, so every Request reports AddPlayerExp
            /// whatever its field values are.
            /// </summary>
            public eOperator eOperator
            {
                get { return eOperator.AddPlayerExp; }
            }
        }

        /// <summary>
        /// Only Result, ServerTime and Reserve2 are required. The other members carry DefaultValue,
        /// so a value equal to that default is left out of the bytes. The reader then leaves the
        /// field at 0, which makes an explicit 0 and an omitted field indistinguishable.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Response")]
        public class Response : global::ProtoBuf.IExtensible, IResponse, IProtocol
        {
            public Response() { }

            private int _Result;
            /// <summary>
            /// Result is a plain int. Its codes are not interpreted anywhere in this class.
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
            /// <summary>
            /// Padding sits at tag 3 here but at tag 2 in Request. The two messages do not share a
            /// layout beyond tag 1.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string Padding
            {
                get { return _Padding; }
                set { _Padding = value; }
            }
            private int _Reserve2;
            /// <summary>
            /// Reserve2 is required, so tag 4 is written on every response, including when it is 0.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"Reserve2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Reserve2
            {
                get { return _Reserve2; }
                set { _Reserve2 = value; }
            }
            private int _PlayerID;
            /// <summary>
            /// Unlike Request, PlayerID is optional here. Example: a response for player 0 sends no
            /// tag 5 at all.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"PlayerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int PlayerID
            {
                get { return _PlayerID; }
                set { _PlayerID = value; }
            }
            private int _PlayerLevel;
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"PlayerLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int PlayerLevel
            {
                get { return _PlayerLevel; }
                set { _PlayerLevel = value; }
            }
            private int _PlayerExp;
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"PlayerExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int PlayerExp
            {
                get { return _PlayerExp; }
                set { _PlayerExp = value; }
            }
            private int _InventoryIndex;
            /// <summary>
            /// A response describing inventory slot 0 omits tag 8 entirely. The receiver still
            /// reads InventoryIndex as 0.
            /// </summary>
            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"InventoryIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int InventoryIndex
            {
                get { return _InventoryIndex; }
                set { _InventoryIndex = value; }
            }
            private int _ItemID;
            [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"ItemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ItemID
            {
                get { return _ItemID; }
                set { _ItemID = value; }
            }
            private int _ItemCount;
            [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"ItemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ItemCount
            {
                get { return _ItemCount; }
                set { _ItemCount = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            /// <summary>
            /// Like Request.eOperator, this is not serialized and returns AddPlayerExp for every
            /// instance.
            /// </summary>
            public eOperator eOperator
            {
                get { return eOperator.AddPlayerExp; }
            }
        }
    }
}

/*
 * Defines the protobuf-net request and response messages for entering a dungeon, nested inside an
 * outer DungeonEnter contract. The Request carries the category, dungeon, entering account, a
 * parameter and an optional inventory slot. The Response carries a result code, the server time
 * and dungeon setup data such as a seed, guild skill list and raid block. Request and Response
 * return the same eOperator value. Each of the three classes holds its own extension store, so
 * fields with tags it does not declare are kept when a message is read and written again.
 */
#pragma warning disable 1591, 0612, 3021

namespace Protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DungeonEnter")]
    public partial class DungeonEnter : global::ProtoBuf.IExtensible
    {
        
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Request")]
        public partial class Request : global::ProtoBuf.IExtensible, IRequest, global::Protocol.IProtocol
        {
            /// <summary>
            /// Tag 3 and required, so protobuf-net writes it even when it is zero. TwosComplement
            /// is plain varint encoding, so a negative value such as -1 takes ten bytes on the
            /// wire.
            /// </summary>
            private int _Category;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Category", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Category
            {
                get { return _Category; }
                set { _Category = value; }
            }
            /// <summary>
            /// Tag 4 and required, like Category; the Response repeats the dungeon under its own
            /// optional tag 5.
            /// </summary>
            private int _DungeonID;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"DungeonID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int DungeonID
            {
                get { return _DungeonID; }
                set { _DungeonID = value; }
            }
            /// <summary>
            /// A long encoded as a 64-bit varint, so account IDs beyond the int range are carried
            /// without truncation.
            /// </summary>
            private long _EnterAccountID;
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"EnterAccountID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long EnterAccountID
            {
                get { return _EnterAccountID; }
                set { _EnterAccountID = value; }
            }
            /// <summary>
            /// Tag 6 and required; the code gives no fixed meaning to this value.
            /// </summary>
            private int _Param1;
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Param1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Param1
            {
                get { return _Param1; }
                set { _Param1 = value; }
            }
            /// <summary>
            /// Optional with a default of 0, so a slot index of 0 is left off the wire and reads
            /// back as 0. A sent index of 0 therefore looks the same as a field that was never set.
            /// </summary>
            private int _UseItemInvenIndex;
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"UseItemInvenIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int UseItemInvenIndex
            {
                get { return _UseItemInvenIndex; }
                set { _UseItemInvenIndex = value; }
            }
            /// <summary>
            /// Lazily created store for unknown fields read from the stream; it stays null until
            /// protobuf-net asks for it with createIfMissing set.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;

            /// <summary>
            /// Hands the field by reference to the library helper, which creates the store on first
            /// need when createIfMissing is true and returns the current value otherwise.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
            /// <summary>
            /// Tag 1 although it is declared late in the class; the tag number, not the position of
            /// a member in the source, identifies the field on the wire.
            /// </summary>
            private int _Sequence;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Sequence
            {
                get { return _Sequence; }
                set { _Sequence = value; }
            }
            /// <summary>
            /// Starts as "" to match its DefaultValue, so an instance whose Padding is never set
            /// writes no tag-2 field.
            /// </summary>
            private string _Padding = "";
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string Padding
            {
                get { return _Padding; }
                set { _Padding = value; }
            }
            /// <summary>
            /// Not a ProtoMember, so it is never serialized; it yields the same operator value as
            /// the Response below.
            /// </summary>
            public eOperator eOperator { get { return eOperator.DungeonEnter; } }

        }
        
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Response")]
        public partial class Response : global::ProtoBuf.IExtensible, IResponse, global::Protocol.IProtocol
        {
            /// <summary>
            /// Readonly and exposed only through a getter, so deserialization adds items to this
            /// existing list rather than replacing it.
            /// </summary>
            private readonly global::System.Collections.Generic.List<int> _GuildSkills = new global::System.Collections.Generic.List<int>();
            private int _DungeonID;
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"DungeonID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int DungeonID
            {
                get { return _DungeonID; }
                set { _DungeonID = value; }
            }
            /// <summary>
            /// Optional with default 0, so a seed of 0 is not written and a reader sees the
            /// default.
            /// </summary>
            private int _DungeonSeed;
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"DungeonSeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int DungeonSeed
            {
                get { return _DungeonSeed; }
                set { _DungeonSeed = value; }
            }
            /// <summary>
            /// Not packed, so each skill is written as its own tag-7 entry; an empty list writes
            /// nothing.
            /// </summary>
            [global::ProtoBuf.ProtoMember(7, Name=@"GuildSkills", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public global::System.Collections.Generic.List<int> GuildSkills
            {
                get { return _GuildSkills; }
            }
            /// <summary>
            /// A nested message with a null default; when null, no tag-8 field is written.
            /// </summary>
            private RaidDungeon _Raid;
            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"Raid", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public RaidDungeon Raid
            {
                get { return _Raid; }
                set { _Raid = value; }
            }
            private int _StartTime;
            [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"StartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int StartTime
            {
                get { return _StartTime; }
                set { _StartTime = value; }
            }
            private int _SequenceNumber;
            [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"SequenceNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int SequenceNumber
            {
                get { return _SequenceNumber; }
                set { _SequenceNumber = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
            /// <summary>
            /// Tag 1 and required, so the result code is written even when it is 0.
            /// </summary>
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
            /// <summary>
            /// Required, so it is written on every response even when it holds 0.
            /// </summary>
            private int _Reserve2;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Reserve2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Reserve2
            {
                get { return _Reserve2; }
                set { _Reserve2 = value; }
            }
            /// <summary>
            /// Matches the Request's eOperator, so both halves of the exchange report DungeonEnter.
            /// </summary>
            public eOperator eOperator { get { return eOperator.DungeonEnter; } }

        }
        
        /// <summary>
        /// Extension store for the outer wrapper, which declares no fields of its own.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
}

#pragma warning restore 1591, 0612, 3021

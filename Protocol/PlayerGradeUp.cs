/*
 * Declares protobuf-net contracts for a request/response pair that both report
 * eOperator.PlayerGradeUp, along with two row types carried in their repeated fields. The Request
 * holds Sequence and Padding at tags 1–2. It then holds PlayerID, DataID and Grade at tags 3–5 and
 * a list of UseItem rows at tag 6. The Response holds Result, ServerTime, Padding and Reserve2 at
 * tags 1–4, optional integer totals at tags 5–10, and a list of ResultItem rows at tag 11. Each
 * class keeps fields from tags it does not declare in its own extension object.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
namespace Protocol {
    [Serializable, ProtoContract(Name=@"PlayerGradeUp")]
    public partial class PlayerGradeUp : IExtensible
    {
        /// <summary>
        /// Stores fields read from tags this contract does not declare, so they are written back on
        /// re-serialization. It stays null until protobuf-net asks for it with createIfMissing set
        /// to true.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// The outer class declares no ProtoMember of its own, so serializing it alone produces
        /// only whatever extension data it holds.
        /// </summary>
        public PlayerGradeUp() {}
        /// <summary>
        /// Extensible.GetExtensionObject receives the field by ref, so the store it creates on
        /// first demand is kept on this instance and reused by later calls.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
        [Serializable, ProtoContract(Name = @"UseItem")]
        public partial class UseItem : IExtensible
        {
            /// <summary>
            /// Backing fields for one entry of Request.UseItems. All three properties are required,
            /// so each is written even when its value is 0.
            /// </summary>
            private int _InventoryIndex;
            private int _ItemID;
            private int _UseCount;
            private IExtension extensionObject;

            /// <summary>
            /// TwosComplement is a plain varint. For example, 300 encodes as the two bytes 0xAC
            /// 0x02, but a negative value such as -1 takes ten bytes.
            /// </summary>
            [ProtoMember(1, IsRequired = true, Name = @"InventoryIndex", DataFormat = DataFormat.TwosComplement)]
            public int InventoryIndex
            {
                get { return _InventoryIndex; }
                set { _InventoryIndex = value; }
            }

            /// <summary>
            /// ItemID sits at tag 2 here, while tag 2 of ResultItem is ResultCount. The two row
            /// types share only tag 1, so one cannot be read as the other.
            /// </summary>
            [ProtoMember(2, IsRequired = true, Name = @"ItemID", DataFormat = DataFormat.TwosComplement)]
            public int ItemID
            {
                get { return _ItemID; }
                set { _ItemID = value; }
            }

            /// <summary>
            /// Required, so a count of 0 still goes on the wire. The contract itself places no
            /// limit on the range.
            /// </summary>
            [ProtoMember(3, IsRequired = true, Name = @"UseCount", DataFormat = DataFormat.TwosComplement)]
            public int UseCount
            {
                get { return _UseCount; }
                set { _UseCount = value; }
            }

            /// <summary>
            /// Same lazy extension store as the outer class, but scoped to each UseItem row.
            /// </summary>
            IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        [Serializable, ProtoContract(Name = @"ResultItem")]
        public partial class ResultItem : IExtensible
        {
            /// <summary>
            /// Backing fields for one entry of Response.ResultItems, which pairs an inventory slot
            /// with a count. Both properties are required.
            /// </summary>
            private int _InventoryIndex;
            private int _ResultCount;
            private IExtension extensionObject;

            [ProtoMember(1, IsRequired = true, Name = @"InventoryIndex", DataFormat = DataFormat.TwosComplement)]
            public int InventoryIndex
            {
                get { return _InventoryIndex; }
                set { _InventoryIndex = value; }
            }

            [ProtoMember(2, IsRequired = true, Name = @"ResultCount", DataFormat = DataFormat.TwosComplement)]
            public int ResultCount
            {
                get { return _ResultCount; }
                set { _ResultCount = value; }
            }

            IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        [Serializable, ProtoContract(Name = @"Request")]
        public partial class Request : IExtensible, IRequest, IProtocol
        {
            private IExtension extensionObject;

            /// <summary>
            /// The list is readonly and exposed without a setter, so it is never null. protobuf-net
            /// fills it by adding to the existing instance, so deserializing into a reused Request
            /// appends to the old entries. An empty list writes nothing.
            /// </summary>
            private readonly List<UseItem> _UseItems = new List<UseItem>();
            /// <summary>
            /// Declared before tags 3–5, but protobuf-net writes members in tag-number order, so
            /// reordering the source does not change the bytes.
            /// </summary>
            [ProtoMember(6, Name = @"UseItems", DataFormat = DataFormat.Default)]
            public List<UseItem> UseItems
            {
                get { return _UseItems; }
            }

            private int _PlayerID;
            /// <summary>
            /// PlayerID, DataID and Grade are required and written even when 0. A receiver
            /// therefore cannot tell an unset value from a real zero.
            /// </summary>
            [ProtoMember(3, IsRequired = true, Name = @"PlayerID", DataFormat = DataFormat.TwosComplement)]
            public int PlayerID
            {
                get { return _PlayerID; }
                set { _PlayerID = value; }
            }

            private int _DataID;
            [ProtoMember(4, IsRequired = true, Name = @"DataID", DataFormat = DataFormat.TwosComplement)]
            public int DataID
            {
                get { return _DataID; }
                set { _DataID = value; }
            }

            private int _Grade;
            [ProtoMember(5, IsRequired = true, Name = @"Grade", DataFormat = DataFormat.TwosComplement)]
            public int Grade
            {
                get { return _Grade; }
                set { _Grade = value; }
            }
            /// <summary>
            /// Extension store for Request-level unknown tags, separate from those of the UseItem
            /// rows.
            /// </summary>
            IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            /// <summary>
            /// A new Request starts at 0 here, and that 0 is still serialized because the field is
            /// required.
            /// </summary>
            private int _Sequence;
            [ProtoMember(1, IsRequired = true, Name = @"Sequence", DataFormat = DataFormat.TwosComplement)]
            public int Sequence
            {
                get { return _Sequence; }
                set { _Sequence = value; }
            }
    
            /// <summary>
            /// Initialised to the same "" as its DefaultValue, so a fresh Request leaves tag 2 off
            /// the wire. Any other string is written as length-delimited UTF-8.
            /// </summary>
            private string _Padding = "";
            [DefaultValue("")]
            [ProtoMember(2, IsRequired = false, Name = @"Padding", DataFormat = DataFormat.Default)]
            public string Padding
            {
                get { return _Padding; }
                set { _Padding = value; }
            }
            /// <summary>
            /// Not a ProtoMember, so it is never serialized. The property shares its name with the
            /// enum type, and C# resolves eOperator.PlayerGradeUp to the enum member.
            /// </summary>
            public eOperator eOperator {
                get { return eOperator.PlayerGradeUp; }
            }
        }
          
        [Serializable, ProtoContract(Name = @"Response")]
        public partial class Response : IExtensible, IResponse, IProtocol
        {
            /// <summary>
            /// Optional with default 0, so a zero value is omitted and the reader still gets 0. For
            /// example, UseGold = 0 costs no bytes, while UseGold = 50 costs a tag byte plus one
            /// varint byte.
            /// </summary>
            private int _PlayerID;
            [DefaultValue(default(int))]
            [ProtoMember(5, IsRequired = false, Name = @"PlayerID", DataFormat = DataFormat.TwosComplement)]
            public int PlayerID
            {
                get { return _PlayerID; }
                set { _PlayerID = value; }
            }
            private int _ResultGrade;
            [DefaultValue(default(int))]
            [ProtoMember(6, IsRequired = false, Name = @"ResultGrade", DataFormat = DataFormat.TwosComplement)]
            public int ResultGrade
            {
                get { return _ResultGrade; }
                set { _ResultGrade = value; }
            }
            private int _ResultLevel;
            [DefaultValue(default(int))]
            [ProtoMember(7, IsRequired = false, Name = @"ResultLevel", DataFormat = DataFormat.TwosComplement)]
            public int ResultLevel
            {
                get { return _ResultLevel; }
                set { _ResultLevel = value; }
            }
            private int _ResultExp;
            [DefaultValue(default(int))]
            [ProtoMember(8, IsRequired = false, Name = @"ResultExp", DataFormat = DataFormat.TwosComplement)]
            public int ResultExp
            {
                get { return _ResultExp; }
                set { _ResultExp = value; }
            }
            private int _UseGold;
            [DefaultValue(default(int))]
            [ProtoMember(9, IsRequired = false, Name = @"UseGold", DataFormat = DataFormat.TwosComplement)]
            public int UseGold
            {
                get { return _UseGold; }
                set { _UseGold = value; }
            }
            /// <summary>
            /// ResultGold is an int64 varint, so a total such as 3,000,000,000 fits. UseGold, as an
            /// int, stops at 2,147,483,647.
            /// </summary>
            private long _ResultGold;
            [DefaultValue(default(long))]
            [ProtoMember(10, IsRequired = false, Name = @"ResultGold", DataFormat = DataFormat.TwosComplement)]
            public long ResultGold
            {
                get { return _ResultGold; }
                set { _ResultGold = value; }
            }
            private IExtension extensionObject;

            /// <summary>
            /// Same get-only, append-on-read behaviour as Request.UseItems. Each entry is written
            /// as its own length-delimited tag-11 record.
            /// </summary>
            private readonly List<ResultItem> _ResultItems = new List<ResultItem>();
            [ProtoMember(11, Name = @"ResultItems", DataFormat = DataFormat.Default)]
            public List<ResultItem> ResultItems
            {
                get { return _ResultItems; }
            }

            IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            /// <summary>
            /// Tag 1 of the Response is Result, whereas tag 1 of the Request is Sequence, so the
            /// two messages are not interchangeable on the wire.
            /// </summary>
            private int _Result;
            [ProtoMember(1, IsRequired = true, Name = @"Result", DataFormat = DataFormat.TwosComplement)]
            public int Result
            {
                get { return _Result; }
                set { _Result = value; }
            }

            /// <summary>
            /// Carried as an int32 varint. The code fixes no unit or epoch for this value.
            /// </summary>
            private int _ServerTime;
            [ProtoMember(2, IsRequired = true, Name = @"ServerTime", DataFormat = DataFormat.TwosComplement)]
            public int ServerTime
            {
                get { return _ServerTime; }
                set { _ServerTime = value; }
            }
    
            private string _Padding    = "";
            [DefaultValue("")]
            [ProtoMember(3, IsRequired = false, Name = @"Padding", DataFormat = DataFormat.Default)]
            public string Padding
            {
                get { return _Padding; }
                set { _Padding = value; }
            }

            /// <summary>
            /// Required, so it is written even when left at 0.
            /// </summary>
            private int _Reserve2;
            [ProtoMember(4, IsRequired = true, Name = @"Reserve2", DataFormat = DataFormat.TwosComplement)]
            public int Reserve2
            {
                get { return _Reserve2; }
                set { _Reserve2 = value; }
            }
            /// <summary>
            /// Returns the same operator code as Request.eOperator and is likewise excluded from
            /// serialization.
            /// </summary>
            public eOperator eOperator {
                get { return eOperator.PlayerGradeUp; }
            }
        }
    }
}

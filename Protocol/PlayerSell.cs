/*
 * Declares protobuf-net contracts for a request/response pair that both report
 * eOperator.PlayerSell, plus a row type for the request list. After Sequence and Padding at tags
 * 1–2, the Request carries a repeated list of PlayerSellInfo rows at tag 3, each row holding
 * PlayerID, DataID and Level. The Response carries Result, ServerTime, Padding and Reserve2 at
 * tags 1–4, a repeated list of int IDs at tag 5, and optional SellGold and ResultGold totals at
 * tags 6–7. Both lists are readonly, have no setter, and are filled in place during
 * deserialization.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
namespace Protocol {
    [Serializable, ProtoContract(Name=@"PlayerSell")]
    public partial class PlayerSell : IExtensible
    {
        /// <summary>
        /// The outer class carries only extension data and groups the nested contracts.
        /// </summary>
        private IExtension extensionObject;
        public PlayerSell() {}
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
        [Serializable, ProtoContract(Name = @"PlayerSellInfo")]
        public partial class PlayerSellInfo : IExtensible
        {
            /// <summary>
            /// Backing fields for one PlayerSellInfo row. All three properties are required, so a
            /// row always contributes three varints inside its length-delimited record.
            /// </summary>
            private int _PlayerID;
            private int _DataID;
            private int _Level;
            private IExtension extensionObject;

            [ProtoMember(1, IsRequired = true, Name = @"PlayerID", DataFormat = DataFormat.TwosComplement)]
            public int PlayerID
            {
                get { return _PlayerID; }
                set { _PlayerID = value; }
            }

            [ProtoMember(2, IsRequired = true, Name = @"DataID", DataFormat = DataFormat.TwosComplement)]
            public int DataID
            {
                get { return _DataID; }
                set { _DataID = value; }
            }

            [ProtoMember(3, IsRequired = true, Name = @"Level", DataFormat = DataFormat.TwosComplement)]
            public int Level
            {
                get { return _Level; }
                set { _Level = value; }
            }

            /// <summary>
            /// Each row has its own extension store, separate from the Request's store.
            /// </summary>
            IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        [Serializable, ProtoContract(Name = @"Request")]
        public partial class Request : IExtensible, IRequest, IProtocol
        {
            private IExtension extensionObject;

            /// <summary>
            /// Never null; an empty list writes no tag 3 and reads back as empty. protobuf-net
            /// appends to this instance, so deserializing into a reused Request adds to the old
            /// rows.
            /// </summary>
            private readonly List<PlayerSellInfo> _PlayerSells = new List<PlayerSellInfo>();
            [ProtoMember(3, Name = @"PlayerSells", DataFormat = DataFormat.Default)]
            public List<PlayerSellInfo> PlayerSells
            {
                get { return _PlayerSells; }
            }
            IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            /// <summary>
            /// Tag 1; a new instance starts at 0, and that 0 is still written.
            /// </summary>
            private int _Sequence;
            [ProtoMember(1, IsRequired = true, Name = @"Sequence", DataFormat = DataFormat.TwosComplement)]
            public int Sequence
            {
                get { return _Sequence; }
                set { _Sequence = value; }
            }
    
            /// <summary>
            /// Matches DefaultValue(""), so a fresh Request omits tag 2.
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
            /// Excluded from serialization; it shares its operator code with the Response.
            /// </summary>
            public eOperator eOperator {
                get { return eOperator.PlayerSell; }
            }
        }
          
        [Serializable, ProtoContract(Name = @"Response")]
        public partial class Response : IExtensible, IResponse, IProtocol
        {
            /// <summary>
            /// Not packed, so each int is written as its own tag-5 varint. Three IDs produce three
            /// tag/value pairs, and any negative ID costs ten bytes.
            /// </summary>
            private readonly List<int> _SellPlayerIDs = new List<int>();
            [ProtoMember(5, Name = @"SellPlayerIDs", DataFormat = DataFormat.TwosComplement)]
            public List<int> SellPlayerIDs
            {
                get { return _SellPlayerIDs; }
            }
            /// <summary>
            /// Optional int with default 0, so a zero is omitted. ResultGold below is a long, so
            /// only it can hold totals above 2,147,483,647.
            /// </summary>
            private int _SellGold;
            [DefaultValue(default(int))]
            [ProtoMember(6, IsRequired = false, Name = @"SellGold", DataFormat = DataFormat.TwosComplement)]
            public int SellGold
            {
                get { return _SellGold; }
                set { _SellGold = value; }
            }
            private long _ResultGold;
            [DefaultValue(default(long))]
            [ProtoMember(7, IsRequired = false, Name = @"ResultGold", DataFormat = DataFormat.TwosComplement)]
            public long ResultGold
            {
                get { return _ResultGold; }
                set { _ResultGold = value; }
            }
            /// <summary>
            /// Stores unknown tags read into this Response.
            /// </summary>
            private IExtension extensionObject;

            IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            /// <summary>
            /// Required result code at tag 1, written even when 0.
            /// </summary>
            private int _Result;
            [ProtoMember(1, IsRequired = true, Name = @"Result", DataFormat = DataFormat.TwosComplement)]
            public int Result
            {
                get { return _Result; }
                set { _Result = value; }
            }

            /// <summary>
            /// Carried as an int32 varint. The code fixes no unit for this value.
            /// </summary>
            private int _ServerTime;
            [ProtoMember(2, IsRequired = true, Name = @"ServerTime", DataFormat = DataFormat.TwosComplement)]
            public int ServerTime
            {
                get { return _ServerTime; }
                set { _ServerTime = value; }
            }
    
            /// <summary>
            /// "" leaves tag 3 off the wire.
            /// </summary>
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
            /// Not serialized; it returns the same code as Request.eOperator.
            /// </summary>
            public eOperator eOperator {
                get { return eOperator.PlayerSell; }
            }
        }
    }
}

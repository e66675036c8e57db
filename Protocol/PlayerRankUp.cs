/*
 * Declares protobuf-net contracts for a request/response pair that both report
 * eOperator.PlayerRankUp. After Sequence and Padding at tags 1–2, the Request carries PlayerID,
 * DataID, CurrentRank and UsePlayerID at tags 3–6, all required. The Response carries Result,
 * ServerTime, Padding and Reserve2 at tags 1–4, then required PlayerID, UsePlayerID and ResultRank
 * at tags 5–7. It ends with optional UseGold and ResultGold at tags 8–9, which are dropped from
 * the wire when zero. Neither message has a repeated field.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace Protocol {
    [Serializable, ProtoContract(Name=@"PlayerRankUp")]
    public partial class PlayerRankUp : IExtensible
    {
        /// <summary>
        /// The container class serializes nothing but its extension data.
        /// </summary>
        private IExtension extensionObject;
        public PlayerRankUp() {}
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
        [Serializable, ProtoContract(Name = @"Request")]
        public partial class Request : IExtensible, IRequest, IProtocol
        {
            /// <summary>
            /// Extension store that holds unknown tags so re-serializing this Request keeps them.
            /// </summary>
            private IExtension extensionObject;

            /// <summary>
            /// Required, so 0 is written as well. The Response moves PlayerID to tag 5.
            /// </summary>
            private int _PlayerID;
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

            /// <summary>
            /// The sender supplies this value. Being required, it is written even when 0, and the
            /// contract performs no range check.
            /// </summary>
            private int _CurrentRank;
            [ProtoMember(5, IsRequired = true, Name = @"CurrentRank", DataFormat = DataFormat.TwosComplement)]
            public int CurrentRank
            {
                get { return _CurrentRank; }
                set { _CurrentRank = value; }
            }

            /// <summary>
            /// UsePlayerID keeps tag 6 in both Request and Response, while PlayerID moves from 3 to
            /// 5.
            /// </summary>
            private int _UsePlayerID;
            [ProtoMember(6, IsRequired = true, Name = @"UsePlayerID", DataFormat = DataFormat.TwosComplement)]
            public int UsePlayerID
            {
                get { return _UsePlayerID; }
                set { _UsePlayerID = value; }
            }
            IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            /// <summary>
            /// Tag 1; a new instance starts at 0 and still writes it.
            /// </summary>
            private int _Sequence;
            [ProtoMember(1, IsRequired = true, Name = @"Sequence", DataFormat = DataFormat.TwosComplement)]
            public int Sequence
            {
                get { return _Sequence; }
                set { _Sequence = value; }
            }
    
            /// <summary>
            /// Set to "" to match DefaultValue, so an untouched Request omits tag 2.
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
            /// Not a ProtoMember; it names the operation without occupying a tag.
            /// </summary>
            public eOperator eOperator {
                get { return eOperator.PlayerRankUp; }
            }
        }
          
        [Serializable, ProtoContract(Name = @"Response")]
        public partial class Response : IExtensible, IResponse, IProtocol
        {
            private int _PlayerID;
            [ProtoMember(5, IsRequired = true, Name = @"PlayerID", DataFormat = DataFormat.TwosComplement)]
            public int PlayerID
            {
                get { return _PlayerID; }
                set { _PlayerID = value; }
            }
            private int _UsePlayerID;
            [ProtoMember(6, IsRequired = true, Name = @"UsePlayerID", DataFormat = DataFormat.TwosComplement)]
            public int UsePlayerID
            {
                get { return _UsePlayerID; }
                set { _UsePlayerID = value; }
            }
            /// <summary>
            /// Required, so a ResultRank of 0 is present on the wire. A reader cannot use its
            /// absence as a signal.
            /// </summary>
            private int _ResultRank;
            [ProtoMember(7, IsRequired = true, Name = @"ResultRank", DataFormat = DataFormat.TwosComplement)]
            public int ResultRank
            {
                get { return _ResultRank; }
                set { _ResultRank = value; }
            }
            /// <summary>
            /// Optional with default 0. For example, a UseGold of 0 writes nothing, and a reader
            /// that finds no tag 8 keeps the field at 0.
            /// </summary>
            private int _UseGold;
            [DefaultValue(default(int))]
            [ProtoMember(8, IsRequired = false, Name = @"UseGold", DataFormat = DataFormat.TwosComplement)]
            public int UseGold
            {
                get { return _UseGold; }
                set { _UseGold = value; }
            }
            /// <summary>
            /// Stored as a long int64 varint, while UseGold is an int. Totals above 2,147,483,647
            /// fit only here.
            /// </summary>
            private long _ResultGold;
            [DefaultValue(default(long))]
            [ProtoMember(9, IsRequired = false, Name = @"ResultGold", DataFormat = DataFormat.TwosComplement)]
            public long ResultGold
            {
                get { return _ResultGold; }
                set { _ResultGold = value; }
            }
            private IExtension extensionObject;

            /// <summary>
            /// Lazily created extension store for Response-level unknown tags.
            /// </summary>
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

            private int _ServerTime;
            [ProtoMember(2, IsRequired = true, Name = @"ServerTime", DataFormat = DataFormat.TwosComplement)]
            public int ServerTime
            {
                get { return _ServerTime; }
                set { _ServerTime = value; }
            }
    
            /// <summary>
            /// A value of "" leaves tag 3 out of the output.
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
            /// Required, so it is written at 0 unless set.
            /// </summary>
            private int _Reserve2;
            [ProtoMember(4, IsRequired = true, Name = @"Reserve2", DataFormat = DataFormat.TwosComplement)]
            public int Reserve2
            {
                get { return _Reserve2; }
                set { _Reserve2 = value; }
            }
            /// <summary>
            /// Returns the same operator code as the Request and is not serialized.
            /// </summary>
            public eOperator eOperator {
                get { return eOperator.PlayerRankUp; }
            }
        }
    }
}

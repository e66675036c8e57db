/*
 * Declares protobuf-net contracts for a request/response pair that both report
 * eOperator.PlayerLock. The Request sends Sequence and Padding at tags 1–2, then PlayerID and a
 * Lock flag at tags 3–4. The Response returns Result, ServerTime, Padding and Reserve2 at tags
 * 1–4, then PlayerID and Lock at tags 5–6. Apart from Padding, every field in both messages is
 * required, so zero and false values are still written.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace Protocol {
    [Serializable, ProtoContract(Name=@"PlayerLock")]
    public partial class PlayerLock : IExtensible
    {
        /// <summary>
        /// The outer class holds only this extension store and acts as a container for the nested
        /// Request and Response contracts.
        /// </summary>
        private IExtension extensionObject;
        public PlayerLock() {}
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
        [Serializable, ProtoContract(Name = @"Request")]
        public partial class Request : IExtensible, IRequest, IProtocol
        {
            private IExtension extensionObject;

            /// <summary>
            /// Required int at tag 3, written as a varint even when 0.
            /// </summary>
            private int _PlayerID;
            [ProtoMember(3, IsRequired = true, Name = @"PlayerID", DataFormat = DataFormat.TwosComplement)]
            public int PlayerID
            {
                get { return _PlayerID; }
                set { _PlayerID = value; }
            }

            private bool _Lock;
            /// <summary>
            /// A bool with DataFormat.Default is encoded as a varint 0 or 1. Because it is
            /// required, false is written as a tag byte plus one zero byte rather than omitted.
            /// </summary>
            [ProtoMember(4, IsRequired = true, Name = @"Lock", DataFormat = DataFormat.Default)]
            public bool Lock
            {
                get { return _Lock; }
                set { _Lock = value; }
            }
            /// <summary>
            /// Lazily created store that keeps unknown tags so they survive a read-then-write round
            /// trip.
            /// </summary>
            IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            /// <summary>
            /// Tag 1 of the Request; a new instance sends 0.
            /// </summary>
            private int _Sequence;
            [ProtoMember(1, IsRequired = true, Name = @"Sequence", DataFormat = DataFormat.TwosComplement)]
            public int Sequence
            {
                get { return _Sequence; }
                set { _Sequence = value; }
            }
    
            /// <summary>
            /// Matches its DefaultValue, so a fresh Request omits tag 2.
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
            /// Excluded from serialization; it shares its operator code with Response.eOperator.
            /// </summary>
            public eOperator eOperator {
                get { return eOperator.PlayerLock; }
            }
        }
          
        [Serializable, ProtoContract(Name = @"Response")]
        public partial class Response : IExtensible, IResponse, IProtocol
        {
            /// <summary>
            /// PlayerID and Lock sit at tags 5–6 here but at 3–4 in the Request, so the two
            /// messages cannot be parsed as each other.
            /// </summary>
            private int _PlayerID;
            [ProtoMember(5, IsRequired = true, Name = @"PlayerID", DataFormat = DataFormat.TwosComplement)]
            public int PlayerID
            {
                get { return _PlayerID; }
                set { _PlayerID = value; }
            }
            private bool _Lock;
            [ProtoMember(6, IsRequired = true, Name = @"Lock", DataFormat = DataFormat.Default)]
            public bool Lock
            {
                get { return _Lock; }
                set { _Lock = value; }
            }
            private IExtension extensionObject;

            IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            /// <summary>
            /// Required status code at tag 1, written even when 0.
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
            /// Like the Request padding, a value of "" leaves tag 3 off the wire.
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
            /// Not serialized; it returns the same code as the Request.
            /// </summary>
            public eOperator eOperator {
                get { return eOperator.PlayerLock; }
            }
        }
    }
}

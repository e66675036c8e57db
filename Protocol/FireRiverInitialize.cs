/*
 * Declares the protobuf-net contracts for the exchange tagged eOperator.FireRiverInitialize. Its
 * Request adds a single required flag to the common Sequence and Padding header. Its Response adds
 * one optional count to the common result header. The two classes share no state and are built and
 * read independently.
 */
#pragma warning disable 0414
#pragma warning disable 1591

namespace Protocol
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FireRiverInitialize")]
    public class FireRiverInitialize : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public FireRiverInitialize() { }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        /// <summary>
        /// The payload is a single field at tag 3, after the header.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Request")]
        public class Request : global::ProtoBuf.IExtensible, global::Protocol.IRequest, global::Protocol.IProtocol
        {
            private int _Sequence;
            private string _Padding = "";
            private bool _ForceReset;
            /// <summary>
            /// Required, so false is written as a 0 varint; a reader can rely on tag 3 being
            /// present in any message written with this class.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"ForceReset", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public bool ForceReset
            {
                get { return _ForceReset; }
                set { _ForceReset = value; }
            }

            /// <summary>
            /// Unknown-field store, created on demand by GetExtensionObject below; it stays null
            /// when an incoming message has only the declared tags.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Sequence
            {
                get { return _Sequence; }
                set { _Sequence = value; }
            }

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string Padding
            {
                get { return _Padding; }
                set { _Padding = value; }
            }

            /// <summary>
            /// Not serialized; Response returns the same value, so a caller can match a reply to
            /// its request type.
            /// </summary>
            public eOperator eOperator
            {
                get { return eOperator.FireRiverInitialize; }
            }
        }

        /// <summary>
        /// Header at tags 1 to 4 as in the other responses, plus one optional payload field at tag
        /// 5.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Response")]
        public class Response : global::ProtoBuf.IExtensible, global::Protocol.IResponse, global::Protocol.IProtocol
        {
            private int _Result;
            private int _ServerTime;
            private string _Padding = "";
            private int _Reserve2;
            private int _FireriverEnterCount;
            /// <summary>
            /// Optional with default 0: a count of 0 is left off the wire and read back as 0, while
            /// a count of 4 is written as tag 5 followed by the varint 4.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"FireriverEnterCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int FireriverEnterCount
            {
                get { return _FireriverEnterCount; }
                set { _FireriverEnterCount = value; }
            }

            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Result
            {
                get { return _Result; }
                set { _Result = value; }
            }

            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"ServerTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int ServerTime
            {
                get { return _ServerTime; }
                set { _ServerTime = value; }
            }

            /// <summary>
            /// Skipped when it equals ""; any other string is written length-prefixed as UTF-8.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string Padding
            {
                get { return _Padding; }
                set { _Padding = value; }
            }

            /// <summary>
            /// Required, so written even at 0.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"Reserve2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Reserve2
            {
                get { return _Reserve2; }
                set { _Reserve2 = value; }
            }

            public eOperator eOperator
            {
                get { return eOperator.FireRiverInitialize; }
            }
        }
    }
}

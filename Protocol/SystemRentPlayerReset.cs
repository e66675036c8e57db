/*
 * Defines the protobuf-net request and response messages for resetting rent players. The Request
 * sends a reset time alongside the shared Sequence and Padding fields. The Response returns a user
 * type and a reset time next to the common result, server time, padding and reserve fields.
 * Request and Response both report SystemRentPlayerReset as their eOperator, and each class keeps
 * unknown fields in its own extension store.
 */
#pragma warning disable 1591, 0612, 3021

namespace Protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemRentPlayerReset")]
    public partial class SystemRentPlayerReset : global::ProtoBuf.IExtensible
    {
        
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Request")]
        public partial class Request : global::ProtoBuf.IExtensible, IRequest, global::Protocol.IProtocol
        {
            /// <summary>
            /// Backing field for the ResetTime property further down, which maps it to tag 3; the
            /// gap between them does not change the wire layout.
            /// </summary>
            private int _ResetTime;
            /// <summary>
            /// Null until protobuf-net needs it to hold fields with undeclared tags.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;

            /// <summary>
            /// The library helper creates the store on demand when createIfMissing is true.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
            private int _Sequence;
            /// <summary>
            /// Tag 1 and required, so the sequence is written even when it is 0.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Sequence
            {
                get { return _Sequence; }
                set { _Sequence = value; }
            }
            private string _Padding = "";
            /// <summary>
            /// Empty by default, and a value equal to "" is not written.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string Padding
            {
                get { return _Padding; }
                set { _Padding = value; }
            }
            /// <summary>
            /// Required, so a reset time of 0 is still sent; a negative value is sent as a ten-byte
            /// varint.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ResetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int ResetTime
            {
                get { return _ResetTime; }
                set { _ResetTime = value; }
            }
            /// <summary>
            /// Not serialized; it links this request to the SystemRentPlayerReset operator.
            /// </summary>
            public eOperator eOperator { get { return eOperator.SystemRentPlayerReset; } }

        }
        
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Response")]
        public partial class Response : global::ProtoBuf.IExtensible, IResponse, global::Protocol.IProtocol
        {
            private int _UserType;
            /// <summary>
            /// Optional with default 0, so a user type of 0 is not written and reads back as 0. The
            /// list response marks the same name as required.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"UserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int UserType
            {
                get { return _UserType; }
                set { _UserType = value; }
            }
            private int _ResetTime;
            /// <summary>
            /// Optional, unlike the request's ResetTime, so a returned 0 is dropped on the wire and
            /// a reader gets 0 from the default.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ResetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ResetTime
            {
                get { return _ResetTime; }
                set { _ResetTime = value; }
            }
            /// <summary>
            /// Per-instance store for unknown fields; it stays null until the library asks for it
            /// with createIfMissing set.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
            private int _Result;
            /// <summary>
            /// Tag 1 and required; every response carries its result code.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Result
            {
                get { return _Result; }
                set { _Result = value; }
            }
            private int _ServerTime;
            /// <summary>
            /// Required, so the server time is written even when it is 0.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ServerTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int ServerTime
            {
                get { return _ServerTime; }
                set { _ServerTime = value; }
            }
            private string _Padding = "";
            /// <summary>
            /// Optional, so an empty Padding produces no tag-3 field.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string Padding
            {
                get { return _Padding; }
                set { _Padding = value; }
            }
            private int _Reserve2;
            /// <summary>
            /// Required, so this reserve value is written on every response.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Reserve2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Reserve2
            {
                get { return _Reserve2; }
                set { _Reserve2 = value; }
            }
            /// <summary>
            /// Same operator value as the Request, so both halves of the exchange report
            /// SystemRentPlayerReset.
            /// </summary>
            public eOperator eOperator { get { return eOperator.SystemRentPlayerReset; } }

        }
        
        /// <summary>
        /// Extension store for the outer wrapper, which declares no serialized fields of its own.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
}

#pragma warning restore 1591, 0612, 3021

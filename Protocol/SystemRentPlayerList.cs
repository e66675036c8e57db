/*
 * Defines the protobuf-net request and response messages for listing rent players. The Request
 * holds only the shared Sequence and Padding fields. The Response returns a reset time, a user
 * type and a list of rent IDs alongside the common result, server time, padding and reserve
 * fields. Request and Response both report SystemRentPlayerList as their eOperator, and each class
 * keeps unknown fields in its own extension store.
 */
#pragma warning disable 1591, 0612, 3021

namespace Protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemRentPlayerList")]
    public partial class SystemRentPlayerList : global::ProtoBuf.IExtensible
    {
        
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Request")]
        public partial class Request : global::ProtoBuf.IExtensible, global::Protocol.IRequest, global::Protocol.IProtocol
        {
            
            /// <summary>
            /// Tag 1 and required, so the sequence is written even when it is 0.
            /// </summary>
            private int _Sequence;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Sequence
            {
                get { return _Sequence; }
                set { _Sequence = value; }
            }
            /// <summary>
            /// Initialised to "" to match its DefaultValue, so an untouched request writes only the
            /// Sequence field.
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
            /// Holds fields with undeclared tags so they survive a read-and-write pass; null until
            /// first requested.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;

            /// <summary>
            /// Delegates to the library helper, which creates the store only when createIfMissing
            /// is true.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
            /// <summary>
            /// Not serialized; it ties this request to the SystemRentPlayerList operator.
            /// </summary>
            public eOperator eOperator { get { return eOperator.SystemRentPlayerList; } }

        }
        
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Response")]
        public partial class Response : global::ProtoBuf.IExtensible, IResponse, global::Protocol.IProtocol
        {
            /// <summary>
            /// Readonly, so the list instance never changes; deserialization fills it in place.
            /// </summary>
            private readonly global::System.Collections.Generic.List<int> _RentIDs = new global::System.Collections.Generic.List<int>();
            private int _ResetTime;
            /// <summary>
            /// Required here, so a reset time of 0 is still written. In the SystemRentPlayerReset
            /// response the same name is optional and a 0 is dropped.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"ResetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int ResetTime
            {
                get { return _ResetTime; }
                set { _ResetTime = value; }
            }
            private int _UserType;
            /// <summary>
            /// Required, so the user type is written even when it is 0.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"UserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int UserType
            {
                get { return _UserType; }
                set { _UserType = value; }
            }
            /// <summary>
            /// Unpacked repeated field: each ID gets its own tag-7 key, and an empty list puts
            /// nothing on the wire.
            /// </summary>
            [global::ProtoBuf.ProtoMember(7, Name=@"RentIDs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public global::System.Collections.Generic.List<int> RentIDs
            {
                get { return _RentIDs; }
            }
            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
            private int _Result;
            /// <summary>
            /// Tag 1 and required; every response carries a result code.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Result
            {
                get { return _Result; }
                set { _Result = value; }
            }
            private int _ServerTime;
            /// <summary>
            /// Required, so the server time is always written.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ServerTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int ServerTime
            {
                get { return _ServerTime; }
                set { _ServerTime = value; }
            }
            private string _Padding = "";
            /// <summary>
            /// Optional with an empty-string default, so an unchanged Padding is left off the wire.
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
            /// Required, so this reserve value is written on every response even when it is 0.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Reserve2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Reserve2
            {
                get { return _Reserve2; }
                set { _Reserve2 = value; }
            }
            /// <summary>
            /// Same operator value as the Request, shared by both halves of the exchange.
            /// </summary>
            public eOperator eOperator { get { return eOperator.SystemRentPlayerList; } }

        }
        
        /// <summary>
        /// Extension store for the outer wrapper type.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
}

#pragma warning restore 1591, 0612, 3021

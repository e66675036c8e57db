/*
 * Declares the protobuf-net contracts for the exchange tagged eOperator.InfinityTowerInfo. The
 * Request carries only the common Sequence and Padding header. The Response returns the common
 * result header, two optional integers and a list of FriendTowerInfo entries, each pairing a long
 * with an int. Request and Response share no state, and the outer class only groups the nested
 * types.
 */
#pragma warning disable 0414
#pragma warning disable 1591

namespace Protocol
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"InfinityTowerInfo")]
    public class InfinityTowerInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public InfinityTowerInfo() { }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        /// <summary>
        /// Entry of Response.FriendTowerInfos, written length-delimited under tag 7. Both of its
        /// fields are required, so a ClearTowerID of 0 is still sent here, unlike the Response's
        /// optional ClearTowerID.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FriendTowerInfo")]
        public class FriendTowerInfo : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// A long sent as a plain varint: 123456789 takes four bytes, and a negative value
            /// takes ten.
            /// </summary>
            private long _AccountID;
            private int _ClearTowerID;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"AccountID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long AccountID
            {
                get { return _AccountID; }
                set { _AccountID = value; }
            }

            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"ClearTowerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int ClearTowerID
            {
                get { return _ClearTowerID; }
                set { _ClearTowerID = value; }
            }

            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// No payload beyond the header: tag 1 is always written, and tag 2 only when Padding
        /// differs from "". With Sequence 0 and an empty Padding, the body is the two bytes 0x08
        /// 0x00.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Request")]
        public class Request : global::ProtoBuf.IExtensible, global::Protocol.IRequest, global::Protocol.IProtocol
        {
            private int _Sequence;
            private string _Padding = "";
            /// <summary>
            /// Unknown-field store, allocated only when GetExtensionObject is called with
            /// createIfMissing set.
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
            /// Not serialized; it matches Response.eOperator.
            /// </summary>
            public eOperator eOperator
            {
                get { return eOperator.InfinityTowerInfo; }
            }
        }

        /// <summary>
        /// Header at tags 1 to 4 as in the other responses, with the payload from tag 5:
        /// ClearTowerID and FailCount are optional and the list is repeated.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Response")]
        public class Response : global::ProtoBuf.IExtensible, global::Protocol.IResponse, global::Protocol.IProtocol
        {
            private int _Result;
            private int _ServerTime;
            private string _Padding = "";
            private int _Reserve2;
            private int _ClearTowerID;
            private int _FailCount;
            /// <summary>
            /// Readonly, so FriendTowerInfos is never null; there is no setter, and protobuf-net
            /// fills the list by adding entries.
            /// </summary>
            private readonly global::System.Collections.Generic.List<global::Protocol.InfinityTowerInfo.FriendTowerInfo> _FriendTowerInfos = new global::System.Collections.Generic.List<global::Protocol.InfinityTowerInfo.FriendTowerInfo>();
            /// <summary>
            /// Optional with default 0: a value of 0 is omitted and read back as 0. In
            /// FriendTowerInfo, the field of the same name is required and is always written.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"ClearTowerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ClearTowerID
            {
                get { return _ClearTowerID; }
                set { _ClearTowerID = value; }
            }

            /// <summary>
            /// The same optional rule applies: a FailCount of 3 is written as tag 6 plus the varint
            /// 3, and a FailCount of 0 is not written at all.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"FailCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int FailCount
            {
                get { return _FailCount; }
                set { _FailCount = value; }
            }

            /// <summary>
            /// Unpacked repeated sub-messages: two friends go out as two tag-7 entries in list
            /// order, and an empty list writes no field. Deserializing into a reused Response
            /// appends to its existing entries.
            /// </summary>
            [global::ProtoBuf.ProtoMember(7, Name = @"FriendTowerInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<global::Protocol.InfinityTowerInfo.FriendTowerInfo> FriendTowerInfos
            {
                get { return _FriendTowerInfos; }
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

            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string Padding
            {
                get { return _Padding; }
                set { _Padding = value; }
            }

            /// <summary>
            /// Required, so written even when 0.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"Reserve2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Reserve2
            {
                get { return _Reserve2; }
                set { _Reserve2 = value; }
            }

            public eOperator eOperator
            {
                get { return eOperator.InfinityTowerInfo; }
            }
        }
    }
}

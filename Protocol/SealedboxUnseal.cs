/*
 * Defines the protobuf-net messages for unsealing a sealed box. Request sends a sequence number,
 * optional padding and a required BoxID. Response returns the required Result, ServerTime and
 * Reserve2, plus optional BoxID and OpenTime fields. Both nested types report
 * eOperator.SealedboxUnseal from their type, not from the wire.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace Protocol
{
    [Serializable, ProtoContract(Name = @"SealedboxUnseal")]
    public class SealedboxUnseal : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::ProtoBuf.ProtoContract(Name = @"Request")]
        [Serializable]
        public class Request : IExtensible, IRequest, IProtocol
        {
            private int _Sequence;
            /// <summary>
            /// Required and always written; together with BoxID, a default request carries two
            /// fields, both holding 0.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Sequence
            {
                get { return _Sequence; }
                set { _Sequence = value; }
            }

            private string _Padding = "";
            /// <summary>
            /// Starts as "", which equals its DefaultValue, so it stays off the wire until given
            /// other text.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [DefaultValue("")]
            public string Padding
            {
                get { return _Padding; }
                set { _Padding = value; }
            }

            private int _BoxID;
            /// <summary>
            /// Required at field 3 in the request, while the response declares BoxID as optional
            /// field 5. Code reading one type's bytes as the other would pick up the wrong value.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"BoxID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int BoxID
            {
                get { return _BoxID; }
                set { _BoxID = value; }
            }
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            /// <summary>
            /// Computed constant; it takes no part in serialization.
            /// </summary>
            public Protocol.eOperator eOperator { get { return Protocol.eOperator.SealedboxUnseal; } }
        }

        [global::ProtoBuf.ProtoContract(Name = @"Response")]
        [Serializable]
        public class Response : IExtensible, IResponse, IProtocol
        {
            private int _Result;
            /// <summary>
            /// Result, ServerTime and Reserve2 are always written; BoxID and OpenTime are written
            /// only when non-zero.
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
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [DefaultValue("")]
            public string Padding
            {
                get { return _Padding; }
                set { _Padding = value; }
            }

            private int _Reserve2;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"Reserve2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Reserve2
            {
                get { return _Reserve2; }
                set { _Reserve2 = value; }
            }

            private int _BoxID;
            /// <summary>
            /// A BoxID of 0 is omitted and reads back as 0, so an absent field and a zero ID cannot
            /// be told apart.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"BoxID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int BoxID
            {
                get { return _BoxID; }
                set { _BoxID = value; }
            }

            private int _OpenTime;
            /// <summary>
            /// A 32-bit varint, optional with default 0. A negative value would cost ten bytes, and
            /// zero is not sent at all.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"OpenTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int OpenTime
            {
                get { return _OpenTime; }
                set { _OpenTime = value; }
            }

            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            /// <summary>
            /// Same constant as the Request's; not serialized.
            /// </summary>
            public Protocol.eOperator eOperator { get { return Protocol.eOperator.SealedboxUnseal; } }
        }
    }
}

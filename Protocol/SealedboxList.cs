/*
 * Defines the protobuf-net messages for listing sealed boxes. The request carries only a sequence
 * number and optional padding. The response returns Result, ServerTime, optional Padding and
 * Reserve2, followed by a repeated list of Sealedbox messages. Both nested types report
 * eOperator.SealedboxList through a property that is never serialized.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Protocol
{
    [Serializable, ProtoContract(Name = @"SealedboxList")]
    public class SealedboxList : IExtensible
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
            /// The only required request field. A request left at defaults serializes to two bytes,
            /// 08 00: tag (1 &lt;&lt; 3 | 0) = 0x08 followed by the varint 0, since the empty
            /// Padding is omitted.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Sequence
            {
                get { return _Sequence; }
                set { _Sequence = value; }
            }
            private string _Padding = "";
            /// <summary>
            /// Omitted while it equals the empty-string default.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [DefaultValue("")]
            public string Padding
            {
                get { return _Padding; }
                set { _Padding = value; }
            }

            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public Protocol.eOperator eOperator { get { return Protocol.eOperator.SealedboxList; } }
        }

        [global::ProtoBuf.ProtoContract(Name = @"Response")]
        [Serializable]
        public class Response : IExtensible, IResponse, IProtocol
        {
            private int _Result;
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
            /// <summary>
            /// Required, so it is always written, even when zero.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"Reserve2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Reserve2
            {
                get { return _Reserve2; }
                set { _Reserve2 = value; }
            }
            /// <summary>
            /// Readonly with no setter: protobuf-net appends each field-5 entry to this instance
            /// during deserialization, each entry carried as a length-prefixed nested message. An
            /// empty list writes nothing and is read back as an empty list, not null.
            /// </summary>
            private readonly List<Protocol.Sealedbox> _Sealedboxes = new List<Protocol.Sealedbox>();
            [global::ProtoBuf.ProtoMember(5, Name = @"Sealedboxes", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public List<Protocol.Sealedbox> Sealedboxes { get { return _Sealedboxes; } }

            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            /// <summary>
            /// Not serialized; always SealedboxList for both request and response.
            /// </summary>
            public Protocol.eOperator eOperator { get { return Protocol.eOperator.SealedboxList; } }
        }
    }
}

/*
 * Defines the guild attendance exchange as protobuf-net message contracts, with a Request and a
 * Response nested in an otherwise empty GuildAttendance container. Request carries Sequence, an
 * optional Padding string and AttanceTime. Response carries Result, ServerTime, Padding and
 * Reserve2, followed by three optional values that read as zero when absent. Both nested classes
 * report eOperator.GuildAttendance, so a request and its response share one operation code. Every
 * class keeps its own extension object, in which protobuf-net can hold wire fields it does not
 * recognize.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Protocol
{
    [Serializable, ProtoContract(Name = @"GuildAttendance")]
    public class GuildAttendance : IExtensible
    {
        /// <summary>
        /// Storage for unrecognized wire fields. It stays null until GetExtensionObject is called
        /// with createIfMissing set to true.
        /// </summary>
        private IExtension extensionObject;
        public GuildAttendance() {}
        

        /// <summary>
        /// Field numbers 1 to 3 are this message's wire identity. Renumbering or reusing one breaks
        /// decoding with any peer built from the same numbers.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Request")]
        [Serializable]
        public class Request : IExtensible, IRequest, IProtocol
        {
        
            private int _Sequence;
            /// <summary>
            /// IsRequired makes protobuf-net write this field even when it is 0. TwosComplement
            /// encodes it as a plain varint, so a negative value takes ten bytes on the wire.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Sequence
            {
                get { return _Sequence; }
                set { _Sequence = value; }
            }
            private string _Padding = "";
            /// <summary>
            /// This field is optional. Because of DefaultValue(""), an empty string is left off the
            /// wire, and a message without field 2 keeps the initializer's empty string.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
            public string Padding
            {
                get { return _Padding; }
                set { _Padding = value; }
            }
            private int _AttanceTime;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"AttanceTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int AttanceTime
            {
                get { return _AttanceTime; }
                set { _AttanceTime = value; }
            }
            private IExtension extensionObject;
            
            /// <summary>
            /// Gives protobuf-net the extension storage, creating it on demand only when
            /// createIfMissing is true.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
            
            /// <summary>
            /// Constant operation code. The Response below returns the same value.
            /// </summary>
            public eOperator eOperator{ get{ return eOperator.GuildAttendance; } }
        }
        

        /// <summary>
        /// Fields 1 to 4 are required and always sent. Fields 5 to 7 are optional and are dropped
        /// when they equal 0, so a reader cannot tell a sent 0 from a missing field.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Response")]
        [Serializable]
        public class Response : IExtensible, IResponse, IProtocol
        {
        
            private int _Result;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Result
            {
                get { return _Result; }
                set { _Result = value; }
            }
            private int _ServerTime;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ServerTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int ServerTime
            {
                get { return _ServerTime; }
                set { _ServerTime = value; }
            }
            private string _Padding = "";
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
            public string Padding
            {
                get { return _Padding; }
                set { _Padding = value; }
            }
            private int _Reserve2;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Reserve2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Reserve2
            {
                get { return _Reserve2; }
                set { _Reserve2 = value; }
            }
            /// <summary>
            /// Example: with AttanceTime left at 0, field 5 is not written, and the reader's
            /// initializer yields 0 again.
            /// </summary>
            private int _AttanceTime = default(int);
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"AttanceTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
            public int AttanceTime
            {
                get { return _AttanceTime; }
                set { _AttanceTime = value; }
            }
            private int _PublicGuildPoint = default(int);
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"PublicGuildPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
            public int PublicGuildPoint
            {
                get { return _PublicGuildPoint; }
                set { _PublicGuildPoint = value; }
            }
            private int _PrivateGuildPoint = default(int);
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"PrivateGuildPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
            public int PrivateGuildPoint
            {
                get { return _PrivateGuildPoint; }
                set { _PrivateGuildPoint = value; }
            }
            private IExtension extensionObject;
            
            public Response() {}
            
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
            
            public eOperator eOperator{ get{ return eOperator.GuildAttendance; } }
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

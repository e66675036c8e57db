/*
 * Defines the guild member type change exchange as protobuf-net contracts nested in an otherwise
 * empty GuildMemberTypeChange container. Request identifies a member by a 64-bit AccountID and
 * sends both CurrentMemberType and ChangeMemberType, all as required fields. Response returns the
 * usual Result, ServerTime, Padding and Reserve2, then echoes AccountID and ChangeMemberType as
 * optional fields. Both nested classes report eOperator.GuildMemberTypeChange as their shared
 * operation code. Each class keeps an extension object for unrecognized fields.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Protocol
{
    [Serializable, ProtoContract(Name = @"GuildMemberTypeChange")]
    public class GuildMemberTypeChange : IExtensible
    {
        private IExtension extensionObject;
        public GuildMemberTypeChange() {}
        

        /// <summary>
        /// Field numbers 1 to 5 define the wire layout. They are scoped to this message, so they do
        /// not clash with the Response's numbering.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Request")]
        [Serializable]
        public class Request : IExtensible, IRequest, IProtocol
        {
        
            private int _Sequence;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Sequence
            {
                get { return _Sequence; }
                set { _Sequence = value; }
            }
            private string _Padding = "";
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
            public string Padding
            {
                get { return _Padding; }
                set { _Padding = value; }
            }
            /// <summary>
            /// AccountID is a long written as a varint. A value that fits in 7 bits takes one byte,
            /// while a negative value takes ten bytes.
            /// </summary>
            private long _AccountID;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"AccountID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long AccountID
            {
                get { return _AccountID; }
                set { _AccountID = value; }
            }
            /// <summary>
            /// The current and requested types are both required, so both go on the wire even when
            /// they are 0.
            /// </summary>
            private int _CurrentMemberType;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"CurrentMemberType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int CurrentMemberType
            {
                get { return _CurrentMemberType; }
                set { _CurrentMemberType = value; }
            }
            private int _ChangeMemberType;
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"ChangeMemberType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int ChangeMemberType
            {
                get { return _ChangeMemberType; }
                set { _ChangeMemberType = value; }
            }
            private IExtension extensionObject;
            
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
            
            public eOperator eOperator{ get{ return eOperator.GuildMemberTypeChange; } }
        }
        

        /// <summary>
        /// Fields 1 to 4 are required. Fields 5 and 6 repeat Request values under different
        /// numbers, because each message numbers its fields independently.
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
            /// This field is optional and defaults to 0L. If the peer omits field 5, AccountID
            /// reads as 0, which cannot be told apart from an account ID that was actually 0.
            /// </summary>
            private long _AccountID = default(long);
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"AccountID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(long))]
            public long AccountID
            {
                get { return _AccountID; }
                set { _AccountID = value; }
            }
            /// <summary>
            /// ChangeMemberType is optional. When it equals 0 it is not serialized, and a reader
            /// sees the initializer's 0.
            /// </summary>
            private int _ChangeMemberType = default(int);
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ChangeMemberType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
            public int ChangeMemberType
            {
                get { return _ChangeMemberType; }
                set { _ChangeMemberType = value; }
            }
            private IExtension extensionObject;
            
            public Response() {}
            
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
            
            public eOperator eOperator{ get{ return eOperator.GuildMemberTypeChange; } }
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

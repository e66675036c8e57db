/*
 * Defines the guild level-up exchange as protobuf-net contracts nested in an otherwise empty
 * GuildLevelUp container. Request sends Sequence, an optional Padding string and CurrentLevel.
 * Response returns Result, ServerTime, Padding and Reserve2, plus optional Level and Point. Both
 * nested classes report eOperator.GuildLevelUp, which pairs them under one operation code. Each
 * class holds its own extension object so that unknown wire fields can be kept.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Protocol
{
    [Serializable, ProtoContract(Name = @"GuildLevelUp")]
    public class GuildLevelUp : IExtensible
    {
        private IExtension extensionObject;
        public GuildLevelUp() {}
        

        /// <summary>
        /// Fields 1 to 3 make up this message's wire layout. Changing a number breaks compatibility
        /// with peers that use the same numbering.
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
            /// Because CurrentLevel is required, it is written even when it is 0. It is encoded as
            /// a varint by TwosComplement.
            /// </summary>
            private int _CurrentLevel;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"CurrentLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int CurrentLevel
            {
                get { return _CurrentLevel; }
                set { _CurrentLevel = value; }
            }
            private IExtension extensionObject;
            
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
            
            public eOperator eOperator{ get{ return eOperator.GuildLevelUp; } }
        }
        

        /// <summary>
        /// The first four fields are required and always written. Level and Point are optional and
        /// are skipped on the wire when they equal 0.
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
            /// If field 5 is missing from a received message, Level stays at the initializer's 0.
            /// </summary>
            private int _Level = default(int);
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
            public int Level
            {
                get { return _Level; }
                set { _Level = value; }
            }
            private int _Point = default(int);
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
            public int Point
            {
                get { return _Point; }
                set { _Point = value; }
            }
            private IExtension extensionObject;
            
            public Response() {}
            
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
            
            public eOperator eOperator{ get{ return eOperator.GuildLevelUp; } }
        }
        
        /// <summary>
        /// Extension storage for the container itself, which declares no fields of its own.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

/*
 * Defines the guild skill level-up exchange as protobuf-net contracts nested in an otherwise empty
 * GuildSkillLevelUp container. Request names a skill by SkillID and sends CurrentSkillLevel along
 * with Sequence and an optional Padding string. Response returns Result, ServerTime, Padding and
 * Reserve2, then optional SkillID, SkillLevel and Point values that read as zero when absent. Both
 * nested classes report eOperator.GuildSkillLevelUp, which ties them to one operation code. Each
 * class has its own extension object for unknown fields.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Protocol
{
    [Serializable, ProtoContract(Name = @"GuildSkillLevelUp")]
    public class GuildSkillLevelUp : IExtensible
    {
        private IExtension extensionObject;
        public GuildSkillLevelUp() {}
        

        /// <summary>
        /// Fields 1 to 4 define this message's layout on the wire. Renumbering them breaks decoding
        /// for peers that share the numbering.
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
            /// SkillID and CurrentSkillLevel are required, so both are always written, even as 0.
            /// </summary>
            private int _SkillID;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"SkillID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int SkillID
            {
                get { return _SkillID; }
                set { _SkillID = value; }
            }
            private int _CurrentSkillLevel;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"CurrentSkillLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int CurrentSkillLevel
            {
                get { return _CurrentSkillLevel; }
                set { _CurrentSkillLevel = value; }
            }
            private IExtension extensionObject;
            
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
            
            public eOperator eOperator{ get{ return eOperator.GuildSkillLevelUp; } }
        }
        

        /// <summary>
        /// The first four fields are required. Fields 5 to 7 are optional with a default of 0, so
        /// they are omitted whenever they equal 0.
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
            /// SkillID moves from number 3 in Request to number 5 here. Numbers are per message, so
            /// the two do not conflict.
            /// </summary>
            private int _SkillID = default(int);
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"SkillID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
            public int SkillID
            {
                get { return _SkillID; }
                set { _SkillID = value; }
            }
            private int _SkillLevel = default(int);
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"SkillLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
            public int SkillLevel
            {
                get { return _SkillLevel; }
                set { _SkillLevel = value; }
            }
            /// <summary>
            /// Example: a response with Point set to 0 carries no field 7 at all, and the reader
            /// still ends up with 0 from the initializer.
            /// </summary>
            private int _Point = default(int);
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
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
            
            /// <summary>
            /// Matches the Request's operation code.
            /// </summary>
            public eOperator eOperator{ get{ return eOperator.GuildSkillLevelUp; } }
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

/*
 * Defines the guild search exchange as protobuf-net contracts nested in the GuildSearch container.
 * Request sends Sequence, an optional Padding string and a required Name. Response returns Result,
 * ServerTime, Padding and Reserve2, plus a repeated list of nested Guild records. Guild is not an
 * IProtocol and has no operation code; it exists only as the element type of that list. Request
 * and Response both report eOperator.GuildSearch.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace Protocol
{
    [Serializable, ProtoContract(Name = @"GuildSearch")]
    public class GuildSearch : IExtensible
    {
        private IExtension extensionObject;
        
        public GuildSearch() {}

        /// <summary>
        /// This is a nested message with all seven fields required. Each element of Response.Guilds
        /// is written as a separate length-delimited copy of these fields.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Guild")]
        [Serializable]
        public class Guild : IExtensible
        {
        
            /// <summary>
            /// GuildID, Level, JoinType and Emblem are int varints. They are written even when they
            /// are 0.
            /// </summary>
            private int _GuildID;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"GuildID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int GuildID
            {
                get { return _GuildID; }
                set { _GuildID = value; }
            }
            private int _Level;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Level
            {
                get { return _Level; }
                set { _Level = value; }
            }
            private int _JoinType;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"JoinType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int JoinType
            {
                get { return _JoinType; }
                set { _JoinType = value; }
            }
            private int _Emblem;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Emblem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Emblem
            {
                get { return _Emblem; }
                set { _Emblem = value; }
            }
            /// <summary>
            /// Name, Introduction and MasterNickname have no initializer, so they start as null,
            /// unlike the Padding fields that start as "".
            /// </summary>
            private string _Name;
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string Name
            {
                get { return _Name; }
                set { _Name = value; }
            }
            private string _Introduction;
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Introduction", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string Introduction
            {
                get { return _Introduction; }
                set { _Introduction = value; }
            }
            private string _MasterNickname;
            [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"MasterNickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string MasterNickname
            {
                get { return _MasterNickname; }
                set { _MasterNickname = value; }
            }
            private IExtension extensionObject;
            
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        


        /// <summary>
        /// Fields 1 to 3 form the wire layout. Name has no initializer and is null until it is set.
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
            /// Name is a required string, encoded as length-prefixed UTF-8 under field 5's sibling
            /// number 3.
            /// </summary>
            private string _Name;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string Name
            {
                get { return _Name; }
                set { _Name = value; }
            }
            private IExtension extensionObject;
            
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
            
            public eOperator eOperator{ get{ return eOperator.GuildSearch; } }
        }
        

        /// <summary>
        /// Fields 1 to 4 are required. Field 5 repeats, so there can be any number of Guild
        /// entries, including none.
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
            /// The list is created once and is readonly. protobuf-net fills it by adding items, so
            /// deserializing into an existing instance appends to its entries rather than replacing
            /// them.
            /// </summary>
            private readonly List<Protocol.GuildSearch.Guild> _Guilds = new List<Protocol.GuildSearch.Guild>();
            /// <summary>
            /// No IsRequired is set, which suits a repeated field. An empty list writes nothing,
            /// and the reader then gets an empty list rather than null.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, Name=@"Guilds", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public List<Protocol.GuildSearch.Guild> Guilds
            {
                // There is no setter. Callers change the contents through the returned list
                // instead of assigning a new one.
                get { return _Guilds; }
            }
            private IExtension extensionObject;
            
            public Response() {}
            
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
            
            public eOperator eOperator{ get{ return eOperator.GuildSearch; } }
        }
        
        /// <summary>
        /// Extension storage for the container class, which has no wire fields of its own.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

/*
 * A protobuf-net message carrying a required NetResult (field 1, written as a two's-complement
 * varint) and an optional username (field 2).
 */
namespace Mist.Common
{
    using ProtoBuf;
    using System;
    using System.ComponentModel;

    [Serializable, ProtoContract(Name="S2C_UserInfoFromGame")]
    public class S2C_UserInfoFromGame : IExtensible
    {
        private NetResult _res;
        private IExtension extensionObject;
        /// <summary>
        /// Starts empty to match DefaultValue(""), so a message without field 2 yields an empty
        /// name, and protobuf-net skips writing a name equal to that default.
        /// </summary>
        private string _username = "";

        [ProtoMember(1, IsRequired=true, Name="res", DataFormat=DataFormat.TwosComplement)]
        public NetResult res
        {
            get
            {
                return this._res;
            }
            set
            {
                this._res = value;
            }
        }

        [ProtoMember(2, IsRequired=false, Name="username", DataFormat=DataFormat.Default), DefaultValue("")]
        public string username
        {
            get
            {
                return this._username;
            }
            set
            {
                this._username = value;
            }
        }

        /// <summary>
        /// Lets protobuf-net keep unrecognized fields, creating the extension object only when
        /// createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}

/*
 * Declares the C2S_EnterLobby protobuf-net message with five required fields: a 64-bit id, a
 * string, a bool and two ints. Because every tag is required, each field is written even when it
 * is zero or false, and the extension object keeps any unknown tags for re-serialization.
 */
using System;
using ProtoBuf;

namespace Mist.Common
{
    [Serializable, ProtoContract(Name="C2S_EnterLobby")]
    public class C2S_EnterLobby : IExtensible
    {
        private long _playerid;
        /// <summary>
        /// Has no initializer, so it stays null until assigned.
        /// </summary>
        private string _securitykey;
        private bool _isIOS;
        private int _client_version;
        private int _security_result;

        public C2S_EnterLobby() { }

        [ProtoMember(1, IsRequired = true, Name="playerid", DataFormat=DataFormat.TwosComplement)]
        public long playerid
        {
            get { return _playerid; }
            set { _playerid = value; }
        }

        [ProtoMember(2, IsRequired = true, Name="securitykey", DataFormat=DataFormat.Default)]
        public string securitykey
        {
            get { return _securitykey; }
            set { _securitykey = value; }
        }

        /// <summary>
        /// A bool on tag 3 goes out as a one-byte varint, either 0 or 1, after a one-byte key.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name="isIOS", DataFormat=DataFormat.Default)]
        public bool isIOS
        {
            get { return _isIOS; }
            set { _isIOS = value; }
        }

        [ProtoMember(4, IsRequired = true, Name="client_version", DataFormat=DataFormat.TwosComplement)]
        public int client_version
        {
            get { return _client_version; }
            set { _client_version = value; }
        }

        [ProtoMember(5, IsRequired = true, Name="security_result", DataFormat=DataFormat.TwosComplement)]
        public int security_result
        {
            get { return _security_result; }
            set { _security_result = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

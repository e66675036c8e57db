/*
 * Protobuf message for one hit, carrying the attacker's network ID and the damage dealt. Both
 * fields are required and written as plain varints. Unknown fields are kept in an extension
 * object, so they survive a decode and re-encode.
 */
namespace RelayProtocol
{
    using ProtoBuf;
    using System;

    [ProtoContract(Name="RelayOnPureHit")]
    [Serializable]
    public class RelayOnPureHit : IExtensible
    {
        private long _AttackerNetID;
        private int _Damage;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name="AttackerNetID", DataFormat=DataFormat.TwosComplement)]
        public long AttackerNetID
        {
            get
            {
                return this._AttackerNetID;
            }
            set
            {
                this._AttackerNetID = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="Damage", DataFormat=DataFormat.TwosComplement)]
        public int Damage
        {
            get
            {
                return this._Damage;
            }
            set
            {
                this._Damage = value;
            }
        }

        /// <summary>
        /// Passes the backing field by ref, so protobuf-net can create the extension store on
        /// demand and keep it for later calls.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}

/*
 * Protobuf message that pairs a target's network ID with a RelayStatus. Both fields are required,
 * so an encoded message always carries them.
 */
namespace RelayProtocol
{
    using ProtoBuf;
    using System;

    [ProtoContract(Name="RelayPosition")]
    [Serializable]
    public class RelayPosition : IExtensible
    {
        private long _TargetNetID;
        private RelayStatus _Status;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name="TargetNetID", DataFormat=DataFormat.TwosComplement)]
        public long TargetNetID
        {
            get
            {
                return this._TargetNetID;
            }
            set
            {
                this._TargetNetID = value;
            }
        }

        /// <summary>
        /// Default format encodes the enum as its numeric value, so renumbering RelayStatus members
        /// changes what goes on the wire.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="Status", DataFormat=DataFormat.Default)]
        public RelayStatus Status
        {
            get
            {
                return this._Status;
            }
            set
            {
                this._Status = value;
            }
        }

        /// <summary>
        /// Returns the per-instance store protobuf-net uses for fields this contract does not
        /// declare.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}

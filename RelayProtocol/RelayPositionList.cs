/*
 * Protobuf wrapper that sends any number of RelayPosition messages as one repeated field.
 */
namespace RelayProtocol
{
    using ProtoBuf;
    using System;
    using System.Collections.Generic;

    [ProtoContract(Name="RelayPositionList")]
    [Serializable]
    public class RelayPositionList : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// Readonly and created up front, so the getter never returns null. With no setter,
        /// protobuf-net must fill this existing list.
        /// </summary>
        private readonly List<RelayPosition> _RelayPositions = new List<RelayPosition>();

        [ProtoMember(1, DataFormat=DataFormat.Default, Name="RelayPositions")]
        public List<RelayPosition> RelayPositions
        {
            get
            {
                return this._RelayPositions;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}

/*
 * Carries a request and reply, as protobuf-net contracts, about a tower identified by a 64-bit
 * serial. The request holds only that serial. The reply returns the serial at tag 2, a NetResult
 * at tag 1 and a list of created items at tag 3. Both classes keep fields with unrecognised tags
 * in a lazily created extension object, so re-encoding a decoded message keeps them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Mist.Common
{
    [ProtoContract(Name = "C2S_DecompositionDSTower")]
    [Serializable]
    public class C2S_DecompositionDSTower : IExtensible
    {
        private long _target_tower_serial;
        /// <summary>
        /// IsRequired makes protobuf-net write this field even when it is 0. With TwosComplement, a
        /// negative serial encodes as a ten-byte varint.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = "target_tower_serial", DataFormat = DataFormat.TwosComplement)]
        public long target_tower_serial
        {
            get { return _target_tower_serial; }
            set { _target_tower_serial = value; }
        }
        private IExtension extensionObject;

        /// <summary>
        /// Returns the shared extension store; with createIfMissing false it can return null until
        /// an unknown field has been read.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = "S2C_DecompositionDSTower")]
    [Serializable]
    public class S2C_DecompositionDSTower : IExtensible
    {
        private NetResult _res;
        [ProtoMember(1, IsRequired = true, Name = "res", DataFormat = DataFormat.TwosComplement)]
        public NetResult res
        {
            get { return _res; }
            set { _res = value; }
        }

        private long _target_tower_serial;
        [ProtoMember(2, IsRequired = true, Name = "target_tower_serial", DataFormat = DataFormat.TwosComplement)]
        public long target_tower_serial
        {
            get { return _target_tower_serial; }
            set { _target_tower_serial = value; }
        }

        /// <summary>
        /// There is no setter, so protobuf-net decodes by adding items to this existing instance,
        /// and callers fill it with Add. An empty list writes nothing under tag 3.
        /// </summary>
        private readonly List<ItemInfoArgs> _create_item = new List<ItemInfoArgs>();
        [ProtoMember(3, Name = "create_item", DataFormat = DataFormat.Default)]
        public List<ItemInfoArgs> create_item
        {
            get { return _create_item; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

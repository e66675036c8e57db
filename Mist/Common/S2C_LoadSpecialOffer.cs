/*
 * Protobuf message with a result code in field 1 and goods ids in field 2; unknown fields go to
 * the extension object below.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace Mist.Common
{
    [ProtoContract]
    public class S2C_LoadSpecialOffer : IExtensible 
    {
        private NetResult _res;
        [ProtoMember(1)]
        public NetResult res
        {
            get{ return _res; }
            set{ this._res = value; }
        }

        /// <summary>
        /// Starts empty, not null, so a fresh instance can be appended to directly.
        /// </summary>
        private List<int> _goods_id_list = new List<int> {};
        [ProtoMember(2)]
        public List<int> goods_id_list
        {
            get{ return _goods_id_list; }
            set{ _goods_id_list = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}

/*
 * Declares two protobuf contract messages. One carries a single tower serial. The other carries a
 * result code, tower info and consumed-item info, each under a fixed field number.
 */
using ProtoBuf;

using System.Runtime.CompilerServices;
using System.Xml.XPath;


namespace Mist.Common
{
    // C2S_DecompositionDSTower
    [ProtoContract]
    public class C2S_DecompositionDSTower : NetMessage
    {
        /// <summary>
        /// Tag 1 is the number the serializer writes here as a varint.
        /// </summary>
        [ProtoMember(1)]
        public long target_tower_serial { get; set; }
    }

    // S2C_MakeDSTower
    [ProtoContract]
    public class S2C_MakeDSTower : NetMessage
    {
        [ProtoMember(1)]
        public NetResult res { get; set; }

        [ProtoMember(2)]
        public DSTowerInfo created_tower_info { get; set; }

        [ProtoMember(3)]
        public ConsumedItemInfoArgs consumedItemInfo { get; set; }
    }
}

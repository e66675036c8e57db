/*
 * Holds one ranking entry for a challenge target as a protobuf-net message: id, shard, rank, name
 * and score, all marked required, plus a slot for fields this contract does not declare. The wire
 * identity of each value is its ProtoMember tag, not its position in the class.
 */
using ProtoBuf;

namespace Mist.Common
{
    [global::ProtoBuf.ProtoContract()]
    public partial class Challenge_Load_Rank_Info : global::ProtoBuf.IExtensible
    {
        private uint _target_shard_id;
        /// <summary>
        /// An unsigned value with TwosComplement is written as a plain varint, so small shard ids
        /// take a single byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"target_shard_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint target_shard_id
        {
            get { return _target_shard_id; }
            set { _target_shard_id = value; }
        }

        private uint _target_rank;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"target_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint target_rank
        {
            get { return _target_rank; }
            set { _target_rank = value; }
        }

        private string _target_name;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"target_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string target_name
        {
            get { return _target_name; }
            set { _target_name = value; }
        }

        private long _target_id;
        /// <summary>
        /// This is tag 1 even though it is declared last, because tags are what identify fields on
        /// the wire. Changing a tag number breaks compatibility with peers already using this
        /// contract.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"target_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long target_id
        {
            get { return _target_id; }
            set { _target_id = value; }
        }

        private double _target_score;
        /// <summary>
        /// FixedSize writes the double as eight raw bytes rather than as a varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"target_score", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public double target_score
        {
            get { return _target_score; }
            set { _target_score = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Gives protobuf-net a store for unknown fields, created only when asked for, so tags this
        /// class does not declare survive a read followed by a rewrite.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

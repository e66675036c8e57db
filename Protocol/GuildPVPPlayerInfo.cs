/*
 * Describes one player entry as a protobuf-net message. It has five required numeric fields,
 * PlayerSlotID, AccountID, PlayerDataID, PlayerLevel and PlayerRank, which are always written even
 * when they are 0. Unlike the request and response contracts, it carries no operation code and has
 * no nested classes.
 */
using System;
using ProtoBuf;

namespace Protocol
{
    [Serializable, ProtoContract(Name = @"GuildPVPPlayerInfo")]
    public class GuildPVPPlayerInfo : IExtensible
    {
        private IExtension extensionObject;
        public GuildPVPPlayerInfo() {}
        
        private int _PlayerSlotID;
        /// <summary>
        /// Because IsRequired is true on all five fields, a default instance still serializes every
        /// field as a varint zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"PlayerSlotID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PlayerSlotID
        {
            get { return _PlayerSlotID; }
            set { _PlayerSlotID = value; }
        }
        /// <summary>
        /// AccountID is the only 64-bit field here.
        /// </summary>
        private long _AccountID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"AccountID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long AccountID
        {
            get { return _AccountID; }
            set { _AccountID = value; }
        }
        private int _PlayerDataID;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"PlayerDataID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PlayerDataID
        {
            get { return _PlayerDataID; }
            set { _PlayerDataID = value; }
        }
        private int _PlayerLevel;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PlayerLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PlayerLevel
        {
            get { return _PlayerLevel; }
            set { _PlayerLevel = value; }
        }
        private int _PlayerRank;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PlayerRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PlayerRank
        {
            get { return _PlayerRank; }
            set { _PlayerRank = value; }
        }

        
        /// <summary>
        /// Returns the storage for unknown fields, creating it only when asked to.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

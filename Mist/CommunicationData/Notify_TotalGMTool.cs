/*
 * Declares two protobuf-net contracts. TotalGMToolInfo is a flat message of seven required byte
 * arrays on tags 1 to 7 followed by five required ints on tags 8 to 12. NotiDBEventDailyReward is
 * a three-level tree: a list of PktEventDailyRewardInfo entries, each holding its own list of
 * PktDailyRewardInfo entries. The byte arrays travel as opaque length-delimited blobs that nothing
 * here parses, so their layout is decided by whatever code fills and reads them. As in the other
 * contracts, each class keeps an extension object so unknown tags are preserved.
 */
using System;
using ProtoBuf;
using Mist.Common;

namespace Mist.CommunicationData
{
    /// <summary>
    /// Members are declared in tag order, but protobuf-net orders the wire by tag number.
    /// Reordering members changes nothing, while renumbering a tag breaks peers.
    /// </summary>
    [Serializable, ProtoContract(Name="TotalGMToolInfo")]
    public class TotalGMToolInfo : IExtensible
    {
        /// <summary>
        /// All seven blob fields start null, and none has an initializer or a DefaultValue, so the
        /// class never substitutes an empty array on its own.
        /// </summary>
        private byte[] _notice_data;
        private byte[] _event_data;
        private byte[] _shop_data;
        private byte[] _contents_switch_data;
        private byte[] _package_data;
        private byte[] _package_shop_data;
        private byte[] _eventDailyReward;
        /// <summary>
        /// Every sequence field is required, so a sequence of 0 is written explicitly rather than
        /// omitted.
        /// </summary>
        private int _notice_sequence;
        private int _event_sequence;
        private int _shop_sequence;
        private int _package_sequence;
        private int _server_state;

        public TotalGMToolInfo() { }

        [ProtoMember(1, IsRequired = true, Name="notice_data", DataFormat=DataFormat.Default)]
        public byte[] notice_data
        {
            get { return _notice_data; }
            set { _notice_data = value; }
        }

        [ProtoMember(2, IsRequired = true, Name="event_data", DataFormat=DataFormat.Default)]
        public byte[] event_data
        {
            get { return _event_data; }
            set { _event_data = value; }
        }

        [ProtoMember(3, IsRequired = true, Name="shop_data", DataFormat=DataFormat.Default)]
        public byte[] shop_data
        {
            get { return _shop_data; }
            set { _shop_data = value; }
        }

        [ProtoMember(4, IsRequired = true, Name="contents_switch_data", DataFormat=DataFormat.Default)]
        public byte[] contents_switch_data
        {
            get { return _contents_switch_data; }
            set { _contents_switch_data = value; }
        }

        [ProtoMember(5, IsRequired = true, Name="package_data", DataFormat=DataFormat.Default)]
        public byte[] package_data
        {
            get { return _package_data; }
            set { _package_data = value; }
        }

        [ProtoMember(6, IsRequired = true, Name="package_shop_data", DataFormat=DataFormat.Default)]
        public byte[] package_shop_data
        {
            get { return _package_shop_data; }
            set { _package_shop_data = value; }
        }

        [ProtoMember(7, IsRequired = true, Name="eventDailyReward", DataFormat=DataFormat.Default)]
        public byte[] eventDailyReward
        {
            get { return _eventDailyReward; }
            set { _eventDailyReward = value; }
        }

        /// <summary>
        /// The key for tag 8 is (8 &lt;&lt; 3) | 0 = 64, a single byte. Tags up to 15 keep one-byte
        /// keys, so each of the twelve keys in this class costs one byte.
        /// </summary>
        [ProtoMember(8, IsRequired = true, Name="notice_sequence", DataFormat=DataFormat.TwosComplement)]
        public int notice_sequence
        {
            get { return _notice_sequence; }
            set { _notice_sequence = value; }
        }

        [ProtoMember(9, IsRequired = true, Name="event_sequence", DataFormat=DataFormat.TwosComplement)]
        public int event_sequence
        {
            get { return _event_sequence; }
            set { _event_sequence = value; }
        }

        [ProtoMember(10, IsRequired = true, Name="shop_sequence", DataFormat=DataFormat.TwosComplement)]
        public int shop_sequence
        {
            get { return _shop_sequence; }
            set { _shop_sequence = value; }
        }

        [ProtoMember(11, IsRequired = true, Name="package_sequence", DataFormat=DataFormat.TwosComplement)]
        public int package_sequence
        {
            get { return _package_sequence; }
            set { _package_sequence = value; }
        }

        [ProtoMember(12, IsRequired = true, Name="server_state", DataFormat=DataFormat.TwosComplement)]
        public int server_state
        {
            get { return _server_state; }
            set { _server_state = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Root message with one repeated field, whose entries are the nested PktEventDailyRewardInfo
    /// type declared below.
    /// </summary>
    [Serializable, ProtoContract(Name="NotiDBEventDailyReward")]
    public class NotiDBEventDailyReward : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// Readonly and pre-created, so the list is never null and deserialization adds each tag-1
        /// submessage to it in stream order.
        /// </summary>
        private readonly System.Collections.Generic.List<PktEventDailyRewardInfo> _eventDailyRewardInfoList = new System.Collections.Generic.List<PktEventDailyRewardInfo>();

        public NotiDBEventDailyReward() { }

        [ProtoMember(1, Name="eventDailyRewardInfoList", DataFormat=DataFormat.Default)]
        public System.Collections.Generic.List<PktEventDailyRewardInfo> eventDailyRewardInfoList
        {
            get { return _eventDailyRewardInfoList; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Leaf of the tree, holding three required ints on tags 1 to 3. In this file it appears
        /// only inside PktEventDailyRewardInfo.dailyRewardInfoList.
        /// </summary>
        [Serializable, ProtoContract(Name="PktDailyRewardInfo")]
        public class PktDailyRewardInfo : IExtensible
        {
            private int _main_type;
            private int _sub_type;
            private int _param;

            public PktDailyRewardInfo() { }

            [ProtoMember(1, IsRequired = true, Name="main_type", DataFormat=DataFormat.TwosComplement)]
            public int main_type
            {
                get { return _main_type; }
                set { _main_type = value; }
            }

            [ProtoMember(2, IsRequired = true, Name="sub_type", DataFormat=DataFormat.TwosComplement)]
            public int sub_type
            {
                get { return _sub_type; }
                set { _sub_type = value; }
            }

            [ProtoMember(3, IsRequired = true, Name="param", DataFormat=DataFormat.TwosComplement)]
            public int param
            {
                get { return _param; }
                set { _param = value; }
            }

            private IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Middle level: an id and a mask as required scalars plus a repeated tag 3 of
        /// PktDailyRewardInfo. An entry with an empty list still carries tags 1 and 2.
        /// </summary>
        [Serializable, ProtoContract(Name="PktEventDailyRewardInfo")]
        public class PktEventDailyRewardInfo : IExtensible
        {
            private int _id;
            private int _mask;
            /// <summary>
            /// Each entry creates its own list, so deserializing an entry appends its daily items
            /// to a list owned by that entry alone, and no list is shared between entries.
            /// </summary>
            private readonly System.Collections.Generic.List<PktDailyRewardInfo> _dailyRewardInfoList = new System.Collections.Generic.List<PktDailyRewardInfo>();

            public PktEventDailyRewardInfo() { }

            [ProtoMember(1, IsRequired = true, Name="id", DataFormat=DataFormat.TwosComplement)]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }

            [ProtoMember(2, IsRequired = true, Name="mask", DataFormat=DataFormat.TwosComplement)]
            public int mask
            {
                get { return _mask; }
                set { _mask = value; }
            }

            /// <summary>
            /// Each PktDailyRewardInfo is a submessage inside this entry's submessage, so lengths
            /// are prefixed at both levels. A leaf whose three values each fit in one byte has a
            /// 6-byte body, and with its key and length it takes 8 bytes in this list.
            /// </summary>
            [ProtoMember(3, Name="dailyRewardInfoList", DataFormat=DataFormat.Default)]
            public System.Collections.Generic.List<PktDailyRewardInfo> dailyRewardInfoList
            {
                get { return _dailyRewardInfoList; }
            }

            private IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}

#pragma warning disable 0414
#pragma warning disable 1591

namespace Protocol
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FireRiverBattleEnter")]
    public class FireRiverBattleEnter : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds fields whose tags this class does not declare; it stays null until protobuf-net
        /// asks for it with createIfMissing set, so messages without unknown fields allocate
        /// nothing.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        public FireRiverBattleEnter() { }

        /// <summary>
        /// Reachable only through IExtensible; protobuf-net uses it to keep unrecognised fields
        /// when reading and to write them back out, so a peer's extra fields survive a round trip
        /// through this type.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"EnterPlayer")]
        public class EnterPlayer : global::ProtoBuf.IExtensible
        {
            private int _PlayerID;
            private int _DataID;
            private bool _FreePosition;
            /// <summary>
            /// Required, so written even when 0; TwosComplement is a plain varint, where 300 takes
            /// two bytes but any negative value takes ten.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"PlayerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int PlayerID
            {
                get { return _PlayerID; }
                set { _PlayerID = value; }
            }

            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"DataID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int DataID
            {
                get { return _DataID; }
                set { _DataID = value; }
            }

            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"FreePosition", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public bool FreePosition
            {
                get { return _FreePosition; }
                set { _FreePosition = value; }
            }

            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Header layout: Sequence at tag 1, Padding at 2, payload from 3, as in the other Request
        /// types. New members need unused tag numbers; renumbering an existing one breaks peers
        /// that still read the old numbers.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Request")]
        public class Request : global::ProtoBuf.IExtensible, global::Protocol.IRequest, global::Protocol.IProtocol
        {
            private int _Sequence;
            private string _Padding = "";
            private int _CurrentStage;
            /// <summary>
            /// Readonly and created up front, so EnterPlayers is never null; with no players, no
            /// tag-3 field is written.
            /// </summary>
            private readonly global::System.Collections.Generic.List<global::Protocol.FireRiverBattleEnter.EnterPlayer> _EnterPlayers = new global::System.Collections.Generic.List<global::Protocol.FireRiverBattleEnter.EnterPlayer>();

            /// <summary>
            /// No setter: protobuf-net fills repeated fields by adding to the existing list, so
            /// deserializing into a reused Request appends to its old entries. The list is
            /// unpacked, so each player goes out as its own tag-3 sub-message in list order.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, Name = @"EnterPlayers", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<global::Protocol.FireRiverBattleEnter.EnterPlayer> EnterPlayers
            {
                get { return _EnterPlayers; }
            }

            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"CurrentStage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int CurrentStage
            {
                get { return _CurrentStage; }
                set { _CurrentStage = value; }
            }

            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            /// <summary>
            /// Declared after tags 3 and 4, but protobuf-net writes members in tag order, so where
            /// a property sits in the class does not change the wire.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Sequence
            {
                get { return _Sequence; }
                set { _Sequence = value; }
            }

            /// <summary>
            /// Optional with DefaultValue(""): an empty value is skipped when writing, and a reader
            /// that finds no tag 2 keeps the field's initial "", so an empty Padding round-trips
            /// unchanged.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string Padding
            {
                get { return _Padding; }
                set { _Padding = value; }
            }

            /// <summary>
            /// Has no ProtoMember, so it is never serialized; it returns a fixed value shared with
            /// this exchange's Response.
            /// </summary>
            public eOperator eOperator
            {
                get { return eOperator.FireRiverBattleEnter; }
            }
        }

        /// <summary>
        /// Header layout: Result 1, ServerTime 2, Padding 3, Reserve2 4, with the payload from tag
        /// 5. The other Response types share this layout.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Response")]
        public class Response : global::ProtoBuf.IExtensible, global::Protocol.IResponse, global::Protocol.IProtocol
        {
            private int _Result;
            private int _ServerTime;
            private string _Padding = "";
            private int _Reserve2;
            private readonly global::System.Collections.Generic.List<int> _GuildSkills = new global::System.Collections.Generic.List<int>();

            /// <summary>
            /// Unpacked repeated ints: [3, 7] is written as two separate tag-5 varints. An empty
            /// list writes nothing, which leaves the reader's list empty rather than null.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, Name = @"GuildSkills", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public global::System.Collections.Generic.List<int> GuildSkills
            {
                get { return _GuildSkills; }
            }

            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Result
            {
                get { return _Result; }
                set { _Result = value; }
            }

            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"ServerTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int ServerTime
            {
                get { return _ServerTime; }
                set { _ServerTime = value; }
            }

            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string Padding
            {
                get { return _Padding; }
                set { _Padding = value; }
            }

            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"Reserve2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Reserve2
            {
                get { return _Reserve2; }
                set { _Reserve2 = value; }
            }

            public eOperator eOperator
            {
                get { return eOperator.FireRiverBattleEnter; }
            }
        }
    }
}

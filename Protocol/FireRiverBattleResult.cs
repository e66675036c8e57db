/*
 * Declares the protobuf-net contracts for the exchange tagged eOperator.FireRiverBattleResult. The
 * Request sends one PlayerStatus per player together with a required flag and two integers. The
 * Response returns the common result header plus a required long, an optional int and an optional
 * flag. Both message classes return the same eOperator value, and neither puts it on the wire.
 * Request and Response share no state; each is filled, serialized and read on its own.
 */
#pragma warning disable 0414
#pragma warning disable 1591

namespace Protocol
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FireRiverBattleResult")]
    public class FireRiverBattleResult : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public FireRiverBattleResult() { }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        /// <summary>
        /// Sub-message written length-delimited under tag 3 of Request. Both of its fields are
        /// required, so an HP of 0 is still sent rather than dropped.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PlayerStatus")]
        public class PlayerStatus : global::ProtoBuf.IExtensible
        {
            private int _PlayerID;
            private int _HP;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"PlayerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int PlayerID
            {
                get { return _PlayerID; }
                set { _PlayerID = value; }
            }

            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"HP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int HP
            {
                get { return _HP; }
                set { _HP = value; }
            }

            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Same header as the other requests, with Sequence at 1 and Padding at 2; the per-player
        /// list and the three scalars take tags 3 to 6.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Request")]
        public class Request : global::ProtoBuf.IExtensible, global::Protocol.IRequest, global::Protocol.IProtocol
        {
            private int _Sequence;
            private string _Padding = "";
            /// <summary>
            /// Created once and exposed without a setter, so it is never null, and deserializing
            /// into an existing Request appends to its entries.
            /// </summary>
            private readonly global::System.Collections.Generic.List<global::Protocol.FireRiverBattleResult.PlayerStatus> _PlayerStatusList = new global::System.Collections.Generic.List<global::Protocol.FireRiverBattleResult.PlayerStatus>();
            private bool _ClearStage;
            private int _StartTeamLevel;
            private int _CurrentBattleStage;
            /// <summary>
            /// Order is kept on the wire: a list of players 5 then 2 is written as two tag-3
            /// sub-messages in that order and is read back in the same order.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, Name = @"PlayerStatusList", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<global::Protocol.FireRiverBattleResult.PlayerStatus> PlayerStatusList
            {
                get { return _PlayerStatusList; }
            }

            /// <summary>
            /// Required bool, so false is written as a 0 varint rather than omitted. The Response's
            /// optional ClearStage differs: it is skipped when false.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"ClearStage", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public bool ClearStage
            {
                get { return _ClearStage; }
                set { _ClearStage = value; }
            }

            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"StartTeamLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int StartTeamLevel
            {
                get { return _StartTeamLevel; }
                set { _StartTeamLevel = value; }
            }

            /// <summary>
            /// Required like the other scalars here, so a reader always receives explicit values
            /// for tags 4 to 6 from a writer using this class.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"CurrentBattleStage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int CurrentBattleStage
            {
                get { return _CurrentBattleStage; }
                set { _CurrentBattleStage = value; }
            }

            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Sequence
            {
                get { return _Sequence; }
                set { _Sequence = value; }
            }

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string Padding
            {
                get { return _Padding; }
                set { _Padding = value; }
            }

            /// <summary>
            /// Not a ProtoMember; it identifies the exchange for code working through IProtocol and
            /// matches Response.eOperator.
            /// </summary>
            public eOperator eOperator
            {
                get { return eOperator.FireRiverBattleResult; }
            }
        }

        /// <summary>
        /// Header at tags 1 to 4 as in the other responses. Tags 5 and 7 are optional and skipped
        /// at their defaults, while tag 6 is required.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Response")]
        public class Response : global::ProtoBuf.IExtensible, global::Protocol.IResponse, global::Protocol.IProtocol
        {
            private int _Result;
            private int _ServerTime;
            private string _Padding = "";
            private int _Reserve2;
            private bool _ClearStage;
            private long _ResultGold;
            private int _ResultBattlePoint;
            /// <summary>
            /// DefaultValue(false) pairs with IsRequired=false: a false value is not written, and a
            /// reader that sees no tag 5 leaves the field at its initial false, so both cases read
            /// back the same.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"ClearStage", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(default(bool))]
            public bool ClearStage
            {
                get { return _ClearStage; }
                set { _ClearStage = value; }
            }

            /// <summary>
            /// A long sent as a TwosComplement varint: 1,000,000 takes three bytes, while any
            /// negative amount takes ten. It is required, so 0 is still written.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"ResultGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long ResultGold
            {
                get { return _ResultGold; }
                set { _ResultGold = value; }
            }

            /// <summary>
            /// Optional with default 0: a value of 0 is not sent at all, and a reader missing tag 7
            /// gets 0, so it cannot tell an explicit 0 from an absent field.
            /// </summary>
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"ResultBattlePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ResultBattlePoint
            {
                get { return _ResultBattlePoint; }
                set { _ResultBattlePoint = value; }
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

            /// <summary>
            /// Required, so it is written when 0. Among the header members, only Padding can be
            /// omitted.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"Reserve2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Reserve2
            {
                get { return _Reserve2; }
                set { _Reserve2 = value; }
            }

            public eOperator eOperator
            {
                get { return eOperator.FireRiverBattleResult; }
            }
        }
    }
}

/*
 * Declares the protobuf-net contracts for the exchange tagged eOperator.FireRiverRollDice. After
 * the common header, the Request carries five required integers and an unpacked list of integers.
 * The Response carries the common result header followed by six optional integers at tags 5 to 10,
 * each left off the wire when 0. Status and RandomValue appear in both classes under different tag
 * numbers, so values must be copied between them by property, not by tag. Neither class holds
 * state beyond its own fields.
 */
#pragma warning disable 0414
#pragma warning disable 1591

namespace Protocol
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FireRiverRollDice")]
    public class FireRiverRollDice : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public FireRiverRollDice() { }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        /// <summary>
        /// The header stays at tags 1 and 2; tags 3 to 7 are required scalars and tag 8 is the
        /// repeated list.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Request")]
        public class Request : global::ProtoBuf.IExtensible, global::Protocol.IRequest, global::Protocol.IProtocol
        {
            private int _Sequence;
            private string _Padding = "";
            private int _CurrentStage;
            private int _Status;
            private int _SelectValue;
            private int _SelectRate;
            private int _RandomValue;
            /// <summary>
            /// Readonly, so BattleClear is never null; an empty list writes no tag-8 fields, and a
            /// reader's list stays empty.
            /// </summary>
            private readonly global::System.Collections.Generic.List<int> _BattleClear = new global::System.Collections.Generic.List<int>();

            /// <summary>
            /// Each of tags 3 to 7 is IsRequired, so a writer using this class always emits all
            /// five, even when a value is 0.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"CurrentStage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int CurrentStage
            {
                get { return _CurrentStage; }
                set { _CurrentStage = value; }
            }

            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"Status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Status
            {
                get { return _Status; }
                set { _Status = value; }
            }

            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"SelectValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int SelectValue
            {
                get { return _SelectValue; }
                set { _SelectValue = value; }
            }

            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"SelectRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int SelectRate
            {
                get { return _SelectRate; }
                set { _SelectRate = value; }
            }

            /// <summary>
            /// This RandomValue is tag 7, but the Response's is tag 8: the two properties share a
            /// name, not a field number.
            /// </summary>
            [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"RandomValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int RandomValue
            {
                get { return _RandomValue; }
                set { _RandomValue = value; }
            }

            /// <summary>
            /// Unpacked: [1, 0, 1] is written as three tag-8 varints in that order. Because there
            /// is no setter, deserializing into a reused Request appends to the entries it already
            /// holds.
            /// </summary>
            [global::ProtoBuf.ProtoMember(8, Name = @"BattleClear", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public global::System.Collections.Generic.List<int> BattleClear
            {
                get { return _BattleClear; }
            }

            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            /// <summary>
            /// Tag 1 even though it is declared after tags 3 to 8; protobuf-net writes members in
            /// tag order.
            /// </summary>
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

            public eOperator eOperator
            {
                get { return eOperator.FireRiverRollDice; }
            }
        }

        /// <summary>
        /// Header at tags 1 to 4 as in the other responses; every payload member from tag 5 to 10
        /// is optional with default 0.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Response")]
        public class Response : global::ProtoBuf.IExtensible, global::Protocol.IResponse, global::Protocol.IProtocol
        {
            /// <summary>
            /// The payload fields are declared before the header fields; declaration order has no
            /// effect on the wire.
            /// </summary>
            private int _DecideValue;
            private int _Stage;
            private int _Status;
            private int _RandomValue;
            private int _StartTeamLevel;
            private int _BattleSeed;
            private int _Result;
            private int _ServerTime;
            private string _Padding = "";
            private int _Reserve2;
            /// <summary>
            /// Optional with default 0: a DecideValue of 0 is omitted and read back as 0, so a
            /// reader cannot tell an explicit 0 from an absent tag 5. The same holds for tags 6 to
            /// 10.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"DecideValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int DecideValue
            {
                get { return _DecideValue; }
                set { _DecideValue = value; }
            }

            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"Stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Stage
            {
                get { return _Stage; }
                set { _Stage = value; }
            }

            /// <summary>
            /// This Status is tag 7 here but tag 4 in the Request, so copying it between the two
            /// must go through the properties.
            /// </summary>
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"Status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Status
            {
                get { return _Status; }
                set { _Status = value; }
            }

            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"RandomValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int RandomValue
            {
                get { return _RandomValue; }
                set { _RandomValue = value; }
            }

            [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"StartTeamLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int StartTeamLevel
            {
                get { return _StartTeamLevel; }
                set { _StartTeamLevel = value; }
            }

            /// <summary>
            /// Like the other ints here, a negative value is written as a ten-byte varint, because
            /// TwosComplement is not zig-zag encoded; 0 is not written at all.
            /// </summary>
            [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"BattleSeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int BattleSeed
            {
                get { return _BattleSeed; }
                set { _BattleSeed = value; }
            }

            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            /// <summary>
            /// Required, so Result is written even when 0.
            /// </summary>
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

            /// <summary>
            /// Omitted while it equals "", the same rule the Request's Padding follows.
            /// </summary>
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

            /// <summary>
            /// Not a ProtoMember; it returns the same value as Request.eOperator.
            /// </summary>
            public eOperator eOperator
            {
                get { return eOperator.FireRiverRollDice; }
            }
        }
    }
}

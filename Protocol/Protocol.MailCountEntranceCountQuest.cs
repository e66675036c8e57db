/*
 * Defines the protobuf-net wire contracts for five client-server operations. Each outer class is a
 * container whose nested Request and Response types carry the actual fields. Every Request and
 * Response implements IRequest or IResponse plus IProtocol, and returns the same eOperator value
 * from a computed, unserialized property, which ties a request and its reply to one operation. All
 * requests begin with Sequence at tag 1 and Padding at tag 2, and all responses with Result,
 * ServerTime, Padding and Reserve2 at tags 1 to 4, so operation-specific data starts at tag 3 in
 * requests and tag 5 in responses. Fields are identified on the wire by tag number, not by name or
 * position, so renumbering a member stops data written under the old number from decoding into it.
 */
#pragma warning disable CS1591, CS0612, CS3021

namespace Protocol
{
    /// <summary>
    /// Acts only as a container for the MailCount request and response and declares no ProtoMember
    /// of its own, so serializing an outer instance by itself yields an empty message. The
    /// Serializable attribute also admits it to .NET runtime serialization.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MailCount")]
    public class MailCount : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds fields read from the wire whose tags this class does not declare, so they can be
        /// written back out unchanged. It stays null until protobuf-net asks for it with
        /// createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Implemented explicitly, so the store is reachable only through an IExtensible reference.
        /// Extensible.GetExtensionObject creates the store through the ref argument when
        /// createIfMissing is true, and otherwise returns the current value, which may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
        /// <summary>
        /// Carries no operation data beyond the shared Sequence and Padding fields, so a mail-count
        /// query is distinguished from other requests only by its type and eOperator value.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Request")]
        public class Request : global::ProtoBuf.IExtensible, IRequest, IProtocol
        {
            
            private int _Sequence;
            /// <summary>
            /// FixedSize sends the int as a 4-byte fixed32 instead of a varint, and IsRequired
            /// writes it even when it is zero. For example, Sequence 0 still costs 5 bytes: one key
            /// byte (1 &lt;&lt; 3 | 5 = 13) plus four data bytes.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Sequence", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public int Sequence
            {
                get { return _Sequence; }
                set { _Sequence = value; }
            }
            /// <summary>
            /// Initialised to the same value as the DefaultValue attribute below, so a new
            /// request's Padding equals the default and protobuf-net leaves the field off the wire.
            /// Any other value is written as a length-prefixed UTF-8 string under tag 2.
            /// </summary>
            private string _Padding = "";
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string Padding
            {
                get { return _Padding; }
                set { _Padding = value; }
            }
            /// <summary>
            /// Each nested message keeps its own extension store, separate from the outer
            /// container's, so unknown fields are retained per message rather than shared.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
            /// <summary>
            /// A get-only expression with no backing field and no ProtoMember attribute. It is
            /// never written, and a deserialized Request reports MailCount whatever bytes were
            /// read.
            /// </summary>
            public eOperator eOperator { get { return eOperator.MailCount; } }
        }
        
        /// <summary>
        /// Reply to MailCount: the shared result header at tags 1 to 4, then a list of
        /// per-display-type counts at tag 5.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Response")]
        public class Response : global::ProtoBuf.IExtensible, IResponse, IProtocol
        {
            
            private int _Result;
            /// <summary>
            /// Required and fixed-size, so a zero Result is written explicitly rather than inferred
            /// from the field being absent.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public int Result
            {
                get { return _Result; }
                set { _Result = value; }
            }
            private int _ServerTime;
            /// <summary>
            /// Required like Result, so every MailCount reply carries a ServerTime value as four
            /// fixed bytes, even when the reader needs only the counts.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ServerTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public int ServerTime
            {
                get { return _ServerTime; }
                set { _ServerTime = value; }
            }
            /// <summary>
            /// Readonly and exposed through a getter only. protobuf-net fills this existing list
            /// while reading instead of assigning a new one, and callers add to it rather than
            /// replace it. An empty list writes nothing, so a reply with no counts and one lacking
            /// tag 5 decode identically.
            /// </summary>
            private readonly global::System.Collections.Generic.List<MailCount.Response.DisplayTypeCount> _DisplayTypeCounts = new global::System.Collections.Generic.List<MailCount.Response.DisplayTypeCount>();
            /// <summary>
            /// Declared ahead of Padding (tag 3) and Reserve2 (tag 4), but source order has no
            /// effect because fields are keyed by tag. Each element is written as its own
            /// length-delimited DisplayTypeCount record with key byte 5 &lt;&lt; 3 | 2 = 42, so
            /// three entries produce three tag-5 records.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, Name=@"DisplayTypeCounts", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<MailCount.Response.DisplayTypeCount> DisplayTypeCounts
            {
                get { return _DisplayTypeCounts; }
            }
  
            private string _Padding = "";
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string Padding
            {
                get { return _Padding; }
                set { _Padding = value; }
            }
            private int _Reserve2;
            /// <summary>
            /// Required despite its name, so every reply writes it: 5 bytes, with key byte 4
            /// &lt;&lt; 3 | 5 = 37.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Reserve2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public int Reserve2
            {
                get { return _Reserve2; }
                set { _Reserve2 = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
            /// <summary>
            /// Returns the same operator as MailCount.Request above, which is what pairs the two
            /// types.
            /// </summary>
            public eOperator eOperator { get { return eOperator.MailCount; } }
        
            /// <summary>
            /// One pair of integers per entry in DisplayTypeCounts. Nothing here requires the
            /// DisplayType values within one list to be distinct, so repeated values decode as
            /// separate entries.
            /// </summary>
            [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DisplayTypeCount")]
            public class DisplayTypeCount : global::ProtoBuf.IExtensible
            {
                
                private int _DisplayType;
                /// <summary>
                /// Both members of this record are required fixed32 values. Without extension data,
                /// each list entry therefore costs 12 bytes: key byte 42, a length byte of 10, and
                /// two 5-byte fields.
                /// </summary>
                [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"DisplayType", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
                public int DisplayType
                {
                    get { return _DisplayType; }
                    set { _DisplayType = value; }
                }
                private int _TypeCount;
                [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"TypeCount", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
                public int TypeCount
                {
                    get { return _TypeCount; }
                    set { _TypeCount = value; }
                }
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }
        
        }
        
    }

    /// <summary>
    /// Unlike MailCount, this container also declares EntranceCountEntity at its own level beside
    /// Request and Response. The response list refers to it by the qualified name
    /// EntranceCountReset.EntranceCountEntity.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EntranceCountReset")]
    public class EntranceCountReset : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
        /// <summary>
        /// Adds a required ResetTime at tag 3 after the shared Sequence and Padding, so every reset
        /// request states a time value explicitly.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Request")]
        public class Request : global::ProtoBuf.IExtensible, IRequest, IProtocol
        {
            
            private int _Sequence;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Sequence", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public int Sequence
            {
                get { return _Sequence; }
                set { _Sequence = value; }
            }
            private string _Padding = "";
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string Padding
            {
                get { return _Padding; }
                set { _Padding = value; }
            }
            private int _ResetTime;
            /// <summary>
            /// FixedSize keeps this field at four data bytes for any value, including negative
            /// ones, whereas a plain varint int32 would take ten bytes for a negative number.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ResetTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public int ResetTime
            {
                get { return _ResetTime; }
                set { _ResetTime = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
            /// <summary>
            /// Same operator value as EntranceCountReset.Response, and likewise never serialized.
            /// </summary>
            public eOperator eOperator { get { return eOperator.EntranceCountReset; } }
        }
        
        /// <summary>
        /// Reply to EntranceCountReset: the shared header, an optional ResetTime and a list of
        /// entrance-count records.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Response")]
        public class Response : global::ProtoBuf.IExtensible, IResponse, IProtocol
        {
            
            private int _Result;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public int Result
            {
                get { return _Result; }
                set { _Result = value; }
            }
            private int _ServerTime;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ServerTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public int ServerTime
            {
                get { return _ServerTime; }
                set { _ServerTime = value; }
            }
            private string _Padding = "";
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string Padding
            {
                get { return _Padding; }
                set { _Padding = value; }
            }
            private int _Reserve2;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Reserve2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public int Reserve2
            {
                get { return _Reserve2; }
                set { _Reserve2 = value; }
            }
            private int _ResetTime;
            /// <summary>
            /// Optional with default 0, unlike the required ResetTime in the request. protobuf-net
            /// skips the field when it equals 0, and a reader that finds no tag 5 leaves it at 0,
            /// so a sent 0 and an absent value cannot be told apart.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ResetTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ResetTime
            {
                get { return _ResetTime; }
                set { _ResetTime = value; }
            }
            /// <summary>
            /// Getter-only list of EntranceCountEntity records at tag 6, populated in place during
            /// deserialization. If a stream is merged into an instance that already holds records,
            /// the new records are appended after the old ones.
            /// </summary>
            private readonly global::System.Collections.Generic.List<EntranceCountReset.EntranceCountEntity> _EntranceCounts = new global::System.Collections.Generic.List<EntranceCountReset.EntranceCountEntity>();
            [global::ProtoBuf.ProtoMember(6, Name=@"EntranceCounts", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<EntranceCountReset.EntranceCountEntity> EntranceCounts
            {
                get { return _EntranceCounts; }
            }
  
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
            public eOperator eOperator { get { return eOperator.EntranceCountReset; } }
        
        }
        
        /// <summary>
        /// A pair of required fixed32 counters. A record declares no field naming which entrance it
        /// belongs to, so each entry in EntranceCounts carries only these two numbers.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EntranceCountEntity")]
        public class EntranceCountEntity : global::ProtoBuf.IExtensible
        {
            
            private int _EntranceCount;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"EntranceCount", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public int EntranceCount
            {
                get { return _EntranceCount; }
                set { _EntranceCount = value; }
            }
            private int _ChargeCount;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ChargeCount", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public int ChargeCount
            {
                get { return _ChargeCount; }
                set { _ChargeCount = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
    }

    /// <summary>
    /// Container for the recharge exchange. The request names an entrance type and a charge count,
    /// and the response returns values under Result- and Use-prefixed names.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EntranceCountRecharge")]
    public class EntranceCountRecharge : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Request")]
        public class Request : global::ProtoBuf.IExtensible, IRequest, IProtocol
        {
            
            private int _Sequence;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Sequence", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public int Sequence
            {
                get { return _Sequence; }
                set { _Sequence = value; }
            }
            private string _Padding = "";
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string Padding
            {
                get { return _Padding; }
                set { _Padding = value; }
            }
            private int _EntranceType;
            /// <summary>
            /// EntranceType and ChargeCount are both required, so they are written even when left
            /// at 0. The request body is therefore at least 15 bytes (three 5-byte fixed32 fields:
            /// Sequence, EntranceType and ChargeCount), plus Padding only when it differs from its
            /// default.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"EntranceType", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public int EntranceType
            {
                get { return _EntranceType; }
                set { _EntranceType = value; }
            }
            private int _ChargeCount;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"ChargeCount", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public int ChargeCount
            {
                get { return _ChargeCount; }
                set { _ChargeCount = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
            /// <summary>
            /// Fixed per class rather than stored, so it cannot vary between instances and adds
            /// nothing to the encoded message.
            /// </summary>
            public eOperator eOperator { get { return eOperator.EntranceCountRecharge; } }
        }
        
        /// <summary>
        /// Reply to EntranceCountRecharge: the shared header, then seven optional int fields at
        /// tags 5 to 11.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Response")]
        public class Response : global::ProtoBuf.IExtensible, IResponse, IProtocol
        {
            
            private int _Result;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public int Result
            {
                get { return _Result; }
                set { _Result = value; }
            }
            private int _ServerTime;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ServerTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public int ServerTime
            {
                get { return _ServerTime; }
                set { _ServerTime = value; }
            }
            private string _Padding = "";
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string Padding
            {
                get { return _Padding; }
                set { _Padding = value; }
            }
            private int _Reserve2;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Reserve2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public int Reserve2
            {
                get { return _Reserve2; }
                set { _Reserve2 = value; }
            }
            private int _EntranceType;
            /// <summary>
            /// From this tag onward every field is optional with default 0, so a reply that leaves
            /// them unset shrinks to the 15-byte header of Result, ServerTime and Reserve2, plus
            /// Padding if set. For example, setting only ResultChargeCount to 3 adds 5 bytes under
            /// key 6 &lt;&lt; 3 | 5 = 53.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"EntranceType", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int EntranceType
            {
                get { return _EntranceType; }
                set { _EntranceType = value; }
            }
            private int _ResultChargeCount;
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ResultChargeCount", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ResultChargeCount
            {
                get { return _ResultChargeCount; }
                set { _ResultChargeCount = value; }
            }
            private int _ResultEntranceCount;
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"ResultEntranceCount", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ResultEntranceCount
            {
                get { return _ResultEntranceCount; }
                set { _ResultEntranceCount = value; }
            }
            private int _ResultCashRuby;
            /// <summary>
            /// ResultCashRuby and ResultEventRuby, at tags 8 and 9, are independent optional ints.
            /// A 0 in either is omitted on write and read back as 0, with no marker that it was
            /// ever sent.
            /// </summary>
            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ResultCashRuby", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ResultCashRuby
            {
                get { return _ResultCashRuby; }
                set { _ResultCashRuby = value; }
            }
            private int _ResultEventRuby;
            [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"ResultEventRuby", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ResultEventRuby
            {
                get { return _ResultEventRuby; }
                set { _ResultEventRuby = value; }
            }
            private int _UseCashRuby;
            /// <summary>
            /// The Use fields at tags 10 and 11 are encoded independently of the Result fields.
            /// Nothing in this contract links a Use value to its matching Result value, so any
            /// consistency between them rests on the code that fills the reply.
            /// </summary>
            [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"UseCashRuby", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int UseCashRuby
            {
                get { return _UseCashRuby; }
                set { _UseCashRuby = value; }
            }
            private int _UseEventRuby;
            [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"UseEventRuby", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int UseEventRuby
            {
                get { return _UseEventRuby; }
                set { _UseEventRuby = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
            public eOperator eOperator { get { return eOperator.EntranceCountRecharge; } }
        
        }
        
    }

    /// <summary>
    /// Container for the quest reset exchange: a request carrying two required reset times, and a
    /// reply that may echo them and lists quests.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"QuestReset")]
    public class QuestReset : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Request")]
        public class Request : global::ProtoBuf.IExtensible, IRequest, IProtocol
        {
            
            private int _Sequence;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Sequence", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public int Sequence
            {
                get { return _Sequence; }
                set { _Sequence = value; }
            }
            private string _Padding = "";
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string Padding
            {
                get { return _Padding; }
                set { _Padding = value; }
            }
            private int _ResetTime;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ResetTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public int ResetTime
            {
                get { return _ResetTime; }
                set { _ResetTime = value; }
            }
            private int _SevenDayResetTime;
            /// <summary>
            /// A second required time at tag 4. Both times are written on every request, each as
            /// one key byte plus four fixed32 data bytes, 10 bytes in total.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"SevenDayResetTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public int SevenDayResetTime
            {
                get { return _SevenDayResetTime; }
                set { _SevenDayResetTime = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
            /// <summary>
            /// Shares the QuestReset operator with the reply type below.
            /// </summary>
            public eOperator eOperator { get { return eOperator.QuestReset; } }
        }
        
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Response")]
        public class Response : global::ProtoBuf.IExtensible, IResponse, IProtocol
        {
            
            private int _Result;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public int Result
            {
                get { return _Result; }
                set { _Result = value; }
            }
            private int _ServerTime;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ServerTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public int ServerTime
            {
                get { return _ServerTime; }
                set { _ServerTime = value; }
            }
            private string _Padding = "";
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string Padding
            {
                get { return _Padding; }
                set { _Padding = value; }
            }
            private int _Reserve2;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Reserve2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public int Reserve2
            {
                get { return _Reserve2; }
                set { _Reserve2 = value; }
            }
            private int _ResetTime;
            /// <summary>
            /// In the reply, ResetTime and SevenDayResetTime sit at tags 5 and 6 rather than the
            /// request's 3 and 4, because tags 3 and 4 here are taken by Padding and Reserve2. The
            /// same name therefore appears under a different tag in each direction.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ResetTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ResetTime
            {
                get { return _ResetTime; }
                set { _ResetTime = value; }
            }
            private int _SevenDayResetTime;
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"SevenDayResetTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int SevenDayResetTime
            {
                get { return _SevenDayResetTime; }
                set { _SevenDayResetTime = value; }
            }
            /// <summary>
            /// List of Quest messages at tag 7. Quest is declared outside this container, so its
            /// own members govern how each element encodes, and each element is a separate
            /// length-delimited record.
            /// </summary>
            private readonly global::System.Collections.Generic.List<Quest> _Quests = new global::System.Collections.Generic.List<Quest>();
            [global::ProtoBuf.ProtoMember(7, Name=@"Quests", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<Quest> Quests
            {
                get { return _Quests; }
            }
  
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
            public eOperator eOperator { get { return eOperator.QuestReset; } }
        }
        
    }

    /// <summary>
    /// Container for claiming a quest reward. The request identifies one quest, and the reply
    /// reports values, optional nested objects and a flag.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"QuestReward")]
    public class QuestReward : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
        /// <summary>
        /// Claims a reward for one QuestID, with three optional fields that stay off the wire while
        /// they hold their defaults.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Request")]
        public class Request : global::ProtoBuf.IExtensible, IRequest, IProtocol
        {
            
            private int _Sequence;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Sequence", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public int Sequence
            {
                get { return _Sequence; }
                set { _Sequence = value; }
            }
            private string _Padding = "";
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string Padding
            {
                get { return _Padding; }
                set { _Padding = value; }
            }
            private int _QuestID;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"QuestID", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public int QuestID
            {
                get { return _QuestID; }
                set { _QuestID = value; }
            }
            private bool _TakeTutorialReward;
            /// <summary>
            /// A bool with DataFormat.Default is encoded as a varint. True writes two bytes, key 4
            /// &lt;&lt; 3 | 0 = 32 and value 1, while false equals the declared default and writes
            /// nothing.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"TakeTutorialReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(default(bool))]
            public bool TakeTutorialReward
            {
                get { return _TakeTutorialReward; }
                set { _TakeTutorialReward = value; }
            }
            private int _SelectedID;
            /// <summary>
            /// Optional with default 0, so a SelectedID of 0 is dropped on write and reads back the
            /// same as a field that was never set.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"SelectedID", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int SelectedID
            {
                get { return _SelectedID; }
                set { _SelectedID = value; }
            }
            private int _SevenResetTime;
            /// <summary>
            /// Named SevenResetTime here, while QuestReset uses SevenDayResetTime. Only the tag
            /// number is encoded, so the differing names have no effect on the bytes.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"SevenResetTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int SevenResetTime
            {
                get { return _SevenResetTime; }
                set { _SevenResetTime = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
            public eOperator eOperator { get { return eOperator.QuestReward; } }
        }
        
        /// <summary>
        /// Reply to QuestReward. Everything after the shared header is optional, so a minimal reply
        /// carries just Result, ServerTime and Reserve2.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Response")]
        public class Response : global::ProtoBuf.IExtensible, IResponse, IProtocol
        {
            
            private int _Result;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public int Result
            {
                get { return _Result; }
                set { _Result = value; }
            }
            private int _ServerTime;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ServerTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public int ServerTime
            {
                get { return _ServerTime; }
                set { _ServerTime = value; }
            }
            private string _Padding = "";
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string Padding
            {
                get { return _Padding; }
                set { _Padding = value; }
            }
            private int _Reserve2;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Reserve2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public int Reserve2
            {
                get { return _Reserve2; }
                set { _Reserve2 = value; }
            }
            private int _QuestID;
            /// <summary>
            /// QuestID comes back at tag 5 instead of the request's tag 3, since the shared
            /// response header occupies tags 1 to 4.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"QuestID", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int QuestID
            {
                get { return _QuestID; }
                set { _QuestID = value; }
            }
            private long _ResultValue;
            /// <summary>
            /// The only 64-bit field in these contracts. FixedSize makes it a fixed64, so a
            /// non-zero value costs nine bytes (key byte 6 &lt;&lt; 3 | 1 = 49 plus eight data
            /// bytes), and a value of 0 is omitted.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ResultValue", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long ResultValue
            {
                get { return _ResultValue; }
                set { _ResultValue = value; }
            }
            private int _ResultValue2;
            /// <summary>
            /// An int next to the long ResultValue, so it is limited to the 32-bit int range and
            /// cannot hold values that need ResultValue's 64 bits.
            /// </summary>
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"ResultValue2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ResultValue2
            {
                get { return _ResultValue2; }
                set { _ResultValue2 = value; }
            }
            private PlayerAdd _NewPlayer;
            /// <summary>
            /// Nested message members default to null. protobuf-net writes one only when it is
            /// non-null, as a length-delimited record under its tag, and a reply without tag 8
            /// leaves NewPlayer null, so readers must check before using it.
            /// </summary>
            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"NewPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public PlayerAdd NewPlayer
            {
                get { return _NewPlayer; }
                set { _NewPlayer = value; }
            }
            private Item _ResultItem;
            /// <summary>
            /// Follows the same rule as NewPlayer, where null means absent. The contract does not
            /// make NewPlayer, ResultItem and ResultSealedbox mutually exclusive, so any
            /// combination of them may be present in one reply.
            /// </summary>
            [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"ResultItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public Item ResultItem
            {
                get { return _ResultItem; }
                set { _ResultItem = value; }
            }
            private Sealedbox _ResultSealedbox;
            [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"ResultSealedbox", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public Sealedbox ResultSealedbox
            {
                get { return _ResultSealedbox; }
                set { _ResultSealedbox = value; }
            }
            private bool _TakeTutorialReward;
            /// <summary>
            /// Uses the request flag's name at tag 11 instead of 4. As an optional bool, only true
            /// is written, as key byte 11 &lt;&lt; 3 | 0 = 88 followed by the value 1.
            /// </summary>
            [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"TakeTutorialReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(default(bool))]
            public bool TakeTutorialReward
            {
                get { return _TakeTutorialReward; }
                set { _TakeTutorialReward = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
            /// <summary>
            /// Matches QuestReward.Request's operator, completing the pairing for this exchange.
            /// </summary>
            public eOperator eOperator { get { return eOperator.QuestReward; } }
        }
        
    }
}

#pragma warning restore CS1591, CS0612, CS3021

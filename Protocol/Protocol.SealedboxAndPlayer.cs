/*
 * Protobuf-net message contracts for four request/response operations: opening a sealed box, a
 * selection gacha on a box, listing players, and raising a player skill. Each outer class only
 * groups a nested Request and Response and carries its own extension slot. Every Request starts
 * with the header tags Sequence (1) and Padding (2) and puts its own fields from tag 3. Every
 * Response starts with Result (1), ServerTime (2), Padding (3) and Reserve2 (4) and puts its own
 * fields from tag 5. Each nested type reports a fixed eOperator that is not serialized.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace Protocol {
				#region SealedboxOpen
    /// <summary>
    /// Outer contract with no members of its own, so serializing it writes only extension data; the
    /// nested Request and Response types are the messages exchanged for this operation.
    /// </summary>
    [ProtoContract(Name=@"SealedboxOpen")]
    [global::System.SerializableAttribute]
    public class SealedboxOpen : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Holds fields read from the stream that match no member, so they can be written back out
        /// unchanged; it stays null until protobuf-net asks for it with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Passes the field by reference so Extensible can create and store the extension object in
        /// place when createIfMissing is true; with false it returns whatever is already there,
        /// possibly null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
        /// <summary>
        /// Client-to-server message: tags 1 and 2 are the shared header, and the box-opening fields
        /// use tags 3 to 5, so new fields need tag numbers above 5.
        /// </summary>
        [ProtoContract(Name=@"Request")]
        [global::System.SerializableAttribute]
        public class Request : global::ProtoBuf.IExtensible, IRequest, IProtocol {
            /// <summary>
            /// Has no ProtoMember attribute, so it never reaches the wire; a receiver has to know
            /// which type to deserialize into, and this property only reports that choice
            /// afterwards.
            /// </summary>
            public eOperator eOperator { get { return eOperator.SealedboxOpen; } }
    
            private int _BoxID;
            /// <summary>
            /// IsRequired makes protobuf-net write the tag even when the value is 0. TwosComplement
            /// means a plain varint: 300 becomes the two bytes 0xAC 0x02, while any negative int is
            /// sign-extended to 64 bits and takes ten bytes.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"BoxID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int BoxID
            {
                get { return _BoxID; }
                set { _BoxID = value; }
            }
					
            private int _OpenTime;
            /// <summary>
            /// Required like BoxID, so a value of 0 is still sent explicitly rather than left out.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"OpenTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int OpenTime
            {
                get { return _OpenTime; }
                set { _OpenTime = value; }
            }
					
            private int _UseRuby;
            /// <summary>
            /// Required on the request at tag 5; the Response has a member with the same name at
            /// tag 6 that is optional, so the two are matched by name only, not by tag.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"UseRuby", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int UseRuby
            {
                get { return _UseRuby; }
                set { _UseRuby = value; }
            }
			        /// <summary>
			        /// Extension slot for unknown request fields, kept apart from the outer class's
			        /// slot, so unknown data found here is re-emitted only with this Request.
			        /// </summary>
			        private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
            private int _Sequence;
            /// <summary>
            /// Tag 1 is Sequence on every Request in this file; the code only carries the number
            /// and does nothing to check or increment it.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Sequence
            {
                get { return _Sequence; }
                set { _Sequence = value; }
            }
    
            /// <summary>
            /// Starting at "" together with DefaultValue("") and IsRequired false means an empty
            /// Padding is left off the wire, and a message that lacks tag 2 reads back as ""
            /// instead of null.
            /// </summary>
            private string _Padding = "";
            [DefaultValue("")]
            [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string Padding
            {
                get { return _Padding; }
                set { _Padding = value; }
            }
    
    
        }
    
        /// <summary>
        /// Server-to-client message: tags 1 to 4 are the shared response header declared further
        /// down, and the operation's results occupy tags 5 to 14.
        /// </summary>
        [ProtoContract(Name=@"Response")]
        [global::System.SerializableAttribute]
        public class Response : global::ProtoBuf.IExtensible, IResponse, IProtocol {
            public eOperator eOperator { get { return eOperator.SealedboxOpen; } }
    
            /// <summary>
            /// Nested message with no default instance: when the field is null it is not written,
            /// and when tag 5 is missing on read the property stays null, so readers must check for
            /// null before use.
            /// </summary>
            private Sealedbox _ResultSealedbox;
            [DefaultValue(null)]
            [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"ResultSealedbox", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public Sealedbox ResultSealedbox
            {
                get { return _ResultSealedbox; }
                set { _ResultSealedbox = value; }
            }
					
            private int _UseRuby;
            /// <summary>
            /// With DefaultValue(0) and IsRequired false, a 0 is not written and a missing tag
            /// reads as 0, so "sent as zero" and "not sent" look the same to the receiver.
            /// </summary>
            [DefaultValue(default(int))]
            [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"UseRuby", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int UseRuby
            {
                get { return _UseRuby; }
                set { _UseRuby = value; }
            }
					
            private int _RewardType;
            [DefaultValue(default(int))]
            [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"RewardType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int RewardType
            {
                get { return _RewardType; }
                set { _RewardType = value; }
            }
					
            /// <summary>
            /// 64-bit field that is still a plain varint; for example 1,000,000,000,000 needs six
            /// bytes, and a negative value takes ten.
            /// </summary>
            private long _ResultValue;
            [DefaultValue(default(long))]
            [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"ResultValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long ResultValue
            {
                get { return _ResultValue; }
                set { _ResultValue = value; }
            }
					
            /// <summary>
            /// ResultCashRuby (tag 9) and ResultEventRuby (tag 10) are separate optional ints; each
            /// is omitted on its own whenever it is 0, and nothing here ties them to UseRuby.
            /// </summary>
            private int _ResultCashRuby;
            [DefaultValue(default(int))]
            [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"ResultCashRuby", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int ResultCashRuby
            {
                get { return _ResultCashRuby; }
                set { _ResultCashRuby = value; }
            }
					
            private int _ResultEventRuby;
            [DefaultValue(default(int))]
            [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"ResultEventRuby", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int ResultEventRuby
            {
                get { return _ResultEventRuby; }
                set { _ResultEventRuby = value; }
            }
					
            /// <summary>
            /// UseCashRuby (tag 11) and UseEventRuby (tag 12) are separate from UseRuby at tag 6;
            /// this class computes no sum or check among the three.
            /// </summary>
            private int _UseCashRuby;
            [DefaultValue(default(int))]
            [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"UseCashRuby", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int UseCashRuby
            {
                get { return _UseCashRuby; }
                set { _UseCashRuby = value; }
            }
					
            private int _UseEventRuby;
            [DefaultValue(default(int))]
            [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"UseEventRuby", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int UseEventRuby
            {
                get { return _UseEventRuby; }
                set { _UseEventRuby = value; }
            }
					
            /// <summary>
            /// Optional nested message at tag 13; it is null unless the sender wrote it, in the
            /// same way as ResultSealedbox.
            /// </summary>
            private Item _NewItem;
            [DefaultValue(null)]
            [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name=@"NewItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public Item NewItem
            {
                get { return _NewItem; }
                set { _NewItem = value; }
            }
					
            /// <summary>
            /// Optional nested message at tag 14, the highest tag in this Response, so a new field
            /// needs 15 or above.
            /// </summary>
            private PlayerAdd _NewPlayer;
            [DefaultValue(null)]
            [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name=@"NewPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public PlayerAdd NewPlayer
            {
                get { return _NewPlayer; }
                set { _NewPlayer = value; }
            }
			        /// <summary>
			        /// Response-level extension slot; unknown tags from a server sit here and are
			        /// written back if the object is serialized again.
			        /// </summary>
			        private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
            private int _Result;
            /// <summary>
            /// Required, so even a Result of 0 is always written; the meaning of each value is left
            /// to callers.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Result
            {
                get { return _Result; }
                set { _Result = value; }
            }
    
            private int _ServerTime;
            /// <summary>
            /// Required 32-bit value written as a varint at tag 2 of every Response in this file.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"ServerTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int ServerTime
            {
                get { return _ServerTime; }
                set { _ServerTime = value; }
            }
    
            private string _Padding = "";
            /// <summary>
            /// Response padding is at tag 3, while the request padding is at tag 2; the same name
            /// has a different field number in the two directions.
            /// </summary>
            [DefaultValue("")]
            [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string Padding
            {
                get { return _Padding; }
                set { _Padding = value; }
            }
    
            private int _Reserve2;
            /// <summary>
            /// Declared after Padding and required, so it is always written; protobuf-net orders
            /// fields by tag, so it goes on the wire as field 4, just before the operation fields
            /// at tag 5 and up.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"Reserve2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Reserve2
            {
                get { return _Reserve2; }
                set { _Reserve2 = value; }
            }
        }
    }

				#endregion
    #region SealedboxSelectionGacha
    /// <summary>
    /// Grouping contract for the selection-gacha exchange; like SealedboxOpen it holds only an
    /// extension slot besides the nested types.
    /// </summary>
    [ProtoContract(Name=@"SealedboxSelectionGacha")]
    [global::System.SerializableAttribute]
    public class SealedboxSelectionGacha : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
        /// <summary>
        /// Carries three required ids at tags 3 to 5 after the shared header; all three are always
        /// written, even when 0.
        /// </summary>
        [ProtoContract(Name=@"Request")]
        [global::System.SerializableAttribute]
        public class Request : global::ProtoBuf.IExtensible, IRequest, IProtocol {
            /// <summary>
            /// Fixed to SealedboxSelectionGacha and not serialized; the receiver picks this type by
            /// other means.
            /// </summary>
            public eOperator eOperator { get { return eOperator.SealedboxSelectionGacha; } }
    
            private int _BoxID;
            /// <summary>
            /// Same tag 3 and same required varint encoding as BoxID in SealedboxOpen.Request.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"BoxID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int BoxID
            {
                get { return _BoxID; }
                set { _BoxID = value; }
            }
					
            private int _SelectionGachaID;
            /// <summary>
            /// Required here at tag 4, while the Response echoes a SelectionGachaID at tag 6 as
            /// optional, where a 0 is dropped.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"SelectionGachaID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int SelectionGachaID
            {
                get { return _SelectionGachaID; }
                set { _SelectionGachaID = value; }
            }
					
            private int _SelectedID;
            /// <summary>
            /// Required tag 5; it has no matching member in the Response.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"SelectedID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int SelectedID
            {
                get { return _SelectedID; }
                set { _SelectedID = value; }
            }
			        /// <summary>
			        /// Separate extension slot for unknown tags on this request.
			        /// </summary>
			        private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
            private int _Sequence;
            /// <summary>
            /// Header tag 1, required, identical in layout to the other requests.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Sequence
            {
                get { return _Sequence; }
                set { _Sequence = value; }
            }
    
            private string _Padding = "";
            /// <summary>
            /// Empty by default and omitted when empty, as in the other requests.
            /// </summary>
            [DefaultValue("")]
            [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string Padding
            {
                get { return _Padding; }
                set { _Padding = value; }
            }
    
    
        }
    
        /// <summary>
        /// Operation fields start at tag 5 here as well, but NewItem and NewPlayer use tags 7 and
        /// 8, unlike 13 and 14 in SealedboxOpen.Response.
        /// </summary>
        [ProtoContract(Name=@"Response")]
        [global::System.SerializableAttribute]
        public class Response : global::ProtoBuf.IExtensible, IResponse, IProtocol {
            public eOperator eOperator { get { return eOperator.SealedboxSelectionGacha; } }
    
            private Sealedbox _ResultSealedbox;
            /// <summary>
            /// Optional; null when absent after reading, so callers must test it.
            /// </summary>
            [DefaultValue(null)]
            [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"ResultSealedbox", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public Sealedbox ResultSealedbox
            {
                get { return _ResultSealedbox; }
                set { _ResultSealedbox = value; }
            }
					
            private int _SelectionGachaID;
            /// <summary>
            /// Optional echo of the request id: a 0 from the server reads the same as an omitted
            /// field.
            /// </summary>
            [DefaultValue(default(int))]
            [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"SelectionGachaID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int SelectionGachaID
            {
                get { return _SelectionGachaID; }
                set { _SelectionGachaID = value; }
            }
					
            private Item _NewItem;
            /// <summary>
            /// Tag 7 here against tag 13 in SealedboxOpen.Response shows that member tags are set
            /// per message and cannot be copied between types.
            /// </summary>
            [DefaultValue(null)]
            [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"NewItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public Item NewItem
            {
                get { return _NewItem; }
                set { _NewItem = value; }
            }
					
            private PlayerAdd _NewPlayer;
            /// <summary>
            /// Optional nested message at tag 8; it stays null unless it is sent.
            /// </summary>
            [DefaultValue(null)]
            [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"NewPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public PlayerAdd NewPlayer
            {
                get { return _NewPlayer; }
                set { _NewPlayer = value; }
            }
			        /// <summary>
			        /// Holds unknown response fields so they survive a read and a later write.
			        /// </summary>
			        private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
            private int _Result;
            /// <summary>
            /// Always written; a receiver reading 0 knows the server actually sent 0.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Result
            {
                get { return _Result; }
                set { _Result = value; }
            }
    
            private int _ServerTime;
            /// <summary>
            /// Required varint at tag 2, the same as in the other responses.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"ServerTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int ServerTime
            {
                get { return _ServerTime; }
                set { _ServerTime = value; }
            }
    
            private string _Padding = "";
            /// <summary>
            /// Omitted when empty; it reads back as "" when missing.
            /// </summary>
            [DefaultValue("")]
            [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string Padding
            {
                get { return _Padding; }
                set { _Padding = value; }
            }
    
            private int _Reserve2;
            /// <summary>
            /// Always written at tag 4, even when 0.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"Reserve2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Reserve2
            {
                get { return _Reserve2; }
                set { _Reserve2 = value; }
            }
        }
    }

				#endregion
    #region PlayerList
    /// <summary>
    /// Grouping contract for listing players; its request carries nothing beyond the shared header.
    /// </summary>
    [ProtoContract(Name=@"PlayerList")]
    [global::System.SerializableAttribute]
    public class PlayerList : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
        /// <summary>
        /// Holds only Sequence and Padding, so a default instance with Padding left empty
        /// serializes to just tag 1 with value 0.
        /// </summary>
        [ProtoContract(Name=@"Request")]
        [global::System.SerializableAttribute]
        public class Request : global::ProtoBuf.IExtensible, IRequest, IProtocol {
            /// <summary>
            /// Fixed to PlayerList and kept off the wire.
            /// </summary>
            public eOperator eOperator { get { return eOperator.PlayerList; } }
    
					        /// <summary>
					        /// Extension slot for any unknown tags sent with this otherwise
					        /// header-only request.
					        /// </summary>
					        private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
            private int _Sequence;
            /// <summary>
            /// Required, so at least this one field is always present on the wire.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Sequence
            {
                get { return _Sequence; }
                set { _Sequence = value; }
            }
    
            private string _Padding = "";
            /// <summary>
            /// Empty by default and then skipped during serialization.
            /// </summary>
            [DefaultValue("")]
            [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string Padding
            {
                get { return _Padding; }
                set { _Padding = value; }
            }
    
        }
    
        /// <summary>
        /// Carries three repeated fields at tags 5 to 7 after the shared header; none of them is
        /// required.
        /// </summary>
        [ProtoContract(Name=@"Response")]
        [global::System.SerializableAttribute]
        public class Response : global::ProtoBuf.IExtensible, IResponse, IProtocol {
            public eOperator eOperator { get { return eOperator.PlayerList; } }
    
            /// <summary>
            /// Readonly with a getter only: protobuf-net fills the existing list, so on a fresh
            /// object it starts empty and never null, and when merging into an existing instance
            /// the incoming elements are appended to what the list already holds. An empty list
            /// writes nothing.
            /// </summary>
            private readonly global::System.Collections.Generic.List<Player> _Players = new global::System.Collections.Generic.List<Player>();
            [global::ProtoBuf.ProtoMember(5, Name=@"Players", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<Player> Players
            {
                get { return _Players; }
            }
            private readonly global::System.Collections.Generic.List<int> _Locks = new global::System.Collections.Generic.List<int>();
            /// <summary>
            /// Repeated int without IsPacked, so each element is written with its own tag and
            /// varint; [1, 2, 3] becomes three tag/value pairs of two bytes each, six bytes in
            /// total.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, Name=@"Locks", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public global::System.Collections.Generic.List<int> Locks
            {
                get { return _Locks; }
            }
            private readonly global::System.Collections.Generic.List<int> _CombineCorrectionPoints = new global::System.Collections.Generic.List<int>();
            /// <summary>
            /// Another unpacked repeated int; nothing here keeps its length or order in step with
            /// Players or Locks, so any pairing between them is up to the code that fills and reads
            /// them.
            /// </summary>
            [global::ProtoBuf.ProtoMember(7, Name=@"CombineCorrectionPoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public global::System.Collections.Generic.List<int> CombineCorrectionPoints
            {
                get { return _CombineCorrectionPoints; }
            }
			        /// <summary>
			        /// Extension slot for this response's unknown tags.
			        /// </summary>
			        private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
            private int _Result;
            /// <summary>
            /// Required result code, always written.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Result
            {
                get { return _Result; }
                set { _Result = value; }
            }
    
            private int _ServerTime;
            /// <summary>
            /// Required server time at tag 2.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"ServerTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int ServerTime
            {
                get { return _ServerTime; }
                set { _ServerTime = value; }
            }
    
            private string _Padding = "";
            /// <summary>
            /// Skipped when empty; it defaults to "" on read.
            /// </summary>
            [DefaultValue("")]
            [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string Padding
            {
                get { return _Padding; }
                set { _Padding = value; }
            }
    
            private int _Reserve2;
            /// <summary>
            /// Required tag 4, written even when 0.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"Reserve2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Reserve2
            {
                get { return _Reserve2; }
                set { _Reserve2 = value; }
            }
        }
    }

				#endregion
    #region PlayerSkillUp
    /// <summary>
    /// Grouping contract for the skill-raising exchange, built the same way as the other three.
    /// </summary>
    [ProtoContract(Name=@"PlayerSkillUp")]
    [global::System.SerializableAttribute]
    public class PlayerSkillUp : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
        /// <summary>
        /// Four required ints at tags 3 to 6 follow the header; each one is always serialized, so
        /// zero values are never ambiguous in this direction.
        /// </summary>
        [ProtoContract(Name=@"Request")]
        [global::System.SerializableAttribute]
        public class Request : global::ProtoBuf.IExtensible, IRequest, IProtocol {
            /// <summary>
            /// Fixed to PlayerSkillUp; no tag carries it.
            /// </summary>
            public eOperator eOperator { get { return eOperator.PlayerSkillUp; } }
    
            private int _PlayerID;
            /// <summary>
            /// Required id at tag 3; the Response echoes it at tag 5 as optional.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"PlayerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int PlayerID
            {
                get { return _PlayerID; }
                set { _PlayerID = value; }
            }
					
            private int _SkillIndex;
            /// <summary>
            /// Required at tag 4 here and optional at tag 6 in the Response, with the same name but
            /// a different tag.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"SkillIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int SkillIndex
            {
                get { return _SkillIndex; }
                set { _SkillIndex = value; }
            }
					
            private int _CurrentSkillLevel;
            /// <summary>
            /// Required at tag 5; the Response reports a ChangeSkillLevel rather than echoing this
            /// value.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"CurrentSkillLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int CurrentSkillLevel
            {
                get { return _CurrentSkillLevel; }
                set { _CurrentSkillLevel = value; }
            }
					
            private int _DataID;
            /// <summary>
            /// Required at tag 6; it has no counterpart in the Response.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"DataID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int DataID
            {
                get { return _DataID; }
                set { _DataID = value; }
            }
			        /// <summary>
			        /// Extension slot for unknown request tags.
			        /// </summary>
			        private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
            private int _Sequence;
            /// <summary>
            /// Header tag 1, always written.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Sequence
            {
                get { return _Sequence; }
                set { _Sequence = value; }
            }
    
            private string _Padding = "";
            /// <summary>
            /// Omitted when empty, as in every Padding in this file.
            /// </summary>
            [DefaultValue("")]
            [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string Padding
            {
                get { return _Padding; }
                set { _Padding = value; }
            }
    
    
        }
    
        /// <summary>
        /// All four operation fields are optional with default 0, so any of them may be missing and
        /// will read as 0.
        /// </summary>
        [ProtoContract(Name=@"Response")]
        [global::System.SerializableAttribute]
        public class Response : global::ProtoBuf.IExtensible, IResponse, IProtocol {
            /// <summary>
            /// Fixed to PlayerSkillUp and not serialized.
            /// </summary>
            public eOperator eOperator { get { return eOperator.PlayerSkillUp; } }
    
            private int _PlayerID;
            /// <summary>
            /// Optional echo: a PlayerID of 0 is not written and reads back as 0.
            /// </summary>
            [DefaultValue(default(int))]
            [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"PlayerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int PlayerID
            {
                get { return _PlayerID; }
                set { _PlayerID = value; }
            }
					
            private int _SkillIndex;
            /// <summary>
            /// Optional at tag 6; an index of 0 is indistinguishable from "not sent".
            /// </summary>
            [DefaultValue(default(int))]
            [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"SkillIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int SkillIndex
            {
                get { return _SkillIndex; }
                set { _SkillIndex = value; }
            }
					
            private int _ChangeSkillLevel;
            /// <summary>
            /// Optional at tag 7; a value of 0 is dropped from the wire.
            /// </summary>
            [DefaultValue(default(int))]
            [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"ChangeSkillLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int ChangeSkillLevel
            {
                get { return _ChangeSkillLevel; }
                set { _ChangeSkillLevel = value; }
            }
					
            private long _ResultGold;
            /// <summary>
            /// 64-bit optional varint at tag 8; a value of 0 is omitted, and larger values grow up
            /// to ten bytes.
            /// </summary>
            [DefaultValue(default(long))]
            [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"ResultGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long ResultGold
            {
                get { return _ResultGold; }
                set { _ResultGold = value; }
            }
			        /// <summary>
			        /// Unknown response tags are stored here for re-serialization.
			        /// </summary>
			        private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
            private int _Result;
            /// <summary>
            /// Required, so it is always written.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Result
            {
                get { return _Result; }
                set { _Result = value; }
            }
    
            private int _ServerTime;
            /// <summary>
            /// Required server time, written as a varint.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"ServerTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int ServerTime
            {
                get { return _ServerTime; }
                set { _ServerTime = value; }
            }
    
            private string _Padding = "";
            /// <summary>
            /// Empty by default and skipped when empty.
            /// </summary>
            [DefaultValue("")]
            [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string Padding
            {
                get { return _Padding; }
                set { _Padding = value; }
            }
    
            private int _Reserve2;
            /// <summary>
            /// Required tag 4, always written even when 0.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"Reserve2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Reserve2
            {
                get { return _Reserve2; }
                set { _Reserve2 = value; }
            }
        }
    }

				#endregion
}

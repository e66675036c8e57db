/*
 * Declares the protobuf-net message contracts for a guild base and its towers: one standalone
 * tower record, plus five operations that each wrap a nested Request and Response in an outer
 * container class. Every Request starts with Sequence (field 1) and Padding (field 2), and its own
 * payload is numbered from 3. Every Response starts with Result, ServerTime, Padding and Reserve2
 * as fields 1 to 4, and its payload is numbered from 5. The Request and Response of one operation
 * return the same eOperator member. The classes hold no logic beyond property storage, so the wire
 * format comes entirely from the attributes.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;

namespace Protocol
{
    [global::ProtoBuf.ProtoContract(Name=@"GuildPVPTowerInfo")]
    [Serializable]
        public partial class GuildPVPTowerInfo : global::ProtoBuf.IExtensible
	    {
            /// <summary>
            /// Field 1, marked required, so protobuf-net writes it even when it is zero.
            /// TwosComplement is a plain varint: 300 encodes as AC 02, while any negative value
            /// takes ten bytes.
            /// </summary>
            private int _TowerDataID;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"TowerDataID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int TowerDataID
            {
                get { return _TowerDataID; }
                set { _TowerDataID = value; }
            }

            /// <summary>
            /// Field 2, also required. The code does not check that its value fits any range of
            /// slots; whatever int is set is what goes on the wire.
            /// </summary>
            private int _TowerSlotID;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"TowerSlotID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int TowerSlotID
            {
                get { return _TowerSlotID; }
                set { _TowerSlotID = value; }
            }

            /// <summary>
            /// Holds fields read from the wire whose numbers this contract does not declare, so
            /// they survive a read-then-write round trip. GetExtensionObject hands that store to
            /// protobuf-net and creates it on first use only when createIfMissing is true.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

    [global::ProtoBuf.ProtoContract(Name=@"GuildBaseInfo")]
	[Serializable]
    ///<summary>
    ///帮派基地(主界面的显示)
    ///</summary>
    public partial class GuildBaseInfo : global::ProtoBuf.IExtensible
	{
            /// <summary>
            /// The outer container declares no ProtoMember of its own. It exists to group the
            /// nested Request and Response, and its extension store is separate from theirs.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
            [global::ProtoBuf.ProtoContract(Name=@"Request")]
        	[Serializable]
        public partial class Request : global::ProtoBuf.IExtensible, IRequest, IProtocol
	    {
        
            /// <summary>
            /// Field 3 is declared above fields 1 and 2. protobuf-net writes members in
            /// field-number order, so declaration order has no effect on the bytes. Changing the
            /// number would break any peer built against the current one.
            /// </summary>
            private long _AccountID;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"AccountID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long AccountID
            {
                get { return _AccountID; }
                set { _AccountID = value; }
            }
            /// <summary>
            /// Field 1 is shared by every Request here. With wire type 0 its key byte is 08, so
            /// Sequence = 5 encodes as 08 05.
            /// </summary>
            private int _Sequence;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Sequence
            {
                get { return _Sequence; }
                set { _Sequence = value; }
            }
            /// <summary>
            /// Optional field 2 with a DefaultValue. protobuf-net skips writing it while it equals
            /// that default, and a reader that sees no field 2 keeps the initializer. Its key byte
            /// is 12 (field 2, length-delimited).
            /// </summary>
            private string _Padding = "";
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [DefaultValue("")]
            public string Padding
            {
                get { return _Padding; }
                set { _Padding = value; }
            }

            /// <summary>
            /// Has no ProtoMember attribute, so it is never serialized. It returns the same enum
            /// member for every instance, which tells the message apart from the others that share
            /// the IRequest and IProtocol interfaces.
            /// </summary>
            public eOperator eOperator { get { return eOperator.GuildBaseInfo; } }

            	/// <summary>
            	/// Each nested message keeps its own unknown-field store. Fields unknown to the
            	/// Request do not end up in the container's store, or the reverse.
            	/// </summary>
            	private global::ProtoBuf.IExtension extensionObject;
            	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }
  
            [global::ProtoBuf.ProtoContract(Name=@"Response")]
        	[Serializable]
        public partial class Response : global::ProtoBuf.IExtensible, IResponse, IProtocol
	    {
        
            /// <summary>
            /// Optional field 5 with default zero. A zero AccountID is not written at all, and the
            /// reader falls back to the initializer, so zero and absent cannot be told apart.
            /// </summary>
            private long _AccountID = default(long);
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"AccountID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(long))]
            public long AccountID
            {
                get { return _AccountID; }
                set { _AccountID = value; }
            }
            /// <summary>
            /// Same optional handling as AccountID. A response that never sets BaseLevel sends no
            /// field 6, and the reader sees 0.
            /// </summary>
            private int _BaseLevel = default(int);
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"BaseLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int BaseLevel
            {
                get { return _BaseLevel; }
                set { _BaseLevel = value; }
            }
            /// <summary>
            /// The list is readonly with no setter, so protobuf-net fills it by adding to this
            /// instance when reading. The field is not packed, so each element gets its own key.
            /// For example, [3, 7] encodes as 38 03 38 07, and an empty list writes nothing.
            /// </summary>
            private readonly List<int> _TowerIDs = new List<int>();
            [global::ProtoBuf.ProtoMember(7, Name=@"TowerIDs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public List<int> TowerIDs
            {
                get { return _TowerIDs; }
            }

            /// <summary>
            /// Field 8 is repeated the same way. The code does not tie its length or order to
            /// TowerIDs, so any pairing between the two lists is up to the sender.
            /// </summary>
            private readonly List<int> _DefenderIDs = new List<int>();
            [global::ProtoBuf.ProtoMember(8, Name=@"DefenderIDs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public List<int> DefenderIDs
            {
                get { return _DefenderIDs; }
            }

            /// <summary>
            /// Field 9 is a repeated unpacked varint like the other two lists. Callers add to it
            /// through the getter, because the property cannot be replaced.
            /// </summary>
            private readonly List<int> _UnlockTowerIDs = new List<int>();
            [global::ProtoBuf.ProtoMember(9, Name=@"UnlockTowerIDs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public List<int> UnlockTowerIDs
            {
                get { return _UnlockTowerIDs; }
            }

            	/// <summary>
            	/// This store belongs to the Response alone, so any field from 10 upward arriving
            	/// from a newer peer is kept here.
            	/// </summary>
            	private global::ProtoBuf.IExtension extensionObject;
            	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            			/// <summary>
            			/// Field 1 is required and written even when it is zero. This class does
            			/// not assign meaning to any value; it only carries the int.
            			/// </summary>
            			private int _Result;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Result
            {
                get { return _Result; }
                set { _Result = value; }
            }
            /// <summary>
            /// A signed 32-bit varint in field 2. It is required, so it is sent even when unset, as
            /// 0.
            /// </summary>
            private int _ServerTime;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ServerTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int ServerTime
            {
                get { return _ServerTime; }
                set { _ServerTime = value; }
            }
            /// <summary>
            /// In responses Padding sits at field 3, not field 2 as in requests, so the two message
            /// kinds cannot share one header layout on the wire.
            /// </summary>
            private string _Padding = "";
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [DefaultValue("")]
            public string Padding
            {
                get { return _Padding; }
                set { _Padding = value; }
            }
            /// <summary>
            /// Field 4 is required, so an unset value still goes out as zero (key 20, value 00).
            /// </summary>
            private int _Reserve2;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Reserve2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Reserve2
            {
                get { return _Reserve2; }
                set { _Reserve2 = value; }
            }
            
            /// <summary>
            /// Returns the same member as the matching Request, so both directions of the operation
            /// report one operator.
            /// </summary>
            public eOperator eOperator { get { return eOperator.GuildBaseInfo; } }

            }
            }

    [global::ProtoBuf.ProtoContract(Name=@"GuildBaseList")]
	[Serializable]
    ///<summary>
    ///帮派base好友(查看好友或者搜搜)
    ///</summary>
    public partial class GuildBaseList : global::ProtoBuf.IExtensible
	{
            /// <summary>
            /// This is a container only. BaseInfo, Request and Response nest inside it, and it
            /// carries just the extension store.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
            [global::ProtoBuf.ProtoContract(Name=@"BaseInfo")]
        	[Serializable]
        public partial class BaseInfo : global::ProtoBuf.IExtensible
	    {
        
            /// <summary>
            /// BaseInfo is the element type of Response.BaseInfos, and it has no eOperator because
            /// it is never sent on its own. All three fields are required, so every element encodes
            /// all of them, defaults included.
            /// </summary>
            private long _AccountID;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"AccountID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long AccountID
            {
                get { return _AccountID; }
                set { _AccountID = value; }
            }
            private int _BaseLevel;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"BaseLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int BaseLevel
            {
                get { return _BaseLevel; }
                set { _BaseLevel = value; }
            }
            /// <summary>
            /// Field 3, a bool with DataFormat.Default, is encoded as a varint 0 or 1. Because it
            /// is required, false is still written as 18 00.
            /// </summary>
            private bool _Attacked;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Attacked", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public bool Attacked
            {
                get { return _Attacked; }
                set { _Attacked = value; }
            }
            
            	/// <summary>
            	/// Each list element gets its own extension store, so unknown fields inside one
            	/// BaseInfo stay with that element.
            	/// </summary>
            	private global::ProtoBuf.IExtension extensionObject;
            	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }
  
            [global::ProtoBuf.ProtoContract(Name=@"Request")]
        	[Serializable]
        public partial class Request : global::ProtoBuf.IExtensible, IRequest, IProtocol
	    {
        
            /// <summary>
            /// Required field 3, written even when it is zero. The Request has no other payload
            /// field.
            /// </summary>
            private int _GuildID;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"GuildID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int GuildID
            {
                get { return _GuildID; }
                set { _GuildID = value; }
            }
            private int _Sequence;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Sequence
            {
                get { return _Sequence; }
                set { _Sequence = value; }
            }
            private string _Padding = "";
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [DefaultValue("")]
            public string Padding
            {
                get { return _Padding; }
                set { _Padding = value; }
            }

            /// <summary>
            /// This member differs from the one in GuildBaseInfo, which keeps the two request types
            /// distinct even though both carry only a header and one payload field.
            /// </summary>
            public eOperator eOperator { get { return eOperator.GuildBaseList; } }

            	private global::ProtoBuf.IExtension extensionObject;
            	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }
  
            [global::ProtoBuf.ProtoContract(Name=@"Response")]
        	[Serializable]
        public partial class Response : global::ProtoBuf.IExtensible, IResponse, IProtocol
	    {
        
            /// <summary>
            /// Optional field 5 with default zero. A zero GuildID is omitted, and the reader gets 0
            /// from the initializer.
            /// </summary>
            private int _GuildID = default(int);
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"GuildID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int GuildID
            {
                get { return _GuildID; }
                set { _GuildID = value; }
            }
            /// <summary>
            /// A repeated nested message. Each element is written as a separate length-delimited
            /// record under key 32, and protobuf-net appends decoded elements to this readonly
            /// list. An empty list produces no bytes.
            /// </summary>
            private readonly List<GuildBaseList.BaseInfo> _BaseInfos = new List<GuildBaseList.BaseInfo>();
            [global::ProtoBuf.ProtoMember(6, Name=@"BaseInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public List<GuildBaseList.BaseInfo> BaseInfos
            {
                get { return _BaseInfos; }
            }

            	/// <summary>
            	/// Holds unknown fields for the Response only, not for the BaseInfo elements inside
            	/// it.
            	/// </summary>
            	private global::ProtoBuf.IExtension extensionObject;
            	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            			/// <summary>
            			/// Field 1 of the common response header, required and written even at
            			/// zero.
            			/// </summary>
            			private int _Result;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Result
            {
                get { return _Result; }
                set { _Result = value; }
            }
            private int _ServerTime;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ServerTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int ServerTime
            {
                get { return _ServerTime; }
                set { _ServerTime = value; }
            }
            /// <summary>
            /// Optional field 3. It is skipped while it equals its default.
            /// </summary>
            private string _Padding = "";
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [DefaultValue("")]
            public string Padding
            {
                get { return _Padding; }
                set { _Padding = value; }
            }
            /// <summary>
            /// Required field 4, sent as zero when never set.
            /// </summary>
            private int _Reserve2;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Reserve2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Reserve2
            {
                get { return _Reserve2; }
                set { _Reserve2 = value; }
            }
            
            /// <summary>
            /// Matches the Request's member for the same operation.
            /// </summary>
            public eOperator eOperator { get { return eOperator.GuildBaseList; } }

            }
            }

    [global::ProtoBuf.ProtoContract(Name=@"GuildBaseLevelUp")]
	[Serializable]
    ///<summary>
    ///加主基地等级
    ///</summary>
    public partial class GuildBaseLevelUp : global::ProtoBuf.IExtensible
	{
            /// <summary>
            /// Container for the base level-up pair. Like the other containers, it holds no fields
            /// of its own.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
            [global::ProtoBuf.ProtoContract(Name=@"Request")]
        	[Serializable]
        public partial class Request : global::ProtoBuf.IExtensible, IRequest, IProtocol
	    {
        
            /// <summary>
            /// Required field 3, so a value of 0 is still transmitted as 18 00. The code puts no
            /// limit on the level value.
            /// </summary>
            private int _CurrentBaseLevel;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"CurrentBaseLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int CurrentBaseLevel
            {
                get { return _CurrentBaseLevel; }
                set { _CurrentBaseLevel = value; }
            }
            private int _Sequence;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Sequence
            {
                get { return _Sequence; }
                set { _Sequence = value; }
            }
            private string _Padding = "";
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [DefaultValue("")]
            public string Padding
            {
                get { return _Padding; }
                set { _Padding = value; }
            }

            /// <summary>
            /// Identifies this request through its fixed enum member. It is not part of the
            /// payload.
            /// </summary>
            public eOperator eOperator { get { return eOperator.GuildBaseLevelUp; } }

            	private global::ProtoBuf.IExtension extensionObject;
            	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }
  
            [global::ProtoBuf.ProtoContract(Name=@"Response")]
        	[Serializable]
        public partial class Response : global::ProtoBuf.IExtensible, IResponse, IProtocol
	    {
        
            /// <summary>
            /// Optional field 5. If the sender leaves it at 0, nothing is written and the reader
            /// gets 0.
            /// </summary>
            private int _ResultBaseLevel = default(int);
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ResultBaseLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int ResultBaseLevel
            {
                get { return _ResultBaseLevel; }
                set { _ResultBaseLevel = value; }
            }
            /// <summary>
            /// A 64-bit varint in field 6. Values up to 127 take one byte, and larger ones take
            /// more, up to ten bytes for a negative number.
            /// </summary>
            private long _ResultGold = default(long);
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ResultGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(long))]
            public long ResultGold
            {
                get { return _ResultGold; }
                set { _ResultGold = value; }
            }
            	private global::ProtoBuf.IExtension extensionObject;
            	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            			/// <summary>
            			/// Required field 1, present in every encoded Response.
            			/// </summary>
            			private int _Result;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Result
            {
                get { return _Result; }
                set { _Result = value; }
            }
            /// <summary>
            /// Required field 2, so the reader gets whatever int the sender set, with 0 if unset.
            /// </summary>
            private int _ServerTime;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ServerTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int ServerTime
            {
                get { return _ServerTime; }
                set { _ServerTime = value; }
            }
            /// <summary>
            /// Optional field 3. It is not written while it holds its default.
            /// </summary>
            private string _Padding = "";
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [DefaultValue("")]
            public string Padding
            {
                get { return _Padding; }
                set { _Padding = value; }
            }
            /// <summary>
            /// Required field 4, written even at zero.
            /// </summary>
            private int _Reserve2;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Reserve2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Reserve2
            {
                get { return _Reserve2; }
                set { _Reserve2 = value; }
            }
            
            /// <summary>
            /// Same member as this operation's Request.
            /// </summary>
            public eOperator eOperator { get { return eOperator.GuildBaseLevelUp; } }

            }
            }

    [global::ProtoBuf.ProtoContract(Name=@"GuildTowerUnlock")]
	[Serializable]
    ///<summary>
    ///基地解锁
    ///</summary>
    public partial class GuildTowerUnlock : global::ProtoBuf.IExtensible
	{
            /// <summary>
            /// Container for the tower-unlock pair. It groups the nested messages and the extension
            /// store.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
            [global::ProtoBuf.ProtoContract(Name=@"Request")]
        	[Serializable]
        public partial class Request : global::ProtoBuf.IExtensible, IRequest, IProtocol
	    {
        
            /// <summary>
            /// The request's only payload field, field 3. It is required, so a TowerID of 0 is
            /// still sent.
            /// </summary>
            private int _TowerID;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"TowerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int TowerID
            {
                get { return _TowerID; }
                set { _TowerID = value; }
            }
            private int _Sequence;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Sequence
            {
                get { return _Sequence; }
                set { _Sequence = value; }
            }
            private string _Padding = "";
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [DefaultValue("")]
            public string Padding
            {
                get { return _Padding; }
                set { _Padding = value; }
            }

            /// <summary>
            /// A constant enum member that is not serialized.
            /// </summary>
            public eOperator eOperator { get { return eOperator.GuildTowerUnlock; } }

            	private global::ProtoBuf.IExtension extensionObject;
            	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }
  
            [global::ProtoBuf.ProtoContract(Name=@"Response")]
        	[Serializable]
        public partial class Response : global::ProtoBuf.IExtensible, IResponse, IProtocol
	    {
        
            /// <summary>
            /// Unlike the request's required TowerID, this copy is optional. A response that leaves
            /// it at 0 sends no field 5, and the reader sees 0.
            /// </summary>
            private int _TowerID = default(int);
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"TowerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int TowerID
            {
                get { return _TowerID; }
                set { _TowerID = value; }
            }
            /// <summary>
            /// Optional field 6. It is omitted at zero, so a reader cannot tell an explicit 0 from
            /// a missing value.
            /// </summary>
            private int _ResultPoint = default(int);
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ResultPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int ResultPoint
            {
                get { return _ResultPoint; }
                set { _ResultPoint = value; }
            }
            	/// <summary>
            	/// Unknown-field store for this Response.
            	/// </summary>
            	private global::ProtoBuf.IExtension extensionObject;
            	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            			/// <summary>
            			/// Required field 1, written even at zero.
            			/// </summary>
            			private int _Result;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Result
            {
                get { return _Result; }
                set { _Result = value; }
            }
            /// <summary>
            /// Required field 2, a signed 32-bit varint.
            /// </summary>
            private int _ServerTime;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ServerTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int ServerTime
            {
                get { return _ServerTime; }
                set { _ServerTime = value; }
            }
            /// <summary>
            /// Optional field 3. It is skipped while it holds its default.
            /// </summary>
            private string _Padding = "";
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [DefaultValue("")]
            public string Padding
            {
                get { return _Padding; }
                set { _Padding = value; }
            }
            /// <summary>
            /// Required field 4, sent as zero when unset.
            /// </summary>
            private int _Reserve2;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Reserve2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Reserve2
            {
                get { return _Reserve2; }
                set { _Reserve2 = value; }
            }
            
            /// <summary>
            /// Shares its member with the unlock Request.
            /// </summary>
            public eOperator eOperator { get { return eOperator.GuildTowerUnlock; } }

            }
            }

    [global::ProtoBuf.ProtoContract(Name=@"GuildTowerDeploy")]
	[Serializable]
    ///<summary>
    ///部署
    ///</summary>
    public partial class GuildTowerDeploy : global::ProtoBuf.IExtensible
	{
            /// <summary>
            /// Container for the deploy pair. Its Request carries three payload fields instead of
            /// one.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
            [global::ProtoBuf.ProtoContract(Name=@"Request")]
        	[Serializable]
        public partial class Request : global::ProtoBuf.IExtensible, IRequest, IProtocol
	    {
        
            /// <summary>
            /// The first of three required payload fields, numbered 3 to 5. All three are written
            /// even when zero, so the request always names a territory, a tower and a slot.
            /// </summary>
            private int _TerritoryID;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"TerritoryID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int TerritoryID
            {
                get { return _TerritoryID; }
                set { _TerritoryID = value; }
            }
            /// <summary>
            /// Required field 4. It is named like GuildPVPTowerInfo.TowerDataID, but this message
            /// does not nest that type; it carries the bare int.
            /// </summary>
            private int _TowerDataID;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"TowerDataID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int TowerDataID
            {
                get { return _TowerDataID; }
                set { _TowerDataID = value; }
            }
            /// <summary>
            /// Required field 5, written even at zero. The code does not bounds-check this index.
            /// </summary>
            private int _SlotIndex;
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"SlotIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int SlotIndex
            {
                get { return _SlotIndex; }
                set { _SlotIndex = value; }
            }
            private int _Sequence;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Sequence
            {
                get { return _Sequence; }
                set { _Sequence = value; }
            }
            /// <summary>
            /// Optional field 2, as in every other Request here.
            /// </summary>
            private string _Padding = "";
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [DefaultValue("")]
            public string Padding
            {
                get { return _Padding; }
                set { _Padding = value; }
            }

            /// <summary>
            /// Constant operator member, not serialized.
            /// </summary>
            public eOperator eOperator { get { return eOperator.GuildTowerDeploy; } }

            	private global::ProtoBuf.IExtension extensionObject;
            	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }
  
            [global::ProtoBuf.ProtoContract(Name=@"Response")]
        	[Serializable]
        public partial class Response : global::ProtoBuf.IExtensible, IResponse, IProtocol
	    {
        
            /// <summary>
            /// This is the one required payload field among the responses in this file. Field 5 is
            /// written even when TerritoryID is 0, while the fields after it are omitted at zero.
            /// </summary>
            private int _TerritoryID;
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"TerritoryID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int TerritoryID
            {
                get { return _TerritoryID; }
                set { _TerritoryID = value; }
            }
            /// <summary>
            /// Optional field 6. If the sender leaves it at 0, no bytes are written and the reader
            /// gets 0.
            /// </summary>
            private int _TowerDataID = default(int);
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"TowerDataID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int TowerDataID
            {
                get { return _TowerDataID; }
                set { _TowerDataID = value; }
            }
            /// <summary>
            /// Optional field 7. A slot index of 0 equals the default, so it is not written, and
            /// the reader still gets 0 from the initializer.
            /// </summary>
            private int _SlotIndex = default(int);
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"SlotIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int SlotIndex
            {
                get { return _SlotIndex; }
                set { _SlotIndex = value; }
            }
            /// <summary>
            /// Optional 64-bit field 8, encoded the same way as ResultGold in GuildBaseLevelUp.
            /// </summary>
            private long _ResultGold = default(long);
            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ResultGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(long))]
            public long ResultGold
            {
                get { return _ResultGold; }
                set { _ResultGold = value; }
            }
            	/// <summary>
            	/// Keeps any field numbers this Response does not declare, so they survive
            	/// re-serialization.
            	/// </summary>
            	private global::ProtoBuf.IExtension extensionObject;
            	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            			/// <summary>
            			/// Required field 1 of the common response header.
            			/// </summary>
            			private int _Result;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Result
            {
                get { return _Result; }
                set { _Result = value; }
            }
            /// <summary>
            /// Required field 2, a signed 32-bit value.
            /// </summary>
            private int _ServerTime;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ServerTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int ServerTime
            {
                get { return _ServerTime; }
                set { _ServerTime = value; }
            }
            /// <summary>
            /// Optional field 3. It is not written while it holds its default.
            /// </summary>
            private string _Padding = "";
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [DefaultValue("")]
            public string Padding
            {
                get { return _Padding; }
                set { _Padding = value; }
            }
            /// <summary>
            /// Required field 4, written even at zero.
            /// </summary>
            private int _Reserve2;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Reserve2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Reserve2
            {
                get { return _Reserve2; }
                set { _Reserve2 = value; }
            }
            
            /// <summary>
            /// Returns the same member as the deploy Request.
            /// </summary>
            public eOperator eOperator { get { return eOperator.GuildTowerDeploy; } }

            }
            }
    
}

/*
 * Defines the protobuf-net wire contracts for four guild territory operations: listing a guild's
 * territories, reading territory history, reading one territory's details, and levelling a
 * territory up. Each operation is an outer container class that holds a nested Request and a
 * nested Response, and each of those reports its operation through the eOperator property it
 * implements for IRequest or IResponse. Every request uses tag 1 for Sequence and tag 2 for
 * Padding, with its own fields from tag 3. Every response uses tags 1 to 4 for Result, ServerTime,
 * Padding and Reserve2, with its own fields from tag 5. Every class implements IExtensible, so
 * fields read from the wire that match no declared tag are kept in a lazily created extension
 * object.
 */
using System;
using System.Collections.Generic;

namespace Protocol
{
    #region Guild Territory List
    /// <summary>
    /// Container message for the territory list operation. It declares no data fields of its own;
    /// it only groups the nested Request, TerritoryInfo and Response types under one contract name.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildTerritoryList")]
    public class GuildTerritoryList : global::ProtoBuf.IExtensible
    {
        public GuildTerritoryList() {}
        /// <summary>
        /// Holds incoming fields whose tags match no ProtoMember of this class, so they can be
        /// written back out unchanged. It stays null until protobuf-net asks for it with
        /// createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible implementation. Extensible.GetExtensionObject returns the stored
        /// object and only creates one, storing it back through the ref argument, when
        /// createIfMissing is true. A message that never meets an unknown field therefore never
        /// allocates one.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
        
        /// <summary>
        /// Request for a guild's territory list. The tags, not declaration order, decide what goes
        /// on the wire: protobuf-net writes Sequence at tag 1 before GuildID at tag 3 even though
        /// GuildID is declared first. Renumbering any tag breaks compatibility with whatever reads
        /// these bytes.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Request")]
        public class Request : global::ProtoBuf.IExtensible, IRequest, IProtocol
        {

        /// <summary>
        /// Backing fields start at 0, which is also what a reader ends up with when a field is
        /// absent from the incoming bytes.
        /// </summary>
        private int _GuildID;
        private int _Sequence;
        /// <summary>
        /// IsRequired makes the serializer write this field even when it is 0, so GuildID 0 still
        /// sends the key byte 24 (3 &lt;&lt; 3 | 0) plus one value byte. TwosComplement means a
        /// plain varint: 0 to 127 take one byte, 300 takes two, and any negative int takes ten
        /// because it is sign-extended to 64 bits first.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"GuildID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int GuildID {
          get { return _GuildID; }
          set { _GuildID = value; }
        }
        
          /// <summary>
          /// Each nested message keeps its own extension store, separate from the one on the outer
          /// container class.
          /// </summary>
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Sequence sits at tag 1 in every request in this file, so its key is the single byte 8.
        /// Nothing in these classes assigns it, so it stays 0 unless set before sending.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Sequence {
          get { return _Sequence; }
          set { _Sequence = value; }
        }
        
        /// <summary>
        /// Starts as an empty string rather than null. Together with DefaultValue("") on the
        /// optional property, this lets the serializer skip Padding while it is empty, so an unset
        /// Padding adds no bytes.
        /// </summary>
        private string _Padding = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Padding {
          get { return _Padding; }
          set { _Padding = value; }
        }
            #region IRequest implementation
                /// <summary>
                /// Returns a fixed eOperator constant naming the operation this message belongs to.
                /// It has no backing field and no ProtoMember attribute, so it is never serialized
                /// and is the same for every instance.
                /// </summary>
                public global::Protocol.eOperator eOperator
                {
                    get { return global::Protocol.eOperator.GuildTerritoryList; }
                }
            #endregion
  
        }

        
        /// <summary>
        /// One territory entry inside the list response. All seven fields are required, so every
        /// entry carries all seven keys even when values are 0. An entry whose values all lie
        /// between 0 and 127 costs 14 bytes (seven keys plus seven one-byte values), plus the key
        /// and length prefix the parent adds around it.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TerritoryInfo")]
        public class TerritoryInfo : global::ProtoBuf.IExtensible
        {

        private int _TerritoryID;
        private int _GuildID;
        private int _TerritoryLevel;
        private int _Durability;
        private int _PlayerCount;
        private int _TowerCount;
        private int _TeamSide;
        /// <summary>
        /// TerritoryID at tag 1 is the first field written in each entry. Any two entries may share
        /// the same value, since nothing here checks for duplicates.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"TerritoryID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TerritoryID {
          get { return _TerritoryID; }
          set { _TerritoryID = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"GuildID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int GuildID {
          get { return _GuildID; }
          set { _GuildID = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"TerritoryLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TerritoryLevel {
          get { return _TerritoryLevel; }
          set { _TerritoryLevel = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Durability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Durability {
          get { return _Durability; }
          set { _Durability = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PlayerCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PlayerCount {
          get { return _PlayerCount; }
          set { _PlayerCount = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"TowerCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TowerCount {
          get { return _TowerCount; }
          set { _TowerCount = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"TeamSide", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TeamSide {
          get { return _TeamSide; }
          set { _TeamSide = value; }
        }
  
          /// <summary>
          /// Extension store for this entry type only. Unknown fields inside one entry stay with
          /// that entry and do not reach the response that holds it.
          /// </summary>
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Response to the territory list request. GuildID and DeployedTerritoryID are optional
        /// with a default of 0, so a reply carrying 0 in either field omits it, and a reader cannot
        /// tell a sent 0 from a missing field.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Response")]
        public class Response : global::ProtoBuf.IExtensible, IResponse, IProtocol
        {

        private int _GuildID;
        private int _DeployedTerritoryID;
        private int _Result;
        private int _ServerTime;
        private int _Reserve2;
        /// <summary>
        /// The list is created once with the instance and never replaced, so TerritoryInfos is
        /// never null. Because the property has no setter, protobuf-net fills this list by adding
        /// to it through the getter.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GuildTerritoryList.TerritoryInfo> _TerritoryInfos = new global::System.Collections.Generic.List<GuildTerritoryList.TerritoryInfo>();
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"GuildID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int GuildID {
          get { return _GuildID; }
          set { _GuildID = value; }
        }
        /// <summary>
        /// Each entry is written as its own length-delimited record with key 50 (6 &lt;&lt; 3 | 2),
        /// in list order. An empty list writes nothing, and reading such a reply leaves the list
        /// empty. Deserializing into an instance that already holds entries appends to them rather
        /// than replacing them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name=@"TerritoryInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GuildTerritoryList.TerritoryInfo> TerritoryInfos {
          get { return _TerritoryInfos; }
        }
      
        /// <summary>
        /// Optional field, so a value of 0 is dropped on write and comes back as 0 from the backing
        /// field's default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"DeployedTerritoryID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int DeployedTerritoryID {
          get { return _DeployedTerritoryID; }
          set { _DeployedTerritoryID = value; }
        }
      
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Result and ServerTime are required at tags 1 and 2, so they appear in every serialized
        /// response even when 0. Their one-byte keys are 8 and 16.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Result {
          get { return _Result; }
          set { _Result = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ServerTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ServerTime {
          get { return _ServerTime; }
          set { _ServerTime = value; }
        }
        
        /// <summary>
        /// Same empty-string default and skip-when-empty rule as the request's Padding, here at tag
        /// 3.
        /// </summary>
        private string _Padding = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Padding {
          get { return _Padding; }
          set { _Padding = value; }
        }
        /// <summary>
        /// Reserve2 is required, so it is written even while 0. That adds two bytes, key 32 (4
        /// &lt;&lt; 3 | 0) and value 0, to every response of this type.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Reserve2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Reserve2 {
          get { return _Reserve2; }
          set { _Reserve2 = value; }
        }
            #region IResponse implementation
                /// <summary>
                /// Same constant as the matching Request's eOperator, so a request and its response
                /// report one shared operation value.
                /// </summary>
                public global::Protocol.eOperator eOperator
                {
                    get { return global::Protocol.eOperator.GuildTerritoryList; }
                }
            #endregion

        }
        
    }
    #endregion

    #region Guild Territory History
    /// <summary>
    /// Container message for the territory history operation. Like the list container, it carries
    /// no data fields and only scopes its nested types.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildTerritoryHistory")]
    public class GuildTerritoryHistory : global::ProtoBuf.IExtensible
    {
        public GuildTerritoryHistory() {}
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
        
        /// <summary>
        /// Request for territory history. It carries only the shared Sequence and Padding fields;
        /// unlike the list request, it names no guild or territory.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Request")]
        public class Request : global::ProtoBuf.IExtensible, IRequest, IProtocol
        {

        private int _Sequence;
        /// <summary>
        /// The key byte 8 here matches the other requests, so Sequence is encoded identically
        /// across all four operations.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Sequence {
          get { return _Sequence; }
          set { _Sequence = value; }
        }
        
        private string _Padding = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Padding {
          get { return _Padding; }
          set { _Padding = value; }
        }
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            #region IRequest implementation
                public global::Protocol.eOperator eOperator
                {
                    get { return global::Protocol.eOperator.GuildTerritoryHistory; }
                }
            #endregion

        }

        
        /// <summary>
        /// Has the same contract name, tags and field types as GuildTerritoryList.TerritoryInfo, so
        /// the bytes of one can be read as the other. They are still distinct C# types, though, and
        /// an instance of one cannot be added to a list of the other.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TerritoryInfo")]
        public class TerritoryInfo : global::ProtoBuf.IExtensible
        {

        private int _TerritoryID;
        private int _GuildID;
        private int _TerritoryLevel;
        private int _Durability;
        private int _PlayerCount;
        private int _TowerCount;
        private int _TeamSide;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"TerritoryID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TerritoryID {
          get { return _TerritoryID; }
          set { _TerritoryID = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"GuildID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int GuildID {
          get { return _GuildID; }
          set { _GuildID = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"TerritoryLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TerritoryLevel {
          get { return _TerritoryLevel; }
          set { _TerritoryLevel = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Durability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Durability {
          get { return _Durability; }
          set { _Durability = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PlayerCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PlayerCount {
          get { return _PlayerCount; }
          set { _PlayerCount = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"TowerCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TowerCount {
          get { return _TowerCount; }
          set { _TowerCount = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"TeamSide", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TeamSide {
          get { return _TeamSide; }
          set { _TeamSide = value; }
        }
  
          /// <summary>
          /// Per-entry extension store, kept apart from the response's own extension store.
          /// </summary>
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Describes a guild and its opponent. Tags 5 to 7 hold this guild's ID, score and side;
        /// tags 8 to 12 hold the enemy's ID, name, emblem, score and side; tag 13 holds the
        /// territory entries. Every scalar payload field is optional with a default of 0 or empty,
        /// so any field left at its default is not written at all.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Response")]
        public class Response : global::ProtoBuf.IExtensible, IResponse, IProtocol
        {

        private int _GuildID;
        private int _TotalScore;
        private int _TeamSide;
        private int _EnemyGuildID;
        private int _EnemyGuildEmblem;
        private int _EnemyTotalScore;
        private int _EnemyTeamSide;
        private int _Result;
        private int _ServerTime;
        private int _Reserve2;
        /// <summary>
        /// Created once and exposed only through a getter, like the list response's collection, so
        /// it is never null. Entries are added to it during deserialization.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GuildTerritoryHistory.TerritoryInfo> _TerritoryInfos = new global::System.Collections.Generic.List<GuildTerritoryHistory.TerritoryInfo>();
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"GuildID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int GuildID {
          get { return _GuildID; }
          set { _GuildID = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"TotalScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int TotalScore {
          get { return _TotalScore; }
          set { _TotalScore = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"TeamSide", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int TeamSide {
          get { return _TeamSide; }
          set { _TeamSide = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"EnemyGuildID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int EnemyGuildID {
          get { return _EnemyGuildID; }
          set { _EnemyGuildID = value; }
        }
        
        /// <summary>
        /// Starts as an empty string, so a reply without tag 9 still leaves a non-null name after
        /// reading. When present, the string is written as a length prefix followed by its UTF-8
        /// bytes.
        /// </summary>
        private string _EnemyGuildName = "";
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"EnemyGuildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string EnemyGuildName {
          get { return _EnemyGuildName; }
          set { _EnemyGuildName = value; }
        }

        /// <summary>
        /// Plain varint integer. A value of 0 is treated as absent and skipped on write.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"EnemyGuildEmblem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int EnemyGuildEmblem {
          get { return _EnemyGuildEmblem; }
          set { _EnemyGuildEmblem = value; }
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"EnemyTotalScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int EnemyTotalScore {
          get { return _EnemyTotalScore; }
          set { _EnemyTotalScore = value; }
        }

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"EnemyTeamSide", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int EnemyTeamSide {
          get { return _EnemyTeamSide; }
          set { _EnemyTeamSide = value; }
        }
        /// <summary>
        /// Repeated entries use key 106 (13 &lt;&lt; 3 | 2). Tag 13 still fits a one-byte key; tags
        /// from 16 upward would need two bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, Name=@"TerritoryInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GuildTerritoryHistory.TerritoryInfo> TerritoryInfos {
          get { return _TerritoryInfos; }
        }
      
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Result and ServerTime keep the same tags here as in every other response, so a reader
        /// can decode this shared header the same way for all four operations.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Result {
          get { return _Result; }
          set { _Result = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ServerTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ServerTime {
          get { return _ServerTime; }
          set { _ServerTime = value; }
        }
        
        private string _Padding = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Padding {
          get { return _Padding; }
          set { _Padding = value; }
        }
        /// <summary>
        /// Required, so each history response spends two bytes on Reserve2 even when it is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Reserve2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Reserve2 {
          get { return _Reserve2; }
          set { _Reserve2 = value; }
        }
            #region IResponse implementation
                /// <summary>
                /// Returns the history operation constant, matching this operation's Request.
                /// </summary>
                public global::Protocol.eOperator eOperator
                {
                    get { return global::Protocol.eOperator.GuildTerritoryHistory; }
                }
            #endregion

        }
        
    }
    #endregion

    #region Guild Territory Info
    /// <summary>
    /// Container message for the single-territory detail operation. It only scopes its nested
    /// Request and Response.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildTerritoryInfo")]
    public class GuildTerritoryInfo : global::ProtoBuf.IExtensible
    {
        public GuildTerritoryInfo() {}
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
        
        /// <summary>
        /// Asks for one territory, identified by TerritoryID at tag 3. Because TerritoryID is
        /// required, even ID 0 is sent explicitly.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Request")]
        public class Request : global::ProtoBuf.IExtensible, IRequest, IProtocol
        {

        private int _TerritoryID;
        private int _Sequence;
        /// <summary>
        /// The key byte is 24, the same tag the list request uses for GuildID. Only the field name
        /// differs between the two requests.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"TerritoryID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TerritoryID {
          get { return _TerritoryID; }
          set { _TerritoryID = value; }
        }
        
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Sequence {
          get { return _Sequence; }
          set { _Sequence = value; }
        }
        
        private string _Padding = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Padding {
          get { return _Padding; }
          set { _Padding = value; }
        }
            #region IRequest implementation
                /// <summary>
                /// Returns the detail operation constant for this request.
                /// </summary>
                public global::Protocol.eOperator eOperator
                {
                    get { return global::Protocol.eOperator.GuildTerritoryInfo; }
                }
            #endregion
  
        }

        /// <summary>
        /// Details of one territory: six scalar fields at tags 5 to 10, all optional with a default
        /// of 0, followed by two independent lists, towers at tag 11 and players at tag 12. The
        /// element types of both lists are other message types written as nested records.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Response")]
        public class Response : global::ProtoBuf.IExtensible, IResponse, IProtocol
        {

        private int _TerritoryID;
        private int _TerritoryLevel;
        private int _SlotID;
        private int _GuildID;
        private int _GuildPoint;
        private int _Durability;
        private int _Result;
        private int _ServerTime;
        private int _Reserve2;
        /// <summary>
        /// Both lists are created with the instance and exposed only through getters, so they are
        /// never null and get filled by adding elements. Either list can be empty in a reply, and
        /// then its tag does not appear in the bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GuildPVPTowerInfo> _TowerInfos = new global::System.Collections.Generic.List<GuildPVPTowerInfo>();
        private readonly global::System.Collections.Generic.List<GuildPVPPlayerInfo> _PlayerInfos = new global::System.Collections.Generic.List<GuildPVPPlayerInfo>();
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"TerritoryID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int TerritoryID {
          get { return _TerritoryID; }
          set { _TerritoryID = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"TerritoryLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int TerritoryLevel {
          get { return _TerritoryLevel; }
          set { _TerritoryLevel = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"SlotID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int SlotID {
          get { return _SlotID; }
          set { _SlotID = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"GuildID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int GuildID {
          get { return _GuildID; }
          set { _GuildID = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"GuildPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int GuildPoint {
          get { return _GuildPoint; }
          set { _GuildPoint = value; }
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"Durability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Durability {
          get { return _Durability; }
          set { _Durability = value; }
        }
        /// <summary>
        /// Tower entries use key 90 (11 &lt;&lt; 3 | 2) and player entries use key 98 (12 &lt;&lt;
        /// 3 | 2). A reader appends each record to the list its tag names, so the order within each
        /// list is kept even if records of the two tags arrive interleaved.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name=@"TowerInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GuildPVPTowerInfo> TowerInfos {
          get { return _TowerInfos; }
        }
      
        [global::ProtoBuf.ProtoMember(12, Name=@"PlayerInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GuildPVPPlayerInfo> PlayerInfos {
          get { return _PlayerInfos; }
        }
      
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Required header field at tag 1, written even when it is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Result {
          get { return _Result; }
          set { _Result = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ServerTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ServerTime {
          get { return _ServerTime; }
          set { _ServerTime = value; }
        }
        
        private string _Padding = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Padding {
          get { return _Padding; }
          set { _Padding = value; }
        }
        /// <summary>
        /// Required at tag 4, like Reserve2 in the other responses.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Reserve2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Reserve2 {
          get { return _Reserve2; }
          set { _Reserve2 = value; }
        }
            #region IResponse implementation
                /// <summary>
                /// Returns the detail operation constant, the same value as this operation's
                /// Request.
                /// </summary>
                public global::Protocol.eOperator eOperator
                {
                    get { return global::Protocol.eOperator.GuildTerritoryInfo; }
                }
            #endregion

        }
        
    }
    #endregion

    #region Guild Territory Level-Up
    /// <summary>
    /// Container message for the territory level-up operation. It only groups its nested Request
    /// and Response.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildTerritoryLevelUp")]
    public class GuildTerritoryLevelUp : global::ProtoBuf.IExtensible
    {
        public GuildTerritoryLevelUp() {}
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
        
        /// <summary>
        /// Asks to raise the territory at tag 3 from the level given at tag 4. Both fields are
        /// required, so they are sent even when 0. This class only carries CurrentLevel; no check
        /// is made on it here.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Request")]
        public class Request : global::ProtoBuf.IExtensible, IRequest, IProtocol
        {

        private int _TerritoryID;
        private int _CurrentLevel;
        private int _Sequence;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"TerritoryID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TerritoryID {
          get { return _TerritoryID; }
          set { _TerritoryID = value; }
        }

        /// <summary>
        /// Sent as a varint like the other ints, so level values up to 127 fit in one byte after
        /// the key byte 32.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"CurrentLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CurrentLevel {
          get { return _CurrentLevel; }
          set { _CurrentLevel = value; }
        }
        
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Sequence {
          get { return _Sequence; }
          set { _Sequence = value; }
        }
        
        private string _Padding = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Padding {
          get { return _Padding; }
          set { _Padding = value; }
        }
            #region IRequest implementation
                /// <summary>
                /// Returns the level-up operation constant for this request.
                /// </summary>
                public global::Protocol.eOperator eOperator
                {
                    get { return global::Protocol.eOperator.GuildTerritoryLevelUp; }
                }
            #endregion
  
        }

        /// <summary>
        /// Unlike every other response in this file, this one has a required TerritoryID at tag 5,
        /// so it is written even when 0. ResultLevel, ResultCurrency and GuildPoint are optional
        /// and are skipped whenever they are 0.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Response")]
        public class Response : global::ProtoBuf.IExtensible, IResponse, IProtocol
        {

        private int _TerritoryID;
        private int _ResultLevel;
        /// <summary>
        /// The only 64-bit field in the file. As a TwosComplement varint it takes one byte for 0 to
        /// 127 and up to ten bytes for large or negative values. When the field is absent, a reader
        /// leaves it at 0L.
        /// </summary>
        private long _ResultCurrency;
        private int _GuildPoint;
        private int _Result;
        private int _ServerTime;
        private int _Reserve2;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"TerritoryID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TerritoryID {
          get { return _TerritoryID; }
          set { _TerritoryID = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ResultLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ResultLevel {
          get { return _ResultLevel; }
          set { _ResultLevel = value; }
        }

        /// <summary>
        /// The DefaultValue is written as default(long), so it matches the long property's zero; an
        /// optional ResultCurrency of 0 is therefore omitted like the int fields at their defaults.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"ResultCurrency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long ResultCurrency {
          get { return _ResultCurrency; }
          set { _ResultCurrency = value; }
        }

        /// <summary>
        /// Optional at tag 8. As in the detail response, GuildPoint of 0 is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"GuildPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int GuildPoint {
          get { return _GuildPoint; }
          set { _GuildPoint = value; }
        }
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Result {
          get { return _Result; }
          set { _Result = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ServerTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ServerTime {
          get { return _ServerTime; }
          set { _ServerTime = value; }
        }
        
        private string _Padding = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Padding {
          get { return _Padding; }
          set { _Padding = value; }
        }
        /// <summary>
        /// Required at tag 4, so each level-up response carries it even while it is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Reserve2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Reserve2 {
          get { return _Reserve2; }
          set { _Reserve2 = value; }
        }
            #region IResponse implementation
                /// <summary>
                /// Returns the level-up operation constant, matching this operation's Request.
                /// </summary>
                public global::Protocol.eOperator eOperator
                {
                    get { return global::Protocol.eOperator.GuildTerritoryLevelUp; }
                }
            #endregion
        }
        
    }
    #endregion
}

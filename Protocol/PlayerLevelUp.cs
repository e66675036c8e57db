/*
 * Defines the protobuf-net messages for a second operation with the same envelope as the
 * rank-point one. The Request identifies a target by PlayerID and DataID, gives Rank, EXP, Level
 * and Grade, and lists UsePlayer entries of PlayerID, DataID and Level. The Response carries
 * Result and ServerTime, optional ResultExp, ResultLevel, ResultGold and UseGold, and a list of
 * player IDs. The nested UsePlayer here is a separate type from PlayerAddRankPoint.UsePlayer
 * despite the shared contract name, so neither list can hold the other's entries. Both messages
 * report eOperator.PlayerLevelUp.
 */
#pragma warning disable 1591, 0612, 3021

using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Protocol {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PlayerLevelUp")]
  public class PlayerLevelUp : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Creates the store for unrecognized fields only when createIfMissing is true; every nested
    /// message below repeats this pattern.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Three required fields at tags 1 to 3, each written even when zero. Compared with the
    /// rank-point UsePlayer, this entry adds DataID and Level.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"UsePlayer")]
    public class UsePlayer : global::ProtoBuf.IExtensible {
      private int _PlayerID;
      private int _DataID;
      private int _Level;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"PlayerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int PlayerID {
        get { return _PlayerID;}
        set { _PlayerID = value;}
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"DataID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int DataID {
        get { return _DataID;}
        set { _DataID = value;}
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Level {
        get { return _Level;}
        set { _Level = value;}
      }

      private global::ProtoBuf.IExtension extensionObject;

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Rank stays at tag 5 as in the rank-point request, but EXP and Level take tags 6 and 7. That
    /// moves Grade to tag 8 and the list to tag 9.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Request")]
    public class Request : global::ProtoBuf.IExtensible, IRequest, IProtocol {
      private int _Sequence;
      private int _PlayerID;
      private int _DataID;
      private int _Rank;
      private int _EXP;
      private int _Level;
      private int _Grade;
      /// <summary>
      /// Required, so 0 is still written, as key 0x08 followed by 0x00.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Sequence {
        get { return _Sequence;}
        set { _Sequence = value;}
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"PlayerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int PlayerID {
        get { return _PlayerID;}
        set { _PlayerID = value;}
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"DataID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int DataID {
        get { return _DataID;}
        set { _DataID = value;}
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"Rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Rank {
        get { return _Rank;}
        set { _Rank = value;}
      }

      /// <summary>
      /// Tag 6 here is EXP, while the rank-point request uses tag 6 for RankPoint. Reading one
      /// message's bytes with the other type would put the value in a different property.
      /// </summary>
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"EXP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int EXP {
        get { return _EXP;}
        set { _EXP = value;}
      }

      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Level {
        get { return _Level;}
        set { _Level = value;}
      }

      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"Grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Grade {
        get { return _Grade;}
        set { _Grade = value;}
      }

      /// <summary>
      /// The list is filled in place because it has no setter. An empty list writes nothing at tag
      /// 9 and reads back empty rather than null.
      /// </summary>
      private readonly System.Collections.Generic.List<PlayerLevelUp.UsePlayer> _UsePlayers = new System.Collections.Generic.List<PlayerLevelUp.UsePlayer>();
      [global::ProtoBuf.ProtoMember(9, Name = @"UsePlayers", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public System.Collections.Generic.List<PlayerLevelUp.UsePlayer> UsePlayers {
        get { return _UsePlayers; }
      }

      /// <summary>
      /// Omitted while it equals its DefaultValue of "", so an unchanged Request has no tag 2
      /// bytes.
      /// </summary>
      private string _Padding = "";
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string Padding {
        get { return _Padding;}
        set { _Padding = value;}
      }

      private global::ProtoBuf.IExtension extensionObject;

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
      /// <summary>
      /// Constant and not serialized; Response returns the same value.
      /// </summary>
      public eOperator eOperator { get { return eOperator.PlayerLevelUp; } }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Response")]
    public class Response : global::ProtoBuf.IExtensible, IResponse, IProtocol {
      /// <summary>
      /// The five result fields at tags 5 to 9 are optional with zero defaults, so any that stay 0
      /// are left off the wire and read back as 0.
      /// </summary>
      private int _PlayerID = default(int);
      private int _ResultExp = default(int);
      private int _ResultLevel = default(int);
      /// <summary>
      /// ResultGold is a long while UseGold at tag 9 is an int. Assigning from a long into UseGold
      /// needs an explicit cast, and a value above 2,147,483,647 does not fit.
      /// </summary>
      private long _ResultGold = default(long);
      private int _UseGold = default(int);
      private int _Result;
      private int _ServerTime;
      private int _Reserve2;
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"PlayerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int PlayerID {
        get { return _PlayerID;}
        set { _PlayerID = value;}
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"ResultExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int ResultExp {
        get { return _ResultExp;}
        set { _ResultExp = value;}
      }

      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"ResultLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int ResultLevel {
        get { return _ResultLevel;}
        set { _ResultLevel = value;}
      }

      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"ResultGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long ResultGold {
        get { return _ResultGold;}
        set { _ResultGold = value;}
      }

      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"UseGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int UseGold {
        get { return _UseGold;}
        set { _UseGold = value;}
      }

      /// <summary>
      /// Tag 10, one past the rank-point response's list, because UseGold takes tag 9. Elements are
      /// written one varint each.
      /// </summary>
      private readonly System.Collections.Generic.List<int> _UsePlayerIDs = new System.Collections.Generic.List<int>();
      [global::ProtoBuf.ProtoMember(10, Name = @"UsePlayerIDs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public System.Collections.Generic.List<int> UsePlayerIDs {
        get { return _UsePlayerIDs; }
      }

      /// <summary>
      /// Result, ServerTime and Reserve2 are required and always written at tags 1, 2 and 4,
      /// whatever the payload holds.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Result {
        get { return _Result;}
        set { _Result = value;}
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"ServerTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int ServerTime {
        get { return _ServerTime;}
        set { _ServerTime = value;}
      }

      private string _Padding = "";
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string Padding {
        get { return _Padding;}
        set { _Padding = value;}
      }

      /// <summary>
      /// Required at tag 4 like the other envelope fields; a zero is written as key 0x20 and value
      /// 0x00.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"Reserve2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Reserve2 {
        get { return _Reserve2;}
        set { _Reserve2 = value;}
      }

      private global::ProtoBuf.IExtension extensionObject;

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
      /// <summary>
      /// Same code as Request.eOperator.
      /// </summary>
      public eOperator eOperator { get { return eOperator.PlayerLevelUp; } }
    }
  }
}

#pragma warning restore 1591, 0612, 3021

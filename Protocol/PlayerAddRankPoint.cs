/*
 * Defines the protobuf-net messages for one operation. A Request names a target by PlayerID and
 * DataID, gives its Rank, RankPoint and Grade, and carries a list of UsePlayer entries. A Response
 * carries a Result code, ServerTime, optional result values and a list of player IDs. The outer
 * PlayerAddRankPoint class has no fields of its own and holds the nested types. Request and
 * Response return the same eOperator value, which has no ProtoMember attribute and so never goes
 * on the wire.
 */
#pragma warning disable 1591, 0612, 3021

using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Protocol {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PlayerAddRankPoint")]
  public class PlayerAddRankPoint : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// protobuf-net calls this explicit IExtensible member to keep fields whose tags it does not
    /// recognize, so they survive a read-then-write round trip. The store is created only when
    /// createIfMissing is true, so a message with no unknown fields keeps extensionObject null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"UsePlayer")]
    public class UsePlayer : global::ProtoBuf.IExtensible {
      private int _PlayerID;
      private int _Grade;
      /// <summary>
      /// Tag numbers, not declaration order, fix the wire layout, so renumbering breaks any peer
      /// that reads the old tags. Both UsePlayer fields are required and are written even at 0.
      /// TwosComplement is a plain varint, so a negative value costs ten bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"PlayerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int PlayerID {
        get { return _PlayerID;}
        set { _PlayerID = value;}
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Grade {
        get { return _Grade;}
        set { _Grade = value;}
      }

      private global::ProtoBuf.IExtension extensionObject;

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Tag 1 is Sequence, tag 2 is Padding, and operation fields start at tag 3. Padding is
    /// declared last but still sits at tag 2 on the wire.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Request")]
    public class Request : global::ProtoBuf.IExtensible, IRequest, IProtocol {
      private int _Sequence;
      private int _PlayerID;
      private int _DataID;
      private int _Rank;
      private int _RankPoint;
      private int _Grade;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Sequence {
        get { return _Sequence;}
        set { _Sequence = value;}
      }

      /// <summary>
      /// Tags 3 to 7 are all required, so a default-constructed Request still writes PlayerID,
      /// DataID, Rank, RankPoint and Grade as zeros.
      /// </summary>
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

      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"RankPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int RankPoint {
        get { return _RankPoint;}
        set { _RankPoint = value;}
      }

      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"Grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Grade {
        get { return _Grade;}
        set { _Grade = value;}
      }

      /// <summary>
      /// The property is get-only over a readonly list, so callers add entries rather than assign a
      /// list, and protobuf-net fills this same instance on read. An empty list writes nothing at
      /// tag 8 and reads back empty, not null. Each element goes out as its own length-delimited
      /// UsePlayer.
      /// </summary>
      private readonly System.Collections.Generic.List<PlayerAddRankPoint.UsePlayer> _UsePlayers = new System.Collections.Generic.List<PlayerAddRankPoint.UsePlayer>();
      [global::ProtoBuf.ProtoMember(8, Name = @"UsePlayers", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public System.Collections.Generic.List<PlayerAddRankPoint.UsePlayer> UsePlayers {
        get { return _UsePlayers; }
      }

      /// <summary>
      /// Marked DefaultValue(""), so protobuf-net skips it while empty. A value such as "ab" is
      /// written as key 0x12 (tag 2, length-delimited), then length 0x02, then the two bytes.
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
      /// Fixed operation code; it is read-only and not serialized.
      /// </summary>
      public eOperator eOperator { get { return eOperator.PlayerAddRankPoint; } }
    }

    /// <summary>
    /// Tags 1 to 4 hold Result, ServerTime, Padding and Reserve2, and operation results start at
    /// tag 5.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Response")]
    public class Response : global::ProtoBuf.IExtensible, IResponse, IProtocol {
      /// <summary>
      /// The four result values are optional with a DefaultValue of zero, so protobuf-net leaves a
      /// zero out and a reader cannot tell it from an absent field. For example, ResultRank = 0
      /// sends nothing at tag 6 and still reads back 0.
      /// </summary>
      private int _PlayerID = default(int);
      private int _ResultRank = default(int);
      private int _ResultRankPoint = default(int);
      /// <summary>
      /// A long, so totals above 2,147,483,647 fit; as a varint, a small value still takes few
      /// bytes.
      /// </summary>
      private long _ResultGold = default(long);
      private int _Result;
      private int _ServerTime;
      private int _Reserve2;
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"PlayerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int PlayerID {
        get { return _PlayerID;}
        set { _PlayerID = value;}
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"ResultRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int ResultRank {
        get { return _ResultRank;}
        set { _ResultRank = value;}
      }

      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"ResultRankPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int ResultRankPoint {
        get { return _ResultRankPoint;}
        set { _ResultRankPoint = value;}
      }

      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"ResultGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long ResultGold {
        get { return _ResultGold;}
        set { _ResultGold = value;}
      }

      /// <summary>
      /// Repeated ints at tag 9, written as one key and one varint per element because packing is
      /// not requested.
      /// </summary>
      private readonly System.Collections.Generic.List<int> _UsePlayerIDs = new System.Collections.Generic.List<int>();
      [global::ProtoBuf.ProtoMember(9, Name = @"UsePlayerIDs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public System.Collections.Generic.List<int> UsePlayerIDs {
        get { return _UsePlayerIDs; }
      }

      /// <summary>
      /// Result, ServerTime and Reserve2 are required, so even a default Response writes these
      /// three fields.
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

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"Reserve2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Reserve2 {
        get { return _Reserve2;}
        set { _Reserve2 = value;}
      }

      private global::ProtoBuf.IExtension extensionObject;

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
      public eOperator eOperator { get { return eOperator.PlayerAddRankPoint; } }
    }
  }
}

#pragma warning restore 1591, 0612, 3021

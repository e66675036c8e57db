/*
 * Defines the protobuf-net messages for a request that carries one preset's arrangement. The
 * Request names a Preset and TeamLevel and lists PositionInfo entries, each with PlayerID, DataID,
 * GroupID and a FreePosition flag. The Response returns an optional Preset and a list of player
 * IDs beside the Result, ServerTime, Padding and Reserve2 fields. Both messages report
 * eOperator.PlayerPositionSet.
 */
#pragma warning disable 1591, 0612, 3021

using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Protocol {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PlayerPositionSet")]
  public class PlayerPositionSet : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Four required fields, all written even when 0 or false.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PositionInfo")]
    public class PositionInfo : global::ProtoBuf.IExtensible {
      private int _PlayerID;
      private int _DataID;
      private int _GroupID;
      private bool _FreePosition;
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

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"GroupID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int GroupID {
        get { return _GroupID;}
        set { _GroupID = value;}
      }

      /// <summary>
      /// A bool with DataFormat.Default is a varint 0 or 1. True is written as key 0x20 (tag 4,
      /// varint) then 0x01, and false as 0x20 0x00, because the field is required.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"FreePosition", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool FreePosition {
        get { return _FreePosition;}
        set { _FreePosition = value;}
      }

      private global::ProtoBuf.IExtension extensionObject;

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Tags 1 and 2 hold Sequence and Padding, Preset and TeamLevel follow at 3 and 4, and the list
    /// is at 5.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Request")]
    public class Request : global::ProtoBuf.IExtensible, IRequest, IProtocol {
      private int _Sequence;
      private int _Preset;
      private int _TeamLevel;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Sequence {
        get { return _Sequence;}
        set { _Sequence = value;}
      }

      /// <summary>
      /// Required, so Preset 0 is still sent, as key 0x18 then 0x00.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"Preset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Preset {
        get { return _Preset;}
        set { _Preset = value;}
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"TeamLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int TeamLevel {
        get { return _TeamLevel;}
        set { _TeamLevel = value;}
      }

      /// <summary>
      /// Filled in place because there is no setter. Each PositionInfo is a length-delimited
      /// element at tag 5, written in list order and read back in the same order.
      /// </summary>
      private readonly System.Collections.Generic.List<PlayerPositionSet.PositionInfo> _PositionInfos = new System.Collections.Generic.List<PlayerPositionSet.PositionInfo>();
      [global::ProtoBuf.ProtoMember(5, Name = @"PositionInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public System.Collections.Generic.List<PlayerPositionSet.PositionInfo> PositionInfos {
        get { return _PositionInfos; }
      }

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
      /// Operation code shared with Response; it is not serialized.
      /// </summary>
      public eOperator eOperator { get { return eOperator.PlayerPositionSet; } }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Response")]
    public class Response : global::ProtoBuf.IExtensible, IResponse, IProtocol {
      /// <summary>
      /// Optional with a zero default, so Preset 0 is left off the wire and reads back as 0, the
      /// same as an absent field.
      /// </summary>
      private int _Preset = default(int);
      private int _Result;
      private int _ServerTime;
      private int _Reserve2;
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"Preset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Preset {
        get { return _Preset;}
        set { _Preset = value;}
      }

      /// <summary>
      /// Repeated ints at tag 6, one varint each. An empty list writes nothing and reads back empty
      /// rather than null.
      /// </summary>
      private readonly System.Collections.Generic.List<int> _PlayerIDs = new System.Collections.Generic.List<int>();
      [global::ProtoBuf.ProtoMember(6, Name = @"PlayerIDs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public System.Collections.Generic.List<int> PlayerIDs {
        get { return _PlayerIDs; }
      }

      /// <summary>
      /// Result at tag 1 and ServerTime at tag 2 are required, so both appear in every serialized
      /// Response.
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
      /// Required at tag 4 and always written, even when 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"Reserve2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Reserve2 {
        get { return _Reserve2;}
        set { _Reserve2 = value;}
      }

      private global::ProtoBuf.IExtension extensionObject;

      /// <summary>
      /// Store for unrecognized fields, created only on demand.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
      public eOperator eOperator { get { return eOperator.PlayerPositionSet; } }
    }
  }
}

#pragma warning restore 1591, 0612, 3021

/*
 * Defines the protobuf-net messages for a query with no arguments of its own. The Request carries
 * only Sequence and Padding. The Response returns a list of PresetInfo entries, each pairing a
 * Preset number with a list of player IDs, alongside the Result, ServerTime, Padding and Reserve2
 * fields. Both messages report eOperator.PlayerPositionList.
 */
#pragma warning disable 1591, 0612, 3021

using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Protocol {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PlayerPositionList")]
  public class PlayerPositionList : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// One preset: Preset at required tag 1 and PlayerIDs at repeated tag 2. An entry with no IDs
    /// writes only the Preset key and value.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PresetInfo")]
    public class PresetInfo : global::ProtoBuf.IExtensible {
      private int _Preset;
      private readonly System.Collections.Generic.List<int> _PlayerIDs = new System.Collections.Generic.List<int>();
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Preset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Preset {
        get { return _Preset;}
        set { _Preset = value;}
      }

      /// <summary>
      /// Get-only, so the deserializer appends into this list. Reading into an existing instance,
      /// as Serializer.Merge does, keeps the entries already there and adds the decoded ones after
      /// them.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, Name = @"PlayerIDs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public System.Collections.Generic.List<int> PlayerIDs {
        get { return _PlayerIDs; }
      }

      private global::ProtoBuf.IExtension extensionObject;

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A default Request serializes to two bytes, 0x08 0x00: the required Sequence at tag 1 with
    /// value 0. The empty Padding is skipped.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Request")]
    public class Request : global::ProtoBuf.IExtensible, IRequest, IProtocol {
      private int _Sequence;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Sequence {
        get { return _Sequence;}
        set { _Sequence = value;}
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
      /// Constant operation code, not written to the wire.
      /// </summary>
      public eOperator eOperator { get { return eOperator.PlayerPositionList; } }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Response")]
    public class Response : global::ProtoBuf.IExtensible, IResponse, IProtocol {
      private int _Result;
      private int _ServerTime;
      private int _Reserve2;
      /// <summary>
      /// Declared first but written at tag 5, after the four envelope fields. Each PresetInfo is
      /// its own length-delimited element, and an empty list adds no bytes.
      /// </summary>
      private readonly System.Collections.Generic.List<PlayerPositionList.PresetInfo> _PresetInfos = new System.Collections.Generic.List<PlayerPositionList.PresetInfo>();
      [global::ProtoBuf.ProtoMember(5, Name = @"PresetInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public System.Collections.Generic.List<PlayerPositionList.PresetInfo> PresetInfos {
        get { return _PresetInfos; }
      }

      /// <summary>
      /// Required fields 1, 2 and 4 are always written, so a Response with no presets still carries
      /// Result, ServerTime and Reserve2.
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

      /// <summary>
      /// Optional, and omitted while it is "", matching its DefaultValue.
      /// </summary>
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

      /// <summary>
      /// Stores unrecognized fields; the store is created only when createIfMissing is true.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
      public eOperator eOperator { get { return eOperator.PlayerPositionList; } }
    }
  }
}

#pragma warning restore 1591, 0612, 3021

/*
 * Message that pairs a required eventType with a repeated list of EventValue entries. The nested
 * EventValue and EventValueType classes declare no fields, so each list entry is sent as an empty
 * sub-message unless it carries extension data. EventType numbers its members 1 to 3 and leaves 0
 * unnamed.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventArg")]
  public class EventArg : global::ProtoBuf.IExtensible
  {
    public EventArg() {}

    /// <summary>
    /// Holds 0, which names no EventType member, until it is set or read. Being required, it is
    /// written even then.
    /// </summary>
    private EventArg.EventType _eventType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"eventType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public EventArg.EventType eventType
    {
      get { return _eventType; }
      set { _eventType = value; }
    }
    /// <summary>
    /// Created once and never replaced, since there is no setter: callers add to or clear this
    /// list, and protobuf-net appends decoded entries to it when reading.
    /// </summary>
    private readonly global::System.Collections.Generic.List<EventArg.EventValue> _eventValues = new global::System.Collections.Generic.List<EventArg.EventValue>();
    [global::ProtoBuf.ProtoMember(2, Name=@"eventValues", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<EventArg.EventValue> eventValues
    {
      get { return _eventValues; }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventValue")]
    public class EventValue : global::ProtoBuf.IExtensible
    {
      public EventValue() {}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name=@"EventType")]
    public enum EventType
    {
      [global::ProtoBuf.ProtoEnum(Name=@"EVENT_TYPE_1")]
      EVENT_TYPE_1 = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"EVENT_TYPE_2")]
      EVENT_TYPE_2 = 2,
      [global::ProtoBuf.ProtoEnum(Name=@"EVENT_TYPE_3")]
      EVENT_TYPE_3 = 3
    }

    /// <summary>
    /// Like EventValue, it declares no fields of its own.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventValueType")]
    public class EventValueType : global::ProtoBuf.IExtensible
    {
      public EventValueType() {}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

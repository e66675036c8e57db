public sealed partial class ProtocolSerializer : global::ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Reads an S2C_LoadDSInfo from the stream, filling the given instance or creating one on first
  /// use, and returns it.
  /// </summary>
  private static global::Mist.Common.S2C_LoadDSInfo Read(global::Mist.Common.S2C_LoadDSInfo instance, global::ProtoBuf.ProtoReader source)
  {
    global::Mist.Common.NetResult val = default(global::Mist.Common.NetResult);
    int field;
    // Loops until ReadFieldHeader returns zero or less, which ends this message.
    while ((field = source.ReadFieldHeader()) > 0) switch (field)
    {
      case 1:
        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_LoadDSInfo(), source);
        int raw = source.ReadInt32();
        // Accepts only 1 to 205 except 8, so 205 is stored while 8 or 206 throws.
        if (raw >= 1 && raw <= 205 && raw != 8)
        {
          val = (global::Mist.Common.NetResult)raw;
        }
        else
        {
          source.ThrowEnumException(typeof(global::Mist.Common.NetResult), raw);
        }
        instance.res = val;
        break;
      case 2:
        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_LoadDSInfo(), source);
        global::Mist.Common.DSDefaultInfo dsInfo = instance.ds_info;
        // The nested message is bracketed by StartSubItem and EndSubItem, which must stay paired.
        var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
        // Passing the existing ds_info lets the DSDefaultInfo overload merge into it.
        var readInfo = Read(dsInfo, source);
        global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
        if (readInfo != null) instance.ds_info = readInfo;

        break;
      default:
        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_LoadDSInfo(), source);
        // Unknown fields are kept as extension data.
        source.AppendExtensionData(instance);

        break;
    }
    // Empty input still returns a new instance.
    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_LoadDSInfo(), source);
    return instance;
  }
}

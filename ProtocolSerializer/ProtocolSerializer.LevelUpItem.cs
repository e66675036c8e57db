public sealed partial class ProtocolSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads field headers until ReadFieldHeader returns zero or less, merging values into the
    /// passed instance; if the instance is null, a new one is created the first time it is needed.
    /// </summary>
    private static global::Mist.Common.C2S_LevelUpItem.ItemLevelUpResourceInfo Read(global::Mist.Common.C2S_LevelUpItem.ItemLevelUpResourceInfo instance, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (instance == null) {
                        // The new object is registered with the reader through NoteObject before
                        // any field is assigned.
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.C2S_LevelUpItem.ItemLevelUpResourceInfo(), source);
                    }
                    // Field 1 is read as a 64-bit integer, and a repeated field 1 overwrites the
                    // earlier value.
                    instance.resource_id = source.ReadInt64();
                    continue;
                }
                case 2: {
                    if (instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.C2S_LevelUpItem.ItemLevelUpResourceInfo(), source);
                    }
                    instance.resource_stack = source.ReadInt32();
                    continue;
                }
                default: {
                    if (instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.C2S_LevelUpItem.ItemLevelUpResourceInfo(), source);
                    }
                    // Unknown field numbers are kept on the instance as extension data instead of
                    // being discarded.
                    source.AppendExtensionData(instance);
                    continue;
                }
            }
        }
        // Reached when a null instance met no fields, so this method never returns null.
        if (instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.C2S_LevelUpItem.ItemLevelUpResourceInfo(), source);
        }
        return instance;
    }
}

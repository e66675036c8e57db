public sealed partial class ProtocolSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Merges the stream into instance, creating it only when needed. Fields absent from the stream
    /// keep their current values, and a field that appears twice keeps the last value read.
    /// </summary>
    private static global::Mist.Common.C2S_LevelUpItem.ItemLevelUpResourceInfo Read(global::Mist.Common.C2S_LevelUpItem.ItemLevelUpResourceInfo instance, global::ProtoBuf.ProtoReader source) {
        int num;
        // A header of zero marks the end of this message.
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    // The object cast bypasses any overloaded equality. NoteObject registers the
                    // new entry with the reader before any field is assigned.
                    if (instance == null) {
                        global::Mist.Common.C2S_LevelUpItem.ItemLevelUpResourceInfo local0 = new global::Mist.Common.C2S_LevelUpItem.ItemLevelUpResourceInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(local0, source);
                        instance = local0;
                    }
                    instance.resource_id = source.ReadInt64();
                    continue;
                }
                case 2: {
                    if (instance == null) {
                        global::Mist.Common.C2S_LevelUpItem.ItemLevelUpResourceInfo local1 = new global::Mist.Common.C2S_LevelUpItem.ItemLevelUpResourceInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(local1, source);
                        instance = local1;
                    }
                    instance.resource_stack = source.ReadInt32();
                    continue;
                }
                default: {
                    if (instance == null) {
                        global::Mist.Common.C2S_LevelUpItem.ItemLevelUpResourceInfo local2 = new global::Mist.Common.C2S_LevelUpItem.ItemLevelUpResourceInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(local2, source);
                        instance = local2;
                    }
                    // Unknown field numbers are kept rather than skipped, so the type must
                    // implement IExtensible or this cast throws.
                    source.AppendExtensionData(instance);
                    continue;
                }
            }
        }
        // An entry with no fields still yields a new empty instance, never null.
        if (instance == null) {
            global::Mist.Common.C2S_LevelUpItem.ItemLevelUpResourceInfo local3 = new global::Mist.Common.C2S_LevelUpItem.ItemLevelUpResourceInfo();
            global::ProtoBuf.ProtoReader.NoteObject(local3, source);
            instance = local3;
        }
        return instance;
    }
}

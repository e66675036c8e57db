public sealed partial class ProtocolSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads one S2C_BuyShopItem message field by field until ReadFieldHeader returns zero at the
    /// end of the message. The instance is created lazily when the first field arrives, so a caller
    /// may pass null or an existing object to fill in.
    /// </summary>
    private static Mist.Common.S2C_BuyShopItem Read(Mist.Common.S2C_BuyShopItem instance, global::ProtoBuf.ProtoReader source) {
        // res keeps its default unless a field 1 value passes the range check below.
        Mist.Common.NetResult res = default(Mist.Common.NetResult);
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (instance == null) {
                        // NoteObject registers the newly created object with the reader before any
                        // of its fields are stored.
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new Mist.Common.S2C_BuyShopItem(), source);
                    }
                    var value = source.ReadInt32();
                    // Only values from 1 to 205, excluding 8, are cast to NetResult. For example,
                    // 7 and 9 are accepted, while 0, 8 and 206 go to ThrowEnumException.
                    if (value >= 1 && value <= 205 && value != 8) {
                        res = (Mist.Common.NetResult)value;
                    } else {
                        source.ThrowEnumException(typeof(Mist.Common.NetResult), value);
                    }
                    instance.res = res;
                    continue;
                }
                case 2: {
                    if (instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new Mist.Common.S2C_BuyShopItem(), source);
                    }
                    var value = instance.changed_currency;
                    if ((value == null)) {
                        value = new global::System.Collections.Generic.List<Mist.Common.PlayerAsset>();
                    }
                    // The current field number is saved so the do-while can keep consuming
                    // consecutive entries of this same repeated field.
                    var fieldNumber = source.FieldNumber;
                    // The loop body runs at least once, because this entry's header has already
                    // been read. It repeats while TryReadFieldHeader finds another header with the
                    // same number, and any other number is left for the outer switch.
                    do {
                        // Each entry is a length-delimited sub-message. StartSubItem bounds the
                        // reader to it, the nested Read builds a new PlayerAsset from null, and
                        // EndSubItem must run before the next header is read.
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::Mist.Common.PlayerAsset item = Read((global::Mist.Common.PlayerAsset)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source); value.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                case 3: {
                    if (instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new Mist.Common.S2C_BuyShopItem(), source);
                    }
                    var value = instance.changed_battery;
                    if ((value == null)) {
                        value = new global::System.Collections.Generic.List<Mist.Common.PlayerAsset>();
                    }
                    // Field 3 follows the same repeated sub-message pattern as field 2, this time
                    // for battery assets.
                    var fieldNumber = source.FieldNumber;
                    do {
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::Mist.Common.PlayerAsset item = Read((global::Mist.Common.PlayerAsset)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source); value.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                case 4: {
                    if (instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new Mist.Common.S2C_BuyShopItem(), source);
                    }
                    var value = instance.create_item;
                    if ((value == null)) {
                        value = new global::System.Collections.Generic.List<Mist.Common.ItemInfoArgs>();
                    }
                    // Field 4 follows the same pattern, with each entry parsed as an ItemInfoArgs.
                    var fieldNumber = source.FieldNumber;
                    do {
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::Mist.Common.ItemInfoArgs item = Read((global::Mist.Common.ItemInfoArgs)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source); value.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                case 5: {
                    if (instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new Mist.Common.S2C_BuyShopItem(), source);
                    }
                    var value = instance.equip_info_list;
                    if ((value == null)) {
                        value = new global::System.Collections.Generic.List<Mist.Common.EquipInfo>();
                    }
                    // Field 5 follows the same pattern, with each entry parsed as an EquipInfo.
                    var fieldNumber = source.FieldNumber;
                    do {
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::Mist.Common.EquipInfo item = Read((global::Mist.Common.EquipInfo)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source); value.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Unrecognised field numbers are not dropped. They are appended to the instance's
                // extension data, and then the loop moves on to the next header.
                default: {
                    if (instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new Mist.Common.S2C_BuyShopItem(), source);
                    } source.AppendExtensionData(instance);
                } break;
            }
        }
        // A message with no fields still returns a new, empty object rather than null.
        if (instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new Mist.Common.S2C_BuyShopItem(), source);
        }
        return instance;
    }

    /// <summary>
    /// Serializes a C2S_BuyContentsShopItem as a single field followed by any extension data it
    /// carries.
    /// </summary>
    private static void Write(Mist.Common.C2S_BuyContentsShopItem instance, global::ProtoBuf.ProtoWriter dest) {
        // Only the exact type is accepted; an instance of a subclass is rejected through
        // ThrowUnexpectedSubtype instead of being written as the base type.
        if (instance.GetType() != typeof(Mist.Common.C2S_BuyContentsShopItem)) {
            ThrowUnexpectedSubtype(typeof(Mist.Common.C2S_BuyContentsShopItem), instance.GetType());
        } {
            var value = instance.shop_item_id;
            // Field 1 is written as a varint with no default check, so a shop_item_id of 0 is
            // still emitted.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        // Fields captured as extension data when the object was read are written after the known
        // field.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// This is the counterpart of the Write above. Field 1 fills shop_item_id and any other field
    /// is kept as extension data.
    /// </summary>
    private static Mist.Common.C2S_BuyContentsShopItem Read(Mist.Common.C2S_BuyContentsShopItem instance, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new Mist.Common.C2S_BuyContentsShopItem(), source);
                    }
                    // If field 1 appears more than once, each later value overwrites the earlier
                    // one.
                    instance.shop_item_id = source.ReadInt32();
                    continue;
                }
                default: {
                    if (instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new Mist.Common.C2S_BuyContentsShopItem(), source);
                    } source.AppendExtensionData(instance);
                } break;
            }
        }
        // An empty message yields a new object whose shop_item_id is left at its default.
        if (instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new Mist.Common.C2S_BuyContentsShopItem(), source);
        }
        return instance;
    }
}

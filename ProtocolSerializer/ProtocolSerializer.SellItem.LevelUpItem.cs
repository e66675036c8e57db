/*
 * Reads and writes the sell-item response and level-up-item request messages in the protobuf wire
 * format through protobuf-net's reader and writer. Each Read loops over field headers until
 * ReadFieldHeader returns zero or less. It creates the target object only when the first field
 * arrives and keeps unknown fields as extension data. Nested messages are wrapped in StartSubItem
 * and EndSubItem calls and handed to the Read or Write overload for their type. Each Write rejects
 * subclasses, writes its fields in field-number order and then re-emits the stored extension data.
 */
using Mist.Common;
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

    public sealed partial class ProtocolSerializer : TypeModel
    {
        private static S2C_SellItem Read(S2C_SellItem obj, ProtoReader source)
        {
            global::Mist.Common.NetResult res = 0;
            for(int fieldNumber = source.ReadFieldHeader(); fieldNumber > 0; fieldNumber = source.ReadFieldHeader())
            {
                switch(fieldNumber)
                {
                    // The object is created lazily and registered with the reader through
                    // NoteObject, so a message with no fields still reaches the creation at the
                    // end.
                    case 1: if(obj == null) { obj = new S2C_SellItem(); ProtoReader.NoteObject(obj, source); }
                            int value = source.ReadInt32();
                            // Only values from 1 to 205 are accepted, with 8 excluded. For
                            // example, 0, 8 or 206 all throw through ThrowEnumException before the
                            // cast.
                            if(value < 1 || value == 8 || value > 205) source.ThrowEnumException(typeof(global::Mist.Common.NetResult), value);
                            res = (global::Mist.Common.NetResult)value;
                            obj.res = res;
                            break;
                    case 2: if(obj == null) { obj = new S2C_SellItem(); ProtoReader.NoteObject(obj, source); }
                            var tmp_player_asset = ProtoReader.StartSubItem(source);
                            // The current player_asset is passed in so the nested Read can fill
                            // it, and a null result leaves the existing value in place.
                            var read_player_asset = Read(obj.player_asset, source);
                            ProtoReader.EndSubItem(tmp_player_asset, source);
                            if(read_player_asset != null) obj.player_asset = read_player_asset;
                            break;
                    case 3: if(obj == null) { obj = new S2C_SellItem(); ProtoReader.NoteObject(obj, source); }
                            var tmp_consumedItemInfo = ProtoReader.StartSubItem(source);
                            var read_consumedItemInfo = Read(obj.consumedItemInfo, source);
                            ProtoReader.EndSubItem(tmp_consumedItemInfo, source);
                            if(read_consumedItemInfo != null) obj.consumedItemInfo = read_consumedItemInfo;
                            break;
                    default:
                            if(obj == null) { obj = new S2C_SellItem(); ProtoReader.NoteObject(obj, source); }
                            // Field numbers without a case are stored on the object, and the
                            // matching Write re-emits them through AppendExtensionData.
                            source.AppendExtensionData(obj);
                            break;
                }
            }
            // An empty message, whose first header is already zero, returns a new default instance
            // instead of null.
            if(obj == null) { obj = new S2C_SellItem(); ProtoReader.NoteObject(obj, source); }
            return obj;
        }
    }
    public sealed partial class ProtocolSerializer : TypeModel
    {
        private static C2S_LevelUpItem Read(C2S_LevelUpItem obj, ProtoReader source)
        {
            for(int fieldNumber = source.ReadFieldHeader(); fieldNumber > 0; fieldNumber = source.ReadFieldHeader())
            {
                switch(fieldNumber)
                {
                    case 1: if(obj == null) { obj = new C2S_LevelUpItem(); ProtoReader.NoteObject(obj, source); }
                            obj.target_id = source.ReadInt64();
                            break;
                    case 2: if(obj == null) { obj = new C2S_LevelUpItem(); ProtoReader.NoteObject(obj, source); }
                            var list_resource_list = obj.resource_list;
                            if(list_resource_list == null) list_resource_list = new List<global::Mist.Common.C2S_LevelUpItem.ItemLevelUpResourceInfo>();
                            int fieldNumber_resource_list = source.FieldNumber;
                            // The do-while reads a run of adjacent entries that share the field
                            // number. TryReadFieldHeader moves past the next header only when it
                            // matches, so three back-to-back entries are read in one pass. An
                            // entry that arrives later, after other fields, enters case 2 again.
                            do {
                                var tmp_resource_list = ProtoReader.StartSubItem(source);
                                // Passing null makes the nested Read build a new element for each
                                // entry instead of reusing one.
                                var item_resource_list = Read((global::Mist.Common.C2S_LevelUpItem.ItemLevelUpResourceInfo)null, source);
                                ProtoReader.EndSubItem(tmp_resource_list, source);
                                list_resource_list.Add(item_resource_list);
                            } while(source.TryReadFieldHeader(fieldNumber_resource_list));
                            break;
                    default:
                            if(obj == null) { obj = new C2S_LevelUpItem(); ProtoReader.NoteObject(obj, source); }
                            source.AppendExtensionData(obj);
                            break;
                }
            }
            if(obj == null) { obj = new C2S_LevelUpItem(); ProtoReader.NoteObject(obj, source); }
            return obj;
        }
    }
    public sealed partial class ProtocolSerializer : TypeModel
    {
        private static void Write(C2S_LevelUpItem.ItemLevelUpResourceInfo obj, ProtoWriter dest)
        {
            // Only the exact type is accepted, and a derived instance throws, because subclass
            // fields would have no field numbers here.
            if(obj.GetType() != typeof(global::Mist.Common.C2S_LevelUpItem.ItemLevelUpResourceInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Mist.Common.C2S_LevelUpItem.ItemLevelUpResourceInfo), obj.GetType());
            }

            // Both fields are always written as varints, zero included, so a default entry still
            // costs two headers.
            var tmp_resource_id = (long)obj.resource_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(tmp_resource_id, dest);

            var tmp_resource_stack = (int)obj.resource_stack;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp_resource_stack, dest);

            ProtoWriter.AppendExtensionData(obj, dest);
        }
    }
    public sealed partial class ProtocolSerializer : TypeModel
    {
        private static void Write(C2S_LevelUpItem obj, ProtoWriter dest)
        {
            if(obj.GetType() != typeof(global::Mist.Common.C2S_LevelUpItem))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Mist.Common.C2S_LevelUpItem), obj.GetType());
            }

            var tmp_target_id = (long)obj.target_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(tmp_target_id, dest);

            // A null list writes nothing. Otherwise each element gets its own field-2 header, in
            // list order, as a separate length-delimited sub-message rather than a packed block.
            if(obj.resource_list != null) { var tmp_resource_list_entr = obj.resource_list; int count_resource_list = tmp_resource_list_entr.Count; for(int i = 0; i < count_resource_list; i++){ global::Mist.Common.C2S_LevelUpItem.ItemLevelUpResourceInfo tmp_resource_list_entr1= tmp_resource_list_entr[i];
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            // StartSubItem returns a token, and EndSubItem needs that token to close the
            // length-delimited block around what the element's Write emits.
            var tmp_resource_list = ProtoWriter.StartSubItem(tmp_resource_list_entr1, dest);
            Write(tmp_resource_list_entr1, dest);
            ProtoWriter.EndSubItem(tmp_resource_list, dest);
            }}
            // Extension data goes last, after the known fields 1 and 2.
            ProtoWriter.AppendExtensionData(obj, dest);
        }
    }

/*
 * Reads a shop package message, and reads and writes its nested goods entries, using
 * protobuf-net's ProtoReader and ProtoWriter inside this TypeModel. The Package reader loops over
 * field headers, assigns fields 1 to 5 directly, and for field 6 calls the goods-entry reader once
 * per repeated entry, each inside a sub-item bracket. Objects are created only when they are first
 * needed and are registered with the reader through NoteObject. Fields that have no case are kept
 * as extension data, and the goods writer appends that data again after its three known fields.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class ProtocolSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// The caller may pass null, and the Package is then created the first time any field arrives.
    /// An empty message still returns a new Package, so the caller never gets null back.
    /// </summary>
    private static global::Mist.Common.PktPackageShopInfo.Package Read(global::Mist.Common.PktPackageShopInfo.Package instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends this
        // loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        // The new object is registered with the reader before any of its fields
                        // are filled in.
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.PktPackageShopInfo.Package(), source);
                    }
                    instance.id = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.PktPackageShopInfo.Package(), source);
                    }
                    string text = source.ReadString();
                    // If ReadString returns null, goodsCode keeps its existing value instead of
                    // being cleared.
                    if (text != null)
                    {
                        instance.goodsCode = text;
                    }
                    break;
                case 3:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.PktPackageShopInfo.Package(), source);
                    }
                    instance.limitCount = source.ReadInt32();
                    break;
                case 4:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.PktPackageShopInfo.Package(), source);
                    }
                    instance.sellType = source.ReadInt32();
                    break;
                case 5:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.PktPackageShopInfo.Package(), source);
                    }
                    instance.sellPrice = source.ReadInt32();
                    break;
                case 6:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.PktPackageShopInfo.Package(), source);
                    }
                    List<global::Mist.Common.PktPackageShopInfo.Package.DBPackageGoodsInfo> list = instance.goodsInfoList;
                    if (list == null)
                    {
                        list = new List<global::Mist.Common.PktPackageShopInfo.Package.DBPackageGoodsInfo>();
                    }
                    // The field number is saved so that TryReadFieldHeader goes on only while the
                    // next header is field 6 again. Any other header is left in the stream for the
                    // outer loop to read.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        // Each entry is length-delimited, so StartSubItem limits the nested Read
                        // to that entry's bytes, and EndSubItem moves the reader past them.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes the nested reader build a new entry for every
                        // repeated item.
                        var value = Read((global::Mist.Common.PktPackageShopInfo.Package.DBPackageGoodsInfo)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(value);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    break;
                default:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.PktPackageShopInfo.Package(), source);
                    }
                    // An unknown field is kept in the instance's extension data rather than
                    // dropped.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.PktPackageShopInfo.Package(), source);
        }
        return instance;
    }
    
    /// <summary>
    /// Only the exact DBPackageGoodsInfo type is accepted, and any subclass causes
    /// ThrowUnexpectedSubtype. All three fields are written every time, including zeros. For
    /// example, goodsAmount 3 is written as the header byte (3&lt;&lt;3)|0 = 24 followed by the
    /// varint 3.
    /// </summary>
    private static void Write(global::Mist.Common.PktPackageShopInfo.Package.DBPackageGoodsInfo instance, global::ProtoBuf.ProtoWriter dest)
    {
        var type = instance.GetType();
        if (type != typeof(global::Mist.Common.PktPackageShopInfo.Package.DBPackageGoodsInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Mist.Common.PktPackageShopInfo.Package.DBPackageGoodsInfo), type);
        }
        
        {
            int num = instance.goodsType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        {
            int num = instance.goodsSubType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        {
            int num = instance.goodsAmount;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        // Extension data collected by the reader is written after the known fields, so unknown
        // fields survive a read followed by a write.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// This follows the same pattern as the Package reader. When called for field 6 it reads only
    /// up to the end of the sub-item set by StartSubItem, and an empty entry still returns a new
    /// object.
    /// </summary>
    private static global::Mist.Common.PktPackageShopInfo.Package.DBPackageGoodsInfo Read(global::Mist.Common.PktPackageShopInfo.Package.DBPackageGoodsInfo instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.PktPackageShopInfo.Package.DBPackageGoodsInfo(), source);
                    }
                    instance.goodsType = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.PktPackageShopInfo.Package.DBPackageGoodsInfo(), source);
                    }
                    instance.goodsSubType = source.ReadInt32();
                    break;
                case 3:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.PktPackageShopInfo.Package.DBPackageGoodsInfo(), source);
                    }
                    instance.goodsAmount = source.ReadInt32();
                    break;
                default:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.PktPackageShopInfo.Package.DBPackageGoodsInfo(), source);
                    }
                    // Any field number other than 1 to 3 is stored as extension data on the entry.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.PktPackageShopInfo.Package.DBPackageGoodsInfo(), source);
        }
        return instance;
    }
}

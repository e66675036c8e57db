/*
 * Reads and writes two message types in the protobuf wire format for a protobuf-net TypeModel: a
 * response that carries a NetResult code, and a request that carries two int identifiers. Each
 * Read loops over field headers until ReadFieldHeader returns zero or less, creates the target
 * object when first needed and registers it with NoteObject, and sends unknown fields to extension
 * data so they are kept. Write emits the known fields in tag order, then replays any stored
 * extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using Mist.Common;
public sealed partial class ProtocolSerializer : TypeModel 
{
    private static Mist.Common.S2C_InitializeDummyPayment Read(Mist.Common.S2C_InitializeDummyPayment value, ProtoBuf.ProtoReader source)
    {
        // Holds the decoded result code; if field 1 never appears, res is not assigned and keeps
        // whatever the constructor gave it.
        Mist.Common.NetResult tmp3 = default(Mist.Common.NetResult);
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if(object.ReferenceEquals(value, null)) { value = new Mist.Common.S2C_InitializeDummyPayment(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    {
                        int val = source.ReadInt32();
                        // Only 1–7 and 9–205 are accepted; for example, 8 or 206 raises an enum
                        // exception instead of being cast.
                        if ((val >= 1 && val <= 7) || (val >= 9 && val <= 205))
                            tmp3 = (Mist.Common.NetResult)val;
                        else
                            source.ThrowEnumException(typeof(Mist.Common.NetResult), val);
                    }
                    value.res = tmp3;
                    break;
                default:
                    if(object.ReferenceEquals(value, null)) { value = new Mist.Common.S2C_InitializeDummyPayment(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        // An empty message still yields a new instance, never null.
        if(object.ReferenceEquals(value, null)) { value = new Mist.Common.S2C_InitializeDummyPayment(); ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
    private static void Write(Mist.Common.C2S_VerifyDummyPayment obj, ProtoBuf.ProtoWriter dest)
    {
        // Derived types are refused, because only this exact type's fields would be written.
        if (obj.GetType() != typeof(Mist.Common.C2S_VerifyDummyPayment))
            TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.C2S_VerifyDummyPayment), obj.GetType());
        // Both fields are written even when zero, each as a varint under tags 1 and 2.
        int tmp0 = obj.package_shop_id; ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(tmp0, dest);
        int tmp1 = obj.package_id; ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static Mist.Common.C2S_VerifyDummyPayment Read(Mist.Common.C2S_VerifyDummyPayment value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if(object.ReferenceEquals(value, null)) { value = new Mist.Common.C2S_VerifyDummyPayment(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    // If a tag repeats, the later value overwrites the earlier one, so the last
                    // one read wins.
                    value.package_shop_id = source.ReadInt32();
                    break;
                case 2:
                    if(object.ReferenceEquals(value, null)) { value = new Mist.Common.C2S_VerifyDummyPayment(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    value.package_id = source.ReadInt32();
                    break;
                default:
                    if(object.ReferenceEquals(value, null)) { value = new Mist.Common.C2S_VerifyDummyPayment(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if(object.ReferenceEquals(value, null)) { value = new Mist.Common.C2S_VerifyDummyPayment(); ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
}

/*
 * Reads an S2C_InitializePayment reply from a protobuf-net ProtoReader and writes a
 * C2S_VerifyPayment request to a ProtoWriter. Read loops over field headers until the reader
 * returns zero and creates the instance lazily, so even an empty message yields an object. Unknown
 * field numbers are stored as extension data. Write emits fields in ascending number order:
 * integers always, strings only when non-null. It finishes by appending any extension data.
 */
using Meta = ProtoBuf.Meta;
using System;
public sealed partial class ProtocolSerializer : global::ProtoBuf.Meta.TypeModel
{
  private static global::Mist.Common.S2C_InitializePayment Read(global::Mist.Common.S2C_InitializePayment instance, global::ProtoBuf.ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      // The object is created on the first field only when the caller passed null, and it is
      // registered with the reader before any member is assigned.
      if (instance is null) {
        instance = new global::Mist.Common.S2C_InitializePayment();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      switch (num) {
        case 1:
          int resultValue = source.ReadInt32();
          // Accepts 1 to 205 except 8, so a value of 8, 0 or 206 throws and 7 or 9 is cast to
          // NetResult.
          if (resultValue < 1 || resultValue == 8 || resultValue > 205)
            source.ThrowEnumException(typeof(global::Mist.Common.NetResult), resultValue);
          instance.res = (global::Mist.Common.NetResult)resultValue;
          break;
        case 2:
          instance.fenretoResultCode = source.ReadInt32();
          break;
        case 3:
          string serverResponse = source.ReadString();
          // A null read leaves any existing server_response untouched instead of clearing it.
          if (serverResponse != null) instance.server_response = serverResponse;
          break;
        case 4:
          instance.package_shop_id = source.ReadInt32();
          break;
        case 5:
          instance.package_id = source.ReadInt32();
          break;
        // Unrecognised field numbers are preserved on the instance rather than skipped, so they
        // can be written back out later.
        default:
          source.AppendExtensionData(instance);
          break;
      }
    }
    // Reached when the stream held no fields at all, so the method never returns null.
    if (instance is null) {
      instance = new global::Mist.Common.S2C_InitializePayment();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }
  
  
  private static void Write(global::Mist.Common.C2S_VerifyPayment instance, global::ProtoBuf.ProtoWriter dest) {
    // Rejects derived types by exact type comparison, because this writer only knows the base
    // message's fields.
    if(instance.GetType() != typeof(global::Mist.Common.C2S_VerifyPayment)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Mist.Common.C2S_VerifyPayment), instance.GetType());
    var packageShopId = instance.package_shop_id;
    // Integer fields are written even when zero, so package_shop_id and package_id always appear
    // on the wire.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt32(packageShopId, dest);
    var packageId = instance.package_id;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt32(packageId, dest);
    var verifyType = instance.verify_type;
    // Null strings are omitted entirely, while an empty string is still written as a zero-length
    // field 3.
    if(verifyType != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.ProtoWriter.WriteString(verifyType, dest);
    }
    var storeType = instance.store_type;
    if(storeType != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.ProtoWriter.WriteString(storeType, dest);
    }
    var applicationId = instance.application_id;
    if(applicationId != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.ProtoWriter.WriteString(applicationId, dest);
    }
    var userType = instance.user_type;
    if(userType != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.ProtoWriter.WriteString(userType, dest);
    }
    var gameCode = instance.game_code;
    if(gameCode != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.ProtoWriter.WriteString(gameCode, dest);
    }
    var userKey = instance.user_key;
    if(userKey != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.ProtoWriter.WriteString(userKey, dest);
    }
    var userPhoneNumber = instance.user_phonenumber;
    if(userPhoneNumber != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.ProtoWriter.WriteString(userPhoneNumber, dest);
    }
    var countryCode = instance.country_code;
    if(countryCode != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.ProtoWriter.WriteString(countryCode, dest);
    }
    var region = instance.region;
    if(region != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.ProtoWriter.WriteString(region, dest);
    }
    // purchases is sent as a single string in field 12, with the same null rule as the other
    // strings.
    var purchases = instance.purchases;
    if(purchases != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.ProtoWriter.WriteString(purchases, dest);
    }
    var package_sequence = instance.package_sequence;
    // package_sequence is written unconditionally as the last known field, 13.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt32(package_sequence, dest);
    // Extension data goes after all known fields, so fields read earlier by a matching reader are
    // written back as well.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
}

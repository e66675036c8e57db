/*
 * Hand-coded protobuf-net routines that decode the S2C_MainOptionChange reply and encode and
 * decode the C2S_SubOptionChange request. Each Read loops over field headers until ReadFieldHeader
 * returns zero. It creates the object on the first field if none was passed in and registers it
 * with NoteObject. Unknown field numbers go into extension data, and Write appends that data after
 * the known fields.
 */
using ProtoBuf;using ProtoBuf.Meta;using System;using System.Collections.Generic;using System.IO;using Mist.Common;
public sealed partial class ProtocolSerializer:TypeModel
{
static S2C_MainOptionChange Read(S2C_MainOptionChange obj,ProtoReader reader)
{
Mist.Common.NetResult result=default(Mist.Common.NetResult);int field;
while((field=reader.ReadFieldHeader())>0)
{
switch(field)
{
// Only values from 1 to 205, except 8, are accepted as NetResult; for example, 0 or 8 raises an
// enum exception instead of being stored.
case 1:if(obj==null){obj=new S2C_MainOptionChange();ProtoReader.NoteObject(obj,reader);}int resultValue=reader.ReadInt32();if(resultValue>=1&&resultValue<=205&&resultValue!=8)result=(Mist.Common.NetResult)resultValue;else reader.ThrowEnumException(typeof(Mist.Common.NetResult),resultValue);obj.res=result;break;
case 2:if(obj==null){obj=new S2C_MainOptionChange();ProtoReader.NoteObject(obj,reader);}bool isPremium=reader.ReadBoolean();obj.is_premium=isPremium;break;
case 3:if(obj==null){obj=new S2C_MainOptionChange();ProtoReader.NoteObject(obj,reader);}long targetItemSerial=reader.ReadInt64();obj.target_item_serial=targetItemSerial;break;
case 4:if(obj==null){obj=new S2C_MainOptionChange();ProtoReader.NoteObject(obj,reader);}int defaultAbil=reader.ReadInt32();obj.default_abil=defaultAbil;break;
// A repeated field arrives as several entries with the same number. Each entry is a
// length-delimited sub-message read between StartSubItem and EndSubItem, and the loop continues
// while the next header has this field number.
case 5:if(obj==null){obj=new S2C_MainOptionChange();ProtoReader.NoteObject(obj,reader);}List<PlayerAsset> assets=obj.player_asset;if(assets==null)assets=new List<PlayerAsset>();int assetField=reader.FieldNumber;do{List<PlayerAsset> target=assets;SubItemToken token=ProtoReader.StartSubItem(reader);PlayerAsset asset=Read((PlayerAsset)null,reader);ProtoReader.EndSubItem(token,reader);target.Add(asset);}while(reader.TryReadFieldHeader(assetField));break;
default:if(obj==null){obj=new S2C_MainOptionChange();ProtoReader.NoteObject(obj,reader);}reader.AppendExtensionData(obj);break;
}
}
// A message with no fields still returns a new, registered instance rather than null.
if(obj==null){obj=new S2C_MainOptionChange();ProtoReader.NoteObject(obj,reader);}
return obj;
}
static void Write(C2S_SubOptionChange obj,ProtoWriter writer)
{
// Subclasses are rejected, since this writer emits only this exact type's fields.
if(obj.GetType()!=typeof(C2S_SubOptionChange))TypeModel.ThrowUnexpectedSubtype(typeof(C2S_SubOptionChange),obj.GetType());
long targetItemSerial=obj.target_item_serial;
// Field 1 is written even when zero; field 2 is skipped when the array is null.
ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);
ProtoWriter.WriteInt64(targetItemSerial,writer);
if(obj.fixIndexArray!=null)
{
byte[] fixIndexArray=obj.fixIndexArray;
ProtoWriter.WriteFieldHeader(2,WireType.String,writer);
ProtoWriter.WriteBytes(fixIndexArray,writer);
}
ProtoWriter.AppendExtensionData(obj,writer);
}
static C2S_SubOptionChange Read(C2S_SubOptionChange obj,ProtoReader reader)
{
int field;
while((field=reader.ReadFieldHeader())>0)
{
switch(field)
{
case 1:if(obj==null){obj=new C2S_SubOptionChange();ProtoReader.NoteObject(obj,reader);}long targetItemSerial=reader.ReadInt64();obj.target_item_serial=targetItemSerial;break;
// AppendBytes joins the bytes onto any existing array, so repeated field-2 entries are merged.
case 2:if(obj==null){obj=new C2S_SubOptionChange();ProtoReader.NoteObject(obj,reader);}byte[] fixIndexArray=ProtoReader.AppendBytes(obj.fixIndexArray,reader);if(fixIndexArray!=null)obj.fixIndexArray=fixIndexArray;break;
default:if(obj==null){obj=new C2S_SubOptionChange();ProtoReader.NoteObject(obj,reader);}reader.AppendExtensionData(obj);break;
}
}
if(obj==null){obj=new C2S_SubOptionChange();ProtoReader.NoteObject(obj,reader);}
return obj;
}
}

/*
 * Serializes, by hand with protobuf-net, the sell-tower request and the tower-info response as
 * part of a TypeModel. Write emits the request's serial list as repeated field 1, followed by any
 * retained extension data. The two Read methods loop over field headers and dispatch on field
 * number. They create the target object lazily and register it with the reader through NoteObject.
 * Unknown fields are kept as extension data, and each Read returns a non-null object even for an
 * empty message.
 */
using Mist.Common;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

    public sealed partial class ProtocolSerializer : TypeModel 
    {
        static private void Write(C2S_SellDSTower obj, ProtoWriter writer)
        {
            // Compares the exact runtime type, so a subclass instance throws instead of being
            // written as the base message.
            if(obj.GetType() != typeof(global::Mist.Common.C2S_SellDSTower))
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Mist.Common.C2S_SellDSTower), obj.GetType());
            // A null list writes nothing for field 1, giving the same bytes as an empty list.
            if(obj.tower_serial_list != null)
            {
                List<global::System.Int64> towerSerialList = obj.tower_serial_list;
                foreach(long towerSerial in towerSerialList)
                {
                    // Each serial gets its own header, so the list goes out unpacked; for example,
                    // serials 5 and 9 become two separate field-1 varints.
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt64(towerSerial, writer);
                }
            }

            // Writes back, after the known fields, any fields that Read stored as extension data.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        static private C2S_SellDSTower Read(C2S_SellDSTower obj, ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns zero at the end of the message or sub-item, which ends the
            // loop.
            while((num = reader.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                    {
                        if(obj == null)
                        {
                            obj = new global::Mist.Common.C2S_SellDSTower();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        List<global::System.Int64> towerSerialList = obj.tower_serial_list;
                        if(towerSerialList == null)
                            towerSerialList = new List<global::System.Int64>();
                        // Handles both encodings of a repeated varint: the String wire type means
                        // a packed, length-prefixed block of varints, read until the block runs
                        // out.
                        if(reader.WireType == WireType.String)
                        {
                            SubItemToken subToken_tower_serial_list = ProtoReader.StartSubItem(reader);
                            while(ProtoReader.HasSubValue(WireType.Variant, reader))
                            {
                                towerSerialList.Add(reader.ReadInt64());
                            }
                            ProtoReader.EndSubItem(subToken_tower_serial_list, reader);
                        }
                        else
                        {
                            int oldNum = reader.FieldNumber;
                            // In the unpacked form the current header is already consumed, so one
                            // value is read first. TryReadFieldHeader then continues only while
                            // the next header carries the same field number, leaving a different
                            // header for the outer loop.
                            do
                            {
                                towerSerialList.Add(reader.ReadInt64());
                            } while(reader.TryReadFieldHeader(oldNum));
                        }
                        break;
                    }
                    default:
                    {
                        if(obj == null)
                        {
                            obj = new global::Mist.Common.C2S_SellDSTower();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // Unrecognised fields are preserved so that Write can reproduce them.
                        reader.AppendExtensionData(obj);
                        continue;
                    }
                }
            }
            // Covers a message with no fields at all, so callers get a default object instead of
            // null.
            if(obj == null)
            {
                obj = new global::Mist.Common.C2S_SellDSTower();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        private static S2C_LoadDSTowerInfo Read(S2C_LoadDSTowerInfo obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                    {
                        if(obj == null)
                        {
                            obj = new global::Mist.Common.S2C_LoadDSTowerInfo();
                                ProtoReader.NoteObject(obj, reader);
                        }
                            var enumVal = -1;
                            enumVal = reader.ReadInt32();
                            global::Mist.Common.NetResult res = default(global::Mist.Common.NetResult);
                            // Values outside the NetResult enum are rejected through
                            // ThrowEnumException rather than cast blindly.
                            if(Enum.IsDefined(typeof(global::Mist.Common.NetResult), enumVal))
                                res = (global::Mist.Common.NetResult)enumVal;
                            else
                                reader.ThrowEnumException(typeof(global::Mist.Common.NetResult), enumVal);
                            obj.res = res;
                        break;
                    }
                    case 2:
                    {
                        if(obj == null)
                        {
                            obj = new global::Mist.Common.S2C_LoadDSTowerInfo();
                                ProtoReader.NoteObject(obj, reader);
                        }
                        List<global::Mist.Common.DSTowerInfo> dsTowerInfoList = obj.ds_tower_info_list;
                        if(dsTowerInfoList == null)
                            dsTowerInfoList = new List<global::Mist.Common.DSTowerInfo>();
                        // Field 2 is read only in unpacked form, and each element is a
                        // length-delimited DSTowerInfo message.
                        int oldNum = reader.FieldNumber;
                        do
                        {
                            SubItemToken subToken_ds_tower_info_list = ProtoReader.StartSubItem(reader);
                            // Passing null makes the nested Read create a fresh DSTowerInfo for
                            // each element, bounded by the StartSubItem/EndSubItem pair.
                            global::Mist.Common.DSTowerInfo dsTowerInfo = Read((global::Mist.Common.DSTowerInfo)null, reader);
                            ProtoReader.EndSubItem(subToken_ds_tower_info_list, reader);
                            dsTowerInfoList.Add(dsTowerInfo);
                        } while(reader.TryReadFieldHeader(oldNum));
                        break;
                    }
                    default:
                    {
                        if(obj == null)
                        {
                            obj = new global::Mist.Common.S2C_LoadDSTowerInfo();
                                ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                    }
                }
            }
            // As with the request, an empty response still yields a non-null object.
            if(obj == null)
            {
                obj = new global::Mist.Common.S2C_LoadDSTowerInfo();
                    ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

    }

/*
 * Reads and writes two challenge time-attack messages using protobuf-net's low-level reader and
 * writer. One Read builds the server-to-client start-stage message, and a Write/Read pair handles
 * the client-to-server end-stage message. Each Read loops over field headers until ReadFieldHeader
 * returns zero or less. It creates the target object only when first needed, registers it with
 * NoteObject, and stores each known field by its number. Unknown fields are kept as extension
 * data, and Write appends that data after the known fields.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtocolSerializer : TypeModel
{
    /// <summary>
    /// Fills obj in place when one is passed, otherwise builds a new one. Field 1 is the result
    /// code, 2 is the cert_key string, 3 is curr_value and 4 is start_buff_type.
    /// </summary>
    private static Mist.Common.S2C_Challenge_TimeAttack_Start_Stage Read(Mist.Common.S2C_Challenge_TimeAttack_Start_Stage obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            // Any field number outside 1 to 4 ends up here and is kept rather than
                            // dropped.
                            if (obj == null)
                            {
                                obj = new Mist.Common.S2C_Challenge_TimeAttack_Start_Stage();
                                ProtoReader.NoteObject(obj, reader);
                            }
                            reader.AppendExtensionData(obj);
                        }
                        else
                        {
                            if (obj == null)
                            {
                                obj = new Mist.Common.S2C_Challenge_TimeAttack_Start_Stage();
                                ProtoReader.NoteObject(obj, reader);
                            }
                            int num2 = reader.ReadInt32();
                            obj.start_buff_type = num2;
                        }
                    }
                    else
                    {
                        if (obj == null)
                        {
                            obj = new Mist.Common.S2C_Challenge_TimeAttack_Start_Stage();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        int num2 = reader.ReadInt32();
                        obj.curr_value = num2;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        obj = new Mist.Common.S2C_Challenge_TimeAttack_Start_Stage();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    string text = reader.ReadString();
                    // A null string leaves cert_key unchanged instead of overwriting it.
                    if (text != null)
                    {
                        obj.cert_key = text;
                    }
                }
            }
            else
            {
                if (obj == null)
                {
                    obj = new Mist.Common.S2C_Challenge_TimeAttack_Start_Stage();
                    ProtoReader.NoteObject(obj, reader);
                }
                int num2 = reader.ReadInt32();
                // Only values from 1 to 205, other than 8, are accepted. For example, 8 or 206
                // throws through ThrowEnumException, while 7 is cast to NetResult and stored.
                if (num2 < 1 || num2 > 205 || num2 == 8)
                {
                    reader.ThrowEnumException(typeof (Mist.Common.NetResult), num2);
                }
                Mist.Common.NetResult netResult = (Mist.Common.NetResult)num2;
                obj.res = netResult;
            }
        }
        // A message with no fields still returns a new object, never null.
        if (obj == null)
        {
            obj = new Mist.Common.S2C_Challenge_TimeAttack_Start_Stage();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(Mist.Common.C2S_Challenge_TimeAttack_End_Stage obj, ProtoWriter writer)
    {
        Type typeFromHandle = typeof (Mist.Common.C2S_Challenge_TimeAttack_End_Stage);
        // Only the exact type is accepted, so an instance of a subclass throws instead of being
        // written with just these fields.
        if (obj.GetType() != typeFromHandle)
        {
            TypeModel.ThrowUnexpectedSubtype(typeFromHandle, obj.GetType());
        }
        // Both fields are always written as varint int32 under field numbers 1 and 2, even when
        // zero. These are the numbers the Read below dispatches on.
        int cert_key = obj.cert_key;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(cert_key, writer);
        int score = obj.score;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(score, writer);
        // Extension data goes last, so unknown fields captured by Read follow the known ones.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirrors Write: field 1 goes to cert_key, field 2 to score, and any other field is kept as
    /// extension data. With no fields at all it returns a new default object.
    /// </summary>
    private static Mist.Common.C2S_Challenge_TimeAttack_End_Stage Read(Mist.Common.C2S_Challenge_TimeAttack_End_Stage obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (obj == null)
                    {
                        obj = new Mist.Common.C2S_Challenge_TimeAttack_End_Stage();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                }
                else
                {
                    if (obj == null)
                    {
                        obj = new Mist.Common.C2S_Challenge_TimeAttack_End_Stage();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int num2 = reader.ReadInt32();
                    obj.score = num2;
                }
            }
            else
            {
                if (obj == null)
                {
                    obj = new Mist.Common.C2S_Challenge_TimeAttack_End_Stage();
                    ProtoReader.NoteObject(obj, reader);
                }
                int num2 = reader.ReadInt32();
                obj.cert_key = num2;
            }
        }
        if (obj == null)
        {
            obj = new Mist.Common.C2S_Challenge_TimeAttack_End_Stage();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
}

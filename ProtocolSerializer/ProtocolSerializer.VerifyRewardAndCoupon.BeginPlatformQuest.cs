public sealed partial class ProtocolSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0, which marks the end of the message or
    /// sub-item. The instance passed in is filled in place. If null is passed, an object is created
    /// when the first field arrives, and the check after the loop covers a message with no fields.
    /// </summary>
    private static Mist.Common.S2C_VerifyRewardAndCoupon Read(Mist.Common.S2C_VerifyRewardAndCoupon instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The object is created only once the first field header arrives, and NoteObject
            // registers it with the reader before any of its fields are read.
            if (instance == null)
            {
                instance = new Mist.Common.S2C_VerifyRewardAndCoupon();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            switch (field)
            {
                case 1:
                {
                    int value = reader.ReadInt32();
                    // Values that NetResult does not define go to ThrowEnumException instead of
                    // being cast. For example, a wire value of 999 is stored only if NetResult
                    // defines it.
                    if (!System.Enum.IsDefined(typeof(Mist.Common.NetResult), value))
                    {
                        reader.ThrowEnumException(typeof(Mist.Common.NetResult), value);
                    }
                    instance.res = (Mist.Common.NetResult)value;
                    break;
                }
                case 2:
                    instance.resCode = reader.ReadInt32();
                    break;
                case 3:
                {
                    string serverResponse = reader.ReadString();
                    // A null string leaves whatever server_response already holds.
                    if (serverResponse != null)
                    {
                        instance.server_response = serverResponse;
                    }
                    break;
                }
                case 4:
                {
                    System.Collections.Generic.List<Mist.Common.PlayerAsset> currencies = instance.changed_currency;
                    if (currencies == null)
                    {
                        currencies = new System.Collections.Generic.List<Mist.Common.PlayerAsset>();
                    }
                    // The current field number is kept so that TryReadFieldHeader continues the
                    // do-while loop only while the next header repeats it. For example, three
                    // consecutive field-4 entries are read in one pass, each as a length-delimited
                    // sub-item bounded by StartSubItem and EndSubItem.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes the PlayerAsset reader create a fresh object for each
                        // entry rather than reuse one.
                        Mist.Common.PlayerAsset asset = Read((Mist.Common.PlayerAsset)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        currencies.Add(asset);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 5:
                {
                    System.Collections.Generic.List<Mist.Common.PlayerAsset> batteries = instance.changed_battery;
                    if (batteries == null)
                    {
                        batteries = new System.Collections.Generic.List<Mist.Common.PlayerAsset>();
                    }
                    // This is the same repeated-entry loop as field 4, applied to field 5.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        Mist.Common.PlayerAsset asset = Read((Mist.Common.PlayerAsset)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        batteries.Add(asset);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 6:
                {
                    System.Collections.Generic.List<Mist.Common.ItemInfoArgs> items = instance.create_item;
                    if (items == null)
                    {
                        items = new System.Collections.Generic.List<Mist.Common.ItemInfoArgs>();
                    }
                    // This is the same loop again, but each entry is read by the ItemInfoArgs
                    // reader.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        Mist.Common.ItemInfoArgs item = Read((Mist.Common.ItemInfoArgs)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        items.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 7:
                {
                    System.Collections.Generic.List<Mist.Common.TotalRewardInfo> rewards = instance.gacha_item;
                    if (rewards == null)
                    {
                        rewards = new System.Collections.Generic.List<Mist.Common.TotalRewardInfo>();
                    }
                    // This is the same loop for field 7, reading TotalRewardInfo entries.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        Mist.Common.TotalRewardInfo reward = Read((Mist.Common.TotalRewardInfo)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        rewards.Add(reward);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    // Unknown field numbers are kept as extension data on the instance instead of
                    // being skipped.
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        // With no fields on the wire, a null input still becomes an empty, registered object, so
        // null is never returned.
        if (instance == null)
        {
            instance = new Mist.Common.S2C_VerifyRewardAndCoupon();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Only the exact C2S_BeginPlatformQuest type is accepted here. Any subtype is rejected through
    /// ThrowUnexpectedSubtype before anything is written.
    /// </summary>
    private static void Write(Mist.Common.C2S_BeginPlatformQuest instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(Mist.Common.C2S_BeginPlatformQuest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.C2S_BeginPlatformQuest), instance.GetType());
        }
        string questId = instance.quest_id;
        // A null quest_id writes no field 1 at all, so a reader of this message sees the field as
        // absent.
        if (questId != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(questId, writer);
        }
        // Extension data is appended after the known field, so unknown fields that Read kept on
        // the instance are written back out.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// This mirrors Write above: field 1 is read as quest_id, and every other field number goes to
    /// extension data.
    /// </summary>
    private static Mist.Common.C2S_BeginPlatformQuest Read(Mist.Common.C2S_BeginPlatformQuest instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new Mist.Common.C2S_BeginPlatformQuest();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            if (field == 1)
            {
                string questId = reader.ReadString();
                if (questId != null)
                {
                    instance.quest_id = questId;
                }
                // The continue skips the extension-data call below, so field 1 is consumed once,
                // as quest_id only.
                continue;
            }
            reader.AppendExtensionData(instance);
        }
        // An empty message still returns a new, registered instance rather than null.
        if (instance == null)
        {
            instance = new Mist.Common.C2S_BeginPlatformQuest();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
}

public sealed partial class ProtocolSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills an existing message or, if it is null, creates one on the first field read, and
    /// registers it through NoteObject. The loop stops when ReadFieldHeader returns 0, which marks
    /// the end of the message or of the current sub-item.
    /// </summary>
    private static Mist.Common.S2C_EndDSBattle Read(Mist.Common.S2C_EndDSBattle message, ProtoBuf.ProtoReader reader)
    {
        Mist.Common.NetResult result = default( Mist.Common.NetResult );
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
          if (field == 1)
          {
            if (object.ReferenceEquals(message, null))
            {
              ProtoBuf.ProtoReader.NoteObject(message = new Mist.Common.S2C_EndDSBattle(), reader);
            }
            int rawResult = reader.ReadInt32();
            // Only values 1 to 205 become a NetResult, and 8 is excluded. A raw 8, 0 or 206 goes
            // to ThrowEnumException, so the read fails instead of storing an undefined enum value.
            if (rawResult >= 1 && rawResult <= 205 && rawResult != 8)
            {
              result = (Mist.Common.NetResult) rawResult;
            }
            else
            {
              reader.ThrowEnumException(typeof(Mist.Common.NetResult), rawResult);
            }
            message.res = result;
          }
          else if (field == 2)
          {
            if (object.ReferenceEquals(message, null))
            {
              ProtoBuf.ProtoReader.NoteObject(message = new Mist.Common.S2C_EndDSBattle(), reader);
            }
            // The nested PlayerAsset is read into the current instance, so its fields are merged
            // rather than replaced. A later field-2 block adds to the same object.
            Mist.Common.PlayerAsset existingAsset = message.player_asset;
            // StartSubItem bounds the nested read to this field's length, and EndSubItem must be
            // paired with the same token to return to the outer message.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Mist.Common.PlayerAsset readAsset = Read(existingAsset, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            if (!object.ReferenceEquals(readAsset, null))
            {
              message.player_asset = readAsset;
            }
          }
          else if (field == 3)
          {
            if (object.ReferenceEquals(message, null))
            {
              ProtoBuf.ProtoReader.NoteObject(message = new Mist.Common.S2C_EndDSBattle(), reader);
            }
            int currentExp = reader.ReadInt32();
            message.curr_exp = currentExp;
          }
          else if (field == 4)
          {
            if (object.ReferenceEquals(message, null))
            {
              ProtoBuf.ProtoReader.NoteObject(message = new Mist.Common.S2C_EndDSBattle(), reader);
            }
            // Field 4 is a repeated non-packed message, so each item carries its own header.
            System.Collections.Generic.List<Mist.Common.ItemInfoArgs> items = message.create_item;
            if (items == null)
            {
              items = new System.Collections.Generic.List<Mist.Common.ItemInfoArgs>();
            }
            int itemField = reader.FieldNumber;
            // The do-while reads the item under the header already consumed. TryReadFieldHeader
            // then takes further consecutive field-4 headers, so three adjacent items become three
            // appended entries in one pass.
            do
            {
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
              Mist.Common.ItemInfoArgs item = Read((Mist.Common.ItemInfoArgs) null, reader);
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
              items.Add(item);
            }
            while ( reader.TryReadFieldHeader(itemField));
          }
          else
          {
            // Unrecognized field numbers are stored as extension data, so they survive a later
            // Write.
            if (object.ReferenceEquals(message, null))
            {
              ProtoBuf.ProtoReader.NoteObject(message = new Mist.Common.S2C_EndDSBattle(), reader);
            }
            reader.AppendExtensionData(message);
          }
        }
        // Input with no fields still returns a new, empty message rather than null.
        if (object.ReferenceEquals(message, null))
        {
          ProtoBuf.ProtoReader.NoteObject(message = new Mist.Common.S2C_EndDSBattle(), reader);
        }
        return message;
    }

    private static void Write(Mist.Common.C2S_StartDSDummyBattle message, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted, so a derived instance causes ThrowUnexpectedSubtype
        // instead of being written without its extra members.
        if ( !object.ReferenceEquals(message.GetType(), typeof( Mist.Common.C2S_StartDSDummyBattle)))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof( Mist.Common.C2S_StartDSDummyBattle), message.GetType());
        }
        long targetId = message.target_id;
        // The field is written even when target_id is 0, so it always appears in the output.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(targetId, writer);
        // Extension fields kept by Read are written after the known field.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Applies the same lazy-creation and extension-data pattern as the other Read, with a single
    /// known 64-bit field.
    /// </summary>
    private static Mist.Common.C2S_StartDSDummyBattle Read(Mist.Common.C2S_StartDSDummyBattle message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
          if (field == 1)
          {
            if (object.ReferenceEquals(message, null))
            {
              ProtoBuf.ProtoReader.NoteObject(message = new Mist.Common.C2S_StartDSDummyBattle(), reader);
            }
            long targetId = reader.ReadInt64();
            message.target_id = targetId;
          }
          else
          {
            if (object.ReferenceEquals(message, null))
            {
              ProtoBuf.ProtoReader.NoteObject(message = new Mist.Common.C2S_StartDSDummyBattle(), reader);
            }
            reader.AppendExtensionData(message);
          }
        }
        if (object.ReferenceEquals(message, null))
        {
          ProtoBuf.ProtoReader.NoteObject(message = new Mist.Common.C2S_StartDSDummyBattle(), reader);
        }
        return message;
    }

}

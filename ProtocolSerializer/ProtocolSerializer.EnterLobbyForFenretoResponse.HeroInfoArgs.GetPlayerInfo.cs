/*
 * Converts three message types to and from the protobuf wire format by hand, as static Read and
 * Write overloads on a TypeModel subclass. Each Write first rejects derived runtime types. It then
 * emits every field in field-number order as a varint and ends by replaying any unknown fields
 * stored on the object. Each Read loops over field headers, assigns known fields by number and
 * keeps unrecognised ones as extension data, so a later Write can send them back. A caller may
 * pass an existing instance to merge into, or null to get a fresh one that is created lazily and
 * registered with the reader.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtocolSerializer : TypeModel
{
    /// <summary>
    /// Merges the stream into value, or into a new instance when value is null; fields that do not
    /// appear in the stream keep whatever value already holds.
    /// </summary>
    private static Mist.Common.S2C_EnterLobbyForFenretoResponse Read(Mist.Common.S2C_EnterLobbyForFenretoResponse value, ProtoReader reader)
    {
        Mist.Common.NetResult result = default(Mist.Common.NetResult);
        int field;
        // ReadFieldHeader returns zero or less at the end of the message, which ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            // The object is built only once a field actually arrives. NoteObject
                            // registers it with the reader so reference tracking sees the same
                            // instance that is finally returned.
                            ProtoReader.NoteObject(value = new Mist.Common.S2C_EnterLobbyForFenretoResponse(), reader);
                        }
                        int raw = reader.ReadInt32();
                        // Only raw values from 1 to 205, excluding 8, are cast to NetResult; for
                        // example raw 8 or raw 0 go to ThrowEnumException instead.
                        if (raw >= 1 && raw <= 205 && raw != 8)
                        {
                            result = (Mist.Common.NetResult)raw;
                        }
                        else
                        {
                            // The rejected raw number is passed along with the enum type so the
                            // reported error names both.
                            reader.ThrowEnumException(typeof(Mist.Common.NetResult), raw);
                        }
                        value.res = result;
                        continue;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            ProtoReader.NoteObject(value = new Mist.Common.S2C_EnterLobbyForFenretoResponse(), reader);
                        }
                        string servername = reader.ReadString();
                        // A null read leaves any servername already on the instance untouched.
                        if (servername != null)
                        {
                            value.servername = servername;
                        }
                        continue;
                    }
            }
            // Reached only for field numbers with no case above; the field is kept as extension
            // data rather than dropped.
            if (value == null)
            {
                ProtoReader.NoteObject(value = new Mist.Common.S2C_EnterLobbyForFenretoResponse(), reader);
            }
            reader.AppendExtensionData(value);
        }
        // An empty message still yields a non-null default instance.
        if (value == null)
        {
            ProtoReader.NoteObject(value = new Mist.Common.S2C_EnterLobbyForFenretoResponse(), reader);
        }
        return value;
    }

    private static void Write(Mist.Common.HeroInfoArgs value, ProtoWriter writer)
    {
        // An exact type match is required, so an instance of a derived class raises an error
        // instead of being written with only these base fields.
        if (value.GetType() != typeof(Mist.Common.HeroInfoArgs))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.HeroInfoArgs), value.GetType());
        }
        long heroId = value.h_heroid;
        // Fields are written even when zero, so the output always carries fields 1, 2 and 3 in
        // that order.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(heroId, writer);
        int heroType = value.h_herotype;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(heroType, writer);
        int experience = value.h_experience;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(experience, writer);
        // Replays unknown fields captured by the matching Read, so data this code does not
        // understand passes through unchanged.
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Same lazy-create and merge pattern as the response Read. Fields 1 to 3 map to h_heroid,
    /// h_herotype and h_experience, and no range check is applied to these integers.
    /// </summary>
    private static Mist.Common.HeroInfoArgs Read(Mist.Common.HeroInfoArgs value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            ProtoReader.NoteObject(value = new Mist.Common.HeroInfoArgs(), reader);
                        }
                        // The 64-bit read matches the WriteInt64 used for field 1 in Write, so
                        // hero ids round-trip without truncation.
                        long heroId = reader.ReadInt64();
                        value.h_heroid = heroId;
                        continue;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            ProtoReader.NoteObject(value = new Mist.Common.HeroInfoArgs(), reader);
                        }
                        int heroType = reader.ReadInt32();
                        value.h_herotype = heroType;
                        continue;
                    }
                case 3:
                    {
                        if (value == null)
                        {
                            ProtoReader.NoteObject(value = new Mist.Common.HeroInfoArgs(), reader);
                        }
                        int experience = reader.ReadInt32();
                        value.h_experience = experience;
                        continue;
                    }
            }
            if (value == null)
            {
                ProtoReader.NoteObject(value = new Mist.Common.HeroInfoArgs(), reader);
            }
            // Unknown field numbers are stored on the object rather than skipped.
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            ProtoReader.NoteObject(value = new Mist.Common.HeroInfoArgs(), reader);
        }
        return value;
    }

    /// <summary>
    /// Writes fields 1 to 4 unconditionally, with playerid encoded as an unsigned varint to match
    /// its uint type.
    /// </summary>
    private static void Write(Mist.Common.C2S_GetPlayerInfo value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(Mist.Common.C2S_GetPlayerInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.C2S_GetPlayerInfo), value.GetType());
        }
        uint playerId = value.playerid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(playerId, writer);
        int noticeSequence = value.notice_sequence;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(noticeSequence, writer);
        int eventSequence = value.event_sequence;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(eventSequence, writer);
        int packageSequence = value.package_sequence;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(packageSequence, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Mirrors the Write above field for field. If a field number repeats in the stream, the later
    /// value wins because each case is a plain assignment.
    /// </summary>
    private static Mist.Common.C2S_GetPlayerInfo Read(Mist.Common.C2S_GetPlayerInfo value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            ProtoReader.NoteObject(value = new Mist.Common.C2S_GetPlayerInfo(), reader);
                        }
                        // Read as unsigned so a playerid written by WriteUInt32 comes back with
                        // the same value.
                        uint playerId = reader.ReadUInt32();
                        value.playerid = playerId;
                        continue;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            ProtoReader.NoteObject(value = new Mist.Common.C2S_GetPlayerInfo(), reader);
                        }
                        int noticeSequence = reader.ReadInt32();
                        value.notice_sequence = noticeSequence;
                        continue;
                    }
                case 3:
                    {
                        if (value == null)
                        {
                            ProtoReader.NoteObject(value = new Mist.Common.C2S_GetPlayerInfo(), reader);
                        }
                        int eventSequence = reader.ReadInt32();
                        value.event_sequence = eventSequence;
                        continue;
                    }
                case 4:
                    {
                        if (value == null)
                        {
                            ProtoReader.NoteObject(value = new Mist.Common.C2S_GetPlayerInfo(), reader);
                        }
                        int packageSequence = reader.ReadInt32();
                        value.package_sequence = packageSequence;
                        continue;
                    }
            }
            if (value == null)
            {
                ProtoReader.NoteObject(value = new Mist.Common.C2S_GetPlayerInfo(), reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            // With no fields at all, the caller still gets a new instance holding default values.
            ProtoReader.NoteObject(value = new Mist.Common.C2S_GetPlayerInfo(), reader);
        }
        return value;
    }
}

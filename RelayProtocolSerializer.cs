/*
 * Hand-encodes and decodes sixteen relay message types in the protobuf wire format by subclassing
 * protobuf-net's TypeModel. A type's key is its position in knownTypes, and Serialize and
 * Deserialize switch on that key to call the matching static Write or Read overload. Write emits
 * each member under a fixed field number and wire type, and it nests RelayStatus and NetVector2 as
 * length-prefixed sub-messages between StartSubItem and EndSubItem. Read loops over field headers,
 * creates its target only when needed, merges into any instance passed in, and keeps unknown
 * fields as extension data that the next Write emits again. The only shared state is the static,
 * read-only knownTypes array, so every Write must stay paired with its Read.
 */
using RelayProtocol;
using ProtoBuf;
using System;
using System.Collections;
using System.Collections.Generic;
using ProtoBuf.Meta;
/// <summary>
/// Table-driven protobuf model for the relay messages. Each message type has a hand-written
/// Write/Read pair, and the base TypeModel dispatches to them by the integer key that GetKeyImpl
/// returns. The field numbers and wire types used here are the wire contract. Changing either on
/// one side only makes older peers misread or skip the field.
/// </summary>
public sealed class RelayProtocolSerializer : TypeModel
{
    /// <summary>
    /// Writes x as field 1 and y as field 2, both as Fixed32. A float always costs 4 bytes plus a
    /// one-byte header, so a vector is 10 bytes before the length prefix the caller adds. Zero
    /// values are still written, because nothing here skips defaults.
    /// </summary>
    private static void Write(NetVector2 value, ProtoWriter writer)
    {
        // Only the exact type is accepted. A subclass instance throws instead of being written
        // with its extra members silently dropped. Every Write in this class starts with the same
        // guard, and it dereferences value, so value must not be null.
        if (value.GetType() != typeof(NetVector2)) TypeModel.ThrowUnexpectedSubtype(typeof(NetVector2), value.GetType());
        // Field 1's header byte is (1 << 3) | 5 = 0x0D. With x = 1.0f the field encodes as 0D 00
        // 00 80 3F, which is the IEEE 754 bit pattern 0x3F800000 in little-endian order.
        float x = value.x;
        ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(x, writer);
        // y follows x as field 2 with header (2 << 3) | 5 = 0x15. Swapping the two blocks would
        // still decode correctly, because Read accepts fields in any order, but it would change
        // the bytes produced.
        float y = value.y;
        ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(y, writer);
        // Re-emits any fields that an earlier Read stored as extension data. Unknown fields from a
        // newer peer therefore survive a read-then-write round trip.
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Merges fields into value when one is passed in; otherwise it creates a new instance. Fields
    /// can arrive in any order. If a field number repeats, the last occurrence wins.
    /// </summary>
    private static NetVector2 Read(NetVector2 value, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The tests are inverted, so field 1 is handled in the outermost else, field 2 one
            // level in, and any other number in the innermost branch.
            if (field != 1)
            {
                // A field 2 header is reached only after the field-1 test fails, and an unknown
                // field fails both tests before it is stored as extension data.
                if (field != 2)
                {
                    // The instance is created before it is first used and registered with
                    // NoteObject, so reference tracking in the reader sees it. This same guard
                    // appears in every branch because any field may be the first one read.
                    if (value == null) ProtoReader.NoteObject(value = new NetVector2(), reader);
                    // Unknown field numbers are kept as extension data rather than dropped. Write
                    // later puts them back on the wire.
                    reader.AppendExtensionData(value);
                }
                else
                {
                    if (value == null) ProtoReader.NoteObject(value = new NetVector2(), reader);
                    // ReadSingle consumes the 4 payload bytes that follow the header. For a y
                    // written as 2.5f those bytes are 00 00 20 40, which is 0x40200000 read
                    // little-endian.
                    float y = reader.ReadSingle();
                    value.y = y;
                }
            }
            else
            {
                // When merging, only the coordinates actually present change. A sub-message that
                // holds just field 1 updates x and leaves the caller's y as it was.
                if (value == null) ProtoReader.NoteObject(value = new NetVector2(), reader);
                float x = reader.ReadSingle();
                value.x = x;
            }
        }
        // An empty message (no fields at all) still yields a new, default-valued instance, never
        // null.
        if (value == null) ProtoReader.NoteObject(value = new NetVector2(), reader);
        // When the caller passed its own NetVector2, this is that same reference with its fields
        // updated. When it passed null, this is the instance created inside the loop or just
        // above.
        return value;
    }
    /// <summary>
    /// Field 1 is the optional RelayStatus sub-message. Fields 2–16 are always written, even when
    /// zero, so the encoded size depends on the values and not on which members were set. Field
    /// 16's header is (16 &lt;&lt; 3) | 0 = 128, which needs two varint bytes; fields 1–15 need
    /// one.
    /// </summary>
    private static void Write(RelayAppendFunction value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(RelayAppendFunction)) TypeModel.ThrowUnexpectedSubtype(typeof(RelayAppendFunction), value.GetType());
        // Status is read once into a local, so the null test, the sub-item token and the nested
        // Write all see the same reference.
        RelayStatus status = value.Status;
        SubItemToken token;
        // A null Status is omitted entirely. On read, the target's existing Status is then left as
        // it was.
        if (status != null)
        {
            // Wire type String (2) marks a length-delimited payload, so field 1's header byte is
            // (1 << 3) | 2 = 0x0A. The length that follows is produced by the sub-item token
            // around the nested Write, not by this call.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // StartSubItem and EndSubItem must always pair, because they write the length prefix
            // of the nested message. An exception between them leaves the writer in an unusable
            // state.
            token = ProtoWriter.StartSubItem(status, writer);
            // Overload resolution on the static type of status picks Write(RelayStatus) at compile
            // time. The nested message therefore never goes through GetKeyImpl or the Serialize
            // switch.
            Write(status, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Example: CasterNetID = 300 is written as 10 AC 02. That is the header, then 300's low
        // seven bits 0x2C with the continuation bit set (0xAC), then 300 >> 7 = 2.
        long casterNetID = value.CasterNetID;
        // Variant header for field 2 is (2 << 3) | 0 = 0x10. A negative Int64 or Int32 is written
        // as a 10-byte varint, so negative IDs or values cost far more than small positive ones.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt64(casterNetID, writer);
        // A bool is a one-byte varint, so field 3 encodes as 18 01 for true and 18 00 for false,
        // where 0x18 is (3 << 3) | 0. False is still written, because nothing here skips defaults.
        bool haveToProcess = value.HaveToProcess;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(haveToProcess, writer);
        // The Int32 fields are plain varints. A value of 5 takes one payload byte after its
        // header, and 200 takes two (C8 01), because it exceeds the 127 that fits in seven bits.
        int hitReaction = value.HitReaction;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(hitReaction, writer);
        int interruptSkill = value.InterruptSkill;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(interruptSkill, writer);
        int push = value.Push;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(push, writer);
        float pushDistance = value.PushDistance;
        // The header for a Fixed32 field 7 is (7 << 3) | 5 = 0x3D, followed by 4 little-endian
        // float bytes.
        ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(pushDistance, writer);
        // A string is written as a varint byte count followed by its UTF-8 bytes. A four-letter
        // ASCII name in field 8 costs 1 header byte (0x42), 1 length byte and 4 data bytes, 6 in
        // all.
        string hitEffectName = value.HitEffectName;
        // Null strings are not written. An empty string is written as a header plus a zero length,
        // so the two read back differently.
        if (hitEffectName != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            ProtoWriter.WriteString(hitEffectName, writer);
        }
        // HitEffectPoint is always written between the two optional strings, so a null
        // HitEffectName only shifts where field 9 starts and never removes it.
        int hitEffectPoint = value.HitEffectPoint;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt32(hitEffectPoint, writer);
        // The same null rule applies to HitSoundName. Field 10 is left out entirely when it is
        // null, and its header is (10 << 3) | 2 = 0x52 when present.
        string hitSoundName = value.HitSoundName;
        if (hitSoundName != null)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
            ProtoWriter.WriteString(hitSoundName, writer);
        }
        // CollisionIndex, SkillType, StaticBattleDiceIndex and NewActorID follow in ascending
        // field order (11 to 14). Their headers 0x58, 0x60, 0x68 and 0x70 each fit in one byte.
        int collisionIndex = value.CollisionIndex;
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        ProtoWriter.WriteInt32(collisionIndex, writer);
        int skillType = value.SkillType;
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
        ProtoWriter.WriteInt32(skillType, writer);
        int staticBattleDiceIndex = value.StaticBattleDiceIndex;
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
        ProtoWriter.WriteInt32(staticBattleDiceIndex, writer);
        int newActorID = value.NewActorID;
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
        ProtoWriter.WriteInt32(newActorID, writer);
        // byPossess and skillLevel are lower-case members. Their field numbers 15 and 16 must stay
        // in step with Read below.
        bool byPossess = value.byPossess;
        ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(byPossess, writer);
        // Field 16 is the highest number Read(RelayAppendFunction) knows. Any larger number a peer
        // sends, such as 17, goes to the extension-data branch and is re-emitted below.
        int skillLevel = value.skillLevel;
        ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
        ProtoWriter.WriteInt32(skillLevel, writer);
        // Extension data is appended after every known field, so preserved unknown fields always
        // come last in this message's bytes.
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// The nested if/else chain is a switch on the field number. Each branch must read with the
    /// same wire type the matching Write used (Int32 for Variant, Single for Fixed32). A mismatch
    /// throws or corrupts every field that follows.
    /// </summary>
    private static RelayAppendFunction Read(RelayAppendFunction value, ProtoReader reader)
    {
        // Each header is read and dispatched exactly once per loop turn. A field that appears
        // twice is simply handled twice, and for scalars the later value overwrites the earlier
        // one.
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Field 1 is the only sub-message in this type. Every other known field is a scalar or
            // a string and is tested in ascending order down the nested chain.
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (field != 4)
                        {
                            if (field != 5)
                            {
                                if (field != 6)
                                {
                                    if (field != 7)
                                    {
                                        if (field != 8)
                                        {
                                            if (field != 9)
                                            {
                                                if (field != 10)
                                                {
                                                    if (field != 11)
                                                    {
                                                        if (field != 12)
                                                        {
                                                            if (field != 13)
                                                            {
                                                                if (field != 14)
                                                                {
                                                                    if (field != 15)
                                                                    {
                                                                        if (field != 16)
                                                                        {
                                                                            // Example: a field 20 sent by a newer peer is
                                                                            // captured here and written again by
                                                                            // Write(RelayAppendFunction) after field 16, so
                                                                            // forwarding the object keeps it.
                                                                            if (value == null) ProtoReader.NoteObject(value = new RelayAppendFunction(), reader);
                                                                            reader.AppendExtensionData(value);
                                                                        }
                                                                        else
                                                                        {
                                                                            if (value == null) ProtoReader.NoteObject(value = new RelayAppendFunction(), reader);
                                                                            // skillLevel is the lower-case member written as
                                                                            // field 16. Its header arrives as the two bytes 80
                                                                            // 01, because (16 << 3) | 0 = 128 needs a second
                                                                            // varint byte.
                                                                            int skillLevel = reader.ReadInt32();
                                                                            value.skillLevel = skillLevel;
                                                                        }
                                                                    }
                                                                    else
                                                                    {
                                                                        if (value == null) ProtoReader.NoteObject(value = new RelayAppendFunction(), reader);
                                                                        // Field 15 carries the boolean byPossess, whose
                                                                        // header byte is (15 << 3) | 0 = 0x78, the last
                                                                        // single-byte header.
                                                                        bool byPossess = reader.ReadBoolean();
                                                                        value.byPossess = byPossess;
                                                                    }
                                                                }
                                                                else
                                                                {
                                                                    if (value == null) ProtoReader.NoteObject(value = new RelayAppendFunction(), reader);
                                                                    // NewActorID at field 14 is read as a signed Int32,
                                                                    // so a negative value written as a ten-byte varint
                                                                    // decodes back to the same negative number.
                                                                    int newActorID = reader.ReadInt32();
                                                                    value.NewActorID = newActorID;
                                                                }
                                                            }
                                                            else
                                                            {
                                                                if (value == null) ProtoReader.NoteObject(value = new RelayAppendFunction(), reader);
                                                                // StaticBattleDiceIndex is field 13 here but field 7
                                                                // in RelayAppendFunctionPassive, so the branches of
                                                                // the two Read overloads cannot be shared or copied
                                                                // between them.
                                                                int staticBattleDiceIndex = reader.ReadInt32();
                                                                value.StaticBattleDiceIndex = staticBattleDiceIndex;
                                                            }
                                                        }
                                                        else
                                                        {
                                                            if (value == null) ProtoReader.NoteObject(value = new RelayAppendFunction(), reader);
                                                            // SkillType at field 12 has header (12 << 3) | 0 =
                                                            // 0x60, a single byte.
                                                            int skillType = reader.ReadInt32();
                                                            value.SkillType = skillType;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        if (value == null) ProtoReader.NoteObject(value = new RelayAppendFunction(), reader);
                                                        // CollisionIndex at field 11 is the last field this
                                                        // message shares in both number and meaning with
                                                        // RelayCreateProjectile.
                                                        int collisionIndex = reader.ReadInt32();
                                                        value.CollisionIndex = collisionIndex;
                                                    }
                                                }
                                                else
                                                {
                                                    if (value == null) ProtoReader.NoteObject(value = new RelayAppendFunction(), reader);
                                                    string hitSoundName = reader.ReadString();
                                                    // The null check means a missing value never
                                                    // overwrites the existing string. Only a string
                                                    // actually read replaces it.
                                                    if (hitSoundName != null) value.HitSoundName = hitSoundName;
                                                }
                                            }
                                            else
                                            {
                                                if (value == null) ProtoReader.NoteObject(value = new RelayAppendFunction(), reader);
                                                // HitEffectPoint is field 9 here but field 5 in
                                                // RelayOnHit, so the same member name maps to
                                                // different numbers in different messages.
                                                int hitEffectPoint = reader.ReadInt32();
                                                value.HitEffectPoint = hitEffectPoint;
                                            }
                                        }
                                        else
                                        {
                                            if (value == null) ProtoReader.NoteObject(value = new RelayAppendFunction(), reader);
                                            string hitEffectName = reader.ReadString();
                                            if (hitEffectName != null) value.HitEffectName = hitEffectName;
                                        }
                                    }
                                    else
                                    {
                                        if (value == null) ProtoReader.NoteObject(value = new RelayAppendFunction(), reader);
                                        // ReadSingle matches the Fixed32 wire type of field 7. The
                                        // float is taken from its four bytes as they are, so any
                                        // value Write produced, including negative zero or
                                        // infinity, comes back exactly.
                                        float pushDistance = reader.ReadSingle();
                                        value.PushDistance = pushDistance;
                                    }
                                }
                                else
                                {
                                    if (value == null) ProtoReader.NoteObject(value = new RelayAppendFunction(), reader);
                                    int push = reader.ReadInt32();
                                    value.Push = push;
                                }
                            }
                            else
                            {
                                if (value == null) ProtoReader.NoteObject(value = new RelayAppendFunction(), reader);
                                // InterruptSkill at field 5 uses header 0x28. A value of 0 still
                                // arrives as 28 00, because Write never skips it.
                                int interruptSkill = reader.ReadInt32();
                                value.InterruptSkill = interruptSkill;
                            }
                        }
                        else
                        {
                            if (value == null) ProtoReader.NoteObject(value = new RelayAppendFunction(), reader);
                            // HitReaction is field 4 here. In RelayHit the same member sits at
                            // field 2, and in RelayOnHit a lower-case hitReaction sits at field
                            // 13.
                            int hitReaction = reader.ReadInt32();
                            value.HitReaction = hitReaction;
                        }
                    }
                    else
                    {
                        if (value == null) ProtoReader.NoteObject(value = new RelayAppendFunction(), reader);
                        // HaveToProcess at field 3 pairs with the 18 00 or 18 01 bytes that Write
                        // emits.
                        bool haveToProcess = reader.ReadBoolean();
                        value.HaveToProcess = haveToProcess;
                    }
                }
                else
                {
                    if (value == null) ProtoReader.NoteObject(value = new RelayAppendFunction(), reader);
                    // CasterNetID comes back as Int64. The AC 02 from the write example decodes as
                    // 0x2C + (0x02 << 7) = 44 + 256 = 300.
                    long casterNetID = reader.ReadInt64();
                    value.CasterNetID = casterNetID;
                }
            }
            else
            {
                if (value == null) ProtoReader.NoteObject(value = new RelayAppendFunction(), reader);
                // The existing Status is passed in so that the nested fields merge into it instead
                // of replacing it wholesale. Fields absent from this sub-message keep their prior
                // values.
                RelayStatus status = value.Status;
                // Limits the nested Read to the sub-item's length. EndSubItem then checks that the
                // reader stands exactly at its end.
                SubItemToken token = ProtoReader.StartSubItem(reader);
                // If status is null, the nested Read builds a new RelayStatus. Otherwise fields 2
                // and 3 merge into the existing one, and the same reference comes back.
                RelayStatus read = Read(status, reader);
                ProtoReader.EndSubItem(token, reader);
                status = read;
                // The nested Read never returns null, because it creates an instance when given
                // none. This assignment therefore always stores the merged or new Status.
                if (status != null) value.Status = status;
            }
        }
        if (value == null) ProtoReader.NoteObject(value = new RelayAppendFunction(), reader);
        return value;
    }
    /// <summary>
    /// Same layout as RelayAppendFunction for field 1 (Status) and field 2 (CasterNetID). From
    /// field 3 on, the numbering is its own: PassiveSkillIndex, UID, ExtraValue, SkillType,
    /// StaticBattleDiceIndex, byPossess, skillLevel. Numbers are per message type and must not be
    /// aligned across types when editing.
    /// </summary>
    private static void Write(RelayAppendFunctionPassive value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(RelayAppendFunctionPassive)) TypeModel.ThrowUnexpectedSubtype(typeof(RelayAppendFunctionPassive), value.GetType());
        RelayStatus status = value.Status;
        SubItemToken token;
        if (status != null)
        {
            // The Status block is byte for byte the same as in RelayAppendFunction: header 0x0A, a
            // length, the nested RelayStatus, and nothing at all when Status is null.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            token = ProtoWriter.StartSubItem(status, writer);
            Write(status, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // CasterNetID keeps field 2 as in RelayAppendFunction. A passive and a non-passive message
        // with the same Status and caster therefore share their leading bytes.
        long casterNetID = value.CasterNetID;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt64(casterNetID, writer);
        // Example: PassiveSkillIndex = 7 gives 18 07. That is the same header byte 0x18 that
        // carries HaveToProcess in RelayAppendFunction, so bytes decoded with the wrong overload
        // land in the wrong member.
        int passiveSkillIndex = value.PassiveSkillIndex;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(passiveSkillIndex, writer);
        // UID is written with WriteInt32 as a 32-bit value, unlike the Int64 id at field 2.
        int uid = value.UID;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(uid, writer);
        // ExtraValue at field 5 uses header 0x28, so a value of 1 encodes as 28 01.
        int extraValue = value.ExtraValue;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(extraValue, writer);
        // SkillType sits at field 6 here, whereas field 6 is Push in RelayAppendFunction and field
        // 12 holds SkillType there.
        int skillType = value.SkillType;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(skillType, writer);
        int staticBattleDiceIndex = value.StaticBattleDiceIndex;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(staticBattleDiceIndex, writer);
        // byPossess and skillLevel sit at fields 8 and 9 here instead of 15 and 16, so each of
        // their headers is a single byte.
        bool byPossess = value.byPossess;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(byPossess, writer);
        int skillLevel = value.skillLevel;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt32(skillLevel, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Mirrors the field numbers of Write(RelayAppendFunctionPassive) above. Any field outside 1–9
    /// goes to extension data.
    /// </summary>
    private static RelayAppendFunctionPassive Read(RelayAppendFunctionPassive value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (field != 4)
                        {
                            if (field != 5)
                            {
                                if (field != 6)
                                {
                                    if (field != 7)
                                    {
                                        if (field != 8)
                                        {
                                            if (field != 9)
                                            {
                                                // Fields 10 and up are kept as extension data. That
                                                // includes RelayAppendFunction's fields 10 to 16 if
                                                // such bytes reach this overload.
                                                if (value == null) ProtoReader.NoteObject(value = new RelayAppendFunctionPassive(), reader);
                                                reader.AppendExtensionData(value);
                                            }
                                            else
                                            {
                                                if (value == null) ProtoReader.NoteObject(value = new RelayAppendFunctionPassive(), reader);
                                                // skillLevel at field 9 is read with ReadInt32,
                                                // pairing with WriteInt32 in
                                                // Write(RelayAppendFunctionPassive).
                                                int skillLevel = reader.ReadInt32();
                                                value.skillLevel = skillLevel;
                                            }
                                        }
                                        else
                                        {
                                            if (value == null) ProtoReader.NoteObject(value = new RelayAppendFunctionPassive(), reader);
                                            // byPossess at field 8 has header (8 << 3) | 0 = 0x40
                                            // and a one-byte payload of 00 or 01.
                                            bool byPossess = reader.ReadBoolean();
                                            value.byPossess = byPossess;
                                        }
                                    }
                                    else
                                    {
                                        if (value == null) ProtoReader.NoteObject(value = new RelayAppendFunctionPassive(), reader);
                                        int staticBattleDiceIndex = reader.ReadInt32();
                                        value.StaticBattleDiceIndex = staticBattleDiceIndex;
                                    }
                                }
                                else
                                {
                                    if (value == null) ProtoReader.NoteObject(value = new RelayAppendFunctionPassive(), reader);
                                    int skillType = reader.ReadInt32();
                                    value.SkillType = skillType;
                                }
                            }
                            else
                            {
                                if (value == null) ProtoReader.NoteObject(value = new RelayAppendFunctionPassive(), reader);
                                int extraValue = reader.ReadInt32();
                                value.ExtraValue = extraValue;
                            }
                        }
                        else
                        {
                            if (value == null) ProtoReader.NoteObject(value = new RelayAppendFunctionPassive(), reader);
                            // UID arrives at field 4 as Int32. In RelayAppendFunction field 4 is
                            // HitReaction, so the same bytes routed to the wrong Read would store
                            // this id as a hit reaction.
                            int uid = reader.ReadInt32();
                            value.UID = uid;
                        }
                    }
                    else
                    {
                        if (value == null) ProtoReader.NoteObject(value = new RelayAppendFunctionPassive(), reader);
                        // PassiveSkillIndex at field 3 is read as Int32, pairing with WriteInt32
                        // in the matching Write.
                        int passiveSkillIndex = reader.ReadInt32();
                        value.PassiveSkillIndex = passiveSkillIndex;
                    }
                }
                else
                {
                    if (value == null) ProtoReader.NoteObject(value = new RelayAppendFunctionPassive(), reader);
                    long casterNetID = reader.ReadInt64();
                    value.CasterNetID = casterNetID;
                }
            }
            else
            {
                if (value == null) ProtoReader.NoteObject(value = new RelayAppendFunctionPassive(), reader);
                // Any Status already on the passed-in instance is handed to Read(RelayStatus), so
                // its vectors are merged exactly as in Read(RelayAppendFunction).
                RelayStatus status = value.Status;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                RelayStatus read = Read(status, reader);
                ProtoReader.EndSubItem(token, reader);
                status = read;
                if (status != null) value.Status = status;
            }
        }
        if (value == null) ProtoReader.NoteObject(value = new RelayAppendFunctionPassive(), reader);
        return value;
    }
    /// <summary>
    /// Shares field numbers 1 and 3–11 with RelayAppendFunction, but field 2 here is TargetNetID
    /// rather than CasterNetID. It has no fields 12 and up.
    /// </summary>
    private static void Write(RelayCreateProjectile value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(RelayCreateProjectile)) TypeModel.ThrowUnexpectedSubtype(typeof(RelayCreateProjectile), value.GetType());
        RelayStatus status = value.Status;
        SubItemToken token;
        // Status is handled as in the other messages: header 0x0A, a nested Write(RelayStatus),
        // and nothing at all when Status is null.
        if (status != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            token = ProtoWriter.StartSubItem(status, writer);
            Write(status, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // TargetNetID uses the same Int64 varint at field 2 that CasterNetID uses in
        // RelayAppendFunction. With equal values the two types produce identical bytes up to this
        // point.
        long targetNetID = value.TargetNetID;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt64(targetNetID, writer);
        // Fields 3 to 11 repeat RelayAppendFunction's layout member for member, so the same values
        // produce the same bytes over that range.
        bool haveToProcess = value.HaveToProcess;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(haveToProcess, writer);
        int hitReaction = value.HitReaction;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(hitReaction, writer);
        int interruptSkill = value.InterruptSkill;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(interruptSkill, writer);
        int push = value.Push;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(push, writer);
        // PushDistance is the only float in this message, so field 7 is the only one that
        // RelayCreateProjectile's Read decodes with ReadSingle.
        float pushDistance = value.PushDistance;
        ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(pushDistance, writer);
        string hitEffectName = value.HitEffectName;
        if (hitEffectName != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            ProtoWriter.WriteString(hitEffectName, writer);
        }
        int hitEffectPoint = value.HitEffectPoint;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt32(hitEffectPoint, writer);
        string hitSoundName = value.HitSoundName;
        if (hitSoundName != null)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
            ProtoWriter.WriteString(hitSoundName, writer);
        }
        int collisionIndex = value.CollisionIndex;
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        ProtoWriter.WriteInt32(collisionIndex, writer);
        // Nothing known follows field 11. Extension data from an earlier Read, such as fields 12
        // to 16 from bytes shaped like RelayAppendFunction, is written again here.
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Field 2 is read into TargetNetID. The value is a long written as Int64, so reading it as
    /// Int32 would fail for values beyond the int range.
    /// </summary>
    private static RelayCreateProjectile Read(RelayCreateProjectile value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (field != 4)
                        {
                            if (field != 5)
                            {
                                if (field != 6)
                                {
                                    if (field != 7)
                                    {
                                        if (field != 8)
                                        {
                                            if (field != 9)
                                            {
                                                if (field != 10)
                                                {
                                                    if (field != 11)
                                                    {
                                                        // Any field above 11 is kept. If bytes from
                                                        // Write(RelayAppendFunction) reach this overload,
                                                        // fields 12 to 16 become extension data and field 2
                                                        // lands in TargetNetID.
                                                        if (value == null) ProtoReader.NoteObject(value = new RelayCreateProjectile(), reader);
                                                        reader.AppendExtensionData(value);
                                                    }
                                                    else
                                                    {
                                                        if (value == null) ProtoReader.NoteObject(value = new RelayCreateProjectile(), reader);
                                                        // CollisionIndex at field 11, header 0x58, is the
                                                        // highest field number this Read recognises.
                                                        int collisionIndex = reader.ReadInt32();
                                                        value.CollisionIndex = collisionIndex;
                                                    }
                                                }
                                                else
                                                {
                                                    if (value == null) ProtoReader.NoteObject(value = new RelayCreateProjectile(), reader);
                                                    string hitSoundName = reader.ReadString();
                                                    if (hitSoundName != null) value.HitSoundName = hitSoundName;
                                                }
                                            }
                                            else
                                            {
                                                if (value == null) ProtoReader.NoteObject(value = new RelayCreateProjectile(), reader);
                                                int hitEffectPoint = reader.ReadInt32();
                                                value.HitEffectPoint = hitEffectPoint;
                                            }
                                        }
                                        else
                                        {
                                            if (value == null) ProtoReader.NoteObject(value = new RelayCreateProjectile(), reader);
                                            string hitEffectName = reader.ReadString();
                                            if (hitEffectName != null) value.HitEffectName = hitEffectName;
                                        }
                                    }
                                    else
                                    {
                                        if (value == null) ProtoReader.NoteObject(value = new RelayCreateProjectile(), reader);
                                        // PushDistance at field 7 consumes exactly 4 bytes, so any
                                        // float written by Write(RelayCreateProjectile) comes back
                                        // unchanged.
                                        float pushDistance = reader.ReadSingle();
                                        value.PushDistance = pushDistance;
                                    }
                                }
                                else
                                {
                                    if (value == null) ProtoReader.NoteObject(value = new RelayCreateProjectile(), reader);
                                    int push = reader.ReadInt32();
                                    value.Push = push;
                                }
                            }
                            else
                            {
                                if (value == null) ProtoReader.NoteObject(value = new RelayCreateProjectile(), reader);
                                int interruptSkill = reader.ReadInt32();
                                value.InterruptSkill = interruptSkill;
                            }
                        }
                        else
                        {
                            if (value == null) ProtoReader.NoteObject(value = new RelayCreateProjectile(), reader);
                            int hitReaction = reader.ReadInt32();
                            value.HitReaction = hitReaction;
                        }
                    }
                    else
                    {
                        if (value == null) ProtoReader.NoteObject(value = new RelayCreateProjectile(), reader);
                        // HaveToProcess is field 3 here as in RelayAppendFunction, read from a
                        // one-byte varint payload.
                        bool haveToProcess = reader.ReadBoolean();
                        value.HaveToProcess = haveToProcess;
                    }
                }
                else
                {
                    if (value == null) ProtoReader.NoteObject(value = new RelayCreateProjectile(), reader);
                    long targetNetID = reader.ReadInt64();
                    value.TargetNetID = targetNetID;
                }
            }
            else
            {
                if (value == null) ProtoReader.NoteObject(value = new RelayCreateProjectile(), reader);
                RelayStatus status = value.Status;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                RelayStatus read = Read(status, reader);
                ProtoReader.EndSubItem(token, reader);
                status = read;
                if (status != null) value.Status = status;
            }
        }
        if (value == null) ProtoReader.NoteObject(value = new RelayCreateProjectile(), reader);
        return value;
    }
    /// <summary>
    /// Field 3 is an optional nested NetVector2 for the push direction. It is length-prefixed like
    /// Status and is omitted when null.
    /// </summary>
    private static void Write(RelayHit value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(RelayHit)) TypeModel.ThrowUnexpectedSubtype(typeof(RelayHit), value.GetType());
        RelayStatus status = value.Status;
        // The token is shared by both nested blocks. Each StartSubItem reassigns it before its own
        // EndSubItem, so the two sub-items are closed in order and never overlap.
        SubItemToken token;
        if (status != null)
        {
            // Status comes first when present. Without it, a RelayHit with HitReaction = 3, no
            // PushDirection and PushDistance = 0 encodes as 10 03 25 00 00 00 00.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            token = ProtoWriter.StartSubItem(status, writer);
            Write(status, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // HitReaction is field 2 here, so this message carries no id field at all.
        int hitReaction = value.HitReaction;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(hitReaction, writer);
        // A zero vector is still written in full as 1A 0A followed by ten bytes, because
        // Write(NetVector2) never skips zeros. A null vector costs nothing.
        NetVector2 pushDirection = value.PushDirection;
        if (pushDirection != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            token = ProtoWriter.StartSubItem(pushDirection, writer);
            Write(pushDirection, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Field 4's header is (4 << 3) | 5 = 0x25, followed by four float bytes.
        float pushDistance = value.PushDistance;
        ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(pushDistance, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// A PushDirection already set on value is merged into, not replaced, when field 3 arrives. A
    /// missing field 3 leaves it untouched.
    /// </summary>
    private static RelayHit Read(RelayHit value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (field != 4)
                        {
                            // Fields above 4 are kept as extension data on the RelayHit itself,
                            // not on its Status or PushDirection.
                            if (value == null) ProtoReader.NoteObject(value = new RelayHit(), reader);
                            reader.AppendExtensionData(value);
                        }
                        else
                        {
                            if (value == null) ProtoReader.NoteObject(value = new RelayHit(), reader);
                            float pushDistance = reader.ReadSingle();
                            value.PushDistance = pushDistance;
                        }
                    }
                    else
                    {
                        if (value == null) ProtoReader.NoteObject(value = new RelayHit(), reader);
                        // Example: an existing PushDirection of (1, 2) and a sub-message that
                        // carries only field 2 = 5 give (1, 5), held in the same NetVector2
                        // object.
                        NetVector2 pushDirection = value.PushDirection;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        NetVector2 read = Read(pushDirection, reader);
                        ProtoReader.EndSubItem(token, reader);
                        pushDirection = read;
                        // Read(NetVector2) never returns null, so once field 3 has been seen
                        // PushDirection is always set, even when the sub-message was empty.
                        if (pushDirection != null) value.PushDirection = pushDirection;
                    }
                }
                else
                {
                    if (value == null) ProtoReader.NoteObject(value = new RelayHit(), reader);
                    // HitReaction at field 2 is an Int32 here, while field 2 carries an Int64 id
                    // in RelayMove and RelayCreateProjectile.
                    int hitReaction = reader.ReadInt32();
                    value.HitReaction = hitReaction;
                }
            }
            else
            {
                if (value == null) ProtoReader.NoteObject(value = new RelayHit(), reader);
                RelayStatus status = value.Status;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                RelayStatus read = Read(status, reader);
                ProtoReader.EndSubItem(token, reader);
                status = read;
                if (status != null) value.Status = status;
            }
        }
        if (value == null) ProtoReader.NoteObject(value = new RelayHit(), reader);
        return value;
    }
    /// <summary>
    /// TargetPos (field 3) is optional. When it is null, the receiver keeps whatever TargetPos its
    /// target instance already had.
    /// </summary>
    private static void Write(RelayMove value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(RelayMove)) TypeModel.ThrowUnexpectedSubtype(typeof(RelayMove), value.GetType());
        RelayStatus status = value.Status;
        SubItemToken token;
        if (status != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            token = ProtoWriter.StartSubItem(status, writer);
            Write(status, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // TargetNetID is written even when it is zero, as 10 00. Only Status and TargetPos are
        // optional in this message.
        long targetNetID = value.TargetNetID;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt64(targetNetID, writer);
        NetVector2 targetPos = value.TargetPos;
        if (targetPos != null)
        {
            // Header 0x1A marks TargetPos as length-delimited field 3. For a NetVector2 without
            // extension data the length byte is 0x0A, because both floats are always present.
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            token = ProtoWriter.StartSubItem(targetPos, writer);
            Write(targetPos, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Decodes RelayMove: field 1 merges into Status, field 2 sets TargetNetID, field 3 merges into
    /// TargetPos, and any other field is kept as extension data. A TargetPos sub-message that is
    /// present but empty still leaves a non-null TargetPos with default coordinates when none
    /// existed.
    /// </summary>
    private static RelayMove Read(RelayMove value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        // Unknown fields are attached to the RelayMove, so Write(RelayMove)
                        // re-emits them after field 3.
                        if (value == null) ProtoReader.NoteObject(value = new RelayMove(), reader);
                        reader.AppendExtensionData(value);
                    }
                    else
                    {
                        if (value == null) ProtoReader.NoteObject(value = new RelayMove(), reader);
                        // TargetPos merges like PushDirection in RelayHit. An existing TargetPos
                        // object is updated in place and kept.
                        NetVector2 targetPos = value.TargetPos;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        NetVector2 read = Read(targetPos, reader);
                        ProtoReader.EndSubItem(token, reader);
                        targetPos = read;
                        if (targetPos != null) value.TargetPos = targetPos;
                    }
                }
                else
                {
                    if (value == null) ProtoReader.NoteObject(value = new RelayMove(), reader);
                    // Int64 here pairs with WriteInt64 in Write(RelayMove), so a negative id reads
                    // back unchanged from its ten varint bytes.
                    long targetNetID = reader.ReadInt64();
                    value.TargetNetID = targetNetID;
                }
            }
            else
            {
                if (value == null) ProtoReader.NoteObject(value = new RelayMove(), reader);
                RelayStatus status = value.Status;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                RelayStatus read = Read(status, reader);
                ProtoReader.EndSubItem(token, reader);
                status = read;
                if (status != null) value.Status = status;
            }
        }
        if (value == null) ProtoReader.NoteObject(value = new RelayMove(), reader);
        return value;
    }
    /// <summary>
    /// A flat two-field message with no Status: attacker id (Int64, field 1) and damage (Int32,
    /// field 2). A negative damage costs 10 bytes on the wire.
    /// </summary>
    private static void Write(RelayOnDotHit value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(RelayOnDotHit)) TypeModel.ThrowUnexpectedSubtype(typeof(RelayOnDotHit), value.GetType());
        // AttackerNetID = 1 encodes as 08 01. This message has no Status, so these are its first
        // bytes.
        long attackerNetID = value.AttackerNetID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(attackerNetID, writer);
        // Example of the size rule: Damage = -1 becomes 10 followed by nine FF bytes and a final
        // 01, eleven bytes in all, against 2 bytes for Damage = 1.
        int damage = value.Damage;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(damage, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Decodes RelayOnDotHit: field 1 is read as Int64 into AttackerNetID and field 2 as Int32 into
    /// Damage, and anything else is kept as extension data. An empty payload yields a default
    /// instance.
    /// </summary>
    private static RelayOnDotHit Read(RelayOnDotHit value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    if (value == null) ProtoReader.NoteObject(value = new RelayOnDotHit(), reader);
                    reader.AppendExtensionData(value);
                }
                else
                {
                    if (value == null) ProtoReader.NoteObject(value = new RelayOnDotHit(), reader);
                    // Damage is read as a signed Int32, so the eleven-byte encoding of -1 shown in
                    // Write decodes back to -1.
                    int damage = reader.ReadInt32();
                    value.Damage = damage;
                }
            }
            else
            {
                if (value == null) ProtoReader.NoteObject(value = new RelayOnDotHit(), reader);
                long attackerNetID = reader.ReadInt64();
                value.AttackerNetID = attackerNetID;
            }
        }
        if (value == null) ProtoReader.NoteObject(value = new RelayOnDotHit(), reader);
        return value;
    }
    /// <summary>
    /// The largest flat message, with no Status sub-item. Floats DamageMultiplier (7),
    /// DamageReduceRate (12) and pushDistance (16) are Fixed32. Every other numeric field is a
    /// varint. Fields 13–16 map to lower-case members, which are distinct from any PascalCase ones
    /// with similar names.
    /// </summary>
    private static void Write(RelayOnHit value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(RelayOnHit)) TypeModel.ThrowUnexpectedSubtype(typeof(RelayOnHit), value.GetType());
        // AttackerNetID leads with header 0x08. This message has no Status, so field 1 is the id
        // itself.
        long attackerNetID = value.AttackerNetID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(attackerNetID, writer);
        // SkillType is field 3 here, while it is field 12 in RelayAppendFunction and field 6 in
        // RelayAppendFunctionPassive.
        int skillAttackType = value.SkillAttackType;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(skillAttackType, writer);
        int skillType = value.SkillType;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(skillType, writer);
        // HitEffectName at field 4 has header (4 << 3) | 2 = 0x22. It is skipped when null, as
        // HitSoundName at field 6 is.
        string hitEffectName = value.HitEffectName;
        if (hitEffectName != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(hitEffectName, writer);
        }
        int hitEffectPoint = value.HitEffectPoint;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(hitEffectPoint, writer);
        string hitSoundName = value.HitSoundName;
        if (hitSoundName != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(hitSoundName, writer);
        }
        // DamageMultiplier at field 7 has header 0x3D and always 4 payload bytes, so 1.5f encodes
        // as 3D 00 00 C0 3F.
        float damageMultiplier = value.DamageMultiplier;
        ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(damageMultiplier, writer);
        int damageDivide = value.DamageDivide;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(damageDivide, writer);
        // Damage at field 9 is a varint, so Damage = 150 encodes as 48 96 01, with header (9 << 3)
        // | 0 = 0x48.
        int damage = value.Damage;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt32(damage, writer);
        // DamageWithShield at field 10 has header 0x50. A negative value takes ten payload bytes,
        // like any negative Int32 varint.
        int damageWithShield = value.DamageWithShield;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteInt32(damageWithShield, writer);
        // HitResult sits at field 11 with header 0x58.
        int hitResult = value.HitResult;
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        ProtoWriter.WriteInt32(hitResult, writer);
        // DamageReduceRate at field 12 is the second Fixed32 float, with header (12 << 3) | 5 =
        // 0x65.
        float damageReduceRate = value.DamageReduceRate;
        ProtoWriter.WriteFieldHeader(12, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(damageReduceRate, writer);
        // hitReaction at field 13 has header 0x68. Every header up to field 15 fits in one byte.
        int hitReaction = value.hitReaction;
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
        ProtoWriter.WriteInt32(hitReaction, writer);
        int interruptSkill = value.interruptSkill;
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
        ProtoWriter.WriteInt32(interruptSkill, writer);
        // push at field 15 has header 0x78, the last header in this message that fits in a single
        // byte.
        int push = value.push;
        ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
        ProtoWriter.WriteInt32(push, writer);
        float pushDistance = value.pushDistance;
        // Field 16 as Fixed32 uses the header (16 << 3) | 5 = 133, which is two varint bytes, then
        // 4 float bytes.
        ProtoWriter.WriteFieldHeader(16, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(pushDistance, writer);
        // Preserved unknown fields follow field 16, so they come after the two-byte field-16
        // header and its float.
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Field numbers and wire types must match Write(RelayOnHit) exactly. Fields 7, 12 and 16 are
    /// read with ReadSingle and the rest with ReadInt32 or ReadInt64.
    /// </summary>
    private static RelayOnHit Read(RelayOnHit value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (field != 4)
                        {
                            if (field != 5)
                            {
                                if (field != 6)
                                {
                                    if (field != 7)
                                    {
                                        if (field != 8)
                                        {
                                            if (field != 9)
                                            {
                                                if (field != 10)
                                                {
                                                    if (field != 11)
                                                    {
                                                        if (field != 12)
                                                        {
                                                            if (field != 13)
                                                            {
                                                                if (field != 14)
                                                                {
                                                                    if (field != 15)
                                                                    {
                                                                        if (field != 16)
                                                                        {
                                                                            // Fields above 16 are preserved here. For example, a
                                                                            // field 17 varint arrives with the two-byte header
                                                                            // 88 01.
                                                                            if (value == null) ProtoReader.NoteObject(value = new RelayOnHit(), reader);
                                                                            reader.AppendExtensionData(value);
                                                                        }
                                                                        else
                                                                        {
                                                                            if (value == null) ProtoReader.NoteObject(value = new RelayOnHit(), reader);
                                                                            float pushDistance = reader.ReadSingle();
                                                                            value.pushDistance = pushDistance;
                                                                        }
                                                                    }
                                                                    else
                                                                    {
                                                                        if (value == null) ProtoReader.NoteObject(value = new RelayOnHit(), reader);
                                                                        // push at field 15 is read into the lower-case
                                                                        // member, pairing with WriteInt32(push) in
                                                                        // Write(RelayOnHit).
                                                                        int push = reader.ReadInt32();
                                                                        value.push = push;
                                                                    }
                                                                }
                                                                else
                                                                {
                                                                    if (value == null) ProtoReader.NoteObject(value = new RelayOnHit(), reader);
                                                                    int interruptSkill = reader.ReadInt32();
                                                                    value.interruptSkill = interruptSkill;
                                                                }
                                                            }
                                                            else
                                                            {
                                                                if (value == null) ProtoReader.NoteObject(value = new RelayOnHit(), reader);
                                                                int hitReaction = reader.ReadInt32();
                                                                value.hitReaction = hitReaction;
                                                            }
                                                        }
                                                        else
                                                        {
                                                            if (value == null) ProtoReader.NoteObject(value = new RelayOnHit(), reader);
                                                            float damageReduceRate = reader.ReadSingle();
                                                            value.DamageReduceRate = damageReduceRate;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        if (value == null) ProtoReader.NoteObject(value = new RelayOnHit(), reader);
                                                        int hitResult = reader.ReadInt32();
                                                        value.HitResult = hitResult;
                                                    }
                                                }
                                                else
                                                {
                                                    if (value == null) ProtoReader.NoteObject(value = new RelayOnHit(), reader);
                                                    int damageWithShield = reader.ReadInt32();
                                                    value.DamageWithShield = damageWithShield;
                                                }
                                            }
                                            else
                                            {
                                                if (value == null) ProtoReader.NoteObject(value = new RelayOnHit(), reader);
                                                // This pairs with the write example: 96 01 decodes
                                                // as 0x16 + (0x01 << 7) = 22 + 128 = 150.
                                                int damage = reader.ReadInt32();
                                                value.Damage = damage;
                                            }
                                        }
                                        else
                                        {
                                            if (value == null) ProtoReader.NoteObject(value = new RelayOnHit(), reader);
                                            // DamageDivide at field 8 is read as Int32. A zero
                                            // written by Write arrives as 40 00 and is stored as
                                            // 0.
                                            int damageDivide = reader.ReadInt32();
                                            value.DamageDivide = damageDivide;
                                        }
                                    }
                                    else
                                    {
                                        if (value == null) ProtoReader.NoteObject(value = new RelayOnHit(), reader);
                                        // DamageMultiplier is rebuilt from the four Fixed32 bytes,
                                        // so 00 00 C0 3F gives 1.5f.
                                        float damageMultiplier = reader.ReadSingle();
                                        value.DamageMultiplier = damageMultiplier;
                                    }
                                }
                                else
                                {
                                    if (value == null) ProtoReader.NoteObject(value = new RelayOnHit(), reader);
                                    string hitSoundName = reader.ReadString();
                                    if (hitSoundName != null) value.HitSoundName = hitSoundName;
                                }
                            }
                            else
                            {
                                if (value == null) ProtoReader.NoteObject(value = new RelayOnHit(), reader);
                                int hitEffectPoint = reader.ReadInt32();
                                value.HitEffectPoint = hitEffectPoint;
                            }
                        }
                        else
                        {
                            if (value == null) ProtoReader.NoteObject(value = new RelayOnHit(), reader);
                            string hitEffectName = reader.ReadString();
                            if (hitEffectName != null) value.HitEffectName = hitEffectName;
                        }
                    }
                    else
                    {
                        if (value == null) ProtoReader.NoteObject(value = new RelayOnHit(), reader);
                        int skillType = reader.ReadInt32();
                        value.SkillType = skillType;
                    }
                }
                else
                {
                    if (value == null) ProtoReader.NoteObject(value = new RelayOnHit(), reader);
                    int skillAttackType = reader.ReadInt32();
                    value.SkillAttackType = skillAttackType;
                }
            }
            else
            {
                if (value == null) ProtoReader.NoteObject(value = new RelayOnHit(), reader);
                // AttackerNetID is tested first because it is field 1. Write emits it first, but
                // Read would accept it anywhere in the message.
                long attackerNetID = reader.ReadInt64();
                value.AttackerNetID = attackerNetID;
            }
        }
        if (value == null) ProtoReader.NoteObject(value = new RelayOnHit(), reader);
        return value;
    }
    /// <summary>
    /// Same wire shape as RelayOnDotHit (field 1 Int64, field 2 Int32). The two are told apart only
    /// by the type key chosen by the caller, never by their bytes.
    /// </summary>
    private static void Write(RelayOnPureHit value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(RelayOnPureHit)) TypeModel.ThrowUnexpectedSubtype(typeof(RelayOnPureHit), value.GetType());
        // The encoding is the same as Write(RelayOnDotHit): AttackerNetID = 1 and Damage = 10 give
        // 08 01 10 0A in both types.
        long attackerNetID = value.AttackerNetID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(attackerNetID, writer);
        int damage = value.Damage;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(damage, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Mirrors Read(RelayOnDotHit): field 1 goes to AttackerNetID as Int64, field 2 to Damage as
    /// Int32, and anything else to extension data. Bytes produced by either type decode here
    /// without error.
    /// </summary>
    private static RelayOnPureHit Read(RelayOnPureHit value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    if (value == null) ProtoReader.NoteObject(value = new RelayOnPureHit(), reader);
                    reader.AppendExtensionData(value);
                }
                else
                {
                    if (value == null) ProtoReader.NoteObject(value = new RelayOnPureHit(), reader);
                    int damage = reader.ReadInt32();
                    value.Damage = damage;
                }
            }
            else
            {
                if (value == null) ProtoReader.NoteObject(value = new RelayOnPureHit(), reader);
                long attackerNetID = reader.ReadInt64();
                value.AttackerNetID = attackerNetID;
            }
        }
        if (value == null) ProtoReader.NoteObject(value = new RelayOnPureHit(), reader);
        return value;
    }
    /// <summary>
    /// SkillDataID (field 2) is an optional string. TargetNetID sits at field 7 here rather than
    /// field 2, unlike the move and projectile messages.
    /// </summary>
    private static void Write(RelayPlayerSkill value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(RelayPlayerSkill)) TypeModel.ThrowUnexpectedSubtype(typeof(RelayPlayerSkill), value.GetType());
        RelayStatus status = value.Status;
        SubItemToken token;
        if (status != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            token = ProtoWriter.StartSubItem(status, writer);
            Write(status, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // SkillDataID is a string in field 2 with header 0x12. A null id leaves out the field, and
        // Read then keeps the target's current SkillDataID.
        string skillDataID = value.SkillDataID;
        if (skillDataID != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(skillDataID, writer);
        }
        // Type, ProcessType, Action and SkillLevel fill fields 3 to 6 as Int32 varints with
        // headers 0x18, 0x20, 0x28 and 0x30.
        int type = value.Type;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(type, writer);
        int processType = value.ProcessType;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(processType, writer);
        int action = value.Action;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(action, writer);
        int skillLevel = value.SkillLevel;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(skillLevel, writer);
        // TargetNetID = 5 encodes as 38 05, because the header is (7 << 3) | 0 = 0x38.
        long targetNetID = value.TargetNetID;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt64(targetNetID, writer);
        int phase = value.Phase;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(phase, writer);
        int battleDiceIndex = value.BattleDiceIndex;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt32(battleDiceIndex, writer);
        // Targetable at field 10 has header 0x50 and one payload byte, 00 or 01.
        bool targetable = value.Targetable;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(targetable, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Field 7 must be read as Int64 to match Write. All other numbers are Int32, and field 10 is a
    /// boolean varint.
    /// </summary>
    private static RelayPlayerSkill Read(RelayPlayerSkill value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (field != 4)
                        {
                            if (field != 5)
                            {
                                if (field != 6)
                                {
                                    if (field != 7)
                                    {
                                        if (field != 8)
                                        {
                                            if (field != 9)
                                            {
                                                if (field != 10)
                                                {
                                                    // Fields above 10 are kept as extension data and
                                                    // re-emitted after Targetable.
                                                    if (value == null) ProtoReader.NoteObject(value = new RelayPlayerSkill(), reader);
                                                    reader.AppendExtensionData(value);
                                                }
                                                else
                                                {
                                                    if (value == null) ProtoReader.NoteObject(value = new RelayPlayerSkill(), reader);
                                                    bool targetable = reader.ReadBoolean();
                                                    value.Targetable = targetable;
                                                }
                                            }
                                            else
                                            {
                                                if (value == null) ProtoReader.NoteObject(value = new RelayPlayerSkill(), reader);
                                                // BattleDiceIndex at field 9 is the PascalCase
                                                // member, with header 0x48.
                                                int battleDiceIndex = reader.ReadInt32();
                                                value.BattleDiceIndex = battleDiceIndex;
                                            }
                                        }
                                        else
                                        {
                                            if (value == null) ProtoReader.NoteObject(value = new RelayPlayerSkill(), reader);
                                            // Phase sits at field 8 with header 0x40.
                                            int phase = reader.ReadInt32();
                                            value.Phase = phase;
                                        }
                                    }
                                    else
                                    {
                                        if (value == null) ProtoReader.NoteObject(value = new RelayPlayerSkill(), reader);
                                        long targetNetID = reader.ReadInt64();
                                        value.TargetNetID = targetNetID;
                                    }
                                }
                                else
                                {
                                    if (value == null) ProtoReader.NoteObject(value = new RelayPlayerSkill(), reader);
                                    // SkillLevel at field 6 is the PascalCase member, not the
                                    // lower-case skillLevel of the append-function messages.
                                    int skillLevel = reader.ReadInt32();
                                    value.SkillLevel = skillLevel;
                                }
                            }
                            else
                            {
                                if (value == null) ProtoReader.NoteObject(value = new RelayPlayerSkill(), reader);
                                int action = reader.ReadInt32();
                                value.Action = action;
                            }
                        }
                        else
                        {
                            if (value == null) ProtoReader.NoteObject(value = new RelayPlayerSkill(), reader);
                            int processType = reader.ReadInt32();
                            value.ProcessType = processType;
                        }
                    }
                    else
                    {
                        if (value == null) ProtoReader.NoteObject(value = new RelayPlayerSkill(), reader);
                        // Type at field 3 is read as Int32, so a value of 2 arrives as 18 02.
                        int type = reader.ReadInt32();
                        value.Type = type;
                    }
                }
                else
                {
                    if (value == null) ProtoReader.NoteObject(value = new RelayPlayerSkill(), reader);
                    string skillDataID = reader.ReadString();
                    if (skillDataID != null) value.SkillDataID = skillDataID;
                }
            }
            else
            {
                if (value == null) ProtoReader.NoteObject(value = new RelayPlayerSkill(), reader);
                RelayStatus status = value.Status;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                RelayStatus read = Read(status, reader);
                ProtoReader.EndSubItem(token, reader);
                status = read;
                if (status != null) value.Status = status;
            }
        }
        if (value == null) ProtoReader.NoteObject(value = new RelayPlayerSkill(), reader);
        return value;
    }
    /// <summary>
    /// Unlike the other messages, this one puts TargetNetID at field 1 and Status at field 2.
    /// Copying the usual Status-first layout here would swap the meanings for existing peers.
    /// </summary>
    private static void Write(RelayPosition value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(RelayPosition)) TypeModel.ThrowUnexpectedSubtype(typeof(RelayPosition), value.GetType());
        // TargetNetID = 2 with a null Status encodes as just 08 02, plus any extension data.
        long targetNetID = value.TargetNetID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(targetNetID, writer);
        RelayStatus status = value.Status;
        SubItemToken token;
        if (status != null)
        {
            // Status uses header 0x12 here instead of the 0x0A used by the other Status-carrying
            // messages.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            token = ProtoWriter.StartSubItem(status, writer);
            Write(status, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Field 1 is the Int64 id and field 2 is the nested Status, the reverse of the other
    /// Status-carrying messages.
    /// </summary>
    private static RelayPosition Read(RelayPosition value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    // Fields other than 1 and 2 are kept on the position as extension data.
                    if (value == null) ProtoReader.NoteObject(value = new RelayPosition(), reader);
                    reader.AppendExtensionData(value);
                }
                else
                {
                    if (value == null) ProtoReader.NoteObject(value = new RelayPosition(), reader);
                    // Status at field 2 merges into any existing Status, as the field-1 Status
                    // does in the other messages.
                    RelayStatus status = value.Status;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    RelayStatus read = Read(status, reader);
                    ProtoReader.EndSubItem(token, reader);
                    status = read;
                    if (status != null) value.Status = status;
                }
            }
            else
            {
                if (value == null) ProtoReader.NoteObject(value = new RelayPosition(), reader);
                // Because each field has its own branch, a Status that arrives before or after the
                // id is handled the same way, and wire order does not matter.
                long targetNetID = reader.ReadInt64();
                value.TargetNetID = targetNetID;
            }
        }
        if (value == null) ProtoReader.NoteObject(value = new RelayPosition(), reader);
        return value;
    }
    /// <summary>
    /// Each position is written as its own field-1 entry, one length-prefixed sub-message per
    /// element, in list order. A null list writes nothing, which reads back the same as an empty
    /// list. Each element goes through Write(RelayPosition), whose type guard dereferences it.
    /// </summary>
    private static void Write(RelayPositionList value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(RelayPositionList)) TypeModel.ThrowUnexpectedSubtype(typeof(RelayPositionList), value.GetType());
        List<RelayPosition> positions = value.RelayPositions;
        if (positions != null)
        {
            // Uses the struct enumerator directly, which avoids boxing an IEnumerator on each
            // call.
            List<RelayPosition>.Enumerator enumerator = positions.GetEnumerator();
            while (enumerator.MoveNext())
            {
                // Each element costs header 0x0A, a length varint and the element's bytes. A
                // RelayPosition with TargetNetID = 2 and no Status encodes as 0A 02 08 02.
                RelayPosition position = enumerator.Current;
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(position, writer);
                Write(position, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // The list's own extension data follows all elements and sits outside every element's
        // sub-item.
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Repeated field 1 entries are collected one sub-message at a time. Consecutive entries are
    /// consumed in the inner loop, and entries split by other fields re-enter through the outer
    /// loop.
    /// </summary>
    private static RelayPositionList Read(RelayPositionList value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                // Any field other than 1 in the list message is kept as extension data on the list
                // itself.
                if (value == null) ProtoReader.NoteObject(value = new RelayPositionList(), reader);
                reader.AppendExtensionData(value);
            }
            else
            {
                if (value == null) ProtoReader.NoteObject(value = new RelayPositionList(), reader);
                // positions starts as the list already on value. When one is present, the decoded
                // elements are appended after its existing entries rather than replacing them.
                List<RelayPosition> positions = value.RelayPositions;
                if (positions == null) positions = new List<RelayPosition>();
                // The current field number is captured so that TryReadFieldHeader only continues
                // while the next header is the same repeated field.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    // Each element gets its own sub-item, so its length prefix bounds the nested
                    // Read before the next header is examined.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Each element is read into a new instance (null is passed in), so elements
                    // never merge into one another.
                    RelayPosition position = Read((RelayPosition)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // Elements are added in wire order. Read(RelayPosition) never returns null, so
                    // each entry read adds exactly one non-null element.
                    positions.Add(position);
                } while (reader.TryReadFieldHeader(fieldNumber));
            }
        }
        if (value == null) ProtoReader.NoteObject(value = new RelayPositionList(), reader);
        return value;
    }
    /// <summary>
    /// Status (field 1, optional) and the target id as Int64 (field 2).
    /// </summary>
    private static void Write(RelayPossess value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(RelayPossess)) TypeModel.ThrowUnexpectedSubtype(typeof(RelayPossess), value.GetType());
        RelayStatus status = value.Status;
        SubItemToken token;
        if (status != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            token = ProtoWriter.StartSubItem(status, writer);
            Write(status, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // TargetNetID at field 2 follows Status, the same order as RelayMove but without a
        // position.
        long targetNetID = value.TargetNetID;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt64(targetNetID, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Decodes RelayPossess: field 1 merges into Status, field 2 sets TargetNetID as Int64, and
    /// other fields go to extension data. It returns the passed-in instance when there is one, and
    /// otherwise a new one.
    /// </summary>
    private static RelayPossess Read(RelayPossess value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    if (value == null) ProtoReader.NoteObject(value = new RelayPossess(), reader);
                    reader.AppendExtensionData(value);
                }
                else
                {
                    if (value == null) ProtoReader.NoteObject(value = new RelayPossess(), reader);
                    long targetNetID = reader.ReadInt64();
                    value.TargetNetID = targetNetID;
                }
            }
            else
            {
                // Status merges into the instance's current Status. Apart from the type of field
                // 2, this chain matches Read(RelayPossessSkill).
                if (value == null) ProtoReader.NoteObject(value = new RelayPossess(), reader);
                RelayStatus status = value.Status;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                RelayStatus read = Read(status, reader);
                ProtoReader.EndSubItem(token, reader);
                status = read;
                if (status != null) value.Status = status;
            }
        }
        if (value == null) ProtoReader.NoteObject(value = new RelayPossess(), reader);
        return value;
    }
    /// <summary>
    /// Status (field 1, optional) and the lower-case battleDiceIndex as Int32 (field 2).
    /// </summary>
    private static void Write(RelayPossessSkill value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(RelayPossessSkill)) TypeModel.ThrowUnexpectedSubtype(typeof(RelayPossessSkill), value.GetType());
        RelayStatus status = value.Status;
        SubItemToken token;
        if (status != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            token = ProtoWriter.StartSubItem(status, writer);
            Write(status, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // battleDiceIndex is the lower-case member, whereas RelayPlayerSkill carries a PascalCase
        // BattleDiceIndex at field 9.
        int battleDiceIndex = value.battleDiceIndex;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(battleDiceIndex, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Decodes RelayPossessSkill: field 1 merges into Status, field 2 sets battleDiceIndex as
    /// Int32, and anything else is kept as extension data.
    /// </summary>
    private static RelayPossessSkill Read(RelayPossessSkill value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    if (value == null) ProtoReader.NoteObject(value = new RelayPossessSkill(), reader);
                    reader.AppendExtensionData(value);
                }
                else
                {
                    if (value == null) ProtoReader.NoteObject(value = new RelayPossessSkill(), reader);
                    // battleDiceIndex is read as Int32 from field 2, whose header is 0x10.
                    int battleDiceIndex = reader.ReadInt32();
                    value.battleDiceIndex = battleDiceIndex;
                }
            }
            else
            {
                if (value == null) ProtoReader.NoteObject(value = new RelayPossessSkill(), reader);
                RelayStatus status = value.Status;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                RelayStatus read = Read(status, reader);
                ProtoReader.EndSubItem(token, reader);
                status = read;
                if (status != null) value.Status = status;
            }
        }
        if (value == null) ProtoReader.NoteObject(value = new RelayPossessSkill(), reader);
        return value;
    }
    /// <summary>
    /// Status (field 1, optional) and Duration as a Fixed32 float (field 2), which is always 4
    /// bytes.
    /// </summary>
    private static void Write(RelayRevive value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(RelayRevive)) TypeModel.ThrowUnexpectedSubtype(typeof(RelayRevive), value.GetType());
        RelayStatus status = value.Status;
        SubItemToken token;
        if (status != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            token = ProtoWriter.StartSubItem(status, writer);
            Write(status, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Duration at field 2 has header 0x15, so a duration of 2.5f encodes as 15 00 00 20 40.
        float duration = value.Duration;
        ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(duration, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Decodes RelayRevive: field 1 merges into Status, field 2 is read with ReadSingle into
    /// Duration to match its Fixed32 encoding, and other fields are kept as extension data.
    /// </summary>
    private static RelayRevive Read(RelayRevive value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    if (value == null) ProtoReader.NoteObject(value = new RelayRevive(), reader);
                    reader.AppendExtensionData(value);
                }
                else
                {
                    if (value == null) ProtoReader.NoteObject(value = new RelayRevive(), reader);
                    // Duration is read with ReadSingle, so the bytes 00 00 20 40 give 2.5f.
                    float duration = reader.ReadSingle();
                    value.Duration = duration;
                }
            }
            else
            {
                if (value == null) ProtoReader.NoteObject(value = new RelayRevive(), reader);
                RelayStatus status = value.Status;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                RelayStatus read = Read(status, reader);
                ProtoReader.EndSubItem(token, reader);
                status = read;
                if (status != null) value.Status = status;
            }
        }
        if (value == null) ProtoReader.NoteObject(value = new RelayRevive(), reader);
        return value;
    }
    /// <summary>
    /// Field numbering starts at 2; this type has no field 1. Both vectors are optional and are
    /// omitted when null. This is the nested sub-message that most other Relay types carry.
    /// </summary>
    private static void Write(RelayStatus value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(RelayStatus)) TypeModel.ThrowUnexpectedSubtype(typeof(RelayStatus), value.GetType());
        // CurrentPos at field 2 gets header 0x12. With both vectors set and no extension data on
        // them, a RelayStatus is 12 0A plus ten bytes, then 1A 0A plus ten, 24 bytes in all.
        NetVector2 currentPos = value.CurrentPos;
        SubItemToken token;
        if (currentPos != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            token = ProtoWriter.StartSubItem(currentPos, writer);
            Write(currentPos, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // LookDir is written after CurrentPos. With both null the body is empty, so a non-null
        // RelayStatus still costs two bytes in its parent, for example 0A 00.
        NetVector2 lookDir = value.LookDir;
        if (lookDir != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            token = ProtoWriter.StartSubItem(lookDir, writer);
            Write(lookDir, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Preserved unknown fields, such as a field 1 kept by Read, are written after LookDir.
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Only fields 2 and 3 are known. Anything else, including a field 1, is kept as extension
    /// data.
    /// </summary>
    private static RelayStatus Read(RelayStatus value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 2)
            {
                if (field != 3)
                {
                    // Any number other than 2 or 3 is stored here and later written again by
                    // Write(RelayStatus) after LookDir.
                    if (value == null) ProtoReader.NoteObject(value = new RelayStatus(), reader);
                    reader.AppendExtensionData(value);
                }
                else
                {
                    if (value == null) ProtoReader.NoteObject(value = new RelayStatus(), reader);
                    // Merges into the existing LookDir, so a partial vector on the wire updates
                    // only the components it carries.
                    NetVector2 lookDir = value.LookDir;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    NetVector2 read = Read(lookDir, reader);
                    ProtoReader.EndSubItem(token, reader);
                    lookDir = read;
                    if (lookDir != null) value.LookDir = lookDir;
                }
            }
            else
            {
                // Field 2 merges into CurrentPos exactly as field 3 merges into LookDir, so an
                // existing CurrentPos object is kept and updated.
                if (value == null) ProtoReader.NoteObject(value = new RelayStatus(), reader);
                NetVector2 currentPos = value.CurrentPos;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                NetVector2 read = Read(currentPos, reader);
                ProtoReader.EndSubItem(token, reader);
                currentPos = read;
                if (currentPos != null) value.CurrentPos = currentPos;
            }
        }
        if (value == null) ProtoReader.NoteObject(value = new RelayStatus(), reader);
        return value;
    }
    /// <summary>
    /// The key is the index into knownTypes, and a type not in the array gives -1. The index must
    /// equal the case number used in Serialize and Deserialize for the same type.
    /// </summary>
    protected override int GetKeyImpl(Type type)
    {
        // Example: typeof(RelayHit) sits at index 4, so its key is 4 and both switches send it to
        // the RelayHit overloads. IndexOf compares types for equality, so a subclass of RelayHit
        // is not found and yields -1.
        return ((IList)knownTypes).IndexOf(type);
    }
    /// <summary>
    /// Dispatches on the key from GetKeyImpl. An unknown key writes nothing and does not throw.
    /// </summary>
    protected override void Serialize(int key, object value, ProtoWriter writer)
    {
        // A non-null value that cannot be cast to the type its key names throws
        // InvalidCastException here. A subclass passes the cast and is then rejected by the Write
        // overload's exact-type check.
        switch (key)
        {
            case 0: Write((NetVector2)value, writer); break;
            case 1: Write((RelayAppendFunction)value, writer); break;
            case 2: Write((RelayAppendFunctionPassive)value, writer); break;
            case 3: Write((RelayCreateProjectile)value, writer); break;
            case 4: Write((RelayHit)value, writer); break;
            case 5: Write((RelayMove)value, writer); break;
            case 6: Write((RelayOnDotHit)value, writer); break;
            case 7: Write((RelayOnHit)value, writer); break;
            case 8: Write((RelayOnPureHit)value, writer); break;
            case 9: Write((RelayPlayerSkill)value, writer); break;
            case 10: Write((RelayPosition)value, writer); break;
            case 11: Write((RelayPositionList)value, writer); break;
            case 12: Write((RelayPossess)value, writer); break;
            case 13: Write((RelayPossessSkill)value, writer); break;
            case 14: Write((RelayRevive)value, writer); break;
            case 15: Write((RelayStatus)value, writer); break;
            default: break;
        }
    }
    /// <summary>
    /// Passes value through so that Read can merge into an existing instance. Null makes Read
    /// create one. An unknown key returns null instead of throwing.
    /// </summary>
    protected override object Deserialize(int key, object value, ProtoReader reader)
    {
        // A non-null value of the wrong type for the key throws InvalidCastException at the cast
        // instead of being replaced by a new instance.
        switch (key)
        {
            case 0: return Read((NetVector2)value, reader);
            case 1: return Read((RelayAppendFunction)value, reader);
            case 2: return Read((RelayAppendFunctionPassive)value, reader);
            case 3: return Read((RelayCreateProjectile)value, reader);
            case 4: return Read((RelayHit)value, reader);
            case 5: return Read((RelayMove)value, reader);
            case 6: return Read((RelayOnDotHit)value, reader);
            case 7: return Read((RelayOnHit)value, reader);
            case 8: return Read((RelayOnPureHit)value, reader);
            case 9: return Read((RelayPlayerSkill)value, reader);
            case 10: return Read((RelayPosition)value, reader);
            case 11: return Read((RelayPositionList)value, reader);
            case 12: return Read((RelayPossess)value, reader);
            case 13: return Read((RelayPossessSkill)value, reader);
            case 14: return Read((RelayRevive)value, reader);
            case 15: return Read((RelayStatus)value, reader);
            default: return null;
        }
    }
    /// <summary>
    /// The model holds no per-instance state. Every method it uses is static or reads the static
    /// knownTypes array, so separate instances behave identically.
    /// </summary>
    public RelayProtocolSerializer()
    {
    }
    /// <summary>
    /// The order of this array fixes each type's key. Inserting, removing or reordering entries
    /// without renumbering both switches makes types dispatch to the wrong Write or Read. New types
    /// belong at the end with new case numbers.
    /// </summary>
    private static readonly Type[] knownTypes = new Type[] { typeof(NetVector2), typeof(RelayAppendFunction), typeof(RelayAppendFunctionPassive), typeof(RelayCreateProjectile), typeof(RelayHit), typeof(RelayMove), typeof(RelayOnDotHit), typeof(RelayOnHit), typeof(RelayOnPureHit), typeof(RelayPlayerSkill), typeof(RelayPosition), typeof(RelayPositionList), typeof(RelayPossess), typeof(RelayPossessSkill), typeof(RelayRevive), typeof(RelayStatus) };
}

/*
 * Encodes and decodes guild-related protocol messages with protobuf-net's ProtoReader and
 * ProtoWriter, one field number at a time. Each Write method rejects subclasses, then emits fields
 * in ascending field-number order: unsigned integers are always written, strings only when
 * non-null. Each Read method loops over field headers until the reader reports the end of the
 * current message. It creates the target object only when the first field arrives, and it skips
 * field numbers it does not know. Nested messages, such as the RepeatBattleResult entries and the
 * GuildDetailInfo entries inside SCGuildList, are bracketed by StartSubItem/EndSubItem around a
 * recursive Read or Write call.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using sanguoprotocol;

public sealed partial class sanguoSerializer : TypeModel
{
    /// <summary>
    /// Decodes a RepeatBattleResultList into the given instance, or into a new one when instance is
    /// null. Results from field 1 are appended to any list the instance already holds, so this
    /// merges rather than replaces.
    /// </summary>
    private static RepeatBattleResultList Read(RepeatBattleResultList instance, ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader yields 0 when the current message or sub-item has no more fields, which
        // ends the loop.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // The object is created lazily on the first field. NoteObject registers it with the
            // reader as soon as it exists, before any nested reads take place.
            if (instance == null)
            {
                instance = new RepeatBattleResultList();
                ProtoReader.NoteObject(instance, reader);
            }
            switch (fieldNumber)
            {
                case 1:
                    // Reusing the existing list means that decoding into a pre-filled instance
                    // adds to its results. Any earlier entries stay in place.
                    List<RepeatBattleResult> original = instance.kResult;
                    List<RepeatBattleResult> list = original ?? new List<RepeatBattleResult>();
                    // The field number is captured so that TryReadFieldHeader keeps consuming only
                    // consecutive field-1 entries. Each pass of the do-while handles one element.
                    int field = reader.FieldNumber;
                    do
                    {
                        // Each result is a length-delimited sub-message. StartSubItem confines the
                        // nested Read to that element's bytes, and EndSubItem checks that the
                        // nested read stopped at the boundary.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing null makes the nested Read build a fresh RepeatBattleResult for
                        // every element rather than overwriting a shared one.
                        RepeatBattleResult item = Read((RepeatBattleResult)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(field));
                    // The property is assigned only when a new list was created, which leaves an
                    // already-attached list untouched.
                    if (!ReferenceEquals(original, list))
                    {
                        instance.kResult = list;
                    }
                    break;
                default:
                    // Unknown field numbers are skipped, so messages that carry extra fields still
                    // decode.
                    reader.SkipField();
                    break;
            }
        }
        // An empty message never enters the loop. For zero bytes of input, this still returns a
        // registered, non-null instance with default values.
        if (instance == null)
        {
            instance = new RepeatBattleResultList();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes a GuildApplicantInfo as fields 1 to 6. Field 2 is written only when name is non-null.
    /// </summary>
    private static void Write(GuildApplicantInfo instance, ProtoWriter writer)
    {
        // The field layout here describes only the exact GuildApplicantInfo type. A derived
        // instance is refused instead of being written with its extra data silently dropped.
        if (instance.GetType() != typeof(GuildApplicantInfo))
        {
            ThrowUnexpectedSubtype(typeof(GuildApplicantInfo), instance.GetType());
        }
        // Numeric fields are written even when zero. A uid of 0 still produces the tag byte 0x08
        // followed by a 0x00 varint.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(instance.uid, writer);
        // A null name is omitted entirely, while an empty string is still written with a zero
        // length. A reader can tell the two apart only by whether field 2 is present.
        string name = instance.name;
        if (name != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(instance.level, writer);
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(instance.fighting, writer);
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        // total_contribution is 64-bit and uses WriteUInt64. Its Read counterpart must use
        // ReadUInt64 to match.
        ProtoWriter.WriteUInt64(instance.total_contribution, writer);
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(instance.friend_warrior, writer);
    }

    /// <summary>
    /// Decodes GuildApplicantInfo fields 1 to 6 into the given or a newly created instance. When a
    /// field number repeats, the last value read wins.
    /// </summary>
    private static GuildApplicantInfo Read(GuildApplicantInfo instance, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new GuildApplicantInfo();
                ProtoReader.NoteObject(instance, reader);
            }
            switch (fieldNumber)
            {
                case 1:
                    instance.uid = reader.ReadUInt32();
                    break;
                case 2:
                    // The string is assigned only when non-null, so otherwise the instance keeps
                    // the value it already had.
                    string name = reader.ReadString();
                    if (name != null)
                    {
                        instance.name = name;
                    }
                    break;
                case 3:
                    instance.level = reader.ReadUInt32();
                    break;
                case 4:
                    instance.fighting = reader.ReadUInt32();
                    break;
                case 5:
                    instance.total_contribution = reader.ReadUInt64();
                    break;
                case 6:
                    instance.friend_warrior = reader.ReadUInt32();
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        // With no fields in the input, a default GuildApplicantInfo is still returned.
        if (instance == null)
        {
            instance = new GuildApplicantInfo();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes a GuildDetailInfo as fields 1 to 12. The four string fields (2, 4, 5 and 12) are
    /// optional, and every numeric field is always present.
    /// </summary>
    private static void Write(GuildDetailInfo instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(GuildDetailInfo))
        {
            ThrowUnexpectedSubtype(typeof(GuildDetailInfo), instance.GetType());
        }
        // Field numbers here must match the cases in the Read method below. Changing one side
        // alone would shift values into the wrong properties.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(instance.id, writer);
        string name = instance.name;
        if (name != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(instance.level, writer);
        string desc = instance.desc;
        if (desc != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(desc, writer);
        }
        string notice = instance.notice;
        if (notice != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(notice, writer);
        }
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(instance.exp, writer);
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        // money is the only 64-bit field in this message.
        ProtoWriter.WriteUInt64(instance.money, writer);
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(instance.mem_count, writer);
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(instance.master_uid, writer);
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(instance.total_fighting, writer);
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(instance.ranking, writer);
        // master_name sits at field 12, after the numeric fields. On the wire the order follows
        // the field numbers rather than any grouping of related properties.
        string masterName = instance.master_name;
        if (masterName != null)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
            ProtoWriter.WriteString(masterName, writer);
        }
    }

    /// <summary>
    /// Decodes GuildDetailInfo fields 1 to 12 into the given or a newly created instance. It uses
    /// the same lazy-creation and skip-unknown rules as the other Read methods.
    /// </summary>
    private static GuildDetailInfo Read(GuildDetailInfo instance, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new GuildDetailInfo();
                ProtoReader.NoteObject(instance, reader);
            }
            switch (fieldNumber)
            {
                case 1:
                    instance.id = reader.ReadUInt32();
                    break;
                case 2:
                    string name = reader.ReadString();
                    if (name != null)
                    {
                        instance.name = name;
                    }
                    break;
                case 3:
                    instance.level = reader.ReadUInt32();
                    break;
                case 4:
                    // desc and notice follow the same non-null rule as name, so any of the three
                    // can be absent without clearing an existing value.
                    string desc = reader.ReadString();
                    if (desc != null)
                    {
                        instance.desc = desc;
                    }
                    break;
                case 5:
                    string notice = reader.ReadString();
                    if (notice != null)
                    {
                        instance.notice = notice;
                    }
                    break;
                case 6:
                    instance.exp = reader.ReadUInt32();
                    break;
                case 7:
                    instance.money = reader.ReadUInt64();
                    break;
                case 8:
                    instance.mem_count = reader.ReadUInt32();
                    break;
                case 9:
                    instance.master_uid = reader.ReadUInt32();
                    break;
                case 10:
                    instance.total_fighting = reader.ReadUInt32();
                    break;
                case 11:
                    instance.ranking = reader.ReadUInt32();
                    break;
                case 12:
                    string masterName = reader.ReadString();
                    if (masterName != null)
                    {
                        instance.master_name = masterName;
                    }
                    break;
                // Skipping keeps the reader positioned correctly for the next header whatever the
                // wire type of the unknown field.
                default:
                    reader.SkipField();
                    break;
            }
        }
        // An empty sub-message, such as one list entry with no fields, decodes to a
        // GuildDetailInfo holding defaults.
        if (instance == null)
        {
            instance = new GuildDetailInfo();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes a GuildMemberInfo as fields 1 to 13, with strings at 2, 6 and 7 written only when
    /// non-null.
    /// </summary>
    private static void Write(GuildMemberInfo instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(GuildMemberInfo))
        {
            ThrowUnexpectedSubtype(typeof(GuildMemberInfo), instance.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(instance.uid, writer);
        string name = instance.name;
        if (name != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(instance.guild_id, writer);
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(instance.level, writer);
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(instance.fighting, writer);
        // visiting_list and visited_list are sent as single strings, not as repeated fields. Any
        // structure inside them is not interpreted by this serializer.
        string visitingList = instance.visiting_list;
        if (visitingList != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(visitingList, writer);
        }
        string visitedList = instance.visited_list;
        if (visitedList != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            ProtoWriter.WriteString(visitedList, writer);
        }
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        // total_contribution and cur_contribution are both 64-bit, at fields 8 and 9.
        ProtoWriter.WriteUInt64(instance.total_contribution, writer);
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(instance.cur_contribution, writer);
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(instance.title, writer);
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(instance.last_online_time, writer);
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(instance.last_donate_time, writer);
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(instance.friend_warrior, writer);
    }

    /// <summary>
    /// Decodes GuildMemberInfo fields 1 to 13 into the given or a newly created instance.
    /// </summary>
    private static GuildMemberInfo Read(GuildMemberInfo instance, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new GuildMemberInfo();
                ProtoReader.NoteObject(instance, reader);
            }
            switch (fieldNumber)
            {
                case 1:
                    instance.uid = reader.ReadUInt32();
                    break;
                case 2:
                    string name = reader.ReadString();
                    if (name != null)
                    {
                        instance.name = name;
                    }
                    break;
                case 3:
                    instance.guild_id = reader.ReadUInt32();
                    break;
                case 4:
                    instance.level = reader.ReadUInt32();
                    break;
                case 5:
                    instance.fighting = reader.ReadUInt32();
                    break;
                case 6:
                    // The two list strings at fields 6 and 7 are kept as raw strings, exactly as
                    // received.
                    string visitingList = reader.ReadString();
                    if (visitingList != null)
                    {
                        instance.visiting_list = visitingList;
                    }
                    break;
                case 7:
                    string visitedList = reader.ReadString();
                    if (visitedList != null)
                    {
                        instance.visited_list = visitedList;
                    }
                    break;
                case 8:
                    // These reads use ReadUInt64 to match the 64-bit writes for fields 8 and 9.
                    instance.total_contribution = reader.ReadUInt64();
                    break;
                case 9:
                    instance.cur_contribution = reader.ReadUInt64();
                    break;
                case 10:
                    instance.title = reader.ReadUInt32();
                    break;
                case 11:
                    instance.last_online_time = reader.ReadUInt32();
                    break;
                case 12:
                    instance.last_donate_time = reader.ReadUInt32();
                    break;
                case 13:
                    instance.friend_warrior = reader.ReadUInt32();
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        // When no fields arrive, a default GuildMemberInfo is still created and registered.
        if (instance == null)
        {
            instance = new GuildMemberInfo();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes a GuildNewsInfo as fields 1 to 9. Only op_name (4) and char_name (6) may be omitted.
    /// </summary>
    private static void Write(GuildNewsInfo instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(GuildNewsInfo))
        {
            ThrowUnexpectedSubtype(typeof(GuildNewsInfo), instance.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(instance.news_id, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(instance.op_type, writer);
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(instance.op_uid, writer);
        string opName = instance.op_name;
        if (opName != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(opName, writer);
        }
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(instance.char_uid, writer);
        string charName = instance.char_name;
        if (charName != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(charName, writer);
        }
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(instance.op_time, writer);
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        // news_data and news_data1 are plain 32-bit values, and nothing here gives them meaning.
        ProtoWriter.WriteUInt32(instance.news_data, writer);
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(instance.news_data1, writer);
    }

    /// <summary>
    /// Decodes GuildNewsInfo fields 1 to 9 into the given or a newly created instance.
    /// </summary>
    private static GuildNewsInfo Read(GuildNewsInfo instance, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new GuildNewsInfo();
                ProtoReader.NoteObject(instance, reader);
            }
            switch (fieldNumber)
            {
                case 1:
                    instance.news_id = reader.ReadUInt32();
                    break;
                case 2:
                    instance.op_type = reader.ReadUInt32();
                    break;
                case 3:
                    instance.op_uid = reader.ReadUInt32();
                    break;
                case 4:
                    string opName = reader.ReadString();
                    if (opName != null)
                    {
                        instance.op_name = opName;
                    }
                    break;
                case 5:
                    instance.char_uid = reader.ReadUInt32();
                    break;
                case 6:
                    string charName = reader.ReadString();
                    if (charName != null)
                    {
                        instance.char_name = charName;
                    }
                    break;
                case 7:
                    instance.op_time = reader.ReadUInt32();
                    break;
                case 8:
                    instance.news_data = reader.ReadUInt32();
                    break;
                case 9:
                    instance.news_data1 = reader.ReadUInt32();
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        // An empty input still yields a non-null GuildNewsInfo.
        if (instance == null)
        {
            instance = new GuildNewsInfo();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes an SCGuildList. Each guild becomes its own field-1 sub-message, and each applied
    /// guild id becomes its own field-2 varint.
    /// </summary>
    private static void Write(SCGuildList instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(SCGuildList))
        {
            ThrowUnexpectedSubtype(typeof(SCGuildList), instance.GetType());
        }
        // A null list and an empty list both write nothing, so a reader cannot tell them apart.
        // With three guilds, three separate field-1 entries are emitted.
        List<GuildDetailInfo> guildInfos = instance.guild_infos;
        if (guildInfos != null)
        {
            foreach (GuildDetailInfo guildInfo in guildInfos)
            {
                // Repeated entries are not packed. The header is written once per element, which
                // matches the per-element TryReadFieldHeader loop used when decoding lists.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem opens a length-prefixed region for one guild. EndSubItem closes it,
                // so the nested Write must fall between the two calls.
                SubItemToken token = ProtoWriter.StartSubItem(guildInfo, writer);
                Write(guildInfo, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Ids are unpacked varints with one header each. The ids [5, 7] are written as bytes 0x10
        // 0x05 0x10 0x07, because the field-2 varint tag is (2 << 3) | 0 = 16.
        List<uint> appliedGuilds = instance.applied_guilds;
        if (appliedGuilds != null)
        {
            foreach (uint guildId in appliedGuilds)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(guildId, writer);
            }
        }
    }
}

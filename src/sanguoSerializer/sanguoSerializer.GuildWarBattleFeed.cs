/*
 * Binary protobuf serialization and deserialization for a set of guild war messages, using
 * protobuf-net's ProtoWriter and ProtoReader. Each message type gets a static Write and/or Read
 * overload, and the compiler picks the overload from the static type of the argument. Nested and
 * repeated message fields recurse into these overloads inside StartSubItem/EndSubItem pairs, so
 * one call walks the whole object graph. Write emits fields in ascending field-number order. Read
 * accepts fields in any order, creates the target object on first need, registers it with the
 * reader, and skips numbers it does not know.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class sanguoSerializer : TypeModel
{
    /// <summary>
    /// Fills an SCViewBuilding from the reader, merging into instance when one is passed and
    /// creating one otherwise. Nested nodes go through the matching Read overloads, and the two
    /// repeated fields are appended element by element.
    /// </summary>
    private static global::sanguoprotocol.SCViewBuilding Read(global::sanguoprotocol.SCViewBuilding instance, ProtoReader source)
    {
        int field;
        // ReadFieldHeader returns zero at the end of the current message or sub-item, so this loop
        // stops at the enclosing length boundary, not at the end of the whole stream.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                // An unrecognised field number still forces the instance to exist, so a message
                // holding only unknown fields yields a non-null result. SkipField then consumes
                // that field's payload according to its wire type, keeping the reader aligned for
                // the next header.
                default:
                    // NoteObject registers the freshly created object with the reader before any
                    // of its fields are read. Every branch repeats this lazy creation because any
                    // field may arrive first.
                    if (instance == null) ProtoReader.NoteObject(instance = new global::sanguoprotocol.SCViewBuilding(), source);
                    source.SkipField();
                    break;
                case 1:
                    // The current pair_info is handed to the nested Read, so a repeated field 1
                    // merges into the existing node instead of discarding it. StartSubItem
                    // confines reading to the length-prefixed sub-message, and EndSubItem restores
                    // the outer bounds. The property is replaced only when the nested Read returns
                    // non-null.
                    if (instance == null) ProtoReader.NoteObject(instance = new global::sanguoprotocol.SCViewBuilding(), source);
                    { global::sanguoprotocol.GuildWarPairNode obj = instance.pair_info; var tmp = ProtoReader.StartSubItem(source); var newobj = Read(obj, source); ProtoReader.EndSubItem(tmp, source); if (newobj != null) instance.pair_info = newobj; }
                    break;
                case 2:
                    // Same merge pattern as field 1, applied to building_state with the
                    // BuildingStateNode overload.
                    if (instance == null) ProtoReader.NoteObject(instance = new global::sanguoprotocol.SCViewBuilding(), source);
                    { global::sanguoprotocol.BuildingStateNode obj = instance.building_state; var tmp = ProtoReader.StartSubItem(source); var newobj = Read(obj, source); ProtoReader.EndSubItem(tmp, source); if (newobj != null) instance.building_state = newobj; }
                    break;
                case 3:
                    // all_players is reused and appended to if it already exists; otherwise a new
                    // list is built. The do/while keeps reading while the next header repeats
                    // field 3, because TryReadFieldHeader consumes a header only when it matches.
                    // For example, five consecutive field-3 entries are added in one pass. If
                    // field 4 entries are interleaved, this case runs again and appends to the
                    // same list. The property is assigned only when the list was created here,
                    // which the ReferenceEquals check detects.
                    if (instance == null) ProtoReader.NoteObject(instance = new global::sanguoprotocol.SCViewBuilding(), source);
                    { var list = instance.all_players; var __orig = list; if (list == null) list = new List<global::sanguoprotocol.BuildingPlayerNode>(); int lastField = source.FieldNumber; do { var tmp = ProtoReader.StartSubItem(source); list.Add(Read((global::sanguoprotocol.BuildingPlayerNode)null, source)); ProtoReader.EndSubItem(tmp, source); } while (source.TryReadFieldHeader(lastField)); var newobj = ReferenceEquals(__orig, list) ? null : list; if (newobj != null) instance.all_players = newobj; }
                    break;
                case 4:
                    // Same repeated-field pattern as field 3, collecting BuildingBattlePairNode
                    // entries into battle_pairs. Each element is read with a null seed, so each
                    // one is a fresh object.
                    if (instance == null) ProtoReader.NoteObject(instance = new global::sanguoprotocol.SCViewBuilding(), source);
                    { var list = instance.battle_pairs; var __orig = list; if (list == null) list = new List<global::sanguoprotocol.BuildingBattlePairNode>(); int lastField = source.FieldNumber; do { var tmp = ProtoReader.StartSubItem(source); list.Add(Read((global::sanguoprotocol.BuildingBattlePairNode)null, source)); ProtoReader.EndSubItem(tmp, source); } while (source.TryReadFieldHeader(lastField)); var newobj = ReferenceEquals(__orig, list) ? null : list; if (newobj != null) instance.battle_pairs = newobj; }
                    break;
            }
        }
        // Reached when the loop saw no fields at all, for example a zero-length sub-message.
        // Creating the instance here means callers never get null back.
        if (instance == null) ProtoReader.NoteObject(instance = new global::sanguoprotocol.SCViewBuilding(), source);
        return instance;
    }
    /// <summary>
    /// Serialises the guild-scoped ranking request as three varint fields.
    /// </summary>
    private static void Write(global::sanguoprotocol.CSReqGuildWarRoundGuildPlayerRanking instance, ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass instance throws, because no subtype fields
        // are written.
        if (instance.GetType() != typeof(global::sanguoprotocol.CSReqGuildWarRoundGuildPlayerRanking)) TypeModel.ThrowUnexpectedSubtype(typeof(global::sanguoprotocol.CSReqGuildWarRoundGuildPlayerRanking), instance.GetType());
        {
            // All three fields are written even when zero, so this message always carries them on
            // the wire.
            uint value = instance.guild_id_a;
            // The header packs the field number and wire type as (1 << 3) | 0 = 0x08. A guild_id_a
            // of 300 then follows as the varint bytes 0xAC 0x02 (low seven bits 0x2C with the
            // continuation bit set, then 300 >> 7 = 2).
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(value, dest);
        }
        {
            uint value = instance.guild_id_b;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(value, dest);
        }
        {
            uint value = instance.round_idx;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(value, dest);
        }
    }
    /// <summary>
    /// Reads the three uint fields of the ranking request in whatever order they arrive. If a field
    /// number appears twice, the later value overwrites the earlier one.
    /// </summary>
    private static global::sanguoprotocol.CSReqGuildWarRoundGuildPlayerRanking Read(global::sanguoprotocol.CSReqGuildWarRoundGuildPlayerRanking instance, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                default:
                    // Creating the instance before skipping keeps the non-null result guarantee
                    // for messages holding only unknown fields.
                    if (instance == null) ProtoReader.NoteObject(instance = new global::sanguoprotocol.CSReqGuildWarRoundGuildPlayerRanking(), source);
                    source.SkipField();
                    break;
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new global::sanguoprotocol.CSReqGuildWarRoundGuildPlayerRanking(), source);
                    { instance.guild_id_a = source.ReadUInt32(); }
                    break;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new global::sanguoprotocol.CSReqGuildWarRoundGuildPlayerRanking(), source);
                    { instance.guild_id_b = source.ReadUInt32(); }
                    break;
                case 3:
                    if (instance == null) ProtoReader.NoteObject(instance = new global::sanguoprotocol.CSReqGuildWarRoundGuildPlayerRanking(), source);
                    { instance.round_idx = source.ReadUInt32(); }
                    break;
            }
        }
        if (instance == null) ProtoReader.NoteObject(instance = new global::sanguoprotocol.CSReqGuildWarRoundGuildPlayerRanking(), source);
        return instance;
    }
    /// <summary>
    /// player_id is written unconditionally. Each score list is written as a repeated field with
    /// one header and one length-delimited sub-message per element. A null list, and an empty one,
    /// both produce no bytes for that field.
    /// </summary>
    private static void Write(global::sanguoprotocol.SCGuildWarRoundGuildPlayerRanking instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::sanguoprotocol.SCGuildWarRoundGuildPlayerRanking)) TypeModel.ThrowUnexpectedSubtype(typeof(global::sanguoprotocol.SCGuildWarRoundGuildPlayerRanking), instance.GetType());
        {
            uint value = instance.player_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(value, dest);
        }
        if (instance.PlayerScores_a != null)
        {
            var tmp = instance.PlayerScores_a;
            // Index order is preserved on the wire, and the Read counterpart appends in arrival
            // order, so element order survives a round trip.
            for (int index = 0; index < tmp.Count; ++index)
            {
                var record = tmp[index];
                // WireType.String is the length-delimited wire type, used here for embedded
                // messages and not only text.
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                // StartSubItem opens the length-prefixed region for this element, and EndSubItem
                // completes the prefix once the nested Write has produced the element's bytes.
                var tok = ProtoWriter.StartSubItem(record, dest);
                // Overload resolution picks the GuildWarPlayerScore writer from the element's
                // static type.
                Write(record, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
        }
        // All field 2 entries are emitted before any field 3 entry, so a reader sees two separate
        // runs and the lists cannot mix.
        if (instance.PlayerScores_b != null)
        {
            var tmp = instance.PlayerScores_b;
            for (int index = 0; index < tmp.Count; ++index)
            {
                var record = tmp[index];
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                var tok = ProtoWriter.StartSubItem(record, dest);
                Write(record, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
        }
    }
    /// <summary>
    /// Reads the guild ranking response. Side a and side b scores are kept apart only by field
    /// number (2 versus 3), even though both lists hold the same element type.
    /// </summary>
    private static global::sanguoprotocol.SCGuildWarRoundGuildPlayerRanking Read(global::sanguoprotocol.SCGuildWarRoundGuildPlayerRanking instance, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                default:
                    if (instance == null) ProtoReader.NoteObject(instance = new global::sanguoprotocol.SCGuildWarRoundGuildPlayerRanking(), source);
                    source.SkipField();
                    break;
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new global::sanguoprotocol.SCGuildWarRoundGuildPlayerRanking(), source);
                    { instance.player_id = source.ReadUInt32(); }
                    break;
                case 2:
                    // Appends field 2 elements to PlayerScores_a. The list is assigned only when
                    // it had to be created.
                    if (instance == null) ProtoReader.NoteObject(instance = new global::sanguoprotocol.SCGuildWarRoundGuildPlayerRanking(), source);
                    { var list = instance.PlayerScores_a; var __orig = list; if (list == null) list = new List<global::sanguoprotocol.GuildWarPlayerScore>(); int lastField = source.FieldNumber; do { var tmp = ProtoReader.StartSubItem(source); list.Add(Read((global::sanguoprotocol.GuildWarPlayerScore)null, source)); ProtoReader.EndSubItem(tmp, source); } while (source.TryReadFieldHeader(lastField)); var newobj = ReferenceEquals(__orig, list) ? null : list; if (newobj != null) instance.PlayerScores_a = newobj; }
                    break;
                case 3:
                    // Same as field 2, but collects into PlayerScores_b.
                    if (instance == null) ProtoReader.NoteObject(instance = new global::sanguoprotocol.SCGuildWarRoundGuildPlayerRanking(), source);
                    { var list = instance.PlayerScores_b; var __orig = list; if (list == null) list = new List<global::sanguoprotocol.GuildWarPlayerScore>(); int lastField = source.FieldNumber; do { var tmp = ProtoReader.StartSubItem(source); list.Add(Read((global::sanguoprotocol.GuildWarPlayerScore)null, source)); ProtoReader.EndSubItem(tmp, source); } while (source.TryReadFieldHeader(lastField)); var newobj = ReferenceEquals(__orig, list) ? null : list; if (newobj != null) instance.PlayerScores_b = newobj; }
                    break;
            }
        }
        if (instance == null) ProtoReader.NoteObject(instance = new global::sanguoprotocol.SCGuildWarRoundGuildPlayerRanking(), source);
        return instance;
    }
    /// <summary>
    /// Serialises the global ranking request. Its layout matches the guild-scoped request field for
    /// field; only the message type differs.
    /// </summary>
    private static void Write(global::sanguoprotocol.CSReqGuildWarRoundGlobalPlayerRanking instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::sanguoprotocol.CSReqGuildWarRoundGlobalPlayerRanking)) TypeModel.ThrowUnexpectedSubtype(typeof(global::sanguoprotocol.CSReqGuildWarRoundGlobalPlayerRanking), instance.GetType());
        {
            uint value = instance.guild_id_a;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(value, dest);
        }
        {
            uint value = instance.guild_id_b;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(value, dest);
        }
        {
            uint value = instance.round_idx;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(value, dest);
        }
    }
    /// <summary>
    /// Reads the three uint fields of the global ranking request. Unknown fields are skipped and a
    /// later duplicate overwrites an earlier value.
    /// </summary>
    private static global::sanguoprotocol.CSReqGuildWarRoundGlobalPlayerRanking Read(global::sanguoprotocol.CSReqGuildWarRoundGlobalPlayerRanking instance, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                default:
                    if (instance == null) ProtoReader.NoteObject(instance = new global::sanguoprotocol.CSReqGuildWarRoundGlobalPlayerRanking(), source);
                    source.SkipField();
                    break;
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new global::sanguoprotocol.CSReqGuildWarRoundGlobalPlayerRanking(), source);
                    { instance.guild_id_a = source.ReadUInt32(); }
                    break;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new global::sanguoprotocol.CSReqGuildWarRoundGlobalPlayerRanking(), source);
                    { instance.guild_id_b = source.ReadUInt32(); }
                    break;
                case 3:
                    if (instance == null) ProtoReader.NoteObject(instance = new global::sanguoprotocol.CSReqGuildWarRoundGlobalPlayerRanking(), source);
                    { instance.round_idx = source.ReadUInt32(); }
                    break;
            }
        }
        if (instance == null) ProtoReader.NoteObject(instance = new global::sanguoprotocol.CSReqGuildWarRoundGlobalPlayerRanking(), source);
        return instance;
    }
    /// <summary>
    /// Writes the global ranking response: player_id always, then one length-delimited sub-message
    /// per PlayerScores entry under field 2.
    /// </summary>
    private static void Write(global::sanguoprotocol.SCGuildWarRoundGlobalPlayerRanking instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::sanguoprotocol.SCGuildWarRoundGlobalPlayerRanking)) TypeModel.ThrowUnexpectedSubtype(typeof(global::sanguoprotocol.SCGuildWarRoundGlobalPlayerRanking), instance.GetType());
        {
            uint value = instance.player_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(value, dest);
        }
        if (instance.PlayerScores != null)
        {
            var tmp = instance.PlayerScores;
            for (int index = 0; index < tmp.Count; ++index)
            {
                var record = tmp[index];
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                var tok = ProtoWriter.StartSubItem(record, dest);
                Write(record, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
        }
    }
    /// <summary>
    /// Reads the global ranking response. This message has a single score list instead of the two
    /// per-side lists of the guild-scoped response.
    /// </summary>
    private static global::sanguoprotocol.SCGuildWarRoundGlobalPlayerRanking Read(global::sanguoprotocol.SCGuildWarRoundGlobalPlayerRanking instance, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                default:
                    if (instance == null) ProtoReader.NoteObject(instance = new global::sanguoprotocol.SCGuildWarRoundGlobalPlayerRanking(), source);
                    source.SkipField();
                    break;
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new global::sanguoprotocol.SCGuildWarRoundGlobalPlayerRanking(), source);
                    { instance.player_id = source.ReadUInt32(); }
                    break;
                case 2:
                    // Appends incoming field 2 scores to PlayerScores, creating and assigning the
                    // list only when none exists.
                    if (instance == null) ProtoReader.NoteObject(instance = new global::sanguoprotocol.SCGuildWarRoundGlobalPlayerRanking(), source);
                    { var list = instance.PlayerScores; var __orig = list; if (list == null) list = new List<global::sanguoprotocol.GuildWarPlayerScore>(); int lastField = source.FieldNumber; do { var tmp = ProtoReader.StartSubItem(source); list.Add(Read((global::sanguoprotocol.GuildWarPlayerScore)null, source)); ProtoReader.EndSubItem(tmp, source); } while (source.TryReadFieldHeader(lastField)); var newobj = ReferenceEquals(__orig, list) ? null : list; if (newobj != null) instance.PlayerScores = newobj; }
                    break;
            }
        }
        if (instance == null) ProtoReader.NoteObject(instance = new global::sanguoprotocol.SCGuildWarRoundGlobalPlayerRanking(), source);
        return instance;
    }
    /// <summary>
    /// Unlike the request writers in this class, each field here is written only when it differs
    /// from its default (a null string or zero). A feed with only time set to 5 encodes as just
    /// 0x38 0x05: the header (7 &lt;&lt; 3) | 0 followed by the value.
    /// </summary>
    private static void Write(global::sanguoprotocol.GuildWarBattleFeed instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::sanguoprotocol.GuildWarBattleFeed)) TypeModel.ThrowUnexpectedSubtype(typeof(global::sanguoprotocol.GuildWarBattleFeed), instance.GetType());
        // Only null is skipped. Any non-null string is written as a header, a length, and the
        // string's encoded bytes.
        if (instance.name_1 != null)
        {
            {
                string value = instance.name_1;
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(value, dest);
            }
        }
        // A zero guild_id_1 is omitted, so the reader leaves that property at whatever value the
        // object already holds.
        if (instance.guild_id_1 != 0u)
        {
            {
                uint value = instance.guild_id_1;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(value, dest);
            }
        }
        // op_type is omitted when zero, under the same rule as the other numeric fields.
        if (instance.op_type != 0u)
        {
            {
                uint value = instance.op_type;
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(value, dest);
            }
        }
        if (instance.name_2 != null)
        {
            {
                string value = instance.name_2;
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                ProtoWriter.WriteString(value, dest);
            }
        }
        if (instance.guild_id_2 != 0u)
        {
            {
                uint value = instance.guild_id_2;
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(value, dest);
            }
        }
        // extra_data is a plain uint varint. The writer attaches no meaning to it beyond omitting
        // zero.
        if (instance.extra_data != 0u)
        {
            {
                uint value = instance.extra_data;
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(value, dest);
            }
        }
        // time is a uint, so it is written as an unsigned varint; zero is skipped like the other
        // defaults.
        if (instance.time != 0u)
        {
            {
                uint value = instance.time;
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(value, dest);
            }
        }
    }
    /// <summary>
    /// Reads a GuildWarBattleFeed. Any field absent from the stream keeps the value the instance
    /// already had, which matters when merging into an existing object.
    /// </summary>
    private static global::sanguoprotocol.GuildWarBattleFeed Read(global::sanguoprotocol.GuildWarBattleFeed instance, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                default:
                    if (instance == null) ProtoReader.NoteObject(instance = new global::sanguoprotocol.GuildWarBattleFeed(), source);
                    source.SkipField();
                    break;
                case 1:
                    // name_1 is assigned only when ReadString yields a non-null value, so the
                    // existing value is otherwise kept.
                    if (instance == null) ProtoReader.NoteObject(instance = new global::sanguoprotocol.GuildWarBattleFeed(), source);
                    { string val = source.ReadString(); if (val != null) instance.name_1 = val; }
                    break;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new global::sanguoprotocol.GuildWarBattleFeed(), source);
                    { instance.guild_id_1 = source.ReadUInt32(); }
                    break;
                case 3:
                    if (instance == null) ProtoReader.NoteObject(instance = new global::sanguoprotocol.GuildWarBattleFeed(), source);
                    { instance.op_type = source.ReadUInt32(); }
                    break;
                case 4:
                    // name_2 follows the same conditional assignment as name_1.
                    if (instance == null) ProtoReader.NoteObject(instance = new global::sanguoprotocol.GuildWarBattleFeed(), source);
                    { string val = source.ReadString(); if (val != null) instance.name_2 = val; }
                    break;
                case 5:
                    if (instance == null) ProtoReader.NoteObject(instance = new global::sanguoprotocol.GuildWarBattleFeed(), source);
                    { instance.guild_id_2 = source.ReadUInt32(); }
                    break;
                case 6:
                    if (instance == null) ProtoReader.NoteObject(instance = new global::sanguoprotocol.GuildWarBattleFeed(), source);
                    { instance.extra_data = source.ReadUInt32(); }
                    break;
                case 7:
                    if (instance == null) ProtoReader.NoteObject(instance = new global::sanguoprotocol.GuildWarBattleFeed(), source);
                    { instance.time = source.ReadUInt32(); }
                    break;
            }
        }
        if (instance == null) ProtoReader.NoteObject(instance = new global::sanguoprotocol.GuildWarBattleFeed(), source);
        return instance;
    }
    /// <summary>
    /// Serialises the battle feed request as two varint guild ids, both always written even when
    /// zero.
    /// </summary>
    private static void Write(global::sanguoprotocol.CSReqGuildWarBattleFeed instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::sanguoprotocol.CSReqGuildWarBattleFeed)) TypeModel.ThrowUnexpectedSubtype(typeof(global::sanguoprotocol.CSReqGuildWarBattleFeed), instance.GetType());
        {
            uint value = instance.guild_id_a;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(value, dest);
        }
        {
            uint value = instance.guild_id_b;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(value, dest);
        }
    }
    /// <summary>
    /// Reads the two guild ids of the battle feed request. Unknown fields are skipped and the
    /// instance is created lazily as in the other readers.
    /// </summary>
    private static global::sanguoprotocol.CSReqGuildWarBattleFeed Read(global::sanguoprotocol.CSReqGuildWarBattleFeed instance, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                default:
                    if (instance == null) ProtoReader.NoteObject(instance = new global::sanguoprotocol.CSReqGuildWarBattleFeed(), source);
                    source.SkipField();
                    break;
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new global::sanguoprotocol.CSReqGuildWarBattleFeed(), source);
                    { instance.guild_id_a = source.ReadUInt32(); }
                    break;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new global::sanguoprotocol.CSReqGuildWarBattleFeed(), source);
                    { instance.guild_id_b = source.ReadUInt32(); }
                    break;
            }
        }
        if (instance == null) ProtoReader.NoteObject(instance = new global::sanguoprotocol.CSReqGuildWarBattleFeed(), source);
        return instance;
    }
    /// <summary>
    /// Writes the two guild ids unconditionally, then each entry of feeds as a field 3 sub-message
    /// using the GuildWarBattleFeed writer above.
    /// </summary>
    private static void Write(global::sanguoprotocol.SCGuildWarBattleFeed instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::sanguoprotocol.SCGuildWarBattleFeed)) TypeModel.ThrowUnexpectedSubtype(typeof(global::sanguoprotocol.SCGuildWarBattleFeed), instance.GetType());
        {
            uint value = instance.guild_id_a;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(value, dest);
        }
        {
            uint value = instance.guild_id_b;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(value, dest);
        }
        // Because the feed writer omits default fields, an all-default entry becomes a header
        // followed by a zero length. It still counts as one element, so the reader sees one entry
        // per item.
        if (instance.feeds != null)
        {
            var tmp = instance.feeds;
            for (int index = 0; index < tmp.Count; ++index)
            {
                var record = tmp[index];
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                // Each feed gets its own length prefix, so the reader can bound each entry even
                // when optional fields inside it are omitted.
                var tok = ProtoWriter.StartSubItem(record, dest);
                Write(record, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
        }
    }
}

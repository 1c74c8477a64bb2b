/*
 * Converts guild-war protocol messages to and from protocol-buffer wire format by hand, as part of
 * a partial TypeModel class. Each message type has a Write overload that emits its fields in
 * ascending field-number order. It also has a Read overload that takes field headers until the
 * reader returns zero. Nested messages and list elements go inside length-prefixed sub-items, and
 * the matching Write or Read overload is chosen by the static parameter type. Read accepts an
 * existing instance and merges into it. It creates an instance only when none exists, registers it
 * with the reader through NoteObject, and skips unknown field numbers. On both sides, each
 * StartSubItem is paired with an EndSubItem that takes its token.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class sanguoSerializer : TypeModel
{
    /// <summary>
    /// Emits the nine fields of the guild-war status message. Message-typed fields and lists are
    /// omitted when null, and the two uint fields are omitted when zero. An instance with
    /// everything null or zero therefore writes no bytes, and a reader leaves those members as they
    /// were.
    /// </summary>
    private static void Write(sanguoprotocol.SCGuildWarInfo obj, ProtoWriter writer) {
        // The exact-type check rejects derived instances, because this writer only knows the
        // fields of the declared type. ThrowUnexpectedSubtype throws rather than returning, so
        // nothing is written for such an object.
        if(obj.GetType() != typeof(sanguoprotocol.SCGuildWarInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SCGuildWarInfo), obj.GetType());
        if(null != obj.season_info) {
            // Wire type String means length-delimited. StartSubItem opens the nested record, the
            // nested Write fills the body, and EndSubItem uses the token to complete the length.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token_season_info = ProtoWriter.StartSubItem(obj.season_info, writer);
            Write(obj.season_info, writer);
            ProtoWriter.EndSubItem(token_season_info, writer);
        }
        if(null != obj.player_info) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token_player_info = ProtoWriter.StartSubItem(obj.player_info, writer);
            Write(obj.player_info, writer);
            ProtoWriter.EndSubItem(token_player_info, writer);
        }
        if(null != obj.pair_info) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken token_pair_info = ProtoWriter.StartSubItem(obj.pair_info, writer);
            Write(obj.pair_info, writer);
            ProtoWriter.EndSubItem(token_pair_info, writer);
        }
        // A list is written as a repeated, unpacked field, with one header and one sub-item per
        // element. Three entries produce three separate field-4 records, and an empty list writes
        // nothing, just like null.
        if(null != obj.building_states) {
            List<sanguoprotocol.BuildingStateNode> list = obj.building_states;
            foreach(sanguoprotocol.BuildingStateNode item in list) {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token_building_states = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token_building_states, writer);
            }
        }
        // Zero is treated as the default and not sent, so on the wire 0 and absent look the same.
        if(0 != obj.cur_building_id) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(obj.cur_building_id, writer);
        }
        if(null != obj.player_states) {
            List<sanguoprotocol.GuildWarPlayerState> list = obj.player_states;
            foreach(sanguoprotocol.GuildWarPlayerState item in list) {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                SubItemToken token_player_states = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token_player_states, writer);
            }
        }
        // Uses the same zero-skip rule as cur_building_id, so only a non-zero title reaches the
        // wire.
        if(0 != obj.guild_title) {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(obj.guild_title, writer);
        }
        if(null != obj.self_state) {
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            SubItemToken token_self_state = ProtoWriter.StartSubItem(obj.self_state, writer);
            Write(obj.self_state, writer);
            ProtoWriter.EndSubItem(token_self_state, writer);
        }
        if(null != obj.cmd) {
            ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
            SubItemToken token_cmd = ProtoWriter.StartSubItem(obj.cmd, writer);
            Write(obj.cmd, writer);
            ProtoWriter.EndSubItem(token_cmd, writer);
        }
    }
    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0, which ends the current message or sub-item.
    /// obj may be an existing instance to merge into. It is created lazily on the first field, and
    /// again after the loop if no field arrived, so the returned value is never null.
    /// </summary>
    private static sanguoprotocol.SCGuildWarInfo Read(sanguoprotocol.SCGuildWarInfo obj, ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 1: {
                    // Every case repeats this lazy creation because any field may arrive first.
                    // NoteObject hands the new instance to the reader as soon as it exists, before
                    // any nested content is read.
                    if(null == obj) { obj = new sanguoprotocol.SCGuildWarInfo(); ProtoReader.NoteObject(obj, reader); }
                    SubItemToken token_season_info = ProtoReader.StartSubItem(reader);
                    #region sanguoprotocol.GuildWarGlobalInfo season_info
                    {
                        // Passing the current season_info lets a repeated field-1 record merge
                        // into the same nested object instead of replacing it. The assignment only
                        // has an effect when the member was null and Read built a new instance.
                        sanguoprotocol.GuildWarGlobalInfo item_season_info = Read(obj.season_info, reader);
                        if(null != item_season_info) obj.season_info = item_season_info;
                    }
                    #endregion
                    ProtoReader.EndSubItem(token_season_info, reader);
                    break;
                }
                case 2: {
                    if(null == obj) { obj = new sanguoprotocol.SCGuildWarInfo(); ProtoReader.NoteObject(obj, reader); }
                    SubItemToken token_player_info = ProtoReader.StartSubItem(reader);
                    #region sanguoprotocol.BuildingPlayerNode player_info
                    {
                        sanguoprotocol.BuildingPlayerNode item_player_info = Read(obj.player_info, reader);
                        if(null != item_player_info) obj.player_info = item_player_info;
                    }
                    #endregion
                    ProtoReader.EndSubItem(token_player_info, reader);
                    break;
                }
                case 3: {
                    if(null == obj) { obj = new sanguoprotocol.SCGuildWarInfo(); ProtoReader.NoteObject(obj, reader); }
                    SubItemToken token_pair_info = ProtoReader.StartSubItem(reader);
                    #region sanguoprotocol.GuildWarPairNode pair_info
                    {
                        sanguoprotocol.GuildWarPairNode item_pair_info = Read(obj.pair_info, reader);
                        if(null != item_pair_info) obj.pair_info = item_pair_info;
                    }
                    #endregion
                    ProtoReader.EndSubItem(token_pair_info, reader);
                    break;
                }
                case 4: {
                    if(null == obj) { obj = new sanguoprotocol.SCGuildWarInfo(); ProtoReader.NoteObject(obj, reader); }
                    // orig remembers the list found on obj. If that list was null, a fresh list is
                    // built here and assigned afterwards. If it existed, items are appended to it
                    // in place.
                    List<sanguoprotocol.BuildingStateNode> list = obj.building_states;
                    List<sanguoprotocol.BuildingStateNode> orig = list;
                    if(null == list) list = new List<sanguoprotocol.BuildingStateNode>();
                    // FieldNumber is the field just read, which is 4 here. It is kept so the loop
                    // below can keep consuming consecutive field-4 records.
                    int field = reader.FieldNumber;
                    do {
                        SubItemToken token_building_states = ProtoReader.StartSubItem(reader);
                        #region sanguoprotocol.BuildingStateNode building_states
                        {
                            // Each element is read starting from null, so every entry is a new
                            // instance and never merges into a previous one.
                            list.Add(Read((sanguoprotocol.BuildingStateNode)null, reader));
                        }
                        #endregion
                        ProtoReader.EndSubItem(token_building_states, reader);
                    } while(reader.TryReadFieldHeader(field));
                    // ReferenceEquals is true when the list came from obj and was filled in place.
                    // In that case null is produced and nothing needs reassigning.
                    List<sanguoprotocol.BuildingStateNode> item_building_states = ReferenceEquals(orig, list) ? null : list;
                    if(null != item_building_states) obj.building_states = item_building_states;
                    break;
                }
                case 5: {
                    if(null == obj) { obj = new sanguoprotocol.SCGuildWarInfo(); ProtoReader.NoteObject(obj, reader); }
                    // Scalar fields overwrite, so if field 5 appears twice the last value wins.
                    obj.cur_building_id = reader.ReadUInt32();
                    break;
                }
                case 6: {
                    if(null == obj) { obj = new sanguoprotocol.SCGuildWarInfo(); ProtoReader.NoteObject(obj, reader); }
                    // Uses the same append-or-create scheme as building_states, applied to field
                    // 6.
                    List<sanguoprotocol.GuildWarPlayerState> list = obj.player_states;
                    List<sanguoprotocol.GuildWarPlayerState> orig = list;
                    if(null == list) list = new List<sanguoprotocol.GuildWarPlayerState>();
                    int field = reader.FieldNumber;
                    do {
                        SubItemToken token_player_states = ProtoReader.StartSubItem(reader);
                        #region sanguoprotocol.GuildWarPlayerState player_states
                        {
                            list.Add(Read((sanguoprotocol.GuildWarPlayerState)null, reader));
                        }
                        #endregion
                        ProtoReader.EndSubItem(token_player_states, reader);
                    } while(reader.TryReadFieldHeader(field));
                    List<sanguoprotocol.GuildWarPlayerState> item_player_states = ReferenceEquals(orig, list) ? null : list;
                    if(null != item_player_states) obj.player_states = item_player_states;
                    break;
                }
                case 7: {
                    if(null == obj) { obj = new sanguoprotocol.SCGuildWarInfo(); ProtoReader.NoteObject(obj, reader); }
                    obj.guild_title = reader.ReadUInt32();
                    break;
                }
                case 8: {
                    if(null == obj) { obj = new sanguoprotocol.SCGuildWarInfo(); ProtoReader.NoteObject(obj, reader); }
                    SubItemToken token_self_state = ProtoReader.StartSubItem(reader);
                    #region sanguoprotocol.GuildWarPlayerState self_state
                    {
                        // self_state has the same type as the player_states entries, so the same
                        // Read overload serves both. Here it merges into the existing instance
                        // instead of starting from null.
                        sanguoprotocol.GuildWarPlayerState item_self_state = Read(obj.self_state, reader);
                        if(null != item_self_state) obj.self_state = item_self_state;
                    }
                    #endregion
                    ProtoReader.EndSubItem(token_self_state, reader);
                    break;
                }
                case 9: {
                    if(null == obj) { obj = new sanguoprotocol.SCGuildWarInfo(); ProtoReader.NoteObject(obj, reader); }
                    SubItemToken token_cmd = ProtoReader.StartSubItem(reader);
                    #region sanguoprotocol.GuildWarMasterCmdNode cmd
                    {
                        sanguoprotocol.GuildWarMasterCmdNode item_cmd = Read(obj.cmd, reader);
                        if(null != item_cmd) obj.cmd = item_cmd;
                    }
                    #endregion
                    ProtoReader.EndSubItem(token_cmd, reader);
                    break;
                }
                // SkipField consumes an unrecognised field according to its wire type, so extra
                // fields do not stop parsing. The object is still created, so the result matches a
                // message that carried only known fields.
                default: {
                    if(null == obj) { obj = new sanguoprotocol.SCGuildWarInfo(); ProtoReader.NoteObject(obj, reader); }
                    reader.SkipField();
                    break;
                }
            }
        }
        // obj is still null here only when the input had no fields, for example a zero-length
        // sub-item. An empty instance is returned instead of null.
        if(null == obj) { obj = new sanguoprotocol.SCGuildWarInfo(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Unlike the status message, this request writes both uint fields unconditionally. A zero
    /// guild_id or server_id still puts a header and a one-byte varint on the wire.
    /// </summary>
    private static void Write(sanguoprotocol.CSReqGuildWarPairInfo obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(sanguoprotocol.CSReqGuildWarPairInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.CSReqGuildWarPairInfo), obj.GetType());
        {
            uint item_guild_id = obj.guild_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(item_guild_id, writer);
        }
        {
            uint item_server_id = obj.server_id;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(item_server_id, writer);
        }
    }
    /// <summary>
    /// Field 1 maps to guild_id and field 2 to server_id, mirroring the writer. A missing field
    /// leaves that member at its current value.
    /// </summary>
    private static sanguoprotocol.CSReqGuildWarPairInfo Read(sanguoprotocol.CSReqGuildWarPairInfo obj, ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 1: {
                    if(null == obj) { obj = new sanguoprotocol.CSReqGuildWarPairInfo(); ProtoReader.NoteObject(obj, reader); }
                    obj.guild_id = reader.ReadUInt32();
                    break;
                }
                case 2: {
                    if(null == obj) { obj = new sanguoprotocol.CSReqGuildWarPairInfo(); ProtoReader.NoteObject(obj, reader); }
                    obj.server_id = reader.ReadUInt32();
                    break;
                }
                default: {
                    if(null == obj) { obj = new sanguoprotocol.CSReqGuildWarPairInfo(); ProtoReader.NoteObject(obj, reader); }
                    reader.SkipField();
                    break;
                }
            }
        }
        if(null == obj) { obj = new sanguoprotocol.CSReqGuildWarPairInfo(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Writes the season info, the repeated pairs list and guild_id. guild_id is always sent, even
    /// when zero, while the other two are skipped when null.
    /// </summary>
    private static void Write(sanguoprotocol.SCGuildWarPairInfo obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(sanguoprotocol.SCGuildWarPairInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SCGuildWarPairInfo), obj.GetType());
        if(null != obj.season_info) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token_season_info = ProtoWriter.StartSubItem(obj.season_info, writer);
            Write(obj.season_info, writer);
            ProtoWriter.EndSubItem(token_season_info, writer);
        }
        if(null != obj.pairs) {
            List<sanguoprotocol.GuildWarRoundPairNode> list = obj.pairs;
            foreach(sanguoprotocol.GuildWarRoundPairNode item in list) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token_pairs = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token_pairs, writer);
            }
        }
        {
            uint item_guild_id = obj.guild_id;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(item_guild_id, writer);
        }
    }
    /// <summary>
    /// Follows the same lazy-create and merge rules as the SCGuildWarInfo reader, with pairs
    /// handled by the append-or-create list scheme.
    /// </summary>
    private static sanguoprotocol.SCGuildWarPairInfo Read(sanguoprotocol.SCGuildWarPairInfo obj, ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 1: {
                    if(null == obj) { obj = new sanguoprotocol.SCGuildWarPairInfo(); ProtoReader.NoteObject(obj, reader); }
                    SubItemToken token_season_info = ProtoReader.StartSubItem(reader);
                    #region sanguoprotocol.GuildWarGlobalInfo season_info
                    {
                        sanguoprotocol.GuildWarGlobalInfo item_season_info = Read(obj.season_info, reader);
                        if(null != item_season_info) obj.season_info = item_season_info;
                    }
                    #endregion
                    ProtoReader.EndSubItem(token_season_info, reader);
                    break;
                }
                case 2: {
                    if(null == obj) { obj = new sanguoprotocol.SCGuildWarPairInfo(); ProtoReader.NoteObject(obj, reader); }
                    // If obj already holds pairs, for example on an instance supplied by the
                    // caller, new entries are appended after the existing ones instead of
                    // replacing them.
                    List<sanguoprotocol.GuildWarRoundPairNode> list = obj.pairs;
                    List<sanguoprotocol.GuildWarRoundPairNode> orig = list;
                    if(null == list) list = new List<sanguoprotocol.GuildWarRoundPairNode>();
                    int field = reader.FieldNumber;
                    do {
                        SubItemToken token_pairs = ProtoReader.StartSubItem(reader);
                        #region sanguoprotocol.GuildWarRoundPairNode pairs
                        {
                            list.Add(Read((sanguoprotocol.GuildWarRoundPairNode)null, reader));
                        }
                        #endregion
                        ProtoReader.EndSubItem(token_pairs, reader);
                    } while(reader.TryReadFieldHeader(field));
                    List<sanguoprotocol.GuildWarRoundPairNode> item_pairs = ReferenceEquals(orig, list) ? null : list;
                    if(null != item_pairs) obj.pairs = item_pairs;
                    break;
                }
                case 3: {
                    if(null == obj) { obj = new sanguoprotocol.SCGuildWarPairInfo(); ProtoReader.NoteObject(obj, reader); }
                    obj.guild_id = reader.ReadUInt32();
                    break;
                }
                default: {
                    if(null == obj) { obj = new sanguoprotocol.SCGuildWarPairInfo(); ProtoReader.NoteObject(obj, reader); }
                    reader.SkipField();
                    break;
                }
            }
        }
        if(null == obj) { obj = new sanguoprotocol.SCGuildWarPairInfo(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Single-field request. guild_id is written even when zero, so the encoded message is never
    /// empty.
    /// </summary>
    private static void Write(sanguoprotocol.CSReqGuildWarGuildBattleInfo obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(sanguoprotocol.CSReqGuildWarGuildBattleInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.CSReqGuildWarGuildBattleInfo), obj.GetType());
        {
            uint item_guild_id = obj.guild_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(item_guild_id, writer);
        }
    }
    /// <summary>
    /// Only field 1 is understood and sets guild_id. Any other field is skipped, and with no input
    /// a default instance is returned.
    /// </summary>
    private static sanguoprotocol.CSReqGuildWarGuildBattleInfo Read(sanguoprotocol.CSReqGuildWarGuildBattleInfo obj, ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 1: {
                    if(null == obj) { obj = new sanguoprotocol.CSReqGuildWarGuildBattleInfo(); ProtoReader.NoteObject(obj, reader); }
                    obj.guild_id = reader.ReadUInt32();
                    break;
                }
                default: {
                    if(null == obj) { obj = new sanguoprotocol.CSReqGuildWarGuildBattleInfo(); ProtoReader.NoteObject(obj, reader); }
                    reader.SkipField();
                    break;
                }
            }
        }
        if(null == obj) { obj = new sanguoprotocol.CSReqGuildWarGuildBattleInfo(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Writes one guild's battle result. The three uint fields are always written, while guild_name
    /// is written only when non-null. A null name and an empty name therefore differ on the wire,
    /// because the empty one still writes a header and a zero length.
    /// </summary>
    private static void Write(sanguoprotocol.GuildWarBattleRlt obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(sanguoprotocol.GuildWarBattleRlt)) TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.GuildWarBattleRlt), obj.GetType());
        {
            uint item_server_id = obj.server_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(item_server_id, writer);
        }
        {
            uint item_guild_id = obj.guild_id;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(item_guild_id, writer);
        }
        if(null != obj.guild_name) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(obj.guild_name, writer);
        }
        {
            uint item_battle_rlt = obj.battle_rlt;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(item_battle_rlt, writer);
        }
    }
    private static sanguoprotocol.GuildWarBattleRlt Read(sanguoprotocol.GuildWarBattleRlt obj, ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 1: {
                    if(null == obj) { obj = new sanguoprotocol.GuildWarBattleRlt(); ProtoReader.NoteObject(obj, reader); }
                    obj.server_id = reader.ReadUInt32();
                    break;
                }
                case 2: {
                    if(null == obj) { obj = new sanguoprotocol.GuildWarBattleRlt(); ProtoReader.NoteObject(obj, reader); }
                    obj.guild_id = reader.ReadUInt32();
                    break;
                }
                case 3: {
                    if(null == obj) { obj = new sanguoprotocol.GuildWarBattleRlt(); ProtoReader.NoteObject(obj, reader); }
                    // The null check keeps any existing name when ReadString yields no value.
                    // Otherwise the last field-3 value wins.
                    string item_guild_name = reader.ReadString();
                    if(null != item_guild_name) obj.guild_name = item_guild_name;
                    break;
                }
                case 4: {
                    if(null == obj) { obj = new sanguoprotocol.GuildWarBattleRlt(); ProtoReader.NoteObject(obj, reader); }
                    obj.battle_rlt = reader.ReadUInt32();
                    break;
                }
                default: {
                    if(null == obj) { obj = new sanguoprotocol.GuildWarBattleRlt(); ProtoReader.NoteObject(obj, reader); }
                    reader.SkipField();
                    break;
                }
            }
        }
        if(null == obj) { obj = new sanguoprotocol.GuildWarBattleRlt(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// simple_info and the results list are optional, while self_score is always written. Each
    /// GuildWarBattleRlt in pair_battle_rlts becomes its own field-3 sub-item through the
    /// GuildWarBattleRlt writer above.
    /// </summary>
    private static void Write(sanguoprotocol.SCGuildWarGuildBattleInfo obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(sanguoprotocol.SCGuildWarGuildBattleInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SCGuildWarGuildBattleInfo), obj.GetType());
        if(null != obj.simple_info) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token_simple_info = ProtoWriter.StartSubItem(obj.simple_info, writer);
            Write(obj.simple_info, writer);
            ProtoWriter.EndSubItem(token_simple_info, writer);
        }
        {
            uint item_self_score = obj.self_score;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(item_self_score, writer);
        }
        if(null != obj.pair_battle_rlts) {
            List<sanguoprotocol.GuildWarBattleRlt> list = obj.pair_battle_rlts;
            foreach(sanguoprotocol.GuildWarBattleRlt item in list) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token_pair_battle_rlts = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token_pair_battle_rlts, writer);
            }
        }
    }
    /// <summary>
    /// Mirrors the writer: field 1 merges into simple_info, field 2 sets self_score and field 3
    /// appends results.
    /// </summary>
    private static sanguoprotocol.SCGuildWarGuildBattleInfo Read(sanguoprotocol.SCGuildWarGuildBattleInfo obj, ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 1: {
                    if(null == obj) { obj = new sanguoprotocol.SCGuildWarGuildBattleInfo(); ProtoReader.NoteObject(obj, reader); }
                    SubItemToken token_simple_info = ProtoReader.StartSubItem(reader);
                    #region sanguoprotocol.GuildWarGuildSimpleInfo simple_info
                    {
                        sanguoprotocol.GuildWarGuildSimpleInfo item_simple_info = Read(obj.simple_info, reader);
                        if(null != item_simple_info) obj.simple_info = item_simple_info;
                    }
                    #endregion
                    ProtoReader.EndSubItem(token_simple_info, reader);
                    break;
                }
                case 2: {
                    if(null == obj) { obj = new sanguoprotocol.SCGuildWarGuildBattleInfo(); ProtoReader.NoteObject(obj, reader); }
                    obj.self_score = reader.ReadUInt32();
                    break;
                }
                case 3: {
                    if(null == obj) { obj = new sanguoprotocol.SCGuildWarGuildBattleInfo(); ProtoReader.NoteObject(obj, reader); }
                    List<sanguoprotocol.GuildWarBattleRlt> list = obj.pair_battle_rlts;
                    List<sanguoprotocol.GuildWarBattleRlt> orig = list;
                    if(null == list) list = new List<sanguoprotocol.GuildWarBattleRlt>();
                    int field = reader.FieldNumber;
                    do {
                        SubItemToken token_pair_battle_rlts = ProtoReader.StartSubItem(reader);
                        #region sanguoprotocol.GuildWarBattleRlt pair_battle_rlts
                        {
                            // Each result is parsed by the GuildWarBattleRlt reader above,
                            // starting from null, so entries never share an instance.
                            list.Add(Read((sanguoprotocol.GuildWarBattleRlt)null, reader));
                        }
                        #endregion
                        ProtoReader.EndSubItem(token_pair_battle_rlts, reader);
                    } while(reader.TryReadFieldHeader(field));
                    // Only a list created in this case is assigned, since an existing list was
                    // already filled in place.
                    List<sanguoprotocol.GuildWarBattleRlt> item_pair_battle_rlts = ReferenceEquals(orig, list) ? null : list;
                    if(null != item_pair_battle_rlts) obj.pair_battle_rlts = item_pair_battle_rlts;
                    break;
                }
                default: {
                    if(null == obj) { obj = new sanguoprotocol.SCGuildWarGuildBattleInfo(); ProtoReader.NoteObject(obj, reader); }
                    reader.SkipField();
                    break;
                }
            }
        }
        // Input with no fields yields a default instance rather than null, like every other reader
        // in this class.
        if(null == obj) { obj = new sanguoprotocol.SCGuildWarGuildBattleInfo(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
}

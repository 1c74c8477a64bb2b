using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using sanguoprotocol;
public sealed partial class sanguoSerializer : TypeModel
{

    /// <summary>
    /// Reads SSReqGuildWarAct from the current message or sub-item, merging into obj when obj is
    /// not null. Fields may arrive in any order and may repeat; for a scalar the last value read
    /// wins. The result is never null, because an empty message still yields a new instance.
    /// </summary>
    private static sanguoprotocol.SSReqGuildWarAct Read(sanguoprotocol.SSReqGuildWarAct obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the message or the enclosing sub-item, which
        // ends the loop.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The instance is created only when the first field arrives, so a
                    // caller-supplied obj is reused. NoteObject registers the new instance with
                    // the reader before any of its data is read.
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new sanguoprotocol.SSReqGuildWarAct(), reader); }
                    obj.player_id = reader.ReadUInt32();
                    break;
                case 2:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new sanguoprotocol.SSReqGuildWarAct(), reader); }
                    obj.guild_id = reader.ReadUInt32();
                    break;
                case 3:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new sanguoprotocol.SSReqGuildWarAct(), reader); }
                    {
                        // The token from StartSubItem bounds the nested read to the sub-message's
                        // length prefix. EndSubItem must run with that same token before the next
                        // field header is read; otherwise the outer loop would carry on from
                        // inside the nested bytes.
                        var oldVal = obj.act_info; var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing the current act_info means that a second field-3 record merges
                        // into the earlier value rather than replacing it.
                        var newVal = Read(oldVal, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        // A null result from the nested read leaves the existing act_info in
                        // place.
                        if (newVal != null) obj.act_info = newVal;
                    }
                    break;
                // There is no case for field 4, so it falls to default and is skipped like any
                // unknown number.
                case 5:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new sanguoprotocol.SSReqGuildWarAct(), reader); }
                    obj.server_id = reader.ReadUInt32();
                    break;
                default:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new sanguoprotocol.SSReqGuildWarAct(), reader); }
                    // Unknown fields are skipped by their wire type, so a message with extra field
                    // numbers still parses and those values are dropped.
                    reader.SkipField();
                    break;
            }
        }
        // obj is still null here only when the message contained no fields at all.
        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new sanguoprotocol.SSReqGuildWarAct(), reader); }
        return obj;
    }

    private static void Write(sanguoprotocol.SSNotifyBuildingState obj, ProtoBuf.ProtoWriter writer)
    {
        // This writer emits only the fields declared on this exact type, so a derived instance is
        // rejected instead of silently losing its extra members.
        if (obj.GetType() != typeof(sanguoprotocol.SSNotifyBuildingState))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SSNotifyBuildingState), obj.GetType());
        }
        {
            // A null sub-message writes nothing, and a reader then leaves building_state_info
            // unchanged. Field 1 with the length-delimited wire type gives the header byte (1 <<
            // 3) | 2 = 0x0A. StartSubItem and EndSubItem place the length prefix around the nested
            // Write.
            var tmp = obj.building_state_info; if (tmp != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer); var sptok = ProtoBuf.ProtoWriter.StartSubItem(tmp, writer); Write(tmp, writer); ProtoBuf.ProtoWriter.EndSubItem(sptok, writer); }
        }
    }

    private static sanguoprotocol.SSNotifyBuildingState Read(sanguoprotocol.SSNotifyBuildingState obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new sanguoprotocol.SSNotifyBuildingState(), reader); }
                    {
                        var oldVal = obj.building_state_info; var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        var newVal = Read(oldVal, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        if (newVal != null) obj.building_state_info = newVal;
                    }
                    break;
                default:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new sanguoprotocol.SSNotifyBuildingState(), reader); }
                    reader.SkipField();
                    break;
            }
        }
        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new sanguoprotocol.SSNotifyBuildingState(), reader); }
        return obj;
    }

    private static void Write(sanguoprotocol.SSNotifyGuildWarPlayerState obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(sanguoprotocol.SSNotifyGuildWarPlayerState))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SSNotifyGuildWarPlayerState), obj.GetType());
        }
        {
            var tmp = obj.player_state_info; if (tmp != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer); var sptok = ProtoBuf.ProtoWriter.StartSubItem(tmp, writer); Write(tmp, writer); ProtoBuf.ProtoWriter.EndSubItem(sptok, writer); }
        }
        {
            var val = obj.guild_id_a;
            // Zero is the default and is not written. A reader merging into an existing object
            // therefore keeps its previous guild_id_a when the sender had 0. The header byte is (2
            // << 3) | 0 = 0x10, and a value of 300 follows as the varint bytes 0xAC 0x02.
            if (val != default(uint)) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteUInt32(val, writer); }
        }
        {
            var val = obj.guild_id_b;
            // Same rule as field 2: header (3 << 3) | 0 = 0x18, and nothing is written for 0.
            if (val != default(uint)) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteUInt32(val, writer); }
        }
    }

    /// <summary>
    /// Field numbers must stay in step with Write: 1 is the nested player_state_info, 2 is
    /// guild_id_a, and 3 is guild_id_b.
    /// </summary>
    private static sanguoprotocol.SSNotifyGuildWarPlayerState Read(sanguoprotocol.SSNotifyGuildWarPlayerState obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new sanguoprotocol.SSNotifyGuildWarPlayerState(), reader); }
                    {
                        var oldVal = obj.player_state_info; var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        var newVal = Read(oldVal, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        // The nested read merges into the existing player_state_info, and a null
                        // result keeps it.
                        if (newVal != null) obj.player_state_info = newVal;
                    }
                    break;
                case 2:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new sanguoprotocol.SSNotifyGuildWarPlayerState(), reader); }
                    obj.guild_id_a = reader.ReadUInt32();
                    break;
                case 3:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new sanguoprotocol.SSNotifyGuildWarPlayerState(), reader); }
                    obj.guild_id_b = reader.ReadUInt32();
                    break;
                default:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new sanguoprotocol.SSNotifyGuildWarPlayerState(), reader); }
                    reader.SkipField();
                    break;
            }
        }
        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new sanguoprotocol.SSNotifyGuildWarPlayerState(), reader); }
        return obj;
    }

    private static void Write(sanguoprotocol.SSNotifyGuildWarStage obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(sanguoprotocol.SSNotifyGuildWarStage))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SSNotifyGuildWarStage), obj.GetType());
        }
        {
            var tmp = obj.guild_war_stage_info; if (tmp != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer); var sptok = ProtoBuf.ProtoWriter.StartSubItem(tmp, writer); Write(tmp, writer); ProtoBuf.ProtoWriter.EndSubItem(sptok, writer); }
        }
    }

    private static sanguoprotocol.SSNotifyGuildWarStage Read(sanguoprotocol.SSNotifyGuildWarStage obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new sanguoprotocol.SSNotifyGuildWarStage(), reader); }
                    {
                        var oldVal = obj.guild_war_stage_info; var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        var newVal = Read(oldVal, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        if (newVal != null) obj.guild_war_stage_info = newVal;
                    }
                    break;
                default:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new sanguoprotocol.SSNotifyGuildWarStage(), reader); }
                    reader.SkipField();
                    break;
            }
        }
        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new sanguoprotocol.SSNotifyGuildWarStage(), reader); }
        return obj;
    }

    private static void Write(sanguoprotocol.SSNotifyPlayerBattle obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(sanguoprotocol.SSNotifyPlayerBattle))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SSNotifyPlayerBattle), obj.GetType());
        }
        {
            var tmp = obj.battle_info; if (tmp != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer); var sptok = ProtoBuf.ProtoWriter.StartSubItem(tmp, writer); Write(tmp, writer); ProtoBuf.ProtoWriter.EndSubItem(sptok, writer); }
        }
    }

    private static sanguoprotocol.SSNotifyPlayerBattle Read(sanguoprotocol.SSNotifyPlayerBattle obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new sanguoprotocol.SSNotifyPlayerBattle(), reader); }
                    {
                        var oldVal = obj.battle_info; var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        var newVal = Read(oldVal, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        if (newVal != null) obj.battle_info = newVal;
                    }
                    break;
                default:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new sanguoprotocol.SSNotifyPlayerBattle(), reader); }
                    reader.SkipField();
                    break;
            }
        }
        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new sanguoprotocol.SSNotifyPlayerBattle(), reader); }
        return obj;
    }

    /// <summary>
    /// Same layout as SSNotifyGuildWarPlayerState: a nested message in field 1 and the two guild
    /// ids as varints in fields 2 and 3.
    /// </summary>
    private static void Write(sanguoprotocol.SSNotifyBuildingConquereState obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(sanguoprotocol.SSNotifyBuildingConquereState))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SSNotifyBuildingConquereState), obj.GetType());
        }
        {
            var tmp = obj.conquere_info; if (tmp != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer); var sptok = ProtoBuf.ProtoWriter.StartSubItem(tmp, writer); Write(tmp, writer); ProtoBuf.ProtoWriter.EndSubItem(sptok, writer); }
        }
        {
            var val = obj.guild_id_a;
            if (val != default(uint)) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteUInt32(val, writer); }
        }
        {
            var val = obj.guild_id_b;
            if (val != default(uint)) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteUInt32(val, writer); }
        }
    }

    private static sanguoprotocol.SSNotifyBuildingConquereState Read(sanguoprotocol.SSNotifyBuildingConquereState obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new sanguoprotocol.SSNotifyBuildingConquereState(), reader); }
                    {
                        var oldVal = obj.conquere_info; var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        var newVal = Read(oldVal, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        if (newVal != null) obj.conquere_info = newVal;
                    }
                    break;
                case 2:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new sanguoprotocol.SSNotifyBuildingConquereState(), reader); }
                    obj.guild_id_a = reader.ReadUInt32();
                    break;
                case 3:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new sanguoprotocol.SSNotifyBuildingConquereState(), reader); }
                    obj.guild_id_b = reader.ReadUInt32();
                    break;
                default:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new sanguoprotocol.SSNotifyBuildingConquereState(), reader); }
                    reader.SkipField();
                    break;
            }
        }
        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new sanguoprotocol.SSNotifyBuildingConquereState(), reader); }
        return obj;
    }

    private static void Write(sanguoprotocol.SSNotifyGuildWarBattleRlt obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(sanguoprotocol.SSNotifyGuildWarBattleRlt))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SSNotifyGuildWarBattleRlt), obj.GetType());
        }
        {
            var tmp = obj.battle_rlt_info; if (tmp != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer); var sptok = ProtoBuf.ProtoWriter.StartSubItem(tmp, writer); Write(tmp, writer); ProtoBuf.ProtoWriter.EndSubItem(sptok, writer); }
        }
        {
            var val = obj.guild_id_a;
            if (val != default(uint)) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteUInt32(val, writer); }
        }
        {
            var val = obj.guild_id_b;
            if (val != default(uint)) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteUInt32(val, writer); }
        }
        {
            var val = obj.guild_war_idx;
            // guild_war_idx and round_idx follow the same zero-omission rule, so an index of 0
            // cannot be told apart from an absent one on the receiving side.
            if (val != default(uint)) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteUInt32(val, writer); }
        }
        {
            var val = obj.round_idx;
            if (val != default(uint)) { ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteUInt32(val, writer); }
        }
    }

    /// <summary>
    /// Field numbers must match Write: 1 nested, then 2 to 5 as uint32 varints. A value arriving
    /// under the wrong wire type is handled by the reader, not by this switch.
    /// </summary>
    private static sanguoprotocol.SSNotifyGuildWarBattleRlt Read(sanguoprotocol.SSNotifyGuildWarBattleRlt obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new sanguoprotocol.SSNotifyGuildWarBattleRlt(), reader); }
                    {
                        var oldVal = obj.battle_rlt_info; var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        var newVal = Read(oldVal, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        if (newVal != null) obj.battle_rlt_info = newVal;
                    }
                    break;
                case 2:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new sanguoprotocol.SSNotifyGuildWarBattleRlt(), reader); }
                    obj.guild_id_a = reader.ReadUInt32();
                    break;
                case 3:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new sanguoprotocol.SSNotifyGuildWarBattleRlt(), reader); }
                    obj.guild_id_b = reader.ReadUInt32();
                    break;
                case 4:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new sanguoprotocol.SSNotifyGuildWarBattleRlt(), reader); }
                    obj.guild_war_idx = reader.ReadUInt32();
                    break;
                case 5:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new sanguoprotocol.SSNotifyGuildWarBattleRlt(), reader); }
                    obj.round_idx = reader.ReadUInt32();
                    break;
                default:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new sanguoprotocol.SSNotifyGuildWarBattleRlt(), reader); }
                    reader.SkipField();
                    break;
            }
        }
        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new sanguoprotocol.SSNotifyGuildWarBattleRlt(), reader); }
        return obj;
    }

    /// <summary>
    /// Writes one ranking entry. SSNotifyGuildWarRanking.Write calls this once per element, inside
    /// that element's own sub-item.
    /// </summary>
    private static void Write(sanguoprotocol.GuildWarGuildRanking obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(sanguoprotocol.GuildWarGuildRanking))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.GuildWarGuildRanking), obj.GetType());
        }
        {
            var val = obj.guild_id;
            if (val != default(uint)) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteUInt32(val, writer); }
        }
        {
            var val = obj.rank;
            // A rank of 0 is omitted like any default, so a reader sees 0 only because the field
            // is absent.
            if (val != default(uint)) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteUInt32(val, writer); }
        }
    }

    private static sanguoprotocol.GuildWarGuildRanking Read(sanguoprotocol.GuildWarGuildRanking obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new sanguoprotocol.GuildWarGuildRanking(), reader); }
                    obj.guild_id = reader.ReadUInt32();
                    break;
                case 2:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new sanguoprotocol.GuildWarGuildRanking(), reader); }
                    obj.rank = reader.ReadUInt32();
                    break;
                default:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new sanguoprotocol.GuildWarGuildRanking(), reader); }
                    reader.SkipField();
                    break;
            }
        }
        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new sanguoprotocol.GuildWarGuildRanking(), reader); }
        return obj;
    }

    /// <summary>
    /// Field 1 is written before field 2 here, but Read accepts them in either order.
    /// </summary>
    private static void Write(sanguoprotocol.SSNotifyGuildWarRanking obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(sanguoprotocol.SSNotifyGuildWarRanking))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SSNotifyGuildWarRanking), obj.GetType());
        }
        {
            var val = obj.guild_war_idx;
            if (val != default(uint)) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteUInt32(val, writer); }
        }
        {
            // A null list writes nothing, the same as an empty one. On read, ranking_info then
            // keeps whatever value the target object had.
            var arr = obj.ranking_info;
            if (arr != null)
            {
                foreach (var nestedItem in arr)
                {
                    // The list is not packed. Every element gets its own field-2 header and length
                    // prefix, so three rankings produce three separate field-2 records.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    var tok = ProtoBuf.ProtoWriter.StartSubItem(nestedItem, writer);
                    Write(nestedItem, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
    }

    /// <summary>
    /// Merges into obj when one is given. Repeated ranking records always append; they never
    /// overwrite earlier entries.
    /// </summary>
    private static sanguoprotocol.SSNotifyGuildWarRanking Read(sanguoprotocol.SSNotifyGuildWarRanking obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new sanguoprotocol.SSNotifyGuildWarRanking(), reader); }
                    obj.guild_war_idx = reader.ReadUInt32();
                    break;
                case 2:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new sanguoprotocol.SSNotifyGuildWarRanking(), reader); }
                    {
                        // Elements are appended to any list already present, so merging into an
                        // object that holds rankings adds to them rather than replacing them.
                        var oldVal = obj.ranking_info;
                        if (oldVal == null) oldVal = new List<sanguoprotocol.GuildWarGuildRanking>();
                        // TryReadFieldHeader consumes the next header only when it carries the
                        // same field number. A run of consecutive field-2 records is therefore
                        // read in this inner loop. Field-2 records that arrive after some other
                        // field come back through the outer switch and are appended too.
                        int field = reader.FieldNumber; do
                        {
                            var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each element starts from default, which is null, so every ranking is
                            // a fresh instance and no element is merged into another.
                            oldVal.Add(Read(default(sanguoprotocol.GuildWarGuildRanking), reader));
                            ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        }
                        while (reader.TryReadFieldHeader(field));
                        // Assigns only when the list was created above, so a list instance the
                        // object already held stays in place.
                        if (!object.ReferenceEquals(obj.ranking_info, oldVal)) obj.ranking_info = oldVal;
                    }
                    break;
                default:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new sanguoprotocol.SSNotifyGuildWarRanking(), reader); }
                    reader.SkipField();
                    break;
            }
        }
        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new sanguoprotocol.SSNotifyGuildWarRanking(), reader); }
        return obj;
    }

    private static void Write(sanguoprotocol.SSNotifyGuildWarBattleFeed obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(sanguoprotocol.SSNotifyGuildWarBattleFeed))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SSNotifyGuildWarBattleFeed), obj.GetType());
        }
        {
            // A null feed_info writes nothing. Otherwise it goes out as field 1, length-delimited,
            // with header byte 0x0A.
            var tmp = obj.feed_info; if (tmp != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer); var sptok = ProtoBuf.ProtoWriter.StartSubItem(tmp, writer); Write(tmp, writer); ProtoBuf.ProtoWriter.EndSubItem(sptok, writer); }
        }
    }

    private static sanguoprotocol.SSNotifyGuildWarBattleFeed Read(sanguoprotocol.SSNotifyGuildWarBattleFeed obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new sanguoprotocol.SSNotifyGuildWarBattleFeed(), reader); }
                    {
                        var oldVal = obj.feed_info; var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        var newVal = Read(oldVal, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        if (newVal != null) obj.feed_info = newVal;
                    }
                    break;
                default:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new sanguoprotocol.SSNotifyGuildWarBattleFeed(), reader); }
                    reader.SkipField();
                    break;
            }
        }
        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new sanguoprotocol.SSNotifyGuildWarBattleFeed(), reader); }
        return obj;
    }
}

/*
 * Converts guild-war notification and command messages to and from the protobuf wire format, with
 * one static Write and one static Read overload per message type, all written against
 * protobuf-net's ProtoWriter and ProtoReader. Each Read loops over field headers and switches on
 * the field number, creating the target object on the first field it sees. It skips unknown fields
 * and returns an empty instance when the input has no fields. Nested messages are bracketed by
 * StartSubItem and EndSubItem and handed to the overload that matches their static type. Each
 * Write first rejects any subtype, then emits fields in ascending field-number order, leaving out
 * null references and some zero values.
 */
#pragma warning disable 1591, 0612, 3021
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

  public sealed partial class sanguoSerializer : TypeModel {
    /// <summary>
    /// Merges wire data into obj, or into a new instance when obj is null. Fields 1 and 2 are
    /// unsigned varints, and field 3 is a repeated sub-message that is appended to feeds.
    /// </summary>
    static global::sanguoprotocol.SCGuildWarBattleFeed Read(global::sanguoprotocol.SCGuildWarBattleFeed obj, ProtoReader reader) {
      while(reader.ReadFieldHeader() > 0)  switch (reader.FieldNumber) {
      case 1:
        // The instance is created on the first field of any kind and registered with the reader
        // through NoteObject. Each case repeats this check because field order on the wire is not
        // fixed.
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.SCGuildWarBattleFeed(), reader);
        obj.guild_id_a = reader.ReadUInt32();
        break;
      case 2:
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.SCGuildWarBattleFeed(), reader);
        obj.guild_id_b = reader.ReadUInt32();
        break;
      case 3:
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.SCGuildWarBattleFeed(), reader);
        {
          global::System.Collections.Generic.List<global::sanguoprotocol.GuildWarBattleFeed> __localvar0 = obj.feeds;
          global::System.Collections.Generic.List<global::sanguoprotocol.GuildWarBattleFeed> __localvar1 = __localvar0;
          if (__localvar0 == null) __localvar0 = new global::System.Collections.Generic.List<global::sanguoprotocol.GuildWarBattleFeed>();
          // The current field number is remembered so that the do/while keeps consuming elements
          // while the next header carries the same number. TryReadFieldHeader leaves a header with
          // a different number unread, so the outer while reads it next.
          int __key = reader.FieldNumber;
          do {
            {
              // Each element is length-delimited. The token from StartSubItem must be passed to
              // the matching EndSubItem so the reader returns to the outer message's bounds, and
              // skipping that call would misalign every following field.
              global::ProtoBuf.SubItemToken __token1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              // A null target makes every element a fresh GuildWarBattleFeed rather than a merge
              // into an existing one.
              global::sanguoprotocol.GuildWarBattleFeed __localvalue1 = Read((global::sanguoprotocol.GuildWarBattleFeed)null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(__token1, reader);
              __localvar0.Add(__localvalue1);
            }
          } while (reader.TryReadFieldHeader(__key));
          // If feeds already held a list, the elements were appended to it in place, so nothing is
          // reassigned. Only a newly created list is stored. For example, with feeds null and
          // three elements on the wire, a new three-item list is assigned. With an existing
          // two-item list, that same list ends with five items.
          global::System.Collections.Generic.List<global::sanguoprotocol.GuildWarBattleFeed> __localvar3 = (__localvar1 == __localvar0) ? null : __localvar0;
          if (__localvar3 != null) obj.feeds = __localvar3;
        }
        break;
      default:
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.SCGuildWarBattleFeed(), reader);
        // Unknown field numbers are skipped instead of rejected, so messages with extra fields
        // still parse.
        reader.SkipField();
        break;
      }
      // Input with no fields at all still yields a non-null, default-valued instance.
      if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.SCGuildWarBattleFeed(), reader);
      return obj;
    }
    /// <summary>
    /// Writes player_id as field 1, target_name as 2, tired_layer as 3 and battle_id as 4.
    /// </summary>
    static void Write(global::sanguoprotocol.SCNotifyPlayerBattle obj, ProtoWriter writer) {
      // Only the exact type is accepted. A derived instance throws, because this writer knows only
      // the base type's fields.
      if(obj.GetType() != typeof(global::sanguoprotocol.SCNotifyPlayerBattle)) TypeModel.ThrowUnexpectedSubtype(typeof(global::sanguoprotocol.SCNotifyPlayerBattle), obj.GetType());
      global::System.UInt32 __value1 = obj.player_id;
      // player_id is written even when it is 0, so the receiver always sees field 1. tired_layer,
      // by contrast, is written only when it is not 0.
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt32(__value1, writer);
      global::System.String __value2 = obj.target_name;
      // A null string is omitted entirely. An empty string is still written as a zero-length field
      // 2.
      if (__value2 != null) {
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(__value2, writer);
      }
      global::System.UInt32 __value3 = obj.tired_layer;
      // With tired_layer 0, field 3 is absent from the output, and Read leaves the property at
      // whatever the new instance holds.
      if (__value3 != 0) {
        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(__value3, writer);
      }
      global::System.String __value4 = obj.battle_id;
      if (__value4 != null) {
        ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(__value4, writer);
      }
    }
    /// <summary>
    /// Reads the fields written by the matching Write above. Later occurrences of the same scalar
    /// field overwrite earlier ones.
    /// </summary>
    static global::sanguoprotocol.SCNotifyPlayerBattle Read(global::sanguoprotocol.SCNotifyPlayerBattle obj, ProtoReader reader) {
      while(reader.ReadFieldHeader() > 0)  switch (reader.FieldNumber) {
      case 1:
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.SCNotifyPlayerBattle(), reader);
        obj.player_id = reader.ReadUInt32();
        break;
      case 2:
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.SCNotifyPlayerBattle(), reader);
        {
          global::System.String __localvar0 = reader.ReadString();
          // The null check keeps target_name's existing value if ReadString returns null.
          if (__localvar0 != null) obj.target_name = __localvar0;
        }
        break;
      case 3:
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.SCNotifyPlayerBattle(), reader);
        obj.tired_layer = reader.ReadUInt32();
        break;
      case 4:
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.SCNotifyPlayerBattle(), reader);
        {
          global::System.String __localvar1 = reader.ReadString();
          if (__localvar1 != null) obj.battle_id = __localvar1;
        }
        break;
      default:
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.SCNotifyPlayerBattle(), reader);
        reader.SkipField();
        break;
      }
      if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.SCNotifyPlayerBattle(), reader);
      return obj;
    }
    static void Write(global::sanguoprotocol.SCNotifyBuildingConquereState obj, ProtoWriter writer) {
      if(obj.GetType() != typeof(global::sanguoprotocol.SCNotifyBuildingConquereState)) TypeModel.ThrowUnexpectedSubtype(typeof(global::sanguoprotocol.SCNotifyBuildingConquereState), obj.GetType());
      // conquere_info is written as a length-prefixed sub-message under field 1, and only when it
      // is not null.
      global::sanguoprotocol.BuildingConquereState __value0 = obj.conquere_info;
      if (__value0 != null) {
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        // The sub-item token lets the writer fill in the nested message's length once the nested
        // Write returns, so the StartSubItem and EndSubItem calls must stay paired around it.
        global::ProtoBuf.SubItemToken __token0 = ProtoWriter.StartSubItem(__value0, writer);
        Write(__value0, writer);
        ProtoWriter.EndSubItem(__token0, writer);
      }
    }
    static global::sanguoprotocol.SCNotifyBuildingConquereState Read(global::sanguoprotocol.SCNotifyBuildingConquereState obj, ProtoReader reader) {
      while(reader.ReadFieldHeader() > 0)  switch (reader.FieldNumber) {
      case 1:
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.SCNotifyBuildingConquereState(), reader);
        {
          // The existing conquere_info is passed in, so a second field 1 merges into the object
          // already read instead of replacing it. This follows protobuf's merge rule for embedded
          // messages.
          global::sanguoprotocol.BuildingConquereState __localvalue0 = obj.conquere_info;
          global::ProtoBuf.SubItemToken __token1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::sanguoprotocol.BuildingConquereState __localvar0 = Read(__localvalue0, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(__token1, reader);
          // The result is assigned only when non-null, so an existing reference is kept as it is.
          if (__localvar0 != null) obj.conquere_info = __localvar0;
        }
        break;
      default:
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.SCNotifyBuildingConquereState(), reader);
        reader.SkipField();
        break;
      }
      if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.SCNotifyBuildingConquereState(), reader);
      return obj;
    }
    static void Write(global::sanguoprotocol.SCNotifyBuildingState obj, ProtoWriter writer) {
      if(obj.GetType() != typeof(global::sanguoprotocol.SCNotifyBuildingState)) TypeModel.ThrowUnexpectedSubtype(typeof(global::sanguoprotocol.SCNotifyBuildingState), obj.GetType());
      // Each state_info element is written as its own field 1 record, not packed. A null or empty
      // list produces no field 1 at all.
      global::System.Collections.Generic.List<global::sanguoprotocol.BuildingStateNode> __list = obj.state_info;
      if (__list != null) {
        global::System.Collections.Generic.List<global::sanguoprotocol.BuildingStateNode>.Enumerator __enumerator;
        using (__enumerator = __list.GetEnumerator()) {
          while (__enumerator.MoveNext()) { 
            global::sanguoprotocol.BuildingStateNode __value0 = __enumerator.Current;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken __token0 = ProtoWriter.StartSubItem(__value0, writer);
            Write(__value0, writer);
            ProtoWriter.EndSubItem(__token0, writer);
          }
        }
      }
      // Both guild ids are always written, including 0. The element list comes first so that the
      // output stays in field-number order.
      global::System.UInt32 __value1 = obj.guild_id_a;
      ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt32(__value1, writer);
      global::System.UInt32 __value2 = obj.guild_id_b;
      ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt32(__value2, writer);
    }
    /// <summary>
    /// Rebuilds state_info in the same way as the feeds list above. Elements in separate runs of
    /// field 1 all land in one list, because each run re-enters case 1 with the list already
    /// assigned.
    /// </summary>
    static global::sanguoprotocol.SCNotifyBuildingState Read(global::sanguoprotocol.SCNotifyBuildingState obj, ProtoReader reader) {
      while(reader.ReadFieldHeader() > 0)  switch (reader.FieldNumber) {
      case 1:
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.SCNotifyBuildingState(), reader);
        {
          global::System.Collections.Generic.List<global::sanguoprotocol.BuildingStateNode> __localvar0 = obj.state_info;
          global::System.Collections.Generic.List<global::sanguoprotocol.BuildingStateNode> __localvar1 = __localvar0;
          if (__localvar0 == null) __localvar0 = new global::System.Collections.Generic.List<global::sanguoprotocol.BuildingStateNode>();
          int __key = reader.FieldNumber;
          do {
            {
              global::ProtoBuf.SubItemToken __token1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              // Each node is read into a new instance, never merged into an existing node.
              global::sanguoprotocol.BuildingStateNode __localvalue1 = Read((global::sanguoprotocol.BuildingStateNode)null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(__token1, reader);
              __localvar0.Add(__localvalue1);
            }
          } while (reader.TryReadFieldHeader(__key));
          global::System.Collections.Generic.List<global::sanguoprotocol.BuildingStateNode> __localvar3 = (__localvar1 == __localvar0) ? null : __localvar0;
          if (__localvar3 != null) obj.state_info = __localvar3;
        }
        break;
      case 2:
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.SCNotifyBuildingState(), reader);
        // guild_id_a and guild_id_b are plain varint overwrites with no range checks.
        obj.guild_id_a = reader.ReadUInt32();
        break;
      case 3:
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.SCNotifyBuildingState(), reader);
        obj.guild_id_b = reader.ReadUInt32();
        break;
      default:
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.SCNotifyBuildingState(), reader);
        reader.SkipField();
        break;
      }
      if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.SCNotifyBuildingState(), reader);
      return obj;
    }
    /// <summary>
    /// Has the same layout as SCNotifyBuildingState: repeated player_state under field 1 and the
    /// two guild ids under fields 2 and 3.
    /// </summary>
    static void Write(global::sanguoprotocol.SCNotifyGuildWarPlayerState obj, ProtoWriter writer) {
      if(obj.GetType() != typeof(global::sanguoprotocol.SCNotifyGuildWarPlayerState)) TypeModel.ThrowUnexpectedSubtype(typeof(global::sanguoprotocol.SCNotifyGuildWarPlayerState), obj.GetType());
      global::System.Collections.Generic.List<global::sanguoprotocol.GuildWarPlayerState> __list = obj.player_state;
      if (__list != null) {
        global::System.Collections.Generic.List<global::sanguoprotocol.GuildWarPlayerState>.Enumerator __enumerator;
        using (__enumerator = __list.GetEnumerator()) {
          while (__enumerator.MoveNext()) { 
            global::sanguoprotocol.GuildWarPlayerState __value0 = __enumerator.Current;
            // Each GuildWarPlayerState is a separate length-delimited field 1 record, written in
            // list order. Read appends them in that same order.
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken __token0 = ProtoWriter.StartSubItem(__value0, writer);
            Write(__value0, writer);
            ProtoWriter.EndSubItem(__token0, writer);
          }
        }
      }
      // Both ids go out unconditionally, so a receiver always sees fields 2 and 3 even when they
      // are 0.
      global::System.UInt32 __value1 = obj.guild_id_a;
      ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt32(__value1, writer);
      global::System.UInt32 __value2 = obj.guild_id_b;
      ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt32(__value2, writer);
    }
    /// <summary>
    /// Mirrors the Write above. player_state is appended to any list already on obj and assigned
    /// only when it had to be created.
    /// </summary>
    static global::sanguoprotocol.SCNotifyGuildWarPlayerState Read(global::sanguoprotocol.SCNotifyGuildWarPlayerState obj, ProtoReader reader) {
      while(reader.ReadFieldHeader() > 0)  switch (reader.FieldNumber) {
      case 1:
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.SCNotifyGuildWarPlayerState(), reader);
        {
          global::System.Collections.Generic.List<global::sanguoprotocol.GuildWarPlayerState> __localvar0 = obj.player_state;
          global::System.Collections.Generic.List<global::sanguoprotocol.GuildWarPlayerState> __localvar1 = __localvar0;
          if (__localvar0 == null) __localvar0 = new global::System.Collections.Generic.List<global::sanguoprotocol.GuildWarPlayerState>();
          // The run of field 1 headers ends at the first header with another number, such as field
          // 2, which the outer loop then handles.
          int __key = reader.FieldNumber;
          do {
            {
              global::ProtoBuf.SubItemToken __token1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              global::sanguoprotocol.GuildWarPlayerState __localvalue1 = Read((global::sanguoprotocol.GuildWarPlayerState)null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(__token1, reader);
              __localvar0.Add(__localvalue1);
            }
          } while (reader.TryReadFieldHeader(__key));
          global::System.Collections.Generic.List<global::sanguoprotocol.GuildWarPlayerState> __localvar3 = (__localvar1 == __localvar0) ? null : __localvar0;
          if (__localvar3 != null) obj.player_state = __localvar3;
        }
        break;
      case 2:
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.SCNotifyGuildWarPlayerState(), reader);
        // Unlike the list, the ids are overwritten on each occurrence.
        obj.guild_id_a = reader.ReadUInt32();
        break;
      case 3:
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.SCNotifyGuildWarPlayerState(), reader);
        obj.guild_id_b = reader.ReadUInt32();
        break;
      default:
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.SCNotifyGuildWarPlayerState(), reader);
        reader.SkipField();
        break;
      }
      if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.SCNotifyGuildWarPlayerState(), reader);
      return obj;
    }
    /// <summary>
    /// season_info is the only field. When it is null the message body is empty, and Read then
    /// returns a default instance.
    /// </summary>
    static void Write(global::sanguoprotocol.SCNotifyGuildWarStage obj, ProtoWriter writer) {
      if(obj.GetType() != typeof(global::sanguoprotocol.SCNotifyGuildWarStage)) TypeModel.ThrowUnexpectedSubtype(typeof(global::sanguoprotocol.SCNotifyGuildWarStage), obj.GetType());
      global::sanguoprotocol.GuildWarGlobalInfo __value0 = obj.season_info;
      if (__value0 != null) {
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        // The nested GuildWarGlobalInfo is written by its own Write overload inside a sub-item, so
        // its length prefix covers exactly its fields.
        global::ProtoBuf.SubItemToken __token0 = ProtoWriter.StartSubItem(__value0, writer);
        Write(__value0, writer);
        ProtoWriter.EndSubItem(__token0, writer);
      }
    }
    static global::sanguoprotocol.SCNotifyGuildWarStage Read(global::sanguoprotocol.SCNotifyGuildWarStage obj, ProtoReader reader) {
      while(reader.ReadFieldHeader() > 0)  switch (reader.FieldNumber) {
      case 1:
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.SCNotifyGuildWarStage(), reader);
        {
          // Passing the current season_info makes repeated field 1 occurrences merge into one
          // object.
          global::sanguoprotocol.GuildWarGlobalInfo __localvalue0 = obj.season_info;
          global::ProtoBuf.SubItemToken __token1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::sanguoprotocol.GuildWarGlobalInfo __localvar0 = Read(__localvalue0, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(__token1, reader);
          // A null result leaves season_info untouched.
          if (__localvar0 != null) obj.season_info = __localvar0;
        }
        break;
      default:
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.SCNotifyGuildWarStage(), reader);
        reader.SkipField();
        break;
      }
      if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.SCNotifyGuildWarStage(), reader);
      return obj;
    }
    /// <summary>
    /// Winner and loser ids are both always written, so a message with both at 0 still carries two
    /// fields.
    /// </summary>
    static void Write(global::sanguoprotocol.SCNotifyGuildWarBattleRlt obj, ProtoWriter writer) {
      if(obj.GetType() != typeof(global::sanguoprotocol.SCNotifyGuildWarBattleRlt)) TypeModel.ThrowUnexpectedSubtype(typeof(global::sanguoprotocol.SCNotifyGuildWarBattleRlt), obj.GetType());
      global::System.UInt32 __value1 = obj.guild_id_winner;
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt32(__value1, writer);
      global::System.UInt32 __value2 = obj.guild_id_loser;
      ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt32(__value2, writer);
    }
    /// <summary>
    /// Fields 1 and 2 map to winner and loser. Anything else is skipped.
    /// </summary>
    static global::sanguoprotocol.SCNotifyGuildWarBattleRlt Read(global::sanguoprotocol.SCNotifyGuildWarBattleRlt obj, ProtoReader reader) {
      while(reader.ReadFieldHeader() > 0)  switch (reader.FieldNumber) {
      case 1:
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.SCNotifyGuildWarBattleRlt(), reader);
        obj.guild_id_winner = reader.ReadUInt32();
        break;
      case 2:
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.SCNotifyGuildWarBattleRlt(), reader);
        obj.guild_id_loser = reader.ReadUInt32();
        break;
      default:
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.SCNotifyGuildWarBattleRlt(), reader);
        reader.SkipField();
        break;
      }
      if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.SCNotifyGuildWarBattleRlt(), reader);
      return obj;
    }
    /// <summary>
    /// Both fields are skipped when 0. Read then never sets them, and they keep the new instance's
    /// defaults, so a 0 and a missing value look the same to the receiver.
    /// </summary>
    static void Write(global::sanguoprotocol.CSReqGuildWarMasterCmd obj, ProtoWriter writer) {
      if(obj.GetType() != typeof(global::sanguoprotocol.CSReqGuildWarMasterCmd)) TypeModel.ThrowUnexpectedSubtype(typeof(global::sanguoprotocol.CSReqGuildWarMasterCmd), obj.GetType());
      global::System.UInt32 __value1 = obj.cmd_type;
      // For example, with cmd_type 3 and building_id 0 the output has only field 1.
      if (__value1 != 0) {
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(__value1, writer);
      }
      global::System.UInt32 __value2 = obj.building_id;
      if (__value2 != 0) {
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(__value2, writer);
      }
    }
    /// <summary>
    /// Each field is overwritten on every occurrence, so the last value on the wire wins.
    /// </summary>
    static global::sanguoprotocol.CSReqGuildWarMasterCmd Read(global::sanguoprotocol.CSReqGuildWarMasterCmd obj, ProtoReader reader) {
      while(reader.ReadFieldHeader() > 0)  switch (reader.FieldNumber) {
      case 1:
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.CSReqGuildWarMasterCmd(), reader);
        obj.cmd_type = reader.ReadUInt32();
        break;
      case 2:
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.CSReqGuildWarMasterCmd(), reader);
        obj.building_id = reader.ReadUInt32();
        break;
      default:
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.CSReqGuildWarMasterCmd(), reader);
        reader.SkipField();
        break;
      }
      if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.CSReqGuildWarMasterCmd(), reader);
      return obj;
    }
    /// <summary>
    /// cmd is written under field 1 only when set. Its own fields go through the
    /// GuildWarMasterCmdNode overload.
    /// </summary>
    static void Write(global::sanguoprotocol.SCGuildWarMasterCmd obj, ProtoWriter writer) {
      if(obj.GetType() != typeof(global::sanguoprotocol.SCGuildWarMasterCmd)) TypeModel.ThrowUnexpectedSubtype(typeof(global::sanguoprotocol.SCGuildWarMasterCmd), obj.GetType());
      global::sanguoprotocol.GuildWarMasterCmdNode __value0 = obj.cmd;
      if (__value0 != null) {
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken __token0 = ProtoWriter.StartSubItem(__value0, writer);
        Write(__value0, writer);
        ProtoWriter.EndSubItem(__token0, writer);
      }
    }
    static global::sanguoprotocol.SCGuildWarMasterCmd Read(global::sanguoprotocol.SCGuildWarMasterCmd obj, ProtoReader reader) {
      while(reader.ReadFieldHeader() > 0)  switch (reader.FieldNumber) {
      case 1:
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.SCGuildWarMasterCmd(), reader);
        {
          // The existing cmd, if any, is the merge target for the nested read.
          global::sanguoprotocol.GuildWarMasterCmdNode __localvalue0 = obj.cmd;
          global::ProtoBuf.SubItemToken __token1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::sanguoprotocol.GuildWarMasterCmdNode __localvar0 = Read(__localvalue0, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(__token1, reader);
          // Only a non-null result replaces cmd.
          if (__localvar0 != null) obj.cmd = __localvar0;
        }
        break;
      default:
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.SCGuildWarMasterCmd(), reader);
        reader.SkipField();
        break;
      }
      if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.SCGuildWarMasterCmd(), reader);
      return obj;
    }
    /// <summary>
    /// Writes player_id, guild_id and server_id only when they are not 0, and act_info only when it
    /// is not null. Field number 4 is not written here, and server_id goes out as field 5.
    /// </summary>
    static void Write(global::sanguoprotocol.SSReqGuildWarAct obj, ProtoWriter writer) {
      if(obj.GetType() != typeof(global::sanguoprotocol.SSReqGuildWarAct)) TypeModel.ThrowUnexpectedSubtype(typeof(global::sanguoprotocol.SSReqGuildWarAct), obj.GetType());
      global::System.UInt32 __value1 = obj.player_id;
      if (__value1 != 0) {
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(__value1, writer);
      }
      global::System.UInt32 __value2 = obj.guild_id;
      if (__value2 != 0) {
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(__value2, writer);
      }
      // act_info is a CSReqGuildWarAct nested as a length-delimited sub-message. It is encoded by
      // that type's Write overload between a paired StartSubItem and EndSubItem.
      global::sanguoprotocol.CSReqGuildWarAct __value0 = obj.act_info;
      if (__value0 != null) {
        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken __token0 = ProtoWriter.StartSubItem(__value0, writer);
        Write(__value0, writer);
        ProtoWriter.EndSubItem(__token0, writer);
      }
      // server_id is emitted after act_info to keep the fields in ascending order, 1, 2, 3 then 5.
      global::System.UInt32 __value3 = obj.server_id;
      if (__value3 != 0) {
        ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(__value3, writer);
      }
    }
  }

/*
 * Converts five sanguoprotocol message types to and from the protobuf wire format through a pair
 * of static methods for each type: Write emits fields in ascending field-number order, and Read
 * rebuilds or merges an object from a stream of field headers. Write normally omits zero numbers
 * and null references, but the two bid messages write every field. Nested list elements are
 * encoded as length-delimited sub-items, which go back into the Read and Write overloads chosen by
 * each element's static type. Each Read method creates its instance lazily, so a caller can pass
 * an existing object to merge into or pass null to get a fresh one.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::ProtoBuf;


  public sealed partial class sanguoSerializer : pb::Meta.TypeModel  {
    /// <summary>
    /// Each "key" note is the protobuf tag byte, (field number &lt;&lt; 3) | wire type; for
    /// example, field 1 as Variant (0) gives 8, and field 2 as String (2) gives 18.
    /// </summary>
    private static void Write(global::sanguoprotocol.SCGetAllGuildWarBidInfo instance, pb::ProtoWriter dest) {
      // The type must match exactly, because this writer knows only this type's properties. A
      // derived instance would lose any extra state, so the library's subtype error is raised
      // instead.
      if (instance.GetType() != typeof(global::sanguoprotocol.SCGetAllGuildWarBidInfo)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sanguoprotocol.SCGetAllGuildWarBidInfo), instance.GetType());
      
      // A zero value is left off the wire. Read then never touches the property, so after a round
      // trip it keeps whatever value the constructor gave it.
      if (instance.bid_left_time != 0 /* default(uint) */) { // key:8
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteUInt32(instance.bid_left_time, dest);
      }
      // A null list writes nothing, and so does an empty one, so a reader sees the two the same
      // way.
      if(instance.all_bid_guilds != null) {
        foreach(var val in instance.all_bid_guilds) { // key:18
          pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.String, dest);
          // The token from StartSubItem must be handed back to the matching EndSubItem once the
          // nested Write has finished. The writer uses this pairing to give the element its length
          // prefix.
          pb::SubItemToken token_2 = pb::ProtoWriter.StartSubItem(val, dest);
          // This picks the overload for the list's element type, so nested messages are encoded by
          // their own Write method, one element at a time, with one header per element.
          Write(val, dest);
          pb::ProtoWriter.EndSubItem(token_2, dest);
        }
      }
      // Same pattern as all_bid_guilds, but using field 3 and the feed element type (tag 26 = 3 <<
      // 3 | 2).
      if(instance.all_bid_feeds != null) {
        foreach(var val in instance.all_bid_feeds) { // key:26
          pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.String, dest);
          pb::SubItemToken token_3 = pb::ProtoWriter.StartSubItem(val, dest);
          Write(val, dest);
          pb::ProtoWriter.EndSubItem(token_3, dest);
        }
      }
      if (instance.guild_id != 0 /* default(uint) */) { // key:32
        pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteUInt32(instance.guild_id, dest);
      }
      if (instance.guild_title != 0 /* default(uint) */) { // key:40
        pb::ProtoWriter.WriteFieldHeader(5, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteUInt32(instance.guild_title, dest);
      }
      if (instance.guild_money != 0 /* default(uint) */) { // key:48
        pb::ProtoWriter.WriteFieldHeader(6, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteUInt32(instance.guild_money, dest);
      }
      if (instance.guild_bid_count != 0 /* default(uint) */) { // key:56
        pb::ProtoWriter.WriteFieldHeader(7, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteUInt32(instance.guild_bid_count, dest);
      }
    }
    
    /// <summary>
    /// Fields on a non-null instance are overwritten as they arrive, and list fields have items
    /// appended rather than being replaced. When the caller passes null, an object is created the
    /// first time a field appears.
    /// </summary>
    private static global::sanguoprotocol.SCGetAllGuildWarBidInfo Read(global::sanguoprotocol.SCGetAllGuildWarBidInfo instance, pb::ProtoReader source) {
      int field;
      // ReadFieldHeader returns zero or less once the current message or sub-item runs out, which
      // ends the loop.
      while ((field = source.ReadFieldHeader()) > 0) {
        switch (field) {
          
          case 1: {
            // The object is created only when the first field is read, and is then registered with
            // the reader through NoteObject. Every case repeats this check, because any field may
            // come first.
            if (instance == null) { instance = new global::sanguoprotocol.SCGetAllGuildWarBidInfo(); pb::ProtoReader.NoteObject(instance, source); }
            instance.bid_left_time = source.ReadUInt32();
            break;
          }
          case 2: {
            if (instance == null) { instance = new global::sanguoprotocol.SCGetAllGuildWarBidInfo(); pb::ProtoReader.NoteObject(instance, source); }
            var __pb__instance = instance;
            // The existing list is reused when there is one, so repeated field-2 entries are added
            // to it instead of replacing earlier data.
            var val__pb__all_bid_guilds = __pb__instance.all_bid_guilds;
            var ctr1__pb__all_bid_guilds = val__pb__all_bid_guilds;
            if (val__pb__all_bid_guilds == null) ctr1__pb__all_bid_guilds = new global::System.Collections.Generic.List<global::sanguoprotocol.GuildWarBidSimpleNode>();
            // The current field number is saved so that TryReadFieldHeader can consume each
            // following entry with the same number in this one loop. A header with a different
            // number stays unread and goes back to the outer switch.
            int __pb__tag = source.FieldNumber;
            do {
              var token_2 = pb::ProtoReader.StartSubItem(source);
              // Passing null makes the nested Read create a new element object for each entry,
              // instead of merging several entries into one.
              var prop2 = Read((global::sanguoprotocol.GuildWarBidSimpleNode)null, source);
              pb::ProtoReader.EndSubItem(token_2, source);
              ctr1__pb__all_bid_guilds.Add(prop2);
            } while (source.TryReadFieldHeader(__pb__tag));

            // If the existing list was used, the items are already in place. Only a newly created
            // list needs to be stored on the instance. If entries of field 2 show up again later,
            // after other fields, this case runs again and adds to the list stored here.
            if (object.ReferenceEquals(ctr1__pb__all_bid_guilds, val__pb__all_bid_guilds)) {
              // do nothing; we're already fine
            } else if (val__pb__all_bid_guilds == null) {
              __pb__instance.all_bid_guilds = ctr1__pb__all_bid_guilds;
            }
            break;
          }
          case 3: {
            if (instance == null) { instance = new global::sanguoprotocol.SCGetAllGuildWarBidInfo(); pb::ProtoReader.NoteObject(instance, source); }
            var __pb__instance = instance;
            // Same collect-then-assign steps as field 2, applied to the feed list.
            var val__pb__all_bid_feeds = __pb__instance.all_bid_feeds;
            var ctr1__pb__all_bid_feeds = val__pb__all_bid_feeds;
            if (val__pb__all_bid_feeds == null) ctr1__pb__all_bid_feeds = new global::System.Collections.Generic.List<global::sanguoprotocol.GuildWarBidFeedNode>();
            int __pb__tag = source.FieldNumber;
            do {
              var token_3 = pb::ProtoReader.StartSubItem(source);
              var prop3 = Read((global::sanguoprotocol.GuildWarBidFeedNode)null, source);
              pb::ProtoReader.EndSubItem(token_3, source);
              ctr1__pb__all_bid_feeds.Add(prop3);
            } while (source.TryReadFieldHeader(__pb__tag));

            if (object.ReferenceEquals(ctr1__pb__all_bid_feeds, val__pb__all_bid_feeds)) {
              // do nothing; we're already fine
            } else if (val__pb__all_bid_feeds == null) {
              __pb__instance.all_bid_feeds = ctr1__pb__all_bid_feeds;
            }
            break;
          }
          case 4: {
            if (instance == null) { instance = new global::sanguoprotocol.SCGetAllGuildWarBidInfo(); pb::ProtoReader.NoteObject(instance, source); }
            instance.guild_id = source.ReadUInt32();
            break;
          }
          case 5: {
            if (instance == null) { instance = new global::sanguoprotocol.SCGetAllGuildWarBidInfo(); pb::ProtoReader.NoteObject(instance, source); }
            instance.guild_title = source.ReadUInt32();
            break;
          }
          case 6: {
            if (instance == null) { instance = new global::sanguoprotocol.SCGetAllGuildWarBidInfo(); pb::ProtoReader.NoteObject(instance, source); }
            instance.guild_money = source.ReadUInt32();
            break;
          }
          case 7: {
            if (instance == null) { instance = new global::sanguoprotocol.SCGetAllGuildWarBidInfo(); pb::ProtoReader.NoteObject(instance, source); }
            instance.guild_bid_count = source.ReadUInt32();
            break;
          }
          // Unknown field numbers are skipped whatever their wire type, so messages carrying extra
          // fields still parse. That data is dropped, and Write does not send it back out.
          default: {
            if (instance == null) { instance = new global::sanguoprotocol.SCGetAllGuildWarBidInfo(); pb::ProtoReader.NoteObject(instance, source); }
            source.SkipField();
            break;
          }
        }
      }
      // A message with no fields at all still returns a new default instance, never null.
      if (instance == null) { instance = new global::sanguoprotocol.SCGetAllGuildWarBidInfo(); pb::ProtoReader.NoteObject(instance, source); }
      return instance;
    }
    /// <summary>
    /// Both fields are written even when they are zero, so this message always carries tags 8 and
    /// 16 with their values. For example, op_type 0 and bid_count 5 encode as 08 00 10 05.
    /// </summary>
    private static void Write(global::sanguoprotocol.CSReqBidForGuildWar instance, pb::ProtoWriter dest) {
      if (instance.GetType() != typeof(global::sanguoprotocol.CSReqBidForGuildWar)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sanguoprotocol.CSReqBidForGuildWar), instance.GetType());
      
      
      pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
      pb::ProtoWriter.WriteUInt32(instance.op_type, dest);
      
      pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, dest);
      pb::ProtoWriter.WriteUInt32(instance.bid_count, dest);
    }
    
    /// <summary>
    /// Read accepts the fields in any order and handles a missing field the same way as in the
    /// other messages, by leaving the property untouched.
    /// </summary>
    private static global::sanguoprotocol.CSReqBidForGuildWar Read(global::sanguoprotocol.CSReqBidForGuildWar instance, pb::ProtoReader source) {
      int field;
      while ((field = source.ReadFieldHeader()) > 0) {
        switch (field) {
          
          case 1: {
            if (instance == null) { instance = new global::sanguoprotocol.CSReqBidForGuildWar(); pb::ProtoReader.NoteObject(instance, source); }
            instance.op_type = source.ReadUInt32();
            break;
          }
          case 2: {
            if (instance == null) { instance = new global::sanguoprotocol.CSReqBidForGuildWar(); pb::ProtoReader.NoteObject(instance, source); }
            instance.bid_count = source.ReadUInt32();
            break;
          }
          default: {
            if (instance == null) { instance = new global::sanguoprotocol.CSReqBidForGuildWar(); pb::ProtoReader.NoteObject(instance, source); }
            source.SkipField();
            break;
          }
        }
      }
      if (instance == null) { instance = new global::sanguoprotocol.CSReqBidForGuildWar(); pb::ProtoReader.NoteObject(instance, source); }
      return instance;
    }
    /// <summary>
    /// The single field is written unconditionally, so a bid_count of 0 still produces the two
    /// bytes 08 00.
    /// </summary>
    private static void Write(global::sanguoprotocol.SCBidForGuildWar instance, pb::ProtoWriter dest) {
      if (instance.GetType() != typeof(global::sanguoprotocol.SCBidForGuildWar)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sanguoprotocol.SCBidForGuildWar), instance.GetType());
      
      
      pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
      pb::ProtoWriter.WriteUInt32(instance.bid_count, dest);
    }
    
    /// <summary>
    /// Parses field 1 into bid_count and skips anything else; an empty stream yields a new default
    /// instance.
    /// </summary>
    private static global::sanguoprotocol.SCBidForGuildWar Read(global::sanguoprotocol.SCBidForGuildWar instance, pb::ProtoReader source) {
      int field;
      while ((field = source.ReadFieldHeader()) > 0) {
        switch (field) {
          
          case 1: {
            if (instance == null) { instance = new global::sanguoprotocol.SCBidForGuildWar(); pb::ProtoReader.NoteObject(instance, source); }
            instance.bid_count = source.ReadUInt32();
            break;
          }
          default: {
            if (instance == null) { instance = new global::sanguoprotocol.SCBidForGuildWar(); pb::ProtoReader.NoteObject(instance, source); }
            source.SkipField();
            break;
          }
        }
      }
      if (instance == null) { instance = new global::sanguoprotocol.SCBidForGuildWar(); pb::ProtoReader.NoteObject(instance, source); }
      return instance;
    }
    /// <summary>
    /// Writes up to ten scalar fields. Each is omitted when it is zero, or, for player_name, when
    /// it is null.
    /// </summary>
    private static void Write(global::sanguoprotocol.BuildingPlayerNode instance, pb::ProtoWriter dest) {
      if (instance.GetType() != typeof(global::sanguoprotocol.BuildingPlayerNode)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sanguoprotocol.BuildingPlayerNode), instance.GetType());
      
      if (instance.player_id != 0 /* default(uint) */) { // key:8
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteUInt32(instance.player_id, dest);
      }
      // A null name is omitted, but an empty string is still written, as a header followed by a
      // zero length.
      if(instance.player_name != null) {
        pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.String, dest);
        pb::ProtoWriter.WriteString(instance.player_name, dest);
      }
      if (instance.avatar_id != 0 /* default(uint) */) { // key:24
        pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteUInt32(instance.avatar_id, dest);
      }
      if (instance.guild_id != 0 /* default(uint) */) { // key:32
        pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteUInt32(instance.guild_id, dest);
      }
      if (instance.guild_title != 0 /* default(uint) */) { // key:40
        pb::ProtoWriter.WriteFieldHeader(5, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteUInt32(instance.guild_title, dest);
      }
      if (instance.win_count != 0 /* default(uint) */) { // key:48
        pb::ProtoWriter.WriteFieldHeader(6, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteUInt32(instance.win_count, dest);
      }
      if (instance.battle_count != 0 /* default(uint) */) { // key:56
        pb::ProtoWriter.WriteFieldHeader(7, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteUInt32(instance.battle_count, dest);
      }
      if (instance.tired_layer != 0 /* default(uint) */) { // key:64
        pb::ProtoWriter.WriteFieldHeader(8, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteUInt32(instance.tired_layer, dest);
      }
      if (instance.fighting != 0 /* default(uint) */) { // key:72
        pb::ProtoWriter.WriteFieldHeader(9, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteUInt32(instance.fighting, dest);
      }
      if (instance.buy_battle_count != 0 /* default(uint) */) { // key:80
        pb::ProtoWriter.WriteFieldHeader(10, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteUInt32(instance.buy_battle_count, dest);
      }
    }
    
    /// <summary>
    /// Field 2 is the only reference-type field here; all the others are uint values read as
    /// Variant.
    /// </summary>
    private static global::sanguoprotocol.BuildingPlayerNode Read(global::sanguoprotocol.BuildingPlayerNode instance, pb::ProtoReader source) {
      int field;
      while ((field = source.ReadFieldHeader()) > 0) {
        switch (field) {
          
          case 1: {
            if (instance == null) { instance = new global::sanguoprotocol.BuildingPlayerNode(); pb::ProtoReader.NoteObject(instance, source); }
            instance.player_id = source.ReadUInt32();
            break;
          }
          case 2: {
            if (instance == null) { instance = new global::sanguoprotocol.BuildingPlayerNode(); pb::ProtoReader.NoteObject(instance, source); }
            var __pb__instance = instance;
            // The value read is assigned only when it is non-null, so a null result from the
            // reader leaves any existing name in place.
            var t__pb__player_name = source.ReadString();
            if (t__pb__player_name != null) {
              __pb__instance.player_name = t__pb__player_name;
            }
            break;
          }
          case 3: {
            if (instance == null) { instance = new global::sanguoprotocol.BuildingPlayerNode(); pb::ProtoReader.NoteObject(instance, source); }
            instance.avatar_id = source.ReadUInt32();
            break;
          }
          case 4: {
            if (instance == null) { instance = new global::sanguoprotocol.BuildingPlayerNode(); pb::ProtoReader.NoteObject(instance, source); }
            instance.guild_id = source.ReadUInt32();
            break;
          }
          case 5: {
            if (instance == null) { instance = new global::sanguoprotocol.BuildingPlayerNode(); pb::ProtoReader.NoteObject(instance, source); }
            instance.guild_title = source.ReadUInt32();
            break;
          }
          case 6: {
            if (instance == null) { instance = new global::sanguoprotocol.BuildingPlayerNode(); pb::ProtoReader.NoteObject(instance, source); }
            instance.win_count = source.ReadUInt32();
            break;
          }
          case 7: {
            if (instance == null) { instance = new global::sanguoprotocol.BuildingPlayerNode(); pb::ProtoReader.NoteObject(instance, source); }
            instance.battle_count = source.ReadUInt32();
            break;
          }
          case 8: {
            if (instance == null) { instance = new global::sanguoprotocol.BuildingPlayerNode(); pb::ProtoReader.NoteObject(instance, source); }
            instance.tired_layer = source.ReadUInt32();
            break;
          }
          case 9: {
            if (instance == null) { instance = new global::sanguoprotocol.BuildingPlayerNode(); pb::ProtoReader.NoteObject(instance, source); }
            instance.fighting = source.ReadUInt32();
            break;
          }
          case 10: {
            if (instance == null) { instance = new global::sanguoprotocol.BuildingPlayerNode(); pb::ProtoReader.NoteObject(instance, source); }
            instance.buy_battle_count = source.ReadUInt32();
            break;
          }
          default: {
            if (instance == null) { instance = new global::sanguoprotocol.BuildingPlayerNode(); pb::ProtoReader.NoteObject(instance, source); }
            source.SkipField();
            break;
          }
        }
      }
      if (instance == null) { instance = new global::sanguoprotocol.BuildingPlayerNode(); pb::ProtoReader.NoteObject(instance, source); }
      return instance;
    }
    /// <summary>
    /// Writes player movement and state data. The uint fields are written only when they are
    /// non-zero, path_nodes as one entry per item, and player_name only when it is not null.
    /// </summary>
    private static void Write(global::sanguoprotocol.GuildWarPlayerState instance, pb::ProtoWriter dest) {
      if (instance.GetType() != typeof(global::sanguoprotocol.GuildWarPlayerState)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sanguoprotocol.GuildWarPlayerState), instance.GetType());
      
      if (instance.player_id != 0 /* default(uint) */) { // key:8
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteUInt32(instance.player_id, dest);
      }
      if (instance.from_building_id != 0 /* default(uint) */) { // key:16
        pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteUInt32(instance.from_building_id, dest);
      }
      if (instance.to_building_id != 0 /* default(uint) */) { // key:24
        pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteUInt32(instance.to_building_id, dest);
      }
      if (instance.state != 0 /* default(uint) */) { // key:32
        pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteUInt32(instance.state, dest);
      }
      if (instance.state_left_time != 0 /* default(uint) */) { // key:40
        pb::ProtoWriter.WriteFieldHeader(5, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteUInt32(instance.state_left_time, dest);
      }
      if (instance.guild_id != 0 /* default(uint) */) { // key:48
        pb::ProtoWriter.WriteFieldHeader(6, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteUInt32(instance.guild_id, dest);
      }
      if (instance.target_id != 0 /* default(uint) */) { // key:56
        pb::ProtoWriter.WriteFieldHeader(7, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteUInt32(instance.target_id, dest);
      }
      if (instance.tired_layer != 0 /* default(uint) */) { // key:64
        pb::ProtoWriter.WriteFieldHeader(8, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteUInt32(instance.tired_layer, dest);
      }
      // path_nodes is written unpacked, with its own header for every item. For example, [3, 5]
      // becomes 48 03 48 05, where 72 = 0x48 = 9 << 3 | 0.
      if(instance.path_nodes != null) {
        foreach(var val in instance.path_nodes) { // key:72
          pb::ProtoWriter.WriteFieldHeader(9, pb::WireType.Variant, dest);
          pb::ProtoWriter.WriteUInt32(val, dest);
        }
      }
      if(instance.player_name != null) {
        pb::ProtoWriter.WriteFieldHeader(10, pb::WireType.String, dest);
        pb::ProtoWriter.WriteString(instance.player_name, dest);
      }
      if (instance.battle_count != 0 /* default(uint) */) { // key:88
        pb::ProtoWriter.WriteFieldHeader(11, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteUInt32(instance.battle_count, dest);
      }
      if (instance.buy_battle_count != 0 /* default(uint) */) { // key:96
        pb::ProtoWriter.WriteFieldHeader(12, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteUInt32(instance.buy_battle_count, dest);
      }
      if (instance.fighting != 0 /* default(uint) */) { // key:104
        pb::ProtoWriter.WriteFieldHeader(13, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteUInt32(instance.fighting, dest);
      }
    }
    
    /// <summary>
    /// Field 9 is read in either of the two forms protobuf allows for repeated scalars, and items
    /// are added to any list the instance already holds.
    /// </summary>
    private static global::sanguoprotocol.GuildWarPlayerState Read(global::sanguoprotocol.GuildWarPlayerState instance, pb::ProtoReader source) {
      int field;
      while ((field = source.ReadFieldHeader()) > 0) {
        switch (field) {
          
          case 1: {
            if (instance == null) { instance = new global::sanguoprotocol.GuildWarPlayerState(); pb::ProtoReader.NoteObject(instance, source); }
            instance.player_id = source.ReadUInt32();
            break;
          }
          case 2: {
            if (instance == null) { instance = new global::sanguoprotocol.GuildWarPlayerState(); pb::ProtoReader.NoteObject(instance, source); }
            instance.from_building_id = source.ReadUInt32();
            break;
          }
          case 3: {
            if (instance == null) { instance = new global::sanguoprotocol.GuildWarPlayerState(); pb::ProtoReader.NoteObject(instance, source); }
            instance.to_building_id = source.ReadUInt32();
            break;
          }
          case 4: {
            if (instance == null) { instance = new global::sanguoprotocol.GuildWarPlayerState(); pb::ProtoReader.NoteObject(instance, source); }
            instance.state = source.ReadUInt32();
            break;
          }
          case 5: {
            if (instance == null) { instance = new global::sanguoprotocol.GuildWarPlayerState(); pb::ProtoReader.NoteObject(instance, source); }
            instance.state_left_time = source.ReadUInt32();
            break;
          }
          case 6: {
            if (instance == null) { instance = new global::sanguoprotocol.GuildWarPlayerState(); pb::ProtoReader.NoteObject(instance, source); }
            instance.guild_id = source.ReadUInt32();
            break;
          }
          case 7: {
            if (instance == null) { instance = new global::sanguoprotocol.GuildWarPlayerState(); pb::ProtoReader.NoteObject(instance, source); }
            instance.target_id = source.ReadUInt32();
            break;
          }
          case 8: {
            if (instance == null) { instance = new global::sanguoprotocol.GuildWarPlayerState(); pb::ProtoReader.NoteObject(instance, source); }
            instance.tired_layer = source.ReadUInt32();
            break;
          }
          case 9: {
            if (instance == null) { instance = new global::sanguoprotocol.GuildWarPlayerState(); pb::ProtoReader.NoteObject(instance, source); }
            var __pb__instance = instance;
            // Like the message lists, an existing path_nodes list is kept and added to, and a new
            // list is created only when the property is null.
            var val__pb__path_nodes = __pb__instance.path_nodes;
            var ctr1__pb__path_nodes = val__pb__path_nodes;
            if (val__pb__path_nodes == null) ctr1__pb__path_nodes = new global::System.Collections.Generic.List<uint>();
            // A String wire type means the packed form: a single length-delimited block of
            // varints. HasSubValue keeps reading until that block's length runs out. For example,
            // 4A 02 03 05 yields [3, 5].
            if(source.WireType == pb::WireType.String) {
              var token_9 = pb::ProtoReader.StartSubItem(source);
              while (pb::ProtoReader.HasSubValue(pb::WireType.Variant, source)) {
                ctr1__pb__path_nodes.Add(source.ReadUInt32());
              }
              pb::ProtoReader.EndSubItem(token_9, source);
            }
            else {
              // Otherwise each value came with its own Variant header. Consecutive headers with
              // the same number are read here, and the first header with a different number goes
              // back to the outer loop.
              int __pb__tag = source.FieldNumber;
              do {
                ctr1__pb__path_nodes.Add(source.ReadUInt32());
              } while (source.TryReadFieldHeader(__pb__tag));
            }
            // Only a newly created list is stored on the instance. The same path_nodes property
            // can therefore hold values from a mix of packed and unpacked entries.
            if (object.ReferenceEquals(ctr1__pb__path_nodes, val__pb__path_nodes)) {
              // do nothing; we're already fine
            } else if (val__pb__path_nodes == null) {
              __pb__instance.path_nodes = ctr1__pb__path_nodes;
            }
            break;
          }
          case 10: {
            if (instance == null) { instance = new global::sanguoprotocol.GuildWarPlayerState(); pb::ProtoReader.NoteObject(instance, source); }
            var __pb__instance = instance;
            // Same null guard as BuildingPlayerNode's name, this time on field 10.
            var t__pb__player_name = source.ReadString();
            if (t__pb__player_name != null) {
              __pb__instance.player_name = t__pb__player_name;
            }
            break;
          }
          case 11: {
            if (instance == null) { instance = new global::sanguoprotocol.GuildWarPlayerState(); pb::ProtoReader.NoteObject(instance, source); }
            instance.battle_count = source.ReadUInt32();
            break;
          }
          case 12: {
            if (instance == null) { instance = new global::sanguoprotocol.GuildWarPlayerState(); pb::ProtoReader.NoteObject(instance, source); }
            instance.buy_battle_count = source.ReadUInt32();
            break;
          }
          case 13: {
            if (instance == null) { instance = new global::sanguoprotocol.GuildWarPlayerState(); pb::ProtoReader.NoteObject(instance, source); }
            instance.fighting = source.ReadUInt32();
            break;
          }
          default: {
            if (instance == null) { instance = new global::sanguoprotocol.GuildWarPlayerState(); pb::ProtoReader.NoteObject(instance, source); }
            source.SkipField();
            break;
          }
        }
      }
      // With no fields read, this still produces an object, so callers never receive null from
      // Read.
      if (instance == null) { instance = new global::sanguoprotocol.GuildWarPlayerState(); pb::ProtoReader.NoteObject(instance, source); }
      return instance;
    }
  }
#endregion
#pragma warning restore 1591, 0612

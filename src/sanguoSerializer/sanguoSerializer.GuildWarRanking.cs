/*
 * Converts guild-war ranking and action messages to and from the protobuf wire format, using one
 * Write and one Read overload per message type on the shared sanguoSerializer model. Each Write
 * emits its fields in ascending field-number order. It nests child messages as length-prefixed
 * sub-items by calling the matching Write overload between StartSubItem and EndSubItem. Each Read
 * loops over field headers, creates its object on the first field it sees, registers that object
 * with NoteObject, dispatches by field number and skips unknown numbers. List readers call the
 * element Read with a null instance inside each sub-item, so every element is a new object.
 */
using System;

public sealed partial class sanguoSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// 公会排名信息
	/// </summary>
	private static void Write(sanguoprotocol.GuildWarGuildScore obj, global::ProtoBuf.ProtoWriter writer)
	{
		// Only the exact type is accepted: a derived instance makes ThrowUnexpectedSubtype throw
		// before anything reaches the writer.
		if (obj.GetType() != typeof(sanguoprotocol.GuildWarGuildScore)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.GuildWarGuildScore), obj.GetType());
		// Numeric fields here are written even when they are zero. A rank of 0 still costs a
		// one-byte header plus a one-byte varint. The CSReqGuildWarAct writer below skips zero
		// values instead.
		uint rank = obj.rank;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteUInt32(rank, writer);
		uint serverId = obj.server_id;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteUInt32(serverId, writer);
		uint guildId = obj.guild_id;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteUInt32(guildId, writer);
		string guildName = obj.guild_name;
		// A null name is left out entirely, and the reader then leaves guild_name at whatever the
		// new instance starts with. An empty string is not null, so it is still written as field 4
		// with length 0.
		if (guildName != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(guildName, writer);
		}
		uint winCount = obj.win_count;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteUInt32(winCount, writer);
		uint selfScore = obj.self_score;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteUInt32(selfScore, writer);
		uint opponentScore = obj.opponent_score;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteUInt32(opponentScore, writer);
	}
	/// <summary>
	/// Fills obj when one is passed in; otherwise it builds one on the first field. It returns the
	/// instance, so list readers can pass null and add the result.
	/// </summary>
	private static sanguoprotocol.GuildWarGuildScore Read(sanguoprotocol.GuildWarGuildScore obj, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		// ReadFieldHeader returns zero at the end of the current message or sub-item, which ends
		// the loop. Inside a list element, that end is the element's length boundary set by
		// StartSubItem.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
		{
			case 1:
				// Every case repeats this creation step, so the object exists whichever field
				// arrives first. NoteObject registers it with the reader before any value is
				// stored on it.
				if (obj == null)
				{
					obj = new sanguoprotocol.GuildWarGuildScore();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.rank = reader.ReadUInt32();
				continue;
			case 2:
				if (obj == null)
				{
					obj = new sanguoprotocol.GuildWarGuildScore();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.server_id = reader.ReadUInt32();
				continue;
			case 3:
				if (obj == null)
				{
					obj = new sanguoprotocol.GuildWarGuildScore();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.guild_id = reader.ReadUInt32();
				continue;
			case 4:
				if (obj == null)
				{
					obj = new sanguoprotocol.GuildWarGuildScore();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				sanguoprotocol.GuildWarGuildScore target = obj;
				string guildName = reader.ReadString();
				// In this while-switch, break only leaves the switch, so it acts like continue. A
				// null string leaves guild_name untouched and the field loop goes on.
				if (guildName == null) break;
				target.guild_name = guildName;
				continue;
			case 5:
				if (obj == null)
				{
					obj = new sanguoprotocol.GuildWarGuildScore();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.win_count = reader.ReadUInt32();
				continue;
			case 6:
				if (obj == null)
				{
					obj = new sanguoprotocol.GuildWarGuildScore();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.self_score = reader.ReadUInt32();
				continue;
			case 7:
				if (obj == null)
				{
					obj = new sanguoprotocol.GuildWarGuildScore();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.opponent_score = reader.ReadUInt32();
				continue;
			// SkipField consumes an unknown field's payload so the next header is read at the
			// right position. The object is still created here, so the method never returns null.
			default:
				if (obj == null)
				{
					obj = new sanguoprotocol.GuildWarGuildScore();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				reader.SkipField();
				continue;
		}
		// Reached when the message holds no fields at all, for example a zero-length sub-item.
		// Callers still receive a default instance rather than null.
		if (obj == null)
		{
			obj = new sanguoprotocol.GuildWarGuildScore();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// 全服公会排名
	/// </summary>
	private static void Write(sanguoprotocol.SCGuildWarGlobalGuildRanking obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(sanguoprotocol.SCGuildWarGlobalGuildRanking)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SCGuildWarGlobalGuildRanking), obj.GetType());
		// Each entry is a separate field-1 record with wire type String: a length prefix set by
		// StartSubItem/EndSubItem around the nested Write. A null list writes nothing, so after a
		// round trip the reader cannot tell it from an empty list.
		System.Collections.Generic.List<sanguoprotocol.GuildWarGuildScore> guildScores = obj.GuildScores;
		if (guildScores != null) foreach (sanguoprotocol.GuildWarGuildScore score in guildScores)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(score, writer);
			Write(score, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// guild_id uses field number 3. Number 2 appears in neither this writer nor the reader, so
		// an incoming field 2 falls to the default case and is skipped.
		uint guildId = obj.guild_id;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteUInt32(guildId, writer);
	}
	private static sanguoprotocol.SCGuildWarGlobalGuildRanking Read(sanguoprotocol.SCGuildWarGlobalGuildRanking obj, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
		{
			case 1:
				if (obj == null)
				{
					obj = new sanguoprotocol.SCGuildWarGlobalGuildRanking();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				sanguoprotocol.SCGuildWarGlobalGuildRanking target = obj;
				// If obj already holds a list, the new entries are appended to it. Only when
				// GuildScores was null is a new list built and assigned at the end.
				System.Collections.Generic.List<sanguoprotocol.GuildWarGuildScore> list = target.GuildScores;
				System.Collections.Generic.List<sanguoprotocol.GuildWarGuildScore> original = list;
				if (list == null) list = new System.Collections.Generic.List<sanguoprotocol.GuildWarGuildScore>();
				// Remembers the field number so TryReadFieldHeader can pull in consecutive entries
				// with the same number in one pass. For example, three back-to-back field-1
				// entries become three Adds before control returns to the outer loop. A different
				// header is left for the outer loop to read.
				int listField = reader.FieldNumber;
				do
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// Passing null forces a new GuildWarGuildScore for each entry. StartSubItem
					// limits the nested read to the entry's length, so the inner field loop stops
					// at its boundary.
					list.Add(Read((sanguoprotocol.GuildWarGuildScore)null, reader));
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				}
				while (reader.TryReadFieldHeader(listField));
				// The list is assigned only if a new one was created; when the existing list was
				// reused, the items are already in place. A false result takes the switch break,
				// which continues the field loop the same way.
				System.Collections.Generic.List<sanguoprotocol.GuildWarGuildScore> assigned = (original == list) ? null : list;
				if (assigned == null) break;
				target.GuildScores = assigned;
				continue;
			case 3:
				if (obj == null)
				{
					obj = new sanguoprotocol.SCGuildWarGlobalGuildRanking();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				// A repeated field 3 simply overwrites guild_id, so the last value on the wire
				// wins.
				obj.guild_id = reader.ReadUInt32();
				continue;
			default:
				if (obj == null)
				{
					obj = new sanguoprotocol.SCGuildWarGlobalGuildRanking();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				// Skipping keeps the stream aligned for any later field-1 or field-3 headers.
				reader.SkipField();
				continue;
		}
		if (obj == null)
		{
			obj = new sanguoprotocol.SCGuildWarGlobalGuildRanking();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// 玩家排名信息
	/// </summary>
	private static void Write(sanguoprotocol.GuildWarPlayerScore obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(sanguoprotocol.GuildWarPlayerScore)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.GuildWarPlayerScore), obj.GetType());
		// Same layout as the guild score writer: the six numeric fields are always emitted, and
		// the two strings (fields 3 and 6) only when they are not null.
		uint rank = obj.rank;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteUInt32(rank, writer);
		uint playerId = obj.player_id;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteUInt32(playerId, writer);
		string playerName = obj.player_name;
		if (playerName != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(playerName, writer);
		}
		uint serverId = obj.server_id;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteUInt32(serverId, writer);
		uint guildId = obj.guild_id;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteUInt32(guildId, writer);
		string guildName = obj.guild_name;
		if (guildName != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(guildName, writer);
		}
		uint totalWin = obj.total_win;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteUInt32(totalWin, writer);
		uint roundWin = obj.round_win;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteUInt32(roundWin, writer);
	}
	/// <summary>
	/// Mirrors the player score writer field for field; the object is created lazily as in the
	/// guild score reader.
	/// </summary>
	private static sanguoprotocol.GuildWarPlayerScore Read(sanguoprotocol.GuildWarPlayerScore obj, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
		{
			case 1:
				if (obj == null)
				{
					obj = new sanguoprotocol.GuildWarPlayerScore();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.rank = reader.ReadUInt32();
				continue;
			case 2:
				if (obj == null)
				{
					obj = new sanguoprotocol.GuildWarPlayerScore();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.player_id = reader.ReadUInt32();
				continue;
			case 3:
				if (obj == null)
				{
					obj = new sanguoprotocol.GuildWarPlayerScore();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				sanguoprotocol.GuildWarPlayerScore playerTarget = obj;
				string playerName = reader.ReadString();
				// As in the guild score reader, break here only exits the switch, so a null name
				// is ignored and reading goes on.
				if (playerName == null) break;
				playerTarget.player_name = playerName;
				continue;
			case 4:
				if (obj == null)
				{
					obj = new sanguoprotocol.GuildWarPlayerScore();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.server_id = reader.ReadUInt32();
				continue;
			case 5:
				if (obj == null)
				{
					obj = new sanguoprotocol.GuildWarPlayerScore();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.guild_id = reader.ReadUInt32();
				continue;
			case 6:
				if (obj == null)
				{
					obj = new sanguoprotocol.GuildWarPlayerScore();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				sanguoprotocol.GuildWarPlayerScore guildTarget = obj;
				string guildName = reader.ReadString();
				// Same null handling for guild_name, field 6.
				if (guildName == null) break;
				guildTarget.guild_name = guildName;
				continue;
			case 7:
				if (obj == null)
				{
					obj = new sanguoprotocol.GuildWarPlayerScore();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.total_win = reader.ReadUInt32();
				continue;
			case 8:
				if (obj == null)
				{
					obj = new sanguoprotocol.GuildWarPlayerScore();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				// Each numeric case overwrites the property, so duplicate fields keep the last
				// value read.
				obj.round_win = reader.ReadUInt32();
				continue;
			default:
				if (obj == null)
				{
					obj = new sanguoprotocol.GuildWarPlayerScore();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				reader.SkipField();
				continue;
		}
		if (obj == null)
		{
			obj = new sanguoprotocol.GuildWarPlayerScore();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// 全服玩家排行榜
	/// </summary>
	private static void Write(sanguoprotocol.SCGuildWarGlobalPlayerRanking obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(sanguoprotocol.SCGuildWarGlobalPlayerRanking)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SCGuildWarGlobalPlayerRanking), obj.GetType());
		// player_id goes first as field 1, then each score follows as a repeated field-2 sub-item.
		// Scores are written in list order.
		uint playerId = obj.player_id;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteUInt32(playerId, writer);
		System.Collections.Generic.List<sanguoprotocol.GuildWarPlayerScore> playerScores = obj.PlayerScores;
		if (playerScores != null) foreach (sanguoprotocol.GuildWarPlayerScore score in playerScores)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(score, writer);
				Write(score, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
	}
	private static sanguoprotocol.SCGuildWarGlobalPlayerRanking Read(sanguoprotocol.SCGuildWarGlobalPlayerRanking obj, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
			{
				case 1:
					if (obj == null)
					{
						obj = new sanguoprotocol.SCGuildWarGlobalPlayerRanking();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					obj.player_id = reader.ReadUInt32();
					continue;
				case 2:
					if (obj == null)
					{
						obj = new sanguoprotocol.SCGuildWarGlobalPlayerRanking();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					sanguoprotocol.SCGuildWarGlobalPlayerRanking target = obj;
					// An existing PlayerScores list on a passed-in obj is extended in place; a
					// null one is replaced by a new list after the entries are read.
					System.Collections.Generic.List<sanguoprotocol.GuildWarPlayerScore> list = target.PlayerScores;
					System.Collections.Generic.List<sanguoprotocol.GuildWarPlayerScore> original = list;
					if (list == null) list = new System.Collections.Generic.List<sanguoprotocol.GuildWarPlayerScore>();
					// Consecutive field-2 headers are consumed here via TryReadFieldHeader.
					// Entries split by another field re-enter this case and append to the
					// now-assigned list.
					int listField = reader.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// A null instance gives one new GuildWarPlayerScore per entry, read only
						// within that entry's length.
						list.Add(Read((sanguoprotocol.GuildWarPlayerScore)null, reader));
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					}
					while (reader.TryReadFieldHeader(listField));
					// The list is assigned only when it was newly built, which avoids a redundant
					// set of the same reference.
					System.Collections.Generic.List<sanguoprotocol.GuildWarPlayerScore> assigned = (original == list) ? null : list;
					if (assigned == null) break;
					target.PlayerScores = assigned;
					continue;
				default:
					if (obj == null)
					{
						obj = new sanguoprotocol.SCGuildWarGlobalPlayerRanking();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					reader.SkipField();
					continue;
			}
		if (obj == null)
		{
			obj = new sanguoprotocol.SCGuildWarGlobalPlayerRanking();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	private static void Write(sanguoprotocol.CSReqGuildWarAct obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(sanguoprotocol.CSReqGuildWarAct)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.CSReqGuildWarAct), obj.GetType());
		// Unlike the ranking writers, this writer leaves out zero values. A building_id of 0
		// writes no field 1, and the reader leaves the property at its initial value.
		uint buildingId = obj.building_id;
		if (buildingId != 0U)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32(buildingId, writer);
		}
		uint actType = obj.act_type;
		if (actType != 0U)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32(actType, writer);
		}
		System.Collections.Generic.List<uint> pathNodes = obj.path_nodes;
		// path_nodes is written unpacked, with one field-3 header per node, so nodes {5, 9}
		// produce two header/varint pairs. The reader accepts both this and the packed form.
		if (pathNodes != null) foreach (uint node in pathNodes)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt32(node, writer);
			}
		uint playerId = obj.player_id;
		// The same zero check applies to player_id, guild_id and server_id, so a message with all
		// values zero and no nodes writes no bytes.
		if (playerId != 0U)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32(playerId, writer);
		}
		uint guildId = obj.guild_id;
		if (guildId != 0U)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32(guildId, writer);
		}
		uint serverId = obj.server_id;
		if (serverId != 0U)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32(serverId, writer);
		}
	}
	private static sanguoprotocol.CSReqGuildWarAct Read(sanguoprotocol.CSReqGuildWarAct obj, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
		{
			case 1:
				if (obj == null)
				{
					obj = new sanguoprotocol.CSReqGuildWarAct();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.building_id = reader.ReadUInt32();
				continue;
			case 2:
				if (obj == null)
				{
					obj = new sanguoprotocol.CSReqGuildWarAct();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.act_type = reader.ReadUInt32();
				continue;
			case 3:
				if (obj == null)
				{
					obj = new sanguoprotocol.CSReqGuildWarAct();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				sanguoprotocol.CSReqGuildWarAct target = obj;
				System.Collections.Generic.List<uint> nodes = target.path_nodes;
				System.Collections.Generic.List<uint> original = nodes;
				if (nodes == null) nodes = new System.Collections.Generic.List<uint>();
				// A Variant wire type means unpacked entries, read one varint per matching header.
				// Wire type String means a packed, length-prefixed block of varints.
				if (reader.WireType != global::ProtoBuf.WireType.String)
				{
					int listField = reader.FieldNumber;
					do
					{
						nodes.Add(reader.ReadUInt32());
					}
					while (reader.TryReadFieldHeader(listField));
				}
				else
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// HasSubValue reports false once the packed block's length is used up, so the
					// loop reads exactly the varints inside it.
					while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
					{
						nodes.Add(reader.ReadUInt32());
					}
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				}
				// A newly created list is assigned; a reused list already holds the added nodes.
				System.Collections.Generic.List<uint> assigned = (original == nodes) ? null : nodes;
				if (assigned == null) break;
				target.path_nodes = assigned;
				continue;
			case 4:
				if (obj == null)
				{
					obj = new sanguoprotocol.CSReqGuildWarAct();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.player_id = reader.ReadUInt32();
				continue;
			case 5:
				if (obj == null)
				{
					obj = new sanguoprotocol.CSReqGuildWarAct();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.guild_id = reader.ReadUInt32();
				continue;
			case 6:
				if (obj == null)
				{
					obj = new sanguoprotocol.CSReqGuildWarAct();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				// Zero values never reach the wire from the writer, so an absent field 6 leaves
				// server_id at its initial value.
				obj.server_id = reader.ReadUInt32();
				continue;
			default:
				if (obj == null)
				{
					obj = new sanguoprotocol.CSReqGuildWarAct();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				reader.SkipField();
				continue;
		}
		if (obj == null)
		{
			obj = new sanguoprotocol.CSReqGuildWarAct();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// 查看某个建筑的信息
	/// </summary>
	private static void Write(sanguoprotocol.SCViewBuilding obj, global::ProtoBuf.ProtoWriter writer)
	{
		// Writes the building view: the optional pair and state sub-messages as fields 1 and 2,
		// then each player and each battle pair as repeated sub-items in fields 3 and 4. The
		// nested encoding is handed to the Write overloads for those node types.
		if (obj.GetType() != typeof(sanguoprotocol.SCViewBuilding)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SCViewBuilding), obj.GetType());
		sanguoprotocol.GuildWarPairNode pairInfo = obj.pair_info;
		// A null pair_info or building_state is left out rather than written as an empty sub-item.
		if (pairInfo != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken pairToken = global::ProtoBuf.ProtoWriter.StartSubItem(pairInfo, writer);
			Write(pairInfo, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(pairToken, writer);
		}
		sanguoprotocol.BuildingStateNode buildingState = obj.building_state;
		if (buildingState != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken stateToken = global::ProtoBuf.ProtoWriter.StartSubItem(buildingState, writer);
			Write(buildingState, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(stateToken, writer);
		}
		System.Collections.Generic.List<sanguoprotocol.BuildingPlayerNode> allPlayers = obj.all_players;
		// Null lists are skipped, so fields 3 and 4 may be absent even when fields 1 and 2 are
		// present.
		if (allPlayers != null) foreach (sanguoprotocol.BuildingPlayerNode player in allPlayers)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken playerToken = global::ProtoBuf.ProtoWriter.StartSubItem(player, writer);
				Write(player, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(playerToken, writer);
			}
		System.Collections.Generic.List<sanguoprotocol.BuildingBattlePairNode> battlePairs = obj.battle_pairs;
		// Battle pairs come after all players, keeping field numbers ascending on the wire.
		if (battlePairs != null) foreach (sanguoprotocol.BuildingBattlePairNode battlePair in battlePairs)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken battleToken = global::ProtoBuf.ProtoWriter.StartSubItem(battlePair, writer);
				Write(battlePair, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(battleToken, writer);
			}
	}

}

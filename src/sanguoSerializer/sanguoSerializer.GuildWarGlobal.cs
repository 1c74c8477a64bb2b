using System;
using ProtoBuf;
using ProtoBuf.Meta;
using sanguoprotocol;

public sealed partial class sanguoSerializer : TypeModel
{
	/// <summary>
	/// Writes only non-zero fields and a non-null battle_id, so a zero id or zero left_time never
	/// reaches the wire. Fields go out in ascending number order.
	/// </summary>
	private static void Write(sanguoprotocol.BuildingBattlePairNode instance, ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted. A derived instance throws instead of being written as
		// its base.
		if (instance.GetType() != typeof(sanguoprotocol.BuildingBattlePairNode))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.BuildingBattlePairNode), instance.GetType());
		}
		// A zero value is omitted. When Read is given an existing instance, an omitted field keeps
		// whatever value that instance already had.
		if (instance.player_id_A != 0u)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(instance.player_id_A, dest);
		}
		if (instance.player_id_B != 0u)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(instance.player_id_B, dest);
		}
		if (instance.winner_id != 0u)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(instance.winner_id, dest);
		}
		if (instance.left_time != 0u)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(instance.left_time, dest);
		}
		// A null battle_id is omitted, but an empty string is still written as a zero-length
		// field.
		if (instance.battle_id != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			ProtoWriter.WriteString(instance.battle_id, dest);
		}
	}

	/// <summary>
	/// Merges into instance when one is passed and creates one otherwise. The result is never null,
	/// even for an empty message.
	/// </summary>
	private static sanguoprotocol.BuildingBattlePairNode Read(sanguoprotocol.BuildingBattlePairNode instance, ProtoBuf.ProtoReader source)
	{
		int num;
		// Reads until ReadFieldHeader returns 0, which ends this message or sub-item.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					// The object is created lazily on the first field and registered with the
					// reader at once. Every branch repeats this so that the first field seen,
					// known or not, creates it.
					sanguoprotocol.BuildingBattlePairNode created = instance = new sanguoprotocol.BuildingBattlePairNode();
					ProtoReader.NoteObject(created, source);
				}
				instance.player_id_A = source.ReadUInt32();
				break;
			case 2:
				if (instance == null)
				{
					sanguoprotocol.BuildingBattlePairNode created = instance = new sanguoprotocol.BuildingBattlePairNode();
					ProtoReader.NoteObject(created, source);
				}
				instance.player_id_B = source.ReadUInt32();
				break;
			case 3:
				if (instance == null)
				{
					sanguoprotocol.BuildingBattlePairNode created = instance = new sanguoprotocol.BuildingBattlePairNode();
					ProtoReader.NoteObject(created, source);
				}
				instance.winner_id = source.ReadUInt32();
				break;
			case 4:
				if (instance == null)
				{
					sanguoprotocol.BuildingBattlePairNode created = instance = new sanguoprotocol.BuildingBattlePairNode();
					ProtoReader.NoteObject(created, source);
				}
				instance.left_time = source.ReadUInt32();
				break;
			case 5:
			{
				if (instance == null)
				{
					sanguoprotocol.BuildingBattlePairNode created = instance = new sanguoprotocol.BuildingBattlePairNode();
					ProtoReader.NoteObject(created, source);
				}
				string battle_id = source.ReadString();
				// Only a non-null string replaces the current battle_id.
				if (battle_id != null)
				{
					instance.battle_id = battle_id;
				}
				break;
			}
			default:
				if (instance == null)
				{
					sanguoprotocol.BuildingBattlePairNode created = instance = new sanguoprotocol.BuildingBattlePairNode();
					ProtoReader.NoteObject(created, source);
				}
				// Unknown field numbers are skipped and not kept. Serializing the result again
				// drops them.
				source.SkipField();
				break;
			}
		}
		// With no fields at all, an empty default object is still created and registered.
		if (instance == null)
		{
			sanguoprotocol.BuildingBattlePairNode created = instance = new sanguoprotocol.BuildingBattlePairNode();
			ProtoReader.NoteObject(created, source);
		}
		return instance;
	}

	/// <summary>
	/// server_id is always written, including 0. guilds entries follow as length-prefixed
	/// sub-messages under field 2.
	/// </summary>
	private static void Write(sanguoprotocol.GuildWarSingleServerGuilds instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(sanguoprotocol.GuildWarSingleServerGuilds))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.GuildWarSingleServerGuilds), instance.GetType());
		}
		uint server_id = instance.server_id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(server_id, dest);
		System.Collections.Generic.List<sanguoprotocol.GuildWarGuildSimpleInfo> guilds = instance.guilds;
		// Returning here works only because guilds is the last field. A field written after it
		// would be lost whenever guilds is null.
		if (guilds == null)
		{
			return;
		}
		
		// Entries must not be null, because the nested Write calls GetType on each one. Every
		// entry gets its own field-2 header; the list is not packed.
		foreach (sanguoprotocol.GuildWarGuildSimpleInfo current in guilds)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			// StartSubItem and EndSubItem frame the nested message with its length. The nested
			// Write must sit between them.
			SubItemToken token = ProtoWriter.StartSubItem(current, dest);
			Write(current, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
	}

	/// <summary>
	/// Field 1 sets server_id. Field 2 appends to guilds, and other fields are skipped. The nested
	/// ifs act as a switch on the field number.
	/// </summary>
	private static sanguoprotocol.GuildWarSingleServerGuilds Read(sanguoprotocol.GuildWarSingleServerGuilds instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
						if (num != 1)
			{
				if (num != 2)
				{
					if (instance == null)
					{
						sanguoprotocol.GuildWarSingleServerGuilds created = instance = new sanguoprotocol.GuildWarSingleServerGuilds();
						ProtoReader.NoteObject(created, source);
					}
					source.SkipField();
				}
				else
				{
					if (instance == null)
					{
						sanguoprotocol.GuildWarSingleServerGuilds created = instance = new sanguoprotocol.GuildWarSingleServerGuilds();
						ProtoReader.NoteObject(created, source);
					}
					// Items are appended to the existing list and it is never cleared, so reading
					// into a filled instance extends guilds.
					System.Collections.Generic.List<sanguoprotocol.GuildWarGuildSimpleInfo> list = instance.guilds;
					System.Collections.Generic.List<sanguoprotocol.GuildWarGuildSimpleInfo> original = list;
					if (list == null)
					{
						list = new System.Collections.Generic.List<sanguoprotocol.GuildWarGuildSimpleInfo>();
					}
					// The do/while reads consecutive entries with the same field number in one
					// pass. A later, non-adjacent field-2 entry comes back through the outer loop
					// and is appended to the same list.
					int fieldNumber = source.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(source);
						// Passing null makes each element a new object instead of reusing one.
						sanguoprotocol.GuildWarGuildSimpleInfo item = Read((sanguoprotocol.GuildWarGuildSimpleInfo)null, source);
						ProtoReader.EndSubItem(token, source);
						list.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					// The list is assigned back only when it was newly created here. An existing
					// list was already filled in place.
					if (original != list)
					{
						instance.guilds = list;
					}
				}
			}
			else
			{
				if (instance == null)
				{
					sanguoprotocol.GuildWarSingleServerGuilds created = instance = new sanguoprotocol.GuildWarSingleServerGuilds();
					ProtoReader.NoteObject(created, source);
				}
				instance.server_id = source.ReadUInt32();
			}
		}
		if (instance == null)
		{
			sanguoprotocol.GuildWarSingleServerGuilds created = instance = new sanguoprotocol.GuildWarSingleServerGuilds();
			ProtoReader.NoteObject(created, source);
		}
		return instance;
	}

	/// <summary>
	/// Each server entry is written as its own length-prefixed field 1. A null server_guilds writes
	/// an empty message.
	/// </summary>
	private static void Write(sanguoprotocol.SCGroupServerGuilds instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(sanguoprotocol.SCGroupServerGuilds))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SCGroupServerGuilds), instance.GetType());
		}
		System.Collections.Generic.List<sanguoprotocol.GuildWarSingleServerGuilds> server_guilds = instance.server_guilds;
		if (server_guilds == null)
		{
			return;
		}
		
		foreach (sanguoprotocol.GuildWarSingleServerGuilds current in server_guilds)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(current, dest);
			Write(current, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
	}

	private static sanguoprotocol.SCGroupServerGuilds Read(sanguoprotocol.SCGroupServerGuilds instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
						if (num != 1)
			{
				if (instance == null)
				{
					sanguoprotocol.SCGroupServerGuilds created = instance = new sanguoprotocol.SCGroupServerGuilds();
					ProtoReader.NoteObject(created, source);
				}
				source.SkipField();
			}
			else
			{
				if (instance == null)
				{
					sanguoprotocol.SCGroupServerGuilds created = instance = new sanguoprotocol.SCGroupServerGuilds();
					ProtoReader.NoteObject(created, source);
				}
				// Items are appended to any existing server_guilds; the list is not cleared first.
				System.Collections.Generic.List<sanguoprotocol.GuildWarSingleServerGuilds> list = instance.server_guilds;
				System.Collections.Generic.List<sanguoprotocol.GuildWarSingleServerGuilds> original = list;
				if (list == null)
				{
					list = new System.Collections.Generic.List<sanguoprotocol.GuildWarSingleServerGuilds>();
				}
				int fieldNumber = source.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					sanguoprotocol.GuildWarSingleServerGuilds item = Read((sanguoprotocol.GuildWarSingleServerGuilds)null, source);
					ProtoReader.EndSubItem(token, source);
					list.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				if (original != list)
				{
					instance.server_guilds = list;
				}
			}
		}
		if (instance == null)
		{
			sanguoprotocol.SCGroupServerGuilds created = instance = new sanguoprotocol.SCGroupServerGuilds();
			ProtoReader.NoteObject(created, source);
		}
		return instance;
	}

	/// <summary>
	/// guild_id is written unconditionally, so a zero id is still sent as field 1.
	/// </summary>
	private static void Write(sanguoprotocol.CSReqGlobalGuildInfo instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(sanguoprotocol.CSReqGlobalGuildInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.CSReqGlobalGuildInfo), instance.GetType());
		}
		uint guild_id = instance.guild_id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(guild_id, dest);
	}

	/// <summary>
	/// Only field 1 is read. Any other field is skipped, and the result is never null.
	/// </summary>
	private static sanguoprotocol.CSReqGlobalGuildInfo Read(sanguoprotocol.CSReqGlobalGuildInfo instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					sanguoprotocol.CSReqGlobalGuildInfo created = instance = new sanguoprotocol.CSReqGlobalGuildInfo();
					ProtoReader.NoteObject(created, source);
				}
				source.SkipField();
			}
			else
			{
				if (instance == null)
				{
					sanguoprotocol.CSReqGlobalGuildInfo created = instance = new sanguoprotocol.CSReqGlobalGuildInfo();
					ProtoReader.NoteObject(created, source);
				}
				instance.guild_id = source.ReadUInt32();
			}
		}
		if (instance == null)
		{
			sanguoprotocol.CSReqGlobalGuildInfo created = instance = new sanguoprotocol.CSReqGlobalGuildInfo();
			ProtoReader.NoteObject(created, source);
		}
		return instance;
	}

	/// <summary>
	/// avatar_id, master_id and master_fighting are always written, including zeros. Only
	/// master_name is conditional.
	/// </summary>
	private static void Write(sanguoprotocol.SCGlobalGuildInfo instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(sanguoprotocol.SCGlobalGuildInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SCGlobalGuildInfo), instance.GetType());
		}
		uint avatar_id = instance.avatar_id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(avatar_id, dest);
		uint master_id = instance.master_id;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(master_id, dest);
		// A null master_name is omitted, while an empty one is written with length 0.
		if (instance.master_name != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(instance.master_name, dest);
		}
		uint master_fighting = instance.master_fighting;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(master_fighting, dest);
	}

	private static sanguoprotocol.SCGlobalGuildInfo Read(sanguoprotocol.SCGlobalGuildInfo instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					sanguoprotocol.SCGlobalGuildInfo created = instance = new sanguoprotocol.SCGlobalGuildInfo();
					ProtoReader.NoteObject(created, source);
				}
				instance.avatar_id = source.ReadUInt32();
				break;
			case 2:
				if (instance == null)
				{
					sanguoprotocol.SCGlobalGuildInfo created = instance = new sanguoprotocol.SCGlobalGuildInfo();
					ProtoReader.NoteObject(created, source);
				}
				instance.master_id = source.ReadUInt32();
				break;
			case 3:
			{
				if (instance == null)
				{
					sanguoprotocol.SCGlobalGuildInfo created = instance = new sanguoprotocol.SCGlobalGuildInfo();
					ProtoReader.NoteObject(created, source);
				}
				string master_name = source.ReadString();
				// A read only overwrites master_name with a non-null string.
				if (master_name != null)
				{
					instance.master_name = master_name;
				}
				break;
			}
			case 4:
				if (instance == null)
				{
					sanguoprotocol.SCGlobalGuildInfo created = instance = new sanguoprotocol.SCGlobalGuildInfo();
					ProtoReader.NoteObject(created, source);
				}
				instance.master_fighting = source.ReadUInt32();
				break;
			default:
				if (instance == null)
				{
					sanguoprotocol.SCGlobalGuildInfo created = instance = new sanguoprotocol.SCGlobalGuildInfo();
					ProtoReader.NoteObject(created, source);
				}
				source.SkipField();
				break;
			}
		}
		if (instance == null)
		{
			sanguoprotocol.SCGlobalGuildInfo created = instance = new sanguoprotocol.SCGlobalGuildInfo();
			ProtoReader.NoteObject(created, source);
		}
		return instance;
	}

	/// <summary>
	/// round_id is written before the pairs and stage_idx after them, so the fields stay in
	/// ascending number order.
	/// </summary>
	private static void Write(sanguoprotocol.GuildWarRoundPairNode instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(sanguoprotocol.GuildWarRoundPairNode))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.GuildWarRoundPairNode), instance.GetType());
		}
		uint round_id = instance.round_id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(round_id, dest);
		System.Collections.Generic.List<sanguoprotocol.GuildWarPairNode> pairs = instance.pairs;
		// A null pairs is skipped with an if, not a return, because fields 3 and 4 must still be
		// written after it.
		if (pairs != null)
		{
			foreach (sanguoprotocol.GuildWarPairNode current in pairs)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(current, dest);
				Write(current, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		uint stage_idx = instance.stage_idx;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(stage_idx, dest);
		uint stage_end_time = instance.stage_end_time;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(stage_end_time, dest);
	}

	private static sanguoprotocol.GuildWarRoundPairNode Read(sanguoprotocol.GuildWarRoundPairNode instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					sanguoprotocol.GuildWarRoundPairNode created = instance = new sanguoprotocol.GuildWarRoundPairNode();
					ProtoReader.NoteObject(created, source);
				}
				instance.round_id = source.ReadUInt32();
				break;
			case 2:
			{
				if (instance == null)
				{
					sanguoprotocol.GuildWarRoundPairNode created = instance = new sanguoprotocol.GuildWarRoundPairNode();
					ProtoReader.NoteObject(created, source);
				}
				// New pairs are appended to an existing list and never replace it. Each element is
				// read into a fresh GuildWarPairNode.
				System.Collections.Generic.List<sanguoprotocol.GuildWarPairNode> list = instance.pairs;
				System.Collections.Generic.List<sanguoprotocol.GuildWarPairNode> original = list;
				if (list == null)
				{
					list = new System.Collections.Generic.List<sanguoprotocol.GuildWarPairNode>();
				}
				// Consecutive field-2 entries are consumed here, and anything after them goes back
				// to the outer switch.
				int fieldNumber = source.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					sanguoprotocol.GuildWarPairNode item = Read((sanguoprotocol.GuildWarPairNode)null, source);
					ProtoReader.EndSubItem(token, source);
					list.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				if (original != list)
				{
					instance.pairs = list;
				}
				break;
			}
			case 3:
				if (instance == null)
				{
					sanguoprotocol.GuildWarRoundPairNode created = instance = new sanguoprotocol.GuildWarRoundPairNode();
					ProtoReader.NoteObject(created, source);
				}
				instance.stage_idx = source.ReadUInt32();
				break;
			case 4:
				if (instance == null)
				{
					sanguoprotocol.GuildWarRoundPairNode created = instance = new sanguoprotocol.GuildWarRoundPairNode();
					ProtoReader.NoteObject(created, source);
				}
				instance.stage_end_time = source.ReadUInt32();
				break;
			default:
				if (instance == null)
				{
					sanguoprotocol.GuildWarRoundPairNode created = instance = new sanguoprotocol.GuildWarRoundPairNode();
					ProtoReader.NoteObject(created, source);
				}
				source.SkipField();
				break;
			}
		}
		if (instance == null)
		{
			sanguoprotocol.GuildWarRoundPairNode created = instance = new sanguoprotocol.GuildWarRoundPairNode();
			ProtoReader.NoteObject(created, source);
		}
		return instance;
	}

	/// <summary>
	/// Like BuildingBattlePairNode, zero values are left out, so a command with cmd_type 0 reads
	/// back with cmd_type at its default.
	/// </summary>
	private static void Write(sanguoprotocol.GuildWarMasterCmdNode instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(sanguoprotocol.GuildWarMasterCmdNode))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.GuildWarMasterCmdNode), instance.GetType());
		}
		if (instance.cmd_id != 0u)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(instance.cmd_id, dest);
		}
		if (instance.cmd_type != 0u)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(instance.cmd_type, dest);
		}
		if (instance.building_id != 0u)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(instance.building_id, dest);
		}
		if (instance.send_time != 0u)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(instance.send_time, dest);
		}
	}

	/// <summary>
	/// Merges into a passed instance, where fields missing from the stream keep their current
	/// values.
	/// </summary>
	private static sanguoprotocol.GuildWarMasterCmdNode Read(sanguoprotocol.GuildWarMasterCmdNode instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					sanguoprotocol.GuildWarMasterCmdNode created = instance = new sanguoprotocol.GuildWarMasterCmdNode();
					ProtoReader.NoteObject(created, source);
				}
				instance.cmd_id = source.ReadUInt32();
				break;
			case 2:
				if (instance == null)
				{
					sanguoprotocol.GuildWarMasterCmdNode created = instance = new sanguoprotocol.GuildWarMasterCmdNode();
					ProtoReader.NoteObject(created, source);
				}
				instance.cmd_type = source.ReadUInt32();
				break;
			case 3:
				if (instance == null)
				{
					sanguoprotocol.GuildWarMasterCmdNode created = instance = new sanguoprotocol.GuildWarMasterCmdNode();
					ProtoReader.NoteObject(created, source);
				}
				instance.building_id = source.ReadUInt32();
				break;
			case 4:
				if (instance == null)
				{
					sanguoprotocol.GuildWarMasterCmdNode created = instance = new sanguoprotocol.GuildWarMasterCmdNode();
					ProtoReader.NoteObject(created, source);
				}
				instance.send_time = source.ReadUInt32();
				break;
			default:
				if (instance == null)
				{
					sanguoprotocol.GuildWarMasterCmdNode created = instance = new sanguoprotocol.GuildWarMasterCmdNode();
					ProtoReader.NoteObject(created, source);
				}
				source.SkipField();
				break;
			}
		}
		if (instance == null)
		{
			sanguoprotocol.GuildWarMasterCmdNode created = instance = new sanguoprotocol.GuildWarMasterCmdNode();
			ProtoReader.NoteObject(created, source);
		}
		return instance;
	}

	/// <summary>
	/// guild_id and server_id are both always written, even when zero, as fields 1 and 2.
	/// </summary>
	private static void Write(sanguoprotocol.CSReqGuildWarInfo instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(sanguoprotocol.CSReqGuildWarInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.CSReqGuildWarInfo), instance.GetType());
		}
		uint guild_id = instance.guild_id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(guild_id, dest);
		uint server_id = instance.server_id;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(server_id, dest);
	}

	/// <summary>
	/// Fields may arrive in any order and any repeat overwrites the earlier value. Unknown fields
	/// are skipped.
	/// </summary>
	private static sanguoprotocol.CSReqGuildWarInfo Read(sanguoprotocol.CSReqGuildWarInfo instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					sanguoprotocol.CSReqGuildWarInfo created = instance = new sanguoprotocol.CSReqGuildWarInfo();
					ProtoReader.NoteObject(created, source);
				}
				instance.guild_id = source.ReadUInt32();
				break;
			case 2:
				if (instance == null)
				{
					sanguoprotocol.CSReqGuildWarInfo created = instance = new sanguoprotocol.CSReqGuildWarInfo();
					ProtoReader.NoteObject(created, source);
				}
				instance.server_id = source.ReadUInt32();
				break;
			default:
				if (instance == null)
				{
					sanguoprotocol.CSReqGuildWarInfo created = instance = new sanguoprotocol.CSReqGuildWarInfo();
					ProtoReader.NoteObject(created, source);
				}
				source.SkipField();
				break;
			}
		}
		if (instance == null)
		{
			sanguoprotocol.CSReqGuildWarInfo created = instance = new sanguoprotocol.CSReqGuildWarInfo();
			ProtoReader.NoteObject(created, source);
		}
		return instance;
	}
}

using System;
using ProtoBuf;
using ProtoBuf.Meta;
using sanguoprotocol;

public sealed partial class sanguoSerializer : TypeModel
{
	private static void Write(sanguoprotocol.BuildingBattlePairNode instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(sanguoprotocol.BuildingBattlePairNode))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.BuildingBattlePairNode), instance.GetType());
		}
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
		if (instance.battle_id != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			ProtoWriter.WriteString(instance.battle_id, dest);
		}
	}

	private static sanguoprotocol.BuildingBattlePairNode Read(sanguoprotocol.BuildingBattlePairNode instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					sanguoprotocol.BuildingBattlePairNode buildingBattlePairNode = (sanguoprotocol.BuildingBattlePairNode)(instance = new sanguoprotocol.BuildingBattlePairNode());
					ProtoReader.NoteObject(buildingBattlePairNode, source);
				}
				instance.player_id_A = source.ReadUInt32();
				break;
			case 2:
				if (instance == null)
				{
					sanguoprotocol.BuildingBattlePairNode buildingBattlePairNode2 = (sanguoprotocol.BuildingBattlePairNode)(instance = new sanguoprotocol.BuildingBattlePairNode());
					ProtoReader.NoteObject(buildingBattlePairNode2, source);
				}
				instance.player_id_B = source.ReadUInt32();
				break;
			case 3:
				if (instance == null)
				{
					sanguoprotocol.BuildingBattlePairNode buildingBattlePairNode3 = (sanguoprotocol.BuildingBattlePairNode)(instance = new sanguoprotocol.BuildingBattlePairNode());
					ProtoReader.NoteObject(buildingBattlePairNode3, source);
				}
				instance.winner_id = source.ReadUInt32();
				break;
			case 4:
				if (instance == null)
				{
					sanguoprotocol.BuildingBattlePairNode buildingBattlePairNode4 = (sanguoprotocol.BuildingBattlePairNode)(instance = new sanguoprotocol.BuildingBattlePairNode());
					ProtoReader.NoteObject(buildingBattlePairNode4, source);
				}
				instance.left_time = source.ReadUInt32();
				break;
			case 5:
			{
				if (instance == null)
				{
					sanguoprotocol.BuildingBattlePairNode buildingBattlePairNode5 = (sanguoprotocol.BuildingBattlePairNode)(instance = new sanguoprotocol.BuildingBattlePairNode());
					ProtoReader.NoteObject(buildingBattlePairNode5, source);
				}
				sanguoprotocol.BuildingBattlePairNode buildingBattlePairNode6 = instance;
				string text = source.ReadString();
				if (text != null)
				{
					buildingBattlePairNode6.battle_id = text;
				}
				break;
			}
			default:
				if (instance == null)
				{
					sanguoprotocol.BuildingBattlePairNode buildingBattlePairNode7 = (sanguoprotocol.BuildingBattlePairNode)(instance = new sanguoprotocol.BuildingBattlePairNode());
					ProtoReader.NoteObject(buildingBattlePairNode7, source);
				}
				source.SkipField();
				break;
			}
		}
		if (instance == null)
		{
			sanguoprotocol.BuildingBattlePairNode buildingBattlePairNode8 = (sanguoprotocol.BuildingBattlePairNode)(instance = new sanguoprotocol.BuildingBattlePairNode());
			ProtoReader.NoteObject(buildingBattlePairNode8, source);
		}
		return instance;
	}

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
		if (guilds == null)
		{
			return;
		}
		
		System.Collections.Generic.List<sanguoprotocol.GuildWarGuildSimpleInfo> list = guilds;
		foreach (sanguoprotocol.GuildWarGuildSimpleInfo current in list)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(current, dest);
			Write(current, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
	}

	private static sanguoprotocol.GuildWarSingleServerGuilds Read(sanguoprotocol.GuildWarSingleServerGuilds instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			int num2 = num;
			if (num2 != 1)
			{
				if (num2 != 2)
				{
					if (instance == null)
					{
						sanguoprotocol.GuildWarSingleServerGuilds guildWarSingleServerGuilds = (sanguoprotocol.GuildWarSingleServerGuilds)(instance = new sanguoprotocol.GuildWarSingleServerGuilds());
						ProtoReader.NoteObject(guildWarSingleServerGuilds, source);
					}
					source.SkipField();
				}
				else
				{
					if (instance == null)
					{
						sanguoprotocol.GuildWarSingleServerGuilds guildWarSingleServerGuilds2 = (sanguoprotocol.GuildWarSingleServerGuilds)(instance = new sanguoprotocol.GuildWarSingleServerGuilds());
						ProtoReader.NoteObject(guildWarSingleServerGuilds2, source);
					}
					sanguoprotocol.GuildWarSingleServerGuilds guildWarSingleServerGuilds3 = instance;
					System.Collections.Generic.List<sanguoprotocol.GuildWarGuildSimpleInfo> list = guildWarSingleServerGuilds3.guilds;
					System.Collections.Generic.List<sanguoprotocol.GuildWarGuildSimpleInfo> original = list;
					if (list == null)
					{
						list = new System.Collections.Generic.List<sanguoprotocol.GuildWarGuildSimpleInfo>();
					}
					int fieldNumber = source.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(source);
						sanguoprotocol.GuildWarGuildSimpleInfo item = Read((sanguoprotocol.GuildWarGuildSimpleInfo)null, source);
						ProtoReader.EndSubItem(token, source);
						list.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					if (original != list)
					{
						guildWarSingleServerGuilds3.guilds = list;
					}
				}
			}
			else
			{
				if (instance == null)
				{
					sanguoprotocol.GuildWarSingleServerGuilds guildWarSingleServerGuilds4 = (sanguoprotocol.GuildWarSingleServerGuilds)(instance = new sanguoprotocol.GuildWarSingleServerGuilds());
					ProtoReader.NoteObject(guildWarSingleServerGuilds4, source);
				}
				instance.server_id = source.ReadUInt32();
			}
		}
		if (instance == null)
		{
			sanguoprotocol.GuildWarSingleServerGuilds guildWarSingleServerGuilds5 = (sanguoprotocol.GuildWarSingleServerGuilds)(instance = new sanguoprotocol.GuildWarSingleServerGuilds());
			ProtoReader.NoteObject(guildWarSingleServerGuilds5, source);
		}
		return instance;
	}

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
		
		System.Collections.Generic.List<sanguoprotocol.GuildWarSingleServerGuilds> list = server_guilds;
		foreach (sanguoprotocol.GuildWarSingleServerGuilds current in list)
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
			int num2 = num;
			if (num2 != 1)
			{
				if (instance == null)
				{
					sanguoprotocol.SCGroupServerGuilds sCGroupServerGuilds = (sanguoprotocol.SCGroupServerGuilds)(instance = new sanguoprotocol.SCGroupServerGuilds());
					ProtoReader.NoteObject(sCGroupServerGuilds, source);
				}
				source.SkipField();
			}
			else
			{
				if (instance == null)
				{
					sanguoprotocol.SCGroupServerGuilds sCGroupServerGuilds2 = (sanguoprotocol.SCGroupServerGuilds)(instance = new sanguoprotocol.SCGroupServerGuilds());
					ProtoReader.NoteObject(sCGroupServerGuilds2, source);
				}
				sanguoprotocol.SCGroupServerGuilds sCGroupServerGuilds3 = instance;
				System.Collections.Generic.List<sanguoprotocol.GuildWarSingleServerGuilds> list = sCGroupServerGuilds3.server_guilds;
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
					sCGroupServerGuilds3.server_guilds = list;
				}
			}
		}
		if (instance == null)
		{
			sanguoprotocol.SCGroupServerGuilds sCGroupServerGuilds4 = (sanguoprotocol.SCGroupServerGuilds)(instance = new sanguoprotocol.SCGroupServerGuilds());
			ProtoReader.NoteObject(sCGroupServerGuilds4, source);
		}
		return instance;
	}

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

	private static sanguoprotocol.CSReqGlobalGuildInfo Read(sanguoprotocol.CSReqGlobalGuildInfo instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					sanguoprotocol.CSReqGlobalGuildInfo cSReqGlobalGuildInfo = (sanguoprotocol.CSReqGlobalGuildInfo)(instance = new sanguoprotocol.CSReqGlobalGuildInfo());
					ProtoReader.NoteObject(cSReqGlobalGuildInfo, source);
				}
				source.SkipField();
			}
			else
			{
				if (instance == null)
				{
					sanguoprotocol.CSReqGlobalGuildInfo cSReqGlobalGuildInfo2 = (sanguoprotocol.CSReqGlobalGuildInfo)(instance = new sanguoprotocol.CSReqGlobalGuildInfo());
					ProtoReader.NoteObject(cSReqGlobalGuildInfo2, source);
				}
				instance.guild_id = source.ReadUInt32();
			}
		}
		if (instance == null)
		{
			sanguoprotocol.CSReqGlobalGuildInfo cSReqGlobalGuildInfo3 = (sanguoprotocol.CSReqGlobalGuildInfo)(instance = new sanguoprotocol.CSReqGlobalGuildInfo());
			ProtoReader.NoteObject(cSReqGlobalGuildInfo3, source);
		}
		return instance;
	}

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
					sanguoprotocol.SCGlobalGuildInfo sCGlobalGuildInfo = (sanguoprotocol.SCGlobalGuildInfo)(instance = new sanguoprotocol.SCGlobalGuildInfo());
					ProtoReader.NoteObject(sCGlobalGuildInfo, source);
				}
				instance.avatar_id = source.ReadUInt32();
				break;
			case 2:
				if (instance == null)
				{
					sanguoprotocol.SCGlobalGuildInfo sCGlobalGuildInfo2 = (sanguoprotocol.SCGlobalGuildInfo)(instance = new sanguoprotocol.SCGlobalGuildInfo());
					ProtoReader.NoteObject(sCGlobalGuildInfo2, source);
				}
				instance.master_id = source.ReadUInt32();
				break;
			case 3:
			{
				if (instance == null)
				{
					sanguoprotocol.SCGlobalGuildInfo sCGlobalGuildInfo3 = (sanguoprotocol.SCGlobalGuildInfo)(instance = new sanguoprotocol.SCGlobalGuildInfo());
					ProtoReader.NoteObject(sCGlobalGuildInfo3, source);
				}
				sanguoprotocol.SCGlobalGuildInfo sCGlobalGuildInfo4 = instance;
				string text = source.ReadString();
				if (text != null)
				{
					sCGlobalGuildInfo4.master_name = text;
				}
				break;
			}
			case 4:
				if (instance == null)
				{
					sanguoprotocol.SCGlobalGuildInfo sCGlobalGuildInfo5 = (sanguoprotocol.SCGlobalGuildInfo)(instance = new sanguoprotocol.SCGlobalGuildInfo());
					ProtoReader.NoteObject(sCGlobalGuildInfo5, source);
				}
				instance.master_fighting = source.ReadUInt32();
				break;
			default:
				if (instance == null)
				{
					sanguoprotocol.SCGlobalGuildInfo sCGlobalGuildInfo6 = (sanguoprotocol.SCGlobalGuildInfo)(instance = new sanguoprotocol.SCGlobalGuildInfo());
					ProtoReader.NoteObject(sCGlobalGuildInfo6, source);
				}
				source.SkipField();
				break;
			}
		}
		if (instance == null)
		{
			sanguoprotocol.SCGlobalGuildInfo sCGlobalGuildInfo7 = (sanguoprotocol.SCGlobalGuildInfo)(instance = new sanguoprotocol.SCGlobalGuildInfo());
			ProtoReader.NoteObject(sCGlobalGuildInfo7, source);
		}
		return instance;
	}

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
		if (pairs != null)
		{
			System.Collections.Generic.List<sanguoprotocol.GuildWarPairNode> list = pairs;
			foreach (sanguoprotocol.GuildWarPairNode current in list)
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
					sanguoprotocol.GuildWarRoundPairNode guildWarRoundPairNode = (sanguoprotocol.GuildWarRoundPairNode)(instance = new sanguoprotocol.GuildWarRoundPairNode());
					ProtoReader.NoteObject(guildWarRoundPairNode, source);
				}
				instance.round_id = source.ReadUInt32();
				break;
			case 2:
			{
				if (instance == null)
				{
					sanguoprotocol.GuildWarRoundPairNode guildWarRoundPairNode2 = (sanguoprotocol.GuildWarRoundPairNode)(instance = new sanguoprotocol.GuildWarRoundPairNode());
					ProtoReader.NoteObject(guildWarRoundPairNode2, source);
				}
				sanguoprotocol.GuildWarRoundPairNode guildWarRoundPairNode3 = instance;
				System.Collections.Generic.List<sanguoprotocol.GuildWarPairNode> list = guildWarRoundPairNode3.pairs;
				System.Collections.Generic.List<sanguoprotocol.GuildWarPairNode> original = list;
				if (list == null)
				{
					list = new System.Collections.Generic.List<sanguoprotocol.GuildWarPairNode>();
				}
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
					guildWarRoundPairNode3.pairs = list;
				}
				break;
			}
			case 3:
				if (instance == null)
				{
					sanguoprotocol.GuildWarRoundPairNode guildWarRoundPairNode4 = (sanguoprotocol.GuildWarRoundPairNode)(instance = new sanguoprotocol.GuildWarRoundPairNode());
					ProtoReader.NoteObject(guildWarRoundPairNode4, source);
				}
				instance.stage_idx = source.ReadUInt32();
				break;
			case 4:
				if (instance == null)
				{
					sanguoprotocol.GuildWarRoundPairNode guildWarRoundPairNode5 = (sanguoprotocol.GuildWarRoundPairNode)(instance = new sanguoprotocol.GuildWarRoundPairNode());
					ProtoReader.NoteObject(guildWarRoundPairNode5, source);
				}
				instance.stage_end_time = source.ReadUInt32();
				break;
			default:
				if (instance == null)
				{
					sanguoprotocol.GuildWarRoundPairNode guildWarRoundPairNode6 = (sanguoprotocol.GuildWarRoundPairNode)(instance = new sanguoprotocol.GuildWarRoundPairNode());
					ProtoReader.NoteObject(guildWarRoundPairNode6, source);
				}
				source.SkipField();
				break;
			}
		}
		if (instance == null)
		{
			sanguoprotocol.GuildWarRoundPairNode guildWarRoundPairNode7 = (sanguoprotocol.GuildWarRoundPairNode)(instance = new sanguoprotocol.GuildWarRoundPairNode());
			ProtoReader.NoteObject(guildWarRoundPairNode7, source);
		}
		return instance;
	}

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
					sanguoprotocol.GuildWarMasterCmdNode guildWarMasterCmdNode = (sanguoprotocol.GuildWarMasterCmdNode)(instance = new sanguoprotocol.GuildWarMasterCmdNode());
					ProtoReader.NoteObject(guildWarMasterCmdNode, source);
				}
				instance.cmd_id = source.ReadUInt32();
				break;
			case 2:
				if (instance == null)
				{
					sanguoprotocol.GuildWarMasterCmdNode guildWarMasterCmdNode2 = (sanguoprotocol.GuildWarMasterCmdNode)(instance = new sanguoprotocol.GuildWarMasterCmdNode());
					ProtoReader.NoteObject(guildWarMasterCmdNode2, source);
				}
				instance.cmd_type = source.ReadUInt32();
				break;
			case 3:
				if (instance == null)
				{
					sanguoprotocol.GuildWarMasterCmdNode guildWarMasterCmdNode3 = (sanguoprotocol.GuildWarMasterCmdNode)(instance = new sanguoprotocol.GuildWarMasterCmdNode());
					ProtoReader.NoteObject(guildWarMasterCmdNode3, source);
				}
				instance.building_id = source.ReadUInt32();
				break;
			case 4:
				if (instance == null)
				{
					sanguoprotocol.GuildWarMasterCmdNode guildWarMasterCmdNode4 = (sanguoprotocol.GuildWarMasterCmdNode)(instance = new sanguoprotocol.GuildWarMasterCmdNode());
					ProtoReader.NoteObject(guildWarMasterCmdNode4, source);
				}
				instance.send_time = source.ReadUInt32();
				break;
			default:
				if (instance == null)
				{
					sanguoprotocol.GuildWarMasterCmdNode guildWarMasterCmdNode5 = (sanguoprotocol.GuildWarMasterCmdNode)(instance = new sanguoprotocol.GuildWarMasterCmdNode());
					ProtoReader.NoteObject(guildWarMasterCmdNode5, source);
				}
				source.SkipField();
				break;
			}
		}
		if (instance == null)
		{
			sanguoprotocol.GuildWarMasterCmdNode guildWarMasterCmdNode6 = (sanguoprotocol.GuildWarMasterCmdNode)(instance = new sanguoprotocol.GuildWarMasterCmdNode());
			ProtoReader.NoteObject(guildWarMasterCmdNode6, source);
		}
		return instance;
	}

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
					sanguoprotocol.CSReqGuildWarInfo cSReqGuildWarInfo = (sanguoprotocol.CSReqGuildWarInfo)(instance = new sanguoprotocol.CSReqGuildWarInfo());
					ProtoReader.NoteObject(cSReqGuildWarInfo, source);
				}
				instance.guild_id = source.ReadUInt32();
				break;
			case 2:
				if (instance == null)
				{
					sanguoprotocol.CSReqGuildWarInfo cSReqGuildWarInfo2 = (sanguoprotocol.CSReqGuildWarInfo)(instance = new sanguoprotocol.CSReqGuildWarInfo());
					ProtoReader.NoteObject(cSReqGuildWarInfo2, source);
				}
				instance.server_id = source.ReadUInt32();
				break;
			default:
				if (instance == null)
				{
					sanguoprotocol.CSReqGuildWarInfo cSReqGuildWarInfo3 = (sanguoprotocol.CSReqGuildWarInfo)(instance = new sanguoprotocol.CSReqGuildWarInfo());
					ProtoReader.NoteObject(cSReqGuildWarInfo3, source);
				}
				source.SkipField();
				break;
			}
		}
		if (instance == null)
		{
			sanguoprotocol.CSReqGuildWarInfo cSReqGuildWarInfo4 = (sanguoprotocol.CSReqGuildWarInfo)(instance = new sanguoprotocol.CSReqGuildWarInfo());
			ProtoReader.NoteObject(cSReqGuildWarInfo4, source);
		}
		return instance;
	}
}

/*
 * Declares the protobuf-net message contracts for the guild war feature, plus a few player-info
 * and gift-package messages. CS-prefixed types are requests and SC-prefixed types are replies or
 * pushes. Several SS-prefixed types wrap a CS or SC message as a sub-message, sometimes adding
 * guild ids or round indexes of their own. Larger messages such as SCGuildWarInfo, SCViewBuilding
 * and SCGuildWarPairInfo are built by nesting the small node types declared here. Every class
 * member is a public field whose ProtoMember number, not its name, identifies it on the wire, so
 * those numbers must match between peers. The types hold no shared state and have no methods.
 */
namespace sanguoprotocol
{
	#region Class GuildWarPlayerState
	/// <summary>
	/// 玩家状态信息
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute()]	
	public class GuildWarPlayerState
	{
		/// <summary>
		/// Optional varint: protobuf-net skips a field that holds its default, so a player_id of 0
		/// is not written and a reader cannot tell an explicit 0 from a missing value. The same
		/// holds for every optional uint in this class.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint player_id;

		/// <summary>
		/// 出发建筑物
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint from_building_id;

		/// <summary>
		/// 目标建筑物
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint to_building_id;

		/// <summary>
		/// 状态，读PlayerState
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint state;

		/// <summary>
		/// 本状态剩余时间 秒
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint state_left_time;

		/// <summary>
		/// Like the other fields in this class, this is an unsigned varint with a one-byte key. For
		/// example, a guild_id of 300 costs two value bytes after the key, and a guild_id of 0
		/// costs nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint guild_id;

		/// <summary>
		/// 当状态在BattleWait/Battle时，为对手的player_id
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint target_id;

		/// <summary>
		/// 当前疲劳层次
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint tired_layer;

		/// <summary>
		/// 寻路过程中经过的节点
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(9, Name=@"path_nodes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public System.Collections.Generic.List<uint> path_nodes;

		/// <summary>
		/// nosnd use
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false)]
		public string player_name;

		/// <summary>
		/// 已经打的次数
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint battle_count;

		/// <summary>
		/// 已经购买的次数
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint buy_battle_count;

		/// <summary>
		/// An unsigned 32-bit value. Anything above 268435455 needs the full five-byte varint, and
		/// nothing beyond 4294967295 can be carried.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint fighting;
	}
#endregion

#region Class GuildWarGuildSimpleInfo
/// <summary>
/// 战盟简要信息
/// </summary>
[global::ProtoBuf.ProtoContractAttribute()]	
public class GuildWarGuildSimpleInfo
{
	/// <summary>
	/// Every member of this summary is optional, so a sender may fill only the fields it needs.
	/// Unset numbers decode as 0 and the unset string as null.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint guild_id;

	/// <summary>
	/// The string has no initializer and is not written when null. After decoding it stays null,
	/// not empty, if the sender left it out, so readers should check for null.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false)]
	public string guild_name;

	/// <summary>
	/// rank and level are independent uints. Nothing in this type ties either one to total_fighting
	/// or mem_count.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint rank;

	/// <summary>
	/// Optional and zero-omitted like its neighbours.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint level;

	/// <summary>
	/// total_fighting is an unsigned 32-bit value, so a sum larger than 4294967295 cannot be
	/// represented here.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint total_fighting;

	/// <summary>
	/// CSReqGuildWarInfo, GuildWarBattleRlt and GuildWarGuildScore also carry server_id next to
	/// guild_id, so the two travel together throughout this protocol.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint server_id;

	/// <summary>
	/// Member count is a plain uint. A count of 0 is not written.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint mem_count;

	/// <summary>
	/// A bare uint flag. This file defines no named values for it.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint backup_flag;
}
#endregion

#region Class GuildWarPairNode
/// <summary>
/// 对垒节点
/// </summary>
[global::ProtoBuf.ProtoContractAttribute()]	
public class GuildWarPairNode
{
	/// <summary>
	/// The _a and _b fields of this class are parallel. Each _a field belongs to the side described
	/// by guild_info_a, and each _b field belongs to guild_info_b. Both guild infos are nested
	/// GuildWarGuildSimpleInfo messages.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
	public GuildWarGuildSimpleInfo guild_info_a;

	/// <summary>
	/// Side B's summary, with the same shape as guild_info_a.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true)]
	public GuildWarGuildSimpleInfo guild_info_b;

	/// <summary>
	/// Required, so the value is written even when it is 0. A 0 result still costs two bytes: key
	/// 24 (field 3, varint) followed by a zero byte.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint battle_rlt_a;

	/// <summary>
	/// Side B's counterpart of battle_rlt_a, under key 32.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint battle_rlt_b;

	/// <summary>
	/// battle_score_a and battle_score_b are stored separately. Nothing here derives them from
	/// battle_rlt_a/b or from the lists below.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint battle_score_a;

	/// <summary>
	/// Required score for side B, written even when 0.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint battle_score_b;

	/// <summary>
	/// A repeated uint without IsPacked, so each element gets its own key byte. A list of three
	/// small results costs three keys of 56 plus three one-byte varints. The list has no
	/// initializer and is null on a new instance.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(7, Name=@"rlts_a", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public System.Collections.Generic.List<uint> rlts_a;

	/// <summary>
	/// Mirrors rlts_a for side B. Nothing in the type forces the two lists to have the same length.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(8, Name=@"rlts_b", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public System.Collections.Generic.List<uint> rlts_b;
}
#endregion

#region Class BuildingConquereState
/// <summary>
/// 占领信息
/// </summary>
[global::ProtoBuf.ProtoContractAttribute()]	
public class BuildingConquereState
{
	/// <summary>
	/// Uses the same building id key as BuildingStateNode. This record is embedded there as
	/// conquere_info and is also pushed on its own through SCNotifyBuildingConquereState.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint building_id;

	/// <summary>
	/// Optional uint. A count of 0 is omitted on the wire and decodes back as 0.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint conquere_player_count;

	/// <summary>
	/// left_length, speed and total_length are sent as three separate uints. Any progress figure
	/// has to be computed by the receiver, because no code here derives one.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint left_length;

	/// <summary>
	/// Unsigned, so a speed can never be negative in this message.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint speed;

	/// <summary>
	/// Optional. A total of 0 is indistinguishable from an unset total after decoding.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint total_length;
}
#endregion

#region Class BuildingStateNode
/// <summary>
/// 区域信息
/// </summary>
[global::ProtoBuf.ProtoContractAttribute()]	
public class BuildingStateNode
{
	/// <summary>
	/// Building ids here are the same kind of key used by
	/// GuildWarPlayerState.from_building_id/to_building_id, CSReqGuildWarAct.building_id and
	/// SCGuildWarInfo.cur_building_id.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint building_id;

	/// <summary>
	/// A bare uint state code. No enumeration for it is declared in this file.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint building_state;

	/// <summary>
	/// Optional uint paired with building_state. A value of 0 is not sent.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint building_state_left_time;

	/// <summary>
	/// guild_id_a and player_count_a describe one guild's presence on this building, and guild_id_b
	/// and player_count_b describe the other's. The same a/b guild pair appears on
	/// SCNotifyBuildingState.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint guild_id_a;

	/// <summary>
	/// Side A's count. It is an unsigned varint, omitted when 0.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint player_count_a;

	/// <summary>
	/// Side B's guild id. It is optional, like the rest of this node.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint guild_id_b;

	/// <summary>
	/// Side B's count, matching player_count_a.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint player_count_b;

	/// <summary>
	/// Kept separate from guild_id_a and guild_id_b, so it may hold either of them or 0. A value of
	/// 0 is omitted on the wire.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint owner_guild_id;

	/// <summary>
	/// Optional sub-message that starts as null. protobuf-net writes nothing for tag 9 while it is
	/// null, and after decoding it stays null unless the sender included it, so readers must check
	/// it before use.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false)]
	public BuildingConquereState conquere_info = null;
}
#endregion

#region Class GuildWarGlobalInfo
/// <summary>
/// 赛季总信息
/// </summary>
[global::ProtoBuf.ProtoContractAttribute()]	
public class GuildWarGlobalInfo
{
	/// <summary>
	/// guild_war_idx, round_idx and stage_idx locate the current point of the season.
	/// SSNotifyGuildWarBattleRlt and SSNotifyGuildWarRanking repeat guild_war_idx, and the former
	/// also repeats round_idx, outside this record.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint guild_war_idx;

	/// <summary>
	/// Optional uint. Round 0 decodes the same as an absent round.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint round_idx;

	/// <summary>
	/// stage_idx is also sent, as a required field, on each GuildWarRoundPairNode.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint stage_idx;

	/// <summary>
	/// Encoded as a varint. Values up to 268435455 take four bytes or fewer, and anything larger
	/// takes five.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint stage_end_time;

	/// <summary>
	/// 0: not in guild war 1: in guild war
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint in_guild_war;
}
#endregion

#region Class BuildingBattlePairNode
/// <summary>
/// 建筑物战斗配对
/// </summary>
[global::ProtoBuf.ProtoContractAttribute()]	
public class BuildingBattlePairNode
{
	/// <summary>
	/// The A/B suffixes here are upper case, unlike the lower-case _a/_b used elsewhere.
	/// winner_id's codes 1 and 2 refer back to these two slots.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint player_id_A;

	/// <summary>
	/// 可选，未配对时为-1
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint player_id_B;

	/// <summary>
	/// 0:未知 1:A胜出 2:B胜出
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint winner_id;

	/// <summary>
	/// Optional remaining-time value for this pair, omitted when 0.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint left_time;

	/// <summary>
	/// A string id, not a number. SCNotifyPlayerBattle carries a battle_id of the same type, and it
	/// stays null when not sent.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false)]
	public string battle_id;
}
#endregion

#region Class GuildWarSingleServerGuilds
/// <summary>
/// 单个服的战盟列表
/// </summary>
[global::ProtoBuf.ProtoContractAttribute()]	
public class GuildWarSingleServerGuilds
{
	/// <summary>
	/// Required, so it is written even when the server id is 0.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint server_id;

	/// <summary>
	/// Each GuildWarGuildSimpleInfo is written as a length-delimited entry under tag 2. The list is
	/// null on a new instance.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(2)]
	public System.Collections.Generic.List<GuildWarGuildSimpleInfo> guilds;
}
#endregion

#region Class SCGroupServerGuilds
/// <summary>
/// 分组内各服的战盟列表
/// </summary>
[global::ProtoBuf.ProtoContractAttribute()]	
public class SCGroupServerGuilds
{
	/// <summary>
	/// One GuildWarSingleServerGuilds per entry. The field has no initializer and an empty list
	/// writes nothing, so a decoded message with no servers leaves it null.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(1)]
	public System.Collections.Generic.List<GuildWarSingleServerGuilds> server_guilds;
}
#endregion

#region Class CSReqGlobalGuildInfo
/// <summary>
/// 请求全局战盟信息
/// </summary>
[global::ProtoBuf.ProtoContractAttribute()]	
public class CSReqGlobalGuildInfo
{
	/// <summary>
	/// Required request key, written even when 0.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint guild_id;
}
#endregion

#region Class SCGlobalGuildInfo
/// <summary>
/// 全局战盟信息
/// </summary>
[global::ProtoBuf.ProtoContractAttribute()]	
public class SCGlobalGuildInfo
{
	/// <summary>
	/// All four fields of this reply are required and are written even when zero.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint avatar_id;

	/// <summary>
	/// Numeric id of the master, sent next to master_name.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint master_id;

	/// <summary>
	/// A required string.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true)]
	public string master_name;

	/// <summary>
	/// Unsigned value, encoded as a varint of one to five bytes.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint master_fighting;
}
#endregion

#region Class GuildWarRoundPairNode
/// <summary>
/// 一轮对战安排
/// </summary>
[global::ProtoBuf.ProtoContractAttribute()]	
public class GuildWarRoundPairNode
{
	/// <summary>
	/// No DataFormat is given, but for a uint protobuf-net's default is already a plain varint, so
	/// this encodes exactly like the TwosComplement fields around it.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
	public uint round_id;

	/// <summary>
	/// The pairings of this round. Each GuildWarPairNode carries both guild summaries with their
	/// results and scores.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(2)]
	public System.Collections.Generic.List<GuildWarPairNode> pairs;

	/// <summary>
	/// stage_idx and stage_end_time reuse the names from GuildWarGlobalInfo. Here they are required
	/// and written even when 0.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true)]
	public uint stage_idx;

	/// <summary>
	/// Default varint encoding, as with round_id.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true)]
	public uint stage_end_time;
}
#endregion

#region Class GuildWarMasterCmdNode
/// <summary>
/// 战盟领取指令
/// </summary>
[global::ProtoBuf.ProtoContractAttribute()]	
public class GuildWarMasterCmdNode
{
	/// <summary>
	/// cmd_type and building_id repeat the two fields of CSReqGuildWarMasterCmd. This node adds
	/// cmd_id and send_time and is returned in SCGuildWarMasterCmd.cmd and SCGuildWarInfo.cmd.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint cmd_id;

	/// <summary>
	/// A bare uint code. No enumeration for it is declared in this file.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint cmd_type;

	/// <summary>
	/// Building id of the same kind as BuildingStateNode.building_id.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint building_id;

	/// <summary>
	/// Optional time value, omitted when 0.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint send_time;
}
#endregion

#region Class CSReqGuildWarInfo
/// <summary>
/// 全部信息
/// </summary>
[global::ProtoBuf.ProtoContractAttribute()]	
public class CSReqGuildWarInfo
{
	/// <summary>
	/// Both request keys are required and are written even when 0.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint guild_id;

	/// <summary>
	/// Server id sent together with guild_id.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint server_id;
}
#endregion

#region Class SCGuildWarInfo

	/// <summary>
	/// Full guild war snapshot: season position, pairing, every building state, player states and
	/// the latest command, all combined in one reply.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute()]	
	public class SCGuildWarInfo
	{
		/// <summary>
		/// Every sub-message here is optional and starts as null, so any of them may be missing
		/// from a reply. season_info, player_info, pair_info, self_state and cmd each need their
		/// own null check.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false)]
		public GuildWarGlobalInfo season_info = null;
	
		/// <summary>
		/// Uses the same element type as SCViewBuilding.all_players.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false)]
		public BuildingPlayerNode player_info = null;
	
		/// <summary>
		/// 双方guild的信息，当处于GivebackWait/Giveback/Rest/Ranking状态时有效
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false)]
		public GuildWarPairNode pair_info = null;
	
		/// <summary>
		/// 当前的场景建筑物状态
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(4)]
		public System.Collections.Generic.List<BuildingStateNode> building_states;
	
		/// <summary>
		/// 自己所在的战场
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint cur_building_id;
	
		/// <summary>
		/// 本方玩家状态
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(6)]
		public System.Collections.Generic.List<GuildWarPlayerState> player_states;
	
		/// <summary>
		/// 领取榜单奖励，战盟职务有关
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint guild_title = ((uint)0);
	
		/// <summary>
		/// nosnd 自己状态
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false)]
		public GuildWarPlayerState self_state = null;
	
		/// <summary>
		/// 玩家指令
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false)]
		public GuildWarMasterCmdNode cmd = null;
	}

#endregion

#region Class CSReqGuildWarPairInfo
/// <summary>
/// 本方赛事安排
/// </summary>
[global::ProtoBuf.ProtoContractAttribute()]	
public class CSReqGuildWarPairInfo
{
	/// <summary>
	/// Both keys are required, the same as in CSReqGuildWarInfo.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint guild_id;

	/// <summary>
	/// Server id sent together with guild_id.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint server_id;
}
#endregion

#region Class SCGuildWarPairInfo

	/// <summary>
	/// Schedule reply: the season position, a list of round entries, and the guild id it was built
	/// for.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute()]	
	public class SCGuildWarPairInfo
	{
		/// <summary>
		/// Unlike the optional season_info of SCGuildWarInfo, this one is marked required. It still
		/// starts null, so the code building the reply is the one that sets it.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
		public GuildWarGlobalInfo season_info = null;
	
		/// <summary>
		/// A list of round entries, each with its own round_id, stage and pairings. It is null on a
		/// new instance until assigned.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2)]
		public System.Collections.Generic.List<GuildWarRoundPairNode> pairs;
	
		/// <summary>
		/// 请求赛事安排的战盟ID
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint guild_id;
	}

#endregion

#region Class CSReqGuildWarGuildBattleInfo
/// <summary>
/// 本战盟详情
/// </summary>
[global::ProtoBuf.ProtoContractAttribute()]	
public class CSReqGuildWarGuildBattleInfo
{
	/// <summary>
	/// Required guild key for the battle-info request.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint guild_id;
}
#endregion

#region Class GuildWarBattleRlt
/// <summary>
/// 对阵战绩
/// </summary>
[global::ProtoBuf.ProtoContractAttribute()]	
public class GuildWarBattleRlt
{
	/// <summary>
	/// One entry of SCGuildWarGuildBattleInfo.pair_battle_rlts. It identifies a guild by server, id
	/// and name, together with a result code.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint server_id;

	/// <summary>
	/// Required, so it is written even when 0.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint guild_id;

	/// <summary>
	/// A required string.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true)]
	public string guild_name;

	/// <summary>
	/// A bare uint result code. No enumeration for it is declared in this file.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint battle_rlt;
}
#endregion

#region Class SCGuildWarGuildBattleInfo
/// <summary>
/// 本方战绩详情
/// </summary>
[global::ProtoBuf.ProtoContractAttribute()]	
public class SCGuildWarGuildBattleInfo
{
	/// <summary>
	/// A nested GuildWarGuildSimpleInfo for the guild the reply is about.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
	public GuildWarGuildSimpleInfo simple_info;

	/// <summary>
	/// Required score, written even when 0.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint self_score;

	/// <summary>
	/// The list has no initializer. With no entries on the wire it stays null after decoding.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(3)]
	public System.Collections.Generic.List<GuildWarBattleRlt> pair_battle_rlts;
}
#endregion

#region Class GuildWarGuildScore
/// <summary>
/// 战盟积分
/// </summary>
[global::ProtoBuf.ProtoContractAttribute()]	
public class GuildWarGuildScore
{
	/// <summary>
	/// All seven fields are required, so each ranking entry is written in full. An entry with
	/// win_count 0 still carries key 40 and a zero byte for it.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint rank;

	/// <summary>
	/// Server of the ranked guild.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint server_id;

	/// <summary>
	/// Ranked guild's id.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint guild_id;

	/// <summary>
	/// A required string.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true)]
	public string guild_name;

	/// <summary>
	/// Unsigned count.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint win_count;

	/// <summary>
	/// self_score and opponent_score are stored separately. Nothing in this type relates either of
	/// them to win_count.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint self_score;

	/// <summary>
	/// Required, like every field of this entry.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint opponent_score;
}
#endregion

#region Class SCGuildWarGlobalGuildRanking
/// <summary>
/// 全局战盟排名
/// </summary>
[global::ProtoBuf.ProtoContractAttribute()]	
public class SCGuildWarGlobalGuildRanking
{
	/// <summary>
	/// Declared first but numbered 3, while the list below is numbered 1. Readers match on the
	/// number, not the declaration order. No member of this class uses tag 2.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint guild_id;

	/// <summary>
	/// List of GuildWarGuildScore entries. It is null until assigned or until at least one entry is
	/// decoded.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(1)]
	public System.Collections.Generic.List<GuildWarGuildScore> GuildScores;
}
#endregion

#region Class GuildWarPlayerScore
/// <summary>
/// 玩家积分
/// </summary>
[global::ProtoBuf.ProtoContractAttribute()]	
public class GuildWarPlayerScore
{
	/// <summary>
	/// All eight fields are required and are written even when 0 or empty.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint rank;

	/// <summary>
	/// Ranked player's id.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint player_id;

	/// <summary>
	/// A required string.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true)]
	public string player_name;

	/// <summary>
	/// Server of the ranked player.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint server_id;

	/// <summary>
	/// Guild id of the ranked player.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint guild_id;

	/// <summary>
	/// A required string, alongside guild_id.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true)]
	public string guild_name;

	/// <summary>
	/// total_win and round_win are separate counters. Nothing here keeps round_win at or below
	/// total_win.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint total_win;

	/// <summary>
	/// Required counter, written even when 0.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint round_win;
}
#endregion

#region Class SCGuildWarGlobalPlayerRanking
/// <summary>
/// 全局玩家排名
/// </summary>
[global::ProtoBuf.ProtoContractAttribute()]	
public class SCGuildWarGlobalPlayerRanking
{
	/// <summary>
	/// A player_id plus a list of GuildWarPlayerScore. SCGuildWarRoundGlobalPlayerRanking uses the
	/// same shape.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint player_id;

	/// <summary>
	/// List of GuildWarPlayerScore entries. It is null on a new instance.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(2)]
	public System.Collections.Generic.List<GuildWarPlayerScore> PlayerScores;
}
#endregion

#region Class CSReqGuildWarAct
/// <summary>
/// 玩家动作 
/// </summary>
[global::ProtoBuf.ProtoContractAttribute()]	
public class CSReqGuildWarAct
{
	/// <summary>
	/// All six fields are optional and are omitted when 0. The whole request is embedded in
	/// SSReqGuildWarAct as act_info.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint building_id;

	/// <summary>
	/// A bare uint. This file declares no enumeration for act_type.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint act_type;

	/// <summary>
	/// Same tag name and encoding as GuildWarPlayerState.path_nodes. It is unpacked, so a four-node
	/// path costs four key bytes plus one varint per node.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(3, Name=@"path_nodes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public System.Collections.Generic.List<uint> path_nodes;

	/// <summary>
	/// player_id, guild_id and server_id are repeated on the outer SSReqGuildWarAct as well.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint player_id;

	/// <summary>
	/// Optional guild key for the action.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint guild_id;

	/// <summary>
	/// Optional server key for the action.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint server_id;
}
#endregion

#region Class SCViewBuilding
/// <summary>
/// 战场情况
/// </summary>
[global::ProtoBuf.ProtoContractAttribute()]	
public class SCViewBuilding
{
	/// <summary>
	/// 战盟信息
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false)]
	public GuildWarPairNode pair_info = null;

	/// <summary>
	/// A single optional BuildingStateNode that starts null, so it must be checked before use.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false)]
	public BuildingStateNode building_state = null;

	/// <summary>
	/// 战场中的所有有效玩家
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(3)]
	public System.Collections.Generic.List<BuildingPlayerNode> all_players;

	/// <summary>
	/// List of BuildingBattlePairNode entries. It is null until assigned or decoded with entries.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(4)]
	public System.Collections.Generic.List<BuildingBattlePairNode> battle_pairs;
}
#endregion

#region Class CSReqGuildWarRoundGuildPlayerRanking
/// <summary>
/// 本轮战盟内部玩家排名请求
/// </summary>
[global::ProtoBuf.ProtoContractAttribute()]	
public class CSReqGuildWarRoundGuildPlayerRanking
{
	/// <summary>
	/// Same layout as CSReqGuildWarRoundGlobalPlayerRanking: two guild ids and a round index under
	/// tags 1 to 3, all required.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint guild_id_a;

	/// <summary>
	/// The second guild of the pair.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint guild_id_b;

	/// <summary>
	/// Required, so round 0 is still written.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint round_idx;
}
#endregion

#region Class SCGuildWarRoundGuildPlayerRanking
/// <summary>
/// 本轮战盟内部玩家排名
/// </summary>
[global::ProtoBuf.ProtoContractAttribute()]	
public class SCGuildWarRoundGuildPlayerRanking
{
	/// <summary>
	/// Required, written even when 0.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint player_id;

	/// <summary>
	/// Two lists that follow the same _a/_b split as the request's guild_id_a and guild_id_b.
	/// Either one may be null after decoding if it had no entries.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(2)]
	public System.Collections.Generic.List<GuildWarPlayerScore> PlayerScores_a;

	/// <summary>
	/// Side B's list, with the same element type as PlayerScores_a.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(3)]
	public System.Collections.Generic.List<GuildWarPlayerScore> PlayerScores_b;
}
#endregion

#region Class CSReqGuildWarRoundGlobalPlayerRanking
/// <summary>
/// 本轮玩家全局对抗排名请求
/// </summary>
[global::ProtoBuf.ProtoContractAttribute()]	
public class CSReqGuildWarRoundGlobalPlayerRanking
{
	/// <summary>
	/// Identical numbering and requirements to CSReqGuildWarRoundGuildPlayerRanking.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint guild_id_a;

	/// <summary>
	/// The second guild of the pair.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint guild_id_b;

	/// <summary>
	/// Round index, required.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint round_idx;
}
#endregion

#region Class SCGuildWarRoundGlobalPlayerRanking
/// <summary>
/// 本轮玩家全局对抗排名
/// </summary>
[global::ProtoBuf.ProtoContractAttribute()]	
public class SCGuildWarRoundGlobalPlayerRanking
{
	/// <summary>
	/// Required, written even when 0.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint player_id;

	/// <summary>
	/// A single list of GuildWarPlayerScore, null until assigned.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(2)]
	public System.Collections.Generic.List<GuildWarPlayerScore> PlayerScores;
}
#endregion

#region Class GuildWarBattleFeed
/// <summary>
/// 战盟对战详情
/// </summary>
[global::ProtoBuf.ProtoContractAttribute()]	
public class GuildWarBattleFeed
{
	/// <summary>
	/// name_1/guild_id_1 and name_2/guild_id_2 form two actor slots around op_type. Both names are
	/// optional strings and stay null if not sent.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false)]
	public string name_1;

	/// <summary>
	/// Optional id for the first actor's guild.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint guild_id_1;

	/// <summary>
	/// 1 抢占据点 2 据点易手 3 占领终点收集旗帜 4 放置旗帜成功得分
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint op_type;

	/// <summary>
	/// Second actor's name, null when absent.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false)]
	public string name_2;

	/// <summary>
	/// Optional, omitted when 0.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint guild_id_2;

	/// <summary>
	/// A free uint. Nothing in this file fixes its meaning.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint extra_data;

	/// <summary>
	/// Optional varint. A value above 268435455 takes five bytes.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint time;
}
#endregion

#region Class CSReqGuildWarBattleFeed
/// <summary>
/// 战斗详情
/// </summary>
[global::ProtoBuf.ProtoContractAttribute()]	
public class CSReqGuildWarBattleFeed
{
	/// <summary>
	/// Both guild ids are required, so the request always carries the pair.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint guild_id_a;

	/// <summary>
	/// The second guild of the pair.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint guild_id_b;
}
#endregion

#region Class SCGuildWarBattleFeed
/// <summary>
/// 战斗详情
/// </summary>
[global::ProtoBuf.ProtoContractAttribute()]	
public class SCGuildWarBattleFeed
{
	/// <summary>
	/// Carries the same two guild ids as the request, together with the feed entries.
	/// SSNotifyGuildWarBattleFeed wraps this message as feed_info.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint guild_id_a;

	/// <summary>
	/// Required, like guild_id_a.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint guild_id_b;

	/// <summary>
	/// List of GuildWarBattleFeed entries. It is null on a new instance.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(3)]
	public System.Collections.Generic.List<GuildWarBattleFeed> feeds;
}
#endregion

#region Class SCNotifyPlayerBattle
/// <summary>
/// 通知玩家去战斗
/// </summary>
[global::ProtoBuf.ProtoContractAttribute()]	
public class SCNotifyPlayerBattle
{
	/// <summary>
	/// Only player_id is required. The other three fields may be absent and decode as null or 0.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint player_id;

	/// <summary>
	/// Optional string, null if not sent.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false)]
	public string target_name;

	/// <summary>
	/// Same name as GuildWarPlayerState.tired_layer, sent here as an optional uint.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint tired_layer;

	/// <summary>
	/// String id, of the same type as BuildingBattlePairNode.battle_id.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false)]
	public string battle_id;
}
#endregion

#region Class SCNotifyBuildingConquereState
/// <summary>
/// 通知建筑物被占领
/// </summary>
[global::ProtoBuf.ProtoContractAttribute()]	
public class SCNotifyBuildingConquereState
{
	/// <summary>
	/// Starts null. SSNotifyBuildingConquereState wraps this whole message as its own
	/// conquere_info.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false)]
	public BuildingConquereState conquere_info = null;
}
#endregion

#region Class SCNotifyBuildingState
/// <summary>
/// 通知建筑物改变
/// </summary>
[global::ProtoBuf.ProtoContractAttribute()]	
public class SCNotifyBuildingState
{
	/// <summary>
	/// A batch of building nodes. The two required guild ids below travel with it in the same
	/// message.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(1)]
	public System.Collections.Generic.List<BuildingStateNode> state_info;

	/// <summary>
	/// Required, so it is written even when 0.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint guild_id_a;

	/// <summary>
	/// Required partner of guild_id_a.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint guild_id_b;
}
#endregion

#region Class SCNotifyGuildWarPlayerState
/// <summary>
/// 通知玩家状态
/// </summary>
[global::ProtoBuf.ProtoContractAttribute()]	
public class SCNotifyGuildWarPlayerState
{
	/// <summary>
	/// List of GuildWarPlayerState, null until assigned. SSNotifyGuildWarPlayerState embeds this
	/// message as player_state_info.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(1)]
	public System.Collections.Generic.List<GuildWarPlayerState> player_state;

	/// <summary>
	/// Required, so it is written even when 0.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint guild_id_a;

	/// <summary>
	/// Required partner of guild_id_a.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint guild_id_b;
}
#endregion

#region Class SCNotifyGuildWarStage
/// <summary>
/// 阶段通知
/// </summary>
[global::ProtoBuf.ProtoContractAttribute()]	
public class SCNotifyGuildWarStage
{
	/// <summary>
	/// Optional GuildWarGlobalInfo, starting null. SSNotifyGuildWarStage wraps this message.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false)]
	public GuildWarGlobalInfo season_info = null;
}
#endregion

#region Class SCNotifyGuildWarBattleRlt
/// <summary>
/// 通知战盟胜利
/// </summary>
[global::ProtoBuf.ProtoContractAttribute()]	
public class SCNotifyGuildWarBattleRlt
{
	/// <summary>
	/// Both ids are required, so a result notice always names two guilds.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint guild_id_winner;

	/// <summary>
	/// Required, written even when 0.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint guild_id_loser;
}
#endregion

#region Class CSReqGuildWarMasterCmd

	/// <summary>
	/// 战盟指令
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute()]	
	public class CSReqGuildWarMasterCmd
	{
		/// <summary>
		/// Both fields are optional. A cmd_type or building_id of 0 is not sent.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint cmd_type;
	
		/// <summary>
		/// Building id of the same kind as BuildingStateNode.building_id.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint building_id;
	}

#endregion

#region Class SCGuildWarMasterCmd
/// <summary>
/// 响应战盟指令
/// </summary>
[global::ProtoBuf.ProtoContractAttribute()]	
public class SCGuildWarMasterCmd
{
	/// <summary>
	/// Optional GuildWarMasterCmdNode, null until set.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false)]
	public GuildWarMasterCmdNode cmd = null;
}
#endregion

#region Class SSReqGuildWarAct
/// <summary>
/// 玩家动作
/// </summary>
[global::ProtoBuf.ProtoContractAttribute()]	
public class SSReqGuildWarAct
{
	/// <summary>
	/// Optional uints, omitted when 0. The same three ids also appear inside act_info.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint player_id;

	/// <summary>
	/// Optional guild key, omitted when 0.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint guild_id;

	/// <summary>
	/// Embeds the client's CSReqGuildWarAct whole. Its inner ids are independent fields and nothing
	/// here keeps them equal to the outer ones.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false)]
	public CSReqGuildWarAct act_info = null;

	/// <summary>
	/// Tags jump from 3 to 5, and no member uses tag 4. A tag 4 sent by a peer is skipped as an
	/// unknown field when decoding into this type.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint server_id;
}
#endregion

#region Class SSNotifyBuildingState

	/// <summary>
	/// Single-field wrapper that carries an SCNotifyBuildingState as a sub-message.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute()]	
	public class SSNotifyBuildingState
	{
		/// <summary>
		/// Starts null, and nothing is written while it stays null.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false)]
		public SCNotifyBuildingState building_state_info = null;
	}

#endregion

#region Class SSNotifyGuildWarPlayerState

	/// <summary>
	/// Wraps an SCNotifyGuildWarPlayerState and adds its own optional pair of guild ids.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute()]	
	public class SSNotifyGuildWarPlayerState
	{
		/// <summary>
		/// The wrapped message carries its own required guild_id_a/guild_id_b. The outer ones below
		/// are optional and separate.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false)]
		public SCNotifyGuildWarPlayerState player_state_info = null;
	
		/// <summary>
		/// Optional, omitted when 0.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint guild_id_a;
	
		/// <summary>
		/// Optional partner of guild_id_a.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint guild_id_b;
	}

#endregion

#region Class SSNotifyGuildWarStage

	/// <summary>
	/// Single-field wrapper around SCNotifyGuildWarStage.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute()]	
	public class SSNotifyGuildWarStage
	{
		/// <summary>
		/// Starts null.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false)]
		public SCNotifyGuildWarStage guild_war_stage_info = null;
	}

#endregion

#region Class SSNotifyPlayerBattle

	/// <summary>
	/// Single-field wrapper around SCNotifyPlayerBattle.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute()]	
	public class SSNotifyPlayerBattle
	{
		/// <summary>
		/// Starts null, so it must be set before the wrapper carries anything.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false)]
		public SCNotifyPlayerBattle battle_info = null;
	}

#endregion

#region Class SSNotifyBuildingConquereState

	/// <summary>
	/// Wraps an SCNotifyBuildingConquereState and adds an optional guild pair.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute()]	
	public class SSNotifyBuildingConquereState
	{
		/// <summary>
		/// Nested notification, null until set.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false)]
		public SCNotifyBuildingConquereState conquere_info = null;
	
		/// <summary>
		/// Optional, omitted when 0.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint guild_id_a;
	
		/// <summary>
		/// Optional partner of guild_id_a.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint guild_id_b;
	}

#endregion

#region Class SSNotifyGuildWarBattleRlt

	/// <summary>
	/// Wraps an SCNotifyGuildWarBattleRlt and adds the guild pair plus season and round indexes,
	/// all optional.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute()]	
	public class SSNotifyGuildWarBattleRlt
	{
		/// <summary>
		/// The nested winner and loser ids are required inside it, but the outer fields here are
		/// not.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false)]
		public SCNotifyGuildWarBattleRlt battle_rlt_info = null;
	
		/// <summary>
		/// Optional, omitted when 0.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint guild_id_a;
	
		/// <summary>
		/// Optional partner of guild_id_a.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint guild_id_b;
	
		/// <summary>
		/// Same name as GuildWarGlobalInfo.guild_war_idx, repeated here outside that record.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint guild_war_idx;
	
		/// <summary>
		/// Same name as GuildWarGlobalInfo.round_idx.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint round_idx;
	}

#endregion

#region Class GuildWarGuildRanking
/// <summary>
/// 当前战盟排行
/// </summary>
[global::ProtoBuf.ProtoContractAttribute()]	
public class GuildWarGuildRanking
{
	/// <summary>
	/// Minimal ranking entry of a guild id and a rank, both optional.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint guild_id;

	/// <summary>
	/// Optional. Rank 0 is not written.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint rank;
}
#endregion

#region Class SSNotifyGuildWarRanking
/// <summary>
/// 通知单赛季排名
/// </summary>
[global::ProtoBuf.ProtoContractAttribute()]	
public class SSNotifyGuildWarRanking
{
	/// <summary>
	/// Season index, sent alongside the list of GuildWarGuildRanking entries.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint guild_war_idx;

	/// <summary>
	/// Null on a new instance, and it stays null after decoding if no entries were sent.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(2)]
	public System.Collections.Generic.List<GuildWarGuildRanking> ranking_info;
}
#endregion

#region Class SSNotifyGuildWarBattleFeed

	/// <summary>
	/// Single-field wrapper around SCGuildWarBattleFeed.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute()]	
	public class SSNotifyGuildWarBattleFeed
	{
		/// <summary>
		/// Starts null.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false)]
		public SCGuildWarBattleFeed feed_info = null;
	}

#endregion

#region Class SSReqBuyBattleCount
/// <summary>
/// 购买战斗次数
/// </summary>
[global::ProtoBuf.ProtoContractAttribute()]	
public class SSReqBuyBattleCount
{
	/// <summary>
	/// Carries only the three identifiers of the buyer, all optional.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint player_id;

	/// <summary>
	/// Optional guild key.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint guild_id;

	/// <summary>
	/// Optional server key.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint server_id;
}
#endregion

#region Class GiftPackageReq
/// <summary>
/// 领取礼包请求
/// </summary>
[global::ProtoBuf.ProtoContractAttribute()]	
public class GiftPackageReq
{
	/// <summary>
	/// A signed int with TwosComplement encoding. Non-negative ids take one to five bytes, while a
	/// negative id such as -1 is sign-extended to a ten-byte varint. GiftPackageRsp and
	/// GiftPackageBuyCountReset share this single-field shape.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int nPackageID;
}
#endregion

#region Class GiftPackageRsp
/// <summary>
/// 领取礼包返回
/// </summary>
[global::ProtoBuf.ProtoContractAttribute()]	
public class GiftPackageRsp
{
	/// <summary>
	/// Same signed, required field and tag as GiftPackageReq.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int nPackageID;
}
#endregion

#region Class GiftPackageBuyCountReset
/// <summary>
/// 礼包购买数量重置
/// </summary>
[global::ProtoBuf.ProtoContractAttribute()]	
public class GiftPackageBuyCountReset
{
	/// <summary>
	/// Same signed, required field and tag as GiftPackageReq.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int nPackageID;
}
#endregion

#region Class CSGetPlayerBasicInfo
/// <summary>
/// 查询玩家基本信息
/// </summary>
[global::ProtoBuf.ProtoContractAttribute()]	
public class CSGetPlayerBasicInfo
{
	/// <summary>
	/// Required player key, written even when 0.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint plid;
}
#endregion

#region Class SCGetPlayerBasicInfo
/// <summary>
/// 玩家基本信息
/// </summary>
[global::ProtoBuf.ProtoContractAttribute()]	
public class SCGetPlayerBasicInfo
{
	/// <summary>
	/// Signed with TwosComplement, so a negative code such as -1 is written as ten bytes. A code of
	/// 0 is omitted, because the field is optional.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int err;

	/// <summary>
	/// Optional, and echoed as a uint like the request's plid.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint plid;

	/// <summary>
	/// Optional string, null when absent.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false)]
	public string name;

	/// <summary>
	/// A signed int: a negative value would cost ten bytes on the wire.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int zhanli;

	/// <summary>
	/// Signed optional int, omitted when 0.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int arena_lv;

	/// <summary>
	/// A repeated int without IsPacked, so each level carries its own key byte. The list is null
	/// until assigned or decoded with entries.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(6, Name=@"tech_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public System.Collections.Generic.List<int> tech_lv;

	/// <summary>
	/// Same encoding as tech_lv: one key per element, and ten bytes for any negative element.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(7, Name=@"warr_card_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public System.Collections.Generic.List<int> warr_card_id;
}
#endregion

#region Enum EPlayerAssetType
	/// <summary>
	/// 玩家资产类型
	/// </summary>
	
	public enum EPlayerAssetType
	{
			
		/// <summary>
		/// 玩家昵称
		/// </summary>
		PAT_PLAYER_NAME = 1,
			
		/// <summary>
		/// 玩家钻石
		/// </summary>
		PAT_PLAYER_DIAMOND = 2,
			
		/// <summary>
		/// 卡牌魂
		/// </summary>
		PAT_PLAYER_CARD_SOUL = 3,
			
		/// <summary>
		/// 玩家战功
		/// </summary>
		PAT_PLAYER_MILI_ORDER = 4,
			
		/// <summary>
		/// 科技力
		/// </summary>
		PAT_PLAYER_TECH_POWER = 5,
			
		/// <summary>
		/// 竞技场名次
		/// </summary>
		PAT_PLAYER_ARENA_LEVEL = 6,
			
		/// <summary>
		/// 最高战力
		/// </summary>
		PAT_PLAYER_MAX_ZHANLI = 7,
			
		/// <summary>
		/// 最后登录时间
		/// </summary>
		PAT_PLAYER_LAST_LOGIN = 8,
			
		/// <summary>
		/// 最后登出时间
		/// </summary>
		PAT_PLAYER_LAST_LOGOUT = 9,
			
		/// <summary>
		/// 设备信息
		/// </summary>
		PAT_PLAYER_DEVICE_INFO = 10,
			
		/// <summary>
		/// 创建时间
		/// </summary>
		PAT_CREATE_TIME = 11,
	}
	
#endregion
	
}

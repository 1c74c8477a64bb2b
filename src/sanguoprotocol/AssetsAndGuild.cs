/*
 * Declares protobuf-net message contracts for data exchanged with the backend. It covers player
 * asset snapshots (position, recharge rebates, monthly cards, gift packages), repeat battle and
 * challenge results, guild management requests and replies, guild activities and rankings, card
 * accreditation events, card transfer feeds and guild war bidding. The classes hold only fields
 * and no logic. Each field's wire identity is its ProtoMember tag, so tag numbers, not names or
 * declaration order, must stay in step with the other side. Larger messages nest smaller ones as
 * single members or lists, and many requests pair with a reply of the same shape, such as
 * CSReqModifyGuildNotice and SCModifyGuildNotice.
 */
using System.Collections.Generic;
using ProtoBuf;

// 与后台程序配合的信息在此时制定。
namespace sanguoprotocol
{
    // SC资产
    [ProtoContract]
    public class SCPositionAsset
    {
        /// <summary>
        /// IsRequired = true makes protobuf-net write the member even when it holds its default, so
        /// a map id of 0 is still put on the wire rather than skipped.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public int iMapID;   //地图id
        /// <summary>
        /// A float member is encoded as a fixed 32-bit value, so each coordinate costs the same
        /// number of bytes whatever its magnitude.
        /// </summary>
        [ProtoMember(2, IsRequired = true)]
        public float x;      //x坐标
        [ProtoMember(3, IsRequired = true)]
        public float y;      //y坐标
    }

    // 充值返利
    [ProtoContract]
    public class SCRechargeBackAsset
    {
        [ProtoMember(1, IsRequired = true)]
        public int iFirstActivityID;        //首充返利活动id
        [ProtoMember(2, IsRequired = true)]
        public bool bRecharged;             //是否充过值
        [ProtoMember(3, IsRequired = true)]
        public int iAcitivityID;            //充值返利活动id
        /// <summary>
        /// The whole array travels as one length-delimited field whose length the sender chooses,
        /// so code that reads a bit from it should check that the byte index is inside the array
        /// first.
        /// </summary>
        [ProtoMember(4, IsRequired = true)]
        public byte[] bitFlag;              //充值返利的按位领取状态
    }

    //月票数据
    [ProtoContract]
    public class SCLunaCardData
    {
        [ProtoMember(1, IsRequired = true)]
        public bool bPaid;                  //是否购买，true=已购买 false=未购买
        [ProtoMember(2, IsRequired = true)]
        public int iActivityID;             //月票活动ID
        /// <summary>
        /// The long timestamps here are varint encoded; a negative value would take ten bytes on
        /// the wire.
        /// </summary>
        [ProtoMember(3, IsRequired = true)]
        public long iBuyEndTime;            //购买截止时间搓
        [ProtoMember(4, IsRequired = true)]
        public long iCDEndTime;             //CD截止时间搓
    }

    //月票数据
    [ProtoContract]
    public class SCLunaCardAsset
    {
        /// <summary>
        /// List members without IsRequired write nothing when empty, and protobuf-net may leave the
        /// list null on read when no entries arrived, so callers should null-check before
        /// iterating; this holds for every list member in this namespace.
        /// </summary>
        [ProtoMember(1)]
        public List<SCLunaCardData> kLunaCardDatas;
    }

    /// <summary>
    /// One record per gift package, keyed by nPackageID, carrying how many times it has been
    /// bought.
    /// </summary>
    [ProtoContract]
    public class SCGiftPackageBuyCount
    {
        [ProtoMember(1, IsRequired = true)]
        public int nPackageID;
        /// <summary>
        /// The comment line between the attribute and the declaration does not detach the
        /// attribute; tag 2 still applies to BoughtCount.
        /// </summary>
        [ProtoMember(2, IsRequired = true)]
        //已经买过的次数
        public uint BoughtCount;
    };

    /// <summary>
    /// Pairs a package id with a ulong time, unlike SCLunaCardData, which uses long for its times.
    /// </summary>
    [ProtoContract]
    public class SCGiftPackageRefresh
    {
        [ProtoMember(1, IsRequired = true)]
        public int nPackageID;
        [ProtoMember(2, IsRequired = true)]
        //上次判断的时间
        public ulong uiLastRefreshTime;
    };
    
    /// <summary>
    /// Keyed by a condition id rather than a package id, so its entries are matched separately from
    /// the buy and refresh records.
    /// </summary>
    [ProtoContract]
    public class SCGiftPackageLoginRecord
    {
        [ProtoMember(1, IsRequired = true)]
        public int nConditionID;
        [ProtoMember(2, IsRequired = true)]
        //记录上次判断的时间
        public ulong uiLoginTime;
    };

    /// <summary>
    /// Aggregates the three gift package record types; each list is independent and may arrive
    /// empty or null.
    /// </summary>
    [ProtoContract]
    public class SCGiftPackgeAsset
    {
        [ProtoMember(1)]
        //礼包购买记录
        public List<SCGiftPackageBuyCount>  buyCount;
        [ProtoMember(2)]
        //刷新每个礼包多少次时间的记录
        public List<SCGiftPackageRefresh> refresh;
        [ProtoMember(3)]
        //每日登陆送礼包的记录
        public List<SCGiftPackageLoginRecord> loginRecord;
    }

// 系统
    [ProtoContract]
    public class RepeatBattleResult
    {
        /// <summary>
        /// Every member but Weapon is required, so index, card id and iCardSoup are always written
        /// even when zero.
        /// </summary>
        [ProtoMember(1,IsRequired=true)]
            public int index;//关卡
        [ProtoMember(2,IsRequired=true)]
            public int iCardID;
        [ProtoMember(3,IsRequired=true)]
            public int iCardSoup;
        /// <summary>
        /// Tag 4 is a list of nested OneMagicWeapon messages; with no entries nothing is written
        /// for it.
        /// </summary>
        [ProtoMember(4)]
            public List<OneMagicWeapon> Weapon;
    }

    [ProtoContract]
    public class RepeatBattleResultList
    {
        /// <summary>
        /// Wraps the results as one repeated field so several RepeatBattleResult entries travel in
        /// a single message.
        /// </summary>
        [ProtoMember(1)]
            public List<RepeatBattleResult> kResult;
    }

    [ProtoContract]
    public class GuildApplicantInfo
    {
        /// <summary>
        /// The applicant's identity is a uint uid; the same uid type identifies members in
        /// GuildMemberInfo and in CSReqPassGuildApplicant.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
	    public uint uid;
        [ProtoMember(2, IsRequired = true)]
	    public string name;
        [ProtoMember(3, IsRequired = true)]
	    public uint level;
        [ProtoMember(4, IsRequired = true)]
        public uint fighting;
        /// <summary>
        /// Contribution is a ulong while fighting is a uint, so contribution totals can exceed
        /// 4294967295 but fighting values cannot.
        /// </summary>
        [ProtoMember(5, IsRequired = true)]
        public ulong total_contribution;
        [ProtoMember(6, IsRequired = true)]
        public uint friend_warrior;
    }

    [ProtoContract]
    public class GuildDetailInfo
    {
        /// <summary>
        /// All twelve members are required and written on every send; this message is reused inside
        /// SCGuildList, SCCreateGuild and SCGuildBaseInfo.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public uint id;
        [ProtoMember(2, IsRequired = true)]
        public string name;
        [ProtoMember(3, IsRequired = true)]
        public uint level;
        [ProtoMember(4, IsRequired = true)]
        public string desc;
        [ProtoMember(5, IsRequired = true)]
        public string notice;
        [ProtoMember(6, IsRequired = true)]
        public uint exp;
        /// <summary>
        /// The guild's money is a ulong here, but SCGetAllGuildWarBidInfo carries guild_money as a
        /// uint, so a balance above 4294967295 cannot travel in that message unchanged.
        /// </summary>
        [ProtoMember(7, IsRequired = true)]
        public ulong money;
        [ProtoMember(8, IsRequired = true)]
        public uint mem_count;
        [ProtoMember(9, IsRequired = true)]
        public uint master_uid;
        [ProtoMember(10, IsRequired = true)]
        public uint total_fighting;
        [ProtoMember(11, IsRequired = true)]
        public uint ranking;
        /// <summary>
        /// master_name is tag 12 although it belongs with master_uid at tag 9; tags only have to be
        /// unique and need not follow meaning.
        /// </summary>
        [ProtoMember(12, IsRequired = true)]
        public string master_name;
    }

    [ProtoContract]
    public class GuildMemberInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public uint uid;
        [ProtoMember(2, IsRequired = true)]
        public string name;
        [ProtoMember(3, IsRequired = true)]
        public uint guild_id;
        [ProtoMember(4, IsRequired = true)]
        public uint level;
        [ProtoMember(5, IsRequired = true)]
        public uint fighting;
        /// <summary>
        /// The visiting and visited records are single strings rather than repeated fields, so both
        /// sides must agree on how entries are laid out inside them.
        /// </summary>
        [ProtoMember(6, IsRequired = true)]
        public string visiting_list;
        [ProtoMember(7, IsRequired = true)]
        public string visited_list;
        [ProtoMember(8, IsRequired = true)]
        public ulong total_contribution;
        [ProtoMember(9, IsRequired = true)]
        public ulong cur_contribution;
        [ProtoMember(10, IsRequired = true)]
        public uint title;
        /// <summary>
        /// These times are uint, so they are narrower than the long and ulong times in the asset
        /// records.
        /// </summary>
        [ProtoMember(11, IsRequired = true)]
        public uint last_online_time;
        [ProtoMember(12, IsRequired = true)]
        public uint last_donate_time;
        [ProtoMember(13, IsRequired = true)]
        public uint friend_warrior;
    }

	[ProtoContract]
    public class GuildNewsInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public uint news_id;
        /// <summary>
        /// op_type is a bare number; the two sides must agree on what each value means and how
        /// news_data and news_data1 are read for it.
        /// </summary>
        [ProtoMember(2, IsRequired = true)]
        public uint op_type;
        [ProtoMember(3, IsRequired = true)]
        public uint op_uid;
        [ProtoMember(4, IsRequired = true)]
        public string op_name;
        [ProtoMember(5, IsRequired = true)]
        public uint char_uid;
        [ProtoMember(6, IsRequired = true)]
        public string char_name;
        [ProtoMember(7, IsRequired = true)]
        public uint op_time;
        [ProtoMember(8, IsRequired = true)]
        public uint news_data;
        [ProtoMember(9, IsRequired = true)]
        public uint news_data1;

    }

    [ProtoContract]
    public class SCGuildList
    {
        [ProtoMember(1)]
        public List<GuildDetailInfo> guild_infos;
        /// <summary>
        /// protobuf-net writes this uint list unpacked, with one tag per element, because IsPacked
        /// is not set.
        /// </summary>
        [ProtoMember(2)]
        public List<uint> applied_guilds;

    }

    [ProtoContract]
    public class CSReqCreateGuild
    {
        /// <summary>
        /// The request carries the name and a pay_id; the reply, SCCreateGuild, returns a full
        /// GuildDetailInfo.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public string guild_name;
        [ProtoMember(2, IsRequired = true)]
        public uint pay_id;
    }

    [ProtoContract]
    public class SCCreateGuild
    {
        /// <summary>
        /// Same shape as SCGuildBaseInfo; the two are told apart only by which message the receiver
        /// expects.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public GuildDetailInfo guild_info;
    }

    [ProtoContract]
    public class CSReqApplyGuild
    {
        [ProtoMember(1, IsRequired = true)]
        public uint guild_id;
        /// <summary>
        /// The meaning of each op_type value is agreed between the two sides and is not set by this
        /// contract.
        /// </summary>
        [ProtoMember(2, IsRequired = true)]
        public uint op_type;

    }

    [ProtoContract]
    public class SCApplyGuild
    {
        [ProtoMember(1, IsRequired = true)]
        public uint guild_id;
        /// <summary>
        /// The reply echoes guild_id so the status can be matched to the guild it concerns.
        /// </summary>
        [ProtoMember(2, IsRequired = true)]
        public uint status;

    }

    [ProtoContract]
    public class SCGuildBaseInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public GuildDetailInfo guild_info;
    }

    [ProtoContract]
    public class SCReqGuildMemberList
    {
        [ProtoMember(1)]
        public List<GuildMemberInfo> members;
    }

    [ProtoContract]
    public class CSReqDonateToGuild
    {
        [ProtoMember(1, IsRequired = true)]
        public uint donate_id;
    }

    [ProtoContract]
    public class SCDonateToGuild
    {
        /// <summary>
        /// One reply returns both the member's contribution totals and the guild's money, exp and
        /// levels, so a donation can update both views at once.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public ulong cur_contribution;
        [ProtoMember(2, IsRequired = true)]
        public ulong total_contribution;
        [ProtoMember(3, IsRequired = true)]
        public ulong guild_money;
        [ProtoMember(4, IsRequired = true)]
        public uint guild_exp;
        [ProtoMember(5, IsRequired = true)]
        public uint guild_level;
        [ProtoMember(6, IsRequired = true)]
        public uint guild_tech_level;

    }

    [ProtoContract]
    public class SCQuitGuild
    {
        [ProtoMember(1, IsRequired = true)]
        public uint guild_id;
    }

    [ProtoContract]
    public class CSReqModifyGuildDesc
    {
        [ProtoMember(1, IsRequired = true)]
        public string new_desc;
    }

    [ProtoContract]
    public class SCModifyGuildDesc
    {
        [ProtoMember(1, IsRequired = true)]
        public string new_desc;
    }

    [ProtoContract]
    public class SCDismissGuild
    {
        [ProtoMember(1, IsRequired = true)]
        public uint cur_guild_id;
    }

    [ProtoContract]
    public class CSReqPassGuildApplicant
    {
        [ProtoMember(1, IsRequired = true)]
        public uint applicant_uid;
    }

    [ProtoContract]
    public class SCGetGuildTech
    {
        [ProtoMember(1, IsRequired = true)]
        public uint guild_tech_level;
    }

    [ProtoContract]
    public class CSReqVisitGuildMember
    {
        [ProtoMember(1, IsRequired = true)]
        public uint visiting_uid;
    }

    [ProtoContract]
    public class SCVisitGuildMember
    {
        /// <summary>
        /// The reward amount and the visited member's name arrive together in one reply.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public uint obtained_junling;
        [ProtoMember(2, IsRequired = true)]
        public string visited_name;
    }

    [ProtoContract]
    public class CSReqKickoffGuildMember
    {
        [ProtoMember(1, IsRequired = true)]
        public uint member_uid;
    }

    [ProtoContract]
    public class CSReqViceMasterTitleChange
    {
        [ProtoMember(1, IsRequired = true)]
        public uint op_uid;
        /// <summary>
        /// The reply, SCViceMasterTitleChange, returns the resulting title for the same op_uid.
        /// </summary>
        [ProtoMember(2, IsRequired = true)]
        public uint op_type;

    }

    [ProtoContract]
    public class SCViceMasterTitleChange
    {
        [ProtoMember(1, IsRequired = true)]
        public uint op_uid;
        [ProtoMember(2, IsRequired = true)]
        public uint new_title;
    }

    [ProtoContract]
    public class SCGuildActivityInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public uint huangjin_member_count;
        [ProtoMember(2, IsRequired = true)]
        public uint huangjin_total_killed;
        [ProtoMember(3, IsRequired = true)]
        public uint jubaopen_member_count;
        /// <summary>
        /// The only optional member in this message; the four counters around it are always
        /// written.
        /// </summary>
        [ProtoMember(4)]
        public List<string> jubaopen_news;
        [ProtoMember(5, IsRequired = true)]
        public uint extra_rewards;

    }

    [ProtoContract]
    public class SCGainRewardJubaopen
    {
        [ProtoMember(1, IsRequired = true)]
        public uint basic_junling;
        [ProtoMember(2, IsRequired = true)]
        public uint extra_junling;
    }

    [ProtoContract]
    public class SCReqGuildApplicants
    {
        [ProtoMember(1)]
        public List<GuildApplicantInfo> applicants;
    }

    [ProtoContract]
    public class SCReqGuildNews
    {
        [ProtoMember(1)]
        public List<GuildNewsInfo> news;
    }

    [ProtoContract]
    public class SCGuildMemberInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public GuildMemberInfo member_self;
    }

    [ProtoContract]
    public class CSReqModifyGuildNotice
    {
        [ProtoMember(1, IsRequired = true)]
        public string new_notice;
    }

    [ProtoContract]
    public class SCModifyGuildNotice
    {
        [ProtoMember(1, IsRequired = true)]
        public string new_notice;
    }

    [ProtoContract]
    public class CompetitorData
    {
        /// <summary>
        /// A CardData job_class_id stored as uint, while type at tag 6 is an int.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        //对应的CardData表里的job_class_id
        public uint id;
        [ProtoMember(2, IsRequired = true)]
        //连胜的人的名字,可能为空即当前没有连胜的人
        public string strWinName;
        [ProtoMember(3, IsRequired = true)]
        //便于前端展示，主角名称
        public string strLoseName;
        [ProtoMember(4, IsRequired = true)]
        //连胜次数
        public uint iStreakWinCount;
        [ProtoMember(5, IsRequired = true)]
        //对应的CardData表里的point
        public uint iPoint;

        /// <summary>
        /// Not required, so a type of 0 is omitted and reads back as 0; omission and zero cannot be
        /// told apart.
        /// </summary>
        [ProtoMember(6)]
        //对应的CardData表里的category 方便前端显示
        public int type;
    }
    
    [ProtoContract]
    public class CompetitorInfo
    {
        [ProtoMember(1)]
        public List<CompetitorData> kCompetitorInfo;
    }
        
    [ProtoContract]
    public class GuildHuangjinRankingNode {
        [ProtoMember(1, IsRequired = true)]
        public uint ranking;
        [ProtoMember(2, IsRequired = true)]
        public string name;
        [ProtoMember(3, IsRequired = true)]
        public uint huangjin_member_count;
        [ProtoMember(4, IsRequired = true)]
        public uint huangjin_total_killed;
    }

    [ProtoContract]
    public class SCGuildHuangjinRankingInfo {
        [ProtoMember(1)]
        public List<GuildHuangjinRankingNode> rankings;
        /// <summary>
        /// The caller's own guild entry is carried separately from the rankings list, so it is
        /// present even when that guild is not in the list.
        /// </summary>
        [ProtoMember(2, IsRequired = true)]
        public GuildHuangjinRankingNode self_guild_info;
    }
    [ProtoContract]
    public class AccreditCardRequestNode {
        /// <summary>
        /// Each request entry pairs one map with one card guid; CSReqAccreditCard sends a list of
        /// them.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public uint map_id;
	    [ProtoMember(2, IsRequired = true)]
        public uint card_guid;
    }

    [ProtoContract]
    public class CSReqAccreditCard {
        [ProtoMember(1)]
        public List<AccreditCardRequestNode> AccreditRequests;
    }
    [ProtoContract]
    public class AccreditCardNode {
        /// <summary>
        /// The reply node adds card_id and event_id to the map and guid pair sent in the request.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public uint map_id;

	    [ProtoMember(2, IsRequired = true)]
        public uint card_guid;

	    [ProtoMember(3, IsRequired = true)]
        public uint card_id;

        [ProtoMember(4, IsRequired = true)]
        public uint event_id;
    }
    [ProtoContract]
    public class AccreditMapNode {
        [ProtoMember(1, IsRequired = true)]
        public uint map_id;

	    [ProtoMember(2, IsRequired = true)]
        public uint event_count;
    }

    [ProtoContract]
    public class SCAccreditCardInfo {

        [ProtoMember(1)]
        public List<AccreditCardNode>  AccreditCards;

        /// <summary>
        /// The total event_count sits beside per-map counts in AccreditMaps, so both totals and
        /// per-map figures arrive in one message.
        /// </summary>
        [ProtoMember(2, IsRequired = true)]
        public uint event_count;
        [ProtoMember(3)]
        public List<uint> reward_counts;
        [ProtoMember(4)]
        public List<AccreditMapNode>  AccreditMaps;
    }
    [ProtoContract]
    public class CSReqCompleteEvent {
        /// <summary>
        /// Both members are required plain uints, so a value of 0 is still sent.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public uint event_owner;

        [ProtoMember(2, IsRequired = true)]
        public uint post_event;
    }
    [ProtoContract]
    public class SCNotifyEventShow {
        [ProtoMember(1, IsRequired = true)]
        public uint event_show;

        [ProtoMember(2, IsRequired = true)]
        public uint status;
    }
    [ProtoContract]
    public class CSReqGetCompleteEventRewards {
        /// <summary>
        /// Sends only a count.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public uint event_count;
    }

    [ProtoContract]
    public class SCAccreditEventList {
        /// <summary>
        /// Event ids arrive as an unpacked uint list that may be null when empty.
        /// </summary>
        [ProtoMember(1)]
        public List<uint> events;
    }

    // 天平交易
    [ProtoContract]
    public class SCCardTransferInfo {
        /// <summary>
        /// None of these members is required, so zero values are omitted and read back as zero.
        /// </summary>
        [ProtoMember(1)]
        public uint hammer;
        [ProtoMember(2)]
        public uint gear;
        [ProtoMember(3)]
        public uint blood;
        [ProtoMember(4)]
        public uint hammer_time;
    }
    [ProtoContract]
    public class SCTransferCardToBlood {
        [ProtoMember(1)]
        public uint blood;
        [ProtoMember(2)]
        public uint card_soul;
        [ProtoMember(3)]
        public uint is_crit;
        [ProtoMember(4)]
        public List<uint> card_guids;
        /// <summary>
        /// The per-transfer blood and card_soul are uint, but the global totals are ulong.
        /// </summary>
        [ProtoMember(5)]
        public ulong global_blood;
        [ProtoMember(6)]
        public ulong global_card_soul;
    }

    [ProtoContract]
    public class CardTransferBloodRankingNode {
        [ProtoMember(1)]
        public uint ranking;
        [ProtoMember(2)]
        public uint uid;
        /// <summary>
        /// total_blood is a uint in the ranking, while the global totals in SCTransferCardToBlood
        /// are ulong.
        /// </summary>
        [ProtoMember(3)]
        public uint total_blood;
        [ProtoMember(4)]
        public uint server_id;
        [ProtoMember(5)]
        public string name;
    }

    [ProtoContract]
    public class SCCardTransferBloodRankingList {
        /// <summary>
        /// A version number travels with the list; the same pairing appears in
        /// SCCardTransferBloodFeedList.
        /// </summary>
        [ProtoMember(1)]
        public uint version;

        [ProtoMember(2)]
        public List<CardTransferBloodRankingNode> rankings;
    }

    [ProtoContract]
    public class CardTransferBloodNode {
        [ProtoMember(1)]
        public uint uid;
        [ProtoMember(2)]
        public uint get_blood;
        [ProtoMember(3)]
        public uint server_id;
        [ProtoMember(4)]
        public string name;
        [ProtoMember(5)]
        public uint get_card_soul;
        /// <summary>
        /// Each feed entry records its own round_idx and time; SCHammerBeat also reports a
        /// round_idx.
        /// </summary>
        [ProtoMember(6)]
        public uint round_idx;
        [ProtoMember(7)]
        public uint time;

    }

    [ProtoContract]
    public class SCHammerBeat {
        [ProtoMember(1)]
        public uint type;
        [ProtoMember(2)]
        public uint get_blood;
        [ProtoMember(3)]
        public uint get_card_soul;
        [ProtoMember(4)]
        public uint hammer_time;
        [ProtoMember(5)]
        public uint round_idx;
    }

    [ProtoContract]
    public class SCCardTransferBloodFeedList {
        [ProtoMember(1)]
        public uint version;

        [ProtoMember(2)]
        public List<CardTransferBloodNode> cur_list;

        [ProtoMember(3)]
        public ulong global_blood;
        [ProtoMember(4)]
        public ulong global_card_soul;
    }

    // 挑战副本
    [ProtoContract]
    public class RepeatChallengeResult
    {
        /// <summary>
        /// Both members are required, so a false bGetItem is still written.
        /// </summary>
        [ProtoMember(1,IsRequired=true)]
            //副本结构
            public int iCardID;
        [ProtoMember(2,IsRequired=true)]
            //宝物是否获得 true获得了 false没有获得
            public bool bGetItem;
    }

    [ProtoContract]
    public class RepeatChallengeResultList
    {
        [ProtoMember(1)]
            public List<RepeatChallengeResult> kResult;
    }

    [ProtoContract]
    public class GuildWarBidSimpleNode {
        [ProtoMember(1)]
        public uint guild_id;
        [ProtoMember(2)]
        public string name;
        [ProtoMember(3)]
        public uint bid_count;
    }
    [ProtoContract]
    public class GuildWarBidFeedNode {
        [ProtoMember(1)]
        public string name;
        [ProtoMember(2)]
        public uint bid_count;
    }

    [ProtoContract]
    public class SCGetAllGuildWarBidInfo {
        /// <summary>
        /// All seven members are optional, so zeros are omitted and read back as zero.
        /// </summary>
        [ProtoMember(1)]
        public uint bid_left_time;
        [ProtoMember(2)]
        public List<GuildWarBidSimpleNode> all_bid_guilds;
        [ProtoMember(3)]
        public List<GuildWarBidFeedNode> all_bid_feeds;
        [ProtoMember(4)]
        public uint guild_id;
        [ProtoMember(5)]
        public uint guild_title;
        /// <summary>
        /// guild_money here is a uint; a value above 4294967295 cannot be represented in this
        /// message.
        /// </summary>
        [ProtoMember(6)]
        public uint guild_money;
        [ProtoMember(7)]
        public uint guild_bid_count;
    }
    
    [ProtoContract]
    public class CSReqBidForGuildWar {
        /// <summary>
        /// The reply, SCBidForGuildWar, returns a single bid_count.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public uint op_type;

	    [ProtoMember(2, IsRequired = true)]
        public uint bid_count;
    }
    
    [ProtoContract]
    public class SCBidForGuildWar {
        [ProtoMember(1, IsRequired = true)]
        public uint bid_count;
    }
    
    
    [ProtoContract]
    public class BuildingPlayerNode {
        /// <summary>
        /// Ten optional members, tags 1 to 10; any member left at zero or null is omitted and read
        /// back as its default.
        /// </summary>
        [ProtoMember(1)]
        public uint    player_id;
	    [ProtoMember(2)]
        public string player_name;
	    [ProtoMember(3)]
        public uint   avatar_id;        
        [ProtoMember(4)]
        public uint   guild_id; 
        [ProtoMember(5)]
        public uint   guild_title; 
        [ProtoMember(6)]
        public uint   win_count;
	    [ProtoMember(7)]
        public uint   battle_count;
        [ProtoMember(8)]
        public uint   tired_layer;
        [ProtoMember(9)]
        public uint   fighting;
        /// <summary>
        /// buy_battle_count is the last tag in use here, so a new member needs a new tag from 11
        /// upward.
        /// </summary>
        [ProtoMember(10)]
        public uint   buy_battle_count;
    }

}

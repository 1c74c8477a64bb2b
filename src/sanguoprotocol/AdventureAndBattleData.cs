/*
 * Declares protobuf-net message shapes for shop cards, recharge rewards, guides, adventures,
 * resource units, enemies, challenges, PvP, battles, purchases and activities. Every class is a
 * plain holder of public fields with no behaviour or shared state. The ProtoMember number on each
 * field, not its name or position, is its identity on the wire, so a number must stay the same
 * wherever these messages are read. Fields marked IsRequired = true are written even when they
 * hold their default, while unmarked or IsRequired = false members are left off the wire when null
 * or default. Battle messages nest into one tree: BattleInfo holds BattleData, which holds
 * BattleTroop values, each carrying TechRestraint, SkillCastQueue and a WarriorDesc list.
 */
using System.Collections.Generic;
using ProtoBuf;


namespace sanguoprotocol
{
	/// <summary>
	/// Seven required int fields with tags 1 to 7, so each encodes as a one-byte key followed by a
	/// varint; because IsRequired forces them out, a field holding 0 still costs two bytes, and the
	/// whole message is at least 14 bytes.
	/// </summary>
	[ProtoContract]
	public class SCShopCardData
	{

		[ProtoMember(1,IsRequired = true)]
		public int cardStatus;

		[ProtoMember(2,IsRequired = true)]
		public int goodsid;

		[ProtoMember(3,IsRequired = true)]
		public int guid;

		[ProtoMember(4,IsRequired = true)]
		public int cardID;

		[ProtoMember(5,IsRequired = true)]
		public int cardLevel;

		[ProtoMember(6,IsRequired = true)]
		public int cardAdvLevel;

		[ProtoMember(7,IsRequired = true)]
		public int consumeCount;
	}

	[ProtoContract]
	public class SCRechargeReward
	{

		[ProtoMember(1,IsRequired = true)]
		public int prototype;

		[ProtoMember(2,IsRequired = true)]
		public int rspType;

		/// <summary>
		/// An optional nested list: when it is null nothing is written, and otherwise each card is
		/// its own length-prefixed entry under key byte (3 &lt;&lt; 3) | 2 = 26. A message sent
		/// with no cards decodes here as null, not as an empty list.
		/// </summary>
		[ProtoMember(3,IsRequired = false)]
		public List<SCShopCardData> cards;

		[ProtoMember(4,IsRequired = true)]
		public int totalRecharge;
	}

	[ProtoContract]
	public class SCDataGuide
	{

		[ProtoMember(1,IsRequired = true)]
		public int prototype;

		[ProtoMember(2,IsRequired = true)]
		public int nGuideData;
	}

	[ProtoContract]
	public class CSFinishGuide
	{

		[ProtoMember(1,IsRequired = true)]
		public int prototype;

		[ProtoMember(2,IsRequired = true)]
		public int eGuideType;
	}

	[ProtoContract]
	public class SCTuituRewardAsset
	{

		[ProtoMember(1,IsRequired = true)]
		public int prototype;

		/// <summary>
		/// The list is not marked packed, so every element repeats key byte (2 &lt;&lt; 3) | 0 = 16
		/// ahead of its varint; three entries cost at least six bytes.
		/// </summary>
		[ProtoMember(2,IsRequired = false)]
		public List<int> status;
	}

	[ProtoContract]
	public class CSDailyFreeDiamond
	{

		[ProtoMember(1,IsRequired = true)]
		public int prototype;
	}

	[ProtoContract]
	public class CSAdventureRequest
	{

		[ProtoMember(1,IsRequired = true)]
		public int prototype;

		[ProtoMember(2,IsRequired = true)]
		public int nAdventureID;
	}

	[ProtoContract]
	public class SCAdventureResult
	{

		[ProtoMember(1,IsRequired = true)]
		public int prototype;

		[ProtoMember(2,IsRequired = true)]
		public int nAdventureID;

		/// <summary>
		/// Entry order on the wire is kept on decode, so index positions in this list survive the
		/// round trip.
		/// </summary>
		[ProtoMember(3,IsRequired = false)]
		public List<int> nAdventureResultList;
	}

	[ProtoContract]
	public class SCTimeAdventureInit
	{
		/// <summary>
		/// Same tags and field types as SCAdventureArchive.SCOneTimeAdventure, so the two nested
		/// types produce identical bytes and either can decode the other's data.
		/// </summary>
		[ProtoContract]
		public class OneTimeAdventure
		{

			[ProtoMember(1,IsRequired = true)]
			public int nAdventureID;

			/// <summary>
			/// An unsigned varint: values below 128 take one byte, while values at or above 2^63
			/// take the full ten bytes.
			/// </summary>
			[ProtoMember(2,IsRequired = true)]
			public ulong nInterval;
		}


		[ProtoMember(1,IsRequired = true)]
		public int prototype;

		[ProtoMember(2,IsRequired = false)]
		public List<OneTimeAdventure> kOneTimeAdventureList;
	}

	[ProtoContract]
	public class SCAdventureArchive
	{
		[ProtoContract]
		public class SCOneTimeAdventure
		{

			[ProtoMember(1,IsRequired = true)]
			public int nAdventureID;

			[ProtoMember(2,IsRequired = true)]
			public ulong nInterval;
		}


		[ProtoMember(1,IsRequired = true)]
		public int prototype;

		/// <summary>
		/// Written as one length-delimited field; because it is required, an empty array still goes
		/// out as key byte 18 plus a zero length.
		/// </summary>
		[ProtoMember(2,IsRequired = true)]
		public byte[] arrCardAdventureFlag;

		/// <summary>
		/// The explicit 0 initializers equal the type default, so they change neither construction
		/// nor encoding; IsRequired still forces both fields out.
		/// </summary>
		[ProtoMember(3,IsRequired = true)]
		public int nTopTaskAdventure = 0;

		[ProtoMember(4,IsRequired = true)]
		public int nTopForceAdventure = 0;

		[ProtoMember(5,IsRequired = true)]
		public int nTimeAdventureCount;

		[ProtoMember(6,IsRequired = false)]
		public List<SCOneTimeAdventure> kSCOneTimeAdventure;
	}

	[ProtoContract]
	public class CSOpenResUnit
	{

		[ProtoMember(1,IsRequired = true)]
		public int prototype;

		[ProtoMember(2,IsRequired = true)]
		public int unitindex;

		[ProtoMember(3,IsRequired = true)]
		public int ipaytype;
	}

	[ProtoContract]
	public class CSHarvestResUnit
	{

		[ProtoMember(1,IsRequired = true)]
		public int prototype;

		[ProtoMember(2,IsRequired = true)]
		public int unitindex;
	}

	[ProtoContract]
	public class CSSetResUnitAttribute
	{

		[ProtoMember(1,IsRequired = true)]
		public int prototype;

		[ProtoMember(2,IsRequired = true)]
		public int attrtindex;

		[ProtoMember(3,IsRequired = true)]
		public int cardguid;
	}

	[ProtoContract]
	public class SCResourceProduceAsset
	{
		/// <summary>
		/// bValid is an int rather than a bool, so it encodes as a varint and can carry any
		/// integer, not just 0 or 1.
		/// </summary>
		[ProtoContract]
		public class ResUnit
		{

			[ProtoMember(1,IsRequired = true)]
			public int bValid;

			[ProtoMember(2,IsRequired = true)]
			public int leftRes;

			/// <summary>
			/// A signed long varint: any negative value takes ten bytes, since protobuf-net writes
			/// int and long as two's complement by default.
			/// </summary>
			[ProtoMember(3,IsRequired = true)]
			public long harvesttime;

			[ProtoMember(4,IsRequired = true)]
			public int iLevel;

			[ProtoMember(5,IsRequired = true)]
			public int iEventFlag;
		}


		[ProtoMember(1,IsRequired = true)]
		public int prototype;

		[ProtoMember(2,IsRequired = true)]
		public int successcount;

		[ProtoMember(3,IsRequired = true)]
		public long lastsuccesstime;

		[ProtoMember(4,IsRequired = true)]
		public long lastplundertime;

		[ProtoMember(5,IsRequired = true)]
		public long lastlosttime;

		/// <summary>
		/// Three separate int fields with tags 6 to 8 instead of a list, so exactly three values
		/// always travel, each written even when 0.
		/// </summary>
		[ProtoMember(6,IsRequired = true)]
		public int giud1;

		[ProtoMember(7,IsRequired = true)]
		public int giud2;

		[ProtoMember(8,IsRequired = true)]
		public int giud3;

		[ProtoMember(9,IsRequired = false)]
		public List<ResUnit> arrUnit;
	}

	[ProtoContract]
	public class LimitAsset
	{

		/// <summary>
		/// The required byte array is always written, while the int list beside it is optional and
		/// disappears when null or empty.
		/// </summary>
		[ProtoMember(1,IsRequired = true)]
		public byte[] bitFlag;


		[ProtoMember(2,IsRequired = false)]
		public List<int> IntFlag;
	}

	[ProtoContract]
	public class EnemyItem
	{

		[ProtoMember(1,IsRequired = true)]
		public int bNew;

		[ProtoMember(2,IsRequired = true)]
		public int iEnemyPID;

		[ProtoMember(3,IsRequired = true)]
		public long LastTime;

		[ProtoMember(4,IsRequired = true)]
		public int iType;

		[ProtoMember(5,IsRequired = true)]
		public int LostRes;

		[ProtoMember(6,IsRequired = true)]
		public int RecordID;

		/// <summary>
		/// Five fixed slots with tags 7 to 11 rather than a list; all are required, so unused slots
		/// still go out as whatever int they hold.
		/// </summary>
		[ProtoMember(7,IsRequired = true)]
		public int WarriorID1;

		[ProtoMember(8,IsRequired = true)]
		public int WarriorID2;

		[ProtoMember(9,IsRequired = true)]
		public int WarriorID3;

		[ProtoMember(10,IsRequired = true)]
		public int WarriorID4;

		[ProtoMember(11,IsRequired = true)]
		public int WarriorID5;

		[ProtoMember(12,IsRequired = true)]
		public int iMaxZhanli;


		/// <summary>
		/// Required string under tag 13, key (13 &lt;&lt; 3) | 2 = 106, written as UTF-8 bytes
		/// behind a length prefix.
		/// </summary>
		[ProtoMember(13,IsRequired = true)]
		public string strName;
	}

	[ProtoContract]
	public class EnemyAsset
	{

		[ProtoMember(1,IsRequired = false)]
		public List<EnemyItem> arrEnemyItem;
	}

	[ProtoContract]
	public class ReservedDataAsset
	{

		/// <summary>
		/// Two optional lists of different widths; nothing in this type ties their lengths or
		/// positions to each other.
		/// </summary>
		[ProtoMember(1,IsRequired = false)]
		public List<int> Int32Data;


		[ProtoMember(2,IsRequired = false)]
		public List<long> Int64Data;
	}

	[ProtoContract]
	public class ChallengeDataAsset
	{

		[ProtoMember(1,IsRequired = true)]
		public int iChallengeCount;


		/// <summary>
		/// Three independent optional lists; their lengths are not linked by this type, so any
		/// pairing by index must be kept by the code that fills them.
		/// </summary>
		[ProtoMember(2,IsRequired = false)]
		public List<int> iChallengeLevel;


		[ProtoMember(3,IsRequired = false)]
		public List<int> iChallengeItems;


		[ProtoMember(4,IsRequired = false)]
		public List<int> iChallengeMaxLevelRecord;
	}

	[ProtoContract]
	public class CSChallengeIndex
	{

		/// <summary>
		/// Unlike most messages here it has no prototype field, so its only tag 1 carries the index
		/// itself.
		/// </summary>
		[ProtoMember(1,IsRequired = true)]
		public int nChallengeIndex;
	}

	[ProtoContract]
	public class CSPvPFindTarget
	{

		[ProtoMember(1,IsRequired = true)]
		public int prototype;

		[ProtoMember(2,IsRequired = true)]
		public int pvptype;

		[ProtoMember(3,IsRequired = true)]
		public int targetid;
	}

	[ProtoContract]
	public class SCPVPBattleRankInfo
	{

		[ProtoMember(1,IsRequired = true)]
		public int prototype;

		[ProtoMember(2,IsRequired = true)]
		public int battlerankvalue;

		[ProtoMember(3,IsRequired = true)]
		public int battlecountmax;

		[ProtoMember(4,IsRequired = true)]
		public int battlecount;

		[ProtoMember(5,IsRequired = true)]
		public long lastreqpvpbattletime;
	}

	[ProtoContract]
	public class SPvPWarriorInfo
	{

		[ProtoMember(1,IsRequired = true)]
		public int csvcardid;

		[ProtoMember(2,IsRequired = true)]
		public int ilevel;

		[ProtoMember(3,IsRequired = true)]
		public int iLevelAdvance;

		[ProtoMember(4,IsRequired = true)]
		public int iZhanli;

		/// <summary>
		/// Optional nested message; when null it is left off the wire and decodes back as null.
		/// </summary>
		[ProtoMember(5,IsRequired = false)]
		public SCDataCards.OneCard kTroopInfo;
	}

	[ProtoContract]
	public class SCPvPInfo
	{

		[ProtoMember(1,IsRequired = true)]
		public int prototype;

		[ProtoMember(2,IsRequired = true)]
		public int nid;

		[ProtoMember(3,IsRequired = true)]
		public int pvptype;

		[ProtoMember(4,IsRequired = true)]
		public int ntargetplayerid;

		[ProtoMember(5,IsRequired = true)]
		public int force;

		[ProtoMember(6,IsRequired = true)]
		public int intelligence;

		[ProtoMember(7,IsRequired = true)]
		public int troops;

		[ProtoMember(8,IsRequired = true)]
		public int resourcevalue;


		[ProtoMember(9,IsRequired = true)]
		public string strName;

		/// <summary>
		/// Each warrior entry is its own length-prefixed record under tag 10, and their order is
		/// preserved.
		/// </summary>
		[ProtoMember(10,IsRequired = false)]
		public List<SPvPWarriorInfo> kWarriorInfo;
	}

	[ProtoContract]
	public class CSStartPvP
	{

		[ProtoMember(1,IsRequired = true)]
		public int prototype;

		[ProtoMember(2,IsRequired = true)]
		public int nid;

		[ProtoMember(3,IsRequired = true)]
		public int pvptype;

		[ProtoMember(4,IsRequired = true)]
		public int ntargetplayerid;
	}

	/// <summary>
	/// One event type plus five optional lists, one per value kind; each list keeps its own order,
	/// but the interleaving between kinds is not recorded.
	/// </summary>
	[ProtoContract]
	public class GameEvent
	{

		[ProtoMember(1,IsRequired = true)]
		public int eventtype;


		[ProtoMember(2,IsRequired = false)]
		public List<int> intparam;


		[ProtoMember(3,IsRequired = false)]
		public List<string> strparam;


		[ProtoMember(4,IsRequired = false)]
		public List<long> int64param;


		[ProtoMember(5,IsRequired = false)]
		public List<uint> uintparam;


		[ProtoMember(6,IsRequired = false)]
		public List<ulong> uint64param;
	}

	/// <summary>
	/// Tags 1 to 15 fit a one-byte key, but tags 16 and 17 need two: (16 &lt;&lt; 3) | 0 = 128
	/// encodes as 0x80 0x01. Those last two fields are not required, so false and 0 are omitted and
	/// decode back as false and 0.
	/// </summary>
	[ProtoContract]
	public class WarriorDesc
	{

		[ProtoMember(1,IsRequired = true)]
		public int nForce;

		[ProtoMember(2,IsRequired = true)]
		public int nIntelligence;

		[ProtoMember(3,IsRequired = true)]
		public int nTroops;

		/// <summary>
		/// Floats use fixed32 wire type 5, so this field always takes five bytes: key (4 &lt;&lt;
		/// 3) | 5 = 37 plus four data bytes.
		/// </summary>
		[ProtoMember(4,IsRequired = true)]
		public float fMorale;

		[ProtoMember(5,IsRequired = true)]
		public int nSkillID;

		[ProtoMember(6,IsRequired = true)]
		public int nMiliType;

		[ProtoMember(7,IsRequired = true)]
		public int nZhanfa;

		[ProtoMember(8,IsRequired = true)]
		public float fStartPosX;

		[ProtoMember(9,IsRequired = true)]
		public float fStartPosY;

		[ProtoMember(10,IsRequired = true)]
		public int nNation;

		[ProtoMember(11,IsRequired = true)]
		public int csvid;
		//武将ID

		[ProtoMember(12,IsRequired = true)]
		public int nSkillPriority;
		//武将释放技能优先级

		[ProtoMember(13,IsRequired = true)]
		public int nAdvLevel;

		[ProtoMember(14,IsRequired = true)]
		public int nLevel;


		/// <summary>
		/// Optional list; when it is empty or null nothing is written and a receiver sees null.
		/// </summary>
		[ProtoMember(15,IsRequired = false)]
		public List<int> passiveskills;

		[ProtoMember(16)]
		public bool hasMatchWeapon;

		[ProtoMember(17)]
		public int gender;
	}

	/// <summary>
	/// Seven required floats, each a one-byte key plus four bytes, so every instance encodes to
	/// exactly 35 bytes.
	/// </summary>
	[ProtoContract]
	public class DamageParams
	{

		[ProtoMember(1,IsRequired = true)]
		public float fDefForceCoef;

		[ProtoMember(2,IsRequired = true)]
		public float fHPTroopsCoef;

		[ProtoMember(3,IsRequired = true)]
		public float fHand2HandRadius;

		[ProtoMember(4,IsRequired = true)]
		public float fLongdistAttackRadius;

		[ProtoMember(5,IsRequired = true)]
		public float fSkillRadius;

		[ProtoMember(6,IsRequired = true)]
		public float fMoralIncrease;

		[ProtoMember(7,IsRequired = true)]
		public float fQiangjianRadius;
	}

	[ProtoContract]
	public class SkillDesc
	{

		[ProtoMember(1,IsRequired = true)]
		public int id;
		//技能ID

		[ProtoMember(2,IsRequired = true)]
		public float fNeedMoral;
		//需要的士气值

		[ProtoMember(3,IsRequired = true)]
		public int nType;
		//技能类型 

		[ProtoMember(4,IsRequired = true)]
		public int nRange;
		//技能攻击的范围类型

		[ProtoMember(5,IsRequired = true)]
		public int nLifeRound;
		//技能施放后持续的回合数

		[ProtoMember(6,IsRequired = true)]
		public float fSpeed;
		//技能施放的速度，直接控制子弹之类的产生速度

		[ProtoMember(7,IsRequired = true)]
		public float fBaseCureValue;
		//基础的治疗量

		[ProtoMember(8,IsRequired = true)]
		public float fBaseDamageValue;
		//基础的伤害值

		[ProtoMember(9,IsRequired = true)]
		public float fForceEffect;
		//武力系数
	}

	[ProtoContract]
	public class SkillDescList
	{

		[ProtoMember(1,IsRequired = false)]
		public List<SkillDesc> skillList;
	}

	[ProtoContract]
	public class Path
	{

		/// <summary>
		/// Points keep their list order on the wire, so a path decodes with its points in the
		/// sequence they were added.
		/// </summary>
		[ProtoMember(1,IsRequired = false)]
		public List<point2> points;
	}

	[ProtoContract]
	public class PathList
	{

		[ProtoMember(1,IsRequired = false)]
		public List<Path> pathList;
	}

	/// <summary>
	/// Three optional float lists; being unpacked, each element costs five bytes, and nothing
	/// forces the rows to share a length.
	/// </summary>
	[ProtoContract]
	public class MiliRestraint
	{

		[ProtoMember(1,IsRequired = false)]
		public List<float> row0;


		[ProtoMember(2,IsRequired = false)]
		public List<float> row1;


		[ProtoMember(3,IsRequired = false)]
		public List<float> row2;
	}

	[ProtoContract]
	public class SpecialAttack
	{
		/// <summary>
		/// SpecialAttack.Item, Zhanfa.Item and SkillCastQueue.Item are distinct types despite the
		/// shared name and must be reached through their outer class.
		/// </summary>
		[ProtoContract]
		public class Item
		{

			[ProtoMember(1,IsRequired = true)]
			public float fForce;

			[ProtoMember(2,IsRequired = true)]
			public float fRadius;
		}


		[ProtoMember(1,IsRequired = false)]
		public List<Item> items;
	}

	[ProtoContract]
	public class Zhanfa
	{
		[ProtoContract]
		public class Item
		{

			[ProtoMember(1,IsRequired = true)]
			public int nPath;

			[ProtoMember(2,IsRequired = true)]
			public int nMiliType;

			[ProtoMember(3,IsRequired = true)]
			public float fSpeed;
		}


		[ProtoMember(1,IsRequired = false)]
		public List<Item> items;
	}

	[ProtoContract]
	public class SkillCastQueue
	{
		[ProtoContract]
		public class Item
		{

			[ProtoMember(1,IsRequired = true)]
			public int casterGID;
			//释放者的唯一ID

			[ProtoMember(2,IsRequired = true)]
			public int skillID;
			//技能ID

			[ProtoMember(3,IsRequired = true)]
			public int castFrame;
			//释放时间

			[ProtoMember(4,IsRequired = true)]
			public int side;
		}


		[ProtoMember(1,IsRequired = false)]
		public List<Item> items;
	}

	/// <summary>
	/// The three float coefficients are required and always written, while the three level ints are
	/// not, so a level of 0 is omitted and decodes back as 0.
	/// </summary>
	[ProtoContract]
	public class TechRestraint
	{

		[ProtoMember(1,IsRequired = true)]
		public float fQiangToQi;

		[ProtoMember(2,IsRequired = true)]
		public float fQiToGong;

		[ProtoMember(3,IsRequired = true)]
		public float fGongToQiang;

		[ProtoMember(4)]
		public int QiangLevel;

		[ProtoMember(5)]
		public int QiLevel;

		[ProtoMember(6)]
		public int GongLevel;
	}

	/// <summary>
	/// No member is marked required, so zeros, null nested messages and a null warrior list are all
	/// omitted; pid is an unsigned varint.
	/// </summary>
	[ProtoContract]
	public class BattleTroop
	{

		[ProtoMember(1)]
		public uint pid;

		[ProtoMember(2)]
		public int control;

		[ProtoMember(3)]
		public int zhanli;

		[ProtoMember(4)]
		public int hitnum;

		[ProtoMember(5)]
		public int extramorale;

		[ProtoMember(6)]
		public TechRestraint tech;

		[ProtoMember(7)]
		public SkillCastQueue skillQueue;

		[ProtoMember(8)]
		public List<WarriorDesc> warriors;
	}

	/// <summary>
	/// Three BattleTroop slots under tags 6 to 8; any of them may be null, in which case it is
	/// absent and decodes as null.
	/// </summary>
	[ProtoContract]
	public class BattleData
	{

		[ProtoMember(1)]
		public string id;

		[ProtoMember(2)]
		public int type;

		[ProtoMember(3)]
		public int runmode;

		[ProtoMember(4)]
		public int limitround;

		[ProtoMember(5)]
		public int randnum;

		[ProtoMember(6)]
		public BattleTroop attack;

		[ProtoMember(7)]
		public BattleTroop defence;

		[ProtoMember(8)]
		public BattleTroop npc;
	}

	[ProtoContract]
	public class TroopAbstract
	{

		[ProtoMember(1)]
		public uint pid;

		[ProtoMember(2)]
		public int zhanli;


		[ProtoMember(3)]
		public string pname;


		[ProtoMember(4)]
		public string sname;


		[ProtoMember(5)]
		public string head;


		[ProtoMember(6)]
		public List<int> csvid;
	}

	/// <summary>
	/// bwin is not required, so false is left off the wire and decodes back as false.
	/// </summary>
	[ProtoContract]
	public class BattleAbstract
	{
		//战斗信息的摘要
		[ProtoMember(1)]
		public string id;

		[ProtoMember(2)]
		public bool bwin;

		[ProtoMember(3)]
		public int time;

		[ProtoMember(4)]
		public TroopAbstract attack;

		[ProtoMember(5)]
		public TroopAbstract defence;
	}

	[ProtoContract]
	public class PVPRegister
	{

		[ProtoMember(1)]
		public TroopAbstract abs;

		[ProtoMember(2)]
		public BattleTroop troop;
	}

	/// <summary>
	/// Nests a whole BattleData and a BattleAbstract, so encoding one BattleInfo also writes every
	/// troop, warrior and skill queue below it.
	/// </summary>
	[ProtoContract]
	public class BattleInfo
	{
		//战斗信息的详细数据
		[ProtoMember(1)]
		public uint pid;

		[ProtoMember(2)]
		public string bid;

		[ProtoMember(3)]
		public int time;

		[ProtoMember(4)]
		public int type;

		[ProtoMember(5)]
		public int iround;

		[ProtoMember(6)]
		public int iGetStar;

		[ProtoMember(7)]
		public int checkresult;

		[ProtoMember(8)]
		public bool bWin;

		[ProtoMember(9)]
		public List<int> iparam;

		[ProtoMember(10)]
		public BattleData battledata;

		[ProtoMember(11)]
		public BattleAbstract battleabs;
	}

	/// <summary>
	/// Shares tags 1 to 3 and their int types with SCRltBuyGoods, but tag 4 is an int here and a
	/// string there. Reading one message as the other therefore misreads that field.
	/// </summary>
	[ProtoContract]
	public class CSReqBuyGoods
	{

		[ProtoMember(1,IsRequired = true)]
		public int iGoodsId;

		[ProtoMember(2,IsRequired = true)]
		public int iGoodsCount;

		[ProtoMember(3,IsRequired = true)]
		public int iPlatformMoney;

		[ProtoMember(4,IsRequired = true)]
		public int iPlatformType;

		[ProtoMember(5,IsRequired = true)]
		public int iZoneID;

		[ProtoMember(6,IsRequired = true)]
		public string strNote;
	}

	[ProtoContract]
	public class SCRltBuyGoods
	{

		[ProtoMember(1,IsRequired = true)]
		public int iGoodsId;

		[ProtoMember(2,IsRequired = true)]
		public int iGoodsCount;

		[ProtoMember(3,IsRequired = true)]
		public int iPlatformMoney;

		[ProtoMember(4,IsRequired = true)]
		public string strNote;

		[ProtoMember(5,IsRequired = true)]
		public string strCooOrderSerial;
	}

	/// <summary>
	/// A single required string; the empty string is still written as key byte 10 plus a zero
	/// length.
	/// </summary>
	[ProtoContract]
	public class GMCommand
	{

		[ProtoMember(1,IsRequired = true)]
		public string strCommand;
	}

	[ProtoContract]
	public class ActivityPlayerData
	{

		[ProtoMember(1,IsRequired = true)]
		public int iID;

		[ProtoMember(2,IsRequired = true)]
		public long iStartTime;


		/// <summary>
		/// Optional list; order is kept on the wire and an absent list decodes as null.
		/// </summary>
		[ProtoMember(3,IsRequired = false)]
		public List<int> iParam;
	}

	[ProtoContract]
	public class ActivityAsset
	{

		[ProtoMember(1,IsRequired = false)]
		public List<ActivityPlayerData> kActivityAsset;
	}

	[ProtoContract]
	public class AccumulationActivityPlayerData
	{

		[ProtoMember(1,IsRequired = true)]
		public int iActivityId;

		[ProtoMember(2,IsRequired = true)]
		public int iAccumulationAmount;

		[ProtoMember(3,IsRequired = true)]
		public int iRewardedTimes;

		/// <summary>
		/// Required byte array, always written; an empty array costs two bytes.
		/// </summary>
		[ProtoMember(4,IsRequired = true)]
		public byte[] byteStepRewardedFlag;
	}

	[ProtoContract]
	public class AccumulationActivityAsset
	{

		/// <summary>
		/// Each activity record is a length-prefixed nested message, and the list keeps the order
		/// in which records were added.
		/// </summary>
		[ProtoMember(1,IsRequired = false)]
		public List<AccumulationActivityPlayerData> kAccumulationActivityAsset;
	}
}

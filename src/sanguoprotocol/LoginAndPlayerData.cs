#pragma warning disable CS1591, CS0612, CS3021
namespace sanguoprotocol
{
    /// <summary>
    /// Both floats are required, so protobuf-net writes them even at 0. A point2 therefore always
    /// takes 10 bytes: key 0x0D plus four bytes for x, and key 0x15 plus four bytes for z.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class point2
    {
        /// <summary>
        /// On the wire the tag number identifies a field, not its name or its place in the class.
        /// Renaming a field does not change the bytes. Renumbering a field, or reusing a number for
        /// another meaning, breaks any reader that still uses the old numbering.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public float x;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public float z;
    }

    /// <summary>
    /// IsRequired = true makes protobuf-net write a member even when it holds its default value.
    /// For example, uid = 0 still costs key 0x08 plus value byte 0x00. Only jsonParam can be left
    /// off the wire.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class NCSLogin
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public int uid;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public int aid;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true)]
        public string strMac;

        [global::ProtoBuf.ProtoMember(4, IsRequired = true)]
        public int reqid;

        [global::ProtoBuf.ProtoMember(5, IsRequired = true)]
        public int serverid;

        [global::ProtoBuf.ProtoMember(6, IsRequired = true)]
        public int vesionid;

        [global::ProtoBuf.ProtoMember(7, IsRequired = true)]
        public string strAID;

        [global::ProtoBuf.ProtoMember(8, IsRequired = true)]
        public string strSesionID;

        /// <summary>
        /// A null optional string is not written, so the reader's field stays null. A reader whose
        /// contract has no tag 9 skips the field, because protobuf-net ignores unknown tags by
        /// default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false)]
        public string jsonParam;
    }

    /// <summary>
    /// int members use protobuf-net's default two's-complement varint, so a negative result such as
    /// -1 costs ten value bytes after key 0x08, while 0 to 127 cost one byte.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class NSCLogin
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public int result;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public int uid;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true)]
        public int aid;

        [global::ProtoBuf.ProtoMember(4, IsRequired = true)]
        public int reqid;

        [global::ProtoBuf.ProtoMember(5, IsRequired = true)]
        public int playerid;

        [global::ProtoBuf.ProtoMember(6, IsRequired = true)]
        public int serverid;

        [global::ProtoBuf.ProtoMember(7, IsRequired = true)]
        public string strMac;

        /// <summary>
        /// accountID and jsonParam are the only optional members here. A null value leaves them
        /// out, so a receiver must accept null for both.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false)]
        public string accountID;

        [global::ProtoBuf.ProtoMember(9, IsRequired = false)]
        public string jsonParam;
    }

    /// <summary>
    /// bDebug is an int, not a bool, so any integer value travels unchanged; nothing here limits it
    /// to 0 or 1.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class NEnterGame
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public int uid;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public int playerid;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true)]
        public int bDebug;

        [global::ProtoBuf.ProtoMember(4, IsRequired = true)]
        public int serverid;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false)]
        public string accountID;

        [global::ProtoBuf.ProtoMember(6, IsRequired = false)]
        public string jsonParam;
    }

    [global::ProtoBuf.ProtoContract()]
    public class CSLogout
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public int prototype;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public int sizetooshort;
    }

    /// <summary>
    /// zhanLevel is optional and starts at 0, and protobuf-net skips a value equal to its default.
    /// Sending 0 and sending nothing therefore produce the same object on the reading side.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class SCViewPositionDiffData
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public int playerid;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public float destposx;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true)]
        public float destposz;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false)]
        public int zhanLevel;
    }

    /// <summary>
    /// A repeated int without IsPacked is written one element at a time, each with its own key. For
    /// example, [3, 4] becomes 08 03 08 04. A null list and an empty list both put no bytes on the
    /// wire, so the reader cannot tell them apart.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class SCViewPlayerRemoveList
    {
        [global::ProtoBuf.ProtoMember(1)]
        public global::System.Collections.Generic.List<int> playerid;
    }
    /// <summary>
    /// Each entry of SCViewPlayerAddList.changedlist is one of these, written as a length-delimited
    /// nested message. All six members are required, so each entry carries every one of them.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class RemotePlayerInfo
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public int playerid;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public int zhanLevel;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true)]
        public int avatarid;

        [global::ProtoBuf.ProtoMember(4, IsRequired = true)]
        public string playername;

        [global::ProtoBuf.ProtoMember(5, IsRequired = true)]
        public int coreWarriorCardId;

        [global::ProtoBuf.ProtoMember(6, IsRequired = true)]
        public int coreWarriorSkillId;
    }

    /// <summary>
    /// Three required ints per card; SCRemotePlayerDetailedInfo.kShrinkedCardsInfo holds a list of
    /// these next to a list of full SCDataCards.OneCard entries.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class ShrinkedCard
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public int iCardCSVId;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public int iCardLvl;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true)]
        public int iCardAdvLvl;
    }

    /// <summary>
    /// Card data comes in two separate lists: a short form (ShrinkedCard, tag 9) and the full card
    /// form (tag 10). Nothing in the contract ties the two lists to each other by length or order.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class SCRemotePlayerDetailedInfo
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public int iRemotePlayerID;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public string strRemotePlayerName;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true)]
        public int iTechGong;

        [global::ProtoBuf.ProtoMember(4, IsRequired = true)]
        public int iTechQiang;

        [global::ProtoBuf.ProtoMember(5, IsRequired = true)]
        public int iTechQi;

        [global::ProtoBuf.ProtoMember(6, IsRequired = true)]
        public int iZhanValue;

        [global::ProtoBuf.ProtoMember(7, IsRequired = true)]
        public int iZhanLvl;

        [global::ProtoBuf.ProtoMember(8, IsRequired = true)]
        public int iArenaLvl;

        [global::ProtoBuf.ProtoMember(9)]
        public global::System.Collections.Generic.List<ShrinkedCard> kShrinkedCardsInfo;


        /// <summary>
        /// The element type is the nested SCDataCards.OneCard, so any tag change made there for the
        /// card snapshot also changes how this list is read and written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10)]
        public global::System.Collections.Generic.List<sanguoprotocol.SCDataCards.OneCard> kTroopInfo;


        /// <summary>
        /// This member is not required and starts at 0, so 0 is never written. A receiver that gets
        /// no tag 11 sees 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11)]
        public int challengeDisable = default(int);
    }

    [global::ProtoBuf.ProtoContract()]
    public class SCViewPlayerAddList
    {
        [global::ProtoBuf.ProtoMember(1)]
        public global::System.Collections.Generic.List<RemotePlayerInfo> changedlist;
    }
    /// <summary>
    /// Every member is required. The four floats always cost 5 bytes each (key plus four bytes),
    /// and the two ints cost one key byte plus a varint of 1 to 10 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class CSMove
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public int prototype;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public float posx;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true)]
        public float posz;

        [global::ProtoBuf.ProtoMember(4, IsRequired = true)]
        public float destposx;

        [global::ProtoBuf.ProtoMember(5, IsRequired = true)]
        public float destposz;

        [global::ProtoBuf.ProtoMember(6, IsRequired = true)]
        public int mapid;
    }

    [global::ProtoBuf.ProtoContract()]
    public class CSBattle
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public int prototype;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public int battleType;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true)]
        public int battleValue;
    }

    /// <summary>
    /// A battle result is a list of frames. Each frame holds a list of actions, and each action
    /// holds a list of targets, so the encoding nests three levels of length-delimited messages
    /// under tag 2.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class SCBattleResult
    {
        [global::ProtoBuf.ProtoContract()]
        public class Action
        {
            /// <summary>
            /// Only targetID is required, so a target whose nSkillIndex and detailValue are both 0
            /// encodes as just its ID. For example, targetID = 5 becomes the two bytes 08 05.
            /// </summary>
            [global::ProtoBuf.ProtoContract()]
            public class TargetDetail
            {
                [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
                public int targetID;

                [global::ProtoBuf.ProtoMember(2, IsRequired = false)]
                public int nSkillIndex = default(int);

                [global::ProtoBuf.ProtoMember(3, IsRequired = false)]
                public float detailValue = default(float);
            }

            [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
            public int warriorID;

            [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
            public int actionType;

            [global::ProtoBuf.ProtoMember(3, IsRequired = false)]
            public int actionValue = default(int);

            /// <summary>
            /// Each TargetDetail is written under key 0x22 (tag 4, length-delimited) followed by
            /// its byte length. A null or empty list writes nothing.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4)]
            public global::System.Collections.Generic.List<TargetDetail> targetWarriors;


            /// <summary>
            /// posx and posy are optional floats starting at 0, so a position of exactly 0 is not
            /// sent, and the reader gets 0 either way.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, IsRequired = false)]
            public float posx = default(float);

            [global::ProtoBuf.ProtoMember(6, IsRequired = false)]
            public float posy = default(float);
        }

        /// <summary>
        /// The six float lists carry no counts or indices. Each element is written under its own
        /// key as a fixed 4-byte value. The lists are independent, so nothing in the contract
        /// forces redhp and redForce, for example, to have the same length.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
        public class Frame
        {
            [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
            public int index;

            [global::ProtoBuf.ProtoMember(2)]
            public global::System.Collections.Generic.List<Action> actions;


            [global::ProtoBuf.ProtoMember(3)]
            public global::System.Collections.Generic.List<float> redhp;


            [global::ProtoBuf.ProtoMember(4)]
            public global::System.Collections.Generic.List<float> bluehp;


            /// <summary>
            /// The two morale floats are required, so every frame carries them even when they are
            /// 0.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, IsRequired = true)]
            public float redSideMorale;

            [global::ProtoBuf.ProtoMember(6, IsRequired = true)]
            public float blueSideMorale;

            [global::ProtoBuf.ProtoMember(7)]
            public global::System.Collections.Generic.List<float> redForce;


            [global::ProtoBuf.ProtoMember(8)]
            public global::System.Collections.Generic.List<float> redIntel;


            [global::ProtoBuf.ProtoMember(9)]
            public global::System.Collections.Generic.List<float> blueForce;


            [global::ProtoBuf.ProtoMember(10)]
            public global::System.Collections.Generic.List<float> blueIntel;
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public int prototype;

        /// <summary>
        /// Nothing in the contract ties the number of frames to any field, or Frame.index to the
        /// frame's position in this list. The reader gets as many frames as there are tag-2
        /// entries, in the order they were written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public global::System.Collections.Generic.List<Frame> frames;


        /// <summary>
        /// redwin is an int rather than a bool, so values other than 0 and 1 travel unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true)]
        public int redwin;

        [global::ProtoBuf.ProtoMember(4, IsRequired = true)]
        public int battletype;
    }

    [global::ProtoBuf.ProtoContract()]
    public class SCDataUser
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public int prototype;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public int uiUID;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true)]
        public int uiPlayerID;

        [global::ProtoBuf.ProtoMember(4, IsRequired = true)]
        public int avatarmodel;

        [global::ProtoBuf.ProtoMember(5, IsRequired = true)]
        public string playername;
    }

    /// <summary>
    /// The three int lists are unpacked and independent. Each element costs a key byte plus its
    /// varint, so a 1-to-127 value takes 2 bytes, and the lists may differ in length.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class SCDataLevels
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public int prototype;

        [global::ProtoBuf.ProtoMember(2)]
        public global::System.Collections.Generic.List<int> normalopen;


        [global::ProtoBuf.ProtoMember(3)]
        public global::System.Collections.Generic.List<int> normalstars;


        [global::ProtoBuf.ProtoMember(4)]
        public global::System.Collections.Generic.List<int> hellstars;

    }

    [global::ProtoBuf.ProtoContract()]
    public class SCDataSoldiresTech
    {
        /// <summary>
        /// Each tech entry pairs a required level with its own unpacked list of item levels. The
        /// outer soldires list keeps the order in which entries were written.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
        public class OneSoldireTech
        {
            [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
            public int level;

            [global::ProtoBuf.ProtoMember(2)]
            public global::System.Collections.Generic.List<int> itemsLevel;

        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public int prototype;

        [global::ProtoBuf.ProtoMember(2)]
        public global::System.Collections.Generic.List<OneSoldireTech> soldires;

    }

    [global::ProtoBuf.ProtoContract()]
    public class CSTechClean
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public int nType;
    }

    /// <summary>
    /// Troop slots, positions and skill priority are required per troop. The plan and
    /// battle-setting members at tags 3 to 6 are optional, so a false autoBattle or a 0 index is
    /// not written and reads back as the same default.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class SCDataTroops
    {
        [global::ProtoBuf.ProtoContract()]
        public class OneTroop
        {
            [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
            public int commandercardguid;

            [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
            public int xianfengcardguid;

            [global::ProtoBuf.ProtoMember(3, IsRequired = true)]
            public int junshicardguid;

            [global::ProtoBuf.ProtoMember(4, IsRequired = true)]
            public int fujiangcardguid;

            [global::ProtoBuf.ProtoMember(5, IsRequired = true)]
            public int shinvcardguid;

            [global::ProtoBuf.ProtoMember(6, IsRequired = true)]
            public float fx;

            [global::ProtoBuf.ProtoMember(7, IsRequired = true)]
            public float fy;

            [global::ProtoBuf.ProtoMember(8, IsRequired = true)]
            public int zhanfa;

            [global::ProtoBuf.ProtoMember(9, IsRequired = true)]
            public int SkillPriority;

            /// <summary>
            /// magicweaponguid is optional with default 0, so a troop with no weapon guid set
            /// encodes exactly as one with guid 0.
            /// </summary>
            [global::ProtoBuf.ProtoMember(10, IsRequired = false)]
            public int magicweaponguid = default(int);
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public int prototype;

        [global::ProtoBuf.ProtoMember(2)]
        public global::System.Collections.Generic.List<OneTroop> troops;


        [global::ProtoBuf.ProtoMember(3, IsRequired = false)]
        public int planindex = default(int);

        [global::ProtoBuf.ProtoMember(4, IsRequired = false)]
        public int usingplan = default(int);

        [global::ProtoBuf.ProtoMember(5, IsRequired = false)]
        public bool autoBattle = default(bool);

        [global::ProtoBuf.ProtoMember(6, IsRequired = false)]
        public int battleSpeed = default(int);
    }

    /// <summary>
    /// A card snapshot: a list of nested OneCard messages, plus a required byte array. OneCard is
    /// also the element type of SCRemotePlayerDetailedInfo.kTroopInfo and SCLotteryCard.lieCard.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class SCDataCards
    {
        [global::ProtoBuf.ProtoContract()]
        public class OneCard
        {
            [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
            public int guid;

            [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
            public int cardID;

            [global::ProtoBuf.ProtoMember(3, IsRequired = true)]
            public int caredLevel;

            [global::ProtoBuf.ProtoMember(4, IsRequired = true)]
            public int cardAdvLevel;

            /// <summary>
            /// arrStoneLevel and arrStoneStar are separate unpacked lists. Their lengths and the
            /// pairing between them rest only on what the writer puts in.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5)]
            public global::System.Collections.Generic.List<int> arrStoneLevel;


            [global::ProtoBuf.ProtoMember(6)]
            public global::System.Collections.Generic.List<int> arrStoneStar;

        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public int prototype;

        [global::ProtoBuf.ProtoMember(2)]
        public global::System.Collections.Generic.List<OneCard> cards;


        /// <summary>
        /// A byte[] is written as one length-delimited field: key 0x1A, then a varint byte count,
        /// then the raw bytes. Unlike an int list, it costs no key per element.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true)]
        public byte[] arrCollectFlag;
    }

    /// <summary>
    /// No member carries IsRequired, so zero ints and empty lists are omitted. A weapon whose
    /// values are all 0 and whose lists are empty encodes to zero bytes, yet still appears as an
    /// entry in SCDataMagicWeapons.weapons.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class OneMagicWeapon
    {
        [global::ProtoBuf.ProtoMember(1)]
        public int guid;

        [global::ProtoBuf.ProtoMember(2)]
        public int csvID;

        [global::ProtoBuf.ProtoMember(3)]
        public global::System.Collections.Generic.List<int> baseAttrs;


        [global::ProtoBuf.ProtoMember(4)]
        public global::System.Collections.Generic.List<int> ultraAttrs;


        [global::ProtoBuf.ProtoMember(5)]
        public global::System.Collections.Generic.List<int> ultraExps;


        [global::ProtoBuf.ProtoMember(6)]
        public int formulaID;

        [global::ProtoBuf.ProtoMember(7)]
        public int enhanceLev;
    }

    /// <summary>
    /// Two independent lists: materials as unpacked ints and weapons as nested OneMagicWeapon
    /// messages. Either list can arrive as null when it had no items.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class SCDataMagicWeapons
    {
        [global::ProtoBuf.ProtoMember(1)]
        public global::System.Collections.Generic.List<int> materials;


        [global::ProtoBuf.ProtoMember(2)]
        public global::System.Collections.Generic.List<OneMagicWeapon> weapons;

    }

    /// <summary>
    /// Every member is optional, so a field holding 0 or null is left out and reads back as 0 or
    /// null.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class SCTopItem
    {
        [global::ProtoBuf.ProtoMember(1)]
        public int rank;

        [global::ProtoBuf.ProtoMember(2)]
        public int playerID;

        [global::ProtoBuf.ProtoMember(3)]
        public string playername;

        [global::ProtoBuf.ProtoMember(4)]
        public int score;

        [global::ProtoBuf.ProtoMember(5)]
        public int maxZhanli;

        [global::ProtoBuf.ProtoMember(6)]
        public int param1;

        [global::ProtoBuf.ProtoMember(7)]
        public int avatarID;
    }

    /// <summary>
    /// changed is an optional bool, so false is not written. Only true adds bytes, and a receiver
    /// sees false whenever tag 2 is absent.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class SCTopList
    {
        [global::ProtoBuf.ProtoMember(1)]
        public int topCsvID;

        [global::ProtoBuf.ProtoMember(2)]
        public bool changed;

        [global::ProtoBuf.ProtoMember(3)]
        public int updateDate;

        [global::ProtoBuf.ProtoMember(4)]
        public int nextResetDate;

        [global::ProtoBuf.ProtoMember(5)]
        public global::System.Collections.Generic.List<SCTopItem> topItems;

    }

    [global::ProtoBuf.ProtoContract()]
    public class CSTroopsBuzhenInfo
    {
        /// <summary>
        /// This nested vector2 has the same fx, fy and zhanfa shape as SCDataTroops.OneTroop's tags
        /// 6 to 8, but it is a separate type. A change to one is not reflected in the other.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
        public class vector2
        {
            [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
            public float fx;

            [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
            public float fy;

            [global::ProtoBuf.ProtoMember(3, IsRequired = true)]
            public int zhanfa;
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public int prototype;

        [global::ProtoBuf.ProtoMember(2)]
        public global::System.Collections.Generic.List<vector2> positions;


        /// <summary>
        /// index has no IsRequired, so 0 is not sent, and a receiver without tag 3 sees 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3)]
        public int index;
    }

    [global::ProtoBuf.ProtoContract()]
    public class CSTroopsSetSkillPriority
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public int troopindex;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public int Priority;

        /// <summary>
        /// index is optional with default 0, so a request for index 0 carries only troopindex and
        /// Priority.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false)]
        public int index = default(int);
    }

    [global::ProtoBuf.ProtoContract()]
    public class CSTroopsRoleChanged
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public int prototype;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public int roletype;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true)]
        public int troopindex;

        [global::ProtoBuf.ProtoMember(4, IsRequired = true)]
        public int newroleindex;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false)]
        public int index = default(int);
    }

    /// <summary>
    /// Both members are required, so even false and 0 are written. autoBattle = false becomes 08 00
    /// and battleSpeed = 0 becomes 10 00, so the message is never shorter than 4 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class CSReqBattleSetting
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public bool autoBattle;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public int battleSpeed;
    }

    /// <summary>
    /// Same tags and types as CSReqBattleSetting, but a separate class, so the two must be kept in
    /// step by hand if either changes.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class SCAckBattleSetting
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public bool autoBattle;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public int battleSpeed;
    }

    [global::ProtoBuf.ProtoContract()]
    public class CSHeartBeat
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public int prototype;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public string somewords;
    }

    [global::ProtoBuf.ProtoContract()]
    public class CSTaskFinished
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public int prototype;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public int storyid;
    }

    [global::ProtoBuf.ProtoContract()]
    public class SCDataMyTasks
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public int prototype;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public int finishedtaskid;
    }

    [global::ProtoBuf.ProtoContract()]
    public class CSSoldireTechUpgrade
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public int prototype;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public int militype;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true)]
        public int itemindex;
    }

    /// <summary>
    /// Tags 1 to 20 are required, apart from the nStone list. Tags 21 to 24 are optional. The
    /// members with default(int) and the ones without an initializer behave the same, because an
    /// int field starts at 0 either way, and 0 is skipped.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class SCDataMyAssets
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public int prototype;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public int stars;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true)]
        public int cardsoul;

        [global::ProtoBuf.ProtoMember(4, IsRequired = true)]
        public int godvalue;

        [global::ProtoBuf.ProtoMember(5, IsRequired = true)]
        public int money;

        [global::ProtoBuf.ProtoMember(6, IsRequired = true)]
        public int lotcardcount;

        [global::ProtoBuf.ProtoMember(7, IsRequired = true)]
        public int nMilitaryOrder;

        [global::ProtoBuf.ProtoMember(8, IsRequired = true)]
        public int nTechPower;

        [global::ProtoBuf.ProtoMember(9, IsRequired = true)]
        public int bDailyDiamond;

        /// <summary>
        /// nStone is an unpacked int list placed among required scalars. A null or empty list adds
        /// no bytes and reads back as having no items.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10)]
        public global::System.Collections.Generic.List<int> nStone;


        [global::ProtoBuf.ProtoMember(11, IsRequired = true)]
        public int nSmritiReel;

        [global::ProtoBuf.ProtoMember(12, IsRequired = true)]
        public int nLotStoneCount;

        [global::ProtoBuf.ProtoMember(13, IsRequired = true)]
        public int nLotStoneTicket;

        [global::ProtoBuf.ProtoMember(14, IsRequired = true)]
        public int nLotLuckPoint;

        [global::ProtoBuf.ProtoMember(15, IsRequired = true)]
        public int nGoldCoin;

        [global::ProtoBuf.ProtoMember(16, IsRequired = true)]
        public int nSilverCoin;

        [global::ProtoBuf.ProtoMember(17, IsRequired = true)]
        public int nJade;

        [global::ProtoBuf.ProtoMember(18, IsRequired = true)]
        public int nBlood;

        [global::ProtoBuf.ProtoMember(19, IsRequired = true)]
        public int nGoldKey;

        [global::ProtoBuf.ProtoMember(20, IsRequired = true)]
        public int nSilverKey;

        [global::ProtoBuf.ProtoMember(21, IsRequired = false)]
        public int nHammer = default(int);

        [global::ProtoBuf.ProtoMember(22, IsRequired = false)]
        public int nGear = default(int);

        [global::ProtoBuf.ProtoMember(23, IsRequired = false)]
        public int nCardTotalTransferdBlood;

        [global::ProtoBuf.ProtoMember(24, IsRequired = false)]
        public int nTodayHammerBeatCount;
    }

    /// <summary>
    /// All three ints are optional, so 0 values are omitted. A receiver cannot tell whether a 0 was
    /// sent or left out.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class OneSpecialLot
    {
        [global::ProtoBuf.ProtoMember(1)]
        public int activityid;

        [global::ProtoBuf.ProtoMember(2)]
        public int jointime;

        [global::ProtoBuf.ProtoMember(3)]
        public int lottimes;
    }

    [global::ProtoBuf.ProtoContract()]
    public class SCDataSpecialLotterys
    {
        [global::ProtoBuf.ProtoMember(1)]
        public global::System.Collections.Generic.List<OneSpecialLot> lotters;

    }

    [global::ProtoBuf.ProtoContract()]
    public class CSCardDecompose
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public int prototype;

        /// <summary>
        /// The guids to decompose travel as an unpacked list, one key per guid. An empty request
        /// sends only prototype.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public global::System.Collections.Generic.List<int> cardguid;

    }

    [global::ProtoBuf.ProtoContract()]
    public class CSCardUpgrade
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public int prototype;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public int cardguid;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true)]
        public int levelnum;
    }

    [global::ProtoBuf.ProtoContract()]
    public class CSCardAdvanced
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public int prototype;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public int advcardguid;

        /// <summary>
        /// sacrificeCardList is an unpacked int list; when it is null or empty, only prototype and
        /// advcardguid are written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3)]
        public global::System.Collections.Generic.List<int> sacrificeCardList;

    }

    [global::ProtoBuf.ProtoContract()]
    public class SCCardAdvSuccessResult
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public int prototype;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public int advcardguid;
    }

    [global::ProtoBuf.ProtoContract()]
    public class CSLotteryCard
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public int prototype;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public int lotteryType;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false)]
        public int times = default(int);
    }

    [global::ProtoBuf.ProtoContract()]
    public class SCLotteryCard
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public int prototype;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public int realcardguid;

        /// <summary>
        /// lieCard reuses SCDataCards.OneCard. Its entries are full nested card messages, separate
        /// from the single realcardguid int.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3)]
        public global::System.Collections.Generic.List<SCDataCards.OneCard> lieCard;

    }

    [global::ProtoBuf.ProtoContract()]
    public class CSCardSmritiRequest
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public int nOutCardGuid;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public int nInCardGuid;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true)]
        public int nSmritiLevel;
    }

    [global::ProtoBuf.ProtoContract()]
    public class CSCardAdvStarRequest
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public int nparentCardGuid;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public int nextraCardGuid;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true)]
        public int targetCardCsvId;
    }

    [global::ProtoBuf.ProtoContract()]
    public class CSCardCompoundRequest
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public int nCardIndex;
    }

    [global::ProtoBuf.ProtoContract()]
    public class CSCreateChar
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public int prototype;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public int avatar;

        /// <summary>
        /// name is a required string, written as key 0x1A, a varint byte count, and the UTF-8
        /// bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true)]
        public string name;
    }

    [global::ProtoBuf.ProtoContract()]
    public class SCCreateCharResult
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public int prototype;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public int result;
    }

    [global::ProtoBuf.ProtoContract()]
    public class CSPickFirstCard
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public int prototype;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public int cardcsvid;
    }

    /// <summary>
    /// goodstype is an int, while goodsid is a string, written as length-delimited UTF-8 rather
    /// than as a varint.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class CSReqShopBuy
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public int prototype;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public int goodstype;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true)]
        public string goodsid;
    }
}

#pragma warning restore CS1591, CS0612, CS3021

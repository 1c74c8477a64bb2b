/*
 * Declares protobuf-net contracts for identity, activity, mail, friend, invite and arena data.
 * Several types are wrappers that hold only a list of another contract (ActivityInfo,
 * MailBaseAesst, MailAssets, FriendReqList, ArenaBattleRecordInfo), so a whole collection travels
 * as one message. Mail comes in two shapes: MailBaseData with MailAffixData entries, and
 * OneMailAsset, which may embed a MailForm holding OneAttachment entries. MailRewards in turn
 * embeds one OneMailAsset, and ArenaBattleInfo reuses SCDataCards.OneCard for its troop list.
 */
namespace sanguoprotocol
{
  using ProtoBuf;
  using System.Collections.Generic;

  /// <summary>
  /// Holds the same two strings as ClientIdentifyInfo plus a leading int iFlag, which shifts their
  /// tags by one, so bytes of one type cannot be read as the other.
  /// </summary>
  [ProtoContract]
  public class IdentifyInfo
  {
    [ProtoMember(1, IsRequired = true)]
    public int iFlag;
    [ProtoMember(2, IsRequired = true)]
    public string deviceMac;
    [ProtoMember(3, IsRequired = true)]
    public string deviceIfa;
  }

  [ProtoContract]
  public class ActivityInfoData
  {
    [ProtoMember(1, IsRequired = true)]
    public int iID;
    [ProtoMember(2, IsRequired = true)]
    public int iType;
    /// <summary>
    /// Start and close times are signed 64-bit values; the contract fixes no unit or epoch for
    /// them.
    /// </summary>
    [ProtoMember(3, IsRequired = true)]
    public long iStartTime;
    [ProtoMember(4, IsRequired = true)]
    public long iCloseTime;
    /// <summary>
    /// A required byte payload, written length-delimited; the serializer does not look inside it.
    /// </summary>
    [ProtoMember(5, IsRequired = true)]
    public byte[] exBuffer;
    [ProtoMember(6)]
    public long inextopentime;
    [ProtoMember(7)]
    public long inextclosetime;
    /// <summary>
    /// Optional bool: false is the default and is not written, so an absent tag 8 reads back as
    /// false.
    /// </summary>
    [ProtoMember(8)]
    public bool bNeccessary;
  }

  [ProtoContract]
  public class ActivityInfo
  {
    [ProtoMember(1)]
    public List<ActivityInfoData> kActivityInfo;
  }

  [ProtoContract]
  public class MailAffixData
  {
    [ProtoMember(1, IsRequired = true)]
    public int iIndex;
    /// <summary>
    /// bValid and bUsed are ints rather than bools, so nothing in the contract restricts them to 0
    /// and 1.
    /// </summary>
    [ProtoMember(2, IsRequired = true)]
    public int bValid;
    [ProtoMember(3, IsRequired = true)]
    public int bUsed;
    [ProtoMember(4, IsRequired = true)]
    public int iType;
    [ProtoMember(5, IsRequired = true)]
    public int iAffixParam1;
    [ProtoMember(6, IsRequired = true)]
    public int iAffixParam2;
    [ProtoMember(7, IsRequired = true)]
    public int iAffixParam3;
    [ProtoMember(8, IsRequired = true)]
    public int iNum;
  }

  [ProtoContract]
  public class MailBaseData
  {
    /// <summary>
    /// Renaming a field here does not change the encoding, because protobuf-net writes only the tag
    /// number; changing a tag number does.
    /// </summary>
    [ProtoMember(1, IsRequired = true)]
    public int iID;
    [ProtoMember(2, IsRequired = true)]
    public int bValid;
    [ProtoMember(3, IsRequired = true)]
    public int bRead;
    [ProtoMember(4, IsRequired = true)]
    public int iType;
    [ProtoMember(5, IsRequired = true)]
    public ulong iReciveTime;
    [ProtoMember(6, IsRequired = true)]
    public int iTextID;
    [ProtoMember(7, IsRequired = true)]
    public string strTitle;
    [ProtoMember(8)]
    public List<int> iParam;
    [ProtoMember(9, IsRequired = true)]
    public string strText;
    [ProtoMember(10, IsRequired = true)]
    public string strName;
    [ProtoMember(11)]
    public List<MailAffixData> kAffixData;
  }

  [ProtoContract]
  public class MailBaseAesst
  {
    [ProtoMember(1)]
    public List<MailBaseData> kMailBaseAesst;
  }

  [ProtoContract]
  public class OneAttachment {
    [ProtoMember(1, IsRequired = true)]
    public int iType;
    [ProtoMember(2, IsRequired = true)]
    public int iCount;
    [ProtoMember(3)]
    public List<int> iParam;
  }

  [ProtoContract]
  public class MailForm
  {
    [ProtoMember(1, IsRequired = true)]
    public int iFormIndex;
    [ProtoMember(2, IsRequired = true)]
    public int iType;
    [ProtoMember(3, IsRequired = true)]
    public int iTextID;
    [ProtoMember(4, IsRequired = true)]
    public int iCount;
    /// <summary>
    /// strTitle, strText and strFromName are byte arrays, not strings, so whoever fills them
    /// chooses the text encoding. scontent at tag 9 is a real string, which protobuf writes as
    /// UTF-8.
    /// </summary>
    [ProtoMember(5, IsRequired = true)]
    public byte[] strTitle;
    [ProtoMember(6, IsRequired = true)]
    public byte[] strText;
    [ProtoMember(7, IsRequired = true)]
    public byte[] strFromName;
    [ProtoMember(8)]
    public List<OneAttachment> attachments;
    [ProtoMember(9)]
    public string scontent;
  }

  [ProtoContract]
  public class OneMailAsset
  {
    /// <summary>
    /// Mail and player ids are uint, encoded as plain varints, so they cannot be negative.
    /// </summary>
    [ProtoMember(1, IsRequired = true)]
    public uint iMailID;
    [ProtoMember(2, IsRequired = true)]
    public uint iToPlayerID;
    [ProtoMember(3, IsRequired = true)]
    public uint iFromPlayerID;
    [ProtoMember(4, IsRequired = true)]
    public ulong ulSendTime;
    [ProtoMember(5, IsRequired = true)]
    public int iFormIndex;
    [ProtoMember(6, IsRequired = true)]
    public int iExtraInfo;
    [ProtoMember(7, IsRequired = true)]
    public int iReadFlag;
    [ProtoMember(8, IsRequired = true)]
    public int iGainFlag;
    [ProtoMember(9, IsRequired = true)]
    public byte[] sContent;
    [ProtoMember(10)]
    public MailForm mailForm;
  }

  [ProtoContract]
  public class MailAssets
  {
    [ProtoMember(1)]
    public List<OneMailAsset> mails;
  }

  [ProtoContract]
  public class MailRewards
  {
    [ProtoMember(1, IsRequired = true)]
    public uint mailID;
    [ProtoMember(2, IsRequired = true)]
    public int error;
    [ProtoMember(3)]
    public List<int> index;
    /// <summary>
    /// A single embedded OneMailAsset, not a list; it is written as a nested message, and only when
    /// it is non-null.
    /// </summary>
    [ProtoMember(4)]
    public OneMailAsset mails;
  }

  /// <summary>
  /// FriendData is the element type of both FriendAesst and FriendReqList, so a change to its tags
  /// affects both messages.
  /// </summary>
  [ProtoContract]
  public class FriendData
  {
    [ProtoMember(1, IsRequired = true)]
    public int iPlayerID;
    [ProtoMember(2, IsRequired = true)]
    public string strName;
    [ProtoMember(3, IsRequired = true)]
    public int iCardID;
    [ProtoMember(4, IsRequired = true)]
    public int iSkill;
    [ProtoMember(5, IsRequired = true)]
    public int iZhanli;
    [ProtoMember(6, IsRequired = true)]
    public int iReciveGiftCount;
    [ProtoMember(7, IsRequired = true)]
    public int iCharType;
    /// <summary>
    /// Stored as an int, so any integer can arrive, not only 0 and 1.
    /// </summary>
    [ProtoMember(8, IsRequired = true)]
    public int bOnLine;
    [ProtoMember(9, IsRequired = true)]
    public int iRankType;
    [ProtoMember(10, IsRequired = true)]
    public int iRankNum;
  }

  [ProtoContract]
  public class FriendAesst
  {
    [ProtoMember(1)]
    public List<FriendData> kFriendAesst;
    [ProtoMember(2, IsRequired = true)]
    public int iFriendValue;//亲密度
    [ProtoMember(3, IsRequired = true)]
    public int iFriendLimit;
    [ProtoMember(4, IsRequired = true)]
    public int iReciveGiftCount;
    /// <summary>
    /// Optional, unlike iFriendValue at tag 2, so a zero value is omitted and reads back as zero.
    /// </summary>
    [ProtoMember(5)]
    public int iFriendValue_KK;//跨服亲密度
  }

  [ProtoContract]
  public class FriendReqList
  {
    [ProtoMember(1)]
    public List<FriendData> kFriendReqList;
  }

  [ProtoContract]
  public class InviteAesst
  {
    [ProtoMember(1, IsRequired = true)]
    public int iInvitePlayerID;
    /// <summary>
    /// Entries carry no key, so position in the list is the only thing that tells them apart.
    /// </summary>
    [ProtoMember(2)]
    public List<int> iInviteState;
  }

  [ProtoContract]
  public class ArenaAesst
  {
    [ProtoMember(1, IsRequired = true)]
    public int iBattleCount;
    [ProtoMember(2, IsRequired = true)]
    public int iArenaLevel;
    [ProtoMember(3, IsRequired = true)]
    public int iArenaPoint;
    [ProtoMember(4, IsRequired = true)]
    public int iBattleStreakCount;
    [ProtoMember(5, IsRequired = true)]
    public int iAdvancedBattleCount;
    [ProtoMember(6, IsRequired = true)]
    public int iAdvancedBattleWinCount;
    [ProtoMember(7, IsRequired = true)]
    public ulong uiLastGetGiftTime;
    [ProtoMember(8, IsRequired = true)]
    public int iCurrentIndex;
    [ProtoMember(9,IsRequired = true)]
    public int iCurSeasonID;
  }

  [ProtoContract]
  public class ArenaBattleInfo
  {
    [ProtoMember(1, IsRequired = true)]
    public int iType;
    [ProtoMember(2, IsRequired = true)]
    public int iParam;
    [ProtoMember(3, IsRequired = true)]
    public int iZhanli;
    [ProtoMember(4, IsRequired = true)]
    public int iArenaLevel;
    [ProtoMember(5, IsRequired = true)]
    public string strName;
    /// <summary>
    /// iCardID and iCardAdvLevel are plain int lists, and kTroopInfo holds full OneCard messages
    /// from SCDataCards. The contract does not tie their lengths or positions together.
    /// </summary>
    [ProtoMember(6)]
    public List<int> iCardID;
    [ProtoMember(7)]
    public List<int> iCardAdvLevel;
    [ProtoMember(8)]
    public List<SCDataCards.OneCard> kTroopInfo;
    [ProtoMember(9, IsRequired = true)]
    public int iCurrentIndex;
  }

  [ProtoContract]
  public class ArenaTotalRankData
  {
    [ProtoMember(1, IsRequired = true)]
    public int iZhanli;
    [ProtoMember(2, IsRequired = true)]
    public int iTotalValue;
    [ProtoMember(3, IsRequired = true)]
    public string strName;
  }

  [ProtoContract]
  public class ArenaTotalRank
  {
    [ProtoMember(1)]
    public List<ArenaTotalRankData> kTotalRank;
    /// <summary>
    /// iMyRank is required, so a zero rank is written rather than omitted, unlike the kTotalRank
    /// list, which writes nothing when null or empty.
    /// </summary>
    [ProtoMember(2, IsRequired = true)]
    public int iMyRank;
  }

  [ProtoContract]
  public class ArenaBattleInfoData
  {
    [ProtoMember(1, IsRequired = true)]
    public int iID;
    [ProtoMember(2, IsRequired = true)]
    public int iRankIndex;
    [ProtoMember(3, IsRequired = true)]
    public int iPoint;
    [ProtoMember(4, IsRequired = true)]
    public int iTargetPID;
    [ProtoMember(5, IsRequired = true)]
    public int iCardSoul;
    [ProtoMember(6, IsRequired = true)]
    public int iTicket;
    /// <summary>
    /// Four separate stone counts under tags 7 to 10 rather than a list, so each count keeps its
    /// own fixed tag.
    /// </summary>
    [ProtoMember(7, IsRequired = true)]
    public int iStone1;
    [ProtoMember(8, IsRequired = true)]
    public int iStone2;
    [ProtoMember(9, IsRequired = true)]
    public int iStone3;
    [ProtoMember(10, IsRequired = true)]
    public int iStone4;
    [ProtoMember(11, IsRequired = true)]
    public string strName;
    /// <summary>
    /// The only optional field in this type, so a zero iSmritiTicket is not written.
    /// </summary>
    [ProtoMember(12)]
    public int iSmritiTicket;
  }

  [ProtoContract]
  public class ArenaBattleRecordInfo
  {
    [ProtoMember(1)]
    public List<ArenaBattleInfoData> kBattleInfo;
  }
}

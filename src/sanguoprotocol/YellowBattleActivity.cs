/*
 * Declares protobuf-net contracts for a battle activity. There is an info message with a version,
 * a 64-bit value and a list of ranked player records, and a per-player status message. There is
 * also a notice list whose entries each hold a value and a name.
 */
namespace sanguoprotocol
{
  using ProtoBuf;
  using System.Collections.Generic;

  [ProtoContract]
  public class SCYellowBattlePlayerRecord
  {
    [ProtoMember(1, IsRequired = true)]
    public int nRank;
    [ProtoMember(2, IsRequired = true)]
    public string sName;
    [ProtoMember(3, IsRequired = true)]
    public int nKilledWarriors; 
  }

  [ProtoContract]
  public class SCYellowBattleActivityInfo
  {
    [ProtoMember(1, IsRequired = true)]
    public int nVersion;
    /// <summary>
    /// nZhanli is a long here but an int in SCYellowBattleOneNotice, so a value above int.MaxValue
    /// fits only in this type.
    /// </summary>
    [ProtoMember(2, IsRequired = true)]
    public long nZhanli;

    [ProtoMember(3)]
    public List<SCYellowBattlePlayerRecord> playerRecord;
  }

  [ProtoContract]
  public class SCYellowBattlePlayerInfo
  {
    [ProtoMember(1, IsRequired = true)]
    public int nFatigue;
    [ProtoMember(2, IsRequired = true)]
    public int nKilledWarriors;
    [ProtoMember(3)]
    public int nLeftTime;
  }

  [ProtoContract]
  public class SCYellowBattleOneNotice
  {
    [ProtoMember(1, IsRequired = true)]
    public int nZhanli;
    [ProtoMember(2, IsRequired = true)]
    public string sName;    
  }

  [ProtoContract]
  public class SCYellowBattleNotices
  {
    [ProtoMember(1, IsRequired = true)]
    public int nVersion;
    [ProtoMember(2)]
    public List<SCYellowBattleOneNotice> kNotice;
  }
}

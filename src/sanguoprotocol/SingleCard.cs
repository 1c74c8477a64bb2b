/*
 * Declares a protobuf-net card contract with int ids and levels, a list of CardAttr entries of
 * three ints each, and one embedded OneMagicWeapon. No field is required, so zeros and nulls are
 * not written.
 */
namespace sanguoprotocol
{
  using ProtoBuf;
  using System.Collections.Generic;

  [ProtoContract]
  public class SingleCard
  {
    [ProtoMember(1)]
    public int cardID;
    [ProtoMember(2)]
    public int caredLevel;
    [ProtoMember(3)]
    public int cardAdvLevel;
    [ProtoMember(4)]
    public int cardMiliType;
    [ProtoMember(5)]
    public List<CardAttr> iBaseAtt;
    [ProtoMember(6)]
    public OneMagicWeapon iWeapon;
  }

  [ProtoContract]
  public class CardAttr
  {
    [ProtoMember(1)]
    public int iWuli;
    [ProtoMember(2)]
    public int iZhili;
    [ProtoMember(3)]
    public int iBingli;
  }
}

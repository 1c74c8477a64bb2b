/*
 * Declares the protobuf-net contract CSCharActive: four strings and an unsigned id under tags 1 to
 * 5, all marked required, so a zero iPlayerId is still written.
 */
namespace sanguoprotocol
{
  using ProtoBuf;

  [ProtoContract]
  public class CSCharActive
  {
    [ProtoMember(1, IsRequired = true)]
    public string strSdkUid;
    [ProtoMember(2, IsRequired = true)]
    public uint iPlayerId;
    [ProtoMember(3, IsRequired = true)]
    public string strSdkIpv4;
    [ProtoMember(4, IsRequired = true)]
    public string strSdkUname;
    [ProtoMember(5, IsRequired = true)]
    public string strIsNew;
  }

}

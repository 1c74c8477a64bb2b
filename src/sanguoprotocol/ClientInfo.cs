/*
 * Declares two protobuf-net contracts for device and account details. ClientInfo has twelve
 * required fields and two optional strings. ClientIdentifyInfo holds two required strings.
 */
namespace sanguoprotocol
{
  using ProtoBuf;

  [ProtoContract]
  public class ClientInfo
  {
    [ProtoMember(1, IsRequired = true)]
    public string deviceUniqueIdentifier;
    [ProtoMember(2, IsRequired = true)]
    public int iChannelType;
    [ProtoMember(3, IsRequired = true)]
    public string deviceModel;
    [ProtoMember(4, IsRequired = true)]
    public string deviceName;
    [ProtoMember(5, IsRequired = true)]
    public string operatingSystem;
    [ProtoMember(6, IsRequired = true)]
    public int processorCount;
    [ProtoMember(7, IsRequired = true)]
    public string processorType;
    [ProtoMember(8, IsRequired = true)]
    public int supportedRenderTargetCount;
    [ProtoMember(9, IsRequired = true)]
    public int systemMemorySize;
    [ProtoMember(10, IsRequired = true)]
    public string sdkuid;
    [ProtoMember(11, IsRequired = true)]
    public string sdkuname;
    [ProtoMember(12, IsRequired = true)]
    public string sdkipv4;
    /// <summary>
    /// Tags 13 and 14 are optional, so a null network or QualityLevel is simply absent on the wire.
    /// Any new field must take an unused tag number above 14, or older peers will misread it.
    /// </summary>
    [ProtoMember(13)]
    public string network;
    [ProtoMember(14)]
    public string QualityLevel;
  }

  [ProtoContract]
  public class ClientIdentifyInfo
  {
    [ProtoMember(1, IsRequired = true)]
    public string deviceMac;
    [ProtoMember(2, IsRequired = true)]
    public string deviceIfa;
  }
}

/*
 * Declares the protobuf-net contracts for a chat message. ChatMsg carries header fields under tags
 * 1 to 10 that are always written, followed by optional extras, and it embeds any number of
 * ChatItem entries whose payload is raw bytes.
 */
namespace sanguoprotocol
{
  using ProtoBuf;
  using System.Collections.Generic;

  [ProtoContract]
  public class ChatMsg
  {
    [ProtoMember(1, IsRequired = true)]
    public int iChatType;
    [ProtoMember(2, IsRequired = true)]
    public int iSrcID;
    [ProtoMember(3, IsRequired = true)]
    public int iTargetID;
    [ProtoMember(4, IsRequired = true)]
    public string strSrcName;
    [ProtoMember(5, IsRequired = true)]
    public string strTargetName;
    [ProtoMember(6, IsRequired = true)]
    public string strContent;
    [ProtoMember(7, IsRequired = true)]
    public int iHeadCardID;
    [ProtoMember(8, IsRequired = true)]
    public int iZhanliLevel;
    [ProtoMember(9, IsRequired = true)]
    public int iRankType;
    [ProtoMember(10, IsRequired = true)]
    public int iRankNum;
    /// <summary>
    /// IsRequired = false is the default, so this field behaves like tags 12 to 14: a zero value is
    /// left off the wire and reads back as zero.
    /// </summary>
    [ProtoMember(11, IsRequired = false)]
    public int iServerID;
    [ProtoMember(12)]
    public int iZhangong;
    [ProtoMember(13)]
    public List<ChatItem> items;
    [ProtoMember(14)]
    public List<int> iParams;
  }

  [ProtoContract]
  public class ChatItem
  {
    [ProtoMember(1)]
    public int iType;
    /// <summary>
    /// Raw bytes, written length-delimited with no text encoding applied; decoding them is left to
    /// the reader.
    /// </summary>
    [ProtoMember(2)]
    public byte[] item;
  }
}

/*
 * Declares protobuf-net contracts for a GM message set. It covers a login request and result, and
 * update request and result messages that carry open lists of int and string parameters. It also
 * covers a three-part mail file exchange with a status reply, plus player card, diamond, asset and
 * platform account queries, each paired with a result type. Nested list elements are themselves
 * contracts, and tag numbers restart at 1 inside every type.
 */
namespace sanguoprotocol
{
  using ProtoBuf;
  using System.Collections.Generic;

  [ProtoContract]
  public class GMLoginRequest
  {
    [ProtoMember(1, IsRequired = true)]
    public string username;
    [ProtoMember(2, IsRequired = true)]
    public string password;
    [ProtoMember(3, IsRequired = true)]
    public string signature;
  }

  [ProtoContract]
  public class GMCharSet
  {
    [ProtoMember(1, IsRequired = true)]
    public string head;
    [ProtoMember(2, IsRequired = true)]
    public string charSet;
  }

  [ProtoContract]
  public class GMLoginResult
  {
    [ProtoMember(1, IsRequired = true)]
    public int result;
    [ProtoMember(2, IsRequired = true)]
    public int dsignature;
    [ProtoMember(3, IsRequired = true)]
    public string signature;
    [ProtoMember(4, IsRequired = true)]
    public int charSetCount;
    /// <summary>
    /// Repeated field: each int is written under tag 5 in list order, and a null or an empty list
    /// writes nothing, so the two look the same on the wire.
    /// </summary>
    [ProtoMember(5)]
    public List<int> isignatureIndex; 
    [ProtoMember(6)]
    public List<string> permission;
  }

  [ProtoContract]
  public class GMClientUpdateRequest
  {
    [ProtoMember(1, IsRequired = true)]
    public int destServer;
    [ProtoMember(2, IsRequired = true)]
    public int srcClient;
    [ProtoMember(3, IsRequired = true)]
    public string signature;
    /// <summary>
    /// intparam and strparam are positional, because the contract names no entry, so sender and
    /// reader must agree on what each index means.
    /// </summary>
    [ProtoMember(4)]
    public List<int> intparam;
    [ProtoMember(5)]
    public List<string> strparam;
  }

  [ProtoContract]
  public class GMServerUpdateResult
  {
    [ProtoMember(1, IsRequired = true)]
    public int destClient;
    [ProtoMember(2)]
    public List<int> intparam;
    [ProtoMember(3)]
    public List<string> strparam;
  }

  [ProtoContract]
  public class GameConnectGMRequest
  {
    [ProtoMember(1, IsRequired = true)]
    public string signature;
  }	  

  /// <summary>
  /// GMMailFileCreate, GMMailFileData and GMMailFileEnd share nOperationID and nClientID under tags
  /// 1 and 2. Only the third field differs: a file name, a content string, or the int nPackCount.
  /// </summary>
  [ProtoContract]
  public class GMMailFileCreate
  {
    [ProtoMember(1, IsRequired = true)]
    public int nOperationID;
    [ProtoMember(2, IsRequired = true)]
    public int nClientID;
    [ProtoMember(3, IsRequired = true)]
    public string strFileName;
  }

  [ProtoContract]
  public class GMMailFileData
  {
    [ProtoMember(1, IsRequired = true)]
    public int nOperationID;
    [ProtoMember(2, IsRequired = true)]
    public int nClientID;
    [ProtoMember(3, IsRequired = true)]
    public string strContent;
  }

  [ProtoContract]
  public class GMMailFileEnd
  {
    [ProtoMember(1, IsRequired = true)]
    public int nOperationID;
    [ProtoMember(2, IsRequired = true)]
    public int nClientID;
    [ProtoMember(3, IsRequired = true)]
    public int nPackCount;
  }


  [ProtoContract]
  public class GMDealResult
  {
    [ProtoMember(1, IsRequired = true)]
    public int nOperationID;
    [ProtoMember(2, IsRequired = true)]
    public int nClientID;
    [ProtoMember(3, IsRequired = true)]
    public int nStatus;
    /// <summary>
    /// Tags 4 to 6 are optional, so a zero nTotal, nLeft or nFailed is not written and reads back
    /// as zero.
    /// </summary>
    [ProtoMember(4)]
    public int nTotal;
    [ProtoMember(5)]
    public int nLeft;
    [ProtoMember(6)]
    public int nFailed;
  }

  [ProtoContract]
  public class GMPlayerCardQuery
  {
    [ProtoMember(1, IsRequired = true)]
    public int nServerID;
    [ProtoMember(2, IsRequired = true)]
    public int nPlayerID;
  }

  [ProtoContract]
  public class GMPlayerCardQueryResult
  {
    [ProtoMember(1, IsRequired = true)]
    public int nPlayerID;
    [ProtoMember(2, IsRequired = true)]
    public bool bSuccess;
    /// <summary>
    /// Reuses the OneCard contract nested in SCDataCards; each card is written as its own
    /// length-delimited sub-message under tag 3.
    /// </summary>
    [ProtoMember(3)]
    public List<SCDataCards.OneCard> kCardList;
  }

  [ProtoContract]
  public class GMPlayerDiamondQuery
  {
    [ProtoMember(1, IsRequired = true)]
    public int nPlayerID;
  }

  [ProtoContract]
  public class GMPlayerDiamondQueryResult
  {
    /// <summary>
    /// Nested contract: each element of kResultList is one of these, with its own tags 1 to 6,
    /// which are independent of the outer type's tags.
    /// </summary>
    [ProtoContract]
    public class GMOnePlayerDiamondQueryResult
    {
      [ProtoMember(1, IsRequired = true)]
      public int nServerID;
      [ProtoMember(2, IsRequired = true)]
      public string strActionType;
      [ProtoMember(3, IsRequired = true)]
      public int nUseDiamond;
      [ProtoMember(4, IsRequired = true)]
      public int nGotDiamond;
      [ProtoMember(5, IsRequired = true)]
      public int nRemainDiamond;
      /// <summary>
      /// Unsigned 64-bit varint, so unlike the int fields around it, it cannot carry a negative
      /// value.
      /// </summary>
      [ProtoMember(6, IsRequired = true)]
      public ulong nTime;
    }    
   
    [ProtoMember(1, IsRequired = true)]
    public int nPlayerID;
    [ProtoMember(2)]
    public List<GMOnePlayerDiamondQueryResult> kResultList;
  }

  [ProtoContract]
  public class GMPlayerAssetQuery
  {
    [ProtoMember(1, IsRequired = true)]
    public int nPlayerID;
    [ProtoMember(2)]
    public List<int> kAssetTypeList; 
  }

  [ProtoContract]
  public class GMPlayerAssetQueryResult
  {
    [ProtoContract]
    public class GMOnePlayerAsset
    {
      /// <summary>
      /// A plain required int rather than an enum type, so the serializer passes any integer
      /// through without checking it.
      /// </summary>
      [ProtoMember(1, IsRequired = true)]
      public int ePlayerAssetType;
      [ProtoMember(2, IsRequired = true)]
      public int nValue;
      /// <summary>
      /// strValue sits beside nValue, and both are required, so a zero nValue is still written.
      /// </summary>
      [ProtoMember(3, IsRequired = true)]
      public string strValue;
    }
    [ProtoMember(1, IsRequired = true)]
    public int nPlayerID;
    [ProtoMember(2)]
    public List<GMOnePlayerAsset> kPlayerAssetList;    
  }


  [ProtoContract]
  public class GMPlatformAccountQuery
  {
    [ProtoMember(1, IsRequired = true)]
    public string strAccountID;
  }

  [ProtoContract]
  public class GMPlatformAccountQueryResult
  {
    [ProtoMember(1, IsRequired = true)]
    public string strAccountID;
    /// <summary>
    /// A plain list of ints with no pairing structure in the contract; the order on the wire
    /// follows the list order.
    /// </summary>
    [ProtoMember(2)]
    public List<int> kServerPlayerList;    
  }
}

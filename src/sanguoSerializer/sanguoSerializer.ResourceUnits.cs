using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class sanguoSerializer : TypeModel
{
  private static void Write(sanguoprotocol.SCAdventureArchive a, ProtoWriter b)
  {
    if ((object) a.GetType() != (object) typeof (sanguoprotocol.SCAdventureArchive))
      TypeModel.ThrowUnexpectedSubtype(typeof (sanguoprotocol.SCAdventureArchive), a.GetType());
    int prototype = a.prototype;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(prototype, b);
    byte[] arrCardAdventureFlag = a.arrCardAdventureFlag;
    if (arrCardAdventureFlag != null)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, b);
      ProtoWriter.WriteBytes(arrCardAdventureFlag, b);
    }
    int nTopTaskAdventure = a.nTopTaskAdventure;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
    ProtoWriter.WriteInt32(nTopTaskAdventure, b);
    int topForceAdventure = a.nTopForceAdventure;
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
    ProtoWriter.WriteInt32(topForceAdventure, b);
    int adventureCount = a.nTimeAdventureCount;
    ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
    ProtoWriter.WriteInt32(adventureCount, b);
    List<sanguoprotocol.SCAdventureArchive.SCOneTimeAdventure> oneTimeAdventure = a.kSCOneTimeAdventure;
    if (oneTimeAdventure == null)
      return;
    List<sanguoprotocol.SCAdventureArchive.SCOneTimeAdventure>.Enumerator enumerator = oneTimeAdventure.GetEnumerator();
    try
    {
      while (enumerator.MoveNext())
      {
        sanguoprotocol.SCAdventureArchive.SCOneTimeAdventure oneTimeAdventure1 = enumerator.Current;
        ProtoWriter.WriteFieldHeader(6, WireType.String, b);
        SubItemToken token = ProtoWriter.StartSubItem((object) oneTimeAdventure1, b);
        sanguoSerializer.Write(oneTimeAdventure1, b);
        ProtoWriter.EndSubItem(token, b);
      }
    }
    finally
    {
      enumerator.Dispose();
    }
  }

  private static sanguoprotocol.SCAdventureArchive Read(
    sanguoprotocol.SCAdventureArchive obj,
    ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (obj == null)
          {
            sanguoprotocol.SCAdventureArchive scAdventureArchive = new sanguoprotocol.SCAdventureArchive();
            ProtoReader.NoteObject(scAdventureArchive, source);
            obj = scAdventureArchive;
          }
          obj.prototype = source.ReadInt32();
          continue;
        case 2:
          if (obj == null)
          {
            sanguoprotocol.SCAdventureArchive scAdventureArchive = new sanguoprotocol.SCAdventureArchive();
            ProtoReader.NoteObject(scAdventureArchive, source);
            obj = scAdventureArchive;
          }
          sanguoprotocol.SCAdventureArchive scAdventureArchive1 = obj;
          byte[] numArray = ProtoReader.AppendBytes(obj.arrCardAdventureFlag, source);
          if (numArray == null)
            continue;
          scAdventureArchive1.arrCardAdventureFlag = numArray;
          continue;
        case 3:
          if (obj == null)
          {
            sanguoprotocol.SCAdventureArchive scAdventureArchive = new sanguoprotocol.SCAdventureArchive();
            ProtoReader.NoteObject(scAdventureArchive, source);
            obj = scAdventureArchive;
          }
          obj.nTopTaskAdventure = source.ReadInt32();
          continue;
        case 4:
          if (obj == null)
          {
            sanguoprotocol.SCAdventureArchive scAdventureArchive = new sanguoprotocol.SCAdventureArchive();
            ProtoReader.NoteObject(scAdventureArchive, source);
            obj = scAdventureArchive;
          }
          obj.nTopForceAdventure = source.ReadInt32();
          continue;
        case 5:
          if (obj == null)
          {
            sanguoprotocol.SCAdventureArchive scAdventureArchive = new sanguoprotocol.SCAdventureArchive();
            ProtoReader.NoteObject(scAdventureArchive, source);
            obj = scAdventureArchive;
          }
          obj.nTimeAdventureCount = source.ReadInt32();
          continue;
        case 6:
          if (obj == null)
          {
            sanguoprotocol.SCAdventureArchive scAdventureArchive = new sanguoprotocol.SCAdventureArchive();
            ProtoReader.NoteObject(scAdventureArchive, source);
            obj = scAdventureArchive;
          }
          sanguoprotocol.SCAdventureArchive scAdventureArchive2 = obj;
          List<sanguoprotocol.SCAdventureArchive.SCOneTimeAdventure> oneTimeAdventure1 = scAdventureArchive2.kSCOneTimeAdventure;
          List<sanguoprotocol.SCAdventureArchive.SCOneTimeAdventure> oneTimeAdventure2 = oneTimeAdventure1;
          if (oneTimeAdventure1 == null)
            oneTimeAdventure1 = new List<sanguoprotocol.SCAdventureArchive.SCOneTimeAdventure>();
          int num = source.FieldNumber;
          do
          {
            List<sanguoprotocol.SCAdventureArchive.SCOneTimeAdventure> oneTimeAdventure3 = oneTimeAdventure1;
            SubItemToken subItemToken = ProtoReader.StartSubItem(source);
            sanguoprotocol.SCAdventureArchive.SCOneTimeAdventure oneTimeAdventure4 = sanguoSerializer.Read((sanguoprotocol.SCAdventureArchive.SCOneTimeAdventure) null, source);
            ProtoReader.EndSubItem(subItemToken, source);
            oneTimeAdventure3.Add(oneTimeAdventure4);
          }
          while (source.TryReadFieldHeader(num));
          List<sanguoprotocol.SCAdventureArchive.SCOneTimeAdventure> oneTimeAdventure5 = oneTimeAdventure2 == oneTimeAdventure1 ? (List<sanguoprotocol.SCAdventureArchive.SCOneTimeAdventure>) null : oneTimeAdventure1;
          if (oneTimeAdventure5 == null)
            continue;
          scAdventureArchive2.kSCOneTimeAdventure = oneTimeAdventure5;
          continue;
        default:
          if (obj == null)
          {
            sanguoprotocol.SCAdventureArchive scAdventureArchive = new sanguoprotocol.SCAdventureArchive();
            ProtoReader.NoteObject(scAdventureArchive, source);
            obj = scAdventureArchive;
          }
          source.SkipField();
          continue;
      }
    }
    if (obj == null)
    {
      sanguoprotocol.SCAdventureArchive scAdventureArchive = new sanguoprotocol.SCAdventureArchive();
      ProtoReader.NoteObject(scAdventureArchive, source);
      obj = scAdventureArchive;
    }
    return obj;
  }

  private static void Write(sanguoprotocol.SCAdventureArchive.SCOneTimeAdventure a, ProtoWriter b)
  {
    if ((object) a.GetType() != (object) typeof (sanguoprotocol.SCAdventureArchive.SCOneTimeAdventure))
      TypeModel.ThrowUnexpectedSubtype(typeof (sanguoprotocol.SCAdventureArchive.SCOneTimeAdventure), a.GetType());
    int nAdventureId = a.nAdventureID;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(nAdventureId, b);
    ulong nInterval = a.nInterval;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
    ProtoWriter.WriteUInt64(nInterval, b);
  }

  private static sanguoprotocol.SCAdventureArchive.SCOneTimeAdventure Read(
    sanguoprotocol.SCAdventureArchive.SCOneTimeAdventure obj,
    ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (obj == null)
          {
            sanguoprotocol.SCAdventureArchive.SCOneTimeAdventure oneTimeAdventure = new sanguoprotocol.SCAdventureArchive.SCOneTimeAdventure();
            ProtoReader.NoteObject(oneTimeAdventure, source);
            obj = oneTimeAdventure;
          }
          obj.nAdventureID = source.ReadInt32();
          continue;
        case 2:
          if (obj == null)
          {
            sanguoprotocol.SCAdventureArchive.SCOneTimeAdventure oneTimeAdventure = new sanguoprotocol.SCAdventureArchive.SCOneTimeAdventure();
            ProtoReader.NoteObject(oneTimeAdventure, source);
            obj = oneTimeAdventure;
          }
          obj.nInterval = source.ReadUInt64();
          continue;
        default:
          if (obj == null)
          {
            sanguoprotocol.SCAdventureArchive.SCOneTimeAdventure oneTimeAdventure = new sanguoprotocol.SCAdventureArchive.SCOneTimeAdventure();
            ProtoReader.NoteObject(oneTimeAdventure, source);
            obj = oneTimeAdventure;
          }
          source.SkipField();
          continue;
      }
    }
    if (obj == null)
    {
      sanguoprotocol.SCAdventureArchive.SCOneTimeAdventure oneTimeAdventure = new sanguoprotocol.SCAdventureArchive.SCOneTimeAdventure();
      ProtoReader.NoteObject(oneTimeAdventure, source);
      obj = oneTimeAdventure;
    }
    return obj;
  }

  private static void Write(sanguoprotocol.CSOpenResUnit a, ProtoWriter b)
  {
    if ((object) a.GetType() != (object) typeof (sanguoprotocol.CSOpenResUnit))
      TypeModel.ThrowUnexpectedSubtype(typeof (sanguoprotocol.CSOpenResUnit), a.GetType());
    int prototype = a.prototype;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(prototype, b);
    int unitindex = a.unitindex;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
    ProtoWriter.WriteInt32(unitindex, b);
    int ipaytype = a.ipaytype;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
    ProtoWriter.WriteInt32(ipaytype, b);
  }

  private static sanguoprotocol.CSOpenResUnit Read(
    sanguoprotocol.CSOpenResUnit obj,
    ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (obj == null)
          {
            sanguoprotocol.CSOpenResUnit csOpenResUnit = new sanguoprotocol.CSOpenResUnit();
            ProtoReader.NoteObject(csOpenResUnit, source);
            obj = csOpenResUnit;
          }
          obj.prototype = source.ReadInt32();
          continue;
        case 2:
          if (obj == null)
          {
            sanguoprotocol.CSOpenResUnit csOpenResUnit = new sanguoprotocol.CSOpenResUnit();
            ProtoReader.NoteObject(csOpenResUnit, source);
            obj = csOpenResUnit;
          }
          obj.unitindex = source.ReadInt32();
          continue;
        case 3:
          if (obj == null)
          {
            sanguoprotocol.CSOpenResUnit csOpenResUnit = new sanguoprotocol.CSOpenResUnit();
            ProtoReader.NoteObject(csOpenResUnit, source);
            obj = csOpenResUnit;
          }
          obj.ipaytype = source.ReadInt32();
          continue;
        default:
          if (obj == null)
          {
            sanguoprotocol.CSOpenResUnit csOpenResUnit = new sanguoprotocol.CSOpenResUnit();
            ProtoReader.NoteObject(csOpenResUnit, source);
            obj = csOpenResUnit;
          }
          source.SkipField();
          continue;
      }
    }
    if (obj == null)
    {
      sanguoprotocol.CSOpenResUnit csOpenResUnit = new sanguoprotocol.CSOpenResUnit();
      ProtoReader.NoteObject(csOpenResUnit, source);
      obj = csOpenResUnit;
    }
    return obj;
  }

  private static void Write(sanguoprotocol.CSHarvestResUnit a, ProtoWriter b)
  {
    if ((object) a.GetType() != (object) typeof (sanguoprotocol.CSHarvestResUnit))
      TypeModel.ThrowUnexpectedSubtype(typeof (sanguoprotocol.CSHarvestResUnit), a.GetType());
    int prototype = a.prototype;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(prototype, b);
    int unitindex = a.unitindex;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
    ProtoWriter.WriteInt32(unitindex, b);
  }

  private static sanguoprotocol.CSHarvestResUnit Read(
    sanguoprotocol.CSHarvestResUnit obj,
    ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (obj == null)
          {
            sanguoprotocol.CSHarvestResUnit csHarvestResUnit = new sanguoprotocol.CSHarvestResUnit();
            ProtoReader.NoteObject(csHarvestResUnit, source);
            obj = csHarvestResUnit;
          }
          obj.prototype = source.ReadInt32();
          continue;
        case 2:
          if (obj == null)
          {
            sanguoprotocol.CSHarvestResUnit csHarvestResUnit = new sanguoprotocol.CSHarvestResUnit();
            ProtoReader.NoteObject(csHarvestResUnit, source);
            obj = csHarvestResUnit;
          }
          obj.unitindex = source.ReadInt32();
          continue;
        default:
          if (obj == null)
          {
            sanguoprotocol.CSHarvestResUnit csHarvestResUnit = new sanguoprotocol.CSHarvestResUnit();
            ProtoReader.NoteObject(csHarvestResUnit, source);
            obj = csHarvestResUnit;
          }
          source.SkipField();
          continue;
      }
    }
    if (obj == null)
    {
      sanguoprotocol.CSHarvestResUnit csHarvestResUnit = new sanguoprotocol.CSHarvestResUnit();
      ProtoReader.NoteObject(csHarvestResUnit, source);
      obj = csHarvestResUnit;
    }
    return obj;
  }

  private static void Write(sanguoprotocol.CSSetResUnitAttribute a, ProtoWriter b)
  {
    if ((object) a.GetType() != (object) typeof (sanguoprotocol.CSSetResUnitAttribute))
      TypeModel.ThrowUnexpectedSubtype(typeof (sanguoprotocol.CSSetResUnitAttribute), a.GetType());
    int prototype = a.prototype;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(prototype, b);
    int attrtindex = a.attrtindex;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
    ProtoWriter.WriteInt32(attrtindex, b);
    int cardguid = a.cardguid;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
    ProtoWriter.WriteInt32(cardguid, b);
  }

  private static sanguoprotocol.CSSetResUnitAttribute Read(
    sanguoprotocol.CSSetResUnitAttribute obj,
    ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (obj == null)
          {
            sanguoprotocol.CSSetResUnitAttribute resUnitAttribute = new sanguoprotocol.CSSetResUnitAttribute();
            ProtoReader.NoteObject(resUnitAttribute, source);
            obj = resUnitAttribute;
          }
          obj.prototype = source.ReadInt32();
          continue;
        case 2:
          if (obj == null)
          {
            sanguoprotocol.CSSetResUnitAttribute resUnitAttribute = new sanguoprotocol.CSSetResUnitAttribute();
            ProtoReader.NoteObject(resUnitAttribute, source);
            obj = resUnitAttribute;
          }
          obj.attrtindex = source.ReadInt32();
          continue;
        case 3:
          if (obj == null)
          {
            sanguoprotocol.CSSetResUnitAttribute resUnitAttribute = new sanguoprotocol.CSSetResUnitAttribute();
            ProtoReader.NoteObject(resUnitAttribute, source);
            obj = resUnitAttribute;
          }
          obj.cardguid = source.ReadInt32();
          continue;
        default:
          if (obj == null)
          {
            sanguoprotocol.CSSetResUnitAttribute resUnitAttribute = new sanguoprotocol.CSSetResUnitAttribute();
            ProtoReader.NoteObject(resUnitAttribute, source);
            obj = resUnitAttribute;
          }
          source.SkipField();
          continue;
      }
    }
    if (obj == null)
    {
      sanguoprotocol.CSSetResUnitAttribute resUnitAttribute = new sanguoprotocol.CSSetResUnitAttribute();
      ProtoReader.NoteObject(resUnitAttribute, source);
      obj = resUnitAttribute;
    }
    return obj;
  }

  private static void Write(sanguoprotocol.SCResourceProduceAsset a, ProtoWriter b)
  {
    if ((object) a.GetType() != (object) typeof (sanguoprotocol.SCResourceProduceAsset))
      TypeModel.ThrowUnexpectedSubtype(typeof (sanguoprotocol.SCResourceProduceAsset), a.GetType());
    int prototype = a.prototype;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(prototype, b);
    int successCount = a.successcount;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
    ProtoWriter.WriteInt32(successCount, b);
    long lastsuccesstime = a.lastsuccesstime;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
    ProtoWriter.WriteInt64(lastsuccesstime, b);
    long lastplundertime = a.lastplundertime;
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
    ProtoWriter.WriteInt64(lastplundertime, b);
    long lastlosttime = a.lastlosttime;
    ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
    ProtoWriter.WriteInt64(lastlosttime, b);
    int giud1 = a.giud1;
    ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
    ProtoWriter.WriteInt32(giud1, b);
    int giud2 = a.giud2;
    ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
    ProtoWriter.WriteInt32(giud2, b);
    int giud3 = a.giud3;
    ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
    ProtoWriter.WriteInt32(giud3, b);
    List<sanguoprotocol.SCResourceProduceAsset.ResUnit> arrUnit = a.arrUnit;
    if (arrUnit == null)
      return;
    List<sanguoprotocol.SCResourceProduceAsset.ResUnit>.Enumerator enumerator = arrUnit.GetEnumerator();
    try
    {
      while (enumerator.MoveNext())
      {
        sanguoprotocol.SCResourceProduceAsset.ResUnit resUnit = enumerator.Current;
        ProtoWriter.WriteFieldHeader(9, WireType.String, b);
        SubItemToken token = ProtoWriter.StartSubItem((object) resUnit, b);
        sanguoSerializer.Write(resUnit, b);
        ProtoWriter.EndSubItem(token, b);
      }
    }
    finally
    {
      enumerator.Dispose();
    }
  }

  private static sanguoprotocol.SCResourceProduceAsset Read(
    sanguoprotocol.SCResourceProduceAsset obj,
    ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (obj == null)
          {
            sanguoprotocol.SCResourceProduceAsset resourceProduceAsset = new sanguoprotocol.SCResourceProduceAsset();
            ProtoReader.NoteObject(resourceProduceAsset, source);
            obj = resourceProduceAsset;
          }
          obj.prototype = source.ReadInt32();
          continue;
        case 2:
          if (obj == null)
          {
            sanguoprotocol.SCResourceProduceAsset resourceProduceAsset = new sanguoprotocol.SCResourceProduceAsset();
            ProtoReader.NoteObject(resourceProduceAsset, source);
            obj = resourceProduceAsset;
          }
          obj.successcount = source.ReadInt32();
          continue;
        case 3:
          if (obj == null)
          {
            sanguoprotocol.SCResourceProduceAsset resourceProduceAsset = new sanguoprotocol.SCResourceProduceAsset();
            ProtoReader.NoteObject(resourceProduceAsset, source);
            obj = resourceProduceAsset;
          }
          obj.lastsuccesstime = source.ReadInt64();
          continue;
        case 4:
          if (obj == null)
          {
            sanguoprotocol.SCResourceProduceAsset resourceProduceAsset = new sanguoprotocol.SCResourceProduceAsset();
            ProtoReader.NoteObject(resourceProduceAsset, source);
            obj = resourceProduceAsset;
          }
          obj.lastplundertime = source.ReadInt64();
          continue;
        case 5:
          if (obj == null)
          {
            sanguoprotocol.SCResourceProduceAsset resourceProduceAsset = new sanguoprotocol.SCResourceProduceAsset();
            ProtoReader.NoteObject(resourceProduceAsset, source);
            obj = resourceProduceAsset;
          }
          obj.lastlosttime = source.ReadInt64();
          continue;
        case 6:
          if (obj == null)
          {
            sanguoprotocol.SCResourceProduceAsset resourceProduceAsset = new sanguoprotocol.SCResourceProduceAsset();
            ProtoReader.NoteObject(resourceProduceAsset, source);
            obj = resourceProduceAsset;
          }
          obj.giud1 = source.ReadInt32();
          continue;
        case 7:
          if (obj == null)
          {
            sanguoprotocol.SCResourceProduceAsset resourceProduceAsset = new sanguoprotocol.SCResourceProduceAsset();
            ProtoReader.NoteObject(resourceProduceAsset, source);
            obj = resourceProduceAsset;
          }
          obj.giud2 = source.ReadInt32();
          continue;
        case 8:
          if (obj == null)
          {
            sanguoprotocol.SCResourceProduceAsset resourceProduceAsset = new sanguoprotocol.SCResourceProduceAsset();
            ProtoReader.NoteObject(resourceProduceAsset, source);
            obj = resourceProduceAsset;
          }
          obj.giud3 = source.ReadInt32();
          continue;
        case 9:
          if (obj == null)
          {
            sanguoprotocol.SCResourceProduceAsset resourceProduceAsset = new sanguoprotocol.SCResourceProduceAsset();
            ProtoReader.NoteObject(resourceProduceAsset, source);
            obj = resourceProduceAsset;
          }
          sanguoprotocol.SCResourceProduceAsset resourceProduceAsset1 = obj;
          List<sanguoprotocol.SCResourceProduceAsset.ResUnit> resUnitList1 = resourceProduceAsset1.arrUnit;
          List<sanguoprotocol.SCResourceProduceAsset.ResUnit> resUnitList2 = resUnitList1;
          if (resUnitList1 == null)
            resUnitList1 = new List<sanguoprotocol.SCResourceProduceAsset.ResUnit>();
          int num = source.FieldNumber;
          do
          {
            List<sanguoprotocol.SCResourceProduceAsset.ResUnit> resUnitList3 = resUnitList1;
            SubItemToken subItemToken = ProtoReader.StartSubItem(source);
            sanguoprotocol.SCResourceProduceAsset.ResUnit resUnit = sanguoSerializer.Read((sanguoprotocol.SCResourceProduceAsset.ResUnit) null, source);
            ProtoReader.EndSubItem(subItemToken, source);
            resUnitList3.Add(resUnit);
          }
          while (source.TryReadFieldHeader(num));
          List<sanguoprotocol.SCResourceProduceAsset.ResUnit> resUnitList4 = resUnitList2 == resUnitList1 ? (List<sanguoprotocol.SCResourceProduceAsset.ResUnit>) null : resUnitList1;
          if (resUnitList4 == null)
            continue;
          resourceProduceAsset1.arrUnit = resUnitList4;
          continue;
        default:
          if (obj == null)
          {
            sanguoprotocol.SCResourceProduceAsset resourceProduceAsset = new sanguoprotocol.SCResourceProduceAsset();
            ProtoReader.NoteObject(resourceProduceAsset, source);
            obj = resourceProduceAsset;
          }
          source.SkipField();
          continue;
      }
    }
    if (obj == null)
    {
      sanguoprotocol.SCResourceProduceAsset resourceProduceAsset = new sanguoprotocol.SCResourceProduceAsset();
      ProtoReader.NoteObject(resourceProduceAsset, source);
      obj = resourceProduceAsset;
    }
    return obj;
  }

  private static void Write(sanguoprotocol.SCResourceProduceAsset.ResUnit a, ProtoWriter b)
  {
    if ((object) a.GetType() != (object) typeof (sanguoprotocol.SCResourceProduceAsset.ResUnit))
      TypeModel.ThrowUnexpectedSubtype(typeof (sanguoprotocol.SCResourceProduceAsset.ResUnit), a.GetType());
    int bValid = a.bValid;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(bValid, b);
    int leftRes = a.leftRes;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
    ProtoWriter.WriteInt32(leftRes, b);
    long harvesttime = a.harvesttime;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
    ProtoWriter.WriteInt64(harvesttime, b);
    int iLevel = a.iLevel;
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
    ProtoWriter.WriteInt32(iLevel, b);
    int iEventFlag = a.iEventFlag;
    ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
    ProtoWriter.WriteInt32(iEventFlag, b);
  }

  private static sanguoprotocol.SCResourceProduceAsset.ResUnit Read(
    sanguoprotocol.SCResourceProduceAsset.ResUnit obj,
    ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (obj == null)
          {
            sanguoprotocol.SCResourceProduceAsset.ResUnit resUnit = new sanguoprotocol.SCResourceProduceAsset.ResUnit();
            ProtoReader.NoteObject(resUnit, source);
            obj = resUnit;
          }
          obj.bValid = source.ReadInt32();
          continue;
        case 2:
          if (obj == null)
          {
            sanguoprotocol.SCResourceProduceAsset.ResUnit resUnit = new sanguoprotocol.SCResourceProduceAsset.ResUnit();
            ProtoReader.NoteObject(resUnit, source);
            obj = resUnit;
          }
          obj.leftRes = source.ReadInt32();
          continue;
        case 3:
          if (obj == null)
          {
            sanguoprotocol.SCResourceProduceAsset.ResUnit resUnit = new sanguoprotocol.SCResourceProduceAsset.ResUnit();
            ProtoReader.NoteObject(resUnit, source);
            obj = resUnit;
          }
          obj.harvesttime = source.ReadInt64();
          continue;
        case 4:
          if (obj == null)
          {
            sanguoprotocol.SCResourceProduceAsset.ResUnit resUnit = new sanguoprotocol.SCResourceProduceAsset.ResUnit();
            ProtoReader.NoteObject(resUnit, source);
            obj = resUnit;
          }
          obj.iLevel = source.ReadInt32();
          continue;
        case 5:
          if (obj == null)
          {
            sanguoprotocol.SCResourceProduceAsset.ResUnit resUnit = new sanguoprotocol.SCResourceProduceAsset.ResUnit();
            ProtoReader.NoteObject(resUnit, source);
            obj = resUnit;
          }
          obj.iEventFlag = source.ReadInt32();
          continue;
        default:
          if (obj == null)
          {
            sanguoprotocol.SCResourceProduceAsset.ResUnit resUnit = new sanguoprotocol.SCResourceProduceAsset.ResUnit();
            ProtoReader.NoteObject(resUnit, source);
            obj = resUnit;
          }
          source.SkipField();
          continue;
      }
    }
    if (obj == null)
    {
      sanguoprotocol.SCResourceProduceAsset.ResUnit resUnit = new sanguoprotocol.SCResourceProduceAsset.ResUnit();
      ProtoReader.NoteObject(resUnit, source);
      obj = resUnit;
    }
    return obj;
  }

  private static void Write(sanguoprotocol.LimitAsset a, ProtoWriter b)
  {
    if ((object) a.GetType() != (object) typeof (sanguoprotocol.LimitAsset))
      TypeModel.ThrowUnexpectedSubtype(typeof (sanguoprotocol.LimitAsset), a.GetType());
    byte[] bitFlag = a.bitFlag;
    if (bitFlag != null)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, b);
      ProtoWriter.WriteBytes(bitFlag, b);
    }
    List<int> intFlag = a.IntFlag;
    if (intFlag == null)
      return;
    List<int>.Enumerator enumerator = intFlag.GetEnumerator();
    try
    {
      while (enumerator.MoveNext())
      {
        int num = enumerator.Current;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        ProtoWriter.WriteInt32(num, b);
      }
    }
    finally
    {
      enumerator.Dispose();
    }
  }
}

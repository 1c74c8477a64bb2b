using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class sanguoSerializer : TypeModel
{
  private static sanguoprotocol.BattleInfo Read(sanguoprotocol.BattleInfo a, ProtoReader b)
  {
    int num;
    while ((num = b.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (a == null)
          {
            sanguoprotocol.BattleInfo instance = new sanguoprotocol.BattleInfo();
            ProtoReader.NoteObject((object) instance, b);
            a = instance;
          }
          a.pid = b.ReadUInt32();
          continue;
        case 2:
          if (a == null)
          {
            sanguoprotocol.BattleInfo instance = new sanguoprotocol.BattleInfo();
            ProtoReader.NoteObject((object) instance, b);
            a = instance;
          }
          sanguoprotocol.BattleInfo battleInfo1 = a;
          string str1 = b.ReadString();
          if (str1 == null)
            continue;
          battleInfo1.bid = str1;
          continue;
        case 3:
          if (a == null)
          {
            sanguoprotocol.BattleInfo instance = new sanguoprotocol.BattleInfo();
            ProtoReader.NoteObject((object) instance, b);
            a = instance;
          }
          a.time = b.ReadInt32();
          continue;
        case 4:
          if (a == null)
          {
            sanguoprotocol.BattleInfo instance = new sanguoprotocol.BattleInfo();
            ProtoReader.NoteObject((object) instance, b);
            a = instance;
          }
          a.type = b.ReadInt32();
          continue;
        case 5:
          if (a == null)
          {
            sanguoprotocol.BattleInfo instance = new sanguoprotocol.BattleInfo();
            ProtoReader.NoteObject((object) instance, b);
            a = instance;
          }
          a.iround = b.ReadInt32();
          continue;
        case 6:
          if (a == null)
          {
            sanguoprotocol.BattleInfo instance = new sanguoprotocol.BattleInfo();
            ProtoReader.NoteObject((object) instance, b);
            a = instance;
          }
          a.iGetStar = b.ReadInt32();
          continue;
        case 7:
          if (a == null)
          {
            sanguoprotocol.BattleInfo instance = new sanguoprotocol.BattleInfo();
            ProtoReader.NoteObject((object) instance, b);
            a = instance;
          }
          a.checkresult = b.ReadInt32();
          continue;
        case 8:
          if (a == null)
          {
            sanguoprotocol.BattleInfo instance = new sanguoprotocol.BattleInfo();
            ProtoReader.NoteObject((object) instance, b);
            a = instance;
          }
          a.bWin = b.ReadBoolean();
          continue;
        case 9:
          if (a == null)
          {
            sanguoprotocol.BattleInfo instance = new sanguoprotocol.BattleInfo();
            ProtoReader.NoteObject((object) instance, b);
            a = instance;
          }
          sanguoprotocol.BattleInfo battleInfo2 = a;
          List<int> iparam1 = battleInfo2.iparam;
          List<int> iparam2 = iparam1;
          List<int> values = iparam1 ?? new List<int>();
          if (b.WireType != global::ProtoBuf.WireType.String)
          {
            int fieldNumber = b.FieldNumber;
            do
            {
              values.Add(b.ReadInt32());
            }
            while (b.TryReadFieldHeader(fieldNumber));
          }
          else
          {
            SubItemToken token = ProtoReader.StartSubItem(b);
            while (ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, b))
              values.Add(b.ReadInt32());
            ProtoReader.EndSubItem(token, b);
          }
          List<int> list = (object) iparam2 == (object) values ? (List<int>) null : values;
          if (list == null)
            continue;
          battleInfo2.iparam = list;
          continue;
        case 10:
          if (a == null)
          {
            sanguoprotocol.BattleInfo instance = new sanguoprotocol.BattleInfo();
            ProtoReader.NoteObject((object) instance, b);
            a = instance;
          }
          sanguoprotocol.BattleInfo battleInfo3 = a;
          SubItemToken token1 = ProtoReader.StartSubItem(b);
          sanguoprotocol.BattleData battleData = Read(a.battledata, b);
          ProtoReader.EndSubItem(token1, b);
          if (battleData == null)
            continue;
          battleInfo3.battledata = battleData;
          continue;
        case 11:
          if (a == null)
          {
            sanguoprotocol.BattleInfo instance = new sanguoprotocol.BattleInfo();
            ProtoReader.NoteObject((object) instance, b);
            a = instance;
          }
          sanguoprotocol.BattleInfo battleInfo4 = a;
          SubItemToken token2 = ProtoReader.StartSubItem(b);
          sanguoprotocol.BattleAbstract battleAbstract = Read(a.battleabs, b);
          ProtoReader.EndSubItem(token2, b);
          if (battleAbstract == null)
            continue;
          battleInfo4.battleabs = battleAbstract;
          continue;
        default:
          if (a == null)
          {
            sanguoprotocol.BattleInfo instance = new sanguoprotocol.BattleInfo();
            ProtoReader.NoteObject((object) instance, b);
            a = instance;
          }
          b.SkipField();
          continue;
      }
    }
    if (a == null)
    {
      sanguoprotocol.BattleInfo instance = new sanguoprotocol.BattleInfo();
      ProtoReader.NoteObject((object) instance, b);
      a = instance;
    }
    return a;
  }

  private static void Write(sanguoprotocol.CSReqBuyGoods a, ProtoWriter b)
  {
    if (((object) a).GetType() != typeof (sanguoprotocol.CSReqBuyGoods))
      TypeModel.ThrowUnexpectedSubtype(typeof (sanguoprotocol.CSReqBuyGoods), ((object) a).GetType());
    int iGoodsId = a.iGoodsId;
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
    ProtoWriter.WriteInt32(iGoodsId, b);
    int iGoodsCount = a.iGoodsCount;
    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
    ProtoWriter.WriteInt32(iGoodsCount, b);
    int iPlatformMoney = a.iPlatformMoney;
    ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
    ProtoWriter.WriteInt32(iPlatformMoney, b);
    int iPlatformType = a.iPlatformType;
    ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
    ProtoWriter.WriteInt32(iPlatformType, b);
    int iZoneId = a.iZoneID;
    ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, b);
    ProtoWriter.WriteInt32(iZoneId, b);
    string strNote = a.strNote;
    if (strNote == null)
      return;
    ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, b);
    ProtoWriter.WriteString(strNote, b);
  }

  private static sanguoprotocol.CSReqBuyGoods Read(sanguoprotocol.CSReqBuyGoods a, ProtoReader b)
  {
    int num;
    while ((num = b.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (a == null)
          {
            sanguoprotocol.CSReqBuyGoods instance = new sanguoprotocol.CSReqBuyGoods();
            ProtoReader.NoteObject((object) instance, b);
            a = instance;
          }
          a.iGoodsId = b.ReadInt32();
          continue;
        case 2:
          if (a == null)
          {
            sanguoprotocol.CSReqBuyGoods instance = new sanguoprotocol.CSReqBuyGoods();
            ProtoReader.NoteObject((object) instance, b);
            a = instance;
          }
          a.iGoodsCount = b.ReadInt32();
          continue;
        case 3:
          if (a == null)
          {
            sanguoprotocol.CSReqBuyGoods instance = new sanguoprotocol.CSReqBuyGoods();
            ProtoReader.NoteObject((object) instance, b);
            a = instance;
          }
          a.iPlatformMoney = b.ReadInt32();
          continue;
        case 4:
          if (a == null)
          {
            sanguoprotocol.CSReqBuyGoods instance = new sanguoprotocol.CSReqBuyGoods();
            ProtoReader.NoteObject((object) instance, b);
            a = instance;
          }
          a.iPlatformType = b.ReadInt32();
          continue;
        case 5:
          if (a == null)
          {
            sanguoprotocol.CSReqBuyGoods instance = new sanguoprotocol.CSReqBuyGoods();
            ProtoReader.NoteObject((object) instance, b);
            a = instance;
          }
          a.iZoneID = b.ReadInt32();
          continue;
        case 6:
          if (a == null)
          {
            sanguoprotocol.CSReqBuyGoods instance = new sanguoprotocol.CSReqBuyGoods();
            ProtoReader.NoteObject((object) instance, b);
            a = instance;
          }
          sanguoprotocol.CSReqBuyGoods csReqBuyGoods = a;
          string str = b.ReadString();
          if (str == null)
            continue;
          csReqBuyGoods.strNote = str;
          continue;
        default:
          if (a == null)
          {
            sanguoprotocol.CSReqBuyGoods instance = new sanguoprotocol.CSReqBuyGoods();
            ProtoReader.NoteObject((object) instance, b);
            a = instance;
          }
          b.SkipField();
          continue;
      }
    }
    if (a == null)
    {
      sanguoprotocol.CSReqBuyGoods instance = new sanguoprotocol.CSReqBuyGoods();
      ProtoReader.NoteObject((object) instance, b);
      a = instance;
    }
    return a;
  }

  private static void Write(sanguoprotocol.SCRltBuyGoods a, ProtoWriter b)
  {
    if (((object) a).GetType() != typeof (sanguoprotocol.SCRltBuyGoods))
      TypeModel.ThrowUnexpectedSubtype(typeof (sanguoprotocol.SCRltBuyGoods), ((object) a).GetType());
    int iGoodsId = a.iGoodsId;
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
    ProtoWriter.WriteInt32(iGoodsId, b);
    int iGoodsCount = a.iGoodsCount;
    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
    ProtoWriter.WriteInt32(iGoodsCount, b);
    int iPlatformMoney = a.iPlatformMoney;
    ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
    ProtoWriter.WriteInt32(iPlatformMoney, b);
    string strNote = a.strNote;
    if (strNote != null)
    {
      ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, b);
      ProtoWriter.WriteString(strNote, b);
    }
    string strCooOrderSerial = a.strCooOrderSerial;
    if (strCooOrderSerial == null)
      return;
    ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, b);
    ProtoWriter.WriteString(strCooOrderSerial, b);
  }

  private static sanguoprotocol.SCRltBuyGoods Read(sanguoprotocol.SCRltBuyGoods a, ProtoReader b)
  {
    int num;
    while ((num = b.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (a == null)
          {
            sanguoprotocol.SCRltBuyGoods instance = new sanguoprotocol.SCRltBuyGoods();
            ProtoReader.NoteObject((object) instance, b);
            a = instance;
          }
          a.iGoodsId = b.ReadInt32();
          continue;
        case 2:
          if (a == null)
          {
            sanguoprotocol.SCRltBuyGoods instance = new sanguoprotocol.SCRltBuyGoods();
            ProtoReader.NoteObject((object) instance, b);
            a = instance;
          }
          a.iGoodsCount = b.ReadInt32();
          continue;
        case 3:
          if (a == null)
          {
            sanguoprotocol.SCRltBuyGoods instance = new sanguoprotocol.SCRltBuyGoods();
            ProtoReader.NoteObject((object) instance, b);
            a = instance;
          }
          a.iPlatformMoney = b.ReadInt32();
          continue;
        case 4:
          if (a == null)
          {
            sanguoprotocol.SCRltBuyGoods instance = new sanguoprotocol.SCRltBuyGoods();
            ProtoReader.NoteObject((object) instance, b);
            a = instance;
          }
          sanguoprotocol.SCRltBuyGoods scRltBuyGoods1 = a;
          string str1 = b.ReadString();
          if (str1 == null)
            continue;
          scRltBuyGoods1.strNote = str1;
          continue;
        case 5:
          if (a == null)
          {
            sanguoprotocol.SCRltBuyGoods instance = new sanguoprotocol.SCRltBuyGoods();
            ProtoReader.NoteObject((object) instance, b);
            a = instance;
          }
          sanguoprotocol.SCRltBuyGoods scRltBuyGoods2 = a;
          string str2 = b.ReadString();
          if (str2 == null)
            continue;
          scRltBuyGoods2.strCooOrderSerial = str2;
          continue;
        default:
          if (a == null)
          {
            sanguoprotocol.SCRltBuyGoods instance = new sanguoprotocol.SCRltBuyGoods();
            ProtoReader.NoteObject((object) instance, b);
            a = instance;
          }
          b.SkipField();
          continue;
      }
    }
    if (a == null)
    {
      sanguoprotocol.SCRltBuyGoods instance = new sanguoprotocol.SCRltBuyGoods();
      ProtoReader.NoteObject((object) instance, b);
      a = instance;
    }
    return a;
  }

  private static void Write(sanguoprotocol.GMCommand a, ProtoWriter b)
  {
    if (((object) a).GetType() != typeof (sanguoprotocol.GMCommand))
      TypeModel.ThrowUnexpectedSubtype(typeof (sanguoprotocol.GMCommand), ((object) a).GetType());
    string strCommand = a.strCommand;
    if (strCommand == null)
      return;
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
    ProtoWriter.WriteString(strCommand, b);
  }

  private static sanguoprotocol.GMCommand Read(sanguoprotocol.GMCommand a, ProtoReader b)
  {
    int num;
    while ((num = b.ReadFieldHeader()) > 0)
    {
      if (num != 1)
      {
        if (a == null)
        {
          sanguoprotocol.GMCommand instance = new sanguoprotocol.GMCommand();
          ProtoReader.NoteObject((object) instance, b);
          a = instance;
        }
        b.SkipField();
      }
      else
      {
        if (a == null)
        {
          sanguoprotocol.GMCommand instance = new sanguoprotocol.GMCommand();
          ProtoReader.NoteObject((object) instance, b);
          a = instance;
        }
        sanguoprotocol.GMCommand gmCommand = a;
        string str = b.ReadString();
        if (str == null)
          continue;
        gmCommand.strCommand = str;
      }
    }
    if (a == null)
    {
      sanguoprotocol.GMCommand instance = new sanguoprotocol.GMCommand();
      ProtoReader.NoteObject((object) instance, b);
      a = instance;
    }
    return a;
  }

  private static void Write(sanguoprotocol.ActivityPlayerData a, ProtoWriter b)
  {
    if (((object) a).GetType() != typeof (sanguoprotocol.ActivityPlayerData))
      TypeModel.ThrowUnexpectedSubtype(typeof (sanguoprotocol.ActivityPlayerData), ((object) a).GetType());
    int iId = a.iID;
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
    ProtoWriter.WriteInt32(iId, b);
    long iStartTime = a.iStartTime;
    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
    ProtoWriter.WriteInt64(iStartTime, b);
    List<int> iparam = a.iParam;
    if (iparam == null)
      return;
    foreach (int prop in iparam)
    {
      ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
      ProtoWriter.WriteInt32(prop, b);
    }
  }

  private static sanguoprotocol.ActivityPlayerData Read(sanguoprotocol.ActivityPlayerData a, ProtoReader b)
  {
    int num;
    while ((num = b.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (a == null)
          {
            sanguoprotocol.ActivityPlayerData instance = new sanguoprotocol.ActivityPlayerData();
            ProtoReader.NoteObject((object) instance, b);
            a = instance;
          }
          a.iID = b.ReadInt32();
          continue;
        case 2:
          if (a == null)
          {
            sanguoprotocol.ActivityPlayerData instance = new sanguoprotocol.ActivityPlayerData();
            ProtoReader.NoteObject((object) instance, b);
            a = instance;
          }
          a.iStartTime = b.ReadInt64();
          continue;
        case 3:
          if (a == null)
          {
            sanguoprotocol.ActivityPlayerData instance = new sanguoprotocol.ActivityPlayerData();
            ProtoReader.NoteObject((object) instance, b);
            a = instance;
          }
          sanguoprotocol.ActivityPlayerData activityPlayerData = a;
          List<int> iparam1 = activityPlayerData.iParam;
          List<int> iparam2 = iparam1;
          List<int> values = iparam1 ?? new List<int>();
          if (b.WireType != global::ProtoBuf.WireType.String)
          {
            int fieldNumber = b.FieldNumber;
            do
            {
              values.Add(b.ReadInt32());
            }
            while (b.TryReadFieldHeader(fieldNumber));
          }
          else
          {
            SubItemToken token = ProtoReader.StartSubItem(b);
            while (ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, b))
              values.Add(b.ReadInt32());
            ProtoReader.EndSubItem(token, b);
          }
          List<int> list = (object) iparam2 == (object) values ? (List<int>) null : values;
          if (list == null)
            continue;
          activityPlayerData.iParam = list;
          continue;
        default:
          if (a == null)
          {
            sanguoprotocol.ActivityPlayerData instance = new sanguoprotocol.ActivityPlayerData();
            ProtoReader.NoteObject((object) instance, b);
            a = instance;
          }
          b.SkipField();
          continue;
      }
    }
    if (a == null)
    {
      sanguoprotocol.ActivityPlayerData instance = new sanguoprotocol.ActivityPlayerData();
      ProtoReader.NoteObject((object) instance, b);
      a = instance;
    }
    return a;
  }

  private static void Write(sanguoprotocol.ActivityAsset a, ProtoWriter b)
  {
    if (((object) a).GetType() != typeof (sanguoprotocol.ActivityAsset))
      TypeModel.ThrowUnexpectedSubtype(typeof (sanguoprotocol.ActivityAsset), ((object) a).GetType());
    List<sanguoprotocol.ActivityPlayerData> kActivityAsset = a.kActivityAsset;
    if (kActivityAsset == null)
      return;
    foreach (sanguoprotocol.ActivityPlayerData instance in kActivityAsset)
    {
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
      SubItemToken token = ProtoWriter.StartSubItem((object) instance, b);
      sanguoSerializer.Write(instance, b);
      ProtoWriter.EndSubItem(token, b);
    }
  }

  private static sanguoprotocol.ActivityAsset Read(sanguoprotocol.ActivityAsset a, ProtoReader b)
  {
    int num;
    while ((num = b.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        if (a == null)
        {
          sanguoprotocol.ActivityAsset instance = new sanguoprotocol.ActivityAsset();
          ProtoReader.NoteObject((object) instance, b);
          a = instance;
        }
        sanguoprotocol.ActivityAsset activityAsset = a;
        List<sanguoprotocol.ActivityPlayerData> kactivityAsset = activityAsset.kActivityAsset;
        List<sanguoprotocol.ActivityPlayerData> activityPlayerDataList = kactivityAsset;
        List<sanguoprotocol.ActivityPlayerData> kactivityAsset1 = kactivityAsset ?? new List<sanguoprotocol.ActivityPlayerData>();
        int fieldNumber = b.FieldNumber;
        do
        {
          List<sanguoprotocol.ActivityPlayerData> activityPlayerDataList1 = kactivityAsset1;
          SubItemToken token = ProtoReader.StartSubItem(b);
          sanguoprotocol.ActivityPlayerData activityPlayerData = sanguoSerializer.Read((sanguoprotocol.ActivityPlayerData) null, b);
          ProtoReader.EndSubItem(token, b);
          activityPlayerDataList1.Add(activityPlayerData);
        }
        while (b.TryReadFieldHeader(fieldNumber));
        List<sanguoprotocol.ActivityPlayerData> list = (object) activityPlayerDataList == (object) kactivityAsset1 ? (List<sanguoprotocol.ActivityPlayerData>) null : kactivityAsset1;
        if (list == null)
          continue;
        activityAsset.kActivityAsset = list;
      }
      else
      {
        if (a == null)
        {
          sanguoprotocol.ActivityAsset instance = new sanguoprotocol.ActivityAsset();
          ProtoReader.NoteObject((object) instance, b);
          a = instance;
        }
        b.SkipField();
      }
    }
    if (a == null)
    {
      sanguoprotocol.ActivityAsset instance = new sanguoprotocol.ActivityAsset();
      ProtoReader.NoteObject((object) instance, b);
      a = instance;
    }
    return a;
  }

  private static void Write(
    sanguoprotocol.AccumulationActivityPlayerData a,
    ProtoWriter b)
  {
    if (((object) a).GetType() != typeof (sanguoprotocol.AccumulationActivityPlayerData))
      TypeModel.ThrowUnexpectedSubtype(typeof (sanguoprotocol.AccumulationActivityPlayerData), ((object) a).GetType());
    int iActivityId = a.iActivityId;
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
    ProtoWriter.WriteInt32(iActivityId, b);
    int iAccumulationAmount = a.iAccumulationAmount;
    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
    ProtoWriter.WriteInt32(iAccumulationAmount, b);
    int iRewardedTimes = a.iRewardedTimes;
    ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
    ProtoWriter.WriteInt32(iRewardedTimes, b);
    byte[] byteStepRewardedFlag = a.byteStepRewardedFlag;
    if (byteStepRewardedFlag == null)
      return;
    ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, b);
    ProtoWriter.WriteBytes(byteStepRewardedFlag, b);
  }

  private static sanguoprotocol.AccumulationActivityPlayerData Read(
    sanguoprotocol.AccumulationActivityPlayerData a,
    ProtoReader b)
  {
    int num;
    while ((num = b.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (a == null)
          {
            sanguoprotocol.AccumulationActivityPlayerData instance = new sanguoprotocol.AccumulationActivityPlayerData();
            ProtoReader.NoteObject((object) instance, b);
            a = instance;
          }
          a.iActivityId = b.ReadInt32();
          continue;
        case 2:
          if (a == null)
          {
            sanguoprotocol.AccumulationActivityPlayerData instance = new sanguoprotocol.AccumulationActivityPlayerData();
            ProtoReader.NoteObject((object) instance, b);
            a = instance;
          }
          a.iAccumulationAmount = b.ReadInt32();
          continue;
        case 3:
          if (a == null)
          {
            sanguoprotocol.AccumulationActivityPlayerData instance = new sanguoprotocol.AccumulationActivityPlayerData();
            ProtoReader.NoteObject((object) instance, b);
            a = instance;
          }
          a.iRewardedTimes = b.ReadInt32();
          continue;
        case 4:
          if (a == null)
          {
            sanguoprotocol.AccumulationActivityPlayerData instance = new sanguoprotocol.AccumulationActivityPlayerData();
            ProtoReader.NoteObject((object) instance, b);
            a = instance;
          }
          sanguoprotocol.AccumulationActivityPlayerData activityPlayerData = a;
          byte[] numArray = ProtoReader.AppendBytes(a.byteStepRewardedFlag, b);
          if (numArray == null)
            continue;
          activityPlayerData.byteStepRewardedFlag = numArray;
          continue;
        default:
          if (a == null)
          {
            sanguoprotocol.AccumulationActivityPlayerData instance = new sanguoprotocol.AccumulationActivityPlayerData();
            ProtoReader.NoteObject((object) instance, b);
            a = instance;
          }
          b.SkipField();
          continue;
      }
    }
    if (a == null)
    {
      sanguoprotocol.AccumulationActivityPlayerData instance = new sanguoprotocol.AccumulationActivityPlayerData();
      ProtoReader.NoteObject((object) instance, b);
      a = instance;
    }
    return a;
  }

  private static void Write(sanguoprotocol.AccumulationActivityAsset a, ProtoWriter b)
  {
    if (((object) a).GetType() != typeof (sanguoprotocol.AccumulationActivityAsset))
      TypeModel.ThrowUnexpectedSubtype(typeof (sanguoprotocol.AccumulationActivityAsset), ((object) a).GetType());
    List<sanguoprotocol.AccumulationActivityPlayerData> activityAsset = a.kAccumulationActivityAsset;
    if (activityAsset == null)
      return;
    foreach (sanguoprotocol.AccumulationActivityPlayerData instance in activityAsset)
    {
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
      SubItemToken token = ProtoWriter.StartSubItem((object) instance, b);
      sanguoSerializer.Write(instance, b);
      ProtoWriter.EndSubItem(token, b);
    }
  }

  private static sanguoprotocol.AccumulationActivityAsset Read(
    sanguoprotocol.AccumulationActivityAsset a,
    ProtoReader b)
  {
    int num;
    while ((num = b.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        if (a == null)
        {
          sanguoprotocol.AccumulationActivityAsset instance = new sanguoprotocol.AccumulationActivityAsset();
          ProtoReader.NoteObject((object) instance, b);
          a = instance;
        }
        sanguoprotocol.AccumulationActivityAsset activityAsset = a;
        List<sanguoprotocol.AccumulationActivityPlayerData> accumulationActivityAsset1 = activityAsset.kAccumulationActivityAsset;
        List<sanguoprotocol.AccumulationActivityPlayerData> activityPlayerDataList = accumulationActivityAsset1;
        List<sanguoprotocol.AccumulationActivityPlayerData> accumulationActivityAsset = accumulationActivityAsset1 ?? new List<sanguoprotocol.AccumulationActivityPlayerData>();
        int fieldNumber = b.FieldNumber;
        do
        {
          List<sanguoprotocol.AccumulationActivityPlayerData> data = accumulationActivityAsset;
          SubItemToken token = ProtoReader.StartSubItem(b);
          sanguoprotocol.AccumulationActivityPlayerData activityPlayerData = sanguoSerializer.Read((sanguoprotocol.AccumulationActivityPlayerData) null, b);
          ProtoReader.EndSubItem(token, b);
          data.Add(activityPlayerData);
        }
        while (b.TryReadFieldHeader(fieldNumber));
        List<sanguoprotocol.AccumulationActivityPlayerData> list = (object) activityPlayerDataList == (object) accumulationActivityAsset ? (List<sanguoprotocol.AccumulationActivityPlayerData>) null : accumulationActivityAsset;
        if (list == null)
          continue;
        activityAsset.kAccumulationActivityAsset = list;
      }
      else
      {
        if (a == null)
        {
          sanguoprotocol.AccumulationActivityAsset instance = new sanguoprotocol.AccumulationActivityAsset();
          ProtoReader.NoteObject((object) instance, b);
          a = instance;
        }
        b.SkipField();
      }
    }
    if (a == null)
    {
      sanguoprotocol.AccumulationActivityAsset instance = new sanguoprotocol.AccumulationActivityAsset();
      ProtoReader.NoteObject((object) instance, b);
      a = instance;
    }
    return a;
  }
}

/*
 * Serializes and deserializes a set of protocol messages for battles, shop purchases, GM commands
 * and activity progress with protobuf-net's ProtoReader and ProtoWriter, one Write and one Read
 * overload per message type. Each Write rejects subclasses, emits its scalar fields in
 * field-number order and skips null strings, arrays and lists. Each Read loops over field headers
 * until the current scope ends and fills an existing instance or a new one, so it can merge into a
 * supplied object. Nested messages are length-delimited, so every call that reads or writes a
 * nested message is bracketed by StartSubItem and EndSubItem. Read always returns a non-null
 * instance, even for an empty message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class sanguoSerializer : TypeModel
{
  /// <summary>
  /// Reads fields until ReadFieldHeader returns 0, which happens at the end of the stream or of the
  /// enclosing sub-item. A non-null value is updated in place and fields missing from the input
  /// keep whatever they held. A null value is replaced by a new instance on the first header,
  /// whether the field is known or not.
  /// </summary>
  private static sanguoprotocol.BattleInfo Read(sanguoprotocol.BattleInfo value, ProtoReader reader)
  {
    // Holds the field number of the header just read and drives the switch below.
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          // Every case repeats this lazy creation so the instance exists before any field is
          // stored into it. NoteObject registers the new object with the reader before its fields
          // are filled.
          if (value == null)
          {
            sanguoprotocol.BattleInfo instance = new sanguoprotocol.BattleInfo();
            ProtoReader.NoteObject(instance, reader);
            value = instance;
          }
          // pid is the one field here read as an unsigned 32-bit varint; the other numeric fields
          // are signed 32-bit.
          value.pid = reader.ReadUInt32();
          continue;
        case 2:
          if (value == null)
          {
            sanguoprotocol.BattleInfo instance = new sanguoprotocol.BattleInfo();
            ProtoReader.NoteObject(instance, reader);
            value = instance;
          }
          sanguoprotocol.BattleInfo battleInfo1 = value;
          // A null result from ReadString leaves the current bid untouched instead of clearing it.
          string str1 = reader.ReadString();
          if (str1 == null)
            continue;
          battleInfo1.bid = str1;
          continue;
        case 3:
          if (value == null)
          {
            sanguoprotocol.BattleInfo instance = new sanguoprotocol.BattleInfo();
            ProtoReader.NoteObject(instance, reader);
            value = instance;
          }
          value.time = reader.ReadInt32();
          continue;
        case 4:
          if (value == null)
          {
            sanguoprotocol.BattleInfo instance = new sanguoprotocol.BattleInfo();
            ProtoReader.NoteObject(instance, reader);
            value = instance;
          }
          value.type = reader.ReadInt32();
          continue;
        case 5:
          if (value == null)
          {
            sanguoprotocol.BattleInfo instance = new sanguoprotocol.BattleInfo();
            ProtoReader.NoteObject(instance, reader);
            value = instance;
          }
          value.iround = reader.ReadInt32();
          continue;
        case 6:
          if (value == null)
          {
            sanguoprotocol.BattleInfo instance = new sanguoprotocol.BattleInfo();
            ProtoReader.NoteObject(instance, reader);
            value = instance;
          }
          value.iGetStar = reader.ReadInt32();
          continue;
        case 7:
          if (value == null)
          {
            sanguoprotocol.BattleInfo instance = new sanguoprotocol.BattleInfo();
            ProtoReader.NoteObject(instance, reader);
            value = instance;
          }
          value.checkresult = reader.ReadInt32();
          continue;
        case 8:
          if (value == null)
          {
            sanguoprotocol.BattleInfo instance = new sanguoprotocol.BattleInfo();
            ProtoReader.NoteObject(instance, reader);
            value = instance;
          }
          // bWin arrives as a varint and is read as a boolean.
          value.bWin = reader.ReadBoolean();
          continue;
        case 9:
          if (value == null)
          {
            sanguoprotocol.BattleInfo instance = new sanguoprotocol.BattleInfo();
            ProtoReader.NoteObject(instance, reader);
            value = instance;
          }
          sanguoprotocol.BattleInfo battleInfo2 = value;
          // Reuses the existing list so repeated occurrences of field 9 append to it rather than
          // replace it, e.g. iparam [1,2] plus an incoming 3 gives [1,2,3].
          List<int> original = battleInfo2.iparam;
          List<int> values = original ?? new List<int>();
          // Accepts both encodings of a repeated int field: unpacked, with one field-9 header per
          // element, or packed, with one length-delimited block of varints.
          if (reader.WireType != global::ProtoBuf.WireType.String)
          {
            // The first element belongs to the header already read; TryReadFieldHeader consumes
            // the next header only when it carries this same field number, so a run of consecutive
            // field-9 entries is read in one pass and any other field is left for the outer loop.
            int fieldNumber = reader.FieldNumber;
            do
            {
              values.Add(reader.ReadInt32());
            }
            while (reader.TryReadFieldHeader(fieldNumber));
          }
          else
          {
            // Packed form: the sub-item bounds reading to the block's length and HasSubValue stays
            // true while bytes remain, e.g. a 3-byte block holding 1, 2 and 3 adds three elements.
            SubItemToken token = ProtoReader.StartSubItem(reader);
            while (ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
              values.Add(reader.ReadInt32());
            ProtoReader.EndSubItem(token, reader);
          }
          // Assigns the list only when a new one was created. An existing list was already filled
          // in place, and a new list is assigned even when it stayed empty.
          List<int> list = original == values ? null : values;
          if (list == null)
            continue;
          battleInfo2.iparam = list;
          continue;
        case 10:
          if (value == null)
          {
            sanguoprotocol.BattleInfo instance = new sanguoprotocol.BattleInfo();
            ProtoReader.NoteObject(instance, reader);
            value = instance;
          }
          sanguoprotocol.BattleInfo battleInfo3 = value;
          // BattleData is a length-delimited nested message. StartSubItem limits the nested Read
          // so its header loop stops at the end of the nested bytes, and EndSubItem moves the
          // reader past them. Passing the current battledata lets repeated occurrences merge into
          // one object.
          SubItemToken token1 = ProtoReader.StartSubItem(reader);
          sanguoprotocol.BattleData battleData = Read(value.battledata, reader);
          ProtoReader.EndSubItem(token1, reader);
          // The null check keeps an existing battledata when the nested Read yields nothing.
          if (battleData == null)
            continue;
          battleInfo3.battledata = battleData;
          continue;
        case 11:
          if (value == null)
          {
            sanguoprotocol.BattleInfo instance = new sanguoprotocol.BattleInfo();
            ProtoReader.NoteObject(instance, reader);
            value = instance;
          }
          sanguoprotocol.BattleInfo battleInfo4 = value;
          SubItemToken token2 = ProtoReader.StartSubItem(reader);
          // Same bracketing as for battledata: the abstract is read inside its own sub-item and
          // merged into the current battleabs.
          sanguoprotocol.BattleAbstract battleAbstract = Read(value.battleabs, reader);
          ProtoReader.EndSubItem(token2, reader);
          if (battleAbstract == null)
            continue;
          battleInfo4.battleabs = battleAbstract;
          continue;
        // Unknown field numbers are skipped with SkipField, so a message carrying fields this
        // method does not handle can still be read.
        default:
          if (value == null)
          {
            sanguoprotocol.BattleInfo instance = new sanguoprotocol.BattleInfo();
            ProtoReader.NoteObject(instance, reader);
            value = instance;
          }
          reader.SkipField();
          continue;
      }
    }
    // Covers an empty message with no headers and no supplied value; callers get a default
    // instance instead of null.
    if (value == null)
    {
      sanguoprotocol.BattleInfo instance = new sanguoprotocol.BattleInfo();
      ProtoReader.NoteObject(instance, reader);
      value = instance;
    }
    return value;
  }

  /// <summary>
  /// The exact-type check makes ThrowUnexpectedSubtype fire for any subclass, since this writer
  /// knows only the fields of CSReqBuyGoods itself.
  /// </summary>
  private static void Write(sanguoprotocol.CSReqBuyGoods value, ProtoWriter writer)
  {
    if (value.GetType() != typeof (sanguoprotocol.CSReqBuyGoods))
      TypeModel.ThrowUnexpectedSubtype(typeof (sanguoprotocol.CSReqBuyGoods), value.GetType());
    // Fields 1 to 5 are written unconditionally, zeros included, so every encoded request carries
    // all five. Each is a varint, and under protobuf's int32 encoding a negative value takes ten
    // bytes.
    int iGoodsId = value.iGoodsId;
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    ProtoWriter.WriteInt32(iGoodsId, writer);
    int iGoodsCount = value.iGoodsCount;
    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
    ProtoWriter.WriteInt32(iGoodsCount, writer);
    int iPlatformMoney = value.iPlatformMoney;
    ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
    ProtoWriter.WriteInt32(iPlatformMoney, writer);
    int iPlatformType = value.iPlatformType;
    ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
    ProtoWriter.WriteInt32(iPlatformType, writer);
    int iZoneId = value.iZoneID;
    ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
    ProtoWriter.WriteInt32(iZoneId, writer);
    // strNote is the last field, so returning early when it is null drops only field 6 and leaves
    // the message complete.
    string strNote = value.strNote;
    if (strNote == null)
      return;
    ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
    ProtoWriter.WriteString(strNote, writer);
  }

  /// <summary>
  /// Mirrors the Write above: field numbers 1 to 6 here must match the ones Write uses, or values
  /// land in the wrong members.
  /// </summary>
  private static sanguoprotocol.CSReqBuyGoods Read(sanguoprotocol.CSReqBuyGoods value, ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (value == null)
          {
            sanguoprotocol.CSReqBuyGoods instance = new sanguoprotocol.CSReqBuyGoods();
            ProtoReader.NoteObject(instance, reader);
            value = instance;
          }
          value.iGoodsId = reader.ReadInt32();
          continue;
        case 2:
          if (value == null)
          {
            sanguoprotocol.CSReqBuyGoods instance = new sanguoprotocol.CSReqBuyGoods();
            ProtoReader.NoteObject(instance, reader);
            value = instance;
          }
          value.iGoodsCount = reader.ReadInt32();
          continue;
        case 3:
          if (value == null)
          {
            sanguoprotocol.CSReqBuyGoods instance = new sanguoprotocol.CSReqBuyGoods();
            ProtoReader.NoteObject(instance, reader);
            value = instance;
          }
          value.iPlatformMoney = reader.ReadInt32();
          continue;
        case 4:
          if (value == null)
          {
            sanguoprotocol.CSReqBuyGoods instance = new sanguoprotocol.CSReqBuyGoods();
            ProtoReader.NoteObject(instance, reader);
            value = instance;
          }
          value.iPlatformType = reader.ReadInt32();
          continue;
        case 5:
          if (value == null)
          {
            sanguoprotocol.CSReqBuyGoods instance = new sanguoprotocol.CSReqBuyGoods();
            ProtoReader.NoteObject(instance, reader);
            value = instance;
          }
          value.iZoneID = reader.ReadInt32();
          continue;
        case 6:
          if (value == null)
          {
            sanguoprotocol.CSReqBuyGoods instance = new sanguoprotocol.CSReqBuyGoods();
            ProtoReader.NoteObject(instance, reader);
            value = instance;
          }
          // A null string is skipped, keeping any strNote already on a supplied instance.
          sanguoprotocol.CSReqBuyGoods csReqBuyGoods = value;
          string str = reader.ReadString();
          if (str == null)
            continue;
          csReqBuyGoods.strNote = str;
          continue;
        // Any field number above 6 or otherwise unknown is skipped rather than rejected.
        default:
          if (value == null)
          {
            sanguoprotocol.CSReqBuyGoods instance = new sanguoprotocol.CSReqBuyGoods();
            ProtoReader.NoteObject(instance, reader);
            value = instance;
          }
          reader.SkipField();
          continue;
      }
    }
    // Guarantees a non-null result for an empty message or one holding nothing but end-of-scope.
    if (value == null)
    {
      sanguoprotocol.CSReqBuyGoods instance = new sanguoprotocol.CSReqBuyGoods();
      ProtoReader.NoteObject(instance, reader);
      value = instance;
    }
    return value;
  }

  /// <summary>
  /// Same exact-type rule as the request writer. Here strNote is field 4, not field 6 as in
  /// CSReqBuyGoods, and strCooOrderSerial follows as field 5.
  /// </summary>
  private static void Write(sanguoprotocol.SCRltBuyGoods value, ProtoWriter writer)
  {
    if (value.GetType() != typeof (sanguoprotocol.SCRltBuyGoods))
      TypeModel.ThrowUnexpectedSubtype(typeof (sanguoprotocol.SCRltBuyGoods), value.GetType());
    // The three int fields are always written, even when zero.
    int iGoodsId = value.iGoodsId;
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    ProtoWriter.WriteInt32(iGoodsId, writer);
    int iGoodsCount = value.iGoodsCount;
    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
    ProtoWriter.WriteInt32(iGoodsCount, writer);
    int iPlatformMoney = value.iPlatformMoney;
    ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
    ProtoWriter.WriteInt32(iPlatformMoney, writer);
    string strNote = value.strNote;
    // Unlike the final field, a null strNote must not return early, or field 5 would be dropped
    // along with it.
    if (strNote != null)
    {
      ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
      ProtoWriter.WriteString(strNote, writer);
    }
    // Only this last field may end the method early, since nothing is written after it.
    string strCooOrderSerial = value.strCooOrderSerial;
    if (strCooOrderSerial == null)
      return;
    ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
    ProtoWriter.WriteString(strCooOrderSerial, writer);
  }

  /// <summary>
  /// Reads the purchase result written above; the numbers 4 and 5 for the two strings must match
  /// that Write.
  /// </summary>
  private static sanguoprotocol.SCRltBuyGoods Read(sanguoprotocol.SCRltBuyGoods value, ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (value == null)
          {
            sanguoprotocol.SCRltBuyGoods instance = new sanguoprotocol.SCRltBuyGoods();
            ProtoReader.NoteObject(instance, reader);
            value = instance;
          }
          value.iGoodsId = reader.ReadInt32();
          continue;
        case 2:
          if (value == null)
          {
            sanguoprotocol.SCRltBuyGoods instance = new sanguoprotocol.SCRltBuyGoods();
            ProtoReader.NoteObject(instance, reader);
            value = instance;
          }
          value.iGoodsCount = reader.ReadInt32();
          continue;
        case 3:
          if (value == null)
          {
            sanguoprotocol.SCRltBuyGoods instance = new sanguoprotocol.SCRltBuyGoods();
            ProtoReader.NoteObject(instance, reader);
            value = instance;
          }
          value.iPlatformMoney = reader.ReadInt32();
          continue;
        case 4:
          if (value == null)
          {
            sanguoprotocol.SCRltBuyGoods instance = new sanguoprotocol.SCRltBuyGoods();
            ProtoReader.NoteObject(instance, reader);
            value = instance;
          }
          // The local alias holds the target so the string can be read first and stored only when
          // it is not null.
          sanguoprotocol.SCRltBuyGoods scRltBuyGoods1 = value;
          string str1 = reader.ReadString();
          if (str1 == null)
            continue;
          scRltBuyGoods1.strNote = str1;
          continue;
        case 5:
          if (value == null)
          {
            sanguoprotocol.SCRltBuyGoods instance = new sanguoprotocol.SCRltBuyGoods();
            ProtoReader.NoteObject(instance, reader);
            value = instance;
          }
          // Same null-guarded store for field 5 as for field 4.
          sanguoprotocol.SCRltBuyGoods scRltBuyGoods2 = value;
          string str2 = reader.ReadString();
          if (str2 == null)
            continue;
          scRltBuyGoods2.strCooOrderSerial = str2;
          continue;
        // Unknown fields are skipped, which also covers fields 6 and beyond.
        default:
          if (value == null)
          {
            sanguoprotocol.SCRltBuyGoods instance = new sanguoprotocol.SCRltBuyGoods();
            ProtoReader.NoteObject(instance, reader);
            value = instance;
          }
          reader.SkipField();
          continue;
      }
    }
    // An empty input still yields a fresh SCRltBuyGoods.
    if (value == null)
    {
      sanguoprotocol.SCRltBuyGoods instance = new sanguoprotocol.SCRltBuyGoods();
      ProtoReader.NoteObject(instance, reader);
      value = instance;
    }
    return value;
  }

  /// <summary>
  /// The message has a single string field; when strCommand is null nothing is written, so the
  /// encoded body is empty.
  /// </summary>
  private static void Write(sanguoprotocol.GMCommand value, ProtoWriter writer)
  {
    if (value.GetType() != typeof (sanguoprotocol.GMCommand))
      TypeModel.ThrowUnexpectedSubtype(typeof (sanguoprotocol.GMCommand), value.GetType());
    // Reading that empty body back through the Read below gives a new GMCommand whose strCommand
    // holds its default.
    string strCommand = value.strCommand;
    if (strCommand == null)
      return;
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
    ProtoWriter.WriteString(strCommand, writer);
  }

  /// <summary>
  /// With only one known field, an if/else stands in for the switch used elsewhere: field 1 is
  /// stored and everything else is skipped.
  /// </summary>
  private static sanguoprotocol.GMCommand Read(sanguoprotocol.GMCommand value, ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      // Any field number other than 1 is skipped; an instance is still created first, so a message
      // made only of unknown fields returns an object.
      if (num != 1)
      {
        if (value == null)
        {
          sanguoprotocol.GMCommand instance = new sanguoprotocol.GMCommand();
          ProtoReader.NoteObject(instance, reader);
          value = instance;
        }
        reader.SkipField();
      }
      else
      {
        if (value == null)
        {
          sanguoprotocol.GMCommand instance = new sanguoprotocol.GMCommand();
          ProtoReader.NoteObject(instance, reader);
          value = instance;
        }
        // Several field-1 entries overwrite one another, so the last non-null string wins.
        sanguoprotocol.GMCommand gmCommand = value;
        string str = reader.ReadString();
        if (str == null)
          continue;
        gmCommand.strCommand = str;
      }
    }
    // Covers the empty body produced when strCommand was null at write time.
    if (value == null)
    {
      sanguoprotocol.GMCommand instance = new sanguoprotocol.GMCommand();
      ProtoReader.NoteObject(instance, reader);
      value = instance;
    }
    return value;
  }

  /// <summary>
  /// Writes the id, then iStartTime as a 64-bit varint, then iParam unpacked, one field-3 header
  /// per element: [4,5] becomes two separate field-3 entries.
  /// </summary>
  private static void Write(sanguoprotocol.ActivityPlayerData value, ProtoWriter writer)
  {
    if (value.GetType() != typeof (sanguoprotocol.ActivityPlayerData))
      TypeModel.ThrowUnexpectedSubtype(typeof (sanguoprotocol.ActivityPlayerData), value.GetType());
    int iId = value.iID;
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    ProtoWriter.WriteInt32(iId, writer);
    long iStartTime = value.iStartTime;
    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
    ProtoWriter.WriteInt64(iStartTime, writer);
    // A null list writes nothing for field 3 and an empty list writes nothing either, so the two
    // cannot be told apart after a round trip.
    List<int> iparam = value.iParam;
    if (iparam == null)
      return;
    foreach (int prop in iparam)
    {
      ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(prop, writer);
    }
  }

  /// <summary>
  /// Reads the message written above and accepts both packed and unpacked forms for field 3, though
  /// the Write above emits only the unpacked form.
  /// </summary>
  private static sanguoprotocol.ActivityPlayerData Read(sanguoprotocol.ActivityPlayerData value, ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (value == null)
          {
            sanguoprotocol.ActivityPlayerData instance = new sanguoprotocol.ActivityPlayerData();
            ProtoReader.NoteObject(instance, reader);
            value = instance;
          }
          value.iID = reader.ReadInt32();
          continue;
        case 2:
          if (value == null)
          {
            sanguoprotocol.ActivityPlayerData instance = new sanguoprotocol.ActivityPlayerData();
            ProtoReader.NoteObject(instance, reader);
            value = instance;
          }
          // iStartTime must be read with ReadInt64 to match the Int64 write; reading it as Int32
          // would fail or lose the upper bits of large values.
          value.iStartTime = reader.ReadInt64();
          continue;
        case 3:
          if (value == null)
          {
            sanguoprotocol.ActivityPlayerData instance = new sanguoprotocol.ActivityPlayerData();
            ProtoReader.NoteObject(instance, reader);
            value = instance;
          }
          sanguoprotocol.ActivityPlayerData activityPlayerData = value;
          // As in BattleInfo, the existing list is extended in place and a new one is assigned
          // only when none existed.
          List<int> original = activityPlayerData.iParam;
          List<int> values = original ?? new List<int>();
          // Unpacked path: TryReadFieldHeader keeps reading while the next header is field 3 and
          // leaves any other header for the outer loop.
          if (reader.WireType != global::ProtoBuf.WireType.String)
          {
            int fieldNumber = reader.FieldNumber;
            do
            {
              values.Add(reader.ReadInt32());
            }
            while (reader.TryReadFieldHeader(fieldNumber));
          }
          else
          {
            // Packed path: values are read until the length-delimited block is used up.
            SubItemToken token = ProtoReader.StartSubItem(reader);
            while (ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
              values.Add(reader.ReadInt32());
            ProtoReader.EndSubItem(token, reader);
          }
          List<int> list = original == values ? null : values;
          if (list == null)
            continue;
          activityPlayerData.iParam = list;
          continue;
        // Unknown fields are skipped and the instance is still created.
        default:
          if (value == null)
          {
            sanguoprotocol.ActivityPlayerData instance = new sanguoprotocol.ActivityPlayerData();
            ProtoReader.NoteObject(instance, reader);
            value = instance;
          }
          reader.SkipField();
          continue;
      }
    }
    // A null input and an empty message still yield an ActivityPlayerData.
    if (value == null)
    {
      sanguoprotocol.ActivityPlayerData instance = new sanguoprotocol.ActivityPlayerData();
      ProtoReader.NoteObject(instance, reader);
      value = instance;
    }
    return value;
  }

  /// <summary>
  /// Each list element is written as its own length-delimited field-1 entry. StartSubItem and
  /// EndSubItem let the writer record the length of the nested ActivityPlayerData around the inner
  /// Write.
  /// </summary>
  private static void Write(sanguoprotocol.ActivityAsset value, ProtoWriter writer)
  {
    if (value.GetType() != typeof (sanguoprotocol.ActivityAsset))
      TypeModel.ThrowUnexpectedSubtype(typeof (sanguoprotocol.ActivityAsset), value.GetType());
    List<sanguoprotocol.ActivityPlayerData> kActivityAsset = value.kActivityAsset;
    // A null list produces an empty message, which the Read below turns back into an instance
    // whose list is left unset.
    if (kActivityAsset == null)
      return;
    foreach (sanguoprotocol.ActivityPlayerData instance in kActivityAsset)
    {
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
      sanguoSerializer.Write(instance, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
  }

  /// <summary>
  /// Rebuilds the list of ActivityPlayerData from repeated field-1 sub-messages, appending to any
  /// list already on a supplied instance.
  /// </summary>
  private static sanguoprotocol.ActivityAsset Read(sanguoprotocol.ActivityAsset value, ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        if (value == null)
        {
          sanguoprotocol.ActivityAsset instance = new sanguoprotocol.ActivityAsset();
          ProtoReader.NoteObject(instance, reader);
          value = instance;
        }
        sanguoprotocol.ActivityAsset activityAsset = value;
        List<sanguoprotocol.ActivityPlayerData> original = activityAsset.kActivityAsset;
        List<sanguoprotocol.ActivityPlayerData> values = original ?? new List<sanguoprotocol.ActivityPlayerData>();
        // Consecutive field-1 entries are consumed in this do/while; a field-1 entry that comes
        // after another field arrives in a later outer iteration and appends to the same list,
        // since original is set by then.
        int fieldNumber = reader.FieldNumber;
        do
        {
          // Each element is read with a null starting value, so every sub-message becomes a
          // separate new object instead of merging into one.
          SubItemToken token = ProtoReader.StartSubItem(reader);
          sanguoprotocol.ActivityPlayerData activityPlayerData = sanguoSerializer.Read((sanguoprotocol.ActivityPlayerData) null, reader);
          ProtoReader.EndSubItem(token, reader);
          values.Add(activityPlayerData);
        }
        while (reader.TryReadFieldHeader(fieldNumber));
        // Assigns only a newly created list; an existing list has already received the new
        // elements.
        List<sanguoprotocol.ActivityPlayerData> list = original == values ? null : values;
        if (list == null)
          continue;
        activityAsset.kActivityAsset = list;
      }
      else
      {
        // Field numbers other than 1 are skipped.
        if (value == null)
        {
          sanguoprotocol.ActivityAsset instance = new sanguoprotocol.ActivityAsset();
          ProtoReader.NoteObject(instance, reader);
          value = instance;
        }
        reader.SkipField();
      }
    }
    // An empty message yields a new ActivityAsset with kActivityAsset left as the constructor set
    // it.
    if (value == null)
    {
      sanguoprotocol.ActivityAsset instance = new sanguoprotocol.ActivityAsset();
      ProtoReader.NoteObject(instance, reader);
      value = instance;
    }
    return value;
  }

  /// <summary>
  /// Writes three int fields unconditionally as varints, then the byte array as a length-delimited
  /// field 4 only when it is not null.
  /// </summary>
  private static void Write(
    sanguoprotocol.AccumulationActivityPlayerData value,
    ProtoWriter writer)
  {
    if (value.GetType() != typeof (sanguoprotocol.AccumulationActivityPlayerData))
      TypeModel.ThrowUnexpectedSubtype(typeof (sanguoprotocol.AccumulationActivityPlayerData), value.GetType());
    int iActivityId = value.iActivityId;
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    ProtoWriter.WriteInt32(iActivityId, writer);
    int iAccumulationAmount = value.iAccumulationAmount;
    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
    ProtoWriter.WriteInt32(iAccumulationAmount, writer);
    int iRewardedTimes = value.iRewardedTimes;
    ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
    ProtoWriter.WriteInt32(iRewardedTimes, writer);
    // The array is written as raw bytes; its contents are not interpreted here.
    byte[] byteStepRewardedFlag = value.byteStepRewardedFlag;
    if (byteStepRewardedFlag == null)
      return;
    ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
    ProtoWriter.WriteBytes(byteStepRewardedFlag, writer);
  }

  /// <summary>
  /// Reads the message written above; field numbers 1 to 4 must match that Write.
  /// </summary>
  private static sanguoprotocol.AccumulationActivityPlayerData Read(
    sanguoprotocol.AccumulationActivityPlayerData value,
    ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (value == null)
          {
            sanguoprotocol.AccumulationActivityPlayerData instance = new sanguoprotocol.AccumulationActivityPlayerData();
            ProtoReader.NoteObject(instance, reader);
            value = instance;
          }
          value.iActivityId = reader.ReadInt32();
          continue;
        case 2:
          if (value == null)
          {
            sanguoprotocol.AccumulationActivityPlayerData instance = new sanguoprotocol.AccumulationActivityPlayerData();
            ProtoReader.NoteObject(instance, reader);
            value = instance;
          }
          value.iAccumulationAmount = reader.ReadInt32();
          continue;
        case 3:
          if (value == null)
          {
            sanguoprotocol.AccumulationActivityPlayerData instance = new sanguoprotocol.AccumulationActivityPlayerData();
            ProtoReader.NoteObject(instance, reader);
            value = instance;
          }
          value.iRewardedTimes = reader.ReadInt32();
          continue;
        case 4:
          if (value == null)
          {
            sanguoprotocol.AccumulationActivityPlayerData instance = new sanguoprotocol.AccumulationActivityPlayerData();
            ProtoReader.NoteObject(instance, reader);
            value = instance;
          }
          sanguoprotocol.AccumulationActivityPlayerData activityPlayerData = value;
          // AppendBytes receives the current array, so the bytes read are appended to it; repeated
          // field-4 entries, or a supplied instance that already has flags, give a longer combined
          // array rather than a replacement.
          byte[] numArray = ProtoReader.AppendBytes(value.byteStepRewardedFlag, reader);
          if (numArray == null)
            continue;
          activityPlayerData.byteStepRewardedFlag = numArray;
          continue;
        // Unknown fields are skipped after the instance is created.
        default:
          if (value == null)
          {
            sanguoprotocol.AccumulationActivityPlayerData instance = new sanguoprotocol.AccumulationActivityPlayerData();
            ProtoReader.NoteObject(instance, reader);
            value = instance;
          }
          reader.SkipField();
          continue;
      }
    }
    // Empty input still yields an AccumulationActivityPlayerData.
    if (value == null)
    {
      sanguoprotocol.AccumulationActivityPlayerData instance = new sanguoprotocol.AccumulationActivityPlayerData();
      ProtoReader.NoteObject(instance, reader);
      value = instance;
    }
    return value;
  }

  /// <summary>
  /// Same layout as ActivityAsset: every AccumulationActivityPlayerData is written as a separate
  /// length-delimited field-1 sub-message.
  /// </summary>
  private static void Write(sanguoprotocol.AccumulationActivityAsset value, ProtoWriter writer)
  {
    if (value.GetType() != typeof (sanguoprotocol.AccumulationActivityAsset))
      TypeModel.ThrowUnexpectedSubtype(typeof (sanguoprotocol.AccumulationActivityAsset), value.GetType());
    // A null list ends the method without writing anything.
    List<sanguoprotocol.AccumulationActivityPlayerData> activityAsset = value.kAccumulationActivityAsset;
    if (activityAsset == null)
      return;
    foreach (sanguoprotocol.AccumulationActivityPlayerData instance in activityAsset)
    {
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
      sanguoSerializer.Write(instance, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
  }

  /// <summary>
  /// Mirrors the ActivityAsset reader: consecutive field-1 sub-messages are read into fresh objects
  /// and appended to the existing or a new list.
  /// </summary>
  private static sanguoprotocol.AccumulationActivityAsset Read(
    sanguoprotocol.AccumulationActivityAsset value,
    ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        if (value == null)
        {
          sanguoprotocol.AccumulationActivityAsset instance = new sanguoprotocol.AccumulationActivityAsset();
          ProtoReader.NoteObject(instance, reader);
          value = instance;
        }
        sanguoprotocol.AccumulationActivityAsset activityAsset = value;
        List<sanguoprotocol.AccumulationActivityPlayerData> original = activityAsset.kAccumulationActivityAsset;
        List<sanguoprotocol.AccumulationActivityPlayerData> values = original ?? new List<sanguoprotocol.AccumulationActivityPlayerData>();
        // The field number captured here lets TryReadFieldHeader continue only while the next
        // header is also field 1.
        int fieldNumber = reader.FieldNumber;
        do
        {
          SubItemToken token = ProtoReader.StartSubItem(reader);
          // A null starting value gives each element its own new instance.
          sanguoprotocol.AccumulationActivityPlayerData activityPlayerData = sanguoSerializer.Read((sanguoprotocol.AccumulationActivityPlayerData) null, reader);
          ProtoReader.EndSubItem(token, reader);
          values.Add(activityPlayerData);
        }
        while (reader.TryReadFieldHeader(fieldNumber));
        // Only a list created in this pass needs assigning; a reused list was filled in place.
        List<sanguoprotocol.AccumulationActivityPlayerData> list = original == values ? null : values;
        if (list == null)
          continue;
        activityAsset.kAccumulationActivityAsset = list;
      }
      else
      {
        // Any other field number is skipped.
        if (value == null)
        {
          sanguoprotocol.AccumulationActivityAsset instance = new sanguoprotocol.AccumulationActivityAsset();
          ProtoReader.NoteObject(instance, reader);
          value = instance;
        }
        reader.SkipField();
      }
    }
    // An empty message still returns an AccumulationActivityAsset rather than null.
    if (value == null)
    {
      sanguoprotocol.AccumulationActivityAsset instance = new sanguoprotocol.AccumulationActivityAsset();
      ProtoReader.NoteObject(instance, reader);
      value = instance;
    }
    return value;
  }
}

/*
 * Converts a set of game protocol messages to and from the protobuf wire format by hand, as static
 * Write/Read pairs inside the partial serializer type. Each Write emits fields in ascending
 * field-number order and recurses into nested message types through sub-item tokens. Each Read
 * walks field headers until the reader reports zero, filling or creating the target object and
 * skipping numbers it does not know. The nested writers and readers for SCOneTimeAdventure and
 * ResUnit are called from their parent's methods, so a field number or wire type changed in one
 * half of a pair must be changed in the other to keep round trips intact. LimitAsset is written as
 * a byte blob plus a repeated integer list.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class sanguoSerializer : TypeModel
{
  /// <summary>
  /// Writes an SCAdventureArchive as fields 1 to 6. The four ints are emitted every time, even when
  /// zero, while the byte array and the list are written only when non-null. For example, prototype
  /// 7 with a null flag array and an empty list produces just fields 1, 3, 4 and 5.
  /// </summary>
  private static void Write(sanguoprotocol.SCAdventureArchive obj, ProtoWriter dest)
  {
    // The exact type check rejects derived instances, because this writer only knows the base
    // layout and would otherwise drop any extra members without notice; ThrowUnexpectedSubtype
    // raises instead.
    if (obj.GetType() != typeof (sanguoprotocol.SCAdventureArchive))
      TypeModel.ThrowUnexpectedSubtype(typeof (sanguoprotocol.SCAdventureArchive), obj.GetType());
    int prototype = obj.prototype;
    // Variant means varint encoding; a negative Int32 here takes ten bytes on the wire, since
    // protobuf sign-extends it to 64 bits.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(prototype, dest);
    byte[] arrCardAdventureFlag = obj.arrCardAdventureFlag;
    if (arrCardAdventureFlag != null)
    {
      // Field 2 is length-delimited: the header is followed by the byte count and then the raw
      // bytes, so an empty but non-null array still produces a header and a zero length.
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      ProtoWriter.WriteBytes(arrCardAdventureFlag, dest);
    }
    int nTopTaskAdventure = obj.nTopTaskAdventure;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
    ProtoWriter.WriteInt32(nTopTaskAdventure, dest);
    int topForceAdventure = obj.nTopForceAdventure;
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
    ProtoWriter.WriteInt32(topForceAdventure, dest);
    int adventureCount = obj.nTimeAdventureCount;
    ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
    ProtoWriter.WriteInt32(adventureCount, dest);
    List<sanguoprotocol.SCAdventureArchive.SCOneTimeAdventure> kSCOneTimeAdventure = obj.kSCOneTimeAdventure;
    // Returning early works only because field 6 is the last one written; any field added after it
    // would be skipped whenever the list is null.
    if (kSCOneTimeAdventure == null)
      return;
    // This is the List struct enumerator, so adding or removing items while writing makes MoveNext
    // throw; the finally block disposes it on every exit path.
    List<sanguoprotocol.SCAdventureArchive.SCOneTimeAdventure>.Enumerator enumerator = kSCOneTimeAdventure.GetEnumerator();
    try
    {
      while (enumerator.MoveNext())
      {
        sanguoprotocol.SCAdventureArchive.SCOneTimeAdventure oneTimeAdventure = enumerator.Current;
        // Each element is a separate field-6 entry rather than a packed block, so the reader sees
        // the header repeated once per item, in list order.
        ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
        // StartSubItem and EndSubItem bracket the nested message so the writer can put its length
        // prefix in front of it; each token must be handed back to EndSubItem in matching order,
        // nested calls included.
        SubItemToken token = ProtoWriter.StartSubItem(oneTimeAdventure, dest);
        sanguoSerializer.Write(oneTimeAdventure, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    finally
    {
      enumerator.Dispose();
    }
  }

  /// <summary>
  /// Reads fields until ReadFieldHeader returns zero, which happens at the end of the stream or of
  /// the enclosing sub-item. When obj is passed in, fields are merged onto it: scalars overwrite,
  /// and the byte array and the list grow. When obj is null, the instance is created at the first
  /// field of any number, or after the loop if there were none, so the return value is never null.
  /// </summary>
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
            // NoteObject registers the fresh instance with the reader right after creation, before
            // any field is assigned, so the reader knows the same instance that is finally
            // returned.
            ProtoReader.NoteObject(scAdventureArchive, source);
            obj = scAdventureArchive;
          }
          // Each scalar case overwrites, so if the same field number appears twice in the stream
          // the later value wins, in line with protobuf's last-one-wins rule.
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
          // AppendBytes joins the incoming bytes onto the array already held in obj, so repeated
          // field-2 entries, or a merge into an existing object, concatenate rather than replace.
          // For example, an existing 3-byte array followed by a 2-byte field gives a 5-byte array.
          byte[] numArray = ProtoReader.AppendBytes(obj.arrCardAdventureFlag, source);
          // A null result leaves the member unchanged instead of writing null over it.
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
          // The existing list is reused so that merging keeps earlier items; original records
          // whether a new list had to be made.
          List<sanguoprotocol.SCAdventureArchive.SCOneTimeAdventure> list = scAdventureArchive2.kSCOneTimeAdventure;
          List<sanguoprotocol.SCAdventureArchive.SCOneTimeAdventure> original = list;
          if (list == null)
            list = new List<sanguoprotocol.SCAdventureArchive.SCOneTimeAdventure>();
          // The current field number, 6, is saved so TryReadFieldHeader consumes further headers
          // only while they match it; the first header with a different number stops the loop and
          // is left for the outer switch.
          int num = source.FieldNumber;
          do
          {
            // Each item is its own length-prefixed sub-message; the recursive Read is given null,
            // so it creates a fresh SCOneTimeAdventure for every element and never reuses one.
            SubItemToken subItemToken = ProtoReader.StartSubItem(source);
            sanguoprotocol.SCAdventureArchive.SCOneTimeAdventure item = sanguoSerializer.Read((sanguoprotocol.SCAdventureArchive.SCOneTimeAdventure) null, source);
            ProtoReader.EndSubItem(subItemToken, source);
            list.Add(item);
          }
          while (source.TryReadFieldHeader(num));
          // The member is assigned only when a new list was created; a reused list already holds
          // the added items. Example: a null list with two field-6 entries gets a new two-item
          // list assigned, while an existing one-item list with two entries is the same list, now
          // holding three.
          List<sanguoprotocol.SCAdventureArchive.SCOneTimeAdventure> result = original == list ? null : list;
          if (result == null)
            continue;
          scAdventureArchive2.kSCOneTimeAdventure = result;
          continue;
        default:
          // Unknown field numbers still cause the object to be created, and SkipField then
          // discards the payload according to its wire type, so fields this reader does not know
          // never stop the read.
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
    // Covers an empty message or sub-item with no fields at all: the caller still gets a default
    // SCAdventureArchive rather than null.
    if (obj == null)
    {
      sanguoprotocol.SCAdventureArchive scAdventureArchive = new sanguoprotocol.SCAdventureArchive();
      ProtoReader.NoteObject(scAdventureArchive, source);
      obj = scAdventureArchive;
    }
    return obj;
  }

  /// <summary>
  /// Writes the two unconditional fields of one adventure entry. It is called from the archive
  /// writer inside a sub-item, so it emits only fields and no length prefix of its own.
  /// </summary>
  private static void Write(sanguoprotocol.SCAdventureArchive.SCOneTimeAdventure obj, ProtoWriter dest)
  {
    if (obj.GetType() != typeof (sanguoprotocol.SCAdventureArchive.SCOneTimeAdventure))
      TypeModel.ThrowUnexpectedSubtype(typeof (sanguoprotocol.SCAdventureArchive.SCOneTimeAdventure), obj.GetType());
    int nAdventureId = obj.nAdventureID;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(nAdventureId, dest);
    // nInterval is unsigned 64-bit and written with WriteUInt64, so its full range up to
    // ulong.MaxValue encodes as a plain varint of at most ten bytes.
    ulong nInterval = obj.nInterval;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteUInt64(nInterval, dest);
  }

  /// <summary>
  /// Uses the same loop pattern as the archive reader. When called for a list element, obj is null,
  /// and ReadFieldHeader returns zero at the end of the sub-item bounds set by StartSubItem, not at
  /// the end of the whole stream.
  /// </summary>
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
          // ReadUInt64 must stay paired with the writer's WriteUInt64; reading this field as a
          // signed type would misread values above long.MaxValue.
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

  /// <summary>
  /// Writes fields 1 to 3 of CSOpenResUnit, all unconditionally, so zero values still appear on the
  /// wire.
  /// </summary>
  private static void Write(sanguoprotocol.CSOpenResUnit obj, ProtoWriter dest)
  {
    if (obj.GetType() != typeof (sanguoprotocol.CSOpenResUnit))
      TypeModel.ThrowUnexpectedSubtype(typeof (sanguoprotocol.CSOpenResUnit), obj.GetType());
    int prototype = obj.prototype;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(prototype, dest);
    int unitindex = obj.unitindex;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteInt32(unitindex, dest);
    int ipaytype = obj.ipaytype;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
    ProtoWriter.WriteInt32(ipaytype, dest);
  }

  /// <summary>
  /// Merges fields 1 to 3 onto obj or onto a new instance; members whose fields are absent from the
  /// stream keep the value obj already held, or the value set by the parameterless constructor.
  /// </summary>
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

  /// <summary>
  /// Writes only fields 1 and 2, with the same numbers and types as the first two fields of
  /// CSOpenResUnit. A CSOpenResUnit payload read by the matching reader would therefore keep
  /// prototype and unitindex and skip field 3.
  /// </summary>
  private static void Write(sanguoprotocol.CSHarvestResUnit obj, ProtoWriter dest)
  {
    if (obj.GetType() != typeof (sanguoprotocol.CSHarvestResUnit))
      TypeModel.ThrowUnexpectedSubtype(typeof (sanguoprotocol.CSHarvestResUnit), obj.GetType());
    int prototype = obj.prototype;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(prototype, dest);
    int unitindex = obj.unitindex;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteInt32(unitindex, dest);
  }

  /// <summary>
  /// Reads fields 1 and 2; any other number, such as a third field, goes through SkipField.
  /// </summary>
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

  /// <summary>
  /// Writes prototype, attrtindex and cardguid as fields 1, 2 and 3. cardguid is a 32-bit int, so a
  /// negative value is sent as a ten-byte varint.
  /// </summary>
  private static void Write(sanguoprotocol.CSSetResUnitAttribute obj, ProtoWriter dest)
  {
    if (obj.GetType() != typeof (sanguoprotocol.CSSetResUnitAttribute))
      TypeModel.ThrowUnexpectedSubtype(typeof (sanguoprotocol.CSSetResUnitAttribute), obj.GetType());
    int prototype = obj.prototype;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(prototype, dest);
    int attrtindex = obj.attrtindex;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteInt32(attrtindex, dest);
    int cardguid = obj.cardguid;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
    ProtoWriter.WriteInt32(cardguid, dest);
  }

  /// <summary>
  /// Merge-read for CSSetResUnitAttribute; the field-to-member mapping must match the writer
  /// exactly, so field 3 always lands in cardguid.
  /// </summary>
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

  /// <summary>
  /// Writes nine fields: five Int32 values (1, 2, 6, 7, 8), three Int64 times (3, 4, 5) and the
  /// repeated ResUnit list (9). Everything before the list is written unconditionally.
  /// </summary>
  private static void Write(sanguoprotocol.SCResourceProduceAsset obj, ProtoWriter dest)
  {
    if (obj.GetType() != typeof (sanguoprotocol.SCResourceProduceAsset))
      TypeModel.ThrowUnexpectedSubtype(typeof (sanguoprotocol.SCResourceProduceAsset), obj.GetType());
    int prototype = obj.prototype;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(prototype, dest);
    int successCount = obj.successcount;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteInt32(successCount, dest);
    // The three time fields use WriteInt64 and must stay paired with ReadInt64 in the reader's
    // cases 3 to 5.
    long lastsuccesstime = obj.lastsuccesstime;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
    ProtoWriter.WriteInt64(lastsuccesstime, dest);
    long lastplundertime = obj.lastplundertime;
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
    ProtoWriter.WriteInt64(lastplundertime, dest);
    long lastlosttime = obj.lastlosttime;
    ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
    ProtoWriter.WriteInt64(lastlosttime, dest);
    int giud1 = obj.giud1;
    ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
    ProtoWriter.WriteInt32(giud1, dest);
    int giud2 = obj.giud2;
    ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
    ProtoWriter.WriteInt32(giud2, dest);
    int giud3 = obj.giud3;
    ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
    ProtoWriter.WriteInt32(giud3, dest);
    List<sanguoprotocol.SCResourceProduceAsset.ResUnit> arrUnit = obj.arrUnit;
    // As with the archive, the early return leaves nothing unwritten only because field 9 is last.
    if (arrUnit == null)
      return;
    List<sanguoprotocol.SCResourceProduceAsset.ResUnit>.Enumerator enumerator = arrUnit.GetEnumerator();
    try
    {
      while (enumerator.MoveNext())
      {
        sanguoprotocol.SCResourceProduceAsset.ResUnit resUnit = enumerator.Current;
        // Each ResUnit gets its own field-9 header and length-prefixed sub-item, in list order.
        ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(resUnit, dest);
        sanguoSerializer.Write(resUnit, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    finally
    {
      enumerator.Dispose();
    }
  }

  /// <summary>
  /// Reads up to nine fields. The field-9 list is appended to, so reading into an object whose
  /// arrUnit already has items leaves those items in front of the new ones.
  /// </summary>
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
          List<sanguoprotocol.SCResourceProduceAsset.ResUnit> list = resourceProduceAsset1.arrUnit;
          List<sanguoprotocol.SCResourceProduceAsset.ResUnit> original = list;
          if (list == null)
            list = new List<sanguoprotocol.SCResourceProduceAsset.ResUnit>();
          // Example: three consecutive field-9 entries are all read in this do-while before
          // control returns to the switch. A field-9 entry that appears later, after some other
          // field, enters this case again and appends to the same list, which is now non-null.
          int num = source.FieldNumber;
          do
          {
            SubItemToken subItemToken = ProtoReader.StartSubItem(source);
            sanguoprotocol.SCResourceProduceAsset.ResUnit resUnit = sanguoSerializer.Read((sanguoprotocol.SCResourceProduceAsset.ResUnit) null, source);
            ProtoReader.EndSubItem(subItemToken, source);
            list.Add(resUnit);
          }
          while (source.TryReadFieldHeader(num));
          // Same rule as the archive list: the member is assigned only when a new list was created
          // here.
          List<sanguoprotocol.SCResourceProduceAsset.ResUnit> result = original == list ? null : list;
          if (result == null)
            continue;
          resourceProduceAsset1.arrUnit = result;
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

  /// <summary>
  /// Writes all five ResUnit fields unconditionally. bValid travels as an int, not a bool, so any
  /// value, not just 0 and 1, survives a round trip.
  /// </summary>
  private static void Write(sanguoprotocol.SCResourceProduceAsset.ResUnit obj, ProtoWriter dest)
  {
    if (obj.GetType() != typeof (sanguoprotocol.SCResourceProduceAsset.ResUnit))
      TypeModel.ThrowUnexpectedSubtype(typeof (sanguoprotocol.SCResourceProduceAsset.ResUnit), obj.GetType());
    int bValid = obj.bValid;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(bValid, dest);
    int leftRes = obj.leftRes;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteInt32(leftRes, dest);
    // harvesttime is the only 64-bit field in the unit; the reader's case 3 uses ReadInt64 to
    // match.
    long harvesttime = obj.harvesttime;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
    ProtoWriter.WriteInt64(harvesttime, dest);
    int iLevel = obj.iLevel;
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
    ProtoWriter.WriteInt32(iLevel, dest);
    int iEventFlag = obj.iEventFlag;
    ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
    ProtoWriter.WriteInt32(iEventFlag, dest);
  }

  /// <summary>
  /// Called once per list element with obj null, so each element starts from the ResUnit
  /// constructor's values and only the fields present in its sub-item override them.
  /// </summary>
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

  /// <summary>
  /// Writes LimitAsset as an optional byte blob in field 1 followed by a list of ints in field 2.
  /// </summary>
  private static void Write(sanguoprotocol.LimitAsset obj, ProtoWriter dest)
  {
    if (obj.GetType() != typeof (sanguoprotocol.LimitAsset))
      TypeModel.ThrowUnexpectedSubtype(typeof (sanguoprotocol.LimitAsset), obj.GetType());
    // A null bitFlag writes nothing, while an empty array writes a header with length zero.
    byte[] bitFlag = obj.bitFlag;
    if (bitFlag != null)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      ProtoWriter.WriteBytes(bitFlag, dest);
    }
    List<int> intFlag = obj.IntFlag;
    // A null list writes nothing further, and an empty list also writes nothing, so the two look
    // the same on the wire.
    if (intFlag == null)
      return;
    List<int>.Enumerator enumerator = intFlag.GetEnumerator();
    try
    {
      while (enumerator.MoveNext())
      {
        int num = enumerator.Current;
        // Each int gets its own field-2 varint header instead of one packed length-delimited
        // block. Example: IntFlag [3, 5] emits header, 3, header, 5, four bytes in all, since the
        // field-2 tag and both values fit in one byte each.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
      }
    }
    finally
    {
      enumerator.Dispose();
    }
  }
}

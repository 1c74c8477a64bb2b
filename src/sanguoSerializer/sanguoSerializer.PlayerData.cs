/*
 * Encodes and decodes several game data messages from sanguoprotocol in protocol buffer format,
 * using protobuf-net's ProtoReader and ProtoWriter inside a TypeModel partial class. Write methods
 * emit fields in ascending field number. Read methods loop over field headers until the current
 * message or sub-item ends, create the target object on the first field and register it with
 * ProtoReader.NoteObject, and skip unknown fields. Nested list elements are framed with
 * StartSubItem and EndSubItem and handed to the matching Read or Write overload, which is chosen
 * by the static type of the argument. Read returns a non-null object even for empty input, and it
 * appends to lists that already exist.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using sanguoprotocol;

public sealed partial class sanguoSerializer : TypeModel {
  /// <summary>
  /// Decodes an SCDataLevels message, with field 1 as a scalar and fields 2 to 4 as repeated int32
  /// lists. A non-null obj is merged into. A null obj gets a new instance when the first field
  /// arrives, so reading twice into the same object adds list elements while the scalar is
  /// overwritten.
  /// </summary>
  private static SCDataLevels Read(SCDataLevels obj, ProtoReader source) {
    int field;
    // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, and that
    // ends the loop.
    while ((field = source.ReadFieldHeader()) > 0) {
      switch (field) {
        default:
          // The object is created here as well, before SkipField throws the unrecognised value
          // away. A message made only of unknown fields therefore still yields an instance.
          if (obj == null) {
            SCDataLevels unknownTarget = new SCDataLevels();
            ProtoReader.NoteObject(unknownTarget, source);
            obj = unknownTarget;
          }
          source.SkipField();
          continue;
        case 1:
          if (obj == null) {
            SCDataLevels prototypeTarget = new SCDataLevels();
            ProtoReader.NoteObject(prototypeTarget, source);
            obj = prototypeTarget;
          }
          // If field 1 appears more than once, each read overwrites the previous value, so the
          // last one wins.
          obj.prototype = source.ReadInt32();
          continue;
        case 2:
          if (obj == null) {
            SCDataLevels normalOpenTarget = new SCDataLevels();
            ProtoReader.NoteObject(normalOpenTarget, source);
            obj = normalOpenTarget;
          }
          // An existing list is kept and appended to. A new list is created only when the member
          // is null.
          List<int> normalOpen = obj.normalopen;
          List<int> normalOpenOriginal = normalOpen;
          if (normalOpen == null) {
            normalOpen = new List<int>();
          }
          // A wire type other than length-delimited means unpacked encoding: every element carries
          // its own header. TryReadFieldHeader keeps consuming headers while they repeat this
          // field number. For example, the bytes 10 03 10 05 give the list [3, 5].
          if (source.WireType != WireType.String) {
            int normalOpenField = source.FieldNumber;
            do {
              normalOpen.Add(source.ReadInt32());
            }
            while (source.TryReadFieldHeader(normalOpenField));
          } else {
            // Packed encoding is a single length-delimited block of varints, read until the
            // sub-item runs out. The bytes 12 02 03 05 give the same [3, 5] as the unpacked form.
            SubItemToken normalOpenToken = ProtoReader.StartSubItem(source);
            while (ProtoReader.HasSubValue(WireType.Variant, source)) {
              normalOpen.Add(source.ReadInt32());
            }
            ProtoReader.EndSubItem(normalOpenToken, source);
          }
          // When the original list was reused, the object already holds the added elements and the
          // assignment is skipped. Only a newly created list is stored back.
          List<int> normalOpenResult = normalOpenOriginal == normalOpen ? null : normalOpen;
          if (normalOpenResult == null) {
            continue;
          }
          obj.normalopen = normalOpenResult;
          continue;
        case 3:
          if (obj == null) {
            SCDataLevels normalStarsTarget = new SCDataLevels();
            ProtoReader.NoteObject(normalStarsTarget, source);
            obj = normalStarsTarget;
          }
          List<int> normalStars = obj.normalstars;
          List<int> normalStarsOriginal = normalStars;
          if (normalStars == null) {
            normalStars = new List<int>();
          }
          // Field 3 accepts both the packed and the unpacked form, exactly as field 2 does.
          if (source.WireType != WireType.String) {
            int normalStarsField = source.FieldNumber;
            do {
              normalStars.Add(source.ReadInt32());
            }
            while (source.TryReadFieldHeader(normalStarsField));
          } else {
            SubItemToken normalStarsToken = ProtoReader.StartSubItem(source);
            while (ProtoReader.HasSubValue(WireType.Variant, source)) {
              normalStars.Add(source.ReadInt32());
            }
            ProtoReader.EndSubItem(normalStarsToken, source);
          }
          List<int> normalStarsResult = normalStarsOriginal == normalStars ? null : normalStars;
          if (normalStarsResult == null) {
            continue;
          }
          obj.normalstars = normalStarsResult;
          continue;
        case 4:
          if (obj == null) {
            SCDataLevels hellStarsTarget = new SCDataLevels();
            ProtoReader.NoteObject(hellStarsTarget, source);
            obj = hellStarsTarget;
          }
          List<int> hellStars = obj.hellstars;
          List<int> hellStarsOriginal = hellStars;
          if (hellStars == null) {
            hellStars = new List<int>();
          }
          // Field 4 uses the same dual-format list handling as fields 2 and 3.
          if (source.WireType != WireType.String) {
            int hellStarsField = source.FieldNumber;
            do {
              hellStars.Add(source.ReadInt32());
            }
            while (source.TryReadFieldHeader(hellStarsField));
          } else {
            SubItemToken hellStarsToken = ProtoReader.StartSubItem(source);
            while (ProtoReader.HasSubValue(WireType.Variant, source)) {
              hellStars.Add(source.ReadInt32());
            }
            ProtoReader.EndSubItem(hellStarsToken, source);
          }
          List<int> hellStarsResult = hellStarsOriginal == hellStars ? null : hellStars;
          if (hellStarsResult == null) {
            continue;
          }
          obj.hellstars = hellStarsResult;
          continue;
      }
    }
    // This point is reached only when the input had no fields at all. The caller then receives a
    // fresh, registered instance rather than null.
    if (obj == null) {
      SCDataLevels emptyTarget = new SCDataLevels();
      ProtoReader.NoteObject(emptyTarget, source);
      obj = emptyTarget;
    }
    return obj;
  }
  /// <summary>
  /// Accepts only the exact SCDataSoldiresTech type; for a subclass, ThrowUnexpectedSubtype throws
  /// before anything is written. Field 1 is written even when prototype is zero, so the message is
  /// never empty.
  /// </summary>
  private static void Write(SCDataSoldiresTech obj, ProtoWriter dest) {
    if (obj.GetType() != typeof(SCDataSoldiresTech)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(SCDataSoldiresTech), obj.GetType());
    }
    int prototype = obj.prototype;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(prototype, dest);
    List<SCDataSoldiresTech.OneSoldireTech> soldires = obj.soldires;
    // A null list ends the method early, and because field 2 is the last field nothing else is
    // lost. An empty list writes no bytes for field 2, so the reader cannot tell it apart from a
    // null one.
    if (soldires == null) {
      return;
    }
    using (List<SCDataSoldiresTech.OneSoldireTech>.Enumerator enumerator = soldires.GetEnumerator()) {
      while (enumerator.MoveNext()) {
        SCDataSoldiresTech.OneSoldireTech current = enumerator.Current;
        // Each element becomes its own length-delimited field 2 entry; message lists are never
        // packed. StartSubItem and EndSubItem frame the nested message with its length.
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        SubItemToken subItemToken = ProtoWriter.StartSubItem(current, dest);
        // Overload resolution on the element's static type calls the OneSoldireTech writer, not
        // this method.
        Write(current, dest);
        ProtoWriter.EndSubItem(subItemToken, dest);
      }
    }
  }
  /// <summary>
  /// Decodes an SCDataSoldiresTech message: field 1 is prototype and field 2 is a repeated nested
  /// OneSoldireTech. Its merge and empty-input rules are the same as for SCDataLevels.
  /// </summary>
  private static SCDataSoldiresTech Read(SCDataSoldiresTech obj, ProtoReader source) {
    int field;
    while ((field = source.ReadFieldHeader()) > 0) {
      switch (field) {
        default:
          if (obj == null) {
            SCDataSoldiresTech unknownTarget = new SCDataSoldiresTech();
            ProtoReader.NoteObject(unknownTarget, source);
            obj = unknownTarget;
          }
          source.SkipField();
          continue;
        case 1:
          if (obj == null) {
            SCDataSoldiresTech prototypeTarget = new SCDataSoldiresTech();
            ProtoReader.NoteObject(prototypeTarget, source);
            obj = prototypeTarget;
          }
          obj.prototype = source.ReadInt32();
          continue;
        case 2:
          if (obj == null) {
            SCDataSoldiresTech soldiresTarget = new SCDataSoldiresTech();
            ProtoReader.NoteObject(soldiresTarget, source);
            obj = soldiresTarget;
          }
          List<SCDataSoldiresTech.OneSoldireTech> soldires = obj.soldires;
          List<SCDataSoldiresTech.OneSoldireTech> soldiresOriginal = soldires;
          if (soldires == null) {
            soldires = new List<SCDataSoldiresTech.OneSoldireTech>();
          }
          // Message elements are read only in unpacked form. The field number is saved so that
          // TryReadFieldHeader keeps looping while the next header is still field 2.
          int fieldNumber = source.FieldNumber;
          do {
            SubItemToken subItemToken = ProtoReader.StartSubItem(source);
            // A typed null selects the OneSoldireTech overload and makes it build a new element on
            // every pass. That element is appended even if the sub-message held no fields.
            SCDataSoldiresTech.OneSoldireTech oneSoldireTech = Read((SCDataSoldiresTech.OneSoldireTech)null, source);
            ProtoReader.EndSubItem(subItemToken, source);
            soldires.Add(oneSoldireTech);
          }
          while (source.TryReadFieldHeader(fieldNumber));
          List<SCDataSoldiresTech.OneSoldireTech> soldiresResult = soldiresOriginal == soldires ? null : soldires;
          if (soldiresResult == null) {
            continue;
          }
          obj.soldires = soldiresResult;
          continue;
      }
    }
    if (obj == null) {
      SCDataSoldiresTech emptyTarget = new SCDataSoldiresTech();
      ProtoReader.NoteObject(emptyTarget, source);
      obj = emptyTarget;
    }
    return obj;
  }
  /// <summary>
  /// Writes level unconditionally and then each itemsLevel entry as its own varint field 2. For
  /// example, level 2 with itemsLevel [1, 4] encodes as 08 02 10 01 10 04.
  /// </summary>
  private static void Write(SCDataSoldiresTech.OneSoldireTech obj, ProtoWriter dest) {
    if (obj.GetType() != typeof(SCDataSoldiresTech.OneSoldireTech)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(SCDataSoldiresTech.OneSoldireTech), obj.GetType());
    }
    int level = obj.level;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(level, dest);
    List<int> itemsLevel = obj.itemsLevel;
    // A null itemsLevel writes nothing for field 2. Because field 1 has already been written, the
    // element still round-trips with its level.
    if (itemsLevel == null) {
      return;
    }
    using (List<int>.Enumerator enumerator = itemsLevel.GetEnumerator()) {
      while (enumerator.MoveNext()) {
        int current = enumerator.Current;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(current, dest);
      }
    }
  }
  /// <summary>
  /// Decodes one OneSoldireTech inside the sub-item that the SCDataSoldiresTech reader opened. Its
  /// loop stops at the end of that sub-item, not at the end of the stream.
  /// </summary>
  private static SCDataSoldiresTech.OneSoldireTech Read(SCDataSoldiresTech.OneSoldireTech obj, ProtoReader source) {
    int field;
    while ((field = source.ReadFieldHeader()) > 0) {
      switch (field) {
        default:
          if (obj == null) {
            SCDataSoldiresTech.OneSoldireTech unknownTarget = new SCDataSoldiresTech.OneSoldireTech();
            ProtoReader.NoteObject(unknownTarget, source);
            obj = unknownTarget;
          }
          source.SkipField();
          continue;
        case 1:
          if (obj == null) {
            SCDataSoldiresTech.OneSoldireTech levelTarget = new SCDataSoldiresTech.OneSoldireTech();
            ProtoReader.NoteObject(levelTarget, source);
            obj = levelTarget;
          }
          obj.level = source.ReadInt32();
          continue;
        case 2:
          if (obj == null) {
            SCDataSoldiresTech.OneSoldireTech itemsLevelTarget = new SCDataSoldiresTech.OneSoldireTech();
            ProtoReader.NoteObject(itemsLevelTarget, source);
            obj = itemsLevelTarget;
          }
          List<int> itemsLevel = obj.itemsLevel;
          List<int> itemsLevelOriginal = itemsLevel;
          if (itemsLevel == null) {
            itemsLevel = new List<int>();
          }
          // Both wire forms are accepted here, even though the writer above emits only the
          // unpacked form.
          if (source.WireType != WireType.String) {
            int fieldNumber = source.FieldNumber;
            do {
              itemsLevel.Add(source.ReadInt32());
            }
            while (source.TryReadFieldHeader(fieldNumber));
          } else {
            SubItemToken subItemToken = ProtoReader.StartSubItem(source);
            while (ProtoReader.HasSubValue(WireType.Variant, source)) {
              itemsLevel.Add(source.ReadInt32());
            }
            ProtoReader.EndSubItem(subItemToken, source);
          }
          // A newly created list is assigned back to the object; a reused list already holds the
          // added values.
          List<int> itemsLevelResult = itemsLevelOriginal == itemsLevel ? null : itemsLevel;
          if (itemsLevelResult == null) {
            continue;
          }
          obj.itemsLevel = itemsLevelResult;
          continue;
      }
    }
    if (obj == null) {
      SCDataSoldiresTech.OneSoldireTech emptyTarget = new SCDataSoldiresTech.OneSoldireTech();
      ProtoReader.NoteObject(emptyTarget, source);
      obj = emptyTarget;
    }
    return obj;
  }
  /// <summary>
  /// CSTechClean has a single field, and it is written even when nType is zero. A zero value
  /// therefore encodes as 08 00 rather than as an empty message.
  /// </summary>
  private static void Write(CSTechClean obj, ProtoWriter dest) {
    if (obj.GetType() != typeof(CSTechClean)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(CSTechClean), obj.GetType());
    }
    int nType = obj.nType;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(nType, dest);
  }
  /// <summary>
  /// Decodes CSTechClean. A later field 1 overwrites an earlier one, and every other field number
  /// is skipped.
  /// </summary>
  private static CSTechClean Read(CSTechClean obj, ProtoReader source) {
    int field;
    while ((field = source.ReadFieldHeader()) > 0) {
      switch (field) {
        default:
          if (obj == null) {
            CSTechClean unknownTarget = new CSTechClean();
            ProtoReader.NoteObject(unknownTarget, source);
            obj = unknownTarget;
          }
          source.SkipField();
          continue;
        case 1:
          if (obj == null) {
            CSTechClean nTypeTarget = new CSTechClean();
            ProtoReader.NoteObject(nTypeTarget, source);
            obj = nTypeTarget;
          }
          obj.nType = source.ReadInt32();
          continue;
      }
    }
    if (obj == null) {
      CSTechClean emptyTarget = new CSTechClean();
      ProtoReader.NoteObject(emptyTarget, source);
      obj = emptyTarget;
    }
    return obj;
  }
  /// <summary>
  /// Fields 1 and 2 are written as in the other messages that carry a list. Fields 3 to 6 are left
  /// out when they hold 0 or false.
  /// </summary>
  private static void Write(SCDataTroops obj, ProtoWriter dest) {
    if (obj.GetType() != typeof(SCDataTroops)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(SCDataTroops), obj.GetType());
    }
    int prototype = obj.prototype;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(prototype, dest);
    List<SCDataTroops.OneTroop> troops = obj.troops;
    if (troops != null) {
      using (List<SCDataTroops.OneTroop>.Enumerator enumerator = troops.GetEnumerator()) {
        while (enumerator.MoveNext()) {
          SCDataTroops.OneTroop current = enumerator.Current;
          ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
          SubItemToken subItemToken = ProtoWriter.StartSubItem(current, dest);
          Write(current, dest);
          ProtoWriter.EndSubItem(subItemToken, dest);
        }
      }
    }
    int planindex = obj.planindex;
    // Because default values are not written, a Read that merges into an existing object keeps
    // whatever planindex that object already had.
    if (planindex != 0) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
      ProtoWriter.WriteInt32(planindex, dest);
    }
    int usingplan = obj.usingplan;
    if (usingplan != 0) {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
      ProtoWriter.WriteInt32(usingplan, dest);
    }
    bool autoBattle = obj.autoBattle;
    // Only true is written. False is represented by leaving field 5 out.
    if (autoBattle) {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
      ProtoWriter.WriteBoolean(autoBattle, dest);
    }
    int battleSpeed = obj.battleSpeed;
    if (battleSpeed != 0) {
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
      ProtoWriter.WriteInt32(battleSpeed, dest);
    }
  }
  /// <summary>
  /// Decodes SCDataTroops. Fields 3 to 6 stay at the instance's value unless they are present on
  /// the wire. The troops list is appended to in the same way as the other message lists.
  /// </summary>
  private static SCDataTroops Read(SCDataTroops obj, ProtoReader source) {
    int field;
    while ((field = source.ReadFieldHeader()) > 0) {
      switch (field) {
        default:
          if (obj == null) {
            SCDataTroops unknownTarget = new SCDataTroops();
            ProtoReader.NoteObject(unknownTarget, source);
            obj = unknownTarget;
          }
          source.SkipField();
          continue;
        case 1:
          if (obj == null) {
            SCDataTroops prototypeTarget = new SCDataTroops();
            ProtoReader.NoteObject(prototypeTarget, source);
            obj = prototypeTarget;
          }
          obj.prototype = source.ReadInt32();
          continue;
        case 2:
          if (obj == null) {
            SCDataTroops troopsTarget = new SCDataTroops();
            ProtoReader.NoteObject(troopsTarget, source);
            obj = troopsTarget;
          }
          List<SCDataTroops.OneTroop> troops = obj.troops;
          List<SCDataTroops.OneTroop> troopsOriginal = troops;
          if (troops == null) {
            troops = new List<SCDataTroops.OneTroop>();
          }
          // Each nested OneTroop is read through its own sub-item, and reading continues while the
          // following headers are still field 2.
          int fieldNumber = source.FieldNumber;
          do {
            SubItemToken subItemToken = ProtoReader.StartSubItem(source);
            SCDataTroops.OneTroop oneTroop = Read((SCDataTroops.OneTroop)null, source);
            ProtoReader.EndSubItem(subItemToken, source);
            troops.Add(oneTroop);
          }
          while (source.TryReadFieldHeader(fieldNumber));
          List<SCDataTroops.OneTroop> troopsResult = troopsOriginal == troops ? null : troops;
          if (troopsResult == null) {
            continue;
          }
          obj.troops = troopsResult;
          continue;
        case 3:
          if (obj == null) {
            SCDataTroops planindexTarget = new SCDataTroops();
            ProtoReader.NoteObject(planindexTarget, source);
            obj = planindexTarget;
          }
          obj.planindex = source.ReadInt32();
          continue;
        case 4:
          if (obj == null) {
            SCDataTroops usingplanTarget = new SCDataTroops();
            ProtoReader.NoteObject(usingplanTarget, source);
            obj = usingplanTarget;
          }
          obj.usingplan = source.ReadInt32();
          continue;
        case 5:
          if (obj == null) {
            SCDataTroops autoBattleTarget = new SCDataTroops();
            ProtoReader.NoteObject(autoBattleTarget, source);
            obj = autoBattleTarget;
          }
          // Field 5 is read as a boolean varint, which matches what WriteBoolean emits for true.
          obj.autoBattle = source.ReadBoolean();
          continue;
        case 6:
          if (obj == null) {
            SCDataTroops battleSpeedTarget = new SCDataTroops();
            ProtoReader.NoteObject(battleSpeedTarget, source);
            obj = battleSpeedTarget;
          }
          obj.battleSpeed = source.ReadInt32();
          continue;
      }
    }
    if (obj == null) {
      SCDataTroops emptyTarget = new SCDataTroops();
      ProtoReader.NoteObject(emptyTarget, source);
      obj = emptyTarget;
    }
    return obj;
  }
  /// <summary>
  /// Fields 1 to 9 are written unconditionally, so every troop carries at least nine headers even
  /// when all values are zero. Only field 10 is skipped when it is zero.
  /// </summary>
  private static void Write(SCDataTroops.OneTroop obj, ProtoWriter dest) {
    if (obj.GetType() != typeof(SCDataTroops.OneTroop)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(SCDataTroops.OneTroop), obj.GetType());
    }
    int commandercardguid = obj.commandercardguid;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(commandercardguid, dest);
    int xianfengcardguid = obj.xianfengcardguid;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteInt32(xianfengcardguid, dest);
    int junshicardguid = obj.junshicardguid;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
    ProtoWriter.WriteInt32(junshicardguid, dest);
    int fujiangcardguid = obj.fujiangcardguid;
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
    ProtoWriter.WriteInt32(fujiangcardguid, dest);
    int shinvcardguid = obj.shinvcardguid;
    ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
    ProtoWriter.WriteInt32(shinvcardguid, dest);
    float fx = obj.fx;
    // fx and fy use Fixed32, which is four bytes per float whatever the value; the header byte for
    // field 6 is 35.
    ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, dest);
    ProtoWriter.WriteSingle(fx, dest);
    float fy = obj.fy;
    ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, dest);
    ProtoWriter.WriteSingle(fy, dest);
    int zhanfa = obj.zhanfa;
    ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
    ProtoWriter.WriteInt32(zhanfa, dest);
    int skillPriority = obj.SkillPriority;
    ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
    ProtoWriter.WriteInt32(skillPriority, dest);
    int magicweaponguid = obj.magicweaponguid;
    // A zero magicweaponguid is omitted. On read, the member then keeps the value of the instance
    // being filled.
    if (magicweaponguid != 0) {
      ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
      ProtoWriter.WriteInt32(magicweaponguid, dest);
    }
  }
  /// <summary>
  /// Decodes one OneTroop. Fields can arrive in any order, each of the ten known fields overwrites
  /// its member, and the last occurrence wins.
  /// </summary>
  private static SCDataTroops.OneTroop Read(SCDataTroops.OneTroop obj, ProtoReader source) {
    int field;
    while ((field = source.ReadFieldHeader()) > 0) {
      switch (field) {
        default:
          if (obj == null) {
            SCDataTroops.OneTroop unknownTarget = new SCDataTroops.OneTroop();
            ProtoReader.NoteObject(unknownTarget, source);
            obj = unknownTarget;
          }
          source.SkipField();
          continue;
        case 1:
          if (obj == null) {
            SCDataTroops.OneTroop commanderTarget = new SCDataTroops.OneTroop();
            ProtoReader.NoteObject(commanderTarget, source);
            obj = commanderTarget;
          }
          obj.commandercardguid = source.ReadInt32();
          continue;
        case 2:
          if (obj == null) {
            SCDataTroops.OneTroop xianfengTarget = new SCDataTroops.OneTroop();
            ProtoReader.NoteObject(xianfengTarget, source);
            obj = xianfengTarget;
          }
          obj.xianfengcardguid = source.ReadInt32();
          continue;
        case 3:
          if (obj == null) {
            SCDataTroops.OneTroop junshiTarget = new SCDataTroops.OneTroop();
            ProtoReader.NoteObject(junshiTarget, source);
            obj = junshiTarget;
          }
          obj.junshicardguid = source.ReadInt32();
          continue;
        case 4:
          if (obj == null) {
            SCDataTroops.OneTroop fujiangTarget = new SCDataTroops.OneTroop();
            ProtoReader.NoteObject(fujiangTarget, source);
            obj = fujiangTarget;
          }
          obj.fujiangcardguid = source.ReadInt32();
          continue;
        case 5:
          if (obj == null) {
            SCDataTroops.OneTroop shinvTarget = new SCDataTroops.OneTroop();
            ProtoReader.NoteObject(shinvTarget, source);
            obj = shinvTarget;
          }
          obj.shinvcardguid = source.ReadInt32();
          continue;
        case 6:
          if (obj == null) {
            SCDataTroops.OneTroop fxTarget = new SCDataTroops.OneTroop();
            ProtoReader.NoteObject(fxTarget, source);
            obj = fxTarget;
          }
          // ReadSingle decodes the float that the writer emits with a Fixed32 header.
          obj.fx = source.ReadSingle();
          continue;
        case 7:
          if (obj == null) {
            SCDataTroops.OneTroop fyTarget = new SCDataTroops.OneTroop();
            ProtoReader.NoteObject(fyTarget, source);
            obj = fyTarget;
          }
          obj.fy = source.ReadSingle();
          continue;
        case 8:
          if (obj == null) {
            SCDataTroops.OneTroop zhanfaTarget = new SCDataTroops.OneTroop();
            ProtoReader.NoteObject(zhanfaTarget, source);
            obj = zhanfaTarget;
          }
          obj.zhanfa = source.ReadInt32();
          continue;
        case 9:
          if (obj == null) {
            SCDataTroops.OneTroop skillPriorityTarget = new SCDataTroops.OneTroop();
            ProtoReader.NoteObject(skillPriorityTarget, source);
            obj = skillPriorityTarget;
          }
          obj.SkillPriority = source.ReadInt32();
          continue;
        case 10:
          if (obj == null) {
            SCDataTroops.OneTroop magicWeaponTarget = new SCDataTroops.OneTroop();
            ProtoReader.NoteObject(magicWeaponTarget, source);
            obj = magicWeaponTarget;
          }
          obj.magicweaponguid = source.ReadInt32();
          continue;
      }
    }
    if (obj == null) {
      SCDataTroops.OneTroop emptyTarget = new SCDataTroops.OneTroop();
      ProtoReader.NoteObject(emptyTarget, source);
      obj = emptyTarget;
    }
    return obj;
  }
  /// <summary>
  /// arrCollectFlag is written as raw bytes whenever it is non-null. An empty array still encodes,
  /// as the header 1A followed by length 00.
  /// </summary>
  private static void Write(SCDataCards obj, ProtoWriter dest) {
    if (obj.GetType() != typeof(SCDataCards)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(SCDataCards), obj.GetType());
    }
    int prototype = obj.prototype;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(prototype, dest);
    List<SCDataCards.OneCard> cards = obj.cards;
    if (cards != null) {
      using (List<SCDataCards.OneCard>.Enumerator enumerator = cards.GetEnumerator()) {
        while (enumerator.MoveNext()) {
          SCDataCards.OneCard current = enumerator.Current;
          ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
          SubItemToken subItemToken = ProtoWriter.StartSubItem(current, dest);
          Write(current, dest);
          ProtoWriter.EndSubItem(subItemToken, dest);
        }
      }
    }
    byte[] arrCollectFlag = obj.arrCollectFlag;
    if (arrCollectFlag != null) {
      ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
      ProtoWriter.WriteBytes(arrCollectFlag, dest);
    }
  }
  /// <summary>
  /// Decodes SCDataCards: field 1 is prototype, field 2 is repeated OneCard messages and field 3 is
  /// a byte array.
  /// </summary>
  private static SCDataCards Read(SCDataCards obj, ProtoReader source) {
    int field;
    while ((field = source.ReadFieldHeader()) > 0) {
      switch (field) {
        default:
          if (obj == null) {
            SCDataCards unknownTarget = new SCDataCards();
            ProtoReader.NoteObject(unknownTarget, source);
            obj = unknownTarget;
          }
          source.SkipField();
          continue;
        case 1:
          if (obj == null) {
            SCDataCards prototypeTarget = new SCDataCards();
            ProtoReader.NoteObject(prototypeTarget, source);
            obj = prototypeTarget;
          }
          obj.prototype = source.ReadInt32();
          continue;
        case 2:
          if (obj == null) {
            SCDataCards cardsTarget = new SCDataCards();
            ProtoReader.NoteObject(cardsTarget, source);
            obj = cardsTarget;
          }
          List<SCDataCards.OneCard> cards = obj.cards;
          List<SCDataCards.OneCard> cardsOriginal = cards;
          if (cards == null) {
            cards = new List<SCDataCards.OneCard>();
          }
          int fieldNumber = source.FieldNumber;
          do {
            SubItemToken subItemToken = ProtoReader.StartSubItem(source);
            // Each card is decoded into a new instance by the OneCard overload and then added to
            // the list.
            SCDataCards.OneCard oneCard = Read((SCDataCards.OneCard)null, source);
            ProtoReader.EndSubItem(subItemToken, source);
            cards.Add(oneCard);
          }
          while (source.TryReadFieldHeader(fieldNumber));
          List<SCDataCards.OneCard> cardsResult = cardsOriginal == cards ? null : cards;
          if (cardsResult == null) {
            continue;
          }
          obj.cards = cardsResult;
          continue;
        case 3:
          if (obj == null) {
            SCDataCards collectFlagTarget = new SCDataCards();
            ProtoReader.NoteObject(collectFlagTarget, source);
            obj = collectFlagTarget;
          }
          // AppendBytes adds the incoming bytes after any existing array instead of replacing it.
          // So two field 3 entries, or a merge into an object that already has flags, produce the
          // combined bytes.
          byte[] arrCollectFlag = ProtoReader.AppendBytes(obj.arrCollectFlag, source);
          // A null result leaves arrCollectFlag as it was; otherwise the returned array is stored.
          if (arrCollectFlag == null) {
            continue;
          }
          obj.arrCollectFlag = arrCollectFlag;
          continue;
      }
    }
    if (obj == null) {
      SCDataCards emptyTarget = new SCDataCards();
      ProtoReader.NoteObject(emptyTarget, source);
      obj = emptyTarget;
    }
    return obj;
  }
}

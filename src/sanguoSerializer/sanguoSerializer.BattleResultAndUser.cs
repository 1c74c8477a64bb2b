 /*
  * Converts battle-result and player-data messages to and from the protobuf wire format, inside a
  * partial TypeModel subclass. Each Write overload emits a message's members as field headers plus
  * values. Nested messages are written through StartSubItem/EndSubItem, so a Frame carries its
  * Actions and each Action carries its TargetDetails as length-prefixed sub-messages. Each Read
  * overload loops over field headers until the reader reports the end of the current message,
  * creates the target object on the first field and registers it with NoteObject, and skips fields
  * it does not know. Readers and writers must agree on the field numbers and wire types used here.
  */
 using sanguoprotocol;
 using System;
 using System.Collections.Generic;

public sealed partial class sanguoSerializer : ProtoBuf.Meta.TypeModel {
 /// <summary>
 /// Writes an Action. warriorID (1) and actionType (2) are always emitted, while actionValue (3),
 /// posx (5) and posy (6) are emitted only when nonzero, and each TargetDetail goes out as its own
 /// field-4 sub-message. Example: warriorID 7, actionType 2, actionValue 0, one target, posx 0 and
 /// posy 1.5 produce fields 1, 2, 4 and 6 only.
 /// </summary>
 private static void Write(sanguoprotocol.SCBattleResult.Action obj, ProtoBuf.ProtoWriter writer) {
 // Only the exact Action type is accepted: a subclass instance makes ThrowUnexpectedSubtype throw,
 // and a null obj fails at GetType with a NullReferenceException.
 if(obj.GetType() != typeof(sanguoprotocol.SCBattleResult.Action)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SCBattleResult.Action), obj.GetType());
 int warriorID = obj.warriorID;
 ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
 ProtoBuf.ProtoWriter.WriteInt32(warriorID, writer);
 int actionType = obj.actionType;
 ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
 ProtoBuf.ProtoWriter.WriteInt32(actionType, writer);
 int actionValue = obj.actionValue;
 // When the value is zero, no field 3 is written, so on reading actionValue is left untouched.
 if(actionValue != 0) {
  ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
  ProtoBuf.ProtoWriter.WriteInt32(actionValue, writer);
 }
 {
  // The local is named field5, but the entries are written under field number 4, which is what the
  // reader's switch matches. A null list and an empty list both write nothing.
  List<sanguoprotocol.SCBattleResult.Action.TargetDetail> field5 = obj.targetWarriors;
  if(field5 != null) {
   List<sanguoprotocol.SCBattleResult.Action.TargetDetail>.Enumerator enumerator = field5.GetEnumerator();
   try {
    while(enumerator.MoveNext()) {
     sanguoprotocol.SCBattleResult.Action.TargetDetail item = enumerator.Current;
     ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
     // StartSubItem reserves a length prefix for the nested message and EndSubItem fills it in, so
     // the pair must bracket exactly one Write of the item.
     ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
     Write(item, writer);
     ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
   } finally {
    // Changing the list while it is being written makes MoveNext throw InvalidOperationException;
    // the finally block disposes the enumerator in that case too.
    enumerator.Dispose();
   }
  }
 }
 float posx = obj.posx;
 // The comparison is float against 0, so both 0 and -0 are skipped, while NaN compares unequal and
 // is written.
 if(posx != 0) {
  ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, writer);
  ProtoBuf.ProtoWriter.WriteSingle(posx, writer);
 }
 float posy = obj.posy;
 if(posy != 0) {
  ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, writer);
  ProtoBuf.ProtoWriter.WriteSingle(posy, writer);
 }
 }
 /// <summary>
 /// Reads an Action from the current message or sub-message. When obj is null, as it is when called
 /// from the Frame reader, the object is created on the first header of any number, known or not.
 /// The loop stops when ReadFieldHeader returns 0 at the end of the message.
 /// </summary>
 private static sanguoprotocol.SCBattleResult.Action Read(sanguoprotocol.SCBattleResult.Action obj, ProtoBuf.ProtoReader reader) {
 int num;
 while((num = reader.ReadFieldHeader()) > 0) {
  switch (num) {
  case 1:
   {
   // Each case repeats the creation check, so whichever field arrives first builds and registers
   // the instance, and NoteObject runs once per new object.
   if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new sanguoprotocol.SCBattleResult.Action(), reader);
   obj.warriorID = reader.ReadInt32();
   } continue;
  case 2:
   {
   if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new sanguoprotocol.SCBattleResult.Action(), reader);
   obj.actionType = reader.ReadInt32();
   } continue;
  case 3:
   {
   if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new sanguoprotocol.SCBattleResult.Action(), reader);
   obj.actionValue = reader.ReadInt32();
   } continue;
  case 4:
   {
   if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new sanguoprotocol.SCBattleResult.Action(), reader);
   {
    List<sanguoprotocol.SCBattleResult.Action.TargetDetail> list = obj.targetWarriors, original = list;
    if(list == null) list = new List<sanguoprotocol.SCBattleResult.Action.TargetDetail>();
    // FieldNumber is captured so that TryReadFieldHeader consumes the next header only when it
    // repeats field 4, which lets a run of consecutive targets be read in one pass. A later,
    // non-adjacent field 4 comes back through the switch and appends to the same list, which by
    // then is obj.targetWarriors.
    int field = reader.FieldNumber;
    do {
     ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(reader);
     // Passing a typed null selects the TargetDetail overload and makes it create a fresh instance
     // for each entry.
     sanguoprotocol.SCBattleResult.Action.TargetDetail item0 = Read((sanguoprotocol.SCBattleResult.Action.TargetDetail)null, reader);
     ProtoBuf.ProtoReader.EndSubItem(token0, reader);
     list.Add(item0);
    } while (reader.TryReadFieldHeader(field));
    // The list is assigned back only when it was newly created here; an existing list was filled
    // in place and needs no assignment.
    List<sanguoprotocol.SCBattleResult.Action.TargetDetail> assigned = original == list ? null : list;
    if(assigned != null) {
     obj.targetWarriors = assigned;
    }
   }
   } continue;
  case 5:
   {
   if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new sanguoprotocol.SCBattleResult.Action(), reader);
   obj.posx = reader.ReadSingle();
   } continue;
  case 6:
   {
   if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new sanguoprotocol.SCBattleResult.Action(), reader);
   obj.posy = reader.ReadSingle();
   } continue;
  }
  // Unknown field numbers still force creation of obj before SkipField discards their payload, so
  // the returned object exists even when every field was unrecognised.
  if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new sanguoprotocol.SCBattleResult.Action(), reader);
  reader.SkipField();
 }
 // An empty sub-message has no headers at all, so creating the object here guarantees a non-null
 // result in that case too.
 if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new sanguoprotocol.SCBattleResult.Action(), reader);
 return obj;
 }
 /// <summary>
 /// Writes a TargetDetail: targetID (1) always, nSkillIndex (2) and detailValue (3) only when
 /// nonzero. A target with skill index 0 and value 0 therefore costs just its id field.
 /// </summary>
 private static void Write(sanguoprotocol.SCBattleResult.Action.TargetDetail obj, ProtoBuf.ProtoWriter writer) {
 if(obj.GetType() != typeof(sanguoprotocol.SCBattleResult.Action.TargetDetail)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SCBattleResult.Action.TargetDetail), obj.GetType());
 int targetID = obj.targetID;
 ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
 ProtoBuf.ProtoWriter.WriteInt32(targetID, writer);
 int nSkillIndex = obj.nSkillIndex;
 if(nSkillIndex != 0) {
  ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
  ProtoBuf.ProtoWriter.WriteInt32(nSkillIndex, writer);
 }
 // detailValue is written as Fixed32, which takes four bytes regardless of magnitude, while the
 // int fields use varints.
 float detailValue = obj.detailValue;
 if(detailValue != 0) {
  ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer);
  ProtoBuf.ProtoWriter.WriteSingle(detailValue, writer);
 }
 }
 /// <summary>
 /// Follows the same pattern as the Action reader: lazy creation, one case per known field, and
 /// SkipField for the rest. A later duplicate of field 1, 2 or 3 overwrites the earlier value.
 /// </summary>
 private static sanguoprotocol.SCBattleResult.Action.TargetDetail Read(sanguoprotocol.SCBattleResult.Action.TargetDetail obj, ProtoBuf.ProtoReader reader) {
 int num;
 while((num = reader.ReadFieldHeader()) > 0) {
  switch (num) {
  case 1:
   {
   if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new sanguoprotocol.SCBattleResult.Action.TargetDetail(), reader);
   obj.targetID = reader.ReadInt32();
   } continue;
  case 2:
   {
   if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new sanguoprotocol.SCBattleResult.Action.TargetDetail(), reader);
   obj.nSkillIndex = reader.ReadInt32();
   } continue;
  case 3:
   {
   if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new sanguoprotocol.SCBattleResult.Action.TargetDetail(), reader);
   obj.detailValue = reader.ReadSingle();
   } continue;
  }
  if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new sanguoprotocol.SCBattleResult.Action.TargetDetail(), reader);
  reader.SkipField();
 }
 if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new sanguoprotocol.SCBattleResult.Action.TargetDetail(), reader);
 return obj;
 }
 /// <summary>
 /// Writes a Frame. index (1) and both morale values (5, 6) are always emitted, even when zero.
 /// Actions go out as field-2 sub-messages, and the six float lists go out unpacked, with one
 /// Fixed32 header per element. Example: redhp [100, 50] becomes two field-3 entries, each a header
 /// plus four bytes.
 /// </summary>
 private static void Write(sanguoprotocol.SCBattleResult.Frame obj, ProtoBuf.ProtoWriter writer) {
 if(obj.GetType() != typeof(sanguoprotocol.SCBattleResult.Frame)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SCBattleResult.Frame), obj.GetType());
 int index = obj.index;
 ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
 ProtoBuf.ProtoWriter.WriteInt32(index, writer);
 {
  // Each Action is written through the Action overload, which in turn writes its TargetDetails, so
  // a whole frame is one nested tree.
  List<sanguoprotocol.SCBattleResult.Action> field3 = obj.actions;
  if(field3 != null) {
   List<sanguoprotocol.SCBattleResult.Action>.Enumerator enumerator = field3.GetEnumerator();
   try {
    while(enumerator.MoveNext()) {
     sanguoprotocol.SCBattleResult.Action item = enumerator.Current;
     ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
     ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
     Write(item, writer);
     ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
   } finally {
    enumerator.Dispose();
   }
  }
 }
 {
  // Local names field4 to field11 do not match the wire numbers 3 to 10; only the WriteFieldHeader
  // arguments matter.
  List<float> field4 = obj.redhp;
  if(field4 != null) {
   List<float>.Enumerator enumerator0 = field4.GetEnumerator();
   try {
    while(enumerator0.MoveNext()) {
     float item0 = enumerator0.Current;
     ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer);
     ProtoBuf.ProtoWriter.WriteSingle(item0, writer);
    }
   } finally {
    enumerator0.Dispose();
   }
  }
 }
 {
  List<float> field5 = obj.bluehp;
  if(field5 != null) {
   List<float>.Enumerator enumerator1 = field5.GetEnumerator();
   try {
    while(enumerator1.MoveNext()) {
     float item1 = enumerator1.Current;
     ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, writer);
     ProtoBuf.ProtoWriter.WriteSingle(item1, writer);
    }
   } finally {
    enumerator1.Dispose();
   }
  }
 }
 // Unlike posx and posy in Action, the morale fields have no zero check, so a reader always
 // receives fields 5 and 6.
 float redSideMorale = obj.redSideMorale;
 ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, writer);
 ProtoBuf.ProtoWriter.WriteSingle(redSideMorale, writer);
 float blueSideMorale = obj.blueSideMorale;
 ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, writer);
 ProtoBuf.ProtoWriter.WriteSingle(blueSideMorale, writer);
 {
  List<float> field8 = obj.redForce;
  if(field8 != null) {
   List<float>.Enumerator enumerator2 = field8.GetEnumerator();
   try {
    while(enumerator2.MoveNext()) {
     float item2 = enumerator2.Current;
     ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, writer);
     ProtoBuf.ProtoWriter.WriteSingle(item2, writer);
    }
   } finally {
    enumerator2.Dispose();
   }
  }
 }
 {
  List<float> field9 = obj.redIntel;
  if(field9 != null) {
   List<float>.Enumerator enumerator3 = field9.GetEnumerator();
   try {
    while(enumerator3.MoveNext()) {
     float item3 = enumerator3.Current;
     ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Fixed32, writer);
     ProtoBuf.ProtoWriter.WriteSingle(item3, writer);
    }
   } finally {
    enumerator3.Dispose();
   }
  }
 }
 {
  List<float> field10 = obj.blueForce;
  if(field10 != null) {
   List<float>.Enumerator enumerator4 = field10.GetEnumerator();
   try {
    while(enumerator4.MoveNext()) {
     float item4 = enumerator4.Current;
     ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Fixed32, writer);
     ProtoBuf.ProtoWriter.WriteSingle(item4, writer);
    }
   } finally {
    enumerator4.Dispose();
   }
  }
 }
 {
  List<float> field11 = obj.blueIntel;
  if(field11 != null) {
   List<float>.Enumerator enumerator5 = field11.GetEnumerator();
   try {
    while(enumerator5.MoveNext()) {
     float item5 = enumerator5.Current;
     ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Fixed32, writer);
     ProtoBuf.ProtoWriter.WriteSingle(item5, writer);
    }
   } finally {
    enumerator5.Dispose();
   }
  }
 }
 }
 /// <summary>
 /// Reads a Frame and accepts each float list in either unpacked or packed form. It reads what the
 /// Write overload above emits and also data from a writer that packs repeated floats.
 /// </summary>
 private static sanguoprotocol.SCBattleResult.Frame Read(sanguoprotocol.SCBattleResult.Frame obj, ProtoBuf.ProtoReader reader) {
 int num;
 while((num = reader.ReadFieldHeader()) > 0) {
  switch (num) {
  case 1:
   {
   if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new sanguoprotocol.SCBattleResult.Frame(), reader);
   obj.index = reader.ReadInt32();
   } continue;
  case 2:
   {
   if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new sanguoprotocol.SCBattleResult.Frame(), reader);
   {
    List<sanguoprotocol.SCBattleResult.Action> list = obj.actions, original = list;
    if(list == null) list = new List<sanguoprotocol.SCBattleResult.Action>();
    int field = reader.FieldNumber;
    do {
     ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(reader);
     sanguoprotocol.SCBattleResult.Action item0 = Read((sanguoprotocol.SCBattleResult.Action)null, reader);
     ProtoBuf.ProtoReader.EndSubItem(token0, reader);
     list.Add(item0);
    } while (reader.TryReadFieldHeader(field));
    List<sanguoprotocol.SCBattleResult.Action> assigned = original == list ? null : list;
    if(assigned != null) {
     obj.actions = assigned;
    }
   }
   } continue;
  case 3:
   {
   if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new sanguoprotocol.SCBattleResult.Frame(), reader);
   {
    List<float> list = obj.redhp, original = list;
    if(list == null) list = new List<float>();
    // A wire type other than String means unpacked entries: one float per header, with consecutive
    // headers for the same field consumed by TryReadFieldHeader.
    if(reader.WireType != ProtoBuf.WireType.String) {
     int field = reader.FieldNumber;
     do {
      list.Add(reader.ReadSingle());
     } while (reader.TryReadFieldHeader(field));
    } else {
     // The String wire type means a packed block: one length-prefixed field whose payload holds
     // back-to-back four-byte floats. HasSubValue stays true while bytes remain in the block, so
     // an 8-byte payload yields two entries, and EndSubItem then moves past the block.
     ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(reader);
     while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, reader)) {
      list.Add(reader.ReadSingle());
     }
     ProtoBuf.ProtoReader.EndSubItem(token0, reader);
    }
    // Both encodings append to the same list, so if repeated headers mix packed and unpacked
    // forms, their values are concatenated. Only a newly created list is assigned back.
    List<float> assigned = original == list ? null : list;
    if(assigned != null) {
     obj.redhp = assigned;
    }
   }
   } continue;
  case 4:
   {
   if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new sanguoprotocol.SCBattleResult.Frame(), reader);
   {
    List<float> list = obj.bluehp, original = list;
    if(list == null) list = new List<float>();
    if(reader.WireType != ProtoBuf.WireType.String) {
     int field = reader.FieldNumber;
     do {
      list.Add(reader.ReadSingle());
     } while (reader.TryReadFieldHeader(field));
    } else {
     ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(reader);
     while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, reader)) {
      list.Add(reader.ReadSingle());
     }
     ProtoBuf.ProtoReader.EndSubItem(token0, reader);
    }
    List<float> assigned = original == list ? null : list;
    if(assigned != null) {
     obj.bluehp = assigned;
    }
   }
   } continue;
  case 5:
   {
   if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new sanguoprotocol.SCBattleResult.Frame(), reader);
   // A repeated field 5 overwrites the earlier morale value rather than accumulating.
   obj.redSideMorale = reader.ReadSingle();
   } continue;
  case 6:
   {
   if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new sanguoprotocol.SCBattleResult.Frame(), reader);
   obj.blueSideMorale = reader.ReadSingle();
   } continue;
  case 7:
   {
   if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new sanguoprotocol.SCBattleResult.Frame(), reader);
   {
    List<float> list = obj.redForce, original = list;
    if(list == null) list = new List<float>();
    if(reader.WireType != ProtoBuf.WireType.String) {
     int field = reader.FieldNumber;
     do {
      list.Add(reader.ReadSingle());
     } while (reader.TryReadFieldHeader(field));
    } else {
     ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(reader);
     while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, reader)) {
      list.Add(reader.ReadSingle());
     }
     ProtoBuf.ProtoReader.EndSubItem(token0, reader);
    }
    List<float> assigned = original == list ? null : list;
    if(assigned != null) {
     obj.redForce = assigned;
    }
   }
   } continue;
  case 8:
   {
   if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new sanguoprotocol.SCBattleResult.Frame(), reader);
   {
    List<float> list = obj.redIntel, original = list;
    if(list == null) list = new List<float>();
    if(reader.WireType != ProtoBuf.WireType.String) {
     int field = reader.FieldNumber;
     do {
      list.Add(reader.ReadSingle());
     } while (reader.TryReadFieldHeader(field));
    } else {
     ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(reader);
     while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, reader)) {
      list.Add(reader.ReadSingle());
     }
     ProtoBuf.ProtoReader.EndSubItem(token0, reader);
    }
    List<float> assigned = original == list ? null : list;
    if(assigned != null) {
     obj.redIntel = assigned;
    }
   }
   } continue;
  case 9:
   {
   if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new sanguoprotocol.SCBattleResult.Frame(), reader);
   {
    List<float> list = obj.blueForce, original = list;
    if(list == null) list = new List<float>();
    if(reader.WireType != ProtoBuf.WireType.String) {
     int field = reader.FieldNumber;
     do {
      list.Add(reader.ReadSingle());
     } while (reader.TryReadFieldHeader(field));
    } else {
     ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(reader);
     while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, reader)) {
      list.Add(reader.ReadSingle());
     }
     ProtoBuf.ProtoReader.EndSubItem(token0, reader);
    }
    List<float> assigned = original == list ? null : list;
    if(assigned != null) {
     obj.blueForce = assigned;
    }
   }
   } continue;
  case 10:
   {
   if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new sanguoprotocol.SCBattleResult.Frame(), reader);
   {
    List<float> list = obj.blueIntel, original = list;
    if(list == null) list = new List<float>();
    if(reader.WireType != ProtoBuf.WireType.String) {
     int field = reader.FieldNumber;
     do {
      list.Add(reader.ReadSingle());
     } while (reader.TryReadFieldHeader(field));
    } else {
     ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(reader);
     while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, reader)) {
      list.Add(reader.ReadSingle());
     }
     ProtoBuf.ProtoReader.EndSubItem(token0, reader);
    }
    List<float> assigned = original == list ? null : list;
    if(assigned != null) {
     obj.blueIntel = assigned;
    }
   }
   } continue;
  }
  // Unrecognised fields, such as numbers above 10, are skipped after obj is ensured.
  if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new sanguoprotocol.SCBattleResult.Frame(), reader);
  reader.SkipField();
 }
 if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new sanguoprotocol.SCBattleResult.Frame(), reader);
 return obj;
 }
 /// <summary>
 /// Writes SCDataUser. The four int fields are always emitted as varints, and the name only when
 /// non-null. WriteInt32 follows the protobuf int32 rule, so a negative value is sign-extended and
 /// takes ten bytes on the wire.
 /// </summary>
 private static void Write(sanguoprotocol.SCDataUser obj, ProtoBuf.ProtoWriter writer) {
 if(obj.GetType() != typeof(sanguoprotocol.SCDataUser)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SCDataUser), obj.GetType());
 int prototype = obj.prototype;
 ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
 ProtoBuf.ProtoWriter.WriteInt32(prototype, writer);
 int uiUID = obj.uiUID;
 ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
 ProtoBuf.ProtoWriter.WriteInt32(uiUID, writer);
 int uiPlayerID = obj.uiPlayerID;
 ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
 ProtoBuf.ProtoWriter.WriteInt32(uiPlayerID, writer);
 int avatarmodel = obj.avatarmodel;
 ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
 ProtoBuf.ProtoWriter.WriteInt32(avatarmodel, writer);
 string playername = obj.playername;
 // A null name omits field 5 entirely, while an empty string is still written as a zero-length
 // field.
 if(playername != null) {
  ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
  ProtoBuf.ProtoWriter.WriteString(playername, writer);
 }
 }
 private static sanguoprotocol.SCDataUser Read(sanguoprotocol.SCDataUser obj, ProtoBuf.ProtoReader reader) {
 int num;
 while((num = reader.ReadFieldHeader()) > 0) {
  switch (num) {
  case 1:
   {
   if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new sanguoprotocol.SCDataUser(), reader);
   obj.prototype = reader.ReadInt32();
   } continue;
  case 2:
   {
   if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new sanguoprotocol.SCDataUser(), reader);
   obj.uiUID = reader.ReadInt32();
   } continue;
  case 3:
   {
   if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new sanguoprotocol.SCDataUser(), reader);
   obj.uiPlayerID = reader.ReadInt32();
   } continue;
  case 4:
   {
   if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new sanguoprotocol.SCDataUser(), reader);
   obj.avatarmodel = reader.ReadInt32();
   } continue;
  case 5:
   {
   if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new sanguoprotocol.SCDataUser(), reader);
   {
    string text = reader.ReadString();
    // The null check guards the assignment, so playername is replaced only by a non-null string.
    if(text != null) {
     obj.playername = text;
    }
   }
   } continue;
  }
  if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new sanguoprotocol.SCDataUser(), reader);
  reader.SkipField();
 }
 if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new sanguoprotocol.SCDataUser(), reader);
 return obj;
 }
 /// <summary>
 /// Writes SCDataLevels: prototype (1) always, then normalopen (2), normalstars (3) and hellstars
 /// (4) as unpacked varints, one header per element, with null lists omitted. Example: normalstars
 /// [3, 0, 2] produces three field-3 entries, including the zero, because list elements are not
 /// filtered.
 /// </summary>
 private static void Write(sanguoprotocol.SCDataLevels obj, ProtoBuf.ProtoWriter writer) {
 if(obj.GetType() != typeof(sanguoprotocol.SCDataLevels)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SCDataLevels), obj.GetType());
 int prototype = obj.prototype;
 ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
 ProtoBuf.ProtoWriter.WriteInt32(prototype, writer);
 {
  List<int> field4 = obj.normalopen;
  if(field4 != null) {
   List<int>.Enumerator enumerator = field4.GetEnumerator();
   try {
    while(enumerator.MoveNext()) {
     int item = enumerator.Current;
     ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
     ProtoBuf.ProtoWriter.WriteInt32(item, writer);
    }
   } finally {
    enumerator.Dispose();
   }
  }
 }
 {
  List<int> field5 = obj.normalstars;
  if(field5 != null) {
   List<int>.Enumerator enumerator0 = field5.GetEnumerator();
   try {
    while(enumerator0.MoveNext()) {
     int item0 = enumerator0.Current;
     ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
     ProtoBuf.ProtoWriter.WriteInt32(item0, writer);
    }
   } finally {
    enumerator0.Dispose();
   }
  }
 }
 {
  List<int> field6 = obj.hellstars;
  if(field6 != null) {
   List<int>.Enumerator enumerator1 = field6.GetEnumerator();
   try {
    while(enumerator1.MoveNext()) {
     int item1 = enumerator1.Current;
     ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
     ProtoBuf.ProtoWriter.WriteInt32(item1, writer);
    }
   } finally {
    enumerator1.Dispose();
   }
  }
 }
 }
}

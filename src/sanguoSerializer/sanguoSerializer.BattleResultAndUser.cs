 using sanguoprotocol;
 using System;
 using System.Collections.Generic;

public sealed partial class sanguoSerializer : ProtoBuf.Meta.TypeModel {
 private static void Write(sanguoprotocol.SCBattleResult.Action a, ProtoBuf.ProtoWriter b) {
 if((object)((object)a).GetType() != (object)typeof(sanguoprotocol.SCBattleResult.Action)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SCBattleResult.Action), ((object)a).GetType());
 int field2 = a.warriorID;
 ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
 ProtoBuf.ProtoWriter.WriteInt32(field2, b);
 int field3 = a.actionType;
 ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
 ProtoBuf.ProtoWriter.WriteInt32(field3, b);
 int field4 = a.actionValue;
 if(field4 != (int)0) {
  ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
  ProtoBuf.ProtoWriter.WriteInt32(field4, b);
 }
 {
  List<sanguoprotocol.SCBattleResult.Action.TargetDetail> field5 = a.targetWarriors, list = field5;
  if(field5 != null) {
   List<sanguoprotocol.SCBattleResult.Action.TargetDetail>.Enumerator enumerator = list.GetEnumerator();
   try {
    while(enumerator.MoveNext()) {
     sanguoprotocol.SCBattleResult.Action.TargetDetail item = enumerator.Current;
     ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
     ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, b);
     Write(item, b);
     ProtoBuf.ProtoWriter.EndSubItem(token, b);
    }
   } finally {
    enumerator.Dispose();
   }
  }
 }
 float field6 = a.posx;
 if(field6 != (float)0) {
  ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, b);
  ProtoBuf.ProtoWriter.WriteSingle(field6, b);
 }
 float field7 = a.posy;
 if(field7 != (float)0) {
  ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, b);
  ProtoBuf.ProtoWriter.WriteSingle(field7, b);
 }
 }
 private static sanguoprotocol.SCBattleResult.Action Read(sanguoprotocol.SCBattleResult.Action a, ProtoBuf.ProtoReader b) {
 int num;
 while((num = b.ReadFieldHeader()) > 0) {
  switch (num) {
  case 1:
   {
   if((object)a == null) ProtoBuf.ProtoReader.NoteObject((object)(a = new sanguoprotocol.SCBattleResult.Action()), b);
   a.warriorID = b.ReadInt32();
   } continue;
  case 2:
   {
   if((object)a == null) ProtoBuf.ProtoReader.NoteObject((object)(a = new sanguoprotocol.SCBattleResult.Action()), b);
   a.actionType = b.ReadInt32();
   } continue;
  case 3:
   {
   if((object)a == null) ProtoBuf.ProtoReader.NoteObject((object)(a = new sanguoprotocol.SCBattleResult.Action()), b);
   a.actionValue = b.ReadInt32();
   } continue;
  case 4:
   {
   if((object)a == null) ProtoBuf.ProtoReader.NoteObject((object)(a = new sanguoprotocol.SCBattleResult.Action()), b);
   {
    sanguoprotocol.SCBattleResult.Action value = (a);
    List<sanguoprotocol.SCBattleResult.Action.TargetDetail> oldValue = value.targetWarriors, list = oldValue;
    if(oldValue == null) oldValue = new List<sanguoprotocol.SCBattleResult.Action.TargetDetail>();
    int field = b.FieldNumber;
    do {
     List<sanguoprotocol.SCBattleResult.Action.TargetDetail> list0 = oldValue;
     ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(b);
     sanguoprotocol.SCBattleResult.Action.TargetDetail item0 = Read((sanguoprotocol.SCBattleResult.Action.TargetDetail)null, b);
     ProtoBuf.ProtoReader.EndSubItem(token0, b);
     list0.Add(item0);
    } while (b.TryReadFieldHeader(field));
    List<sanguoprotocol.SCBattleResult.Action.TargetDetail> finalOldValue = ((object)list == (object)oldValue) ? null : oldValue;
    if(finalOldValue != null) {
     value.targetWarriors = finalOldValue;
    }
   }
   } continue;
  case 5:
   {
   if((object)a == null) ProtoBuf.ProtoReader.NoteObject((object)(a = new sanguoprotocol.SCBattleResult.Action()), b);
   a.posx = b.ReadSingle();
   } continue;
  case 6:
   {
   if((object)a == null) ProtoBuf.ProtoReader.NoteObject((object)(a = new sanguoprotocol.SCBattleResult.Action()), b);
   a.posy = b.ReadSingle();
   } continue;
  }
  if((object)a == null) ProtoBuf.ProtoReader.NoteObject((object)(a = new sanguoprotocol.SCBattleResult.Action()), b);
  b.SkipField();
 }
 if((object)a == null) ProtoBuf.ProtoReader.NoteObject((object)(a = new sanguoprotocol.SCBattleResult.Action()), b);
 return a;
 }
 private static void Write(sanguoprotocol.SCBattleResult.Action.TargetDetail a, ProtoBuf.ProtoWriter b) {
 if((object)((object)a).GetType() != (object)typeof(sanguoprotocol.SCBattleResult.Action.TargetDetail)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SCBattleResult.Action.TargetDetail), ((object)a).GetType());
 int field2 = a.targetID;
 ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
 ProtoBuf.ProtoWriter.WriteInt32(field2, b);
 int field3 = a.nSkillIndex;
 if(field3 != (int)0) {
  ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
  ProtoBuf.ProtoWriter.WriteInt32(field3, b);
 }
 float field4 = a.detailValue;
 if(field4 != (float)0) {
  ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, b);
  ProtoBuf.ProtoWriter.WriteSingle(field4, b);
 }
 }
 private static sanguoprotocol.SCBattleResult.Action.TargetDetail Read(sanguoprotocol.SCBattleResult.Action.TargetDetail a, ProtoBuf.ProtoReader b) {
 int num;
 while((num = b.ReadFieldHeader()) > 0) {
  switch (num) {
  case 1:
   {
   if((object)a == null) ProtoBuf.ProtoReader.NoteObject((object)(a = new sanguoprotocol.SCBattleResult.Action.TargetDetail()), b);
   a.targetID = b.ReadInt32();
   } continue;
  case 2:
   {
   if((object)a == null) ProtoBuf.ProtoReader.NoteObject((object)(a = new sanguoprotocol.SCBattleResult.Action.TargetDetail()), b);
   a.nSkillIndex = b.ReadInt32();
   } continue;
  case 3:
   {
   if((object)a == null) ProtoBuf.ProtoReader.NoteObject((object)(a = new sanguoprotocol.SCBattleResult.Action.TargetDetail()), b);
   a.detailValue = b.ReadSingle();
   } continue;
  }
  if((object)a == null) ProtoBuf.ProtoReader.NoteObject((object)(a = new sanguoprotocol.SCBattleResult.Action.TargetDetail()), b);
  b.SkipField();
 }
 if((object)a == null) ProtoBuf.ProtoReader.NoteObject((object)(a = new sanguoprotocol.SCBattleResult.Action.TargetDetail()), b);
 return a;
 }
 private static void Write(sanguoprotocol.SCBattleResult.Frame a, ProtoBuf.ProtoWriter b) {
 if((object)((object)a).GetType() != (object)typeof(sanguoprotocol.SCBattleResult.Frame)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SCBattleResult.Frame), ((object)a).GetType());
 int field2 = a.index;
 ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
 ProtoBuf.ProtoWriter.WriteInt32(field2, b);
 {
  List<sanguoprotocol.SCBattleResult.Action> field3 = a.actions, list = field3;
  if(field3 != null) {
   List<sanguoprotocol.SCBattleResult.Action>.Enumerator enumerator = list.GetEnumerator();
   try {
    while(enumerator.MoveNext()) {
     sanguoprotocol.SCBattleResult.Action item = enumerator.Current;
     ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
     ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, b);
     Write(item, b);
     ProtoBuf.ProtoWriter.EndSubItem(token, b);
    }
   } finally {
    enumerator.Dispose();
   }
  }
 }
 {
  List<float> field4 = a.redhp;
  if(field4 != null) {
   List<float>.Enumerator enumerator0 = field4.GetEnumerator();
   try {
    while(enumerator0.MoveNext()) {
     float item0 = enumerator0.Current;
     ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, b);
     ProtoBuf.ProtoWriter.WriteSingle(item0, b);
    }
   } finally {
    enumerator0.Dispose();
   }
  }
 }
 {
  List<float> field5 = a.bluehp;
  if(field5 != null) {
   List<float>.Enumerator enumerator1 = field5.GetEnumerator();
   try {
    while(enumerator1.MoveNext()) {
     float item1 = enumerator1.Current;
     ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, b);
     ProtoBuf.ProtoWriter.WriteSingle(item1, b);
    }
   } finally {
    enumerator1.Dispose();
   }
  }
 }
 float field6 = a.redSideMorale;
 ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, b);
 ProtoBuf.ProtoWriter.WriteSingle(field6, b);
 float field7 = a.blueSideMorale;
 ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, b);
 ProtoBuf.ProtoWriter.WriteSingle(field7, b);
 {
  List<float> field8 = a.redForce;
  if(field8 != null) {
   List<float>.Enumerator enumerator2 = field8.GetEnumerator();
   try {
    while(enumerator2.MoveNext()) {
     float item2 = enumerator2.Current;
     ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, b);
     ProtoBuf.ProtoWriter.WriteSingle(item2, b);
    }
   } finally {
    enumerator2.Dispose();
   }
  }
 }
 {
  List<float> field9 = a.redIntel;
  if(field9 != null) {
   List<float>.Enumerator enumerator3 = field9.GetEnumerator();
   try {
    while(enumerator3.MoveNext()) {
     float item3 = enumerator3.Current;
     ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Fixed32, b);
     ProtoBuf.ProtoWriter.WriteSingle(item3, b);
    }
   } finally {
    enumerator3.Dispose();
   }
  }
 }
 {
  List<float> field10 = a.blueForce;
  if(field10 != null) {
   List<float>.Enumerator enumerator4 = field10.GetEnumerator();
   try {
    while(enumerator4.MoveNext()) {
     float item4 = enumerator4.Current;
     ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Fixed32, b);
     ProtoBuf.ProtoWriter.WriteSingle(item4, b);
    }
   } finally {
    enumerator4.Dispose();
   }
  }
 }
 {
  List<float> field11 = a.blueIntel;
  if(field11 != null) {
   List<float>.Enumerator enumerator5 = field11.GetEnumerator();
   try {
    while(enumerator5.MoveNext()) {
     float item5 = enumerator5.Current;
     ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Fixed32, b);
     ProtoBuf.ProtoWriter.WriteSingle(item5, b);
    }
   } finally {
    enumerator5.Dispose();
   }
  }
 }
 }
 private static sanguoprotocol.SCBattleResult.Frame Read(sanguoprotocol.SCBattleResult.Frame a, ProtoBuf.ProtoReader b) {
 int num;
 while((num = b.ReadFieldHeader()) > 0) {
  switch (num) {
  case 1:
   {
   if((object)a == null) ProtoBuf.ProtoReader.NoteObject((object)(a = new sanguoprotocol.SCBattleResult.Frame()), b);
   a.index = b.ReadInt32();
   } continue;
  case 2:
   {
   if((object)a == null) ProtoBuf.ProtoReader.NoteObject((object)(a = new sanguoprotocol.SCBattleResult.Frame()), b);
   {
    sanguoprotocol.SCBattleResult.Frame value = (a);
    List<sanguoprotocol.SCBattleResult.Action> oldValue = value.actions, list = oldValue;
    if(oldValue == null) oldValue = new List<sanguoprotocol.SCBattleResult.Action>();
    int field = b.FieldNumber;
    do {
     List<sanguoprotocol.SCBattleResult.Action> list0 = oldValue;
     ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(b);
     sanguoprotocol.SCBattleResult.Action item0 = Read((sanguoprotocol.SCBattleResult.Action)null, b);
     ProtoBuf.ProtoReader.EndSubItem(token0, b);
     list0.Add(item0);
    } while (b.TryReadFieldHeader(field));
    List<sanguoprotocol.SCBattleResult.Action> finalOldValue = ((object)list == (object)oldValue) ? null : oldValue;
    if(finalOldValue != null) {
     value.actions = finalOldValue;
    }
   }
   } continue;
  case 3:
   {
   if((object)a == null) ProtoBuf.ProtoReader.NoteObject((object)(a = new sanguoprotocol.SCBattleResult.Frame()), b);
   {
    sanguoprotocol.SCBattleResult.Frame value = (a);
    List<float> oldValue0 = value.redhp, list0 = oldValue0;
    if(oldValue0 == null) oldValue0 = new List<float>();
    if(b.WireType != ProtoBuf.WireType.String) {
     int field = b.FieldNumber;
     do {
      oldValue0.Add(b.ReadSingle());
     } while (b.TryReadFieldHeader(field));
    } else {
     ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(b);
     while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, b)) {
      oldValue0.Add(b.ReadSingle());
     }
     ProtoBuf.ProtoReader.EndSubItem(token0, b);
    }
    List<float> finalOldValue = ((object)list0 == (object)oldValue0) ? null : oldValue0;
    if(finalOldValue != null) {
     value.redhp = finalOldValue;
    }
   }
   } continue;
  case 4:
   {
   if((object)a == null) ProtoBuf.ProtoReader.NoteObject((object)(a = new sanguoprotocol.SCBattleResult.Frame()), b);
   {
    sanguoprotocol.SCBattleResult.Frame value = (a);
    List<float> oldValue = value.bluehp, list = oldValue;
    if(oldValue == null) oldValue = new List<float>();
    if(b.WireType != ProtoBuf.WireType.String) {
     int field = b.FieldNumber;
     do {
      oldValue.Add(b.ReadSingle());
     } while (b.TryReadFieldHeader(field));
    } else {
     ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(b);
     while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, b)) {
      oldValue.Add(b.ReadSingle());
     }
     ProtoBuf.ProtoReader.EndSubItem(token0, b);
    }
    List<float> finalOldValue = ((object)list == (object)oldValue) ? null : oldValue;
    if(finalOldValue != null) {
     value.bluehp = finalOldValue;
    }
   }
   } continue;
  case 5:
   {
   if((object)a == null) ProtoBuf.ProtoReader.NoteObject((object)(a = new sanguoprotocol.SCBattleResult.Frame()), b);
   a.redSideMorale = b.ReadSingle();
   } continue;
  case 6:
   {
   if((object)a == null) ProtoBuf.ProtoReader.NoteObject((object)(a = new sanguoprotocol.SCBattleResult.Frame()), b);
   a.blueSideMorale = b.ReadSingle();
   } continue;
  case 7:
   {
   if((object)a == null) ProtoBuf.ProtoReader.NoteObject((object)(a = new sanguoprotocol.SCBattleResult.Frame()), b);
   {
    sanguoprotocol.SCBattleResult.Frame value = (a);
    List<float> oldValue = value.redForce, list = oldValue;
    if(oldValue == null) oldValue = new List<float>();
    if(b.WireType != ProtoBuf.WireType.String) {
     int field = b.FieldNumber;
     do {
      oldValue.Add(b.ReadSingle());
     } while (b.TryReadFieldHeader(field));
    } else {
     ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(b);
     while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, b)) {
      oldValue.Add(b.ReadSingle());
     }
     ProtoBuf.ProtoReader.EndSubItem(token0, b);
    }
    List<float> finalOldValue = ((object)list == (object)oldValue) ? null : oldValue;
    if(finalOldValue != null) {
     value.redForce = finalOldValue;
    }
   }
   } continue;
  case 8:
   {
   if((object)a == null) ProtoBuf.ProtoReader.NoteObject((object)(a = new sanguoprotocol.SCBattleResult.Frame()), b);
   {
    sanguoprotocol.SCBattleResult.Frame value = (a);
    List<float> oldValue = value.redIntel, list = oldValue;
    if(oldValue == null) oldValue = new List<float>();
    if(b.WireType != ProtoBuf.WireType.String) {
     int field = b.FieldNumber;
     do {
      oldValue.Add(b.ReadSingle());
     } while (b.TryReadFieldHeader(field));
    } else {
     ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(b);
     while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, b)) {
      oldValue.Add(b.ReadSingle());
     }
     ProtoBuf.ProtoReader.EndSubItem(token0, b);
    }
    List<float> finalOldValue = ((object)list == (object)oldValue) ? null : oldValue;
    if(finalOldValue != null) {
     value.redIntel = finalOldValue;
    }
   }
   } continue;
  case 9:
   {
   if((object)a == null) ProtoBuf.ProtoReader.NoteObject((object)(a = new sanguoprotocol.SCBattleResult.Frame()), b);
   {
    sanguoprotocol.SCBattleResult.Frame value = (a);
    List<float> oldValue = value.blueForce, list = oldValue;
    if(oldValue == null) oldValue = new List<float>();
    if(b.WireType != ProtoBuf.WireType.String) {
     int field = b.FieldNumber;
     do {
      oldValue.Add(b.ReadSingle());
     } while (b.TryReadFieldHeader(field));
    } else {
     ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(b);
     while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, b)) {
      oldValue.Add(b.ReadSingle());
     }
     ProtoBuf.ProtoReader.EndSubItem(token0, b);
    }
    List<float> finalOldValue = ((object)list == (object)oldValue) ? null : oldValue;
    if(finalOldValue != null) {
     value.blueForce = finalOldValue;
    }
   }
   } continue;
  case 10:
   {
   if((object)a == null) ProtoBuf.ProtoReader.NoteObject((object)(a = new sanguoprotocol.SCBattleResult.Frame()), b);
   {
    sanguoprotocol.SCBattleResult.Frame value = (a);
    List<float> oldValue = value.blueIntel, list = oldValue;
    if(oldValue == null) oldValue = new List<float>();
    if(b.WireType != ProtoBuf.WireType.String) {
     int field = b.FieldNumber;
     do {
      oldValue.Add(b.ReadSingle());
     } while (b.TryReadFieldHeader(field));
    } else {
     ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(b);
     while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, b)) {
      oldValue.Add(b.ReadSingle());
     }
     ProtoBuf.ProtoReader.EndSubItem(token0, b);
    }
    List<float> finalOldValue = ((object)list == (object)oldValue) ? null : oldValue;
    if(finalOldValue != null) {
     value.blueIntel = finalOldValue;
    }
   }
   } continue;
  }
  if((object)a == null) ProtoBuf.ProtoReader.NoteObject((object)(a = new sanguoprotocol.SCBattleResult.Frame()), b);
  b.SkipField();
 }
 if((object)a == null) ProtoBuf.ProtoReader.NoteObject((object)(a = new sanguoprotocol.SCBattleResult.Frame()), b);
 return a;
 }
 private static void Write(sanguoprotocol.SCDataUser a, ProtoBuf.ProtoWriter b) {
 if((object)((object)a).GetType() != (object)typeof(sanguoprotocol.SCDataUser)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SCDataUser), ((object)a).GetType());
 int field3 = a.prototype;
 ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
 ProtoBuf.ProtoWriter.WriteInt32(field3, b);
 int field4 = a.uiUID;
 ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
 ProtoBuf.ProtoWriter.WriteInt32(field4, b);
 int field5 = a.uiPlayerID;
 ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
 ProtoBuf.ProtoWriter.WriteInt32(field5, b);
 int field6 = a.avatarmodel;
 ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
 ProtoBuf.ProtoWriter.WriteInt32(field6, b);
 string field7 = a.playername;
 if(field7 != null) {
  ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, b);
  ProtoBuf.ProtoWriter.WriteString(field7, b);
 }
 }
 private static sanguoprotocol.SCDataUser Read(sanguoprotocol.SCDataUser a, ProtoBuf.ProtoReader b) {
 int num;
 while((num = b.ReadFieldHeader()) > 0) {
  switch (num) {
  case 1:
   {
   if((object)a == null) ProtoBuf.ProtoReader.NoteObject((object)(a = new sanguoprotocol.SCDataUser()), b);
   a.prototype = b.ReadInt32();
   } continue;
  case 2:
   {
   if((object)a == null) ProtoBuf.ProtoReader.NoteObject((object)(a = new sanguoprotocol.SCDataUser()), b);
   a.uiUID = b.ReadInt32();
   } continue;
  case 3:
   {
   if((object)a == null) ProtoBuf.ProtoReader.NoteObject((object)(a = new sanguoprotocol.SCDataUser()), b);
   a.uiPlayerID = b.ReadInt32();
   } continue;
  case 4:
   {
   if((object)a == null) ProtoBuf.ProtoReader.NoteObject((object)(a = new sanguoprotocol.SCDataUser()), b);
   a.avatarmodel = b.ReadInt32();
   } continue;
  case 5:
   {
   if((object)a == null) ProtoBuf.ProtoReader.NoteObject((object)(a = new sanguoprotocol.SCDataUser()), b);
   {
    sanguoprotocol.SCDataUser value = (a);
    string text = b.ReadString();
    if(text != null) {
     value.playername = text;
    }
   }
   } continue;
  }
  if((object)a == null) ProtoBuf.ProtoReader.NoteObject((object)(a = new sanguoprotocol.SCDataUser()), b);
  b.SkipField();
 }
 if((object)a == null) ProtoBuf.ProtoReader.NoteObject((object)(a = new sanguoprotocol.SCDataUser()), b);
 return a;
 }
 private static void Write(sanguoprotocol.SCDataLevels a, ProtoBuf.ProtoWriter b) {
 if((object)((object)a).GetType() != (object)typeof(sanguoprotocol.SCDataLevels)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SCDataLevels), ((object)a).GetType());
 int field3 = a.prototype;
 ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
 ProtoBuf.ProtoWriter.WriteInt32(field3, b);
 {
  List<int> field4 = a.normalopen;
  if(field4 != null) {
   List<int>.Enumerator enumerator = field4.GetEnumerator();
   try {
    while(enumerator.MoveNext()) {
     int item = enumerator.Current;
     ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
     ProtoBuf.ProtoWriter.WriteInt32(item, b);
    }
   } finally {
    enumerator.Dispose();
   }
  }
 }
 {
  List<int> field5 = a.normalstars;
  if(field5 != null) {
   List<int>.Enumerator enumerator0 = field5.GetEnumerator();
   try {
    while(enumerator0.MoveNext()) {
     int item0 = enumerator0.Current;
     ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
     ProtoBuf.ProtoWriter.WriteInt32(item0, b);
    }
   } finally {
    enumerator0.Dispose();
   }
  }
 }
 {
  List<int> field6 = a.hellstars;
  if(field6 != null) {
   List<int>.Enumerator enumerator1 = field6.GetEnumerator();
   try {
    while(enumerator1.MoveNext()) {
     int item1 = enumerator1.Current;
     ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
     ProtoBuf.ProtoWriter.WriteInt32(item1, b);
    }
   } finally {
    enumerator1.Dispose();
   }
  }
 }
 }
}

/*
 * Converts the battle-related protocol messages to and from the protobuf wire format with
 * protobuf-net's low-level `ProtoReader` and `ProtoWriter`, one hand-written `Read` or `Write`
 * overload per message type, all in one partial serializer class. Each `Write` emits fields in
 * ascending field-number order and leaves out fields holding their default (0, false or null).
 * Each nested message goes inside a length-delimited sub-item, written through the overload for
 * its own type. Each `Read` loops over field headers and merges into the instance it is given,
 * creating one only when it is null, so a caller can pass an existing object to update it in
 * place. Nesting runs from `BattleInfo` to `BattleData` or `BattleAbstract`, then to `BattleTroop`
 * or `TroopAbstract`, and `PVPRegister` pairs one `TroopAbstract` with one `BattleTroop`.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class sanguoSerializer : TypeModel {

  /// <summary>
  /// Fills a `BattleTroop` from the current message or sub-item, merging into `value` when it is
  /// not null. Fields 1 to 5 are scalars; 6 and 7 are nested messages; 8 is a repeated list of
  /// warriors. Every field that is present overwrites or extends the target, and every absent field
  /// keeps its current value. The result is never null, because an empty body still yields a fresh
  /// instance.
  /// </summary>
  private static global::sanguoprotocol.BattleTroop Read(global::sanguoprotocol.BattleTroop value, ProtoReader reader) {
    int field;
    // `ReadFieldHeader` returns 0 when the enclosing sub-item or the stream has no more data, and
    // that ends the loop. Each branch ends in `continue` so the next header is read.
    while((field = reader.ReadFieldHeader()) > 0)
    {
        if (field == 1) {
            // The instance is created lazily, on the first header, and `NoteObject` registers it
            // with the reader before any field is stored into it.
            if (value == null) {
                global::sanguoprotocol.BattleTroop created = new global::sanguoprotocol.BattleTroop();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            // Field 1 is read as unsigned, so it matches the `WriteUInt32` used for `pid` in the
            // writers of this class. The other scalar fields are signed 32-bit varints.
            value.pid = reader.ReadUInt32();
            continue;
        }
        if (field == 2) {
            if (value == null) {
                global::sanguoprotocol.BattleTroop created = new global::sanguoprotocol.BattleTroop();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            value.control = reader.ReadInt32();
            continue;
        }
        if (field == 3) {
            if (value == null) {
                global::sanguoprotocol.BattleTroop created = new global::sanguoprotocol.BattleTroop();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            value.zhanli = reader.ReadInt32();
            continue;
        }
        if (field == 4) {
            if (value == null) {
                global::sanguoprotocol.BattleTroop created = new global::sanguoprotocol.BattleTroop();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            value.hitnum = reader.ReadInt32();
            continue;
        }
        if (field == 5) {
            if (value == null) {
                global::sanguoprotocol.BattleTroop created = new global::sanguoprotocol.BattleTroop();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            value.extramorale = reader.ReadInt32();
            continue;
        }
        if (field == 6) {
            if (value == null) {
                global::sanguoprotocol.BattleTroop created = new global::sanguoprotocol.BattleTroop();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            // `target` captures the instance before the nested read. The current `tech` is passed
            // in so that its fields merge into the existing object instead of replacing it.
            global::sanguoprotocol.BattleTroop target = value;
            global::sanguoprotocol.TechRestraint tech = value.tech;
            // `StartSubItem` bounds the reader to the length prefix of field 6. The nested `Read`
            // therefore stops at the end of that sub-item, and `EndSubItem` then returns to the
            // outer message.
            SubItemToken token = ProtoReader.StartSubItem(reader);
            global::sanguoprotocol.TechRestraint readTech = Read(tech, reader);
            ProtoReader.EndSubItem(token, reader);
            // The property is reassigned only when the nested read returned an object. With a null
            // result, any value that was already set is left in place.
            if (readTech != null) {
                target.tech = readTech;
            }
            continue;
        }
        if (field == 7) {
            if (value == null) {
                global::sanguoprotocol.BattleTroop created = new global::sanguoprotocol.BattleTroop();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            global::sanguoprotocol.BattleTroop target = value;
            global::sanguoprotocol.SkillCastQueue skillQueue = value.skillQueue;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            global::sanguoprotocol.SkillCastQueue readSkillQueue = Read(skillQueue, reader);
            ProtoReader.EndSubItem(token, reader);
            if (readSkillQueue != null) {
                target.skillQueue = readSkillQueue;
            }
            continue;
        }
        if (field == 8) {
            if (value == null) {
                global::sanguoprotocol.BattleTroop created = new global::sanguoprotocol.BattleTroop();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            global::sanguoprotocol.BattleTroop target = value;
            // Warriors are appended to the existing list when there is one. A new list is made
            // only when `warriors` is null.
            List<global::sanguoprotocol.WarriorDesc> list = target.warriors;
            List<global::sanguoprotocol.WarriorDesc> original = list;
            if (list == null) {
                list = new List<global::sanguoprotocol.WarriorDesc>();
            }
            // The field number is saved so that `TryReadFieldHeader` consumes the next header only
            // when it repeats field 8. Three consecutive field-8 entries become three list items
            // in a single pass, and any other field ends the loop without being consumed.
            int fieldNumber = reader.FieldNumber;
            do {
                SubItemToken token = ProtoReader.StartSubItem(reader);
                // `default(...)` is null, so the nested `Read` builds a fresh `WarriorDesc` for
                // each element instead of merging into a shared one.
                global::sanguoprotocol.WarriorDesc warrior = Read(default(global::sanguoprotocol.WarriorDesc), reader);
                ProtoReader.EndSubItem(token, reader);
                list.Add(warrior);
            } while(reader.TryReadFieldHeader(fieldNumber));
            // The list is assigned back only when a new one was created here. An existing list was
            // filled in place and needs no assignment.
            List<global::sanguoprotocol.WarriorDesc> assigned = original == list ? null : list;
            if (assigned != null) {
                target.warriors = assigned;
            }
            continue;
        }
        // Unknown field numbers still force the instance to exist. `SkipField` then steps over the
        // payload according to its wire type, so newer senders can add fields without breaking
        // this reader.
        if (value == null) {
            global::sanguoprotocol.BattleTroop created = new global::sanguoprotocol.BattleTroop();
            ProtoReader.NoteObject(created, reader);
            value = created;
        }
        reader.SkipField();
    }
    // This covers an empty message, where the loop never ran. A zero-length sub-item therefore
    // produces a default `BattleTroop` rather than null.
    if (value == null) {
        global::sanguoprotocol.BattleTroop created = new global::sanguoprotocol.BattleTroop();
        ProtoReader.NoteObject(created, reader);
        value = created;
    }
    return value;
  }
  /// <summary>
  /// Serializes a `BattleData` as fields 1 to 8. Field 1 is the string id, fields 2 to 5 are int32
  /// scalars, and fields 6 to 8 are the attack, defence and npc troops, each written as a nested
  /// `BattleTroop`.
  /// </summary>
  private static void Write(sanguoprotocol.BattleData value, ProtoWriter writer) {
    // Only the exact type is accepted. An instance of a derived class makes
    // `ThrowUnexpectedSubtype` throw, because this writer knows nothing of the extra members a
    // subclass might add.
    if (value.GetType() != typeof(global::sanguoprotocol.BattleData)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(global::sanguoprotocol.BattleData), value.GetType());
    }
    // A null id writes nothing. On reading, the absent field leaves `id` as it was, so null and
    // missing look the same to the receiver.
    string id = value.id;
    if (id != null) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        ProtoWriter.WriteString(id, writer);
    }
    int type = value.type;
    // A zero value is omitted, which keeps it off the wire. A receiver that merges into an
    // existing object then keeps that object's old `type` rather than resetting it to 0. A
    // negative value is still written as a varint.
    if (type != 0) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(type, writer);
    }
    int runmode = value.runmode;
    if (runmode != 0) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(runmode, writer);
    }
    int limitround = value.limitround;
    if (limitround != 0) {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(limitround, writer);
    }
    int randnum = value.randnum;
    if (randnum != 0) {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(randnum, writer);
    }
    global::sanguoprotocol.BattleTroop attack = value.attack;
    // One token variable serves every nested field, which works because each `StartSubItem` is
    // closed by its `EndSubItem` before the next one opens.
    SubItemToken token;
    if (attack != null) {
        ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
        // `StartSubItem` receives the object being written, and `EndSubItem` completes the
        // sub-item that wraps the nested `BattleTroop` fields.
        token = ProtoWriter.StartSubItem(attack, writer);
        Write(attack, writer);
        ProtoWriter.EndSubItem(token, writer);
    }
    global::sanguoprotocol.BattleTroop defence = value.defence;
    if (defence != null) {
        ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
        token = ProtoWriter.StartSubItem(defence, writer);
        Write(defence, writer);
        ProtoWriter.EndSubItem(token, writer);
    }
    global::sanguoprotocol.BattleTroop npc = value.npc;
    if (npc != null) {
        ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
        token = ProtoWriter.StartSubItem(npc, writer);
        Write(npc, writer);
        ProtoWriter.EndSubItem(token, writer);
    }
  }
  /// <summary>
  /// Reads a `BattleData` with the same merge rules as the `BattleTroop` reader. Fields 6 to 8 are
  /// handed to that reader with the current troop as the merge target, and fields it does not know
  /// are skipped.
  /// </summary>
  private static global::sanguoprotocol.BattleData Read(global::sanguoprotocol.BattleData value, ProtoReader reader) {
    int field;
    while((field = reader.ReadFieldHeader()) > 0)
    {
        if (field == 1) {
            if (value == null) {
                global::sanguoprotocol.BattleData created = new global::sanguoprotocol.BattleData();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            global::sanguoprotocol.BattleData target = value;
            // The read string is assigned only when it is non-null, so a non-null result always
            // replaces `id`.
            string id = reader.ReadString();
            if (id != null) {
                target.id = id;
            }
            continue;
        }
        if (field == 2) {
            if (value == null) {
                global::sanguoprotocol.BattleData created = new global::sanguoprotocol.BattleData();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            value.type = reader.ReadInt32();
            continue;
        }
        if (field == 3) {
            if (value == null) {
                global::sanguoprotocol.BattleData created = new global::sanguoprotocol.BattleData();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            value.runmode = reader.ReadInt32();
            continue;
        }
        if (field == 4) {
            if (value == null) {
                global::sanguoprotocol.BattleData created = new global::sanguoprotocol.BattleData();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            value.limitround = reader.ReadInt32();
            continue;
        }
        if (field == 5) {
            if (value == null) {
                global::sanguoprotocol.BattleData created = new global::sanguoprotocol.BattleData();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            value.randnum = reader.ReadInt32();
            continue;
        }
        if (field == 6) {
            if (value == null) {
                global::sanguoprotocol.BattleData created = new global::sanguoprotocol.BattleData();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            global::sanguoprotocol.BattleData target = value;
            // The attack troop already on the object is passed down. A repeated field 6 in one
            // message therefore merges into the same troop instead of discarding the first one.
            global::sanguoprotocol.BattleTroop attack = value.attack;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            global::sanguoprotocol.BattleTroop readAttack = Read(attack, reader);
            ProtoReader.EndSubItem(token, reader);
            if (readAttack != null) {
                target.attack = readAttack;
            }
            continue;
        }
        if (field == 7) {
            if (value == null) {
                global::sanguoprotocol.BattleData created = new global::sanguoprotocol.BattleData();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            global::sanguoprotocol.BattleData target = value;
            global::sanguoprotocol.BattleTroop defence = value.defence;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            global::sanguoprotocol.BattleTroop readDefence = Read(defence, reader);
            ProtoReader.EndSubItem(token, reader);
            if (readDefence != null) {
                target.defence = readDefence;
            }
            continue;
        }
        if (field == 8) {
            if (value == null) {
                global::sanguoprotocol.BattleData created = new global::sanguoprotocol.BattleData();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            global::sanguoprotocol.BattleData target = value;
            global::sanguoprotocol.BattleTroop npc = value.npc;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            global::sanguoprotocol.BattleTroop readNpc = Read(npc, reader);
            ProtoReader.EndSubItem(token, reader);
            if (readNpc != null) {
                target.npc = readNpc;
            }
            continue;
        }
        // Unknown fields are skipped after the instance exists, which matches the handling in the
        // other readers here.
        if (value == null) {
            global::sanguoprotocol.BattleData created = new global::sanguoprotocol.BattleData();
            ProtoReader.NoteObject(created, reader);
            value = created;
        }
        reader.SkipField();
    }
    // An empty body yields a default `BattleData`, so callers receive an object rather than null.
    if (value == null) {
        global::sanguoprotocol.BattleData created = new global::sanguoprotocol.BattleData();
        ProtoReader.NoteObject(created, reader);
        value = created;
    }
    return value;
  }
  /// <summary>
  /// Serializes a `TroopAbstract`. Fields 1 and 2 are numbers, fields 3 to 5 are strings left out
  /// when null, and field 6 is a repeated int list.
  /// </summary>
  private static void Write(sanguoprotocol.TroopAbstract value, ProtoWriter writer) {
    if (value.GetType() != typeof(global::sanguoprotocol.TroopAbstract)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(global::sanguoprotocol.TroopAbstract), value.GetType());
    }
    uint pid = value.pid;
    if (pid != 0) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(pid, writer);
    }
    int zhanli = value.zhanli;
    if (zhanli != 0) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(zhanli, writer);
    }
    string pname = value.pname;
    if (pname != null) {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        ProtoWriter.WriteString(pname, writer);
    }
    string sname = value.sname;
    if (sname != null) {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        ProtoWriter.WriteString(sname, writer);
    }
    string head = value.head;
    if (head != null) {
        ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
        ProtoWriter.WriteString(head, writer);
    }
    // `csvid` is written unpacked, with a header in front of each element. For example, [3, 5]
    // becomes a field-6 varint 3 followed by a field-6 varint 5, and an empty or null list writes
    // nothing.
    List<int> csvid = value.csvid;
    if (csvid != null) {
        using (List<int>.Enumerator enumerator = csvid.GetEnumerator()) {
            while (enumerator.MoveNext()) {
                int item = enumerator.Current;
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(item, writer);
            }
        }
    }
  }
  /// <summary>
  /// Reads a `TroopAbstract`, merging into `value` when it is given. The repeated `csvid` field is
  /// appended to any list already present, and the method never returns null.
  /// </summary>
  private static global::sanguoprotocol.TroopAbstract Read(global::sanguoprotocol.TroopAbstract value, ProtoReader reader) {
    int field;
    while((field = reader.ReadFieldHeader()) > 0)
    {
        if (field == 1) {
            if (value == null) {
                global::sanguoprotocol.TroopAbstract created = new global::sanguoprotocol.TroopAbstract();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            // `pid` is read as unsigned, in step with `WriteUInt32` in the writer, so a value
            // above `int.MaxValue` survives the round trip.
            value.pid = reader.ReadUInt32();
            continue;
        }
        if (field == 2) {
            if (value == null) {
                global::sanguoprotocol.TroopAbstract created = new global::sanguoprotocol.TroopAbstract();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            value.zhanli = reader.ReadInt32();
            continue;
        }
        if (field == 3) {
            if (value == null) {
                global::sanguoprotocol.TroopAbstract created = new global::sanguoprotocol.TroopAbstract();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            global::sanguoprotocol.TroopAbstract target = value;
            // Strings are applied only when non-null. When the field is absent, the existing name
            // stays.
            string pname = reader.ReadString();
            if (pname != null) {
                target.pname = pname;
            }
            continue;
        }
        if (field == 4) {
            if (value == null) {
                global::sanguoprotocol.TroopAbstract created = new global::sanguoprotocol.TroopAbstract();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            global::sanguoprotocol.TroopAbstract target = value;
            string sname = reader.ReadString();
            if (sname != null) {
                target.sname = sname;
            }
            continue;
        }
        if (field == 5) {
            if (value == null) {
                global::sanguoprotocol.TroopAbstract created = new global::sanguoprotocol.TroopAbstract();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            global::sanguoprotocol.TroopAbstract target = value;
            string head = reader.ReadString();
            if (head != null) {
                target.head = head;
            }
            continue;
        }
        if (field == 6) {
            if (value == null) {
                global::sanguoprotocol.TroopAbstract created = new global::sanguoprotocol.TroopAbstract();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            global::sanguoprotocol.TroopAbstract target = value;
            // Items are appended to the existing `csvid` list. A fresh list is made only when the
            // property is null, so reading into a populated object extends it.
            List<int> list = target.csvid;
            List<int> original = list;
            if (list == null) {
                list = new List<int>();
            }
            // Both encodings of a repeated int are accepted. A plain varint header means unpacked
            // items, read while headers repeat field 6. A length-delimited header means a packed
            // block of varints. For example, a packed block holding 3 and 5 adds two items, just
            // as two unpacked entries would.
            if (reader.WireType != WireType.String) {
                int fieldNumber = reader.FieldNumber;
                do {
                    list.Add(reader.ReadInt32());
                } while(reader.TryReadFieldHeader(fieldNumber));
            } else {
                SubItemToken token = ProtoReader.StartSubItem(reader);
                // `HasSubValue` reports whether another varint remains inside the packed block, so
                // the loop stops exactly at the block's length.
                while(ProtoReader.HasSubValue(WireType.Variant, reader)) {
                    list.Add(reader.ReadInt32());
                }
                ProtoReader.EndSubItem(token, reader);
            }
            // The list is written back to the object only when it was newly created. An existing
            // list was already mutated in place.
            List<int> assigned = original == list ? null : list;
            if (assigned != null) {
                target.csvid = assigned;
            }
            continue;
        }
        if (value == null) {
            global::sanguoprotocol.TroopAbstract created = new global::sanguoprotocol.TroopAbstract();
            ProtoReader.NoteObject(created, reader);
            value = created;
        }
        reader.SkipField();
    }
    if (value == null) {
        global::sanguoprotocol.TroopAbstract created = new global::sanguoprotocol.TroopAbstract();
        ProtoReader.NoteObject(created, reader);
        value = created;
    }
    return value;
  }
  /// <summary>
  /// Serializes a `BattleAbstract`. Field 1 is the id, field 2 the flag, field 3 the time, and
  /// fields 4 and 5 are the attack and defence summaries, written as nested `TroopAbstract`
  /// messages.
  /// </summary>
  private static void Write(sanguoprotocol.BattleAbstract value, ProtoWriter writer) {
    if (value.GetType() != typeof(global::sanguoprotocol.BattleAbstract)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(global::sanguoprotocol.BattleAbstract), value.GetType());
    }
    string id = value.id;
    if (id != null) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        ProtoWriter.WriteString(id, writer);
    }
    bool bwin = value.bwin;
    // False is the default and is not written, so the reader sees a missing field 2. A merged
    // object keeps whatever `bwin` it already had.
    if (bwin) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(bwin, writer);
    }
    int time = value.time;
    if (time != 0) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(time, writer);
    }
    global::sanguoprotocol.TroopAbstract attack = value.attack;
    SubItemToken token;
    if (attack != null) {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        token = ProtoWriter.StartSubItem(attack, writer);
        Write(attack, writer);
        ProtoWriter.EndSubItem(token, writer);
    }
    global::sanguoprotocol.TroopAbstract defence = value.defence;
    if (defence != null) {
        ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
        token = ProtoWriter.StartSubItem(defence, writer);
        Write(defence, writer);
        ProtoWriter.EndSubItem(token, writer);
    }
  }
  /// <summary>
  /// Reads a `BattleAbstract` using the same lazy creation, field merge and unknown-field skip as
  /// the other readers. The nested summaries go to the `TroopAbstract` reader.
  /// </summary>
  private static global::sanguoprotocol.BattleAbstract Read(global::sanguoprotocol.BattleAbstract value, ProtoReader reader) {
    int field;
    while((field = reader.ReadFieldHeader()) > 0)
    {
        if (field == 1) {
            if (value == null) {
                global::sanguoprotocol.BattleAbstract created = new global::sanguoprotocol.BattleAbstract();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            global::sanguoprotocol.BattleAbstract target = value;
            string id = reader.ReadString();
            if (id != null) {
                target.id = id;
            }
            continue;
        }
        if (field == 2) {
            if (value == null) {
                global::sanguoprotocol.BattleAbstract created = new global::sanguoprotocol.BattleAbstract();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            // Field 2 is decoded as a boolean varint, the counterpart of `WriteBoolean` in the
            // writer.
            value.bwin = reader.ReadBoolean();
            continue;
        }
        if (field == 3) {
            if (value == null) {
                global::sanguoprotocol.BattleAbstract created = new global::sanguoprotocol.BattleAbstract();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            value.time = reader.ReadInt32();
            continue;
        }
        if (field == 4) {
            if (value == null) {
                global::sanguoprotocol.BattleAbstract created = new global::sanguoprotocol.BattleAbstract();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            global::sanguoprotocol.BattleAbstract target = value;
            // The current attack summary is passed as the merge target, so a nested read updates
            // that object's fields. Its `csvid` list then grows instead of being replaced.
            global::sanguoprotocol.TroopAbstract attack = value.attack;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            global::sanguoprotocol.TroopAbstract readAttack = Read(attack, reader);
            ProtoReader.EndSubItem(token, reader);
            if (readAttack != null) {
                target.attack = readAttack;
            }
            continue;
        }
        if (field == 5) {
            if (value == null) {
                global::sanguoprotocol.BattleAbstract created = new global::sanguoprotocol.BattleAbstract();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            global::sanguoprotocol.BattleAbstract target = value;
            global::sanguoprotocol.TroopAbstract defence = value.defence;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            global::sanguoprotocol.TroopAbstract readDefence = Read(defence, reader);
            ProtoReader.EndSubItem(token, reader);
            if (readDefence != null) {
                target.defence = readDefence;
            }
            continue;
        }
        if (value == null) {
            global::sanguoprotocol.BattleAbstract created = new global::sanguoprotocol.BattleAbstract();
            ProtoReader.NoteObject(created, reader);
            value = created;
        }
        reader.SkipField();
    }
    if (value == null) {
        global::sanguoprotocol.BattleAbstract created = new global::sanguoprotocol.BattleAbstract();
        ProtoReader.NoteObject(created, reader);
        value = created;
    }
    return value;
  }
  /// <summary>
  /// Serializes a `PVPRegister` as two optional nested messages: field 1 is a `TroopAbstract`
  /// summary and field 2 is a full `BattleTroop`. A null member is left out.
  /// </summary>
  private static void Write(sanguoprotocol.PVPRegister value, ProtoWriter writer) {
    if (value.GetType() != typeof(global::sanguoprotocol.PVPRegister)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(global::sanguoprotocol.PVPRegister), value.GetType());
    }
    // The summary is written before the troop so that the fields come out in ascending number
    // order, which the wire format expects.
    global::sanguoprotocol.TroopAbstract abs = value.abs;
    SubItemToken token;
    if (abs != null) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        token = ProtoWriter.StartSubItem(abs, writer);
        Write(abs, writer);
        ProtoWriter.EndSubItem(token, writer);
    }
    global::sanguoprotocol.BattleTroop troop = value.troop;
    if (troop != null) {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        token = ProtoWriter.StartSubItem(troop, writer);
        Write(troop, writer);
        ProtoWriter.EndSubItem(token, writer);
    }
  }
  /// <summary>
  /// Reads a `PVPRegister`, sending field 1 to the `TroopAbstract` reader and field 2 to the
  /// `BattleTroop` reader. Each reader merges into the member already present.
  /// </summary>
  private static global::sanguoprotocol.PVPRegister Read(global::sanguoprotocol.PVPRegister value, ProtoReader reader) {
    int field;
    while((field = reader.ReadFieldHeader()) > 0)
    {
        if (field == 1) {
            if (value == null) {
                global::sanguoprotocol.PVPRegister created = new global::sanguoprotocol.PVPRegister();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            global::sanguoprotocol.PVPRegister target = value;
            global::sanguoprotocol.TroopAbstract abs = value.abs;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            // The nested read is bounded by the sub-item token, so the summary reader cannot
            // consume the bytes of field 2.
            global::sanguoprotocol.TroopAbstract readAbs = Read(abs, reader);
            ProtoReader.EndSubItem(token, reader);
            if (readAbs != null) {
                target.abs = readAbs;
            }
            continue;
        }
        if (field == 2) {
            if (value == null) {
                global::sanguoprotocol.PVPRegister created = new global::sanguoprotocol.PVPRegister();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            global::sanguoprotocol.PVPRegister target = value;
            global::sanguoprotocol.BattleTroop troop = value.troop;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            global::sanguoprotocol.BattleTroop readTroop = Read(troop, reader);
            ProtoReader.EndSubItem(token, reader);
            if (readTroop != null) {
                target.troop = readTroop;
            }
            continue;
        }
        if (value == null) {
            global::sanguoprotocol.PVPRegister created = new global::sanguoprotocol.PVPRegister();
            ProtoReader.NoteObject(created, reader);
            value = created;
        }
        reader.SkipField();
    }
    if (value == null) {
        global::sanguoprotocol.PVPRegister created = new global::sanguoprotocol.PVPRegister();
        ProtoReader.NoteObject(created, reader);
        value = created;
    }
    return value;
  }
  /// <summary>
  /// Serializes a `BattleInfo` as fields 1 to 11. Fields 1 to 8 are scalars or a string, field 9 is
  /// a repeated int list, and fields 10 and 11 are the nested full battle data and battle summary.
  /// </summary>
  private static void Write(sanguoprotocol.BattleInfo value, ProtoWriter writer) {
    if (value.GetType() != typeof(global::sanguoprotocol.BattleInfo)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(global::sanguoprotocol.BattleInfo), value.GetType());
    }
    uint pid = value.pid;
    if (pid != 0) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(pid, writer);
    }
    string bid = value.bid;
    if (bid != null) {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(bid, writer);
    }
    int time = value.time;
    if (time != 0) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(time, writer);
    }
    int type = value.type;
    if (type != 0) {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(type, writer);
    }
    int iround = value.iround;
    if (iround != 0) {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(iround, writer);
    }
    // Every int field from here to field 7 is omitted when zero, so a receiver cannot tell an
    // explicit 0 apart from an absent field.
    int iGetStar = value.iGetStar;
    if (iGetStar != 0) {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(iGetStar, writer);
    }
    int checkresult = value.checkresult;
    if (checkresult != 0) {
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(checkresult, writer);
    }
    bool bWin = value.bWin;
    // `bWin` is written only when true, following the same default-omission rule as `bwin` in
    // `BattleAbstract`.
    if (bWin) {
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(bWin, writer);
    }
    // `iparam` is written unpacked, one field-9 header per element. For example, [1, 0, 2] yields
    // three entries, and the 0 is kept because list items are not filtered by value.
    List<int> iparam = value.iparam;
    if (iparam != null) {
        using (List<int>.Enumerator enumerator = iparam.GetEnumerator()) {
            while (enumerator.MoveNext()) {
                int item = enumerator.Current;
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteInt32(item, writer);
            }
        }
    }
    // Field 10 nests a whole `BattleData`, which in turn nests up to three `BattleTroop` messages,
    // so a full battle is written as one layered message.
    global::sanguoprotocol.BattleData battledata = value.battledata;
    SubItemToken token;
    if (battledata != null) {
        ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
        token = ProtoWriter.StartSubItem(battledata, writer);
        Write(battledata, writer);
        ProtoWriter.EndSubItem(token, writer);
    }
    // The summary follows the full data, and both may be present in the same message. Each one is
    // wrapped in its own sub-item through the shared token.
    global::sanguoprotocol.BattleAbstract battleabs = value.battleabs;
    if (battleabs != null) {
        ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
        token = ProtoWriter.StartSubItem(battleabs, writer);
        Write(battleabs, writer);
        ProtoWriter.EndSubItem(token, writer);
    }
  }
}

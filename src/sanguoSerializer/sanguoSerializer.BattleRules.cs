/*
 * Writes and reads battle-rule messages by hand with protobuf-net's ProtoWriter and ProtoReader.
 * Each message type has a Write overload that emits field headers and values in field-number
 * order, and a Read overload that loops over incoming field headers and fills in an object. Nested
 * messages and list items are written as length-delimited sub-items between StartSubItem and
 * EndSubItem, and the overloads call each other by static type. Each Read shown here creates its
 * target only when it is needed, registers it with NoteObject, skips unknown fields, and returns a
 * non-null instance even for an empty message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class sanguoSerializer : TypeModel {
	/// <summary>
	/// Each row list goes out as a repeated, unpacked Fixed32 field, with one header per float. For
	/// example, row0 = [1.5, 2] produces two field-1 headers, each followed by 4 bytes. A null list
	/// and an empty list both write nothing, so after a round trip that row keeps whatever value
	/// the newly constructed object starts with.
	/// </summary>
	private static void Write(sanguoprotocol.MiliRestraint obj, ProtoWriter writer) {
		// The check is for the exact type. A derived instance would lose its extra members under
		// this per-type writer, so any other runtime type throws instead of being written
		// partially.
		if (obj.GetType() != typeof(sanguoprotocol.MiliRestraint)) ThrowUnexpectedSubtype(typeof(sanguoprotocol.MiliRestraint), obj.GetType());
		List<float> row0 = obj.row0;
		if (row0 != null) {
			using (List<float>.Enumerator enumerator = row0.GetEnumerator()) {
				while (enumerator.MoveNext()) {
					float item = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
					ProtoWriter.WriteSingle(item, writer);
				}
			}
		}
		List<float> row1 = obj.row1;
		if (row1 != null) {
			using (List<float>.Enumerator enumerator = row1.GetEnumerator()) {
				while (enumerator.MoveNext()) {
					float item = enumerator.Current;
					ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
					ProtoWriter.WriteSingle(item, writer);
				}
			}
		}
		List<float> row2 = obj.row2;
		if (row2 != null) {
			using (List<float>.Enumerator enumerator = row2.GetEnumerator()) {
				while (enumerator.MoveNext()) {
					float item = enumerator.Current;
					ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
					ProtoWriter.WriteSingle(item, writer);
				}
			}
		}
	}
	/// <summary>
	/// When obj is not null, the incoming values are merged into it. Floats are appended to the
	/// existing row lists rather than replacing them, so reading the same bytes twice into one
	/// object doubles each row.
	/// </summary>
	private static sanguoprotocol.MiliRestraint Read(sanguoprotocol.MiliRestraint obj, ProtoReader reader) {
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the message, or at the end of the enclosing
		// sub-item, which ends the loop.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
			case 1: {
				// The object is created only when the first field arrives. That way a
				// caller-supplied obj is kept, and a fresh instance is made only when none was
				// given.
				if (obj == null) {
					sanguoprotocol.MiliRestraint created = new sanguoprotocol.MiliRestraint();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				sanguoprotocol.MiliRestraint target = obj;
				List<float> list = target.row0;
				// The original reference is kept so that the code can later tell whether a new
				// list was allocated and needs to be stored on the object.
				List<float> original = list;
				if (list == null) {
					list = new List<float>();
				}
				// Two encodings are accepted. The unpacked form has one Fixed32 value per header,
				// which is what Write produces. The packed form is a single String-wire-type block
				// that holds the values back to back.
				if (reader.WireType != WireType.String) {
					int num = reader.FieldNumber;
					// The header of the first value has already been read, hence the do-while.
					// TryReadFieldHeader consumes the next header only when it carries the same
					// field number. A run of row0 entries is therefore read in one pass, and any
					// other header is left for the outer loop.
					do {
						list.Add(reader.ReadSingle());
					}
					while (reader.TryReadFieldHeader(num));
				} else {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// HasSubValue stays true while bytes remain in the packed block. For example,
					// a 12-byte block yields three floats.
					while (ProtoReader.HasSubValue(WireType.Fixed32, reader)) {
						list.Add(reader.ReadSingle());
					}
					ProtoReader.EndSubItem(token, reader);
				}
				// Only a newly allocated list is assigned back. An existing list was filled in
				// place, so no assignment is needed.
				List<float> assigned = (original != list) ? list : null;
				if (assigned != null) {
					target.row0 = assigned;
				}
				break;
			}
			case 2: {
				if (obj == null) {
					sanguoprotocol.MiliRestraint created = new sanguoprotocol.MiliRestraint();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				sanguoprotocol.MiliRestraint target = obj;
				List<float> list = target.row1;
				List<float> original = list;
				if (list == null) {
					list = new List<float>();
				}
				if (reader.WireType != WireType.String) {
					int num = reader.FieldNumber;
					do {
						list.Add(reader.ReadSingle());
					}
					while (reader.TryReadFieldHeader(num));
				} else {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Fixed32, reader)) {
						list.Add(reader.ReadSingle());
					}
					ProtoReader.EndSubItem(token, reader);
				}
				List<float> assigned = (original != list) ? list : null;
				if (assigned != null) {
					target.row1 = assigned;
				}
				break;
			}
			case 3: {
				if (obj == null) {
					sanguoprotocol.MiliRestraint created = new sanguoprotocol.MiliRestraint();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				sanguoprotocol.MiliRestraint target = obj;
				List<float> list = target.row2;
				List<float> original = list;
				if (list == null) {
					list = new List<float>();
				}
				if (reader.WireType != WireType.String) {
					int num = reader.FieldNumber;
					do {
						list.Add(reader.ReadSingle());
					}
					while (reader.TryReadFieldHeader(num));
				} else {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Fixed32, reader)) {
						list.Add(reader.ReadSingle());
					}
					ProtoReader.EndSubItem(token, reader);
				}
				List<float> assigned = (original != list) ? list : null;
				if (assigned != null) {
					target.row2 = assigned;
				}
				break;
			}
			default:
				// Unknown field numbers still cause the object to be created before the field's
				// bytes are skipped. The result is therefore never null once any field has been
				// seen.
				if (obj == null) {
					sanguoprotocol.MiliRestraint created = new sanguoprotocol.MiliRestraint();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.SkipField();
				break;
			}
		}
		// When the message has no fields at all, a fresh default instance is returned instead of
		// null.
		if (obj == null) {
			sanguoprotocol.MiliRestraint created = new sanguoprotocol.MiliRestraint();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Each item is written under field 1 as its own length-delimited sub-message. A null items
	/// list writes nothing.
	/// </summary>
	private static void Write(sanguoprotocol.SpecialAttack obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(sanguoprotocol.SpecialAttack)) ThrowUnexpectedSubtype(typeof(sanguoprotocol.SpecialAttack), obj.GetType());
		List<sanguoprotocol.SpecialAttack.Item> items = obj.items;
		if (items != null) {
			using (List<sanguoprotocol.SpecialAttack.Item>.Enumerator enumerator = items.GetEnumerator()) {
				while (enumerator.MoveNext()) {
					sanguoprotocol.SpecialAttack.Item current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					// StartSubItem opens a length-delimited region and EndSubItem closes it. Each
					// token must be passed back to EndSubItem in matching order, or the output is
					// corrupted.
					SubItemToken token = ProtoWriter.StartSubItem(current, writer);
					sanguoSerializer.Write(current, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
	}
	/// <summary>
	/// Only field 1 is understood here. Items are appended to any list already on obj.
	/// </summary>
	private static sanguoprotocol.SpecialAttack Read(sanguoprotocol.SpecialAttack obj, ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			// Every field other than 1 is skipped, after the object has been ensured.
			if (fieldNumber != 1) {
				if (obj == null) {
					sanguoprotocol.SpecialAttack created = new sanguoprotocol.SpecialAttack();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.SkipField();
			} else {
				if (obj == null) {
					sanguoprotocol.SpecialAttack created = new sanguoprotocol.SpecialAttack();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				sanguoprotocol.SpecialAttack target = obj;
				List<sanguoprotocol.SpecialAttack.Item> list = target.items;
				List<sanguoprotocol.SpecialAttack.Item> original = list;
				if (list == null) {
					list = new List<sanguoprotocol.SpecialAttack.Item>();
				}
				// StartSubItem limits the reader to the item's bytes. Inside that region the
				// nested Read's ReadFieldHeader returns 0 at the item's end instead of running
				// into the next item.
				int num = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Passing null makes the nested Read create a fresh Item for each element, so
					// elements are never merged into one another.
					sanguoprotocol.SpecialAttack.Item item = sanguoSerializer.Read((sanguoprotocol.SpecialAttack.Item)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(num));
				List<sanguoprotocol.SpecialAttack.Item> assigned = (original != list) ? list : null;
				if (assigned != null) {
					target.items = assigned;
				}
			}
		}
		if (obj == null) {
			sanguoprotocol.SpecialAttack created = new sanguoprotocol.SpecialAttack();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Both floats are written even when they are zero. Unlike the optional levels in
	/// TechRestraint, these fields are present in every encoded item.
	/// </summary>
	private static void Write(sanguoprotocol.SpecialAttack.Item obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(sanguoprotocol.SpecialAttack.Item)) ThrowUnexpectedSubtype(typeof(sanguoprotocol.SpecialAttack.Item), obj.GetType());
		float fForce = obj.fForce;
		ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(fForce, writer);
		float fRadius = obj.fRadius;
		ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(fRadius, writer);
	}
	/// <summary>
	/// If a field number repeats within one item, the later value overwrites the earlier one.
	/// </summary>
	private static sanguoprotocol.SpecialAttack.Item Read(sanguoprotocol.SpecialAttack.Item obj, ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
			case 1:
				if (obj == null) {
					sanguoprotocol.SpecialAttack.Item created = new sanguoprotocol.SpecialAttack.Item();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.fForce = reader.ReadSingle();
				break;
			case 2:
				if (obj == null) {
					sanguoprotocol.SpecialAttack.Item created = new sanguoprotocol.SpecialAttack.Item();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.fRadius = reader.ReadSingle();
				break;
			default:
				if (obj == null) {
					sanguoprotocol.SpecialAttack.Item created = new sanguoprotocol.SpecialAttack.Item();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.SkipField();
				break;
			}
		}
		if (obj == null) {
			sanguoprotocol.SpecialAttack.Item created = new sanguoprotocol.SpecialAttack.Item();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Follows the same pattern as SpecialAttack: each entry in items becomes a field-1
	/// sub-message, and a null list emits nothing.
	/// </summary>
	private static void Write(sanguoprotocol.Zhanfa obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(sanguoprotocol.Zhanfa)) ThrowUnexpectedSubtype(typeof(sanguoprotocol.Zhanfa), obj.GetType());
		List<sanguoprotocol.Zhanfa.Item> items = obj.items;
		if (items != null) {
			using (List<sanguoprotocol.Zhanfa.Item>.Enumerator enumerator = items.GetEnumerator()) {
				while (enumerator.MoveNext()) {
					sanguoprotocol.Zhanfa.Item current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(current, writer);
					sanguoSerializer.Write(current, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
	}
	/// <summary>
	/// Field 1 entries are read as nested items and appended to items. All other fields are
	/// skipped.
	/// </summary>
	private static sanguoprotocol.Zhanfa Read(sanguoprotocol.Zhanfa obj, ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if (fieldNumber != 1) {
				if (obj == null) {
					sanguoprotocol.Zhanfa created = new sanguoprotocol.Zhanfa();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.SkipField();
			} else {
				if (obj == null) {
					sanguoprotocol.Zhanfa created = new sanguoprotocol.Zhanfa();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				sanguoprotocol.Zhanfa target = obj;
				List<sanguoprotocol.Zhanfa.Item> list = target.items;
				List<sanguoprotocol.Zhanfa.Item> original = list;
				if (list == null) {
					list = new List<sanguoprotocol.Zhanfa.Item>();
				}
				int num = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// A null target forces a new Item for each element. The sub-item bounds make
					// the nested Read stop at the element's end.
					sanguoprotocol.Zhanfa.Item item = sanguoSerializer.Read((sanguoprotocol.Zhanfa.Item)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(num));
				List<sanguoprotocol.Zhanfa.Item> assigned = (original != list) ? list : null;
				if (assigned != null) {
					target.items = assigned;
				}
			}
		}
		if (obj == null) {
			sanguoprotocol.Zhanfa created = new sanguoprotocol.Zhanfa();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// nPath and nMiliType are written as varints and fSpeed as a 4-byte float, each with no zero
	/// check. Under protobuf's varint encoding, a negative int32 takes ten bytes.
	/// </summary>
	private static void Write(sanguoprotocol.Zhanfa.Item obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(sanguoprotocol.Zhanfa.Item)) ThrowUnexpectedSubtype(typeof(sanguoprotocol.Zhanfa.Item), obj.GetType());
		int nPath = obj.nPath;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(nPath, writer);
		int nMiliType = obj.nMiliType;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(nMiliType, writer);
		float fSpeed = obj.fSpeed;
		ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(fSpeed, writer);
	}
	/// <summary>
	/// Fields are matched by number, and a repeated number keeps its last value. Unknown fields are
	/// skipped.
	/// </summary>
	private static sanguoprotocol.Zhanfa.Item Read(sanguoprotocol.Zhanfa.Item obj, ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
			case 1:
				if (obj == null) {
					sanguoprotocol.Zhanfa.Item created = new sanguoprotocol.Zhanfa.Item();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.nPath = reader.ReadInt32();
				break;
			case 2:
				if (obj == null) {
					sanguoprotocol.Zhanfa.Item created = new sanguoprotocol.Zhanfa.Item();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.nMiliType = reader.ReadInt32();
				break;
			case 3:
				if (obj == null) {
					sanguoprotocol.Zhanfa.Item created = new sanguoprotocol.Zhanfa.Item();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.fSpeed = reader.ReadSingle();
				break;
			default:
				if (obj == null) {
					sanguoprotocol.Zhanfa.Item created = new sanguoprotocol.Zhanfa.Item();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.SkipField();
				break;
			}
		}
		if (obj == null) {
			sanguoprotocol.Zhanfa.Item created = new sanguoprotocol.Zhanfa.Item();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Queue entries are written in list order as field-1 sub-messages. Because the reader appends
	/// them in the order they arrive, the list order survives a round trip.
	/// </summary>
	private static void Write(sanguoprotocol.SkillCastQueue obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(sanguoprotocol.SkillCastQueue)) ThrowUnexpectedSubtype(typeof(sanguoprotocol.SkillCastQueue), obj.GetType());
		List<sanguoprotocol.SkillCastQueue.Item> items = obj.items;
		if (items != null) {
			using (List<sanguoprotocol.SkillCastQueue.Item>.Enumerator enumerator = items.GetEnumerator()) {
				while (enumerator.MoveNext()) {
					sanguoprotocol.SkillCastQueue.Item current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(current, writer);
					sanguoSerializer.Write(current, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
	}
	/// <summary>
	/// Entries are appended to any existing items list. When obj was supplied, earlier entries stay
	/// ahead of the newly read ones.
	/// </summary>
	private static sanguoprotocol.SkillCastQueue Read(sanguoprotocol.SkillCastQueue obj, ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if (fieldNumber != 1) {
				if (obj == null) {
					sanguoprotocol.SkillCastQueue created = new sanguoprotocol.SkillCastQueue();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.SkipField();
			} else {
				if (obj == null) {
					sanguoprotocol.SkillCastQueue created = new sanguoprotocol.SkillCastQueue();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				sanguoprotocol.SkillCastQueue target = obj;
				List<sanguoprotocol.SkillCastQueue.Item> list = target.items;
				List<sanguoprotocol.SkillCastQueue.Item> original = list;
				if (list == null) {
					list = new List<sanguoprotocol.SkillCastQueue.Item>();
				}
				int num = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Each entry is read into a new Item bounded by its sub-item region. The entry
					// is added only after EndSubItem has checked that the region was fully
					// consumed.
					sanguoprotocol.SkillCastQueue.Item item = sanguoSerializer.Read((sanguoprotocol.SkillCastQueue.Item)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(num));
				List<sanguoprotocol.SkillCastQueue.Item> assigned = (original != list) ? list : null;
				if (assigned != null) {
					target.items = assigned;
				}
			}
		}
		if (obj == null) {
			sanguoprotocol.SkillCastQueue created = new sanguoprotocol.SkillCastQueue();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// All four int32 fields are written unconditionally as varints, so an entry with every value
	/// at zero still produces four headers.
	/// </summary>
	private static void Write(sanguoprotocol.SkillCastQueue.Item obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(sanguoprotocol.SkillCastQueue.Item)) ThrowUnexpectedSubtype(typeof(sanguoprotocol.SkillCastQueue.Item), obj.GetType());
		int casterGID = obj.casterGID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(casterGID, writer);
		int skillID = obj.skillID;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(skillID, writer);
		int castFrame = obj.castFrame;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(castFrame, writer);
		int side = obj.side;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(side, writer);
	}
	/// <summary>
	/// Each of fields 1 to 4 sets one int member. A field that is absent leaves that member at its
	/// constructed value, or at its prior value when obj was passed in.
	/// </summary>
	private static sanguoprotocol.SkillCastQueue.Item Read(sanguoprotocol.SkillCastQueue.Item obj, ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
			case 1:
				if (obj == null) {
					sanguoprotocol.SkillCastQueue.Item created = new sanguoprotocol.SkillCastQueue.Item();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.casterGID = reader.ReadInt32();
				break;
			case 2:
				if (obj == null) {
					sanguoprotocol.SkillCastQueue.Item created = new sanguoprotocol.SkillCastQueue.Item();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.skillID = reader.ReadInt32();
				break;
			case 3:
				if (obj == null) {
					sanguoprotocol.SkillCastQueue.Item created = new sanguoprotocol.SkillCastQueue.Item();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.castFrame = reader.ReadInt32();
				break;
			case 4:
				if (obj == null) {
					sanguoprotocol.SkillCastQueue.Item created = new sanguoprotocol.SkillCastQueue.Item();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.side = reader.ReadInt32();
				break;
			default:
				if (obj == null) {
					sanguoprotocol.SkillCastQueue.Item created = new sanguoprotocol.SkillCastQueue.Item();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.SkipField();
				break;
			}
		}
		if (obj == null) {
			sanguoprotocol.SkillCastQueue.Item created = new sanguoprotocol.SkillCastQueue.Item();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// The three ratios are always written. The three level values are written only when they are
	/// non-zero.
	/// </summary>
	private static void Write(sanguoprotocol.TechRestraint obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(sanguoprotocol.TechRestraint)) ThrowUnexpectedSubtype(typeof(sanguoprotocol.TechRestraint), obj.GetType());
		float fQiangToQi = obj.fQiangToQi;
		ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(fQiangToQi, writer);
		float fQiToGong = obj.fQiToGong;
		ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(fQiToGong, writer);
		float fGongToQiang = obj.fGongToQiang;
		ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(fGongToQiang, writer);
		int qiangLevel = obj.QiangLevel;
		// Because a zero level is omitted, reading into an existing object whose QiangLevel is 5
		// keeps that 5 rather than resetting it to 0. The same applies to QiLevel and GongLevel.
		if (qiangLevel != 0) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(qiangLevel, writer);
		}
		int qiLevel = obj.QiLevel;
		if (qiLevel != 0) {
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(qiLevel, writer);
		}
		int gongLevel = obj.GongLevel;
		if (gongLevel != 0) {
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(gongLevel, writer);
		}
	}
	/// <summary>
	/// Fields 1 to 3 are read as floats and fields 4 to 6 as int32 varints. Each assignment
	/// overwrites the member, and a level that was not sent keeps its current value.
	/// </summary>
	private static sanguoprotocol.TechRestraint Read(sanguoprotocol.TechRestraint obj, ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
			case 1:
				if (obj == null) {
					sanguoprotocol.TechRestraint created = new sanguoprotocol.TechRestraint();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.fQiangToQi = reader.ReadSingle();
				break;
			case 2:
				if (obj == null) {
					sanguoprotocol.TechRestraint created = new sanguoprotocol.TechRestraint();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.fQiToGong = reader.ReadSingle();
				break;
			case 3:
				if (obj == null) {
					sanguoprotocol.TechRestraint created = new sanguoprotocol.TechRestraint();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.fGongToQiang = reader.ReadSingle();
				break;
			case 4:
				if (obj == null) {
					sanguoprotocol.TechRestraint created = new sanguoprotocol.TechRestraint();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.QiangLevel = reader.ReadInt32();
				break;
			case 5:
				if (obj == null) {
					sanguoprotocol.TechRestraint created = new sanguoprotocol.TechRestraint();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.QiLevel = reader.ReadInt32();
				break;
			case 6:
				if (obj == null) {
					sanguoprotocol.TechRestraint created = new sanguoprotocol.TechRestraint();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.GongLevel = reader.ReadInt32();
				break;
			default:
				if (obj == null) {
					sanguoprotocol.TechRestraint created = new sanguoprotocol.TechRestraint();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.SkipField();
				break;
			}
		}
		if (obj == null) {
			sanguoprotocol.TechRestraint created = new sanguoprotocol.TechRestraint();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Scalar fields are written only when they are non-zero, and the nested tech and skillQueue
	/// only when they are not null. The warriors list is written as repeated field 8, in list
	/// order.
	/// </summary>
	private static void Write(sanguoprotocol.BattleTroop obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(sanguoprotocol.BattleTroop)) ThrowUnexpectedSubtype(typeof(sanguoprotocol.BattleTroop), obj.GetType());
		uint pid = obj.pid;
		// pid is unsigned and goes through WriteUInt32, so values above int.MaxValue are encoded
		// without sign extension.
		if (pid != 0U) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(pid, writer);
		}
		int control = obj.control;
		if (control != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(control, writer);
		}
		int zhanli = obj.zhanli;
		if (zhanli != 0) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(zhanli, writer);
		}
		int hitnum = obj.hitnum;
		if (hitnum != 0) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(hitnum, writer);
		}
		int extramorale = obj.extramorale;
		if (extramorale != 0) {
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(extramorale, writer);
		}
		sanguoprotocol.TechRestraint tech = obj.tech;
		// tech is written through the TechRestraint overload as a length-delimited sub-item under
		// field 6. Its own zero-level omission applies inside that region.
		if (tech != null) {
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(tech, writer);
			sanguoSerializer.Write(tech, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		sanguoprotocol.SkillCastQueue skillQueue = obj.skillQueue;
		// skillQueue is nested the same way under field 7. An empty but non-null queue still
		// writes the header with a zero-length body.
		if (skillQueue != null) {
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(skillQueue, writer);
			sanguoSerializer.Write(skillQueue, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		List<sanguoprotocol.WarriorDesc> warriors = obj.warriors;
		// Each WarriorDesc becomes its own field-8 sub-message, written by the matching Write
		// overload. A null list writes nothing.
		if (warriors != null) {
			using (List<sanguoprotocol.WarriorDesc>.Enumerator enumerator = warriors.GetEnumerator()) {
				while (enumerator.MoveNext()) {
					sanguoprotocol.WarriorDesc current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(current, writer);
					sanguoSerializer.Write(current, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
	}
}

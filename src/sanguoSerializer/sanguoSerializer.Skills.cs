/*
 * Converts four game records and two list containers to and from the protobuf wire format, as one
 * part of a protobuf-net TypeModel. The records are warrior, damage-parameter, skill and path
 * data, and the containers are a skill list and a path list. Each record type has a Write that
 * emits fields in ascending field-number order and a Read that loops over field headers until the
 * current message or sub-item ends. The list types wrap each element in a length-delimited
 * sub-item and call the element type's own Write/Read overload, chosen by the static argument
 * type. When Read is passed null, it allocates the instance itself and always returns a non-null
 * object.
 */
using System;
using System.IO;
using System.Collections.Generic;
using global::sanguoprotocol ;
	public sealed partial class sanguoSerializer : global::ProtoBuf.Meta.TypeModel
	{
		
		/// <summary>
		/// Emits all seventeen WarriorDesc fields. Fields 1–14 are always written, even when they
		/// hold 0 or 0f, so a decoder sees every one of them. Fields 16 and 17 are written only
		/// when they differ from their default.
		/// </summary>
		private static void Write(global::sanguoprotocol.WarriorDesc obj, global::ProtoBuf.ProtoWriter writer)
		{
			// Only the exact WarriorDesc type is accepted; a derived instance throws instead of
			// silently losing its extra members.
			if (obj.GetType() != typeof(global::sanguoprotocol.WarriorDesc)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sanguoprotocol.WarriorDesc), obj.GetType());
			int vnForce_2 = obj.nForce;
			// Int32 values use varint encoding, so small non-negative numbers take one or two
			// bytes, while any negative number is sign-extended and takes ten bytes.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(vnForce_2, writer);
			int vnIntelligence_3 = obj.nIntelligence;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(vnIntelligence_3, writer);
			int vnTroops_4 = obj.nTroops;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(vnTroops_4, writer);
			float vfMorale_5 = obj.fMorale;
			// Floats use Fixed32, which is always four bytes regardless of value. Read must match
			// this with ReadSingle, or the field boundaries shift.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(vfMorale_5, writer);
			int vnSkillID_6 = obj.nSkillID;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(vnSkillID_6, writer);
			int vnMiliType_7 = obj.nMiliType;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(vnMiliType_7, writer);
			int vnZhanfa_8 = obj.nZhanfa;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(vnZhanfa_8, writer);
			float vfStartPosX_9 = obj.fStartPosX;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(vfStartPosX_9, writer);
			float vfStartPosY_10 = obj.fStartPosY;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(vfStartPosY_10, writer);
			int vnNation_11 = obj.nNation;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(vnNation_11, writer);
			int vcsvid_12 = obj.csvid;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(vcsvid_12, writer);
			int vnSkillPriority_13 = obj.nSkillPriority;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(vnSkillPriority_13, writer);
			int vnAdvLevel_14 = obj.nAdvLevel;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(vnAdvLevel_14, writer);
			int vnLevel_15 = obj.nLevel;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(vnLevel_15, writer);
			// passiveskills goes out unpacked, with a separate field-15 header before every
			// element. For example, [3, 7] becomes header 15, value 3, header 15, value 7. A null
			// list and an empty list both emit nothing, so a decoder cannot tell the two apart.
			global::System.Collections.Generic.List<int> valist_16 = obj.passiveskills;
			if (valist_16 != null)
			{
				using (global::System.Collections.Generic.List<int>.Enumerator enumerator = valist_16.GetEnumerator())
				{
					while (enumerator.MoveNext())
					{
						int vlist_18 = enumerator.Current;
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
						global::ProtoBuf.ProtoWriter.WriteInt32(vlist_18, writer);
					}
				}
			}
			// false is omitted, so a reader that finds no field 16 leaves hasMatchWeapon at
			// whatever the target already held.
			bool vhasMatchWeapon_19 = obj.hasMatchWeapon;
			if (vhasMatchWeapon_19 == true)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteBoolean(vhasMatchWeapon_19, writer);
			}
			// A zero gender is omitted as well. Decoding into a reused object whose gender is
			// nonzero would keep the old value rather than reset it to 0.
			int vgender_21 = obj.gender;
			if (vgender_21 != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(vgender_21, writer);
			}
		}
		
		/// <summary>
		/// Fills obj from the reader, or a fresh WarriorDesc when obj is null, and returns it.
		/// Fields may arrive in any order. A repeated scalar field number overwrites, so the last
		/// value wins, while field 15 appends.
		/// </summary>
		private static global::sanguoprotocol.WarriorDesc Read(global::sanguoprotocol.WarriorDesc obj, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			// ReadFieldHeader returns 0 or less when the current message or enclosing sub-item
			// runs out, which ends the loop. The loop stops at that boundary, so a nested call
			// never reads past its own sub-item.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					// The instance is created lazily on the first field seen and registered with
					// the reader via NoteObject. Every case repeats this check because any field
					// number can come first.
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.WarriorDesc(), reader);
					obj.nForce = reader.ReadInt32();
					break;
				}
				
				case 2:
				{
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.WarriorDesc(), reader);
					obj.nIntelligence = reader.ReadInt32();
					break;
				}
				
				case 3:
				{
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.WarriorDesc(), reader);
					obj.nTroops = reader.ReadInt32();
					break;
				}
				
				case 4:
				{
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.WarriorDesc(), reader);
					obj.fMorale = reader.ReadSingle();
					break;
				}
				
				case 5:
				{
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.WarriorDesc(), reader);
					obj.nSkillID = reader.ReadInt32();
					break;
				}
				
				case 6:
				{
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.WarriorDesc(), reader);
					obj.nMiliType = reader.ReadInt32();
					break;
				}
				
				case 7:
				{
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.WarriorDesc(), reader);
					obj.nZhanfa = reader.ReadInt32();
					break;
				}
				
				case 8:
				{
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.WarriorDesc(), reader);
					obj.fStartPosX = reader.ReadSingle();
					break;
				}
				
				case 9:
				{
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.WarriorDesc(), reader);
					obj.fStartPosY = reader.ReadSingle();
					break;
				}
				
				case 10:
				{
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.WarriorDesc(), reader);
					obj.nNation = reader.ReadInt32();
					break;
				}
				
				case 11:
				{
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.WarriorDesc(), reader);
					obj.csvid = reader.ReadInt32();
					break;
				}
				
				case 12:
				{
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.WarriorDesc(), reader);
					obj.nSkillPriority = reader.ReadInt32();
					break;
				}
				
				case 13:
				{
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.WarriorDesc(), reader);
					obj.nAdvLevel = reader.ReadInt32();
					break;
				}
				
				case 14:
				{
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.WarriorDesc(), reader);
					obj.nLevel = reader.ReadInt32();
					break;
				}
				
				case 15:
				{
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.WarriorDesc(), reader);
					// Two references to the existing list are kept. One collects the values, and
					// the other records whether a new list had to be made, so the property is set
					// only when it was previously null.
					global::System.Collections.Generic.List<int> vlist_23 = obj.passiveskills;
					global::System.Collections.Generic.List<int> vlist_24 = vlist_23;
					if (vlist_23 == null)
					{
						vlist_23 = new global::System.Collections.Generic.List<int>();
					}
					// Both encodings are accepted here. A non-String wire type means unpacked
					// elements, each with its own header. A String wire type means packed: one
					// length-prefixed block of varints. Write only produces the unpacked form.
					if (reader.WireType != global::ProtoBuf.WireType.String)
					{
						int vFieldNumber_25 = reader.FieldNumber;
						// The first value's header has already been consumed. TryReadFieldHeader
						// then takes further headers only if they repeat field 15. For [3, 7]
						// followed by field 16, it reads 3, then 7, and then leaves the field-16
						// header for the outer loop.
						do
						{
							vlist_23.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(vFieldNumber_25));
					}
					else
					{
						// For packed input, StartSubItem limits reading to the block's length.
						// HasSubValue then reports whether another varint remains before that
						// limit.
						global::ProtoBuf.SubItemToken vToken_26 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
						{
							vlist_23.Add(reader.ReadInt32());
						}
						global::ProtoBuf.ProtoReader.EndSubItem(vToken_26, reader);
					}
					// This is null when the original list was reused, because the new values were
					// already appended in place. It holds the list only when a new one was
					// allocated, and in that case the list is assigned to obj.
					global::System.Collections.Generic.List<int> ZXvlist_23 = vlist_24 == vlist_23 ? null : vlist_23;
					if (ZXvlist_23 != null)
					{
						obj.passiveskills = ZXvlist_23;
					}
					break;
				}
				
				case 16:
				{
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.WarriorDesc(), reader);
					obj.hasMatchWeapon = reader.ReadBoolean();
					break;
				}
				
				case 17:
				{
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.WarriorDesc(), reader);
					obj.gender = reader.ReadInt32();
					break;
				}
				
				default:
				{
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.WarriorDesc(), reader);
					// Unknown field numbers are skipped according to their wire type, so the
					// message can still be decoded after new fields are added.
					reader.SkipField();
					break;
				}
				
				}
			}
			// With no fields at all, such as an empty sub-item, the method still returns a default
			// WarriorDesc. Callers therefore never receive null.
			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.WarriorDesc(), reader);
			return obj;
		}
		
		/// <summary>
		/// Writes all seven DamageParams floats unconditionally, each as a four-byte Fixed32 field
		/// numbered 1 to 7. Zero values are included, so every encoded instance has a fixed size of
		/// seven headers plus 28 bytes.
		/// </summary>
		private static void Write(global::sanguoprotocol.DamageParams obj, global::ProtoBuf.ProtoWriter writer)
		{
			// The exact-type check mirrors WarriorDesc: a subclass instance throws before any
			// bytes are written.
			if (obj.GetType() != typeof(global::sanguoprotocol.DamageParams)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sanguoprotocol.DamageParams), obj.GetType());
			float vfDefForceCoef_27 = obj.fDefForceCoef;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(vfDefForceCoef_27, writer);
			float vfHPTroopsCoef_28 = obj.fHPTroopsCoef;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(vfHPTroopsCoef_28, writer);
			float vfHand2HandRadius_29 = obj.fHand2HandRadius;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(vfHand2HandRadius_29, writer);
			float vfLongdistAttackRadius_30 = obj.fLongdistAttackRadius;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(vfLongdistAttackRadius_30, writer);
			float vfSkillRadius_31 = obj.fSkillRadius;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(vfSkillRadius_31, writer);
			float vfMoralIncrease_32 = obj.fMoralIncrease;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(vfMoralIncrease_32, writer);
			float vfQiangjianRadius_33 = obj.fQiangjianRadius;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(vfQiangjianRadius_33, writer);
		}
		
		/// <summary>
		/// Decodes DamageParams with the same lazy-create, last-value-wins and skip-unknown rules
		/// as WarriorDesc. Every known field here is a float read with ReadSingle.
		/// </summary>
		private static global::sanguoprotocol.DamageParams Read(global::sanguoprotocol.DamageParams obj, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.DamageParams(), reader);
					obj.fDefForceCoef = reader.ReadSingle();
					break;
				}
				
				case 2:
				{
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.DamageParams(), reader);
					obj.fHPTroopsCoef = reader.ReadSingle();
					break;
				}
				
				case 3:
				{
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.DamageParams(), reader);
					obj.fHand2HandRadius = reader.ReadSingle();
					break;
				}
				
				case 4:
				{
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.DamageParams(), reader);
					obj.fLongdistAttackRadius = reader.ReadSingle();
					break;
				}
				
				case 5:
				{
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.DamageParams(), reader);
					obj.fSkillRadius = reader.ReadSingle();
					break;
				}
				
				case 6:
				{
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.DamageParams(), reader);
					obj.fMoralIncrease = reader.ReadSingle();
					break;
				}
				
				case 7:
				{
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.DamageParams(), reader);
					obj.fQiangjianRadius = reader.ReadSingle();
					break;
				}
				
				default:
				{
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.DamageParams(), reader);
					reader.SkipField();
					break;
				}
				
				}
			}
			// Ensures that an empty DamageParams sub-item still yields an instance and not null.
			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.DamageParams(), reader);
			return obj;
		}
		
		/// <summary>
		/// Writes SkillDesc fields 1–9 unconditionally, with ints as varints and floats as Fixed32.
		/// Read consumes this as a sub-item inside SkillDescList.
		/// </summary>
		private static void Write(global::sanguoprotocol.SkillDesc obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(global::sanguoprotocol.SkillDesc)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sanguoprotocol.SkillDesc), obj.GetType());
			int vid_34 = obj.id;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(vid_34, writer);
			float vfNeedMoral_35 = obj.fNeedMoral;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(vfNeedMoral_35, writer);
			int vnType_36 = obj.nType;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(vnType_36, writer);
			int vnRange_37 = obj.nRange;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(vnRange_37, writer);
			int vnLifeRound_38 = obj.nLifeRound;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(vnLifeRound_38, writer);
			float vfSpeed_39 = obj.fSpeed;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(vfSpeed_39, writer);
			float vfBaseCureValue_40 = obj.fBaseCureValue;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(vfBaseCureValue_40, writer);
			float vfBaseDamageValue_41 = obj.fBaseDamageValue;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(vfBaseDamageValue_41, writer);
			float vfForceEffect_42 = obj.fForceEffect;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(vfForceEffect_42, writer);
		}
		
		/// <summary>
		/// Decodes one SkillDesc. When called from the SkillDescList reader, obj is null, so each
		/// list element gets its own new instance.
		/// </summary>
		private static global::sanguoprotocol.SkillDesc Read(global::sanguoprotocol.SkillDesc obj, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.SkillDesc(), reader);
					obj.id = reader.ReadInt32();
					break;
				}
				
				case 2:
				{
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.SkillDesc(), reader);
					obj.fNeedMoral = reader.ReadSingle();
					break;
				}
				
				case 3:
				{
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.SkillDesc(), reader);
					obj.nType = reader.ReadInt32();
					break;
				}
				
				case 4:
				{
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.SkillDesc(), reader);
					obj.nRange = reader.ReadInt32();
					break;
				}
				
				case 5:
				{
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.SkillDesc(), reader);
					obj.nLifeRound = reader.ReadInt32();
					break;
				}
				
				case 6:
				{
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.SkillDesc(), reader);
					obj.fSpeed = reader.ReadSingle();
					break;
				}
				
				case 7:
				{
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.SkillDesc(), reader);
					obj.fBaseCureValue = reader.ReadSingle();
					break;
				}
				
				case 8:
				{
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.SkillDesc(), reader);
					obj.fBaseDamageValue = reader.ReadSingle();
					break;
				}
				
				case 9:
				{
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.SkillDesc(), reader);
					obj.fForceEffect = reader.ReadSingle();
					break;
				}
				
				default:
				{
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.SkillDesc(), reader);
					reader.SkipField();
					break;
				}
				
				}
			}
			// A SkillDesc sub-item of zero length still produces a default SkillDesc, so no null
			// is added to the enclosing list.
			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.SkillDesc(), reader);
			return obj;
		}
		
		/// <summary>
		/// Writes each element of skillList as a length-delimited field 1. A null skillList emits
		/// nothing, exactly like an empty one.
		/// </summary>
		private static void Write(global::sanguoprotocol.SkillDescList obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(global::sanguoprotocol.SkillDescList)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sanguoprotocol.SkillDescList), obj.GetType());
			global::System.Collections.Generic.List<global::sanguoprotocol.SkillDesc> valist_43 = obj.skillList;
			if (valist_43 != null)
			{
				using (global::System.Collections.Generic.List<global::sanguoprotocol.SkillDesc>.Enumerator enumerator = valist_43.GetEnumerator())
				{
					while (enumerator.MoveNext())
					{
						global::sanguoprotocol.SkillDesc vlist_45 = enumerator.Current;
						// The String wire type marks a length-prefixed payload.
						// StartSubItem/EndSubItem bracket the element's own fields so the reader
						// can find where the element ends.
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
						global::ProtoBuf.SubItemToken vToken_46 = global::ProtoBuf.ProtoWriter.StartSubItem(vlist_45, writer);
						// This resolves to the SkillDesc overload, so the element's fields are
						// written inside the sub-item just opened.
						Write(vlist_45, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(vToken_46, writer);
					}
				}
			}
		}
		
		/// <summary>
		/// Decodes a SkillDescList by appending every field-1 sub-item as a SkillDesc. Elements are
		/// read in wire order, which preserves the order the writer used.
		/// </summary>
		private static global::sanguoprotocol.SkillDescList Read(global::sanguoprotocol.SkillDescList obj, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.SkillDescList(), reader);
					global::System.Collections.Generic.List<global::sanguoprotocol.SkillDesc> vlist_48 = obj.skillList;
					global::System.Collections.Generic.List<global::sanguoprotocol.SkillDesc> vlist_49 = vlist_48;
					if (vlist_48 == null)
					{
						vlist_48 = new global::System.Collections.Generic.List<global::sanguoprotocol.SkillDesc>();
					}
					// The loop keeps reading elements while the next header is field 1 again. Any
					// other header is left for the outer switch.
					int vFieldNumber_50 = reader.FieldNumber;
					do
					{
						// Each element must be enclosed in StartSubItem/EndSubItem. Without them,
						// the nested Read would run past the element's length and consume the
						// sibling fields.
						global::ProtoBuf.SubItemToken vToken_51 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						global::sanguoprotocol.SkillDesc item = Read((global::sanguoprotocol.SkillDesc) null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(vToken_51, reader);
						vlist_48.Add(item);
					}
					while (reader.TryReadFieldHeader(vFieldNumber_50));
					// As in WarriorDesc, the list is assigned only when it was created here. An
					// existing list is appended to in place, so decoding into a populated object
					// adds elements rather than replacing them.
					global::System.Collections.Generic.List<global::sanguoprotocol.SkillDesc> ZXvlist_48X = vlist_49 == vlist_48 ? null : vlist_48;
					if (ZXvlist_48X != null)
					{
						obj.skillList = ZXvlist_48X;
					}
					break;
				}
				
				default:
				{
					// Unknown fields are skipped. Note that a field-1 element in any wire form is
					// always treated as a sub-item.
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.SkillDescList(), reader);
					reader.SkipField();
					break;
				}
				
				}
			}
			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.SkillDescList(), reader);
			return obj;
		}
		
		/// <summary>
		/// Writes each point2 in points as a field-1 sub-item. The point2 overload produces the
		/// inner bytes, and a null points list writes nothing.
		/// </summary>
		private static void Write(global::sanguoprotocol.Path obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(global::sanguoprotocol.Path)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sanguoprotocol.Path), obj.GetType());
			global::System.Collections.Generic.List<global::sanguoprotocol.point2> valist_53 = obj.points;
			if (valist_53 != null)
			{
				using (global::System.Collections.Generic.List<global::sanguoprotocol.point2>.Enumerator enumerator = valist_53.GetEnumerator())
				{
					while (enumerator.MoveNext())
					{
						global::sanguoprotocol.point2 vlist_55 = enumerator.Current;
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
						global::ProtoBuf.SubItemToken vToken_56 = global::ProtoBuf.ProtoWriter.StartSubItem(vlist_55, writer);
						Write(vlist_55, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(vToken_56, writer);
					}
				}
			}
		}
		
		/// <summary>
		/// Decodes a Path by collecting field-1 sub-items into points. It applies the same
		/// reuse-or-assign rule as the other list readers, and when obj is null it creates a fresh
		/// Path.
		/// </summary>
		private static global::sanguoprotocol.Path Read(global::sanguoprotocol.Path obj, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.Path(), reader);
					global::System.Collections.Generic.List<global::sanguoprotocol.point2> vlist_58 = obj.points;
					global::System.Collections.Generic.List<global::sanguoprotocol.point2> vlist_59 = vlist_58;
					if (vlist_58 == null)
					{
						vlist_58 = new global::System.Collections.Generic.List<global::sanguoprotocol.point2>();
					}
					int vFieldNumber_60 = reader.FieldNumber;
					do
					{
						// The token bounds the point2 read to one element's length prefix, so the
						// next sibling header is still available to TryReadFieldHeader.
						global::ProtoBuf.SubItemToken vToken_61 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						global::sanguoprotocol.point2 item = Read((global::sanguoprotocol.point2) null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(vToken_61, reader);
						vlist_58.Add(item);
					}
					while (reader.TryReadFieldHeader(vFieldNumber_60));
					// This is null when points already existed and received the new items
					// directly, so the assignment is skipped.
					global::System.Collections.Generic.List<global::sanguoprotocol.point2> ZXvlist_58X = vlist_59 == vlist_58 ? null : vlist_58;
					if (ZXvlist_58X != null)
					{
						obj.points = ZXvlist_58X;
					}
					break;
				}
				
				default:
				{
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.Path(), reader);
					reader.SkipField();
					break;
				}
				
				}
			}
			// A Path with no points on the wire is still returned as an instance, with points left
			// as the constructor set it.
			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.Path(), reader);
			return obj;
		}
		
		/// <summary>
		/// Writes each Path as a field-1 sub-item, so a PathList nests three levels deep: PathList,
		/// then Path sub-items, then point2 sub-items. Each level has its own length prefix.
		/// </summary>
		private static void Write(global::sanguoprotocol.PathList obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(global::sanguoprotocol.PathList)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sanguoprotocol.PathList), obj.GetType());
			global::System.Collections.Generic.List<global::sanguoprotocol.Path> valist_63 = obj.pathList;
			if (valist_63 != null)
			{
				using (global::System.Collections.Generic.List<global::sanguoprotocol.Path>.Enumerator enumerator = valist_63.GetEnumerator())
				{
					while (enumerator.MoveNext())
					{
						global::sanguoprotocol.Path vlist_65 = enumerator.Current;
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
						global::ProtoBuf.SubItemToken vToken_66 = global::ProtoBuf.ProtoWriter.StartSubItem(vlist_65, writer);
						Write(vlist_65, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(vToken_66, writer);
					}
				}
			}
		}
		
		/// <summary>
		/// Decodes a PathList. Each field-1 element is passed to the Path reader inside its own
		/// sub-item, and that reader in turn reads point2 sub-items.
		/// </summary>
		private static global::sanguoprotocol.PathList Read(global::sanguoprotocol.PathList obj, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.PathList(), reader);
					global::System.Collections.Generic.List<global::sanguoprotocol.Path> vlist_68 = obj.pathList;
					global::System.Collections.Generic.List<global::sanguoprotocol.Path> vlist_69 = vlist_68;
					if (vlist_68 == null)
					{
						vlist_68 = new global::System.Collections.Generic.List<global::sanguoprotocol.Path>();
					}
					int vFieldNumber_70 = reader.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken vToken_71 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// Passing null makes the Path reader allocate a new Path for this element
						// instead of merging into an existing one.
						global::sanguoprotocol.Path item = Read((global::sanguoprotocol.Path) null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(vToken_71, reader);
						vlist_68.Add(item);
					}
					while (reader.TryReadFieldHeader(vFieldNumber_70));
					// The list is assigned back only if it was newly created. Otherwise the Path
					// elements have already been appended to the existing pathList.
					global::System.Collections.Generic.List<global::sanguoprotocol.Path> ZXvlist_68X = vlist_69 == vlist_68 ? null : vlist_68;
					if (ZXvlist_68X != null)
					{
						obj.pathList = ZXvlist_68X;
					}
					break;
				}
				
				default:
				{
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.PathList(), reader);
					reader.SkipField();
					break;
				}
				
				}
			}
			// An empty PathList message still decodes to a PathList instance rather than null.
			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::sanguoprotocol.PathList(), reader);
			return obj;
		}
	}

/*
 * Serializes a set of protocol message types to and from the protobuf wire format through
 * protobuf-net's low-level ProtoWriter and ProtoReader. Each Write emits its fields with fixed
 * field numbers and wire types, and each Read switches on those same numbers, so the numbering in
 * a Write and the matching Read must stay in step. Container messages nest child messages as
 * length-delimited sub-items: they call the child's Write or Read between StartSubItem and
 * EndSubItem, resolved by static overload on the child type. The Read methods create their target
 * only when needed, register it with NoteObject and skip unknown fields, so a Read never returns
 * null.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class sanguoSerializer : TypeModel {
	/// <summary>
	/// obj may be null or an existing instance. If it is null, an instance is created at the first
	/// field header of any number, or after the loop if the stream holds no fields. Each scalar
	/// field overwrites the property, so when a field number repeats, the last value read wins.
	/// </summary>
	private static sanguoprotocol.SCRechargeBackAsset Read(sanguoprotocol.SCRechargeBackAsset obj, ProtoReader reader) {
		int field;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop.
		while ((field=reader.ReadFieldHeader())>0) {
			if (field==1) {
				if (obj==null) {
					sanguoprotocol.SCRechargeBackAsset created=new sanguoprotocol.SCRechargeBackAsset();
					// The new object is handed to the reader before any field is assigned, so the
					// reader knows the instance that is being built.
					ProtoReader.NoteObject(created, reader);
					obj=created;
				}
				obj.iFirstActivityID=reader.ReadInt32();
				continue;
			} else if (field==2) {
				if (obj==null) {
					sanguoprotocol.SCRechargeBackAsset created=new sanguoprotocol.SCRechargeBackAsset();
					ProtoReader.NoteObject(created, reader);
					obj=created;
				}
				obj.bRecharged=reader.ReadBoolean();
				continue;
			} else if (field==3) {
				if (obj==null) {
					sanguoprotocol.SCRechargeBackAsset created=new sanguoprotocol.SCRechargeBackAsset();
					ProtoReader.NoteObject(created, reader);
					obj=created;
				}
				obj.iAcitivityID=reader.ReadInt32();
				continue;
			} else if (field==4) {
				if (obj==null) {
					sanguoprotocol.SCRechargeBackAsset created=new sanguoprotocol.SCRechargeBackAsset();
					ProtoReader.NoteObject(created, reader);
					obj=created;
				}
				// AppendBytes adds this field's bytes to the end of the current bitFlag array. If
				// field 4 appears twice, for example with 2 bytes and then 3 bytes, bitFlag ends
				// up with 5 bytes rather than only the second value.
				byte[] bytes=ProtoReader.AppendBytes(obj.bitFlag, reader);
				// A null result leaves bitFlag unchanged.
				if (bytes==null)
					continue;
				obj.bitFlag=bytes;
				continue;
			}
			// This is an unknown field number. The object is still created, so a message that
			// holds only unknown fields still yields an instance.
			if (obj==null) {
				sanguoprotocol.SCRechargeBackAsset created=new sanguoprotocol.SCRechargeBackAsset();
				ProtoReader.NoteObject(created, reader);
				obj=created;
			}
			// SkipField consumes the unknown field's payload so that the next ReadFieldHeader
			// starts on a real header.
			reader.SkipField();
		}
		// Empty input reaches this point without entering any branch, and the empty object is
		// created here.
		if (obj==null) {
			sanguoprotocol.SCRechargeBackAsset created=new sanguoprotocol.SCRechargeBackAsset();
			ProtoReader.NoteObject(created, reader);
			obj=created;
		}
		return obj;
	}

	/// <summary>
	/// Subclasses are rejected because only this exact type's four fields would be written. All
	/// four fields are written unconditionally, including false and zero values, in the order 1 to
	/// 4.
	/// </summary>
	private static void Write(sanguoprotocol.SCLunaCardData obj, ProtoWriter writer) {
		if (obj.GetType()!=typeof(sanguoprotocol.SCLunaCardData))
			ThrowUnexpectedSubtype(typeof(sanguoprotocol.SCLunaCardData), obj.GetType());
		bool paid=obj.bPaid;
		// Field 1 is a varint that Read turns back into bPaid with ReadBoolean. The field number
		// and the wire type here must match that branch.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(paid, writer);
		int activityID=obj.iActivityID;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(activityID, writer);
		// The two 64-bit fields are varints. A negative value, such as -1, is sign-extended and
		// takes 10 bytes on the wire.
		long buyEndTime=obj.iBuyEndTime;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt64(buyEndTime, writer);
		long cdEndTime=obj.iCDEndTime;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt64(cdEndTime, writer);
	}

	/// <summary>
	/// This mirrors the writer above: fields 1 to 4 map to bPaid, iActivityID, iBuyEndTime and
	/// iCDEndTime. Fields that are absent keep whatever value obj already had, or the constructor's
	/// value when the object is new.
	/// </summary>
	private static sanguoprotocol.SCLunaCardData Read(sanguoprotocol.SCLunaCardData obj, ProtoReader reader) {
		int field;
		while ((field=reader.ReadFieldHeader())>0) {
			if (field==1) {
				if (obj==null) {
					sanguoprotocol.SCLunaCardData created=new sanguoprotocol.SCLunaCardData();
					ProtoReader.NoteObject(created, reader);
					obj=created;
				}
				obj.bPaid=reader.ReadBoolean();
				continue;
			} else if (field==2) {
				if (obj==null) {
					sanguoprotocol.SCLunaCardData created=new sanguoprotocol.SCLunaCardData();
					ProtoReader.NoteObject(created, reader);
					obj=created;
				}
				obj.iActivityID=reader.ReadInt32();
				continue;
			} else if (field==3) {
				if (obj==null) {
					sanguoprotocol.SCLunaCardData created=new sanguoprotocol.SCLunaCardData();
					ProtoReader.NoteObject(created, reader);
					obj=created;
				}
				obj.iBuyEndTime=reader.ReadInt64();
				continue;
			} else if (field==4) {
				if (obj==null) {
					sanguoprotocol.SCLunaCardData created=new sanguoprotocol.SCLunaCardData();
					ProtoReader.NoteObject(created, reader);
					obj=created;
				}
				obj.iCDEndTime=reader.ReadInt64();
				continue;
			}
			if (obj==null) {
				sanguoprotocol.SCLunaCardData created=new sanguoprotocol.SCLunaCardData();
				ProtoReader.NoteObject(created, reader);
				obj=created;
			}
			reader.SkipField();
		}
		if (obj==null) {
			sanguoprotocol.SCLunaCardData created=new sanguoprotocol.SCLunaCardData();
			ProtoReader.NoteObject(created, reader);
			obj=created;
		}
		return obj;
	}

	/// <summary>
	/// Each list entry is written as its own field-1 sub-item, with no count prefix. A null list
	/// and an empty list both write nothing, so Read cannot tell them apart and leaves
	/// kLunaCardDatas as it found it.
	/// </summary>
	private static void Write(sanguoprotocol.SCLunaCardAsset obj, ProtoWriter writer) {
		if (obj.GetType()!=typeof(sanguoprotocol.SCLunaCardAsset))
			ThrowUnexpectedSubtype(typeof(sanguoprotocol.SCLunaCardAsset), obj.GetType());
		List<sanguoprotocol.SCLunaCardData> cardDatas=obj.kLunaCardDatas;
		if (cardDatas==null)
			return;
		foreach (var item in cardDatas) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			// The token from StartSubItem must go to the matching EndSubItem. That pair frames the
			// nested fields as one length-delimited field-1 value.
			SubItemToken token=ProtoWriter.StartSubItem(item, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Repeated field 1 is collected into kLunaCardDatas, and entries are appended to any list that
	/// already exists rather than replacing it.
	/// </summary>
	private static sanguoprotocol.SCLunaCardAsset Read(sanguoprotocol.SCLunaCardAsset obj, ProtoReader reader) {
		int field;
		while ((field=reader.ReadFieldHeader())>0) {
			if (field==1) {
				if (obj==null) {
					sanguoprotocol.SCLunaCardAsset created=new sanguoprotocol.SCLunaCardAsset();
					ProtoReader.NoteObject(created, reader);
					obj=created;
				}
				// original keeps the list reference that was on the object, so the code can later
				// tell whether a new list was allocated.
				List<sanguoprotocol.SCLunaCardData> list=obj.kLunaCardDatas, original=list;
				if (list==null)
					list=new List<sanguoprotocol.SCLunaCardData>();
				// The field number is captured so that the do-while can consume a run of
				// consecutive entries with the same number in a single pass.
				int fieldNumber=reader.FieldNumber;
				do {
					SubItemToken token=ProtoReader.StartSubItem(reader);
					// Passing null makes the child Read create a fresh item for each entry.
					// StartSubItem limits that Read to this entry's bytes, so its loop stops at
					// the entry boundary.
					sanguoprotocol.SCLunaCardData item=Read((sanguoprotocol.SCLunaCardData)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				} while (reader.TryReadFieldHeader(fieldNumber));
				// A reused list already holds the appended items, so only a newly allocated list
				// is assigned back to the property.
				List<sanguoprotocol.SCLunaCardData> result=(original==list)?null:list;
				if (result==null)
					continue;
				obj.kLunaCardDatas=result;
				continue;
			}
			if (obj==null) {
				sanguoprotocol.SCLunaCardAsset created=new sanguoprotocol.SCLunaCardAsset();
				ProtoReader.NoteObject(created, reader);
				obj=created;
			}
			reader.SkipField();
		}
		if (obj==null) {
			sanguoprotocol.SCLunaCardAsset created=new sanguoprotocol.SCLunaCardAsset();
			ProtoReader.NoteObject(created, reader);
			obj=created;
		}
		return obj;
	}

	/// <summary>
	/// The package id is written as int32 on field 1 and the bought count as uint32 on field 2,
	/// both varints and both always written.
	/// </summary>
	private static void Write(sanguoprotocol.SCGiftPackageBuyCount obj, ProtoWriter writer) {
		if (obj.GetType()!=typeof(sanguoprotocol.SCGiftPackageBuyCount))
			ThrowUnexpectedSubtype(typeof(sanguoprotocol.SCGiftPackageBuyCount), obj.GetType());
		int packageID=obj.nPackageID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(packageID, writer);
		uint boughtCount=obj.BoughtCount;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(boughtCount, writer);
	}

	private static sanguoprotocol.SCGiftPackageBuyCount Read(sanguoprotocol.SCGiftPackageBuyCount obj, ProtoReader reader) {
		int field;
		while ((field=reader.ReadFieldHeader())>0) {
			if (field==1) {
				if (obj==null) {
					sanguoprotocol.SCGiftPackageBuyCount created=new sanguoprotocol.SCGiftPackageBuyCount();
					ProtoReader.NoteObject(created, reader);
					obj=created;
				}
				obj.nPackageID=reader.ReadInt32();
				continue;
			} else if (field==2) {
				if (obj==null) {
					sanguoprotocol.SCGiftPackageBuyCount created=new sanguoprotocol.SCGiftPackageBuyCount();
					ProtoReader.NoteObject(created, reader);
					obj=created;
				}
				// ReadUInt32 pairs with WriteUInt32 on field 2. Reading this field as a signed
				// value would reinterpret counts above int.MaxValue.
				obj.BoughtCount=reader.ReadUInt32();
				continue;
			}
			if (obj==null) {
				sanguoprotocol.SCGiftPackageBuyCount created=new sanguoprotocol.SCGiftPackageBuyCount();
				ProtoReader.NoteObject(created, reader);
				obj=created;
			}
			reader.SkipField();
		}
		if (obj==null) {
			sanguoprotocol.SCGiftPackageBuyCount created=new sanguoprotocol.SCGiftPackageBuyCount();
			ProtoReader.NoteObject(created, reader);
			obj=created;
		}
		return obj;
	}

	/// <summary>
	/// The refresh time is an unsigned 64-bit varint on field 2, and it is written even when it is
	/// 0.
	/// </summary>
	private static void Write(sanguoprotocol.SCGiftPackageRefresh obj, ProtoWriter writer) {
		if (obj.GetType()!=typeof(sanguoprotocol.SCGiftPackageRefresh))
			ThrowUnexpectedSubtype(typeof(sanguoprotocol.SCGiftPackageRefresh), obj.GetType());
		int packageID=obj.nPackageID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(packageID, writer);
		ulong lastRefreshTime=obj.uiLastRefreshTime;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteUInt64(lastRefreshTime, writer);
	}

	/// <summary>
	/// Field 1 fills nPackageID and field 2 fills uiLastRefreshTime. Any other field is skipped.
	/// </summary>
	private static sanguoprotocol.SCGiftPackageRefresh Read(sanguoprotocol.SCGiftPackageRefresh obj, ProtoReader reader) {
		int field;
		while ((field=reader.ReadFieldHeader())>0) {
			if (field==1) {
				if (obj==null) {
					sanguoprotocol.SCGiftPackageRefresh created=new sanguoprotocol.SCGiftPackageRefresh();
					ProtoReader.NoteObject(created, reader);
					obj=created;
				}
				obj.nPackageID=reader.ReadInt32();
				continue;
			} else if (field==2) {
				if (obj==null) {
					sanguoprotocol.SCGiftPackageRefresh created=new sanguoprotocol.SCGiftPackageRefresh();
					ProtoReader.NoteObject(created, reader);
					obj=created;
				}
				obj.uiLastRefreshTime=reader.ReadUInt64();
				continue;
			}
			if (obj==null) {
				sanguoprotocol.SCGiftPackageRefresh created=new sanguoprotocol.SCGiftPackageRefresh();
				ProtoReader.NoteObject(created, reader);
				obj=created;
			}
			reader.SkipField();
		}
		if (obj==null) {
			sanguoprotocol.SCGiftPackageRefresh created=new sanguoprotocol.SCGiftPackageRefresh();
			ProtoReader.NoteObject(created, reader);
			obj=created;
		}
		return obj;
	}

	/// <summary>
	/// This is the same shape as the refresh record: int32 nConditionID on field 1 and uint64
	/// uiLoginTime on field 2.
	/// </summary>
	private static void Write(sanguoprotocol.SCGiftPackageLoginRecord obj, ProtoWriter writer) {
		if (obj.GetType()!=typeof(sanguoprotocol.SCGiftPackageLoginRecord))
			ThrowUnexpectedSubtype(typeof(sanguoprotocol.SCGiftPackageLoginRecord), obj.GetType());
		int conditionID=obj.nConditionID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(conditionID, writer);
		ulong loginTime=obj.uiLoginTime;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteUInt64(loginTime, writer);
	}

	private static sanguoprotocol.SCGiftPackageLoginRecord Read(sanguoprotocol.SCGiftPackageLoginRecord obj, ProtoReader reader) {
		int field;
		while ((field=reader.ReadFieldHeader())>0) {
			if (field==1) {
				if (obj==null) {
					sanguoprotocol.SCGiftPackageLoginRecord created=new sanguoprotocol.SCGiftPackageLoginRecord();
					ProtoReader.NoteObject(created, reader);
					obj=created;
				}
				obj.nConditionID=reader.ReadInt32();
				continue;
			} else if (field==2) {
				if (obj==null) {
					sanguoprotocol.SCGiftPackageLoginRecord created=new sanguoprotocol.SCGiftPackageLoginRecord();
					ProtoReader.NoteObject(created, reader);
					obj=created;
				}
				obj.uiLoginTime=reader.ReadUInt64();
				continue;
			}
			if (obj==null) {
				sanguoprotocol.SCGiftPackageLoginRecord created=new sanguoprotocol.SCGiftPackageLoginRecord();
				ProtoReader.NoteObject(created, reader);
				obj=created;
			}
			reader.SkipField();
		}
		if (obj==null) {
			sanguoprotocol.SCGiftPackageLoginRecord created=new sanguoprotocol.SCGiftPackageLoginRecord();
			ProtoReader.NoteObject(created, reader);
			obj=created;
		}
		return obj;
	}

	/// <summary>
	/// The three child lists go out as repeated fields 1, 2 and 3. Each sits in its own block, so a
	/// null list skips only its own field. The single-list writers instead return early, which ends
	/// the whole method.
	/// </summary>
	private static void Write(sanguoprotocol.SCGiftPackgeAsset obj, ProtoWriter writer) {
		if (obj.GetType()!=typeof(sanguoprotocol.SCGiftPackgeAsset))
			ThrowUnexpectedSubtype(typeof(sanguoprotocol.SCGiftPackgeAsset), obj.GetType());
		{
			List<sanguoprotocol.SCGiftPackageBuyCount> buyCounts=obj.buyCount;
			if (buyCounts!=null) {
				foreach (var item in buyCounts) {
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					SubItemToken token=ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		{
			List<sanguoprotocol.SCGiftPackageRefresh> refreshes=obj.refresh;
			if (refreshes!=null) {
				foreach (var item in refreshes) {
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					SubItemToken token=ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		{
			List<sanguoprotocol.SCGiftPackageLoginRecord> loginRecords=obj.loginRecord;
			if (loginRecords!=null) {
				foreach (var item in loginRecords) {
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					SubItemToken token=ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
	}

	/// <summary>
	/// Fields 1, 2 and 3 may arrive interleaved, and each run is appended to its own list. With the
	/// order 1, 2, 1, the first pass allocates buyCount and assigns it. The second field-1 pass
	/// finds that list, appends in place and skips the assignment, leaving buyCount with two
	/// entries.
	/// </summary>
	private static sanguoprotocol.SCGiftPackgeAsset Read(sanguoprotocol.SCGiftPackgeAsset obj, ProtoReader reader) {
		int field;
		while ((field=reader.ReadFieldHeader())>0) {
			if (field==1) {
				if (obj==null) {
					sanguoprotocol.SCGiftPackgeAsset created=new sanguoprotocol.SCGiftPackgeAsset();
					ProtoReader.NoteObject(created, reader);
					obj=created;
				}
				List<sanguoprotocol.SCGiftPackageBuyCount> list=obj.buyCount, original=list;
				if (list==null)
					list=new List<sanguoprotocol.SCGiftPackageBuyCount>();
				int fieldNumber=reader.FieldNumber;
				do {
					SubItemToken token=ProtoReader.StartSubItem(reader);
					sanguoprotocol.SCGiftPackageBuyCount item=Read((sanguoprotocol.SCGiftPackageBuyCount)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				} while (reader.TryReadFieldHeader(fieldNumber));
				// This uses the same reuse rule as the other list readers: the property is set
				// only when this pass created the list.
				List<sanguoprotocol.SCGiftPackageBuyCount> result=(original==list)?null:list;
				if (result==null)
					continue;
				obj.buyCount=result;
				continue;
			} else if (field==2) {
				if (obj==null) {
					sanguoprotocol.SCGiftPackgeAsset created=new sanguoprotocol.SCGiftPackgeAsset();
					ProtoReader.NoteObject(created, reader);
					obj=created;
				}
				List<sanguoprotocol.SCGiftPackageRefresh> list=obj.refresh, original=list;
				if (list==null)
					list=new List<sanguoprotocol.SCGiftPackageRefresh>();
				int fieldNumber=reader.FieldNumber;
				do {
					SubItemToken token=ProtoReader.StartSubItem(reader);
					sanguoprotocol.SCGiftPackageRefresh item=Read((sanguoprotocol.SCGiftPackageRefresh)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				} while (reader.TryReadFieldHeader(fieldNumber));
				List<sanguoprotocol.SCGiftPackageRefresh> result=(original==list)?null:list;
				if (result==null)
					continue;
				obj.refresh=result;
				continue;
			} else if (field==3) {
				if (obj==null) {
					sanguoprotocol.SCGiftPackgeAsset created=new sanguoprotocol.SCGiftPackgeAsset();
					ProtoReader.NoteObject(created, reader);
					obj=created;
				}
				List<sanguoprotocol.SCGiftPackageLoginRecord> list=obj.loginRecord, original=list;
				if (list==null)
					list=new List<sanguoprotocol.SCGiftPackageLoginRecord>();
				int fieldNumber=reader.FieldNumber;
				do {
					SubItemToken token=ProtoReader.StartSubItem(reader);
					sanguoprotocol.SCGiftPackageLoginRecord item=Read((sanguoprotocol.SCGiftPackageLoginRecord)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				} while (reader.TryReadFieldHeader(fieldNumber));
				List<sanguoprotocol.SCGiftPackageLoginRecord> result=(original==list)?null:list;
				if (result==null)
					continue;
				obj.loginRecord=result;
				continue;
			}
			if (obj==null) {
				sanguoprotocol.SCGiftPackgeAsset created=new sanguoprotocol.SCGiftPackgeAsset();
				ProtoReader.NoteObject(created, reader);
				obj=created;
			}
			reader.SkipField();
		}
		if (obj==null) {
			sanguoprotocol.SCGiftPackgeAsset created=new sanguoprotocol.SCGiftPackgeAsset();
			ProtoReader.NoteObject(created, reader);
			obj=created;
		}
		return obj;
	}

	/// <summary>
	/// The three int32 scalars are always written, and then each weapon follows as a field-4
	/// sub-item. The early return on a null Weapon list ends the method, which only works because
	/// field 4 is the last field; any field written after the loop would be dropped whenever Weapon
	/// is null.
	/// </summary>
	private static void Write(sanguoprotocol.RepeatBattleResult obj, ProtoWriter writer) {
		if (obj.GetType()!=typeof(sanguoprotocol.RepeatBattleResult))
			ThrowUnexpectedSubtype(typeof(sanguoprotocol.RepeatBattleResult), obj.GetType());
		int index=obj.index;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(index, writer);
		int cardID=obj.iCardID;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(cardID, writer);
		int cardSoup=obj.iCardSoup;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(cardSoup, writer);
		List<sanguoprotocol.OneMagicWeapon> weapons=obj.Weapon;
		if (weapons==null)
			return;
		foreach (var weapon in weapons) {
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			SubItemToken token=ProtoWriter.StartSubItem(weapon, writer);
			Write(weapon, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Fields 1 to 3 overwrite index, iCardID and iCardSoup, and each run of field 4 appends
	/// OneMagicWeapon entries to Weapon.
	/// </summary>
	private static sanguoprotocol.RepeatBattleResult Read(sanguoprotocol.RepeatBattleResult obj, ProtoReader reader) {
		int field;
		while ((field=reader.ReadFieldHeader())>0) {
			if (field==1) {
				if (obj==null) {
					sanguoprotocol.RepeatBattleResult created=new sanguoprotocol.RepeatBattleResult();
					ProtoReader.NoteObject(created, reader);
					obj=created;
				}
				obj.index=reader.ReadInt32();
				continue;
			} else if (field==2) {
				if (obj==null) {
					sanguoprotocol.RepeatBattleResult created=new sanguoprotocol.RepeatBattleResult();
					ProtoReader.NoteObject(created, reader);
					obj=created;
				}
				obj.iCardID=reader.ReadInt32();
				continue;
			} else if (field==3) {
				if (obj==null) {
					sanguoprotocol.RepeatBattleResult created=new sanguoprotocol.RepeatBattleResult();
					ProtoReader.NoteObject(created, reader);
					obj=created;
				}
				obj.iCardSoup=reader.ReadInt32();
				continue;
			} else if (field==4) {
				if (obj==null) {
					sanguoprotocol.RepeatBattleResult created=new sanguoprotocol.RepeatBattleResult();
					ProtoReader.NoteObject(created, reader);
					obj=created;
				}
				// If Weapon is already populated, for example when obj was passed in, the decoded
				// weapons are added after the existing ones.
				List<sanguoprotocol.OneMagicWeapon> list=obj.Weapon, original=list;
				if (list==null)
					list=new List<sanguoprotocol.OneMagicWeapon>();
				int fieldNumber=reader.FieldNumber;
				do {
					SubItemToken token=ProtoReader.StartSubItem(reader);
					sanguoprotocol.OneMagicWeapon item=Read((sanguoprotocol.OneMagicWeapon)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				} while (reader.TryReadFieldHeader(fieldNumber));
				List<sanguoprotocol.OneMagicWeapon> result=(original==list)?null:list;
				if (result==null)
					continue;
				obj.Weapon=result;
				continue;
			}
			if (obj==null) {
				sanguoprotocol.RepeatBattleResult created=new sanguoprotocol.RepeatBattleResult();
				ProtoReader.NoteObject(created, reader);
				obj=created;
			}
			reader.SkipField();
		}
		if (obj==null) {
			sanguoprotocol.RepeatBattleResult created=new sanguoprotocol.RepeatBattleResult();
			ProtoReader.NoteObject(created, reader);
			obj=created;
		}
		return obj;
	}

	/// <summary>
	/// Each result is written as a field-1 sub-item. A null or empty kResult writes an empty
	/// message.
	/// </summary>
	private static void Write(sanguoprotocol.RepeatBattleResultList obj, ProtoWriter writer) {
		if (obj.GetType()!=typeof(sanguoprotocol.RepeatBattleResultList))
			ThrowUnexpectedSubtype(typeof(sanguoprotocol.RepeatBattleResultList), obj.GetType());
		List<sanguoprotocol.RepeatBattleResult> results=obj.kResult;
		if (results==null)
			return;
		foreach (var item in results) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token=ProtoWriter.StartSubItem(item, writer);
			// The nested Write repeats the exact-type check. A subclass found inside the list
			// therefore throws partway through the stream, after the earlier items have already
			// been written.
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}
}

/*
 * Converts game protocol messages (player summaries, cards, player detail, move and battle
 * requests, battle results) to and from the protobuf wire format as part of a TypeModel. Each
 * Write checks the exact runtime type, then writes fields in ascending field-number order; nested
 * messages and list items are wrapped in ProtoWriter.StartSubItem/EndSubItem around a call to the
 * matching Write overload. Each Read loops over field headers until the current message or
 * sub-item ends, creates its target object lazily on the first field and registers it with
 * NoteObject, and skips field numbers it does not know. List readers call the matching Read
 * overload with a null target between ProtoReader.StartSubItem and EndSubItem, so those calls must
 * stay exactly paired for the reader's nesting to remain in step.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using sanguoprotocol;

public sealed partial class sanguoSerializer : TypeModel
{
	/// <summary>
	/// Fills obj from the reader, or builds a new RemotePlayerInfo when obj is null, and never
	/// returns null. Field numbers map as 1 playerid, 2 zhanLevel, 3 avatarid, 4 playername, 5
	/// coreWarriorCardId, 6 coreWarriorSkillId; any other number is skipped, so a message carrying
	/// extra fields still parses.
	/// </summary>
	private static RemotePlayerInfo Read(RemotePlayerInfo obj, ProtoReader reader)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 or less at the end of the stream or of the current sub-item,
		// which ends the loop; if a field number repeats, the later value overwrites the earlier
		// one.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						if (fieldNumber != 4)
						{
							if (fieldNumber != 5)
							{
								if (fieldNumber != 6)
								{
									// The object is created even before skipping, so a message
									// holding only unknown fields still yields an instance, and
									// NoteObject registers it with the reader before any of its
									// content is read.
									if (obj == null)
									{
										RemotePlayerInfo created = new RemotePlayerInfo();
										ProtoReader.NoteObject(created, reader);
										obj = created;
									}
									// SkipField consumes the payload according to the wire type in
									// the header just read; without it the next header read would
									// start inside that payload.
									reader.SkipField();
									continue;
								}
								else
								{
									if (obj == null)
									{
										RemotePlayerInfo created = new RemotePlayerInfo();
										ProtoReader.NoteObject(created, reader);
										obj = created;
									}
									obj.coreWarriorSkillId = reader.ReadInt32();
									continue;
								}
							}
							else
							{
								if (obj == null)
								{
									RemotePlayerInfo created = new RemotePlayerInfo();
									ProtoReader.NoteObject(created, reader);
									obj = created;
								}
								obj.coreWarriorCardId = reader.ReadInt32();
								continue;
							}
						}
						else
						{
							if (obj == null)
							{
								RemotePlayerInfo created = new RemotePlayerInfo();
								ProtoReader.NoteObject(created, reader);
								obj = created;
							}
							string name = reader.ReadString();
							// Only a non-null string is stored, so a null from the reader does not
							// clear a name already set on obj.
							if (name != null)
							{
								obj.playername = name;
							}
							continue;
						}
					}
					else
					{
						if (obj == null)
						{
							RemotePlayerInfo created = new RemotePlayerInfo();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						obj.avatarid = reader.ReadInt32();
						continue;
					}
				}
				else
				{
					if (obj == null)
					{
						RemotePlayerInfo created = new RemotePlayerInfo();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.zhanLevel = reader.ReadInt32();
					continue;
				}
			}
			// Field 1 reaches this point by falling out of the nested if chain, since every other
			// branch ends with continue.
			if (obj == null)
			{
				RemotePlayerInfo created = new RemotePlayerInfo();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			obj.playerid = reader.ReadInt32();
		}
		// Still null only when the message had no fields at all, such as a zero-length sub-item;
		// an empty instance is returned instead of null.
		if (obj == null)
		{
			RemotePlayerInfo created = new RemotePlayerInfo();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	
	/// <summary>
	/// Writes the three card integers as varint fields 1 to 3 and writes each one even when it is
	/// zero, so the output always holds three fields. For example, iCardLvl = 300 becomes the tag
	/// byte 0x10 (field 2 shifted left 3, wire type 0) followed by the varint bytes 0xAC 0x02.
	/// </summary>
	private static void Write(ShrinkedCard obj, ProtoWriter writer)
	{
		// Only the exact ShrinkedCard type is accepted; an instance of a derived type makes
		// ThrowUnexpectedSubtype throw rather than being written as its base.
		if (obj.GetType() != typeof(ShrinkedCard))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ShrinkedCard), obj.GetType());
		}
		int cardCsvId = obj.iCardCSVId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(cardCsvId, writer);
		int cardLvl = obj.iCardLvl;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(cardLvl, writer);
		int cardAdvLvl = obj.iCardAdvLvl;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(cardAdvLvl, writer);
	}
	
	/// <summary>
	/// Field map: 1 iCardCSVId, 2 iCardLvl, 3 iCardAdvLvl, anything else skipped. When called for a
	/// list item, the reader is already inside that item's sub-item, so the loop stops at the
	/// item's boundary rather than at the end of the whole stream.
	/// </summary>
	private static ShrinkedCard Read(ShrinkedCard obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						if (obj == null)
						{
							ShrinkedCard created = new ShrinkedCard();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.SkipField();
						continue;
					}
					else
					{
						if (obj == null)
						{
							ShrinkedCard created = new ShrinkedCard();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						obj.iCardAdvLvl = reader.ReadInt32();
						continue;
					}
				}
				else
				{
					if (obj == null)
					{
						ShrinkedCard created = new ShrinkedCard();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.iCardLvl = reader.ReadInt32();
					continue;
				}
			}
			else
			{
				if (obj == null)
				{
					ShrinkedCard created = new ShrinkedCard();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.iCardCSVId = reader.ReadInt32();
			}
		}
		if (obj == null)
		{
			ShrinkedCard created = new ShrinkedCard();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	
	/// <summary>
	/// Writes fields 1 to 11 in order. The integers 1 and 3 to 8 are always written. The name (2)
	/// is left out when null. Each card in kShrinkedCardsInfo and each entry in kTroopInfo becomes
	/// its own length-delimited field 9 or 10, one header per element. challengeDisable (11) is
	/// written only when non-zero.
	/// </summary>
	private static void Write(SCRemotePlayerDetailedInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(SCRemotePlayerDetailedInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SCRemotePlayerDetailedInfo), obj.GetType());
		}
		int remotePlayerId = obj.iRemotePlayerID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(remotePlayerId, writer);
		string remotePlayerName = obj.strRemotePlayerName;
		if (remotePlayerName != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(remotePlayerName, writer);
		}
		int techGong = obj.iTechGong;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(techGong, writer);
		int techQiang = obj.iTechQiang;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(techQiang, writer);
		int techQi = obj.iTechQi;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(techQi, writer);
		int zhanValue = obj.iZhanValue;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(zhanValue, writer);
		int zhanLvl = obj.iZhanLvl;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt32(zhanLvl, writer);
		int arenaLvl = obj.iArenaLvl;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteInt32(arenaLvl, writer);
		List<ShrinkedCard> cards = obj.kShrinkedCardsInfo;
		// A null list and an empty list both produce no field-9 bytes, so a reader cannot tell
		// them apart.
		if (cards != null)
		{
			using (List<ShrinkedCard>.Enumerator enumerator = cards.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					ShrinkedCard card = enumerator.Current;
					// Each element gets its own header with field 9 and wire type String (tag byte
					// 0x4A, that is 9 shifted left 3 plus 2). StartSubItem then opens a
					// length-delimited block that EndSubItem closes with the returned token, so
					// the two calls must pair up in nesting order.
					ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(card, writer);
					Write(card, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		// Troop entries use the same repeated sub-item layout under field 10, with each entry
		// written by the SCDataCards.OneCard overload.
		List<SCDataCards.OneCard> troops = obj.kTroopInfo;
		if (troops != null)
		{
			foreach (SCDataCards.OneCard troop in troops)
			{
				ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(troop, writer);
				Write(troop, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		int challengeDisable = obj.challengeDisable;
		// Zero is not sent, unlike the other integers in this message, so a reader that sees no
		// field 11 keeps whatever value its target object already holds.
		if (challengeDisable != 0)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteInt32(challengeDisable, writer);
		}
	}
	
	/// <summary>
	/// Field map: 1 iRemotePlayerID, 2 strRemotePlayerName, 3 iTechGong, 4 iTechQiang, 5 iTechQi, 6
	/// iZhanValue, 7 iZhanLvl, 8 iArenaLvl, 9 kShrinkedCardsInfo items, 10 kTroopInfo items, 11
	/// challengeDisable; other numbers are skipped. Items for fields 9 and 10 are appended to any
	/// list the target already holds.
	/// </summary>
	private static SCRemotePlayerDetailedInfo Read(SCRemotePlayerDetailedInfo obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						if (fieldNumber != 4)
						{
							if (fieldNumber != 5)
							{
								if (fieldNumber != 6)
								{
									if (fieldNumber != 7)
									{
										if (fieldNumber != 8)
										{
											int listField;
											SubItemToken subItemToken;
											if (fieldNumber != 9)
											{
												if (fieldNumber != 10)
												{
													if (fieldNumber != 11)
													{
														if (obj == null)
														{
															SCRemotePlayerDetailedInfo created = new SCRemotePlayerDetailedInfo();
															ProtoReader.NoteObject(created, reader);
															obj = created;
														}
														reader.SkipField();
														continue;
													}
													else
													{
														if (obj == null)
														{
															SCRemotePlayerDetailedInfo created = new SCRemotePlayerDetailedInfo();
															ProtoReader.NoteObject(created, reader);
															obj = created;
														}
														obj.challengeDisable = reader.ReadInt32();
														continue;
													}
												}
												else
												{
													if (obj == null)
													{
														SCRemotePlayerDetailedInfo created = new SCRemotePlayerDetailedInfo();
														ProtoReader.NoteObject(created, reader);
														obj = created;
													}
													// Items go into the existing list if there is one; a
													// new list is made only when the property is null.
													List<SCDataCards.OneCard> list = obj.kTroopInfo;
													List<SCDataCards.OneCard> original = list;
													if (list == null)
													{
														list = new List<SCDataCards.OneCard>();
													}
													// FieldNumber still holds 10 here.
													// TryReadFieldHeader below consumes the next header
													// only when it carries that same number, so a run of
													// consecutive field-10 entries is read in one pass,
													// and any other header is left for the outer loop.
													listField = reader.FieldNumber;
													do
													{
														// Each item sits in its own length-delimited block.
														// StartSubItem limits the nested Read to that block
														// and EndSubItem moves the reader past it, so they
														// must stay paired around the call.
														subItemToken = ProtoReader.StartSubItem(reader);
														SCDataCards.OneCard item = Read((SCDataCards.OneCard)null, reader);
														ProtoReader.EndSubItem(subItemToken, reader);
														list.Add(item);
													}
													while (reader.TryReadFieldHeader(listField));
													// Assigning back is needed only when the list was
													// newly created, because an existing list has
													// already been extended in place. For example, with
													// kTroopInfo null and three consecutive field-10
													// items, a new list of three is created and stored;
													// a fourth field-10 item arriving after some other
													// field runs this branch again and appends to that
													// stored list.
													List<SCDataCards.OneCard> result = ((original == list) ? null : list);
													if (result != null)
													{
														obj.kTroopInfo = result;
													}
													continue;
												}
											}
											else
											{
												if (obj == null)
												{
													SCRemotePlayerDetailedInfo created = new SCRemotePlayerDetailedInfo();
													ProtoReader.NoteObject(created, reader);
													obj = created;
												}
												List<ShrinkedCard> list = obj.kShrinkedCardsInfo;
												List<ShrinkedCard> original = list;
												if (list == null)
												{
													list = new List<ShrinkedCard>();
												}
												// Consecutive field-9 cards are gathered in one
												// pass, in the same way as the troop entries.
												listField = reader.FieldNumber;
												do
												{
													subItemToken = ProtoReader.StartSubItem(reader);
													// The ShrinkedCard overload above is given a null
													// target, so every list entry is a newly created
													// ShrinkedCard registered with NoteObject.
													ShrinkedCard item = Read((ShrinkedCard)null, reader);
													ProtoReader.EndSubItem(subItemToken, reader);
													list.Add(item);
												}
												while (reader.TryReadFieldHeader(listField));
												// As with the troop list, only a list created in
												// this pass is stored back on obj.
												List<ShrinkedCard> result = ((original == list) ? null : list);
												if (result != null)
												{
													obj.kShrinkedCardsInfo = result;
												}
												continue;
											}
										}
										else
										{
											if (obj == null)
											{
												SCRemotePlayerDetailedInfo created = new SCRemotePlayerDetailedInfo();
												ProtoReader.NoteObject(created, reader);
												obj = created;
											}
											obj.iArenaLvl = reader.ReadInt32();
											continue;
										}
									}
									else
									{
										if (obj == null)
										{
											SCRemotePlayerDetailedInfo created = new SCRemotePlayerDetailedInfo();
											ProtoReader.NoteObject(created, reader);
											obj = created;
										}
										obj.iZhanLvl = reader.ReadInt32();
										continue;
									}
								}
								else
								{
									if (obj == null)
									{
										SCRemotePlayerDetailedInfo created = new SCRemotePlayerDetailedInfo();
										ProtoReader.NoteObject(created, reader);
										obj = created;
									}
									obj.iZhanValue = reader.ReadInt32();
									continue;
								}
							}
							else
							{
								if (obj == null)
								{
									SCRemotePlayerDetailedInfo created = new SCRemotePlayerDetailedInfo();
									ProtoReader.NoteObject(created, reader);
									obj = created;
								}
								obj.iTechQi = reader.ReadInt32();
								continue;
							}
						}
						else
						{
							if (obj == null)
							{
								SCRemotePlayerDetailedInfo created = new SCRemotePlayerDetailedInfo();
								ProtoReader.NoteObject(created, reader);
								obj = created;
							}
							obj.iTechQiang = reader.ReadInt32();
							continue;
						}
					}
					else
					{
						if (obj == null)
						{
							SCRemotePlayerDetailedInfo created = new SCRemotePlayerDetailedInfo();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						obj.iTechGong = reader.ReadInt32();
						continue;
					}
				}
				else
				{
					if (obj == null)
					{
						SCRemotePlayerDetailedInfo created = new SCRemotePlayerDetailedInfo();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					string name = reader.ReadString();
					if (name != null)
					{
						obj.strRemotePlayerName = name;
					}
					continue;
				}
			}
			// Field 1 arrives here after falling out of the if chain, because every other branch
			// ends with continue.
			if (obj == null)
			{
				SCRemotePlayerDetailedInfo created = new SCRemotePlayerDetailedInfo();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			obj.iRemotePlayerID = reader.ReadInt32();
		}
		if (obj == null)
		{
			SCRemotePlayerDetailedInfo created = new SCRemotePlayerDetailedInfo();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	
	/// <summary>
	/// Writes each RemotePlayerInfo in changedlist as a separate field-1 sub-item; a null or empty
	/// list produces a message with no fields at all.
	/// </summary>
	private static void Write(SCViewPlayerAddList obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(SCViewPlayerAddList))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SCViewPlayerAddList), obj.GetType());
		}
		List<RemotePlayerInfo> list = obj.changedlist;
		if (list != null)
		{
			using (List<RemotePlayerInfo>.Enumerator enumerator = list.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					RemotePlayerInfo player = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(player, writer);
					Write(player, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
	}
	
	/// <summary>
	/// Reads repeated field-1 RemotePlayerInfo items into changedlist, appending to an existing
	/// list, and skips every other field. Here the if/else branches, not continue, return control
	/// to the loop header.
	/// </summary>
	private static SCViewPlayerAddList Read(SCViewPlayerAddList obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (obj == null)
				{
					SCViewPlayerAddList created = new SCViewPlayerAddList();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.SkipField();
			}
			else
			{
				if (obj == null)
				{
					SCViewPlayerAddList created = new SCViewPlayerAddList();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				List<RemotePlayerInfo> list = obj.changedlist;
				List<RemotePlayerInfo> original = list;
				if (list == null)
				{
					list = new List<RemotePlayerInfo>();
				}
				// Adjacent field-1 headers are consumed by TryReadFieldHeader, so three players
				// sent back to back go through one list setup and three item reads.
				int listField = reader.FieldNumber;
				do
				{
					SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
					// The RemotePlayerInfo overload above is called with null, so each item is a
					// new instance built and registered by that method.
					RemotePlayerInfo item = Read((RemotePlayerInfo)null, reader);
					ProtoReader.EndSubItem(subItemToken, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(listField));
				// Only a list created in this pass is assigned back; a list obj already had has
				// been extended in place.
				List<RemotePlayerInfo> result = ((original == list) ? null : list);
				if (result != null)
				{
					obj.changedlist = result;
				}
			}
		}
		if (obj == null)
		{
			SCViewPlayerAddList created = new SCViewPlayerAddList();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	
	/// <summary>
	/// Writes prototype and mapid as varint fields 1 and 6, and the four coordinates as fields 2 to
	/// 5 with Fixed32, so each float takes exactly four bytes after its tag whatever its value.
	/// Every field is written even when zero. For example, field 2 with Fixed32 has the tag byte
	/// 0x15 (2 shifted left 3, plus 5).
	/// </summary>
	private static void Write(CSMove obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(CSMove))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(CSMove), obj.GetType());
		}
		int prototype = obj.prototype;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(prototype, writer);
		float posx = obj.posx;
		ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(posx, writer);
		float posz = obj.posz;
		ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(posz, writer);
		float destposx = obj.destposx;
		ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(destposx, writer);
		float destposz = obj.destposz;
		ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(destposz, writer);
		int mapid = obj.mapid;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(mapid, writer);
	}
	
	/// <summary>
	/// Field map: 1 prototype, 2 posx, 3 posz, 4 destposx, 5 destposz, 6 mapid. Floats are read
	/// with ReadSingle to match the Fixed32 writing above, and unknown fields are skipped.
	/// </summary>
	private static CSMove Read(CSMove obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						if (fieldNumber != 4)
						{
							if (fieldNumber != 5)
							{
								if (fieldNumber != 6)
								{
									if (obj == null)
									{
										CSMove created = new CSMove();
										ProtoReader.NoteObject(created, reader);
										obj = created;
									}
									reader.SkipField();
									continue;
								}
								else
								{
									if (obj == null)
									{
										CSMove created = new CSMove();
										ProtoReader.NoteObject(created, reader);
										obj = created;
									}
									obj.mapid = reader.ReadInt32();
									continue;
								}
							}
							else
							{
								if (obj == null)
								{
									CSMove created = new CSMove();
									ProtoReader.NoteObject(created, reader);
									obj = created;
								}
								obj.destposz = reader.ReadSingle();
								continue;
							}
						}
						else
						{
							if (obj == null)
							{
								CSMove created = new CSMove();
								ProtoReader.NoteObject(created, reader);
								obj = created;
							}
							obj.destposx = reader.ReadSingle();
							continue;
						}
					}
					else
					{
						if (obj == null)
						{
							CSMove created = new CSMove();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						obj.posz = reader.ReadSingle();
						continue;
					}
				}
				else
				{
					if (obj == null)
					{
						CSMove created = new CSMove();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.posx = reader.ReadSingle();
					continue;
				}
			}
			else
			{
				if (obj == null)
				{
					CSMove created = new CSMove();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// This is the only branch without continue, but it is the last statement in the
				// loop body, so control returns to the loop header anyway.
				obj.prototype = reader.ReadInt32();
			}
		}
		if (obj == null)
		{
			CSMove created = new CSMove();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	
	/// <summary>
	/// Writes prototype, battleType and battleValue as varint fields 1, 2 and 3, all
	/// unconditionally. Under the standard protobuf int32 encoding, a negative value takes ten
	/// bytes, while small non-negative values such as 5 take one.
	/// </summary>
	private static void Write(CSBattle obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(CSBattle))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(CSBattle), obj.GetType());
		}
		int prototype = obj.prototype;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(prototype, writer);
		int battleType = obj.battleType;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(battleType, writer);
		int battleValue = obj.battleValue;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(battleValue, writer);
	}
	
	/// <summary>
	/// Mirrors the writer: 1 prototype, 2 battleType, 3 battleValue, with other field numbers
	/// skipped; an empty message still yields a new CSBattle.
	/// </summary>
	private static CSBattle Read(CSBattle obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						if (obj == null)
						{
							CSBattle created = new CSBattle();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.SkipField();
						continue;
					}
					else
					{
						if (obj == null)
						{
							CSBattle created = new CSBattle();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						obj.battleValue = reader.ReadInt32();
						continue;
					}
				}
				else
				{
					if (obj == null)
					{
						CSBattle created = new CSBattle();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.battleType = reader.ReadInt32();
					continue;
				}
			}
			else
			{
				if (obj == null)
				{
					CSBattle created = new CSBattle();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.prototype = reader.ReadInt32();
			}
		}
		if (obj == null)
		{
			CSBattle created = new CSBattle();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	
	/// <summary>
	/// Writes prototype (1), then each Frame in frames as its own field-2 sub-item, then redwin (3)
	/// and battletype (4). The integers are always written, while a null or empty frames list
	/// writes nothing for field 2.
	/// </summary>
	private static void Write(SCBattleResult obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(SCBattleResult))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SCBattleResult), obj.GetType());
		}
		int prototype = obj.prototype;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(prototype, writer);
		List<SCBattleResult.Frame> list = obj.frames;
		if (list != null)
		{
			using (List<SCBattleResult.Frame>.Enumerator enumerator = list.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					SCBattleResult.Frame frame = enumerator.Current;
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(frame, writer);
					Write(frame, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		int redwin = obj.redwin;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(redwin, writer);
		int battletype = obj.battletype;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(battletype, writer);
	}
	
	/// <summary>
	/// Field map: 1 prototype, 2 frames, 3 redwin, 4 battletype, with others skipped. Fields may
	/// arrive in any order, because each header is dispatched on its own. Every branch here runs to
	/// the end of the loop body without continue.
	/// </summary>
	private static SCBattleResult Read(SCBattleResult obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						if (fieldNumber != 4)
						{
							if (obj == null)
							{
								SCBattleResult created = new SCBattleResult();
								ProtoReader.NoteObject(created, reader);
								obj = created;
							}
							reader.SkipField();
						}
						else
						{
							if (obj == null)
							{
								SCBattleResult created = new SCBattleResult();
								ProtoReader.NoteObject(created, reader);
								obj = created;
							}
							obj.battletype = reader.ReadInt32();
						}
					}
					else
					{
						if (obj == null)
						{
							SCBattleResult created = new SCBattleResult();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						obj.redwin = reader.ReadInt32();
					}
				}
				else
				{
					if (obj == null)
					{
						SCBattleResult created = new SCBattleResult();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					List<SCBattleResult.Frame> list = obj.frames;
					List<SCBattleResult.Frame> original = list;
					if (list == null)
					{
						list = new List<SCBattleResult.Frame>();
					}
					// Consecutive field-2 frames are read in a single pass. A frame that appears
					// later, after another field, re-enters this branch and is appended to the
					// list stored on the first pass.
					int listField = reader.FieldNumber;
					do
					{
						SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
						SCBattleResult.Frame item = Read((SCBattleResult.Frame)null, reader);
						ProtoReader.EndSubItem(subItemToken, reader);
						list.Add(item);
					}
					while (reader.TryReadFieldHeader(listField));
					// The list is stored on obj only when it was created here; frames added to a
					// list obj already had need no assignment.
					List<SCBattleResult.Frame> result = ((original == list) ? null : list);
					if (result != null)
					{
						obj.frames = result;
					}
				}
			}
			else
			{
				if (obj == null)
				{
					SCBattleResult created = new SCBattleResult();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.prototype = reader.ReadInt32();
			}
		}
		// Only a message with no fields at all leaves obj null here, and an empty SCBattleResult
		// is returned in its place.
		if (obj == null)
		{
			SCBattleResult created = new SCBattleResult();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
}

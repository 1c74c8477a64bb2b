/*
 * Hand-written protobuf-net routines that turn chat, card, login, position and recharge message
 * objects into protobuf bytes and back. Each Write emits fields by number with a wire type. Each
 * Read loops over incoming field headers and creates its target object lazily. Nested messages,
 * such as ChatItem inside ChatMsg and CardAttr or OneMagicWeapon inside SingleCard, are framed
 * with StartSubItem/EndSubItem and handled by recursing into the matching overload. Field numbers
 * and wire types must stay identical between each Write and Read pair, or older and newer peers
 * will misread each other.
 */
using global::System;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
using global::System.Collections.Generic;

public sealed partial class sanguoSerializer : TypeModel {
	/// <summary>
	/// Emits field 1 as a varint and field 2 as length-delimited bytes. A zero iType or a null item
	/// writes nothing, so an all-default ChatItem encodes as an empty message.
	/// </summary>
	private static void Write(sanguoprotocol.ChatItem obj, ProtoWriter writer) {
		// Exact type check: a derived instance throws instead of being written with only the base
		// fields.
		if(obj.GetType() != typeof(sanguoprotocol.ChatItem)) TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.ChatItem), obj.GetType());
		int iType = obj.iType;
		// Zero is omitted because it is the protobuf default; when field 1 is absent, Read leaves
		// iType untouched.
		if(iType != default(int)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(iType, writer);
		}
		byte[] item = obj.item;
		if(item != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteBytes(item, writer);
		}
	}
	/// <summary>
	/// Loops until ReadFieldHeader returns 0, which marks the end of the current message or
	/// sub-item. When obj is null, the instance is created on the first field, or after the loop if
	/// no fields arrived.
	/// </summary>
	private static sanguoprotocol.ChatItem Read(sanguoprotocol.ChatItem obj, ProtoReader reader) {
		int num;
		while((num = reader.ReadFieldHeader()) > 0) {
			switch(num) {
				case 1:
					// NoteObject registers the new instance with the reader before any field is
					// assigned, which protobuf-net's object tracking relies on.
					if(obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.ChatItem(), reader);
					obj.iType = reader.ReadInt32();
					continue;
				case 2:
					if(obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.ChatItem(), reader);
					// AppendBytes concatenates onto the existing array, so field 2 appearing twice
					// in the stream joins both payloads instead of keeping only the last one.
					byte[] item = ProtoReader.AppendBytes(obj.item, reader);
					if(item != null) obj.item = item;
					continue;
				default:
					if(obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.ChatItem(), reader);
					// Unknown field numbers are consumed and discarded, so a sender that adds new
					// fields does not break this reader.
					reader.SkipField();
					continue;
			}
		}
		// Guarantees a non-null result even for an empty payload, such as a ChatItem whose fields
		// were both default when written.
		if(obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.ChatItem(), reader);
		return obj;
	}
	/// <summary>
	/// Fields 1–3 and 7–10 are written even when zero, so the receiver always sees them explicitly.
	/// Fields 11 and 12 are skipped at zero, and strings and lists are skipped at null.
	/// </summary>
	private static void Write(sanguoprotocol.ChatMsg obj, ProtoWriter writer) {
		if(obj.GetType() != typeof(sanguoprotocol.ChatMsg)) TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.ChatMsg), obj.GetType());
		int iChatType = obj.iChatType;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(iChatType, writer);
		int iSrcID = obj.iSrcID;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(iSrcID, writer);
		int iTargetID = obj.iTargetID;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(iTargetID, writer);
		string strSrcName = obj.strSrcName;
		// Only null is skipped. An empty string is still written as a header followed by a
		// zero-length payload.
		if(strSrcName != null) {
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(strSrcName, writer);
		}
		string strTargetName = obj.strTargetName;
		if(strTargetName != null) {
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(strTargetName, writer);
		}
		string strContent = obj.strContent;
		if(strContent != null) {
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			ProtoWriter.WriteString(strContent, writer);
		}
		int iHeadCardID = obj.iHeadCardID;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt32(iHeadCardID, writer);
		int iZhanliLevel = obj.iZhanliLevel;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteInt32(iZhanliLevel, writer);
		int iRankType = obj.iRankType;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		ProtoWriter.WriteInt32(iRankType, writer);
		int iRankNum = obj.iRankNum;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
		ProtoWriter.WriteInt32(iRankNum, writer);
		int iServerID = obj.iServerID;
		if(iServerID != default(int)) {
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteInt32(iServerID, writer);
		}
		int iZhangong = obj.iZhangong;
		if(iZhangong != default(int)) {
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
			ProtoWriter.WriteInt32(iZhangong, writer);
		}
		// Each ChatItem becomes its own field 13 entry, so the list uses repeated (unpacked)
		// encoding. An empty list writes nothing, exactly like a null one.
		List<sanguoprotocol.ChatItem> items = obj.items;
		if(items != null) {
			foreach(sanguoprotocol.ChatItem item in items) {
				ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
				// StartSubItem reserves the length prefix, and EndSubItem fills it in after the
				// nested Write has emitted the item's fields. The two calls must stay balanced
				// around the nested call.
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		List<int> iParams = obj.iParams;
		if(iParams != null) {
			// Integers are written unpacked, with one header per value; for example, [3, 7]
			// becomes two separate field 14 entries. Read accepts both this form and the packed
			// form.
			foreach(int item in iParams) {
				ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
				ProtoWriter.WriteInt32(item, writer);
			}
		}
	}
	/// <summary>
	/// Scalar fields overwrite whatever obj already held, while the two lists append to any list
	/// already present on obj.
	/// </summary>
	private static sanguoprotocol.ChatMsg Read(sanguoprotocol.ChatMsg obj, ProtoReader reader) {
		int num;
		while((num = reader.ReadFieldHeader()) > 0) {
			switch(num) {
				case 1:
					if(obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.ChatMsg(), reader);
					obj.iChatType = reader.ReadInt32();
					continue;
				case 2:
					if(obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.ChatMsg(), reader);
					obj.iSrcID = reader.ReadInt32();
					continue;
				case 3:
					if(obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.ChatMsg(), reader);
					obj.iTargetID = reader.ReadInt32();
					continue;
				case 4:
					if(obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.ChatMsg(), reader);
					string strSrcName = reader.ReadString();
					// The value is assigned only when non-null, so a field that is present
					// replaces the previous value and an absent one leaves it untouched.
					if(strSrcName != null) obj.strSrcName = strSrcName;
					continue;
				case 5:
					if(obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.ChatMsg(), reader);
					string strTargetName = reader.ReadString();
					if(strTargetName != null) obj.strTargetName = strTargetName;
					continue;
				case 6:
					if(obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.ChatMsg(), reader);
					string strContent = reader.ReadString();
					if(strContent != null) obj.strContent = strContent;
					continue;
				case 7:
					if(obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.ChatMsg(), reader);
					obj.iHeadCardID = reader.ReadInt32();
					continue;
				case 8:
					if(obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.ChatMsg(), reader);
					obj.iZhanliLevel = reader.ReadInt32();
					continue;
				case 9:
					if(obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.ChatMsg(), reader);
					obj.iRankType = reader.ReadInt32();
					continue;
				case 10:
					if(obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.ChatMsg(), reader);
					obj.iRankNum = reader.ReadInt32();
					continue;
				case 11:
					if(obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.ChatMsg(), reader);
					obj.iServerID = reader.ReadInt32();
					continue;
				case 12:
					if(obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.ChatMsg(), reader);
					obj.iZhangong = reader.ReadInt32();
					continue;
				case 13:
					if(obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.ChatMsg(), reader);
					// Reuses obj's existing list when one is present, so deserializing into an
					// already-filled object appends items rather than replacing them.
					List<sanguoprotocol.ChatItem> temp13 = obj.items, newList13;
					if(temp13 == null) newList13 = new List<sanguoprotocol.ChatItem>();
					else newList13 = temp13;
					// Remembers field 13 so consecutive entries are read in one pass.
					// TryReadFieldHeader advances only when the next header carries the same
					// number; otherwise the outer loop handles that header.
					int fieldNumber = reader.FieldNumber;
					do {
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Passing a null target forces a fresh ChatItem for each entry. The nested
						// Read stops at the sub-item boundary set by StartSubItem.
						var tmp = Read((sanguoprotocol.ChatItem)null, reader);
						ProtoReader.EndSubItem(token, reader);
						newList13.Add(tmp);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					// Assigns only when a new list was created; a reused list has already been
					// filled in place.
					if(temp13 != newList13) obj.items = newList13;
					continue;
				case 14:
					if(obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.ChatMsg(), reader);
					List<int> temp14 = obj.iParams, newList14;
					if(temp14 == null) newList14 = new List<int>();
					else newList14 = temp14;
					// A varint wire type means unpacked values, one per header. A String wire type
					// means a packed block whose length prefix bounds the inner loop.
					if(reader.WireType != WireType.String) {
						// fieldNumber is declared in case 13 but shares the switch's scope, and
						// this case assigns it before reading it.
						fieldNumber = reader.FieldNumber;
						do newList14.Add(reader.ReadInt32());
						while (reader.TryReadFieldHeader(fieldNumber));
					}
					else {
						// Inside the packed block, HasSubValue stays true while bytes remain
						// before the block's end; for example, a 3-byte block holding 1, 2 and 3
						// yields three values.
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader)) newList14.Add(reader.ReadInt32());
						ProtoReader.EndSubItem(token, reader);
					}
					// As with items, the property is set only when the list was newly created.
					if(temp14 != newList14) obj.iParams = newList14;
					continue;
				default:
					if(obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.ChatMsg(), reader);
					reader.SkipField();
					continue;
			}
		}
		if(obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.ChatMsg(), reader);
		return obj;
	}
	/// <summary>
	/// All four integers are omitted at zero. CardAttr entries are written as repeated field 5
	/// sub-messages, and the weapon is written as a single field 6 sub-message when non-null.
	/// </summary>
	private static void Write(sanguoprotocol.SingleCard obj, ProtoWriter writer) {
		if(obj.GetType() != typeof(sanguoprotocol.SingleCard)) TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SingleCard), obj.GetType());
		int cardID = obj.cardID;
		if(cardID != default(int)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(cardID, writer);
		}
		int caredLevel = obj.caredLevel;
		if(caredLevel != default(int)) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(caredLevel, writer);
		}
		int cardAdvLevel = obj.cardAdvLevel;
		if(cardAdvLevel != default(int)) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(cardAdvLevel, writer);
		}
		int cardMiliType = obj.cardMiliType;
		if(cardMiliType != default(int)) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(cardMiliType, writer);
		}
		List<sanguoprotocol.CardAttr> iBaseAtt = obj.iBaseAtt;
		if(iBaseAtt != null) {
			foreach(sanguoprotocol.CardAttr item in iBaseAtt) {
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				// Each attribute is length-prefixed on its own. Zero-valued attributes still
				// produce an entry, so the list length survives the round trip.
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		sanguoprotocol.OneMagicWeapon iWeapon = obj.iWeapon;
		// A non-null weapon is written even if its own contents encode to nothing, so field 6
		// still appears as an empty sub-message.
		if(iWeapon != null) {
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(iWeapon, writer);
			Write(iWeapon, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}
	/// <summary>
	/// Same lazy-creation loop as the other Read overloads. Field 5 appends to any existing
	/// attribute list, and field 6 reads a nested weapon.
	/// </summary>
	private static sanguoprotocol.SingleCard Read(sanguoprotocol.SingleCard obj, ProtoReader reader) {
		int num;
		while((num = reader.ReadFieldHeader()) > 0) {
			switch(num) {
				case 1:
					if(obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.SingleCard(), reader);
					obj.cardID = reader.ReadInt32();
					continue;
				case 2:
					if(obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.SingleCard(), reader);
					obj.caredLevel = reader.ReadInt32();
					continue;
				case 3:
					if(obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.SingleCard(), reader);
					obj.cardAdvLevel = reader.ReadInt32();
					continue;
				case 4:
					if(obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.SingleCard(), reader);
					obj.cardMiliType = reader.ReadInt32();
					continue;
				case 5:
					if(obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.SingleCard(), reader);
					List<sanguoprotocol.CardAttr> temp5 = obj.iBaseAtt, newList5;
					if(temp5 == null) newList5 = new List<sanguoprotocol.CardAttr>();
					else newList5 = temp5;
					// Consumes the run of consecutive field 5 entries; any other header ends the
					// run and returns control to the outer loop.
					int fieldNumber = reader.FieldNumber;
					do {
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Each entry gets a fresh CardAttr, and every entry is added to the list,
						// including an empty one that came from an all-zero CardAttr.
						var tmp = Read((sanguoprotocol.CardAttr)null, reader);
						ProtoReader.EndSubItem(token, reader);
						newList5.Add(tmp);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					if(temp5 != newList5) obj.iBaseAtt = newList5;
					continue;
				case 6:
					if(obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.SingleCard(), reader);
					SubItemToken token6 = ProtoReader.StartSubItem(reader);
					// Hands the current weapon, which may be null, to the nested Read as its
					// target. The result is stored only when non-null, so a missing value never
					// clears an existing weapon.
					sanguoprotocol.OneMagicWeapon temp6 = Read(obj.iWeapon, reader);
					ProtoReader.EndSubItem(token6, reader);
					if(temp6 != null) obj.iWeapon = temp6;
					continue;
				default:
					if(obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.SingleCard(), reader);
					reader.SkipField();
					continue;
			}
		}
		if(obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.SingleCard(), reader);
		return obj;
	}
	/// <summary>
	/// Three integers, each omitted when zero. An all-zero CardAttr therefore becomes a zero-length
	/// sub-message, but it is still counted as an entry in SingleCard's list.
	/// </summary>
	private static void Write(sanguoprotocol.CardAttr obj, ProtoWriter writer) {
		if(obj.GetType() != typeof(sanguoprotocol.CardAttr)) TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.CardAttr), obj.GetType());
		int iWuli = obj.iWuli;
		if(iWuli != default(int)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(iWuli, writer);
		}
		int iZhili = obj.iZhili;
		if(iZhili != default(int)) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(iZhili, writer);
		}
		int iBingli = obj.iBingli;
		if(iBingli != default(int)) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(iBingli, writer);
		}
	}
	/// <summary>
	/// Reads the three integers in any order; repeated numbers overwrite, so the last occurrence
	/// wins.
	/// </summary>
	private static sanguoprotocol.CardAttr Read(sanguoprotocol.CardAttr obj, ProtoReader reader) {
		int num;
		while((num = reader.ReadFieldHeader()) > 0) {
			switch(num) {
				case 1:
					if(obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.CardAttr(), reader);
					obj.iWuli = reader.ReadInt32();
					continue;
				case 2:
					if(obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.CardAttr(), reader);
					obj.iZhili = reader.ReadInt32();
					continue;
				case 3:
					if(obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.CardAttr(), reader);
					obj.iBingli = reader.ReadInt32();
					continue;
				default:
					if(obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.CardAttr(), reader);
					reader.SkipField();
					continue;
			}
		}
		if(obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.CardAttr(), reader);
		return obj;
	}
	/// <summary>
	/// The strings are omitted only when null. iPlayerId is unsigned and written even when zero.
	/// </summary>
	private static void Write(sanguoprotocol.CSCharActive obj, ProtoWriter writer) {
		if(obj.GetType() != typeof(sanguoprotocol.CSCharActive)) TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.CSCharActive), obj.GetType());
		string strSdkUid = obj.strSdkUid;
		if(strSdkUid != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(strSdkUid, writer);
		}
		// An unsigned varint encodes large values such as 3000000000 directly, which a signed
		// Int32 could only hold as a negative, ten-byte encoding.
		uint iPlayerId = obj.iPlayerId;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(iPlayerId, writer);
		string strSdkIpv4 = obj.strSdkIpv4;
		if(strSdkIpv4 != null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(strSdkIpv4, writer);
		}
		string strSdkUname = obj.strSdkUname;
		if(strSdkUname != null) {
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(strSdkUname, writer);
		}
		string strIsNew = obj.strIsNew;
		if(strIsNew != null) {
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(strIsNew, writer);
		}
	}
	/// <summary>
	/// Mirrors the writer: strings are kept only when non-null, and iPlayerId is read with
	/// ReadUInt32 to match WriteUInt32.
	/// </summary>
	private static sanguoprotocol.CSCharActive Read(sanguoprotocol.CSCharActive obj, ProtoReader reader) {
		int num;
		while((num = reader.ReadFieldHeader()) > 0) {
			switch(num) {
				case 1:
					if(obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.CSCharActive(), reader);
					string strSdkUid = reader.ReadString();
					if(strSdkUid != null) obj.strSdkUid = strSdkUid;
					continue;
				case 2:
					if(obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.CSCharActive(), reader);
					// Reading this field with ReadInt32 instead would reinterpret ids above
					// int.MaxValue as negative numbers.
					obj.iPlayerId = reader.ReadUInt32();
					continue;
				case 3:
					if(obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.CSCharActive(), reader);
					string strSdkIpv4 = reader.ReadString();
					if(strSdkIpv4 != null) obj.strSdkIpv4 = strSdkIpv4;
					continue;
				case 4:
					if(obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.CSCharActive(), reader);
					string strSdkUname = reader.ReadString();
					if(strSdkUname != null) obj.strSdkUname = strSdkUname;
					continue;
				case 5:
					if(obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.CSCharActive(), reader);
					string strIsNew = reader.ReadString();
					if(strIsNew != null) obj.strIsNew = strIsNew;
					continue;
				default:
					if(obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.CSCharActive(), reader);
					reader.SkipField();
					continue;
			}
		}
		if(obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.CSCharActive(), reader);
		return obj;
	}
	/// <summary>
	/// All three fields are written even when zero. The map id is a varint, and the coordinates are
	/// raw four-byte floats.
	/// </summary>
	private static void Write(sanguoprotocol.SCPositionAsset obj, ProtoWriter writer) {
		if(obj.GetType() != typeof(sanguoprotocol.SCPositionAsset)) TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SCPositionAsset), obj.GetType());
		int iMapID = obj.iMapID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(iMapID, writer);
		float x = obj.x;
		// Fixed32 stores the float as four raw bytes, so each coordinate costs five bytes with its
		// header, whatever the value.
		ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(x, writer);
		float y = obj.y;
		ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(y, writer);
	}
	/// <summary>
	/// Reads the map id and coordinates in any order; a coordinate absent from the stream keeps its
	/// prior value on obj.
	/// </summary>
	private static sanguoprotocol.SCPositionAsset Read(sanguoprotocol.SCPositionAsset obj, ProtoReader reader) {
		int num;
		while((num = reader.ReadFieldHeader()) > 0) {
			switch(num) {
				case 1:
					if(obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.SCPositionAsset(), reader);
					obj.iMapID = reader.ReadInt32();
					continue;
				case 2:
					if(obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.SCPositionAsset(), reader);
					// ReadSingle pairs with the Fixed32 header written by Write; the wire types
					// must match for the float to decode correctly.
					obj.x = reader.ReadSingle();
					continue;
				case 3:
					if(obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.SCPositionAsset(), reader);
					obj.y = reader.ReadSingle();
					continue;
				default:
					if(obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.SCPositionAsset(), reader);
					reader.SkipField();
					continue;
			}
		}
		if(obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.SCPositionAsset(), reader);
		return obj;
	}
	/// <summary>
	/// The two ids and the flag are written even at default values. bitFlag is written only when
	/// non-null.
	/// </summary>
	private static void Write(sanguoprotocol.SCRechargeBackAsset obj, ProtoWriter writer) {
		if(obj.GetType() != typeof(sanguoprotocol.SCRechargeBackAsset)) TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SCRechargeBackAsset), obj.GetType());
		int iFirstActivityID = obj.iFirstActivityID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(iFirstActivityID, writer);
		// The bool becomes a varint 0 or 1 and is written even when false, so a receiver can tell
		// the field was explicitly sent.
		bool bRecharged = obj.bRecharged;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(bRecharged, writer);
		int iAcitivityID = obj.iAcitivityID;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(iAcitivityID, writer);
		// The array is written verbatim as a length-delimited field. An empty array still produces
		// a header with zero length, whereas null produces nothing.
		byte[] bitFlag = obj.bitFlag;
		if(bitFlag != null) {
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteBytes(bitFlag, writer);
		}
	}
}

using global::System;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
using global::System.Collections.Generic;

public sealed partial class sanguoSerializer : TypeModel {
	private static void Write(sanguoprotocol.ChatItem obj, ProtoWriter writer) {
		if(obj.GetType() != typeof(sanguoprotocol.ChatItem)) TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.ChatItem), obj.GetType());
		int temp = obj.iType;
		if(temp != default(int)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(temp, writer);
		}
		byte[] temp2 = obj.item;
		if(temp2 != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteBytes(temp2, writer);
		}
	}
	private static sanguoprotocol.ChatItem Read(sanguoprotocol.ChatItem obj, ProtoReader reader) {
		int num;
		while((num = reader.ReadFieldHeader()) > 0) {
			switch(num) {
				case 1:
					if(obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.ChatItem(), reader);
					obj.iType = reader.ReadInt32();
					continue;
				case 2:
					if(obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.ChatItem(), reader);
					byte[] temp2 = ProtoReader.AppendBytes(obj.item, reader);
					if(temp2 != null) obj.item = temp2;
					continue;
				default:
					if(obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.ChatItem(), reader);
					reader.SkipField();
					continue;
			}
		}
		if(obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.ChatItem(), reader);
		return obj;
	}
	private static void Write(sanguoprotocol.ChatMsg obj, ProtoWriter writer) {
		if(obj.GetType() != typeof(sanguoprotocol.ChatMsg)) TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.ChatMsg), obj.GetType());
		int temp = obj.iChatType;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(temp, writer);
		int temp2 = obj.iSrcID;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(temp2, writer);
		int temp3 = obj.iTargetID;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(temp3, writer);
		string temp4 = obj.strSrcName;
		if(temp4 != null) {
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(temp4, writer);
		}
		string temp5 = obj.strTargetName;
		if(temp5 != null) {
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(temp5, writer);
		}
		string temp6 = obj.strContent;
		if(temp6 != null) {
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			ProtoWriter.WriteString(temp6, writer);
		}
		int temp7 = obj.iHeadCardID;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt32(temp7, writer);
		int temp8 = obj.iZhanliLevel;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteInt32(temp8, writer);
		int temp9 = obj.iRankType;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		ProtoWriter.WriteInt32(temp9, writer);
		int temp10 = obj.iRankNum;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
		ProtoWriter.WriteInt32(temp10, writer);
		int temp11 = obj.iServerID;
		if(temp11 != default(int)) {
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteInt32(temp11, writer);
		}
		int temp12 = obj.iZhangong;
		if(temp12 != default(int)) {
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
			ProtoWriter.WriteInt32(temp12, writer);
		}
		List<sanguoprotocol.ChatItem> temp13 = obj.items;
		if(temp13 != null) {
			foreach(sanguoprotocol.ChatItem item in temp13) {
				ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		List<int> temp14 = obj.iParams;
		if(temp14 != null) {
			foreach(int item in temp14) {
				ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
				ProtoWriter.WriteInt32(item, writer);
			}
		}
	}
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
					string temp4 = reader.ReadString();
					if(temp4 != null) obj.strSrcName = temp4;
					continue;
				case 5:
					if(obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.ChatMsg(), reader);
					string temp5 = reader.ReadString();
					if(temp5 != null) obj.strTargetName = temp5;
					continue;
				case 6:
					if(obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.ChatMsg(), reader);
					string temp6 = reader.ReadString();
					if(temp6 != null) obj.strContent = temp6;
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
					List<sanguoprotocol.ChatItem> temp13 = obj.items, newList13;
					if(temp13 == null) newList13 = new List<sanguoprotocol.ChatItem>();
					else newList13 = temp13;
					int fieldNumber = reader.FieldNumber;
					do {
						List<sanguoprotocol.ChatItem> newList = newList13;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						var tmp = Read((sanguoprotocol.ChatItem)null, reader);
						ProtoReader.EndSubItem(token, reader);
						newList.Add(tmp);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					if(temp13 != newList13) obj.items = newList13;
					continue;
				case 14:
					if(obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.ChatMsg(), reader);
					List<int> temp14 = obj.iParams, newList14;
					if(temp14 == null) newList14 = new List<int>();
					else newList14 = temp14;
					if(reader.WireType != WireType.String) {
						fieldNumber = reader.FieldNumber;
						do newList14.Add(reader.ReadInt32());
						while (reader.TryReadFieldHeader(fieldNumber));
					}
					else {
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader)) newList14.Add(reader.ReadInt32());
						ProtoReader.EndSubItem(token, reader);
					}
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
	private static void Write(sanguoprotocol.SingleCard obj, ProtoWriter writer) {
		if(obj.GetType() != typeof(sanguoprotocol.SingleCard)) TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SingleCard), obj.GetType());
		int temp = obj.cardID;
		if(temp != default(int)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(temp, writer);
		}
		int temp2 = obj.caredLevel;
		if(temp2 != default(int)) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(temp2, writer);
		}
		int temp3 = obj.cardAdvLevel;
		if(temp3 != default(int)) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(temp3, writer);
		}
		int temp4 = obj.cardMiliType;
		if(temp4 != default(int)) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(temp4, writer);
		}
		List<sanguoprotocol.CardAttr> temp5 = obj.iBaseAtt;
		if(temp5 != null) {
			foreach(sanguoprotocol.CardAttr item in temp5) {
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		sanguoprotocol.OneMagicWeapon temp6 = obj.iWeapon;
		if(temp6 != null) {
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(temp6, writer);
			Write(temp6, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}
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
					int fieldNumber = reader.FieldNumber;
					do {
						List<sanguoprotocol.CardAttr> newList = newList5;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						var tmp = Read((sanguoprotocol.CardAttr)null, reader);
						ProtoReader.EndSubItem(token, reader);
						newList.Add(tmp);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					if(temp5 != newList5) obj.iBaseAtt = newList5;
					continue;
				case 6:
					if(obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.SingleCard(), reader);
					SubItemToken token6 = ProtoReader.StartSubItem(reader);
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
	private static void Write(sanguoprotocol.CardAttr obj, ProtoWriter writer) {
		if(obj.GetType() != typeof(sanguoprotocol.CardAttr)) TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.CardAttr), obj.GetType());
		int temp = obj.iWuli;
		if(temp != default(int)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(temp, writer);
		}
		int temp2 = obj.iZhili;
		if(temp2 != default(int)) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(temp2, writer);
		}
		int temp3 = obj.iBingli;
		if(temp3 != default(int)) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(temp3, writer);
		}
	}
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
	private static void Write(sanguoprotocol.CSCharActive obj, ProtoWriter writer) {
		if(obj.GetType() != typeof(sanguoprotocol.CSCharActive)) TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.CSCharActive), obj.GetType());
		string temp = obj.strSdkUid;
		if(temp != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(temp, writer);
		}
		uint temp2 = obj.iPlayerId;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(temp2, writer);
		string temp3 = obj.strSdkIpv4;
		if(temp3 != null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(temp3, writer);
		}
		string temp4 = obj.strSdkUname;
		if(temp4 != null) {
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(temp4, writer);
		}
		string temp5 = obj.strIsNew;
		if(temp5 != null) {
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(temp5, writer);
		}
	}
	private static sanguoprotocol.CSCharActive Read(sanguoprotocol.CSCharActive obj, ProtoReader reader) {
		int num;
		while((num = reader.ReadFieldHeader()) > 0) {
			switch(num) {
				case 1:
					if(obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.CSCharActive(), reader);
					string temp1 = reader.ReadString();
					if(temp1 != null) obj.strSdkUid = temp1;
					continue;
				case 2:
					if(obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.CSCharActive(), reader);
					obj.iPlayerId = reader.ReadUInt32();
					continue;
				case 3:
					if(obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.CSCharActive(), reader);
					string temp3 = reader.ReadString();
					if(temp3 != null) obj.strSdkIpv4 = temp3;
					continue;
				case 4:
					if(obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.CSCharActive(), reader);
					string temp4 = reader.ReadString();
					if(temp4 != null) obj.strSdkUname = temp4;
					continue;
				case 5:
					if(obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.CSCharActive(), reader);
					string temp5 = reader.ReadString();
					if(temp5 != null) obj.strIsNew = temp5;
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
	private static void Write(sanguoprotocol.SCPositionAsset obj, ProtoWriter writer) {
		if(obj.GetType() != typeof(sanguoprotocol.SCPositionAsset)) TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SCPositionAsset), obj.GetType());
		int temp = obj.iMapID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(temp, writer);
		float temp2 = obj.x;
		ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(temp2, writer);
		float temp3 = obj.y;
		ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(temp3, writer);
	}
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
	private static void Write(sanguoprotocol.SCRechargeBackAsset obj, ProtoWriter writer) {
		if(obj.GetType() != typeof(sanguoprotocol.SCRechargeBackAsset)) TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SCRechargeBackAsset), obj.GetType());
		int temp = obj.iFirstActivityID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(temp, writer);
		bool temp2 = obj.bRecharged;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(temp2, writer);
		int temp3 = obj.iAcitivityID;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(temp3, writer);
		byte[] temp4 = obj.bitFlag;
		if(temp4 != null) {
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteBytes(temp4, writer);
		}
	}
}

/*
 * Converts a set of game-master query messages and yellow-battle activity messages to and from the
 * protobuf wire format, with one Write and one Read method per message type. Each Write emits the
 * fields in field-number order and recurses into Write for nested messages, wrapping each nested
 * one in a length-delimited sub-item. Each Read loops over incoming field headers, creates its
 * target instance only when first needed, and merges values into an instance the caller passes in.
 * Repeated fields are appended to an existing list rather than replacing it. Unknown field numbers
 * are skipped, so extra fields from the other side do not break decoding.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using sanguoprotocol;
public sealed partial class sanguoSerializer : TypeModel {
    /// <summary>
    /// Writes field 1 (player id) as a varint, then every element of the asset list as its own
    /// field-2 entry. The caller is expected to have a non-null value, since GetType is called on
    /// it straight away.
    /// </summary>
    private static void Write(GMPlayerAssetQueryResult value, ProtoWriter writer) {
        // The exact-type check rejects any subclass, because only the fields declared here would
        // be written and a subclass's extra data would be lost silently.
        if (value.GetType() != typeof(GMPlayerAssetQueryResult)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(GMPlayerAssetQueryResult), value.GetType());
        }
        // Integer fields are written even when zero. Under standard protobuf varint encoding, a
        // negative int32 still costs ten bytes.
        int playerId = value.nPlayerID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(playerId, writer);
        List<GMPlayerAssetQueryResult.GMOnePlayerAsset> assetList = value.kPlayerAssetList;
        // A null list and an empty list both produce no bytes, so after a round trip the reader
        // cannot tell them apart. Read leaves kPlayerAssetList as it was, usually null, for both.
        if (assetList != null) {
            foreach (GMPlayerAssetQueryResult.GMOnePlayerAsset item in assetList) {
                // Repeated message fields are not packed: each element repeats the header byte
                // (2<<3)|2 = 0x12 before its own length-prefixed body.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                // The token brackets the nested write so the writer can emit the element's length
                // prefix. EndSubItem must receive this same token after the nested Write returns,
                // or the enclosing message's framing is broken.
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// Decodes into value when one is given, otherwise into a new instance. Scalar fields
    /// overwrite, and list entries are appended, so reading into a populated object merges rather
    /// than resets. The result is never null.
    /// </summary>
    private static GMPlayerAssetQueryResult Read(GMPlayerAssetQueryResult value, ProtoReader reader) {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the stream or at the end of the current
        // sub-item, which ends the loop. This is how a nested call stops exactly at its element's
        // boundary.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if (fieldNumber == 1) {
                // The instance is created lazily and registered with the reader through NoteObject
                // before any of its fields are filled. The same pattern repeats in every branch,
                // so whichever field arrives first triggers creation.
                if (value == null) {
                    GMPlayerAssetQueryResult instance = new GMPlayerAssetQueryResult();
                    ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                value.nPlayerID = reader.ReadInt32();
                continue;
            }
            if (fieldNumber == 2) {
                if (value == null) {
                    GMPlayerAssetQueryResult instance = new GMPlayerAssetQueryResult();
                    ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                // The existing list is kept so new entries add to what the caller already had. For
                // example, a value holding 2 assets that reads 3 more ends with 5.
                List<GMPlayerAssetQueryResult.GMOnePlayerAsset> list = value.kPlayerAssetList;
                List<GMPlayerAssetQueryResult.GMOnePlayerAsset> original = list;
                if (list == null) {
                    list = new List<GMPlayerAssetQueryResult.GMOnePlayerAsset>();
                }
                // The current field number is remembered so that following entries with the same
                // number are consumed in one pass.
                int repeatedField = reader.FieldNumber;
                do {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Passing null makes every element a fresh instance rather than a merge into
                    // an earlier element.
                    GMPlayerAssetQueryResult.GMOnePlayerAsset item = Read((GMPlayerAssetQueryResult.GMOnePlayerAsset)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                } while (reader.TryReadFieldHeader(repeatedField));
                // The property is assigned only when a new list was created here. An existing list
                // was filled in place, so it needs no reassignment.
                List<GMPlayerAssetQueryResult.GMOnePlayerAsset> assigned = ReferenceEquals(original, list) ? null : list;
                if (assigned != null) {
                    value.kPlayerAssetList = assigned;
                }
                continue;
            }
            // Fields with unknown numbers still cause the instance to be created, and their
            // payload is then skipped whatever its wire type.
            if (value == null) {
                GMPlayerAssetQueryResult instance = new GMPlayerAssetQueryResult();
                ProtoReader.NoteObject(instance, reader);
                value = instance;
            }
            reader.SkipField();
        }
        // A message with no fields, such as a zero-length sub-item, still yields a fresh default
        // instance rather than null.
        if (value == null) {
            GMPlayerAssetQueryResult instance = new GMPlayerAssetQueryResult();
            ProtoReader.NoteObject(instance, reader);
            value = instance;
        }
        return value;
    }
    /// <summary>
    /// Writes the asset type and amount as fields 1 and 2, always present. The text value goes in
    /// field 3 only when it is non-null.
    /// </summary>
    private static void Write(GMPlayerAssetQueryResult.GMOnePlayerAsset value, ProtoWriter writer) {
        if (value.GetType() != typeof(GMPlayerAssetQueryResult.GMOnePlayerAsset)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(GMPlayerAssetQueryResult.GMOnePlayerAsset), value.GetType());
        }
        int assetType = value.ePlayerAssetType;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(assetType, writer);
        int amount = value.nValue;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(amount, writer);
        string text = value.strValue;
        if (text != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
    }
    /// <summary>
    /// Follows the same lazy-create, overwrite and skip pattern as the outer result reader, for one
    /// asset's three fields.
    /// </summary>
    private static GMPlayerAssetQueryResult.GMOnePlayerAsset Read(GMPlayerAssetQueryResult.GMOnePlayerAsset value, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if (fieldNumber == 1) {
                if (value == null) {
                    GMPlayerAssetQueryResult.GMOnePlayerAsset instance = new GMPlayerAssetQueryResult.GMOnePlayerAsset();
                    ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                value.ePlayerAssetType = reader.ReadInt32();
                continue;
            }
            if (fieldNumber == 2) {
                if (value == null) {
                    GMPlayerAssetQueryResult.GMOnePlayerAsset instance = new GMPlayerAssetQueryResult.GMOnePlayerAsset();
                    ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                value.nValue = reader.ReadInt32();
                continue;
            }
            if (fieldNumber == 3) {
                if (value == null) {
                    GMPlayerAssetQueryResult.GMOnePlayerAsset instance = new GMPlayerAssetQueryResult.GMOnePlayerAsset();
                    ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                // A null result from ReadString leaves strValue untouched, so a merge never clears
                // an existing text value through this path.
                string text = reader.ReadString();
                if (text != null) {
                    value.strValue = text;
                }
                continue;
            }
            if (value == null) {
                GMPlayerAssetQueryResult.GMOnePlayerAsset instance = new GMPlayerAssetQueryResult.GMOnePlayerAsset();
                ProtoReader.NoteObject(instance, reader);
                value = instance;
            }
            reader.SkipField();
        }
        if (value == null) {
            GMPlayerAssetQueryResult.GMOnePlayerAsset instance = new GMPlayerAssetQueryResult.GMOnePlayerAsset();
            ProtoReader.NoteObject(instance, reader);
            value = instance;
        }
        return value;
    }
    /// <summary>
    /// The query carries a single optional string: when strAccountID is null the message is written
    /// with zero bytes of content.
    /// </summary>
    private static void Write(GMPlatformAccountQuery value, ProtoWriter writer) {
        if (value.GetType() != typeof(GMPlatformAccountQuery)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(GMPlatformAccountQuery), value.GetType());
        }
        string accountId = value.strAccountID;
        if (accountId != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(accountId, writer);
        }
    }
    /// <summary>
    /// An empty input yields an instance whose strAccountID is left at its constructed value.
    /// </summary>
    private static GMPlatformAccountQuery Read(GMPlatformAccountQuery value, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if (fieldNumber == 1) {
                if (value == null) {
                    GMPlatformAccountQuery instance = new GMPlatformAccountQuery();
                    ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                string accountId = reader.ReadString();
                if (accountId != null) {
                    value.strAccountID = accountId;
                }
                continue;
            }
            if (value == null) {
                GMPlatformAccountQuery instance = new GMPlatformAccountQuery();
                ProtoReader.NoteObject(instance, reader);
                value = instance;
            }
            reader.SkipField();
        }
        if (value == null) {
            GMPlatformAccountQuery instance = new GMPlatformAccountQuery();
            ProtoReader.NoteObject(instance, reader);
            value = instance;
        }
        return value;
    }
    /// <summary>
    /// Writes the account id as field 1, then each server-player integer as its own unpacked
    /// field-2 varint.
    /// </summary>
    private static void Write(GMPlatformAccountQueryResult value, ProtoWriter writer) {
        if (value.GetType() != typeof(GMPlatformAccountQueryResult)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(GMPlatformAccountQueryResult), value.GetType());
        }
        string accountId = value.strAccountID;
        if (accountId != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(accountId, writer);
        }
        List<int> serverPlayers = value.kServerPlayerList;
        if (serverPlayers != null) {
            // Each integer gets its own header byte (2<<3)|0 = 0x10. The matching Read accepts
            // this form as well as the packed form.
            foreach (int serverPlayer in serverPlayers) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(serverPlayer, writer);
            }
        }
    }
    /// <summary>
    /// Merges the account id and appends server-player integers to any list already on value.
    /// </summary>
    private static GMPlatformAccountQueryResult Read(GMPlatformAccountQueryResult value, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if (fieldNumber == 1) {
                if (value == null) {
                    GMPlatformAccountQueryResult instance = new GMPlatformAccountQueryResult();
                    ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                string accountId = reader.ReadString();
                if (accountId != null) {
                    value.strAccountID = accountId;
                }
                continue;
            }
            if (fieldNumber == 2) {
                if (value == null) {
                    GMPlatformAccountQueryResult instance = new GMPlatformAccountQueryResult();
                    ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                List<int> list = value.kServerPlayerList;
                List<int> original = list;
                if (list == null) {
                    list = new List<int>();
                }
                // Both protobuf encodings of a repeated int are accepted. For the list [1, 300],
                // the unpacked form sends 0x10 0x01 0x10 0xAC 0x02, with a header before each
                // value. The packed form sends 0x12 0x03 0x01 0xAC 0x02: one length-delimited
                // header, then the varints back to back.
                if (reader.WireType != WireType.String) {
                    // For the unpacked form, consecutive field-2 varints are gathered in one pass,
                    // and TryReadFieldHeader stops at the first different field.
                    int repeatedField = reader.FieldNumber;
                    do {
                        list.Add(reader.ReadInt32());
                    } while (reader.TryReadFieldHeader(repeatedField));
                }
                else {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // For the packed form, varints are read until the sub-item's declared length
                    // is used up. EndSubItem then checks that the reader sits exactly at that
                    // boundary.
                    while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                        list.Add(reader.ReadInt32());
                    }
                    ProtoReader.EndSubItem(token, reader);
                }
                // As with the message lists, the property is replaced only when the list was
                // created here.
                List<int> assigned = ReferenceEquals(original, list) ? null : list;
                if (assigned != null) {
                    value.kServerPlayerList = assigned;
                }
                continue;
            }
            if (value == null) {
                GMPlatformAccountQueryResult instance = new GMPlatformAccountQueryResult();
                ProtoReader.NoteObject(instance, reader);
                value = instance;
            }
            reader.SkipField();
        }
        if (value == null) {
            GMPlatformAccountQueryResult instance = new GMPlatformAccountQueryResult();
            ProtoReader.NoteObject(instance, reader);
            value = instance;
        }
        return value;
    }
    /// <summary>
    /// Writes one ranking row. Rank and kill count are always written as fields 1 and 3, and the
    /// name is written as field 2 only when non-null.
    /// </summary>
    private static void Write(SCYellowBattlePlayerRecord value, ProtoWriter writer) {
        if (value.GetType() != typeof(SCYellowBattlePlayerRecord)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(SCYellowBattlePlayerRecord), value.GetType());
        }
        int rank = value.nRank;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(rank, writer);
        string name = value.sName;
        if (name != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        int killedWarriors = value.nKilledWarriors;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(killedWarriors, writer);
    }
    /// <summary>
    /// Overwrites rank, name and kill count as they arrive. A field absent from the input keeps the
    /// value already on the instance.
    /// </summary>
    private static SCYellowBattlePlayerRecord Read(SCYellowBattlePlayerRecord value, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if (fieldNumber == 1) {
                if (value == null) {
                    SCYellowBattlePlayerRecord instance = new SCYellowBattlePlayerRecord();
                    ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                value.nRank = reader.ReadInt32();
                continue;
            }
            if (fieldNumber == 2) {
                if (value == null) {
                    SCYellowBattlePlayerRecord instance = new SCYellowBattlePlayerRecord();
                    ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                string name = reader.ReadString();
                if (name != null) {
                    value.sName = name;
                }
                continue;
            }
            if (fieldNumber == 3) {
                if (value == null) {
                    SCYellowBattlePlayerRecord instance = new SCYellowBattlePlayerRecord();
                    ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                value.nKilledWarriors = reader.ReadInt32();
                continue;
            }
            if (value == null) {
                SCYellowBattlePlayerRecord instance = new SCYellowBattlePlayerRecord();
                ProtoReader.NoteObject(instance, reader);
                value = instance;
            }
            reader.SkipField();
        }
        if (value == null) {
            SCYellowBattlePlayerRecord instance = new SCYellowBattlePlayerRecord();
            ProtoReader.NoteObject(instance, reader);
            value = instance;
        }
        return value;
    }
    /// <summary>
    /// Writes the version as field 1, a 64-bit value as field 2, and each player record as a
    /// length-delimited field-3 entry.
    /// </summary>
    private static void Write(SCYellowBattleActivityInfo value, ProtoWriter writer) {
        if (value.GetType() != typeof(SCYellowBattleActivityInfo)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(SCYellowBattleActivityInfo), value.GetType());
        }
        int version = value.nVersion;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(version, writer);
        // This field is an int64 on the wire. The notice message uses the same property name as an
        // int32, so the two are not interchangeable.
        long zhanli = value.nZhanli;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt64(zhanli, writer);
        List<SCYellowBattlePlayerRecord> records = value.playerRecord;
        if (records != null) {
            foreach (SCYellowBattlePlayerRecord item in records) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// Reads field 2 with ReadInt64 to match the writer. Record entries are appended to any
    /// playerRecord list the caller supplied.
    /// </summary>
    private static SCYellowBattleActivityInfo Read(SCYellowBattleActivityInfo value, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if (fieldNumber == 1) {
                if (value == null) {
                    SCYellowBattleActivityInfo instance = new SCYellowBattleActivityInfo();
                    ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                value.nVersion = reader.ReadInt32();
                continue;
            }
            if (fieldNumber == 2) {
                if (value == null) {
                    SCYellowBattleActivityInfo instance = new SCYellowBattleActivityInfo();
                    ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                value.nZhanli = reader.ReadInt64();
                continue;
            }
            if (fieldNumber == 3) {
                if (value == null) {
                    SCYellowBattleActivityInfo instance = new SCYellowBattleActivityInfo();
                    ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                List<SCYellowBattlePlayerRecord> list = value.playerRecord;
                List<SCYellowBattlePlayerRecord> original = list;
                if (list == null) {
                    list = new List<SCYellowBattlePlayerRecord>();
                }
                int repeatedField = reader.FieldNumber;
                do {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Each record is decoded by the record reader within its own sub-item bounds,
                    // so that reader's field loop stops at the record's end.
                    SCYellowBattlePlayerRecord item = Read((SCYellowBattlePlayerRecord)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                } while (reader.TryReadFieldHeader(repeatedField));
                List<SCYellowBattlePlayerRecord> assigned = ReferenceEquals(original, list) ? null : list;
                if (assigned != null) {
                    value.playerRecord = assigned;
                }
                continue;
            }
            if (value == null) {
                SCYellowBattleActivityInfo instance = new SCYellowBattleActivityInfo();
                ProtoReader.NoteObject(instance, reader);
                value = instance;
            }
            reader.SkipField();
        }
        if (value == null) {
            SCYellowBattleActivityInfo instance = new SCYellowBattleActivityInfo();
            ProtoReader.NoteObject(instance, reader);
            value = instance;
        }
        return value;
    }
    /// <summary>
    /// Fatigue and kill count are always written. The remaining-time field is written only when it
    /// is nonzero.
    /// </summary>
    private static void Write(SCYellowBattlePlayerInfo value, ProtoWriter writer) {
        if (value.GetType() != typeof(SCYellowBattlePlayerInfo)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(SCYellowBattlePlayerInfo), value.GetType());
        }
        int fatigue = value.nFatigue;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(fatigue, writer);
        int killedWarriors = value.nKilledWarriors;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(killedWarriors, writer);
        int leftTime = value.nLeftTime;
        // Because zero is omitted, reading it back into an existing instance does not reset
        // nLeftTime. For example, a value holding 30 that reads a message sent with 0 still holds
        // 30.
        if (leftTime != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(leftTime, writer);
        }
    }
    /// <summary>
    /// Overwrites fatigue, kill count and remaining time as each field arrives. An absent field 3
    /// leaves nLeftTime unchanged, as explained for the writer.
    /// </summary>
    private static SCYellowBattlePlayerInfo Read(SCYellowBattlePlayerInfo value, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if (fieldNumber == 1) {
                if (value == null) {
                    SCYellowBattlePlayerInfo instance = new SCYellowBattlePlayerInfo();
                    ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                value.nFatigue = reader.ReadInt32();
                continue;
            }
            if (fieldNumber == 2) {
                if (value == null) {
                    SCYellowBattlePlayerInfo instance = new SCYellowBattlePlayerInfo();
                    ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                value.nKilledWarriors = reader.ReadInt32();
                continue;
            }
            if (fieldNumber == 3) {
                if (value == null) {
                    SCYellowBattlePlayerInfo instance = new SCYellowBattlePlayerInfo();
                    ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                value.nLeftTime = reader.ReadInt32();
                continue;
            }
            if (value == null) {
                SCYellowBattlePlayerInfo instance = new SCYellowBattlePlayerInfo();
                ProtoReader.NoteObject(instance, reader);
                value = instance;
            }
            reader.SkipField();
        }
        if (value == null) {
            SCYellowBattlePlayerInfo instance = new SCYellowBattlePlayerInfo();
            ProtoReader.NoteObject(instance, reader);
            value = instance;
        }
        return value;
    }
    /// <summary>
    /// Writes field 1 as an int32 and the name as field 2 when non-null. Values beyond the int32
    /// range cannot be carried here, unlike the int64 field of the activity info.
    /// </summary>
    private static void Write(SCYellowBattleOneNotice value, ProtoWriter writer) {
        if (value.GetType() != typeof(SCYellowBattleOneNotice)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(SCYellowBattleOneNotice), value.GetType());
        }
        int zhanli = value.nZhanli;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(zhanli, writer);
        string name = value.sName;
        if (name != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
    }
    /// <summary>
    /// Decodes one notice entry. It is called by the notices reader once per field-2 element,
    /// always with a null value.
    /// </summary>
    private static SCYellowBattleOneNotice Read(SCYellowBattleOneNotice value, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if (fieldNumber == 1) {
                if (value == null) {
                    SCYellowBattleOneNotice instance = new SCYellowBattleOneNotice();
                    ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                value.nZhanli = reader.ReadInt32();
                continue;
            }
            if (fieldNumber == 2) {
                if (value == null) {
                    SCYellowBattleOneNotice instance = new SCYellowBattleOneNotice();
                    ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                string name = reader.ReadString();
                if (name != null) {
                    value.sName = name;
                }
                continue;
            }
            if (value == null) {
                SCYellowBattleOneNotice instance = new SCYellowBattleOneNotice();
                ProtoReader.NoteObject(instance, reader);
                value = instance;
            }
            reader.SkipField();
        }
        if (value == null) {
            SCYellowBattleOneNotice instance = new SCYellowBattleOneNotice();
            ProtoReader.NoteObject(instance, reader);
            value = instance;
        }
        return value;
    }
    /// <summary>
    /// Writes the version as field 1 and each notice as a separate length-delimited field-2 entry.
    /// A null notice list writes only the version.
    /// </summary>
    private static void Write(SCYellowBattleNotices value, ProtoWriter writer) {
        if (value.GetType() != typeof(SCYellowBattleNotices)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(SCYellowBattleNotices), value.GetType());
        }
        int version = value.nVersion;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(version, writer);
        List<SCYellowBattleOneNotice> notices = value.kNotice;
        if (notices != null) {
            foreach (SCYellowBattleOneNotice item in notices) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// Reads the version and appends notices to any kNotice list already present. A caller reusing
    /// an instance therefore accumulates notices across reads unless it clears the list first.
    /// </summary>
    private static SCYellowBattleNotices Read(SCYellowBattleNotices value, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if (fieldNumber == 1) {
                if (value == null) {
                    SCYellowBattleNotices instance = new SCYellowBattleNotices();
                    ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                value.nVersion = reader.ReadInt32();
                continue;
            }
            if (fieldNumber == 2) {
                if (value == null) {
                    SCYellowBattleNotices instance = new SCYellowBattleNotices();
                    ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                List<SCYellowBattleOneNotice> list = value.kNotice;
                List<SCYellowBattleOneNotice> original = list;
                if (list == null) {
                    list = new List<SCYellowBattleOneNotice>();
                }
                int repeatedField = reader.FieldNumber;
                do {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // The nested reader returns a non-null notice even for an empty sub-item, so
                    // the list never receives null entries from this path.
                    SCYellowBattleOneNotice item = Read((SCYellowBattleOneNotice)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                } while (reader.TryReadFieldHeader(repeatedField));
                List<SCYellowBattleOneNotice> assigned = ReferenceEquals(original, list) ? null : list;
                if (assigned != null) {
                    value.kNotice = assigned;
                }
                continue;
            }
            if (value == null) {
                SCYellowBattleNotices instance = new SCYellowBattleNotices();
                ProtoReader.NoteObject(instance, reader);
                value = instance;
            }
            reader.SkipField();
        }
        if (value == null) {
            SCYellowBattleNotices instance = new SCYellowBattleNotices();
            ProtoReader.NoteObject(instance, reader);
            value = instance;
        }
        return value;
    }
}

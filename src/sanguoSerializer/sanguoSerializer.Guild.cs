/*
 * Converts guild-related protocol messages to and from protobuf wire format through protobuf-net's
 * ProtoReader and ProtoWriter. Each message type has a Write overload that emits its fields in
 * ascending field-number order and a Read overload that consumes field headers until the reader
 * reports the end. Each Read creates its target object lazily, or merges into one the caller
 * passes in. Nested messages such as GuildDetailInfo and GuildMemberInfo are framed with
 * StartSubItem/EndSubItem and handed to their own Read/Write overloads, picked by static type.
 * Unknown field numbers are skipped rather than rejected, and every Read here returns a non-null
 * object even for an empty message.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class sanguoSerializer : TypeModel {
    /// <summary>
    /// Decodes an SCGuildList from the current message or sub-item, merging into obj when the
    /// caller supplies one. Field 1 holds repeated GuildDetailInfo sub-messages and field 2 holds
    /// repeated uint values that may arrive packed or unpacked; any other field number is skipped.
    /// </summary>
    private static sanguoprotocol.SCGuildList Read(sanguoprotocol.SCGuildList obj, ProtoBuf.ProtoReader reader) {
        int num;
        // ReadFieldHeader returns 0 once the end of the enclosing sub-item or stream is reached,
        // which ends the loop. Each positive value is a field number dispatched by the switch, and
        // every case leaves through continue, so only unmatched numbers fall through to the skip
        // code below the switch.
        while ((num = reader.ReadFieldHeader()) > 0) {
            System.Collections.Generic.List<sanguoprotocol.GuildDetailInfo> guild_infos;
            System.Collections.Generic.List<sanguoprotocol.GuildDetailInfo> for_reuse;
            int fieldNumber;
            switch (num) {
                case 1:
                    // The target is created only when the first field arrives, so a caller passing
                    // null gets a fresh instance while a caller passing an existing object has
                    // fields merged into it.
                    if (obj == null) {
                        sanguoprotocol.SCGuildList createdForGuildInfos = new sanguoprotocol.SCGuildList();
                        // NoteObject registers the new instance with the reader before any nested
                        // data is read, the same registration done on every other creation path in
                        // this method.
                        ProtoBuf.ProtoReader.NoteObject(createdForGuildInfos, reader);
                        obj = createdForGuildInfos;
                    }
                    sanguoprotocol.SCGuildList list = obj;
                    guild_infos = list.guild_infos;
                    // Keeps the list reference already held by the object so the code after the
                    // loop can tell whether a new list had to be allocated; an existing list is
                    // appended to, not replaced, so decoding into a populated object adds to its
                    // elements.
                    for_reuse = guild_infos;
                    if (guild_infos == null) {
                        guild_infos = new System.Collections.Generic.List<sanguoprotocol.GuildDetailInfo>();
                    }
                    // The field number is captured so the do/while can keep consuming consecutive
                    // entries with the same number; TryReadFieldHeader only advances when the next
                    // header matches, otherwise it leaves that header for the outer loop. Example:
                    // three field-1 entries in a row are all read in this one pass, adding three
                    // items.
                    fieldNumber = reader.FieldNumber;
                    do {
                        // Each element is length-delimited: StartSubItem limits the reader to that
                        // element's bytes and returns a token that EndSubItem must receive, so the
                        // nested Read stops at the element boundary instead of running into the
                        // next entry.
                        ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null asks the nested Read for a new GuildDetailInfo per element
                        // rather than merging into an existing one.
                        sanguoprotocol.GuildDetailInfo item = Read((sanguoprotocol.GuildDetailInfo) null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(itemToken, reader);
                        guild_infos.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    // Only a list allocated above needs to be stored back; when the object already
                    // had a list it has been filled in place, and the assignment is skipped.
                    System.Collections.Generic.List<sanguoprotocol.GuildDetailInfo> newGuildInfos = ReferenceEquals(for_reuse, guild_infos) ? null : guild_infos;
                    if (newGuildInfos == null) {
                        continue;
                    }
                    list.guild_infos = newGuildInfos;
                    continue;

                case 2:
                    if (obj == null) {
                        sanguoprotocol.SCGuildList createdForAppliedGuilds = new sanguoprotocol.SCGuildList();
                        ProtoBuf.ProtoReader.NoteObject(createdForAppliedGuilds, reader);
                        obj = createdForAppliedGuilds;
                    }
                    sanguoprotocol.SCGuildList appliedList = obj;
                    // Same reuse pattern as field 1: an existing list is appended to, and a null
                    // one is replaced by a fresh list that is assigned after decoding.
                    System.Collections.Generic.List<uint> applied_guilds = appliedList.applied_guilds;
                    System.Collections.Generic.List<uint> appliedForReuse = applied_guilds;
                    if (applied_guilds == null) {
                        applied_guilds = new System.Collections.Generic.List<uint>();
                    }
                    // Repeated uints may be encoded either as one tag per value or as one packed
                    // length-delimited block, and the wire type tells them apart. Example: values
                    // 5 and 300 unpacked arrive as 0x10 0x05 0x10 0xAC 0x02, packed as 0x12 0x03
                    // 0x05 0xAC 0x02; both yield the list [5, 300].
                    if (reader.WireType != ProtoBuf.WireType.String) {
                        fieldNumber = reader.FieldNumber;
                        do {
                            applied_guilds.Add(reader.ReadUInt32());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // HasSubValue reports whether bytes remain inside the packed block, and
                        // the Variant wire type tells the reader to decode each remaining value as
                        // a varint, so the loop performs one ReadUInt32 per value until the
                        // block's length is used up.
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                            applied_guilds.Add(reader.ReadUInt32());
                        }
                        // EndSubItem closes the packed block with the token from StartSubItem,
                        // returning the reader to the enclosing message.
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    // As with field 1, only a list created in this pass is assigned back to the
                    // object.
                    System.Collections.Generic.List<uint> newAppliedGuilds = ReferenceEquals(appliedForReuse, applied_guilds) ? null : applied_guilds;
                    if (newAppliedGuilds == null) {
                        continue;
                    }
                    appliedList.applied_guilds = newAppliedGuilds;
                    continue;
            }
            // Unknown field numbers still create the target first, so a message made only of
            // unrecognised fields decodes to an empty object rather than null.
            if (obj == null) {
                sanguoprotocol.SCGuildList createdForSkip = new sanguoprotocol.SCGuildList();
                ProtoBuf.ProtoReader.NoteObject(createdForSkip, reader);
                obj = createdForSkip;
            }
            // SkipField discards the payload according to the header's wire type, which keeps the
            // reader aligned on the next header and lets senders add fields without breaking this
            // decoder.
            reader.SkipField();
        }
        // Reached for an empty message (ReadFieldHeader returned 0 at once) with no object passed
        // in; the caller still receives a default instance.
        if (obj == null) {
            sanguoprotocol.SCGuildList createdForResult = new sanguoprotocol.SCGuildList();
            ProtoBuf.ProtoReader.NoteObject(createdForResult, reader);
            obj = createdForResult;
        }
        return obj;
    }

    /// <summary>
    /// Encodes a CSReqCreateGuild with the name as field 1 and pay_id as field 2, in ascending
    /// field order.
    /// </summary>
    private static void Write(sanguoprotocol.CSReqCreateGuild obj, ProtoBuf.ProtoWriter writer) {
        // This overload writes only the fields declared here, so an instance of any other runtime
        // type is rejected with an exception rather than partially written.
        if (obj.GetType() != typeof(sanguoprotocol.CSReqCreateGuild)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.CSReqCreateGuild), obj.GetType());
        }
        string guild_name = obj.guild_name;
        // A null name is omitted entirely, so a reader decoding into an existing object keeps
        // whatever name it already had.
        if (guild_name != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(guild_name, writer);
        }
        uint pay_id = obj.pay_id;
        // The numeric field is written unconditionally, zero included, so it always takes at least
        // two bytes. Example: pay_id 300 gives the header 0x10 (field 2 shifted left by 3, wire
        // type 0) followed by the varint 0xAC 0x02.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(pay_id, writer);
    }

    /// <summary>
    /// Decodes a CSReqCreateGuild, merging into obj when given; field 1 is the name string, field 2
    /// the uint pay_id, and anything else is skipped.
    /// </summary>
    private static sanguoprotocol.CSReqCreateGuild Read(sanguoprotocol.CSReqCreateGuild obj, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (obj == null) {
                        sanguoprotocol.CSReqCreateGuild createdForName = new sanguoprotocol.CSReqCreateGuild();
                        ProtoBuf.ProtoReader.NoteObject(createdForName, reader);
                        obj = createdForName;
                    }
                    sanguoprotocol.CSReqCreateGuild guild = obj;
                    string guild_name = reader.ReadString();
                    // A null result leaves any name already on the object untouched; only a
                    // non-null string overwrites it.
                    if (guild_name == null) {
                        continue;
                    }
                    guild.guild_name = guild_name;
                    continue;

                case 2:
                    if (obj == null) {
                        sanguoprotocol.CSReqCreateGuild createdForPayId = new sanguoprotocol.CSReqCreateGuild();
                        ProtoBuf.ProtoReader.NoteObject(createdForPayId, reader);
                        obj = createdForPayId;
                    }
                    // If field 2 appears more than once, each occurrence overwrites the previous
                    // one, so the last value in the stream wins.
                    obj.pay_id = reader.ReadUInt32();
                    continue;
            }
            if (obj == null) {
                sanguoprotocol.CSReqCreateGuild createdForSkip = new sanguoprotocol.CSReqCreateGuild();
                ProtoBuf.ProtoReader.NoteObject(createdForSkip, reader);
                obj = createdForSkip;
            }
            reader.SkipField();
        }
        if (obj == null) {
            sanguoprotocol.CSReqCreateGuild createdForResult = new sanguoprotocol.CSReqCreateGuild();
            ProtoBuf.ProtoReader.NoteObject(createdForResult, reader);
            obj = createdForResult;
        }
        return obj;
    }

    /// <summary>
    /// Encodes an SCCreateGuild whose only field is a nested GuildDetailInfo, written as
    /// length-delimited field 1 and omitted when null.
    /// </summary>
    private static void Write(sanguoprotocol.SCCreateGuild obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(sanguoprotocol.SCCreateGuild)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SCCreateGuild), obj.GetType());
        }
        sanguoprotocol.GuildDetailInfo guild_info = obj.guild_info;
        if (guild_info != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            // StartSubItem opens a length-prefixed region that the nested Write fills; EndSubItem
            // must be given the same token so the writer can record the region's length before the
            // next field is written.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(guild_info, writer);
            Write(guild_info, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// Decodes an SCCreateGuild; field 1 is read as a nested GuildDetailInfo and other fields are
    /// skipped.
    /// </summary>
    private static sanguoprotocol.SCCreateGuild Read(sanguoprotocol.SCCreateGuild obj, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (obj == null) {
                        sanguoprotocol.SCCreateGuild createdForInfo = new sanguoprotocol.SCCreateGuild();
                        ProtoBuf.ProtoReader.NoteObject(createdForInfo, reader);
                        obj = createdForInfo;
                    }
                    sanguoprotocol.SCCreateGuild guild = obj;
                    // The current guild_info is handed to the nested Read so that a repeated
                    // field-1 entry, or a pre-populated object, is merged into the existing
                    // instance rather than being read from scratch.
                    sanguoprotocol.GuildDetailInfo guild_info = obj.guild_info;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    sanguoprotocol.GuildDetailInfo readInfo = Read(guild_info, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // Only a non-null result is assigned, so this path never clears an existing
                    // guild_info.
                    if (readInfo == null) {
                        continue;
                    }
                    guild.guild_info = readInfo;
                    continue;
            }
            if (obj == null) {
                sanguoprotocol.SCCreateGuild createdForSkip = new sanguoprotocol.SCCreateGuild();
                ProtoBuf.ProtoReader.NoteObject(createdForSkip, reader);
                obj = createdForSkip;
            }
            reader.SkipField();
        }
        if (obj == null) {
            sanguoprotocol.SCCreateGuild createdForResult = new sanguoprotocol.SCCreateGuild();
            ProtoBuf.ProtoReader.NoteObject(createdForResult, reader);
            obj = createdForResult;
        }
        return obj;
    }

    /// <summary>
    /// Encodes a CSReqApplyGuild as two varint fields, guild_id (1) and op_type (2), both written
    /// even when zero. Example: guild_id 7 and op_type 1 produce 0x08 0x07 0x10 0x01.
    /// </summary>
    private static void Write(sanguoprotocol.CSReqApplyGuild obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(sanguoprotocol.CSReqApplyGuild)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.CSReqApplyGuild), obj.GetType());
        }
        uint guild_id = obj.guild_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(guild_id, writer);
        uint op_type = obj.op_type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(op_type, writer);
    }

    /// <summary>
    /// Decodes a CSReqApplyGuild; fields 1 and 2 are read as varint uints into guild_id and
    /// op_type, later occurrences overwriting earlier ones, and other numbers are skipped.
    /// </summary>
    private static sanguoprotocol.CSReqApplyGuild Read(sanguoprotocol.CSReqApplyGuild obj, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (obj == null) {
                        sanguoprotocol.CSReqApplyGuild createdForGuildId = new sanguoprotocol.CSReqApplyGuild();
                        ProtoBuf.ProtoReader.NoteObject(createdForGuildId, reader);
                        obj = createdForGuildId;
                    }
                    obj.guild_id = reader.ReadUInt32();
                    continue;

                case 2:
                    if (obj == null) {
                        sanguoprotocol.CSReqApplyGuild createdForOpType = new sanguoprotocol.CSReqApplyGuild();
                        ProtoBuf.ProtoReader.NoteObject(createdForOpType, reader);
                        obj = createdForOpType;
                    }
                    obj.op_type = reader.ReadUInt32();
                    continue;
            }
            if (obj == null) {
                sanguoprotocol.CSReqApplyGuild createdForSkip = new sanguoprotocol.CSReqApplyGuild();
                ProtoBuf.ProtoReader.NoteObject(createdForSkip, reader);
                obj = createdForSkip;
            }
            reader.SkipField();
        }
        if (obj == null) {
            sanguoprotocol.CSReqApplyGuild createdForResult = new sanguoprotocol.CSReqApplyGuild();
            ProtoBuf.ProtoReader.NoteObject(createdForResult, reader);
            obj = createdForResult;
        }
        return obj;
    }

    /// <summary>
    /// Encodes an SCApplyGuild with guild_id as field 1 and status as field 2, both always written;
    /// the byte layout matches CSReqApplyGuild's.
    /// </summary>
    private static void Write(sanguoprotocol.SCApplyGuild obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(sanguoprotocol.SCApplyGuild)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SCApplyGuild), obj.GetType());
        }
        uint guild_id = obj.guild_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(guild_id, writer);
        uint status = obj.status;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(status, writer);
    }

    /// <summary>
    /// Decodes an SCApplyGuild into guild_id and status; a field that is absent keeps the value the
    /// object already had, or the default of a freshly created one.
    /// </summary>
    private static sanguoprotocol.SCApplyGuild Read(sanguoprotocol.SCApplyGuild obj, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (obj == null) {
                        sanguoprotocol.SCApplyGuild createdForGuildId = new sanguoprotocol.SCApplyGuild();
                        ProtoBuf.ProtoReader.NoteObject(createdForGuildId, reader);
                        obj = createdForGuildId;
                    }
                    obj.guild_id = reader.ReadUInt32();
                    continue;

                case 2:
                    if (obj == null) {
                        sanguoprotocol.SCApplyGuild createdForStatus = new sanguoprotocol.SCApplyGuild();
                        ProtoBuf.ProtoReader.NoteObject(createdForStatus, reader);
                        obj = createdForStatus;
                    }
                    obj.status = reader.ReadUInt32();
                    continue;
            }
            if (obj == null) {
                sanguoprotocol.SCApplyGuild createdForSkip = new sanguoprotocol.SCApplyGuild();
                ProtoBuf.ProtoReader.NoteObject(createdForSkip, reader);
                obj = createdForSkip;
            }
            reader.SkipField();
        }
        if (obj == null) {
            sanguoprotocol.SCApplyGuild createdForResult = new sanguoprotocol.SCApplyGuild();
            ProtoBuf.ProtoReader.NoteObject(createdForResult, reader);
            obj = createdForResult;
        }
        return obj;
    }

    /// <summary>
    /// Encodes an SCGuildBaseInfo the same way SCCreateGuild is encoded: one optional nested
    /// GuildDetailInfo as length-delimited field 1.
    /// </summary>
    private static void Write(sanguoprotocol.SCGuildBaseInfo obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(sanguoprotocol.SCGuildBaseInfo)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SCGuildBaseInfo), obj.GetType());
        }
        sanguoprotocol.GuildDetailInfo guild_info = obj.guild_info;
        if (guild_info != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(guild_info, writer);
            Write(guild_info, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// Decodes an SCGuildBaseInfo; like the SCCreateGuild reader it merges field 1 into any
    /// existing guild_info and skips other fields.
    /// </summary>
    private static sanguoprotocol.SCGuildBaseInfo Read(sanguoprotocol.SCGuildBaseInfo obj, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (obj == null) {
                        sanguoprotocol.SCGuildBaseInfo createdForInfo = new sanguoprotocol.SCGuildBaseInfo();
                        ProtoBuf.ProtoReader.NoteObject(createdForInfo, reader);
                        obj = createdForInfo;
                    }
                    sanguoprotocol.SCGuildBaseInfo proto = obj;
                    sanguoprotocol.GuildDetailInfo guild_info = obj.guild_info;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    sanguoprotocol.GuildDetailInfo readInfo = Read(guild_info, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (readInfo == null) {
                        continue;
                    }
                    proto.guild_info = readInfo;
                    continue;
            }
            if (obj == null) {
                sanguoprotocol.SCGuildBaseInfo createdForSkip = new sanguoprotocol.SCGuildBaseInfo();
                ProtoBuf.ProtoReader.NoteObject(createdForSkip, reader);
                obj = createdForSkip;
            }
            reader.SkipField();
        }
        if (obj == null) {
            sanguoprotocol.SCGuildBaseInfo createdForResult = new sanguoprotocol.SCGuildBaseInfo();
            ProtoBuf.ProtoReader.NoteObject(createdForResult, reader);
            obj = createdForResult;
        }
        return obj;
    }

    /// <summary>
    /// Encodes an SCReqGuildMemberList by writing each member as its own field-1 entry with its own
    /// length prefix, in list order. A null list and an empty list both write nothing, so a reader
    /// sees no members field at all.
    /// </summary>
    private static void Write(sanguoprotocol.SCReqGuildMemberList obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(sanguoprotocol.SCReqGuildMemberList)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SCReqGuildMemberList), obj.GetType());
        }
        System.Collections.Generic.List<sanguoprotocol.GuildMemberInfo> members = obj.members;
        if (members != null) {
            foreach (sanguoprotocol.GuildMemberInfo info in members) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(info, writer);
                Write(info, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }

    /// <summary>
    /// Decodes an SCReqGuildMemberList; every field-1 entry becomes a new GuildMemberInfo appended
    /// to members, reusing the object's existing list when it has one.
    /// </summary>
    private static sanguoprotocol.SCReqGuildMemberList Read(sanguoprotocol.SCReqGuildMemberList obj, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (obj == null) {
                        sanguoprotocol.SCReqGuildMemberList createdForMembers = new sanguoprotocol.SCReqGuildMemberList();
                        ProtoBuf.ProtoReader.NoteObject(createdForMembers, reader);
                        obj = createdForMembers;
                    }
                    sanguoprotocol.SCReqGuildMemberList list = obj;
                    System.Collections.Generic.List<sanguoprotocol.GuildMemberInfo> members = obj.members;
                    System.Collections.Generic.List<sanguoprotocol.GuildMemberInfo> for_reuse = members;
                    if (members == null) {
                        members = new System.Collections.Generic.List<sanguoprotocol.GuildMemberInfo>();
                    }
                    // Consecutive field-1 entries are consumed in one pass. If other fields
                    // interleave, the case is entered again and the later entries are appended to
                    // the same list, because the list was stored on the object during the first
                    // pass.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        sanguoprotocol.GuildMemberInfo member = Read((sanguoprotocol.GuildMemberInfo) null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        members.Add(member);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    // Stores the list only when it was allocated in this pass; a reused list has
                    // already been changed in place.
                    System.Collections.Generic.List<sanguoprotocol.GuildMemberInfo> newMembers = ReferenceEquals(for_reuse, members) ? null : members;
                    if (newMembers == null) {
                        continue;
                    }
                    list.members = newMembers;
                    continue;
            }
            if (obj == null) {
                sanguoprotocol.SCReqGuildMemberList createdForSkip = new sanguoprotocol.SCReqGuildMemberList();
                ProtoBuf.ProtoReader.NoteObject(createdForSkip, reader);
                obj = createdForSkip;
            }
            reader.SkipField();
        }
        if (obj == null) {
            sanguoprotocol.SCReqGuildMemberList createdForResult = new sanguoprotocol.SCReqGuildMemberList();
            ProtoBuf.ProtoReader.NoteObject(createdForResult, reader);
            obj = createdForResult;
        }
        return obj;
    }

    /// <summary>
    /// Encodes a CSReqDonateToGuild with donate_id as varint field 1, written even when zero.
    /// Example: donate_id 2 produces 0x08 0x02.
    /// </summary>
    private static void Write(sanguoprotocol.CSReqDonateToGuild obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(sanguoprotocol.CSReqDonateToGuild)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.CSReqDonateToGuild), obj.GetType());
        }
        uint donate_id = obj.donate_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(donate_id, writer);
    }

    /// <summary>
    /// Decodes a CSReqDonateToGuild; only field 1 is recognised and its last occurrence wins.
    /// </summary>
    private static sanguoprotocol.CSReqDonateToGuild Read(sanguoprotocol.CSReqDonateToGuild obj, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (obj == null) {
                        sanguoprotocol.CSReqDonateToGuild createdForDonateId = new sanguoprotocol.CSReqDonateToGuild();
                        ProtoBuf.ProtoReader.NoteObject(createdForDonateId, reader);
                        obj = createdForDonateId;
                    }
                    obj.donate_id = reader.ReadUInt32();
                    continue;
            }
            if (obj == null) {
                sanguoprotocol.CSReqDonateToGuild createdForSkip = new sanguoprotocol.CSReqDonateToGuild();
                ProtoBuf.ProtoReader.NoteObject(createdForSkip, reader);
                obj = createdForSkip;
            }
            reader.SkipField();
        }
        if (obj == null) {
            sanguoprotocol.CSReqDonateToGuild createdForResult = new sanguoprotocol.CSReqDonateToGuild();
            ProtoBuf.ProtoReader.NoteObject(createdForResult, reader);
            obj = createdForResult;
        }
        return obj;
    }

    /// <summary>
    /// Encodes an SCDonateToGuild's six numeric fields in order 1 to 6, all unconditionally; the
    /// first three are 64-bit and the last three 32-bit, and the reader uses the matching width for
    /// each.
    /// </summary>
    private static void Write(sanguoprotocol.SCDonateToGuild obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(sanguoprotocol.SCDonateToGuild)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SCDonateToGuild), obj.GetType());
        }
        ulong cur_contribution = obj.cur_contribution;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // Varints grow with magnitude: values below 128 take one byte and the largest 64-bit value
        // takes ten, so large totals cost more space without changing the field's layout.
        ProtoBuf.ProtoWriter.WriteUInt64(cur_contribution, writer);
        ulong total_contribution = obj.total_contribution;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt64(total_contribution, writer);
        ulong guild_money = obj.guild_money;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt64(guild_money, writer);
        uint guild_exp = obj.guild_exp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(guild_exp, writer);
        uint guild_level = obj.guild_level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(guild_level, writer);
        uint guild_tech_level = obj.guild_tech_level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(guild_tech_level, writer);
    }

    /// <summary>
    /// Decodes an SCDonateToGuild; fields 1 to 3 are read with ReadUInt64 and fields 4 to 6 with
    /// ReadUInt32, mirroring the writer.
    /// </summary>
    private static sanguoprotocol.SCDonateToGuild Read(sanguoprotocol.SCDonateToGuild obj, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (obj == null) {
                        sanguoprotocol.SCDonateToGuild createdForCurContribution = new sanguoprotocol.SCDonateToGuild();
                        ProtoBuf.ProtoReader.NoteObject(createdForCurContribution, reader);
                        obj = createdForCurContribution;
                    }
                    obj.cur_contribution = reader.ReadUInt64();
                    continue;

                case 2:
                    if (obj == null) {
                        sanguoprotocol.SCDonateToGuild createdForTotalContribution = new sanguoprotocol.SCDonateToGuild();
                        ProtoBuf.ProtoReader.NoteObject(createdForTotalContribution, reader);
                        obj = createdForTotalContribution;
                    }
                    obj.total_contribution = reader.ReadUInt64();
                    continue;

                case 3:
                    if (obj == null) {
                        sanguoprotocol.SCDonateToGuild createdForGuildMoney = new sanguoprotocol.SCDonateToGuild();
                        ProtoBuf.ProtoReader.NoteObject(createdForGuildMoney, reader);
                        obj = createdForGuildMoney;
                    }
                    obj.guild_money = reader.ReadUInt64();
                    continue;

                case 4:
                    if (obj == null) {
                        sanguoprotocol.SCDonateToGuild createdForGuildExp = new sanguoprotocol.SCDonateToGuild();
                        ProtoBuf.ProtoReader.NoteObject(createdForGuildExp, reader);
                        obj = createdForGuildExp;
                    }
                    // From field 4 onward the values are 32-bit, so the width used here has to
                    // stay in step with the corresponding WriteUInt32 calls above.
                    obj.guild_exp = reader.ReadUInt32();
                    continue;

                case 5:
                    if (obj == null) {
                        sanguoprotocol.SCDonateToGuild createdForGuildLevel = new sanguoprotocol.SCDonateToGuild();
                        ProtoBuf.ProtoReader.NoteObject(createdForGuildLevel, reader);
                        obj = createdForGuildLevel;
                    }
                    obj.guild_level = reader.ReadUInt32();
                    continue;

                case 6:
                    if (obj == null) {
                        sanguoprotocol.SCDonateToGuild createdForTechLevel = new sanguoprotocol.SCDonateToGuild();
                        ProtoBuf.ProtoReader.NoteObject(createdForTechLevel, reader);
                        obj = createdForTechLevel;
                    }
                    obj.guild_tech_level = reader.ReadUInt32();
                    continue;
            }
            if (obj == null) {
                sanguoprotocol.SCDonateToGuild createdForSkip = new sanguoprotocol.SCDonateToGuild();
                ProtoBuf.ProtoReader.NoteObject(createdForSkip, reader);
                obj = createdForSkip;
            }
            reader.SkipField();
        }
        if (obj == null) {
            sanguoprotocol.SCDonateToGuild createdForResult = new sanguoprotocol.SCDonateToGuild();
            ProtoBuf.ProtoReader.NoteObject(createdForResult, reader);
            obj = createdForResult;
        }
        return obj;
    }

    /// <summary>
    /// Encodes an SCQuitGuild as a single varint field 1 holding guild_id, written even when zero.
    /// </summary>
    private static void Write(sanguoprotocol.SCQuitGuild obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(sanguoprotocol.SCQuitGuild)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SCQuitGuild), obj.GetType());
        }
        uint guild_id = obj.guild_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(guild_id, writer);
    }

    /// <summary>
    /// Decodes an SCQuitGuild; field 1 fills guild_id and every other field is skipped.
    /// </summary>
    private static sanguoprotocol.SCQuitGuild Read(sanguoprotocol.SCQuitGuild obj, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (obj == null) {
                        sanguoprotocol.SCQuitGuild createdForGuildId = new sanguoprotocol.SCQuitGuild();
                        ProtoBuf.ProtoReader.NoteObject(createdForGuildId, reader);
                        obj = createdForGuildId;
                    }
                    obj.guild_id = reader.ReadUInt32();
                    continue;
            }
            if (obj == null) {
                sanguoprotocol.SCQuitGuild createdForSkip = new sanguoprotocol.SCQuitGuild();
                ProtoBuf.ProtoReader.NoteObject(createdForSkip, reader);
                obj = createdForSkip;
            }
            reader.SkipField();
        }
        if (obj == null) {
            sanguoprotocol.SCQuitGuild createdForResult = new sanguoprotocol.SCQuitGuild();
            ProtoBuf.ProtoReader.NoteObject(createdForResult, reader);
            obj = createdForResult;
        }
        return obj;
    }

    /// <summary>
    /// Encodes a CSReqModifyGuildDesc with the description as length-delimited field 1, omitted
    /// when null. Example: a three-character ASCII description is written as 0x0A 0x03 followed by
    /// its three UTF-8 bytes.
    /// </summary>
    private static void Write(sanguoprotocol.CSReqModifyGuildDesc obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(sanguoprotocol.CSReqModifyGuildDesc)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.CSReqModifyGuildDesc), obj.GetType());
        }
        string new_desc = obj.new_desc;
        if (new_desc != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(new_desc, writer);
        }
    }

    /// <summary>
    /// Decodes a CSReqModifyGuildDesc; a null string from the reader leaves the current description
    /// in place.
    /// </summary>
    private static sanguoprotocol.CSReqModifyGuildDesc Read(sanguoprotocol.CSReqModifyGuildDesc obj, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (obj == null) {
                        sanguoprotocol.CSReqModifyGuildDesc createdForDesc = new sanguoprotocol.CSReqModifyGuildDesc();
                        ProtoBuf.ProtoReader.NoteObject(createdForDesc, reader);
                        obj = createdForDesc;
                    }
                    sanguoprotocol.CSReqModifyGuildDesc desc = obj;
                    string new_desc = reader.ReadString();
                    if (new_desc == null) {
                        continue;
                    }
                    desc.new_desc = new_desc;
                    continue;
            }
            if (obj == null) {
                sanguoprotocol.CSReqModifyGuildDesc createdForSkip = new sanguoprotocol.CSReqModifyGuildDesc();
                ProtoBuf.ProtoReader.NoteObject(createdForSkip, reader);
                obj = createdForSkip;
            }
            reader.SkipField();
        }
        if (obj == null) {
            sanguoprotocol.CSReqModifyGuildDesc createdForResult = new sanguoprotocol.CSReqModifyGuildDesc();
            ProtoBuf.ProtoReader.NoteObject(createdForResult, reader);
            obj = createdForResult;
        }
        return obj;
    }

    /// <summary>
    /// Encodes an SCModifyGuildDesc with the same layout as the request: an optional string in
    /// field 1.
    /// </summary>
    private static void Write(sanguoprotocol.SCModifyGuildDesc obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(sanguoprotocol.SCModifyGuildDesc)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SCModifyGuildDesc), obj.GetType());
        }
        string new_desc = obj.new_desc;
        if (new_desc != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(new_desc, writer);
        }
    }

    /// <summary>
    /// Decodes an SCModifyGuildDesc the same way the request decoder does, skipping unknown fields
    /// and returning a non-null object.
    /// </summary>
    private static sanguoprotocol.SCModifyGuildDesc Read(sanguoprotocol.SCModifyGuildDesc obj, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (obj == null) {
                        sanguoprotocol.SCModifyGuildDesc createdForDesc = new sanguoprotocol.SCModifyGuildDesc();
                        ProtoBuf.ProtoReader.NoteObject(createdForDesc, reader);
                        obj = createdForDesc;
                    }
                    sanguoprotocol.SCModifyGuildDesc desc = obj;
                    string new_desc = reader.ReadString();
                    if (new_desc == null) {
                        continue;
                    }
                    desc.new_desc = new_desc;
                    continue;
            }
            if (obj == null) {
                sanguoprotocol.SCModifyGuildDesc createdForSkip = new sanguoprotocol.SCModifyGuildDesc();
                ProtoBuf.ProtoReader.NoteObject(createdForSkip, reader);
                obj = createdForSkip;
            }
            reader.SkipField();
        }
        if (obj == null) {
            sanguoprotocol.SCModifyGuildDesc createdForResult = new sanguoprotocol.SCModifyGuildDesc();
            ProtoBuf.ProtoReader.NoteObject(createdForResult, reader);
            obj = createdForResult;
        }
        return obj;
    }

    /// <summary>
    /// Encodes an SCDismissGuild as one varint field 1 holding cur_guild_id, always written.
    /// </summary>
    private static void Write(sanguoprotocol.SCDismissGuild obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(sanguoprotocol.SCDismissGuild)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SCDismissGuild), obj.GetType());
        }
        uint cur_guild_id = obj.cur_guild_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(cur_guild_id, writer);
    }

    /// <summary>
    /// Decodes an SCDismissGuild; field 1 fills cur_guild_id and its last occurrence wins.
    /// </summary>
    private static sanguoprotocol.SCDismissGuild Read(sanguoprotocol.SCDismissGuild obj, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (obj == null) {
                        sanguoprotocol.SCDismissGuild createdForGuildId = new sanguoprotocol.SCDismissGuild();
                        ProtoBuf.ProtoReader.NoteObject(createdForGuildId, reader);
                        obj = createdForGuildId;
                    }
                    obj.cur_guild_id = reader.ReadUInt32();
                    continue;
            }
            if (obj == null) {
                sanguoprotocol.SCDismissGuild createdForSkip = new sanguoprotocol.SCDismissGuild();
                ProtoBuf.ProtoReader.NoteObject(createdForSkip, reader);
                obj = createdForSkip;
            }
            reader.SkipField();
        }
        if (obj == null) {
            sanguoprotocol.SCDismissGuild createdForResult = new sanguoprotocol.SCDismissGuild();
            ProtoBuf.ProtoReader.NoteObject(createdForResult, reader);
            obj = createdForResult;
        }
        return obj;
    }

    /// <summary>
    /// Encodes a CSReqPassGuildApplicant with applicant_uid as varint field 1, written even when
    /// zero; like every Write here, it first rejects runtime types other than the exact declared
    /// one.
    /// </summary>
    private static void Write(sanguoprotocol.CSReqPassGuildApplicant obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(sanguoprotocol.CSReqPassGuildApplicant)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.CSReqPassGuildApplicant), obj.GetType());
        }
        uint applicant_uid = obj.applicant_uid;
        // A field header packs the number and wire type as (number shifted left by 3) OR type, so
        // field 1 with the varint type is the single byte 0x08.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(applicant_uid, writer);
    }
}

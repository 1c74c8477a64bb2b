using System;
using ProtoBuf.Meta;

public sealed partial class sanguoSerializer : TypeModel {
    private static sanguoprotocol.SCGuildList Read(sanguoprotocol.SCGuildList object_, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            System.Collections.Generic.List<sanguoprotocol.GuildDetailInfo> guild_infos;
            System.Collections.Generic.List<sanguoprotocol.GuildDetailInfo> for_reuse;
            int fieldNumber;
            switch (num) {
                case 1:
                    if (object_ == null) {
                        sanguoprotocol.SCGuildList createdForGuildInfos = new sanguoprotocol.SCGuildList();
                        ProtoBuf.ProtoReader.NoteObject(createdForGuildInfos, reader);
                        object_ = createdForGuildInfos;
                    }
                    sanguoprotocol.SCGuildList list = object_;
                    guild_infos = list.guild_infos;
                    for_reuse = guild_infos;
                    if (guild_infos == null) {
                        guild_infos = new System.Collections.Generic.List<sanguoprotocol.GuildDetailInfo>();
                    }
                    fieldNumber = reader.FieldNumber;
                    do {
                        System.Collections.Generic.List<sanguoprotocol.GuildDetailInfo> target = guild_infos;
                        ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        sanguoprotocol.GuildDetailInfo item = Read((sanguoprotocol.GuildDetailInfo) null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(itemToken, reader);
                        target.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    System.Collections.Generic.List<sanguoprotocol.GuildDetailInfo> guild_info = ReferenceEquals(for_reuse, guild_infos) ? null : guild_infos;
                    if (guild_info == null) {
                        continue;
                    }
                    list.guild_infos = guild_info;
                    continue;

                case 2:
                    if (object_ == null) {
                        sanguoprotocol.SCGuildList createdForAppliedGuilds = new sanguoprotocol.SCGuildList();
                        ProtoBuf.ProtoReader.NoteObject(createdForAppliedGuilds, reader);
                        object_ = createdForAppliedGuilds;
                    }
                    sanguoprotocol.SCGuildList appliedList = object_;
                    System.Collections.Generic.List<uint> applied_guilds = appliedList.applied_guilds;
                    System.Collections.Generic.List<uint> appliedForReuse = applied_guilds;
                    if (applied_guilds == null) {
                        applied_guilds = new System.Collections.Generic.List<uint>();
                    }
                    if (reader.WireType != ProtoBuf.WireType.String) {
                        fieldNumber = reader.FieldNumber;
                        do {
                            applied_guilds.Add(reader.ReadUInt32());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                            applied_guilds.Add(reader.ReadUInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    System.Collections.Generic.List<uint> guild_ids = ReferenceEquals(appliedForReuse, applied_guilds) ? null : applied_guilds;
                    if (guild_ids == null) {
                        continue;
                    }
                    appliedList.applied_guilds = guild_ids;
                    continue;
            }
            if (object_ == null) {
                sanguoprotocol.SCGuildList createdForSkip = new sanguoprotocol.SCGuildList();
                ProtoBuf.ProtoReader.NoteObject(createdForSkip, reader);
                object_ = createdForSkip;
            }
            reader.SkipField();
        }
        if (object_ == null) {
            sanguoprotocol.SCGuildList createdForResult = new sanguoprotocol.SCGuildList();
            ProtoBuf.ProtoReader.NoteObject(createdForResult, reader);
            object_ = createdForResult;
        }
        return object_;
    }

    private static void Write(sanguoprotocol.CSReqCreateGuild object_, ProtoBuf.ProtoWriter writer) {
        if (((object) object_).GetType() != typeof(sanguoprotocol.CSReqCreateGuild)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.CSReqCreateGuild), ((object) object_).GetType());
        }
        string guild_name = object_.guild_name;
        if (guild_name != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(guild_name, writer);
        }
        uint pay_id = object_.pay_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(pay_id, writer);
    }

    private static sanguoprotocol.CSReqCreateGuild Read(sanguoprotocol.CSReqCreateGuild object_, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (object_ == null) {
                        sanguoprotocol.CSReqCreateGuild createdForName = new sanguoprotocol.CSReqCreateGuild();
                        ProtoBuf.ProtoReader.NoteObject(createdForName, reader);
                        object_ = createdForName;
                    }
                    sanguoprotocol.CSReqCreateGuild guild = object_;
                    string guild_name = reader.ReadString();
                    if (guild_name == null) {
                        continue;
                    }
                    guild.guild_name = guild_name;
                    continue;

                case 2:
                    if (object_ == null) {
                        sanguoprotocol.CSReqCreateGuild createdForPayId = new sanguoprotocol.CSReqCreateGuild();
                        ProtoBuf.ProtoReader.NoteObject(createdForPayId, reader);
                        object_ = createdForPayId;
                    }
                    object_.pay_id = reader.ReadUInt32();
                    continue;
            }
            if (object_ == null) {
                sanguoprotocol.CSReqCreateGuild createdForSkip = new sanguoprotocol.CSReqCreateGuild();
                ProtoBuf.ProtoReader.NoteObject(createdForSkip, reader);
                object_ = createdForSkip;
            }
            reader.SkipField();
        }
        if (object_ == null) {
            sanguoprotocol.CSReqCreateGuild createdForResult = new sanguoprotocol.CSReqCreateGuild();
            ProtoBuf.ProtoReader.NoteObject(createdForResult, reader);
            object_ = createdForResult;
        }
        return object_;
    }

    private static void Write(sanguoprotocol.SCCreateGuild object_, ProtoBuf.ProtoWriter writer) {
        if (((object) object_).GetType() != typeof(sanguoprotocol.SCCreateGuild)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SCCreateGuild), ((object) object_).GetType());
        }
        sanguoprotocol.GuildDetailInfo guild_info = object_.guild_info;
        if (guild_info != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(guild_info, writer);
            Write(guild_info, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }

    private static sanguoprotocol.SCCreateGuild Read(sanguoprotocol.SCCreateGuild object_, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (object_ == null) {
                        sanguoprotocol.SCCreateGuild createdForInfo = new sanguoprotocol.SCCreateGuild();
                        ProtoBuf.ProtoReader.NoteObject(createdForInfo, reader);
                        object_ = createdForInfo;
                    }
                    sanguoprotocol.SCCreateGuild guild = object_;
                    sanguoprotocol.GuildDetailInfo guild_info = object_.guild_info;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    sanguoprotocol.GuildDetailInfo readInfo = Read(guild_info, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (readInfo == null) {
                        continue;
                    }
                    guild.guild_info = readInfo;
                    continue;
            }
            if (object_ == null) {
                sanguoprotocol.SCCreateGuild createdForSkip = new sanguoprotocol.SCCreateGuild();
                ProtoBuf.ProtoReader.NoteObject(createdForSkip, reader);
                object_ = createdForSkip;
            }
            reader.SkipField();
        }
        if (object_ == null) {
            sanguoprotocol.SCCreateGuild createdForResult = new sanguoprotocol.SCCreateGuild();
            ProtoBuf.ProtoReader.NoteObject(createdForResult, reader);
            object_ = createdForResult;
        }
        return object_;
    }

    private static void Write(sanguoprotocol.CSReqApplyGuild object_, ProtoBuf.ProtoWriter writer) {
        if (((object) object_).GetType() != typeof(sanguoprotocol.CSReqApplyGuild)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.CSReqApplyGuild), ((object) object_).GetType());
        }
        uint guild_id = object_.guild_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(guild_id, writer);
        uint op_type = object_.op_type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(op_type, writer);
    }

    private static sanguoprotocol.CSReqApplyGuild Read(sanguoprotocol.CSReqApplyGuild object_, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (object_ == null) {
                        sanguoprotocol.CSReqApplyGuild createdForGuildId = new sanguoprotocol.CSReqApplyGuild();
                        ProtoBuf.ProtoReader.NoteObject(createdForGuildId, reader);
                        object_ = createdForGuildId;
                    }
                    object_.guild_id = reader.ReadUInt32();
                    continue;

                case 2:
                    if (object_ == null) {
                        sanguoprotocol.CSReqApplyGuild createdForOpType = new sanguoprotocol.CSReqApplyGuild();
                        ProtoBuf.ProtoReader.NoteObject(createdForOpType, reader);
                        object_ = createdForOpType;
                    }
                    object_.op_type = reader.ReadUInt32();
                    continue;
            }
            if (object_ == null) {
                sanguoprotocol.CSReqApplyGuild createdForSkip = new sanguoprotocol.CSReqApplyGuild();
                ProtoBuf.ProtoReader.NoteObject(createdForSkip, reader);
                object_ = createdForSkip;
            }
            reader.SkipField();
        }
        if (object_ == null) {
            sanguoprotocol.CSReqApplyGuild createdForResult = new sanguoprotocol.CSReqApplyGuild();
            ProtoBuf.ProtoReader.NoteObject(createdForResult, reader);
            object_ = createdForResult;
        }
        return object_;
    }

    private static void Write(sanguoprotocol.SCApplyGuild object_, ProtoBuf.ProtoWriter writer) {
        if (((object) object_).GetType() != typeof(sanguoprotocol.SCApplyGuild)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SCApplyGuild), ((object) object_).GetType());
        }
        uint guild_id = object_.guild_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(guild_id, writer);
        uint status = object_.status;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(status, writer);
    }

    private static sanguoprotocol.SCApplyGuild Read(sanguoprotocol.SCApplyGuild object_, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (object_ == null) {
                        sanguoprotocol.SCApplyGuild createdForGuildId = new sanguoprotocol.SCApplyGuild();
                        ProtoBuf.ProtoReader.NoteObject(createdForGuildId, reader);
                        object_ = createdForGuildId;
                    }
                    object_.guild_id = reader.ReadUInt32();
                    continue;

                case 2:
                    if (object_ == null) {
                        sanguoprotocol.SCApplyGuild createdForStatus = new sanguoprotocol.SCApplyGuild();
                        ProtoBuf.ProtoReader.NoteObject(createdForStatus, reader);
                        object_ = createdForStatus;
                    }
                    object_.status = reader.ReadUInt32();
                    continue;
            }
            if (object_ == null) {
                sanguoprotocol.SCApplyGuild createdForSkip = new sanguoprotocol.SCApplyGuild();
                ProtoBuf.ProtoReader.NoteObject(createdForSkip, reader);
                object_ = createdForSkip;
            }
            reader.SkipField();
        }
        if (object_ == null) {
            sanguoprotocol.SCApplyGuild createdForResult = new sanguoprotocol.SCApplyGuild();
            ProtoBuf.ProtoReader.NoteObject(createdForResult, reader);
            object_ = createdForResult;
        }
        return object_;
    }

    private static void Write(sanguoprotocol.SCGuildBaseInfo object_, ProtoBuf.ProtoWriter writer) {
        if (((object) object_).GetType() != typeof(sanguoprotocol.SCGuildBaseInfo)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SCGuildBaseInfo), ((object) object_).GetType());
        }
        sanguoprotocol.GuildDetailInfo guild_info = object_.guild_info;
        if (guild_info != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(guild_info, writer);
            Write(guild_info, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }

    private static sanguoprotocol.SCGuildBaseInfo Read(sanguoprotocol.SCGuildBaseInfo object_, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (object_ == null) {
                        sanguoprotocol.SCGuildBaseInfo createdForInfo = new sanguoprotocol.SCGuildBaseInfo();
                        ProtoBuf.ProtoReader.NoteObject(createdForInfo, reader);
                        object_ = createdForInfo;
                    }
                    sanguoprotocol.SCGuildBaseInfo proto = object_;
                    sanguoprotocol.GuildDetailInfo guild_info = object_.guild_info;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    sanguoprotocol.GuildDetailInfo readInfo = Read(guild_info, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (readInfo == null) {
                        continue;
                    }
                    proto.guild_info = readInfo;
                    continue;
            }
            if (object_ == null) {
                sanguoprotocol.SCGuildBaseInfo createdForSkip = new sanguoprotocol.SCGuildBaseInfo();
                ProtoBuf.ProtoReader.NoteObject(createdForSkip, reader);
                object_ = createdForSkip;
            }
            reader.SkipField();
        }
        if (object_ == null) {
            sanguoprotocol.SCGuildBaseInfo createdForResult = new sanguoprotocol.SCGuildBaseInfo();
            ProtoBuf.ProtoReader.NoteObject(createdForResult, reader);
            object_ = createdForResult;
        }
        return object_;
    }

    private static void Write(sanguoprotocol.SCReqGuildMemberList object_, ProtoBuf.ProtoWriter writer) {
        if (((object) object_).GetType() != typeof(sanguoprotocol.SCReqGuildMemberList)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SCReqGuildMemberList), ((object) object_).GetType());
        }
        System.Collections.Generic.List<sanguoprotocol.GuildMemberInfo> members = object_.members;
        if (members != null) {
            System.Collections.Generic.List<sanguoprotocol.GuildMemberInfo> list = members;
            foreach (sanguoprotocol.GuildMemberInfo info in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(info, writer);
                Write(info, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }

    private static sanguoprotocol.SCReqGuildMemberList Read(sanguoprotocol.SCReqGuildMemberList object_, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (object_ == null) {
                        sanguoprotocol.SCReqGuildMemberList createdForMembers = new sanguoprotocol.SCReqGuildMemberList();
                        ProtoBuf.ProtoReader.NoteObject(createdForMembers, reader);
                        object_ = createdForMembers;
                    }
                    sanguoprotocol.SCReqGuildMemberList list = object_;
                    System.Collections.Generic.List<sanguoprotocol.GuildMemberInfo> members = object_.members;
                    System.Collections.Generic.List<sanguoprotocol.GuildMemberInfo> for_reuse = members;
                    if (members == null) {
                        members = new System.Collections.Generic.List<sanguoprotocol.GuildMemberInfo>();
                    }
                    int fieldNumber = reader.FieldNumber;
                    do {
                        System.Collections.Generic.List<sanguoprotocol.GuildMemberInfo> target = members;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        sanguoprotocol.GuildMemberInfo member = Read((sanguoprotocol.GuildMemberInfo) null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        target.Add(member);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    System.Collections.Generic.List<sanguoprotocol.GuildMemberInfo> newMembers = ReferenceEquals(for_reuse, members) ? null : members;
                    if (newMembers == null) {
                        continue;
                    }
                    list.members = newMembers;
                    continue;
            }
            if (object_ == null) {
                sanguoprotocol.SCReqGuildMemberList createdForSkip = new sanguoprotocol.SCReqGuildMemberList();
                ProtoBuf.ProtoReader.NoteObject(createdForSkip, reader);
                object_ = createdForSkip;
            }
            reader.SkipField();
        }
        if (object_ == null) {
            sanguoprotocol.SCReqGuildMemberList createdForResult = new sanguoprotocol.SCReqGuildMemberList();
            ProtoBuf.ProtoReader.NoteObject(createdForResult, reader);
            object_ = createdForResult;
        }
        return object_;
    }

    private static void Write(sanguoprotocol.CSReqDonateToGuild object_, ProtoBuf.ProtoWriter writer) {
        if (((object) object_).GetType() != typeof(sanguoprotocol.CSReqDonateToGuild)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.CSReqDonateToGuild), ((object) object_).GetType());
        }
        uint donate_id = object_.donate_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(donate_id, writer);
    }

    private static sanguoprotocol.CSReqDonateToGuild Read(sanguoprotocol.CSReqDonateToGuild object_, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (object_ == null) {
                        sanguoprotocol.CSReqDonateToGuild createdForDonateId = new sanguoprotocol.CSReqDonateToGuild();
                        ProtoBuf.ProtoReader.NoteObject(createdForDonateId, reader);
                        object_ = createdForDonateId;
                    }
                    object_.donate_id = reader.ReadUInt32();
                    continue;
            }
            if (object_ == null) {
                sanguoprotocol.CSReqDonateToGuild createdForSkip = new sanguoprotocol.CSReqDonateToGuild();
                ProtoBuf.ProtoReader.NoteObject(createdForSkip, reader);
                object_ = createdForSkip;
            }
            reader.SkipField();
        }
        if (object_ == null) {
            sanguoprotocol.CSReqDonateToGuild createdForResult = new sanguoprotocol.CSReqDonateToGuild();
            ProtoBuf.ProtoReader.NoteObject(createdForResult, reader);
            object_ = createdForResult;
        }
        return object_;
    }

    private static void Write(sanguoprotocol.SCDonateToGuild object_, ProtoBuf.ProtoWriter writer) {
        if (((object) object_).GetType() != typeof(sanguoprotocol.SCDonateToGuild)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SCDonateToGuild), ((object) object_).GetType());
        }
        ulong cur_contribution = object_.cur_contribution;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt64(cur_contribution, writer);
        ulong total_contribution = object_.total_contribution;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt64(total_contribution, writer);
        ulong guild_money = object_.guild_money;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt64(guild_money, writer);
        uint guild_exp = object_.guild_exp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(guild_exp, writer);
        uint guild_level = object_.guild_level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(guild_level, writer);
        uint guild_tech_level = object_.guild_tech_level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(guild_tech_level, writer);
    }

    private static sanguoprotocol.SCDonateToGuild Read(sanguoprotocol.SCDonateToGuild object_, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (object_ == null) {
                        sanguoprotocol.SCDonateToGuild createdForCurContribution = new sanguoprotocol.SCDonateToGuild();
                        ProtoBuf.ProtoReader.NoteObject(createdForCurContribution, reader);
                        object_ = createdForCurContribution;
                    }
                    object_.cur_contribution = reader.ReadUInt64();
                    continue;

                case 2:
                    if (object_ == null) {
                        sanguoprotocol.SCDonateToGuild createdForTotalContribution = new sanguoprotocol.SCDonateToGuild();
                        ProtoBuf.ProtoReader.NoteObject(createdForTotalContribution, reader);
                        object_ = createdForTotalContribution;
                    }
                    object_.total_contribution = reader.ReadUInt64();
                    continue;

                case 3:
                    if (object_ == null) {
                        sanguoprotocol.SCDonateToGuild createdForGuildMoney = new sanguoprotocol.SCDonateToGuild();
                        ProtoBuf.ProtoReader.NoteObject(createdForGuildMoney, reader);
                        object_ = createdForGuildMoney;
                    }
                    object_.guild_money = reader.ReadUInt64();
                    continue;

                case 4:
                    if (object_ == null) {
                        sanguoprotocol.SCDonateToGuild createdForGuildExp = new sanguoprotocol.SCDonateToGuild();
                        ProtoBuf.ProtoReader.NoteObject(createdForGuildExp, reader);
                        object_ = createdForGuildExp;
                    }
                    object_.guild_exp = reader.ReadUInt32();
                    continue;

                case 5:
                    if (object_ == null) {
                        sanguoprotocol.SCDonateToGuild createdForGuildLevel = new sanguoprotocol.SCDonateToGuild();
                        ProtoBuf.ProtoReader.NoteObject(createdForGuildLevel, reader);
                        object_ = createdForGuildLevel;
                    }
                    object_.guild_level = reader.ReadUInt32();
                    continue;

                case 6:
                    if (object_ == null) {
                        sanguoprotocol.SCDonateToGuild createdForTechLevel = new sanguoprotocol.SCDonateToGuild();
                        ProtoBuf.ProtoReader.NoteObject(createdForTechLevel, reader);
                        object_ = createdForTechLevel;
                    }
                    object_.guild_tech_level = reader.ReadUInt32();
                    continue;
            }
            if (object_ == null) {
                sanguoprotocol.SCDonateToGuild createdForSkip = new sanguoprotocol.SCDonateToGuild();
                ProtoBuf.ProtoReader.NoteObject(createdForSkip, reader);
                object_ = createdForSkip;
            }
            reader.SkipField();
        }
        if (object_ == null) {
            sanguoprotocol.SCDonateToGuild createdForResult = new sanguoprotocol.SCDonateToGuild();
            ProtoBuf.ProtoReader.NoteObject(createdForResult, reader);
            object_ = createdForResult;
        }
        return object_;
    }

    private static void Write(sanguoprotocol.SCQuitGuild object_, ProtoBuf.ProtoWriter writer) {
        if (((object) object_).GetType() != typeof(sanguoprotocol.SCQuitGuild)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SCQuitGuild), ((object) object_).GetType());
        }
        uint guild_id = object_.guild_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(guild_id, writer);
    }

    private static sanguoprotocol.SCQuitGuild Read(sanguoprotocol.SCQuitGuild object_, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (object_ == null) {
                        sanguoprotocol.SCQuitGuild createdForGuildId = new sanguoprotocol.SCQuitGuild();
                        ProtoBuf.ProtoReader.NoteObject(createdForGuildId, reader);
                        object_ = createdForGuildId;
                    }
                    object_.guild_id = reader.ReadUInt32();
                    continue;
            }
            if (object_ == null) {
                sanguoprotocol.SCQuitGuild createdForSkip = new sanguoprotocol.SCQuitGuild();
                ProtoBuf.ProtoReader.NoteObject(createdForSkip, reader);
                object_ = createdForSkip;
            }
            reader.SkipField();
        }
        if (object_ == null) {
            sanguoprotocol.SCQuitGuild createdForResult = new sanguoprotocol.SCQuitGuild();
            ProtoBuf.ProtoReader.NoteObject(createdForResult, reader);
            object_ = createdForResult;
        }
        return object_;
    }

    private static void Write(sanguoprotocol.CSReqModifyGuildDesc object_, ProtoBuf.ProtoWriter writer) {
        if (((object) object_).GetType() != typeof(sanguoprotocol.CSReqModifyGuildDesc)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.CSReqModifyGuildDesc), ((object) object_).GetType());
        }
        string new_desc = object_.new_desc;
        if (new_desc != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(new_desc, writer);
        }
    }

    private static sanguoprotocol.CSReqModifyGuildDesc Read(sanguoprotocol.CSReqModifyGuildDesc object_, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (object_ == null) {
                        sanguoprotocol.CSReqModifyGuildDesc createdForDesc = new sanguoprotocol.CSReqModifyGuildDesc();
                        ProtoBuf.ProtoReader.NoteObject(createdForDesc, reader);
                        object_ = createdForDesc;
                    }
                    sanguoprotocol.CSReqModifyGuildDesc desc = object_;
                    string new_desc = reader.ReadString();
                    if (new_desc == null) {
                        continue;
                    }
                    desc.new_desc = new_desc;
                    continue;
            }
            if (object_ == null) {
                sanguoprotocol.CSReqModifyGuildDesc createdForSkip = new sanguoprotocol.CSReqModifyGuildDesc();
                ProtoBuf.ProtoReader.NoteObject(createdForSkip, reader);
                object_ = createdForSkip;
            }
            reader.SkipField();
        }
        if (object_ == null) {
            sanguoprotocol.CSReqModifyGuildDesc createdForResult = new sanguoprotocol.CSReqModifyGuildDesc();
            ProtoBuf.ProtoReader.NoteObject(createdForResult, reader);
            object_ = createdForResult;
        }
        return object_;
    }

    private static void Write(sanguoprotocol.SCModifyGuildDesc object_, ProtoBuf.ProtoWriter writer) {
        if (((object) object_).GetType() != typeof(sanguoprotocol.SCModifyGuildDesc)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SCModifyGuildDesc), ((object) object_).GetType());
        }
        string new_desc = object_.new_desc;
        if (new_desc != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(new_desc, writer);
        }
    }

    private static sanguoprotocol.SCModifyGuildDesc Read(sanguoprotocol.SCModifyGuildDesc object_, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (object_ == null) {
                        sanguoprotocol.SCModifyGuildDesc createdForDesc = new sanguoprotocol.SCModifyGuildDesc();
                        ProtoBuf.ProtoReader.NoteObject(createdForDesc, reader);
                        object_ = createdForDesc;
                    }
                    sanguoprotocol.SCModifyGuildDesc desc = object_;
                    string new_desc = reader.ReadString();
                    if (new_desc == null) {
                        continue;
                    }
                    desc.new_desc = new_desc;
                    continue;
            }
            if (object_ == null) {
                sanguoprotocol.SCModifyGuildDesc createdForSkip = new sanguoprotocol.SCModifyGuildDesc();
                ProtoBuf.ProtoReader.NoteObject(createdForSkip, reader);
                object_ = createdForSkip;
            }
            reader.SkipField();
        }
        if (object_ == null) {
            sanguoprotocol.SCModifyGuildDesc createdForResult = new sanguoprotocol.SCModifyGuildDesc();
            ProtoBuf.ProtoReader.NoteObject(createdForResult, reader);
            object_ = createdForResult;
        }
        return object_;
    }

    private static void Write(sanguoprotocol.SCDismissGuild object_, ProtoBuf.ProtoWriter writer) {
        if (((object) object_).GetType() != typeof(sanguoprotocol.SCDismissGuild)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SCDismissGuild), ((object) object_).GetType());
        }
        uint cur_guild_id = object_.cur_guild_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(cur_guild_id, writer);
    }

    private static sanguoprotocol.SCDismissGuild Read(sanguoprotocol.SCDismissGuild object_, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (object_ == null) {
                        sanguoprotocol.SCDismissGuild createdForGuildId = new sanguoprotocol.SCDismissGuild();
                        ProtoBuf.ProtoReader.NoteObject(createdForGuildId, reader);
                        object_ = createdForGuildId;
                    }
                    object_.cur_guild_id = reader.ReadUInt32();
                    continue;
            }
            if (object_ == null) {
                sanguoprotocol.SCDismissGuild createdForSkip = new sanguoprotocol.SCDismissGuild();
                ProtoBuf.ProtoReader.NoteObject(createdForSkip, reader);
                object_ = createdForSkip;
            }
            reader.SkipField();
        }
        if (object_ == null) {
            sanguoprotocol.SCDismissGuild createdForResult = new sanguoprotocol.SCDismissGuild();
            ProtoBuf.ProtoReader.NoteObject(createdForResult, reader);
            object_ = createdForResult;
        }
        return object_;
    }

    private static void Write(sanguoprotocol.CSReqPassGuildApplicant object_, ProtoBuf.ProtoWriter writer) {
        if (((object) object_).GetType() != typeof(sanguoprotocol.CSReqPassGuildApplicant)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.CSReqPassGuildApplicant), ((object) object_).GetType());
        }
        uint applicant_uid = object_.applicant_uid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(applicant_uid, writer);
    }
}

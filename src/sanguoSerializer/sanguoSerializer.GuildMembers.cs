/*
 * Reads and writes guild-related protocol messages in the protobuf wire format, as static Write
 * and Read overloads, one pair per message type, on a protobuf-net TypeModel subclass. Each Write
 * first rejects subclasses of its exact type, then emits every field in ascending field-number
 * order as a header followed by a value. Each Read loops over field headers until the reader
 * reports the end of the current message. It creates the instance lazily, registers it with
 * NoteObject, assigns known fields and skips unknown ones. Nested messages and repeated nested
 * items are bracketed by StartSubItem/EndSubItem and handled by the overload for the element type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
public sealed partial class sanguoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes field 1 as a varint into applicant_uid and merges it into the passed instance, or
    /// into a new object if null is passed; the result is never null.
    /// </summary>
    private static sanguoprotocol.CSReqPassGuildApplicant Read(sanguoprotocol.CSReqPassGuildApplicant instance, ProtoBuf.ProtoReader source)
    {
    	int num;
    	// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop;
    	// valid field numbers are always positive.
    	while ((num = source.ReadFieldHeader()) > 0)
    	{
    		if (num == 1)
    		{
    			// The object is only created once a field arrives, and NoteObject registers it
    			// with the reader right after creation so the reader can track it before any of
    			// its fields are filled.
    			if (instance == null)
    			{
    				instance = new sanguoprotocol.CSReqPassGuildApplicant();
    				ProtoBuf.ProtoReader.NoteObject(instance, source);
    			}
    			// If field 1 appears more than once, each read overwrites the last, so the final
    			// value on the wire wins.
    			instance.applicant_uid = source.ReadUInt32();
    		}
    		else
    		{
    			// An unrecognised field number still creates the instance, then SkipField discards
    			// that field's payload, so data from newer message layouts is dropped rather than
    			// failing the read.
    			if (instance == null)
    			{
    				instance = new sanguoprotocol.CSReqPassGuildApplicant();
    				ProtoBuf.ProtoReader.NoteObject(instance, source);
    			}
    			source.SkipField();
    		}
    	}
    	// An empty input yields no headers, so this fallback returns a fresh instance with all
    	// fields at their defaults instead of null.
    	if (instance == null)
    	{
    		instance = new sanguoprotocol.CSReqPassGuildApplicant();
    		ProtoBuf.ProtoReader.NoteObject(instance, source);
    	}
    	return instance;
    }
    /// <summary>
    /// Writes SCGetGuildTech; the exact-type check throws for any subclass, because only this
    /// type's own field is known here.
    /// </summary>
    private static void Write(sanguoprotocol.SCGetGuildTech instance, ProtoBuf.ProtoWriter dest)
    {
    	if (instance.GetType() != typeof(sanguoprotocol.SCGetGuildTech))
    	{
    		ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SCGetGuildTech), instance.GetType());
    	}
    	// Field 1 is written even when it is 0. For example, level 300 becomes header byte 0x08
    	// ((1 << 3) | varint wire type 0) followed by varint bytes 0xAC 0x02.
    	uint val_guild_tech_level = instance.guild_tech_level;
    	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    	ProtoBuf.ProtoWriter.WriteUInt32(val_guild_tech_level, dest);
    }
    /// <summary>
    /// Mirrors the Write above: field 1 goes to guild_tech_level, other fields are skipped, and an
    /// empty input gives a default instance.
    /// </summary>
    private static sanguoprotocol.SCGetGuildTech Read(sanguoprotocol.SCGetGuildTech instance, ProtoBuf.ProtoReader source)
    {
    	int num;
    	while ((num = source.ReadFieldHeader()) > 0)
    	{
    		if (num == 1)
    		{
    			if (instance == null)
    			{
    				instance = new sanguoprotocol.SCGetGuildTech();
    				ProtoBuf.ProtoReader.NoteObject(instance, source);
    			}
    			instance.guild_tech_level = source.ReadUInt32();
    		}
    		else
    		{
    			if (instance == null)
    			{
    				instance = new sanguoprotocol.SCGetGuildTech();
    				ProtoBuf.ProtoReader.NoteObject(instance, source);
    			}
    			source.SkipField();
    		}
    	}
    	if (instance == null)
    	{
    		instance = new sanguoprotocol.SCGetGuildTech();
    		ProtoBuf.ProtoReader.NoteObject(instance, source);
    	}
    	return instance;
    }
    /// <summary>
    /// Writes visiting_uid unconditionally as varint field 1.
    /// </summary>
    private static void Write(sanguoprotocol.CSReqVisitGuildMember instance, ProtoBuf.ProtoWriter dest)
    {
    	if (instance.GetType() != typeof(sanguoprotocol.CSReqVisitGuildMember))
    	{
    		ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.CSReqVisitGuildMember), instance.GetType());
    	}
    	uint val_visiting_uid = instance.visiting_uid;
    	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    	ProtoBuf.ProtoWriter.WriteUInt32(val_visiting_uid, dest);
    }
    /// <summary>
    /// Reads field 1 into visiting_uid; a repeated field 1 leaves the last value, and other fields
    /// are skipped.
    /// </summary>
    private static sanguoprotocol.CSReqVisitGuildMember Read(sanguoprotocol.CSReqVisitGuildMember instance, ProtoBuf.ProtoReader source)
    {
    	int num;
    	while ((num = source.ReadFieldHeader()) > 0)
    	{
    		if (num == 1)
    		{
    			if (instance == null)
    			{
    				instance = new sanguoprotocol.CSReqVisitGuildMember();
    				ProtoBuf.ProtoReader.NoteObject(instance, source);
    			}
    			instance.visiting_uid = source.ReadUInt32();
    		}
    		else
    		{
    			if (instance == null)
    			{
    				instance = new sanguoprotocol.CSReqVisitGuildMember();
    				ProtoBuf.ProtoReader.NoteObject(instance, source);
    			}
    			source.SkipField();
    		}
    	}
    	if (instance == null)
    	{
    		instance = new sanguoprotocol.CSReqVisitGuildMember();
    		ProtoBuf.ProtoReader.NoteObject(instance, source);
    	}
    	return instance;
    }
    /// <summary>
    /// Field 1 is always written; field 2 is written only when the name is non-null, so a null name
    /// leaves no bytes while an empty string still writes header 0x12 with length 0.
    /// </summary>
    private static void Write(sanguoprotocol.SCVisitGuildMember instance, ProtoBuf.ProtoWriter dest)
    {
    	if (instance.GetType() != typeof(sanguoprotocol.SCVisitGuildMember))
    	{
    		ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SCVisitGuildMember), instance.GetType());
    	}
    	uint val_obtained_junling = instance.obtained_junling;
    	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    	ProtoBuf.ProtoWriter.WriteUInt32(val_obtained_junling, dest);
    	string val_visited_name = instance.visited_name;
    	if (val_visited_name != null)
    	{
    		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
    		ProtoBuf.ProtoWriter.WriteString(val_visited_name, dest);
    	}
    }
    /// <summary>
    /// Reads field 1 as a varint and field 2 as a length-prefixed string; the two may arrive in
    /// either order.
    /// </summary>
    private static sanguoprotocol.SCVisitGuildMember Read(sanguoprotocol.SCVisitGuildMember instance, ProtoBuf.ProtoReader source)
    {
    	int num;
    	while ((num = source.ReadFieldHeader()) > 0)
    	{
    		if (num == 1)
    		{
    			if (instance == null)
    			{
    				instance = new sanguoprotocol.SCVisitGuildMember();
    				ProtoBuf.ProtoReader.NoteObject(instance, source);
    			}
    			instance.obtained_junling = source.ReadUInt32();
    		}
    		else
    		if (num == 2)
    		{
    			if (instance == null)
    			{
    				instance = new sanguoprotocol.SCVisitGuildMember();
    				ProtoBuf.ProtoReader.NoteObject(instance, source);
    			}
    			// The string is assigned only when ReadString returns non-null, so a previously
    			// set name on a passed-in instance is kept in that case.
    			string str;
    			sanguoprotocol.SCVisitGuildMember target = instance;
    			if ((str = source.ReadString()) != null)
    			{
    				target.visited_name = str;
    			}
    		}
    		else
    		{
    			if (instance == null)
    			{
    				instance = new sanguoprotocol.SCVisitGuildMember();
    				ProtoBuf.ProtoReader.NoteObject(instance, source);
    			}
    			source.SkipField();
    		}
    	}
    	if (instance == null)
    	{
    		instance = new sanguoprotocol.SCVisitGuildMember();
    		ProtoBuf.ProtoReader.NoteObject(instance, source);
    	}
    	return instance;
    }
    /// <summary>
    /// Writes member_uid as varint field 1 with no default-value suppression.
    /// </summary>
    private static void Write(sanguoprotocol.CSReqKickoffGuildMember instance, ProtoBuf.ProtoWriter dest)
    {
    	if (instance.GetType() != typeof(sanguoprotocol.CSReqKickoffGuildMember))
    	{
    		ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.CSReqKickoffGuildMember), instance.GetType());
    	}
    	uint val_member_uid = instance.member_uid;
    	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    	ProtoBuf.ProtoWriter.WriteUInt32(val_member_uid, dest);
    }
    /// <summary>
    /// Reads field 1 into member_uid and skips everything else; with no fields it returns a default
    /// instance.
    /// </summary>
    private static sanguoprotocol.CSReqKickoffGuildMember Read(sanguoprotocol.CSReqKickoffGuildMember instance, ProtoBuf.ProtoReader source)
    {
    	int num;
    	while ((num = source.ReadFieldHeader()) > 0)
    	{
    		if (num == 1)
    		{
    			if (instance == null)
    			{
    				instance = new sanguoprotocol.CSReqKickoffGuildMember();
    				ProtoBuf.ProtoReader.NoteObject(instance, source);
    			}
    			instance.member_uid = source.ReadUInt32();
    		}
    		else
    		{
    			if (instance == null)
    			{
    				instance = new sanguoprotocol.CSReqKickoffGuildMember();
    				ProtoBuf.ProtoReader.NoteObject(instance, source);
    			}
    			source.SkipField();
    		}
    	}
    	if (instance == null)
    	{
    		instance = new sanguoprotocol.CSReqKickoffGuildMember();
    		ProtoBuf.ProtoReader.NoteObject(instance, source);
    	}
    	return instance;
    }
    /// <summary>
    /// Writes op_uid then op_type, both as varints under fields 1 and 2, always, even when zero.
    /// </summary>
    private static void Write(sanguoprotocol.CSReqViceMasterTitleChange instance, ProtoBuf.ProtoWriter dest)
    {
    	if (instance.GetType() != typeof(sanguoprotocol.CSReqViceMasterTitleChange))
    	{
    		ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.CSReqViceMasterTitleChange), instance.GetType());
    	}
    	uint val_op_uid = instance.op_uid;
    	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    	ProtoBuf.ProtoWriter.WriteUInt32(val_op_uid, dest);
    	uint val_op_type = instance.op_type;
    	ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
    	ProtoBuf.ProtoWriter.WriteUInt32(val_op_type, dest);
    }
    /// <summary>
    /// Each field number maps to its own member, so fields 1 and 2 are accepted in any order and a
    /// missing one keeps its prior or default value.
    /// </summary>
    private static sanguoprotocol.CSReqViceMasterTitleChange Read(sanguoprotocol.CSReqViceMasterTitleChange instance, ProtoBuf.ProtoReader source)
    {
    	int num;
    	while ((num = source.ReadFieldHeader()) > 0)
    	{
    		if (num == 1)
    		{
    			if (instance == null)
    			{
    				instance = new sanguoprotocol.CSReqViceMasterTitleChange();
    				ProtoBuf.ProtoReader.NoteObject(instance, source);
    			}
    			instance.op_uid = source.ReadUInt32();
    		}
    		else
    		if (num == 2)
    		{
    			if (instance == null)
    			{
    				instance = new sanguoprotocol.CSReqViceMasterTitleChange();
    				ProtoBuf.ProtoReader.NoteObject(instance, source);
    			}
    			instance.op_type = source.ReadUInt32();
    		}
    		else
    		{
    			if (instance == null)
    			{
    				instance = new sanguoprotocol.CSReqViceMasterTitleChange();
    				ProtoBuf.ProtoReader.NoteObject(instance, source);
    			}
    			source.SkipField();
    		}
    	}
    	if (instance == null)
    	{
    		instance = new sanguoprotocol.CSReqViceMasterTitleChange();
    		ProtoBuf.ProtoReader.NoteObject(instance, source);
    	}
    	return instance;
    }
    /// <summary>
    /// Writes op_uid (field 1) and new_title (field 2) as varints in that order.
    /// </summary>
    private static void Write(sanguoprotocol.SCViceMasterTitleChange instance, ProtoBuf.ProtoWriter dest)
    {
    	if (instance.GetType() != typeof(sanguoprotocol.SCViceMasterTitleChange))
    	{
    		ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SCViceMasterTitleChange), instance.GetType());
    	}
    	uint val_op_uid = instance.op_uid;
    	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    	ProtoBuf.ProtoWriter.WriteUInt32(val_op_uid, dest);
    	uint val_new_title = instance.new_title;
    	ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
    	ProtoBuf.ProtoWriter.WriteUInt32(val_new_title, dest);
    }
    /// <summary>
    /// Decodes fields 1 and 2 into op_uid and new_title; unknown fields are skipped rather than
    /// rejected.
    /// </summary>
    private static sanguoprotocol.SCViceMasterTitleChange Read(sanguoprotocol.SCViceMasterTitleChange instance, ProtoBuf.ProtoReader source)
    {
    	int num;
    	while ((num = source.ReadFieldHeader()) > 0)
    	{
    		if (num == 1)
    		{
    			if (instance == null)
    			{
    				instance = new sanguoprotocol.SCViceMasterTitleChange();
    				ProtoBuf.ProtoReader.NoteObject(instance, source);
    			}
    			instance.op_uid = source.ReadUInt32();
    		}
    		else
    		if (num == 2)
    		{
    			if (instance == null)
    			{
    				instance = new sanguoprotocol.SCViceMasterTitleChange();
    				ProtoBuf.ProtoReader.NoteObject(instance, source);
    			}
    			instance.new_title = source.ReadUInt32();
    		}
    		else
    		{
    			if (instance == null)
    			{
    				instance = new sanguoprotocol.SCViceMasterTitleChange();
    				ProtoBuf.ProtoReader.NoteObject(instance, source);
    			}
    			source.SkipField();
    		}
    	}
    	if (instance == null)
    	{
    		instance = new sanguoprotocol.SCViceMasterTitleChange();
    		ProtoBuf.ProtoReader.NoteObject(instance, source);
    	}
    	return instance;
    }
    /// <summary>
    /// Four scalar varint fields (1, 2, 3, 5) are always written; field 4 is a repeated string
    /// written between fields 3 and 5 to keep numeric order.
    /// </summary>
    private static void Write(sanguoprotocol.SCGuildActivityInfo instance, ProtoBuf.ProtoWriter dest)
    {
    	if (instance.GetType() != typeof(sanguoprotocol.SCGuildActivityInfo))
    	{
    		ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SCGuildActivityInfo), instance.GetType());
    	}
    	uint val_huangjin_member_count = instance.huangjin_member_count;
    	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    	ProtoBuf.ProtoWriter.WriteUInt32(val_huangjin_member_count, dest);
    	uint val_huangjin_total_killed = instance.huangjin_total_killed;
    	ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
    	ProtoBuf.ProtoWriter.WriteUInt32(val_huangjin_total_killed, dest);
    	uint val_jubaopen_member_count = instance.jubaopen_member_count;
    	ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
    	ProtoBuf.ProtoWriter.WriteUInt32(val_jubaopen_member_count, dest);
    	// Each list item gets its own field-4 header, so the list is not packed; for ["a", "b"]
    	// two separate records follow field 3. A null list and an empty list both write nothing,
    	// so they look the same to a reader.
    	List<string> jubaopen_news = instance.jubaopen_news;
    	if (jubaopen_news != null)
    	{
    		using (List<string>.Enumerator enumerator = jubaopen_news.GetEnumerator())
    		{
    			while (enumerator.MoveNext())
    			{
    				string item = enumerator.Current;
    				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
    				ProtoBuf.ProtoWriter.WriteString(item, dest);
    			}
    		}
    	}
    	uint val_extra_rewards = instance.extra_rewards;
    	ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
    	ProtoBuf.ProtoWriter.WriteUInt32(val_extra_rewards, dest);
    }
    /// <summary>
    /// Decodes the scalar fields 1, 2, 3 and 5 by direct assignment and accumulates field 4 strings
    /// into jubaopen_news.
    /// </summary>
    private static sanguoprotocol.SCGuildActivityInfo Read(sanguoprotocol.SCGuildActivityInfo instance, ProtoBuf.ProtoReader source)
    {
    	int num;
    	while ((num = source.ReadFieldHeader()) > 0)
    	{
    		if (num == 1)
    		{
    			if (instance == null)
    			{
    				instance = new sanguoprotocol.SCGuildActivityInfo();
    				ProtoBuf.ProtoReader.NoteObject(instance, source);
    			}
    			instance.huangjin_member_count = source.ReadUInt32();
    		}
    		else
    		if (num == 2)
    		{
    			if (instance == null)
    			{
    				instance = new sanguoprotocol.SCGuildActivityInfo();
    				ProtoBuf.ProtoReader.NoteObject(instance, source);
    			}
    			instance.huangjin_total_killed = source.ReadUInt32();
    		}
    		else
    		if (num == 3)
    		{
    			if (instance == null)
    			{
    				instance = new sanguoprotocol.SCGuildActivityInfo();
    				ProtoBuf.ProtoReader.NoteObject(instance, source);
    			}
    			instance.jubaopen_member_count = source.ReadUInt32();
    		}
    		else
    		if (num == 4)
    		{
    			if (instance == null)
    			{
    				instance = new sanguoprotocol.SCGuildActivityInfo();
    				ProtoBuf.ProtoReader.NoteObject(instance, source);
    			}
    			// Works on the existing list when there is one, so strings read here are appended
    			// to whatever the instance already held.
    			sanguoprotocol.SCGuildActivityInfo target = instance;
    			List<string> list = target.jubaopen_news;
    			List<string> original = list;
    			if (list == null)
    			{
    				list = new List<string>();
    			}
    			// The current field number is saved because TryReadFieldHeader only consumes the
    			// next header if it matches this number, which lets consecutive field-4 records be
    			// read in one pass.
    			int fieldNumber = source.FieldNumber;
    			// A do-while is used because the first header was already consumed by the outer
    			// loop; each pass reads one string, then peeks for another field 4.
    			do
    			{
    				list.Add(source.ReadString());
    			}
    			while (source.TryReadFieldHeader(fieldNumber));
    			// If the list was reused, result is null and no assignment happens, since the
    			// items were already added in place; only a newly created list is stored back.
    			List<string> result = (original == list) ? null : list;
    			if (result != null)
    			{
    				target.jubaopen_news = result;
    			}
    		}
    		else
    		if (num == 5)
    		{
    			// A field-4 record that arrives after field 5 re-enters the branch above and
    			// appends to the same list, so non-adjacent repeats still gather together.
    			if (instance == null)
    			{
    				instance = new sanguoprotocol.SCGuildActivityInfo();
    				ProtoBuf.ProtoReader.NoteObject(instance, source);
    			}
    			instance.extra_rewards = source.ReadUInt32();
    		}
    		else
    		{
    			if (instance == null)
    			{
    				instance = new sanguoprotocol.SCGuildActivityInfo();
    				ProtoBuf.ProtoReader.NoteObject(instance, source);
    			}
    			source.SkipField();
    		}
    	}
    	if (instance == null)
    	{
    		instance = new sanguoprotocol.SCGuildActivityInfo();
    		ProtoBuf.ProtoReader.NoteObject(instance, source);
    	}
    	return instance;
    }
    /// <summary>
    /// Writes basic_junling and extra_junling as varint fields 1 and 2, both always present on the
    /// wire.
    /// </summary>
    private static void Write(sanguoprotocol.SCGainRewardJubaopen instance, ProtoBuf.ProtoWriter dest)
    {
    	if (instance.GetType() != typeof(sanguoprotocol.SCGainRewardJubaopen))
    	{
    		ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SCGainRewardJubaopen), instance.GetType());
    	}
    	uint val_basic_junling = instance.basic_junling;
    	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    	ProtoBuf.ProtoWriter.WriteUInt32(val_basic_junling, dest);
    	uint val_extra_junling = instance.extra_junling;
    	ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
    	ProtoBuf.ProtoWriter.WriteUInt32(val_extra_junling, dest);
    }
    /// <summary>
    /// Decodes fields 1 and 2 into basic_junling and extra_junling and skips any other field.
    /// </summary>
    private static sanguoprotocol.SCGainRewardJubaopen Read(sanguoprotocol.SCGainRewardJubaopen instance, ProtoBuf.ProtoReader source)
    {
    	int num;
    	while ((num = source.ReadFieldHeader()) > 0)
    	{
    		if (num == 1)
    		{
    			if (instance == null)
    			{
    				instance = new sanguoprotocol.SCGainRewardJubaopen();
    				ProtoBuf.ProtoReader.NoteObject(instance, source);
    			}
    			instance.basic_junling = source.ReadUInt32();
    		}
    		else
    		if (num == 2)
    		{
    			if (instance == null)
    			{
    				instance = new sanguoprotocol.SCGainRewardJubaopen();
    				ProtoBuf.ProtoReader.NoteObject(instance, source);
    			}
    			instance.extra_junling = source.ReadUInt32();
    		}
    		else
    		{
    			if (instance == null)
    			{
    				instance = new sanguoprotocol.SCGainRewardJubaopen();
    				ProtoBuf.ProtoReader.NoteObject(instance, source);
    			}
    			source.SkipField();
    		}
    	}
    	if (instance == null)
    	{
    		instance = new sanguoprotocol.SCGainRewardJubaopen();
    		ProtoBuf.ProtoReader.NoteObject(instance, source);
    	}
    	return instance;
    }
    /// <summary>
    /// Writes each applicant as a length-delimited nested message under field 1; a null list writes
    /// nothing.
    /// </summary>
    private static void Write(sanguoprotocol.SCReqGuildApplicants instance, ProtoBuf.ProtoWriter dest)
    {
    	if (instance.GetType() != typeof(sanguoprotocol.SCReqGuildApplicants))
    	{
    		ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SCReqGuildApplicants), instance.GetType());
    	}
    	List<sanguoprotocol.GuildApplicantInfo> applicants = instance.applicants;
    	if (applicants != null)
    	{
    		using (List<sanguoprotocol.GuildApplicantInfo>.Enumerator enumerator = applicants.GetEnumerator())
    		{
    			while (enumerator.MoveNext())
    			{
    				sanguoprotocol.GuildApplicantInfo item = enumerator.Current;
    				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
    				// StartSubItem returns a token that EndSubItem needs to close the same nested
    				// message and complete its length prefix, so the element's fields must be
    				// written between the two calls.
    				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
    				Write(item, dest);
    				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    			}
    		}
    	}
    }
    /// <summary>
    /// Collects every field-1 record into the applicants list; with no records the list stays as it
    /// was, possibly null.
    /// </summary>
    private static sanguoprotocol.SCReqGuildApplicants Read(sanguoprotocol.SCReqGuildApplicants instance, ProtoBuf.ProtoReader source)
    {
    	int num;
    	while ((num = source.ReadFieldHeader()) > 0)
    	{
    		if (num == 1)
    		{
    			if (instance == null)
    			{
    				instance = new sanguoprotocol.SCReqGuildApplicants();
    				ProtoBuf.ProtoReader.NoteObject(instance, source);
    			}
    			sanguoprotocol.SCReqGuildApplicants target = instance;
    			List<sanguoprotocol.GuildApplicantInfo> list = target.applicants;
    			List<sanguoprotocol.GuildApplicantInfo> original = list;
    			if (list == null)
    			{
    				list = new List<sanguoprotocol.GuildApplicantInfo>();
    			}
    			int fieldNumber = source.FieldNumber;
    			do
    			{
    				// StartSubItem limits the reader to this element's bytes, so the nested Read
    				// stops at the element's end; EndSubItem then returns to the outer message.
    				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
    				// A null instance is passed so each element is read into its own new object
    				// rather than merged into a shared one.
    				sanguoprotocol.GuildApplicantInfo item = Read((sanguoprotocol.GuildApplicantInfo)null, source);
    				ProtoBuf.ProtoReader.EndSubItem(token, source);
    				list.Add(item);
    			}
    			while (source.TryReadFieldHeader(fieldNumber));
    			// As with the string list, a reused list is filled in place and only a newly
    			// created list is assigned back.
    			List<sanguoprotocol.GuildApplicantInfo> result = (original == list) ? null : list;
    			if (result != null)
    			{
    				target.applicants = result;
    			}
    		}
    		else
    		{
    			if (instance == null)
    			{
    				instance = new sanguoprotocol.SCReqGuildApplicants();
    				ProtoBuf.ProtoReader.NoteObject(instance, source);
    			}
    			source.SkipField();
    		}
    	}
    	if (instance == null)
    	{
    		instance = new sanguoprotocol.SCReqGuildApplicants();
    		ProtoBuf.ProtoReader.NoteObject(instance, source);
    	}
    	return instance;
    }
    /// <summary>
    /// Writes each news entry as a nested message under field 1, in list order, bracketing each one
    /// with sub-item calls.
    /// </summary>
    private static void Write(sanguoprotocol.SCReqGuildNews instance, ProtoBuf.ProtoWriter dest)
    {
    	if (instance.GetType() != typeof(sanguoprotocol.SCReqGuildNews))
    	{
    		ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SCReqGuildNews), instance.GetType());
    	}
    	List<sanguoprotocol.GuildNewsInfo> news = instance.news;
    	if (news != null)
    	{
    		using (List<sanguoprotocol.GuildNewsInfo>.Enumerator enumerator = news.GetEnumerator())
    		{
    			while (enumerator.MoveNext())
    			{
    				sanguoprotocol.GuildNewsInfo item = enumerator.Current;
    				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
    				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
    				Write(item, dest);
    				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    			}
    		}
    	}
    }
    /// <summary>
    /// Reads consecutive field-1 sub-messages into the news list, one new GuildNewsInfo per record,
    /// appending to an existing list if present.
    /// </summary>
    private static sanguoprotocol.SCReqGuildNews Read(sanguoprotocol.SCReqGuildNews instance, ProtoBuf.ProtoReader source)
    {
    	int num;
    	while ((num = source.ReadFieldHeader()) > 0)
    	{
    		if (num == 1)
    		{
    			if (instance == null)
    			{
    				instance = new sanguoprotocol.SCReqGuildNews();
    				ProtoBuf.ProtoReader.NoteObject(instance, source);
    			}
    			sanguoprotocol.SCReqGuildNews target = instance;
    			List<sanguoprotocol.GuildNewsInfo> list = target.news;
    			List<sanguoprotocol.GuildNewsInfo> original = list;
    			if (list == null)
    			{
    				list = new List<sanguoprotocol.GuildNewsInfo>();
    			}
    			int fieldNumber = source.FieldNumber;
    			do
    			{
    				// The token must be handed back to EndSubItem on the same reader, or reading
    				// of the outer message would lose its position.
    				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
    				sanguoprotocol.GuildNewsInfo item = Read((sanguoprotocol.GuildNewsInfo)null, source);
    				ProtoBuf.ProtoReader.EndSubItem(token, source);
    				list.Add(item);
    			}
    			while (source.TryReadFieldHeader(fieldNumber));
    			List<sanguoprotocol.GuildNewsInfo> result = (original == list) ? null : list;
    			if (result != null)
    			{
    				target.news = result;
    			}
    		}
    		else
    		{
    			if (instance == null)
    			{
    				instance = new sanguoprotocol.SCReqGuildNews();
    				ProtoBuf.ProtoReader.NoteObject(instance, source);
    			}
    			source.SkipField();
    		}
    	}
    	if (instance == null)
    	{
    		instance = new sanguoprotocol.SCReqGuildNews();
    		ProtoBuf.ProtoReader.NoteObject(instance, source);
    	}
    	return instance;
    }
    /// <summary>
    /// Writes member_self as a nested message under field 1 only when it is non-null; otherwise the
    /// message encodes as zero bytes.
    /// </summary>
    private static void Write(sanguoprotocol.SCGuildMemberInfo instance, ProtoBuf.ProtoWriter dest)
    {
    	if (instance.GetType() != typeof(sanguoprotocol.SCGuildMemberInfo))
    	{
    		ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SCGuildMemberInfo), instance.GetType());
    	}
    	sanguoprotocol.GuildMemberInfo member_self = instance.member_self;
    	if (member_self != null)
    	{
    		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
    		ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(member_self, dest);
    		Write(member_self, dest);
    		ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    	}
    }
    /// <summary>
    /// Reads field 1 as a nested message; the current member_self is passed to the nested Read so
    /// that overload can fill it rather than start from null.
    /// </summary>
    private static sanguoprotocol.SCGuildMemberInfo Read(sanguoprotocol.SCGuildMemberInfo instance, ProtoBuf.ProtoReader source)
    {
    	int num;
    	while ((num = source.ReadFieldHeader()) > 0)
    	{
    		if (num == 1)
    		{
    			if (instance == null)
    			{
    				instance = new sanguoprotocol.SCGuildMemberInfo();
    				ProtoBuf.ProtoReader.NoteObject(instance, source);
    			}
    			sanguoprotocol.SCGuildMemberInfo target = instance;
    			sanguoprotocol.GuildMemberInfo existing = instance.member_self;
    			ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
    			// The nested Read runs between StartSubItem and EndSubItem so it sees only the
    			// sub-message's bytes and stops at its end.
    			sanguoprotocol.GuildMemberInfo member = Read(existing, source);
    			ProtoBuf.ProtoReader.EndSubItem(token, source);
    			// Only a non-null result replaces member_self, so a read that yields nothing
    			// leaves the existing value as it was.
    			if (member != null)
    			{
    				target.member_self = member;
    			}
    		}
    		else
    		{
    			if (instance == null)
    			{
    				instance = new sanguoprotocol.SCGuildMemberInfo();
    				ProtoBuf.ProtoReader.NoteObject(instance, source);
    			}
    			source.SkipField();
    		}
    	}
    	if (instance == null)
    	{
    		instance = new sanguoprotocol.SCGuildMemberInfo();
    		ProtoBuf.ProtoReader.NoteObject(instance, source);
    	}
    	return instance;
    }
    /// <summary>
    /// Writes new_notice as string field 1 only when non-null; an empty notice is still written
    /// with length 0.
    /// </summary>
    private static void Write(sanguoprotocol.CSReqModifyGuildNotice instance, ProtoBuf.ProtoWriter dest)
    {
    	if (instance.GetType() != typeof(sanguoprotocol.CSReqModifyGuildNotice))
    	{
    		ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.CSReqModifyGuildNotice), instance.GetType());
    	}
    	string val_new_notice = instance.new_notice;
    	if (val_new_notice != null)
    	{
    		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
    		ProtoBuf.ProtoWriter.WriteString(val_new_notice, dest);
    	}
    }
    /// <summary>
    /// Reads field 1 as a string into new_notice, keeping any earlier value if ReadString returns
    /// null, and skips every other field number.
    /// </summary>
    private static sanguoprotocol.CSReqModifyGuildNotice Read(sanguoprotocol.CSReqModifyGuildNotice instance, ProtoBuf.ProtoReader source)
    {
    	int num;
    	while ((num = source.ReadFieldHeader()) > 0)
    	{
    		if (num == 1)
    		{
    			if (instance == null)
    			{
    				instance = new sanguoprotocol.CSReqModifyGuildNotice();
    				ProtoBuf.ProtoReader.NoteObject(instance, source);
    			}
    			string str;
    			sanguoprotocol.CSReqModifyGuildNotice target = instance;
    			if ((str = source.ReadString()) != null)
    			{
    				target.new_notice = str;
    			}
    		}
    		else
    		{
    			if (instance == null)
    			{
    				instance = new sanguoprotocol.CSReqModifyGuildNotice();
    				ProtoBuf.ProtoReader.NoteObject(instance, source);
    			}
    			source.SkipField();
    		}
    	}
    	if (instance == null)
    	{
    		instance = new sanguoprotocol.CSReqModifyGuildNotice();
    		ProtoBuf.ProtoReader.NoteObject(instance, source);
    	}
    	return instance;
    }
}

/*
 * Converts five guild-war message types to and from the protobuf wire format through pairs of
 * static Write and Read overloads on the partial serializer. Write emits each field in ascending
 * field-number order and recurses into the matching overload for nested messages, placing the
 * nested bytes between StartSubItem and EndSubItem so they get a length prefix. GuildWarPairNode
 * nests two GuildWarGuildSimpleInfo values, and BuildingStateNode nests one BuildingConquereState.
 * Read loops over field headers and merges values into the instance it is given, creating one on
 * demand, and it skips unknown fields. The only state involved is the writer or reader passed in,
 * whose position and sub-item limits must stay matched across the recursive calls.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class sanguoSerializer : TypeModel 
{
    /// <summary>
    /// Emits eight fields. Field 2 is a length-delimited string and the rest are varints. Any uint
    /// equal to 0 and a null name are left out, so an instance whose values are all 0 and whose
    /// name is null writes no bytes. When this runs nested, the enclosing header and sub-item have
    /// already been written by the caller, as GuildWarPairNode's writer does for fields 1 and 2.
    /// </summary>
    private static void Write(sanguoprotocol.GuildWarGuildSimpleInfo obj, ProtoWriter writer)
    {
        // Only the exact type is accepted, and a derived instance throws through
        // ThrowUnexpectedSubtype, since only this type's fields would be written.
        if (obj.GetType() != typeof(sanguoprotocol.GuildWarGuildSimpleInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.GuildWarGuildSimpleInfo), obj.GetType());
        {
            uint value = obj.guild_id;
            // A zero is skipped rather than written, and the reader then leaves the property as
            // constructed. A 0 therefore reads back as 0 only if the constructor also yields 0
            // there.
            if(value != 0)
            {
                // As a varint, field 1 has tag byte (1 << 3) | 0 = 0x08. A guild_id of 300 follows
                // as the two varint bytes 0xAC 0x02.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(value, writer);
            }
        }
        {
            string value = obj.guild_name;
            // Only null suppresses the field. An empty string is still written as field 2 with
            // length 0.
            if (value == null) {}
            else
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(value, writer);
            }
        }
        {
            uint value = obj.rank;
            if(value != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(value, writer);
            }
        }
        {
            uint value = obj.level;
            if(value != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(value, writer);
            }
        }
        {
            uint value = obj.total_fighting;
            if(value != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(value, writer);
            }
        }
        {
            uint value = obj.server_id;
            if(value != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(value, writer);
            }
        }
        {
            uint value = obj.mem_count;
            if(value != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(value, writer);
            }
        }
        {
            uint value = obj.backup_flag;
            if(value != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(value, writer);
            }
        }
    }
    
    /// <summary>
    /// Merges fields from the current message or sub-message into obj, allocating obj on the first
    /// header when it is null. The loop ends when ReadFieldHeader returns 0 or less, which happens
    /// at the end of input or at the end of the sub-item the caller opened.
    /// </summary>
    private static sanguoprotocol.GuildWarGuildSimpleInfo Read(sanguoprotocol.GuildWarGuildSimpleInfo obj, ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                    // The instance is created lazily and registered with NoteObject before any
                    // property is assigned.
                    if(obj == null) {sanguoprotocol.GuildWarGuildSimpleInfo local = new sanguoprotocol.GuildWarGuildSimpleInfo(); ProtoReader.NoteObject(local, reader); obj = local;}
                    // If a field number occurs more than once, each occurrence overwrites the
                    // previous value, so the last one wins.
                    obj.guild_id = reader.ReadUInt32();
                    continue;
                case 2:
                    if(obj == null) {sanguoprotocol.GuildWarGuildSimpleInfo local = new sanguoprotocol.GuildWarGuildSimpleInfo(); ProtoReader.NoteObject(local, reader); obj = local;}
                    string value = reader.ReadString();
                    // A null result leaves any name already on obj untouched.
                    if(value == null) {}
                    else
                    {
                        obj.guild_name = value;
                    }
                    continue;
                case 3:
                    if(obj == null) {sanguoprotocol.GuildWarGuildSimpleInfo local = new sanguoprotocol.GuildWarGuildSimpleInfo(); ProtoReader.NoteObject(local, reader); obj = local;}
                    obj.rank = reader.ReadUInt32();
                    continue;
                case 4:
                    if(obj == null) {sanguoprotocol.GuildWarGuildSimpleInfo local = new sanguoprotocol.GuildWarGuildSimpleInfo(); ProtoReader.NoteObject(local, reader); obj = local;}
                    obj.level = reader.ReadUInt32();
                    continue;
                case 5:
                    if(obj == null) {sanguoprotocol.GuildWarGuildSimpleInfo local = new sanguoprotocol.GuildWarGuildSimpleInfo(); ProtoReader.NoteObject(local, reader); obj = local;}
                    obj.total_fighting = reader.ReadUInt32();
                    continue;
                case 6:
                    if(obj == null) {sanguoprotocol.GuildWarGuildSimpleInfo local = new sanguoprotocol.GuildWarGuildSimpleInfo(); ProtoReader.NoteObject(local, reader); obj = local;}
                    obj.server_id = reader.ReadUInt32();
                    continue;
                case 7:
                    if(obj == null) {sanguoprotocol.GuildWarGuildSimpleInfo local = new sanguoprotocol.GuildWarGuildSimpleInfo(); ProtoReader.NoteObject(local, reader); obj = local;}
                    obj.mem_count = reader.ReadUInt32();
                    continue;
                case 8:
                    if(obj == null) {sanguoprotocol.GuildWarGuildSimpleInfo local = new sanguoprotocol.GuildWarGuildSimpleInfo(); ProtoReader.NoteObject(local, reader); obj = local;}
                    obj.backup_flag = reader.ReadUInt32();
                    continue;
                default:
                    // An unknown field number still forces the instance to exist. SkipField then
                    // discards the payload according to its wire type, so the next header is read
                    // from the right position.
                    if(obj == null) {sanguoprotocol.GuildWarGuildSimpleInfo local = new sanguoprotocol.GuildWarGuildSimpleInfo(); ProtoReader.NoteObject(local, reader); obj = local;}
                    reader.SkipField();
                    continue;
            }
        }
        // When the input holds no fields at all, an empty instance is still created, so this
        // reader never returns null.
        if (obj == null) {sanguoprotocol.GuildWarGuildSimpleInfo local = new sanguoprotocol.GuildWarGuildSimpleInfo(); ProtoReader.NoteObject(local, reader); obj = local;}
        return obj;
    }
    
    /// <summary>
    /// Writes the two guild summaries as length-prefixed sub-messages. It then writes the four
    /// result and score numbers and finally the two lists as unpacked repeated varints.
    /// </summary>
    private static void Write(sanguoprotocol.GuildWarPairNode obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(sanguoprotocol.GuildWarPairNode)) TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.GuildWarPairNode), obj.GetType());
        {
            sanguoprotocol.GuildWarGuildSimpleInfo value = obj.guild_info_a;
            if (value == null) {}
            else
            {
                // Field 1 uses the length-delimited wire type. StartSubItem and EndSubItem
                // together produce the length prefix for whatever the nested Write emits between
                // them, so the two calls must bracket exactly that one nested write.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(value, writer);
                    // Overload resolution uses the static type of value to pick the
                    // GuildWarGuildSimpleInfo writer.
                    Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            sanguoprotocol.GuildWarGuildSimpleInfo value = obj.guild_info_b;
            if (value == null) {}
            else
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(value, writer);
                    Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Fields 3 to 6 have no zero check, so they are always emitted. A battle_rlt_a of 0
            // costs two bytes: the tag 0x18 and the varint 0x00.
            uint value = obj.battle_rlt_a;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(value, writer);
        }
        {
            uint value = obj.battle_rlt_b;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(value, writer);
        }
        {
            uint value = obj.battle_score_a;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(value, writer);
        }
        {
            uint value = obj.battle_score_b;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(value, writer);
        }
        {
            // Each element becomes its own field-7 record with tag byte 0x38. The list [5, 0]
            // yields 0x38 0x05 0x38 0x00, and zero elements are kept because only the list itself
            // is checked for null.
            List<uint> value = obj.rlts_a;
            if (value == null) {}
            else
            {
                // The enumerator is disposed in finally even if a write throws partway through.
                // Changing the list while this loop runs makes MoveNext throw
                // InvalidOperationException.
                List<uint>.Enumerator en = value.GetEnumerator();
                try
                {
                    while(en.MoveNext())
                    {
                        uint item = en.Current;
                        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                        ProtoWriter.WriteUInt32(item, writer);
                    }
                }
                finally
                {
                    en.Dispose();
                }
            }
        }
        {
            // Uses the same layout as rlts_a under field 8, with tag byte 0x40. An empty list
            // writes nothing, so a reader gets the same result for an empty list and a null one.
            List<uint> value = obj.rlts_b;
            if (value == null) {}
            else
            {
                List<uint>.Enumerator en = value.GetEnumerator();
                try
                {
                    while(en.MoveNext())
                    {
                        uint item = en.Current;
                        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                        ProtoWriter.WriteUInt32(item, writer);
                    }
                }
                finally
                {
                    en.Dispose();
                }
            }
        }
    }
    
    /// <summary>
    /// Decodes a pair node. Nested guild records and both lists are merged into what obj already
    /// holds rather than replacing it.
    /// </summary>
    private static sanguoprotocol.GuildWarPairNode Read(sanguoprotocol.GuildWarPairNode obj, ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                    if(obj == null) {sanguoprotocol.GuildWarPairNode local = new sanguoprotocol.GuildWarPairNode(); ProtoReader.NoteObject(local, reader); obj = local;}
                    // Any existing nested instance is handed to the nested Read. A second field-1
                    // record therefore merges its fields into the same object instead of replacing
                    // it.
                    sanguoprotocol.GuildWarGuildSimpleInfo guildInfoA = obj.guild_info_a;
                    // StartSubItem limits the reader to the length-prefixed bytes, so the inner
                    // ReadFieldHeader loop stops at the nested message's end. EndSubItem then
                    // restores the outer limit, and it must be called before the outer loop reads
                    // its next header.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    sanguoprotocol.GuildWarGuildSimpleInfo value = Read(guildInfoA, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // The nested Read returns either the instance passed in or a new one, and the
                    // result is stored back on obj.
                    if(value == null) {}
                    else
                    {
                        obj.guild_info_a = value;
                    }
                    continue;
                case 2:
                    if(obj == null) {sanguoprotocol.GuildWarPairNode local = new sanguoprotocol.GuildWarPairNode(); ProtoReader.NoteObject(local, reader); obj = local;}
                    sanguoprotocol.GuildWarGuildSimpleInfo guildInfoB = obj.guild_info_b;
                    // The token variable declared in case 1 is reused here, because all switch
                    // sections share one scope.
                    token = ProtoReader.StartSubItem(reader);
                    sanguoprotocol.GuildWarGuildSimpleInfo value2 = Read(guildInfoB, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if(value2 == null) {}
                    else
                    {
                        obj.guild_info_b = value2;
                    }
                    continue;
                case 3:
                    if(obj == null) {sanguoprotocol.GuildWarPairNode local = new sanguoprotocol.GuildWarPairNode(); ProtoReader.NoteObject(local, reader); obj = local;}
                    obj.battle_rlt_a = reader.ReadUInt32();
                    continue;
                case 4:
                    if(obj == null) {sanguoprotocol.GuildWarPairNode local = new sanguoprotocol.GuildWarPairNode(); ProtoReader.NoteObject(local, reader); obj = local;}
                    obj.battle_rlt_b = reader.ReadUInt32();
                    continue;
                case 5:
                    if(obj == null) {sanguoprotocol.GuildWarPairNode local = new sanguoprotocol.GuildWarPairNode(); ProtoReader.NoteObject(local, reader); obj = local;}
                    obj.battle_score_a = reader.ReadUInt32();
                    continue;
                case 6:
                    if(obj == null) {sanguoprotocol.GuildWarPairNode local = new sanguoprotocol.GuildWarPairNode(); ProtoReader.NoteObject(local, reader); obj = local;}
                    obj.battle_score_b = reader.ReadUInt32();
                    continue;
                case 7:
                    if(obj == null) {sanguoprotocol.GuildWarPairNode local = new sanguoprotocol.GuildWarPairNode(); ProtoReader.NoteObject(local, reader); obj = local;}
                    // list keeps the original reference, and list0 is the list being filled. An
                    // existing list is appended to, not cleared, so repeated reads into one object
                    // accumulate values.
                    List<uint> list = obj.rlts_a, list0 = list;
                    if(list0 == null) {list0 = new List<uint>();}
                    // Both encodings of a repeated uint are accepted: separate varint records, or
                    // one packed length-delimited block.
                    if (reader.WireType != WireType.String)
                    {
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            // The do-while consumes consecutive records with the same number. For
                            // three field-7 records carrying 1, 2 and 3, it adds 1,
                            // TryReadFieldHeader matches twice to add 2 and 3, and when the next
                            // header differs it returns false without consuming it, leaving that
                            // header for the outer loop.
                            list0.Add(reader.ReadUInt32());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        SubItemToken subToken = ProtoReader.StartSubItem(reader);
                        // In the packed form, HasSubValue stays true while bytes remain in the
                        // block. A block of length 3 holding 0x01 0x02 0x03 adds 1, 2 and 3.
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        {
                            list0.Add(reader.ReadUInt32());
                        }
                        ProtoReader.EndSubItem(subToken, reader);
                    }
                    // The list is assigned back only when a new one was created. If obj already
                    // held a list, the values were added to it in place.
                    List<uint> value3 = (list == list0) ? null : list0;
                    if (value3 == null) {}
                    else
                    {
                        obj.rlts_a = value3;
                    }
                    continue;
                case 8:
                    if(obj == null) {sanguoprotocol.GuildWarPairNode local = new sanguoprotocol.GuildWarPairNode(); ProtoReader.NoteObject(local, reader); obj = local;}
                    // Here the roles are swapped: list0 holds the original reference and list is
                    // the one being filled. Both reuse the variables declared in case 7.
                    list0 = obj.rlts_b; list = list0;
                    if(list == null) {list = new List<uint>();}
                    if (reader.WireType != WireType.String)
                    {
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            list.Add(reader.ReadUInt32());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        SubItemToken subToken = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        {
                            list.Add(reader.ReadUInt32());
                        }
                        ProtoReader.EndSubItem(subToken, reader);
                    }
                    // value3 is non-null only when rlts_b was null on entry, so a fresh list was
                    // made and must be stored.
                    value3 = (list0 == list) ? null : list;
                    if (value3 == null) {}
                    else
                    {
                        obj.rlts_b = value3;
                    }
                    continue;
                default:
                    // Unknown fields are skipped after ensuring the instance exists, as in the
                    // other readers.
                    if(obj == null) {sanguoprotocol.GuildWarPairNode local = new sanguoprotocol.GuildWarPairNode(); ProtoReader.NoteObject(local, reader); obj = local;}
                    reader.SkipField();
                    continue;
            }
        }
        // Empty input still yields an instance, whose members keep whatever the constructor gave
        // them.
        if (obj == null) {sanguoprotocol.GuildWarPairNode local = new sanguoprotocol.GuildWarPairNode(); ProtoReader.NoteObject(local, reader); obj = local;}
        return obj;
    }
    
    /// <summary>
    /// Writes five varint fields, each left out when it is 0. In this file this message is written
    /// only as field 9 inside BuildingStateNode.
    /// </summary>
    private static void Write(sanguoprotocol.BuildingConquereState obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(sanguoprotocol.BuildingConquereState)) TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.BuildingConquereState), obj.GetType());
        {
            uint value = obj.building_id;
            if(value != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(value, writer);
            }
        }
        {
            uint value = obj.conquere_player_count;
            if(value != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(value, writer);
            }
        }
        {
            // Varint length grows with the value: a left_length of 127 fits in the single byte
            // 0x7F, while 128 needs 0x80 0x01.
            uint value = obj.left_length;
            if(value != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(value, writer);
            }
        }
        {
            uint value = obj.speed;
            if(value != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(value, writer);
            }
        }
        {
            uint value = obj.total_length;
            if(value != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(value, writer);
            }
        }
    }
    
    /// <summary>
    /// Uses the same merge loop as the other readers. The last occurrence of each of fields 1 to 5
    /// wins, and other numbers are skipped.
    /// </summary>
    private static sanguoprotocol.BuildingConquereState Read(sanguoprotocol.BuildingConquereState obj, ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                    if(obj == null) {sanguoprotocol.BuildingConquereState local = new sanguoprotocol.BuildingConquereState(); ProtoReader.NoteObject(local, reader); obj = local;}
                    obj.building_id = reader.ReadUInt32();
                    continue;
                case 2:
                    if(obj == null) {sanguoprotocol.BuildingConquereState local = new sanguoprotocol.BuildingConquereState(); ProtoReader.NoteObject(local, reader); obj = local;}
                    obj.conquere_player_count = reader.ReadUInt32();
                    continue;
                case 3:
                    if(obj == null) {sanguoprotocol.BuildingConquereState local = new sanguoprotocol.BuildingConquereState(); ProtoReader.NoteObject(local, reader); obj = local;}
                    obj.left_length = reader.ReadUInt32();
                    continue;
                case 4:
                    if(obj == null) {sanguoprotocol.BuildingConquereState local = new sanguoprotocol.BuildingConquereState(); ProtoReader.NoteObject(local, reader); obj = local;}
                    obj.speed = reader.ReadUInt32();
                    continue;
                case 5:
                    if(obj == null) {sanguoprotocol.BuildingConquereState local = new sanguoprotocol.BuildingConquereState(); ProtoReader.NoteObject(local, reader); obj = local;}
                    obj.total_length = reader.ReadUInt32();
                    continue;
                default:
                    if(obj == null) {sanguoprotocol.BuildingConquereState local = new sanguoprotocol.BuildingConquereState(); ProtoReader.NoteObject(local, reader); obj = local;}
                    reader.SkipField();
                    continue;
            }
        }
        // The result is never null, even for a zero-length sub-item.
        if (obj == null) {sanguoprotocol.BuildingConquereState local = new sanguoprotocol.BuildingConquereState(); ProtoReader.NoteObject(local, reader); obj = local;}
        return obj;
    }
    
    /// <summary>
    /// Writes eight varint fields, each left out when it is 0. It then writes the conquest state as
    /// length-delimited field 9 when that state is not null.
    /// </summary>
    private static void Write(sanguoprotocol.BuildingStateNode obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(sanguoprotocol.BuildingStateNode)) TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.BuildingStateNode), obj.GetType());
        {
            uint value = obj.building_id;
            if(value != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(value, writer);
            }
        }
        {
            uint value = obj.building_state;
            if(value != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(value, writer);
            }
        }
        {
            uint value = obj.building_state_left_time;
            if(value != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(value, writer);
            }
        }
        {
            uint value = obj.guild_id_a;
            if(value != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(value, writer);
            }
        }
        {
            uint value = obj.player_count_a;
            if(value != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(value, writer);
            }
        }
        {
            uint value = obj.guild_id_b;
            if(value != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(value, writer);
            }
        }
        {
            uint value = obj.player_count_b;
            if(value != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(value, writer);
            }
        }
        {
            uint value = obj.owner_guild_id;
            if(value != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(value, writer);
            }
        }
        {
            sanguoprotocol.BuildingConquereState value = obj.conquere_info;
            if (value == null) {}
            else
            {
                // The field-9 tag byte is (9 << 3) | 2 = 0x4A. A non-null conquere_info whose
                // fields are all 0 still appears on the wire as 0x4A 0x00, so the reader ends up
                // with a non-null object.
                ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(value, writer);
                    Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    
    /// <summary>
    /// Decodes a building node. Scalars are overwritten per occurrence, and the conquest state is
    /// merged into any object already present.
    /// </summary>
    private static sanguoprotocol.BuildingStateNode Read(sanguoprotocol.BuildingStateNode obj, ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                    if(obj == null) {sanguoprotocol.BuildingStateNode local = new sanguoprotocol.BuildingStateNode(); ProtoReader.NoteObject(local, reader); obj = local;}
                    obj.building_id = reader.ReadUInt32();
                    continue;
                case 2:
                    if(obj == null) {sanguoprotocol.BuildingStateNode local = new sanguoprotocol.BuildingStateNode(); ProtoReader.NoteObject(local, reader); obj = local;}
                    obj.building_state = reader.ReadUInt32();
                    continue;
                case 3:
                    if(obj == null) {sanguoprotocol.BuildingStateNode local = new sanguoprotocol.BuildingStateNode(); ProtoReader.NoteObject(local, reader); obj = local;}
                    obj.building_state_left_time = reader.ReadUInt32();
                    continue;
                case 4:
                    if(obj == null) {sanguoprotocol.BuildingStateNode local = new sanguoprotocol.BuildingStateNode(); ProtoReader.NoteObject(local, reader); obj = local;}
                    obj.guild_id_a = reader.ReadUInt32();
                    continue;
                case 5:
                    if(obj == null) {sanguoprotocol.BuildingStateNode local = new sanguoprotocol.BuildingStateNode(); ProtoReader.NoteObject(local, reader); obj = local;}
                    obj.player_count_a = reader.ReadUInt32();
                    continue;
                case 6:
                    if(obj == null) {sanguoprotocol.BuildingStateNode local = new sanguoprotocol.BuildingStateNode(); ProtoReader.NoteObject(local, reader); obj = local;}
                    obj.guild_id_b = reader.ReadUInt32();
                    continue;
                case 7:
                    if(obj == null) {sanguoprotocol.BuildingStateNode local = new sanguoprotocol.BuildingStateNode(); ProtoReader.NoteObject(local, reader); obj = local;}
                    obj.player_count_b = reader.ReadUInt32();
                    continue;
                case 8:
                    if(obj == null) {sanguoprotocol.BuildingStateNode local = new sanguoprotocol.BuildingStateNode(); ProtoReader.NoteObject(local, reader); obj = local;}
                    obj.owner_guild_id = reader.ReadUInt32();
                    continue;
                case 9:
                    if(obj == null) {sanguoprotocol.BuildingStateNode local = new sanguoprotocol.BuildingStateNode(); ProtoReader.NoteObject(local, reader); obj = local;}
                    // Passing the existing conquere_info lets repeated field-9 records merge field
                    // by field into one object.
                    sanguoprotocol.BuildingConquereState conquereInfo = obj.conquere_info;
                    // The sub-item bracket keeps the nested reader from consuming the building
                    // node's remaining fields.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    sanguoprotocol.BuildingConquereState value = Read(conquereInfo, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if(value == null) {}
                    else
                    {
                        obj.conquere_info = value;
                    }
                    continue;
                default:
                    if(obj == null) {sanguoprotocol.BuildingStateNode local = new sanguoprotocol.BuildingStateNode(); ProtoReader.NoteObject(local, reader); obj = local;}
                    reader.SkipField();
                    continue;
            }
        }
        if (obj == null) {sanguoprotocol.BuildingStateNode local = new sanguoprotocol.BuildingStateNode(); ProtoReader.NoteObject(local, reader); obj = local;}
        return obj;
    }
    
    /// <summary>
    /// Writes five varint fields, each left out when it is 0, so an instance whose values are all 0
    /// writes no bytes.
    /// </summary>
    private static void Write(sanguoprotocol.GuildWarGlobalInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(sanguoprotocol.GuildWarGlobalInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.GuildWarGlobalInfo), obj.GetType());
        {
            uint value = obj.guild_war_idx;
            if(value != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(value, writer);
            }
        }
        {
            uint value = obj.round_idx;
            if(value != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(value, writer);
            }
        }
        {
            uint value = obj.stage_idx;
            if(value != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(value, writer);
            }
        }
        {
            uint value = obj.stage_end_time;
            if(value != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(value, writer);
            }
        }
        {
            // in_guild_war is written as an ordinary uint, so any nonzero value goes out unchanged
            // rather than being reduced to 1.
            uint value = obj.in_guild_war;
            if(value != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(value, writer);
            }
        }
    }
    
    /// <summary>
    /// Decodes the global record with the same lazy-create and last-value-wins loop.
    /// </summary>
    private static sanguoprotocol.GuildWarGlobalInfo Read(sanguoprotocol.GuildWarGlobalInfo obj, ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                    if(obj == null) {sanguoprotocol.GuildWarGlobalInfo local = new sanguoprotocol.GuildWarGlobalInfo(); ProtoReader.NoteObject(local, reader); obj = local;}
                    obj.guild_war_idx = reader.ReadUInt32();
                    continue;
                case 2:
                    if(obj == null) {sanguoprotocol.GuildWarGlobalInfo local = new sanguoprotocol.GuildWarGlobalInfo(); ProtoReader.NoteObject(local, reader); obj = local;}
                    obj.round_idx = reader.ReadUInt32();
                    continue;
                case 3:
                    if(obj == null) {sanguoprotocol.GuildWarGlobalInfo local = new sanguoprotocol.GuildWarGlobalInfo(); ProtoReader.NoteObject(local, reader); obj = local;}
                    obj.stage_idx = reader.ReadUInt32();
                    continue;
                case 4:
                    if(obj == null) {sanguoprotocol.GuildWarGlobalInfo local = new sanguoprotocol.GuildWarGlobalInfo(); ProtoReader.NoteObject(local, reader); obj = local;}
                    obj.stage_end_time = reader.ReadUInt32();
                    continue;
                case 5:
                    if(obj == null) {sanguoprotocol.GuildWarGlobalInfo local = new sanguoprotocol.GuildWarGlobalInfo(); ProtoReader.NoteObject(local, reader); obj = local;}
                    obj.in_guild_war = reader.ReadUInt32();
                    continue;
                default:
                    if(obj == null) {sanguoprotocol.GuildWarGlobalInfo local = new sanguoprotocol.GuildWarGlobalInfo(); ProtoReader.NoteObject(local, reader); obj = local;}
                    reader.SkipField();
                    continue;
            }
        }
        // As with every reader here, the result is never null, even for empty input.
        if (obj == null) {sanguoprotocol.GuildWarGlobalInfo local = new sanguoprotocol.GuildWarGlobalInfo(); ProtoReader.NoteObject(local, reader); obj = local;}
        return obj;
    }
    
}

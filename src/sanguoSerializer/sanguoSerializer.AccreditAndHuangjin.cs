/*
 * Converts a group of game protocol messages to and from the protobuf wire format using
 * protobuf-net's ProtoWriter and ProtoReader. The messages are a guild notice change, competitor
 * records, guild ranking lists, and card and map request and info messages. Write overloads emit a
 * message's fields in field-number order, and Read overloads rebuild a message by switching on
 * each field header until the reader reports the end of the message. A container message frames
 * each nested message between StartSubItem and EndSubItem and calls the element type's own
 * overload, so nested records travel as length-delimited blobs inside the parent. Every uint field
 * is written even when zero, while strings, nested messages and lists are skipped when null.
 */
using System;
using System.Collections.Generic;

    using global::ProtoBuf.Meta;
    using global::ProtoBuf;

    public sealed partial class sanguoSerializer : TypeModel
    {
            /// <summary>
            /// Writes the notice text as field 1. A null notice writes nothing, so the message body
            /// is empty, and a reader then returns a fresh instance whose notice keeps its
            /// constructed value.
            /// </summary>
            private static void Write(sanguoprotocol.SCModifyGuildNotice obj, ProtoWriter writer)
            {
                // The field layout below belongs to this exact type, so a subclass instance is
                // refused before anything is written. ThrowUnexpectedSubtype throws here. Every
                // Write in this class opens with the same exact-type check.
                if(obj.GetType()!= typeof(sanguoprotocol.SCModifyGuildNotice))
                    TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SCModifyGuildNotice), obj.GetType());

                string val_new_notice = obj.new_notice;
                if (val_new_notice != null)
                {
                    // Field 1 with wire type String (length-delimited) encodes as tag byte (1 <<
                    // 3) | 2 = 0x0A. WriteString then adds the UTF-8 byte length and the bytes, so
                    // the notice "hi" becomes 0A 02 68 69.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(val_new_notice, writer);
                }
            }
    
            /// <summary>
            /// Reads fields until ReadFieldHeader returns 0, which marks the end of the stream or
            /// of the sub-item window a caller opened. obj is the instance to fill; when it is
            /// null, a new one is created the first time any field arrives.
            /// </summary>
            private static sanguoprotocol.SCModifyGuildNotice Read(sanguoprotocol.SCModifyGuildNotice obj, ProtoReader reader)
            {
                int num;
                while ((num = reader.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        // Unknown field numbers are skipped according to their wire type, so a
                        // message that carries extra fields still parses. The object is still
                        // created first, so even a message made only of unknown fields produces an
                        // instance.
                        default:
                            {
                                if (obj == null)
                                {
                                    sanguoprotocol.SCModifyGuildNotice obj2 = new sanguoprotocol.SCModifyGuildNotice();
                                    // NoteObject registers the new instance with the reader for
                                    // protobuf-net's object tracking. Each creation path in these
                                    // Read methods does this before filling any member.
                                    ProtoReader.NoteObject(obj2, reader);
                                    obj = obj2;
                                }

                                reader.SkipField();
                                break;
                            }
                        case 1:
                            {
                                if (obj == null)
                                {
                                    sanguoprotocol.SCModifyGuildNotice obj3 = new sanguoprotocol.SCModifyGuildNotice();
                                    ProtoReader.NoteObject(obj3, reader);
                                    obj = obj3;
                                }

                                // A zero-length string on the wire reads as an empty string and
                                // replaces the current notice. Only a null result leaves the
                                // previous value in place.
                                string val_new_notice = reader.ReadString();
                                if (val_new_notice != null)
                                {
                                    obj.new_notice = val_new_notice;
                                }

                                break;
                            }
                    }
                }

                // Reached when the body had no fields at all, such as the empty body written for a
                // null notice. Callers therefore always get a non-null instance back.
                if (obj == null)
                {
                    sanguoprotocol.SCModifyGuildNotice obj4 = new sanguoprotocol.SCModifyGuildNotice();
                    ProtoReader.NoteObject(obj4, reader);
                    obj = obj4;
                }

                return obj;
            }
        
            /// <summary>
            /// Writes up to six fields in order 1 to 6. id, iStreakWinCount and iPoint are always
            /// written, so a zero id still costs two bytes (08 00). Both names are skipped when
            /// null, and type is skipped when 0.
            /// </summary>
            private static void Write(sanguoprotocol.CompetitorData obj, ProtoWriter writer)
            {
                if(obj.GetType()!= typeof(sanguoprotocol.CompetitorData))
                    TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.CompetitorData), obj.GetType());

                uint val_id = obj.id;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(val_id, writer);
                // The winner and loser names go out as fields 2 and 3 with the same
                // length-delimited encoding as the notice. An empty string is still written, with
                // length 0.
                string val_strWinName = obj.strWinName;
                if (val_strWinName != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(val_strWinName, writer);
                }

                string val_strLoseName = obj.strLoseName;
                if (val_strLoseName != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(val_strLoseName, writer);
                }

                // The field 4 tag is (4 << 3) | 0 = 0x20. A streak of 300 encodes as the varint
                // bytes AC 02: the low seven bits 0x2C with the continue bit set, then 0x02.
                uint val_iStreakWinCount = obj.iStreakWinCount;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(val_iStreakWinCount, writer);
                uint val_iPoint = obj.iPoint;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(val_iPoint, writer);
                // type is a signed int and is omitted when 0, so a reader that sees no field 6
                // keeps its constructed type. WriteInt32 writes a negative value as a
                // sign-extended varint, which takes ten bytes.
                int val_type = obj.type;
                if (val_type != 0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val_type, writer);
                }
            }
    
            /// <summary>
            /// Each case creates the target if needed and then assigns one member. If a field
            /// number appears more than once in the stream, the last occurrence wins because each
            /// one simply overwrites.
            /// </summary>
            private static sanguoprotocol.CompetitorData Read(sanguoprotocol.CompetitorData obj, ProtoReader reader)
            {
                int num;
                while ((num = reader.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        default:
                            {
                                if (obj == null)
                                {
                                    sanguoprotocol.CompetitorData obj2 = new sanguoprotocol.CompetitorData();
                                    ProtoReader.NoteObject(obj2, reader);
                                    obj = obj2;
                                }

                                reader.SkipField();
                                break;
                            }
                        case 1:
                            {
                                if (obj == null)
                                {
                                    sanguoprotocol.CompetitorData obj3 = new sanguoprotocol.CompetitorData();
                                    ProtoReader.NoteObject(obj3, reader);
                                    obj = obj3;
                                }

                                // Fields 1, 4 and 5 are plain uint varints and map directly to
                                // their members, with no null or zero guard on the read side.
                                obj.id = reader.ReadUInt32();
                                break;
                            }
                        case 2:
                            {
                                if (obj == null)
                                {
                                    sanguoprotocol.CompetitorData obj4 = new sanguoprotocol.CompetitorData();
                                    ProtoReader.NoteObject(obj4, reader);
                                    obj = obj4;
                                }

                                // The names use the same null-guarded assignment as the notice
                                // text. An empty string on the wire still replaces the current
                                // name.
                                string val_strWinName = reader.ReadString();
                                if (val_strWinName != null)
                                {
                                    obj.strWinName = val_strWinName;
                                }

                                break;
                            }
                        case 3:
                            {
                                if (obj == null)
                                {
                                    sanguoprotocol.CompetitorData obj5 = new sanguoprotocol.CompetitorData();
                                    ProtoReader.NoteObject(obj5, reader);
                                    obj = obj5;
                                }

                                string val_strLoseName = reader.ReadString();
                                if (val_strLoseName != null)
                                {
                                    obj.strLoseName = val_strLoseName;
                                }

                                break;
                            }
                        case 4:
                            {
                                if (obj == null)
                                {
                                    sanguoprotocol.CompetitorData obj6 = new sanguoprotocol.CompetitorData();
                                    ProtoReader.NoteObject(obj6, reader);
                                    obj = obj6;
                                }

                                obj.iStreakWinCount = reader.ReadUInt32();
                                break;
                            }
                        case 5:
                            {
                                if (obj == null)
                                {
                                    sanguoprotocol.CompetitorData obj7 = new sanguoprotocol.CompetitorData();
                                    ProtoReader.NoteObject(obj7, reader);
                                    obj = obj7;
                                }

                                obj.iPoint = reader.ReadUInt32();
                                break;
                            }
                        case 6:
                            {
                                if (obj == null)
                                {
                                    sanguoprotocol.CompetitorData obj8 = new sanguoprotocol.CompetitorData();
                                    ProtoReader.NoteObject(obj8, reader);
                                    obj = obj8;
                                }

                                // Read with ReadInt32 to match the WriteInt32 encoding, so a
                                // ten-byte sign-extended varint decodes back to the original
                                // negative type.
                                obj.type = reader.ReadInt32();
                                break;
                            }
                    }
                }

                // An empty body (no fields, or a zero-length nested record) still yields a new
                // CompetitorData here.
                if (obj == null)
                {
                    sanguoprotocol.CompetitorData obj9 = new sanguoprotocol.CompetitorData();
                    ProtoReader.NoteObject(obj9, reader);
                    obj = obj9;
                }

                return obj;
            }
        
            /// <summary>
            /// Writes each list entry as its own field-1 record (repeated, not packed). A null list
            /// and an empty list both write nothing, so a reader cannot tell them apart.
            /// </summary>
            private static void Write(sanguoprotocol.CompetitorInfo obj, ProtoWriter writer)
            {
                if(obj.GetType()!= typeof(sanguoprotocol.CompetitorInfo))
                    TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.CompetitorInfo), obj.GetType());

                List<sanguoprotocol.CompetitorData> val_kCompetitorInfo = obj.kCompetitorInfo;
                if (val_kCompetitorInfo != null)
                {
                    foreach (sanguoprotocol.CompetitorData item in val_kCompetitorInfo)
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                        // StartSubItem opens a length-delimited frame and returns a token.
                        // EndSubItem must receive that token after the nested Write to close the
                        // frame and finish its length prefix, so the pair has to stay balanced
                        // around the call. The nested Write resolves to the CompetitorData
                        // overload through the static type of item.
                        SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                        Write(item, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
    
            /// <summary>
            /// Rebuilds the competitor list from consecutive field-1 records. Unknown fields are
            /// skipped as in the other Read overloads.
            /// </summary>
            private static sanguoprotocol.CompetitorInfo Read(sanguoprotocol.CompetitorInfo obj, ProtoReader reader)
            {
                int num;
                while ((num = reader.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        default:
                            {
                                if (obj == null)
                                {
                                    sanguoprotocol.CompetitorInfo obj2 = new sanguoprotocol.CompetitorInfo();
                                    ProtoReader.NoteObject(obj2, reader);
                                    obj = obj2;
                                }

                                reader.SkipField();
                                break;
                            }
                        case 1:
                            {
                                if (obj == null)
                                {
                                    sanguoprotocol.CompetitorInfo obj3 = new sanguoprotocol.CompetitorInfo();
                                    ProtoReader.NoteObject(obj3, reader);
                                    obj = obj3;
                                }

                                // New entries are appended to any list the object already holds. A
                                // fresh list is created only when the property is null, so reading
                                // into a populated instance adds to its entries rather than
                                // replacing them.
                                List<sanguoprotocol.CompetitorData> list = obj.kCompetitorInfo;
                                List<sanguoprotocol.CompetitorData> original = list;
                                if (list == null)
                                {
                                    list = new List<sanguoprotocol.CompetitorData>();
                                }

                                // The current field number is kept so the do/while can keep
                                // consuming consecutive field-1 records. TryReadFieldHeader
                                // consumes the next header only when it matches; otherwise it
                                // leaves the header for the outer loop. Example: records 1, 1, 1,
                                // 7 give three entries in one pass, then field 7 goes to the outer
                                // default branch.
                                int fieldNumber = reader.FieldNumber;
                                do
                                {
                                    SubItemToken token = ProtoReader.StartSubItem(reader);
                                    // The typed null selects the CompetitorData overload and makes
                                    // it build a new entry. The sub-item window limits that Read
                                    // to one nested record, and its ReadFieldHeader returns 0 at
                                    // the window's end.
                                    sanguoprotocol.CompetitorData item = Read((sanguoprotocol.CompetitorData)null, reader);
                                    ProtoReader.EndSubItem(token, reader);
                                    list.Add(item);
                                } while (reader.TryReadFieldHeader(fieldNumber));

                                // The reference comparison writes back only a newly created list.
                                // An existing list has already been changed in place. If field-1
                                // records are split by other fields, this case runs again and
                                // appends to the same list.
                                if (list != original)
                                {
                                    obj.kCompetitorInfo = list;
                                }

                                break;
                            }
                    }
                }

                if (obj == null)
                {
                    sanguoprotocol.CompetitorInfo obj4 = new sanguoprotocol.CompetitorInfo();
                    ProtoReader.NoteObject(obj4, reader);
                    obj = obj4;
                }

                return obj;
            }
            /// <summary>
            /// Writes ranking, name, member count and kill total as fields 1 to 4, with name
            /// skipped when null. Example: ranking 3, null name, 12 members and 0 kills encode as
            /// 08 03 18 0C 20 00, six bytes.
            /// </summary>
            private static void Write(sanguoprotocol.GuildHuangjinRankingNode obj, ProtoWriter writer)
            {
                if(obj.GetType()!= typeof(sanguoprotocol.GuildHuangjinRankingNode))
                    TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.GuildHuangjinRankingNode), obj.GetType());

                uint val_ranking = obj.ranking;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(val_ranking, writer);
                string val_name = obj.name;
                if (val_name != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(val_name, writer);
                }

                uint val_huangjin_member_count = obj.huangjin_member_count;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(val_huangjin_member_count, writer);
                uint val_huangjin_total_killed = obj.huangjin_total_killed;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(val_huangjin_total_killed, writer);
            }
    
            /// <summary>
            /// Mirrors the four-field node layout. The same reader serves both the ranking list
            /// entries and the standalone self node of the ranking message.
            /// </summary>
            private static sanguoprotocol.GuildHuangjinRankingNode Read(sanguoprotocol.GuildHuangjinRankingNode obj, ProtoReader reader)
            {
                int num;
                while ((num = reader.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        default:
                            {
                                if (obj == null)
                                {
                                    sanguoprotocol.GuildHuangjinRankingNode obj2 = new sanguoprotocol.GuildHuangjinRankingNode();
                                    ProtoReader.NoteObject(obj2, reader);
                                    obj = obj2;
                                }

                                reader.SkipField();
                                break;
                            }
                        case 1:
                            {
                                if (obj == null)
                                {
                                    sanguoprotocol.GuildHuangjinRankingNode obj3 = new sanguoprotocol.GuildHuangjinRankingNode();
                                    ProtoReader.NoteObject(obj3, reader);
                                    obj = obj3;
                                }

                                obj.ranking = reader.ReadUInt32();
                                break;
                            }
                        case 2:
                            {
                                if (obj == null)
                                {
                                    sanguoprotocol.GuildHuangjinRankingNode obj4 = new sanguoprotocol.GuildHuangjinRankingNode();
                                    ProtoReader.NoteObject(obj4, reader);
                                    obj = obj4;
                                }

                                // The guild name follows the null-guarded string assignment. A
                                // zero-length name on the wire sets an empty string.
                                string val_name = reader.ReadString();
                                if (val_name != null)
                                {
                                    obj.name = val_name;
                                }

                                break;
                            }
                        case 3:
                            {
                                if (obj == null)
                                {
                                    sanguoprotocol.GuildHuangjinRankingNode obj5 = new sanguoprotocol.GuildHuangjinRankingNode();
                                    ProtoReader.NoteObject(obj5, reader);
                                    obj = obj5;
                                }

                                // Member count and kill total are unsigned, so they are read with
                                // ReadUInt32 to match their writer.
                                obj.huangjin_member_count = reader.ReadUInt32();
                                break;
                            }
                        case 4:
                            {
                                if (obj == null)
                                {
                                    sanguoprotocol.GuildHuangjinRankingNode obj6 = new sanguoprotocol.GuildHuangjinRankingNode();
                                    ProtoReader.NoteObject(obj6, reader);
                                    obj = obj6;
                                }

                                obj.huangjin_total_killed = reader.ReadUInt32();
                                break;
                            }
                    }
                }

                if (obj == null)
                {
                    sanguoprotocol.GuildHuangjinRankingNode obj7 = new sanguoprotocol.GuildHuangjinRankingNode();
                    ProtoReader.NoteObject(obj7, reader);
                    obj = obj7;
                }

                return obj;
            }
        
            /// <summary>
            /// Writes every ranking node as a repeated field-1 nested record, then the caller's own
            /// guild node as one nested field 2. Both parts share the node layout, so the same
            /// Write overload encodes them.
            /// </summary>
            private static void Write(sanguoprotocol.SCGuildHuangjinRankingInfo obj, ProtoWriter writer)
            {
                if(obj.GetType()!= typeof(sanguoprotocol.SCGuildHuangjinRankingInfo))
                    TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SCGuildHuangjinRankingInfo), obj.GetType());

                List<sanguoprotocol.GuildHuangjinRankingNode> val_rankings = obj.rankings;
                if (val_rankings != null)
                {
                    foreach (sanguoprotocol.GuildHuangjinRankingNode item in val_rankings)
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                        SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                        Write(item, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }

                // self_guild_info is optional. When it is null no field 2 is written, and a reader
                // that receives no field 2 keeps whatever self node it already holds.
                sanguoprotocol.GuildHuangjinRankingNode val_self_guild_info = obj.self_guild_info;
                if (val_self_guild_info != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val_self_guild_info, writer);
                    Write(val_self_guild_info, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
    
            /// <summary>
            /// Collects ranking nodes from field 1 and the self node from field 2. Field 2 merges
            /// into an existing node instead of replacing it.
            /// </summary>
            private static sanguoprotocol.SCGuildHuangjinRankingInfo Read(sanguoprotocol.SCGuildHuangjinRankingInfo obj, ProtoReader reader)
            {
                int num;
                while ((num = reader.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        default:
                            {
                                if (obj == null)
                                {
                                    sanguoprotocol.SCGuildHuangjinRankingInfo obj3 = new sanguoprotocol.SCGuildHuangjinRankingInfo();
                                    ProtoReader.NoteObject(obj3, reader);
                                    obj = obj3;
                                }

                                reader.SkipField();
                                break;
                            }
                        case 1:
                            {
                                if (obj == null)
                                {
                                    sanguoprotocol.SCGuildHuangjinRankingInfo obj4 = new sanguoprotocol.SCGuildHuangjinRankingInfo();
                                    ProtoReader.NoteObject(obj4, reader);
                                    obj = obj4;
                                }

                                // Like the competitor list, rankings are appended to an existing
                                // list, and a new list is assigned back only when the property was
                                // null.
                                List<sanguoprotocol.GuildHuangjinRankingNode> list = obj.rankings;
                                List<sanguoprotocol.GuildHuangjinRankingNode> original = list;
                                if (list == null)
                                {
                                    list = new List<sanguoprotocol.GuildHuangjinRankingNode>();
                                }

                                int fieldNumber = reader.FieldNumber;
                                do
                                {
                                    SubItemToken token = ProtoReader.StartSubItem(reader);
                                    // Each list entry is read into a new node through a typed
                                    // null, so entries never share an instance with one another or
                                    // with self_guild_info.
                                    sanguoprotocol.GuildHuangjinRankingNode item = Read((sanguoprotocol.GuildHuangjinRankingNode)null, reader);
                                    ProtoReader.EndSubItem(token, reader);
                                    list.Add(item);
                                } while (reader.TryReadFieldHeader(fieldNumber));

                                if (list != original)
                                {
                                    obj.rankings = list;
                                }

                                break;
                            }
                        case 2:
                            {
                                if (obj == null)
                                {
                                    sanguoprotocol.SCGuildHuangjinRankingInfo obj5 = new sanguoprotocol.SCGuildHuangjinRankingInfo();
                                    ProtoReader.NoteObject(obj5, reader);
                                    obj = obj5;
                                }

                                // Unlike the list entries, the current self_guild_info is passed
                                // in. A second field-2 record therefore merges into the same node:
                                // the fields it carries overwrite, and the fields it lacks keep
                                // their earlier values.
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                sanguoprotocol.GuildHuangjinRankingNode val_self_guild_info = Read(obj.self_guild_info, reader);
                                ProtoReader.EndSubItem(token, reader);
                                // When an existing node was passed in, Read returns that same
                                // reference, so this assignment leaves the property unchanged.
                                // Only a newly created node actually changes self_guild_info.
                                if (val_self_guild_info != null)
                                {
                                    obj.self_guild_info = val_self_guild_info;
                                }

                                break;
                            }
                    }
                }

                if (obj == null)
                {
                    sanguoprotocol.SCGuildHuangjinRankingInfo obj6 = new sanguoprotocol.SCGuildHuangjinRankingInfo();
                    ProtoReader.NoteObject(obj6, reader);
                    obj = obj6;
                }

                return obj;
            }
        
            /// <summary>
            /// map_id and card_guid are both always written as varints. With both values at zero
            /// the body is still four bytes: 08 00 10 00.
            /// </summary>
            private static void Write(sanguoprotocol.AccreditCardRequestNode obj, ProtoWriter writer)
            {
                if(obj.GetType()!= typeof(sanguoprotocol.AccreditCardRequestNode))
                    TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.AccreditCardRequestNode), obj.GetType());

                uint val_map_id = obj.map_id;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(val_map_id, writer);
                uint val_card_guid = obj.card_guid;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(val_card_guid, writer);
            }
    
            /// <summary>
            /// Field 1 sets map_id and field 2 sets card_guid. Anything else is skipped, and an
            /// empty body still returns a new node.
            /// </summary>
            private static sanguoprotocol.AccreditCardRequestNode Read(sanguoprotocol.AccreditCardRequestNode obj, ProtoReader reader)
            {
                int num;
                while ((num = reader.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        default:
                            {
                                if (obj == null)
                                {
                                    sanguoprotocol.AccreditCardRequestNode obj2 = new sanguoprotocol.AccreditCardRequestNode();
                                    ProtoReader.NoteObject(obj2, reader);
                                    obj = obj2;
                                }

                                reader.SkipField();
                                break;
                            }
                        case 1:
                            {
                                if (obj == null)
                                {
                                    sanguoprotocol.AccreditCardRequestNode obj3 = new sanguoprotocol.AccreditCardRequestNode();
                                    ProtoReader.NoteObject(obj3, reader);
                                    obj = obj3;
                                }

                                obj.map_id = reader.ReadUInt32();
                                break;
                            }
                        case 2:
                            {
                                if (obj == null)
                                {
                                    sanguoprotocol.AccreditCardRequestNode obj4 = new sanguoprotocol.AccreditCardRequestNode();
                                    ProtoReader.NoteObject(obj4, reader);
                                    obj = obj4;
                                }

                                obj.card_guid = reader.ReadUInt32();
                                break;
                            }
                    }
                }

                if (obj == null)
                {
                    sanguoprotocol.AccreditCardRequestNode obj5 = new sanguoprotocol.AccreditCardRequestNode();
                    ProtoReader.NoteObject(obj5, reader);
                    obj = obj5;
                }

                return obj;
            }
        
            /// <summary>
            /// Writes each request node as a repeated field-1 nested record. Example: requests {map
            /// 1, card 5} and {map 2, card 9} produce 0A 04 08 01 10 05 and then 0A 04 08 02 10 09.
            /// </summary>
            private static void Write(sanguoprotocol.CSReqAccreditCard obj, ProtoWriter writer)
            {
                if(obj.GetType()!= typeof(sanguoprotocol.CSReqAccreditCard))
                    TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.CSReqAccreditCard), obj.GetType());

                List<sanguoprotocol.AccreditCardRequestNode> val_AccreditRequests = obj.AccreditRequests;
                if (val_AccreditRequests != null)
                {
                    foreach (sanguoprotocol.AccreditCardRequestNode item in val_AccreditRequests)
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                        SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                        Write(item, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
    
            /// <summary>
            /// Gathers request nodes the same way as the other list messages: consecutive field-1
            /// records are read in one do/while, and the list is reused or created as needed.
            /// </summary>
            private static sanguoprotocol.CSReqAccreditCard Read(sanguoprotocol.CSReqAccreditCard obj, ProtoReader reader)
            {
                int num;
                while ((num = reader.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        default:
                            {
                                if (obj == null)
                                {
                                    sanguoprotocol.CSReqAccreditCard obj2 = new sanguoprotocol.CSReqAccreditCard();
                                    ProtoReader.NoteObject(obj2, reader);
                                    obj = obj2;
                                }

                                reader.SkipField();
                                break;
                            }
                        case 1:
                            {
                                if (obj == null)
                                {
                                    sanguoprotocol.CSReqAccreditCard obj3 = new sanguoprotocol.CSReqAccreditCard();
                                    ProtoReader.NoteObject(obj3, reader);
                                    obj = obj3;
                                }

                                // An existing AccreditRequests list is extended rather than
                                // cleared, so callers that reuse an instance must empty it
                                // themselves to avoid keeping old requests.
                                List<sanguoprotocol.AccreditCardRequestNode> list = obj.AccreditRequests;
                                List<sanguoprotocol.AccreditCardRequestNode> original = list;
                                if (list == null)
                                {
                                    list = new List<sanguoprotocol.AccreditCardRequestNode>();
                                }

                                int fieldNumber = reader.FieldNumber;
                                do
                                {
                                    SubItemToken token = ProtoReader.StartSubItem(reader);
                                    // The typed null picks the AccreditCardRequestNode overload.
                                    // The enclosing sub-item window keeps that Read from consuming
                                    // the parent's following fields.
                                    sanguoprotocol.AccreditCardRequestNode item = Read((sanguoprotocol.AccreditCardRequestNode)null, reader);
                                    ProtoReader.EndSubItem(token, reader);
                                    list.Add(item);
                                } while (reader.TryReadFieldHeader(fieldNumber));

                                if (list != original)
                                {
                                    obj.AccreditRequests = list;
                                }

                                break;
                            }
                    }
                }

                if (obj == null)
                {
                    sanguoprotocol.CSReqAccreditCard obj4 = new sanguoprotocol.CSReqAccreditCard();
                    ProtoReader.NoteObject(obj4, reader);
                    obj = obj4;
                }

                return obj;
            }
            /// <summary>
            /// Writes four uint fields in order: map_id, card_guid, card_id and event_id. All four
            /// are always present on the wire, even at zero.
            /// </summary>
            private static void Write(sanguoprotocol.AccreditCardNode obj, ProtoWriter writer)
            {
                if(obj.GetType()!= typeof(sanguoprotocol.AccreditCardNode))
                    TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.AccreditCardNode), obj.GetType());

                uint val_map_id = obj.map_id;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(val_map_id, writer);
                uint val_card_guid = obj.card_guid;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(val_card_guid, writer);
                uint val_card_id = obj.card_id;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(val_card_id, writer);
                uint val_event_id = obj.event_id;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(val_event_id, writer);
            }
    
            /// <summary>
            /// Each of fields 1 to 4 assigns one uint member. A repeated field keeps its last
            /// value, and unknown fields are skipped.
            /// </summary>
            private static sanguoprotocol.AccreditCardNode Read(sanguoprotocol.AccreditCardNode obj, ProtoReader reader)
            {
                int num;
                while ((num = reader.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        default:
                            {
                                if (obj == null)
                                {
                                    sanguoprotocol.AccreditCardNode obj2 = new sanguoprotocol.AccreditCardNode();
                                    ProtoReader.NoteObject(obj2, reader);
                                    obj = obj2;
                                }

                                reader.SkipField();
                                break;
                            }
                        case 1:
                            {
                                if (obj == null)
                                {
                                    sanguoprotocol.AccreditCardNode obj3 = new sanguoprotocol.AccreditCardNode();
                                    ProtoReader.NoteObject(obj3, reader);
                                    obj = obj3;
                                }

                                obj.map_id = reader.ReadUInt32();
                                break;
                            }
                        case 2:
                            {
                                if (obj == null)
                                {
                                    sanguoprotocol.AccreditCardNode obj4 = new sanguoprotocol.AccreditCardNode();
                                    ProtoReader.NoteObject(obj4, reader);
                                    obj = obj4;
                                }

                                obj.card_guid = reader.ReadUInt32();
                                break;
                            }
                        case 3:
                            {
                                if (obj == null)
                                {
                                    sanguoprotocol.AccreditCardNode obj5 = new sanguoprotocol.AccreditCardNode();
                                    ProtoReader.NoteObject(obj5, reader);
                                    obj = obj5;
                                }

                                obj.card_id = reader.ReadUInt32();
                                break;
                            }
                        case 4:
                            {
                                if (obj == null)
                                {
                                    sanguoprotocol.AccreditCardNode obj6 = new sanguoprotocol.AccreditCardNode();
                                    ProtoReader.NoteObject(obj6, reader);
                                    obj = obj6;
                                }

                                // event_id is the last known field, so any higher field number
                                // falls through to the default branch and is skipped.
                                obj.event_id = reader.ReadUInt32();
                                break;
                            }
                    }
                }

                if (obj == null)
                {
                    sanguoprotocol.AccreditCardNode obj7 = new sanguoprotocol.AccreditCardNode();
                    ProtoReader.NoteObject(obj7, reader);
                    obj = obj7;
                }

                return obj;
            }
        
            /// <summary>
            /// Writes map_id and event_count as always-present varints. A map with id 7 and 2
            /// events encodes as 08 07 10 02.
            /// </summary>
            private static void Write(sanguoprotocol.AccreditMapNode obj, ProtoWriter writer)
            {
                if(obj.GetType()!= typeof(sanguoprotocol.AccreditMapNode))
                    TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.AccreditMapNode), obj.GetType());

                uint val_map_id = obj.map_id;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(val_map_id, writer);
                uint val_event_count = obj.event_count;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(val_event_count, writer);
            }
    
            /// <summary>
            /// Reads the two-field map node. A zero-length nested record still yields a node, with
            /// both members at their constructed values.
            /// </summary>
            private static sanguoprotocol.AccreditMapNode Read(sanguoprotocol.AccreditMapNode obj, ProtoReader reader)
            {
                int num;
                while ((num = reader.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        default:
                            {
                                if (obj == null)
                                {
                                    sanguoprotocol.AccreditMapNode obj2 = new sanguoprotocol.AccreditMapNode();
                                    ProtoReader.NoteObject(obj2, reader);
                                    obj = obj2;
                                }

                                reader.SkipField();
                                break;
                            }
                        case 1:
                            {
                                if (obj == null)
                                {
                                    sanguoprotocol.AccreditMapNode obj3 = new sanguoprotocol.AccreditMapNode();
                                    ProtoReader.NoteObject(obj3, reader);
                                    obj = obj3;
                                }

                                obj.map_id = reader.ReadUInt32();
                                break;
                            }
                        case 2:
                            {
                                if (obj == null)
                                {
                                    sanguoprotocol.AccreditMapNode obj4 = new sanguoprotocol.AccreditMapNode();
                                    ProtoReader.NoteObject(obj4, reader);
                                    obj = obj4;
                                }

                                obj.event_count = reader.ReadUInt32();
                                break;
                            }
                    }
                }

                if (obj == null)
                {
                    sanguoprotocol.AccreditMapNode obj5 = new sanguoprotocol.AccreditMapNode();
                    ProtoReader.NoteObject(obj5, reader);
                    obj = obj5;
                }

                return obj;
            }
        
            /// <summary>
            /// Writes, in field order, the card nodes as repeated field 1, event_count as field 2,
            /// reward_counts as repeated field 3, and map nodes as repeated field 4. Because this
            /// code order sets the wire order, event_count always sits between the card records and
            /// the reward values.
            /// </summary>
            private static void Write(sanguoprotocol.SCAccreditCardInfo obj, ProtoWriter writer)
            {
                if(obj.GetType()!= typeof(sanguoprotocol.SCAccreditCardInfo))
                    TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SCAccreditCardInfo), obj.GetType());

                List<sanguoprotocol.AccreditCardNode> val_AccreditCards = obj.AccreditCards;
                if (val_AccreditCards != null)
                {
                    foreach (sanguoprotocol.AccreditCardNode item in val_AccreditCards)
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                        SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                        Write(item, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }

                // event_count is written even when zero, so field 2 always appears once in this
                // message.
                uint val_event_count = obj.event_count;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(val_event_count, writer);
                // reward_counts is written unpacked, with one field-3 header per value. Values [5,
                // 200] give 18 05 18 C8 01, since 200 needs two varint bytes. An empty or null
                // list writes no field 3.
                List<uint> val_reward_counts = obj.reward_counts;
                if (val_reward_counts != null)
                {
                    foreach (uint rewardCount in val_reward_counts)
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                        global::ProtoBuf.ProtoWriter.WriteUInt32(rewardCount, writer);
                    }
                }

                // Map nodes use field 4 with wire type String, tag (4 << 3) | 2 = 0x22, and each
                // is framed as a nested record like the card nodes.
                List<sanguoprotocol.AccreditMapNode> val_AccreditMaps = obj.AccreditMaps;
                if (val_AccreditMaps != null)
                {
                    foreach (sanguoprotocol.AccreditMapNode item in val_AccreditMaps)
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                        SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                        Write(item, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
    
        }

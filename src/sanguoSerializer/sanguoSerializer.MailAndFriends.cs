public sealed partial class sanguoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes a MailForm as protobuf fields 1–9 in ascending field order. The integer fields
    /// are always written, so a zero still costs a header byte and a value byte on the wire.
    /// Reference fields are written only when they are non-null. A null obj throws at the GetType
    /// call before anything is written.
    /// </summary>
    private static void Write(sanguoprotocol.MailForm obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact MailForm type is accepted. A derived instance is rejected through
        // ThrowUnexpectedSubtype, because this writer emits only MailForm's own fields and any
        // extra state of a subclass would be lost.
        if (obj.GetType() != typeof(sanguoprotocol.MailForm)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.MailForm), obj.GetType()); }
        {
            // Each scalar is written as a field header followed by a varint. Field 1 with wire
            // type Variant gives the tag byte (1 << 3) | 0 = 0x08, so iFormIndex = 5 encodes as 08
            // 05. A negative int32 is sign-extended and takes ten bytes.
            int value = obj.iFormIndex;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        {
            int value = obj.iType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        {
            int value = obj.iTextID;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        {
            int value = obj.iCount;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        // Fields 5–7 hold raw byte arrays, written length-delimited as they are with no text
        // encoding. A null array leaves the field out entirely, while an empty array still writes
        // a header and a zero length.
        if (obj.strTitle != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteBytes(obj.strTitle, dest); }
        if (obj.strText != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteBytes(obj.strText, dest); }
        if (obj.strFromName != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteBytes(obj.strFromName, dest); }
        // Each attachment becomes its own field-8 record, headed by the byte (8 << 3) | 2 = 0x42
        // and followed by a length-prefixed sub-message. A null list and an empty list both write
        // nothing, so the two cannot be told apart on the wire.
        if (obj.attachments != null) { // .attachments
            global::System.Collections.Generic.List<sanguoprotocol.OneAttachment> list = obj.attachments;
            // StartSubItem returns a token that EndSubItem needs to close the length-prefixed
            // block, so tokens must be closed in nesting order. The element's own fields are
            // written in between by the OneAttachment overload of Write.
            foreach (var subitem in list) { ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest); var tok = ProtoBuf.ProtoWriter.StartSubItem(subitem, dest); Write(subitem, dest); ProtoBuf.ProtoWriter.EndSubItem(tok, dest); }
        }
        // Unlike fields 5–7, scontent is a .NET string and goes through WriteString, so it is
        // stored as UTF-8 text rather than raw bytes.
        if (obj.scontent != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(obj.scontent, dest); }
    }
    /// <summary>
    /// Reads MailForm fields until the current message or sub-item ends. When obj is passed in, the
    /// fields merge into it; otherwise a new instance is created. The caller positions the reader:
    /// for a nested message it must call StartSubItem first, so that the end of the sub-item stops
    /// the loop. Fields may arrive in any order or more than once, and for scalar fields the last
    /// occurrence wins.
    /// </summary>
    private static sanguoprotocol.MailForm Read(sanguoprotocol.MailForm obj, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the data or at the end of the enclosing
        // sub-item, which ends the loop. Every branch ends with continue, so no case falls through
        // to the code after the switch.
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    {
                        // The instance is created lazily on the first field seen, whatever its
                        // number. NoteObject registers it with the reader before its fields are
                        // filled in. The same guard appears in every case because any field may be
                        // the first one read.
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.MailForm();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        obj.iFormIndex = source.ReadInt32();
                    }

                    continue;
                case 2:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.MailForm();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        obj.iType = source.ReadInt32();
                    }

                    continue;
                case 3:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.MailForm();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        obj.iTextID = source.ReadInt32();
                    }

                    continue;
                case 4:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.MailForm();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        obj.iCount = source.ReadInt32();
                    }

                    continue;
                case 5:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.MailForm();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        // last holds the target object, so the assignment after reading lands on
                        // the instance created or passed in above.
                        sanguoprotocol.MailForm last = obj;
                        // The current array is passed to AppendBytes, so a repeated field 5
                        // extends the existing bytes instead of replacing them. When strTitle is
                        // null, a new array is returned.
                        var value = ProtoBuf.ProtoReader.AppendBytes(obj.strTitle, source);
                        if (value != null) { last.strTitle = value; }
                    }

                    continue;
                case 6:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.MailForm();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        sanguoprotocol.MailForm last = obj;
                        var value = ProtoBuf.ProtoReader.AppendBytes(obj.strText, source);
                        if (value != null) { last.strText = value; }
                    }

                    continue;
                case 7:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.MailForm();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        sanguoprotocol.MailForm last = obj;
                        var value = ProtoBuf.ProtoReader.AppendBytes(obj.strFromName, source);
                        if (value != null) { last.strFromName = value; }
                    }

                    continue;
                case 8:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.MailForm();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // obj.attachments
                        sanguoprotocol.MailForm last = obj;
                        // An existing attachments list is reused and appended to. This gives merge
                        // behaviour: reading into a MailForm that already has attachments adds to
                        // them rather than clearing them.
                        global::System.Collections.Generic.List<sanguoprotocol.OneAttachment> list = last.attachments;
                        // _tmp_last keeps the original reference so that, after reading, the code
                        // can tell whether a fresh list was created and must be assigned back.
                        var _tmp_last = list;
                        if (list is null) list = new global::System.Collections.Generic.List<sanguoprotocol.OneAttachment>();
                        // The current field number is captured so the loop below can keep
                        // consuming consecutive field-8 records directly. TryReadFieldHeader
                        // advances only when the next header has that same number; otherwise it
                        // leaves the header for the outer while loop. For example, headers 8, 8, 9
                        // add two attachments here and then return to the switch for field 9.
                        int next = source.FieldNumber;
                        do
                        {
                            var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                            // default(OneAttachment) is null, so each element is built fresh by
                            // the OneAttachment overload of Read and never merges into an earlier
                            // entry.
                            var sub = Read(default(sanguoprotocol.OneAttachment), source);
                            ProtoBuf.ProtoReader.EndSubItem(tok, source);
                            list.Add(sub);
                        } while (source.TryReadFieldHeader(next));
                        // If the list already existed, value is null and nothing is reassigned,
                        // because the items were added in place. Only a list created here is
                        // stored on the object.
                        var value = _tmp_last == list ? null : list;
                        if (value != null) { last.attachments = value; }
                    }

                    continue;
                case 9:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.MailForm();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        sanguoprotocol.MailForm last = obj;
                        // Field 9 is decoded as a UTF-8 string and replaces any earlier value,
                        // whereas fields 5–7 append.
                        var value = source.ReadString();
                        if (value != null) { last.scontent = value; }
                    }

                    continue;
                // Unknown field numbers are skipped by SkipField, which moves past the value
                // according to its wire type, so data carrying extra fields still parses. The
                // instance is still created, so a message made only of unknown fields yields an
                // object rather than null.
                default:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.MailForm();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        source.SkipField();
                    }

                    continue;
            }

        // Reached when the message had no fields at all, such as a zero-length sub-message. A new
        // instance is still created and noted, so this method never returns null.
        if (obj is null)
        {
            obj = new sanguoprotocol.MailForm();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Serializes a mail record as fields 1–10. The three ids are unsigned 32-bit values and the
    /// send time is an unsigned 64-bit varint. As in MailForm, the numeric fields are always
    /// written and the two reference fields only when they are non-null.
    /// </summary>
    private static void Write(sanguoprotocol.OneMailAsset obj, ProtoBuf.ProtoWriter dest)
    {
        // Same exact-type check as for MailForm; the throw happens before any byte of this object
        // is written.
        if (obj.GetType() != typeof(sanguoprotocol.OneMailAsset)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.OneMailAsset), obj.GetType()); }
        {
            uint value = obj.iMailID;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(value, dest);
        }
        {
            uint value = obj.iToPlayerID;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(value, dest);
        }
        {
            uint value = obj.iFromPlayerID;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(value, dest);
        }
        {
            // ulSendTime is written as an unsigned varint, so values above 2^63 are encoded
            // without sign extension, and a large value takes up to ten bytes.
            ulong value = obj.ulSendTime;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt64(value, dest);
        }
        {
            int value = obj.iFormIndex;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        {
            int value = obj.iExtraInfo;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        {
            int value = obj.iReadFlag;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        {
            int value = obj.iGainFlag;
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        // sContent is a byte array written as it is. It is a different field from
        // MailForm.scontent, which is a string.
        if (obj.sContent != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteBytes(obj.sContent, dest); }
        // The nested form is written as field 10, with tag byte (10 << 3) | 2 = 0x52, inside a
        // length-prefixed sub-item filled by the MailForm Write above. A null mailForm leaves the
        // field out.
        if (obj.mailForm != null) { sanguoprotocol.MailForm value = obj.mailForm; ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest); var tok = ProtoBuf.ProtoWriter.StartSubItem(value, dest); Write(value, dest); ProtoBuf.ProtoWriter.EndSubItem(tok, dest); }
    }
    /// <summary>
    /// Reads a mail record. Lazy creation, skipping and the non-null result match the MailForm
    /// reader, with unsigned reads for fields 1–3 and an unsigned 64-bit read for field 4.
    /// </summary>
    private static sanguoprotocol.OneMailAsset Read(sanguoprotocol.OneMailAsset obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.OneMailAsset();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        // ReadUInt32 mirrors WriteUInt32 in the writer; reading this field as
                        // signed would turn ids above int.MaxValue negative.
                        obj.iMailID = source.ReadUInt32();
                    }

                    continue;
                case 2:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.OneMailAsset();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        obj.iToPlayerID = source.ReadUInt32();
                    }

                    continue;
                case 3:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.OneMailAsset();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        obj.iFromPlayerID = source.ReadUInt32();
                    }

                    continue;
                case 4:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.OneMailAsset();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        obj.ulSendTime = source.ReadUInt64();
                    }

                    continue;
                case 5:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.OneMailAsset();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        obj.iFormIndex = source.ReadInt32();
                    }

                    continue;
                case 6:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.OneMailAsset();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        obj.iExtraInfo = source.ReadInt32();
                    }

                    continue;
                case 7:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.OneMailAsset();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        obj.iReadFlag = source.ReadInt32();
                    }

                    continue;
                case 8:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.OneMailAsset();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        obj.iGainFlag = source.ReadInt32();
                    }

                    continue;
                case 9:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.OneMailAsset();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        sanguoprotocol.OneMailAsset last = obj;
                        // As with the MailForm byte fields, a repeated field 9 is appended to the
                        // existing array.
                        var value = ProtoBuf.ProtoReader.AppendBytes(obj.sContent, source);
                        if (value != null) { last.sContent = value; }
                    }

                    continue;
                case 10:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.OneMailAsset();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        sanguoprotocol.OneMailAsset last = obj;
                        // The existing mailForm is passed in, so a second field-10 occurrence
                        // merges its fields into the same form. For example, a first block that
                        // sets iType = 2 and a second that sets iCount = 4 give a form with both
                        // values.
                        var oldVal = obj.mailForm;
                        var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                        // StartSubItem limits the reader to this sub-item, so the MailForm reader
                        // stops at its end. EndSubItem then checks and restores the outer
                        // position, so these three calls must stay in this order.
                        var newVal = Read(oldVal, source);
                        ProtoBuf.ProtoReader.EndSubItem(tok, source);
                        // The MailForm reader never returns null, so this assignment always runs.
                        // When oldVal existed, the same reference is stored back.
                        if (newVal != null) { last.mailForm = newVal; }
                    }

                    continue;
                default:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.OneMailAsset();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        source.SkipField();
                    }

                    continue;
            }

        if (obj is null)
        {
            obj = new sanguoprotocol.OneMailAsset();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Writes the mail collection as repeated field 1, with one length-prefixed OneMailAsset per
    /// entry in list order. There is no count prefix; the reader finds the end only from the
    /// enclosing length.
    /// </summary>
    private static void Write(sanguoprotocol.MailAssets obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(sanguoprotocol.MailAssets)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.MailAssets), obj.GetType()); }
        if (obj.mails != null) { // .mails
            global::System.Collections.Generic.List<sanguoprotocol.OneMailAsset> list = obj.mails;
            // Each entry's fields come from the OneMailAsset Write above, bracketed by its own
            // StartSubItem/EndSubItem token.
            foreach (var subitem in list) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest); var tok = ProtoBuf.ProtoWriter.StartSubItem(subitem, dest); Write(subitem, dest); ProtoBuf.ProtoWriter.EndSubItem(tok, dest); }
        }
    }
    /// <summary>
    /// Reads the collection. Consecutive field-1 records are gathered in the inner do/while.
    /// Records separated by another field number still land in the same list on a later pass
    /// through case 1, since the list stored earlier is reused.
    /// </summary>
    private static sanguoprotocol.MailAssets Read(sanguoprotocol.MailAssets obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.MailAssets();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // obj.mails
                        sanguoprotocol.MailAssets last = obj;
                        global::System.Collections.Generic.List<sanguoprotocol.OneMailAsset> list = last.mails;
                        var _tmp_last = list;
                        if (list is null) list = new global::System.Collections.Generic.List<sanguoprotocol.OneMailAsset>();
                        // For example, three consecutive field-1 headers are consumed here in one
                        // pass, each read into a fresh OneMailAsset and appended in wire order.
                        int next = source.FieldNumber;
                        do
                        {
                            var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                            var sub = Read(default(sanguoprotocol.OneMailAsset), source);
                            ProtoBuf.ProtoReader.EndSubItem(tok, source);
                            list.Add(sub);
                        } while (source.TryReadFieldHeader(next));
                        // Same rule as for attachments: only a newly created list is stored back,
                        // and a list that already existed was extended in place.
                        var value = _tmp_last == list ? null : list;
                        if (value != null) { last.mails = value; }
                    }

                    continue;
                default:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.MailAssets();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        source.SkipField();
                    }

                    continue;
            }

        if (obj is null)
        {
            obj = new sanguoprotocol.MailAssets();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Writes a reward result. mailID and error are always written, index is a repeated int field,
    /// and mails is a single nested OneMailAsset rather than a list.
    /// </summary>
    private static void Write(sanguoprotocol.MailRewards obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(sanguoprotocol.MailRewards)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.MailRewards), obj.GetType()); }
        {
            uint value = obj.mailID;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(value, dest);
        }
        {
            int value = obj.error;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        // index is written unpacked, so every element gets its own field-3 header. For example,
        // [3, 5] becomes 18 03 18 05, since (3 << 3) | 0 = 0x18. A null or empty list writes
        // nothing.
        if (obj.index != null) { // .index
            global::System.Collections.Generic.List<int> list = obj.index;
            foreach (var value in list) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(value, dest); }
        }
        // The nested record is written as field 4 using the OneMailAsset Write above, and only
        // when it is non-null.
        if (obj.mails != null) { sanguoprotocol.OneMailAsset value = obj.mails; ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest); var tok = ProtoBuf.ProtoWriter.StartSubItem(value, dest); Write(value, dest); ProtoBuf.ProtoWriter.EndSubItem(tok, dest); }
    }
    /// <summary>
    /// Reads a reward result. The index field accepts both packed and unpacked encodings, and the
    /// nested mails record merges into any existing one.
    /// </summary>
    private static sanguoprotocol.MailRewards Read(sanguoprotocol.MailRewards obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.MailRewards();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        obj.mailID = source.ReadUInt32();
                    }

                    continue;
                case 2:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.MailRewards();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        obj.error = source.ReadInt32();
                    }

                    continue;
                case 3:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.MailRewards();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // obj.index
                        sanguoprotocol.MailRewards last = obj;
                        global::System.Collections.Generic.List<int> list = last.index;
                        var _tmp_last = list;
                        if (list is null) list = new global::System.Collections.Generic.List<int>();
                        // A length-delimited wire type on a repeated integer field marks the
                        // packed form: one header followed by a block of concatenated varints. The
                        // writer above never produces this form, but accepting it lets the reader
                        // handle senders that pack.
                        if (source.WireType == ProtoBuf.WireType.String) // packed
                        {
                            var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                            // HasSubValue reports whether bytes remain inside the packed block,
                            // and each pass reads one varint, so a block of 03 05 yields [3, 5].
                            // An empty block adds nothing.
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) { list.Add(source.ReadInt32()); }

                            ProtoBuf.ProtoReader.EndSubItem(tok, source);
                        }
                        else
                        {
                            // Unpacked form: the outer loop already consumed the first header, so
                            // the loop reads a value first and then checks for another field-3
                            // header.
                            int next = source.FieldNumber;
                            do { list.Add(source.ReadInt32()); } while (source.TryReadFieldHeader(next));
                        }
                        // As with the other lists, an index list that already existed was extended
                        // in place and is not reassigned. Packed and unpacked runs of the same
                        // field can be mixed, and all their values end up in one list.
                        var value = _tmp_last == list ? null : list;
                        if (value != null) { last.index = value; }
                    }

                    continue;
                case 4:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.MailRewards();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        sanguoprotocol.MailRewards last = obj;
                        // Merges into the existing OneMailAsset in the same way the OneMailAsset
                        // reader handles mailForm.
                        var oldVal = obj.mails;
                        var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                        var newVal = Read(oldVal, source);
                        ProtoBuf.ProtoReader.EndSubItem(tok, source);
                        if (newVal != null) { last.mails = newVal; }
                    }

                    continue;
                default:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.MailRewards();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        source.SkipField();
                    }

                    continue;
            }

        if (obj is null)
        {
            obj = new sanguoprotocol.MailRewards();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Writes a friend entry as fields 1–10. strName is the only conditional field; all nine
    /// integers are always written.
    /// </summary>
    private static void Write(sanguoprotocol.FriendData obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(sanguoprotocol.FriendData)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.FriendData), obj.GetType()); }
        {
            int value = obj.iPlayerID;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        // strName is written as UTF-8 text. A null value leaves field 2 out, while an empty string
        // still writes a header and a zero length.
        if (obj.strName != null) { string value = obj.strName; ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(value, dest); }
        {
            int value = obj.iCardID;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        {
            int value = obj.iSkill;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        {
            int value = obj.iZhanli;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        {
            int value = obj.iReciveGiftCount;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        {
            int value = obj.iCharType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        {
            // bOnLine is stored as an int32 on the wire, not a bool, so any integer value
            // round-trips unchanged.
            int value = obj.bOnLine;
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        {
            int value = obj.iRankType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        {
            int value = obj.iRankNum;
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
    }
    /// <summary>
    /// Reads a friend entry with the same lazy-creation and skipping rules as the other readers.
    /// Field 2 is the only non-integer field.
    /// </summary>
    private static sanguoprotocol.FriendData Read(sanguoprotocol.FriendData obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.FriendData();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        obj.iPlayerID = source.ReadInt32();
                    }

                    continue;
                case 2:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.FriendData();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        sanguoprotocol.FriendData last = obj;
                        // ReadString decodes UTF-8 text, and a repeated field 2 replaces the
                        // earlier value rather than appending to it.
                        var value = source.ReadString();
                        if (value != null) { last.strName = value; }
                    }

                    continue;
                case 3:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.FriendData();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        obj.iCardID = source.ReadInt32();
                    }

                    continue;
                case 4:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.FriendData();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        obj.iSkill = source.ReadInt32();
                    }

                    continue;
                case 5:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.FriendData();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        obj.iZhanli = source.ReadInt32();
                    }

                    continue;
                case 6:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.FriendData();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        obj.iReciveGiftCount = source.ReadInt32();
                    }

                    continue;
                case 7:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.FriendData();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        obj.iCharType = source.ReadInt32();
                    }

                    continue;
                case 8:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.FriendData();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        // Read back as int32 to mirror the writer, so values other than 0 and 1
                        // are kept as they are.
                        obj.bOnLine = source.ReadInt32();
                    }

                    continue;
                case 9:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.FriendData();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        obj.iRankType = source.ReadInt32();
                    }

                    continue;
                case 10:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.FriendData();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        obj.iRankNum = source.ReadInt32();
                    }

                    continue;
                // Unknown fields, including any numbered above 10, are skipped without error.
                default:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.FriendData();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        source.SkipField();
                    }

                    continue;
            }

        // An empty friend sub-message still yields a FriendData instance, never null.
        if (obj is null)
        {
            obj = new sanguoprotocol.FriendData();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Writes the friend list and its counters. Each FriendData becomes a field-1 sub-message,
    /// fields 2–4 are always written, and field 5 only when it is non-zero.
    /// </summary>
    private static void Write(sanguoprotocol.FriendAesst obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(sanguoprotocol.FriendAesst)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.FriendAesst), obj.GetType()); }
        // A null friend list and an empty one both write no field-1 records.
        if (obj.kFriendAesst != null) { // .kFriendAesst
            global::System.Collections.Generic.List<sanguoprotocol.FriendData> list = obj.kFriendAesst;
            // Each entry is written by the FriendData Write above, with its token closed before
            // the next entry starts.
            foreach (var subitem in list) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest); var tok = ProtoBuf.ProtoWriter.StartSubItem(subitem, dest); Write(subitem, dest); ProtoBuf.ProtoWriter.EndSubItem(tok, dest); }
        }
        {
            int value = obj.iFriendValue;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        {
            int value = obj.iFriendLimit;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        {
            int value = obj.iReciveGiftCount;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        {
            // Unlike fields 2–4, iFriendValue_KK is left out when it equals 0, so a zero costs no
            // bytes. A reader that finds no field 5 keeps whatever value its target already holds.
            int value = obj.iFriendValue_KK;
            if (value != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(value, dest); }
        }
    }
}

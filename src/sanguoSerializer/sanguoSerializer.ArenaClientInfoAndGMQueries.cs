public sealed partial class sanguoSerializer : ProtoBuf.Meta.TypeModel
{
    private static void Write(sanguoprotocol.FriendReqList obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact FriendReqList type is accepted. A derived instance makes
        // ThrowUnexpectedSubtype raise before anything is written, so fields added by a subclass
        // can never be dropped silently from the output.
        if (obj.GetType() != typeof(sanguoprotocol.FriendReqList)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.FriendReqList), obj.GetType()); }
        // A null list and an empty list both write no bytes for field 1, so after a round trip the
        // receiver cannot tell them apart. Element order on the wire follows the list order.
        if (obj.kFriendReqList != null) { // .kFriendReqList
            global::System.Collections.Generic.List<sanguoprotocol.FriendData> list = obj.kFriendReqList;
            // Each FriendData gets its own header with wire type String, which is the
            // length-delimited form; for field 1 the tag byte is (1 << 3) | 2 = 10. StartSubItem
            // and EndSubItem bracket the nested Write so the element's byte length can be emitted.
            // Each token must be handed back to EndSubItem in the same nesting order it was
            // obtained.
            foreach (var subitem in list) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest); var tok = ProtoBuf.ProtoWriter.StartSubItem(subitem, dest); Write(subitem, dest); ProtoBuf.ProtoWriter.EndSubItem(tok, dest); }
        }
    }
    /// <summary>
    /// Decodes a FriendReqList from the current message or sub-message span. obj is either an
    /// existing instance to merge into or null. The loop stops when ReadFieldHeader returns 0,
    /// which happens at the end of the data or at the end of the enclosing StartSubItem span.
    /// </summary>
    private static sanguoprotocol.FriendReqList Read(sanguoprotocol.FriendReqList obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    {
                        // The instance is created lazily, on the first field seen, so a
                        // caller-supplied obj is merged into rather than replaced. NoteObject
                        // registers the newly created instance with the reader before any nested
                        // data for it is read.
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.FriendReqList();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // obj.kFriendReqList
                        global::System.Collections.Generic.List<sanguoprotocol.FriendData> list = obj.kFriendReqList;
                        // Keeping the reference seen before reading lets the code tell afterwards
                        // whether it had to allocate a new list.
                        var original = list;
                        // When obj has no list yet, a fresh one is built here. It is attached to
                        // obj only after all consecutive entries have been read.
                        if (list is null) list = new global::System.Collections.Generic.List<sanguoprotocol.FriendData>();
                        // The current field number is captured before the loop because
                        // TryReadFieldHeader compares against it. Only headers for this same field
                        // are consumed; a header for any other field is left in place for the
                        // outer switch.
                        int next = source.FieldNumber;
                        // Consecutive field-1 entries are read in one pass. Three back-to-back
                        // FriendData records run this loop three times, and each pass reads
                        // exactly the length-delimited span opened by StartSubItem.
                        do
                        {
                            var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                            // default(FriendData) is null, so each element is always decoded into
                            // a fresh object and never merged into an element already in the list.
                            var sub = Read(default(sanguoprotocol.FriendData), source);
                            // EndSubItem must run after the element's Read so the reader's limit
                            // returns to the outer message. Without it, the next
                            // TryReadFieldHeader would still be confined to the element's span.
                            ProtoBuf.ProtoReader.EndSubItem(tok, source);
                            list.Add(sub);
                        } while (source.TryReadFieldHeader(next));
                        // The property is assigned only when a new list was allocated. If obj
                        // already had a list, the elements were appended to it in place: an
                        // existing list of 2 plus 3 incoming entries ends with 5, in the same list
                        // instance.
                        var value = original == list ? null : list;
                        if (value != null) { obj.kFriendReqList = value; }
                    }

                    continue;
                // Unknown field numbers are skipped rather than rejected, so data carrying extra
                // fields still decodes. The object is created first, so the result still reflects
                // that a message was present.
                default:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.FriendReqList();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        source.SkipField();
                    }

                    continue;
            }

        // This block is reached when the span held no fields at all, for example a zero-length
        // sub-item. A new default instance is returned in that case, so the method returns null on
        // no path.
        if (obj is null)
        {
            obj = new sanguoprotocol.FriendReqList();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    private static void Write(sanguoprotocol.InviteAesst obj, ProtoBuf.ProtoWriter dest)
    {
        // Same exact-type guard as every message Write here: a derived InviteAesst throws before
        // any bytes are written.
        if (obj.GetType() != typeof(sanguoprotocol.InviteAesst)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.InviteAesst), obj.GetType()); }
        {
            // iInvitePlayerID is written unconditionally, so an ID of 0 still costs two bytes on
            // the wire: tag 0x08, then 0x00.
            int value = obj.iInvitePlayerID;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // WriteInt32 with varint wire type sign-extends negative values, so -1 takes ten bytes
            // on the wire while 1 takes one.
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        // A null iInviteState writes nothing for field 2. Because the ID above is always written,
        // the whole message is never empty.
        if (obj.iInviteState != null) { // .iInviteState
            global::System.Collections.Generic.List<int> list = obj.iInviteState;
            // iInviteState is written unpacked, one header per value. The list [1, 2] produces the
            // bytes 10 01 10 02 in hex, because field 2 with varint wire type has tag (2 << 3) | 0
            // = 16.
            foreach (var value in list) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(value, dest); }
        }
    }
    /// <summary>
    /// Reads the player ID and the state list in whatever order they arrive, merging into obj when
    /// one is given. A list already on obj is extended rather than cleared.
    /// </summary>
    private static sanguoprotocol.InviteAesst Read(sanguoprotocol.InviteAesst obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.InviteAesst();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        // If field 1 appears more than once, each occurrence overwrites the
                        // previous one, so the last value wins.
                        obj.iInvitePlayerID = source.ReadInt32();
                    }

                    continue;
                case 2:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.InviteAesst();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // obj.iInviteState
                        global::System.Collections.Generic.List<int> list = obj.iInviteState;
                        var original = list;
                        if (list is null) list = new global::System.Collections.Generic.List<int>();
                        // Both encodings of a repeated int are accepted. One is a length-delimited
                        // block (wire type String) of back-to-back varints. The other is
                        // individual varint entries, each with its own header, which is what the
                        // Write above produces.
                        if (source.WireType == ProtoBuf.WireType.String) // packed
                        {
                            var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                            // HasSubValue reports whether unread bytes remain inside the packed
                            // block. A 4-byte block 01 02 AC 02 yields three values, 1, 2 and 300,
                            // because 300 needs two varint bytes.
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) { list.Add(source.ReadInt32()); }

                            // Closing the packed span restores the outer message's limit. The
                            // closing call must not be skipped even when the block was empty.
                            ProtoBuf.ProtoReader.EndSubItem(tok, source);
                        }
                        else
                        {
                            int next = source.FieldNumber;
                            // In the unpacked form the first value follows the header already
                            // read, and each further value needs a matching field-2 header. Any
                            // other header ends the run and goes back to the outer loop.
                            do { list.Add(source.ReadInt32()); } while (source.TryReadFieldHeader(next));
                        }
                        // The same rule applies to both encodings: a newly built list is attached
                        // to obj, while an existing list has already received the values in place.
                        var value = original == list ? null : list;
                        if (value != null) { obj.iInviteState = value; }
                    }

                    continue;
                default:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.InviteAesst();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        // SkipField uses the wire type of the current header to know how many
                        // bytes to pass over. The loop then resumes at the next header.
                        source.SkipField();
                    }

                    continue;
            }

        // An empty span still yields a new InviteAesst whose ID keeps its initial value and whose
        // list stays as the constructor left it.
        if (obj is null)
        {
            obj = new sanguoprotocol.InviteAesst();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    private static void Write(sanguoprotocol.ArenaAesst obj, ProtoBuf.ProtoWriter dest)
    {
        // Exact-type check as above. ArenaAesst carries no lists or strings, so from here on every
        // field is a plain varint.
        if (obj.GetType() != typeof(sanguoprotocol.ArenaAesst)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.ArenaAesst), obj.GetType()); }
        {
            // All nine fields are written in field-number order and unconditionally, so zero
            // counts and levels are still transmitted. Each zero-valued field costs two bytes: the
            // one-byte tag for fields 1 to 9, then 0x00.
            int value = obj.iBattleCount;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        {
            int value = obj.iArenaLevel;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        {
            int value = obj.iArenaPoint;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        {
            int value = obj.iBattleStreakCount;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        {
            int value = obj.iAdvancedBattleCount;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        {
            int value = obj.iAdvancedBattleWinCount;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        {
            // uiLastGetGiftTime goes out as an unsigned 64-bit varint, so values beyond the int
            // range are carried intact. Unlike the Int32 fields, it is never sign-extended.
            ulong value = obj.uiLastGetGiftTime;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt64(value, dest);
        }
        {
            int value = obj.iCurrentIndex;
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        {
            int value = obj.iCurSeasonID;
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
    }
    /// <summary>
    /// Each case sets one property. Fields may arrive in any order, and a field sent twice keeps
    /// its last value. A field missing from the data leaves the value that obj or the constructor
    /// already held.
    /// </summary>
    private static sanguoprotocol.ArenaAesst Read(sanguoprotocol.ArenaAesst obj, ProtoBuf.ProtoReader source)
    {
        int num;
        // Because the loop dispatches on field number rather than position, a sender that reorders
        // fields 1 to 9 still produces the same object.
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.ArenaAesst();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        obj.iBattleCount = source.ReadInt32();
                    }

                    continue;
                case 2:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.ArenaAesst();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        obj.iArenaLevel = source.ReadInt32();
                    }

                    continue;
                case 3:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.ArenaAesst();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        obj.iArenaPoint = source.ReadInt32();
                    }

                    continue;
                case 4:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.ArenaAesst();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        obj.iBattleStreakCount = source.ReadInt32();
                    }

                    continue;
                case 5:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.ArenaAesst();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        obj.iAdvancedBattleCount = source.ReadInt32();
                    }

                    continue;
                case 6:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.ArenaAesst();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        obj.iAdvancedBattleWinCount = source.ReadInt32();
                    }

                    continue;
                case 7:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.ArenaAesst();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        // ReadUInt64 mirrors WriteUInt64 above. Reading this field with ReadInt32
                        // instead would fail or truncate any value that does not fit in 32 bits.
                        obj.uiLastGetGiftTime = source.ReadUInt64();
                    }

                    continue;
                case 8:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.ArenaAesst();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        obj.iCurrentIndex = source.ReadInt32();
                    }

                    continue;
                case 9:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.ArenaAesst();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        obj.iCurSeasonID = source.ReadInt32();
                    }

                    continue;
                default:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.ArenaAesst();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        // Field numbers outside 1 to 9 are skipped, so a message with added fields
                        // still reads into ArenaAesst.
                        source.SkipField();
                    }

                    continue;
            }

        if (obj is null)
        {
            obj = new sanguoprotocol.ArenaAesst();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    private static void Write(sanguoprotocol.ArenaBattleInfo obj, ProtoBuf.ProtoWriter dest)
    {
        // Exact-type guard. ArenaBattleInfo mixes scalar fields, one string, two int lists and one
        // list of nested OneCard messages.
        if (obj.GetType() != typeof(sanguoprotocol.ArenaBattleInfo)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.ArenaBattleInfo), obj.GetType()); }
        {
            // Fields 1 to 4 are written unconditionally, as in the other Write methods, so zeros
            // appear explicitly on the wire.
            int value = obj.iType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        {
            int value = obj.iParam;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        {
            int value = obj.iZhanli;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        {
            int value = obj.iArenaLevel;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        // strName is omitted when null. An empty string is still written, as tag 0x2A (field 5,
        // wire type 2) followed by length 0, and it reads back as an empty string. A null name
        // instead leaves the receiver's property at its initial value.
        if (obj.strName != null) { string value = obj.strName; ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(value, dest); }
        // iCardID and iCardAdvLevel are emitted as two independent lists, field 6 and field 7,
        // each value with its own header. Nothing here checks that they have the same length.
        if (obj.iCardID != null) { // .iCardID
            global::System.Collections.Generic.List<int> list = obj.iCardID;
            foreach (var value in list) { ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(value, dest); }
        }
        if (obj.iCardAdvLevel != null) { // .iCardAdvLevel
            global::System.Collections.Generic.List<int> list = obj.iCardAdvLevel;
            // This emits the same per-value layout as field 6, only under tag (7 << 3) = 56.
            foreach (var value in list) { ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(value, dest); }
        }
        // Each OneCard is framed as its own length-delimited sub-message through the Write
        // overload for that type in this class. A null kTroopInfo writes no field 8 at all.
        if (obj.kTroopInfo != null) { // .kTroopInfo
            global::System.Collections.Generic.List<sanguoprotocol.SCDataCards.OneCard> list = obj.kTroopInfo;
            foreach (var subitem in list) { ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest); var tok = ProtoBuf.ProtoWriter.StartSubItem(subitem, dest); Write(subitem, dest); ProtoBuf.ProtoWriter.EndSubItem(tok, dest); }
        }
        {
            // iCurrentIndex is written last as field 9, after the repeated fields. The reader does
            // not depend on this order.
            int value = obj.iCurrentIndex;
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
    }
    /// <summary>
    /// Rebuilds an ArenaBattleInfo. The two int lists accept the packed and the unpacked form,
    /// while the OneCard list is read entry by entry through nested sub-items.
    /// </summary>
    private static sanguoprotocol.ArenaBattleInfo Read(sanguoprotocol.ArenaBattleInfo obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.ArenaBattleInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        // Last value wins if field 1 repeats. The same holds for fields 2, 3, 4
                        // and 9 below.
                        obj.iType = source.ReadInt32();
                    }

                    continue;
                case 2:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.ArenaBattleInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        obj.iParam = source.ReadInt32();
                    }

                    continue;
                case 3:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.ArenaBattleInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        obj.iZhanli = source.ReadInt32();
                    }

                    continue;
                case 4:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.ArenaBattleInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        obj.iArenaLevel = source.ReadInt32();
                    }

                    continue;
                case 5:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.ArenaBattleInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // ReadString is checked for null before assignment, so only a non-null
                        // result replaces strName. An empty string does replace it.
                        var value = source.ReadString();
                        if (value != null) { obj.strName = value; }
                    }

                    continue;
                case 6:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.ArenaBattleInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // obj.iCardID
                        global::System.Collections.Generic.List<int> list = obj.iCardID;
                        var original = list;
                        if (list is null) list = new global::System.Collections.Generic.List<int>();
                        // Packed block of card IDs. Its length prefix limits HasSubValue, so
                        // reading stops exactly at the block's end.
                        if (source.WireType == ProtoBuf.WireType.String) // packed
                        {
                            var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) { list.Add(source.ReadInt32()); }

                            ProtoBuf.ProtoReader.EndSubItem(tok, source);
                        }
                        else
                        {
                            int next = source.FieldNumber;
                            // The unpacked path consumes every consecutive field-6 header. If
                            // field 6 values are split by another field, such as 6, 7, 6, the
                            // second run re-enters this case and appends to the same list.
                            do { list.Add(source.ReadInt32()); } while (source.TryReadFieldHeader(next));
                        }
                        var value = original == list ? null : list;
                        // On that second entry obj.iCardID is no longer null, so original equals
                        // list and the values are appended in place without reassignment.
                        if (value != null) { obj.iCardID = value; }
                    }

                    continue;
                case 7:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.ArenaBattleInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // obj.iCardAdvLevel
                        global::System.Collections.Generic.List<int> list = obj.iCardAdvLevel;
                        var original = list;
                        if (list is null) list = new global::System.Collections.Generic.List<int>();
                        // Field 7 follows exactly the same dual-format logic as field 6, only for
                        // iCardAdvLevel.
                        if (source.WireType == ProtoBuf.WireType.String) // packed
                        {
                            var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) { list.Add(source.ReadInt32()); }

                            ProtoBuf.ProtoReader.EndSubItem(tok, source);
                        }
                        else
                        {
                            int next = source.FieldNumber;
                            do { list.Add(source.ReadInt32()); } while (source.TryReadFieldHeader(next));
                        }
                        var value = original == list ? null : list;
                        if (value != null) { obj.iCardAdvLevel = value; }
                    }

                    continue;
                case 8:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.ArenaBattleInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // obj.kTroopInfo
                        global::System.Collections.Generic.List<sanguoprotocol.SCDataCards.OneCard> list = obj.kTroopInfo;
                        var original = list;
                        if (list is null) list = new global::System.Collections.Generic.List<sanguoprotocol.SCDataCards.OneCard>();
                        // Consecutive field-8 entries are grouped in one loop. Each OneCard is
                        // read into a fresh instance, because the default for a reference type is
                        // null.
                        int next = source.FieldNumber;
                        do
                        {
                            var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                            var sub = Read(default(sanguoprotocol.SCDataCards.OneCard), source);
                            ProtoBuf.ProtoReader.EndSubItem(tok, source);
                            list.Add(sub);
                        } while (source.TryReadFieldHeader(next));
                        // kTroopInfo is replaced only when it was null on entry. Otherwise the new
                        // cards are appended after the existing ones.
                        var value = original == list ? null : list;
                        if (value != null) { obj.kTroopInfo = value; }
                    }

                    continue;
                case 9:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.ArenaBattleInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        obj.iCurrentIndex = source.ReadInt32();
                    }

                    continue;
                default:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.ArenaBattleInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        // Unknown fields are discarded, and the partially filled object keeps the
                        // values read so far.
                        source.SkipField();
                    }

                    continue;
            }

        // An empty ArenaBattleInfo span returns a new default instance instead of null.
        if (obj is null)
        {
            obj = new sanguoprotocol.ArenaBattleInfo();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    private static void Write(sanguoprotocol.ArenaTotalRankData obj, ProtoBuf.ProtoWriter dest)
    {
        // ArenaTotalRankData is the element type of ArenaTotalRank.kTotalRank below. Its Write
        // runs once per list entry inside that message's sub-item framing.
        if (obj.GetType() != typeof(sanguoprotocol.ArenaTotalRankData)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.ArenaTotalRankData), obj.GetType()); }
        {
            // iZhanli and iTotalValue are always written, including zeros. strName follows only
            // when non-null.
            int value = obj.iZhanli;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        {
            int value = obj.iTotalValue;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        // Field 3 has tag (3 << 3) | 2 = 26. The string is written as a byte length followed by
        // its encoded bytes.
        if (obj.strName != null) { string value = obj.strName; ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(value, dest); }
    }
    /// <summary>
    /// Called for each kTotalRank element with obj set to null, so it always allocates a new
    /// instance. The nested StartSubItem span is what stops the loop.
    /// </summary>
    private static sanguoprotocol.ArenaTotalRankData Read(sanguoprotocol.ArenaTotalRankData obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.ArenaTotalRankData();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        obj.iZhanli = source.ReadInt32();
                    }

                    continue;
                case 2:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.ArenaTotalRankData();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        obj.iTotalValue = source.ReadInt32();
                    }

                    continue;
                case 3:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.ArenaTotalRankData();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // A null result from ReadString keeps the previous strName, and an empty
                        // result replaces it with an empty string.
                        var value = source.ReadString();
                        if (value != null) { obj.strName = value; }
                    }

                    continue;
                default:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.ArenaTotalRankData();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        // Skipping unknown fields keeps the reader aligned inside the element's
                        // span, so the outer list loop can continue with the next entry.
                        source.SkipField();
                    }

                    continue;
            }

        // A zero-length element still produces an ArenaTotalRankData with default values, so the
        // kTotalRank list never gains a null entry from this path.
        if (obj is null)
        {
            obj = new sanguoprotocol.ArenaTotalRankData();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    private static void Write(sanguoprotocol.ArenaTotalRank obj, ProtoBuf.ProtoWriter dest)
    {
        // Exact-type guard before writing the rank list and the caller's own rank.
        if (obj.GetType() != typeof(sanguoprotocol.ArenaTotalRank)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.ArenaTotalRank), obj.GetType()); }
        // Each ArenaTotalRankData entry is written as a separate field-1 sub-message. Its position
        // in the list is preserved on the wire, and no rank number is attached per entry.
        if (obj.kTotalRank != null) { // .kTotalRank
            global::System.Collections.Generic.List<sanguoprotocol.ArenaTotalRankData> list = obj.kTotalRank;
            foreach (var subitem in list) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest); var tok = ProtoBuf.ProtoWriter.StartSubItem(subitem, dest); Write(subitem, dest); ProtoBuf.ProtoWriter.EndSubItem(tok, dest); }
        }
        {
            // iMyRank is written after the list and always, even when 0.
            int value = obj.iMyRank;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
    }
    /// <summary>
    /// Rebuilds the ranking. Entries are appended in wire order, so any ordering by rank depends on
    /// the order the sender's list had.
    /// </summary>
    private static sanguoprotocol.ArenaTotalRank Read(sanguoprotocol.ArenaTotalRank obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.ArenaTotalRank();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // obj.kTotalRank
                        global::System.Collections.Generic.List<sanguoprotocol.ArenaTotalRankData> list = obj.kTotalRank;
                        var original = list;
                        if (list is null) list = new global::System.Collections.Generic.List<sanguoprotocol.ArenaTotalRankData>();
                        // The field number is captured so that only consecutive field-1 headers
                        // continue this loop. The iMyRank header (field 2) ends it and is handled
                        // by the outer switch.
                        int next = source.FieldNumber;
                        do
                        {
                            var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                            var sub = Read(default(sanguoprotocol.ArenaTotalRankData), source);
                            ProtoBuf.ProtoReader.EndSubItem(tok, source);
                            list.Add(sub);
                        } while (source.TryReadFieldHeader(next));
                        // The new list is attached only when kTotalRank was null on entry. A
                        // reused ArenaTotalRank therefore accumulates entries across reads rather
                        // than being reset.
                        var value = original == list ? null : list;
                        if (value != null) { obj.kTotalRank = value; }
                    }

                    continue;
                case 2:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.ArenaTotalRank();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        // iMyRank may arrive before or after the list. Either order gives the same
                        // result.
                        obj.iMyRank = source.ReadInt32();
                    }

                    continue;
                default:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.ArenaTotalRank();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        source.SkipField();
                    }

                    continue;
            }

        if (obj is null)
        {
            obj = new sanguoprotocol.ArenaTotalRank();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    private static void Write(sanguoprotocol.ArenaBattleInfoData obj, ProtoBuf.ProtoWriter dest)
    {
        // Exact-type guard. ArenaBattleInfoData has ten always-written ints, one optional string,
        // and one int that is written only when nonzero.
        if (obj.GetType() != typeof(sanguoprotocol.ArenaBattleInfoData)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.ArenaBattleInfoData), obj.GetType()); }
        {
            // Fields 1 to 10 are written unconditionally. Field 10 still fits in a one-byte tag,
            // (10 << 3) = 80, because tags stay single-byte up to field 15.
            int value = obj.iID;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        {
            int value = obj.iRankIndex;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        {
            int value = obj.iPoint;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        {
            int value = obj.iTargetPID;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        {
            int value = obj.iCardSoul;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        {
            int value = obj.iTicket;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        {
            int value = obj.iStone1;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        {
            int value = obj.iStone2;
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        {
            int value = obj.iStone3;
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        {
            int value = obj.iStone4;
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        // strName, field 11, is written only when non-null, with tag (11 << 3) | 2 = 90.
        if (obj.strName != null) { string value = obj.strName; ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(value, dest); }
        {
            // Unlike fields 1 to 11, iSmritiTicket is omitted when it equals 0. On read, a missing
            // field 12 leaves the property untouched, so a reused obj keeps its old ticket count
            // instead of being reset to 0.
            int value = obj.iSmritiTicket;
            if (value != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(value, dest); }
        }
    }
    /// <summary>
    /// Reads one ArenaBattleInfoData, usually as an element of ArenaBattleRecordInfo.kBattleInfo,
    /// where obj is null and a new instance is created on the first field.
    /// </summary>
    private static sanguoprotocol.ArenaBattleInfoData Read(sanguoprotocol.ArenaBattleInfoData obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.ArenaBattleInfoData();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        // Last value wins for each of fields 1 to 10 if a field repeats.
                        obj.iID = source.ReadInt32();
                    }

                    continue;
                case 2:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.ArenaBattleInfoData();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        obj.iRankIndex = source.ReadInt32();
                    }

                    continue;
                case 3:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.ArenaBattleInfoData();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        obj.iPoint = source.ReadInt32();
                    }

                    continue;
                case 4:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.ArenaBattleInfoData();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        obj.iTargetPID = source.ReadInt32();
                    }

                    continue;
                case 5:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.ArenaBattleInfoData();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        obj.iCardSoul = source.ReadInt32();
                    }

                    continue;
                case 6:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.ArenaBattleInfoData();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        obj.iTicket = source.ReadInt32();
                    }

                    continue;
                case 7:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.ArenaBattleInfoData();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        obj.iStone1 = source.ReadInt32();
                    }

                    continue;
                case 8:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.ArenaBattleInfoData();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        obj.iStone2 = source.ReadInt32();
                    }

                    continue;
                case 9:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.ArenaBattleInfoData();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        obj.iStone3 = source.ReadInt32();
                    }

                    continue;
                case 10:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.ArenaBattleInfoData();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        obj.iStone4 = source.ReadInt32();
                    }

                    continue;
                case 11:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.ArenaBattleInfoData();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // As with the other strings, only a non-null read value replaces strName.
                        var value = source.ReadString();
                        if (value != null) { obj.strName = value; }
                    }

                    continue;
                case 12:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.ArenaBattleInfoData();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        // Field 12 is read whenever present, including an explicit 0 from a sender
                        // that does not omit zeros. The result is the same as the writer's
                        // omission only when the property already starts at 0.
                        obj.iSmritiTicket = source.ReadInt32();
                    }

                    continue;
                default:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.ArenaBattleInfoData();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        // Unknown fields inside one battle record are skipped without affecting
                        // the neighbouring records in the list.
                        source.SkipField();
                    }

                    continue;
            }

        // An empty record span yields a default ArenaBattleInfoData, not null.
        if (obj is null)
        {
            obj = new sanguoprotocol.ArenaBattleInfoData();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    private static void Write(sanguoprotocol.ArenaBattleRecordInfo obj, ProtoBuf.ProtoWriter dest)
    {
        // Exact-type guard. This wrapper holds a single repeated field of ArenaBattleInfoData.
        if (obj.GetType() != typeof(sanguoprotocol.ArenaBattleRecordInfo)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.ArenaBattleRecordInfo), obj.GetType()); }
        // Each record becomes a separate field-1 sub-message. A null or empty kBattleInfo makes
        // the whole message zero bytes long.
        if (obj.kBattleInfo != null) { // .kBattleInfo
            global::System.Collections.Generic.List<sanguoprotocol.ArenaBattleInfoData> list = obj.kBattleInfo;
            foreach (var subitem in list) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest); var tok = ProtoBuf.ProtoWriter.StartSubItem(subitem, dest); Write(subitem, dest); ProtoBuf.ProtoWriter.EndSubItem(tok, dest); }
        }
    }
    /// <summary>
    /// Collects battle records into kBattleInfo. Zero bytes of input give a new, empty
    /// ArenaBattleRecordInfo whose list is still in its constructor-assigned state.
    /// </summary>
    private static sanguoprotocol.ArenaBattleRecordInfo Read(sanguoprotocol.ArenaBattleRecordInfo obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.ArenaBattleRecordInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // obj.kBattleInfo
                        global::System.Collections.Generic.List<sanguoprotocol.ArenaBattleInfoData> list = obj.kBattleInfo;
                        var original = list;
                        if (list is null) list = new global::System.Collections.Generic.List<sanguoprotocol.ArenaBattleInfoData>();
                        // Consecutive record headers are consumed in one loop. A gap filled by an
                        // unknown field splits them into runs that are each appended to the same
                        // list.
                        int next = source.FieldNumber;
                        do
                        {
                            var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                            var sub = Read(default(sanguoprotocol.ArenaBattleInfoData), source);
                            ProtoBuf.ProtoReader.EndSubItem(tok, source);
                            list.Add(sub);
                        } while (source.TryReadFieldHeader(next));
                        // As in the other list readers, the list is reassigned only when it had to
                        // be created here.
                        var value = original == list ? null : list;
                        if (value != null) { obj.kBattleInfo = value; }
                    }

                    continue;
                default:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.ArenaBattleRecordInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        source.SkipField();
                    }

                    continue;
            }

        if (obj is null)
        {
            obj = new sanguoprotocol.ArenaBattleRecordInfo();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    private static void Write(sanguoprotocol.ClientInfo obj, ProtoBuf.ProtoWriter dest)
    {
        // Exact-type guard. ClientInfo is flat: every string is written only when non-null, and
        // every int is always written.
        if (obj.GetType() != typeof(sanguoprotocol.ClientInfo)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.ClientInfo), obj.GetType()); }
        // Field 1 is the first string. Its tag is 0x0A, since (1 << 3) | 2 = 10.
        if (obj.deviceUniqueIdentifier != null) { string value = obj.deviceUniqueIdentifier; ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(value, dest); }
        {
            // iChannelType is always written, so a 0 channel type is explicit on the wire.
            int value = obj.iChannelType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        if (obj.deviceModel != null) { string value = obj.deviceModel; ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(value, dest); }
        if (obj.deviceName != null) { string value = obj.deviceName; ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(value, dest); }
        if (obj.operatingSystem != null) { string value = obj.operatingSystem; ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(value, dest); }
        {
            // processorCount, supportedRenderTargetCount and systemMemorySize are int32 varints. A
            // negative value would take ten bytes, and values beyond the int range cannot be
            // represented in these fields.
            int value = obj.processorCount;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        if (obj.processorType != null) { string value = obj.processorType; ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(value, dest); }
        {
            int value = obj.supportedRenderTargetCount;
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        {
            int value = obj.systemMemorySize;
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        // Fields 10 to 14 are all optional strings. Any subset of them may be null, and each null
        // one is absent from the output.
        if (obj.sdkuid != null) { string value = obj.sdkuid; ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(value, dest); }
        if (obj.sdkuname != null) { string value = obj.sdkuname; ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(value, dest); }
        if (obj.sdkipv4 != null) { string value = obj.sdkipv4; ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(value, dest); }
        if (obj.network != null) { string value = obj.network; ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(value, dest); }
        // QualityLevel is carried as a string here, not as a number.
        if (obj.QualityLevel != null) { string value = obj.QualityLevel; ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(value, dest); }
    }
    /// <summary>
    /// Rebuilds ClientInfo field by field. A string field that is absent keeps the value obj or its
    /// constructor already had, and the int fields follow last-value-wins.
    /// </summary>
    private static sanguoprotocol.ClientInfo Read(sanguoprotocol.ClientInfo obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.ClientInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // A non-null result, including an empty string, replaces
                        // deviceUniqueIdentifier. This check is repeated for every string field in
                        // this method.
                        var value = source.ReadString();
                        if (value != null) { obj.deviceUniqueIdentifier = value; }
                    }

                    continue;
                case 2:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.ClientInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        // iChannelType is read as a plain int. No range or value check is applied
                        // here.
                        obj.iChannelType = source.ReadInt32();
                    }

                    continue;
                case 3:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.ClientInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        var value = source.ReadString();
                        if (value != null) { obj.deviceModel = value; }
                    }

                    continue;
                case 4:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.ClientInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        var value = source.ReadString();
                        if (value != null) { obj.deviceName = value; }
                    }

                    continue;
                case 5:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.ClientInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        var value = source.ReadString();
                        if (value != null) { obj.operatingSystem = value; }
                    }

                    continue;
                case 6:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.ClientInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        obj.processorCount = source.ReadInt32();
                    }

                    continue;
                case 7:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.ClientInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        var value = source.ReadString();
                        if (value != null) { obj.processorType = value; }
                    }

                    continue;
                case 8:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.ClientInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        obj.supportedRenderTargetCount = source.ReadInt32();
                    }

                    continue;
                case 9:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.ClientInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        obj.systemMemorySize = source.ReadInt32();
                    }

                    continue;
                case 10:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.ClientInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        var value = source.ReadString();
                        if (value != null) { obj.sdkuid = value; }
                    }

                    continue;
                case 11:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.ClientInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        var value = source.ReadString();
                        if (value != null) { obj.sdkuname = value; }
                    }

                    continue;
                case 12:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.ClientInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        var value = source.ReadString();
                        if (value != null) { obj.sdkipv4 = value; }
                    }

                    continue;
                case 13:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.ClientInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        var value = source.ReadString();
                        if (value != null) { obj.network = value; }
                    }

                    continue;
                case 14:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.ClientInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        var value = source.ReadString();
                        if (value != null) { obj.QualityLevel = value; }
                    }

                    continue;
                default:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.ClientInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        // Unknown field numbers, anything other than 1 to 14, are skipped.
                        source.SkipField();
                    }

                    continue;
            }

        // A ClientInfo with no fields read is still returned as a new instance with default
        // values.
        if (obj is null)
        {
            obj = new sanguoprotocol.ClientInfo();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    private static void Write(sanguoprotocol.ClientIdentifyInfo obj, ProtoBuf.ProtoWriter dest)
    {
        // Exact-type guard. ClientIdentifyInfo has only two optional strings, so an instance with
        // both null encodes to zero bytes.
        if (obj.GetType() != typeof(sanguoprotocol.ClientIdentifyInfo)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.ClientIdentifyInfo), obj.GetType()); }
        if (obj.deviceMac != null) { string value = obj.deviceMac; ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(value, dest); }
        // deviceIfa goes out under field 2, tag (2 << 3) | 2 = 18.
        if (obj.deviceIfa != null) { string value = obj.deviceIfa; ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(value, dest); }
    }
    /// <summary>
    /// Reads the two identifier strings. An empty span returns a new instance with both properties
    /// at their initial values.
    /// </summary>
    private static sanguoprotocol.ClientIdentifyInfo Read(sanguoprotocol.ClientIdentifyInfo obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.ClientIdentifyInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        var value = source.ReadString();
                        // A non-null string replaces deviceMac. An absent field leaves it
                        // unchanged.
                        if (value != null) { obj.deviceMac = value; }
                    }

                    continue;
                case 2:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.ClientIdentifyInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        var value = source.ReadString();
                        if (value != null) { obj.deviceIfa = value; }
                    }

                    continue;
                default:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.ClientIdentifyInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        // Any field other than 1 or 2 is skipped.
                        source.SkipField();
                    }

                    continue;
            }

        if (obj is null)
        {
            obj = new sanguoprotocol.ClientIdentifyInfo();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    private static void Write(sanguoprotocol.IdentifyInfo obj, ProtoBuf.ProtoWriter dest)
    {
        // IdentifyInfo carries the same two strings as ClientIdentifyInfo but shifted to fields 2
        // and 3, with iFlag taking field 1. The two encodings are therefore not interchangeable:
        // deviceIfa in one would be read as deviceMac in the other.
        if (obj.GetType() != typeof(sanguoprotocol.IdentifyInfo)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.IdentifyInfo), obj.GetType()); }
        {
            // iFlag is always written, so an IdentifyInfo is never zero bytes long.
            int value = obj.iFlag;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        if (obj.deviceMac != null) { string value = obj.deviceMac; ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(value, dest); }
        if (obj.deviceIfa != null) { string value = obj.deviceIfa; ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(value, dest); }
    }
    /// <summary>
    /// Reads iFlag and the two strings in any order, with last value winning for iFlag.
    /// </summary>
    private static sanguoprotocol.IdentifyInfo Read(sanguoprotocol.IdentifyInfo obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.IdentifyInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        // iFlag is stored as read. This method attaches no meaning to any bit or
                        // value.
                        obj.iFlag = source.ReadInt32();
                    }

                    continue;
                case 2:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.IdentifyInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        var value = source.ReadString();
                        if (value != null) { obj.deviceMac = value; }
                    }

                    continue;
                case 3:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.IdentifyInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        var value = source.ReadString();
                        // As in the other string cases, only a non-null value replaces deviceIfa.
                        if (value != null) { obj.deviceIfa = value; }
                    }

                    continue;
                default:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.IdentifyInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        source.SkipField();
                    }

                    continue;
            }

        if (obj is null)
        {
            obj = new sanguoprotocol.IdentifyInfo();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Reads a FriendAesst: a list of FriendData under field 1 and four ints under fields 2 to 5.
    /// Friend entries are appended to any list already on obj.
    /// </summary>
    private static sanguoprotocol.FriendAesst Read(sanguoprotocol.FriendAesst obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.FriendAesst();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // obj.kFriendAesst
                        global::System.Collections.Generic.List<sanguoprotocol.FriendData> list = obj.kFriendAesst;
                        var original = list;
                        if (list is null) list = new global::System.Collections.Generic.List<sanguoprotocol.FriendData>();
                        // Consecutive field-1 headers are consumed here. The first non-matching
                        // header, for example iFriendValue on field 2, falls through to the outer
                        // switch.
                        int next = source.FieldNumber;
                        do
                        {
                            var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each friend entry is decoded through the FriendData Read overload
                            // into a new instance, inside its own length-delimited span.
                            var sub = Read(default(sanguoprotocol.FriendData), source);
                            ProtoBuf.ProtoReader.EndSubItem(tok, source);
                            list.Add(sub);
                        } while (source.TryReadFieldHeader(next));
                        // kFriendAesst is reassigned only when it was null on entry, so merging
                        // into a populated FriendAesst extends its list.
                        var value = original == list ? null : list;
                        if (value != null) { obj.kFriendAesst = value; }
                    }

                    continue;
                case 2:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.FriendAesst();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        // iFriendValue, iFriendLimit, iReciveGiftCount and iFriendValue_KK are
                        // independent ints. Nothing here relates one to another, for example a
                        // count to a limit.
                        obj.iFriendValue = source.ReadInt32();
                    }

                    continue;
                case 3:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.FriendAesst();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        obj.iFriendLimit = source.ReadInt32();
                    }

                    continue;
                case 4:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.FriendAesst();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        obj.iReciveGiftCount = source.ReadInt32();
                    }

                    continue;
                case 5:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.FriendAesst();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        obj.iFriendValue_KK = source.ReadInt32();
                    }

                    continue;
                default:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.FriendAesst();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        // Skipping unknown fields keeps older readers working with data that has
                        // added fields.
                        source.SkipField();
                    }

                    continue;
            }

        // With no fields at all, a new FriendAesst is returned.
        if (obj is null)
        {
            obj = new sanguoprotocol.FriendAesst();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    private static void Write(sanguoprotocol.GMDealResult obj, ProtoBuf.ProtoWriter dest)
    {
        // Exact-type guard. GMDealResult writes fields 1 to 3 always and fields 4 to 6 only when
        // nonzero.
        if (obj.GetType() != typeof(sanguoprotocol.GMDealResult)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.GMDealResult), obj.GetType()); }
        {
            // nOperationID, nClientID and nStatus are always present on the wire, even when 0.
            int value = obj.nOperationID;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        {
            int value = obj.nClientID;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        {
            int value = obj.nStatus;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        {
            // nTotal, nLeft and nFailed are skipped when 0. With nTotal = 10, nLeft = 0 and
            // nFailed = 0, only fields 1 to 4 are written, and the reader leaves nLeft and nFailed
            // at whatever obj already held.
            int value = obj.nTotal;
            if (value != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(value, dest); }
        }
        {
            int value = obj.nLeft;
            if (value != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(value, dest); }
        }
        {
            int value = obj.nFailed;
            if (value != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(value, dest); }
        }
    }
    /// <summary>
    /// Reads GMDealResult. Because fields 4 to 6 may be absent, their final values depend on obj's
    /// prior state when merging into an existing instance.
    /// </summary>
    private static sanguoprotocol.GMDealResult Read(sanguoprotocol.GMDealResult obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.GMDealResult();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        obj.nOperationID = source.ReadInt32();
                    }

                    continue;
                case 2:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.GMDealResult();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        obj.nClientID = source.ReadInt32();
                    }

                    continue;
                case 3:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.GMDealResult();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        obj.nStatus = source.ReadInt32();
                    }

                    continue;
                case 4:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.GMDealResult();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        // An explicit 0 for fields 4 to 6 is also accepted and stored, if a sender
                        // includes it.
                        obj.nTotal = source.ReadInt32();
                    }

                    continue;
                case 5:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.GMDealResult();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        obj.nLeft = source.ReadInt32();
                    }

                    continue;
                case 6:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.GMDealResult();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        obj.nFailed = source.ReadInt32();
                    }

                    continue;
                default:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.GMDealResult();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        // Unknown fields are skipped, and the fields already read stay on obj.
                        source.SkipField();
                    }

                    continue;
            }

        if (obj is null)
        {
            obj = new sanguoprotocol.GMDealResult();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    private static void Write(sanguoprotocol.GMPlayerCardQuery obj, ProtoBuf.ProtoWriter dest)
    {
        // Exact-type guard. GMPlayerCardQuery carries two ints that are always written.
        if (obj.GetType() != typeof(sanguoprotocol.GMPlayerCardQuery)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.GMPlayerCardQuery), obj.GetType()); }
        {
            // Both IDs are always written, so even an all-zero query encodes to four bytes: 08 00
            // 10 00.
            int value = obj.nServerID;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        {
            int value = obj.nPlayerID;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
    }
    /// <summary>
    /// Reads the two query IDs. A repeated field keeps its last value, and a missing one keeps the
    /// prior value.
    /// </summary>
    private static sanguoprotocol.GMPlayerCardQuery Read(sanguoprotocol.GMPlayerCardQuery obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.GMPlayerCardQuery();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        // nServerID is field 1 here. In GMOnePlayerDiamondQueryResult the same
                        // name is also field 1, but in a different message.
                        obj.nServerID = source.ReadInt32();
                    }

                    continue;
                case 2:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.GMPlayerCardQuery();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        obj.nPlayerID = source.ReadInt32();
                    }

                    continue;
                default:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.GMPlayerCardQuery();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        source.SkipField();
                    }

                    continue;
            }

        if (obj is null)
        {
            obj = new sanguoprotocol.GMPlayerCardQuery();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    private static void Write(sanguoprotocol.GMPlayerCardQueryResult obj, ProtoBuf.ProtoWriter dest)
    {
        // Exact-type guard. The result carries the player ID, a success flag and a list of OneCard
        // sub-messages.
        if (obj.GetType() != typeof(sanguoprotocol.GMPlayerCardQueryResult)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.GMPlayerCardQueryResult), obj.GetType()); }
        {
            int value = obj.nPlayerID;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        {
            // bSuccess is always written as a one-byte varint, 0 or 1. A false flag still appears
            // on the wire as 10 00.
            bool value = obj.bSuccess;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(value, dest);
        }
        // When kCardList is null or empty, no field 3 is written. The reader then leaves its list
        // as it was, rather than producing an explicitly empty one.
        if (obj.kCardList != null) { // .kCardList
            global::System.Collections.Generic.List<sanguoprotocol.SCDataCards.OneCard> list = obj.kCardList;
            // Each card is framed by StartSubItem and EndSubItem around the OneCard Write
            // overload, the same framing used for kTroopInfo above.
            foreach (var subitem in list) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest); var tok = ProtoBuf.ProtoWriter.StartSubItem(subitem, dest); Write(subitem, dest); ProtoBuf.ProtoWriter.EndSubItem(tok, dest); }
        }
    }
    /// <summary>
    /// Reads the card query result. Cards are appended in wire order to any existing kCardList.
    /// </summary>
    private static sanguoprotocol.GMPlayerCardQueryResult Read(sanguoprotocol.GMPlayerCardQueryResult obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.GMPlayerCardQueryResult();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        obj.nPlayerID = source.ReadInt32();
                    }

                    continue;
                case 2:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.GMPlayerCardQueryResult();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        // ReadBoolean reads the varint written by WriteBoolean.
                        obj.bSuccess = source.ReadBoolean();
                    }

                    continue;
                case 3:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.GMPlayerCardQueryResult();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // obj.kCardList
                        global::System.Collections.Generic.List<sanguoprotocol.SCDataCards.OneCard> list = obj.kCardList;
                        var original = list;
                        if (list is null) list = new global::System.Collections.Generic.List<sanguoprotocol.SCDataCards.OneCard>();
                        // Consecutive field-3 headers are read as one run of cards. A later,
                        // separate run still appends to the same list.
                        int next = source.FieldNumber;
                        do
                        {
                            var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                            var sub = Read(default(sanguoprotocol.SCDataCards.OneCard), source);
                            ProtoBuf.ProtoReader.EndSubItem(tok, source);
                            list.Add(sub);
                        } while (source.TryReadFieldHeader(next));
                        // The list is assigned back only when it was created during this call.
                        var value = original == list ? null : list;
                        if (value != null) { obj.kCardList = value; }
                    }

                    continue;
                default:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.GMPlayerCardQueryResult();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        source.SkipField();
                    }

                    continue;
            }

        // An empty span yields a new GMPlayerCardQueryResult with default ID, flag and list.
        if (obj is null)
        {
            obj = new sanguoprotocol.GMPlayerCardQueryResult();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    private static void Write(sanguoprotocol.GMPlayerDiamondQuery obj, ProtoBuf.ProtoWriter dest)
    {
        // Exact-type guard. The diamond query carries only the player ID, always written under
        // field 1.
        if (obj.GetType() != typeof(sanguoprotocol.GMPlayerDiamondQuery)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.GMPlayerDiamondQuery), obj.GetType()); }
        {
            int value = obj.nPlayerID;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
    }
    /// <summary>
    /// Reads just nPlayerID. Every other field number is skipped.
    /// </summary>
    private static sanguoprotocol.GMPlayerDiamondQuery Read(sanguoprotocol.GMPlayerDiamondQuery obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.GMPlayerDiamondQuery();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        obj.nPlayerID = source.ReadInt32();
                    }

                    continue;
                default:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.GMPlayerDiamondQuery();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        source.SkipField();
                    }

                    continue;
            }

        // Zero input bytes yield a new query whose nPlayerID keeps its initial value.
        if (obj is null)
        {
            obj = new sanguoprotocol.GMPlayerDiamondQuery();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    private static void Write(sanguoprotocol.GMLoginRequest obj, ProtoBuf.ProtoWriter dest)
    {
        // Exact-type guard. The three strings are written in field order 1 to 3, each only when
        // non-null.
        if (obj.GetType() != typeof(sanguoprotocol.GMLoginRequest)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.GMLoginRequest), obj.GetType()); }
        // Each present string costs a tag byte, a varint length and the encoded bytes. A null one
        // costs nothing, so an instance with all three null encodes to zero bytes.
        if (obj.username != null) { string value = obj.username; ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(value, dest); }
        if (obj.password != null) { string value = obj.password; ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(value, dest); }
        if (obj.signature != null) { string value = obj.signature; ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(value, dest); }
    }
    private static void Write(sanguoprotocol.GMPlayerDiamondQueryResult obj, ProtoBuf.ProtoWriter dest)
    {
        // Exact-type guard. The result holds the player ID and a list of nested
        // GMOnePlayerDiamondQueryResult entries.
        if (obj.GetType() != typeof(sanguoprotocol.GMPlayerDiamondQueryResult)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.GMPlayerDiamondQueryResult), obj.GetType()); }
        {
            int value = obj.nPlayerID;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        // Entries are written in list order as field-2 sub-messages, each through the nested
        // type's Write below.
        if (obj.kResultList != null) { // .kResultList
            global::System.Collections.Generic.List<sanguoprotocol.GMPlayerDiamondQueryResult.GMOnePlayerDiamondQueryResult> list = obj.kResultList;
            foreach (var subitem in list) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest); var tok = ProtoBuf.ProtoWriter.StartSubItem(subitem, dest); Write(subitem, dest); ProtoBuf.ProtoWriter.EndSubItem(tok, dest); }
        }
    }
    /// <summary>
    /// Reads the diamond query result. Entries in kResultList are appended in the order they appear
    /// on the wire.
    /// </summary>
    private static sanguoprotocol.GMPlayerDiamondQueryResult Read(sanguoprotocol.GMPlayerDiamondQueryResult obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.GMPlayerDiamondQueryResult();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        obj.nPlayerID = source.ReadInt32();
                    }

                    continue;
                case 2:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.GMPlayerDiamondQueryResult();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // obj.kResultList
                        global::System.Collections.Generic.List<sanguoprotocol.GMPlayerDiamondQueryResult.GMOnePlayerDiamondQueryResult> list = obj.kResultList;
                        var original = list;
                        if (list is null) list = new global::System.Collections.Generic.List<sanguoprotocol.GMPlayerDiamondQueryResult.GMOnePlayerDiamondQueryResult>();
                        // The run of consecutive field-2 entries is consumed here. Each entry is
                        // read inside its own length-delimited span into a fresh instance.
                        int next = source.FieldNumber;
                        do
                        {
                            var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                            var sub = Read(default(sanguoprotocol.GMPlayerDiamondQueryResult.GMOnePlayerDiamondQueryResult), source);
                            ProtoBuf.ProtoReader.EndSubItem(tok, source);
                            list.Add(sub);
                        } while (source.TryReadFieldHeader(next));
                        // A pre-existing kResultList is extended in place. A new list is attached
                        // only when there was none.
                        var value = original == list ? null : list;
                        if (value != null) { obj.kResultList = value; }
                    }

                    continue;
                default:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.GMPlayerDiamondQueryResult();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        source.SkipField();
                    }

                    continue;
            }

        if (obj is null)
        {
            obj = new sanguoprotocol.GMPlayerDiamondQueryResult();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    private static void Write(sanguoprotocol.GMPlayerDiamondQueryResult.GMOnePlayerDiamondQueryResult obj, ProtoBuf.ProtoWriter dest)
    {
        // Exact-type guard for the nested entry type. Fields 1 and 3 to 6 are always written, and
        // strActionType only when non-null.
        if (obj.GetType() != typeof(sanguoprotocol.GMPlayerDiamondQueryResult.GMOnePlayerDiamondQueryResult)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.GMPlayerDiamondQueryResult.GMOnePlayerDiamondQueryResult), obj.GetType()); }
        {
            int value = obj.nServerID;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        if (obj.strActionType != null) { string value = obj.strActionType; ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(value, dest); }
        {
            // nUseDiamond, nGotDiamond and nRemainDiamond are separate int32 values. Nothing here
            // computes one from the others.
            int value = obj.nUseDiamond;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        {
            int value = obj.nGotDiamond;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        {
            int value = obj.nRemainDiamond;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        {
            // nTime is an unsigned 64-bit varint. A value above 2^63 - 1 is still written intact,
            // taking ten bytes.
            ulong value = obj.nTime;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt64(value, dest);
        }
    }
    /// <summary>
    /// Reads one diamond record, typically with obj null as an element of kResultList, so a fresh
    /// instance is created on its first field.
    /// </summary>
    private static sanguoprotocol.GMPlayerDiamondQueryResult.GMOnePlayerDiamondQueryResult Read(sanguoprotocol.GMPlayerDiamondQueryResult.GMOnePlayerDiamondQueryResult obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.GMPlayerDiamondQueryResult.GMOnePlayerDiamondQueryResult();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        obj.nServerID = source.ReadInt32();
                    }

                    continue;
                case 2:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.GMPlayerDiamondQueryResult.GMOnePlayerDiamondQueryResult();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // Only a non-null string replaces strActionType, so an absent field 2
                        // leaves it at its initial value.
                        var value = source.ReadString();
                        if (value != null) { obj.strActionType = value; }
                    }

                    continue;
                case 3:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.GMPlayerDiamondQueryResult.GMOnePlayerDiamondQueryResult();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        obj.nUseDiamond = source.ReadInt32();
                    }

                    continue;
                case 4:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.GMPlayerDiamondQueryResult.GMOnePlayerDiamondQueryResult();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        obj.nGotDiamond = source.ReadInt32();
                    }

                    continue;
                case 5:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.GMPlayerDiamondQueryResult.GMOnePlayerDiamondQueryResult();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        obj.nRemainDiamond = source.ReadInt32();
                    }

                    continue;
                case 6:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.GMPlayerDiamondQueryResult.GMOnePlayerDiamondQueryResult();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        // ReadUInt64 matches the writer's WriteUInt64, so the full 64-bit range is
                        // preserved.
                        obj.nTime = source.ReadUInt64();
                    }

                    continue;
                default:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.GMPlayerDiamondQueryResult.GMOnePlayerDiamondQueryResult();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        source.SkipField();
                    }

                    continue;
            }

        // An empty entry span still produces a default record, so kResultList never receives null
        // from this method.
        if (obj is null)
        {
            obj = new sanguoprotocol.GMPlayerDiamondQueryResult.GMOnePlayerDiamondQueryResult();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    private static void Write(sanguoprotocol.EPlayerAssetType obj, ProtoBuf.ProtoWriter dest)
    {
        // The enum is written as its underlying integer under field 1. There is no subtype check,
        // because enum values cannot be of a derived type.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32((int)obj, dest);
    }
    /// <summary>
    /// Only the value is read, not a field header, so the caller must already have consumed the
    /// header that the matching Write emits. The obj argument is ignored, and any int is cast
    /// through unchanged, including values that match no declared member.
    /// </summary>
    private static sanguoprotocol.EPlayerAssetType Read(sanguoprotocol.EPlayerAssetType obj, ProtoBuf.ProtoReader source)
    {
        return (sanguoprotocol.EPlayerAssetType)source.ReadInt32();
    }
    private static void Write(sanguoprotocol.GMPlayerAssetQuery obj, ProtoBuf.ProtoWriter dest)
    {
        // Exact-type guard. The asset query carries a player ID and a list of asset types.
        if (obj.GetType() != typeof(sanguoprotocol.GMPlayerAssetQuery)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.GMPlayerAssetQuery), obj.GetType()); }
        {
            int value = obj.nPlayerID;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        // kAssetTypeList holds plain ints rather than EPlayerAssetType values, so each entry is
        // written as a bare field-2 varint, one header per value. No member check is applied.
        if (obj.kAssetTypeList != null) { // .kAssetTypeList
            global::System.Collections.Generic.List<int> list = obj.kAssetTypeList;
            foreach (var value in list) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(value, dest); }
        }
    }
    /// <summary>
    /// Reads the asset query. Type codes may arrive packed or unpacked, and they are appended to
    /// any list already on obj.
    /// </summary>
    private static sanguoprotocol.GMPlayerAssetQuery Read(sanguoprotocol.GMPlayerAssetQuery obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.GMPlayerAssetQuery();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        obj.nPlayerID = source.ReadInt32();
                    }

                    continue;
                case 2:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.GMPlayerAssetQuery();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // obj.kAssetTypeList
                        global::System.Collections.Generic.List<int> list = obj.kAssetTypeList;
                        var original = list;
                        if (list is null) list = new global::System.Collections.Generic.List<int>();
                        // In the packed form, all type codes sit in one length-delimited block
                        // under a single field-2 header.
                        if (source.WireType == ProtoBuf.WireType.String) // packed
                        {
                            var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) { list.Add(source.ReadInt32()); }

                            ProtoBuf.ProtoReader.EndSubItem(tok, source);
                        }
                        else
                        {
                            int next = source.FieldNumber;
                            // In the unpacked form, each code has its own header. [3, 5] arrives
                            // as 10 03 10 05, and the loop consumes both.
                            do { list.Add(source.ReadInt32()); } while (source.TryReadFieldHeader(next));
                        }
                        // The list is reassigned only when it was created here, matching the other
                        // repeated-field readers.
                        var value = original == list ? null : list;
                        if (value != null) { obj.kAssetTypeList = value; }
                    }

                    continue;
                default:
                    {
                        if (obj == null)
                        {
                            obj = new sanguoprotocol.GMPlayerAssetQuery();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        source.SkipField();
                    }

                    continue;
            }

        // A query with no fields decodes to a new instance rather than null.
        if (obj is null)
        {
            obj = new sanguoprotocol.GMPlayerAssetQuery();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
}

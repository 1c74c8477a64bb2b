public sealed partial class sanguoSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills a rank-info message from the reader until the current message or sub-item ends. A
    /// caller-supplied obj is updated in place; otherwise an instance is created when the first
    /// field arrives. Because of the check after the loop, the return value is never null, even for
    /// input with no fields.
    /// </summary>
    private static global::sanguoprotocol.SCPVPBattleRankInfo Read(global::sanguoprotocol.SCPVPBattleRankInfo obj, global::ProtoBuf.ProtoReader source) {
        int num;
        // ReadFieldHeader returns 0 at the end of the input or of the enclosing sub-item, which
        // ends the loop. A positive result is the field number taken from the tag; for example,
        // tag byte 0x28 = (5 << 3) | 0 decodes to field 5 with varint wire type.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if(num == 1)
            {
                // Each branch creates the object lazily, so a passed-in obj is kept and updated
                // rather than replaced. NoteObject registers a newly created instance with the
                // reader so that its reference tracking knows about it.
                if(obj == null) {
                    obj = new global::sanguoprotocol.SCPVPBattleRankInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                // If a field number appears more than once, each occurrence overwrites the
                // previous value, so the last one wins.
                obj.prototype = source.ReadInt32();
            } else if(num == 2)
            {
                if(obj == null) {
                    obj = new global::sanguoprotocol.SCPVPBattleRankInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                obj.battlerankvalue = source.ReadInt32();
            } else if(num == 3)
            {
                if(obj == null) {
                    obj = new global::sanguoprotocol.SCPVPBattleRankInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                obj.battlecountmax = source.ReadInt32();
            } else if(num == 4)
            {
                if(obj == null) {
                    obj = new global::sanguoprotocol.SCPVPBattleRankInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                obj.battlecount = source.ReadInt32();
            } else if(num == 5)
            {
                if(obj == null) {
                    obj = new global::sanguoprotocol.SCPVPBattleRankInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                // Field 5 is the only field in this message read as a 64-bit integer; fields 1–4
                // are 32-bit.
                obj.lastreqpvpbattletime = source.ReadInt64();
            } else {
                // For an unknown field number the instance is still created, so a message holding
                // only unrecognised fields still yields an object. SkipField then discards the
                // payload according to its wire type, which leaves the reader positioned at the
                // next header.
                if(obj == null) {
                    obj = new global::sanguoprotocol.SCPVPBattleRankInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                source.SkipField();
            }
        }
        // An empty message never enters the loop, and this block is what guarantees a non-null
        // result in that case.
        if(obj == null) {
            obj = new global::sanguoprotocol.SCPVPBattleRankInfo();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }

        return obj;
    }

    /// <summary>
    /// Writes fields 1–4 as varints every time, including when their value is zero. Field 5 is
    /// written as a length-prefixed nested message only when kTroopInfo is set.
    /// </summary>
    private static void Write(global::sanguoprotocol.SPvPWarriorInfo obj, global::ProtoBuf.ProtoWriter dest) {
		// This overload accepts only the exact type. An instance of any derived type makes
		// ThrowUnexpectedSubtype throw before any bytes are written.
		if(obj.GetType() != typeof(global::sanguoprotocol.SPvPWarriorInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sanguoprotocol.SPvPWarriorInfo), obj.GetType());

        {
            int val = obj.csvcardid;
            // The header must come before its value because it encodes the field number and wire
            // type; for example, field 2 as Variant is tag byte (2 << 3) | 0 = 0x10. Negative ints
            // still go out as varints, which in protobuf encoding takes ten bytes each.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = obj.ilevel;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = obj.iLevelAdvance;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = obj.iZhanli;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        // A null kTroopInfo writes nothing for field 5. When such data is read back, the reader
        // leaves kTroopInfo untouched.
        if (obj.kTroopInfo != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            // The StartSubItem/EndSubItem pair brackets the nested write so the writer can emit
            // the length prefix that WireType.String needs. Every StartSubItem must be closed by
            // EndSubItem with its own token, in nesting order.
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.kTroopInfo, dest);
            // Overload resolution picks the Write method that matches the declared type of
            // kTroopInfo.
            Write(obj.kTroopInfo, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

	}

	/// <summary>
	/// Reads a warrior entry with the same lazy-create loop as the other readers. Field 5 is
	/// handled as a length-delimited nested message, and it is assigned only when the nested read
	/// returns a value.
	/// </summary>
	private static global::sanguoprotocol.SPvPWarriorInfo Read(global::sanguoprotocol.SPvPWarriorInfo obj, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if(num == 1)
            {
                if(obj == null) {
                    obj = new global::sanguoprotocol.SPvPWarriorInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                obj.csvcardid = source.ReadInt32();
            } else if(num == 2)
            {
                if(obj == null) {
                    obj = new global::sanguoprotocol.SPvPWarriorInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                obj.ilevel = source.ReadInt32();
            } else if(num == 3)
            {
                if(obj == null) {
                    obj = new global::sanguoprotocol.SPvPWarriorInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                obj.iLevelAdvance = source.ReadInt32();
            } else if(num == 4)
            {
                if(obj == null) {
                    obj = new global::sanguoprotocol.SPvPWarriorInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                obj.iZhanli = source.ReadInt32();
            } else if(num == 5)
            {
                if(obj == null) {
                    obj = new global::sanguoprotocol.SPvPWarriorInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                // StartSubItem reads the length prefix and limits the reader to that many bytes.
                // The nested Read's ReadFieldHeader therefore returns 0 at the end of the troop
                // data, instead of running on into the remaining warrior fields.
                var oldToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                // The current kTroopInfo, which may be null, becomes the obj argument of the
                // nested Read.
                var __snapshot_kTroopInfo = obj.kTroopInfo;
                var __value_kTroopInfo = Read(__snapshot_kTroopInfo, source);
                global::ProtoBuf.ProtoReader.EndSubItem(oldToken, source);
                // The result is stored only when it is non-null, so a null from the nested read
                // never clears a value that is already there.
                if (__value_kTroopInfo != null)
                {
                    obj.kTroopInfo = __value_kTroopInfo;
                }
            } else {
                if(obj == null) {
                    obj = new global::sanguoprotocol.SPvPWarriorInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                source.SkipField();
            }
        }
        // This guarantees a non-null instance even when the warrior message had no fields at all.
        if(obj == null) {
            obj = new global::sanguoprotocol.SPvPWarriorInfo();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }

        return obj;
	}

    /// <summary>
    /// Writes fields 1–8 as varints every time, writes strName as field 9 only when it is non-null,
    /// and writes each element of kWarriorInfo as its own field-10 nested message. A null list and
    /// an empty list both produce no field-10 bytes.
    /// </summary>
    private static void Write(global::sanguoprotocol.SCPvPInfo obj, global::ProtoBuf.ProtoWriter dest) {
		if(obj.GetType() != typeof(global::sanguoprotocol.SCPvPInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sanguoprotocol.SCPvPInfo), obj.GetType());

        {
            int val = obj.prototype;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = obj.nid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = obj.pvptype;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = obj.ntargetplayerid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = obj.force;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = obj.intelligence;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = obj.troops;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = obj.resourcevalue;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        // Only null is skipped. An empty string is still written, as a header followed by a length
        // of zero, so on reading it comes back as an empty string, not null.
        if (obj.strName != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(obj.strName, dest);
        }
        if(obj.kWarriorInfo != null) {
            var list = obj.kWarriorInfo;
            // Elements are written in list order, each with its own header and length prefix
            // rather than as one packed block. This matches the reader's loop over repeated
            // field-10 headers.
            foreach(var item in list) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                // This calls the SPvPWarriorInfo writer above, so the exact-type check is applied
                // to every element.
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }

	}

	/// <summary>
	/// Reads a PvP info message. Scalar fields 1–8 overwrite on each occurrence, field 9 replaces
	/// strName only with a non-null string, and field 10 entries are appended to kWarriorInfo. The
	/// loop ends when ReadFieldHeader returns 0.
	/// </summary>
	private static global::sanguoprotocol.SCPvPInfo Read(global::sanguoprotocol.SCPvPInfo obj, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if(num == 1)
            {
                if(obj == null) {
                    obj = new global::sanguoprotocol.SCPvPInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                obj.prototype = source.ReadInt32();
            } else if(num == 2)
            {
                if(obj == null) {
                    obj = new global::sanguoprotocol.SCPvPInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                obj.nid = source.ReadInt32();
            } else if(num == 3)
            {
                if(obj == null) {
                    obj = new global::sanguoprotocol.SCPvPInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                obj.pvptype = source.ReadInt32();
            } else if(num == 4)
            {
                if(obj == null) {
                    obj = new global::sanguoprotocol.SCPvPInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                obj.ntargetplayerid = source.ReadInt32();
            } else if(num == 5)
            {
                if(obj == null) {
                    obj = new global::sanguoprotocol.SCPvPInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                obj.force = source.ReadInt32();
            } else if(num == 6)
            {
                if(obj == null) {
                    obj = new global::sanguoprotocol.SCPvPInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                obj.intelligence = source.ReadInt32();
            } else if(num == 7)
            {
                if(obj == null) {
                    obj = new global::sanguoprotocol.SCPvPInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                obj.troops = source.ReadInt32();
            } else if(num == 8)
            {
                if(obj == null) {
                    obj = new global::sanguoprotocol.SCPvPInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                obj.resourcevalue = source.ReadInt32();
            } else if(num == 9)
            {
                if(obj == null) {
                    obj = new global::sanguoprotocol.SCPvPInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                // The value is assigned only when ReadString gives a non-null result; otherwise
                // the existing strName is left as it was.
                var __value = source.ReadString();
                if (__value != null)
                {
                    obj.strName = __value;
                }
            } else if(num == 10)
            {
                if(obj == null) {
                    obj = new global::sanguoprotocol.SCPvPInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                // The list already on the object is reused, so decoded warriors are appended to
                // whatever the caller's object held. A new list is created only when the property
                // is null.
                var __value = obj.kWarriorInfo;
                var __original = __value;
                if(__value == null) __value = new global::System.Collections.Generic.List<global::sanguoprotocol.SPvPWarriorInfo>();
                // The field number is kept so that TryReadFieldHeader can consume consecutive
                // field-10 headers within one pass through this branch. For example, three
                // adjacent warrior entries take the loop body three times. If a field 9 sits
                // between two entries, the branch is entered twice and both passes append to the
                // same list.
                int __originalNumber = source.FieldNumber;
                do
                {
                    var oldToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Each element is read with a null obj, so every entry gets a fresh
                    // SPvPWarriorInfo. Because the warrior reader never returns null, a
                    // zero-length sub-message still adds one default-valued element.
                    global::sanguoprotocol.SPvPWarriorInfo __sub_value = Read((global::sanguoprotocol.SPvPWarriorInfo)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(oldToken, source);
                    __value.Add(__sub_value);
                } while(source.TryReadFieldHeader(__originalNumber));
                // A list that already existed was changed in place, so it needs no reassignment.
                // Only a newly created list has to be stored on the object.
                if(!object.ReferenceEquals(__original, __value))
                {
                    obj.kWarriorInfo = __value;
                }
            } else {
                if(obj == null) {
                    obj = new global::sanguoprotocol.SCPvPInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                source.SkipField();
            }
        }
        if(obj == null) {
            obj = new global::sanguoprotocol.SCPvPInfo();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }

        return obj;
	}

    /// <summary>
    /// Writes the four int fields 1–4 as varints every time, with no optional or nested fields.
    /// </summary>
    private static void Write(global::sanguoprotocol.CSStartPvP obj, global::ProtoBuf.ProtoWriter dest) {
		if(obj.GetType() != typeof(global::sanguoprotocol.CSStartPvP)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sanguoprotocol.CSStartPvP), obj.GetType());

        {
            int val = obj.prototype;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = obj.nid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = obj.pvptype;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = obj.ntargetplayerid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
	}

	/// <summary>
	/// Reads up to four int fields with the shared lazy-create loop. Field numbers above 4 are
	/// skipped, and an empty message still returns a new instance.
	/// </summary>
	private static global::sanguoprotocol.CSStartPvP Read(global::sanguoprotocol.CSStartPvP obj, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if(num == 1)
            {
                if(obj == null) {
                    obj = new global::sanguoprotocol.CSStartPvP();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                obj.prototype = source.ReadInt32();
            } else if(num == 2)
            {
                if(obj == null) {
                    obj = new global::sanguoprotocol.CSStartPvP();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                obj.nid = source.ReadInt32();
            } else if(num == 3)
            {
                if(obj == null) {
                    obj = new global::sanguoprotocol.CSStartPvP();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                obj.pvptype = source.ReadInt32();
            } else if(num == 4)
            {
                if(obj == null) {
                    obj = new global::sanguoprotocol.CSStartPvP();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                obj.ntargetplayerid = source.ReadInt32();
            } else {
                if(obj == null) {
                    obj = new global::sanguoprotocol.CSStartPvP();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                source.SkipField();
            }
        }
        if(obj == null) {
            obj = new global::sanguoprotocol.CSStartPvP();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }

        return obj;
	}

    /// <summary>
    /// Writes eventtype as field 1, then five repeated lists on fields 2–6. Each element of each
    /// list is written unpacked, with its own header. Null and empty lists write nothing, so a
    /// reader cannot tell them apart.
    /// </summary>
    private static void Write(global::sanguoprotocol.GameEvent obj, global::ProtoBuf.ProtoWriter dest) {
		if(obj.GetType() != typeof(global::sanguoprotocol.GameEvent)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sanguoprotocol.GameEvent), obj.GetType());

        {
            int val = obj.eventtype;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        if(obj.intparam != null) {
            var list = obj.intparam;
            foreach(var item in list) {
                // Each int gets its own Variant header rather than being packed; the reader below
                // accepts both forms.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
            }
        }
        if(obj.strparam != null) {
            var list = obj.strparam;
            foreach(var item in list) {
                // Strings have no packed form, so every element is a separate length-delimited
                // field 3.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(item, dest);
            }
        }
        if(obj.int64param != null) {
            var list = obj.int64param;
            foreach(var item in list) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                // Longs are written as varints under field 4, one header per element.
                global::ProtoBuf.ProtoWriter.WriteInt64(item, dest);
            }
        }
        if(obj.uintparam != null) {
            var list = obj.uintparam;
            foreach(var item in list) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                // Unsigned values use field 5 and are written as plain varints, not
                // zigzag-encoded.
                global::ProtoBuf.ProtoWriter.WriteUInt32(item, dest);
            }
        }
        if(obj.uint64param != null) {
            var list = obj.uint64param;
            foreach(var item in list) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                // Unsigned 64-bit values use field 6, one Variant header per element.
                global::ProtoBuf.ProtoWriter.WriteUInt64(item, dest);
            }
        }
	}

	/// <summary>
	/// Reads a game event. Field 1 overwrites eventtype, and fields 2–6 append to their lists,
	/// creating a list only when the property is null. The numeric lists accept both unpacked and
	/// packed encodings of their repeated fields.
	/// </summary>
	private static global::sanguoprotocol.GameEvent Read(global::sanguoprotocol.GameEvent obj, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if(num == 1)
            {
                if(obj == null) {
                    obj = new global::sanguoprotocol.GameEvent();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                obj.eventtype = source.ReadInt32();
            } else if(num == 2)
            {
                if(obj == null) {
                    obj = new global::sanguoprotocol.GameEvent();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                // As with kWarriorInfo, existing list contents are kept and new values are
                // appended after them.
                var __value = obj.intparam;
                var __original = __value;
                if(__value == null) __value = new global::System.Collections.Generic.List<int>();
                // Wire type String means a packed block, where one length-delimited field holds
                // many varints; any other wire type means one value per header. For example, a
                // packed field 2 arrives as tag 0x12, length 3, then bytes 01 02 03, which yields
                // the values 1, 2 and 3.
                if (source.WireType != global::ProtoBuf.WireType.String) {
                    int __originalNumber = source.FieldNumber;
                    do
                    {
                        __value.Add(source.ReadInt32());
                    } while(source.TryReadFieldHeader(__originalNumber));
                }
                else
                {
                    var oldToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // HasSubValue stays true while bytes remain inside the packed block, and each
                    // value in it is read as a varint. An empty block adds nothing, but it still
                    // creates the list if the property was null.
                    while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                    {
                        __value.Add(source.ReadInt32());
                    }
                    // EndSubItem restores the outer message's limit, so the next ReadFieldHeader
                    // continues after the packed block.
                    global::ProtoBuf.ProtoReader.EndSubItem(oldToken, source);
                }
                // A newly created list is stored even if it ended up empty, so receiving the field
                // at all, even as an empty packed block, turns a null intparam into an empty list.
                if(!object.ReferenceEquals(__original, __value))
                {
                    obj.intparam = __value;
                }
            } else if(num == 3)
            {
                if(obj == null) {
                    obj = new global::sanguoprotocol.GameEvent();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                var __value = obj.strparam;
                var __original = __value;
                if(__value == null) __value = new global::System.Collections.Generic.List<string>();
                // Strings have only the unpacked form, so there is no wire-type check; consecutive
                // field-3 headers are consumed in one pass.
                int __originalNumber = source.FieldNumber;
                do
                {
                    __value.Add(source.ReadString());
                } while(source.TryReadFieldHeader(__originalNumber));
                if(!object.ReferenceEquals(__original, __value))
                {
                    obj.strparam = __value;
                }
            } else if(num == 4)
            {
                if(obj == null) {
                    obj = new global::sanguoprotocol.GameEvent();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                // Field 4 uses the same dual packed/unpacked handling as field 2, but reads 64-bit
                // values.
                var __value = obj.int64param;
                var __original = __value;
                if(__value == null) __value = new global::System.Collections.Generic.List<long>();
                if (source.WireType != global::ProtoBuf.WireType.String) {
                    int __originalNumber = source.FieldNumber;
                    do
                    {
                        __value.Add(source.ReadInt64());
                    } while(source.TryReadFieldHeader(__originalNumber));
                }
                else
                {
                    var oldToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                    {
                        __value.Add(source.ReadInt64());
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(oldToken, source);
                }
                if(!object.ReferenceEquals(__original, __value))
                {
                    obj.int64param = __value;
                }
            } else if(num == 5)
            {
                if(obj == null) {
                    obj = new global::sanguoprotocol.GameEvent();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                // Field 5 follows the same pattern with 32-bit unsigned reads.
                var __value = obj.uintparam;
                var __original = __value;
                if(__value == null) __value = new global::System.Collections.Generic.List<uint>();
                if (source.WireType != global::ProtoBuf.WireType.String) {
                    int __originalNumber = source.FieldNumber;
                    do
                    {
                        __value.Add(source.ReadUInt32());
                    } while(source.TryReadFieldHeader(__originalNumber));
                }
                else
                {
                    var oldToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                    {
                        __value.Add(source.ReadUInt32());
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(oldToken, source);
                }
                if(!object.ReferenceEquals(__original, __value))
                {
                    obj.uintparam = __value;
                }
            } else if(num == 6)
            {
                if(obj == null) {
                    obj = new global::sanguoprotocol.GameEvent();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                // Field 6 follows the same pattern with 64-bit unsigned reads.
                var __value = obj.uint64param;
                var __original = __value;
                if(__value == null) __value = new global::System.Collections.Generic.List<ulong>();
                if (source.WireType != global::ProtoBuf.WireType.String) {
                    int __originalNumber = source.FieldNumber;
                    do
                    {
                        __value.Add(source.ReadUInt64());
                    } while(source.TryReadFieldHeader(__originalNumber));
                }
                else
                {
                    var oldToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                    {
                        __value.Add(source.ReadUInt64());
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(oldToken, source);
                }
                if(!object.ReferenceEquals(__original, __value))
                {
                    obj.uint64param = __value;
                }
            } else {
                // Unknown fields still create the event and are then skipped, so new senders can
                // add field numbers without breaking this reader.
                if(obj == null) {
                    obj = new global::sanguoprotocol.GameEvent();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                source.SkipField();
            }
        }
        // This guarantees a non-null event when the message carried no fields.
        if(obj == null) {
            obj = new global::sanguoprotocol.GameEvent();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }

        return obj;
	}
}

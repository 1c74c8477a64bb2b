public sealed partial class sanguoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Builds or fills a ranking-list message from the reader. Each field header picks a case, and
    /// the loop ends when ReadFieldHeader returns zero at the end of the input or of the enclosing
    /// sub-item. When called with null, the object is created on the first field seen, or after the
    /// loop if there were none, so the result is never null. When called with an existing object,
    /// fields in the stream overwrite it and absent fields keep their values.
    /// </summary>
    private static sanguoprotocol.SCCardTransferBloodRankingList Read(sanguoprotocol.SCCardTransferBloodRankingList value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if ((value == null))
                    {
                        sanguoprotocol.SCCardTransferBloodRankingList _0 = new sanguoprotocol.SCCardTransferBloodRankingList();
                        // NoteObject registers the new instance with the reader right after
                        // construction and before any member is set, so the reader's object
                        // tracking refers to this same object. Every creation site in these Read
                        // methods repeats this pair.
                        global::ProtoBuf.ProtoReader.NoteObject(_0, source);
                        value = _0;
                    }
                    // If field 1 occurs more than once, each occurrence overwrites the last, so
                    // the final value in the stream wins.
                    value.version = source.ReadUInt32();
                    break;
                case 2:
                    if ((value == null))
                    {
                        sanguoprotocol.SCCardTransferBloodRankingList _1 = new sanguoprotocol.SCCardTransferBloodRankingList();
                        global::ProtoBuf.ProtoReader.NoteObject(_1, source);
                        value = _1;
                    }
                    sanguoprotocol.SCCardTransferBloodRankingList _2 = value;
                    // The list the object already holds is kept in _4 so the code can later tell
                    // whether it was reused or replaced. Items are appended to an existing list
                    // rather than replacing its contents, so a second, non-adjacent run of field 2
                    // adds to what the first run read.
                    System.Collections.Generic.List<sanguoprotocol.CardTransferBloodRankingNode> _3 = _2.rankings;
                    System.Collections.Generic.List<sanguoprotocol.CardTransferBloodRankingNode> _4 = _3;
                    if ((_3 == null))
                    {
                        _3 = new System.Collections.Generic.List<sanguoprotocol.CardTransferBloodRankingNode>();
                    }
                    // The current field number is remembered so that TryReadFieldHeader below
                    // consumes only headers with this same number. A run of consecutive field-2
                    // entries is read in one pass, and the first header with a different number is
                    // left for the outer loop.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        // Each ranking node is length-delimited. StartSubItem limits the reader to
                        // that node's bytes, so the nested Read loop stops at the node's end, and
                        // EndSubItem returns to the outer message. The token has to be handed back
                        // to EndSubItem for the same sub-item.
                        global::ProtoBuf.SubItemToken _5 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // The null cast selects the CardTransferBloodRankingNode overload of Read
                        // and makes it create a fresh node for every entry.
                        sanguoprotocol.CardTransferBloodRankingNode _6 = Read(((sanguoprotocol.CardTransferBloodRankingNode)(null)), source);
                        ProtoBuf.ProtoReader.EndSubItem(_5, source);
                        _3.Add(_6);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    // _7 is null when the list was the object's own, which already holds the
                    // appended items. The property is assigned only when a new list was made: for
                    // example, if rankings was null and three nodes were read, rankings becomes a
                    // new list of three.
                    System.Collections.Generic.List<sanguoprotocol.CardTransferBloodRankingNode> _7 = ((object.ReferenceEquals(_4, _3)) ? null : _3);
                    if ((_7 == null))
                    {
                    }
                    else
                    {
                        _2.rankings = _7;
                    }
                    break;
                // Unknown field numbers are skipped according to their wire type, so extra fields
                // from a sender with a larger schema do not stop decoding. The object is still
                // created, so a message made only of unknown fields yields an empty instance.
                default:
                    if ((value == null))
                    {
                        sanguoprotocol.SCCardTransferBloodRankingList _8 = new sanguoprotocol.SCCardTransferBloodRankingList();
                        global::ProtoBuf.ProtoReader.NoteObject(_8, source);
                        value = _8;
                    }
                    source.SkipField();
                    break;
            }
        }
        // Value is still null here only when the message had no fields at all, for example a
        // zero-length body, and an empty instance is returned in place of null.
        if ((value == null))
        {
            sanguoprotocol.SCCardTransferBloodRankingList _9 = new sanguoprotocol.SCCardTransferBloodRankingList();
            global::ProtoBuf.ProtoReader.NoteObject(_9, source);
            value = _9;
        }
        return value;
    }

    /// <summary>
    /// Writes a blood node's seven members as fields 1 to 7, the same numbers the matching Read
    /// switches on. Changing a number on one side only makes the other side skip the field or put
    /// it in the wrong member.
    /// </summary>
    private static void Write(sanguoprotocol.CardTransferBloodNode value, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted; a derived instance throws rather than being written
        // without its extra members.
        if ((value.GetType() != typeof(sanguoprotocol.CardTransferBloodNode)))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.CardTransferBloodNode), value.GetType());
        }
        uint _0 = value.uid;
        // Zero is the default, so it is left out of the stream and a fresh node read back keeps
        // its default. For example, uid 0 produces no bytes, while uid 300 produces header 0x08
        // (field 1 shifted left three bits, wire type 0) followed by the varint bytes 0xAC 0x02.
        if ((_0 == 0))
        {
        }
        else
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(_0, dest);
        }
        uint _1 = value.get_blood;
        if ((_1 == 0))
        {
        }
        else
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(_1, dest);
        }
        uint _2 = value.server_id;
        if ((_2 == 0))
        {
        }
        else
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(_2, dest);
        }
        // Only a null name is omitted. An empty string is not null, so it is written as header
        // 0x22 (field 4, wire type 2) with a length of zero.
        string _3 = value.name;
        if ((_3 == null))
        {
        }
        else
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(_3, dest);
        }
        uint _4 = value.get_card_soul;
        if ((_4 == 0))
        {
        }
        else
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(_4, dest);
        }
        uint _5 = value.round_idx;
        if ((_5 == 0))
        {
        }
        else
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(_5, dest);
        }
        uint _6 = value.time;
        if ((_6 == 0))
        {
        }
        else
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(_6, dest);
        }
    }

    /// <summary>
    /// Reads one blood node, filling value or creating it on the first field. A field missing from
    /// the stream leaves its member untouched, which on a freshly created node means its
    /// constructed value.
    /// </summary>
    private static sanguoprotocol.CardTransferBloodNode Read(sanguoprotocol.CardTransferBloodNode value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if ((value == null))
                    {
                        sanguoprotocol.CardTransferBloodNode _0 = new sanguoprotocol.CardTransferBloodNode();
                        global::ProtoBuf.ProtoReader.NoteObject(_0, source);
                        value = _0;
                    }
                    value.uid = source.ReadUInt32();
                    break;
                case 2:
                    if ((value == null))
                    {
                        sanguoprotocol.CardTransferBloodNode _1 = new sanguoprotocol.CardTransferBloodNode();
                        global::ProtoBuf.ProtoReader.NoteObject(_1, source);
                        value = _1;
                    }
                    value.get_blood = source.ReadUInt32();
                    break;
                case 3:
                    if ((value == null))
                    {
                        sanguoprotocol.CardTransferBloodNode _2 = new sanguoprotocol.CardTransferBloodNode();
                        global::ProtoBuf.ProtoReader.NoteObject(_2, source);
                        value = _2;
                    }
                    value.server_id = source.ReadUInt32();
                    break;
                case 4:
                    if ((value == null))
                    {
                        sanguoprotocol.CardTransferBloodNode _3 = new sanguoprotocol.CardTransferBloodNode();
                        global::ProtoBuf.ProtoReader.NoteObject(_3, source);
                        value = _3;
                    }
                    sanguoprotocol.CardTransferBloodNode _4 = value;
                    string _5 = source.ReadString();
                    // Name is replaced only when ReadString returns non-null, so a name already on
                    // a passed-in node is otherwise kept.
                    if ((_5 == null))
                    {
                    }
                    else
                    {
                        _4.name = _5;
                    }
                    break;
                case 5:
                    if ((value == null))
                    {
                        sanguoprotocol.CardTransferBloodNode _6 = new sanguoprotocol.CardTransferBloodNode();
                        global::ProtoBuf.ProtoReader.NoteObject(_6, source);
                        value = _6;
                    }
                    value.get_card_soul = source.ReadUInt32();
                    break;
                case 6:
                    if ((value == null))
                    {
                        sanguoprotocol.CardTransferBloodNode _7 = new sanguoprotocol.CardTransferBloodNode();
                        global::ProtoBuf.ProtoReader.NoteObject(_7, source);
                        value = _7;
                    }
                    value.round_idx = source.ReadUInt32();
                    break;
                case 7:
                    if ((value == null))
                    {
                        sanguoprotocol.CardTransferBloodNode _8 = new sanguoprotocol.CardTransferBloodNode();
                        global::ProtoBuf.ProtoReader.NoteObject(_8, source);
                        value = _8;
                    }
                    value.time = source.ReadUInt32();
                    break;
                default:
                    if ((value == null))
                    {
                        sanguoprotocol.CardTransferBloodNode _9 = new sanguoprotocol.CardTransferBloodNode();
                        global::ProtoBuf.ProtoReader.NoteObject(_9, source);
                        value = _9;
                    }
                    source.SkipField();
                    break;
            }
        }
        // As in the other readers, a message with no fields still produces a new node rather than
        // null.
        if ((value == null))
        {
            sanguoprotocol.CardTransferBloodNode _10 = new sanguoprotocol.CardTransferBloodNode();
            global::ProtoBuf.ProtoReader.NoteObject(_10, source);
            value = _10;
        }
        return value;
    }

    /// <summary>
    /// Writes the five hammer-beat members as fields 1 to 5, each omitted when zero. An all-zero
    /// message therefore serializes to no bytes and reads back as a default instance.
    /// </summary>
    private static void Write(sanguoprotocol.SCHammerBeat value, ProtoBuf.ProtoWriter dest)
    {
        if ((value.GetType() != typeof(sanguoprotocol.SCHammerBeat)))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SCHammerBeat), value.GetType());
        }
        // Type 0 is omitted like every zero value here, so the reader cannot tell an explicit 0
        // from an absent type.
        uint _0 = value.type;
        if ((_0 == 0))
        {
        }
        else
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(_0, dest);
        }
        uint _1 = value.get_blood;
        if ((_1 == 0))
        {
        }
        else
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(_1, dest);
        }
        uint _2 = value.get_card_soul;
        if ((_2 == 0))
        {
        }
        else
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(_2, dest);
        }
        uint _3 = value.hammer_time;
        if ((_3 == 0))
        {
        }
        else
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(_3, dest);
        }
        uint _4 = value.round_idx;
        if ((_4 == 0))
        {
        }
        else
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(_4, dest);
        }
    }

    /// <summary>
    /// Decodes the hammer-beat message written by the method above. Each case sets exactly one
    /// member, so fields may arrive in any order, and a repeated number keeps its last value.
    /// </summary>
    private static sanguoprotocol.SCHammerBeat Read(sanguoprotocol.SCHammerBeat value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if ((value == null))
                    {
                        sanguoprotocol.SCHammerBeat _0 = new sanguoprotocol.SCHammerBeat();
                        global::ProtoBuf.ProtoReader.NoteObject(_0, source);
                        value = _0;
                    }
                    value.type = source.ReadUInt32();
                    break;
                case 2:
                    if ((value == null))
                    {
                        sanguoprotocol.SCHammerBeat _1 = new sanguoprotocol.SCHammerBeat();
                        global::ProtoBuf.ProtoReader.NoteObject(_1, source);
                        value = _1;
                    }
                    value.get_blood = source.ReadUInt32();
                    break;
                case 3:
                    if ((value == null))
                    {
                        sanguoprotocol.SCHammerBeat _2 = new sanguoprotocol.SCHammerBeat();
                        global::ProtoBuf.ProtoReader.NoteObject(_2, source);
                        value = _2;
                    }
                    value.get_card_soul = source.ReadUInt32();
                    break;
                case 4:
                    if ((value == null))
                    {
                        sanguoprotocol.SCHammerBeat _3 = new sanguoprotocol.SCHammerBeat();
                        global::ProtoBuf.ProtoReader.NoteObject(_3, source);
                        value = _3;
                    }
                    value.hammer_time = source.ReadUInt32();
                    break;
                case 5:
                    if ((value == null))
                    {
                        sanguoprotocol.SCHammerBeat _4 = new sanguoprotocol.SCHammerBeat();
                        global::ProtoBuf.ProtoReader.NoteObject(_4, source);
                        value = _4;
                    }
                    value.round_idx = source.ReadUInt32();
                    break;
                default:
                    if ((value == null))
                    {
                        sanguoprotocol.SCHammerBeat _5 = new sanguoprotocol.SCHammerBeat();
                        global::ProtoBuf.ProtoReader.NoteObject(_5, source);
                        value = _5;
                    }
                    source.SkipField();
                    break;
            }
        }
        if ((value == null))
        {
            sanguoprotocol.SCHammerBeat _6 = new sanguoprotocol.SCHammerBeat();
            global::ProtoBuf.ProtoReader.NoteObject(_6, source);
            value = _6;
        }
        return value;
    }

    /// <summary>
    /// Writes the feed list: version, then every node of cur_list as its own field-2 entry, then
    /// the two 64-bit totals. Fields go out in field-number order, but the reader does not depend
    /// on that order.
    /// </summary>
    private static void Write(sanguoprotocol.SCCardTransferBloodFeedList value, ProtoBuf.ProtoWriter dest)
    {
        if ((value.GetType() != typeof(sanguoprotocol.SCCardTransferBloodFeedList)))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SCCardTransferBloodFeedList), value.GetType());
        }
        uint _0 = value.version;
        if ((_0 == 0))
        {
        }
        else
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(_0, dest);
        }
        // A null list and an empty list both write nothing for field 2, so the reader cannot tell
        // them apart. On a fresh object, cur_list stays as it was constructed.
        System.Collections.Generic.List<sanguoprotocol.CardTransferBloodNode> _1 = value.cur_list;
        if ((_1 == null))
        {
        }
        else
        {
                        {
                // The struct enumerator is disposed in finally, as a foreach loop would do. Adding
                // to or removing from the list while it is being written makes MoveNext throw.
                System.Collections.Generic.List<sanguoprotocol.CardTransferBloodNode>.Enumerator enum_1 = _1.GetEnumerator();
                try
                {
                    while (enum_1.MoveNext())
                    {
                        sanguoprotocol.CardTransferBloodNode item_1 = enum_1.Current;
                        // Packed encoding is not used. Each node gets its own header with wire
                        // type 2 (length-delimited), so three nodes produce three 0x12 headers,
                        // each followed by a length and the node's bytes.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                        // StartSubItem opens a length-prefixed block, the nested Write emits the
                        // node's fields, and EndSubItem closes the block with its length. The
                        // three calls must stay paired and in this order, or the length prefix
                        // will not match the bytes written.
                        global::ProtoBuf.SubItemToken _2 = global::ProtoBuf.ProtoWriter.StartSubItem(item_1, dest);
                        Write(item_1, dest);
                        global::ProtoBuf.ProtoWriter.EndSubItem(_2, dest);
                    }
                }
                finally
                {
                    enum_1.Dispose();
                }
            }
        }
        // The totals are 64-bit and written with WriteUInt64, so values above uint.MaxValue are
        // kept. The reader uses ReadUInt64 for fields 3 and 4 to match.
        ulong _3 = value.global_blood;
        if ((_3 == 0))
        {
        }
        else
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt64(_3, dest);
        }
        ulong _4 = value.global_card_soul;
        if ((_4 == 0))
        {
        }
        else
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt64(_4, dest);
        }
    }

    /// <summary>
    /// Reads the feed list. Field-2 nodes are accumulated into cur_list, fields 3 and 4 supply the
    /// 64-bit totals, and any other field number is skipped.
    /// </summary>
    private static sanguoprotocol.SCCardTransferBloodFeedList Read(sanguoprotocol.SCCardTransferBloodFeedList value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if ((value == null))
                    {
                        sanguoprotocol.SCCardTransferBloodFeedList _0 = new sanguoprotocol.SCCardTransferBloodFeedList();
                        global::ProtoBuf.ProtoReader.NoteObject(_0, source);
                        value = _0;
                    }
                    value.version = source.ReadUInt32();
                    break;
                case 2:
                    if ((value == null))
                    {
                        sanguoprotocol.SCCardTransferBloodFeedList _1 = new sanguoprotocol.SCCardTransferBloodFeedList();
                        global::ProtoBuf.ProtoReader.NoteObject(_1, source);
                        value = _1;
                    }
                    sanguoprotocol.SCCardTransferBloodFeedList _2 = value;
                    System.Collections.Generic.List<sanguoprotocol.CardTransferBloodNode> _3 = _2.cur_list;
                    System.Collections.Generic.List<sanguoprotocol.CardTransferBloodNode> _4 = _3;
                    if ((_3 == null))
                    {
                        _3 = new System.Collections.Generic.List<sanguoprotocol.CardTransferBloodNode>();
                    }
                    // As in the ranking list, a run of adjacent field-2 entries is read here
                    // without returning to the outer switch.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken _5 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each entry goes through the CardTransferBloodNode reader shown above
                        // with a null start, so every list element is a separate new object.
                        sanguoprotocol.CardTransferBloodNode _6 = Read(((sanguoprotocol.CardTransferBloodNode)(null)), source);
                        ProtoBuf.ProtoReader.EndSubItem(_5, source);
                        _3.Add(_6);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    // The list is assigned only when it was newly created; if cur_list already
                    // existed, the nodes were appended to it in place.
                    System.Collections.Generic.List<sanguoprotocol.CardTransferBloodNode> _7 = ((object.ReferenceEquals(_4, _3)) ? null : _3);
                    if ((_7 == null))
                    {
                    }
                    else
                    {
                        _2.cur_list = _7;
                    }
                    break;
                case 3:
                    if ((value == null))
                    {
                        sanguoprotocol.SCCardTransferBloodFeedList _8 = new sanguoprotocol.SCCardTransferBloodFeedList();
                        global::ProtoBuf.ProtoReader.NoteObject(_8, source);
                        value = _8;
                    }
                    // A varint of up to ten bytes covers the whole ulong range, so no total is cut
                    // to 32 bits here.
                    value.global_blood = source.ReadUInt64();
                    break;
                case 4:
                    if ((value == null))
                    {
                        sanguoprotocol.SCCardTransferBloodFeedList _9 = new sanguoprotocol.SCCardTransferBloodFeedList();
                        global::ProtoBuf.ProtoReader.NoteObject(_9, source);
                        value = _9;
                    }
                    value.global_card_soul = source.ReadUInt64();
                    break;
                default:
                    if ((value == null))
                    {
                        sanguoprotocol.SCCardTransferBloodFeedList _10 = new sanguoprotocol.SCCardTransferBloodFeedList();
                        global::ProtoBuf.ProtoReader.NoteObject(_10, source);
                        value = _10;
                    }
                    source.SkipField();
                    break;
            }
        }
        if ((value == null))
        {
            sanguoprotocol.SCCardTransferBloodFeedList _11 = new sanguoprotocol.SCCardTransferBloodFeedList();
            global::ProtoBuf.ProtoReader.NoteObject(_11, source);
            value = _11;
        }
        return value;
    }

    /// <summary>
    /// Unlike the other writers here, this one writes both fields even at their defaults. An
    /// iCardID of 0 with a bGetItem of false still takes four bytes: 0x08 0x00 0x10 0x00.
    /// </summary>
    private static void Write(sanguoprotocol.RepeatChallengeResult value, ProtoBuf.ProtoWriter dest)
    {
        if ((value.GetType() != typeof(sanguoprotocol.RepeatChallengeResult)))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.RepeatChallengeResult), value.GetType());
        }
        int _0 = value.iCardID;
        // WriteInt32 uses a plain varint, not zigzag. A negative card id is therefore
        // sign-extended to ten bytes, as standard protobuf int32 encoding does.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(_0, dest);
        bool _1 = value.bGetItem;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(_1, dest);
    }

    /// <summary>
    /// Reads one challenge result. A field absent from the stream leaves its member unchanged,
    /// which on a newly created result is its constructed value.
    /// </summary>
    private static sanguoprotocol.RepeatChallengeResult Read(sanguoprotocol.RepeatChallengeResult value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if ((value == null))
                    {
                        sanguoprotocol.RepeatChallengeResult _0 = new sanguoprotocol.RepeatChallengeResult();
                        global::ProtoBuf.ProtoReader.NoteObject(_0, source);
                        value = _0;
                    }
                    // ReadInt32 reverses the plain-varint encoding of the writer, so a ten-byte
                    // sign-extended value comes back as the original negative id.
                    value.iCardID = source.ReadInt32();
                    break;
                case 2:
                    if ((value == null))
                    {
                        sanguoprotocol.RepeatChallengeResult _1 = new sanguoprotocol.RepeatChallengeResult();
                        global::ProtoBuf.ProtoReader.NoteObject(_1, source);
                        value = _1;
                    }
                    value.bGetItem = source.ReadBoolean();
                    break;
                default:
                    if ((value == null))
                    {
                        sanguoprotocol.RepeatChallengeResult _2 = new sanguoprotocol.RepeatChallengeResult();
                        global::ProtoBuf.ProtoReader.NoteObject(_2, source);
                        value = _2;
                    }
                    source.SkipField();
                    break;
            }
        }
        if ((value == null))
        {
            sanguoprotocol.RepeatChallengeResult _3 = new sanguoprotocol.RepeatChallengeResult();
            global::ProtoBuf.ProtoReader.NoteObject(_3, source);
            value = _3;
        }
        return value;
    }

    /// <summary>
    /// Writes every result in kResult as a separate field-1 sub-message. The list is the message's
    /// only field, so a null or empty list produces an empty body.
    /// </summary>
    private static void Write(sanguoprotocol.RepeatChallengeResultList value, ProtoBuf.ProtoWriter dest)
    {
        if ((value.GetType() != typeof(sanguoprotocol.RepeatChallengeResultList)))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.RepeatChallengeResultList), value.GetType());
        }
        // A null kResult is skipped rather than treated as an error, giving the same bytes as an
        // empty list.
        System.Collections.Generic.List<sanguoprotocol.RepeatChallengeResult> _0 = value.kResult;
        if ((_0 == null))
        {
        }
        else
        {
                        {
                System.Collections.Generic.List<sanguoprotocol.RepeatChallengeResult>.Enumerator enum_0 = _0.GetEnumerator();
                try
                {
                    while (enum_0.MoveNext())
                    {
                        sanguoprotocol.RepeatChallengeResult item_0 = enum_0.Current;
                        // Header 0x0A (field 1, wire type 2) comes before each result, followed by
                        // its length and the result's own fields, which are at least four bytes
                        // because that writer omits nothing.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.SubItemToken _1 = global::ProtoBuf.ProtoWriter.StartSubItem(item_0, dest);
                        Write(item_0, dest);
                        global::ProtoBuf.ProtoWriter.EndSubItem(_1, dest);
                    }
                }
                finally
                {
                    enum_0.Dispose();
                }
            }
        }
    }

    /// <summary>
    /// Reads the result list. Consecutive field-1 entries are collected in one do-while pass, and
    /// results are added in stream order.
    /// </summary>
    private static sanguoprotocol.RepeatChallengeResultList Read(sanguoprotocol.RepeatChallengeResultList value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if ((value == null))
                    {
                        sanguoprotocol.RepeatChallengeResultList _0 = new sanguoprotocol.RepeatChallengeResultList();
                        global::ProtoBuf.ProtoReader.NoteObject(_0, source);
                        value = _0;
                    }
                    sanguoprotocol.RepeatChallengeResultList _1 = value;
                    System.Collections.Generic.List<sanguoprotocol.RepeatChallengeResult> _2 = _1.kResult;
                    System.Collections.Generic.List<sanguoprotocol.RepeatChallengeResult> _3 = _2;
                    if ((_2 == null))
                    {
                        _2 = new System.Collections.Generic.List<sanguoprotocol.RepeatChallengeResult>();
                    }
                    // Only headers repeating this number continue the inner loop; anything else
                    // falls back to the outer while and its switch.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken _4 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // The null cast selects the RepeatChallengeResult overload of Read, so
                        // each result is read into a fresh object.
                        sanguoprotocol.RepeatChallengeResult _5 = Read(((sanguoprotocol.RepeatChallengeResult)(null)), source);
                        ProtoBuf.ProtoReader.EndSubItem(_4, source);
                        _2.Add(_5);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    // Assignment happens only for a newly created list; an existing kResult gets
                    // the results appended after whatever it already held.
                    System.Collections.Generic.List<sanguoprotocol.RepeatChallengeResult> _6 = ((object.ReferenceEquals(_3, _2)) ? null : _2);
                    if ((_6 == null))
                    {
                    }
                    else
                    {
                        _1.kResult = _6;
                    }
                    break;
                default:
                    if ((value == null))
                    {
                        sanguoprotocol.RepeatChallengeResultList _7 = new sanguoprotocol.RepeatChallengeResultList();
                        global::ProtoBuf.ProtoReader.NoteObject(_7, source);
                        value = _7;
                    }
                    source.SkipField();
                    break;
            }
        }
        if ((value == null))
        {
            sanguoprotocol.RepeatChallengeResultList _8 = new sanguoprotocol.RepeatChallengeResultList();
            global::ProtoBuf.ProtoReader.NoteObject(_8, source);
            value = _8;
        }
        return value;
    }

    /// <summary>
    /// Writes a guild's id, name and bid count as fields 1 to 3, leaving out a zero id, a null name
    /// and a zero count.
    /// </summary>
    private static void Write(sanguoprotocol.GuildWarBidSimpleNode value, ProtoBuf.ProtoWriter dest)
    {
        if ((value.GetType() != typeof(sanguoprotocol.GuildWarBidSimpleNode)))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.GuildWarBidSimpleNode), value.GetType());
        }
        // A guild_id of 0 produces no bytes, so a node read back from such data keeps the default
        // id.
        uint _0 = value.guild_id;
        if ((_0 == 0))
        {
        }
        else
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(_0, dest);
        }
        string _1 = value.name;
        if ((_1 == null))
        {
        }
        else
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(_1, dest);
        }
        uint _2 = value.bid_count;
        if ((_2 == 0))
        {
        }
        else
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(_2, dest);
        }
    }

    /// <summary>
    /// Reads the simple bid node. Fields 1 and 3 are varints, field 2 is a string, and any other
    /// number is skipped.
    /// </summary>
    private static sanguoprotocol.GuildWarBidSimpleNode Read(sanguoprotocol.GuildWarBidSimpleNode value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if ((value == null))
                    {
                        sanguoprotocol.GuildWarBidSimpleNode _0 = new sanguoprotocol.GuildWarBidSimpleNode();
                        global::ProtoBuf.ProtoReader.NoteObject(_0, source);
                        value = _0;
                    }
                    value.guild_id = source.ReadUInt32();
                    break;
                case 2:
                    if ((value == null))
                    {
                        sanguoprotocol.GuildWarBidSimpleNode _1 = new sanguoprotocol.GuildWarBidSimpleNode();
                        global::ProtoBuf.ProtoReader.NoteObject(_1, source);
                        value = _1;
                    }
                    sanguoprotocol.GuildWarBidSimpleNode _2 = value;
                    // A name is assigned only when ReadString returns non-null, so a name already
                    // on a passed-in node is otherwise kept.
                    string _3 = source.ReadString();
                    if ((_3 == null))
                    {
                    }
                    else
                    {
                        _2.name = _3;
                    }
                    break;
                case 3:
                    if ((value == null))
                    {
                        sanguoprotocol.GuildWarBidSimpleNode _4 = new sanguoprotocol.GuildWarBidSimpleNode();
                        global::ProtoBuf.ProtoReader.NoteObject(_4, source);
                        value = _4;
                    }
                    value.bid_count = source.ReadUInt32();
                    break;
                default:
                    if ((value == null))
                    {
                        sanguoprotocol.GuildWarBidSimpleNode _5 = new sanguoprotocol.GuildWarBidSimpleNode();
                        global::ProtoBuf.ProtoReader.NoteObject(_5, source);
                        value = _5;
                    }
                    source.SkipField();
                    break;
            }
        }
        // A message with no fields still returns a new node here, never null.
        if ((value == null))
        {
            sanguoprotocol.GuildWarBidSimpleNode _6 = new sanguoprotocol.GuildWarBidSimpleNode();
            global::ProtoBuf.ProtoReader.NoteObject(_6, source);
            value = _6;
        }
        return value;
    }

    /// <summary>
    /// Writes the feed node with name as field 1 and bid_count as field 2. The simple node numbers
    /// the same members 2 and 3, so one node type cannot be decoded as the other.
    /// </summary>
    private static void Write(sanguoprotocol.GuildWarBidFeedNode value, ProtoBuf.ProtoWriter dest)
    {
        if ((value.GetType() != typeof(sanguoprotocol.GuildWarBidFeedNode)))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.GuildWarBidFeedNode), value.GetType());
        }
        string _0 = value.name;
        if ((_0 == null))
        {
        }
        else
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(_0, dest);
        }
        // A bid_count of zero is omitted, as in the simple node writer.
        uint _1 = value.bid_count;
        if ((_1 == 0))
        {
        }
        else
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(_1, dest);
        }
    }

    /// <summary>
    /// Reads the feed node into value or a new instance, using field 1 for the name and field 2 for
    /// the count.
    /// </summary>
    private static sanguoprotocol.GuildWarBidFeedNode Read(sanguoprotocol.GuildWarBidFeedNode value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if ((value == null))
                    {
                        sanguoprotocol.GuildWarBidFeedNode _0 = new sanguoprotocol.GuildWarBidFeedNode();
                        global::ProtoBuf.ProtoReader.NoteObject(_0, source);
                        value = _0;
                    }
                    sanguoprotocol.GuildWarBidFeedNode _1 = value;
                    // The name string is applied only when non-null, matching the writer, which
                    // sends field 1 only for a non-null name.
                    string _2 = source.ReadString();
                    if ((_2 == null))
                    {
                    }
                    else
                    {
                        _1.name = _2;
                    }
                    break;
                case 2:
                    if ((value == null))
                    {
                        sanguoprotocol.GuildWarBidFeedNode _3 = new sanguoprotocol.GuildWarBidFeedNode();
                        global::ProtoBuf.ProtoReader.NoteObject(_3, source);
                        value = _3;
                    }
                    // Repeated field-2 headers overwrite bid_count, so the last count in the
                    // stream wins.
                    value.bid_count = source.ReadUInt32();
                    break;
                default:
                    if ((value == null))
                    {
                        sanguoprotocol.GuildWarBidFeedNode _4 = new sanguoprotocol.GuildWarBidFeedNode();
                        global::ProtoBuf.ProtoReader.NoteObject(_4, source);
                        value = _4;
                    }
                    source.SkipField();
                    break;
            }
        }
        // A feed node with neither field still comes back as a new instance whose members keep
        // their constructed values.
        if ((value == null))
        {
            sanguoprotocol.GuildWarBidFeedNode _5 = new sanguoprotocol.GuildWarBidFeedNode();
            global::ProtoBuf.ProtoReader.NoteObject(_5, source);
            value = _5;
        }
        return value;
    }
}

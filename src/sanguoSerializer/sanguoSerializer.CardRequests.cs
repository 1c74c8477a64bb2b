public sealed partial class sanguoSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Builds a CSCardAdvanced from the reader's current message. It fills the passed instance or,
    /// when that is null, a new one made on the first field seen. Fields may arrive in any order. A
    /// repeated scalar field overwrites the earlier value, while entries for field 3 are appended
    /// to the list. The loop ends when ReadFieldHeader yields 0, which marks the end of the message
    /// or of the enclosing sub-item.
    /// </summary>
    private static sanguoprotocol.CSCardAdvanced Read(sanguoprotocol.CSCardAdvanced instance, global::ProtoBuf.ProtoReader source)
    {
        // fieldNumber holds the number from the header just read; 0 means the current message has
        // no more fields.
        int fieldNumber;
        // Each pass reads one header and dispatches on its field number; the header also sets the
        // wire type that the case bodies inspect.
        while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
        {
        case 1:
            // The same lazy creation sits in every case so the object exists before any field is
            // stored; NoteObject registers it with the reader's object tracking as soon as it is
            // made.
            if(instance == null) { instance = new sanguoprotocol.CSCardAdvanced(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // This is a varint int32 read. A negative value arrives as a ten-byte varint and still
            // decodes to the negative int.
            instance.prototype = source.ReadInt32();
            break;
        case 2:
            if(instance == null) { instance = new sanguoprotocol.CSCardAdvanced(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.advcardguid = source.ReadInt32();
            break;
        case 3:
            if(instance == null) { instance = new sanguoprotocol.CSCardAdvanced(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // original keeps the list the instance already had, so the code below can tell whether
            // a new one had to be made.
            var list = instance.sacrificeCardList;
            var original = list;
            // A fresh list is created only when none exists. Otherwise incoming values are
            // appended to the existing list instead of replacing its contents, so reading into a
            // filled instance merges.
            if(list == null) list = new global::System.Collections.Generic.List<int>();
            // Field 3 is accepted in both protobuf encodings. Unpacked, each value has its own
            // header: values 5 and 300 arrive as 18 05 18 AC 02, where 0x18 is field 3 with varint
            // type. Packed, they arrive as 1A 03 05 AC 02: one length-delimited header, then a
            // 3-byte payload.
            if(source.WireType != ProtoBuf.WireType.String)
            {
                // field is the number just read, 3, so that only further entries of this same
                // field are gathered below.
                var field = source.FieldNumber;
                // The first value follows the header already read. TryReadFieldHeader then
                // consumes the next header only if it is field 3 again, so a run of consecutive
                // unpacked entries is taken in one go and any other field is left for the outer
                // loop.
                do { list.Add(source.ReadInt32()); } while(source.TryReadFieldHeader(field));
            }
            else
            {
                // StartSubItem bounds reading to the packed payload's length, so HasSubValue turns
                // false at its end. EndSubItem closes that section so the outer message's limit
                // applies again; the token ties the two calls together.
                var token = ProtoBuf.ProtoReader.StartSubItem(source);
                while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant,source)) list.Add(source.ReadInt32());
                ProtoBuf.ProtoReader.EndSubItem(token, source);
            }
            // The property is assigned only when a new list was built here; an existing list was
            // filled in place and needs no reassignment.
            var replaced = original == list ? null : list;
            if(replaced != null) instance.sacrificeCardList = replaced;
            break;
        // Unknown field numbers are skipped according to their wire type, so messages carrying
        // extra fields still decode. The instance is still created, so the return is not null.
        default:
            if(instance == null) { instance = new sanguoprotocol.CSCardAdvanced(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.SkipField();
            break;
        }
        // This covers a message with no fields at all, where the loop body never runs; the caller
        // always gets a non-null object.
        if(instance == null) { instance = new sanguoprotocol.CSCardAdvanced(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Writes SCCardAdvSuccessResult as two varint fields, 1 then 2. The instance must be non-null,
    /// since GetType is called on it first.
    /// </summary>
    private static void Write(sanguoprotocol.SCCardAdvSuccessResult instance, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is handled; a derived instance throws instead of being written
        // without its extra data.
        if(instance.GetType() != typeof(sanguoprotocol.SCCardAdvSuccessResult)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SCCardAdvSuccessResult), instance.GetType());
        // prototype is field 1 in every message of this file that has it, in both Write and Read.
        var prototype = instance.prototype;
        // Both fields are written even when zero: header 0x08 then the varint, so a prototype of 0
        // costs two bytes.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(prototype, dest);
        var advcardguid = instance.advcardguid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(advcardguid, dest);
    }
    /// <summary>
    /// Reads fields 1 and 2 of SCCardAdvSuccessResult, matching the Write above. A later duplicate
    /// of a field overwrites the earlier one, and an absent field keeps whatever value the instance
    /// already had.
    /// </summary>
    private static sanguoprotocol.SCCardAdvSuccessResult Read(sanguoprotocol.SCCardAdvSuccessResult instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
        {
        case 1:
            if(instance == null) { instance = new sanguoprotocol.SCCardAdvSuccessResult(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.prototype = source.ReadInt32();
            break;
        case 2:
            if(instance == null) { instance = new sanguoprotocol.SCCardAdvSuccessResult(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.advcardguid = source.ReadInt32();
            break;
        default:
            if(instance == null) { instance = new sanguoprotocol.SCCardAdvSuccessResult(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.SkipField();
            break;
        }
        if(instance == null) { instance = new sanguoprotocol.SCCardAdvSuccessResult(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Writes CSLotteryCard: fields 1 and 2 always, and field 3 only when times is non-zero.
    /// </summary>
    private static void Write(sanguoprotocol.CSLotteryCard instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(sanguoprotocol.CSLotteryCard)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.CSLotteryCard), instance.GetType());
        var prototype = instance.prototype;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(prototype, dest);
        var lotteryType = instance.lotteryType;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(lotteryType, dest);
        var times = instance.times;
        // Omitting a zero saves two bytes. The reader then never sees field 3, so times stays at
        // whatever the target instance holds; for a fresh instance that is its constructed value,
        // not a decoded 0.
        if(times != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(times, dest);
        }
    }
    /// <summary>
    /// Reads CSLotteryCard field by field. For the possibly omitted field 3 it does nothing beyond
    /// leaving times untouched when the field is absent.
    /// </summary>
    private static sanguoprotocol.CSLotteryCard Read(sanguoprotocol.CSLotteryCard instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
        {
        case 1:
            if(instance == null) { instance = new sanguoprotocol.CSLotteryCard(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.prototype = source.ReadInt32();
            break;
        case 2:
            if(instance == null) { instance = new sanguoprotocol.CSLotteryCard(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.lotteryType = source.ReadInt32();
            break;
        case 3:
            if(instance == null) { instance = new sanguoprotocol.CSLotteryCard(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.times = source.ReadInt32();
            break;
        default:
            if(instance == null) { instance = new sanguoprotocol.CSLotteryCard(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.SkipField();
            break;
        }
        if(instance == null) { instance = new sanguoprotocol.CSLotteryCard(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Writes SCLotteryCard: two varint fields, then each element of lieCard as its own
    /// length-delimited field 3 holding a nested OneCard message.
    /// </summary>
    private static void Write(sanguoprotocol.SCLotteryCard instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(sanguoprotocol.SCLotteryCard)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SCLotteryCard), instance.GetType());
        var prototype = instance.prototype;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(prototype, dest);
        var realcardguid = instance.realcardguid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(realcardguid, dest);
        var lieCard = instance.lieCard;
        // A null list writes nothing, and so does an empty one. On reading, both look the same:
        // field 3 never appears and lieCard is left as it was.
        if(lieCard != null)
        {
            using(var enumerator = lieCard.GetEnumerator())
            {
                while(enumerator.MoveNext())
                {
                    // Cards go out in the list's enumeration order, which is the order the reader
                    // below appends them in.
                    sanguoprotocol.SCDataCards.OneCard card = enumerator.Current;
                    // Header 0x1A marks field 3 as length-delimited, one per card; the list is not
                    // packed because its elements are messages.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                    // StartSubItem opens a length-prefixed section that EndSubItem closes once the
                    // OneCard overload of Write has written the card's fields into it. The token
                    // pairs the two calls, so they must stay nested in this order.
                    var token = ProtoBuf.ProtoWriter.StartSubItem(card,dest);
                    Write(card, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token,dest);
                }
            }
        }
    }
    /// <summary>
    /// Reads SCLotteryCard. Field 3 entries are nested OneCard messages appended to lieCard,
    /// merging into any list already present.
    /// </summary>
    private static sanguoprotocol.SCLotteryCard Read(sanguoprotocol.SCLotteryCard instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
        {
        case 1:
            if(instance == null) { instance = new sanguoprotocol.SCLotteryCard(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.prototype = source.ReadInt32();
            break;
        case 2:
            if(instance == null) { instance = new sanguoprotocol.SCLotteryCard(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.realcardguid = source.ReadInt32();
            break;
        case 3:
            if(instance == null) { instance = new sanguoprotocol.SCLotteryCard(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            var list = instance.lieCard;
            var original = list;
            if(list == null) list = new global::System.Collections.Generic.List<sanguoprotocol.SCDataCards.OneCard>();
            // field is the number just read, 3, used to keep pulling consecutive field-3 entries
            // without going back to the outer switch.
            var field = source.FieldNumber;
            do {
            // Each card is its own length-delimited sub-message. StartSubItem limits the nested
            // Read to that length, so it returns at the card's end.
            var token = ProtoBuf.ProtoReader.StartSubItem(source);
            // The cast picks the OneCard overload of Read, and passing null makes it create a
            // fresh card for each element instead of reusing one.
            var card = Read((sanguoprotocol.SCDataCards.OneCard)null,source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            // Cards are added after EndSubItem, in wire order, so the list order matches the
            // sender's.
            list.Add(card);
            } while(source.TryReadFieldHeader(field));
            var replaced = original == list ? null : list;
            // As with the other list field, the property is set only when this method created the
            // list.
            if(replaced != null) instance.lieCard = replaced;
            break;
        default:
            if(instance == null) { instance = new sanguoprotocol.SCLotteryCard(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.SkipField();
            break;
        }
        if(instance == null) { instance = new sanguoprotocol.SCLotteryCard(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Writes CSCardSmritiRequest as three varint fields in ascending order, each written even when
    /// zero.
    /// </summary>
    private static void Write(sanguoprotocol.CSCardSmritiRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(sanguoprotocol.CSCardSmritiRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.CSCardSmritiRequest), instance.GetType());
        var nOutCardGuid = instance.nOutCardGuid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(nOutCardGuid, dest);
        var nInCardGuid = instance.nInCardGuid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(nInCardGuid, dest);
        var nSmritiLevel = instance.nSmritiLevel;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(nSmritiLevel, dest);
    }
    /// <summary>
    /// Reads CSCardSmritiRequest's three int fields. Their order on the wire does not matter, and a
    /// repeated field keeps its last value.
    /// </summary>
    private static sanguoprotocol.CSCardSmritiRequest Read(sanguoprotocol.CSCardSmritiRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
        {
        case 1:
            if(instance == null) { instance = new sanguoprotocol.CSCardSmritiRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.nOutCardGuid = source.ReadInt32();
            break;
        case 2:
            if(instance == null) { instance = new sanguoprotocol.CSCardSmritiRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.nInCardGuid = source.ReadInt32();
            break;
        case 3:
            if(instance == null) { instance = new sanguoprotocol.CSCardSmritiRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.nSmritiLevel = source.ReadInt32();
            break;
        default:
            if(instance == null) { instance = new sanguoprotocol.CSCardSmritiRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.SkipField();
            break;
        }
        if(instance == null) { instance = new sanguoprotocol.CSCardSmritiRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Writes CSCardAdvStarRequest's three int fields unconditionally, as fields 1 to 3.
    /// </summary>
    private static void Write(sanguoprotocol.CSCardAdvStarRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(sanguoprotocol.CSCardAdvStarRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.CSCardAdvStarRequest), instance.GetType());
        var nparentCardGuid = instance.nparentCardGuid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(nparentCardGuid, dest);
        var nextraCardGuid = instance.nextraCardGuid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(nextraCardGuid, dest);
        var targetCardCsvId = instance.targetCardCsvId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(targetCardCsvId, dest);
    }
    /// <summary>
    /// Reads CSCardAdvStarRequest, assigning fields 1 to 3 and skipping any other number.
    /// </summary>
    private static sanguoprotocol.CSCardAdvStarRequest Read(sanguoprotocol.CSCardAdvStarRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
        {
        case 1:
            if(instance == null) { instance = new sanguoprotocol.CSCardAdvStarRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.nparentCardGuid = source.ReadInt32();
            break;
        case 2:
            if(instance == null) { instance = new sanguoprotocol.CSCardAdvStarRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.nextraCardGuid = source.ReadInt32();
            break;
        case 3:
            if(instance == null) { instance = new sanguoprotocol.CSCardAdvStarRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.targetCardCsvId = source.ReadInt32();
            break;
        default:
            if(instance == null) { instance = new sanguoprotocol.CSCardAdvStarRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.SkipField();
            break;
        }
        if(instance == null) { instance = new sanguoprotocol.CSCardAdvStarRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Writes the single int field of CSCardCompoundRequest as field 1; an nCardIndex of 7 encodes
    /// as the two bytes 08 07.
    /// </summary>
    private static void Write(sanguoprotocol.CSCardCompoundRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(sanguoprotocol.CSCardCompoundRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.CSCardCompoundRequest), instance.GetType());
        var nCardIndex = instance.nCardIndex;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(nCardIndex, dest);
    }
    /// <summary>
    /// Reads CSCardCompoundRequest; an empty message still yields an instance through the final
    /// null check.
    /// </summary>
    private static sanguoprotocol.CSCardCompoundRequest Read(sanguoprotocol.CSCardCompoundRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
        {
        case 1:
            if(instance == null) { instance = new sanguoprotocol.CSCardCompoundRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.nCardIndex = source.ReadInt32();
            break;
        default:
            if(instance == null) { instance = new sanguoprotocol.CSCardCompoundRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.SkipField();
            break;
        }
        if(instance == null) { instance = new sanguoprotocol.CSCardCompoundRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Writes CSCreateChar: two varint fields, then name as a length-delimited string in field 3
    /// when it is not null.
    /// </summary>
    private static void Write(sanguoprotocol.CSCreateChar instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(sanguoprotocol.CSCreateChar)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.CSCreateChar), instance.GetType());
        var prototype = instance.prototype;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(prototype, dest);
        var avatar = instance.avatar;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(avatar, dest);
        var name = instance.name;
        // A null name is left out entirely, so on reading, name keeps the target instance's
        // existing value instead of becoming null.
        if(name != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            // WriteString emits the length and then the UTF-8 bytes; "abc" becomes 1A 03 61 62 63.
            global::ProtoBuf.ProtoWriter.WriteString(name, dest);
        }
    }
    /// <summary>
    /// Reads CSCreateChar, taking name from field 3 when that field is present.
    /// </summary>
    private static sanguoprotocol.CSCreateChar Read(sanguoprotocol.CSCreateChar instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
        {
        case 1:
            if(instance == null) { instance = new sanguoprotocol.CSCreateChar(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.prototype = source.ReadInt32();
            break;
        case 2:
            if(instance == null) { instance = new sanguoprotocol.CSCreateChar(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.avatar = source.ReadInt32();
            break;
        case 3:
            if(instance == null) { instance = new sanguoprotocol.CSCreateChar(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            var name = source.ReadString();
            // The null check means a read never sets name to null; an existing name is replaced
            // only by a decoded string.
            if(name != null) instance.name = name;
            break;
        default:
            if(instance == null) { instance = new sanguoprotocol.CSCreateChar(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.SkipField();
            break;
        }
        if(instance == null) { instance = new sanguoprotocol.CSCreateChar(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Writes SCCreateCharResult as two varint fields that are always present; a negative result
    /// takes ten bytes under int32 varint encoding.
    /// </summary>
    private static void Write(sanguoprotocol.SCCreateCharResult instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(sanguoprotocol.SCCreateCharResult)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SCCreateCharResult), instance.GetType());
        var prototype = instance.prototype;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(prototype, dest);
        var result = instance.result;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(result, dest);
    }
    /// <summary>
    /// Reads SCCreateCharResult's two fields, skipping unknown ones.
    /// </summary>
    private static sanguoprotocol.SCCreateCharResult Read(sanguoprotocol.SCCreateCharResult instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
        {
        case 1:
            if(instance == null) { instance = new sanguoprotocol.SCCreateCharResult(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.prototype = source.ReadInt32();
            break;
        case 2:
            if(instance == null) { instance = new sanguoprotocol.SCCreateCharResult(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.result = source.ReadInt32();
            break;
        default:
            if(instance == null) { instance = new sanguoprotocol.SCCreateCharResult(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.SkipField();
            break;
        }
        if(instance == null) { instance = new sanguoprotocol.SCCreateCharResult(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Writes CSPickFirstCard: fields 1 and 2 as varints, both written even when zero.
    /// </summary>
    private static void Write(sanguoprotocol.CSPickFirstCard instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(sanguoprotocol.CSPickFirstCard)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.CSPickFirstCard), instance.GetType());
        var prototype = instance.prototype;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(prototype, dest);
        var cardcsvid = instance.cardcsvid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(cardcsvid, dest);
    }
    /// <summary>
    /// Reads CSPickFirstCard's two int fields into the given instance or a new one.
    /// </summary>
    private static sanguoprotocol.CSPickFirstCard Read(sanguoprotocol.CSPickFirstCard instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
        {
        case 1:
            if(instance == null) { instance = new sanguoprotocol.CSPickFirstCard(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.prototype = source.ReadInt32();
            break;
        case 2:
            if(instance == null) { instance = new sanguoprotocol.CSPickFirstCard(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.cardcsvid = source.ReadInt32();
            break;
        default:
            if(instance == null) { instance = new sanguoprotocol.CSPickFirstCard(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.SkipField();
            break;
        }
        if(instance == null) { instance = new sanguoprotocol.CSPickFirstCard(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Writes CSReqShopBuy. Here goodsid is a string in field 3 and is omitted when null, unlike
    /// the int goodsid of SCShopCardData below.
    /// </summary>
    private static void Write(sanguoprotocol.CSReqShopBuy instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(sanguoprotocol.CSReqShopBuy)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.CSReqShopBuy), instance.GetType());
        var prototype = instance.prototype;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(prototype, dest);
        var goodstype = instance.goodstype;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(goodstype, dest);
        var goodsid = instance.goodsid;
        if(goodsid != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(goodsid, dest);
        }
    }
    /// <summary>
    /// Reads CSReqShopBuy. Field 3 is read as a string and, as with the other strings here, only a
    /// non-null result is stored.
    /// </summary>
    private static sanguoprotocol.CSReqShopBuy Read(sanguoprotocol.CSReqShopBuy instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
        {
        case 1:
            if(instance == null) { instance = new sanguoprotocol.CSReqShopBuy(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.prototype = source.ReadInt32();
            break;
        case 2:
            if(instance == null) { instance = new sanguoprotocol.CSReqShopBuy(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.goodstype = source.ReadInt32();
            break;
        case 3:
            if(instance == null) { instance = new sanguoprotocol.CSReqShopBuy(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            var goodsid = source.ReadString();
            if(goodsid != null) instance.goodsid = goodsid;
            break;
        default:
            if(instance == null) { instance = new sanguoprotocol.CSReqShopBuy(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.SkipField();
            break;
        }
        if(instance == null) { instance = new sanguoprotocol.CSReqShopBuy(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Writes all seven int fields of SCShopCardData as varints numbered 1 to 7; none is omitted
    /// for zero.
    /// </summary>
    private static void Write(sanguoprotocol.SCShopCardData instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(sanguoprotocol.SCShopCardData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SCShopCardData), instance.GetType());
        var cardStatus = instance.cardStatus;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(cardStatus, dest);
        var goodsid = instance.goodsid;
        // goodsid is an int here and goes out as varint field 2 with header 0x10, not as the
        // string field 3 used by CSReqShopBuy.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(goodsid, dest);
        var guid = instance.guid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(guid, dest);
        var cardID = instance.cardID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(cardID, dest);
        var cardLevel = instance.cardLevel;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(cardLevel, dest);
        var cardAdvLevel = instance.cardAdvLevel;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(cardAdvLevel, dest);
        var consumeCount = instance.consumeCount;
        // consumeCount is the last field, 7, so its header byte is 0x38 (7 shifted left by 3, wire
        // type 0).
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(consumeCount, dest);
    }
}

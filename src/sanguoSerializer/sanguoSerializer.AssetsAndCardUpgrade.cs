public sealed partial class sanguoSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes every scalar as a varint-encoded Int32 under a fixed field number. The numbers 1 to
    /// 24 are the wire contract with Read below and with any peer, so renumbering a field or
    /// changing its wire type breaks compatibility. Fields 1 through 20 are written even when zero,
    /// so a zero there still costs two bytes. Fields 21 through 24 are left out when zero and then
    /// cost nothing.
    /// </summary>
    private static void Write(global::sanguoprotocol.SCDataMyAssets obj, global::ProtoBuf.ProtoWriter writer) {
        // An exact type match is required, so an instance of a derived class goes to
        // ThrowUnexpectedSubtype instead of being written with only its base fields. A null obj
        // fails here with a NullReferenceException, so callers must pass an instance.
        if (obj.GetType() != typeof(global::sanguoprotocol.SCDataMyAssets)) ThrowUnexpectedSubtype(typeof(global::sanguoprotocol.SCDataMyAssets), obj.GetType());
        int prototype = obj.prototype;
        // The header is the field number shifted left three bits, ORed with the wire type (Variant
        // is 0), so field 1 gives the byte 0x08. With prototype 300 the output is 0x08 0xAC 0x02,
        // because 300 splits into the seven-bit groups 44 and 2 and the first group carries the
        // continuation bit.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // WriteInt32 with the Variant wire type sign-extends negatives, so a negative value takes
        // ten bytes on the wire. A non-negative Int32 takes one to five.
        global::ProtoBuf.ProtoWriter.WriteInt32(prototype, writer);
        int stars = obj.stars;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(stars, writer);
        int cardsoul = obj.cardsoul;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(cardsoul, writer);
        int godvalue = obj.godvalue;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(godvalue, writer);
        int money = obj.money;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(money, writer);
        int lotcardcount = obj.lotcardcount;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(lotcardcount, writer);
        int militaryOrder = obj.nMilitaryOrder;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(militaryOrder, writer);
        int techPower = obj.nTechPower;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(techPower, writer);
        int dailyDiamond = obj.bDailyDiamond;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(dailyDiamond, writer);
        // The list is written unpacked, with its own header before each element: [5, 7] becomes
        // 0x50 0x05 0x50 0x07, since field 10 shifted left three bits is 80, or 0x50. A null list
        // and an empty list both produce no bytes, so a reader cannot tell them apart.
        System.Collections.Generic.List<int> stones = obj.nStone;
        if (stones != null) {
            foreach (int stone in stones) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(stone, writer);
            }
        }
        int smritiReel = obj.nSmritiReel;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(smritiReel, writer);
        int lotStoneCount = obj.nLotStoneCount;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(lotStoneCount, writer);
        int lotStoneTicket = obj.nLotStoneTicket;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(lotStoneTicket, writer);
        int lotLuckPoint = obj.nLotLuckPoint;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(lotLuckPoint, writer);
        int goldCoin = obj.nGoldCoin;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(goldCoin, writer);
        int silverCoin = obj.nSilverCoin;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(silverCoin, writer);
        int jade = obj.nJade;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(jade, writer);
        int blood = obj.nBlood;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(blood, writer);
        int goldKey = obj.nGoldKey;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(goldKey, writer);
        int silverKey = obj.nSilverKey;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(silverKey, writer);
        int hammer = obj.nHammer;
        // From here on a zero value is skipped entirely. After a round trip into a fresh object,
        // such a field holds whatever the parameterless constructor left there, which equals the
        // sent zero only if the constructor leaves zero.
        if (hammer != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(hammer, writer);
        }
        int gear = obj.nGear;
        if (gear != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(gear, writer);
        }
        int cardTotalTransferdBlood = obj.nCardTotalTransferdBlood;
        if (cardTotalTransferdBlood != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(cardTotalTransferdBlood, writer);
        }
        int todayHammerBeatCount = obj.nTodayHammerBeatCount;
        if (todayHammerBeatCount != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(todayHammerBeatCount, writer);
        }
    }
    /// <summary>
    /// Reads field headers until ReadFieldHeader returns zero, which marks the end of the message
    /// or of the enclosing sub-item, and dispatches on the field number. When the caller passes an
    /// existing obj, the data merges into it: scalars present in the stream overwrite, absent ones
    /// are kept, and list fields are appended to. Fields may arrive in any order, and if a scalar
    /// field appears twice the last value read wins.
    /// </summary>
    private static global::sanguoprotocol.SCDataMyAssets Read(global::sanguoprotocol.SCDataMyAssets obj, global::ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    // The instance is created lazily on whichever field comes first, and
                    // NoteObject registers it with the reader before any member is set. The same
                    // two steps repeat in every case because any field may be the first one in the
                    // stream.
                    if (null == obj) { obj = new global::sanguoprotocol.SCDataMyAssets(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.prototype = reader.ReadInt32();
                    continue;
                case 2:
                    if (null == obj) { obj = new global::sanguoprotocol.SCDataMyAssets(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.stars = reader.ReadInt32();
                    continue;
                case 3:
                    if (null == obj) { obj = new global::sanguoprotocol.SCDataMyAssets(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.cardsoul = reader.ReadInt32();
                    continue;
                case 4:
                    if (null == obj) { obj = new global::sanguoprotocol.SCDataMyAssets(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.godvalue = reader.ReadInt32();
                    continue;
                case 5:
                    if (null == obj) { obj = new global::sanguoprotocol.SCDataMyAssets(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.money = reader.ReadInt32();
                    continue;
                case 6:
                    if (null == obj) { obj = new global::sanguoprotocol.SCDataMyAssets(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.lotcardcount = reader.ReadInt32();
                    continue;
                case 7:
                    if (null == obj) { obj = new global::sanguoprotocol.SCDataMyAssets(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.nMilitaryOrder = reader.ReadInt32();
                    continue;
                case 8:
                    if (null == obj) { obj = new global::sanguoprotocol.SCDataMyAssets(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.nTechPower = reader.ReadInt32();
                    continue;
                case 9:
                    if (null == obj) { obj = new global::sanguoprotocol.SCDataMyAssets(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.bDailyDiamond = reader.ReadInt32();
                    continue;
                // Accepts both encodings of a repeated Int32: separate varint entries, which is
                // what Write above emits, and a single packed, length-delimited block with wire
                // type String.
                case 10:
                    if (null == obj) { obj = new global::sanguoprotocol.SCDataMyAssets(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    var stones = obj.nStone;
                    // original remembers the list the object already held, so the code below can
                    // tell whether a new list had to be created.
                    var original = stones;
                    if (stones == null) stones = new System.Collections.Generic.List<int>();
                    if (reader.WireType != global::ProtoBuf.WireType.String) {
                        int fieldNumber = reader.FieldNumber;
                        // The do-while reads the value just announced, then TryReadFieldHeader
                        // takes the next header only if it carries the same field number.
                        // Consecutive entries 0x50 0x05 0x50 0x07 therefore add 5 and 7 in one
                        // pass, and a header with a different number is left for the outer loop.
                        do stones.Add(reader.ReadInt32()); while (reader.TryReadFieldHeader(fieldNumber));
                    } else {
                        // For the packed form, StartSubItem reads the length prefix and bounds the
                        // reader to it, and HasSubValue stays true until those bytes are used up.
                        // The bytes 0x52 0x02 0x05 0x07 (field 10, wire type 2, length 2) yield 5
                        // and 7. EndSubItem must follow to return the reader to the outer message.
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) stones.Add(reader.ReadInt32());
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    // The property is set only when this read made a new list. An existing list
                    // was appended to in place and needs no assignment, and a null list is
                    // replaced by a list holding just the stream's values.
                    System.Collections.Generic.List<int> assigned = original == stones ? null : stones;
                    if (assigned != null) obj.nStone = assigned;
                    continue;
                case 11:
                    if (null == obj) { obj = new global::sanguoprotocol.SCDataMyAssets(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.nSmritiReel = reader.ReadInt32();
                    continue;
                case 12:
                    if (null == obj) { obj = new global::sanguoprotocol.SCDataMyAssets(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.nLotStoneCount = reader.ReadInt32();
                    continue;
                case 13:
                    if (null == obj) { obj = new global::sanguoprotocol.SCDataMyAssets(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.nLotStoneTicket = reader.ReadInt32();
                    continue;
                case 14:
                    if (null == obj) { obj = new global::sanguoprotocol.SCDataMyAssets(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.nLotLuckPoint = reader.ReadInt32();
                    continue;
                case 15:
                    if (null == obj) { obj = new global::sanguoprotocol.SCDataMyAssets(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.nGoldCoin = reader.ReadInt32();
                    continue;
                case 16:
                    if (null == obj) { obj = new global::sanguoprotocol.SCDataMyAssets(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.nSilverCoin = reader.ReadInt32();
                    continue;
                case 17:
                    if (null == obj) { obj = new global::sanguoprotocol.SCDataMyAssets(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.nJade = reader.ReadInt32();
                    continue;
                case 18:
                    if (null == obj) { obj = new global::sanguoprotocol.SCDataMyAssets(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.nBlood = reader.ReadInt32();
                    continue;
                case 19:
                    if (null == obj) { obj = new global::sanguoprotocol.SCDataMyAssets(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.nGoldKey = reader.ReadInt32();
                    continue;
                case 20:
                    if (null == obj) { obj = new global::sanguoprotocol.SCDataMyAssets(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.nSilverKey = reader.ReadInt32();
                    continue;
                case 21:
                    if (null == obj) { obj = new global::sanguoprotocol.SCDataMyAssets(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.nHammer = reader.ReadInt32();
                    continue;
                case 22:
                    if (null == obj) { obj = new global::sanguoprotocol.SCDataMyAssets(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.nGear = reader.ReadInt32();
                    continue;
                case 23:
                    if (null == obj) { obj = new global::sanguoprotocol.SCDataMyAssets(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.nCardTotalTransferdBlood = reader.ReadInt32();
                    continue;
                case 24:
                    if (null == obj) { obj = new global::sanguoprotocol.SCDataMyAssets(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.nTodayHammerBeatCount = reader.ReadInt32();
                    continue;
                // Unknown field numbers are skipped according to their wire type, so data carrying
                // extra fields still loads. The object is still created, so the result is not
                // null.
                default:
                    if (null == obj) { obj = new global::sanguoprotocol.SCDataMyAssets(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.SkipField();
                    continue;
            }
        }
        // Runs when the stream held no fields at all, so an empty message yields a freshly
        // constructed object and Read never returns null.
        if (null == obj) { obj = new global::sanguoprotocol.SCDataMyAssets(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Each of the three fields is written only when non-zero. An instance whose fields are all
    /// zero therefore serializes to zero bytes, and reading zero bytes gives back a freshly
    /// constructed OneSpecialLot.
    /// </summary>
    private static void Write(global::sanguoprotocol.OneSpecialLot obj, global::ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(global::sanguoprotocol.OneSpecialLot)) ThrowUnexpectedSubtype(typeof(global::sanguoprotocol.OneSpecialLot), obj.GetType());
        int activityid = obj.activityid;
        if (activityid != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(activityid, writer);
        }
        int jointime = obj.jointime;
        if (jointime != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(jointime, writer);
        }
        int lottimes = obj.lottimes;
        if (lottimes != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(lottimes, writer);
        }
    }
    /// <summary>
    /// Uses the same merge-and-skip loop as above. The SCDataSpecialLotterys reader calls this
    /// overload for each list element, with the reader already bounded to that element's bytes.
    /// </summary>
    private static global::sanguoprotocol.OneSpecialLot Read(global::sanguoprotocol.OneSpecialLot obj, global::ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if (null == obj) { obj = new global::sanguoprotocol.OneSpecialLot(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.activityid = reader.ReadInt32();
                    continue;
                case 2:
                    if (null == obj) { obj = new global::sanguoprotocol.OneSpecialLot(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.jointime = reader.ReadInt32();
                    continue;
                case 3:
                    if (null == obj) { obj = new global::sanguoprotocol.OneSpecialLot(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.lottimes = reader.ReadInt32();
                    continue;
                default:
                    if (null == obj) { obj = new global::sanguoprotocol.OneSpecialLot(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.SkipField();
                    continue;
            }
        }
        if (null == obj) { obj = new global::sanguoprotocol.OneSpecialLot(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Writes each list element as its own field 1 entry with wire type String, which means a
    /// length prefix followed by the nested message. Nested messages cannot be packed, so only this
    /// form is produced.
    /// </summary>
    private static void Write(global::sanguoprotocol.SCDataSpecialLotterys obj, global::ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(global::sanguoprotocol.SCDataSpecialLotterys)) ThrowUnexpectedSubtype(typeof(global::sanguoprotocol.SCDataSpecialLotterys), obj.GetType());
        System.Collections.Generic.List<global::sanguoprotocol.OneSpecialLot> list = obj.lotters;
        if (list != null) {
            foreach (global::sanguoprotocol.OneSpecialLot subObj in list) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem bracket the nested Write so the writer can record
                // the element's byte length. The two calls must stay paired and in this order, or
                // the framing of everything after them breaks.
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(subObj, writer);
                // This resolves to the OneSpecialLot overload above, which writes only that
                // element's non-zero fields. An all-zero element still appears on the wire as
                // header 0x0A followed by length 0.
                Write(subObj, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// Elements are appended to the existing list in stream order, so reading into a populated
    /// object adds to what is there rather than replacing it.
    /// </summary>
    private static global::sanguoprotocol.SCDataSpecialLotterys Read(global::sanguoprotocol.SCDataSpecialLotterys obj, global::ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if (null == obj) { obj = new global::sanguoprotocol.SCDataSpecialLotterys(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    var lotters = obj.lotters;
                    var original = lotters;
                    if (lotters == null) lotters = new System.Collections.Generic.List<global::sanguoprotocol.OneSpecialLot>();
                    // fieldNumber is captured so the loop keeps pulling consecutive field 1
                    // entries without going back through the switch.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null forces a new OneSpecialLot for every element, so elements
                        // never share an instance or merge into one another.
                        var item = Read((global::sanguoprotocol.OneSpecialLot)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        lotters.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    // As with the stones list, the property is assigned only when this read
                    // created the list; an existing list was already filled in place.
                    System.Collections.Generic.List<global::sanguoprotocol.OneSpecialLot> assigned = original == lotters ? null : lotters;
                    if (assigned != null) obj.lotters = assigned;
                    continue;
                // Every field number other than 1 is skipped, so only the list is ever populated
                // from the stream.
                default:
                    if (null == obj) { obj = new global::sanguoprotocol.SCDataSpecialLotterys(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.SkipField();
                    continue;
            }
        }
        if (null == obj) { obj = new global::sanguoprotocol.SCDataSpecialLotterys(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// prototype is always written, even when zero. Card identifiers go out unpacked as field 2
    /// with one header per value, and a null list writes nothing.
    /// </summary>
    private static void Write(global::sanguoprotocol.CSCardDecompose obj, global::ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(global::sanguoprotocol.CSCardDecompose)) ThrowUnexpectedSubtype(typeof(global::sanguoprotocol.CSCardDecompose), obj.GetType());
        int prototype = obj.prototype;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(prototype, writer);
        System.Collections.Generic.List<int> cardguids = obj.cardguid;
        if (cardguids != null) {
            foreach (int cardguid in cardguids) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(cardguid, writer);
            }
        }
    }
    /// <summary>
    /// Mirrors the writer but, like the SCDataMyAssets reader, also accepts field 2 in packed form.
    /// A peer that sends the values packed is read the same as one that sends them one at a time.
    /// </summary>
    private static global::sanguoprotocol.CSCardDecompose Read(global::sanguoprotocol.CSCardDecompose obj, global::ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if (null == obj) { obj = new global::sanguoprotocol.CSCardDecompose(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.prototype = reader.ReadInt32();
                    continue;
                case 2:
                    if (null == obj) { obj = new global::sanguoprotocol.CSCardDecompose(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Values are appended to any existing list, and the property is set only when
                    // a new list was made here, as in the stones case.
                    var cardguids = obj.cardguid;
                    var original = cardguids;
                    if (cardguids == null) cardguids = new System.Collections.Generic.List<int>();
                    // Any wire type other than String is read as a single varint entry; the String
                    // case covers the packed block.
                    if (reader.WireType != global::ProtoBuf.WireType.String) {
                        int fieldNumber = reader.FieldNumber;
                        do cardguids.Add(reader.ReadInt32()); while (reader.TryReadFieldHeader(fieldNumber));
                    } else {
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) cardguids.Add(reader.ReadInt32());
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    System.Collections.Generic.List<int> assigned = original == cardguids ? null : cardguids;
                    if (assigned != null) obj.cardguid = assigned;
                    continue;
                default:
                    if (null == obj) { obj = new global::sanguoprotocol.CSCardDecompose(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.SkipField();
                    continue;
            }
        }
        if (null == obj) { obj = new global::sanguoprotocol.CSCardDecompose(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// All three fields are written unconditionally, so even an all-zero request takes six bytes:
    /// the one-byte headers 0x08, 0x10 and 0x18, each followed by 0x00. A negative value grows its
    /// entry to eleven bytes.
    /// </summary>
    private static void Write(global::sanguoprotocol.CSCardUpgrade obj, global::ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(global::sanguoprotocol.CSCardUpgrade)) ThrowUnexpectedSubtype(typeof(global::sanguoprotocol.CSCardUpgrade), obj.GetType());
        int prototype = obj.prototype;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(prototype, writer);
        int cardguid = obj.cardguid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(cardguid, writer);
        int levelnum = obj.levelnum;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(levelnum, writer);
    }
    /// <summary>
    /// A plain scalar reader. A later occurrence of a field overwrites an earlier one, and any of
    /// fields 1 to 3 missing from the stream keeps its existing or constructed value.
    /// </summary>
    private static global::sanguoprotocol.CSCardUpgrade Read(global::sanguoprotocol.CSCardUpgrade obj, global::ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if (null == obj) { obj = new global::sanguoprotocol.CSCardUpgrade(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.prototype = reader.ReadInt32();
                    continue;
                case 2:
                    if (null == obj) { obj = new global::sanguoprotocol.CSCardUpgrade(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.cardguid = reader.ReadInt32();
                    continue;
                case 3:
                    if (null == obj) { obj = new global::sanguoprotocol.CSCardUpgrade(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.levelnum = reader.ReadInt32();
                    continue;
                default:
                    if (null == obj) { obj = new global::sanguoprotocol.CSCardUpgrade(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.SkipField();
                    continue;
            }
        }
        // Guarantees a non-null result for an empty stream, as in the other readers.
        if (null == obj) { obj = new global::sanguoprotocol.CSCardUpgrade(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// prototype and advcardguid are always written first, then sacrificeCardList as unpacked field
    /// 3. On the wire the two scalars therefore always come before the list entries.
    /// </summary>
    private static void Write(global::sanguoprotocol.CSCardAdvanced obj, global::ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(global::sanguoprotocol.CSCardAdvanced)) ThrowUnexpectedSubtype(typeof(global::sanguoprotocol.CSCardAdvanced), obj.GetType());
        int prototype = obj.prototype;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(prototype, writer);
        int advcardguid = obj.advcardguid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(advcardguid, writer);
        // A null and an empty sacrifice list both write nothing, so a receiver cannot distinguish
        // them. Each value present costs its own one-byte header, 0x18, plus its varint.
        System.Collections.Generic.List<int> sacrificeCards = obj.sacrificeCardList;
        if (sacrificeCards != null) {
            foreach (int sacrificeCard in sacrificeCards) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(sacrificeCard, writer);
            }
        }
    }
}

/*
 * Serializes and deserializes accredit-event and card-transfer protocol messages in protobuf wire
 * format, one Write/Read pair per message type. Each Read loops over field headers until the
 * current message or sub-item ends, creates the target object lazily on the first field it sees,
 * and skips any unknown field number. Repeated uint fields are read in both packed and unpacked
 * form. Nested messages are wrapped in StartSubItem/EndSubItem and handed to the Read or Write
 * overload for the element type. Each Write first rejects any runtime subtype of the declared
 * type, then emits its fields in ascending field-number order.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class sanguoSerializer : TypeModel
{
    /// <summary>
    /// Decodes SCAccreditCardInfo. Fields 1 and 4 are repeated nested messages, field 2 is a single
    /// uint, and field 3 is a repeated uint. The caller may pass null. In that case an instance is
    /// created as soon as any field is seen, including an unknown one, or after the loop if the
    /// stream has no fields. The method therefore never returns null.
    /// </summary>
    private static sanguoprotocol.SCAccreditCardInfo Read(sanguoprotocol.SCAccreditCardInfo obj, ProtoReader reader) {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, and that ends
        // the loop. Any positive value is a field number to dispatch on.
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                {
                    // The instance is created and registered with NoteObject before any of its
                    // fields are read. This means nested reads that follow already see the outer
                    // object registered with the reader.
                    if (obj == null) {
                        sanguoprotocol.SCAccreditCardInfo created = new sanguoprotocol.SCAccreditCardInfo();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // The existing list on obj is reused, so decoded elements are appended rather
                    // than replacing what is there. For example, if obj already holds 2 cards and
                    // the stream carries 3, the list ends with 5.
                    var list = obj.AccreditCards;
                    var originalList = list;
                    if (list == null) {
                        list = new List<sanguoprotocol.AccreditCardNode>();
                    }
                    // Capturing the field number means TryReadFieldHeader only consumes directly
                    // following headers with this same number. A header with a different number is
                    // left in the stream for the outer switch to handle.
                    field = reader.FieldNumber;
                    do {
                        // Each card node is length-delimited. StartSubItem limits the reader to
                        // that node's bytes, and EndSubItem closes the block and restores the
                        // outer limit. Passing null to the nested Read makes it create a fresh
                        // node for every element.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        sanguoprotocol.AccreditCardNode item = Read((sanguoprotocol.AccreditCardNode) null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(field));
                    // The list is written back only when a new one was created because the
                    // property was null. An existing list has already been filled in place, so
                    // assigning it again is unnecessary.
                    var newList = (originalList != list ? list : null);
                    if (newList == null) {
                    } else {
                        obj.AccreditCards = newList;
                    }
                    continue;
                }
                // Field 2 is a single varint. If it appears more than once, the last value read is
                // the one kept.
                case 2:
                {
                    if (obj == null) {
                        sanguoprotocol.SCAccreditCardInfo created = new sanguoprotocol.SCAccreditCardInfo();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // ReadUInt32 decodes the varint for this field into the uint property.
                    obj.event_count = reader.ReadUInt32();
                    continue;
                }
                case 3:
                {
                    if (obj == null) {
                        sanguoprotocol.SCAccreditCardInfo created = new sanguoprotocol.SCAccreditCardInfo();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Reward counts follow the same append-to-existing rule as the card list
                    // above, so counts are merged into any list obj already holds.
                    var counts = obj.reward_counts;
                    var originalCounts = counts;
                    if (counts == null) {
                        counts = new List<uint>();
                    }
                    // A repeated uint can arrive in two encodings. In the unpacked form each value
                    // carries its own varint header. In the packed form a single length-delimited
                    // (WireType.String) header is followed by back-to-back varints. For example,
                    // the counts 1 and 2 packed become one header, a length of 2, then the bytes 1
                    // and 2.
                    if (reader.WireType != WireType.String) {
                        // Unpacked path: keep reading values while the next header repeats this
                        // field number. The first value belongs to the header already consumed by
                        // the outer loop.
                        field = reader.FieldNumber;
                        do {
                            counts.Add(reader.ReadUInt32());
                        } while (reader.TryReadFieldHeader(field));
                    } else {
                        // Packed path: StartSubItem reads the block length so that the inner loop
                        // stops exactly at the end of the block.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // HasSubValue sets the expected wire type to Variant and returns true
                        // while bytes remain in the packed block. For the two-byte example above
                        // it returns true twice, then false.
                        while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                            counts.Add(reader.ReadUInt32());
                        }
                        ProtoReader.EndSubItem(token, reader);
                    }
                    // As with the card list, the counts are assigned back only when a new list had
                    // to be created.
                    var newCounts = (originalCounts != counts ? counts : null);
                    if (newCounts == null) {
                    } else {
                        obj.reward_counts = newCounts;
                    }
                    continue;
                }
                case 4:
                {
                    if (obj == null) {
                        sanguoprotocol.SCAccreditCardInfo created = new sanguoprotocol.SCAccreditCardInfo();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // AccreditMaps is read exactly like AccreditCards: consecutive field-4
                    // entries, each a nested message decoded by the AccreditMapNode Read, appended
                    // to any list already on obj.
                    var maps = obj.AccreditMaps;
                    var originalMaps = maps;
                    if (maps == null) {
                        maps = new List<sanguoprotocol.AccreditMapNode>();
                    }
                    field = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        sanguoprotocol.AccreditMapNode item = Read((sanguoprotocol.AccreditMapNode) null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        maps.Add(item);
                    } while (reader.TryReadFieldHeader(field));
                    var newMaps = (originalMaps != maps ? maps : null);
                    if (newMaps == null) {
                    } else {
                        obj.AccreditMaps = newMaps;
                    }
                    continue;
                }
                // An unknown field number still forces creation of the instance, and its payload
                // is skipped according to its wire type. This keeps the reader aligned on the next
                // header.
                default:
                    if (obj == null) {
                        sanguoprotocol.SCAccreditCardInfo created = new sanguoprotocol.SCAccreditCardInfo();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.SkipField();
                    continue;
            }
        }
        // A message with zero fields produces a fresh default instance rather than null.
        if (obj == null) {
            sanguoprotocol.SCAccreditCardInfo created = new sanguoprotocol.SCAccreditCardInfo();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Encodes CSReqCompleteEvent. A runtime subtype is rejected through ThrowUnexpectedSubtype
    /// because this writer only knows the declared type's fields. Both fields are written
    /// unconditionally, so a zero value still appears on the wire with its header.
    /// </summary>
    private static void Write(sanguoprotocol.CSReqCompleteEvent obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(sanguoprotocol.CSReqCompleteEvent)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.CSReqCompleteEvent), obj.GetType());
        }
        uint event_owner = obj.event_owner;
        // Field 1 is a varint. The header has to be written before the value it describes.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(event_owner, writer);
        // Field 2 follows field 1, keeping the output in ascending field-number order.
        uint post_event = obj.post_event;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(post_event, writer);
    }
    /// <summary>
    /// Decodes CSReqCompleteEvent with the same lazy-create and skip-unknown pattern. A field
    /// absent from the stream leaves the property at whatever value the new or passed-in instance
    /// already has.
    /// </summary>
    private static sanguoprotocol.CSReqCompleteEvent Read(sanguoprotocol.CSReqCompleteEvent obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                {
                    if (obj == null) {
                        sanguoprotocol.CSReqCompleteEvent created = new sanguoprotocol.CSReqCompleteEvent();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // The last occurrence of field 1 wins if it is repeated.
                    obj.event_owner = reader.ReadUInt32();
                    continue;
                }
                case 2:
                {
                    if (obj == null) {
                        sanguoprotocol.CSReqCompleteEvent created = new sanguoprotocol.CSReqCompleteEvent();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    obj.post_event = reader.ReadUInt32();
                    continue;
                }
                // Skipping unknown fields lets the two known fields still decode when a sender
                // includes extra ones.
                default:
                    if (obj == null) {
                        sanguoprotocol.CSReqCompleteEvent created = new sanguoprotocol.CSReqCompleteEvent();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.SkipField();
                    continue;
            }
        }
        // An empty payload returns a new default instance instead of null.
        if (obj == null) {
            sanguoprotocol.CSReqCompleteEvent created = new sanguoprotocol.CSReqCompleteEvent();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Encodes SCNotifyEventShow. Like CSReqCompleteEvent, both uint fields are always written,
    /// including when they are zero.
    /// </summary>
    private static void Write(sanguoprotocol.SCNotifyEventShow obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(sanguoprotocol.SCNotifyEventShow)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SCNotifyEventShow), obj.GetType());
        }
        // Field 1 carries event_show as a varint.
        uint event_show = obj.event_show;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(event_show, writer);
        // Field 2 carries status as a varint.
        uint status = obj.status;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(status, writer);
    }
    /// <summary>
    /// Decodes SCNotifyEventShow by mapping field 1 to event_show and field 2 to status. Anything
    /// else is skipped.
    /// </summary>
    private static sanguoprotocol.SCNotifyEventShow Read(sanguoprotocol.SCNotifyEventShow obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                {
                    if (obj == null) {
                        sanguoprotocol.SCNotifyEventShow created = new sanguoprotocol.SCNotifyEventShow();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // The value overwrites any earlier one, so a repeated field 1 keeps only its
                    // last value.
                    obj.event_show = reader.ReadUInt32();
                    continue;
                }
                case 2:
                {
                    if (obj == null) {
                        sanguoprotocol.SCNotifyEventShow created = new sanguoprotocol.SCNotifyEventShow();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    obj.status = reader.ReadUInt32();
                    continue;
                }
                default:
                    if (obj == null) {
                        sanguoprotocol.SCNotifyEventShow created = new sanguoprotocol.SCNotifyEventShow();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.SkipField();
                    continue;
            }
        }
        // Guarantees a non-null result even when the sub-item or stream holds no fields.
        if (obj == null) {
            sanguoprotocol.SCNotifyEventShow created = new sanguoprotocol.SCNotifyEventShow();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Encodes CSReqGetCompleteEventRewards, whose only field is event_count. It is written even
    /// when zero.
    /// </summary>
    private static void Write(sanguoprotocol.CSReqGetCompleteEventRewards obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(sanguoprotocol.CSReqGetCompleteEventRewards)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.CSReqGetCompleteEventRewards), obj.GetType());
        }
        uint event_count = obj.event_count;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(event_count, writer);
    }
    /// <summary>
    /// Decodes CSReqGetCompleteEventRewards. Only field 1 is recognised, and every other field
    /// number is skipped.
    /// </summary>
    private static sanguoprotocol.CSReqGetCompleteEventRewards Read(sanguoprotocol.CSReqGetCompleteEventRewards obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                {
                    if (obj == null) {
                        sanguoprotocol.CSReqGetCompleteEventRewards created = new sanguoprotocol.CSReqGetCompleteEventRewards();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // event_count takes the last field-1 value read.
                    obj.event_count = reader.ReadUInt32();
                    continue;
                }
                default:
                    if (obj == null) {
                        sanguoprotocol.CSReqGetCompleteEventRewards created = new sanguoprotocol.CSReqGetCompleteEventRewards();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.SkipField();
                    continue;
            }
        }
        // An empty message yields a default instance.
        if (obj == null) {
            sanguoprotocol.CSReqGetCompleteEventRewards created = new sanguoprotocol.CSReqGetCompleteEventRewards();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Encodes SCAccreditEventList. Events are written unpacked: every value gets its own field-1
    /// header. The matching Read accepts this form as well as the packed form. A null list writes
    /// nothing, and so does an empty one, so the two cannot be told apart on the wire.
    /// </summary>
    private static void Write(sanguoprotocol.SCAccreditEventList obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(sanguoprotocol.SCAccreditEventList)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SCAccreditEventList), obj.GetType());
        }
        var events = obj.events;
        if (events == null) {
        } else {
            // The enumerator is disposed in finally, so it is released even if a write throws
            // partway through the list.
            var enumerator = events.GetEnumerator();
            try {
                while (enumerator.MoveNext()) {
                    var value = enumerator.Current;
                    // The header is repeated for each element. For the events 7 and 9, the output
                    // is header, 7, header, 9.
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteUInt32(value, writer);
                }
            } finally {
                enumerator.Dispose();
            }
        }
    }
    /// <summary>
    /// Decodes SCAccreditEventList. fieldNumber is kept separate from field so that the
    /// repeated-header loop does not overwrite the switch variable.
    /// </summary>
    private static sanguoprotocol.SCAccreditEventList Read(sanguoprotocol.SCAccreditEventList obj, ProtoReader reader) {
        int field, fieldNumber;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                {
                    if (obj == null) {
                        sanguoprotocol.SCAccreditEventList created = new sanguoprotocol.SCAccreditEventList();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // New event ids are appended to any list already on obj, and a list is created
                    // only when the property is null.
                    var events = obj.events;
                    var originalEvents = events;
                    if (events == null) {
                        events = new List<uint>();
                    }
                    // Accepts both the unpacked stream that this file's Write produces and a
                    // packed block from other encoders.
                    if (reader.WireType != WireType.String) {
                        fieldNumber = reader.FieldNumber;
                        do {
                            events.Add(reader.ReadUInt32());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    } else {
                        // Packed events are read until the block's byte length is used up.
                        // EndSubItem then returns the reader to the enclosing message.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                            events.Add(reader.ReadUInt32());
                        }
                        ProtoReader.EndSubItem(token, reader);
                    }
                    // Only a newly created list needs assigning back. An existing one was filled
                    // in place.
                    var newEvents = (originalEvents != events ? events : null);
                    if (newEvents == null) {
                    } else {
                        obj.events = newEvents;
                    }
                    continue;
                }
                default:
                    if (obj == null) {
                        sanguoprotocol.SCAccreditEventList created = new sanguoprotocol.SCAccreditEventList();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.SkipField();
                    continue;
            }
        }
        // With no fields at all, a default instance is returned rather than null.
        if (obj == null) {
            sanguoprotocol.SCAccreditEventList created = new sanguoprotocol.SCAccreditEventList();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Encodes SCCardTransferInfo. Each uint field is omitted when it is zero, so a message with
    /// all four values at zero encodes to no bytes. On read, an omitted field keeps whatever value
    /// the new instance starts with.
    /// </summary>
    private static void Write(sanguoprotocol.SCCardTransferInfo obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(sanguoprotocol.SCCardTransferInfo)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SCCardTransferInfo), obj.GetType());
        }
        // Field 1 is written only when hammer is non-zero.
        uint hammer = obj.hammer;
        if (hammer == 0u) {
        } else {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(hammer, writer);
        }
        // Field 2 is written only when gear is non-zero.
        uint gear = obj.gear;
        if (gear == 0u) {
        } else {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(gear, writer);
        }
        // Field 3 is written only when blood is non-zero.
        uint blood = obj.blood;
        if (blood == 0u) {
        } else {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(blood, writer);
        }
        // Field 4 is written only when hammer_time is non-zero.
        uint hammer_time = obj.hammer_time;
        if (hammer_time == 0u) {
        } else {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(hammer_time, writer);
        }
    }
    /// <summary>
    /// Decodes SCCardTransferInfo by mapping fields 1 to 4 onto hammer, gear, blood and hammer_time
    /// in that order. Any other field number is skipped.
    /// </summary>
    private static sanguoprotocol.SCCardTransferInfo Read(sanguoprotocol.SCCardTransferInfo obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                {
                    if (obj == null) {
                        sanguoprotocol.SCCardTransferInfo created = new sanguoprotocol.SCCardTransferInfo();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // This is also reached for a zero that another encoder chose to write
                    // explicitly. The property simply receives 0.
                    obj.hammer = reader.ReadUInt32();
                    continue;
                }
                case 2:
                {
                    if (obj == null) {
                        sanguoprotocol.SCCardTransferInfo created = new sanguoprotocol.SCCardTransferInfo();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    obj.gear = reader.ReadUInt32();
                    continue;
                }
                case 3:
                {
                    if (obj == null) {
                        sanguoprotocol.SCCardTransferInfo created = new sanguoprotocol.SCCardTransferInfo();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    obj.blood = reader.ReadUInt32();
                    continue;
                }
                case 4:
                {
                    if (obj == null) {
                        sanguoprotocol.SCCardTransferInfo created = new sanguoprotocol.SCCardTransferInfo();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    obj.hammer_time = reader.ReadUInt32();
                    continue;
                }
                default:
                    if (obj == null) {
                        sanguoprotocol.SCCardTransferInfo created = new sanguoprotocol.SCCardTransferInfo();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.SkipField();
                    continue;
            }
        }
        // An empty payload, which is what the writer emits when every field is zero, comes back as
        // a new default instance.
        if (obj == null) {
            sanguoprotocol.SCCardTransferInfo created = new sanguoprotocol.SCCardTransferInfo();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Encodes SCTransferCardToBlood. It mixes three zero-omitted uint fields, a repeated
    /// card_guids list under field 4, and two 64-bit counters under fields 5 and 6.
    /// </summary>
    private static void Write(sanguoprotocol.SCTransferCardToBlood obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(sanguoprotocol.SCTransferCardToBlood)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SCTransferCardToBlood), obj.GetType());
        }
        uint blood = obj.blood;
        if (blood == 0u) {
        } else {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(blood, writer);
        }
        uint card_soul = obj.card_soul;
        if (card_soul == 0u) {
        } else {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(card_soul, writer);
        }
        // is_crit is stored as a uint and, like the other scalars, is omitted when it is 0.
        uint is_crit = obj.is_crit;
        if (is_crit == 0u) {
        } else {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(is_crit, writer);
        }
        // card_guids is written unpacked, one field-4 header per id. A null or empty list emits
        // nothing.
        var cardGuids = obj.card_guids;
        if (cardGuids == null) {
        } else {
            // The enumerator is disposed in finally even if writing one of the ids throws.
            var enumerator = cardGuids.GetEnumerator();
            try {
                while (enumerator.MoveNext()) {
                    var value = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                    ProtoWriter.WriteUInt32(value, writer);
                }
            } finally {
                enumerator.Dispose();
            }
        }
        // The global totals use WriteUInt64, so values above the uint range are encoded in full as
        // a longer varint. Zero is omitted.
        ulong global_blood = obj.global_blood;
        if (global_blood == 0ul) {
        } else {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteUInt64(global_blood, writer);
        }
        // Field 6 follows the same rule as field 5: written only when non-zero, as a 64-bit
        // varint.
        ulong global_card_soul = obj.global_card_soul;
        if (global_card_soul == 0ul) {
        } else {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteUInt64(global_card_soul, writer);
        }
    }
    /// <summary>
    /// Decodes SCTransferCardToBlood. Fields 5 and 6 must be read with ReadUInt64 to match the
    /// 64-bit values the writer emits.
    /// </summary>
    private static sanguoprotocol.SCTransferCardToBlood Read(sanguoprotocol.SCTransferCardToBlood obj, ProtoReader reader) {
        int field, fieldNumber;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                {
                    if (obj == null) {
                        sanguoprotocol.SCTransferCardToBlood created = new sanguoprotocol.SCTransferCardToBlood();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    obj.blood = reader.ReadUInt32();
                    continue;
                }
                case 2:
                {
                    if (obj == null) {
                        sanguoprotocol.SCTransferCardToBlood created = new sanguoprotocol.SCTransferCardToBlood();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    obj.card_soul = reader.ReadUInt32();
                    continue;
                }
                case 3:
                {
                    if (obj == null) {
                        sanguoprotocol.SCTransferCardToBlood created = new sanguoprotocol.SCTransferCardToBlood();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // The raw uint is stored unchanged, so any non-zero value, not only 1, passes
                    // through as is.
                    obj.is_crit = reader.ReadUInt32();
                    continue;
                }
                case 4:
                {
                    if (obj == null) {
                        sanguoprotocol.SCTransferCardToBlood created = new sanguoprotocol.SCTransferCardToBlood();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Card ids are appended to any existing list on obj, and a list is created
                    // only when the property is null.
                    var cardGuids = obj.card_guids;
                    var originalGuids = cardGuids;
                    if (cardGuids == null) {
                        cardGuids = new List<uint>();
                    }
                    // As with the other repeated uint fields, both unpacked headers and a packed
                    // length-delimited block are accepted.
                    if (reader.WireType != WireType.String) {
                        fieldNumber = reader.FieldNumber;
                        do {
                            cardGuids.Add(reader.ReadUInt32());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    } else {
                        // In the packed case the sub-item length bounds the inner loop. For
                        // example, a 3-byte block holding the ids 1, 2 and 3 adds three entries.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                            cardGuids.Add(reader.ReadUInt32());
                        }
                        ProtoReader.EndSubItem(token, reader);
                    }
                    // Only a freshly created list is assigned back to card_guids.
                    var newGuids = (originalGuids != cardGuids ? cardGuids : null);
                    if (newGuids == null) {
                    } else {
                        obj.card_guids = newGuids;
                    }
                    continue;
                }
                case 5:
                {
                    if (obj == null) {
                        sanguoprotocol.SCTransferCardToBlood created = new sanguoprotocol.SCTransferCardToBlood();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // ReadUInt64 keeps totals that exceed 32 bits.
                    obj.global_blood = reader.ReadUInt64();
                    continue;
                }
                case 6:
                {
                    if (obj == null) {
                        sanguoprotocol.SCTransferCardToBlood created = new sanguoprotocol.SCTransferCardToBlood();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Same 64-bit read for the global card soul total.
                    obj.global_card_soul = reader.ReadUInt64();
                    continue;
                }
                default:
                    if (obj == null) {
                        sanguoprotocol.SCTransferCardToBlood created = new sanguoprotocol.SCTransferCardToBlood();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.SkipField();
                    continue;
            }
        }
        // With no fields present, a default instance is returned.
        if (obj == null) {
            sanguoprotocol.SCTransferCardToBlood created = new sanguoprotocol.SCTransferCardToBlood();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Encodes one CardTransferBloodRankingNode. Four uint fields are omitted when they are zero,
    /// and the name string goes under field 5. This writer is called from the ranking-list Write
    /// inside a sub-item.
    /// </summary>
    private static void Write(sanguoprotocol.CardTransferBloodRankingNode obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(sanguoprotocol.CardTransferBloodRankingNode)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.CardTransferBloodRankingNode), obj.GetType());
        }
        uint ranking = obj.ranking;
        if (ranking == 0u) {
        } else {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(ranking, writer);
        }
        uint uid = obj.uid;
        if (uid == 0u) {
        } else {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(uid, writer);
        }
        uint total_blood = obj.total_blood;
        if (total_blood == 0u) {
        } else {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(total_blood, writer);
        }
        uint server_id = obj.server_id;
        if (server_id == 0u) {
        } else {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(server_id, writer);
        }
        // A null name writes nothing. An empty string is still written, as a field-5 header
        // followed by a zero length, so the reader can tell it apart from null.
        var name = obj.name;
        if (name == null) {
        } else {
            // Strings use the length-delimited wire type. WriteString writes the length prefix
            // followed by the text bytes.
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
    }
    /// <summary>
    /// Decodes one ranking node. When called from a list reader, the sub-item limit makes the loop
    /// stop at the end of this node's bytes rather than at the end of the whole stream.
    /// </summary>
    private static sanguoprotocol.CardTransferBloodRankingNode Read(sanguoprotocol.CardTransferBloodRankingNode obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                {
                    if (obj == null) {
                        sanguoprotocol.CardTransferBloodRankingNode created = new sanguoprotocol.CardTransferBloodRankingNode();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    obj.ranking = reader.ReadUInt32();
                    continue;
                }
                case 2:
                {
                    if (obj == null) {
                        sanguoprotocol.CardTransferBloodRankingNode created = new sanguoprotocol.CardTransferBloodRankingNode();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    obj.uid = reader.ReadUInt32();
                    continue;
                }
                case 3:
                {
                    if (obj == null) {
                        sanguoprotocol.CardTransferBloodRankingNode created = new sanguoprotocol.CardTransferBloodRankingNode();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    obj.total_blood = reader.ReadUInt32();
                    continue;
                }
                case 4:
                {
                    if (obj == null) {
                        sanguoprotocol.CardTransferBloodRankingNode created = new sanguoprotocol.CardTransferBloodRankingNode();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    obj.server_id = reader.ReadUInt32();
                    continue;
                }
                case 5:
                {
                    if (obj == null) {
                        sanguoprotocol.CardTransferBloodRankingNode created = new sanguoprotocol.CardTransferBloodRankingNode();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // The string is assigned only when ReadString returns a non-null value.
                    // Otherwise obj.name is left unchanged.
                    var name = reader.ReadString();
                    if (name == null) {
                    } else {
                        obj.name = name;
                    }
                    continue;
                }
                default:
                    if (obj == null) {
                        sanguoprotocol.CardTransferBloodRankingNode created = new sanguoprotocol.CardTransferBloodRankingNode();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.SkipField();
                    continue;
            }
        }
        // An empty node sub-item still yields a non-null node.
        if (obj == null) {
            sanguoprotocol.CardTransferBloodRankingNode created = new sanguoprotocol.CardTransferBloodRankingNode();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Encodes SCCardTransferBloodRankingList. version is omitted when zero. Each ranking entry is
    /// written as its own nested field-2 message, so the number of field-2 entries equals the
    /// number of elements in the list.
    /// </summary>
    private static void Write(sanguoprotocol.SCCardTransferBloodRankingList obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(sanguoprotocol.SCCardTransferBloodRankingList)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SCCardTransferBloodRankingList), obj.GetType());
        }
        uint version = obj.version;
        if (version == 0u) {
        } else {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(version, writer);
        }
        // A null rankings list writes no entries at all.
        var rankings = obj.rankings;
        if (rankings == null) {
        } else {
            var enumerator = rankings.GetEnumerator();
            try {
                while (enumerator.MoveNext()) {
                    var node = enumerator.Current;
                    // The header, StartSubItem, nested Write and EndSubItem must run in this
                    // order. The token returned by StartSubItem is what EndSubItem uses to close
                    // the length-delimited block around the node's fields.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    var token = ProtoWriter.StartSubItem(node, writer);
                    Write(node, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            } finally {
                // The enumerator is released in finally, even when writing one of the nodes
                // throws.
                enumerator.Dispose();
            }
        }
    }
}

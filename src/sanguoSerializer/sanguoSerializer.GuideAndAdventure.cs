/*
 * Encodes and decodes game protocol messages in the protobuf wire format, using protobuf-net's
 * ProtoWriter and ProtoReader inside a TypeModel. Each message type has a Write overload that
 * emits its fields in field-number order and a Read overload that loops over incoming field
 * headers and fills an instance. Messages that hold nested messages, SCRechargeReward and
 * SCTimeAdventureInit, wrap each child in StartSubItem/EndSubItem and pass it to the child type's
 * own overload, so both directions recurse down the message tree. Repeated fields are written with
 * one header per element, but reading accepts both unpacked and packed form.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class sanguoSerializer : TypeModel {
        /// <summary>
        /// Decodes one SCShopCardData from the reader's current scope, merging into instance when
        /// one is passed. SCRechargeReward's Read calls it with null for each card, so there each
        /// card becomes a new object. All seven fields are int32 varints numbered 1 to 7, and a
        /// field absent from the input keeps the object's existing value.
        /// </summary>
        private static sanguoprotocol.SCShopCardData Read(sanguoprotocol.SCShopCardData instance, global::ProtoBuf.ProtoReader source) {
            int num;
            // ReadFieldHeader returns 0 at the end of the data or at the end of the enclosing
            // sub-item, which ends the loop; any positive number selects the case for that field.
            while ((num = source.ReadFieldHeader()) > 0) switch(num) {
                case 1: {
                    // The object is created lazily on the first field rather than up front, so a
                    // caller-supplied instance is never replaced; every case repeats this check
                    // because any field may arrive first.
                    if (instance == null) {
                        var newInst = new sanguoprotocol.SCShopCardData();
                        // NoteObject registers the new object with the reader so that the reader's
                        // object tracking includes it.
                        ProtoReader.NoteObject(newInst, source);
                        instance = newInst;
                    }
                    // If a field number appears twice, the later value overwrites the earlier one:
                    // field 1 read as 5 and then 7 leaves cardStatus at 7.
                    instance.cardStatus = source.ReadInt32();
                    break;
                }
                case 2: {
                    if (instance == null) {
                        var newInst = new sanguoprotocol.SCShopCardData();
                        ProtoReader.NoteObject(newInst, source);
                        instance = newInst;
                    }
                    instance.goodsid = source.ReadInt32();
                    break;
                }
                case 3: {
                    if (instance == null) {
                        var newInst = new sanguoprotocol.SCShopCardData();
                        ProtoReader.NoteObject(newInst, source);
                        instance = newInst;
                    }
                    instance.guid = source.ReadInt32();
                    break;
                }
                case 4: {
                    if (instance == null) {
                        var newInst = new sanguoprotocol.SCShopCardData();
                        ProtoReader.NoteObject(newInst, source);
                        instance = newInst;
                    }
                    instance.cardID = source.ReadInt32();
                    break;
                }
                case 5: {
                    if (instance == null) {
                        var newInst = new sanguoprotocol.SCShopCardData();
                        ProtoReader.NoteObject(newInst, source);
                        instance = newInst;
                    }
                    instance.cardLevel = source.ReadInt32();
                    break;
                }
                case 6: {
                    if (instance == null) {
                        var newInst = new sanguoprotocol.SCShopCardData();
                        ProtoReader.NoteObject(newInst, source);
                        instance = newInst;
                    }
                    instance.cardAdvLevel = source.ReadInt32();
                    break;
                }
                case 7: {
                    if (instance == null) {
                        var newInst = new sanguoprotocol.SCShopCardData();
                        ProtoReader.NoteObject(newInst, source);
                        instance = newInst;
                    }
                    instance.consumeCount = source.ReadInt32();
                    break;
                }
                // A field number this type does not handle, such as 8, still creates the object,
                // so the method never returns null.
                default: {
                    if (instance == null) {
                        var newInst = new sanguoprotocol.SCShopCardData();
                        ProtoReader.NoteObject(newInst, source);
                        instance = newInst;
                    }
                    // SkipField consumes the unknown field's payload according to its wire type,
                    // so the next header is read from the right position.
                    source.SkipField();
                    break;
                }
            }
            // Reached when the input held no fields and no instance was passed: an empty message
            // still decodes to a default object instead of null.
            if (instance == null) {
                var newInst = new sanguoprotocol.SCShopCardData();
                ProtoReader.NoteObject(newInst, source);
                instance = newInst;
            }
            return instance;
        }

        /// <summary>
        /// Encodes SCRechargeReward with fields 1, 2 and 4 as int32 varints and field 3 as a
        /// repeated embedded card message. Scalars are always written, even when zero, so a zero
        /// rspType still takes two bytes, header 0x10 then value 0x00.
        /// </summary>
        private static void Write(sanguoprotocol.SCRechargeReward instance, global::ProtoBuf.ProtoWriter dest) {
            // Only the exact type is accepted; for a subclass instance ThrowUnexpectedSubtype
            // throws before anything is written to dest.
            if(instance.GetType() != typeof(sanguoprotocol.SCRechargeReward)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SCRechargeReward), instance.GetType());
            }
            {
                // WriteFieldHeader emits (field << 3) | wire type, here 0x08, and WriteInt32
                // writes a varint; a negative value takes the full ten-byte varint form.
                int val = instance.prototype;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = instance.rspType;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            // A null cards list writes nothing for field 3, and so does an empty list, so the two
            // cannot be told apart when the message is read back.
            if (instance.cards != null) {
                var list = instance.cards;
                { foreach(sanguoprotocol.SCShopCardData item in list) {
                    // Each card gets its own header with the String (length-delimited) wire type,
                    // 0x1A for field 3, instead of sharing one block.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem opens a length-prefixed scope for the card; the token it
                    // returns must go to EndSubItem once the card's fields are written, which
                    // completes the length prefix.
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    // Overload resolution on the static type SCShopCardData picks that type's
                    // Write overload, which nests the card's fields inside the scope.
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                }}
            }
            {
                // totalRecharge is written after the cards, so wire order is 1, 2, every 3, then
                // 4; Read accepts fields in any order.
                int val = instance.totalRecharge;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
    
        /// <summary>
        /// Decodes SCRechargeReward: fields 1, 2 and 4 overwrite, while field 3 appends cards to
        /// the list, calling the SCShopCardData Read for each card.
        /// </summary>
        private static sanguoprotocol.SCRechargeReward Read(sanguoprotocol.SCRechargeReward instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) switch(num) {
                case 1: {
                    if (instance == null) {
                        var newInst = new sanguoprotocol.SCRechargeReward();
                        ProtoReader.NoteObject(newInst, source);
                        instance = newInst;
                    }
                    instance.prototype = source.ReadInt32();
                    break;
                }
                case 2: {
                    if (instance == null) {
                        var newInst = new sanguoprotocol.SCRechargeReward();
                        ProtoReader.NoteObject(newInst, source);
                        instance = newInst;
                    }
                    instance.rspType = source.ReadInt32();
                    break;
                }
                // Each field 3 occurrence holds exactly one embedded card.
                case 3: {
                    if (instance == null) {
                        var newInst = new sanguoprotocol.SCRechargeReward();
                        ProtoReader.NoteObject(newInst, source);
                        instance = newInst;
                    }
                    {
                        // An existing list is appended to rather than replaced, whether it was
                        // already on the instance or created by an earlier field 3; original
                        // records which list was found, to tell later whether a new one was made.
                        var list = instance.cards;
                        var original = list;
                        if(list == null) {
                            list = new List<sanguoprotocol.SCShopCardData>();
                        }
                        // FieldNumber is the header just read (3); it is kept so the loop below
                        // continues only while the next header has that same number.
                        int fieldNumber = source.FieldNumber;
                        // Each pass reads one card, then TryReadFieldHeader consumes the next
                        // header only if it is also field 3 and otherwise leaves it for the outer
                        // switch. Headers 3, 3, 4, 3 therefore take two trips through this case,
                        // and both append to the same list.
                        do {
                            {
                                // StartSubItem reads the card's length prefix and limits the
                                // reader to it, so the nested Read's header loop stops at the
                                // card's end and does not consume the parent's later fields.
                                var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // Passing null makes the nested Read create a new card, and a
                                // zero-length card still yields a default card, so each occurrence
                                // adds exactly one element.
                                var val = Read((sanguoprotocol.SCShopCardData)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                                list.Add(val);
                            }
                        } while (source.TryReadFieldHeader(fieldNumber));
                        List<sanguoprotocol.SCShopCardData> root;
                        // root is non-null only when a new list was created above. For example,
                        // field 3 arrives while cards is null, so a new list is made and assigned
                        // to cards; a later field 3 finds that list, original equals list, and its
                        // cards are appended in place.
                        root = original == list ? null : list;
                        if(root == null) {} else {
                            instance.cards = root;
                        }
                    }
                    break;
                }
                case 4: {
                    if (instance == null) {
                        var newInst = new sanguoprotocol.SCRechargeReward();
                        ProtoReader.NoteObject(newInst, source);
                        instance = newInst;
                    }
                    instance.totalRecharge = source.ReadInt32();
                    break;
                }
                default: {
                    if (instance == null) {
                        var newInst = new sanguoprotocol.SCRechargeReward();
                        ProtoReader.NoteObject(newInst, source);
                        instance = newInst;
                    }
                    source.SkipField();
                    break;
                }
            }
            // Same empty-input rule as for cards: no fields yields a default SCRechargeReward.
            if (instance == null) {
                var newInst = new sanguoprotocol.SCRechargeReward();
                ProtoReader.NoteObject(newInst, source);
                instance = newInst;
            }
            return instance;
        }

        /// <summary>
        /// Encodes SCDataGuide as two int32 varints, prototype in field 1 and nGuideData in field
        /// 2, both written even when zero.
        /// </summary>
        private static void Write(sanguoprotocol.SCDataGuide instance, global::ProtoBuf.ProtoWriter dest) {
            if(instance.GetType() != typeof(sanguoprotocol.SCDataGuide)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SCDataGuide), instance.GetType());
            }
            {
                int val = instance.prototype;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = instance.nGuideData;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
    
        /// <summary>
        /// Decodes SCDataGuide; fields 1 and 2 overwrite on each occurrence and any other field
        /// number is skipped.
        /// </summary>
        private static sanguoprotocol.SCDataGuide Read(sanguoprotocol.SCDataGuide instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) switch(num) {
                case 1: {
                    if (instance == null) {
                        var newInst = new sanguoprotocol.SCDataGuide();
                        ProtoReader.NoteObject(newInst, source);
                        instance = newInst;
                    }
                    instance.prototype = source.ReadInt32();
                    break;
                }
                case 2: {
                    if (instance == null) {
                        var newInst = new sanguoprotocol.SCDataGuide();
                        ProtoReader.NoteObject(newInst, source);
                        instance = newInst;
                    }
                    instance.nGuideData = source.ReadInt32();
                    break;
                }
                default: {
                    if (instance == null) {
                        var newInst = new sanguoprotocol.SCDataGuide();
                        ProtoReader.NoteObject(newInst, source);
                        instance = newInst;
                    }
                    source.SkipField();
                    break;
                }
            }
            if (instance == null) {
                var newInst = new sanguoprotocol.SCDataGuide();
                ProtoReader.NoteObject(newInst, source);
                instance = newInst;
            }
            return instance;
        }

        /// <summary>
        /// Encodes CSFinishGuide as prototype in field 1 and eGuideType in field 2, both int32
        /// varints with no type check on the value beyond the subtype check.
        /// </summary>
        private static void Write(sanguoprotocol.CSFinishGuide instance, global::ProtoBuf.ProtoWriter dest) {
            if(instance.GetType() != typeof(sanguoprotocol.CSFinishGuide)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.CSFinishGuide), instance.GetType());
            }
            {
                int val = instance.prototype;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = instance.eGuideType;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
    
        /// <summary>
        /// Decodes CSFinishGuide under the same lazy-create, overwrite and skip rules as the other
        /// readers; eGuideType comes back as a plain int.
        /// </summary>
        private static sanguoprotocol.CSFinishGuide Read(sanguoprotocol.CSFinishGuide instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) switch(num) {
                case 1: {
                    if (instance == null) {
                        var newInst = new sanguoprotocol.CSFinishGuide();
                        ProtoReader.NoteObject(newInst, source);
                        instance = newInst;
                    }
                    instance.prototype = source.ReadInt32();
                    break;
                }
                case 2: {
                    if (instance == null) {
                        var newInst = new sanguoprotocol.CSFinishGuide();
                        ProtoReader.NoteObject(newInst, source);
                        instance = newInst;
                    }
                    instance.eGuideType = source.ReadInt32();
                    break;
                }
                default: {
                    if (instance == null) {
                        var newInst = new sanguoprotocol.CSFinishGuide();
                        ProtoReader.NoteObject(newInst, source);
                        instance = newInst;
                    }
                    source.SkipField();
                    break;
                }
            }
            if (instance == null) {
                var newInst = new sanguoprotocol.CSFinishGuide();
                ProtoReader.NoteObject(newInst, source);
                instance = newInst;
            }
            return instance;
        }

        /// <summary>
        /// Encodes SCTuituRewardAsset: prototype as field 1, then each entry of status as its own
        /// unpacked field 2 varint.
        /// </summary>
        private static void Write(sanguoprotocol.SCTuituRewardAsset instance, global::ProtoBuf.ProtoWriter dest) {
            if(instance.GetType() != typeof(sanguoprotocol.SCTuituRewardAsset)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SCTuituRewardAsset), instance.GetType());
            }
            {
                int val = instance.prototype;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            // A null or empty status writes no field 2. For status [1, 2] the bytes after field 1
            // are 0x10 0x01 0x10 0x02, with a header before each value.
            if (instance.status != null) {
                var list = instance.status;
                { foreach(int item in list) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
                }}
            }
        }
    
        /// <summary>
        /// Decodes SCTuituRewardAsset; field 2 appends integers to status and accepts both the
        /// unpacked and the packed encoding of a repeated int32.
        /// </summary>
        private static sanguoprotocol.SCTuituRewardAsset Read(sanguoprotocol.SCTuituRewardAsset instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) switch(num) {
                case 1: {
                    if (instance == null) {
                        var newInst = new sanguoprotocol.SCTuituRewardAsset();
                        ProtoReader.NoteObject(newInst, source);
                        instance = newInst;
                    }
                    instance.prototype = source.ReadInt32();
                    break;
                }
                case 2: {
                    if (instance == null) {
                        var newInst = new sanguoprotocol.SCTuituRewardAsset();
                        ProtoReader.NoteObject(newInst, source);
                        instance = newInst;
                    }
                    {
                        // Values are appended to an existing status list; a new list is made only
                        // when status is null, and is assigned back further down.
                        var list = instance.status;
                        var original = list;
                        if(list == null) {
                            list = new List<int>();
                        }
                        // Any wire type other than String is taken as the unpacked form, one
                        // varint per header, which is what Write produces.
                        if (source.WireType != global::ProtoBuf.WireType.String) {
                            // Consecutive field 2 headers are consumed here; a different header
                            // ends the loop and is handled by the outer switch.
                            int fieldNumber = source.FieldNumber;
                            do  {
                                {
                                    list.Add(source.ReadInt32());
                                }
                            } while (source.TryReadFieldHeader(fieldNumber));
                        } else {
                            {
                                // String wire type on an int field marks the packed form: one
                                // length-prefixed block of back-to-back varints. [1, 2] packed is
                                // 0x12 0x02 0x01 0x02, and StartSubItem reads the length 2 and
                                // bounds the block.
                                var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // HasSubValue stays true while bytes remain in the block, so each
                                // iteration reads one varint; an empty block adds nothing.
                                while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
                                    list.Add(source.ReadInt32());
                                }
                                // EndSubItem closes the block's scope so the outer header loop
                                // resumes after it.
                                global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                            }
                        }
                        List<int> root;
                        // As for cards, root is set only for a newly created list; an existing
                        // list already holds the appended values.
                        root = original == list ? null : list;
                        if(root == null) {} else {
                            instance.status = root;
                        }
                    }
                    break;
                }
                default: {
                    if (instance == null) {
                        var newInst = new sanguoprotocol.SCTuituRewardAsset();
                        ProtoReader.NoteObject(newInst, source);
                        instance = newInst;
                    }
                    source.SkipField();
                    break;
                }
            }
            if (instance == null) {
                var newInst = new sanguoprotocol.SCTuituRewardAsset();
                ProtoReader.NoteObject(newInst, source);
                instance = newInst;
            }
            return instance;
        }

        /// <summary>
        /// Encodes CSDailyFreeDiamond, whose only field is prototype in field 1; with prototype 0
        /// the message is still two bytes, 0x08 0x00.
        /// </summary>
        private static void Write(sanguoprotocol.CSDailyFreeDiamond instance, global::ProtoBuf.ProtoWriter dest) {
            if(instance.GetType() != typeof(sanguoprotocol.CSDailyFreeDiamond)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.CSDailyFreeDiamond), instance.GetType());
            }
            {
                int val = instance.prototype;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
    
        /// <summary>
        /// Decodes CSDailyFreeDiamond; everything except field 1 is skipped, so the result carries
        /// only prototype.
        /// </summary>
        private static sanguoprotocol.CSDailyFreeDiamond Read(sanguoprotocol.CSDailyFreeDiamond instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) switch(num) {
                case 1: {
                    if (instance == null) {
                        var newInst = new sanguoprotocol.CSDailyFreeDiamond();
                        ProtoReader.NoteObject(newInst, source);
                        instance = newInst;
                    }
                    instance.prototype = source.ReadInt32();
                    break;
                }
                default: {
                    if (instance == null) {
                        var newInst = new sanguoprotocol.CSDailyFreeDiamond();
                        ProtoReader.NoteObject(newInst, source);
                        instance = newInst;
                    }
                    source.SkipField();
                    break;
                }
            }
            if (instance == null) {
                var newInst = new sanguoprotocol.CSDailyFreeDiamond();
                ProtoReader.NoteObject(newInst, source);
                instance = newInst;
            }
            return instance;
        }

        /// <summary>
        /// Encodes CSAdventureRequest as prototype in field 1 and nAdventureID in field 2, both
        /// int32 varints.
        /// </summary>
        private static void Write(sanguoprotocol.CSAdventureRequest instance, global::ProtoBuf.ProtoWriter dest) {
            if(instance.GetType() != typeof(sanguoprotocol.CSAdventureRequest)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.CSAdventureRequest), instance.GetType());
            }
            {
                int val = instance.prototype;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = instance.nAdventureID;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
    
        /// <summary>
        /// Decodes CSAdventureRequest; if field 2 appears twice, the later nAdventureID wins.
        /// </summary>
        private static sanguoprotocol.CSAdventureRequest Read(sanguoprotocol.CSAdventureRequest instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) switch(num) {
                case 1: {
                    if (instance == null) {
                        var newInst = new sanguoprotocol.CSAdventureRequest();
                        ProtoReader.NoteObject(newInst, source);
                        instance = newInst;
                    }
                    instance.prototype = source.ReadInt32();
                    break;
                }
                case 2: {
                    if (instance == null) {
                        var newInst = new sanguoprotocol.CSAdventureRequest();
                        ProtoReader.NoteObject(newInst, source);
                        instance = newInst;
                    }
                    instance.nAdventureID = source.ReadInt32();
                    break;
                }
                default: {
                    if (instance == null) {
                        var newInst = new sanguoprotocol.CSAdventureRequest();
                        ProtoReader.NoteObject(newInst, source);
                        instance = newInst;
                    }
                    source.SkipField();
                    break;
                }
            }
            if (instance == null) {
                var newInst = new sanguoprotocol.CSAdventureRequest();
                ProtoReader.NoteObject(newInst, source);
                instance = newInst;
            }
            return instance;
        }

        /// <summary>
        /// Encodes SCAdventureResult: prototype and nAdventureID as fields 1 and 2, then each entry
        /// of nAdventureResultList as an unpacked field 3 varint.
        /// </summary>
        private static void Write(sanguoprotocol.SCAdventureResult instance, global::ProtoBuf.ProtoWriter dest) {
            if(instance.GetType() != typeof(sanguoprotocol.SCAdventureResult)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SCAdventureResult), instance.GetType());
            }
            {
                int val = instance.prototype;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = instance.nAdventureID;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            // A null list writes nothing; entries go out in enumeration order, and Read appends
            // them in the order read, so order survives a round trip.
            if (instance.nAdventureResultList != null) {
                var list = instance.nAdventureResultList;
                { foreach(int item in list) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
                }}
            }
        }
    
        /// <summary>
        /// Decodes SCAdventureResult; field 3 fills nAdventureResultList with the same
        /// packed-or-unpacked logic as status in SCTuituRewardAsset.
        /// </summary>
        private static sanguoprotocol.SCAdventureResult Read(sanguoprotocol.SCAdventureResult instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) switch(num) {
                case 1: {
                    if (instance == null) {
                        var newInst = new sanguoprotocol.SCAdventureResult();
                        ProtoReader.NoteObject(newInst, source);
                        instance = newInst;
                    }
                    instance.prototype = source.ReadInt32();
                    break;
                }
                case 2: {
                    if (instance == null) {
                        var newInst = new sanguoprotocol.SCAdventureResult();
                        ProtoReader.NoteObject(newInst, source);
                        instance = newInst;
                    }
                    instance.nAdventureID = source.ReadInt32();
                    break;
                }
                case 3: {
                    if (instance == null) {
                        var newInst = new sanguoprotocol.SCAdventureResult();
                        ProtoReader.NoteObject(newInst, source);
                        instance = newInst;
                    }
                    {
                        var list = instance.nAdventureResultList;
                        var original = list;
                        if(list == null) {
                            list = new List<int>();
                        }
                        // Unpacked entries each carry header 0x18; a packed block carries header
                        // 0x1A, a length, then the varints, and is read by the else branch.
                        if (source.WireType != global::ProtoBuf.WireType.String) {
                            int fieldNumber = source.FieldNumber;
                            do  {
                                {
                                    list.Add(source.ReadInt32());
                                }
                            } while (source.TryReadFieldHeader(fieldNumber));
                        } else {
                            {
                                var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
                                    list.Add(source.ReadInt32());
                                }
                                global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                            }
                        }
                        List<int> root;
                        // Appended values stay on the instance even when root is null, because
                        // they went into the list the instance already held.
                        root = original == list ? null : list;
                        if(root == null) {} else {
                            instance.nAdventureResultList = root;
                        }
                    }
                    break;
                }
                default: {
                    if (instance == null) {
                        var newInst = new sanguoprotocol.SCAdventureResult();
                        ProtoReader.NoteObject(newInst, source);
                        instance = newInst;
                    }
                    source.SkipField();
                    break;
                }
            }
            if (instance == null) {
                var newInst = new sanguoprotocol.SCAdventureResult();
                ProtoReader.NoteObject(newInst, source);
                instance = newInst;
            }
            return instance;
        }

        /// <summary>
        /// Encodes SCTimeAdventureInit as prototype in field 1 and each element of
        /// kOneTimeAdventureList as a length-delimited field 2 sub-message.
        /// </summary>
        private static void Write(sanguoprotocol.SCTimeAdventureInit instance, global::ProtoBuf.ProtoWriter dest) {
            if(instance.GetType() != typeof(sanguoprotocol.SCTimeAdventureInit)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SCTimeAdventureInit), instance.GetType());
            }
            {
                int val = instance.prototype;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            // Elements are written in list order and Read appends them in the order read, so the
            // order survives a round trip.
            if (instance.kOneTimeAdventureList != null) {
                var list = instance.kOneTimeAdventureList;
                { foreach(sanguoprotocol.SCTimeAdventureInit.OneTimeAdventure item in list) {
                    // Header 0x12 (field 2, String wire type) comes before each element's length
                    // prefix.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                }}
            }
        }
    
        /// <summary>
        /// Decodes SCTimeAdventureInit; each field 2 occurrence adds one OneTimeAdventure, read by
        /// the nested Read inside a sub-item scope bounded by the element's length.
        /// </summary>
        private static sanguoprotocol.SCTimeAdventureInit Read(sanguoprotocol.SCTimeAdventureInit instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) switch(num) {
                case 1: {
                    if (instance == null) {
                        var newInst = new sanguoprotocol.SCTimeAdventureInit();
                        ProtoReader.NoteObject(newInst, source);
                        instance = newInst;
                    }
                    instance.prototype = source.ReadInt32();
                    break;
                }
                case 2: {
                    if (instance == null) {
                        var newInst = new sanguoprotocol.SCTimeAdventureInit();
                        ProtoReader.NoteObject(newInst, source);
                        instance = newInst;
                    }
                    {
                        // An existing kOneTimeAdventureList is merged into; only a newly created
                        // list is assigned back to the instance.
                        var list = instance.kOneTimeAdventureList;
                        var original = list;
                        if(list == null) {
                            list = new List<sanguoprotocol.SCTimeAdventureInit.OneTimeAdventure>();
                        }
                        // Consecutive field 2 entries are read in one pass; TryReadFieldHeader
                        // leaves any other field number for the outer loop.
                        int fieldNumber = source.FieldNumber;
                        do {
                            {
                                var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // The nested Read gets null, so each element is a new object and
                                // existing list entries are never reused.
                                var val = Read((sanguoprotocol.SCTimeAdventureInit.OneTimeAdventure)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                                list.Add(val);
                            }
                        } while (source.TryReadFieldHeader(fieldNumber));
                        List<sanguoprotocol.SCTimeAdventureInit.OneTimeAdventure> root;
                        root = original == list ? null : list;
                        if(root == null) {} else {
                            instance.kOneTimeAdventureList = root;
                        }
                    }
                    break;
                }
                default: {
                    if (instance == null) {
                        var newInst = new sanguoprotocol.SCTimeAdventureInit();
                        ProtoReader.NoteObject(newInst, source);
                        instance = newInst;
                    }
                    source.SkipField();
                    break;
                }
            }
            if (instance == null) {
                var newInst = new sanguoprotocol.SCTimeAdventureInit();
                ProtoReader.NoteObject(newInst, source);
                instance = newInst;
            }
            return instance;
        }
    
        /// <summary>
        /// Encodes one OneTimeAdventure: nAdventureID as an int32 varint in field 1 and nInterval
        /// as an unsigned 64-bit varint in field 2.
        /// </summary>
        private static void Write(sanguoprotocol.SCTimeAdventureInit.OneTimeAdventure instance, global::ProtoBuf.ProtoWriter dest) {
            if(instance.GetType() != typeof(sanguoprotocol.SCTimeAdventureInit.OneTimeAdventure)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SCTimeAdventureInit.OneTimeAdventure), instance.GetType());
            }
            {
                int val = instance.nAdventureID;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                // nInterval is a ulong written with WriteUInt64, taking up to ten varint bytes;
                // 300, for example, becomes 0xAC 0x02.
                ulong val = instance.nInterval;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt64(val, dest);
            }
        }
    
        /// <summary>
        /// Decodes one OneTimeAdventure inside the sub-item scope opened by the SCTimeAdventureInit
        /// Read, so its header loop ends at the element's length and not at the end of the whole
        /// message.
        /// </summary>
        private static sanguoprotocol.SCTimeAdventureInit.OneTimeAdventure Read(sanguoprotocol.SCTimeAdventureInit.OneTimeAdventure instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) switch(num) {
                case 1: {
                    if (instance == null) {
                        var newInst = new sanguoprotocol.SCTimeAdventureInit.OneTimeAdventure();
                        ProtoReader.NoteObject(newInst, source);
                        instance = newInst;
                    }
                    instance.nAdventureID = source.ReadInt32();
                    break;
                }
                case 2: {
                    if (instance == null) {
                        var newInst = new sanguoprotocol.SCTimeAdventureInit.OneTimeAdventure();
                        ProtoReader.NoteObject(newInst, source);
                        instance = newInst;
                    }
                    // ReadUInt64 matches the WriteUInt64 used for this field, so the full ulong
                    // range survives a round trip.
                    instance.nInterval = source.ReadUInt64();
                    break;
                }
                default: {
                    if (instance == null) {
                        var newInst = new sanguoprotocol.SCTimeAdventureInit.OneTimeAdventure();
                        ProtoReader.NoteObject(newInst, source);
                        instance = newInst;
                    }
                    source.SkipField();
                    break;
                }
            }
            // An element with no fields, such as a zero-length sub-item, still returns a default
            // OneTimeAdventure, so the list gains an entry for it.
            if (instance == null) {
                var newInst = new sanguoprotocol.SCTimeAdventureInit.OneTimeAdventure();
                ProtoReader.NoteObject(newInst, source);
                instance = newInst;
            }
            return instance;
        }
}

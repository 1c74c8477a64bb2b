/*
 * Converts six protocol message types to and from the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader, with one Write and one Read overload per type inside this
 * TypeModel. Container types call the element overloads: ActivityInfo nests ActivityInfoData,
 * MailBaseAesst nests MailBaseData, and MailBaseData nests MailAffixData, each element wrapped in
 * a length-delimited sub-item opened before the recursive call and closed after it. Each Read
 * loops over field headers until the reader returns 0, creates its object on the first field or at
 * the end, skips unknown field numbers and merges into a caller-supplied instance instead of
 * replacing it. The field numbers each Write emits must match the branches in the paired Read, so
 * adding or renumbering a field means changing both.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class sanguoSerializer : TypeModel
{
    /// <summary>
    /// Fields 1 to 4 are written unconditionally, so zero values still cost bytes, while fields 5
    /// to 8 appear only when exBuffer is non-null, a next-time value is non-zero or bNeccessary is
    /// true. Example: with iID = 5 and everything else at zero, null or false, the output is 0x08
    /// 0x05 and then the headers 0x10, 0x18 and 0x20, each followed by a single zero byte, eight
    /// bytes in all.
    /// </summary>
    private static void Write(sanguoprotocol.ActivityInfoData instance, ProtoBuf.ProtoWriter writer)
    {
        // The runtime type must be exactly ActivityInfoData, so a derived object is rejected with
        // an exception instead of being written as its base type. A null instance fails even
        // earlier, at GetType, with NullReferenceException.
        if (instance.GetType() != typeof(sanguoprotocol.ActivityInfoData))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.ActivityInfoData), instance.GetType());
        }
        int iID = instance.iID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(iID, writer);
        int iType = instance.iType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(iType, writer);
        // Both times are 64-bit and use WriteInt64, which pairs with ReadInt64 in the reader, so
        // values beyond the int32 range survive the round trip.
        long iStartTime = instance.iStartTime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(iStartTime, writer);
        long iCloseTime = instance.iCloseTime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(iCloseTime, writer);
        // A null buffer writes nothing, so a reader merging into an existing object keeps its old
        // exBuffer. An empty non-null array is still written, as header 0x2A ((5 << 3) | 2)
        // followed by a zero length.
        byte[] exBuffer = instance.exBuffer;
        if (exBuffer != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteBytes(exBuffer, writer);
        }
        // Zero counts as absent for both next-time fields. A reader merging into an existing
        // object therefore keeps a non-zero value it already had when the sender's value is zero.
        long inextopentime = instance.inextopentime;
        if (inextopentime != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(inextopentime, writer);
        }
        long inextclosetime = instance.inextclosetime;
        if (inextclosetime != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(inextclosetime, writer);
        }
        // Only true is written, as header 0x40 then 1. False is left to the reader's default or to
        // the value already held by a merged instance.
        bool bNeccessary = instance.bNeccessary;
        if (bNeccessary)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(bNeccessary, writer);
        }
    }
    /// <summary>
    /// Pass null to get a new object, or an existing object to merge the incoming fields into it.
    /// The loop ends when ReadFieldHeader returns 0, which happens at the end of the enclosing
    /// sub-item or of the stream. A scalar field that appears twice keeps the last value read, and
    /// any field number outside 1 to 8 is skipped.
    /// </summary>
    private static sanguoprotocol.ActivityInfoData Read(sanguoprotocol.ActivityInfoData instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader also records the wire type of the field. The typed reads and SkipField
        // below use that wire type to decode or step over the value that follows.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The nested ifs act as a switch on the field number. Example: the bytes 0x08 0x05
            // 0x18 0x64 take the field-1 branch and then the field-3 branch, setting iID to 5 and
            // iStartTime to 100.
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (field != 4)
                        {
                            if (field != 5)
                            {
                                if (field != 6)
                                {
                                    if (field != 7)
                                    {
                                        if (field != 8)
                                        {
                                            // An unknown field still forces the object to exist,
                                            // so a message holding only unrecognised fields yields
                                            // a default instance, not null.
                                            if (instance == null)
                                            {
                                                sanguoprotocol.ActivityInfoData value = new sanguoprotocol.ActivityInfoData();
                                                // Registers the freshly created object with the
                                                // reader before any field is stored in it. Every
                                                // creation site in this file repeats this create,
                                                // note and assign sequence.
                                                ProtoBuf.ProtoReader.NoteObject(value, reader);
                                                instance = value;
                                            }
                                            reader.SkipField();
                                        }
                                        else
                                        {
                                            if (instance == null)
                                            {
                                                sanguoprotocol.ActivityInfoData value = new sanguoprotocol.ActivityInfoData();
                                                ProtoBuf.ProtoReader.NoteObject(value, reader);
                                                instance = value;
                                            }
                                            instance.bNeccessary = reader.ReadBoolean();
                                        }
                                    }
                                    else
                                    {
                                        if (instance == null)
                                        {
                                            sanguoprotocol.ActivityInfoData value = new sanguoprotocol.ActivityInfoData();
                                            ProtoBuf.ProtoReader.NoteObject(value, reader);
                                            instance = value;
                                        }
                                        // This value and inextopentime overwrite whatever a merged
                                        // instance held, including when the incoming value is
                                        // zero.
                                        instance.inextclosetime = reader.ReadInt64();
                                    }
                                }
                                else
                                {
                                    if (instance == null)
                                    {
                                        sanguoprotocol.ActivityInfoData value = new sanguoprotocol.ActivityInfoData();
                                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                                        instance = value;
                                    }
                                    instance.inextopentime = reader.ReadInt64();
                                }
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    sanguoprotocol.ActivityInfoData value = new sanguoprotocol.ActivityInfoData();
                                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                                    instance = value;
                                }
                                // AppendBytes adds the incoming bytes onto any buffer the instance
                                // already holds. Merging into an object whose exBuffer is {1, 2}
                                // with a field carrying {3} gives {1, 2, 3}, and a repeated field
                                // 5 accumulates the same way. The result is assigned only when it
                                // is non-null.
                                byte[] array = ProtoBuf.ProtoReader.AppendBytes(instance.exBuffer, reader);
                                if (array != null)
                                {
                                    instance.exBuffer = array;
                                }
                            }
                        }
                        else
                        {
                            if (instance == null)
                            {
                                sanguoprotocol.ActivityInfoData value = new sanguoprotocol.ActivityInfoData();
                                ProtoBuf.ProtoReader.NoteObject(value, reader);
                                instance = value;
                            }
                            instance.iCloseTime = reader.ReadInt64();
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            sanguoprotocol.ActivityInfoData value = new sanguoprotocol.ActivityInfoData();
                            ProtoBuf.ProtoReader.NoteObject(value, reader);
                            instance = value;
                        }
                        instance.iStartTime = reader.ReadInt64();
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        sanguoprotocol.ActivityInfoData value = new sanguoprotocol.ActivityInfoData();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                        instance = value;
                    }
                    instance.iType = reader.ReadInt32();
                }
            }
            else
            {
                if (instance == null)
                {
                    sanguoprotocol.ActivityInfoData value = new sanguoprotocol.ActivityInfoData();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                    instance = value;
                }
                instance.iID = reader.ReadInt32();
            }
        }
        // This is reached when the message had no fields at all, for example an empty sub-item. A
        // default object is created so the caller never receives null.
        if (instance == null)
        {
            sanguoprotocol.ActivityInfoData value = new sanguoprotocol.ActivityInfoData();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
            instance = value;
        }
        return instance;
    }
    /// <summary>
    /// Each list element is written as its own field-1 entry, in list order. A null list and an
    /// empty list both write nothing, so the reader cannot tell them apart.
    /// </summary>
    private static void Write(sanguoprotocol.ActivityInfo instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(sanguoprotocol.ActivityInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.ActivityInfo), instance.GetType());
        }
        List<sanguoprotocol.ActivityInfoData> kActivityInfo = instance.kActivityInfo;
        if (kActivityInfo != null)
        {
            // The elements are visited with the list's enumerator, so adding or removing elements
            // during the write makes MoveNext throw InvalidOperationException.
            using (List<sanguoprotocol.ActivityInfoData>.Enumerator enumerator = kActivityInfo.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    sanguoprotocol.ActivityInfoData item = enumerator.Current;
                    // The header uses wire type String, meaning length-delimited. StartSubItem and
                    // EndSubItem bracket the nested message so the writer can place a length
                    // prefix around the bytes that Write produces. Each token must go back to its
                    // own EndSubItem, with the innermost sub-item closed first.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    // Overload resolution picks the ActivityInfoData Write, so the element's own
                    // rules, such as the exact-type check and the conditional fields, apply inside
                    // the sub-item.
                    Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
    }
    /// <summary>
    /// Only field 1 is recognised, and each occurrence adds elements to kActivityInfo instead of
    /// replacing the list. Merging three incoming entries into an instance that already holds two
    /// leaves five.
    /// </summary>
    private static sanguoprotocol.ActivityInfo Read(sanguoprotocol.ActivityInfo instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (instance == null)
                {
                    sanguoprotocol.ActivityInfo value = new sanguoprotocol.ActivityInfo();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                    instance = value;
                }
                reader.SkipField();
            }
            else
            {
                if (instance == null)
                {
                    sanguoprotocol.ActivityInfo value = new sanguoprotocol.ActivityInfo();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                    instance = value;
                }
                // original keeps the list the instance held before reading. If that was null, a
                // new list is built and assigned at the end; otherwise elements are added to the
                // existing list in place.
                sanguoprotocol.ActivityInfo activityInfo = instance;
                List<sanguoprotocol.ActivityInfoData> list = activityInfo.kActivityInfo;
                List<sanguoprotocol.ActivityInfoData> original = list;
                if (list == null)
                {
                    list = new List<sanguoprotocol.ActivityInfoData>();
                }
                // The field number is captured so that TryReadFieldHeader consumes the next header
                // only when it repeats this number. Three adjacent field-1 entries are read in one
                // pass of the do loop. A field-1 entry that comes after some other field returns
                // through the outer loop and is appended to the same list.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    // StartSubItem reads the length prefix and limits the nested Read to those
                    // bytes. That limit is why the inner ReadFieldHeader returns 0 at the end of
                    // the element instead of running into the parent's next field.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passing null makes each element a fresh object; reusing one object would
                    // merge successive elements into it.
                    sanguoprotocol.ActivityInfoData item = sanguoSerializer.Read((sanguoprotocol.ActivityInfoData)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                // Assignment is needed only when a new list was created. When original was
                // non-null, the items were already added to that same list.
                List<sanguoprotocol.ActivityInfoData> result = (original == list) ? null : list;
                if (result != null)
                {
                    activityInfo.kActivityInfo = result;
                }
            }
        }
        if (instance == null)
        {
            sanguoprotocol.ActivityInfo value = new sanguoprotocol.ActivityInfo();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
            instance = value;
        }
        return instance;
    }
    /// <summary>
    /// All eight int fields are always written, so a default object still costs 16 bytes, a
    /// one-byte header and a one-byte zero for each field. A negative value is sign-extended to 64
    /// bits by WriteInt32 and takes ten bytes.
    /// </summary>
    private static void Write(sanguoprotocol.MailAffixData instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(sanguoprotocol.MailAffixData))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.MailAffixData), instance.GetType());
        }
        int iIndex = instance.iIndex;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(iIndex, writer);
        // bValid and bUsed are ints on the wire as well as in the object, so any int value
        // round-trips, not only 0 and 1.
        int bValid = instance.bValid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(bValid, writer);
        int bUsed = instance.bUsed;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(bUsed, writer);
        int iType = instance.iType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(iType, writer);
        int iAffixParam1 = instance.iAffixParam1;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(iAffixParam1, writer);
        int iAffixParam2 = instance.iAffixParam2;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(iAffixParam2, writer);
        int iAffixParam3 = instance.iAffixParam3;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(iAffixParam3, writer);
        int iNum = instance.iNum;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(iNum, writer);
    }
    /// <summary>
    /// Uses the same dispatch as the other readers, over fields 1 to 8. Reading an empty sub-item
    /// returns an object with every value as the parameterless constructor left it.
    /// </summary>
    private static sanguoprotocol.MailAffixData Read(sanguoprotocol.MailAffixData instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (field != 4)
                        {
                            if (field != 5)
                            {
                                if (field != 6)
                                {
                                    if (field != 7)
                                    {
                                        if (field != 8)
                                        {
                                            // Field numbers above 8 are skipped, but the object is
                                            // still created first, so an unknown-only message
                                            // gives a default instance.
                                            if (instance == null)
                                            {
                                                sanguoprotocol.MailAffixData value = new sanguoprotocol.MailAffixData();
                                                ProtoBuf.ProtoReader.NoteObject(value, reader);
                                                instance = value;
                                            }
                                            reader.SkipField();
                                        }
                                        else
                                        {
                                            if (instance == null)
                                            {
                                                sanguoprotocol.MailAffixData value = new sanguoprotocol.MailAffixData();
                                                ProtoBuf.ProtoReader.NoteObject(value, reader);
                                                instance = value;
                                            }
                                            // iNum and the other int fields overwrite the merged
                                            // instance's values, so the last occurrence of a
                                            // repeated field wins.
                                            instance.iNum = reader.ReadInt32();
                                        }
                                    }
                                    else
                                    {
                                        if (instance == null)
                                        {
                                            sanguoprotocol.MailAffixData value = new sanguoprotocol.MailAffixData();
                                            ProtoBuf.ProtoReader.NoteObject(value, reader);
                                            instance = value;
                                        }
                                        instance.iAffixParam3 = reader.ReadInt32();
                                    }
                                }
                                else
                                {
                                    if (instance == null)
                                    {
                                        sanguoprotocol.MailAffixData value = new sanguoprotocol.MailAffixData();
                                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                                        instance = value;
                                    }
                                    instance.iAffixParam2 = reader.ReadInt32();
                                }
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    sanguoprotocol.MailAffixData value = new sanguoprotocol.MailAffixData();
                                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                                    instance = value;
                                }
                                instance.iAffixParam1 = reader.ReadInt32();
                            }
                        }
                        else
                        {
                            if (instance == null)
                            {
                                sanguoprotocol.MailAffixData value = new sanguoprotocol.MailAffixData();
                                ProtoBuf.ProtoReader.NoteObject(value, reader);
                                instance = value;
                            }
                            instance.iType = reader.ReadInt32();
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            sanguoprotocol.MailAffixData value = new sanguoprotocol.MailAffixData();
                            ProtoBuf.ProtoReader.NoteObject(value, reader);
                            instance = value;
                        }
                        instance.bUsed = reader.ReadInt32();
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        sanguoprotocol.MailAffixData value = new sanguoprotocol.MailAffixData();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                        instance = value;
                    }
                    instance.bValid = reader.ReadInt32();
                }
            }
            else
            {
                if (instance == null)
                {
                    sanguoprotocol.MailAffixData value = new sanguoprotocol.MailAffixData();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                    instance = value;
                }
                instance.iIndex = reader.ReadInt32();
            }
        }
        if (instance == null)
        {
            sanguoprotocol.MailAffixData value = new sanguoprotocol.MailAffixData();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
            instance = value;
        }
        return instance;
    }
    /// <summary>
    /// Fields 1 to 6 are always written, the three strings only when non-null, iParam as one
    /// unpacked entry per int, and kAffixData as one sub-item per affix. With all ints at zero and
    /// every reference null, the output is exactly 12 bytes.
    /// </summary>
    private static void Write(sanguoprotocol.MailBaseData instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(sanguoprotocol.MailBaseData))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.MailBaseData), instance.GetType());
        }
        int iID = instance.iID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(iID, writer);
        int bValid = instance.bValid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(bValid, writer);
        int bRead = instance.bRead;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(bRead, writer);
        int iType = instance.iType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(iType, writer);
        // iReciveTime is unsigned 64-bit, so it uses WriteUInt64, which pairs with ReadUInt64 in
        // the reader, whereas the neighbouring fields use the int32 calls.
        ulong iReciveTime = instance.iReciveTime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt64(iReciveTime, writer);
        int iTextID = instance.iTextID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(iTextID, writer);
        // An empty string is still written, as a header and a zero length, and reads back as an
        // empty string. A null string writes nothing, so a reader keeps its previous value.
        string strTitle = instance.strTitle;
        if (strTitle != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(strTitle, writer);
        }
        // Each int gets its own field-8 header instead of a packed block: the list {7, 9} becomes
        // 0x40 0x07 0x40 0x09. The paired reader accepts this form as well as the packed one.
        List<int> iParam = instance.iParam;
        if (iParam != null)
        {
            using (List<int>.Enumerator enumerator = iParam.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    int current = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(current, writer);
                }
            }
        }
        string strText = instance.strText;
        if (strText != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(strText, writer);
        }
        string strName = instance.strName;
        if (strName != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(strName, writer);
        }
        List<sanguoprotocol.MailAffixData> kAffixData = instance.kAffixData;
        if (kAffixData != null)
        {
            using (List<sanguoprotocol.MailAffixData>.Enumerator enumerator = kAffixData.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    sanguoprotocol.MailAffixData item = enumerator.Current;
                    // The header byte is 0x5A ((11 << 3) | 2). Each affix becomes a separate
                    // length-delimited entry, written by the MailAffixData overload inside its own
                    // sub-item.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
    }
    /// <summary>
    /// Dispatches fields 1 to 11. Scalars and strings replace the current values, while the two
    /// lists, iParam and kAffixData, grow by appending. Skipped field numbers and the empty-message
    /// fallback behave as in the other readers.
    /// </summary>
    private static sanguoprotocol.MailBaseData Read(sanguoprotocol.MailBaseData instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (field != 4)
                        {
                            if (field != 5)
                            {
                                if (field != 6)
                                {
                                    if (field != 7)
                                    {
                                        if (field != 8)
                                        {
                                            if (field != 9)
                                            {
                                                if (field != 10)
                                                {
                                                    if (field != 11)
                                                    {
                                                        if (instance == null)
                                                        {
                                                            sanguoprotocol.MailBaseData value = new sanguoprotocol.MailBaseData();
                                                            ProtoBuf.ProtoReader.NoteObject(value, reader);
                                                            instance = value;
                                                        }
                                                        reader.SkipField();
                                                    }
                                                    else
                                                    {
                                                        if (instance == null)
                                                        {
                                                            sanguoprotocol.MailBaseData value = new sanguoprotocol.MailBaseData();
                                                            ProtoBuf.ProtoReader.NoteObject(value, reader);
                                                            instance = value;
                                                        }
                                                        // As with the activity list, the affixes are
                                                        // appended to an existing kAffixData. The property
                                                        // is assigned only when the list started out null.
                                                        sanguoprotocol.MailBaseData mailBaseData = instance;
                                                        List<sanguoprotocol.MailAffixData> list = mailBaseData.kAffixData;
                                                        List<sanguoprotocol.MailAffixData> original = list;
                                                        if (list == null)
                                                        {
                                                            list = new List<sanguoprotocol.MailAffixData>();
                                                        }
                                                        int fieldNumber = reader.FieldNumber;
                                                        do
                                                        {
                                                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                                            // Each affix is read from null into a fresh object,
                                                            // bounded by the sub-item opened just above.
                                                            sanguoprotocol.MailAffixData item = sanguoSerializer.Read((sanguoprotocol.MailAffixData)null, reader);
                                                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                                            list.Add(item);
                                                        }
                                                        while (reader.TryReadFieldHeader(fieldNumber));
                                                        List<sanguoprotocol.MailAffixData> result = (original == list) ? null : list;
                                                        if (result != null)
                                                        {
                                                            mailBaseData.kAffixData = result;
                                                        }
                                                    }
                                                }
                                                else
                                                {
                                                    if (instance == null)
                                                    {
                                                        sanguoprotocol.MailBaseData value = new sanguoprotocol.MailBaseData();
                                                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                                                        instance = value;
                                                    }
                                                    sanguoprotocol.MailBaseData mailBaseData = instance;
                                                    // The incoming string replaces the previous value
                                                    // rather than appending to it. The null check keeps
                                                    // the old value whenever ReadString yields null.
                                                    string text = reader.ReadString();
                                                    if (text != null)
                                                    {
                                                        mailBaseData.strName = text;
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                if (instance == null)
                                                {
                                                    sanguoprotocol.MailBaseData value = new sanguoprotocol.MailBaseData();
                                                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                                                    instance = value;
                                                }
                                                sanguoprotocol.MailBaseData mailBaseData = instance;
                                                string text = reader.ReadString();
                                                if (text != null)
                                                {
                                                    mailBaseData.strText = text;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if (instance == null)
                                            {
                                                sanguoprotocol.MailBaseData value = new sanguoprotocol.MailBaseData();
                                                ProtoBuf.ProtoReader.NoteObject(value, reader);
                                                instance = value;
                                            }
                                            sanguoprotocol.MailBaseData mailBaseData = instance;
                                            // Field 8 can arrive in two encodings. In the unpacked
                                            // form each int is its own Variant entry, as this
                                            // type's Write produces; in the packed form one String
                                            // entry holds back-to-back varints.
                                            List<int> list = mailBaseData.iParam;
                                            List<int> original = list;
                                            if (list == null)
                                            {
                                                list = new List<int>();
                                            }
                                            if (reader.WireType != ProtoBuf.WireType.String)
                                            {
                                                // In the unpacked form, adjacent field-8 entries are
                                                // gathered in one pass. A later, separated run comes
                                                // back through the outer loop and is appended to the
                                                // same list.
                                                int fieldNumber = reader.FieldNumber;
                                                do
                                                {
                                                    list.Add(reader.ReadInt32());
                                                }
                                                while (reader.TryReadFieldHeader(fieldNumber));
                                            }
                                            else
                                            {
                                                // In the packed form, HasSubValue reports whether
                                                // bytes remain in the block. A block with length 2
                                                // and bytes 0x07 0x09 adds 7 and then 9, and
                                                // EndSubItem then returns the reader to the parent
                                                // message.
                                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                                while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                                                {
                                                    list.Add(reader.ReadInt32());
                                                }
                                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                            }
                                            // The list is assigned back only when it was newly
                                            // created; otherwise the ints were already added in
                                            // place.
                                            List<int> result = (original == list) ? null : list;
                                            if (result != null)
                                            {
                                                mailBaseData.iParam = result;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        if (instance == null)
                                        {
                                            sanguoprotocol.MailBaseData value = new sanguoprotocol.MailBaseData();
                                            ProtoBuf.ProtoReader.NoteObject(value, reader);
                                            instance = value;
                                        }
                                        sanguoprotocol.MailBaseData mailBaseData = instance;
                                        // strTitle follows the same replace-unless-null rule as
                                        // strText and strName.
                                        string text = reader.ReadString();
                                        if (text != null)
                                        {
                                            mailBaseData.strTitle = text;
                                        }
                                    }
                                }
                                else
                                {
                                    if (instance == null)
                                    {
                                        sanguoprotocol.MailBaseData value = new sanguoprotocol.MailBaseData();
                                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                                        instance = value;
                                    }
                                    instance.iTextID = reader.ReadInt32();
                                }
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    sanguoprotocol.MailBaseData value = new sanguoprotocol.MailBaseData();
                                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                                    instance = value;
                                }
                                // ReadUInt64 pairs with WriteUInt64 on field 5. Reading this field
                                // with ReadInt32 instead would reject or truncate large times.
                                instance.iReciveTime = reader.ReadUInt64();
                            }
                        }
                        else
                        {
                            if (instance == null)
                            {
                                sanguoprotocol.MailBaseData value = new sanguoprotocol.MailBaseData();
                                ProtoBuf.ProtoReader.NoteObject(value, reader);
                                instance = value;
                            }
                            instance.iType = reader.ReadInt32();
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            sanguoprotocol.MailBaseData value = new sanguoprotocol.MailBaseData();
                            ProtoBuf.ProtoReader.NoteObject(value, reader);
                            instance = value;
                        }
                        instance.bRead = reader.ReadInt32();
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        sanguoprotocol.MailBaseData value = new sanguoprotocol.MailBaseData();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                        instance = value;
                    }
                    instance.bValid = reader.ReadInt32();
                }
            }
            else
            {
                if (instance == null)
                {
                    sanguoprotocol.MailBaseData value = new sanguoprotocol.MailBaseData();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                    instance = value;
                }
                instance.iID = reader.ReadInt32();
            }
        }
        if (instance == null)
        {
            sanguoprotocol.MailBaseData value = new sanguoprotocol.MailBaseData();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
            instance = value;
        }
        return instance;
    }
    /// <summary>
    /// Each mail becomes a field-1 sub-item, and each mail holds its affixes as field-11 sub-items,
    /// so the output nests two levels of length prefixes. A null or empty list writes nothing.
    /// </summary>
    private static void Write(sanguoprotocol.MailBaseAesst instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(sanguoprotocol.MailBaseAesst))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.MailBaseAesst), instance.GetType());
        }
        List<sanguoprotocol.MailBaseData> kMailBaseAesst = instance.kMailBaseAesst;
        if (kMailBaseAesst != null)
        {
            using (List<sanguoprotocol.MailBaseData>.Enumerator enumerator = kMailBaseAesst.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    sanguoprotocol.MailBaseData item = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    // The token from StartSubItem must reach EndSubItem after the whole mail,
                    // including its nested affix sub-items, has been written.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
    }
    /// <summary>
    /// Only field 1 is recognised, and mails are appended to any existing kMailBaseAesst. Each
    /// mail's Read in turn reads its own affixes, so one call walks the whole three-level
    /// structure.
    /// </summary>
    private static sanguoprotocol.MailBaseAesst Read(sanguoprotocol.MailBaseAesst instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (instance == null)
                {
                    sanguoprotocol.MailBaseAesst value = new sanguoprotocol.MailBaseAesst();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                    instance = value;
                }
                reader.SkipField();
            }
            else
            {
                if (instance == null)
                {
                    sanguoprotocol.MailBaseAesst value = new sanguoprotocol.MailBaseAesst();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                    instance = value;
                }
                sanguoprotocol.MailBaseAesst mailBaseAesst = instance;
                List<sanguoprotocol.MailBaseData> list = mailBaseAesst.kMailBaseAesst;
                List<sanguoprotocol.MailBaseData> original = list;
                if (list == null)
                {
                    list = new List<sanguoprotocol.MailBaseData>();
                }
                int fieldNumber = reader.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each mail is read from null into a fresh object. Its affix and iParam lists
                    // therefore start empty and are created by the nested Read.
                    sanguoprotocol.MailBaseData item = sanguoSerializer.Read((sanguoprotocol.MailBaseData)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                List<sanguoprotocol.MailBaseData> result = (original == list) ? null : list;
                if (result != null)
                {
                    // Assigned only when the list was created here; an existing list already holds
                    // the appended mails.
                    mailBaseAesst.kMailBaseAesst = result;
                }
            }
        }
        if (instance == null)
        {
            sanguoprotocol.MailBaseAesst value = new sanguoprotocol.MailBaseAesst();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
            instance = value;
        }
        return instance;
    }
    /// <summary>
    /// iType and iCount are always written, as fields 1 and 2, so a default object costs 4 bytes.
    /// iParam is written unpacked on field 3, one 0x18 header per int, and a null list adds
    /// nothing.
    /// </summary>
    private static void Write(sanguoprotocol.OneAttachment instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(sanguoprotocol.OneAttachment))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.OneAttachment), instance.GetType());
        }
        int iType = instance.iType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(iType, writer);
        int iCount = instance.iCount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(iCount, writer);
        List<int> iParam = instance.iParam;
        if (iParam != null)
        {
            using (List<int>.Enumerator enumerator = iParam.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    int current = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(current, writer);
                }
            }
        }
    }
    /// <summary>
    /// Reads fields 1 to 3. iType and iCount replace the current values, while field-3 ints are
    /// appended to any existing iParam using the same packed-or-unpacked handling as MailBaseData.
    /// </summary>
    private static sanguoprotocol.OneAttachment Read(sanguoprotocol.OneAttachment instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (instance == null)
                        {
                            sanguoprotocol.OneAttachment value = new sanguoprotocol.OneAttachment();
                            ProtoBuf.ProtoReader.NoteObject(value, reader);
                            instance = value;
                        }
                        reader.SkipField();
                    }
                    else
                    {
                        if (instance == null)
                        {
                            sanguoprotocol.OneAttachment value = new sanguoprotocol.OneAttachment();
                            ProtoBuf.ProtoReader.NoteObject(value, reader);
                            instance = value;
                        }
                        sanguoprotocol.OneAttachment oneAttachment = instance;
                        List<int> list = oneAttachment.iParam;
                        List<int> original = list;
                        if (list == null)
                        {
                            list = new List<int>();
                        }
                        // Wire type String means the sender packed the ints into one
                        // length-delimited block. Any other wire type is read as single unpacked
                        // entries, with adjacent repeats gathered in this pass.
                        if (reader.WireType != ProtoBuf.WireType.String)
                        {
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                list.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // The loop stops when the packed block's bytes are used up, so an
                            // empty block adds nothing but still goes through EndSubItem.
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                            {
                                list.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        // As in the other list readers, a non-null original was filled in place
                        // and needs no assignment.
                        List<int> result = (original == list) ? null : list;
                        if (result != null)
                        {
                            oneAttachment.iParam = result;
                        }
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        sanguoprotocol.OneAttachment value = new sanguoprotocol.OneAttachment();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                        instance = value;
                    }
                    instance.iCount = reader.ReadInt32();
                }
            }
            else
            {
                if (instance == null)
                {
                    sanguoprotocol.OneAttachment value = new sanguoprotocol.OneAttachment();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                    instance = value;
                }
                instance.iType = reader.ReadInt32();
            }
        }
        // An OneAttachment with no fields on the wire comes back as a default object rather than
        // null, matching every other Read here.
        if (instance == null)
        {
            sanguoprotocol.OneAttachment value = new sanguoprotocol.OneAttachment();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
            instance = value;
        }
        return instance;
    }
}

public sealed partial class sanguoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes a LimitAsset from the reader. The loop takes field headers until ReadFieldHeader
    /// returns 0, which marks the end of the message or the current sub-item, and branches on the
    /// field number. A passed-in instance is filled in place. With a null instance, one is created
    /// on the first field, or after the loop if no field arrived, so the method does not return
    /// null.
    /// </summary>
    private static sanguoprotocol.LimitAsset Read(sanguoprotocol.LimitAsset instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // Fields can arrive in any order and any number of times. A stream with no fields skips
        // the loop entirely and ends at the creation step below.
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                case 1:
                    // Every branch creates the object lazily and registers it with NoteObject
                    // before touching a field, so the reader knows about the instance before any
                    // of its contents are read.
                    if(instance == null)
                    {
                        instance = new sanguoprotocol.LimitAsset();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.Byte[] send_bitFlag;
                    // AppendBytes adds the incoming bytes to the end of the current bitFlag array,
                    // so repeated field-1 occurrences join up: 2 bytes already present plus 3
                    // incoming gives 5. The null test keeps the old array when the call returns
                    // nothing.
                    if((send_bitFlag = global::ProtoBuf.ProtoReader.AppendBytes(instance.bitFlag, source)) != null)
                        instance.bitFlag = send_bitFlag;
                    continue;
                case 2:
                    if(instance == null)
                    {
                        instance = new sanguoprotocol.LimitAsset();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The existing list is reused so decoded values append to it rather than
                    // replace it. oldList keeps the original reference, which the test after the
                    // read uses to tell whether a new list was made.
                    global::System.Collections.Generic.List<int> _IntFlag = instance.IntFlag;
                    global::System.Collections.Generic.List<int> oldList_IntFlag = _IntFlag;
                    if(_IntFlag == null)
                        _IntFlag = new global::System.Collections.Generic.List<int>();
                    // A repeated int may be sent packed or unpacked, and both are accepted. Packed
                    // means one length-delimited block (WireType.String) read until the sub-item
                    // runs out. Unpacked means one header per value, and TryReadFieldHeader takes
                    // the next header only when it repeats this field number. For example, a
                    // packed block holding varints 5 and 7 and two separate field-2 entries of 5
                    // and 7 both add [5, 7].
                    if(source.WireType == global::ProtoBuf.WireType.String)
                    {
                        global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) _IntFlag.Add(source.ReadInt32());
                        global::ProtoBuf.ProtoReader.EndSubItem(st, source);
                    }
                    else { int fieldNumber__IntFlag = source.FieldNumber; do _IntFlag.Add(source.ReadInt32()); while(source.TryReadFieldHeader(fieldNumber__IntFlag)); }
                    // The property is assigned only when a new list was created, that is, when
                    // IntFlag was null. Otherwise the values were already appended to the
                    // instance's own list.
                    if(_IntFlag != oldList_IntFlag)
                        instance.IntFlag = _IntFlag;
                    continue;
                // Unknown field numbers are consumed with SkipField so the rest of the message
                // stays aligned. A message with extra fields still decodes, and those values are
                // dropped.
                default:
                    if(instance == null)
                    {
                        instance = new sanguoprotocol.LimitAsset();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.SkipField();
                    continue;
            }
        // This covers a null instance with an empty stream, so the caller still gets an empty
        // object.
        if(instance == null)
        {
            instance = new sanguoprotocol.LimitAsset();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Encodes an EnemyItem. Fields 1 to 12 are written as varints every time, zeros included, so
    /// each of them is always on the wire. Field 13 is written only when strName is not null. These
    /// numbers must match the cases in the EnemyItem Read below, or values land in the wrong
    /// members.
    /// </summary>
    private static void Write(sanguoprotocol.EnemyItem instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass instance throws through
        // ThrowUnexpectedSubtype instead of being written with just these fields.
        if(instance.GetType() != typeof(sanguoprotocol.EnemyItem))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.EnemyItem), instance.GetType());
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.bNew, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.iEnemyPID, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        // LastTime is 64-bit on both sides: WriteInt64 here and ReadInt64 in case 3 of the Read.
        // Changing the width on one side only would misread the value.
        global::ProtoBuf.ProtoWriter.WriteInt64(instance.LastTime, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.iType, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.LostRes, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.RecordID, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.WarriorID1, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.WarriorID2, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.WarriorID3, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.WarriorID4, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.WarriorID5, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.iMaxZhanli, dest);
        // A null name writes no field 13. Reading then leaves strName at whatever the target
        // instance already held.
        if(instance.strName != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(instance.strName, dest);
        }
    }
    /// <summary>
    /// Decodes an EnemyItem by setting each numbered field directly on the instance. If a scalar
    /// field appears more than once, each read overwrites the last, so the final one wins. Fields
    /// not present keep their existing values.
    /// </summary>
    private static sanguoprotocol.EnemyItem Read(sanguoprotocol.EnemyItem instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                case 1:
                    if(instance == null)
                    {
                        instance = new sanguoprotocol.EnemyItem();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.bNew = source.ReadInt32();
                    continue;
                case 2:
                    if(instance == null)
                    {
                        instance = new sanguoprotocol.EnemyItem();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.iEnemyPID = source.ReadInt32();
                    continue;
                case 3:
                    if(instance == null)
                    {
                        instance = new sanguoprotocol.EnemyItem();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Field 3 is read as a 64-bit value to match WriteInt64 in the writer.
                    instance.LastTime = source.ReadInt64();
                    continue;
                case 4:
                    if(instance == null)
                    {
                        instance = new sanguoprotocol.EnemyItem();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.iType = source.ReadInt32();
                    continue;
                case 5:
                    if(instance == null)
                    {
                        instance = new sanguoprotocol.EnemyItem();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.LostRes = source.ReadInt32();
                    continue;
                case 6:
                    if(instance == null)
                    {
                        instance = new sanguoprotocol.EnemyItem();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.RecordID = source.ReadInt32();
                    continue;
                case 7:
                    if(instance == null)
                    {
                        instance = new sanguoprotocol.EnemyItem();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.WarriorID1 = source.ReadInt32();
                    continue;
                case 8:
                    if(instance == null)
                    {
                        instance = new sanguoprotocol.EnemyItem();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.WarriorID2 = source.ReadInt32();
                    continue;
                case 9:
                    if(instance == null)
                    {
                        instance = new sanguoprotocol.EnemyItem();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.WarriorID3 = source.ReadInt32();
                    continue;
                case 10:
                    if(instance == null)
                    {
                        instance = new sanguoprotocol.EnemyItem();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.WarriorID4 = source.ReadInt32();
                    continue;
                case 11:
                    if(instance == null)
                    {
                        instance = new sanguoprotocol.EnemyItem();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.WarriorID5 = source.ReadInt32();
                    continue;
                case 12:
                    if(instance == null)
                    {
                        instance = new sanguoprotocol.EnemyItem();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Field 12 is read into iMaxZhanli, matching the last unconditional write in
                    // the writer.
                    instance.iMaxZhanli = source.ReadInt32();
                    continue;
                case 13:
                    if(instance == null)
                    {
                        instance = new sanguoprotocol.EnemyItem();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.String send_strName;
                    // strName is assigned only for a non-null result. Otherwise the earlier value
                    // stays.
                    if((send_strName = source.ReadString()) != null)
                        instance.strName = send_strName;
                    continue;
                default:
                    if(instance == null)
                    {
                        instance = new sanguoprotocol.EnemyItem();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.SkipField();
                    continue;
            }
        if(instance == null)
        {
            instance = new sanguoprotocol.EnemyItem();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Encodes an EnemyAsset as field 1, written once per element, each a length-delimited nested
    /// EnemyItem. A null list and an empty list both write nothing, so a reader cannot tell them
    /// apart.
    /// </summary>
    private static void Write(sanguoprotocol.EnemyAsset instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(sanguoprotocol.EnemyAsset))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.EnemyAsset), instance.GetType());
        if(instance.arrEnemyItem != null)
        {
            using (global::System.Collections.Generic.IEnumerator<sanguoprotocol.EnemyItem> en = instance.arrEnemyItem.GetEnumerator())
            {
                while (en.MoveNext())
                {
                    sanguoprotocol.EnemyItem item = en.Current;
                    // Each element gets its own header (unpacked form). Nested messages cannot be
                    // packed, so the EnemyAsset Read expects one header per item.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem and EndSubItem must pair through the token. Together they give
                    // the nested Write a length prefix around its bytes, so the reader knows where
                    // each item ends.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    sanguoSerializer.Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
    }
    /// <summary>
    /// Decodes an EnemyAsset. Repeated field-1 sub-messages become EnemyItem objects appended to
    /// arrEnemyItem, and any other field number is skipped.
    /// </summary>
    private static sanguoprotocol.EnemyAsset Read(sanguoprotocol.EnemyAsset instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                case 1:
                    if(instance == null)
                    {
                        instance = new sanguoprotocol.EnemyAsset();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // For each element, StartSubItem limits the reader to that item's length. Read
                    // is called with a null EnemyItem, so every element is a new object and
                    // existing items are not merged into. EndSubItem then restores the outer
                    // limit. The do/while keeps going as long as the next header is again field 1.
                    global::System.Collections.Generic.List<sanguoprotocol.EnemyItem> _arrEnemyItem = instance.arrEnemyItem;
                    global::System.Collections.Generic.List<sanguoprotocol.EnemyItem> oldList_arrEnemyItem = _arrEnemyItem;
                    // An existing list is appended to. A new one is created only when the property
                    // was null.
                    if(_arrEnemyItem == null)
                        _arrEnemyItem = new global::System.Collections.Generic.List<sanguoprotocol.EnemyItem>();
                    { int fieldNumber__arrEnemyItem = source.FieldNumber; do { { global::ProtoBuf.SubItemToken int_arrEnemyItem_token = global::ProtoBuf.ProtoReader.StartSubItem(source); _arrEnemyItem.Add(sanguoSerializer.Read((sanguoprotocol.EnemyItem)null, source));global::ProtoBuf.ProtoReader.EndSubItem(int_arrEnemyItem_token, source); } } while(source.TryReadFieldHeader(fieldNumber__arrEnemyItem)); }
                    // The setter runs only when a new list replaced a null one. Otherwise the
                    // items were added to the instance's existing list.
                    global::System.Collections.Generic.List<sanguoprotocol.EnemyItem> send_arrEnemyItem;
                    if((send_arrEnemyItem = _arrEnemyItem) != oldList_arrEnemyItem)
                        instance.arrEnemyItem = send_arrEnemyItem;
                    continue;
                // Any other field number is skipped, and the instance is still created so the
                // result is not null.
                default:
                    if(instance == null)
                    {
                        instance = new sanguoprotocol.EnemyAsset();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.SkipField();
                    continue;
            }
        if(instance == null)
        {
            instance = new sanguoprotocol.EnemyAsset();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Encodes a ReservedDataAsset. Int32Data goes out as field 1 and Int64Data as field 2, one
    /// header per value (unpacked). For example, Int32Data [4, 9] produces two field-1 varints, 4
    /// then 9. Null lists are left out entirely.
    /// </summary>
    private static void Write(sanguoprotocol.ReservedDataAsset instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(sanguoprotocol.ReservedDataAsset))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.ReservedDataAsset), instance.GetType());
        if(instance.Int32Data != null)
        {
            using (global::System.Collections.Generic.IEnumerator<int> en = instance.Int32Data.GetEnumerator())
            {
                while (en.MoveNext())
                {
                    int item = en.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
                }
            }
        }
        if(instance.Int64Data != null)
        {
            using (global::System.Collections.Generic.IEnumerator<long> en = instance.Int64Data.GetEnumerator())
            {
                while (en.MoveNext())
                {
                    long item = en.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    // Field 2 values are written as 64-bit varints, matching ReadInt64 in the Read
                    // below.
                    global::ProtoBuf.ProtoWriter.WriteInt64(item, dest);
                }
            }
        }
    }
    /// <summary>
    /// Decodes a ReservedDataAsset. Both repeated fields accept packed or unpacked input and append
    /// to any list already on the instance.
    /// </summary>
    private static sanguoprotocol.ReservedDataAsset Read(sanguoprotocol.ReservedDataAsset instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                case 1:
                    if(instance == null)
                    {
                        instance = new sanguoprotocol.ReservedDataAsset();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.Collections.Generic.List<int> _Int32Data = instance.Int32Data;
                    global::System.Collections.Generic.List<int> oldList_Int32Data = _Int32Data;
                    if(_Int32Data == null)
                        _Int32Data = new global::System.Collections.Generic.List<int>();
                    // This is the same packed-or-unpacked choice as in LimitAsset. A
                    // length-delimited block is read as a run of varints; otherwise values are
                    // read one header at a time while the field number repeats.
                    if(source.WireType == global::ProtoBuf.WireType.String)
                    {
                        global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) _Int32Data.Add(source.ReadInt32());
                        global::ProtoBuf.ProtoReader.EndSubItem(st, source);
                    }
                    else { int fieldNumber__Int32Data = source.FieldNumber; do _Int32Data.Add(source.ReadInt32()); while(source.TryReadFieldHeader(fieldNumber__Int32Data)); }
                    // A new list is assigned only when Int32Data was null.
                    if(_Int32Data != oldList_Int32Data)
                        instance.Int32Data = _Int32Data;
                    continue;
                case 2:
                    if(instance == null)
                    {
                        instance = new sanguoprotocol.ReservedDataAsset();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.Collections.Generic.List<long> _Int64Data = instance.Int64Data;
                    global::System.Collections.Generic.List<long> oldList_Int64Data = _Int64Data;
                    if(_Int64Data == null)
                        _Int64Data = new global::System.Collections.Generic.List<long>();
                    // This mirrors field 1, but each value is read with ReadInt64 to fit the long
                    // list.
                    if(source.WireType == global::ProtoBuf.WireType.String)
                    {
                        global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) _Int64Data.Add(source.ReadInt64());
                        global::ProtoBuf.ProtoReader.EndSubItem(st, source);
                    }
                    else { int fieldNumber__Int64Data = source.FieldNumber; do _Int64Data.Add(source.ReadInt64()); while(source.TryReadFieldHeader(fieldNumber__Int64Data)); }
                    // A new list is assigned only when Int64Data was null.
                    if(_Int64Data != oldList_Int64Data)
                        instance.Int64Data = _Int64Data;
                    continue;
                default:
                    if(instance == null)
                    {
                        instance = new sanguoprotocol.ReservedDataAsset();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.SkipField();
                    continue;
            }
        if(instance == null)
        {
            instance = new sanguoprotocol.ReservedDataAsset();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Encodes a ChallengeDataAsset. iChallengeCount is always written as field 1, even when 0. The
    /// three int lists go out unpacked as fields 2, 3 and 4, and any null list is skipped.
    /// </summary>
    private static void Write(sanguoprotocol.ChallengeDataAsset instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(sanguoprotocol.ChallengeDataAsset))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.ChallengeDataAsset), instance.GetType());
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.iChallengeCount, dest);
        if(instance.iChallengeLevel != null)
        {
            using (global::System.Collections.Generic.IEnumerator<int> en = instance.iChallengeLevel.GetEnumerator())
            {
                while (en.MoveNext())
                {
                    int item = en.Current;
                    // Each level gets its own field-2 header. The Read below also accepts this
                    // field in packed form.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
                }
            }
        }
        if(instance.iChallengeItems != null)
        {
            using (global::System.Collections.Generic.IEnumerator<int> en = instance.iChallengeItems.GetEnumerator())
            {
                while (en.MoveNext())
                {
                    int item = en.Current;
                    // Items are written the same way, under field 3.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
                }
            }
        }
        if(instance.iChallengeMaxLevelRecord != null)
        {
            using (global::System.Collections.Generic.IEnumerator<int> en = instance.iChallengeMaxLevelRecord.GetEnumerator())
            {
                while (en.MoveNext())
                {
                    int item = en.Current;
                    // Entries are written the same way, under field 4.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
                }
            }
        }
    }
    /// <summary>
    /// Decodes a ChallengeDataAsset. Field 1 overwrites the count. Fields 2 to 4 each append to
    /// their own list, creating it only when missing, and they accept packed or unpacked input.
    /// </summary>
    private static sanguoprotocol.ChallengeDataAsset Read(sanguoprotocol.ChallengeDataAsset instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                case 1:
                    if(instance == null)
                    {
                        instance = new sanguoprotocol.ChallengeDataAsset();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // A repeated field 1 overwrites the count, so the last value read wins.
                    instance.iChallengeCount = source.ReadInt32();
                    continue;
                case 2:
                    if(instance == null)
                    {
                        instance = new sanguoprotocol.ChallengeDataAsset();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.Collections.Generic.List<int> _iChallengeLevel = instance.iChallengeLevel;
                    global::System.Collections.Generic.List<int> oldList_iChallengeLevel = _iChallengeLevel;
                    if(_iChallengeLevel == null)
                        _iChallengeLevel = new global::System.Collections.Generic.List<int>();
                    // Packed input is read as a run of varints inside one sub-item. Unpacked input
                    // is read while the next header is again field 2.
                    if(source.WireType == global::ProtoBuf.WireType.String)
                    {
                        global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) _iChallengeLevel.Add(source.ReadInt32());
                        global::ProtoBuf.ProtoReader.EndSubItem(st, source);
                    }
                    else { int fieldNumber__iChallengeLevel = source.FieldNumber; do _iChallengeLevel.Add(source.ReadInt32()); while(source.TryReadFieldHeader(fieldNumber__iChallengeLevel)); }
                    // The setter runs only when the list had to be created.
                    if(_iChallengeLevel != oldList_iChallengeLevel)
                        instance.iChallengeLevel = _iChallengeLevel;
                    continue;
                case 3:
                    if(instance == null)
                    {
                        instance = new sanguoprotocol.ChallengeDataAsset();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.Collections.Generic.List<int> _iChallengeItems = instance.iChallengeItems;
                    global::System.Collections.Generic.List<int> oldList_iChallengeItems = _iChallengeItems;
                    if(_iChallengeItems == null)
                        _iChallengeItems = new global::System.Collections.Generic.List<int>();
                    // This is the same dual-format read as field 2, filling iChallengeItems.
                    if(source.WireType == global::ProtoBuf.WireType.String)
                    {
                        global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) _iChallengeItems.Add(source.ReadInt32());
                        global::ProtoBuf.ProtoReader.EndSubItem(st, source);
                    }
                    else { int fieldNumber__iChallengeItems = source.FieldNumber; do _iChallengeItems.Add(source.ReadInt32()); while(source.TryReadFieldHeader(fieldNumber__iChallengeItems)); }
                    if(_iChallengeItems != oldList_iChallengeItems)
                        instance.iChallengeItems = _iChallengeItems;
                    continue;
                case 4:
                    if(instance == null)
                    {
                        instance = new sanguoprotocol.ChallengeDataAsset();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.Collections.Generic.List<int> _iChallengeMaxLevelRecord = instance.iChallengeMaxLevelRecord;
                    global::System.Collections.Generic.List<int> oldList_iChallengeMaxLevelRecord = _iChallengeMaxLevelRecord;
                    if(_iChallengeMaxLevelRecord == null)
                        _iChallengeMaxLevelRecord = new global::System.Collections.Generic.List<int>();
                    // This is the same dual-format read again, filling iChallengeMaxLevelRecord.
                    if(source.WireType == global::ProtoBuf.WireType.String)
                    {
                        global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) _iChallengeMaxLevelRecord.Add(source.ReadInt32());
                        global::ProtoBuf.ProtoReader.EndSubItem(st, source);
                    }
                    else { int fieldNumber__iChallengeMaxLevelRecord = source.FieldNumber; do _iChallengeMaxLevelRecord.Add(source.ReadInt32()); while(source.TryReadFieldHeader(fieldNumber__iChallengeMaxLevelRecord)); }
                    if(_iChallengeMaxLevelRecord != oldList_iChallengeMaxLevelRecord)
                        instance.iChallengeMaxLevelRecord = _iChallengeMaxLevelRecord;
                    continue;
                // Unknown fields are skipped so the following fields still line up.
                default:
                    if(instance == null)
                    {
                        instance = new sanguoprotocol.ChallengeDataAsset();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.SkipField();
                    continue;
            }
        // An empty stream with a null instance still produces an empty object.
        if(instance == null)
        {
            instance = new sanguoprotocol.ChallengeDataAsset();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Encodes a CSChallengeIndex as a single varint field 1, which is always written even when the
    /// index is 0.
    /// </summary>
    private static void Write(sanguoprotocol.CSChallengeIndex instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(sanguoprotocol.CSChallengeIndex))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.CSChallengeIndex), instance.GetType());
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.nChallengeIndex, dest);
    }
    /// <summary>
    /// Decodes a CSChallengeIndex. Field 1 sets nChallengeIndex, with the last occurrence winning,
    /// and any other field is skipped.
    /// </summary>
    private static sanguoprotocol.CSChallengeIndex Read(sanguoprotocol.CSChallengeIndex instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                case 1:
                    if(instance == null)
                    {
                        instance = new sanguoprotocol.CSChallengeIndex();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.nChallengeIndex = source.ReadInt32();
                    continue;
                default:
                    if(instance == null)
                    {
                        instance = new sanguoprotocol.CSChallengeIndex();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.SkipField();
                    continue;
            }
        if(instance == null)
        {
            instance = new sanguoprotocol.CSChallengeIndex();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Encodes a CSPvPFindTarget as three always-present 32-bit varints in field order 1, 2, 3.
    /// Each number must match the case that reads it in the Read below.
    /// </summary>
    private static void Write(sanguoprotocol.CSPvPFindTarget instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(sanguoprotocol.CSPvPFindTarget))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.CSPvPFindTarget), instance.GetType());
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.prototype, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.pvptype, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.targetid, dest);
    }
    /// <summary>
    /// Decodes a CSPvPFindTarget. Each of fields 1 to 3 overwrites its member, unknown fields are
    /// skipped, and a null instance is created on demand.
    /// </summary>
    private static sanguoprotocol.CSPvPFindTarget Read(sanguoprotocol.CSPvPFindTarget instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                case 1:
                    if(instance == null)
                    {
                        instance = new sanguoprotocol.CSPvPFindTarget();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.prototype = source.ReadInt32();
                    continue;
                case 2:
                    if(instance == null)
                    {
                        instance = new sanguoprotocol.CSPvPFindTarget();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.pvptype = source.ReadInt32();
                    continue;
                case 3:
                    if(instance == null)
                    {
                        instance = new sanguoprotocol.CSPvPFindTarget();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Field 3 sets targetid, matching the third write in the writer.
                    instance.targetid = source.ReadInt32();
                    continue;
                default:
                    if(instance == null)
                    {
                        instance = new sanguoprotocol.CSPvPFindTarget();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.SkipField();
                    continue;
            }
        if(instance == null)
        {
            instance = new sanguoprotocol.CSPvPFindTarget();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Encodes an SCPVPBattleRankInfo. Fields 1 to 4 are written as 32-bit varints and field 5 as a
    /// 64-bit varint, with all five written even when zero. The type check first rejects
    /// subclasses.
    /// </summary>
    private static void Write(sanguoprotocol.SCPVPBattleRankInfo instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(sanguoprotocol.SCPVPBattleRankInfo))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SCPVPBattleRankInfo), instance.GetType());
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.prototype, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.battlerankvalue, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.battlecountmax, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.battlecount, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        // lastreqpvpbattletime is a long, so it uses WriteInt64. A reader must use ReadInt64 for
        // field 5 to get the full value back.
        global::ProtoBuf.ProtoWriter.WriteInt64(instance.lastreqpvpbattletime, dest);
    }
}

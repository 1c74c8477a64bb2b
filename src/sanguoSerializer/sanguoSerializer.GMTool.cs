/*
 * Converts a set of protocol message types to and from the protobuf wire format by hand, as part
 * of the sanguoSerializer type model. Each Write checks that it got the exact type, then emits the
 * fields in ascending field-number order. Integers are always written, strings only when non-null,
 * and lists as one header per element. Each Read loops over field headers until the reader reports
 * the end of the message. It creates the target object lazily, registers it with the reader,
 * applies known fields, skips unknown ones, and appends repeated values to any list the object
 * already holds. A Read called with null and given an empty message still returns a fresh default
 * object, never null.
 */
using System;
using sanguoprotocol;

public sealed partial class sanguoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills an existing instance, or a new one when instance is null, from string fields 1 to 3.
    /// Fields absent from the stream keep whatever value the instance already had, so calling this
    /// on a populated object merges rather than replaces.
    /// </summary>
    private static global::sanguoprotocol.GMLoginRequest Read(global::sanguoprotocol.GMLoginRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing length-limited
        // sub-item. The loop therefore consumes exactly this message's fields and leaves the
        // reader positioned after them.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The object is created on the first field seen, and NoteObject registers it
                    // with the reader before any field is assigned, so the reader already knows
                    // the object while it is still being filled.
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::sanguoprotocol.GMLoginRequest(), source);
                    }
                    string username = source.ReadString();
                    // A null from ReadString is not assigned, so the value already on the instance
                    // survives; only a non-null read overwrites it.
                    if (username != null)
                    {
                        instance.username = username;
                    }
                    // continue jumps straight to the next header, so only field numbers that no
                    // case matched fall out of the switch into the skip code below.
                    continue;
                case 2:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::sanguoprotocol.GMLoginRequest(), source);
                    }
                    string password = source.ReadString();
                    if (password != null)
                    {
                        instance.password = password;
                    }
                    continue;
                case 3:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::sanguoprotocol.GMLoginRequest(), source);
                    }
                    string signature = source.ReadString();
                    if (signature != null)
                    {
                        instance.signature = signature;
                    }
                    continue;
            }
            // Reached only for field numbers other than 1, 2 and 3. The instance is still created
            // here, so a message made entirely of unknown fields yields a default object rather
            // than null.
            if (instance == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::sanguoprotocol.GMLoginRequest(), source);
            }
            // SkipField consumes the unknown field's value according to its wire type, keeping the
            // reader aligned on the next header; without it the next ReadFieldHeader would misread
            // value bytes as a header.
            source.SkipField();
        }
        // Covers a message with no fields at all. The loop body never ran, so a null instance is
        // replaced by a freshly constructed one, which gives the Read-never-returns-null rule.
        if (instance == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::sanguoprotocol.GMLoginRequest(), source);
        }
        return instance;
    }
    /// <summary>
    /// Writes string fields 1 and 2, each only when non-null. A null head emits nothing for field
    /// 1, and reading the bytes back leaves head at whatever the constructor gives it.
    /// </summary>
    private static void Write(global::sanguoprotocol.GMCharSet instance, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A derived instance could carry members this method does
        // not know about, so ThrowUnexpectedSubtype raises an error instead of silently writing a
        // partial message.
        if (instance.GetType() != typeof(global::sanguoprotocol.GMCharSet))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sanguoprotocol.GMCharSet), instance.GetType());
        }
        string head = instance.head;
        if (head != null)
        {
            // WireType.String is the length-delimited wire type. The header for field 1 is (1 <<
            // 3) | 2 = 0x0A, followed by the UTF-8 byte length and the bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(head, dest);
        }
        string charSet = instance.charSet;
        if (charSet != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(charSet, dest);
        }
    }
    /// <summary>
    /// Reads string fields 1 and 2 using the same lazy-create, merge and skip pattern as the other
    /// readers; later occurrences of a field in the stream overwrite earlier ones.
    /// </summary>
    private static global::sanguoprotocol.GMCharSet Read(global::sanguoprotocol.GMCharSet instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::sanguoprotocol.GMCharSet(), source);
                    }
                    string head = source.ReadString();
                    // A null read leaves the current head in place rather than clearing it.
                    if (head != null)
                    {
                        instance.head = head;
                    }
                    continue;
                case 2:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::sanguoprotocol.GMCharSet(), source);
                    }
                    string charSet = source.ReadString();
                    if (charSet != null)
                    {
                        instance.charSet = charSet;
                    }
                    continue;
            }
            // Unmatched field numbers land here. The object is created first so the result is
            // non-null even if only unknown fields arrive.
            if (instance == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::sanguoprotocol.GMCharSet(), source);
            }
            source.SkipField();
        }
        if (instance == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::sanguoprotocol.GMCharSet(), source);
        }
        return instance;
    }
    /// <summary>
    /// Integer fields 1, 2 and 4 are written unconditionally, so zero is sent explicitly. For
    /// example, result = 0 produces header 0x08 ((1 &lt;&lt; 3) | 0) followed by the byte 0x00.
    /// Negative values take ten bytes, because int32 varints sign-extend to 64 bits.
    /// </summary>
    private static void Write(global::sanguoprotocol.GMLoginResult instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::sanguoprotocol.GMLoginResult))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sanguoprotocol.GMLoginResult), instance.GetType());
        }
        // Field 1 comes first; keeping ascending field numbers matches the order the Read side's
        // loop handles naturally, though it accepts any order.
        int result = instance.result;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(result, dest);
        int dsignature = instance.dsignature;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(dsignature, dest);
        // The string is optional on the wire. When it is null, field 3 is absent, and a reader
        // merging into an existing object keeps its old signature.
        string signature = instance.signature;
        if (signature != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(signature, dest);
        }
        int charSetCount = instance.charSetCount;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(charSetCount, dest);
        // Repeated ints are written unpacked, each with its own field-5 header. For example, [7,
        // 300] becomes 0x28 0x07 0x28 0xAC 0x02, where 0x28 = (5 << 3) | 0 and 300 encodes as the
        // varint 0xAC 0x02.
        System.Collections.Generic.List<int> isignatureIndex = instance.isignatureIndex;
        // A null list and an empty list both emit nothing, so a reader cannot tell them apart;
        // after reading, the property stays null unless at least one element arrived.
        if (isignatureIndex != null)
        {
            // The explicit enumerator with try/finally is the expanded form of foreach. If the
            // list is changed while it is being written, List's enumerator throws
            // InvalidOperationException from MoveNext.
            global::System.Collections.Generic.List<int>.Enumerator enumerator = isignatureIndex.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    int value = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        // Each string element becomes its own field-6 entry with header 0x32 ((6 << 3) | 2); order
        // in the list is preserved on the wire.
        System.Collections.Generic.List<string> permission = instance.permission;
        if (permission != null)
        {
            global::System.Collections.Generic.List<string>.Enumerator enumerator2 = permission.GetEnumerator();
            try
            {
                while (enumerator2.MoveNext())
                {
                    string value2 = enumerator2.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(value2, dest);
                }
            }
            finally
            {
                enumerator2.Dispose();
            }
        }
    }
    /// <summary>
    /// Same contract as the other readers but written with break and a default case. Each case ends
    /// the switch and returns to the header loop, and default does the skipping.
    /// </summary>
    private static global::sanguoprotocol.GMLoginResult Read(global::sanguoprotocol.GMLoginResult instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::sanguoprotocol.GMLoginResult(), source);
                    }
                    // A plain overwrite: if field 1 appears twice in the stream, the last value
                    // wins.
                    instance.result = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::sanguoprotocol.GMLoginResult(), source);
                    }
                    instance.dsignature = source.ReadInt32();
                    break;
                case 3:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::sanguoprotocol.GMLoginResult(), source);
                    }
                    string stringValue = source.ReadString();
                    // Leaves the existing signature untouched when the read yields null.
                    if (stringValue == null) break;
                    instance.signature = stringValue;
                    break;
                case 4:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::sanguoprotocol.GMLoginResult(), source);
                    }
                    instance.charSetCount = source.ReadInt32();
                    break;
                case 5:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::sanguoprotocol.GMLoginResult(), source);
                    }
                    // Starts from the instance's current list so that repeated values are
                    // appended, not replaced. For example, an existing [1, 2] plus wire values 3
                    // and 4 gives [1, 2, 3, 4].
                    global::System.Collections.Generic.List<int> list = instance.isignatureIndex;
                    System.Collections.Generic.List<int> readList = list;
                    if (list == null)
                    {
                        readList = new System.Collections.Generic.List<int>();
                    }
                    list = readList;
                    // Both encodings of a repeated int are accepted. A length-delimited (String)
                    // wire type here means a packed block of varints, and anything else is a
                    // single unpacked value.
                    if (source.WireType != ProtoBuf.WireType.String)
                    {
                        // The field number is captured before the loop because TryReadFieldHeader
                        // compares the next header against it.
                        int fieldNumber = source.FieldNumber;
                        // do-while because the current header has already been read. Each
                        // iteration reads one value, then TryReadFieldHeader consumes the next
                        // header only if it has the same number. For example, with headers 5, 5,
                        // 6, two ints are added and the outer loop then sees field 6.
                        do
                        {
                            list.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes. HasSubValue stays true until they are used up, and EndSubItem
                        // must receive the same token to restore the outer limit and check that
                        // the block was fully consumed.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                        {
                            list.Add(source.ReadInt32());
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    // The list is reassigned only if it was newly created. When the instance
                    // already held a list, values were appended in place and the property needs no
                    // set; when it was null, the new list is stored here.
                    System.Collections.Generic.List<int> currentList = instance.isignatureIndex;
                    System.Collections.Generic.List<int> list2 = ((currentList != readList) ? readList : null);
                    if (list2 == null) break;
                    instance.isignatureIndex = list2;
                    break;
                case 6:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::sanguoprotocol.GMLoginResult(), source);
                    }
                    // String lists use the same merge-into-existing approach as the int list
                    // above.
                    global::System.Collections.Generic.List<string> list3 = instance.permission;
                    System.Collections.Generic.List<string> readList2 = list3;
                    if (list3 == null)
                    {
                        readList2 = new System.Collections.Generic.List<string>();
                    }
                    list3 = readList2;
                    // There is no packed branch for strings, because protobuf allows packing only
                    // for scalar numeric types; each string always arrives with its own header.
                    int fieldNumber2 = source.FieldNumber;
                    do
                    {
                        list3.Add(source.ReadString());
                    }
                    while (source.TryReadFieldHeader(fieldNumber2));
                    // Same identity test as for the int list: only a list created in this call is
                    // written back to the property.
                    System.Collections.Generic.List<string> currentList2 = instance.permission;
                    System.Collections.Generic.List<string> list4 = ((currentList2 != readList2) ? readList2 : null);
                    if (list4 == null) break;
                    instance.permission = list4;
                    break;
                // Any field number not listed above is consumed and discarded, so newer senders
                // with extra fields can still be read.
                default:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::sanguoprotocol.GMLoginResult(), source);
                    }
                    source.SkipField();
                    break;
            }
        }
        // An empty message with a null instance still produces a default object.
        if (instance == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::sanguoprotocol.GMLoginResult(), source);
        }
        return instance;
    }
    /// <summary>
    /// Writes two always-present ints (fields 1 and 2), an optional string (field 3), then the two
    /// lists unpacked as fields 4 and 5. Null lists and null signature emit nothing.
    /// </summary>
    private static void Write(global::sanguoprotocol.GMClientUpdateRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::sanguoprotocol.GMClientUpdateRequest))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sanguoprotocol.GMClientUpdateRequest), instance.GetType());
        }
        int destServer = instance.destServer;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(destServer, dest);
        int srcClient = instance.srcClient;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(srcClient, dest);
        string signature = instance.signature;
        if (signature != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(signature, dest);
        }
        // Each int gets its own field-4 header 0x20 ((4 << 3) | 0). A list of n small values costs
        // 2n bytes; values of 128 or more take extra varint bytes.
        System.Collections.Generic.List<int> intparam = instance.intparam;
        if (intparam != null)
        {
            global::System.Collections.Generic.List<int>.Enumerator enumerator = intparam.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    int value = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        // Strings go out as separate field-5 entries with header 0x2A ((5 << 3) | 2), in list
        // order.
        System.Collections.Generic.List<string> strparam = instance.strparam;
        if (strparam != null)
        {
            global::System.Collections.Generic.List<string>.Enumerator enumerator2 = strparam.GetEnumerator();
            try
            {
                while (enumerator2.MoveNext())
                {
                    string value2 = enumerator2.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(value2, dest);
                }
            }
            finally
            {
                enumerator2.Dispose();
            }
        }
    }
    /// <summary>
    /// Mirrors the Write above: ints overwrite, the string is kept when null, and both lists are
    /// appended to any existing lists on the instance.
    /// </summary>
    private static global::sanguoprotocol.GMClientUpdateRequest Read(global::sanguoprotocol.GMClientUpdateRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::sanguoprotocol.GMClientUpdateRequest(), source);
                    }
                    // The last occurrence of field 1 wins if the stream repeats it.
                    instance.destServer = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::sanguoprotocol.GMClientUpdateRequest(), source);
                    }
                    instance.srcClient = source.ReadInt32();
                    break;
                case 3:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::sanguoprotocol.GMClientUpdateRequest(), source);
                    }
                    string stringValue = source.ReadString();
                    if (stringValue == null) break;
                    instance.signature = stringValue;
                    break;
                case 4:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::sanguoprotocol.GMClientUpdateRequest(), source);
                    }
                    // Appends to the current intparam when one exists, so reading into a reused
                    // object accumulates values across calls.
                    global::System.Collections.Generic.List<int> list = instance.intparam;
                    System.Collections.Generic.List<int> readList = list;
                    if (list == null)
                    {
                        readList = new System.Collections.Generic.List<int>();
                    }
                    list = readList;
                    // Packed (length-delimited) and unpacked encodings are both accepted, even
                    // though the Write here produces only the unpacked form.
                    if (source.WireType != ProtoBuf.WireType.String)
                    {
                        // Needed by TryReadFieldHeader below to recognise consecutive entries of
                        // field 4.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            list.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // Packed branch: read varints until the sub-item's length is exhausted,
                        // then hand the token back to EndSubItem.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                        {
                            list.Add(source.ReadInt32());
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    // The property is set only when a new list was allocated above; a reused list
                    // is already attached.
                    System.Collections.Generic.List<int> currentList = instance.intparam;
                    System.Collections.Generic.List<int> list2 = ((currentList != readList) ? readList : null);
                    if (list2 == null) break;
                    instance.intparam = list2;
                    break;
                case 5:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::sanguoprotocol.GMClientUpdateRequest(), source);
                    }
                    // Strings are collected the same way as ints but always unpacked, one header
                    // per element.
                    global::System.Collections.Generic.List<string> list3 = instance.strparam;
                    System.Collections.Generic.List<string> readList2 = list3;
                    if (list3 == null)
                    {
                        readList2 = new System.Collections.Generic.List<string>();
                    }
                    list3 = readList2;
                    // Captured before the loop so consecutive field-5 headers can be matched and
                    // consumed in one pass.
                    int fieldNumber2 = source.FieldNumber;
                    do
                    {
                        list3.Add(source.ReadString());
                    }
                    while (source.TryReadFieldHeader(fieldNumber2));
                    // Writes back only a newly allocated list, leaving an existing one in place.
                    System.Collections.Generic.List<string> currentList2 = instance.strparam;
                    System.Collections.Generic.List<string> list4 = ((currentList2 != readList2) ? readList2 : null);
                    if (list4 == null) break;
                    instance.strparam = list4;
                    break;
                // Unknown fields are skipped after making sure the instance exists.
                default:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::sanguoprotocol.GMClientUpdateRequest(), source);
                    }
                    source.SkipField();
                    break;
            }
        }
        // A message with no fields still returns a constructed instance.
        if (instance == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::sanguoprotocol.GMClientUpdateRequest(), source);
        }
        return instance;
    }
    /// <summary>
    /// Field numbers differ from the update request above: the int list is field 2 here and field 4
    /// there, and the strings are field 3 here and field 5 there. The two formats are not
    /// interchangeable on the wire.
    /// </summary>
    private static void Write(global::sanguoprotocol.GMServerUpdateResult instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::sanguoprotocol.GMServerUpdateResult))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sanguoprotocol.GMServerUpdateResult), instance.GetType());
        }
        // Field 1 is written even when it is 0, as the two bytes 0x08 0x00.
        int destClient = instance.destClient;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(destClient, dest);
        // Unpacked field-2 ints, each prefixed with header 0x10 ((2 << 3) | 0).
        System.Collections.Generic.List<int> intparam = instance.intparam;
        if (intparam != null)
        {
            global::System.Collections.Generic.List<int>.Enumerator enumerator = intparam.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    int value = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        // Field-3 strings with header 0x1A ((3 << 3) | 2), one entry per element.
        System.Collections.Generic.List<string> strparam = instance.strparam;
        if (strparam != null)
        {
            global::System.Collections.Generic.List<string>.Enumerator enumerator2 = strparam.GetEnumerator();
            try
            {
                while (enumerator2.MoveNext())
                {
                    string value2 = enumerator2.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(value2, dest);
                }
            }
            finally
            {
                enumerator2.Dispose();
            }
        }
    }
    /// <summary>
    /// Reads field 1 as an int and fields 2 and 3 as lists, appending to any lists already on the
    /// instance.
    /// </summary>
    private static global::sanguoprotocol.GMServerUpdateResult Read(global::sanguoprotocol.GMServerUpdateResult instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::sanguoprotocol.GMServerUpdateResult(), source);
                    }
                    instance.destClient = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::sanguoprotocol.GMServerUpdateResult(), source);
                    }
                    global::System.Collections.Generic.List<int> list = instance.intparam;
                    System.Collections.Generic.List<int> readList = list;
                    if (list == null)
                    {
                        readList = new System.Collections.Generic.List<int>();
                    }
                    list = readList;
                    // Handles both packed and unpacked field-2 data. In the unpacked case, runs of
                    // consecutive field-2 headers are consumed in one pass.
                    if (source.WireType != ProtoBuf.WireType.String)
                    {
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            list.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                        {
                            list.Add(source.ReadInt32());
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    // Stores the list only when it was newly created; otherwise the appended-to
                    // list is already the property's value.
                    System.Collections.Generic.List<int> currentList = instance.intparam;
                    System.Collections.Generic.List<int> list2 = ((currentList != readList) ? readList : null);
                    if (list2 == null) break;
                    instance.intparam = list2;
                    break;
                case 3:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::sanguoprotocol.GMServerUpdateResult(), source);
                    }
                    global::System.Collections.Generic.List<string> list3 = instance.strparam;
                    System.Collections.Generic.List<string> readList2 = list3;
                    if (list3 == null)
                    {
                        readList2 = new System.Collections.Generic.List<string>();
                    }
                    list3 = readList2;
                    // The do-while consumes every directly following field-3 header and stops at
                    // the first different one, leaving it for the outer loop.
                    int fieldNumber2 = source.FieldNumber;
                    do
                    {
                        list3.Add(source.ReadString());
                    }
                    while (source.TryReadFieldHeader(fieldNumber2));
                    // Same write-back rule as for the int list above.
                    System.Collections.Generic.List<string> currentList2 = instance.strparam;
                    System.Collections.Generic.List<string> list4 = ((currentList2 != readList2) ? readList2 : null);
                    if (list4 == null) break;
                    instance.strparam = list4;
                    break;
                // Unknown field numbers are skipped so the reader stays aligned.
                default:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::sanguoprotocol.GMServerUpdateResult(), source);
                    }
                    source.SkipField();
                    break;
            }
        }
        // An empty message with a null instance yields a default object.
        if (instance == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::sanguoprotocol.GMServerUpdateResult(), source);
        }
        return instance;
    }
    /// <summary>
    /// A single optional string as field 1; a null signature produces an empty message of zero
    /// bytes.
    /// </summary>
    private static void Write(global::sanguoprotocol.GameConnectGMRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::sanguoprotocol.GameConnectGMRequest))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sanguoprotocol.GameConnectGMRequest), instance.GetType());
        }
        string signature = instance.signature;
        if (signature != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(signature, dest);
        }
    }
    /// <summary>
    /// One known field. Every other number falls out of the switch into the skip code below.
    /// </summary>
    private static global::sanguoprotocol.GameConnectGMRequest Read(global::sanguoprotocol.GameConnectGMRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::sanguoprotocol.GameConnectGMRequest(), source);
                    }
                    // Keeps the existing signature when the read returns null.
                    string stringValue = source.ReadString();
                    if (stringValue != null)
                    {
                        instance.signature = stringValue;
                    }
                    continue;
            }
            // Reached only for field numbers other than 1; the object is still created so the
            // result is non-null.
            if (instance == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::sanguoprotocol.GameConnectGMRequest(), source);
            }
            source.SkipField();
        }
        // An empty message with a null instance returns a new default object.
        if (instance == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::sanguoprotocol.GameConnectGMRequest(), source);
        }
        return instance;
    }
    /// <summary>
    /// Ints as fields 1 and 2, always written, then an optional string as field 3, written only
    /// when non-null.
    /// </summary>
    private static void Write(global::sanguoprotocol.GMMailFileCreate instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::sanguoprotocol.GMMailFileCreate))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sanguoprotocol.GMMailFileCreate), instance.GetType());
        }
        // Written even when zero, so a zero value is sent explicitly as 0x08 0x00.
        int nOperationId = instance.nOperationID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(nOperationId, dest);
        int nClientId = instance.nClientID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(nClientId, dest);
        string strFileName = instance.strFileName;
        if (strFileName != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(strFileName, dest);
        }
    }
    /// <summary>
    /// Reads the two ints and the optional string. A null string read leaves strFileName as it was.
    /// </summary>
    private static global::sanguoprotocol.GMMailFileCreate Read(global::sanguoprotocol.GMMailFileCreate instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::sanguoprotocol.GMMailFileCreate(), source);
                    }
                    // The last occurrence of field 1 wins if it repeats.
                    instance.nOperationID = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::sanguoprotocol.GMMailFileCreate(), source);
                    }
                    instance.nClientID = source.ReadInt32();
                    break;
                case 3:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::sanguoprotocol.GMMailFileCreate(), source);
                    }
                    string stringValue = source.ReadString();
                    if (stringValue == null) break;
                    instance.strFileName = stringValue;
                    break;
                default:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::sanguoprotocol.GMMailFileCreate(), source);
                    }
                    source.SkipField();
                    break;
            }
        }
        if (instance == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::sanguoprotocol.GMMailFileCreate(), source);
        }
        return instance;
    }
    /// <summary>
    /// Same shape as the preceding message, with the string as field 3; a null strContent is simply
    /// omitted.
    /// </summary>
    private static void Write(global::sanguoprotocol.GMMailFileData instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::sanguoprotocol.GMMailFileData))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sanguoprotocol.GMMailFileData), instance.GetType());
        }
        int nOperationId = instance.nOperationID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(nOperationId, dest);
        int nClientId = instance.nClientID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(nClientId, dest);
        // Sent only when non-null, as header 0x1A followed by the length and the UTF-8 bytes.
        string strContent = instance.strContent;
        if (strContent != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(strContent, dest);
        }
    }
    /// <summary>
    /// Reads the two ints and the optional string, merging into the given instance when there is
    /// one.
    /// </summary>
    private static global::sanguoprotocol.GMMailFileData Read(global::sanguoprotocol.GMMailFileData instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::sanguoprotocol.GMMailFileData(), source);
                    }
                    instance.nOperationID = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::sanguoprotocol.GMMailFileData(), source);
                    }
                    instance.nClientID = source.ReadInt32();
                    break;
                case 3:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::sanguoprotocol.GMMailFileData(), source);
                    }
                    // A null result does not clear an earlier strContent on a reused instance.
                    string stringValue = source.ReadString();
                    if (stringValue == null) break;
                    instance.strContent = stringValue;
                    break;
                default:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::sanguoprotocol.GMMailFileData(), source);
                    }
                    source.SkipField();
                    break;
            }
        }
        if (instance == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::sanguoprotocol.GMMailFileData(), source);
        }
        return instance;
    }
    /// <summary>
    /// Three ints as fields 1 to 3, all written unconditionally. Every field is present on the wire
    /// even when its value is zero.
    /// </summary>
    private static void Write(global::sanguoprotocol.GMMailFileEnd instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::sanguoprotocol.GMMailFileEnd))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sanguoprotocol.GMMailFileEnd), instance.GetType());
        }
        int nOperationId = instance.nOperationID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(nOperationId, dest);
        int nClientId = instance.nClientID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(nClientId, dest);
        // Field 3 uses header 0x18 ((3 << 3) | 0), and the value follows as a varint.
        int nPackCount = instance.nPackCount;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(nPackCount, dest);
    }
    /// <summary>
    /// Reads the three ints, each overwriting the instance's value; unknown fields are skipped.
    /// </summary>
    private static global::sanguoprotocol.GMMailFileEnd Read(global::sanguoprotocol.GMMailFileEnd instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::sanguoprotocol.GMMailFileEnd(), source);
                    }
                    instance.nOperationID = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::sanguoprotocol.GMMailFileEnd(), source);
                    }
                    instance.nClientID = source.ReadInt32();
                    break;
                case 3:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::sanguoprotocol.GMMailFileEnd(), source);
                    }
                    // If field 3 repeats, only the final value remains.
                    instance.nPackCount = source.ReadInt32();
                    break;
                default:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::sanguoprotocol.GMMailFileEnd(), source);
                    }
                    // Skipping unknown fields keeps the reader aligned for the next header.
                    source.SkipField();
                    break;
            }
        }
        // With no fields in the stream and no instance passed in, a default-constructed object is
        // returned.
        if (instance == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::sanguoprotocol.GMMailFileEnd(), source);
        }
        return instance;
    }
}

/*
 * Protocol Buffers encoding and decoding for several message types, written against protobuf-net's
 * ProtoWriter and ProtoReader: troop formation positions, skill priority, role changes, battle
 * settings, heartbeat, finished tasks, task data and soldier technology upgrades. Each message
 * type has a static Write overload that emits field headers and values in ascending field-number
 * order, and a static Read overload that loops over incoming field headers and assigns members by
 * field number. CSTroopsBuzhenInfo nests a list of vector2 messages, so its Write and Read call
 * the vector2 overloads between StartSubItem and EndSubItem. All state lives in the writer, the
 * reader and the instance passed in; nothing is shared between calls.
 */
#pragma warning disable CS1591
#pragma warning disable CS0612
#pragma warning disable CS3021

    public sealed partial class sanguoSerializer : global::ProtoBuf.Meta.TypeModel {

    #region Serializer methods

    #region sanguoprotocol.CSTroopsBuzhenInfo

    /// <summary>
    /// Encodes CSTroopsBuzhenInfo as three fields. prototype is always written as field 1. Each
    /// element of positions becomes its own length-delimited field 2 record, unpacked and in list
    /// order. index is written as field 3 only when it is non-zero. The instance must be non-null,
    /// because GetType is called on it first.
    /// </summary>
    private static void Write(global::sanguoprotocol.CSTroopsBuzhenInfo instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type passes this check; any derived instance makes ThrowUnexpectedSubtype
        // throw before a byte is written, since this layout covers only the base fields.
        if(instance.GetType() != typeof(global::sanguoprotocol.CSTroopsBuzhenInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sanguoprotocol.CSTroopsBuzhenInfo), instance.GetType());
        int num;
        // prototype has no default check, so a value of 0 still costs two bytes: header 0x08
        // (field 1 shifted left three bits, wire type 0) and value 0x00.
        num = instance.prototype;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // WriteInt32 with Variant sign-extends negatives, so -1 takes ten value bytes, while small
        // positives such as 7 take one.
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        {
            var tmpList = instance.positions;
            // A null list and an empty list produce the same output: no field 2 at all. On
            // reading, either case leaves positions as the target object already had it.
            if (tmpList != null)
            {
                var tmpListCount = tmpList.Count;
                for (int i = 0; i < tmpListCount; i++)
                {
                    var subTmp = tmpList[i];
                    // The header is written before StartSubItem so the nested message is framed as
                    // field 2 with a length prefix rather than inlined.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem and EndSubItem must wrap the nested Write in this order with
                    // the same token, so the writer can fix up the length of the vector2 bytes;
                    // the static type of subTmp selects the vector2 overload.
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(subTmp, dest);
                    Write(subTmp, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                }
            }
        }
        // index is skipped when it equals 0, so a reader never sees field 3 for it and leaves the
        // member as the object was constructed. For example, index 0 writes nothing, while index 5
        // writes 0x18 0x05.
        if(instance.index != default(int))
        {
            num = instance.index;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
    }

    /// <summary>
    /// Decodes into instance when one is given, merging over its current values, or builds a new
    /// object when it is null. Fields may arrive in any order; a repeated scalar field overwrites
    /// the earlier value, while field 2 appends to positions.
    /// </summary>
    private static global::sanguoprotocol.CSTroopsBuzhenInfo Read(global::sanguoprotocol.CSTroopsBuzhenInfo instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop;
        // every positive field number goes through the switch.
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The object is created lazily on the first field and registered with the
                    // reader through NoteObject before any member is set.
                    if(instance == null) { instance = new global::sanguoprotocol.CSTroopsBuzhenInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.prototype = source.ReadInt32(); break;
                case 2:
                {
                    if(instance == null) { instance = new global::sanguoprotocol.CSTroopsBuzhenInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var __val = instance;
                    var tmpValues = __val.positions;
                    // tmpOrigin keeps the list that was already on the object, so the code after
                    // the loop can tell whether a new list was allocated here.
                    var tmpOrigin = tmpValues; if(tmpValues is null) { tmpValues = new global::System.Collections.Generic.List<sanguoprotocol.CSTroopsBuzhenInfo.vector2>();}
                    // The current field number is captured so the do-while can keep consuming
                    // consecutive field 2 records in one pass.
                    var fieldNumber = source.FieldNumber;
                    do
                    {
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes the vector2 Read build a fresh element for every
                        // record; StartSubItem limits it to that record's length.
                        var __newItem = Read((sanguoprotocol.CSTroopsBuzhenInfo.vector2)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                        tmpValues.Add(__newItem);
                    }
                    while(source.TryReadFieldHeader(fieldNumber));
                    // The list is assigned back only when it was newly created. An existing list
                    // was extended in place, so elements accumulate: a passed-in list of 2
                    // positions followed by 3 incoming records ends with 5.
                    var tmpSet = ReferenceEquals(tmpValues, tmpOrigin) ? null : tmpValues; if (tmpSet != null)
                    {
                        __val.positions = tmpValues;
                    }
                    break;
                }
                case 3:
                    if(instance == null) { instance = new global::sanguoprotocol.CSTroopsBuzhenInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.index = source.ReadInt32(); break;
                default:
                    if(instance == null) { instance = new global::sanguoprotocol.CSTroopsBuzhenInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Unknown field numbers are consumed and discarded, so extra fields from a
                    // newer sender do not break parsing. The object is still created when such a
                    // field comes first.
                    source.SkipField(); break;
            }
        }
        // A message with no fields still yields a new instance, so callers get a non-null result
        // even for zero-length input.
        if(instance == null) { instance = new global::sanguoprotocol.CSTroopsBuzhenInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Encodes vector2 with all three fields written unconditionally: fx and fy as 4-byte floats,
    /// then zhanfa as a varint. Zero values are therefore always present on the wire.
    /// </summary>
    private static void Write(global::sanguoprotocol.CSTroopsBuzhenInfo.vector2 instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::sanguoprotocol.CSTroopsBuzhenInfo.vector2)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sanguoprotocol.CSTroopsBuzhenInfo.vector2), instance.GetType());
        float fltVal;
        int num;
        fltVal = instance.fx;
        // Fixed32 stores the float as four little-endian IEEE single bytes whatever its value;
        // field 1 uses header 0x0D and field 2 uses 0x15, so one vector2 is at least 12 bytes.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(fltVal, dest);
        fltVal = instance.fy;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(fltVal, dest);
        num = instance.zhanfa;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }

    /// <summary>
    /// Decodes vector2 using the same lazy-create and merge pattern as the parent message. Here it
    /// is called with null per list element, so every position read is a new object.
    /// </summary>
    private static global::sanguoprotocol.CSTroopsBuzhenInfo.vector2 Read(global::sanguoprotocol.CSTroopsBuzhenInfo.vector2 instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if(instance == null) { instance = new global::sanguoprotocol.CSTroopsBuzhenInfo.vector2(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // ReadSingle reads the four bytes written by WriteSingle back into fx; fy
                    // below works the same way for field 2.
                    instance.fx = source.ReadSingle(); break;
                case 2:
                    if(instance == null) { instance = new global::sanguoprotocol.CSTroopsBuzhenInfo.vector2(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.fy = source.ReadSingle(); break;
                case 3:
                    if(instance == null) { instance = new global::sanguoprotocol.CSTroopsBuzhenInfo.vector2(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.zhanfa = source.ReadInt32(); break;
                default:
                    if(instance == null) { instance = new global::sanguoprotocol.CSTroopsBuzhenInfo.vector2(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.SkipField(); break;
            }
        }
        if(instance == null) { instance = new global::sanguoprotocol.CSTroopsBuzhenInfo.vector2(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    #endregion

    #region sanguoprotocol.CSTroopsSetSkillPriority

    /// <summary>
    /// Encodes CSTroopsSetSkillPriority. troopindex (field 1) and Priority (field 2) are always
    /// written, even when 0; index (field 3) is written only when non-zero.
    /// </summary>
    private static void Write(global::sanguoprotocol.CSTroopsSetSkillPriority instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::sanguoprotocol.CSTroopsSetSkillPriority)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sanguoprotocol.CSTroopsSetSkillPriority), instance.GetType());
        int num;
        num = instance.troopindex;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        num = instance.Priority;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        // As with the formation message, a zero index is left off the wire, so the decoded object
        // keeps its constructed value for it.
        if(instance.index != default(int))
        {
            num = instance.index;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
    }

    /// <summary>
    /// Decodes CSTroopsSetSkillPriority field by field. Absent fields leave members untouched, and
    /// unknown fields are skipped.
    /// </summary>
    private static global::sanguoprotocol.CSTroopsSetSkillPriority Read(global::sanguoprotocol.CSTroopsSetSkillPriority instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if(instance == null) { instance = new global::sanguoprotocol.CSTroopsSetSkillPriority(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.troopindex = source.ReadInt32(); break;
                case 2:
                    if(instance == null) { instance = new global::sanguoprotocol.CSTroopsSetSkillPriority(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.Priority = source.ReadInt32(); break;
                case 3:
                    if(instance == null) { instance = new global::sanguoprotocol.CSTroopsSetSkillPriority(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.index = source.ReadInt32(); break;
                default:
                    if(instance == null) { instance = new global::sanguoprotocol.CSTroopsSetSkillPriority(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.SkipField(); break;
            }
        }
        if(instance == null) { instance = new global::sanguoprotocol.CSTroopsSetSkillPriority(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    #endregion

    #region sanguoprotocol.CSTroopsRoleChanged

    /// <summary>
    /// Encodes CSTroopsRoleChanged. Fields 1 to 4 (prototype, roletype, troopindex, newroleindex)
    /// are always written; index moves to field 5 here and is written only when non-zero.
    /// </summary>
    private static void Write(global::sanguoprotocol.CSTroopsRoleChanged instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::sanguoprotocol.CSTroopsRoleChanged)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sanguoprotocol.CSTroopsRoleChanged), instance.GetType());
        int num;
        num = instance.prototype;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        num = instance.roletype;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        num = instance.troopindex;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        num = instance.newroleindex;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        // Field number 5 must match case 5 in the Read below; renumbering one without the other
        // would send index into SkipField on decode.
        if(instance.index != default(int))
        {
            num = instance.index;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
    }

    /// <summary>
    /// Decodes CSTroopsRoleChanged. Each of fields 1 to 5 sets one int member, and a repeated field
    /// overwrites the earlier value.
    /// </summary>
    private static global::sanguoprotocol.CSTroopsRoleChanged Read(global::sanguoprotocol.CSTroopsRoleChanged instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if(instance == null) { instance = new global::sanguoprotocol.CSTroopsRoleChanged(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.prototype = source.ReadInt32(); break;
                case 2:
                    if(instance == null) { instance = new global::sanguoprotocol.CSTroopsRoleChanged(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.roletype = source.ReadInt32(); break;
                case 3:
                    if(instance == null) { instance = new global::sanguoprotocol.CSTroopsRoleChanged(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.troopindex = source.ReadInt32(); break;
                case 4:
                    if(instance == null) { instance = new global::sanguoprotocol.CSTroopsRoleChanged(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.newroleindex = source.ReadInt32(); break;
                case 5:
                    if(instance == null) { instance = new global::sanguoprotocol.CSTroopsRoleChanged(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.index = source.ReadInt32(); break;
                default:
                    if(instance == null) { instance = new global::sanguoprotocol.CSTroopsRoleChanged(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.SkipField(); break;
            }
        }
        if(instance == null) { instance = new global::sanguoprotocol.CSTroopsRoleChanged(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    #endregion

    #region sanguoprotocol.CSReqBattleSetting

    /// <summary>
    /// Encodes CSReqBattleSetting as a boolean and an int, both always written. WriteBoolean emits
    /// a one-byte varint, 0 or 1, under header 0x08.
    /// </summary>
    private static void Write(global::sanguoprotocol.CSReqBattleSetting instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::sanguoprotocol.CSReqBattleSetting)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sanguoprotocol.CSReqBattleSetting), instance.GetType());
        bool boolVal;
        int num;
        boolVal = instance.autoBattle;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(boolVal, dest);
        num = instance.battleSpeed;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }

    /// <summary>
    /// Decodes CSReqBattleSetting. ReadBoolean turns the field 1 varint back into autoBattle, and
    /// battleSpeed comes from field 2.
    /// </summary>
    private static global::sanguoprotocol.CSReqBattleSetting Read(global::sanguoprotocol.CSReqBattleSetting instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if(instance == null) { instance = new global::sanguoprotocol.CSReqBattleSetting(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.autoBattle = source.ReadBoolean(); break;
                case 2:
                    if(instance == null) { instance = new global::sanguoprotocol.CSReqBattleSetting(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.battleSpeed = source.ReadInt32(); break;
                default:
                    if(instance == null) { instance = new global::sanguoprotocol.CSReqBattleSetting(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.SkipField(); break;
            }
        }
        if(instance == null) { instance = new global::sanguoprotocol.CSReqBattleSetting(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    #endregion

    #region sanguoprotocol.SCAckBattleSetting

    /// <summary>
    /// Encodes SCAckBattleSetting with the same field numbers and wire types as CSReqBattleSetting,
    /// so bytes written for one decode cleanly through the other's Read.
    /// </summary>
    private static void Write(global::sanguoprotocol.SCAckBattleSetting instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::sanguoprotocol.SCAckBattleSetting)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sanguoprotocol.SCAckBattleSetting), instance.GetType());
        bool boolVal;
        int num;
        boolVal = instance.autoBattle;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(boolVal, dest);
        num = instance.battleSpeed;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }

    /// <summary>
    /// Decodes SCAckBattleSetting. The members are the same as for the request, and missing fields
    /// keep the existing values.
    /// </summary>
    private static global::sanguoprotocol.SCAckBattleSetting Read(global::sanguoprotocol.SCAckBattleSetting instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if(instance == null) { instance = new global::sanguoprotocol.SCAckBattleSetting(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.autoBattle = source.ReadBoolean(); break;
                case 2:
                    if(instance == null) { instance = new global::sanguoprotocol.SCAckBattleSetting(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.battleSpeed = source.ReadInt32(); break;
                default:
                    if(instance == null) { instance = new global::sanguoprotocol.SCAckBattleSetting(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.SkipField(); break;
            }
        }
        if(instance == null) { instance = new global::sanguoprotocol.SCAckBattleSetting(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    #endregion

    #region sanguoprotocol.CSHeartBeat

    /// <summary>
    /// Encodes CSHeartBeat. prototype is always written as field 1, and somewords is written as a
    /// length-prefixed string in field 2.
    /// </summary>
    private static void Write(global::sanguoprotocol.CSHeartBeat instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::sanguoprotocol.CSHeartBeat)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sanguoprotocol.CSHeartBeat), instance.GetType());
        int num;
        string strVal;
        num = instance.prototype;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        strVal = instance.somewords;
        // Only a null string is skipped, so null somewords produces no field 2; any non-null value
        // is written with its length prefix.
        if(strVal != default(string))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(strVal, dest);
        }
    }

    /// <summary>
    /// Decodes CSHeartBeat. Field 2 is read as a string and assigned only when the reader returns a
    /// non-null value.
    /// </summary>
    private static global::sanguoprotocol.CSHeartBeat Read(global::sanguoprotocol.CSHeartBeat instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if(instance == null) { instance = new global::sanguoprotocol.CSHeartBeat(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.prototype = source.ReadInt32(); break;
                case 2:
                    if(instance == null) { instance = new global::sanguoprotocol.CSHeartBeat(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var __val = instance;
                    var tmpVal = source.ReadString();
                    // A null from ReadString leaves any existing somewords on a passed-in instance
                    // as it was, instead of clearing it.
                    if (tmpVal != null)
                    {
                        __val.somewords = tmpVal;
                    }
                    break;
                default:
                    if(instance == null) { instance = new global::sanguoprotocol.CSHeartBeat(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.SkipField(); break;
            }
        }
        if(instance == null) { instance = new global::sanguoprotocol.CSHeartBeat(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    #endregion

    #region sanguoprotocol.CSTaskFinished

    /// <summary>
    /// Encodes CSTaskFinished as two always-present varints: prototype in field 1 and storyid in
    /// field 2.
    /// </summary>
    private static void Write(global::sanguoprotocol.CSTaskFinished instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::sanguoprotocol.CSTaskFinished)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sanguoprotocol.CSTaskFinished), instance.GetType());
        int num;
        num = instance.prototype;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        num = instance.storyid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }

    /// <summary>
    /// Decodes CSTaskFinished. storyid comes from field 2; unknown fields are skipped, and an empty
    /// message returns a new instance.
    /// </summary>
    private static global::sanguoprotocol.CSTaskFinished Read(global::sanguoprotocol.CSTaskFinished instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if(instance == null) { instance = new global::sanguoprotocol.CSTaskFinished(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.prototype = source.ReadInt32(); break;
                case 2:
                    if(instance == null) { instance = new global::sanguoprotocol.CSTaskFinished(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.storyid = source.ReadInt32(); break;
                default:
                    if(instance == null) { instance = new global::sanguoprotocol.CSTaskFinished(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.SkipField(); break;
            }
        }
        if(instance == null) { instance = new global::sanguoprotocol.CSTaskFinished(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    #endregion

    #region sanguoprotocol.SCDataMyTasks

    /// <summary>
    /// Encodes SCDataMyTasks as prototype (field 1) and finishedtaskid (field 2), both always
    /// written, even when 0.
    /// </summary>
    private static void Write(global::sanguoprotocol.SCDataMyTasks instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::sanguoprotocol.SCDataMyTasks)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sanguoprotocol.SCDataMyTasks), instance.GetType());
        int num;
        num = instance.prototype;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        num = instance.finishedtaskid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }

    /// <summary>
    /// Decodes SCDataMyTasks. A later duplicate of field 2 replaces finishedtaskid rather than
    /// adding to it.
    /// </summary>
    private static global::sanguoprotocol.SCDataMyTasks Read(global::sanguoprotocol.SCDataMyTasks instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if(instance == null) { instance = new global::sanguoprotocol.SCDataMyTasks(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.prototype = source.ReadInt32(); break;
                case 2:
                    if(instance == null) { instance = new global::sanguoprotocol.SCDataMyTasks(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.finishedtaskid = source.ReadInt32(); break;
                default:
                    if(instance == null) { instance = new global::sanguoprotocol.SCDataMyTasks(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.SkipField(); break;
            }
        }
        if(instance == null) { instance = new global::sanguoprotocol.SCDataMyTasks(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    #endregion

    #region sanguoprotocol.CSSoldireTechUpgrade

    /// <summary>
    /// Encodes CSSoldireTechUpgrade as three always-present varints: prototype, militype and
    /// itemindex in fields 1 to 3. A negative value in any of them takes ten bytes.
    /// </summary>
    private static void Write(global::sanguoprotocol.CSSoldireTechUpgrade instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::sanguoprotocol.CSSoldireTechUpgrade)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sanguoprotocol.CSSoldireTechUpgrade), instance.GetType());
        int num;
        num = instance.prototype;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        num = instance.militype;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        num = instance.itemindex;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }

    /// <summary>
    /// Decodes CSSoldireTechUpgrade. Fields 1 to 3 map to prototype, militype and itemindex, and
    /// anything else goes through SkipField.
    /// </summary>
    private static global::sanguoprotocol.CSSoldireTechUpgrade Read(global::sanguoprotocol.CSSoldireTechUpgrade instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if(instance == null) { instance = new global::sanguoprotocol.CSSoldireTechUpgrade(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.prototype = source.ReadInt32(); break;
                case 2:
                    if(instance == null) { instance = new global::sanguoprotocol.CSSoldireTechUpgrade(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.militype = source.ReadInt32(); break;
                case 3:
                    if(instance == null) { instance = new global::sanguoprotocol.CSSoldireTechUpgrade(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.itemindex = source.ReadInt32(); break;
                default:
                    if(instance == null) { instance = new global::sanguoprotocol.CSSoldireTechUpgrade(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.SkipField(); break;
            }
        }
        if(instance == null) { instance = new global::sanguoprotocol.CSSoldireTechUpgrade(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    #endregion

    #endregion

#pragma warning restore CS0612

#pragma warning restore CS1591
}

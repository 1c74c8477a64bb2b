/*
 * Converts the message types below to and from the protobuf wire format by hand. Each type has a
 * static Write that emits its fields through a ProtoWriter, and a static Read that fills an
 * instance from a ProtoReader. Every Write first refuses derived types, then writes each field
 * with a fixed field number and wire type. The Read for the same type must use the same numbers,
 * or data written by one is lost or misread by the other. Every Read loops over field headers,
 * creates its instance lazily on the first field, skips numbers it does not know and never returns
 * null.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using sanguoprotocol;
using System;
using System.Collections;
using System.Collections.Generic;

public sealed partial class sanguoSerializer : TypeModel
{
    /// <summary>
    /// Writes up to three unsigned varint fields: 1 player_id, 2 guild_id and 3 server_id. Any
    /// field whose value is 0 is left out, so a message with all three at 0 produces no bytes, and
    /// Read then yields an instance with its defaults.
    /// </summary>
    private static void Write(SSReqBuyBattleCount message, ProtoWriter writer)
    {
        // Only the exact type is accepted; a subclass instance is rejected through
        // ThrowUnexpectedSubtype rather than written as its base type. A null message throws
        // NullReferenceException here, because GetType is called on it.
        if (message.GetType() != typeof(SSReqBuyBattleCount))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(SSReqBuyBattleCount), message.GetType());
        }
        // Example: player_id 7, guild_id 0 and server_id 2 write field 1 with 7 and field 3 with
        // 2, and nothing for field 2.
        uint player_id = message.player_id;
        if (player_id != 0){
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(player_id, writer);
        }
        else{ }
        uint guild_id = message.guild_id;
        if (guild_id != 0){
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(guild_id, writer);
        }
        else{ }
        uint server_id = message.server_id;
        if (server_id != 0){
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(server_id, writer);
        }
        else{ }
    }

    /// <summary>
    /// Fills message, or a new instance when message is null, from the fields up to the end of the
    /// current message. A repeated field number overwrites the earlier value, so field 1 with 5
    /// followed by field 1 with 9 leaves player_id at 9. Fields absent from the input keep whatever
    /// value message already had.
    /// </summary>
    private static SSReqBuyBattleCount Read(SSReqBuyBattleCount message, ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the stream or sub-message, which ends the loop.
        // Each branch must consume its field's value; otherwise the next header read would start
        // inside that value.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1){
                // The instance is created only once a field arrives, and it is registered with
                // NoteObject before its value is read. The same block repeats in every branch
                // because any field may be the first one.
                if (message == null)
                {
                    SSReqBuyBattleCount created = new SSReqBuyBattleCount();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                message.player_id = reader.ReadUInt32();
            }
            else if (fieldNumber == 2){
                if (message == null)
                {
                    SSReqBuyBattleCount created = new SSReqBuyBattleCount();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                message.guild_id = reader.ReadUInt32();
            }
            else if (fieldNumber == 3){
                if (message == null)
                {
                    SSReqBuyBattleCount created = new SSReqBuyBattleCount();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                message.server_id = reader.ReadUInt32();
            }
            else{
                if (message == null)
                {
                    SSReqBuyBattleCount created = new SSReqBuyBattleCount();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Unknown field numbers are consumed and discarded, so input carrying extra fields
                // still reads. Their data is not kept on the instance and will not be written back
                // out.
                reader.SkipField();
            }
        }
        // Input with no fields at all still yields a new instance registered with NoteObject, so
        // callers never get null back.
        if (message == null)
        {
            SSReqBuyBattleCount created = new SSReqBuyBattleCount();
            ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Always writes nPackageID as signed varint field 1, even when it is 0, unlike the
    /// zero-skipping writers in this class. A negative ID takes ten bytes on the wire, because
    /// protobuf encodes negative int32 varints sign-extended to 64 bits.
    /// </summary>
    private static void Write(GiftPackageReq message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(GiftPackageReq))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GiftPackageReq), message.GetType());
        }
        int nPackageID = message.nPackageID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(nPackageID, writer);
    }

    /// <summary>
    /// Uses the same loop as the other readers, with a single known field: field 1 sets nPackageID,
    /// and any other number is skipped.
    /// </summary>
    private static GiftPackageReq Read(GiftPackageReq message, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1){
                if (message == null)
                {
                    GiftPackageReq created = new GiftPackageReq();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                message.nPackageID = reader.ReadInt32();
            }
            else{
                if (message == null)
                {
                    GiftPackageReq created = new GiftPackageReq();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                reader.SkipField();
            }
        }
        if (message == null)
        {
            GiftPackageReq created = new GiftPackageReq();
            ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Shares its byte layout with GiftPackageReq, field 1 as nPackageID, so the bytes written for
    /// one decode as the other.
    /// </summary>
    private static void Write(GiftPackageRsp message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(GiftPackageRsp))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GiftPackageRsp), message.GetType());
        }
        int nPackageID = message.nPackageID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(nPackageID, writer);
    }

    private static GiftPackageRsp Read(GiftPackageRsp message, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1){
                if (message == null)
                {
                    GiftPackageRsp created = new GiftPackageRsp();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                message.nPackageID = reader.ReadInt32();
            }
            else{
                if (message == null)
                {
                    GiftPackageRsp created = new GiftPackageRsp();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                reader.SkipField();
            }
        }
        if (message == null)
        {
            GiftPackageRsp created = new GiftPackageRsp();
            ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Uses the same single-field layout as GiftPackageReq and GiftPackageRsp, written whether or
    /// not the value is 0.
    /// </summary>
    private static void Write(GiftPackageBuyCountReset message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(GiftPackageBuyCountReset))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GiftPackageBuyCountReset), message.GetType());
        }
        int nPackageID = message.nPackageID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(nPackageID, writer);
    }

    /// <summary>
    /// When field 1 is missing, nPackageID keeps whatever value the passed-in or newly constructed
    /// instance already had.
    /// </summary>
    private static GiftPackageBuyCountReset Read(GiftPackageBuyCountReset message, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1){
                if (message == null)
                {
                    GiftPackageBuyCountReset created = new GiftPackageBuyCountReset();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                message.nPackageID = reader.ReadInt32();
            }
            else{
                if (message == null)
                {
                    GiftPackageBuyCountReset created = new GiftPackageBuyCountReset();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                reader.SkipField();
            }
        }
        if (message == null)
        {
            GiftPackageBuyCountReset created = new GiftPackageBuyCountReset();
            ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Writes plid as unsigned varint field 1 even when it is 0, so a reader always finds the
    /// field.
    /// </summary>
    private static void Write(CSGetPlayerBasicInfo message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(CSGetPlayerBasicInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(CSGetPlayerBasicInfo), message.GetType());
        }
        uint plid = message.plid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(plid, writer);
    }

    private static CSGetPlayerBasicInfo Read(CSGetPlayerBasicInfo message, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1){
                if (message == null)
                {
                    CSGetPlayerBasicInfo created = new CSGetPlayerBasicInfo();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                message.plid = reader.ReadUInt32();
            }
            else{
                if (message == null)
                {
                    CSGetPlayerBasicInfo created = new CSGetPlayerBasicInfo();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                reader.SkipField();
            }
        }
        if (message == null)
        {
            CSGetPlayerBasicInfo created = new CSGetPlayerBasicInfo();
            ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Writes err, plid, name, zhanli and arena_lv as fields 1 to 5, leaving out zeros and a null
    /// name. The two int lists are then written as repeated fields 6 and 7 in unpacked form, where
    /// every element gets its own header. Example: tech_lv of [3, 5] becomes field 6 with 3
    /// followed by field 6 with 5.
    /// </summary>
    private static void Write(SCGetPlayerBasicInfo message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(SCGetPlayerBasicInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(SCGetPlayerBasicInfo), message.GetType());
        }
        int err = message.err;
        if (err != 0){
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(err, writer);
        }
        else{ }
        uint plid = message.plid;
        if (plid != 0){
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(plid, writer);
        }
        else{ }
        string name = message.name;
        // Only null is skipped; an empty string is still written as a zero-length field 3.
        if (name == null){ }
        else{
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        int zhanli = message.zhanli;
        if (zhanli != 0){
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(zhanli, writer);
        }
        else{ }
        int arena_lv = message.arena_lv;
        if (arena_lv != 0){
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(arena_lv, writer);
        }
        else{ }
        List<int> tech_lv = message.tech_lv;
        if (tech_lv == null){ }
        else{
            // The struct enumerator is driven by hand and disposed in finally, as a foreach loop
            // would do. Adding to or removing from the list during this loop makes MoveNext throw
            // InvalidOperationException.
            global::System.Collections.Generic.List<int>.Enumerator enumerator = tech_lv.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    int current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(current, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        // A null list and an empty list both write nothing, so the reader cannot tell them apart.
        List<int> warr_card_id = message.warr_card_id;
        if (warr_card_id == null){ }
        else{
            global::System.Collections.Generic.List<int>.Enumerator enumerator = warr_card_id.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    int current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(current, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
    }

    /// <summary>
    /// Reads the same seven fields. Scalars overwrite on repeats, while fields 6 and 7 append.
    /// Lists are accepted in packed or unpacked form, whichever form the input uses.
    /// </summary>
    private static SCGetPlayerBasicInfo Read(SCGetPlayerBasicInfo message, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1){
                if (message == null)
                {
                    SCGetPlayerBasicInfo created = new SCGetPlayerBasicInfo();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                message.err = reader.ReadInt32();
            }
            else if (fieldNumber == 2){
                if (message == null)
                {
                    SCGetPlayerBasicInfo created = new SCGetPlayerBasicInfo();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                message.plid = reader.ReadUInt32();
            }
            else if (fieldNumber == 3){
                if (message == null)
                {
                    SCGetPlayerBasicInfo created = new SCGetPlayerBasicInfo();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // name is replaced only when ReadString gives a non-null value; an empty string is
                // still assigned.
                string name = reader.ReadString();
                if (name == null){ }
                else{
                    message.name = name;
                }
            }
            else if (fieldNumber == 4){
                if (message == null)
                {
                    SCGetPlayerBasicInfo created = new SCGetPlayerBasicInfo();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                message.zhanli = reader.ReadInt32();
            }
            else if (fieldNumber == 5){
                if (message == null)
                {
                    SCGetPlayerBasicInfo created = new SCGetPlayerBasicInfo();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                message.arena_lv = reader.ReadInt32();
            }
            else if (fieldNumber == 6){
                if (message == null)
                {
                    SCGetPlayerBasicInfo created = new SCGetPlayerBasicInfo();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // An existing list is reused and appended to. Reading into a message that already
                // holds tech_lv [1] and then getting 3 and 5 yields [1, 3, 5] rather than
                // replacing the list.
                List<int> tech_lv = message.tech_lv;
                List<int> originalTechLv = tech_lv;
                if (tech_lv == null){
                    tech_lv = new List<int>();
                }
                // WireType.String here means packed encoding: one length-delimited block holding
                // consecutive varints. HasSubValue keeps returning true until the block's end, and
                // EndSubItem returns the reader to the enclosing message.
                if (reader.WireType == WireType.String){
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    while (ProtoReader.HasSubValue(WireType.Variant, reader))
                    {
                        tech_lv.Add(reader.ReadInt32());
                    }
                    ProtoReader.EndSubItem(token, reader);
                }
                else{
                    // In unpacked form, the value under the current header is read first.
                    // TryReadFieldHeader then consumes following headers only while they carry the
                    // same field number. This gathers a run of field 6 entries in one pass, and a
                    // header with a different number is left for the outer loop.
                    int field = reader.FieldNumber;
                    do
                    {
                        tech_lv.Add(reader.ReadInt32());
                    }
                    while (reader.TryReadFieldHeader(field));
                }
                // The list is assigned only when it was created here, meaning message.tech_lv was
                // null. If an existing list was appended to, the reference is unchanged and the
                // setter is not called. Example: tech_lv null with input 3 then 5 gives a new [3,
                // 5] assigned to message.tech_lv.
                List<int> newTechLv = (originalTechLv == tech_lv) ? null : tech_lv;
                if (newTechLv == null){ }
                else{
                    message.tech_lv = newTechLv;
                }
            }
            else if (fieldNumber == 7){
                if (message == null)
                {
                    SCGetPlayerBasicInfo created = new SCGetPlayerBasicInfo();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                List<int> warr_card_id = message.warr_card_id;
                List<int> originalWarrCardId = warr_card_id;
                if (warr_card_id == null){
                    warr_card_id = new List<int>();
                }
                if (reader.WireType == WireType.String){
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    while (ProtoReader.HasSubValue(WireType.Variant, reader))
                    {
                        warr_card_id.Add(reader.ReadInt32());
                    }
                    ProtoReader.EndSubItem(token, reader);
                }
                else{
                    int field = reader.FieldNumber;
                    do
                    {
                        warr_card_id.Add(reader.ReadInt32());
                    }
                    while (reader.TryReadFieldHeader(field));
                }
                // Follows the same reuse rule as tech_lv: assignment happens only when
                // warr_card_id was null on entry to this branch.
                List<int> newWarrCardId = (originalWarrCardId == warr_card_id) ? null : warr_card_id;
                if (newWarrCardId == null){ }
                else{
                    message.warr_card_id = newWarrCardId;
                }
            }
            else{
                if (message == null)
                {
                    SCGetPlayerBasicInfo created = new SCGetPlayerBasicInfo();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                reader.SkipField();
            }
        }
        if (message == null)
        {
            SCGetPlayerBasicInfo created = new SCGetPlayerBasicInfo();
            ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Returns the position of key in knownTypes, which serves as the TypeModel key for that type.
    /// The cast to non-generic IList uses IndexOf with object equality, so only the exact Type
    /// matches; a base, derived or absent type gives -1.
    /// </summary>
    protected override int GetKeyImpl(Type key)
    {
        return ((IList)knownTypes).IndexOf(key);
    }
}

/*
 * Converts five sanguoprotocol message types to and from the protobuf wire format by calling
 * protobuf-net's ProtoWriter and ProtoReader directly, one field at a time. Each Write method
 * first rejects subclasses, then emits field headers and values. A nested message (a weapon inside
 * SCDataMagicWeapons, a top item inside SCTopList) is written inside a StartSubItem/EndSubItem
 * pair, and its own Write overload is called in between. The Read methods mirror this: each loops
 * over field headers until the current message or sub-item ends, creates its target object on the
 * first field it sees, and for nested items brackets a Read(null, source) call with
 * StartSubItem/EndSubItem. Field numbers and wire types must match between each Write and its
 * Read, or the fields are skipped or misread.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class sanguoSerializer : TypeModel
{
    #region Write methods

    /// <summary>
    /// Writes one card as six fields. obj must not be null, because obj.GetType() is called on it
    /// first. The caller is responsible for any framing around the card, since this method writes
    /// only the card's fields.
    /// </summary>
    private static void Write(sanguoprotocol.SCDataCards.OneCard obj, ProtoWriter dest)
    {
        // Only the exact declared type is accepted. A derived instance throws instead of being
        // written with only the base fields, which keeps the field layout fixed for the matching
        // Read.
        if (obj.GetType() != typeof(sanguoprotocol.SCDataCards.OneCard))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SCDataCards.OneCard), obj.GetType());
        }
        // Fields 1 to 4 are written even when their value is 0, unlike the other Write methods
        // here. For example, a card with guid 0 still emits header 1 and a zero varint. Reading
        // that back sets guid to 0, which gives the same result as leaving the field out.
        int val_guid = obj.guid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val_guid, dest);
        int val_cardID = obj.cardID;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val_cardID, dest);
        int val_caredLevel = obj.caredLevel;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val_caredLevel, dest);
        int val_cardAdvLevel = obj.cardAdvLevel;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val_cardAdvLevel, dest);
        // Repeated ints are written unpacked: each element gets its own header with field 5. A
        // null list writes nothing and an empty list also writes nothing, so a reader cannot tell
        // null from empty. The Read side accepts this form and also the packed form.
        if (obj.arrStoneLevel != null)
        {
            foreach (int val_arrStoneLevel in obj.arrStoneLevel)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val_arrStoneLevel, dest);
            }
        }
        if (obj.arrStoneStar != null)
        {
            foreach (int val_arrStoneStar in obj.arrStoneStar)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val_arrStoneStar, dest);
            }
        }
    }

    /// <summary>
    /// Writes a weapon. Unlike OneCard, each scalar field is left out when it equals 0, so a weapon
    /// whose fields are all zero and whose lists are all null or empty produces no bytes.
    /// </summary>
    private static void Write(sanguoprotocol.OneMagicWeapon obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(sanguoprotocol.OneMagicWeapon))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.OneMagicWeapon), obj.GetType());
        }
        int val_guid = obj.guid;
        // When guid is 0, field 1 is skipped entirely. Read leaves an unset int at its default of
        // 0, so the value still comes back as 0.
        if (val_guid != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val_guid, dest);
        }
        int val_csvID = obj.csvID;
        if (val_csvID != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val_csvID, dest);
        }
        // Fields 3, 4 and 5 are three separate repeated int lists. Each is written unpacked, one
        // header per element, in list order, and the order is kept on read.
        if (obj.baseAttrs != null)
        {
            foreach (int val_baseAttrs in obj.baseAttrs)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val_baseAttrs, dest);
            }
        }
        if (obj.ultraAttrs != null)
        {
            foreach (int val_ultraAttrs in obj.ultraAttrs)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val_ultraAttrs, dest);
            }
        }
        // Field 5 is emitted after both attribute lists and before formulaID. Read does not depend
        // on field order, because it dispatches on the field number.
        if (obj.ultraExps != null)
        {
            foreach (int val_ultraExps in obj.ultraExps)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val_ultraExps, dest);
            }
        }
        int val_formulaID = obj.formulaID;
        if (val_formulaID != default(int))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val_formulaID, dest);
        }
        int val_enhanceLev = obj.enhanceLev;
        if (val_enhanceLev != default(int))
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val_enhanceLev, dest);
        }
    }

    /// <summary>
    /// Writes the container message: a list of material ints (field 1), then each weapon as its own
    /// length-delimited field 2.
    /// </summary>
    private static void Write(sanguoprotocol.SCDataMagicWeapons obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(sanguoprotocol.SCDataMagicWeapons))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SCDataMagicWeapons), obj.GetType());
        }
        if (obj.materials != null)
        {
            foreach (int val_materials in obj.materials)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val_materials, dest);
            }
        }
        if (obj.weapons != null)
        {
            foreach (sanguoprotocol.OneMagicWeapon val_weapons in obj.weapons)
            {
                // WireType.String marks a length-delimited field. The nested weapon bytes go
                // inside it, so the reader can use the length to find where one weapon ends.
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                // The token from StartSubItem must be passed to the matching EndSubItem after the
                // nested Write, which completes the length framing for this weapon. A null element
                // in the list is passed straight to StartSubItem and then to Write, where
                // obj.GetType() is called on it.
                SubItemToken token_val_weapons = ProtoWriter.StartSubItem(val_weapons, dest);
                Write(val_weapons, dest);
                ProtoWriter.EndSubItem(token_val_weapons, dest);
            }
        }
    }

    /// <summary>
    /// Writes one ranking entry. Seven fields are written, and any int equal to 0 is skipped.
    /// </summary>
    private static void Write(sanguoprotocol.SCTopItem obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(sanguoprotocol.SCTopItem))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SCTopItem), obj.GetType());
        }
        int val_rank = obj.rank;
        if (val_rank != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val_rank, dest);
        }
        int val_playerID = obj.playerID;
        if (val_playerID != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val_playerID, dest);
        }
        string val_playername = obj.playername;
        // Only null is skipped here. An empty string is still written as field 3 with length 0,
        // and Read then sets playername to that empty string.
        if (val_playername != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(val_playername, dest);
        }
        int val_score = obj.score;
        if (val_score != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val_score, dest);
        }
        int val_maxZhanli = obj.maxZhanli;
        if (val_maxZhanli != default(int))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val_maxZhanli, dest);
        }
        int val_param1 = obj.param1;
        if (val_param1 != default(int))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val_param1, dest);
        }
        int val_avatarID = obj.avatarID;
        if (val_avatarID != default(int))
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val_avatarID, dest);
        }
    }

    /// <summary>
    /// Writes a ranking list header followed by its entries. Each scalar field is left out when it
    /// is 0 or false.
    /// </summary>
    private static void Write(sanguoprotocol.SCTopList obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(sanguoprotocol.SCTopList))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SCTopList), obj.GetType());
        }
        int val_topCsvID = obj.topCsvID;
        if (val_topCsvID != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val_topCsvID, dest);
        }
        bool val_changed = obj.changed;
        // The bool is written only when it is true. A false value produces no field 2, and Read
        // then keeps the object's default.
        if (val_changed != default(bool))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(val_changed, dest);
        }
        int val_updateDate = obj.updateDate;
        if (val_updateDate != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val_updateDate, dest);
        }
        int val_nextResetDate = obj.nextResetDate;
        if (val_nextResetDate != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val_nextResetDate, dest);
        }
        // Each entry becomes its own length-delimited field 5, framed by its own
        // StartSubItem/EndSubItem pair around the SCTopItem Write.
        if (obj.topItems != null)
        {
            foreach (sanguoprotocol.SCTopItem val_topItems in obj.topItems)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                SubItemToken token_val_topItems = ProtoWriter.StartSubItem(val_topItems, dest);
                Write(val_topItems, dest);
                ProtoWriter.EndSubItem(token_val_topItems, dest);
            }
        }
    }
    #endregion

    #region Read methods

    /// <summary>
    /// Reads one card into obj, or into a new card if obj is null, and returns it. Fields arriving
    /// for an existing obj overwrite scalars and append to lists.
    /// </summary>
    private static sanguoprotocol.SCDataCards.OneCard Read(sanguoprotocol.SCDataCards.OneCard obj, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. That is why a nested card read stops at its own length boundary.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: // guid
                    // The object is created on the first field it sees and passed to
                    // ProtoReader.NoteObject before any value is set. Every case repeats this
                    // check because any field number can arrive first.
                    if (obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.SCDataCards.OneCard(), source);
                    var val_guid = source.ReadInt32();
                    // A field that appears more than once is overwritten each time, so the last
                    // occurrence wins.
                    obj.guid = val_guid;
                    break;
                case 2: // cardID
                    if (obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.SCDataCards.OneCard(), source);
                    var val_cardID = source.ReadInt32();
                    obj.cardID = val_cardID;
                    break;
                case 3: // caredLevel
                    if (obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.SCDataCards.OneCard(), source);
                    var val_caredLevel = source.ReadInt32();
                    obj.caredLevel = val_caredLevel;
                    break;
                case 4: // cardAdvLevel
                    if (obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.SCDataCards.OneCard(), source);
                    var val_cardAdvLevel = source.ReadInt32();
                    obj.cardAdvLevel = val_cardAdvLevel;
                    break;
                // Elements are appended to the list that is already on the object. If field 5
                // arrives in two separate runs, both runs end up in the same list.
                case 5: // arrStoneLevel
                    if (obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.SCDataCards.OneCard(), source);
                    sanguoprotocol.SCDataCards.OneCard obj__arrStoneLevelIsEchoObj;
                    var obj__val_arrStoneLevel = obj.arrStoneLevel;
                    var obj__val_arrStoneLevelEcho = obj__val_arrStoneLevel;
                    // A new list is made only when the object has none. Its reference then differs
                    // from the echo value saved just above, and this is what the check further
                    // down relies on.
                    if (obj__val_arrStoneLevel == null) obj__val_arrStoneLevel = new List<int>();
                    // Both encodings are accepted. A varint header means unpacked elements. A
                    // length-delimited header means a packed block of varints, which is the form
                    // Write does not produce.
                    if (source.WireType != WireType.String)
                    {
                        // TryReadFieldHeader reads the next header only if it carries this same
                        // field number. A run of consecutive field-5 entries is therefore read in
                        // one pass, and any other field is left for the outer loop.
                        int val_arrStoneLevel_expectedField = source.FieldNumber;
                        do
                        {
                            obj__val_arrStoneLevel.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(val_arrStoneLevel_expectedField));
                    }
                    else
                    {
                        // For the packed form, HasSubValue stays true until the sub-item's length
                        // is used up. EndSubItem then checks the position and returns to the outer
                        // message.
                        SubItemToken listItemToken_of_val_arrStoneLevel = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                        {
                            obj__val_arrStoneLevel.Add(source.ReadInt32());
                        }
                        ProtoReader.EndSubItem(listItemToken_of_val_arrStoneLevel, source);
                    }
                    obj__arrStoneLevelIsEchoObj = obj;
                    var obj__val_arrStoneLevel_2 = obj__val_arrStoneLevel;
                    // If the list was already on the object, elements were added in place and no
                    // assignment is needed, so the final value is set to null to skip it. Example:
                    // arrStoneLevel is null, a new list receives [3, 4] and is assigned. If
                    // arrStoneLevel was already [1], it becomes [1, 3, 4] with no reassignment.
                    if (obj__val_arrStoneLevel_2 == obj__val_arrStoneLevelEcho)
                    {
                        obj__val_arrStoneLevel_2 = null;
                    }
                    if (obj__val_arrStoneLevel_2 != null)
                    {
                        obj__arrStoneLevelIsEchoObj.arrStoneLevel = obj__val_arrStoneLevel_2;
                    }
                    break;
                case 6: // arrStoneStar
                    if (obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.SCDataCards.OneCard(), source);
                    sanguoprotocol.SCDataCards.OneCard obj__arrStoneStarIsEchoObj;
                    var obj__val_arrStoneStar = obj.arrStoneStar;
                    var obj__val_arrStoneStarEcho = obj__val_arrStoneStar;
                    if (obj__val_arrStoneStar == null) obj__val_arrStoneStar = new List<int>();
                    if (source.WireType != WireType.String)
                    {
                        int val_arrStoneStar_expectedField = source.FieldNumber;
                        do
                        {
                            obj__val_arrStoneStar.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(val_arrStoneStar_expectedField));
                    }
                    else
                    {
                        SubItemToken listItemToken_of_val_arrStoneStar = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                        {
                            obj__val_arrStoneStar.Add(source.ReadInt32());
                        }
                        ProtoReader.EndSubItem(listItemToken_of_val_arrStoneStar, source);
                    }
                    obj__arrStoneStarIsEchoObj = obj;
                    var obj__val_arrStoneStar_2 = obj__val_arrStoneStar;
                    if (obj__val_arrStoneStar_2 == obj__val_arrStoneStarEcho)
                    {
                        obj__val_arrStoneStar_2 = null;
                    }
                    if (obj__val_arrStoneStar_2 != null)
                    {
                        obj__arrStoneStarIsEchoObj.arrStoneStar = obj__val_arrStoneStar_2;
                    }
                    break;
                // Unknown field numbers are skipped without failing, using their wire type. Data
                // from a message with extra fields can still be read.
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.SCDataCards.OneCard(), source);
                    source.SkipField();
                    break;
            }
        }
        // A message with no fields still returns a new, noted card, so callers never receive null
        // from this method.
        if (obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.SCDataCards.OneCard(), source);
        return obj;
    }

    /// <summary>
    /// Reads one weapon with the same lazy-create, overwrite-scalar and append-list rules as the
    /// card reader. Fields 3, 4 and 5 each accept packed or unpacked ints.
    /// </summary>
    private static sanguoprotocol.OneMagicWeapon Read(sanguoprotocol.OneMagicWeapon obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: // guid
                    if (obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.OneMagicWeapon(), source);
                    var val_guid = source.ReadInt32();
                    obj.guid = val_guid;
                    break;
                case 2: // csvID
                    if (obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.OneMagicWeapon(), source);
                    var val_csvID = source.ReadInt32();
                    obj.csvID = val_csvID;
                    break;
                // Like the other list fields, baseAttrs is merged into any existing list and is
                // assigned only when a new list had to be created.
                case 3: // baseAttrs
                    if (obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.OneMagicWeapon(), source);
                    sanguoprotocol.OneMagicWeapon obj__baseAttrsIsEchoObj;
                    var obj__val_baseAttrs = obj.baseAttrs;
                    var obj__val_baseAttrsEcho = obj__val_baseAttrs;
                    if (obj__val_baseAttrs == null) obj__val_baseAttrs = new List<int>();
                    if (source.WireType != WireType.String)
                    {
                        int val_baseAttrs_expectedField = source.FieldNumber;
                        do
                        {
                            obj__val_baseAttrs.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(val_baseAttrs_expectedField));
                    }
                    else
                    {
                        SubItemToken listItemToken_of_val_baseAttrs = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                        {
                            obj__val_baseAttrs.Add(source.ReadInt32());
                        }
                        ProtoReader.EndSubItem(listItemToken_of_val_baseAttrs, source);
                    }
                    obj__baseAttrsIsEchoObj = obj;
                    var obj__val_baseAttrs_2 = obj__val_baseAttrs;
                    if (obj__val_baseAttrs_2 == obj__val_baseAttrsEcho)
                    {
                        obj__val_baseAttrs_2 = null;
                    }
                    if (obj__val_baseAttrs_2 != null)
                    {
                        obj__baseAttrsIsEchoObj.baseAttrs = obj__val_baseAttrs_2;
                    }
                    break;
                // ultraAttrs follows the same run-reading through TryReadFieldHeader, so
                // interleaved fields 3 and 4 are handled one run at a time.
                case 4: // ultraAttrs
                    if (obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.OneMagicWeapon(), source);
                    sanguoprotocol.OneMagicWeapon obj__ultraAttrsIsEchoObj;
                    var obj__val_ultraAttrs = obj.ultraAttrs;
                    var obj__val_ultraAttrsEcho = obj__val_ultraAttrs;
                    if (obj__val_ultraAttrs == null) obj__val_ultraAttrs = new List<int>();
                    if (source.WireType != WireType.String)
                    {
                        int val_ultraAttrs_expectedField = source.FieldNumber;
                        do
                        {
                            obj__val_ultraAttrs.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(val_ultraAttrs_expectedField));
                    }
                    else
                    {
                        SubItemToken listItemToken_of_val_ultraAttrs = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                        {
                            obj__val_ultraAttrs.Add(source.ReadInt32());
                        }
                        ProtoReader.EndSubItem(listItemToken_of_val_ultraAttrs, source);
                    }
                    obj__ultraAttrsIsEchoObj = obj;
                    var obj__val_ultraAttrs_2 = obj__val_ultraAttrs;
                    if (obj__val_ultraAttrs_2 == obj__val_ultraAttrsEcho)
                    {
                        obj__val_ultraAttrs_2 = null;
                    }
                    if (obj__val_ultraAttrs_2 != null)
                    {
                        obj__ultraAttrsIsEchoObj.ultraAttrs = obj__val_ultraAttrs_2;
                    }
                    break;
                case 5: // ultraExps
                    if (obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.OneMagicWeapon(), source);
                    sanguoprotocol.OneMagicWeapon obj__ultraExpsIsEchoObj;
                    var obj__val_ultraExps = obj.ultraExps;
                    var obj__val_ultraExpsEcho = obj__val_ultraExps;
                    if (obj__val_ultraExps == null) obj__val_ultraExps = new List<int>();
                    if (source.WireType != WireType.String)
                    {
                        int val_ultraExps_expectedField = source.FieldNumber;
                        do
                        {
                            obj__val_ultraExps.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(val_ultraExps_expectedField));
                    }
                    else
                    {
                        SubItemToken listItemToken_of_val_ultraExps = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                        {
                            obj__val_ultraExps.Add(source.ReadInt32());
                        }
                        ProtoReader.EndSubItem(listItemToken_of_val_ultraExps, source);
                    }
                    obj__ultraExpsIsEchoObj = obj;
                    var obj__val_ultraExps_2 = obj__val_ultraExps;
                    if (obj__val_ultraExps_2 == obj__val_ultraExpsEcho)
                    {
                        obj__val_ultraExps_2 = null;
                    }
                    if (obj__val_ultraExps_2 != null)
                    {
                        obj__ultraExpsIsEchoObj.ultraExps = obj__val_ultraExps_2;
                    }
                    break;
                // formulaID and enhanceLev are plain varints. When they are absent from the
                // stream, as Write arranges for zero values, they stay at the object's default.
                case 6: // formulaID
                    if (obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.OneMagicWeapon(), source);
                    var val_formulaID = source.ReadInt32();
                    obj.formulaID = val_formulaID;
                    break;
                case 7: // enhanceLev
                    if (obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.OneMagicWeapon(), source);
                    var val_enhanceLev = source.ReadInt32();
                    obj.enhanceLev = val_enhanceLev;
                    break;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.OneMagicWeapon(), source);
                    source.SkipField();
                    break;
            }
        }
        // An empty weapon sub-item, for example one written for a weapon whose fields are all
        // zero, still produces a non-null weapon.
        if (obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.OneMagicWeapon(), source);
        return obj;
    }

    /// <summary>
    /// Reads the container: material ints in either encoding and a list of nested weapons.
    /// </summary>
    private static sanguoprotocol.SCDataMagicWeapons Read(sanguoprotocol.SCDataMagicWeapons obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: // materials
                    if (obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.SCDataMagicWeapons(), source);
                    sanguoprotocol.SCDataMagicWeapons obj__materialsIsEchoObj;
                    var obj__val_materials = obj.materials;
                    var obj__val_materialsEcho = obj__val_materials;
                    if (obj__val_materials == null) obj__val_materials = new List<int>();
                    if (source.WireType != WireType.String)
                    {
                        int val_materials_expectedField = source.FieldNumber;
                        do
                        {
                            obj__val_materials.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(val_materials_expectedField));
                    }
                    else
                    {
                        SubItemToken listItemToken_of_val_materials = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                        {
                            obj__val_materials.Add(source.ReadInt32());
                        }
                        ProtoReader.EndSubItem(listItemToken_of_val_materials, source);
                    }
                    obj__materialsIsEchoObj = obj;
                    var obj__val_materials_2 = obj__val_materials;
                    if (obj__val_materials_2 == obj__val_materialsEcho)
                    {
                        obj__val_materials_2 = null;
                    }
                    if (obj__val_materials_2 != null)
                    {
                        obj__materialsIsEchoObj.materials = obj__val_materials_2;
                    }
                    break;
                // Nested weapons are read only as repeated length-delimited items. There is no
                // packed branch here, because packing applies only to scalar values.
                case 2: // weapons
                    if (obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.SCDataMagicWeapons(), source);
                    var weaponsIsEchoForObj = obj;

                    var weaponsValue = obj.weapons;
                    var weaponsEchoValue = weaponsValue;
                    if (weaponsValue == null)
                    {
                        weaponsValue = new List<sanguoprotocol.OneMagicWeapon>();
                    }

                    // The loop keeps reading weapons while the next header is field 2 again, so
                    // consecutive weapons are consumed in one pass.
                    int weaponsExpectedField = source.FieldNumber;
                    do
                    {
                        SubItemToken weaponsItemToken = ProtoReader.StartSubItem(source);
                        // Passing null makes the weapon reader create a fresh instance for each
                        // element. Each one is bounded by the sub-item started just before it.
                        sanguoprotocol.OneMagicWeapon weaponsItem = Read((sanguoprotocol.OneMagicWeapon)null, source);
                        // EndSubItem must follow the nested Read, which stops at the sub-item's
                        // end, so that reading continues in the container.
                        ProtoReader.EndSubItem(weaponsItemToken, source);
                        weaponsValue.Add(weaponsItem);
                    } while (source.TryReadFieldHeader(weaponsExpectedField));
                    var weaponsFinalValue = weaponsValue;
                    // As with int lists, the list is assigned back only if a new one was created.
                    // An existing list was filled in place.
                    if (weaponsFinalValue == weaponsEchoValue)
                    {
                        weaponsFinalValue = null;
                    }
                    if (weaponsFinalValue != null)
                    {
                        weaponsIsEchoForObj.weapons = weaponsFinalValue;
                    }
                    break;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.SCDataMagicWeapons(), source);
                    source.SkipField();
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.SCDataMagicWeapons(), source);
        return obj;
    }

    /// <summary>
    /// Reads one ranking entry. Any int field that is missing keeps its current value, which is 0
    /// for a newly created entry.
    /// </summary>
    private static sanguoprotocol.SCTopItem Read(sanguoprotocol.SCTopItem obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: // rank
                    if (obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.SCTopItem(), source);
                    var val_rank = source.ReadInt32();
                    obj.rank = val_rank;
                    break;
                case 2: // playerID
                    if (obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.SCTopItem(), source);
                    var val_playerID = source.ReadInt32();
                    obj.playerID = val_playerID;
                    break;
                case 3: // playername
                    if (obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.SCTopItem(), source);
                    // The string is assigned only when ReadString returns non-null. A zero-length
                    // string on the wire becomes an empty playername.
                    var val_playername = source.ReadString();
                    if (val_playername != null)
                    {
                        obj.playername = val_playername;
                    }
                    break;
                case 4: // score
                    if (obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.SCTopItem(), source);
                    var val_score = source.ReadInt32();
                    obj.score = val_score;
                    break;
                case 5: // maxZhanli
                    if (obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.SCTopItem(), source);
                    var val_maxZhanli = source.ReadInt32();
                    obj.maxZhanli = val_maxZhanli;
                    break;
                case 6: // param1
                    if (obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.SCTopItem(), source);
                    var val_param1 = source.ReadInt32();
                    obj.param1 = val_param1;
                    break;
                case 7: // avatarID
                    if (obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.SCTopItem(), source);
                    var val_avatarID = source.ReadInt32();
                    obj.avatarID = val_avatarID;
                    break;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.SCTopItem(), source);
                    source.SkipField();
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.SCTopItem(), source);
        return obj;
    }

    /// <summary>
    /// Reads a ranking list: four scalar header fields and a repeated nested field of entries.
    /// </summary>
    private static sanguoprotocol.SCTopList Read(sanguoprotocol.SCTopList obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: // topCsvID
                    if (obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.SCTopList(), source);
                    var val_topCsvID = source.ReadInt32();
                    obj.topCsvID = val_topCsvID;
                    break;
                case 2: // changed
                    if (obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.SCTopList(), source);
                    // A field 2 that is present but false still sets changed to false, overwriting
                    // any earlier value on a reused object.
                    var val_changed = source.ReadBoolean();
                    obj.changed = val_changed;
                    break;
                case 3: // updateDate
                    if (obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.SCTopList(), source);
                    var val_updateDate = source.ReadInt32();
                    obj.updateDate = val_updateDate;
                    break;
                case 4: // nextResetDate
                    if (obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.SCTopList(), source);
                    var val_nextResetDate = source.ReadInt32();
                    obj.nextResetDate = val_nextResetDate;
                    break;
                // Entries are appended to any existing topItems list, so reading into an existing
                // object adds entries rather than replacing them.
                case 5: // topItems
                    if (obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.SCTopList(), source);
                    var topItemsIsEchoForObj = obj;

                    var topItemsValue = obj.topItems;
                    var topItemsEchoValue = topItemsValue;
                    if (topItemsValue == null)
                    {
                        topItemsValue = new List<sanguoprotocol.SCTopItem>();
                    }

                    int topItemsExpectedField = source.FieldNumber;
                    do
                    {
                        SubItemToken topItemsItemToken = ProtoReader.StartSubItem(source);
                        // Each entry is read into a new SCTopItem through the overload above,
                        // inside its own sub-item bounds.
                        sanguoprotocol.SCTopItem topItemsItem = Read((sanguoprotocol.SCTopItem)null, source);
                        ProtoReader.EndSubItem(topItemsItemToken, source);
                        topItemsValue.Add(topItemsItem);
                    } while (source.TryReadFieldHeader(topItemsExpectedField));
                    var topItemsFinalValue = topItemsValue;
                    if (topItemsFinalValue == topItemsEchoValue)
                    {
                        topItemsFinalValue = null;
                    }
                    if (topItemsFinalValue != null)
                    {
                        topItemsIsEchoForObj.topItems = topItemsFinalValue;
                    }
                    break;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.SCTopList(), source);
                    source.SkipField();
                    break;
            }
        }
        // Even an empty message returns a new, noted SCTopList, so the result is never null.
        if (obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.SCTopList(), source);
        return obj;
    }

    #endregion
}

/*
 * Converts protocol message objects to and from the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader, with a static Write and, for most types, a matching Read for each
 * message type. Each Write rejects subclasses, then emits fields in ascending field-number order:
 * ints as varints, floats as Fixed32, strings length-delimited, and null strings left out. Each
 * Read loops over field headers until the reader returns zero, creates its object lazily, fills
 * known fields and skips the rest, merging into an instance when one is given. The methods keep no
 * state of their own beyond the writer or reader passed in.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using sanguoprotocol;

public sealed partial class sanguoSerializer : TypeModel
{
  private readonly Type[] knownTypes;
  
  /// <summary>
  /// Writes field 1 then field 2 as Fixed32, so each float takes a one-byte header plus four
  /// little-endian bytes; for x = 1.5 the output begins 0D 00 00 C0 3F, where 0D is (1 &lt;&lt; 3)
  /// | 5. value must not be null, since GetType is called on it first.
  /// </summary>
  private static void Write(point2 value, ProtoWriter writer)
  {
    // An exact type match is required, so a subclass instance throws instead of being written with
    // only the point2 fields and losing its extra data.
    if (value.GetType() != typeof(point2))
      TypeModel.ThrowUnexpectedSubtype(typeof(point2), value.GetType());
    // Both coordinates are written unconditionally, including 0, so the stream always carries two
    // five-byte fields, ten bytes in total.
    float x = value.x;
    ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
    ProtoWriter.WriteSingle(x, writer);
    float z = value.z;
    ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
    ProtoWriter.WriteSingle(z, writer);
  }
  
  /// <summary>
  /// Reads into instance, or into a new point2 if instance is null, and always returns a non-null
  /// object. Fields may arrive in any order, and a repeated field number overwrites the earlier
  /// value, so the last one wins.
  /// </summary>
  private static point2 Read(point2 instance, ProtoReader reader)
  {
    int num;
    // ReadFieldHeader yields the next field number, or zero at the end of the message, which ends
    // the loop.
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          // The object is built on the first field seen rather than up front, so a caller-supplied
          // instance is reused and merged into instead of replaced.
          if (instance == null)
          {
            point2 obj = new point2();
            // NoteObject registers the new object with the reader before any field is assigned;
            // every creation branch in this class does the same.
            ProtoReader.NoteObject(obj, reader);
            instance = obj;
          }
          instance.x = reader.ReadSingle();
          continue;
        case 2:
          if (instance == null)
          {
            point2 obj = new point2();
            ProtoReader.NoteObject(obj, reader);
            instance = obj;
          }
          instance.z = reader.ReadSingle();
          continue;
      }
      // Unknown field numbers fall through the switch; the object is created here, as in the known
      // cases, before the field's data is skipped.
      if (instance == null)
      {
        point2 obj = new point2();
        ProtoReader.NoteObject(obj, reader);
        instance = obj;
      }
      // SkipField consumes the unknown field's payload according to its wire type, so extra fields
      // from a wider schema do not stop the decoding of the fields that follow.
      reader.SkipField();
    }
    // With no fields at all the loop never runs, and this branch supplies a fresh point2 so
    // callers never get null.
    if (instance == null)
    {
      point2 obj = new point2();
      ProtoReader.NoteObject(obj, reader);
      instance = obj;
    }
    return instance;
  }
  
  /// <summary>
  /// Writes fields 1 to 9 in order. The five int fields are always written, even when 0, while each
  /// of the four string fields is written only when it is not null. value must not be null, since
  /// GetType is called on it first.
  /// </summary>
  private static void Write(NCSLogin value, ProtoWriter writer)
  {
    if (value.GetType() != typeof(sanguoprotocol.NCSLogin))
      TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.NCSLogin), value.GetType());
    int uid = value.uid;
    // uid = 300 is written as 08 AC 02: header 08 is (1 << 3) | 0 for a varint, followed by 300 in
    // seven-bit groups, low group first, with the continuation bit set on all but the last.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(uid, writer);
    int aid = value.aid;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteInt32(aid, writer);
    string strMac = value.strMac;
    // A null strMac writes nothing for field 3, while an empty string is written as header 1A and
    // length 00. On reading, an absent field leaves strMac at whatever value the target object
    // already had.
    if (strMac != null)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      ProtoWriter.WriteString(strMac, writer);
    }
    int reqid = value.reqid;
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
    ProtoWriter.WriteInt32(reqid, writer);
    int serverid = value.serverid;
    ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
    ProtoWriter.WriteInt32(serverid, writer);
    int vesionid = value.vesionid;
    ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
    ProtoWriter.WriteInt32(vesionid, writer);
    string strAid = value.strAID;
    if (strAid != null)
    {
      ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
      ProtoWriter.WriteString(strAid, writer);
    }
    string strSesionId = value.strSesionID;
    if (strSesionId != null)
    {
      ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
      ProtoWriter.WriteString(strSesionId, writer);
    }
    string jsonParam = value.jsonParam;
    // Returning early on null behaves the same as skipping the field only because jsonParam is the
    // last field written.
    if (jsonParam == null)
      return;
    ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
    ProtoWriter.WriteString(jsonParam, writer);
  }
  
  /// <summary>
  /// Decodes field numbers 1 to 9 into instance, or into a new object, using the same lazy
  /// creation, merge and skip rules as the point2 Read. The result is never null.
  /// </summary>
  private static NCSLogin Read(NCSLogin instance, ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (instance == null)
          {
            sanguoprotocol.NCSLogin obj = new sanguoprotocol.NCSLogin();
            ProtoReader.NoteObject(obj, reader);
            instance = obj;
          }
          instance.uid = reader.ReadInt32();
          continue;
        case 2:
          if (instance == null)
          {
            sanguoprotocol.NCSLogin obj = new sanguoprotocol.NCSLogin();
            ProtoReader.NoteObject(obj, reader);
            instance = obj;
          }
          instance.aid = reader.ReadInt32();
          continue;
        case 3:
          if (instance == null)
          {
            sanguoprotocol.NCSLogin obj = new sanguoprotocol.NCSLogin();
            ProtoReader.NoteObject(obj, reader);
            instance = obj;
          }
          // The null check below keeps strMac's previous value when no string comes back, so a
          // null never overwrites an existing value.
          string strMac = reader.ReadString();
          if (strMac == null)
            continue;
          instance.strMac = strMac;
          continue;
        case 4:
          if (instance == null)
          {
            sanguoprotocol.NCSLogin obj = new sanguoprotocol.NCSLogin();
            ProtoReader.NoteObject(obj, reader);
            instance = obj;
          }
          instance.reqid = reader.ReadInt32();
          continue;
        case 5:
          if (instance == null)
          {
            sanguoprotocol.NCSLogin obj = new sanguoprotocol.NCSLogin();
            ProtoReader.NoteObject(obj, reader);
            instance = obj;
          }
          instance.serverid = reader.ReadInt32();
          continue;
        case 6:
          if (instance == null)
          {
            sanguoprotocol.NCSLogin obj = new sanguoprotocol.NCSLogin();
            ProtoReader.NoteObject(obj, reader);
            instance = obj;
          }
          instance.vesionid = reader.ReadInt32();
          continue;
        case 7:
          if (instance == null)
          {
            sanguoprotocol.NCSLogin obj = new sanguoprotocol.NCSLogin();
            ProtoReader.NoteObject(obj, reader);
            instance = obj;
          }
          string strAid = reader.ReadString();
          if (strAid == null)
            continue;
          instance.strAID = strAid;
          continue;
        case 8:
          if (instance == null)
          {
            sanguoprotocol.NCSLogin obj = new sanguoprotocol.NCSLogin();
            ProtoReader.NoteObject(obj, reader);
            instance = obj;
          }
          string strSesionId = reader.ReadString();
          if (strSesionId == null)
            continue;
          instance.strSesionID = strSesionId;
          continue;
        case 9:
          if (instance == null)
          {
            sanguoprotocol.NCSLogin obj = new sanguoprotocol.NCSLogin();
            ProtoReader.NoteObject(obj, reader);
            instance = obj;
          }
          string jsonParam = reader.ReadString();
          if (jsonParam == null)
            continue;
          instance.jsonParam = jsonParam;
          continue;
      }
      if (instance == null)
      {
        sanguoprotocol.NCSLogin obj = new sanguoprotocol.NCSLogin();
        ProtoReader.NoteObject(obj, reader);
        instance = obj;
      }
      reader.SkipField();
    }
    if (instance == null)
    {
      sanguoprotocol.NCSLogin obj = new sanguoprotocol.NCSLogin();
      ProtoReader.NoteObject(obj, reader);
      instance = obj;
    }
    return instance;
  }
  
  /// <summary>
  /// Writes the ints result, uid, aid, reqid, playerid and serverid as fields 1 to 6, always
  /// present, then strMac, accountID and jsonParam as fields 7 to 9, each only when not null. The
  /// numbering differs from NCSLogin's, where strMac is field 3, so decoding one message with the
  /// other's Read would put values into the wrong fields.
  /// </summary>
  private static void Write(NSCLogin value, ProtoWriter writer)
  {
    if (value.GetType() != typeof(sanguoprotocol.NSCLogin))
      TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.NSCLogin), value.GetType());
    // result is written first, as field 1, even when it is 0, so a reader always sees an explicit
    // value.
    int result = value.result;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(result, writer);
    int uid = value.uid;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteInt32(uid, writer);
    int aid = value.aid;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
    ProtoWriter.WriteInt32(aid, writer);
    int reqid = value.reqid;
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
    ProtoWriter.WriteInt32(reqid, writer);
    int playerid = value.playerid;
    ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
    ProtoWriter.WriteInt32(playerid, writer);
    int serverid = value.serverid;
    ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
    ProtoWriter.WriteInt32(serverid, writer);
    string strMac = value.strMac;
    if (strMac != null)
    {
      ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
      ProtoWriter.WriteString(strMac, writer);
    }
    string accountId = value.accountID;
    if (accountId != null)
    {
      ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
      ProtoWriter.WriteString(accountId, writer);
    }
    string jsonParam = value.jsonParam;
    if (jsonParam == null)
      return;
    ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
    ProtoWriter.WriteString(jsonParam, writer);
  }
  
  /// <summary>
  /// Mirrors Write: fields 1 to 6 are read as varint ints, and fields 7 to 9 as strings that are
  /// assigned only when non-null. Other numbers are skipped, and a non-null object is returned.
  /// </summary>
  private static NSCLogin Read(NSCLogin instance, ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (instance == null)
          {
            sanguoprotocol.NSCLogin obj = new sanguoprotocol.NSCLogin();
            ProtoReader.NoteObject(obj, reader);
            instance = obj;
          }
          instance.result = reader.ReadInt32();
          continue;
        case 2:
          if (instance == null)
          {
            sanguoprotocol.NSCLogin obj = new sanguoprotocol.NSCLogin();
            ProtoReader.NoteObject(obj, reader);
            instance = obj;
          }
          instance.uid = reader.ReadInt32();
          continue;
        case 3:
          if (instance == null)
          {
            sanguoprotocol.NSCLogin obj = new sanguoprotocol.NSCLogin();
            ProtoReader.NoteObject(obj, reader);
            instance = obj;
          }
          instance.aid = reader.ReadInt32();
          continue;
        case 4:
          if (instance == null)
          {
            sanguoprotocol.NSCLogin obj = new sanguoprotocol.NSCLogin();
            ProtoReader.NoteObject(obj, reader);
            instance = obj;
          }
          instance.reqid = reader.ReadInt32();
          continue;
        case 5:
          if (instance == null)
          {
            sanguoprotocol.NSCLogin obj = new sanguoprotocol.NSCLogin();
            ProtoReader.NoteObject(obj, reader);
            instance = obj;
          }
          instance.playerid = reader.ReadInt32();
          continue;
        case 6:
          if (instance == null)
          {
            sanguoprotocol.NSCLogin obj = new sanguoprotocol.NSCLogin();
            ProtoReader.NoteObject(obj, reader);
            instance = obj;
          }
          instance.serverid = reader.ReadInt32();
          continue;
        case 7:
          if (instance == null)
          {
            sanguoprotocol.NSCLogin obj = new sanguoprotocol.NSCLogin();
            ProtoReader.NoteObject(obj, reader);
            instance = obj;
          }
          string strMac = reader.ReadString();
          if (strMac == null)
            continue;
          instance.strMac = strMac;
          continue;
        case 8:
          if (instance == null)
          {
            sanguoprotocol.NSCLogin obj = new sanguoprotocol.NSCLogin();
            ProtoReader.NoteObject(obj, reader);
            instance = obj;
          }
          // accountID arrives as field 8, matching Write; the null check keeps any existing value.
          string accountId = reader.ReadString();
          if (accountId == null)
            continue;
          instance.accountID = accountId;
          continue;
        case 9:
          if (instance == null)
          {
            sanguoprotocol.NSCLogin obj = new sanguoprotocol.NSCLogin();
            ProtoReader.NoteObject(obj, reader);
            instance = obj;
          }
          string jsonParam = reader.ReadString();
          if (jsonParam == null)
            continue;
          instance.jsonParam = jsonParam;
          continue;
      }
      if (instance == null)
      {
        sanguoprotocol.NSCLogin obj = new sanguoprotocol.NSCLogin();
        ProtoReader.NoteObject(obj, reader);
        instance = obj;
      }
      reader.SkipField();
    }
    if (instance == null)
    {
      sanguoprotocol.NSCLogin obj = new sanguoprotocol.NSCLogin();
      ProtoReader.NoteObject(obj, reader);
      instance = obj;
    }
    return instance;
  }
  
  /// <summary>
  /// Writes four varint ints as fields 1 to 4, always present, then accountID and jsonParam as
  /// fields 5 and 6 when they are not null.
  /// </summary>
  private static void Write(NEnterGame value, ProtoWriter writer)
  {
    if (value.GetType() != typeof(sanguoprotocol.NEnterGame))
      TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.NEnterGame), value.GetType());
    int uid = value.uid;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(uid, writer);
    int playerid = value.playerid;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteInt32(playerid, writer);
    // bDebug is an int on the wire, not a bool, so any int round-trips unchanged. As with every
    // int32 varint field here, a negative value takes ten bytes.
    int bDebug = value.bDebug;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
    ProtoWriter.WriteInt32(bDebug, writer);
    int serverid = value.serverid;
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
    ProtoWriter.WriteInt32(serverid, writer);
    string accountId = value.accountID;
    if (accountId != null)
    {
      ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
      ProtoWriter.WriteString(accountId, writer);
    }
    string jsonParam = value.jsonParam;
    if (jsonParam == null)
      return;
    ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
    ProtoWriter.WriteString(jsonParam, writer);
  }
  
  /// <summary>
  /// Reads fields 1 to 6 back into instance or a new object. bDebug is read with ReadInt32 like the
  /// other ints, and unknown numbers are skipped.
  /// </summary>
  private static NEnterGame Read(NEnterGame instance, ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (instance == null)
          {
            sanguoprotocol.NEnterGame obj = new sanguoprotocol.NEnterGame();
            ProtoReader.NoteObject(obj, reader);
            instance = obj;
          }
          instance.uid = reader.ReadInt32();
          continue;
        case 2:
          if (instance == null)
          {
            sanguoprotocol.NEnterGame obj = new sanguoprotocol.NEnterGame();
            ProtoReader.NoteObject(obj, reader);
            instance = obj;
          }
          instance.playerid = reader.ReadInt32();
          continue;
        case 3:
          if (instance == null)
          {
            sanguoprotocol.NEnterGame obj = new sanguoprotocol.NEnterGame();
            ProtoReader.NoteObject(obj, reader);
            instance = obj;
          }
          instance.bDebug = reader.ReadInt32();
          continue;
        case 4:
          if (instance == null)
          {
            sanguoprotocol.NEnterGame obj = new sanguoprotocol.NEnterGame();
            ProtoReader.NoteObject(obj, reader);
            instance = obj;
          }
          instance.serverid = reader.ReadInt32();
          continue;
        case 5:
          if (instance == null)
          {
            sanguoprotocol.NEnterGame obj = new sanguoprotocol.NEnterGame();
            ProtoReader.NoteObject(obj, reader);
            instance = obj;
          }
          string accountId = reader.ReadString();
          if (accountId == null)
            continue;
          instance.accountID = accountId;
          continue;
        case 6:
          if (instance == null)
          {
            sanguoprotocol.NEnterGame obj = new sanguoprotocol.NEnterGame();
            ProtoReader.NoteObject(obj, reader);
            instance = obj;
          }
          string jsonParam = reader.ReadString();
          if (jsonParam == null)
            continue;
          instance.jsonParam = jsonParam;
          continue;
      }
      if (instance == null)
      {
        sanguoprotocol.NEnterGame obj = new sanguoprotocol.NEnterGame();
        ProtoReader.NoteObject(obj, reader);
        instance = obj;
      }
      reader.SkipField();
    }
    if (instance == null)
    {
      sanguoprotocol.NEnterGame obj = new sanguoprotocol.NEnterGame();
      ProtoReader.NoteObject(obj, reader);
      instance = obj;
    }
    return instance;
  }
  
  /// <summary>
  /// Writes two int fields, both always present as varints even when 0, so the smallest output is
  /// four bytes: 08 00 10 00.
  /// </summary>
  private static void Write(CSLogout value, ProtoWriter writer)
  {
    if (value.GetType() != typeof(sanguoprotocol.CSLogout))
      TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.CSLogout), value.GetType());
    int prototype = value.prototype;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(prototype, writer);
    int sizetooshort = value.sizetooshort;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteInt32(sizetooshort, writer);
  }
  
  /// <summary>
  /// Reads prototype and sizetooshort. A message carrying neither still yields a new CSLogout
  /// holding whatever its constructor sets.
  /// </summary>
  private static CSLogout Read(CSLogout instance, ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (instance == null)
          {
            sanguoprotocol.CSLogout obj = new sanguoprotocol.CSLogout();
            ProtoReader.NoteObject(obj, reader);
            instance = obj;
          }
          instance.prototype = reader.ReadInt32();
          continue;
        case 2:
          if (instance == null)
          {
            sanguoprotocol.CSLogout obj = new sanguoprotocol.CSLogout();
            ProtoReader.NoteObject(obj, reader);
            instance = obj;
          }
          instance.sizetooshort = reader.ReadInt32();
          continue;
      }
      if (instance == null)
      {
        sanguoprotocol.CSLogout obj = new sanguoprotocol.CSLogout();
        ProtoReader.NoteObject(obj, reader);
        instance = obj;
      }
      reader.SkipField();
    }
    if (instance == null)
    {
      sanguoprotocol.CSLogout obj = new sanguoprotocol.CSLogout();
      ProtoReader.NoteObject(obj, reader);
      instance = obj;
    }
    return instance;
  }
  
  /// <summary>
  /// Writes playerid and the destination coordinates unconditionally, then zhanLevel only when it
  /// is non-zero.
  /// </summary>
  private static void Write(SCViewPositionDiffData value, ProtoWriter writer)
  {
    if (value.GetType() != typeof(sanguoprotocol.SCViewPositionDiffData))
      TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SCViewPositionDiffData), value.GetType());
    int playerid = value.playerid;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(playerid, writer);
    float destposx = value.destposx;
    ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
    ProtoWriter.WriteSingle(destposx, writer);
    float destposz = value.destposz;
    ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
    ProtoWriter.WriteSingle(destposz, writer);
    // A zhanLevel of 0 is left out of the stream, saving two bytes. A reader then never sees field
    // 4 and does not assign it, so the value stays whatever the target object already held. The
    // early return works only because this is the last field.
    int zhanLevel = value.zhanLevel;
    if (zhanLevel == 0)
      return;
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
    ProtoWriter.WriteInt32(zhanLevel, writer);
  }
  
  /// <summary>
  /// Reads playerid and zhanLevel with ReadInt32 and the two coordinates with ReadSingle. Because
  /// zhanLevel may be absent, merging into an existing instance can leave an older zhanLevel in
  /// place when the new message carried 0.
  /// </summary>
  private static SCViewPositionDiffData Read(SCViewPositionDiffData instance, ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (instance == null)
          {
            sanguoprotocol.SCViewPositionDiffData obj = new sanguoprotocol.SCViewPositionDiffData();
            ProtoReader.NoteObject(obj, reader);
            instance = obj;
          }
          instance.playerid = reader.ReadInt32();
          continue;
        case 2:
          if (instance == null)
          {
            sanguoprotocol.SCViewPositionDiffData obj = new sanguoprotocol.SCViewPositionDiffData();
            ProtoReader.NoteObject(obj, reader);
            instance = obj;
          }
          instance.destposx = reader.ReadSingle();
          continue;
        case 3:
          if (instance == null)
          {
            sanguoprotocol.SCViewPositionDiffData obj = new sanguoprotocol.SCViewPositionDiffData();
            ProtoReader.NoteObject(obj, reader);
            instance = obj;
          }
          instance.destposz = reader.ReadSingle();
          continue;
        case 4:
          if (instance == null)
          {
            sanguoprotocol.SCViewPositionDiffData obj = new sanguoprotocol.SCViewPositionDiffData();
            ProtoReader.NoteObject(obj, reader);
            instance = obj;
          }
          instance.zhanLevel = reader.ReadInt32();
          continue;
      }
      if (instance == null)
      {
        sanguoprotocol.SCViewPositionDiffData obj = new sanguoprotocol.SCViewPositionDiffData();
        ProtoReader.NoteObject(obj, reader);
        instance = obj;
      }
      reader.SkipField();
    }
    if (instance == null)
    {
      sanguoprotocol.SCViewPositionDiffData obj = new sanguoprotocol.SCViewPositionDiffData();
      ProtoReader.NoteObject(obj, reader);
      instance = obj;
    }
    return instance;
  }
  
  /// <summary>
  /// Writes each player id as its own field-1 varint, unpacked, so [3, 7] becomes 08 03 08 07. A
  /// null list writes nothing, and so does an empty list, since the loop has no items.
  /// </summary>
  private static void Write(SCViewPlayerRemoveList value, ProtoWriter writer)
  {
    if (value.GetType() != typeof(sanguoprotocol.SCViewPlayerRemoveList))
      TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.SCViewPlayerRemoveList), value.GetType());
    List<int> playerid = value.playerid;
    if (playerid == null)
      return;
    // The explicit enumerator, disposed in finally, is what a foreach over the list does. List's
    // enumerator throws if the list is changed during the loop.
    List<int>.Enumerator enumerator = playerid.GetEnumerator();
    try
    {
      while (enumerator.MoveNext())
      {
        int current = enumerator.Current;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(current, writer);
      }
    }
    finally
    {
      enumerator.Dispose();
    }
  }
  
  /// <summary>
  /// Accepts field 1 in both repeated encodings and appends the ids to instance.playerid: unpacked,
  /// where each id has its own header, and packed, where one length-delimited block holds them all.
  /// </summary>
  private static SCViewPlayerRemoveList Read(SCViewPlayerRemoveList instance, ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (instance == null)
          {
            sanguoprotocol.SCViewPlayerRemoveList obj = new sanguoprotocol.SCViewPlayerRemoveList();
            ProtoReader.NoteObject(obj, reader);
            instance = obj;
          }
          // An existing list is appended to, not cleared, so merging a second message into the
          // same instance accumulates ids. original remembers that list to decide later whether
          // playerid needs reassigning.
          List<int> list = instance.playerid;
          List<int> original = list;
          if (list == null)
            list = new List<int>();
          // A wire type other than String means unpacked data, as Write produces with header 08.
          if (reader.WireType != WireType.String)
          {
            int fieldNumber = reader.FieldNumber;
            // The current header is already consumed, so the first id is read before
            // TryReadFieldHeader checks whether the next header is also field 1. That header is
            // consumed only on a match, which leaves any other field for the outer loop. For 08 03
            // 08 07 this adds 3, then 7.
            do
            {
              list.Add(reader.ReadInt32());
            }
            while (reader.TryReadFieldHeader(fieldNumber));
          }
          else
          {
            // In the packed form, 0A 02 03 07 is field 1 with wire type 2: a two-byte block
            // holding 3 and 7. StartSubItem limits reading to that block, HasSubValue stays true
            // until its bytes run out, and EndSubItem takes the token back to resume the outer
            // message.
            SubItemToken token = ProtoReader.StartSubItem(reader);
            while (ProtoReader.HasSubValue(WireType.Variant, reader))
              list.Add(reader.ReadInt32());
            ProtoReader.EndSubItem(token, reader);
          }
          // playerid is reassigned only when a new list was created because it was null; an
          // existing list was filled in place and needs no assignment.
          List<int> assigned = original == list ? null : list;
          if (assigned == null)
            continue;
          instance.playerid = assigned;
          continue;
      }
      if (instance == null)
      {
        sanguoprotocol.SCViewPlayerRemoveList obj = new sanguoprotocol.SCViewPlayerRemoveList();
        ProtoReader.NoteObject(obj, reader);
        instance = obj;
      }
      reader.SkipField();
    }
    if (instance == null)
    {
      sanguoprotocol.SCViewPlayerRemoveList obj = new sanguoprotocol.SCViewPlayerRemoveList();
      ProtoReader.NoteObject(obj, reader);
      instance = obj;
    }
    return instance;
  }
  
  /// <summary>
  /// Writes playerid, zhanLevel and avatarid as fields 1 to 3, playername as field 4 when not null,
  /// then the two core warrior ids as fields 5 and 6. Unlike in SCViewPositionDiffData, zhanLevel
  /// here is written even when it is 0.
  /// </summary>
  private static void Write(RemotePlayerInfo value, ProtoWriter writer)
  {
    if (value.GetType() != typeof(sanguoprotocol.RemotePlayerInfo))
      TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.RemotePlayerInfo), value.GetType());
    int playerid = value.playerid;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(playerid, writer);
    int zhanLevel = value.zhanLevel;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteInt32(zhanLevel, writer);
    int avatarid = value.avatarid;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
    ProtoWriter.WriteInt32(avatarid, writer);
    // A null playername drops only field 4. Fields 5 and 6 follow it and are still written, so
    // this check cannot be an early return as in the jsonParam cases.
    string playername = value.playername;
    if (playername != null)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
      ProtoWriter.WriteString(playername, writer);
    }
    // Both ids are always written as varints, so a value of 0 still costs two bytes: the header,
    // such as 28 for field 5, and 00.
    int coreWarriorCardId = value.coreWarriorCardId;
    ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
    ProtoWriter.WriteInt32(coreWarriorCardId, writer);
    int coreWarriorSkillId = value.coreWarriorSkillId;
    ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
    ProtoWriter.WriteInt32(coreWarriorSkillId, writer);
  }
}

using ProtoBuf;
using ProtoBuf.Meta;
using sanguoprotocol;
using System;
using System.Collections;
using System.Collections.Generic;

public sealed partial class sanguoSerializer : TypeModel
{
    private static void Write(SSReqBuyBattleCount message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(SSReqBuyBattleCount))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(SSReqBuyBattleCount), message.GetType());
        }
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

    private static SSReqBuyBattleCount Read(SSReqBuyBattleCount message, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1){
                if (message == null)
                {
                    SSReqBuyBattleCount sSReqBuyBattleCount = new SSReqBuyBattleCount();
                    ProtoReader.NoteObject(sSReqBuyBattleCount, reader);
                    message = sSReqBuyBattleCount;
                }
                message.player_id = reader.ReadUInt32();
            }
            else if (fieldNumber == 2){
                if (message == null)
                {
                    SSReqBuyBattleCount sSReqBuyBattleCount2 = new SSReqBuyBattleCount();
                    ProtoReader.NoteObject(sSReqBuyBattleCount2, reader);
                    message = sSReqBuyBattleCount2;
                }
                message.guild_id = reader.ReadUInt32();
            }
            else if (fieldNumber == 3){
                if (message == null)
                {
                    SSReqBuyBattleCount sSReqBuyBattleCount3 = new SSReqBuyBattleCount();
                    ProtoReader.NoteObject(sSReqBuyBattleCount3, reader);
                    message = sSReqBuyBattleCount3;
                }
                message.server_id = reader.ReadUInt32();
            }
            else{
                if (message == null)
                {
                    SSReqBuyBattleCount sSReqBuyBattleCount4 = new SSReqBuyBattleCount();
                    ProtoReader.NoteObject(sSReqBuyBattleCount4, reader);
                    message = sSReqBuyBattleCount4;
                }
                reader.SkipField();
            }
        }
        if (message == null)
        {
            SSReqBuyBattleCount sSReqBuyBattleCount5 = new SSReqBuyBattleCount();
            ProtoReader.NoteObject(sSReqBuyBattleCount5, reader);
            message = sSReqBuyBattleCount5;
        }
        return message;
    }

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

    private static GiftPackageReq Read(GiftPackageReq message, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1){
                if (message == null)
                {
                    GiftPackageReq giftPackageReq = new GiftPackageReq();
                    ProtoReader.NoteObject(giftPackageReq, reader);
                    message = giftPackageReq;
                }
                message.nPackageID = reader.ReadInt32();
            }
            else{
                if (message == null)
                {
                    GiftPackageReq giftPackageReq2 = new GiftPackageReq();
                    ProtoReader.NoteObject(giftPackageReq2, reader);
                    message = giftPackageReq2;
                }
                reader.SkipField();
            }
        }
        if (message == null)
        {
            GiftPackageReq giftPackageReq3 = new GiftPackageReq();
            ProtoReader.NoteObject(giftPackageReq3, reader);
            message = giftPackageReq3;
        }
        return message;
    }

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
                    GiftPackageRsp giftPackageRsp = new GiftPackageRsp();
                    ProtoReader.NoteObject(giftPackageRsp, reader);
                    message = giftPackageRsp;
                }
                message.nPackageID = reader.ReadInt32();
            }
            else{
                if (message == null)
                {
                    GiftPackageRsp giftPackageRsp2 = new GiftPackageRsp();
                    ProtoReader.NoteObject(giftPackageRsp2, reader);
                    message = giftPackageRsp2;
                }
                reader.SkipField();
            }
        }
        if (message == null)
        {
            GiftPackageRsp giftPackageRsp3 = new GiftPackageRsp();
            ProtoReader.NoteObject(giftPackageRsp3, reader);
            message = giftPackageRsp3;
        }
        return message;
    }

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

    private static GiftPackageBuyCountReset Read(GiftPackageBuyCountReset message, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1){
                if (message == null)
                {
                    GiftPackageBuyCountReset giftPackageBuyCountReset = new GiftPackageBuyCountReset();
                    ProtoReader.NoteObject(giftPackageBuyCountReset, reader);
                    message = giftPackageBuyCountReset;
                }
                message.nPackageID = reader.ReadInt32();
            }
            else{
                if (message == null)
                {
                    GiftPackageBuyCountReset giftPackageBuyCountReset2 = new GiftPackageBuyCountReset();
                    ProtoReader.NoteObject(giftPackageBuyCountReset2, reader);
                    message = giftPackageBuyCountReset2;
                }
                reader.SkipField();
            }
        }
        if (message == null)
        {
            GiftPackageBuyCountReset giftPackageBuyCountReset3 = new GiftPackageBuyCountReset();
            ProtoReader.NoteObject(giftPackageBuyCountReset3, reader);
            message = giftPackageBuyCountReset3;
        }
        return message;
    }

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
                    CSGetPlayerBasicInfo cSGetPlayerBasicInfo = new CSGetPlayerBasicInfo();
                    ProtoReader.NoteObject(cSGetPlayerBasicInfo, reader);
                    message = cSGetPlayerBasicInfo;
                }
                message.plid = reader.ReadUInt32();
            }
            else{
                if (message == null)
                {
                    CSGetPlayerBasicInfo cSGetPlayerBasicInfo2 = new CSGetPlayerBasicInfo();
                    ProtoReader.NoteObject(cSGetPlayerBasicInfo2, reader);
                    message = cSGetPlayerBasicInfo2;
                }
                reader.SkipField();
            }
        }
        if (message == null)
        {
            CSGetPlayerBasicInfo cSGetPlayerBasicInfo3 = new CSGetPlayerBasicInfo();
            ProtoReader.NoteObject(cSGetPlayerBasicInfo3, reader);
            message = cSGetPlayerBasicInfo3;
        }
        return message;
    }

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
        List<int> warr_card_id = message.warr_card_id;
        if (warr_card_id == null){ }
        else{
            global::System.Collections.Generic.List<int>.Enumerator enumerator2 = warr_card_id.GetEnumerator();
            try
            {
                while (enumerator2.MoveNext())
                {
                    int current2 = enumerator2.Current;
                    ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(current2, writer);
                }
            }
            finally
            {
                enumerator2.Dispose();
            }
        }
    }

    private static SCGetPlayerBasicInfo Read(SCGetPlayerBasicInfo message, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1){
                if (message == null)
                {
                    SCGetPlayerBasicInfo sCGetPlayerBasicInfo = new SCGetPlayerBasicInfo();
                    ProtoReader.NoteObject(sCGetPlayerBasicInfo, reader);
                    message = sCGetPlayerBasicInfo;
                }
                message.err = reader.ReadInt32();
            }
            else if (fieldNumber == 2){
                if (message == null)
                {
                    SCGetPlayerBasicInfo sCGetPlayerBasicInfo2 = new SCGetPlayerBasicInfo();
                    ProtoReader.NoteObject(sCGetPlayerBasicInfo2, reader);
                    message = sCGetPlayerBasicInfo2;
                }
                message.plid = reader.ReadUInt32();
            }
            else if (fieldNumber == 3){
                if (message == null)
                {
                    SCGetPlayerBasicInfo sCGetPlayerBasicInfo3 = new SCGetPlayerBasicInfo();
                    ProtoReader.NoteObject(sCGetPlayerBasicInfo3, reader);
                    message = sCGetPlayerBasicInfo3;
                }
                SCGetPlayerBasicInfo sCGetPlayerBasicInfo4 = message;
                string text = reader.ReadString();
                if (text == null){ }
                else{
                    sCGetPlayerBasicInfo4.name = text;
                }
            }
            else if (fieldNumber == 4){
                if (message == null)
                {
                    SCGetPlayerBasicInfo sCGetPlayerBasicInfo5 = new SCGetPlayerBasicInfo();
                    ProtoReader.NoteObject(sCGetPlayerBasicInfo5, reader);
                    message = sCGetPlayerBasicInfo5;
                }
                message.zhanli = reader.ReadInt32();
            }
            else if (fieldNumber == 5){
                if (message == null)
                {
                    SCGetPlayerBasicInfo sCGetPlayerBasicInfo6 = new SCGetPlayerBasicInfo();
                    ProtoReader.NoteObject(sCGetPlayerBasicInfo6, reader);
                    message = sCGetPlayerBasicInfo6;
                }
                message.arena_lv = reader.ReadInt32();
            }
            else if (fieldNumber == 6){
                if (message == null)
                {
                    SCGetPlayerBasicInfo sCGetPlayerBasicInfo7 = new SCGetPlayerBasicInfo();
                    ProtoReader.NoteObject(sCGetPlayerBasicInfo7, reader);
                    message = sCGetPlayerBasicInfo7;
                }
                SCGetPlayerBasicInfo sCGetPlayerBasicInfo8 = message;
                List<int> tech_lv = sCGetPlayerBasicInfo8.tech_lv;
                List<int> list = tech_lv;
                if (tech_lv == null){
                    tech_lv = new List<int>();
                }
                if (reader.WireType == WireType.String){
                    SubItemToken value = ProtoReader.StartSubItem(reader);
                    while (ProtoReader.HasSubValue(WireType.Variant, reader))
                    {
                        tech_lv.Add(reader.ReadInt32());
                    }
                    ProtoReader.EndSubItem(value, reader);
                }
                else{
                    int field = reader.FieldNumber;
                    do
                    {
                        tech_lv.Add(reader.ReadInt32());
                    }
                    while (reader.TryReadFieldHeader(field));
                }
                List<int> list2 = (list == tech_lv) ? null : tech_lv;
                if (list2 == null){ }
                else{
                    sCGetPlayerBasicInfo8.tech_lv = list2;
                }
            }
            else if (fieldNumber == 7){
                if (message == null)
                {
                    SCGetPlayerBasicInfo sCGetPlayerBasicInfo9 = new SCGetPlayerBasicInfo();
                    ProtoReader.NoteObject(sCGetPlayerBasicInfo9, reader);
                    message = sCGetPlayerBasicInfo9;
                }
                SCGetPlayerBasicInfo sCGetPlayerBasicInfo10 = message;
                List<int> warr_card_id = sCGetPlayerBasicInfo10.warr_card_id;
                List<int> list3 = warr_card_id;
                if (warr_card_id == null){
                    warr_card_id = new List<int>();
                }
                if (reader.WireType == WireType.String){
                    SubItemToken value2 = ProtoReader.StartSubItem(reader);
                    while (ProtoReader.HasSubValue(WireType.Variant, reader))
                    {
                        warr_card_id.Add(reader.ReadInt32());
                    }
                    ProtoReader.EndSubItem(value2, reader);
                }
                else{
                    int field2 = reader.FieldNumber;
                    do
                    {
                        warr_card_id.Add(reader.ReadInt32());
                    }
                    while (reader.TryReadFieldHeader(field2));
                }
                List<int> list4 = (list3 == warr_card_id) ? null : warr_card_id;
                if (list4 == null){ }
                else{
                    sCGetPlayerBasicInfo10.warr_card_id = list4;
                }
            }
            else{
                if (message == null)
                {
                    SCGetPlayerBasicInfo sCGetPlayerBasicInfo11 = new SCGetPlayerBasicInfo();
                    ProtoReader.NoteObject(sCGetPlayerBasicInfo11, reader);
                    message = sCGetPlayerBasicInfo11;
                }
                reader.SkipField();
            }
        }
        if (message == null)
        {
            SCGetPlayerBasicInfo sCGetPlayerBasicInfo12 = new SCGetPlayerBasicInfo();
            ProtoReader.NoteObject(sCGetPlayerBasicInfo12, reader);
            message = sCGetPlayerBasicInfo12;
        }
        return message;
    }

    protected override int GetKeyImpl(Type key)
    {
        return ((IList)knownTypes).IndexOf(key);
    }
}

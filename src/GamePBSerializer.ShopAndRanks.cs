/*
 * Converts a set of Protocol message objects to and from protobuf wire format by hand, with one
 * static Write and one static Read overload per message type inside this TypeModel partial class.
 * Write emits each field as a header followed by its value, and nested messages and list entries
 * go through the overload that matches their static type. Read loops over field headers until the
 * reader reports the end of the current message, then creates the target object lazily or merges
 * into one it was given. The only shared state is the ProtoWriter or ProtoReader passed in. Every
 * StartSubItem must be closed by its own EndSubItem, in the reverse order of opening, before the
 * enclosing message ends.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Protocol;
public sealed partial class GamePBSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Field 1 is written on every call, even when SpecialDay is false, so an instance with no
    /// CardList still encodes as the two bytes 0x08 0x00. Field 2 is written only when CardList is
    /// not null.
    /// </summary>
    private static void Write(MSG_S2C_ShopAsset_PB obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. A subclass instance throws here, because this method
        // knows only the fields declared on MSG_S2C_ShopAsset_PB.
        if (obj.GetType() != typeof(MSG_S2C_ShopAsset_PB)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MSG_S2C_ShopAsset_PB), obj.GetType());
        bool specialDay = obj.SpecialDay;
        // A header is (fieldNumber << 3) | wireType. For field 1 with Variant (0) that is 0x08,
        // and true then follows as the single byte 0x01.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(specialDay, writer);
        Protocol.ST_CardSell_PB cardList = obj.CardList;
        if (cardList != null)
        {
            // WireType.String marks a length-delimited field, so the header for field 2 is (2 <<
            // 3) | 2 = 0x12. StartSubItem opens a nested message whose byte length is settled when
            // the matching EndSubItem is called with the same token.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(cardList, writer);
            // Overload resolution on the static type sends this call to the ST_CardSell_PB writer,
            // which writes the nested fields inside the open sub-item.
            Write(cardList, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Re-emits any fields that Read stored on obj because they had unrecognized field numbers.
        // This lets such data survive a read-then-write round trip unchanged.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// When obj is null, a new instance is built as soon as the first field arrives. When obj is
    /// not null, the decoded fields overwrite or merge into that existing object. The result is
    /// never null.
    /// </summary>
    private static Protocol.MSG_S2C_ShopAsset_PB Read(Protocol.MSG_S2C_ShopAsset_PB obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the stream or at the end of the current
        // sub-item, which ends the loop. Any positive field number is dispatched to its case.
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
            {
                case 1:
                    // Creating the object only when a field arrives means a caller-supplied obj is
                    // reused. NoteObject registers the new instance with the reader right after
                    // creation, before any field is assigned to it.
                    if (obj == null)
                    {
                        Protocol.MSG_S2C_ShopAsset_PB created = new Protocol.MSG_S2C_ShopAsset_PB();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // If field 1 appears more than once, each occurrence overwrites the previous
                    // one, so the last value in the stream wins.
                    obj.SpecialDay = reader.ReadBoolean();
                    continue;
                case 2:
                    if (obj == null)
                    {
                        Protocol.MSG_S2C_ShopAsset_PB created = new Protocol.MSG_S2C_ShopAsset_PB();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    Protocol.MSG_S2C_ShopAsset_PB target = obj;
                    // The existing CardList is passed in, so a second occurrence of field 2 merges
                    // its fields into the same nested object instead of replacing it.
                    Protocol.ST_CardSell_PB current = obj.CardList;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Protocol.ST_CardSell_PB result = Read(current, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // The null check keeps an existing CardList in place rather than overwriting
                    // it with null.
                    if (result != null) target.CardList = result;
                    continue;
                default:
                    if (obj == null)
                    {
                        Protocol.MSG_S2C_ShopAsset_PB created = new Protocol.MSG_S2C_ShopAsset_PB();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Unknown field numbers are not discarded. They are stored on obj so that
                    // AppendExtensionData in Write can reproduce them later.
                    reader.AppendExtensionData(obj);
                    continue;
            }
        // A message with no fields, such as a zero-length sub-item, still produces a fresh default
        // instance. This is why callers never receive null.
        if (obj == null)
        {
            Protocol.MSG_S2C_ShopAsset_PB created = new Protocol.MSG_S2C_ShopAsset_PB();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Both ints are written even when they are zero. For example, ShopType 3 and ShopItem 150
    /// encode as 0x08 0x03 0x10 0x96 0x01, because 150 needs two varint bytes. A negative int32
    /// written as a varint takes ten bytes.
    /// </summary>
    private static void Write(Protocol.MSG_C2S_BuyShop_PB obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(MSG_C2S_BuyShop_PB)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MSG_C2S_BuyShop_PB), obj.GetType());
        int shopType = obj.ShopType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(shopType, writer);
        int shopItem = obj.ShopItem;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(shopItem, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Fields may arrive in any order, and each case sets only its own property. A property whose
    /// field is absent keeps whatever value obj already had, or the default value on a new
    /// instance.
    /// </summary>
    private static Protocol.MSG_C2S_BuyShop_PB Read(Protocol.MSG_C2S_BuyShop_PB obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
            {
                case 1:
                    if (obj == null)
                    {
                        Protocol.MSG_C2S_BuyShop_PB created = new Protocol.MSG_C2S_BuyShop_PB();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // A repeated field 1 simply overwrites ShopType, so the last occurrence wins.
                    obj.ShopType = reader.ReadInt32();
                    continue;
                case 2:
                    if (obj == null)
                    {
                        Protocol.MSG_C2S_BuyShop_PB created = new Protocol.MSG_C2S_BuyShop_PB();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Like ShopType, ShopItem holds the value of the last field-2 header seen.
                    obj.ShopItem = reader.ReadInt32();
                    continue;
                default:
                    if (obj == null)
                    {
                        Protocol.MSG_C2S_BuyShop_PB created = new Protocol.MSG_C2S_BuyShop_PB();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Field numbers other than 1 and 2 are kept as extension data on obj.
                    reader.AppendExtensionData(obj);
                    continue;
            }
        if (obj == null)
        {
            Protocol.MSG_C2S_BuyShop_PB created = new Protocol.MSG_C2S_BuyShop_PB();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Uses the same field numbers and wire types as the MSG_C2S_BuyShop_PB writer, so equal values
    /// produce identical bytes, and either type's Read can decode the other's output.
    /// </summary>
    private static void Write(Protocol.MSG_S2C_BuyShop_PB obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(MSG_S2C_BuyShop_PB)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MSG_S2C_BuyShop_PB), obj.GetType());
        int shopType = obj.ShopType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(shopType, writer);
        int shopItem = obj.ShopItem;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(shopItem, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Mirrors the MSG_C2S_BuyShop_PB reader field for field. Missing fields leave the current
    /// property values untouched.
    /// </summary>
    private static Protocol.MSG_S2C_BuyShop_PB Read(Protocol.MSG_S2C_BuyShop_PB obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
            {
                case 1:
                    if (obj == null)
                    {
                        Protocol.MSG_S2C_BuyShop_PB created = new Protocol.MSG_S2C_BuyShop_PB();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    obj.ShopType = reader.ReadInt32();
                    continue;
                case 2:
                    if (obj == null)
                    {
                        Protocol.MSG_S2C_BuyShop_PB created = new Protocol.MSG_S2C_BuyShop_PB();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    obj.ShopItem = reader.ReadInt32();
                    continue;
                default:
                    if (obj == null)
                    {
                        Protocol.MSG_S2C_BuyShop_PB created = new Protocol.MSG_S2C_BuyShop_PB();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        if (obj == null)
        {
            Protocol.MSG_S2C_BuyShop_PB created = new Protocol.MSG_S2C_BuyShop_PB();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// A single varint field is written even when it is zero. CurBattleDeck 0 becomes 0x08 0x00,
    /// and 5 becomes 0x08 0x05.
    /// </summary>
    private static void Write(Protocol.MSG_C2S_ChangeBattleDeck_PB obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(MSG_C2S_ChangeBattleDeck_PB)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MSG_C2S_ChangeBattleDeck_PB), obj.GetType());
        int curBattleDeck = obj.CurBattleDeck;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(curBattleDeck, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Only field 1 is recognized. Everything else on the wire is stored as extension data.
    /// </summary>
    private static Protocol.MSG_C2S_ChangeBattleDeck_PB Read(Protocol.MSG_C2S_ChangeBattleDeck_PB obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
            {
                case 1:
                    if (obj == null)
                    {
                        Protocol.MSG_C2S_ChangeBattleDeck_PB created = new Protocol.MSG_C2S_ChangeBattleDeck_PB();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // The last field-1 occurrence determines CurBattleDeck.
                    obj.CurBattleDeck = reader.ReadInt32();
                    continue;
                default:
                    if (obj == null)
                    {
                        Protocol.MSG_C2S_ChangeBattleDeck_PB created = new Protocol.MSG_C2S_ChangeBattleDeck_PB();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        if (obj == null)
        {
            Protocol.MSG_C2S_ChangeBattleDeck_PB created = new Protocol.MSG_C2S_ChangeBattleDeck_PB();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// The list is written as a repeated, non-packed field. Each entry gets its own 0x0A header
    /// (field 1, length-delimited) and its own length prefix, so two entries produce two separate
    /// blocks. A null list and an empty list both write nothing, and Read cannot tell them apart.
    /// </summary>
    private static void Write(Protocol.MSG_S2C_LocalHonorRankData_PB obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(MSG_S2C_LocalHonorRankData_PB)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MSG_S2C_LocalHonorRankData_PB), obj.GetType());
        List<Protocol.ST_HonorRankEntry_PB> list = obj.LocalRankList;
        if (list != null) foreach (Protocol.ST_HonorRankEntry_PB item in list)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    // Each entry opens and closes its own sub-item, so entry lengths are framed
                    // independently of each other.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Entries are decoded one by one and added to list. When LocalRankList already holds a list,
    /// its existing entries stay in place and the new ones are appended after them.
    /// </summary>
    private static Protocol.MSG_S2C_LocalHonorRankData_PB Read(Protocol.MSG_S2C_LocalHonorRankData_PB obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
            {
                case 1:
                    if (obj == null)
                    {
                        Protocol.MSG_S2C_LocalHonorRankData_PB created = new Protocol.MSG_S2C_LocalHonorRankData_PB();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    List<Protocol.ST_HonorRankEntry_PB> list = obj.LocalRankList;
                    if (list == null) list = new List<Protocol.ST_HonorRankEntry_PB>();
                    // Saves the field number so that the do/while loop can keep taking further
                    // adjacent entries of this same field without going back to the outer switch.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        List<Protocol.ST_HonorRankEntry_PB> target = list;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each entry is read with a null target, so every element is a fresh
                        // ST_HonorRankEntry_PB and is never merged into the previous one.
                        Protocol.ST_HonorRankEntry_PB entry = Read((Protocol.ST_HonorRankEntry_PB)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        target.Add(entry);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                default:
                    if (obj == null)
                    {
                        Protocol.MSG_S2C_LocalHonorRankData_PB created = new Protocol.MSG_S2C_LocalHonorRankData_PB();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Unknown fields are kept as extension data, even when they appear between
                    // repeated entries.
                    reader.AppendExtensionData(obj);
                    continue;
            }
        if (obj == null)
        {
            Protocol.MSG_S2C_LocalHonorRankData_PB created = new Protocol.MSG_S2C_LocalHonorRankData_PB();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Uses the same repeated layout as the local rank writer, but with ST_HonorInfoEntry_PB
    /// entries under field 1, each framed as its own length-delimited sub-item.
    /// </summary>
    private static void Write(Protocol.MSG_S2M_HonorInfo_PB obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(MSG_S2M_HonorInfo_PB)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MSG_S2M_HonorInfo_PB), obj.GetType());
        List<Protocol.ST_HonorInfoEntry_PB> list = obj.HonorInfo;
        if (list != null) foreach (Protocol.ST_HonorInfoEntry_PB item in list)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Adjacent field-1 entries are read in a tight inner loop. Non-adjacent ones re-enter case 1
    /// and are appended to the list taken from HonorInfo at that point.
    /// </summary>
    private static Protocol.MSG_S2M_HonorInfo_PB Read(Protocol.MSG_S2M_HonorInfo_PB obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
            {
                case 1:
                    if (obj == null)
                    {
                        Protocol.MSG_S2M_HonorInfo_PB created = new Protocol.MSG_S2M_HonorInfo_PB();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    List<Protocol.ST_HonorInfoEntry_PB> list = obj.HonorInfo;
                    if (list == null) list = new List<Protocol.ST_HonorInfoEntry_PB>();
                    // The captured number drives the TryReadFieldHeader check below, so only
                    // consecutive field-1 headers are taken inside the do/while loop.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        List<Protocol.ST_HonorInfoEntry_PB> target = list;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // A null target gives each entry its own new ST_HonorInfoEntry_PB
                        // instance.
                        Protocol.ST_HonorInfoEntry_PB entry = Read((Protocol.ST_HonorInfoEntry_PB)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        target.Add(entry);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                default:
                    if (obj == null)
                    {
                        Protocol.MSG_S2M_HonorInfo_PB created = new Protocol.MSG_S2M_HonorInfo_PB();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        if (obj == null)
        {
            Protocol.MSG_S2M_HonorInfo_PB created = new Protocol.MSG_S2M_HonorInfo_PB();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes one varint field, so ServerID 12 encodes as 0x08 0x0C. A zero ServerID is still
    /// emitted.
    /// </summary>
    private static void Write(Protocol.MSG_M2R_RankInfo_PB obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(MSG_M2R_RankInfo_PB)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MSG_M2R_RankInfo_PB), obj.GetType());
        int serverId = obj.ServerID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(serverId, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Only ServerID is recognized. Repeated occurrences leave the last value in place.
    /// </summary>
    private static Protocol.MSG_M2R_RankInfo_PB Read(Protocol.MSG_M2R_RankInfo_PB obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
            {
                case 1:
                    if (obj == null)
                    {
                        Protocol.MSG_M2R_RankInfo_PB created = new Protocol.MSG_M2R_RankInfo_PB();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    obj.ServerID = reader.ReadInt32();
                    continue;
                default:
                    if (obj == null)
                    {
                        Protocol.MSG_M2R_RankInfo_PB created = new Protocol.MSG_M2R_RankInfo_PB();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        if (obj == null)
        {
            Protocol.MSG_M2R_RankInfo_PB created = new Protocol.MSG_M2R_RankInfo_PB();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// ServerID goes first as field 1, followed by one field-2 block per entry, each with header
    /// 0x12. For example, ServerID 7 with two entries is 0x08 0x07 followed by two 0x12-prefixed,
    /// length-framed sub-items. A null list writes only the ServerID.
    /// </summary>
    private static void Write(Protocol.MSG_R2S_HonorRankData_PB obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(MSG_R2S_HonorRankData_PB)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MSG_R2S_HonorRankData_PB), obj.GetType());
        int serverId = obj.ServerID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(serverId, writer);
        List<Protocol.ST_HonorRankEntry_PB> list = obj.RankList;
        if (list != null) foreach (Protocol.ST_HonorRankEntry_PB item in list)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// ServerID and the rank entries may arrive in any order or interleaved. Each field-2 run
    /// appends to the list taken from RankList when that run starts.
    /// </summary>
    private static Protocol.MSG_R2S_HonorRankData_PB Read(Protocol.MSG_R2S_HonorRankData_PB obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
            {
                case 1:
                    if (obj == null)
                    {
                        Protocol.MSG_R2S_HonorRankData_PB created = new Protocol.MSG_R2S_HonorRankData_PB();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    obj.ServerID = reader.ReadInt32();
                    continue;
                case 2:
                    if (obj == null)
                    {
                        Protocol.MSG_R2S_HonorRankData_PB created = new Protocol.MSG_R2S_HonorRankData_PB();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    List<Protocol.ST_HonorRankEntry_PB> list = obj.RankList;
                    if (list == null) list = new List<Protocol.ST_HonorRankEntry_PB>();
                    // Adjacent field-2 headers are consumed by the inner loop below. The outer
                    // switch sees a field-2 header again only after a different field has come in
                    // between.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        List<Protocol.ST_HonorRankEntry_PB> target = list;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each rank entry is read into a new object, not merged into an earlier
                        // one.
                        Protocol.ST_HonorRankEntry_PB entry = Read((Protocol.ST_HonorRankEntry_PB)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        target.Add(entry);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                default:
                    if (obj == null)
                    {
                        Protocol.MSG_R2S_HonorRankData_PB created = new Protocol.MSG_R2S_HonorRankData_PB();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        if (obj == null)
        {
            Protocol.MSG_R2S_HonorRankData_PB created = new Protocol.MSG_R2S_HonorRankData_PB();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Uses the same layout as the honor rank writer, with ServerID as field 1 and repeated field-2
    /// entries, but each entry is written as an ST_ClanRankEntry_PB. The outer framing is
    /// identical, and only the nested bytes differ.
    /// </summary>
    private static void Write(Protocol.MSG_R2S_ClanRankData_PB obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(MSG_R2S_ClanRankData_PB)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MSG_R2S_ClanRankData_PB), obj.GetType());
        int serverId = obj.ServerID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(serverId, writer);
        List<Protocol.ST_ClanRankEntry_PB> list = obj.RankList;
        if (list != null) foreach (Protocol.ST_ClanRankEntry_PB item in list)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Same loop shape as the honor rank reader. Field-2 entries are decoded through the
    /// ST_ClanRankEntry_PB overload.
    /// </summary>
    private static Protocol.MSG_R2S_ClanRankData_PB Read(Protocol.MSG_R2S_ClanRankData_PB obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
            {
                case 1:
                    if (obj == null)
                    {
                        Protocol.MSG_R2S_ClanRankData_PB created = new Protocol.MSG_R2S_ClanRankData_PB();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    obj.ServerID = reader.ReadInt32();
                    continue;
                case 2:
                    if (obj == null)
                    {
                        Protocol.MSG_R2S_ClanRankData_PB created = new Protocol.MSG_R2S_ClanRankData_PB();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    List<Protocol.ST_ClanRankEntry_PB> list = obj.RankList;
                    if (list == null) list = new List<Protocol.ST_ClanRankEntry_PB>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        List<Protocol.ST_ClanRankEntry_PB> target = list;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // A null target creates a separate ST_ClanRankEntry_PB for each entry.
                        Protocol.ST_ClanRankEntry_PB entry = Read((Protocol.ST_ClanRankEntry_PB)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        target.Add(entry);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                default:
                    if (obj == null)
                    {
                        Protocol.MSG_R2S_ClanRankData_PB created = new Protocol.MSG_R2S_ClanRankData_PB();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        if (obj == null)
        {
            Protocol.MSG_R2S_ClanRankData_PB created = new Protocol.MSG_R2S_ClanRankData_PB();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// The field number, wire type and entry type match the local honor rank writer, so the two
    /// messages produce interchangeable bytes for the same entries.
    /// </summary>
    private static void Write(Protocol.MSG_S2C_WorldHonorRankData_PB obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(MSG_S2C_WorldHonorRankData_PB)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MSG_S2C_WorldHonorRankData_PB), obj.GetType());
        List<Protocol.ST_HonorRankEntry_PB> list = obj.WorldRankList;
        if (list != null) foreach (Protocol.ST_HonorRankEntry_PB item in list)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Identical in structure to the local honor rank reader, except that entries are collected
    /// from WorldRankList.
    /// </summary>
    private static Protocol.MSG_S2C_WorldHonorRankData_PB Read(Protocol.MSG_S2C_WorldHonorRankData_PB obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
            {
                case 1:
                    if (obj == null)
                    {
                        Protocol.MSG_S2C_WorldHonorRankData_PB created = new Protocol.MSG_S2C_WorldHonorRankData_PB();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    List<Protocol.ST_HonorRankEntry_PB> list = obj.WorldRankList;
                    if (list == null) list = new List<Protocol.ST_HonorRankEntry_PB>();
                    // The saved field number limits the inner do/while loop to consecutive field-1
                    // entries.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        List<Protocol.ST_HonorRankEntry_PB> target = list;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        Protocol.ST_HonorRankEntry_PB entry = Read((Protocol.ST_HonorRankEntry_PB)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        target.Add(entry);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                default:
                    if (obj == null)
                    {
                        Protocol.MSG_S2C_WorldHonorRankData_PB created = new Protocol.MSG_S2C_WorldHonorRankData_PB();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        if (obj == null)
        {
            Protocol.MSG_S2C_WorldHonorRankData_PB created = new Protocol.MSG_S2C_WorldHonorRankData_PB();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// A single varint field is written even when it is zero. ChatID 2 encodes as 0x08 0x02.
    /// </summary>
    private static void Write(Protocol.MSG_C2B_BattleChat_PB obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(MSG_C2B_BattleChat_PB)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MSG_C2B_BattleChat_PB), obj.GetType());
        int chatId = obj.ChatID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(chatId, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads ChatID from field 1 and keeps all other fields as extension data. An empty message
    /// yields a default instance.
    /// </summary>
    private static Protocol.MSG_C2B_BattleChat_PB Read(Protocol.MSG_C2B_BattleChat_PB obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
            {
                case 1:
                    if (obj == null)
                    {
                        Protocol.MSG_C2B_BattleChat_PB created = new Protocol.MSG_C2B_BattleChat_PB();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // A repeated field 1 overwrites ChatID, so the last value read is kept.
                    obj.ChatID = reader.ReadInt32();
                    continue;
                default:
                    if (obj == null)
                    {
                        Protocol.MSG_C2B_BattleChat_PB created = new Protocol.MSG_C2B_BattleChat_PB();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        if (obj == null)
        {
            Protocol.MSG_C2B_BattleChat_PB created = new Protocol.MSG_C2B_BattleChat_PB();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
}

/*
 * Converts battle-result and shop messages to and from the protobuf wire format, with one static
 * Write and one static Read per message type. Each Write checks that the object is exactly the
 * expected type, emits its fields in ascending field-number order, and hands nested messages to
 * the matching Write overload inside a length-prefixed sub-item. Each Read loops over field
 * headers until the current message or sub-item ends, creates the target object the first time it
 * needs one, and passes nested sub-items to the matching Read overload. Field numbers the reader
 * does not recognise are kept as extension data, and Write appends them again, so they survive a
 * read-then-write round trip.
 */
using System;
using System.Collections.Generic;
using Protocol;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GamePBSerializer : TypeModel
{
    /// <summary>
    /// Writes a battle-finish entry as protobuf fields 1 to 18. Integer fields are written even
    /// when zero, except Rank. The two names and the two lists are written only when they are
    /// non-null. value must not be null, because GetType on a null reference throws a
    /// NullReferenceException before any byte is written.
    /// </summary>
    static void Write(Protocol.ST_BattleFinishEntry_PB value, ProtoWriter writer)
    {
        // The check is for an exact type, not assignability, so a derived instance is rejected.
        // This method writes only the fields declared here and no subtype marker, so a subclass
        // could not be rebuilt on read.
        if (value.GetType() != typeof(Protocol.ST_BattleFinishEntry_PB))
            TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.ST_BattleFinishEntry_PB), value.GetType());
        // Each int goes out as a key varint of (field << 3) | wire type, followed by the value
        // varint. For field 1 the key is (1 << 3) | 0 = 0x08, so PlayerID 5 takes two bytes, 08
        // 05. A negative int32 is sign-extended and takes ten value bytes.
        int playerId = value.PlayerID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(playerId, writer);
        int resultHonor = value.ResultHonor;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(resultHonor, writer);
        int crown = value.Crown;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(crown, writer);
        int winGold = value.WinGold;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(winGold, writer);
        // A null name is left out entirely rather than written as an empty string. On read, an
        // absent field 5 leaves CharName as the target object already has it.
        string charName = value.CharName;
        if (charName != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(charName, writer);
        }
        string allianceName = value.AllianceName;
        if (allianceName != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(allianceName, writer);
        }
        int curHonor = value.CurHonor;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(curHonor, writer);
        // A repeated message field is written as one field-8 entry per card, each with its own
        // header, not as a single packed block. Three cards produce three consecutive field-8
        // sub-items. A null list writes nothing, and so does an empty list.
        List<Protocol.ST_CardAssetEntry_PB> battleCardList = value.BattleCardList;
        if (battleCardList != null)
        {
            using (List<Protocol.ST_CardAssetEntry_PB>.Enumerator enumerator = battleCardList.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    Protocol.ST_CardAssetEntry_PB current = enumerator.Current;
                    // The key for field 8 with wire type String is (8 << 3) | 2 = 66 (0x42). This
                    // marks a length-delimited payload.
                    ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                    // StartSubItem and EndSubItem bracket the nested message so that its byte
                    // length is written as a prefix ahead of the payload. Every StartSubItem must
                    // be paired with an EndSubItem on the same writer before the next sibling
                    // field is written.
                    SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                    // Overload resolution picks the Write for the element's static type, so the
                    // nested card is written by its own serializer method, not by this one.
                    Write(current, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // Key events use the same repeated, length-delimited layout as the card list, under field
        // 9.
        List<Protocol.ST_KeyFrameEvent_PB> eventList = value.EventList;
        if (eventList != null)
        {
            using (List<Protocol.ST_KeyFrameEvent_PB>.Enumerator enumerator = eventList.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    Protocol.ST_KeyFrameEvent_PB current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                    Write(current, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        int arenaLevel = value.ArenaLevel;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteInt32(arenaLevel, writer);
        int battleResult = value.BattleResult;
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        ProtoWriter.WriteInt32(battleResult, writer);
        int playerLevel = value.PlayerLevel;
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
        ProtoWriter.WriteInt32(playerLevel, writer);
        int logicSide = value.LogicSide;
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
        ProtoWriter.WriteInt32(logicSide, writer);
        int winHonor = value.WinHonor;
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
        ProtoWriter.WriteInt32(winHonor, writer);
        int loseHonor = value.LoseHonor;
        ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
        ProtoWriter.WriteInt32(loseHonor, writer);
        int allianceId = value.AllianceID;
        ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
        ProtoWriter.WriteInt32(allianceId, writer);
        int matchScore = value.MatchScore;
        ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
        ProtoWriter.WriteInt32(matchScore, writer);
        // Rank is the only int here that is skipped when it is zero. A zero rank therefore costs
        // no bytes, and on read an absent field 18 leaves Rank at the value already on the target
        // object. Field 18's key is 18 << 3 = 144, which needs two varint bytes (90 01).
        int rank = value.Rank;
        if (rank != 0)
        {
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rank, writer);
        }
        // Unknown fields collected by an earlier Read of this object are written back last, so the
        // extra fields survive a round trip.
        ProtoWriter.AppendExtensionData((IExtensible)value, writer);
    }
    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0, which happens at the end of the stream or at
    /// the boundary of the enclosing sub-item. Fields may arrive in any order, and a repeated
    /// scalar field overwrites the earlier value. When value is null, a new object is created on
    /// the first field. If no field arrives at all, it is created after the loop, so the method
    /// never returns null.
    /// </summary>
    static Protocol.ST_BattleFinishEntry_PB Read(Protocol.ST_BattleFinishEntry_PB value, ProtoReader reader)
    {
        int fieldNumber;
        // Inside a nested message, StartSubItem has set a length limit on the reader.
        // ReadFieldHeader then returns 0 at that limit, and that is what ends this loop for a
        // nested call.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        // Every case repeats this lazy creation, so whichever field comes first
                        // creates the instance. A non-null value passed in by the caller is filled
                        // in place instead.
                        if (((object)value) == null)
                        {
                            Protocol.ST_BattleFinishEntry_PB battleFinishEntry_PB = new Protocol.ST_BattleFinishEntry_PB();
                            // The new instance is registered with the reader right after
                            // construction and before any field is assigned, as protobuf-net
                            // expects for objects created during deserialization.
                            ProtoReader.NoteObject((object)battleFinishEntry_PB, reader);
                            value = battleFinishEntry_PB;
                        }
                        // ReadInt32 decodes the varint payload. A ten-byte negative value written
                        // by WriteInt32 decodes back to the same negative int.
                        value.PlayerID = reader.ReadInt32();
                        continue;
                    }
                case 2:
                    {
                        if (((object)value) == null)
                        {
                            Protocol.ST_BattleFinishEntry_PB battleFinishEntry_PB = new Protocol.ST_BattleFinishEntry_PB();
                            ProtoReader.NoteObject((object)battleFinishEntry_PB, reader);
                            value = battleFinishEntry_PB;
                        }
                        value.ResultHonor = reader.ReadInt32();
                        continue;
                    }
                case 3:
                    {
                        if (((object)value) == null)
                        {
                            Protocol.ST_BattleFinishEntry_PB battleFinishEntry_PB = new Protocol.ST_BattleFinishEntry_PB();
                            ProtoReader.NoteObject((object)battleFinishEntry_PB, reader);
                            value = battleFinishEntry_PB;
                        }
                        value.Crown = reader.ReadInt32();
                        continue;
                    }
                case 4:
                    {
                        if (((object)value) == null)
                        {
                            Protocol.ST_BattleFinishEntry_PB battleFinishEntry_PB = new Protocol.ST_BattleFinishEntry_PB();
                            ProtoReader.NoteObject((object)battleFinishEntry_PB, reader);
                            value = battleFinishEntry_PB;
                        }
                        value.WinGold = reader.ReadInt32();
                        continue;
                    }
                case 5:
                    {
                        if (((object)value) == null)
                        {
                            Protocol.ST_BattleFinishEntry_PB battleFinishEntry_PB = new Protocol.ST_BattleFinishEntry_PB();
                            ProtoReader.NoteObject((object)battleFinishEntry_PB, reader);
                            value = battleFinishEntry_PB;
                        }
                        // The string is only assigned when ReadString returns non-null, so an
                        // existing CharName is never overwritten with null.
                        Protocol.ST_BattleFinishEntry_PB target = value;
                        string str = reader.ReadString();
                        if (str != null)
                            target.CharName = str;
                        continue;
                    }
                case 6:
                    {
                        if (((object)value) == null)
                        {
                            Protocol.ST_BattleFinishEntry_PB battleFinishEntry_PB = new Protocol.ST_BattleFinishEntry_PB();
                            ProtoReader.NoteObject((object)battleFinishEntry_PB, reader);
                            value = battleFinishEntry_PB;
                        }
                        Protocol.ST_BattleFinishEntry_PB target = value;
                        string str = reader.ReadString();
                        if (str != null)
                            target.AllianceName = str;
                        continue;
                    }
                case 7:
                    {
                        if (((object)value) == null)
                        {
                            Protocol.ST_BattleFinishEntry_PB battleFinishEntry_PB = new Protocol.ST_BattleFinishEntry_PB();
                            ProtoReader.NoteObject((object)battleFinishEntry_PB, reader);
                            value = battleFinishEntry_PB;
                        }
                        value.CurHonor = reader.ReadInt32();
                        continue;
                    }
                case 8:
                    {
                        if (((object)value) == null)
                        {
                            Protocol.ST_BattleFinishEntry_PB battleFinishEntry_PB = new Protocol.ST_BattleFinishEntry_PB();
                            ProtoReader.NoteObject((object)battleFinishEntry_PB, reader);
                            value = battleFinishEntry_PB;
                        }
                        // Card items are added to the list read from BattleCardList. If that
                        // property is null, they are added to a new local list instead.
                        List<Protocol.ST_CardAssetEntry_PB> list = value.BattleCardList;
                        if (list == null)
                            list = new List<Protocol.ST_CardAssetEntry_PB>();
                        // The current field number is saved so that the do/while below keeps
                        // consuming headers only while they repeat this same field.
                        int field = reader.FieldNumber;
                        do
                        {
                            List<Protocol.ST_CardAssetEntry_PB> target = list;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // null is passed, so every element is built as a fresh object by the
                            // nested Read, and nothing is merged into a previous element.
                            Protocol.ST_CardAssetEntry_PB item = Read((Protocol.ST_CardAssetEntry_PB)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            target.Add(item);
                        } while (reader.TryReadFieldHeader(field));
                        continue;
                    }
                case 9:
                    {
                        if (((object)value) == null)
                        {
                            Protocol.ST_BattleFinishEntry_PB battleFinishEntry_PB = new Protocol.ST_BattleFinishEntry_PB();
                            ProtoReader.NoteObject((object)battleFinishEntry_PB, reader);
                            value = battleFinishEntry_PB;
                        }
                        // Same run-reading scheme as the card list, applied to consecutive field-9
                        // key events.
                        List<Protocol.ST_KeyFrameEvent_PB> list = value.EventList;
                        if (list == null)
                            list = new List<Protocol.ST_KeyFrameEvent_PB>();
                        int field = reader.FieldNumber;
                        do
                        {
                            List<Protocol.ST_KeyFrameEvent_PB> target = list;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            Protocol.ST_KeyFrameEvent_PB item = Read((Protocol.ST_KeyFrameEvent_PB)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            target.Add(item);
                        } while (reader.TryReadFieldHeader(field));
                        continue;
                    }
                case 10:
                    {
                        if (((object)value) == null)
                        {
                            Protocol.ST_BattleFinishEntry_PB battleFinishEntry_PB = new Protocol.ST_BattleFinishEntry_PB();
                            ProtoReader.NoteObject((object)battleFinishEntry_PB, reader);
                            value = battleFinishEntry_PB;
                        }
                        value.ArenaLevel = reader.ReadInt32();
                        continue;
                    }
                case 11:
                    {
                        if (((object)value) == null)
                        {
                            Protocol.ST_BattleFinishEntry_PB battleFinishEntry_PB = new Protocol.ST_BattleFinishEntry_PB();
                            ProtoReader.NoteObject((object)battleFinishEntry_PB, reader);
                            value = battleFinishEntry_PB;
                        }
                        value.BattleResult = reader.ReadInt32();
                        continue;
                    }
                case 12:
                    {
                        if (((object)value) == null)
                        {
                            Protocol.ST_BattleFinishEntry_PB battleFinishEntry_PB = new Protocol.ST_BattleFinishEntry_PB();
                            ProtoReader.NoteObject((object)battleFinishEntry_PB, reader);
                            value = battleFinishEntry_PB;
                        }
                        value.PlayerLevel = reader.ReadInt32();
                        continue;
                    }
                case 13:
                    {
                        if (((object)value) == null)
                        {
                            Protocol.ST_BattleFinishEntry_PB battleFinishEntry_PB = new Protocol.ST_BattleFinishEntry_PB();
                            ProtoReader.NoteObject((object)battleFinishEntry_PB, reader);
                            value = battleFinishEntry_PB;
                        }
                        value.LogicSide = reader.ReadInt32();
                        continue;
                    }
                case 14:
                    {
                        if (((object)value) == null)
                        {
                            Protocol.ST_BattleFinishEntry_PB battleFinishEntry_PB = new Protocol.ST_BattleFinishEntry_PB();
                            ProtoReader.NoteObject((object)battleFinishEntry_PB, reader);
                            value = battleFinishEntry_PB;
                        }
                        value.WinHonor = reader.ReadInt32();
                        continue;
                    }
                case 15:
                    {
                        if (((object)value) == null)
                        {
                            Protocol.ST_BattleFinishEntry_PB battleFinishEntry_PB = new Protocol.ST_BattleFinishEntry_PB();
                            ProtoReader.NoteObject((object)battleFinishEntry_PB, reader);
                            value = battleFinishEntry_PB;
                        }
                        value.LoseHonor = reader.ReadInt32();
                        continue;
                    }
                case 16:
                    {
                        if (((object)value) == null)
                        {
                            Protocol.ST_BattleFinishEntry_PB battleFinishEntry_PB = new Protocol.ST_BattleFinishEntry_PB();
                            ProtoReader.NoteObject((object)battleFinishEntry_PB, reader);
                            value = battleFinishEntry_PB;
                        }
                        value.AllianceID = reader.ReadInt32();
                        continue;
                    }
                case 17:
                    {
                        if (((object)value) == null)
                        {
                            Protocol.ST_BattleFinishEntry_PB battleFinishEntry_PB = new Protocol.ST_BattleFinishEntry_PB();
                            ProtoReader.NoteObject((object)battleFinishEntry_PB, reader);
                            value = battleFinishEntry_PB;
                        }
                        value.MatchScore = reader.ReadInt32();
                        continue;
                    }
                case 18:
                    {
                        if (((object)value) == null)
                        {
                            Protocol.ST_BattleFinishEntry_PB battleFinishEntry_PB = new Protocol.ST_BattleFinishEntry_PB();
                            ProtoReader.NoteObject((object)battleFinishEntry_PB, reader);
                            value = battleFinishEntry_PB;
                        }
                        // Field 18 only appears when the writer had a non-zero rank, so its
                        // absence means zero only if the target's existing Rank was already zero.
                        value.Rank = reader.ReadInt32();
                        continue;
                    }
                // Any field number not listed above, including one added later to the schema, is
                // skipped over and stored on the object as extension data instead of causing an
                // error.
                default:
                    {
                        if (((object)value) == null)
                        {
                            Protocol.ST_BattleFinishEntry_PB battleFinishEntry_PB = new Protocol.ST_BattleFinishEntry_PB();
                            ProtoReader.NoteObject((object)battleFinishEntry_PB, reader);
                            value = battleFinishEntry_PB;
                        }
                        reader.AppendExtensionData((IExtensible)value);
                        continue;
                    }
            }
        }
        // This is reached with value still null only when the message had no fields at all, for
        // example an entry whose only non-default value was a zero Rank. It yields a
        // default-constructed entry.
        if (((object)value) == null)
        {
            Protocol.ST_BattleFinishEntry_PB battleFinishEntry_PB = new Protocol.ST_BattleFinishEntry_PB();
            ProtoReader.NoteObject((object)battleFinishEntry_PB, reader);
            value = battleFinishEntry_PB;
        }
        return value;
    }
    /// <summary>
    /// Writes a card offered for sale: field 1 is the card id, field 2 is the nested price (only
    /// when non-null), and field 3 is the remaining stock. The exact-type check and the null
    /// precondition are the same as for the other Write methods.
    /// </summary>
    static void Write(Protocol.ST_CardSellEntry_PB value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(Protocol.ST_CardSellEntry_PB))
            TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.ST_CardSellEntry_PB), value.GetType());
        int cardId = value.CardID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(cardId, writer);
        // The price is a nested message, written length-prefixed by the ST_Vector3Int_PB Write
        // overload. A null price leaves field 2 out.
        Protocol.ST_Vector3Int_PB price = value.Price;
        if (price != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(price, writer);
            Write(price, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // LeftCount is always written, so a stock of zero is sent explicitly as key 0x18 followed
        // by 00.
        int leftCount = value.LeftCount;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(leftCount, writer);
        // Unknown fields captured on read are re-emitted after the known ones.
        ProtoWriter.AppendExtensionData((IExtensible)value, writer);
    }
    /// <summary>
    /// Same read loop as the other Read methods, with the cases written without braces. The local
    /// names in case 2 share the switch scope, which is legal because no other case declares them.
    /// </summary>
    static Protocol.ST_CardSellEntry_PB Read(Protocol.ST_CardSellEntry_PB value, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (((object)value) == null)
                    {
                        Protocol.ST_CardSellEntry_PB cardSellEntryPb = new Protocol.ST_CardSellEntry_PB();
                        ProtoReader.NoteObject((object)cardSellEntryPb, reader);
                        value = cardSellEntryPb;
                    }
                    value.CardID = reader.ReadInt32();
                    continue;
                case 2:
                    if (((object)value) == null)
                    {
                        Protocol.ST_CardSellEntry_PB cardSellEntryPb = new Protocol.ST_CardSellEntry_PB();
                        ProtoReader.NoteObject((object)cardSellEntryPb, reader);
                        value = cardSellEntryPb;
                    }
                    Protocol.ST_CardSellEntry_PB target = value;
                    // The current Price is passed to the nested Read instead of null. When field 2
                    // occurs twice, the second occurrence is therefore read into the object
                    // already on Price, rather than into a separate new one.
                    Protocol.ST_Vector3Int_PB existing = value.Price;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    Protocol.ST_Vector3Int_PB result = Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // Price is reassigned only when the nested Read returns an object, so an
                    // existing price is never cleared to null by this step.
                    if (result != null)
                    {
                        target.Price = result;
                        continue;
                    }
                    continue;
                case 3:
                    if (((object)value) == null)
                    {
                        Protocol.ST_CardSellEntry_PB cardSellEntryPb = new Protocol.ST_CardSellEntry_PB();
                        ProtoReader.NoteObject((object)cardSellEntryPb, reader);
                        value = cardSellEntryPb;
                    }
                    value.LeftCount = reader.ReadInt32();
                    continue;
                default:
                    if (((object)value) == null)
                    {
                        Protocol.ST_CardSellEntry_PB cardSellEntryPb = new Protocol.ST_CardSellEntry_PB();
                        ProtoReader.NoteObject((object)cardSellEntryPb, reader);
                        value = cardSellEntryPb;
                    }
                    reader.AppendExtensionData((IExtensible)value);
                    continue;
            }
        }
        // An empty CardSellEntry message still produces a non-null object, so callers never see
        // null from this method.
        if (((object)value) == null)
        {
            Protocol.ST_CardSellEntry_PB cardSellEntryPb = new Protocol.ST_CardSellEntry_PB();
            ProtoReader.NoteObject((object)cardSellEntryPb, reader);
            value = cardSellEntryPb;
        }
        return value;
    }
    /// <summary>
    /// Writes opened-chest data: field 1 is a 64-bit value and field 2 is the nested item message.
    /// The exact-type check guards against subtypes, as in the other Write methods.
    /// </summary>
    static void Write(Protocol.ST_OpenChestEntry_PB value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(Protocol.ST_OpenChestEntry_PB))
            TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.ST_OpenChestEntry_PB), value.GetType());
        // Wire type Fixed64 means Current is written as exactly eight little-endian bytes,
        // whatever its size, instead of as a varint. The key is (1 << 3) | 1 = 0x09, so the field
        // always takes nine bytes.
        ulong current = value.Current;
        ProtoWriter.WriteFieldHeader(1, WireType.Fixed64, writer);
        ProtoWriter.WriteUInt64(current, writer);
        // Items is nested and length-prefixed like the price messages. A null Items leaves field 2
        // out.
        Protocol.ST_Vector3Int_PB items = value.Items;
        if (items != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(items, writer);
            Write(items, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData((IExtensible)value, writer);
    }
    /// <summary>
    /// Reads opened-chest data. Field 1 is decoded as a UInt64, matching the Fixed64 encoding used
    /// by the writer. Field 2 is merged into any existing Items object.
    /// </summary>
    static Protocol.ST_OpenChestEntry_PB Read(Protocol.ST_OpenChestEntry_PB value, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (((object)value) == null)
                    {
                        Protocol.ST_OpenChestEntry_PB openChestEntryPb = new Protocol.ST_OpenChestEntry_PB();
                        ProtoReader.NoteObject((object)openChestEntryPb, reader);
                        value = openChestEntryPb;
                    }
                    // ReadUInt64 decodes according to the wire type of the header just read, so it
                    // accepts the eight-byte Fixed64 form that Write produces.
                    value.Current = reader.ReadUInt64();
                    continue;
                case 2:
                    if (((object)value) == null)
                    {
                        Protocol.ST_OpenChestEntry_PB openChestEntryPb = new Protocol.ST_OpenChestEntry_PB();
                        ProtoReader.NoteObject((object)openChestEntryPb, reader);
                        value = openChestEntryPb;
                    }
                    Protocol.ST_OpenChestEntry_PB target = value;
                    // Passing the existing Items lets a repeated field 2 be read into the same
                    // object, with the same merge behaviour as Price in the sell entries.
                    Protocol.ST_Vector3Int_PB existing = value.Items;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    Protocol.ST_Vector3Int_PB result = Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (result != null)
                    {
                        target.Items = result;
                        continue;
                    }
                    continue;
                default:
                    if (((object)value) == null)
                    {
                        Protocol.ST_OpenChestEntry_PB openChestEntryPb = new Protocol.ST_OpenChestEntry_PB();
                        ProtoReader.NoteObject((object)openChestEntryPb, reader);
                        value = openChestEntryPb;
                    }
                    reader.AppendExtensionData((IExtensible)value);
                    continue;
            }
        }
        // A chest message with no fields still returns a default-constructed object.
        if (((object)value) == null)
        {
            Protocol.ST_OpenChestEntry_PB openChestEntryPb = new Protocol.ST_OpenChestEntry_PB();
            ProtoReader.NoteObject((object)openChestEntryPb, reader);
            value = openChestEntryPb;
        }
        return value;
    }
    /// <summary>
    /// Writes the card shop: field 1 is LeftTime, always written, and field 2 is one
    /// length-prefixed sub-item per sell entry. Each entry is written by the ST_CardSellEntry_PB
    /// Write overload.
    /// </summary>
    static void Write(Protocol.ST_CardSell_PB value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(Protocol.ST_CardSell_PB))
            TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.ST_CardSell_PB), value.GetType());
        // LeftTime is written even when zero, so its presence on the wire does not depend on the
        // value.
        int leftTime = value.LeftTime;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(leftTime, writer);
        // A null or empty list writes no field-2 entries. On read, either one leaves List as the
        // target object already has it.
        List<Protocol.ST_CardSellEntry_PB> list = value.List;
        if (list != null)
        {
            using (List<Protocol.ST_CardSellEntry_PB>.Enumerator enumerator = list.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    Protocol.ST_CardSellEntry_PB current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                    Write(current, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        ProtoWriter.AppendExtensionData((IExtensible)value, writer);
    }
    /// <summary>
    /// Reads the card shop. Field 1 sets LeftTime, and each run of consecutive field-2 headers is
    /// read as a batch of sell entries, each built by the ST_CardSellEntry_PB Read overload.
    /// </summary>
    static Protocol.ST_CardSell_PB Read(Protocol.ST_CardSell_PB value, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (((object)value) == null)
                        {
                            Protocol.ST_CardSell_PB cardSellPb = new Protocol.ST_CardSell_PB();
                            ProtoReader.NoteObject((object)cardSellPb, reader);
                            value = cardSellPb;
                        }
                        value.LeftTime = reader.ReadInt32();
                        continue;
                    }
                case 2:
                    {
                        if (((object)value) == null)
                        {
                            Protocol.ST_CardSell_PB cardSellPb = new Protocol.ST_CardSell_PB();
                            ProtoReader.NoteObject((object)cardSellPb, reader);
                            value = cardSellPb;
                        }
                        List<Protocol.ST_CardSellEntry_PB> list = value.List;
                        if (list == null)
                            list = new List<Protocol.ST_CardSellEntry_PB>();
                        // As in the battle entry, the do/while reads sell entries for as long as
                        // the next header is field 2 again, then returns control to the outer
                        // loop.
                        int field = reader.FieldNumber;
                        do
                        {
                            List<Protocol.ST_CardSellEntry_PB> target = list;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            Protocol.ST_CardSellEntry_PB item = Read((Protocol.ST_CardSellEntry_PB)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            target.Add(item);
                        } while (reader.TryReadFieldHeader(field));
                        continue;
                    }
                default:
                    {
                        if (((object)value) == null)
                        {
                            Protocol.ST_CardSell_PB cardSellPb = new Protocol.ST_CardSell_PB();
                            ProtoReader.NoteObject((object)cardSellPb, reader);
                            value = cardSellPb;
                        }
                        reader.AppendExtensionData((IExtensible)value);
                        continue;
                    }
            }
        }
        // An empty card-shop message yields a fresh ST_CardSell_PB rather than null.
        if (((object)value) == null)
        {
            Protocol.ST_CardSell_PB cardSellPb = new Protocol.ST_CardSell_PB();
            ProtoReader.NoteObject((object)cardSellPb, reader);
            value = cardSellPb;
        }
        return value;
    }
    /// <summary>
    /// Writes a chest offered for sale: field 1 is the type, field 2 the level (both always
    /// written, even when zero), and field 3 is the nested price, written only when non-null.
    /// </summary>
    static void Write(Protocol.ST_ChestSellEntry_PB value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(Protocol.ST_ChestSellEntry_PB))
            TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.ST_ChestSellEntry_PB), value.GetType());
        int chestType = value.ChestType;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(chestType, writer);
        int chestLevel = value.ChestLevel;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(chestLevel, writer);
        // The price goes into field 3 here, not field 2 as in the card sell entry, so each message
        // type has its own field numbering.
        Protocol.ST_Vector3Int_PB price = value.Price;
        if (price != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(price, writer);
            Write(price, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData((IExtensible)value, writer);
    }
    /// <summary>
    /// Reads a chest sell entry, with the same lazy creation and unknown-field handling as the
    /// other Read methods.
    /// </summary>
    static Protocol.ST_ChestSellEntry_PB Read(Protocol.ST_ChestSellEntry_PB value, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (((object)value) == null)
                    {
                        Protocol.ST_ChestSellEntry_PB chestSellEntryPb = new Protocol.ST_ChestSellEntry_PB();
                        ProtoReader.NoteObject((object)chestSellEntryPb, reader);
                        value = chestSellEntryPb;
                    }
                    value.ChestType = reader.ReadInt32();
                    continue;
                case 2:
                    if (((object)value) == null)
                    {
                        Protocol.ST_ChestSellEntry_PB chestSellEntryPb = new Protocol.ST_ChestSellEntry_PB();
                        ProtoReader.NoteObject((object)chestSellEntryPb, reader);
                        value = chestSellEntryPb;
                    }
                    value.ChestLevel = reader.ReadInt32();
                    continue;
                case 3:
                    if (((object)value) == null)
                    {
                        Protocol.ST_ChestSellEntry_PB chestSellEntryPb = new Protocol.ST_ChestSellEntry_PB();
                        ProtoReader.NoteObject((object)chestSellEntryPb, reader);
                        value = chestSellEntryPb;
                    }
                    Protocol.ST_ChestSellEntry_PB target = value;
                    // The existing Price is handed to the nested Read, so a repeated field 3 is
                    // read into the same price object instead of replacing it.
                    Protocol.ST_Vector3Int_PB existing = value.Price;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    Protocol.ST_Vector3Int_PB result = Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (result != null)
                    {
                        target.Price = result;
                        continue;
                    }
                    continue;
                default:
                    if (((object)value) == null)
                    {
                        Protocol.ST_ChestSellEntry_PB chestSellEntryPb = new Protocol.ST_ChestSellEntry_PB();
                        ProtoReader.NoteObject((object)chestSellEntryPb, reader);
                        value = chestSellEntryPb;
                    }
                    reader.AppendExtensionData((IExtensible)value);
                    continue;
            }
        }
        if (((object)value) == null)
        {
            Protocol.ST_ChestSellEntry_PB chestSellEntryPb = new Protocol.ST_ChestSellEntry_PB();
            ProtoReader.NoteObject((object)chestSellEntryPb, reader);
            value = chestSellEntryPb;
        }
        return value;
    }
    /// <summary>
    /// Writes the chest shop. It has only one field of its own, the repeated list of chest entries
    /// under field 1.
    /// </summary>
    static void Write(Protocol.ST_ChestSell_PB value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(Protocol.ST_ChestSell_PB))
            TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.ST_ChestSell_PB), value.GetType());
        // Each chest entry is written under key (1 << 3) | 2 = 0x0A with its own length prefix. A
        // null list writes only the extension data.
        List<Protocol.ST_ChestSellEntry_PB> list = value.List;
        if (list != null)
        {
            using (List<Protocol.ST_ChestSellEntry_PB>.Enumerator enumerator = list.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    Protocol.ST_ChestSellEntry_PB current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                    Write(current, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        ProtoWriter.AppendExtensionData((IExtensible)value, writer);
    }
    /// <summary>
    /// Reads the chest shop. Runs of field-1 sub-items are read in batches, and each chest entry is
    /// built fresh by the ST_ChestSellEntry_PB Read overload.
    /// </summary>
    static Protocol.ST_ChestSell_PB Read(Protocol.ST_ChestSell_PB value, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (((object)value) == null)
                        {
                            Protocol.ST_ChestSell_PB chestSellPb = new Protocol.ST_ChestSell_PB();
                            ProtoReader.NoteObject((object)chestSellPb, reader);
                            value = chestSellPb;
                        }
                        List<Protocol.ST_ChestSellEntry_PB> list = value.List;
                        if (list == null)
                            list = new List<Protocol.ST_ChestSellEntry_PB>();
                        // The field number is captured before the loop because TryReadFieldHeader
                        // compares each following header against it.
                        int field = reader.FieldNumber;
                        do
                        {
                            List<Protocol.ST_ChestSellEntry_PB> target = list;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            Protocol.ST_ChestSellEntry_PB item = Read((Protocol.ST_ChestSellEntry_PB)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            target.Add(item);
                        } while (reader.TryReadFieldHeader(field));
                        continue;
                    }
                default:
                    {
                        if (((object)value) == null)
                        {
                            Protocol.ST_ChestSell_PB chestSellPb = new Protocol.ST_ChestSell_PB();
                            ProtoReader.NoteObject((object)chestSellPb, reader);
                            value = chestSellPb;
                        }
                        reader.AppendExtensionData((IExtensible)value);
                        continue;
                    }
            }
        }
        // A chest-shop message with no entries produces an empty default object, so the method
        // never returns null.
        if (((object)value) == null)
        {
            Protocol.ST_ChestSell_PB chestSellPb = new Protocol.ST_ChestSell_PB();
            ProtoReader.NoteObject((object)chestSellPb, reader);
            value = chestSellPb;
        }
        return value;
    }
}

/*
 * Serializes card asset, battle player, key-frame event, chest and battle record messages to and
 * from the protobuf wire format, as static Read/Write pairs on the partial GamePBSerializer type
 * model. Each Write emits its fields in ascending field number. It recurses into nested messages
 * between StartSubItem and EndSubItem so every child gets a length prefix, and it ends by
 * replaying stored extension data. Each Read loops over field headers until the current message or
 * sub-item ends, creates its target lazily on the first field, registers it with NoteObject, and
 * keeps unrecognized fields as extension data. The types nest: a record holds two player entries,
 * a player entry holds card entries, and a key-frame event holds key-frame actions.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Protocol;
public sealed partial class GamePBSerializer : TypeModel {
    /// <summary>
    /// Rebuilds a card entry from the current message or sub-item. If obj is passed in, its fields
    /// are overwritten in place; otherwise a new instance is created. Fields 1 to 5 are varint
    /// Int32 values and field 6 is a bool.
    /// </summary>
    static ST_CardAssetEntry_PB Read(ST_CardAssetEntry_PB obj, ProtoReader reader) {
        int field;
        // ReadFieldHeader returns 0 at the end of the enclosing sub-item or stream, which ends the
        // loop. A field number seen twice overwrites the earlier value, so the last occurrence
        // wins.
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    // Creation waits until the first field so that a caller-supplied object is
                    // reused. NoteObject registers a new instance with the reader before any of
                    // its fields are set.
                    if (obj == null) {ProtoReader.NoteObject(obj = new ST_CardAssetEntry_PB(), reader);}
                    obj.CardType = reader.ReadInt32();
                    continue;
                case 2:
                    if (obj == null) {ProtoReader.NoteObject(obj = new ST_CardAssetEntry_PB(), reader);}
                    obj.CardLevel = reader.ReadInt32();
                    continue;
                case 3:
                    if (obj == null) {ProtoReader.NoteObject(obj = new ST_CardAssetEntry_PB(), reader);}
                    obj.CardFragment = reader.ReadInt32();
                    continue;
                case 4:
                    if (obj == null) {ProtoReader.NoteObject(obj = new ST_CardAssetEntry_PB(), reader);}
                    obj.RecvTime = reader.ReadInt32();
                    continue;
                case 5:
                    if (obj == null) {ProtoReader.NoteObject(obj = new ST_CardAssetEntry_PB(), reader);}
                    obj.CardState = reader.ReadInt32();
                    continue;
                case 6:
                    if (obj == null) {ProtoReader.NoteObject(obj = new ST_CardAssetEntry_PB(), reader);}
                    obj.NewCard = reader.ReadBoolean();
                    continue;
                // Any field number not listed above is kept on the object as extension data rather
                // than dropped, so a later Write can emit it again.
                default:
                    if (obj == null) {ProtoReader.NoteObject(obj = new ST_CardAssetEntry_PB(), reader);}
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        // An empty payload never enters the switch, so this step still yields a fresh default
        // instance and the method never returns null.
        if (obj == null) {ProtoReader.NoteObject(obj = new ST_CardAssetEntry_PB(), reader);}
        return obj;
    }
    /// <summary>
    /// Writes a battle player entry. Fields 1 to 3 and 7 to 12 are written even when zero, so they
    /// always take bytes on the wire. Fields 13 to 15 are left out when zero, and a reader then
    /// leaves those properties at whatever value its target already holds.
    /// </summary>
    static void Write(ST_BattelePlayerEntry_PB obj, ProtoWriter writer) {            
        // Only the exact type is accepted. A derived instance is rejected by
        // ThrowUnexpectedSubtype before any byte is written, so its extra members are never
        // silently lost.
        if (obj.GetType() != typeof(ST_BattelePlayerEntry_PB)) {ThrowUnexpectedSubtype(typeof(ST_BattelePlayerEntry_PB), obj.GetType());}
        // The tag byte here is (1 << 3) | 0 = 8. As an Int32 varint, a value from 0 to 127 takes
        // one byte, but a negative value such as -1 is sign-extended and takes 10 bytes.
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.UID, writer);
        ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.CurHonorCount, writer);
        ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.PlayerLevel, writer);
        // A null string is skipped entirely. An empty string is still written as field 4, with
        // length 0.
        string playerName = obj.PlayerName;
        if (playerName != null) {            
            ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(playerName, writer);
        }
        string allianceName = obj.AllianceName;
        if (allianceName != null) {            
            ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(allianceName, writer);
        }
        List<ST_CardAssetEntry_PB> cardList = obj.CardList;
        if (cardList != null) {            
            List<ST_CardAssetEntry_PB> list = cardList;
            // Each card is written as its own length-delimited field 6, with tag byte (6 << 3) | 2
            // = 50, rather than as one packed block. An empty or null list writes nothing.
            for (int i = 0; i < list.Count; i++) {
                ST_CardAssetEntry_PB item = list[i];
                ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                // StartSubItem opens a nested message and EndSubItem closes it with its length
                // prefix. The two calls must bracket exactly one child Write, or the lengths
                // written around the card will not match its bytes.
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.ClientDelay, writer);
        ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.CanGetBattleGold, writer);
        ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.LogicSide, writer);
        ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.WinHonor, writer);
        ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.LoseHonor, writer);
        ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.AllianceID, writer);
        // Because zero is not written, a WinChestType of 0 looks on the wire exactly like an
        // absent field 13. The same holds for MatchScore and Rank below.
        int winChestType = obj.WinChestType;
        if (winChestType != 0) {            
            ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(winChestType, writer);
        }
        int matchScore = obj.MatchScore;
        if (matchScore != 0) {            
            ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(matchScore, writer);
        }
        int rank = obj.Rank;
        if (rank != 0) {            
            ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(rank, writer);
        }
        // Unknown fields captured by an earlier Read are written after the known ones, so a
        // read-then-write round trip keeps them.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a player entry using the same lazy creation as the card reader. Strings arrive as
    /// length-prefixed values. Field 6 occurs once per card, and each occurrence is a nested
    /// sub-message.
    /// </summary>
    static ST_BattelePlayerEntry_PB Read(ST_BattelePlayerEntry_PB obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if (obj == null) {ProtoReader.NoteObject(obj = new ST_BattelePlayerEntry_PB(), reader);}
                    obj.UID = reader.ReadInt32();
                    continue;
                case 2:
                    if (obj == null) {ProtoReader.NoteObject(obj = new ST_BattelePlayerEntry_PB(), reader);}
                    obj.CurHonorCount = reader.ReadInt32();
                    continue;
                case 3:
                    if (obj == null) {ProtoReader.NoteObject(obj = new ST_BattelePlayerEntry_PB(), reader);}
                    obj.PlayerLevel = reader.ReadInt32();
                    continue;
                case 4:
                    if (obj == null) {ProtoReader.NoteObject(obj = new ST_BattelePlayerEntry_PB(), reader);}
                    // ReadString yields the decoded text. The property is set only when that text
                    // is non-null, so otherwise the previous value stays.
                    string playerName = reader.ReadString();
                    if (playerName != null) {                    
                        obj.PlayerName = playerName;
                    }
                    continue;
                case 5:
                    if (obj == null) {ProtoReader.NoteObject(obj = new ST_BattelePlayerEntry_PB(), reader);}
                    string allianceName = reader.ReadString();
                    if (allianceName != null) {                    
                        obj.AllianceName = allianceName;
                    }
                    continue;
                case 6:
                    if (obj == null) {ProtoReader.NoteObject(obj = new ST_BattelePlayerEntry_PB(), reader);}
                    List<ST_CardAssetEntry_PB> cardList = obj.CardList;
                    if (cardList == null) {cardList = new List<ST_CardAssetEntry_PB>();}
                    // The current field number is kept so that TryReadFieldHeader can go on taking
                    // consecutive field-6 entries in one pass. It stops at the first different
                    // field, which goes back to the outer loop. A card that appears again after
                    // other fields re-enters this case.
                    int fieldNumber = reader.FieldNumber;
                    do {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Each card is parsed with a null target, so it is always a fresh
                            // instance and never a merge into an earlier card.
                            ST_CardAssetEntry_PB item = Read((ST_CardAssetEntry_PB)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                        cardList.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                case 7:
                    if (obj == null) {ProtoReader.NoteObject(obj = new ST_BattelePlayerEntry_PB(), reader);}
                    obj.ClientDelay = reader.ReadInt32();
                    continue;
                case 8:
                    if (obj == null) {ProtoReader.NoteObject(obj = new ST_BattelePlayerEntry_PB(), reader);}
                    obj.CanGetBattleGold = reader.ReadInt32();
                    continue;
                case 9:
                    if (obj == null) {ProtoReader.NoteObject(obj = new ST_BattelePlayerEntry_PB(), reader);}
                    obj.LogicSide = reader.ReadInt32();
                    continue;
                case 10:
                    if (obj == null) {ProtoReader.NoteObject(obj = new ST_BattelePlayerEntry_PB(), reader);}
                    obj.WinHonor = reader.ReadInt32();
                    continue;
                case 11:
                    if (obj == null) {ProtoReader.NoteObject(obj = new ST_BattelePlayerEntry_PB(), reader);}
                    obj.LoseHonor = reader.ReadInt32();
                    continue;
                case 12:
                    if (obj == null) {ProtoReader.NoteObject(obj = new ST_BattelePlayerEntry_PB(), reader);}
                    obj.AllianceID = reader.ReadInt32();
                    continue;
                case 13:
                    if (obj == null) {ProtoReader.NoteObject(obj = new ST_BattelePlayerEntry_PB(), reader);}
                    obj.WinChestType = reader.ReadInt32();
                    continue;
                case 14:
                    if (obj == null) {ProtoReader.NoteObject(obj = new ST_BattelePlayerEntry_PB(), reader);}
                    obj.MatchScore = reader.ReadInt32();
                    continue;
                case 15:
                    if (obj == null) {ProtoReader.NoteObject(obj = new ST_BattelePlayerEntry_PB(), reader);}
                    obj.Rank = reader.ReadInt32();
                    continue;
                default:
                    if (obj == null) {ProtoReader.NoteObject(obj = new ST_BattelePlayerEntry_PB(), reader);}
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null) {ProtoReader.NoteObject(obj = new ST_BattelePlayerEntry_PB(), reader);}
        return obj;
    }
    /// <summary>
    /// Writes a key-frame event. FrameID goes under field 1 as a 64-bit varint, then each action
    /// goes out as a separate length-delimited field 2 (tag byte 18) bracketed by sub-item calls,
    /// then extension data follows.
    /// </summary>
    static void Write(ST_KeyFrameEvent_PB obj, ProtoWriter writer) {            
        if (obj.GetType() != typeof(ST_KeyFrameEvent_PB)) {ThrowUnexpectedSubtype(typeof(ST_KeyFrameEvent_PB), obj.GetType());}
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt64(obj.FrameID, writer);
        List<ST_KeyFrameAction_PB> actionList = obj.ActionList;
        if (actionList != null) {            
            List<ST_KeyFrameAction_PB> list = actionList;
            for (int i = 0; i < list.Count; i++) {
                ST_KeyFrameAction_PB item = list[i];
                ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a key-frame event. Field 1 is read as Int64, so FrameID values beyond Int32 range come
    /// through whole. Field 2 entries are parsed as fresh action sub-messages, and consecutive ones
    /// are consumed in a single do/while.
    /// </summary>
    static ST_KeyFrameEvent_PB Read(ST_KeyFrameEvent_PB obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if (obj == null) {ProtoReader.NoteObject(obj = new ST_KeyFrameEvent_PB(), reader);}
                    obj.FrameID = reader.ReadInt64();
                    continue;
                case 2:
                    if (obj == null) {ProtoReader.NoteObject(obj = new ST_KeyFrameEvent_PB(), reader);}
                    List<ST_KeyFrameAction_PB> actionList = obj.ActionList;
                    if (actionList == null) {actionList = new List<ST_KeyFrameAction_PB>();}
                    // As in the card case, the remembered field number lets TryReadFieldHeader
                    // pull in the following field-2 headers, for example three actions in a row,
                    // before the outer loop resumes.
                    int fieldNumber = reader.FieldNumber;
                    do {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            ST_KeyFrameAction_PB item = Read((ST_KeyFrameAction_PB)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                        actionList.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                default:
                    if (obj == null) {ProtoReader.NoteObject(obj = new ST_KeyFrameEvent_PB(), reader);}
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null) {ProtoReader.NoteObject(obj = new ST_KeyFrameEvent_PB(), reader);}
        return obj;
    }
    /// <summary>
    /// Writes a chest entry as three Int32 varints that are always present, with tag bytes 8, 16
    /// and 24, followed by any extension data.
    /// </summary>
    private static void Write(ST_ChestEntry_PB obj, ProtoWriter writer) {            
        if (obj.GetType() != typeof(ST_ChestEntry_PB)) {ThrowUnexpectedSubtype(typeof(ST_ChestEntry_PB), obj.GetType());}
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.ChestType, writer);
        ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.RecvTime, writer);
        ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.Level, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the three chest fields. A field missing from the payload keeps the value the object
    /// already had, or the default value for a newly created instance.
    /// </summary>
    private static ST_ChestEntry_PB Read(ST_ChestEntry_PB obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if (obj == null) {ProtoReader.NoteObject(obj = new ST_ChestEntry_PB(), reader);}
                    obj.ChestType = reader.ReadInt32();
                    continue;
                case 2:
                    if (obj == null) {ProtoReader.NoteObject(obj = new ST_ChestEntry_PB(), reader);}
                    obj.RecvTime = reader.ReadInt32();
                    continue;
                case 3:
                    if (obj == null) {ProtoReader.NoteObject(obj = new ST_ChestEntry_PB(), reader);}
                    obj.Level = reader.ReadInt32();
                    continue;
                default:
                    if (obj == null) {ProtoReader.NoteObject(obj = new ST_ChestEntry_PB(), reader);}
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null) {ProtoReader.NoteObject(obj = new ST_ChestEntry_PB(), reader);}
        return obj;
    }
    /// <summary>
    /// Writes a battle record. The two player entries come first as nested messages under fields 1
    /// and 2, each skipped when null. Seven Int32 fields follow unconditionally, from Result to
    /// RecordID.
    /// </summary>
    private static void Write(ST_Record_PB obj, ProtoWriter writer) {            
        if (obj.GetType() != typeof(ST_Record_PB)) {ThrowUnexpectedSubtype(typeof(ST_Record_PB), obj.GetType());}
        ST_BattelePlayerEntry_PB myInfo = obj.MyInfo;
        if (myInfo != null) {            
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            // The player entry's bytes are written inside its own sub-item, so the record carries
            // a length prefix ahead of them. That prefix lets a reader find where the nested entry
            // ends.
            SubItemToken token = ProtoWriter.StartSubItem(myInfo, writer);
            Write(myInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ST_BattelePlayerEntry_PB oppInfo = obj.OppInfo;
        if (oppInfo != null) {            
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(oppInfo, writer);
            Write(oppInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.Result, writer);
        ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.MyCrown, writer);
        ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.OppCrown, writer);
        ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.HonorChange, writer);
        ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.FightTime, writer);
        ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.ArenaLevel, writer);
        ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.RecordID, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a battle record. Nested player entries are merged into any existing entry rather than
    /// replaced.
    /// </summary>
    private static ST_Record_PB Read(ST_Record_PB obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
  case 1:
                    if (obj == null) {ProtoReader.NoteObject(obj = new ST_Record_PB(), reader);}
                        // The existing MyInfo is passed to Read so that its fields are updated in
                        // place. If field 1 appears twice, the second occurrence is laid over the
                        // first, following protobuf merge rules. When MyInfo is null, Read builds
                        // a new entry.
                        ST_BattelePlayerEntry_PB myInfo = obj.MyInfo;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        ST_BattelePlayerEntry_PB mergedMyInfo = Read(myInfo, reader);
                        ProtoReader.EndSubItem(token, reader);
                    // The player-entry Read returns an object even for an empty sub-message. So
                    // after any field-1 occurrence, MyInfo is set to the result.
                    if (mergedMyInfo != null) {                    
                        obj.MyInfo = mergedMyInfo;
                    }
                    continue;
                case 2:
                    if (obj == null) {ProtoReader.NoteObject(obj = new ST_Record_PB(), reader);}
                        // Same merge as field 1, using OppInfo and a separate token so the two
                        // sub-items are closed independently.
                        ST_BattelePlayerEntry_PB oppInfo = obj.OppInfo;
                        SubItemToken oppInfoToken = ProtoReader.StartSubItem(reader);
                        ST_BattelePlayerEntry_PB mergedOppInfo = Read(oppInfo, reader);
                        ProtoReader.EndSubItem(oppInfoToken, reader);
                    if (mergedOppInfo != null) {                    
                        obj.OppInfo = mergedOppInfo;
                    }
                    continue;
                case 3:
                    if (obj == null) {ProtoReader.NoteObject(obj = new ST_Record_PB(), reader);}
                    obj.Result = reader.ReadInt32();
                    continue;
                case 4:
                    if (obj == null) {ProtoReader.NoteObject(obj = new ST_Record_PB(), reader);}
                    obj.MyCrown = reader.ReadInt32();
                    continue;
                case 5:
                    if (obj == null) {ProtoReader.NoteObject(obj = new ST_Record_PB(), reader);}
                    obj.OppCrown = reader.ReadInt32();
                    continue;
                case 6:
                    if (obj == null) {ProtoReader.NoteObject(obj = new ST_Record_PB(), reader);}
                    obj.HonorChange = reader.ReadInt32();
                    continue;
                case 7:
                    if (obj == null) {ProtoReader.NoteObject(obj = new ST_Record_PB(), reader);}
                    obj.FightTime = reader.ReadInt32();
                    continue;
                case 8:
                    if (obj == null) {ProtoReader.NoteObject(obj = new ST_Record_PB(), reader);}
                    obj.ArenaLevel = reader.ReadInt32();
                    continue;
                case 9:
                    if (obj == null) {ProtoReader.NoteObject(obj = new ST_Record_PB(), reader);}
                    obj.RecordID = reader.ReadInt32();
                    continue;
                default:
                    if (obj == null) {ProtoReader.NoteObject(obj = new ST_Record_PB(), reader);}
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        // A record with no fields comes back as a new instance, with none of its properties
        // assigned by this method.
        if (obj == null) {ProtoReader.NoteObject(obj = new ST_Record_PB(), reader);}
        return obj;
    }
}

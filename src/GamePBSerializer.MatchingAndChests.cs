/*
 * Converts several matchmaking, battle-result, chest and level-change messages to and from the
 * protobuf wire format through protobuf-net's low-level ProtoWriter and ProtoReader, with one
 * Write and one Read overload per message type. Each Write emits fields in ascending field-number
 * order and then re-emits any unknown fields kept from an earlier read. Each Read loops over field
 * headers until the reader reports the end of the current message, dispatching on field number and
 * creating the target object only when it is first needed. The two battle-result messages nest
 * player entries as length-prefixed sub-messages, handing them to the ST_BattleFinishEntry_PB
 * overloads between StartSubItem and EndSubItem calls.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class GamePBSerializer : TypeModel
{
    
    /// <summary>
    /// Writes the battle result as fields 1 to 4 and 7 as int32 varints and fields 5 and 6 as
    /// nested player entries; integer fields are written even when zero, so a reader always sees
    /// them.
    /// </summary>
    private static void Write(Protocol.MSG_B2BN_BattleResult_PB obj, ProtoWriter dest)
    {
        // Only the exact type is accepted: a derived instance throws here rather than being
        // written with just the base layout.
        if (obj.GetType() != typeof(Protocol.MSG_B2BN_BattleResult_PB))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MSG_B2BN_BattleResult_PB), obj.GetType());
        }
        // Header byte is (field << 3) | wire type, so field 1 as Variant is 0x08; with BothOffLine
        // = 1 the bytes are 08 01.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.BothOffLine, dest);
        int keyFrameStep = obj.KeyFrameStep;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(keyFrameStep, dest);
        int randomSeed = obj.RandomSeed;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(randomSeed, dest);
        int mode = obj.Mode;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(mode, dest);
        // A null player writes nothing, so on read the property keeps whatever the target object
        // already held.
        if (obj.Player1 != null)
        {
            Protocol.ST_BattleFinishEntry_PB player = obj.Player1;
            // Field 5 with the length-delimited wire type gives header byte (5 << 3) | 2 = 0x2A.
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            // StartSubItem and EndSubItem must bracket the nested Write so the writer can fill in
            // the sub-message's byte length; the token ties the pair together and must be passed
            // back unchanged.
            SubItemToken token = ProtoWriter.StartSubItem(player, dest);
            Write(player, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.Player2 != null)
        {
            Protocol.ST_BattleFinishEntry_PB player2 = obj.Player2;
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(player2, dest);
            Write(player2, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        int backendServer = obj.BackendServer;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        ProtoWriter.WriteInt32(backendServer, dest);
        // Unknown fields captured by Read's default branch are written out again after the known
        // ones, so a message passes through this code without losing fields it does not recognise.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    
    /// <summary>
    /// Reads fields into obj, or into a fresh instance when obj is null, and never returns null;
    /// passing an existing object merges the stream into it, with later scalar values overwriting
    /// earlier ones.
    /// </summary>
    private static Protocol.MSG_B2BN_BattleResult_PB Read(Protocol.MSG_B2BN_BattleResult_PB obj, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, which
        // ends the loop; fields may arrive in any order.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                // The object is created on the first field seen and registered with NoteObject
                // before any property is set, so the reader can track it for references; every
                // case repeats this guard because any field may come first.
                if (obj == null)
                {
                    Protocol.MSG_B2BN_BattleResult_PB created = new Protocol.MSG_B2BN_BattleResult_PB();
                    ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                // If field 1 occurs twice, the second value simply replaces the first.
                obj.BothOffLine = source.ReadInt32();
                break;
            case 2:
                if (obj == null)
                {
                    Protocol.MSG_B2BN_BattleResult_PB created = new Protocol.MSG_B2BN_BattleResult_PB();
                    ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                obj.KeyFrameStep = source.ReadInt32();
                break;
            case 3:
                if (obj == null)
                {
                    Protocol.MSG_B2BN_BattleResult_PB created = new Protocol.MSG_B2BN_BattleResult_PB();
                    ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                obj.RandomSeed = source.ReadInt32();
                break;
            case 4:
                if (obj == null)
                {
                    Protocol.MSG_B2BN_BattleResult_PB created = new Protocol.MSG_B2BN_BattleResult_PB();
                    ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                obj.Mode = source.ReadInt32();
                break;
            case 5:
            {
                if (obj == null)
                {
                    Protocol.MSG_B2BN_BattleResult_PB created = new Protocol.MSG_B2BN_BattleResult_PB();
                    ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                // target keeps the object whose property will be assigned, while the current
                // Player1 is passed down so a repeated field 5 merges into the existing entry
                // instead of replacing it.
                Protocol.MSG_B2BN_BattleResult_PB target = obj;
                Protocol.ST_BattleFinishEntry_PB player = obj.Player1;
                SubItemToken token = ProtoReader.StartSubItem(source);
                // Reading is limited to the sub-message's length by the StartSubItem token;
                // EndSubItem then checks that all of it was consumed before the outer loop
                // resumes.
                Protocol.ST_BattleFinishEntry_PB entry = Read(player, source);
                ProtoReader.EndSubItem(token, source);
                // The assignment is skipped only if the nested Read yields null, leaving the
                // previous Player1 in place.
                if (entry != null)
                {
                    target.Player1 = entry;
                }
                break;
            }
            case 6:
            {
                if (obj == null)
                {
                    Protocol.MSG_B2BN_BattleResult_PB created = new Protocol.MSG_B2BN_BattleResult_PB();
                    ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                Protocol.MSG_B2BN_BattleResult_PB target = obj;
                Protocol.ST_BattleFinishEntry_PB player2 = obj.Player2;
                SubItemToken token = ProtoReader.StartSubItem(source);
                Protocol.ST_BattleFinishEntry_PB entry = Read(player2, source);
                ProtoReader.EndSubItem(token, source);
                if (entry != null)
                {
                    target.Player2 = entry;
                }
                break;
            }
            case 7:
                if (obj == null)
                {
                    Protocol.MSG_B2BN_BattleResult_PB created = new Protocol.MSG_B2BN_BattleResult_PB();
                    ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                obj.BackendServer = source.ReadInt32();
                break;
            // Field numbers outside 1 to 7 are not an error: their raw data is stored on the
            // object and re-emitted later by Write.
            default:
                if (obj == null)
                {
                    Protocol.MSG_B2BN_BattleResult_PB created = new Protocol.MSG_B2BN_BattleResult_PB();
                    ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                source.AppendExtensionData(obj);
                break;
            }
        }
        // An empty message (no fields at all) still produces a registered, default-valued instance
        // rather than null.
        if (obj == null)
        {
            Protocol.MSG_B2BN_BattleResult_PB created = new Protocol.MSG_B2BN_BattleResult_PB();
            ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }
    
    /// <summary>
    /// Same shape as the B2BN battle result but with TargetUID inserted as field 4, so Mode moves
    /// to 5 and the players to 6 and 7; the two layouts are not interchangeable on the wire.
    /// </summary>
    private static void Write(Protocol.MSG_M2S_BattleResult_PB obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(Protocol.MSG_M2S_BattleResult_PB))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MSG_M2S_BattleResult_PB), obj.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.BothOffLine, dest);
        int keyFrameStep = obj.KeyFrameStep;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(keyFrameStep, dest);
        int randomSeed = obj.RandomSeed;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(randomSeed, dest);
        // TargetUID is written as an int32 varint; a negative value takes ten bytes because int32
        // is sign-extended to 64 bits in varint form.
        int targetUID = obj.TargetUID;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(targetUID, dest);
        int mode = obj.Mode;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteInt32(mode, dest);
        // Player1 goes out as field 6 here, header byte (6 << 3) | 2 = 0x32.
        if (obj.Player1 != null)
        {
            Protocol.ST_BattleFinishEntry_PB player = obj.Player1;
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(player, dest);
            Write(player, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.Player2 != null)
        {
            Protocol.ST_BattleFinishEntry_PB player2 = obj.Player2;
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(player2, dest);
            Write(player2, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    
    /// <summary>
    /// Reads the M2S battle result with the same lazy-creation, merge and unknown-field rules as
    /// the B2BN reader, using this message's own field numbers.
    /// </summary>
    private static Protocol.MSG_M2S_BattleResult_PB Read(Protocol.MSG_M2S_BattleResult_PB obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                if (obj == null)
                {
                    Protocol.MSG_M2S_BattleResult_PB created = new Protocol.MSG_M2S_BattleResult_PB();
                    ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                obj.BothOffLine = source.ReadInt32();
                break;
            case 2:
                if (obj == null)
                {
                    Protocol.MSG_M2S_BattleResult_PB created = new Protocol.MSG_M2S_BattleResult_PB();
                    ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                obj.KeyFrameStep = source.ReadInt32();
                break;
            case 3:
                if (obj == null)
                {
                    Protocol.MSG_M2S_BattleResult_PB created = new Protocol.MSG_M2S_BattleResult_PB();
                    ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                obj.RandomSeed = source.ReadInt32();
                break;
            case 4:
                if (obj == null)
                {
                    Protocol.MSG_M2S_BattleResult_PB created = new Protocol.MSG_M2S_BattleResult_PB();
                    ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                // Field 4 here is TargetUID, whereas the B2BN reader maps field 4 to Mode.
                obj.TargetUID = source.ReadInt32();
                break;
            case 5:
                if (obj == null)
                {
                    Protocol.MSG_M2S_BattleResult_PB created = new Protocol.MSG_M2S_BattleResult_PB();
                    ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                obj.Mode = source.ReadInt32();
                break;
            case 6:
            {
                if (obj == null)
                {
                    Protocol.MSG_M2S_BattleResult_PB created = new Protocol.MSG_M2S_BattleResult_PB();
                    ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                Protocol.MSG_M2S_BattleResult_PB target = obj;
                Protocol.ST_BattleFinishEntry_PB player = obj.Player1;
                SubItemToken token = ProtoReader.StartSubItem(source);
                // The existing Player1 is passed in so repeated occurrences of field 6 merge into
                // one entry.
                Protocol.ST_BattleFinishEntry_PB entry = Read(player, source);
                ProtoReader.EndSubItem(token, source);
                if (entry != null)
                {
                    target.Player1 = entry;
                }
                break;
            }
            case 7:
            {
                if (obj == null)
                {
                    Protocol.MSG_M2S_BattleResult_PB created = new Protocol.MSG_M2S_BattleResult_PB();
                    ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                Protocol.MSG_M2S_BattleResult_PB target = obj;
                Protocol.ST_BattleFinishEntry_PB player2 = obj.Player2;
                SubItemToken token = ProtoReader.StartSubItem(source);
                Protocol.ST_BattleFinishEntry_PB entry = Read(player2, source);
                ProtoReader.EndSubItem(token, source);
                if (entry != null)
                {
                    target.Player2 = entry;
                }
                break;
            }
            default:
                if (obj == null)
                {
                    Protocol.MSG_M2S_BattleResult_PB created = new Protocol.MSG_M2S_BattleResult_PB();
                    ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                source.AppendExtensionData(obj);
                break;
            }
        }
        if (obj == null)
        {
            Protocol.MSG_M2S_BattleResult_PB created = new Protocol.MSG_M2S_BattleResult_PB();
            ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }
    
    /// <summary>
    /// Writes Msg as a length-delimited UTF-8 string in field 1, only when it is non-null, then
    /// PlayerID as field 2.
    /// </summary>
    private static void Write(Protocol.MSG_S2S_Msg2Client_PB obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(Protocol.MSG_S2S_Msg2Client_PB))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MSG_S2S_Msg2Client_PB), obj.GetType());
        }
        string msg = obj.Msg;
        // A null Msg is omitted entirely, while an empty string is still written as a header plus
        // a zero length.
        if (msg != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(msg, dest);
        }
        int playerID = obj.PlayerID;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(playerID, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    
    /// <summary>
    /// Reads a Msg2Client message into obj or a new instance; Msg and PlayerID are the known fields
    /// and everything else is kept as extension data.
    /// </summary>
    private static Protocol.MSG_S2S_Msg2Client_PB Read(Protocol.MSG_S2S_Msg2Client_PB obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
            {
                if (obj == null)
                {
                    Protocol.MSG_S2S_Msg2Client_PB created = new Protocol.MSG_S2S_Msg2Client_PB();
                    ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                Protocol.MSG_S2S_Msg2Client_PB target = obj;
                // A null result leaves any Msg already on the target untouched rather than
                // clearing it.
                string msg = source.ReadString();
                if (msg != null)
                {
                    target.Msg = msg;
                }
                break;
            }
            case 2:
                if (obj == null)
                {
                    Protocol.MSG_S2S_Msg2Client_PB created = new Protocol.MSG_S2S_Msg2Client_PB();
                    ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                obj.PlayerID = source.ReadInt32();
                break;
            default:
                if (obj == null)
                {
                    Protocol.MSG_S2S_Msg2Client_PB created = new Protocol.MSG_S2S_Msg2Client_PB();
                    ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                source.AppendExtensionData(obj);
                break;
            }
        }
        if (obj == null)
        {
            Protocol.MSG_S2S_Msg2Client_PB created = new Protocol.MSG_S2S_Msg2Client_PB();
            ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }
    
    /// <summary>
    /// Writes PlayerID as field 1 followed by any retained unknown fields; a zero PlayerID still
    /// costs two bytes, 08 00.
    /// </summary>
    private static void Write(Protocol.MSG_S2P_CancelMatch_PB obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(Protocol.MSG_S2P_CancelMatch_PB))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MSG_S2P_CancelMatch_PB), obj.GetType());
        }
        int playerID = obj.PlayerID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(playerID, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    
    /// <summary>
    /// With a single known field the dispatch is an if/else instead of a switch: field 1 sets
    /// PlayerID and any other number goes to extension data.
    /// </summary>
    private static Protocol.MSG_S2P_CancelMatch_PB Read(Protocol.MSG_S2P_CancelMatch_PB obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (obj == null)
                {
                    Protocol.MSG_S2P_CancelMatch_PB created = new Protocol.MSG_S2P_CancelMatch_PB();
                    ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                source.AppendExtensionData(obj);
            }
            else
            {
                if (obj == null)
                {
                    Protocol.MSG_S2P_CancelMatch_PB created = new Protocol.MSG_S2P_CancelMatch_PB();
                    ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                obj.PlayerID = source.ReadInt32();
            }
        }
        // No fields in the stream still yields a new, registered instance.
        if (obj == null)
        {
            Protocol.MSG_S2P_CancelMatch_PB created = new Protocol.MSG_S2P_CancelMatch_PB();
            ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }
    
    /// <summary>
    /// Same single-field layout as MSG_S2P_CancelMatch_PB, so the bytes of either message decode
    /// cleanly as the other.
    /// </summary>
    private static void Write(Protocol.MSG_P2S_CancelMatch_PB obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(Protocol.MSG_P2S_CancelMatch_PB))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MSG_P2S_CancelMatch_PB), obj.GetType());
        }
        int playerID = obj.PlayerID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(playerID, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    
    /// <summary>
    /// Reads PlayerID from field 1 and keeps every other field as extension data, returning a
    /// non-null object.
    /// </summary>
    private static Protocol.MSG_P2S_CancelMatch_PB Read(Protocol.MSG_P2S_CancelMatch_PB obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (obj == null)
                {
                    Protocol.MSG_P2S_CancelMatch_PB created = new Protocol.MSG_P2S_CancelMatch_PB();
                    ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                source.AppendExtensionData(obj);
            }
            else
            {
                if (obj == null)
                {
                    Protocol.MSG_P2S_CancelMatch_PB created = new Protocol.MSG_P2S_CancelMatch_PB();
                    ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                obj.PlayerID = source.ReadInt32();
            }
        }
        if (obj == null)
        {
            Protocol.MSG_P2S_CancelMatch_PB created = new Protocol.MSG_P2S_CancelMatch_PB();
            ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }
    
    /// <summary>
    /// Writes PlayerID as field 1, always present even when zero.
    /// </summary>
    private static void Write(Protocol.MSG_P2S_StartMatching_PB obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(Protocol.MSG_P2S_StartMatching_PB))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MSG_P2S_StartMatching_PB), obj.GetType());
        }
        int playerID = obj.PlayerID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(playerID, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    
    /// <summary>
    /// Reads the start-matching request with the same single-field pattern as the cancel-match
    /// readers.
    /// </summary>
    private static Protocol.MSG_P2S_StartMatching_PB Read(Protocol.MSG_P2S_StartMatching_PB obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (obj == null)
                {
                    Protocol.MSG_P2S_StartMatching_PB created = new Protocol.MSG_P2S_StartMatching_PB();
                    ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                source.AppendExtensionData(obj);
            }
            else
            {
                if (obj == null)
                {
                    Protocol.MSG_P2S_StartMatching_PB created = new Protocol.MSG_P2S_StartMatching_PB();
                    ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                obj.PlayerID = source.ReadInt32();
            }
        }
        if (obj == null)
        {
            Protocol.MSG_P2S_StartMatching_PB created = new Protocol.MSG_P2S_StartMatching_PB();
            ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }
    
    /// <summary>
    /// Writes the timestamp as a fixed 8-byte value rather than a varint.
    /// </summary>
    private static void Write(Protocol.MSG_C2B_BeginBattle_PB obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(Protocol.MSG_C2B_BeginBattle_PB))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MSG_C2B_BeginBattle_PB), obj.GetType());
        }
        ulong beginBattleTimeStamp = obj.BeginBattleTimeStamp;
        // Fixed64 takes eight bytes whatever the value, so field 1 is always header 0x09 plus 8
        // little-endian bytes, 9 bytes in total.
        ProtoWriter.WriteFieldHeader(1, WireType.Fixed64, dest);
        ProtoWriter.WriteUInt64(beginBattleTimeStamp, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    
    /// <summary>
    /// Reads field 1 as an unsigned 64-bit value into BeginBattleTimeStamp; other fields are
    /// preserved as extension data.
    /// </summary>
    private static Protocol.MSG_C2B_BeginBattle_PB Read(Protocol.MSG_C2B_BeginBattle_PB obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (obj == null)
                {
                    Protocol.MSG_C2B_BeginBattle_PB created = new Protocol.MSG_C2B_BeginBattle_PB();
                    ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                source.AppendExtensionData(obj);
            }
            else
            {
                if (obj == null)
                {
                    Protocol.MSG_C2B_BeginBattle_PB created = new Protocol.MSG_C2B_BeginBattle_PB();
                    ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                obj.BeginBattleTimeStamp = source.ReadUInt64();
            }
        }
        if (obj == null)
        {
            Protocol.MSG_C2B_BeginBattle_PB created = new Protocol.MSG_C2B_BeginBattle_PB();
            ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }
    
    /// <summary>
    /// Writes ChestType as field 1 and ChestLevel as field 2, both int32 varints; e.g. type 3 and
    /// level 2 encode as 08 03 10 02.
    /// </summary>
    private static void Write(Protocol.MSG_C2S_Open_Chest_PB obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(Protocol.MSG_C2S_Open_Chest_PB))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MSG_C2S_Open_Chest_PB), obj.GetType());
        }
        int chestType = obj.ChestType;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(chestType, dest);
        int chestLevel = obj.ChestLevel;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(chestLevel, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    
    /// <summary>
    /// Reads the open-chest request; a stream that carries only one of the two fields leaves the
    /// other at the value the target already had, or its default on a new instance.
    /// </summary>
    private static Protocol.MSG_C2S_Open_Chest_PB Read(Protocol.MSG_C2S_Open_Chest_PB obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                if (obj == null)
                {
                    Protocol.MSG_C2S_Open_Chest_PB created = new Protocol.MSG_C2S_Open_Chest_PB();
                    ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                obj.ChestType = source.ReadInt32();
                break;
            case 2:
                if (obj == null)
                {
                    Protocol.MSG_C2S_Open_Chest_PB created = new Protocol.MSG_C2S_Open_Chest_PB();
                    ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                obj.ChestLevel = source.ReadInt32();
                break;
            default:
                if (obj == null)
                {
                    Protocol.MSG_C2S_Open_Chest_PB created = new Protocol.MSG_C2S_Open_Chest_PB();
                    ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                source.AppendExtensionData(obj);
                break;
            }
        }
        if (obj == null)
        {
            Protocol.MSG_C2S_Open_Chest_PB created = new Protocol.MSG_C2S_Open_Chest_PB();
            ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }
    
    /// <summary>
    /// Writes Index as field 1; values 0 to 127 fit in one varint byte, so the whole message is two
    /// bytes plus any retained unknown fields.
    /// </summary>
    private static void Write(Protocol.MSG_C2S_Active_Chest_PB obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(Protocol.MSG_C2S_Active_Chest_PB))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MSG_C2S_Active_Chest_PB), obj.GetType());
        }
        int index = obj.Index;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(index, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    
    /// <summary>
    /// Reads Index from field 1 with the same lazy creation and extension-data handling as the
    /// other single-field readers.
    /// </summary>
    private static Protocol.MSG_C2S_Active_Chest_PB Read(Protocol.MSG_C2S_Active_Chest_PB obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (obj == null)
                {
                    Protocol.MSG_C2S_Active_Chest_PB created = new Protocol.MSG_C2S_Active_Chest_PB();
                    ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                source.AppendExtensionData(obj);
            }
            else
            {
                if (obj == null)
                {
                    Protocol.MSG_C2S_Active_Chest_PB created = new Protocol.MSG_C2S_Active_Chest_PB();
                    ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                obj.Index = source.ReadInt32();
            }
        }
        if (obj == null)
        {
            Protocol.MSG_C2S_Active_Chest_PB created = new Protocol.MSG_C2S_Active_Chest_PB();
            ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }
    
    /// <summary>
    /// Writes the old and new levels as int32 varints in fields 1 and 2 and the level-up time as a
    /// fixed 64-bit value in field 3.
    /// </summary>
    private static void Write(Protocol.MSG_S2C_PlayerLevelUp_PB obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(Protocol.MSG_S2C_PlayerLevelUp_PB))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MSG_S2C_PlayerLevelUp_PB), obj.GetType());
        }
        int oldLevel = obj.OldLevel;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(oldLevel, dest);
        int newLevel = obj.NewLevel;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(newLevel, dest);
        ulong levelUpTime = obj.LevelUpTime;
        // Field 3 with Fixed64 gives header (3 << 3) | 1 = 0x19, followed by eight bytes.
        ProtoWriter.WriteFieldHeader(3, WireType.Fixed64, dest);
        ProtoWriter.WriteUInt64(levelUpTime, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    
    /// <summary>
    /// Reads the level-up notice; field 3 is read as an unsigned 64-bit value to match the Fixed64
    /// encoding used by Write.
    /// </summary>
    private static Protocol.MSG_S2C_PlayerLevelUp_PB Read(Protocol.MSG_S2C_PlayerLevelUp_PB obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                if (obj == null)
                {
                    Protocol.MSG_S2C_PlayerLevelUp_PB created = new Protocol.MSG_S2C_PlayerLevelUp_PB();
                    ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                obj.OldLevel = source.ReadInt32();
                break;
            case 2:
                if (obj == null)
                {
                    Protocol.MSG_S2C_PlayerLevelUp_PB created = new Protocol.MSG_S2C_PlayerLevelUp_PB();
                    ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                obj.NewLevel = source.ReadInt32();
                break;
            case 3:
                if (obj == null)
                {
                    Protocol.MSG_S2C_PlayerLevelUp_PB created = new Protocol.MSG_S2C_PlayerLevelUp_PB();
                    ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                // Only the final occurrence of field 3 is kept if the stream repeats it.
                obj.LevelUpTime = source.ReadUInt64();
                break;
            default:
                if (obj == null)
                {
                    Protocol.MSG_S2C_PlayerLevelUp_PB created = new Protocol.MSG_S2C_PlayerLevelUp_PB();
                    ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                source.AppendExtensionData(obj);
                break;
            }
        }
        if (obj == null)
        {
            Protocol.MSG_S2C_PlayerLevelUp_PB created = new Protocol.MSG_S2C_PlayerLevelUp_PB();
            ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }
    
    /// <summary>
    /// Writes the arena change as OldLevel in field 1 and NewLevel in field 2, the same numbering
    /// and encoding as the first two fields of the level-up message.
    /// </summary>
    private static void Write(Protocol.MSG_S2C_ArenaChange_PB obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(Protocol.MSG_S2C_ArenaChange_PB))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MSG_S2C_ArenaChange_PB), obj.GetType());
        }
        int oldLevel = obj.OldLevel;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(oldLevel, dest);
        int newLevel = obj.NewLevel;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(newLevel, dest);
        // Retained unknown fields are appended last, after both known fields.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}

/*
 * Hand-written protobuf-net serializers for recharge-success, clan membership and clan creation
 * and update messages, all kept inside one partial TypeModel. Each Write method checks that it has
 * the exact message type, then emits its fields in ascending field-number order and ends by
 * replaying any stored extension data. Each Read method loops over field headers until the reader
 * returns zero. It creates the message on the first field it sees, or after the loop when the
 * input has no fields, and it keeps unknown field numbers as extension data. A Write and the Read
 * for the same type must agree on field numbers, so renumbering one side silently breaks the
 * other.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

using Protocol;
public sealed partial class GamePBSerializer : TypeModel
{
    /// <summary>
    /// Serializes a recharge-success detail as field 1 (order ID, length-delimited) and field 2
    /// (amount, varint).
    /// </summary>
    private static void Write(MSG_S2C_RechargeSuccessDetail_PB obj, ProtoWriter writer)
    {
        // Only the exact type is accepted, because a subclass could carry members this method
        // would drop; a derived instance throws instead of being written partially.
        if (obj.GetType() != typeof(MSG_S2C_RechargeSuccessDetail_PB)) TypeModel.ThrowUnexpectedSubtype(typeof(MSG_S2C_RechargeSuccessDetail_PB), obj.GetType());
        // A null order ID writes nothing for field 1, so the reader leaves OrderID at whatever the
        // constructor set. An empty string is still written as a zero-length field.
        string tmpOrderID = obj.OrderID;
        if (tmpOrderID != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(tmpOrderID, writer);
        }
        // The amount is written even when it is zero, so the header is always present. By the
        // standard protobuf tag rule (field << 3 | wire type) this header is the byte 16, and an
        // amount of 0 adds one byte holding 0. A negative amount is sign-extended and takes ten
        // varint bytes.
        int tmpAmount = obj.Amount;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tmpAmount, writer);
        // Unknown fields that Read captured earlier are emitted after the known ones, so a message
        // passed through this code keeps fields that this model does not know.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Deserializes into the passed instance when one is given, or builds a new one, and returns
    /// it. If a field number appears twice, the later value overwrites the earlier one.
    /// </summary>
    private static MSG_S2C_RechargeSuccessDetail_PB Read(MSG_S2C_RechargeSuccessDetail_PB obj, ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader yields 0 at the end of the current message or stream, which ends the
        // loop. Any positive number is dispatched, including field numbers this type does not
        // define.
        while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber)
        {
            case 1:
                // The instance is created lazily inside each case so that a caller-supplied object
                // is reused. NoteObject registers a new instance with the reader before any value
                // is stored in it.
                if(obj == null) { ProtoReader.NoteObject(obj = new MSG_S2C_RechargeSuccessDetail_PB(), reader); }
                string tmpOrderID = reader.ReadString();
                // A null string result does not clear an existing OrderID; only a non-null value
                // replaces it.
                if (tmpOrderID != null) obj.OrderID = tmpOrderID;
                continue;
            case 2:
                if(obj == null) { ProtoReader.NoteObject(obj = new MSG_S2C_RechargeSuccessDetail_PB(), reader); }
                // ReadInt32 expects the varint written by WriteInt32, so field 2 must stay a
                // 32-bit integer on both sides.
                obj.Amount = reader.ReadInt32();
                continue;
            // Unrecognised field numbers are not skipped and lost; AppendExtensionData stores
            // their raw encoding on the object, which is why the object must exist first.
            default:
                if(obj == null) { ProtoReader.NoteObject(obj = new MSG_S2C_RechargeSuccessDetail_PB(), reader); }
                reader.AppendExtensionData(obj);
                continue;
        }
        // An input with no fields still returns a fresh default instance rather than null, so
        // callers never receive null for an empty message.
        if (obj == null) { ProtoReader.NoteObject(obj = new MSG_S2C_RechargeSuccessDetail_PB(), reader); }
        
        return obj;
    }
    /// <summary>
    /// Adding a player writes UID as field 1 and ClanID as field 2, both unconditionally, so a zero
    /// ID is still present in the output.
    /// </summary>
    private static void Write(MSG_S2M_AddNewPlayer_PB obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(MSG_S2M_AddNewPlayer_PB)) TypeModel.ThrowUnexpectedSubtype(typeof(MSG_S2M_AddNewPlayer_PB), obj.GetType());
        int tmpUID = obj.UID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tmpUID, writer);
        int tmpClanID = obj.ClanID;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tmpClanID, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// This reads back the two integer fields. A missing field keeps the instance's current value,
    /// so a reused object can retain a stale ClanID if the sender omitted it.
    /// </summary>
    private static MSG_S2M_AddNewPlayer_PB Read(MSG_S2M_AddNewPlayer_PB obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber)
        {
            case 1:
                if(obj == null) { ProtoReader.NoteObject(obj = new MSG_S2M_AddNewPlayer_PB(), reader); }
                obj.UID = reader.ReadInt32();
                continue;
            case 2:
                if(obj == null) { ProtoReader.NoteObject(obj = new MSG_S2M_AddNewPlayer_PB(), reader); }
                obj.ClanID = reader.ReadInt32();
                continue;
            default:
                if(obj == null) { ProtoReader.NoteObject(obj = new MSG_S2M_AddNewPlayer_PB(), reader); }
                reader.AppendExtensionData(obj);
                continue;
        }
        if (obj == null) { ProtoReader.NoteObject(obj = new MSG_S2M_AddNewPlayer_PB(), reader); }
        
        return obj;
    }
    /// <summary>
    /// The wire layout matches the add-player message exactly, with UID in field 1 and ClanID in
    /// field 2. Only the C# type chosen at the call site tells the two messages apart.
    /// </summary>
    private static void Write(MSG_S2M_RemovePlayer_PB obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(MSG_S2M_RemovePlayer_PB)) TypeModel.ThrowUnexpectedSubtype(typeof(MSG_S2M_RemovePlayer_PB), obj.GetType());
        int tmpUID = obj.UID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tmpUID, writer);
        int tmpClanID = obj.ClanID;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tmpClanID, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// The loop, lazy creation and extension capture follow the same pattern as the other readers.
    /// Fields 1 and 2 map to UID and ClanID.
    /// </summary>
    private static MSG_S2M_RemovePlayer_PB Read(MSG_S2M_RemovePlayer_PB obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber)
        {
            case 1:
                if(obj == null) { ProtoReader.NoteObject(obj = new MSG_S2M_RemovePlayer_PB(), reader); }
                obj.UID = reader.ReadInt32();
                continue;
            case 2:
                if(obj == null) { ProtoReader.NoteObject(obj = new MSG_S2M_RemovePlayer_PB(), reader); }
                obj.ClanID = reader.ReadInt32();
                continue;
            default:
                if(obj == null) { ProtoReader.NoteObject(obj = new MSG_S2M_RemovePlayer_PB(), reader); }
                reader.AppendExtensionData(obj);
                continue;
        }
        if (obj == null) { ProtoReader.NoteObject(obj = new MSG_S2M_RemovePlayer_PB(), reader); }
        
        return obj;
    }
    /// <summary>
    /// This add-player notice uses the same two-field layout as the message above. The two are
    /// different C# types, so each one still needs its own Write and Read pair.
    /// </summary>
    private static void Write(MSG_M2CL_AddNewPlayer_PB obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(MSG_M2CL_AddNewPlayer_PB)) TypeModel.ThrowUnexpectedSubtype(typeof(MSG_M2CL_AddNewPlayer_PB), obj.GetType());
        int tmpUID = obj.UID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tmpUID, writer);
        int tmpClanID = obj.ClanID;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tmpClanID, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// The reader pairs with the Write above: field 1 goes to UID and field 2 to ClanID, and
    /// anything else is kept as extension data.
    /// </summary>
    private static MSG_M2CL_AddNewPlayer_PB Read(MSG_M2CL_AddNewPlayer_PB obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber)
        {
            case 1:
                if(obj == null) { ProtoReader.NoteObject(obj = new MSG_M2CL_AddNewPlayer_PB(), reader); }
                obj.UID = reader.ReadInt32();
                continue;
            case 2:
                if(obj == null) { ProtoReader.NoteObject(obj = new MSG_M2CL_AddNewPlayer_PB(), reader); }
                obj.ClanID = reader.ReadInt32();
                continue;
            default:
                if(obj == null) { ProtoReader.NoteObject(obj = new MSG_M2CL_AddNewPlayer_PB(), reader); }
                reader.AppendExtensionData(obj);
                continue;
        }
        if (obj == null) { ProtoReader.NoteObject(obj = new MSG_M2CL_AddNewPlayer_PB(), reader); }
        
        return obj;
    }
    /// <summary>
    /// The remove-player notice writes the same UID and ClanID fields. Changing a field number here
    /// must be matched in the Read below.
    /// </summary>
    private static void Write(MSG_M2CL_RemovePlayer_PB obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(MSG_M2CL_RemovePlayer_PB)) TypeModel.ThrowUnexpectedSubtype(typeof(MSG_M2CL_RemovePlayer_PB), obj.GetType());
        int tmpUID = obj.UID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tmpUID, writer);
        int tmpClanID = obj.ClanID;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tmpClanID, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Each integer field is assigned directly, so a repeated field 1 in the input leaves only the
    /// last UID.
    /// </summary>
    private static MSG_M2CL_RemovePlayer_PB Read(MSG_M2CL_RemovePlayer_PB obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber)
        {
            case 1:
                if(obj == null) { ProtoReader.NoteObject(obj = new MSG_M2CL_RemovePlayer_PB(), reader); }
                obj.UID = reader.ReadInt32();
                continue;
            case 2:
                if(obj == null) { ProtoReader.NoteObject(obj = new MSG_M2CL_RemovePlayer_PB(), reader); }
                obj.ClanID = reader.ReadInt32();
                continue;
            default:
                if(obj == null) { ProtoReader.NoteObject(obj = new MSG_M2CL_RemovePlayer_PB(), reader); }
                reader.AppendExtensionData(obj);
                continue;
        }
        if (obj == null) { ProtoReader.NoteObject(obj = new MSG_M2CL_RemovePlayer_PB(), reader); }
        
        return obj;
    }
    /// <summary>
    /// Clan creation puts the name in field 1. Unlike the create message further down, there is no
    /// UID field here, so every later field sits one number lower.
    /// </summary>
    private static void Write(MSG_C2S_CreateClan_PB obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(MSG_C2S_CreateClan_PB)) TypeModel.ThrowUnexpectedSubtype(typeof(MSG_C2S_CreateClan_PB), obj.GetType());
        string tmpName = obj.Name;
        if (tmpName != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(tmpName, writer);
        }
        // Flag, TypeCondition, HonorCondition and Location are emitted even at zero. Only the two
        // strings can be absent from the output.
        int tmpFlag = obj.Flag;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tmpFlag, writer);
        // A null slogan omits field 3 entirely, so after a round trip the receiver sees its own
        // default rather than an explicit value.
        string tmpSlogan = obj.Slogan;
        if (tmpSlogan != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(tmpSlogan, writer);
        }
        // The numbering runs 4, 5, 6 in declaration order. The reader below maps the same numbers,
        // and a reordering on either side would swap the values silently.
        int tmpTypeCondition = obj.TypeCondition;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tmpTypeCondition, writer);
        int tmpHonorCondition = obj.HonorCondition;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tmpHonorCondition, writer);
        int tmpLocation = obj.Location;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tmpLocation, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// The switch covers fields 1 to 6. For example, an input holding only field 6 creates the
    /// object in case 6 and sets Location, and the other five properties keep their constructor
    /// values.
    /// </summary>
    private static MSG_C2S_CreateClan_PB Read(MSG_C2S_CreateClan_PB obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber)
        {
            case 1:
                if(obj == null) { ProtoReader.NoteObject(obj = new MSG_C2S_CreateClan_PB(), reader); }
                // The name and slogan follow the same rule: a null read does not overwrite the
                // property.
                string tmpName = reader.ReadString();
                if (tmpName != null) obj.Name = tmpName;
                continue;
            case 2:
                if(obj == null) { ProtoReader.NoteObject(obj = new MSG_C2S_CreateClan_PB(), reader); }
                obj.Flag = reader.ReadInt32();
                continue;
            case 3:
                if(obj == null) { ProtoReader.NoteObject(obj = new MSG_C2S_CreateClan_PB(), reader); }
                string tmpSlogan = reader.ReadString();
                if (tmpSlogan != null) obj.Slogan = tmpSlogan;
                continue;
            case 4:
                if(obj == null) { ProtoReader.NoteObject(obj = new MSG_C2S_CreateClan_PB(), reader); }
                obj.TypeCondition = reader.ReadInt32();
                continue;
            case 5:
                if(obj == null) { ProtoReader.NoteObject(obj = new MSG_C2S_CreateClan_PB(), reader); }
                obj.HonorCondition = reader.ReadInt32();
                continue;
            case 6:
                if(obj == null) { ProtoReader.NoteObject(obj = new MSG_C2S_CreateClan_PB(), reader); }
                obj.Location = reader.ReadInt32();
                continue;
            default:
                if(obj == null) { ProtoReader.NoteObject(obj = new MSG_C2S_CreateClan_PB(), reader); }
                reader.AppendExtensionData(obj);
                continue;
        }
        if (obj == null) { ProtoReader.NoteObject(obj = new MSG_C2S_CreateClan_PB(), reader); }
        
        return obj;
    }
    /// <summary>
    /// This create message has twelve fields. UID takes field 1, so Name, Flag, Slogan,
    /// TypeCondition, HonorCondition and Location are numbered one higher than in the client create
    /// message above; Name is 2 here but 1 there.
    /// </summary>
    private static void Write(MSG_S2CL_CreateClan_PB obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(MSG_S2CL_CreateClan_PB)) TypeModel.ThrowUnexpectedSubtype(typeof(MSG_S2CL_CreateClan_PB), obj.GetType());
        // UID is written first and unconditionally, so even a zero UID appears on the wire.
        int tmpUID = obj.UID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tmpUID, writer);
        string tmpName = obj.Name;
        if (tmpName != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(tmpName, writer);
        }
        int tmpFlag = obj.Flag;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tmpFlag, writer);
        string tmpSlogan = obj.Slogan;
        if (tmpSlogan != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(tmpSlogan, writer);
        }
        int tmpTypeCondition = obj.TypeCondition;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tmpTypeCondition, writer);
        int tmpHonorCondition = obj.HonorCondition;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tmpHonorCondition, writer);
        int tmpLocation = obj.Location;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tmpLocation, writer);
        // Honor, Sid, PlayerLevel and MaxPlayerCount (fields 8, 9, 10 and 12) are plain varints
        // and are always written.
        int tmpHonor = obj.Honor;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tmpHonor, writer);
        int tmpSid = obj.Sid;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tmpSid, writer);
        int tmpPlayerLevel = obj.PlayerLevel;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tmpPlayerLevel, writer);
        // The player name in field 11 is the third optional string. If it is null, the output
        // jumps from field 10 straight to field 12.
        string tmpPlayerName = obj.PlayerName;
        if (tmpPlayerName != null)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
            ProtoWriter.WriteString(tmpPlayerName, writer);
        }
        int tmpMaxPlayerCount = obj.MaxPlayerCount;
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tmpMaxPlayerCount, writer);
        // Extension data goes last, after field 12, so unknown fields are emitted after the known
        // ones.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// The reader maps fields 1 to 12 back in the same numbering as the Write above. Field order in
    /// the input does not matter, because each header is dispatched on its own.
    /// </summary>
    private static MSG_S2CL_CreateClan_PB Read(MSG_S2CL_CreateClan_PB obj, ProtoReader reader)
    {
        int fieldNumber;
        // Because the dispatch uses field numbers and not position, an input from a sender that
        // leaves out optional strings still parses, and the missing properties keep their
        // defaults.
        while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber)
        {
            case 1:
                if(obj == null) { ProtoReader.NoteObject(obj = new MSG_S2CL_CreateClan_PB(), reader); }
                obj.UID = reader.ReadInt32();
                continue;
            case 2:
                if(obj == null) { ProtoReader.NoteObject(obj = new MSG_S2CL_CreateClan_PB(), reader); }
                string tmpName = reader.ReadString();
                if (tmpName != null) obj.Name = tmpName;
                continue;
            case 3:
                if(obj == null) { ProtoReader.NoteObject(obj = new MSG_S2CL_CreateClan_PB(), reader); }
                obj.Flag = reader.ReadInt32();
                continue;
            case 4:
                if(obj == null) { ProtoReader.NoteObject(obj = new MSG_S2CL_CreateClan_PB(), reader); }
                string tmpSlogan = reader.ReadString();
                if (tmpSlogan != null) obj.Slogan = tmpSlogan;
                continue;
            case 5:
                if(obj == null) { ProtoReader.NoteObject(obj = new MSG_S2CL_CreateClan_PB(), reader); }
                obj.TypeCondition = reader.ReadInt32();
                continue;
            case 6:
                if(obj == null) { ProtoReader.NoteObject(obj = new MSG_S2CL_CreateClan_PB(), reader); }
                obj.HonorCondition = reader.ReadInt32();
                continue;
            case 7:
                if(obj == null) { ProtoReader.NoteObject(obj = new MSG_S2CL_CreateClan_PB(), reader); }
                obj.Location = reader.ReadInt32();
                continue;
            case 8:
                if(obj == null) { ProtoReader.NoteObject(obj = new MSG_S2CL_CreateClan_PB(), reader); }
                obj.Honor = reader.ReadInt32();
                continue;
            case 9:
                if(obj == null) { ProtoReader.NoteObject(obj = new MSG_S2CL_CreateClan_PB(), reader); }
                obj.Sid = reader.ReadInt32();
                continue;
            case 10:
                if(obj == null) { ProtoReader.NoteObject(obj = new MSG_S2CL_CreateClan_PB(), reader); }
                obj.PlayerLevel = reader.ReadInt32();
                continue;
            case 11:
                if(obj == null) { ProtoReader.NoteObject(obj = new MSG_S2CL_CreateClan_PB(), reader); }
                // A null player name read here leaves PlayerName unchanged, the same as for Name
                // and Slogan.
                string tmpPlayerName = reader.ReadString();
                if (tmpPlayerName != null) obj.PlayerName = tmpPlayerName;
                continue;
            case 12:
                if(obj == null) { ProtoReader.NoteObject(obj = new MSG_S2CL_CreateClan_PB(), reader); }
                obj.MaxPlayerCount = reader.ReadInt32();
                continue;
            default:
                if(obj == null) { ProtoReader.NoteObject(obj = new MSG_S2CL_CreateClan_PB(), reader); }
                reader.AppendExtensionData(obj);
                continue;
        }
        if (obj == null) { ProtoReader.NoteObject(obj = new MSG_S2CL_CreateClan_PB(), reader); }
        
        return obj;
    }
    /// <summary>
    /// This reply carries only UID as field 1, followed by any extension data.
    /// </summary>
    private static void Write(MSG_CL2S_CreateClan_PB obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(MSG_CL2S_CreateClan_PB)) TypeModel.ThrowUnexpectedSubtype(typeof(MSG_CL2S_CreateClan_PB), obj.GetType());
        int tmpUID = obj.UID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tmpUID, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Any field other than 1, for example a second integer, is kept in the extension data rather
    /// than discarded, so it is written back out on re-serialization.
    /// </summary>
    private static MSG_CL2S_CreateClan_PB Read(MSG_CL2S_CreateClan_PB obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber)
        {
            case 1:
                if(obj == null) { ProtoReader.NoteObject(obj = new MSG_CL2S_CreateClan_PB(), reader); }
                obj.UID = reader.ReadInt32();
                continue;
            default:
                if(obj == null) { ProtoReader.NoteObject(obj = new MSG_CL2S_CreateClan_PB(), reader); }
                reader.AppendExtensionData(obj);
                continue;
        }
        // An empty payload yields a new instance whose UID is left at its constructor default.
        if (obj == null) { ProtoReader.NoteObject(obj = new MSG_CL2S_CreateClan_PB(), reader); }
        
        return obj;
    }
    /// <summary>
    /// The update message is numbered like the client create message, except that field 1 holds
    /// ClanID instead of the name. The name itself is not among the fields written.
    /// </summary>
    private static void Write(MSG_C2S_UpdateClan_PB obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(MSG_C2S_UpdateClan_PB)) TypeModel.ThrowUnexpectedSubtype(typeof(MSG_C2S_UpdateClan_PB), obj.GetType());
        // ClanID, Flag, TypeCondition, HonorCondition and Location are written unconditionally, so
        // any receiver sees all five even at zero. Only the slogan in field 3 can be absent.
        int tmpClanID = obj.ClanID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tmpClanID, writer);
        int tmpFlag = obj.Flag;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tmpFlag, writer);
        string tmpSlogan = obj.Slogan;
        if (tmpSlogan != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(tmpSlogan, writer);
        }
        int tmpTypeCondition = obj.TypeCondition;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tmpTypeCondition, writer);
        int tmpHonorCondition = obj.HonorCondition;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tmpHonorCondition, writer);
        int tmpLocation = obj.Location;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tmpLocation, writer);
        // As in every Write method in this file, any captured extension data is appended after the
        // known fields.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}

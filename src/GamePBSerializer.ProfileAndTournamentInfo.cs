public sealed partial class GamePBSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes the message into whatever message or sub-item the caller currently has open on the
    /// shared ProtoWriter: field 1 first, then any unknown fields kept from an earlier read.
    /// </summary>
    private static void Write(Protocol.MSG_B2C_BattleChat_PB obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A derived instance goes to ThrowUnexpectedSubtype
        // instead of being written with just the fields listed here.
        if(obj.GetType() != typeof(Protocol.MSG_B2C_BattleChat_PB)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MSG_B2C_BattleChat_PB), obj.GetType());
        // ChatID is written even when it is zero. The header byte is (1 << 3) | Variant = 0x08, so
        // ChatID 300 becomes 08 AC 02 and ChatID 0 becomes 08 00. A negative int32 takes the
        // ten-byte sign-extended varint.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(obj.ChatID, dest);
        // Fields that Read stored through AppendExtensionData are emitted again after the known
        // ones. This lets a message pass through this code without losing fields it does not
        // model.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Loops until ReadFieldHeader returns 0, which marks the end of the current message or of the
    /// sub-item the caller opened. A non-null obj has the incoming fields merged into it. A null
    /// obj makes Read build a new instance.
    /// </summary>
    private static Protocol.MSG_B2C_BattleChat_PB Read(Protocol.MSG_B2C_BattleChat_PB obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // Field order on the wire does not matter here. Each header is dispatched on its own, and
        // the loop runs once per field present.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // The instance is created lazily and registered with NoteObject right after
                // construction. That way the reader knows the object before any of its fields are
                // assigned.
                case 1: if(obj == null) {
                        obj = new Protocol.MSG_B2C_BattleChat_PB();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // If field 1 appears twice, the later value wins, because each read simply
                    // overwrites ChatID.
                    obj.ChatID = source.ReadInt32(); break;
                default: if(obj == null) {
                        obj = new Protocol.MSG_B2C_BattleChat_PB();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // A field number with no case here, for example 5, is kept on the object
                    // rather than skipped. Write then sends it back out after the known fields.
                    source.AppendExtensionData(obj); break;
            }
        }
        // An empty payload never enters the loop. This fallback still returns a new object with
        // default values, so Read never returns null.
        if(obj == null) {
            obj = new Protocol.MSG_B2C_BattleChat_PB();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Same single-field layout as the chat message, carrying TrainingProgress as an int32 in field
    /// 1.
    /// </summary>
    private static void Write(Protocol.MSG_S2C_TrainingAsset_PB obj, global::ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(Protocol.MSG_S2C_TrainingAsset_PB)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MSG_S2C_TrainingAsset_PB), obj.GetType());
        // Header 0x08 with a varint body. A progress of 0 is still written, so the field is always
        // present on the wire.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(obj.TrainingProgress, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static Protocol.MSG_S2C_TrainingAsset_PB Read(Protocol.MSG_S2C_TrainingAsset_PB obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: if(obj == null) {
                        obj = new Protocol.MSG_S2C_TrainingAsset_PB();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Repeated occurrences of field 1 overwrite earlier ones. Only the last
                    // TrainingProgress on the wire survives.
                    obj.TrainingProgress = source.ReadInt32(); break;
                default: if(obj == null) {
                        obj = new Protocol.MSG_S2C_TrainingAsset_PB();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Unknown fields are attached to the object as extension data so that Write
                    // can re-emit them.
                    source.AppendExtensionData(obj); break;
            }
        }
        // The fallback for an empty payload yields a default-valued message instead of null.
        if(obj == null) {
            obj = new Protocol.MSG_S2C_TrainingAsset_PB();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Writes three int32 fields in ascending order 1, 2, 3, each unconditionally. The reader's
    /// switch does not rely on that order, so a payload with LeftTime first still fills all three.
    /// </summary>
    private static void Write(Protocol.MSG_S2C_EnergyAssetInfo_PB obj, global::ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(Protocol.MSG_S2C_EnergyAssetInfo_PB)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MSG_S2C_EnergyAssetInfo_PB), obj.GetType());
        // For example, EnergyCount 5, MaxEnergyCount 10 and LeftTime 0 encode as 08 05 10 0A 18
        // 00. The headers are 0x08, 0x10 and 0x18 because the field numbers 1, 2 and 3 are shifted
        // left by three with wire type 0.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(obj.EnergyCount, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(obj.MaxEnergyCount, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(obj.LeftTime, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Any of the three fields missing from the payload leave the object's current value in place.
    /// On a newly built object that is the type's default.
    /// </summary>
    private static Protocol.MSG_S2C_EnergyAssetInfo_PB Read(Protocol.MSG_S2C_EnergyAssetInfo_PB obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: if(obj == null) {
                        obj = new Protocol.MSG_S2C_EnergyAssetInfo_PB();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Each case sets exactly one property, so partial payloads merge cleanly into
                    // an existing object passed in as obj.
                    obj.EnergyCount = source.ReadInt32(); break;
                case 2: if(obj == null) {
                        obj = new Protocol.MSG_S2C_EnergyAssetInfo_PB();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.MaxEnergyCount = source.ReadInt32(); break;
                case 3: if(obj == null) {
                        obj = new Protocol.MSG_S2C_EnergyAssetInfo_PB();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // LeftTime is read as a plain int32 with no range check. Whatever value the
                    // peer sent is stored as is.
                    obj.LeftTime = source.ReadInt32(); break;
                default: if(obj == null) {
                        obj = new Protocol.MSG_S2C_EnergyAssetInfo_PB();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Unrecognised fields go to extension data here as in every other reader in
                    // this class.
                    source.AppendExtensionData(obj); break;
            }
        }
        // An empty input still produces an object whose three counts hold their defaults.
        if(obj == null) {
            obj = new Protocol.MSG_S2C_EnergyAssetInfo_PB();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Single int32 UID in field 1, written unconditionally with header 0x08, followed by retained
    /// unknown fields.
    /// </summary>
    private static void Write(Protocol.MSG_C2S_PlayerProfile_PB obj, global::ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(Protocol.MSG_C2S_PlayerProfile_PB)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MSG_C2S_PlayerProfile_PB), obj.GetType());
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(obj.UID, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static Protocol.MSG_C2S_PlayerProfile_PB Read(Protocol.MSG_C2S_PlayerProfile_PB obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: if(obj == null) {
                        obj = new Protocol.MSG_C2S_PlayerProfile_PB();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // A second field 1 on the wire replaces the first UID.
                    obj.UID = source.ReadInt32(); break;
                default: if(obj == null) {
                        obj = new Protocol.MSG_C2S_PlayerProfile_PB();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj); break;
            }
        }
        if(obj == null) {
            obj = new Protocol.MSG_C2S_PlayerProfile_PB();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Writes the nested Profile message as field 1. A null Profile writes nothing, so the reader
    /// sees the field as absent rather than as an empty message.
    /// </summary>
    private static void Write(Protocol.MSG_S2C_PlayerProfile_PB obj, global::ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(Protocol.MSG_S2C_PlayerProfile_PB)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MSG_S2C_PlayerProfile_PB), obj.GetType());
        Protocol.ST_PlayerProfile_PB profile = obj.Profile;
        if (profile != null) {
            // The header is (1 << 3) | String = 0x0A. StartSubItem opens a length-prefixed region,
            // the nested Write fills it, and EndSubItem closes it with the token. Tokens must be
            // closed in the same nested order they were opened.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.SubItemToken token =  global::ProtoBuf.ProtoWriter.StartSubItem(profile, dest); Write(profile, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads the nested Profile from field 1 and stores unknown fields as extension data. An empty
    /// payload still yields a new message with no Profile set.
    /// </summary>
    private static Protocol.MSG_S2C_PlayerProfile_PB Read(Protocol.MSG_S2C_PlayerProfile_PB obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: {
                        if(obj == null) {
                            obj = new Protocol.MSG_S2C_PlayerProfile_PB();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        Protocol.MSG_S2C_PlayerProfile_PB target = obj;
                        // The current Profile is handed to the nested Read. A second field 1 on
                        // the wire therefore merges into the object built by the first instead of
                        // replacing it, which is the protobuf rule for repeated embedded messages.
                        Protocol.ST_PlayerProfile_PB profile = obj.Profile;
                        // StartSubItem reads the length prefix and bounds the reader to it. The
                        // nested Read's loop ends at the sub-message boundary and not at the end
                        // of the outer message.
                        global::ProtoBuf.SubItemToken token =  global::ProtoBuf.ProtoReader.StartSubItem( source);
                        Protocol.ST_PlayerProfile_PB merged = Read(profile, source);
                         global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // The null check leaves Profile untouched if the nested Read returns null.
                        if (merged != null) {  target.Profile = merged; }
                        break;
                    }
                default: if(obj == null) {
                        obj = new Protocol.MSG_S2C_PlayerProfile_PB();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj); break;
            }
        }
        if(obj == null) {
            obj = new Protocol.MSG_S2C_PlayerProfile_PB();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Single int32 CardID in field 1 with header 0x08, always written, then unknown fields.
    /// </summary>
    private static void Write(Protocol.MSG_C2S_ViewNewCard_PB obj, global::ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(Protocol.MSG_C2S_ViewNewCard_PB)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MSG_C2S_ViewNewCard_PB), obj.GetType());
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(obj.CardID, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static Protocol.MSG_C2S_ViewNewCard_PB Read(Protocol.MSG_C2S_ViewNewCard_PB obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: if(obj == null) {
                        obj = new Protocol.MSG_C2S_ViewNewCard_PB();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Last occurrence of field 1 wins.
                    obj.CardID = source.ReadInt32(); break;
                default: if(obj == null) {
                        obj = new Protocol.MSG_C2S_ViewNewCard_PB();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj); break;
            }
        }
        if(obj == null) {
            obj = new Protocol.MSG_C2S_ViewNewCard_PB();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Name is the one string field in this group. A null Name writes no field at all, so on the
    /// wire it cannot be told apart from a message that never had a name.
    /// </summary>
    private static void Write(Protocol.MSG_C2S_PlayerRename_PB obj, global::ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(Protocol.MSG_C2S_PlayerRename_PB)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MSG_C2S_PlayerRename_PB), obj.GetType());
        global::System.String name = obj.Name;
        if (name != null) {
            // The header is (1 << 3) | String = 0x0A, followed by the UTF-8 byte length and the
            // bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(name, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads the optional Name from field 1. Unknown fields are kept for re-emission, and an empty
    /// payload gives a new message with Name left at its default.
    /// </summary>
    private static Protocol.MSG_C2S_PlayerRename_PB Read(Protocol.MSG_C2S_PlayerRename_PB obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: {
                        if(obj == null) {
                            obj = new Protocol.MSG_C2S_PlayerRename_PB();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        Protocol.MSG_C2S_PlayerRename_PB target = obj;
                        // ReadString consumes the length prefix and decodes exactly that many
                        // bytes. Nothing beyond the field is read.
                        global::System.String name = source.ReadString();
                        // The guard keeps any existing Name if the read yields null. When field 1
                        // is repeated, the last string wins.
                        if (name != null) {  target.Name = name; }
                        break;
                    }
                default: if(obj == null) {
                        obj = new Protocol.MSG_C2S_PlayerRename_PB();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj); break;
            }
        }
        if(obj == null) {
            obj = new Protocol.MSG_C2S_PlayerRename_PB();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Single int32 Result in field 1. Result 0 is still written as 08 00, so a zero result is
    /// explicit on the wire.
    /// </summary>
    private static void Write(Protocol.MSG_S2C_PlayerRename_PB obj, global::ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(Protocol.MSG_S2C_PlayerRename_PB)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MSG_S2C_PlayerRename_PB), obj.GetType());
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(obj.Result, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static Protocol.MSG_S2C_PlayerRename_PB Read(Protocol.MSG_S2C_PlayerRename_PB obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: if(obj == null) {
                        obj = new Protocol.MSG_S2C_PlayerRename_PB();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Result is stored without validation. Any int32 from the peer is accepted.
                    obj.Result = source.ReadInt32(); break;
                default: if(obj == null) {
                        obj = new Protocol.MSG_S2C_PlayerRename_PB();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj); break;
            }
        }
        if(obj == null) {
            obj = new Protocol.MSG_S2C_PlayerRename_PB();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Single int32 ServerID in field 1, written unconditionally, then unknown fields.
    /// </summary>
    private static void Write(Protocol.MSG_M2T_TournamentInfo_PB obj, global::ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(Protocol.MSG_M2T_TournamentInfo_PB)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MSG_M2T_TournamentInfo_PB), obj.GetType());
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(obj.ServerID, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static Protocol.MSG_M2T_TournamentInfo_PB Read(Protocol.MSG_M2T_TournamentInfo_PB obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: if(obj == null) {
                        obj = new Protocol.MSG_M2T_TournamentInfo_PB();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Last occurrence of ServerID on the wire wins.
                    obj.ServerID = source.ReadInt32(); break;
                default: if(obj == null) {
                        obj = new Protocol.MSG_M2T_TournamentInfo_PB();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj); break;
            }
        }
        if(obj == null) {
            obj = new Protocol.MSG_M2T_TournamentInfo_PB();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Writes ServerID as field 1, then the nested BasicInfo as field 2 when it is not null.
    /// Unknown fields come last.
    /// </summary>
    private static void Write(Protocol.MSG_T2M_TournamentBasicInfo_PB obj, global::ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(Protocol.MSG_T2M_TournamentBasicInfo_PB)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MSG_T2M_TournamentBasicInfo_PB), obj.GetType());
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(obj.ServerID, dest);
        Protocol.ST_TournamentBasicInfo_PB basicInfo = obj.BasicInfo;
        if (basicInfo != null) {
            // The header for field 2 is (2 << 3) | String = 0x12. The sub-item token pairs
            // StartSubItem with EndSubItem around the nested Write.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.SubItemToken token =  global::ProtoBuf.ProtoWriter.StartSubItem(basicInfo, dest); Write(basicInfo, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// ServerID and BasicInfo may arrive in either order or more than once. Scalars take the last
    /// value, and the nested message merges.
    /// </summary>
    private static Protocol.MSG_T2M_TournamentBasicInfo_PB Read(Protocol.MSG_T2M_TournamentBasicInfo_PB obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: if(obj == null) {
                        obj = new Protocol.MSG_T2M_TournamentBasicInfo_PB();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.ServerID = source.ReadInt32(); break;
                case 2: {
                        if(obj == null) {
                            obj = new Protocol.MSG_T2M_TournamentBasicInfo_PB();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        Protocol.MSG_T2M_TournamentBasicInfo_PB target = obj;
                        // The existing BasicInfo is passed in, so repeated field-2 entries
                        // accumulate into one object rather than the last one replacing it.
                        Protocol.ST_TournamentBasicInfo_PB basicInfo = obj.BasicInfo;
                        global::ProtoBuf.SubItemToken token =  global::ProtoBuf.ProtoReader.StartSubItem( source);
                        Protocol.ST_TournamentBasicInfo_PB merged = Read(basicInfo, source);
                         // EndSubItem must run after the nested Read so the reader leaves the
                         // length-bounded region and resumes the outer message.
                         global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (merged != null) {  target.BasicInfo = merged; }
                        break;
                    }
                default: if(obj == null) {
                        obj = new Protocol.MSG_T2M_TournamentBasicInfo_PB();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj); break;
            }
        }
        if(obj == null) {
            obj = new Protocol.MSG_T2M_TournamentBasicInfo_PB();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Carries the same nested BasicInfo as the T2M form, but in field 1 and with no ServerID. The
    /// payload header is therefore 0x0A instead of 0x12.
    /// </summary>
    private static void Write(Protocol.MSG_M2S_TournamentBasicInfo_PB obj, global::ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(Protocol.MSG_M2S_TournamentBasicInfo_PB)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MSG_M2S_TournamentBasicInfo_PB), obj.GetType());
        Protocol.ST_TournamentBasicInfo_PB basicInfo = obj.BasicInfo;
        if (basicInfo != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.SubItemToken token =  global::ProtoBuf.ProtoWriter.StartSubItem(basicInfo, dest); Write(basicInfo, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads BasicInfo from field 1, merging into any existing value. Other field numbers become
    /// extension data.
    /// </summary>
    private static Protocol.MSG_M2S_TournamentBasicInfo_PB Read(Protocol.MSG_M2S_TournamentBasicInfo_PB obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: {
                        if(obj == null) {
                            obj = new Protocol.MSG_M2S_TournamentBasicInfo_PB();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        Protocol.MSG_M2S_TournamentBasicInfo_PB target = obj;
                        Protocol.ST_TournamentBasicInfo_PB basicInfo = obj.BasicInfo;
                        global::ProtoBuf.SubItemToken token =  global::ProtoBuf.ProtoReader.StartSubItem( source);
                        // Merge semantics match the other nested readers: existing BasicInfo is
                        // updated in place by the nested Read.
                        Protocol.ST_TournamentBasicInfo_PB merged = Read(basicInfo, source);
                         global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // BasicInfo keeps its earlier value if the nested Read returns null.
                        if (merged != null) {  target.BasicInfo = merged; }
                        break;
                    }
                default: if(obj == null) {
                        obj = new Protocol.MSG_M2S_TournamentBasicInfo_PB();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj); break;
            }
        }
        if(obj == null) {
            obj = new Protocol.MSG_M2S_TournamentBasicInfo_PB();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Writes ServerID in field 1, then each DetailInfo element as its own field-2 sub-message,
    /// then unknown fields.
    /// </summary>
    private static void Write(Protocol.MSG_T2M_TournamentDetailInfo_PB obj, global::ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(Protocol.MSG_T2M_TournamentDetailInfo_PB)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MSG_T2M_TournamentDetailInfo_PB), obj.GetType());
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(obj.ServerID, dest);
        // A null list and an empty list both write no field-2 entries. After a round trip the two
        // cases cannot be told apart.
        System.Collections.Generic.List<Protocol.ST_TournamentDetailInfo_PB> detailInfo = obj.DetailInfo;
        if (detailInfo != null) {
            System.Collections.Generic.List<Protocol.ST_TournamentDetailInfo_PB> target = detailInfo;
            foreach (Protocol.ST_TournamentDetailInfo_PB item in target)
            {
                // Every element repeats the 0x12 header and its own length prefix. Messages use
                // this unpacked form; only scalar lists can be packed.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.SubItemToken token =  global::ProtoBuf.ProtoWriter.StartSubItem(item, dest); Write(item, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// ServerID is a scalar that last-wins. DetailInfo entries are collected in wire order, and
    /// runs of field 2 are read together by an inner loop.
    /// </summary>
    private static Protocol.MSG_T2M_TournamentDetailInfo_PB Read(Protocol.MSG_T2M_TournamentDetailInfo_PB obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: if(obj == null) {
                        obj = new Protocol.MSG_T2M_TournamentDetailInfo_PB();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.ServerID = source.ReadInt32(); break;
                case 2: {
                        if(obj == null) {
                            obj = new Protocol.MSG_T2M_TournamentDetailInfo_PB();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // When obj already has a DetailInfo list, decoded elements are appended
                        // after its current entries rather than replacing them.
                        System.Collections.Generic.List<Protocol.ST_TournamentDetailInfo_PB> list = obj.DetailInfo;
            if (list == null) list = new System.Collections.Generic.List<Protocol.ST_TournamentDetailInfo_PB>();
            // The field number is captured so the do-while can consume consecutive field-2 entries
            // in one pass. TryReadFieldHeader advances only when the next header matches;
            // otherwise the outer loop sees that header.
            global::System.Int32 fieldNumber = source.FieldNumber;
            do {
                    global::ProtoBuf.SubItemToken token =  global::ProtoBuf.ProtoReader.StartSubItem( source);
                    // Each element is read into a new object because null is passed, so list
                    // entries never merge with one another.
                    Protocol.ST_TournamentDetailInfo_PB item = Read((Protocol.ST_TournamentDetailInfo_PB)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // For example, field 2, field 2, field 2, field 1 adds three items in the
                    // inner loop, then stops at field 1 so the outer switch stores ServerID. A
                    // later field 2 re-enters this case and appends.
                    list.Add(item);
            } while ( source.TryReadFieldHeader( fieldNumber));
                        break;
                    }
                default: if(obj == null) {
                        obj = new Protocol.MSG_T2M_TournamentDetailInfo_PB();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj); break;
            }
        }
        if(obj == null) {
            obj = new Protocol.MSG_T2M_TournamentDetailInfo_PB();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Same repeated DetailInfo as the T2M form but carried in field 1 with no ServerID. Each
    /// element is written as a length-prefixed sub-message.
    /// </summary>
    private static void Write(Protocol.MSG_M2S_TournamentDetailInfo_PB obj, global::ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(Protocol.MSG_M2S_TournamentDetailInfo_PB)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MSG_M2S_TournamentDetailInfo_PB), obj.GetType());
        // A null or empty list writes no field-1 entries, leaving only extension data in the
        // output.
        System.Collections.Generic.List<Protocol.ST_TournamentDetailInfo_PB> detailInfo = obj.DetailInfo;
        if (detailInfo != null) {
            System.Collections.Generic.List<Protocol.ST_TournamentDetailInfo_PB> target = detailInfo;
            foreach (Protocol.ST_TournamentDetailInfo_PB item in target)
            {
                // The header per element is (1 << 3) | String = 0x0A. Elements are written in list
                // order, which is the order a reader appends them.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.SubItemToken token =  global::ProtoBuf.ProtoWriter.StartSubItem(item, dest); Write(item, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Unknown fields kept on this message are written after all list elements.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}

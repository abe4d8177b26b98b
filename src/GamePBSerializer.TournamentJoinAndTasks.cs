/*
 * Converts tournament, player-profile and task-reward messages to and from protobuf wire format by
 * hand, one Write and one Read overload per message type, selected by C# overload resolution on
 * the parameter type. Writers emit each known field as a numbered header plus value, nest
 * sub-messages through StartSubItem/EndSubItem, and finish with any extension data the object
 * carries. Readers loop over field headers, dispatch on the field number, and recurse into the
 * matching Read overload for nested messages. Any field number a reader does not know is stored as
 * extension data, so a later Write emits it again. Every reader returns a non-null object, even
 * for empty input.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

using Protocol;

public sealed partial class GamePBSerializer : TypeModel
{
    /// <summary>
    /// Reads repeated field 1 as a sequence of nested detail records. It accepts either an existing
    /// object to merge into or null, in which case the object is created on first use.
    /// </summary>
    private static MSG_M2S_TournamentDetailInfo_PB Read(MSG_M2S_TournamentDetailInfo_PB instance, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current sub-item or stream, which ends the
        // loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                // The object is created lazily so that a caller-supplied instance is filled in
                // place rather than replaced.
                if (instance == null)
                { 
                    instance = new MSG_M2S_TournamentDetailInfo_PB();
                    // Each newly created object is registered with the reader before its fields
                    // are filled, the same order every reader here follows.
                    ProtoReader.NoteObject(instance, source); 
                }
                List<Protocol.ST_TournamentDetailInfo_PB> detailInfo = instance.DetailInfo;
                if (detailInfo == null)
                {
                    detailInfo = new List<ST_TournamentDetailInfo_PB>();
                }
                // The current field number is captured so the inner loop can keep consuming
                // back-to-back repeats of the same field without going back to the outer switch.
                int fieldNumber = source.FieldNumber;
                do
                {
                    List<Protocol.ST_TournamentDetailInfo_PB> target = detailInfo;
                    // StartSubItem reads the length prefix and limits the reader to that nested
                    // message; EndSubItem must pair with it, or the outer stream position is
                    // wrong.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // Passing null makes every element a fresh object, so repeated entries never
                    // merge into each other.
                    ST_TournamentDetailInfo_PB newer = Read((ST_TournamentDetailInfo_PB)null, source);
                    ProtoReader.EndSubItem(token, source);
                    target.Add(newer);
                }
                while (source.TryReadFieldHeader(fieldNumber));
                 continue;
            }
            // Reached for every field number other than 1.
            if (instance == null)
            {
                instance = new MSG_M2S_TournamentDetailInfo_PB();
                ProtoReader.NoteObject(instance, source);
            }
            // Unknown fields are copied into the object's extension data so that writing it back
            // keeps them.
            source.AppendExtensionData(instance);
            continue;
        }
        // With no fields at all, such as a zero-length message, a default object is still created,
        // so callers never get null.
        if (instance == null)
        {
            instance = new MSG_M2S_TournamentDetailInfo_PB();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// The exact-type check rejects subclasses, because this writer only knows the fields of the
    /// declared type.
    /// </summary>
    private static void Write(MSG_S2C_TournamentBasicInfo_PB instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(MSG_S2C_TournamentBasicInfo_PB))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(MSG_S2C_TournamentBasicInfo_PB), instance.GetType());
        }
        ST_TournamentBasicInfo_PB basicInfo = instance.BasicInfo;
        // A null BasicInfo omits field 1 entirely rather than writing an empty sub-message.
        if (basicInfo != null)
        {
            // WireType.String marks a length-delimited field; StartSubItem reserves space for the
            // length and EndSubItem fills it in once the nested bytes are written.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(basicInfo, dest);
            Write(basicInfo, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // Extension data is appended after the known fields, so unknown fields reappear at the end
        // of the output.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Field 1 holds one nested BasicInfo message; unknown fields go to extension data.
    /// </summary>
    private static MSG_S2C_TournamentBasicInfo_PB Read(MSG_S2C_TournamentBasicInfo_PB instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                if (instance == null)
                { 
                    instance = new MSG_S2C_TournamentBasicInfo_PB();
                    ProtoReader.NoteObject(instance, source); 
                }
                MSG_S2C_TournamentBasicInfo_PB target = instance;
                // The existing value is passed into the nested Read, so a second field 1 in the
                // same stream merges into the same object instead of discarding the first.
                Protocol.ST_TournamentBasicInfo_PB basicInfo = instance.BasicInfo;
                SubItemToken token = ProtoReader.StartSubItem(source);
                Protocol.ST_TournamentBasicInfo_PB merged = Read(basicInfo, source);
                ProtoReader.EndSubItem(token, source);
                // The property is assigned only when the nested Read returned a value.
                if (merged != null)
                {
                    target.BasicInfo = merged;
                }
                continue;
            default:
                if (instance == null)
                {
                    instance = new MSG_S2C_TournamentBasicInfo_PB();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                continue;
            }
        }
        if (instance == null)
        {
            instance = new MSG_S2C_TournamentBasicInfo_PB();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Same shape as the BasicInfo writer: one optional nested message as field 1, then extension
    /// data.
    /// </summary>
    private static void Write(MSG_S2C_TournamentDetailInfo_PB instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(MSG_S2C_TournamentDetailInfo_PB))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(MSG_S2C_TournamentDetailInfo_PB), instance.GetType());
        }
        ST_TournamentDetailInfo_PB detailInfo = instance.DetailInfo;
        if (detailInfo != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(detailInfo, dest);
            Write(detailInfo, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Field 1 merges into any DetailInfo already on the object, as in the BasicInfo reader.
    /// </summary>
    private static MSG_S2C_TournamentDetailInfo_PB Read(MSG_S2C_TournamentDetailInfo_PB instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                if (instance == null)
                { 
                    instance = new MSG_S2C_TournamentDetailInfo_PB();
                    ProtoReader.NoteObject(instance, source); 
                }
                MSG_S2C_TournamentDetailInfo_PB target = instance;
                Protocol.ST_TournamentDetailInfo_PB detailInfo = instance.DetailInfo;
                SubItemToken token = ProtoReader.StartSubItem(source);
                Protocol.ST_TournamentDetailInfo_PB merged = Read(detailInfo, source);
                ProtoReader.EndSubItem(token, source);
                if (merged != null)
                {
                    target.DetailInfo = merged;
                }
                continue;
            default:
                if (instance == null)
                {
                    instance = new MSG_S2C_TournamentDetailInfo_PB();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                continue;
            }
        }
        if (instance == null)
        {
            instance = new MSG_S2C_TournamentDetailInfo_PB();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// TournamentType is always written, even when it is 0, so field 1 is present in every encoded
    /// message.
    /// </summary>
    private static void Write(MSG_C2S_JoinTournament_PB instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(MSG_C2S_JoinTournament_PB))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(MSG_C2S_JoinTournament_PB), instance.GetType());
        }
        {
            int tournamentType = instance.TournamentType;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // WriteInt32 emits a plain varint; by the protobuf encoding rules a negative value
            // such as -1 takes ten bytes.
            ProtoWriter.WriteInt32(tournamentType, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }


    /// <summary>
    /// A scalar field read twice keeps the last value, since each read overwrites the property.
    /// </summary>
    private static MSG_C2S_JoinTournament_PB Read(MSG_C2S_JoinTournament_PB instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                if (instance == null)
                { 
                    instance = new MSG_C2S_JoinTournament_PB();
                    ProtoReader.NoteObject(instance, source); 
                }
                instance.TournamentType = source.ReadInt32(); continue;
            default:
                if (instance == null)
                {
                    instance = new MSG_C2S_JoinTournament_PB();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                continue;
            }
        }
        if (instance == null)
        {
            instance = new MSG_C2S_JoinTournament_PB();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
  
  

    /// <summary>
    /// Both IDs are written unconditionally, in ascending field order 1 then 2.
    /// </summary>
    private static void Write(MSG_S2M_ReqPlayerProfile_PB instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(MSG_S2M_ReqPlayerProfile_PB))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(MSG_S2M_ReqPlayerProfile_PB), instance.GetType());
        }
        {
            int srcUID = instance.SrcUID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(srcUID, dest);
        }
        {
            int targetUID = instance.TargetUID;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(targetUID, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

  

    /// <summary>
    /// Fields may arrive in any order; each case overwrites its property, and fields 1 and 2 are
    /// both optional on input, staying at their default when absent.
    /// </summary>
    private static MSG_S2M_ReqPlayerProfile_PB Read(MSG_S2M_ReqPlayerProfile_PB instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                if (instance == null)
                { 
                    instance = new MSG_S2M_ReqPlayerProfile_PB();
                    ProtoReader.NoteObject(instance, source); 
                }
                instance.SrcUID = source.ReadInt32(); continue;
            
            case 2:
                if (instance == null)
                { 
                    instance = new MSG_S2M_ReqPlayerProfile_PB();
                    ProtoReader.NoteObject(instance, source); 
                }
                instance.TargetUID = source.ReadInt32(); continue;
        
            default:
                if (instance == null)
                {
                    instance = new MSG_S2M_ReqPlayerProfile_PB();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                continue;
            }
        }
        if (instance == null)
        {
            instance = new MSG_S2M_ReqPlayerProfile_PB();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }


    /// <summary>
    /// Encodes the same fields with the same numbers and wire types as the S2M request writer, so
    /// equal values give identical bytes.
    /// </summary>
    private static void Write(MSG_M2S_ReqPlayerProfile_PB instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(MSG_M2S_ReqPlayerProfile_PB))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(MSG_M2S_ReqPlayerProfile_PB), instance.GetType());
        }
        {
            int srcUID = instance.SrcUID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(srcUID, dest);
        }
        {
            int targetUID = instance.TargetUID;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(targetUID, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Mirrors the S2M request reader: field 1 to SrcUID, field 2 to TargetUID, anything else to
    /// extension data.
    /// </summary>
    private static MSG_M2S_ReqPlayerProfile_PB Read(MSG_M2S_ReqPlayerProfile_PB instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                if (instance == null)
                { 
                    instance = new MSG_M2S_ReqPlayerProfile_PB();
                    ProtoReader.NoteObject(instance, source); 
                }
                instance.SrcUID = source.ReadInt32(); continue;
           
            case 2:
                if (instance == null)
                { 
                    instance = new MSG_M2S_ReqPlayerProfile_PB();
                    ProtoReader.NoteObject(instance, source); 
                }
                instance.TargetUID = source.ReadInt32(); continue;
            default:
                if (instance == null)
                {
                    instance = new MSG_M2S_ReqPlayerProfile_PB();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                continue;
            }
        }
        if (instance == null)
        {
            instance = new MSG_M2S_ReqPlayerProfile_PB();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }


    /// <summary>
    /// SrcUID is always written as field 1; Profile is written as field 2 only when it is non-null.
    /// </summary>
    private static void Write(MSG_S2M_RltPlayerProfile_PB instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(MSG_S2M_RltPlayerProfile_PB))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(MSG_S2M_RltPlayerProfile_PB), instance.GetType());
        }
        {
            int srcUID = instance.SrcUID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(srcUID, dest);
        }
        Protocol.ST_PlayerProfile_PB profile = instance.Profile;
        if (profile != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(profile, dest);
            Write(profile, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }



    /// <summary>
    /// Field 2 is a nested profile read through the ST_PlayerProfile_PB overload.
    /// </summary>
    private static MSG_S2M_RltPlayerProfile_PB Read(MSG_S2M_RltPlayerProfile_PB instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                if (instance == null)
                { 
                    instance = new MSG_S2M_RltPlayerProfile_PB();
                    ProtoReader.NoteObject(instance, source); 
                }
                instance.SrcUID = source.ReadInt32();
                continue;
            case 2:
                if (instance == null)
                { 
                    instance = new MSG_S2M_RltPlayerProfile_PB();
                    ProtoReader.NoteObject(instance, source); 
                }
                MSG_S2M_RltPlayerProfile_PB target = instance;
                // Passing the current Profile into the nested Read makes repeated field 2 entries
                // merge into one profile object.
                Protocol.ST_PlayerProfile_PB profile = instance.Profile;
                SubItemToken token = ProtoReader.StartSubItem(source);
                Protocol.ST_PlayerProfile_PB merged = Read(profile, source);
                ProtoReader.EndSubItem(token, source);
                if (merged != null)
                {
                    target.Profile = merged;
                }
                continue;
            default:
                if (instance == null)
                {
                    instance = new MSG_S2M_RltPlayerProfile_PB();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                continue;
            }
        }
        if (instance == null)
        {
            instance = new MSG_S2M_RltPlayerProfile_PB();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }


    /// <summary>
    /// Same layout as the S2M result writer: SrcUID as field 1, optional Profile as field 2.
    /// </summary>
    private static void Write(MSG_M2S_RltPlayerProfile_PB instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(MSG_M2S_RltPlayerProfile_PB))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(MSG_M2S_RltPlayerProfile_PB), instance.GetType());
        }
        {
            int srcUID = instance.SrcUID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(srcUID, dest);
        }
        Protocol.ST_PlayerProfile_PB profile = instance.Profile;
        if (profile != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(profile, dest);
            Write(profile, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the same two fields as the S2M result reader, with the same merge behavior for field
    /// 2.
    /// </summary>
    private static MSG_M2S_RltPlayerProfile_PB Read(MSG_M2S_RltPlayerProfile_PB instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                if (instance == null)
                { 
                    instance = new MSG_M2S_RltPlayerProfile_PB();
                    ProtoReader.NoteObject(instance, source); 
                }
                instance.SrcUID = source.ReadInt32();
                continue;
            case 2:
                if (instance == null)
                { 
                    instance = new MSG_M2S_RltPlayerProfile_PB();
                    ProtoReader.NoteObject(instance, source); 
                }
                MSG_M2S_RltPlayerProfile_PB target = instance;
                Protocol.ST_PlayerProfile_PB profile = instance.Profile;
                SubItemToken token = ProtoReader.StartSubItem(source);
                Protocol.ST_PlayerProfile_PB merged = Read(profile, source);
                ProtoReader.EndSubItem(token, source);
                if (merged != null)
                {
                    target.Profile = merged;
                }
                continue;
            default:
                if (instance == null)
                {
                    instance = new MSG_M2S_RltPlayerProfile_PB();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                continue;
            }
        }
        if (instance == null)
        {
            instance = new MSG_M2S_RltPlayerProfile_PB();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }


    /// <summary>
    /// Each list element is written as its own field-1 record, one header per element, instead of
    /// one packed block.
    /// </summary>
    private static void Write(Protocol.MSG_S2C_TaskAssetInfo_PB instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(MSG_S2C_TaskAssetInfo_PB))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(MSG_S2C_TaskAssetInfo_PB), instance.GetType());
        }
        List<Protocol.ST_TaskAssetEntry_PB> taskList = instance.TaskList;
        // A null list writes no field 1 at all, and so does an empty list, since the loop body
        // never runs.
        if (taskList != null)
        {
            List<Protocol.ST_TaskAssetEntry_PB> target = taskList;
            foreach (Protocol.ST_TaskAssetEntry_PB item in target)
            {
                // The header is written inside the loop because every element needs its own field
                // number and length prefix.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Consecutive field-1 records are collected by the inner do-while; each element is read into a
    /// fresh object.
    /// </summary>
    private static MSG_S2C_TaskAssetInfo_PB Read(MSG_S2C_TaskAssetInfo_PB instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                if (instance == null)
                { 
                    instance = new MSG_S2C_TaskAssetInfo_PB();
                    ProtoReader.NoteObject(instance, source); 
                }
                List<Protocol.ST_TaskAssetEntry_PB> taskList = instance.TaskList;
                if (taskList == null)
                {
                    taskList = new List<Protocol.ST_TaskAssetEntry_PB>();
                }
                // Captured so TryReadFieldHeader can stop as soon as a different field number
                // follows.
                int fieldNumber = source.FieldNumber;
                do
                {
                    List<Protocol.ST_TaskAssetEntry_PB> target = taskList;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // Null input makes each element a new ST_TaskAssetEntry_PB rather than a merge
                    // target.
                    Protocol.ST_TaskAssetEntry_PB newer = Read((Protocol.ST_TaskAssetEntry_PB)null, source);
                    ProtoReader.EndSubItem(token, source);
                    target.Add(newer);
                }
                while (source.TryReadFieldHeader(fieldNumber));
                 continue;
            default:
                if (instance == null)
                {
                    instance = new MSG_S2C_TaskAssetInfo_PB();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                continue;
            }
        }
        if (instance == null)
        {
            instance = new MSG_S2C_TaskAssetInfo_PB();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }


    /// <summary>
    /// TaskID is always written as field 1, including the value 0.
    /// </summary>
    private static void Write(MSG_C2S_TaskReward_PB instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(MSG_C2S_TaskReward_PB))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(MSG_C2S_TaskReward_PB), instance.GetType());
        }
        {
            int taskID = instance.TaskID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(taskID, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }


    /// <summary>
    /// Field 1 sets TaskID, with the last occurrence winning; all other fields become extension
    /// data.
    /// </summary>
    private static Protocol.MSG_C2S_TaskReward_PB Read(MSG_C2S_TaskReward_PB instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                if (instance == null)
                { 
                    instance = new MSG_C2S_TaskReward_PB();
                    ProtoReader.NoteObject(instance, source); 
                }
                instance.TaskID = source.ReadInt32(); continue;
            default:
                if (instance == null)
                {
                    instance = new MSG_C2S_TaskReward_PB();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                continue;
            }
        }
        if (instance == null)
        {
            instance = new MSG_C2S_TaskReward_PB();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Level is always written as field 1; PlayerInfo is written as field 2 only when present.
    /// </summary>
    private static void Write(MSG_S2T_JoinTournament_PB instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(MSG_S2T_JoinTournament_PB))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(MSG_S2T_JoinTournament_PB), instance.GetType());
        }
        {
            int level = instance.Level;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(level, dest);
        }
        Protocol.ST_TournamentPlayer_PB playerInfo = instance.PlayerInfo;
        if (playerInfo != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(playerInfo, dest);
            Write(playerInfo, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Field 1 sets Level; field 2 merges into any PlayerInfo already on the object.
    /// </summary>
    private static Protocol.MSG_S2T_JoinTournament_PB Read(MSG_S2T_JoinTournament_PB instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                if (instance == null)
                { 
                    instance = new MSG_S2T_JoinTournament_PB();
                    ProtoReader.NoteObject(instance, source); 
                }
                instance.Level = source.ReadInt32();
                continue;
            case 2:
                if (instance == null)
                { 
                    instance = new MSG_S2T_JoinTournament_PB();
                    ProtoReader.NoteObject(instance, source); 
                }
                MSG_S2T_JoinTournament_PB target = instance;
                Protocol.ST_TournamentPlayer_PB playerInfo = instance.PlayerInfo;
                SubItemToken token = ProtoReader.StartSubItem(source);
                // The nested reader receives the current PlayerInfo, so it fills that object
                // instead of replacing it when one exists.
                Protocol.ST_TournamentPlayer_PB merged = Read(playerInfo, source);
                ProtoReader.EndSubItem(token, source);
                if (merged != null)
                {
                    target.PlayerInfo = merged;
                }
                continue;
            default:
                if (instance == null)
                {
                    instance = new MSG_S2T_JoinTournament_PB();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                continue;
            }
        }
        if (instance == null)
        {
            instance = new MSG_S2T_JoinTournament_PB();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes three scalar fields unconditionally in order: UID as 1, Level as 2 and Success as 3.
    /// </summary>
    private static void Write(MSG_T2S_JoinTournament_PB instance, ProtoWriter dest) {
        if (instance.GetType() != typeof(MSG_T2S_JoinTournament_PB))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(MSG_T2S_JoinTournament_PB), instance.GetType());
        }
        {
            int uid = instance.UID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(uid, dest);
        }
        {
            int level = instance.Level;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(level, dest);
        }
        {
            bool success = instance.Success;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            // A bool goes out as a varint, so true is written as 1 and false as 0, each in a
            // single byte.
            ProtoWriter.WriteBoolean(success, dest);
        }
        // Extension data goes last, after all three known fields.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

   
}

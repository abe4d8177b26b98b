/*
 * Encodes and decodes a set of clan messages with protobuf-net: clan search, purchase flags, clan
 * chat, and the request, begin, cancel and card messages for clan battles. Each Write method first
 * rejects any runtime subtype, then writes the fields in ascending field-number order, and finally
 * appends any unknown fields kept from an earlier read. Each Read method loops over field headers
 * until the reader reports the end of the message. It creates the target object lazily on the
 * first field it sees, registers the object with the reader, assigns known fields, and stores
 * unknown fields as extension data. Because of the creation at the end, a Read never returns null,
 * even when the message has no fields.
 */
using System.Collections.Generic;

using ProtoBuf;
  public sealed partial class GamePBSerializer : ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Writes Name (field 1) only when it is not null. The four ints and the bool are always
    /// written, even when zero or false. For example, PlayerMin = 0 still costs two bytes: header
    /// 0x18 ((3 &lt;&lt; 3) | 0) followed by 0x00.
    /// </summary>
    private static void Write(Protocol.MSG_C2S_SearchClan_PB obj, ProtoBuf.ProtoWriter writer)
    {
      // The exact type check throws for derived instances, because this layout writes only the
      // fields of this class.
      if (obj.GetType() != typeof (Protocol.MSG_C2S_SearchClan_PB))
        GamePBSerializer.ThrowUnexpectedSubtype(typeof (Protocol.MSG_C2S_SearchClan_PB), obj.GetType());
      string name = obj.Name;
      // A null Name produces no field 1 on the wire. Reading that message leaves Name at whatever
      // value the target object already holds.
      if (name != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        ProtoWriter.WriteString(name, writer);
      }
      int locationType = obj.LocationType;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      // WriteInt32 uses plain varint encoding, so a negative LocationType takes ten bytes instead
      // of one or two.
      ProtoWriter.WriteInt32(locationType, writer);
      int playerMin = obj.PlayerMin;
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(playerMin, writer);
      int playerMax = obj.PlayerMax;
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt32(playerMax, writer);
      int enterHonor = obj.EnterHonor;
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
      ProtoWriter.WriteInt32(enterHonor, writer);
      bool onlyAllowed = obj.OnlyAllowed;
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(onlyAllowed, writer);
      // Unknown fields captured by Read are written back after the known ones, so a message passes
      // through this type without losing fields it doesn't model.
      ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, writer);
    }

    /// <summary>
    /// When obj is non-null, fields from the stream overwrite its values in place, so the read acts
    /// as a merge. When obj is null, a new instance is created as soon as any field arrives.
    /// </summary>
    private static Protocol.MSG_C2S_SearchClan_PB Read(Protocol.MSG_C2S_SearchClan_PB obj, ProtoBuf.ProtoReader reader)
    {
      int num;
      // ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the loop.
      // Fields may arrive in any order.
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            // The instance is created only when a field is present, and NoteObject is called right
            // after construction so the reader tracks it before any of its fields are set.
            if (obj == null)
            {
              Protocol.MSG_C2S_SearchClan_PB searchClanPb = new Protocol.MSG_C2S_SearchClan_PB();
              ProtoReader.NoteObject(searchClanPb, reader);
              obj = searchClanPb;
            }
            Protocol.MSG_C2S_SearchClan_PB target = obj;
            string name = reader.ReadString();
            // ReadString is guarded against null so that Name is only assigned a real value.
            if (name != null)
            {
              target.Name = name;
              continue;
            }
            continue;
          case 2:
            if (obj == null)
            {
              Protocol.MSG_C2S_SearchClan_PB searchClanPb = new Protocol.MSG_C2S_SearchClan_PB();
              ProtoReader.NoteObject(searchClanPb, reader);
              obj = searchClanPb;
            }
            // If the same field number appears twice, the later value wins. For example, field 2
            // arriving with 3 and then 5 leaves LocationType at 5.
            obj.LocationType = reader.ReadInt32();
            continue;
          case 3:
            if (obj == null)
            {
              Protocol.MSG_C2S_SearchClan_PB searchClanPb = new Protocol.MSG_C2S_SearchClan_PB();
              ProtoReader.NoteObject(searchClanPb, reader);
              obj = searchClanPb;
            }
            obj.PlayerMin = reader.ReadInt32();
            continue;
          case 4:
            if (obj == null)
            {
              Protocol.MSG_C2S_SearchClan_PB searchClanPb = new Protocol.MSG_C2S_SearchClan_PB();
              ProtoReader.NoteObject(searchClanPb, reader);
              obj = searchClanPb;
            }
            obj.PlayerMax = reader.ReadInt32();
            continue;
          case 5:
            if (obj == null)
            {
              Protocol.MSG_C2S_SearchClan_PB searchClanPb = new Protocol.MSG_C2S_SearchClan_PB();
              ProtoReader.NoteObject(searchClanPb, reader);
              obj = searchClanPb;
            }
            obj.EnterHonor = reader.ReadInt32();
            continue;
          case 6:
            if (obj == null)
            {
              Protocol.MSG_C2S_SearchClan_PB searchClanPb = new Protocol.MSG_C2S_SearchClan_PB();
              ProtoReader.NoteObject(searchClanPb, reader);
              obj = searchClanPb;
            }
            // Any nonzero varint is read as true by ReadBoolean, not just the value 1.
            obj.OnlyAllowed = reader.ReadBoolean();
            continue;
          // Unrecognised field numbers are kept as extension data instead of being discarded, so
          // the Write method above can emit them again.
          default:
            if (obj == null)
            {
              Protocol.MSG_C2S_SearchClan_PB searchClanPb = new Protocol.MSG_C2S_SearchClan_PB();
              ProtoReader.NoteObject(searchClanPb, reader);
              obj = searchClanPb;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible) obj);
            continue;
        }
      }
      // An empty message still yields a default-constructed object, so callers get a non-null
      // result for zero bytes of input.
      if (obj == null)
      {
        Protocol.MSG_C2S_SearchClan_PB searchClanPb = new Protocol.MSG_C2S_SearchClan_PB();
        ProtoReader.NoteObject(searchClanPb, reader);
        obj = searchClanPb;
      }
      return obj;
    }

    /// <summary>
    /// Writes HasBuyed as an unpacked repeated field, with one header per element. For example,
    /// [true, false] becomes 08 01 08 00. A null list and an empty list both write nothing, so the
    /// reader cannot tell them apart.
    /// </summary>
    private static void Write(Protocol.MSG_S2C_BuyAssetInfo_PB obj, ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof (Protocol.MSG_S2C_BuyAssetInfo_PB))
        GamePBSerializer.ThrowUnexpectedSubtype(typeof (Protocol.MSG_S2C_BuyAssetInfo_PB), obj.GetType());
      List<bool> hasBuyed = obj.HasBuyed;
      if (hasBuyed != null)
      {
        // The explicit enumerator with Dispose in finally matches what foreach does. Changing the
        // list while it is being written makes the List enumerator throw.
        List<bool>.Enumerator enumerator = hasBuyed.GetEnumerator();
        try
        {
          while (enumerator.MoveNext())
          {
            bool current = enumerator.Current;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(current, writer);
          }
        }
        finally
        {
          enumerator.Dispose();
        }
      }
      ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, writer);
    }

    /// <summary>
    /// Accepts field 1 in both packed and unpacked form, because protobuf readers must take either
    /// encoding for repeated scalars.
    /// </summary>
    private static Protocol.MSG_S2C_BuyAssetInfo_PB Read(Protocol.MSG_S2C_BuyAssetInfo_PB obj, ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (obj == null)
            {
              Protocol.MSG_S2C_BuyAssetInfo_PB assetInfoPb = new Protocol.MSG_S2C_BuyAssetInfo_PB();
              ProtoReader.NoteObject(assetInfoPb, reader);
              obj = assetInfoPb;
            }
            // When the object already holds a list, decoded values are appended to it, so reading
            // into an existing message adds to its flags instead of replacing them.
            List<bool> boolList = obj.HasBuyed ?? new List<bool>();
            // A wire type other than String means each bool came with its own varint header, which
            // is the unpacked form.
            if (reader.WireType != WireType.String)
            {
              int fieldNumber = reader.FieldNumber;
              // The do/while consumes a run of consecutive entries with the same field number in
              // one visit. TryReadFieldHeader advances only when the next header matches that
              // number. For example, 08 01 08 00 08 01 adds true, false, true without going back
              // to the outer switch.
              do
              {
                boolList.Add(reader.ReadBoolean());
              }
              while (reader.TryReadFieldHeader(fieldNumber));
              continue;
            }
            // The packed form is one length-delimited block. For example, 0A 03 01 00 01 yields
            // true, false, true. HasSubValue stops at the end of the block, and EndSubItem closes
            // it so reading resumes after it.
            SubItemToken token = ProtoReader.StartSubItem(reader);
            while (ProtoReader.HasSubValue(WireType.Variant, reader))
              boolList.Add(reader.ReadBoolean());
            ProtoReader.EndSubItem(token, reader);
            continue;
          // Unknown fields in this message are kept as extension data like in every other Read, so
          // they survive a later Write.
          default:
            if (obj == null)
            {
              Protocol.MSG_S2C_BuyAssetInfo_PB assetInfoPb = new Protocol.MSG_S2C_BuyAssetInfo_PB();
              ProtoReader.NoteObject(assetInfoPb, reader);
              obj = assetInfoPb;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible) obj);
            continue;
        }
      }
      // With no fields in the stream the result is a fresh object, and HasBuyed keeps the value
      // its constructor gives it.
      if (obj == null)
      {
        Protocol.MSG_S2C_BuyAssetInfo_PB assetInfoPb = new Protocol.MSG_S2C_BuyAssetInfo_PB();
        ProtoReader.NoteObject(assetInfoPb, reader);
        obj = assetInfoPb;
      }
      return obj;
    }

    /// <summary>
    /// Writes the chat text as field 1 only when it is not null. An empty string is still written,
    /// as a zero-length field.
    /// </summary>
    private static void Write(Protocol.MSG_C2S_ClanTalk_PB obj, ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof (Protocol.MSG_C2S_ClanTalk_PB))
        GamePBSerializer.ThrowUnexpectedSubtype(typeof (Protocol.MSG_C2S_ClanTalk_PB), obj.GetType());
      string content = obj.Content;
      if (content != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        ProtoWriter.WriteString(content, writer);
      }
      ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, writer);
    }

    /// <summary>
    /// A Content field repeated in the stream keeps only its last value, since each occurrence
    /// overwrites the property.
    /// </summary>
    private static Protocol.MSG_C2S_ClanTalk_PB Read(Protocol.MSG_C2S_ClanTalk_PB obj, ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (obj == null)
            {
              Protocol.MSG_C2S_ClanTalk_PB clanTalkPb = new Protocol.MSG_C2S_ClanTalk_PB();
              ProtoReader.NoteObject(clanTalkPb, reader);
              obj = clanTalkPb;
            }
            Protocol.MSG_C2S_ClanTalk_PB target = obj;
            // The null check means Content is never set to null from the wire. It keeps its
            // previous value unless a string arrives.
            string content = reader.ReadString();
            if (content != null)
            {
              target.Content = content;
              continue;
            }
            continue;
          default:
            if (obj == null)
            {
              Protocol.MSG_C2S_ClanTalk_PB clanTalkPb = new Protocol.MSG_C2S_ClanTalk_PB();
              ProtoReader.NoteObject(clanTalkPb, reader);
              obj = clanTalkPb;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible) obj);
            continue;
        }
      }
      if (obj == null)
      {
        Protocol.MSG_C2S_ClanTalk_PB clanTalkPb = new Protocol.MSG_C2S_ClanTalk_PB();
        ProtoReader.NoteObject(clanTalkPb, reader);
        obj = clanTalkPb;
      }
      return obj;
    }

    /// <summary>
    /// Writes ClanID and UID as fields 1 and 2 even when they are zero. Content, field 3, is
    /// omitted when null.
    /// </summary>
    private static void Write(Protocol.MSG_S2CL_ClanTalk_PB obj, ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof (Protocol.MSG_S2CL_ClanTalk_PB))
        GamePBSerializer.ThrowUnexpectedSubtype(typeof (Protocol.MSG_S2CL_ClanTalk_PB), obj.GetType());
      // Both ids use plain varint int32 encoding, so a negative id takes ten bytes on the wire.
      int clanId = obj.ClanID;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(clanId, writer);
      int uid = obj.UID;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(uid, writer);
      string content = obj.Content;
      if (content != null)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        ProtoWriter.WriteString(content, writer);
      }
      ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, writer);
    }

    /// <summary>
    /// Decodes the chat message as written by the method above. Each field is independent, so a
    /// stream with only field 3 leaves ClanID and UID unchanged.
    /// </summary>
    private static Protocol.MSG_S2CL_ClanTalk_PB Read(Protocol.MSG_S2CL_ClanTalk_PB obj, ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (obj == null)
            {
              Protocol.MSG_S2CL_ClanTalk_PB created = new Protocol.MSG_S2CL_ClanTalk_PB();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            obj.ClanID = reader.ReadInt32();
            continue;
          case 2:
            if (obj == null)
            {
              Protocol.MSG_S2CL_ClanTalk_PB created = new Protocol.MSG_S2CL_ClanTalk_PB();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            obj.UID = reader.ReadInt32();
            continue;
          case 3:
            if (obj == null)
            {
              Protocol.MSG_S2CL_ClanTalk_PB created = new Protocol.MSG_S2CL_ClanTalk_PB();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            // The local target points at the same object as obj, so assigning Content through it
            // updates the returned instance.
            Protocol.MSG_S2CL_ClanTalk_PB target = obj;
            string content = reader.ReadString();
            if (content != null)
            {
              target.Content = content;
              continue;
            }
            continue;
          default:
            if (obj == null)
            {
              Protocol.MSG_S2CL_ClanTalk_PB created = new Protocol.MSG_S2CL_ClanTalk_PB();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible) obj);
            continue;
        }
      }
      if (obj == null)
      {
        Protocol.MSG_S2CL_ClanTalk_PB created = new Protocol.MSG_S2CL_ClanTalk_PB();
        ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }

    /// <summary>
    /// Same shape as the client chat message, but the optional string is Tip in field 1.
    /// </summary>
    private static void Write(Protocol.MSG_C2S_ClanBattle_PB obj, ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof (Protocol.MSG_C2S_ClanBattle_PB))
        GamePBSerializer.ThrowUnexpectedSubtype(typeof (Protocol.MSG_C2S_ClanBattle_PB), obj.GetType());
      string tip = obj.Tip;
      if (tip != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        ProtoWriter.WriteString(tip, writer);
      }
      ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, writer);
    }

    /// <summary>
    /// Reads Tip the same null-guarded way, and unknown fields go to extension data.
    /// </summary>
    private static Protocol.MSG_C2S_ClanBattle_PB Read(Protocol.MSG_C2S_ClanBattle_PB obj, ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (obj == null)
            {
              Protocol.MSG_C2S_ClanBattle_PB clanBattlePb = new Protocol.MSG_C2S_ClanBattle_PB();
              ProtoReader.NoteObject(clanBattlePb, reader);
              obj = clanBattlePb;
            }
            Protocol.MSG_C2S_ClanBattle_PB target = obj;
            // A missing or null Tip leaves the property at its previous value instead of clearing
            // it.
            string tip = reader.ReadString();
            if (tip != null)
            {
              target.Tip = tip;
              continue;
            }
            continue;
          default:
            if (obj == null)
            {
              Protocol.MSG_C2S_ClanBattle_PB clanBattlePb = new Protocol.MSG_C2S_ClanBattle_PB();
              ProtoReader.NoteObject(clanBattlePb, reader);
              obj = clanBattlePb;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible) obj);
            continue;
        }
      }
      if (obj == null)
      {
        Protocol.MSG_C2S_ClanBattle_PB clanBattlePb = new Protocol.MSG_C2S_ClanBattle_PB();
        ProtoReader.NoteObject(clanBattlePb, reader);
        obj = clanBattlePb;
      }
      return obj;
    }

    /// <summary>
    /// Writes ClanID (field 1) and UID (field 2) unconditionally, then Tip (field 3) only when it
    /// is not null.
    /// </summary>
    private static void Write(Protocol.MSG_S2CL_ClanBattle_PB obj, ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof (Protocol.MSG_S2CL_ClanBattle_PB))
        GamePBSerializer.ThrowUnexpectedSubtype(typeof (Protocol.MSG_S2CL_ClanBattle_PB), obj.GetType());
      int clanId = obj.ClanID;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(clanId, writer);
      int uid = obj.UID;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(uid, writer);
      string tip = obj.Tip;
      if (tip != null)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        ProtoWriter.WriteString(tip, writer);
      }
      ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, writer);
    }

    /// <summary>
    /// Decoding fills fields in whatever order they arrive. Values from the stream override any
    /// values already in the passed-in object.
    /// </summary>
    private static Protocol.MSG_S2CL_ClanBattle_PB Read(Protocol.MSG_S2CL_ClanBattle_PB obj, ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (obj == null)
            {
              Protocol.MSG_S2CL_ClanBattle_PB clanBattlePb = new Protocol.MSG_S2CL_ClanBattle_PB();
              ProtoReader.NoteObject(clanBattlePb, reader);
              obj = clanBattlePb;
            }
            obj.ClanID = reader.ReadInt32();
            continue;
          case 2:
            if (obj == null)
            {
              Protocol.MSG_S2CL_ClanBattle_PB clanBattlePb = new Protocol.MSG_S2CL_ClanBattle_PB();
              ProtoReader.NoteObject(clanBattlePb, reader);
              obj = clanBattlePb;
            }
            obj.UID = reader.ReadInt32();
            continue;
          case 3:
            if (obj == null)
            {
              Protocol.MSG_S2CL_ClanBattle_PB clanBattlePb = new Protocol.MSG_S2CL_ClanBattle_PB();
              ProtoReader.NoteObject(clanBattlePb, reader);
              obj = clanBattlePb;
            }
            Protocol.MSG_S2CL_ClanBattle_PB target = obj;
            string tip = reader.ReadString();
            if (tip != null)
            {
              target.Tip = tip;
              continue;
            }
            continue;
          default:
            if (obj == null)
            {
              Protocol.MSG_S2CL_ClanBattle_PB clanBattlePb = new Protocol.MSG_S2CL_ClanBattle_PB();
              ProtoReader.NoteObject(clanBattlePb, reader);
              obj = clanBattlePb;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible) obj);
            continue;
        }
      }
      if (obj == null)
      {
        Protocol.MSG_S2CL_ClanBattle_PB clanBattlePb = new Protocol.MSG_S2CL_ClanBattle_PB();
        ProtoReader.NoteObject(clanBattlePb, reader);
        obj = clanBattlePb;
      }
      return obj;
    }

    /// <summary>
    /// Writes only EventID, as field 1. A zero EventID is still sent as the two bytes 08 00.
    /// </summary>
    private static void Write(Protocol.MSG_C2S_BeginClanBattle_PB obj, ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof (Protocol.MSG_C2S_BeginClanBattle_PB))
        GamePBSerializer.ThrowUnexpectedSubtype(typeof (Protocol.MSG_C2S_BeginClanBattle_PB), obj.GetType());
      int eventId = obj.EventID;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(eventId, writer);
      ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, writer);
    }

    /// <summary>
    /// Reads EventID and keeps any other fields as extension data. With no fields, EventID stays at
    /// the new object's default.
    /// </summary>
    private static Protocol.MSG_C2S_BeginClanBattle_PB Read(Protocol.MSG_C2S_BeginClanBattle_PB obj, ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (obj == null)
            {
              Protocol.MSG_C2S_BeginClanBattle_PB clanBattlePb = new Protocol.MSG_C2S_BeginClanBattle_PB();
              ProtoReader.NoteObject(clanBattlePb, reader);
              obj = clanBattlePb;
            }
            obj.EventID = reader.ReadInt32();
            continue;
          default:
            if (obj == null)
            {
              Protocol.MSG_C2S_BeginClanBattle_PB clanBattlePb = new Protocol.MSG_C2S_BeginClanBattle_PB();
              ProtoReader.NoteObject(clanBattlePb, reader);
              obj = clanBattlePb;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible) obj);
            continue;
        }
      }
      if (obj == null)
      {
        Protocol.MSG_C2S_BeginClanBattle_PB clanBattlePb = new Protocol.MSG_C2S_BeginClanBattle_PB();
        ProtoReader.NoteObject(clanBattlePb, reader);
        obj = clanBattlePb;
      }
      return obj;
    }

    /// <summary>
    /// Writes EventID, ClanID and UID as fields 1, 2 and 3, all unconditionally, so a message with
    /// all zeros still takes six bytes.
    /// </summary>
    private static void Write(Protocol.MSG_S2CL_BeginClanBattle_PB obj, ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof (Protocol.MSG_S2CL_BeginClanBattle_PB))
        GamePBSerializer.ThrowUnexpectedSubtype(typeof (Protocol.MSG_S2CL_BeginClanBattle_PB), obj.GetType());
      int eventId = obj.EventID;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(eventId, writer);
      int clanId = obj.ClanID;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(clanId, writer);
      int uid = obj.UID;
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(uid, writer);
      ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, writer);
    }

    /// <summary>
    /// Each of the three ids is read independently, and a repeated field number keeps its last
    /// value.
    /// </summary>
    private static Protocol.MSG_S2CL_BeginClanBattle_PB Read(Protocol.MSG_S2CL_BeginClanBattle_PB obj, ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (obj == null)
            {
              Protocol.MSG_S2CL_BeginClanBattle_PB clanBattlePb = new Protocol.MSG_S2CL_BeginClanBattle_PB();
              ProtoReader.NoteObject(clanBattlePb, reader);
              obj = clanBattlePb;
            }
            obj.EventID = reader.ReadInt32();
            continue;
          case 2:
            if (obj == null)
            {
              Protocol.MSG_S2CL_BeginClanBattle_PB clanBattlePb = new Protocol.MSG_S2CL_BeginClanBattle_PB();
              ProtoReader.NoteObject(clanBattlePb, reader);
              obj = clanBattlePb;
            }
            obj.ClanID = reader.ReadInt32();
            continue;
          case 3:
            if (obj == null)
            {
              Protocol.MSG_S2CL_BeginClanBattle_PB clanBattlePb = new Protocol.MSG_S2CL_BeginClanBattle_PB();
              ProtoReader.NoteObject(clanBattlePb, reader);
              obj = clanBattlePb;
            }
            // UID is field 3 here but field 2 in the chat and battle broadcasts, so the field
            // numbers are specific to each message type.
            obj.UID = reader.ReadInt32();
            continue;
          default:
            if (obj == null)
            {
              Protocol.MSG_S2CL_BeginClanBattle_PB clanBattlePb = new Protocol.MSG_S2CL_BeginClanBattle_PB();
              ProtoReader.NoteObject(clanBattlePb, reader);
              obj = clanBattlePb;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible) obj);
            continue;
        }
      }
      if (obj == null)
      {
        Protocol.MSG_S2CL_BeginClanBattle_PB clanBattlePb = new Protocol.MSG_S2CL_BeginClanBattle_PB();
        ProtoReader.NoteObject(clanBattlePb, reader);
        obj = clanBattlePb;
      }
      return obj;
    }

    /// <summary>
    /// Same layout as the begin request: a single EventID in field 1, always written.
    /// </summary>
    private static void Write(Protocol.MSG_C2S_CancelClanBattle_PB obj, ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof (Protocol.MSG_C2S_CancelClanBattle_PB))
        GamePBSerializer.ThrowUnexpectedSubtype(typeof (Protocol.MSG_C2S_CancelClanBattle_PB), obj.GetType());
      int eventId = obj.EventID;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(eventId, writer);
      ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, writer);
    }

    /// <summary>
    /// Reads the single EventID field and preserves anything else as extension data.
    /// </summary>
    private static Protocol.MSG_C2S_CancelClanBattle_PB Read(Protocol.MSG_C2S_CancelClanBattle_PB obj, ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (obj == null)
            {
              Protocol.MSG_C2S_CancelClanBattle_PB clanBattlePb = new Protocol.MSG_C2S_CancelClanBattle_PB();
              ProtoReader.NoteObject(clanBattlePb, reader);
              obj = clanBattlePb;
            }
            obj.EventID = reader.ReadInt32();
            continue;
          default:
            if (obj == null)
            {
              Protocol.MSG_C2S_CancelClanBattle_PB clanBattlePb = new Protocol.MSG_C2S_CancelClanBattle_PB();
              ProtoReader.NoteObject(clanBattlePb, reader);
              obj = clanBattlePb;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible) obj);
            continue;
        }
      }
      if (obj == null)
      {
        Protocol.MSG_C2S_CancelClanBattle_PB clanBattlePb = new Protocol.MSG_C2S_CancelClanBattle_PB();
        ProtoReader.NoteObject(clanBattlePb, reader);
        obj = clanBattlePb;
      }
      return obj;
    }

    /// <summary>
    /// Writes EventID and ClanID as fields 1 and 2. Unlike the begin broadcast, no UID field is
    /// written.
    /// </summary>
    private static void Write(Protocol.MSG_S2CL_CancelClanBattle_PB obj, ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof (Protocol.MSG_S2CL_CancelClanBattle_PB))
        GamePBSerializer.ThrowUnexpectedSubtype(typeof (Protocol.MSG_S2CL_CancelClanBattle_PB), obj.GetType());
      int eventId = obj.EventID;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(eventId, writer);
      int clanId = obj.ClanID;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(clanId, writer);
      ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, writer);
    }

    /// <summary>
    /// A UID sent by another writer as field 3 lands in extension data here, because only fields 1
    /// and 2 are recognised.
    /// </summary>
    private static Protocol.MSG_S2CL_CancelClanBattle_PB Read(Protocol.MSG_S2CL_CancelClanBattle_PB obj, ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (obj == null)
            {
              Protocol.MSG_S2CL_CancelClanBattle_PB clanBattlePb = new Protocol.MSG_S2CL_CancelClanBattle_PB();
              ProtoReader.NoteObject(clanBattlePb, reader);
              obj = clanBattlePb;
            }
            obj.EventID = reader.ReadInt32();
            continue;
          case 2:
            if (obj == null)
            {
              Protocol.MSG_S2CL_CancelClanBattle_PB clanBattlePb = new Protocol.MSG_S2CL_CancelClanBattle_PB();
              ProtoReader.NoteObject(clanBattlePb, reader);
              obj = clanBattlePb;
            }
            // ClanID is read as a plain varint int32, matching WriteInt32 on the writing side.
            obj.ClanID = reader.ReadInt32();
            continue;
          default:
            if (obj == null)
            {
              Protocol.MSG_S2CL_CancelClanBattle_PB clanBattlePb = new Protocol.MSG_S2CL_CancelClanBattle_PB();
              ProtoReader.NoteObject(clanBattlePb, reader);
              obj = clanBattlePb;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible) obj);
            continue;
        }
      }
      if (obj == null)
      {
        Protocol.MSG_S2CL_CancelClanBattle_PB clanBattlePb = new Protocol.MSG_S2CL_CancelClanBattle_PB();
        ProtoReader.NoteObject(clanBattlePb, reader);
        obj = clanBattlePb;
      }
      return obj;
    }

    /// <summary>
    /// Reads CardTypeID directly into the writer call and always writes it as field 1, even when
    /// zero.
    /// </summary>
    private static void Write(Protocol.MSG_C2S_ClanCard_PB obj, ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof (Protocol.MSG_C2S_ClanCard_PB))
        GamePBSerializer.ThrowUnexpectedSubtype(typeof (Protocol.MSG_C2S_ClanCard_PB), obj.GetType());
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(obj.CardTypeID, writer);
      ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, writer);
    }

    /// <summary>
    /// CardTypeID is the only known field. All other field numbers are kept as extension data so
    /// they round-trip through Write.
    /// </summary>
    private static Protocol.MSG_C2S_ClanCard_PB Read(Protocol.MSG_C2S_ClanCard_PB obj, ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (obj == null)
            {
              Protocol.MSG_C2S_ClanCard_PB clanCardPb = new Protocol.MSG_C2S_ClanCard_PB();
              ProtoReader.NoteObject(clanCardPb, reader);
              obj = clanCardPb;
            }
            obj.CardTypeID = reader.ReadInt32();
            continue;
          default:
            if (obj == null)
            {
              Protocol.MSG_C2S_ClanCard_PB clanCardPb = new Protocol.MSG_C2S_ClanCard_PB();
              ProtoReader.NoteObject(clanCardPb, reader);
              obj = clanCardPb;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible) obj);
            continue;
        }
      }
      // An empty stream still produces a new object with the default CardTypeID.
      if (obj == null)
      {
        Protocol.MSG_C2S_ClanCard_PB clanCardPb = new Protocol.MSG_C2S_ClanCard_PB();
        ProtoReader.NoteObject(clanCardPb, reader);
        obj = clanCardPb;
      }
      return obj;
    }

    /// <summary>
    /// Writes four ints in field order: CardTypeID (1), CardCount (2), ClanID (3) and UID (4). None
    /// of them is skipped when zero.
    /// </summary>
    private static void Write(Protocol.MSG_S2CL_ClanCard_PB obj, ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof (Protocol.MSG_S2CL_ClanCard_PB))
        GamePBSerializer.ThrowUnexpectedSubtype(typeof (Protocol.MSG_S2CL_ClanCard_PB), obj.GetType());
      int cardTypeId = obj.CardTypeID;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(cardTypeId, writer);
      int cardCount = obj.CardCount;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(cardCount, writer);
      int clanId = obj.ClanID;
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(clanId, writer);
      int uid = obj.UID;
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt32(uid, writer);
      // Extension data goes after field 4. A reader must not assume the known fields are the last
      // bytes of the message.
      ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, writer);
    }
  }

/*
 * Encodes and decodes a group of battle, tip, card-level, card-use, tower and chest messages in
 * the protobuf wire format, through paired Write and Read overloads on the serializer. Each Write
 * emits its fields in ascending field-number order and finishes by re-emitting the message's
 * extension data. Each matching Read loops over field headers in whatever order they arrive and
 * creates the target message lazily, on the first field. Card and chest entries are delegated to
 * the ST_ overloads of Write and Read, framed by sub-item tokens. Unknown fields met by a Read are
 * stored as extension data, so the matching Write can emit them again.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using Protocol;

public sealed partial class GamePBSerializer : TypeModel
{
  /// <summary>
  /// Every int32 field is written unconditionally, even when it is 0, while the two strings and the
  /// card list are skipped when null. A header for field 1 with WireType.Variant is the single byte
  /// (1 &lt;&lt; 3) | 0 = 0x08, and field 14 gives (14 &lt;&lt; 3) | 0 = 112. A negative int32 is
  /// written as a ten-byte varint, so negative values take more space than small positive ones.
  /// </summary>
  private static void Write(MSG_S2P_BeginBattle_PB a, ProtoWriter dest)
  {
    // This is an exact type comparison, not an is-check, so an instance of a derived class goes to
    // ThrowUnexpectedSubtype instead of being written.
    if (a.GetType() != typeof(global::Protocol.MSG_S2P_BeginBattle_PB))
      ThrowUnexpectedSubtype(typeof(global::Protocol.MSG_S2P_BeginBattle_PB), a.GetType());
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(a.UID, dest);
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteInt32(a.CurHonorCount, dest);
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
    ProtoWriter.WriteInt32(a.PlayerLevel, dest);
    // Reading the property into a local once means the null test and the write see the same value.
    string playerName = a.PlayerName;
    if (playerName != null)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
      ProtoWriter.WriteString(playerName, dest);
    }
    string allianceName = a.AllianceName;
    if (allianceName != null)
    {
      ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
      ProtoWriter.WriteString(allianceName, dest);
    }
    // Each card entry gets its own field 6 header, which makes this a repeated field rather than a
    // packed one, with header byte (6 << 3) | 2 = 0x32. An empty list writes nothing, just like a
    // null list.
    global::System.Collections.Generic.List<global::Protocol.ST_CardAssetEntry_PB> list = a.CardList;
    if (list != null)
    {
      using (global::System.Collections.Generic.List<global::Protocol.ST_CardAssetEntry_PB>.Enumerator enumerator = list.GetEnumerator())
      {
        while (enumerator.MoveNext())
        {
          global::Protocol.ST_CardAssetEntry_PB current = enumerator.Current;
          {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            // StartSubItem and EndSubItem must stay paired around the nested Write, because the
            // token is what lets the writer frame the entry with its length once the entry's bytes
            // are known.
            SubItemToken subItemToken = ProtoWriter.StartSubItem(current, dest);
            Write(current, dest);
            ProtoWriter.EndSubItem(subItemToken, dest);
          }
        }
      }
    }
    // Fields 7 to 14 follow the list, which keeps the field numbers in the output ascending.
    ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
    ProtoWriter.WriteInt32(a.ClientDelay, dest);
    ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
    ProtoWriter.WriteInt32(a.CanGetBattleGold, dest);
    ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
    ProtoWriter.WriteInt32(a.ArenaLevel, dest);
    ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
    ProtoWriter.WriteInt32(a.AllianceID, dest);
    ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
    ProtoWriter.WriteInt32(a.WinChestType, dest);
    ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
    ProtoWriter.WriteInt32(a.MatchScore, dest);
    ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
    ProtoWriter.WriteInt32(a.Mode, dest);
    ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
    ProtoWriter.WriteInt32(a.Rank, dest);
    // Re-emits whatever the message holds as extension data, for example a field numbered 15 that
    // Read's default branch stored, so such fields survive a read-then-write round trip.
    ProtoWriter.AppendExtensionData((IExtensible) a, dest);
  }

  /// <summary>
  /// Passing null for a builds a new message, and passing an existing instance merges into it,
  /// overwriting each scalar field that appears on the wire. ReadFieldHeader returns 0 at the end
  /// of the current message or sub-item, which ends the loop. If a scalar field appears twice, the
  /// later value wins, because each case simply assigns.
  /// </summary>
  private static MSG_S2P_BeginBattle_PB Read(MSG_S2P_BeginBattle_PB a, ProtoReader source)
  {
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          // Creation is deferred to the first field, so a caller-supplied instance is reused.
          // NoteObject registers a newly made instance with the reader before any field is
          // assigned. Every case repeats this pattern.
          if (a == null)
            ProtoReader.NoteObject((object)(a = new global::Protocol.MSG_S2P_BeginBattle_PB()), source);
          a.UID = source.ReadInt32();
          continue;
        case 2:
          if (a == null)
            ProtoReader.NoteObject((object)(a = new global::Protocol.MSG_S2P_BeginBattle_PB()), source);
          a.CurHonorCount = source.ReadInt32();
          continue;
        case 3:
          if (a == null)
            ProtoReader.NoteObject((object)(a = new global::Protocol.MSG_S2P_BeginBattle_PB()), source);
          a.PlayerLevel = source.ReadInt32();
          continue;
        case 4:
          if (a == null)
            ProtoReader.NoteObject((object)(a = new global::Protocol.MSG_S2P_BeginBattle_PB()), source);
          // A null result leaves any existing PlayerName untouched instead of clearing it. Both
          // branches continue the loop.
          string playerName = source.ReadString();
          if (playerName != null)
          {
            a.PlayerName = playerName;
            continue;
          }
          continue;
        case 5:
          if (a == null)
            ProtoReader.NoteObject((object)(a = new global::Protocol.MSG_S2P_BeginBattle_PB()), source);
          string allianceName = source.ReadString();
          if (allianceName != null)
          {
            a.AllianceName = allianceName;
            continue;
          }
          continue;
        case 6:
          if (a == null)
            ProtoReader.NoteObject((object)(a = new global::Protocol.MSG_S2P_BeginBattle_PB()), source);
          // When the message already has a list, entries are appended to it, so merging into an
          // instance that holds cards adds to them rather than replacing them.
          global::System.Collections.Generic.List<global::Protocol.ST_CardAssetEntry_PB> list = a.CardList;
          if (list == null)
            list = new global::System.Collections.Generic.List<global::Protocol.ST_CardAssetEntry_PB>();
          // The field number is remembered so that the do-while keeps consuming consecutive
          // entries that share it. For three back-to-back field 6 entries the loop body runs three
          // times. TryReadFieldHeader leaves any other header for the outer loop. Entries that are
          // interleaved with other fields come back through case 6 later.
          int fieldNumber = source.FieldNumber;
          do
          {
            global::System.Collections.Generic.List<global::Protocol.ST_CardAssetEntry_PB> obj = list;
            SubItemToken subItemToken = ProtoReader.StartSubItem(source);
            // Each entry is read into a fresh instance, because null is passed in. The sub-item
            // token bounds the nested Read, so it stops at the entry's length boundary instead of
            // at the end of the outer message.
            ST_CardAssetEntry_PB item = Read((ST_CardAssetEntry_PB) null, source);
            ProtoReader.EndSubItem(subItemToken, source);
            obj.Add(item);
          }
          while (source.TryReadFieldHeader(fieldNumber));
          continue;
        case 7:
          if (a == null)
            ProtoReader.NoteObject((object)(a = new global::Protocol.MSG_S2P_BeginBattle_PB()), source);
          a.ClientDelay = source.ReadInt32();
          continue;
        case 8:
          if (a == null)
            ProtoReader.NoteObject((object)(a = new global::Protocol.MSG_S2P_BeginBattle_PB()), source);
          a.CanGetBattleGold = source.ReadInt32();
          continue;
        case 9:
          if (a == null)
            ProtoReader.NoteObject((object)(a = new global::Protocol.MSG_S2P_BeginBattle_PB()), source);
          a.ArenaLevel = source.ReadInt32();
          continue;
        case 10:
          if (a == null)
            ProtoReader.NoteObject((object)(a = new global::Protocol.MSG_S2P_BeginBattle_PB()), source);
          a.AllianceID = source.ReadInt32();
          continue;
        case 11:
          if (a == null)
            ProtoReader.NoteObject((object)(a = new global::Protocol.MSG_S2P_BeginBattle_PB()), source);
          a.WinChestType = source.ReadInt32();
          continue;
        case 12:
          if (a == null)
            ProtoReader.NoteObject((object)(a = new global::Protocol.MSG_S2P_BeginBattle_PB()), source);
          a.MatchScore = source.ReadInt32();
          continue;
        case 13:
          if (a == null)
            ProtoReader.NoteObject((object)(a = new global::Protocol.MSG_S2P_BeginBattle_PB()), source);
          a.Mode = source.ReadInt32();
          continue;
        case 14:
          if (a == null)
            ProtoReader.NoteObject((object)(a = new global::Protocol.MSG_S2P_BeginBattle_PB()), source);
          a.Rank = source.ReadInt32();
          continue;
        // Any field number without a case, such as 15 or above, is buffered into the message's
        // extension data rather than discarded. This is the data that Write's AppendExtensionData
        // re-emits.
        default:
          if (a == null)
            ProtoReader.NoteObject((object)(a = new global::Protocol.MSG_S2P_BeginBattle_PB()), source);
          source.AppendExtensionData((IExtensible)a);
          continue;
      }
    }
    // An empty body yields no field headers, so execution reaches here with a still null. A new
    // default instance is returned rather than null.
    if (a == null)
      ProtoReader.NoteObject((object)(a = new global::Protocol.MSG_S2P_BeginBattle_PB()), source);
    return a;
  }

  /// <summary>
  /// TipContent is written only when it is non-null, while TipType, TipData1 and TipData2 are
  /// always written, zero included. The header for field 1 here is (1 &lt;&lt; 3) | 2 = 0x0A,
  /// because that field is a string.
  /// </summary>
  private static void Write(MSG_S2C_Tip_PB a, ProtoWriter dest)
  {
    if (a.GetType() != typeof(global::Protocol.MSG_S2C_Tip_PB))
      ThrowUnexpectedSubtype(typeof(global::Protocol.MSG_S2C_Tip_PB), a.GetType());
    string tipContent = a.TipContent;
    if (tipContent != null)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      ProtoWriter.WriteString(tipContent, dest);
    }
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteInt32(a.TipType, dest);
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
    ProtoWriter.WriteInt32(a.TipData1, dest);
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
    ProtoWriter.WriteInt32(a.TipData2, dest);
    ProtoWriter.AppendExtensionData((IExtensible) a, dest);
  }

  /// <summary>
  /// Fields may arrive in any order, a later duplicate overwrites an earlier one, and unknown
  /// numbers go to extension data. An empty input produces a new instance rather than null.
  /// </summary>
  private static MSG_S2C_Tip_PB Read(MSG_S2C_Tip_PB a, ProtoReader source)
  {
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (a == null)
            ProtoReader.NoteObject((object)(a = new global::Protocol.MSG_S2C_Tip_PB()), source);
          string tipContent = source.ReadString();
          if (tipContent != null)
          {
            a.TipContent = tipContent;
            continue;
          }
          continue;
        case 2:
          if (a == null)
            ProtoReader.NoteObject((object)(a = new global::Protocol.MSG_S2C_Tip_PB()), source);
          a.TipType = source.ReadInt32();
          continue;
        case 3:
          if (a == null)
            ProtoReader.NoteObject((object)(a = new global::Protocol.MSG_S2C_Tip_PB()), source);
          a.TipData1 = source.ReadInt32();
          continue;
        case 4:
          if (a == null)
            ProtoReader.NoteObject((object)(a = new global::Protocol.MSG_S2C_Tip_PB()), source);
          a.TipData2 = source.ReadInt32();
          continue;
        default:
          if (a == null)
            ProtoReader.NoteObject((object)(a = new global::Protocol.MSG_S2C_Tip_PB()), source);
          source.AppendExtensionData((IExtensible)a);
          continue;
      }
    }
    if (a == null)
      ProtoReader.NoteObject((object)(a = new global::Protocol.MSG_S2C_Tip_PB()), source);
    return a;
  }

  /// <summary>
  /// This message carries a single int32 as field 1. Because there is no default-value skip, a
  /// CardType of 0 still produces the two bytes 0x08 0x00.
  /// </summary>
  private static void Write(MSG_C2S_CardLevelUp_PB a, ProtoWriter dest)
  {
    if (a.GetType() != typeof(global::Protocol.MSG_C2S_CardLevelUp_PB))
      ThrowUnexpectedSubtype(typeof(global::Protocol.MSG_C2S_CardLevelUp_PB), a.GetType());
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(a.CardType, dest);
    ProtoWriter.AppendExtensionData((IExtensible) a, dest);
  }

  /// <summary>
  /// Only field 1 is recognised. A message holding nothing but unknown fields still returns an
  /// instance, with those fields kept as extension data.
  /// </summary>
  private static MSG_C2S_CardLevelUp_PB Read(MSG_C2S_CardLevelUp_PB a, ProtoReader source)
  {
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (a == null)
            ProtoReader.NoteObject((object)(a = new global::Protocol.MSG_C2S_CardLevelUp_PB()), source);
          a.CardType = source.ReadInt32();
          continue;
        default:
          if (a == null)
            ProtoReader.NoteObject((object)(a = new global::Protocol.MSG_C2S_CardLevelUp_PB()), source);
          source.AppendExtensionData((IExtensible)a);
          continue;
      }
    }
    if (a == null)
      ProtoReader.NoteObject((object)(a = new global::Protocol.MSG_C2S_CardLevelUp_PB()), source);
    return a;
  }

  /// <summary>
  /// CardType, FromLevel and ToLevel are fields 1 to 3, all varints and all written even when 0.
  /// </summary>
  private static void Write(MSG_S2C_CardLevelUp_PB a, ProtoWriter dest)
  {
    if (a.GetType() != typeof(global::Protocol.MSG_S2C_CardLevelUp_PB))
      ThrowUnexpectedSubtype(typeof(global::Protocol.MSG_S2C_CardLevelUp_PB), a.GetType());
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(a.CardType, dest);
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteInt32(a.FromLevel, dest);
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
    ProtoWriter.WriteInt32(a.ToLevel, dest);
    ProtoWriter.AppendExtensionData((IExtensible) a, dest);
  }

  /// <summary>
  /// With a caller-supplied instance, any of the three levels missing from the wire keeps its
  /// previous value, because only fields that are present are assigned.
  /// </summary>
  private static MSG_S2C_CardLevelUp_PB Read(MSG_S2C_CardLevelUp_PB a, ProtoReader source)
  {
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (a == null)
            ProtoReader.NoteObject((object)(a = new global::Protocol.MSG_S2C_CardLevelUp_PB()), source);
          a.CardType = source.ReadInt32();
          continue;
        case 2:
          if (a == null)
            ProtoReader.NoteObject((object)(a = new global::Protocol.MSG_S2C_CardLevelUp_PB()), source);
          a.FromLevel = source.ReadInt32();
          continue;
        case 3:
          if (a == null)
            ProtoReader.NoteObject((object)(a = new global::Protocol.MSG_S2C_CardLevelUp_PB()), source);
          a.ToLevel = source.ReadInt32();
          continue;
        default:
          if (a == null)
            ProtoReader.NoteObject((object)(a = new global::Protocol.MSG_S2C_CardLevelUp_PB()), source);
          source.AppendExtensionData((IExtensible)a);
          continue;
      }
    }
    if (a == null)
      ProtoReader.NoteObject((object)(a = new global::Protocol.MSG_S2C_CardLevelUp_PB()), source);
    return a;
  }

  /// <summary>
  /// Field numbers and wire types match MSG_S2C_CardUse_PB exactly, so the bytes produced here
  /// decode with that type's Read as well. The exact-type check still restricts this Write to its
  /// own type.
  /// </summary>
  private static void Write(MSG_C2S_CardUse_PB a, ProtoWriter dest)
  {
    if (a.GetType() != typeof(global::Protocol.MSG_C2S_CardUse_PB))
      ThrowUnexpectedSubtype(typeof(global::Protocol.MSG_C2S_CardUse_PB), a.GetType());
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(a.BattleCardType, dest);
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteInt32(a.OwnCardType, dest);
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
    ProtoWriter.WriteInt32(a.BattleDeckIndex, dest);
    ProtoWriter.AppendExtensionData((IExtensible) a, dest);
  }

  /// <summary>
  /// BattleCardType, OwnCardType and BattleDeckIndex map to fields 1, 2 and 3. Any other number is
  /// kept as extension data.
  /// </summary>
  private static MSG_C2S_CardUse_PB Read(MSG_C2S_CardUse_PB a, ProtoReader source)
  {
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (a == null)
            ProtoReader.NoteObject((object)(a = new global::Protocol.MSG_C2S_CardUse_PB()), source);
          a.BattleCardType = source.ReadInt32();
          continue;
        case 2:
          if (a == null)
            ProtoReader.NoteObject((object)(a = new global::Protocol.MSG_C2S_CardUse_PB()), source);
          a.OwnCardType = source.ReadInt32();
          continue;
        case 3:
          if (a == null)
            ProtoReader.NoteObject((object)(a = new global::Protocol.MSG_C2S_CardUse_PB()), source);
          a.BattleDeckIndex = source.ReadInt32();
          continue;
        default:
          if (a == null)
            ProtoReader.NoteObject((object)(a = new global::Protocol.MSG_C2S_CardUse_PB()), source);
          source.AppendExtensionData((IExtensible)a);
          continue;
      }
    }
    if (a == null)
      ProtoReader.NoteObject((object)(a = new global::Protocol.MSG_C2S_CardUse_PB()), source);
    return a;
  }

  /// <summary>
  /// This layout is the same three varint fields as the client-to-server card-use message, written
  /// in the same order.
  /// </summary>
  private static void Write(MSG_S2C_CardUse_PB a, ProtoWriter dest)
  {
    if (a.GetType() != typeof(global::Protocol.MSG_S2C_CardUse_PB))
      ThrowUnexpectedSubtype(typeof(global::Protocol.MSG_S2C_CardUse_PB), a.GetType());
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(a.BattleCardType, dest);
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteInt32(a.OwnCardType, dest);
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
    ProtoWriter.WriteInt32(a.BattleDeckIndex, dest);
    ProtoWriter.AppendExtensionData((IExtensible) a, dest);
  }

  /// <summary>
  /// This follows the same read loop as the other card-use message. A body with no fields returns a
  /// default instance.
  /// </summary>
  private static MSG_S2C_CardUse_PB Read(MSG_S2C_CardUse_PB a, ProtoReader source)
  {
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (a == null)
            ProtoReader.NoteObject((object)(a = new global::Protocol.MSG_S2C_CardUse_PB()), source);
          a.BattleCardType = source.ReadInt32();
          continue;
        case 2:
          if (a == null)
            ProtoReader.NoteObject((object)(a = new global::Protocol.MSG_S2C_CardUse_PB()), source);
          a.OwnCardType = source.ReadInt32();
          continue;
        case 3:
          if (a == null)
            ProtoReader.NoteObject((object)(a = new global::Protocol.MSG_S2C_CardUse_PB()), source);
          a.BattleDeckIndex = source.ReadInt32();
          continue;
        default:
          if (a == null)
            ProtoReader.NoteObject((object)(a = new global::Protocol.MSG_S2C_CardUse_PB()), source);
          source.AppendExtensionData((IExtensible)a);
          continue;
      }
    }
    if (a == null)
      ProtoReader.NoteObject((object)(a = new global::Protocol.MSG_S2C_CardUse_PB()), source);
    return a;
  }

  /// <summary>
  /// TowerOwner and TowerType are written as fields 1 and 2, both always present, so even an
  /// all-zero message encodes as four bytes.
  /// </summary>
  private static void Write(MSG_C2B_BattleTowerDown_PB a, ProtoWriter dest)
  {
    if (a.GetType() != typeof(global::Protocol.MSG_C2B_BattleTowerDown_PB))
      ThrowUnexpectedSubtype(typeof(global::Protocol.MSG_C2B_BattleTowerDown_PB), a.GetType());
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(a.TowerOwner, dest);
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteInt32(a.TowerType, dest);
    ProtoWriter.AppendExtensionData((IExtensible) a, dest);
  }

  /// <summary>
  /// A repeated TowerOwner or TowerType on the wire keeps only the last value read.
  /// </summary>
  private static MSG_C2B_BattleTowerDown_PB Read(MSG_C2B_BattleTowerDown_PB a, ProtoReader source)
  {
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (a == null)
            ProtoReader.NoteObject((object)(a = new global::Protocol.MSG_C2B_BattleTowerDown_PB()), source);
          a.TowerOwner = source.ReadInt32();
          continue;
        case 2:
          if (a == null)
            ProtoReader.NoteObject((object)(a = new global::Protocol.MSG_C2B_BattleTowerDown_PB()), source);
          a.TowerType = source.ReadInt32();
          continue;
        default:
          if (a == null)
            ProtoReader.NoteObject((object)(a = new global::Protocol.MSG_C2B_BattleTowerDown_PB()), source);
          source.AppendExtensionData((IExtensible)a);
          continue;
      }
    }
    if (a == null)
      ProtoReader.NoteObject((object)(a = new global::Protocol.MSG_C2B_BattleTowerDown_PB()), source);
    return a;
  }

  /// <summary>
  /// The only known field is the repeated ChestList, as field 1 with one length-framed entry per
  /// chest. A null or empty list with no extension data writes zero bytes.
  /// </summary>
  private static void Write(MSG_S2C_ChestAsset_PB a, ProtoWriter dest)
  {
    if (a.GetType() != typeof(global::Protocol.MSG_S2C_ChestAsset_PB))
      ThrowUnexpectedSubtype(typeof(global::Protocol.MSG_S2C_ChestAsset_PB), a.GetType());
    global::System.Collections.Generic.List<global::Protocol.ST_ChestEntry_PB> list = a.ChestList;
    if (list != null)
    {
      using (global::System.Collections.Generic.List<global::Protocol.ST_ChestEntry_PB>.Enumerator enumerator = list.GetEnumerator())
      {
        while (enumerator.MoveNext())
        {
          global::Protocol.ST_ChestEntry_PB current = enumerator.Current;
          {
            // Each chest gets its own header byte, (1 << 3) | 2 = 0x0A, followed by the
            // length-framed entry that the ST_ChestEntry_PB overload of Write produces.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken subItemToken = ProtoWriter.StartSubItem(current, dest);
            Write(current, dest);
            ProtoWriter.EndSubItem(subItemToken, dest);
          }
        }
      }
    }
    ProtoWriter.AppendExtensionData((IExtensible) a, dest);
  }

  /// <summary>
  /// Because an empty body is a valid encoding of this message, the fallback after the loop is what
  /// turns zero bytes into an empty-but-non-null message.
  /// </summary>
  private static MSG_S2C_ChestAsset_PB Read(MSG_S2C_ChestAsset_PB a, ProtoReader source)
  {
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (a == null)
            ProtoReader.NoteObject((object)(a = new global::Protocol.MSG_S2C_ChestAsset_PB()), source);
          // When the message already has chests, newly read entries are appended after them rather
          // than replacing them.
          global::System.Collections.Generic.List<global::Protocol.ST_ChestEntry_PB> list = a.ChestList;
          if (list == null)
            list = new global::System.Collections.Generic.List<global::Protocol.ST_ChestEntry_PB>();
          // As with card entries, consecutive field 1 headers are consumed inside the do-while,
          // and a differing header is left for the outer switch.
          int fieldNumber = source.FieldNumber;
          do
          {
            global::System.Collections.Generic.List<global::Protocol.ST_ChestEntry_PB> obj = list;
            SubItemToken subItemToken = ProtoReader.StartSubItem(source);
            // Each chest is decoded into a new instance within its sub-item bounds before it is
            // added to the list.
            ST_ChestEntry_PB item = Read((ST_ChestEntry_PB) null, source);
            ProtoReader.EndSubItem(subItemToken, source);
            obj.Add(item);
          }
          while (source.TryReadFieldHeader(fieldNumber));
          continue;
        default:
          if (a == null)
            ProtoReader.NoteObject((object)(a = new global::Protocol.MSG_S2C_ChestAsset_PB()), source);
          // Unknown fields here are retained in the same way as in every other Read.
          source.AppendExtensionData((IExtensible)a);
          continue;
      }
    }
    if (a == null)
      ProtoReader.NoteObject((object)(a = new global::Protocol.MSG_S2C_ChestAsset_PB()), source);
    return a;
  }
}

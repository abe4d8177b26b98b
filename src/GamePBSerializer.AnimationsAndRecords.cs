  /*
   * Converts the server's message objects to and from the protobuf wire format by hand, with one
   * static Write and one Read per message type inside a TypeModel subclass. Write checks the
   * runtime type, emits each field in ascending field-number order with its header, nests list
   * entries as length-prefixed sub-items through the entry type's own Write overload, and finally
   * appends any stored unknown fields. Read loops over field headers until the reader reports the
   * end, creating the target object on first need and registering it with the reader, assigning
   * known fields and storing unknown ones as extension data. The list-bearing Read methods read
   * each entry through the entry type's Read between StartSubItem and EndSubItem, so those calls
   * must stay paired.
   */
  using ProtoBuf;
  using ProtoBuf.Meta;
  using System;
  using System.Collections.Generic;
  using Protocol;

  public sealed partial class GamePBSerializer : TypeModel
  {
      /// <summary>
      /// Decodes an arena change. The value may be null, in which case an instance is built as soon
      /// as any field arrives or, for an empty payload, after the loop. Fields may arrive in any
      /// order, and a repeated scalar field keeps its last value: field 1 sent as 3 and then 7
      /// leaves OldLevel at 7.
      /// </summary>
      private static MSG_S2C_ArenaChange_PB Read(MSG_S2C_ArenaChange_PB value, ProtoReader source)
	  {
		  int num;
		  // ReadFieldHeader returns 0 once the current message or sub-item has no bytes left,
		  // which ends the loop. The header's wire type stays in the reader for the following
		  // ReadInt32 or skip.
		  while ((num = source.ReadFieldHeader()) > 0)
		  {
			  switch (num)
			  {
			  case 1:
				  if (value == null)
				  {
					  value = new MSG_S2C_ArenaChange_PB();
					  // NoteObject registers the new instance with the reader for protobuf-net's
					  // object tracking. Each creation path below repeats it, so whichever field
					  // comes first, the object is noted before it is filled.
					  ProtoReader.NoteObject(value, source);
				  }
				  // ReadInt32 decodes the varint that follows the header, so a sign-extended
				  // ten-byte negative value comes back as the original negative int.
				  value.OldLevel = source.ReadInt32();
				  break;
			  case 2:
				  if (value == null)
				  {
					  value = new MSG_S2C_ArenaChange_PB();
					  ProtoReader.NoteObject(value, source);
				  }
				  value.NewLevel = source.ReadInt32();
				  break;
			  default:
				  if (value == null)
				  {
					  value = new MSG_S2C_ArenaChange_PB();
					  ProtoReader.NoteObject(value, source);
				  }
				  // Any field number not handled above is copied into the object's extension
				  // storage instead of being dropped, so a later Write can send it back out
				  // unchanged.
				  source.AppendExtensionData(value);
				  break;
			  }
		  }
		  // Reached with value still null only when the payload held no fields at all, so the
		  // caller still gets a default instance rather than null.
		  if (value == null)
		  {
			  value = new MSG_S2C_ArenaChange_PB();
			  ProtoReader.NoteObject(value, source);
		  }
		  return value;
	  }

	  /// <summary>
	  /// Writes the gold gain as field 1. The value is emitted even when it is zero, so the field
	  /// is always present on the wire.
	  /// </summary>
	  private static void Write(MSG_S2C_AddGoldAnimation_PB msg, ProtoWriter dest)
	  {
		  // Only the exact type is handled. A derived object could carry fields this method does
		  // not know, so ThrowUnexpectedSubtype raises an error instead of writing a partial
		  // message.
		  if (msg.GetType() != typeof(MSG_S2C_AddGoldAnimation_PB))
		  {
			  TypeModel.ThrowUnexpectedSubtype(typeof(MSG_S2C_AddGoldAnimation_PB), msg.GetType());
		  }
		  // Field 1 with the varint wire type gives the tag byte (1 << 3) | 0 = 0x08. An AddCount
		  // of 300 then follows as AC 02, while a negative count is sign-extended to ten bytes.
		  ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		  ProtoWriter.WriteInt32(msg.AddCount, dest);
		  // Extension data goes last, after the known fields, so unknown fields read earlier are
		  // re-emitted verbatim.
		  ProtoWriter.AppendExtensionData(msg, dest);
	  }

	  /// <summary>
	  /// Mirror of the Write above: field 1 sets AddCount, every other field is kept as extension
	  /// data, and an empty payload yields a new instance with default values.
	  /// </summary>
	  private static MSG_S2C_AddGoldAnimation_PB Read(MSG_S2C_AddGoldAnimation_PB value, ProtoReader source)
	  {
		  int num;
		  while ((num = source.ReadFieldHeader()) > 0)
		  {
			  switch (num)
			  {
			  case 1:
				  if (value == null)
				  {
					  value = new MSG_S2C_AddGoldAnimation_PB();
					  ProtoReader.NoteObject(value, source);
				  }
				  value.AddCount = source.ReadInt32();
				  break;
			  default:
				  if (value == null)
				  {
					  value = new MSG_S2C_AddGoldAnimation_PB();
					  ProtoReader.NoteObject(value, source);
				  }
				  source.AppendExtensionData(value);
				  break;
			  }
		  }
		  if (value == null)
		  {
			  value = new MSG_S2C_AddGoldAnimation_PB();
			  ProtoReader.NoteObject(value, source);
		  }
		  return value;
	  }

	  /// <summary>
	  /// Same layout as the gold message: one varint field 1 holding the experience gained,
	  /// followed by extension data.
	  /// </summary>
	  private static void Write(MSG_S2C_AddExpAnimation_PB msg, ProtoWriter dest)
	  {
		  if (msg.GetType() != typeof(MSG_S2C_AddExpAnimation_PB))
		  {
			  TypeModel.ThrowUnexpectedSubtype(typeof(MSG_S2C_AddExpAnimation_PB), msg.GetType());
		  }
		  ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		  ProtoWriter.WriteInt32(msg.AddCount, dest);
		  ProtoWriter.AppendExtensionData(msg, dest);
	  }

	  /// <summary>
	  /// Reads field 1 into AddCount. If the field is absent, the property keeps whatever the new
	  /// or passed-in instance already held.
	  /// </summary>
	  private static MSG_S2C_AddExpAnimation_PB Read(MSG_S2C_AddExpAnimation_PB value, ProtoReader source)
	  {
		  int num;
		  while ((num = source.ReadFieldHeader()) > 0)
		  {
			  switch (num)
			  {
			  case 1:
				  if (value == null)
				  {
					  value = new MSG_S2C_AddExpAnimation_PB();
					  ProtoReader.NoteObject(value, source);
				  }
				  value.AddCount = source.ReadInt32();
				  break;
			  default:
				  if (value == null)
				  {
					  value = new MSG_S2C_AddExpAnimation_PB();
					  ProtoReader.NoteObject(value, source);
				  }
				  source.AppendExtensionData(value);
				  break;
			  }
		  }
		  if (value == null)
		  {
			  value = new MSG_S2C_AddExpAnimation_PB();
			  ProtoReader.NoteObject(value, source);
		  }
		  return value;
	  }

	  /// <summary>
	  /// Writes the level pair as fields 1 and 2 in that order. For a rise from 9 to 10 the bytes
	  /// are 08 09 10 0A.
	  /// </summary>
	  private static void Write(MSG_S2C_PlayerUpgradeAnimation_PB msg, ProtoWriter dest)
	  {
		  if (msg.GetType() != typeof(MSG_S2C_PlayerUpgradeAnimation_PB))
		  {
			  TypeModel.ThrowUnexpectedSubtype(typeof(MSG_S2C_PlayerUpgradeAnimation_PB), msg.GetType());
		  }
		  ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		  ProtoWriter.WriteInt32(msg.OldLevel, dest);
		  ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		  ProtoWriter.WriteInt32(msg.NewLevel, dest);
		  ProtoWriter.AppendExtensionData(msg, dest);
	  }

	  /// <summary>
	  /// Accepts fields 1 and 2 in either order, since each header selects its own case.
	  /// </summary>
	  private static MSG_S2C_PlayerUpgradeAnimation_PB Read(MSG_S2C_PlayerUpgradeAnimation_PB value, ProtoReader source)
	  {
		  int num;
		  while ((num = source.ReadFieldHeader()) > 0)
		  {
			  switch (num)
			  {
			  case 1:
				  if (value == null)
				  {
					  value = new MSG_S2C_PlayerUpgradeAnimation_PB();
					  ProtoReader.NoteObject(value, source);
				  }
				  value.OldLevel = source.ReadInt32();
				  break;
			  case 2:
				  if (value == null)
				  {
					  value = new MSG_S2C_PlayerUpgradeAnimation_PB();
					  ProtoReader.NoteObject(value, source);
				  }
				  value.NewLevel = source.ReadInt32();
				  break;
			  default:
				  if (value == null)
				  {
					  value = new MSG_S2C_PlayerUpgradeAnimation_PB();
					  ProtoReader.NoteObject(value, source);
				  }
				  source.AppendExtensionData(value);
				  break;
			  }
		  }
		  if (value == null)
		  {
			  value = new MSG_S2C_PlayerUpgradeAnimation_PB();
			  ProtoReader.NoteObject(value, source);
		  }
		  return value;
	  }

	  /// <summary>
	  /// Writes the chest type, then each chest entry as its own field 2 occurrence. A null list
	  /// and an empty list both write nothing for field 2, so the two cannot be told apart on the
	  /// wire.
	  /// </summary>
	  private static void Write(MSG_S2C_OpenChest_PB msg, ProtoWriter dest)
	  {
		  if (msg.GetType() != typeof(MSG_S2C_OpenChest_PB))
		  {
			  TypeModel.ThrowUnexpectedSubtype(typeof(MSG_S2C_OpenChest_PB), msg.GetType());
		  }
		  ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		  ProtoWriter.WriteInt32(msg.ChestType, dest);
		  List<ST_OpenChestEntry_PB> items = msg.Items;
		  if (items != null)
		  {
			  List<ST_OpenChestEntry_PB> target = items;
			  using (List<ST_OpenChestEntry_PB>.Enumerator enumerator = target.GetEnumerator())
			  {
				  while (enumerator.MoveNext())
				  {
					  ST_OpenChestEntry_PB entry = enumerator.Current;
					  // WireType.String marks a length-delimited payload. StartSubItem reserves
					  // the length prefix and EndSubItem fills it in once the entry's bytes are
					  // known, so the two calls must always pair around the nested Write.
					  ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
					  SubItemToken token = ProtoWriter.StartSubItem(entry, dest);
					  // Resolves to the overload for the entry type, which writes the entry's own
					  // fields inside the sub-item.
					  Write(entry, dest);
					  ProtoWriter.EndSubItem(token, dest);
				  }
			  }
		  }
		  ProtoWriter.AppendExtensionData(msg, dest);
	  }

	  /// <summary>
	  /// Reads the chest type and the repeated entries. Entries may appear in several runs
	  /// interleaved with other fields, and each run goes through the case 2 loop.
	  /// </summary>
	  private static MSG_S2C_OpenChest_PB Read(MSG_S2C_OpenChest_PB value, ProtoReader source)
	  {
		  int num;
		  while ((num = source.ReadFieldHeader()) > 0)
		  {
			  switch (num)
			  {
			  case 1:
				  if (value == null)
				  {
					  value = new MSG_S2C_OpenChest_PB();
					  ProtoReader.NoteObject(value, source);
				  }
				  value.ChestType = source.ReadInt32();
				  break;
			  case 2:
				  if (value == null)
				  {
					  value = new MSG_S2C_OpenChest_PB();
					  ProtoReader.NoteObject(value, source);
				  }
				  {
					  // When the message already holds a list, decoded entries are appended to it,
					  // so later runs of field 2 add to earlier ones rather than replacing them.
					  List<ST_OpenChestEntry_PB> items = value.Items ?? new List<ST_OpenChestEntry_PB>();
					  // Remembers the field number so that TryReadFieldHeader below consumes the
					  // next header only when it is the same field. Any other header is left for
					  // the outer loop.
					  int fieldNumber = source.FieldNumber;
					  do
					  {
						  // StartSubItem reads the length prefix and limits the reader to that
						  // many bytes, so the nested Read stops at the entry's end when its own
						  // ReadFieldHeader returns 0.
						  SubItemToken token = ProtoReader.StartSubItem(source);
						  // Passing null makes the nested Read create a fresh entry for each
						  // occurrence.
						  ST_OpenChestEntry_PB item = Read((ST_OpenChestEntry_PB)null, source);
						  ProtoReader.EndSubItem(token, source);
						  items.Add(item);
					  }
					  while (source.TryReadFieldHeader(fieldNumber));
				  }
				  break;
			  default:
				  if (value == null)
				  {
					  value = new MSG_S2C_OpenChest_PB();
					  ProtoReader.NoteObject(value, source);
				  }
				  source.AppendExtensionData(value);
				  break;
			  }
		  }
		  if (value == null)
		  {
			  value = new MSG_S2C_OpenChest_PB();
			  ProtoReader.NoteObject(value, source);
		  }
		  return value;
	  }

	  /// <summary>
	  /// Writes only the server id as field 1, with extension data after it.
	  /// </summary>
	  private static void Write(MSG_M2R_BattleRecord_PB msg, ProtoWriter dest)
	  {
		  if (msg.GetType() != typeof(MSG_M2R_BattleRecord_PB))
		  {
			  TypeModel.ThrowUnexpectedSubtype(typeof(MSG_M2R_BattleRecord_PB), msg.GetType());
		  }
		  ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		  ProtoWriter.WriteInt32(msg.ServerID, dest);
		  ProtoWriter.AppendExtensionData(msg, dest);
	  }

	  /// <summary>
	  /// Reads the server id from field 1. Every other field goes to extension data.
	  /// </summary>
	  private static MSG_M2R_BattleRecord_PB Read(MSG_M2R_BattleRecord_PB value, ProtoReader source)
	  {
		  int num;
		  while ((num = source.ReadFieldHeader()) > 0)
		  {
			  switch (num)
			  {
			  case 1:
				  if (value == null)
				  {
					  value = new MSG_M2R_BattleRecord_PB();
					  ProtoReader.NoteObject(value, source);
				  }
				  value.ServerID = source.ReadInt32();
				  break;
			  default:
				  if (value == null)
				  {
					  value = new MSG_M2R_BattleRecord_PB();
					  ProtoReader.NoteObject(value, source);
				  }
				  source.AppendExtensionData(value);
				  break;
			  }
		  }
		  if (value == null)
		  {
			  value = new MSG_M2R_BattleRecord_PB();
			  ProtoReader.NoteObject(value, source);
		  }
		  return value;
	  }

	  /// <summary>
	  /// Writes the server id as field 1, then each battle record as a separate length-delimited
	  /// field 2 nested through the record type's Write.
	  /// </summary>
	  private static void Write(MSG_R2M_BattleRecord_PB msg, ProtoWriter dest)
	  {
		  if (msg.GetType() != typeof(MSG_R2M_BattleRecord_PB))
		  {
			  TypeModel.ThrowUnexpectedSubtype(typeof(MSG_R2M_BattleRecord_PB), msg.GetType());
		  }
		  ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		  ProtoWriter.WriteInt32(msg.ServerID, dest);
		  List<ST_Record_PB> list = msg.List;
		  if (list != null)
		  {
			  List<ST_Record_PB> target = list;
			  using (List<ST_Record_PB>.Enumerator enumerator = target.GetEnumerator())
			  {
				  while (enumerator.MoveNext())
				  {
					  ST_Record_PB record = enumerator.Current;
					  ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
					  SubItemToken token = ProtoWriter.StartSubItem(record, dest);
					  Write(record, dest);
					  ProtoWriter.EndSubItem(token, dest);
				  }
			  }
		  }
		  ProtoWriter.AppendExtensionData(msg, dest);
	  }

	  /// <summary>
	  /// Field 1 is a plain varint and field 2 is the repeated record list, so this Read mixes a
	  /// scalar case with a sub-item loop.
	  /// </summary>
	  private static MSG_R2M_BattleRecord_PB Read(MSG_R2M_BattleRecord_PB value, ProtoReader source)
	  {
		  int num;
		  while ((num = source.ReadFieldHeader()) > 0)
		  {
			  switch (num)
			  {
			  case 1:
				  if (value == null)
				  {
					  value = new MSG_R2M_BattleRecord_PB();
					  ProtoReader.NoteObject(value, source);
				  }
				  value.ServerID = source.ReadInt32();
				  break;
			  case 2:
				  if (value == null)
				  {
					  value = new MSG_R2M_BattleRecord_PB();
					  ProtoReader.NoteObject(value, source);
				  }
				  {
					  List<ST_Record_PB> list = value.List ?? new List<ST_Record_PB>();
					  // For a payload with records at field 2, then field 1, then field 2 again,
					  // this loop runs twice, once per run, and the outer switch handles field 1
					  // in between.
					  int fieldNumber = source.FieldNumber;
					  do
					  {
						  SubItemToken token = ProtoReader.StartSubItem(source);
						  ST_Record_PB item = Read((ST_Record_PB)null, source);
						  ProtoReader.EndSubItem(token, source);
						  list.Add(item);
					  }
					  while (source.TryReadFieldHeader(fieldNumber));
				  }
				  break;
			  default:
				  if (value == null)
				  {
					  value = new MSG_R2M_BattleRecord_PB();
					  ProtoReader.NoteObject(value, source);
				  }
				  source.AppendExtensionData(value);
				  break;
			  }
		  }
		  if (value == null)
		  {
			  value = new MSG_R2M_BattleRecord_PB();
			  ProtoReader.NoteObject(value, source);
		  }
		  return value;
	  }

	  /// <summary>
	  /// Unlike the server-bound record message, this one carries no server id, and the record list
	  /// sits at field 1.
	  /// </summary>
	  private static void Write(MSG_S2C_BattleRecord_PB msg, ProtoWriter dest)
	  {
		  if (msg.GetType() != typeof(MSG_S2C_BattleRecord_PB))
		  {
			  TypeModel.ThrowUnexpectedSubtype(typeof(MSG_S2C_BattleRecord_PB), msg.GetType());
		  }
		  List<ST_Record_PB> list = msg.List;
		  if (list != null)
		  {
			  List<ST_Record_PB> value = list;
			  using (List<ST_Record_PB>.Enumerator enumerator = value.GetEnumerator())
			  {
				  while (enumerator.MoveNext())
				  {
					  ST_Record_PB record = enumerator.Current;
					  ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					  SubItemToken token = ProtoWriter.StartSubItem(record, dest);
					  Write(record, dest);
					  ProtoWriter.EndSubItem(token, dest);
				  }
			  }
		  }
		  ProtoWriter.AppendExtensionData(msg, dest);
	  }

	  /// <summary>
	  /// Field 1 here is the repeated record list, so the case that creates the instance also
	  /// starts the list loop.
	  /// </summary>
	  private static MSG_S2C_BattleRecord_PB Read(MSG_S2C_BattleRecord_PB value, ProtoReader source)
	  {
		  int num;
		  while ((num = source.ReadFieldHeader()) > 0)
		  {
			  switch (num)
			  {
			  case 1:
				  if (value == null)
				  {
					  value = new MSG_S2C_BattleRecord_PB();
					  ProtoReader.NoteObject(value, source);
				  }
				  {
					  List<ST_Record_PB> list = value.List ?? new List<ST_Record_PB>();
					  int fieldNumber = source.FieldNumber;
					  do
					  {
						  SubItemToken token = ProtoReader.StartSubItem(source);
						  ST_Record_PB item = Read((ST_Record_PB)null, source);
						  ProtoReader.EndSubItem(token, source);
						  list.Add(item);
					  }
					  while (source.TryReadFieldHeader(fieldNumber));
				  }
				  break;
			  default:
				  if (value == null)
				  {
					  value = new MSG_S2C_BattleRecord_PB();
					  ProtoReader.NoteObject(value, source);
				  }
				  source.AppendExtensionData(value);
				  break;
			  }
		  }
		  if (value == null)
		  {
			  value = new MSG_S2C_BattleRecord_PB();
			  ProtoReader.NoteObject(value, source);
		  }
		  return value;
	  }

	  /// <summary>
	  /// Writes the record id and the UID as varint fields 1 and 2, both always present.
	  /// </summary>
	  private static void Write(MSG_C2S_PlayRecord_PB msg, ProtoWriter dest)
	  {
		  if (msg.GetType() != typeof(MSG_C2S_PlayRecord_PB))
		  {
			  TypeModel.ThrowUnexpectedSubtype(typeof(MSG_C2S_PlayRecord_PB), msg.GetType());
		  }
		  ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		  ProtoWriter.WriteInt32(msg.RecordID, dest);
		  ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		  ProtoWriter.WriteInt32(msg.UID, dest);
		  ProtoWriter.AppendExtensionData(msg, dest);
	  }

	  /// <summary>
	  /// Reads fields 1 and 2 into RecordID and UID. Any other field number is preserved as
	  /// extension data.
	  /// </summary>
	  private static MSG_C2S_PlayRecord_PB Read(MSG_C2S_PlayRecord_PB value, ProtoReader source)
	  {
		  int num;
		  while ((num = source.ReadFieldHeader()) > 0)
		  {
			  switch (num)
			  {
			  case 1:
				  if (value == null)
				  {
					  value = new MSG_C2S_PlayRecord_PB();
					  ProtoReader.NoteObject(value, source);
				  }
				  value.RecordID = source.ReadInt32();
				  break;
			  case 2:
				  if (value == null)
				  {
					  value = new MSG_C2S_PlayRecord_PB();
					  ProtoReader.NoteObject(value, source);
				  }
				  value.UID = source.ReadInt32();
				  break;
			  default:
				  if (value == null)
				  {
					  value = new MSG_C2S_PlayRecord_PB();
					  ProtoReader.NoteObject(value, source);
				  }
				  source.AppendExtensionData(value);
				  break;
			  }
		  }
		  if (value == null)
		  {
			  value = new MSG_C2S_PlayRecord_PB();
			  ProtoReader.NoteObject(value, source);
		  }
		  return value;
	  }

	  /// <summary>
	  /// Writes record id, UID and clan id as varint fields 1, 2 and 3, each always present.
	  /// </summary>
	  private static void Write(MSG_S2CL_PlayFriendBattleRecord_PB msg, ProtoWriter dest)
	  {
		  if (msg.GetType() != typeof(MSG_S2CL_PlayFriendBattleRecord_PB))
		  {
			  TypeModel.ThrowUnexpectedSubtype(typeof(MSG_S2CL_PlayFriendBattleRecord_PB), msg.GetType());
		  }
		  ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		  ProtoWriter.WriteInt32(msg.RecordID, dest);
		  ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		  ProtoWriter.WriteInt32(msg.UID, dest);
		  ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		  ProtoWriter.WriteInt32(msg.ClanID, dest);
		  ProtoWriter.AppendExtensionData(msg, dest);
	  }

	  /// <summary>
	  /// Fields 1 to 3 map to RecordID, UID and ClanID. A payload containing only field 3 yields an
	  /// instance with ClanID set and the other two at their defaults.
	  /// </summary>
	  private static MSG_S2CL_PlayFriendBattleRecord_PB Read(MSG_S2CL_PlayFriendBattleRecord_PB value, ProtoReader source)
	  {
		  int num;
		  while ((num = source.ReadFieldHeader()) > 0)
		  {
			  switch (num)
			  {
			  case 1:
				  if (value == null)
				  {
					  value = new MSG_S2CL_PlayFriendBattleRecord_PB();
					  ProtoReader.NoteObject(value, source);
				  }
				  value.RecordID = source.ReadInt32();
				  break;
			  case 2:
				  if (value == null)
				  {
					  value = new MSG_S2CL_PlayFriendBattleRecord_PB();
					  ProtoReader.NoteObject(value, source);
				  }
				  value.UID = source.ReadInt32();
				  break;
			  case 3:
				  if (value == null)
				  {
					  value = new MSG_S2CL_PlayFriendBattleRecord_PB();
					  ProtoReader.NoteObject(value, source);
				  }
				  value.ClanID = source.ReadInt32();
				  break;
			  default:
				  if (value == null)
				  {
					  value = new MSG_S2CL_PlayFriendBattleRecord_PB();
					  ProtoReader.NoteObject(value, source);
				  }
				  source.AppendExtensionData(value);
				  break;
			  }
		  }
		  if (value == null)
		  {
			  value = new MSG_S2CL_PlayFriendBattleRecord_PB();
			  ProtoReader.NoteObject(value, source);
		  }
		  return value;
	  }

	  /// <summary>
	  /// Writes the replay answer in field order 1 to 5: record id, key-frame step and random seed,
	  /// then the key-frame events as repeated field 4, then the UID. Readers here accept any
	  /// order, so the ascending order is not required for decoding.
	  /// </summary>
	  private static void Write(MSG_S2C_PlayRecord_PB msg, ProtoWriter dest)
	  {
		  if (msg.GetType() != typeof(MSG_S2C_PlayRecord_PB))
		  {
			  TypeModel.ThrowUnexpectedSubtype(typeof(MSG_S2C_PlayRecord_PB), msg.GetType());
		  }
		  ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		  ProtoWriter.WriteInt32(msg.RecordID, dest);
		  ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		  ProtoWriter.WriteInt32(msg.KeyFrameStep, dest);
		  ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		  ProtoWriter.WriteInt32(msg.RandomSeed, dest);
		  List<ST_KeyFrameEvent_PB> eventList = msg.EventList;
		  if (eventList != null)
		  {
			  List<ST_KeyFrameEvent_PB> target = eventList;
			  using (List<ST_KeyFrameEvent_PB>.Enumerator enumerator = target.GetEnumerator())
			  {
				  while (enumerator.MoveNext())
				  {
					  ST_KeyFrameEvent_PB keyFrameEvent = enumerator.Current;
					  // Each event becomes its own length-delimited field 4. Three events produce
					  // three headers with tag byte 0x22, each followed by that event's length and
					  // bytes.
					  ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
					  SubItemToken token = ProtoWriter.StartSubItem(keyFrameEvent, dest);
					  Write(keyFrameEvent, dest);
					  ProtoWriter.EndSubItem(token, dest);
				  }
			  }
		  }
		  // The UID is written even when the event list is null, so field 5 is always present
		  // after any events.
		  ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		  ProtoWriter.WriteInt32(msg.UID, dest);
		  ProtoWriter.AppendExtensionData(msg, dest);
	  }

	  /// <summary>
	  /// Decodes a replay answer. The loop in case 4 consumes consecutive field 4 entries, while
	  /// RecordID, KeyFrameStep, RandomSeed and UID are plain varint reads.
	  /// </summary>
	  private static MSG_S2C_PlayRecord_PB Read(MSG_S2C_PlayRecord_PB value, ProtoReader source)
	  {
		  int num;
		  while ((num = source.ReadFieldHeader()) > 0)
		  {
			  switch (num)
			  {
			  case 1:
				  if (value == null)
				  {
					  value = new MSG_S2C_PlayRecord_PB();
					  ProtoReader.NoteObject(value, source);
				  }
				  value.RecordID = source.ReadInt32();
				  break;
			  case 2:
				  if (value == null)
				  {
					  value = new MSG_S2C_PlayRecord_PB();
					  ProtoReader.NoteObject(value, source);
				  }
				  value.KeyFrameStep = source.ReadInt32();
				  break;
			  case 3:
				  if (value == null)
				  {
					  value = new MSG_S2C_PlayRecord_PB();
					  ProtoReader.NoteObject(value, source);
				  }
				  value.RandomSeed = source.ReadInt32();
				  break;
			  case 4:
				  if (value == null)
				  {
					  value = new MSG_S2C_PlayRecord_PB();
					  ProtoReader.NoteObject(value, source);
				  }
				  {
					  // An existing EventList receives the decoded events appended in wire order,
					  // which matches the order in which Write enumerated them.
					  List<ST_KeyFrameEvent_PB> eventList = value.EventList ?? new List<ST_KeyFrameEvent_PB>();
					  int fieldNumber = source.FieldNumber;
					  do
					  {
						  SubItemToken token = ProtoReader.StartSubItem(source);
						  ST_KeyFrameEvent_PB item = Read((ST_KeyFrameEvent_PB)null, source);
						  ProtoReader.EndSubItem(token, source);
						  eventList.Add(item);
					  }
					  while (source.TryReadFieldHeader(fieldNumber));
				  }
				  break;
			  case 5:
				  if (value == null)
				  {
					  value = new MSG_S2C_PlayRecord_PB();
					  ProtoReader.NoteObject(value, source);
				  }
				  value.UID = source.ReadInt32();
				  break;
			  default:
				  if (value == null)
				  {
					  value = new MSG_S2C_PlayRecord_PB();
					  ProtoReader.NoteObject(value, source);
				  }
				  // Any field number other than 1 to 5 is retained as extension data and written
				  // back after field 5 by Write.
				  source.AppendExtensionData(value);
				  break;
			  }
		  }
		  if (value == null)
		  {
			  value = new MSG_S2C_PlayRecord_PB();
			  ProtoReader.NoteObject(value, source);
		  }
		  return value;
	  }
  }

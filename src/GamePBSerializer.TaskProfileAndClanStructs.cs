/*
 * Serializes and deserializes five protobuf message types from the Protocol namespace with
 * protobuf-net's ProtoWriter and ProtoReader: a tournament battle record entry, a task asset
 * entry, a player profile, a tournament player and clan common info. Each Write overload first
 * rejects subclasses, then writes fields in ascending field-number order. Int32 fields go out as
 * varints and strings as length-delimited values; null strings and null lists are skipped. Each
 * Read overload pulls field headers until the reader reports none are left, creates the target
 * object lazily on the first field, and stores unknown fields as extension data so a later Write
 * can emit them again. Repeated card fields are nested messages that go through the
 * ST_CardAssetEntry_PB overloads of Read and Write, bracketed by StartSubItem and EndSubItem.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using Protocol;

public sealed partial class GamePBSerializer : TypeModel{
	/// <summary>
	/// Decodes a battle record entry from the reader's current message or sub-item into instance,
	/// or into a new object when instance is null, and returns it. A non-null instance is merged
	/// into: only fields present on the wire are overwritten.
	/// </summary>
	private static Protocol.ST_TournamentBattleRecordEntry_PB Read(Protocol.ST_TournamentBattleRecordEntry_PB instance, ProtoBuf.ProtoReader reader) {
		int num;
		// ReadFieldHeader returns zero or less at the end of the current message or sub-item, so
		// the loop reads exactly one message's fields, in whatever order they arrive.
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				// The object is built only once a field arrives. NoteObject registers it with the
				// reader before any field is assigned, and the same create-and-note block repeats
				// in every case so that whichever field comes first triggers it.
				if ((object)instance == null) {
					Protocol.ST_TournamentBattleRecordEntry_PB created = new Protocol.ST_TournamentBattleRecordEntry_PB();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				instance.Round = reader.ReadInt32();
				continue;
			case 2:
				if ((object)instance == null) {
					Protocol.ST_TournamentBattleRecordEntry_PB created = new Protocol.ST_TournamentBattleRecordEntry_PB();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				instance.State = reader.ReadInt32();
				continue;
			case 3:
				if ((object)instance == null) {
					Protocol.ST_TournamentBattleRecordEntry_PB created = new Protocol.ST_TournamentBattleRecordEntry_PB();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				{
					Protocol.ST_TournamentBattleRecordEntry_PB target = instance;
					string opponentName = reader.ReadString();
					// A null result leaves the existing OpponentName untouched rather than
					// clearing it.
					if (opponentName != null) {
						target.OpponentName = opponentName;
					}
				}
				continue;
			case 4:
				if ((object)instance == null) {
					Protocol.ST_TournamentBattleRecordEntry_PB created = new Protocol.ST_TournamentBattleRecordEntry_PB();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				instance.CardID = reader.ReadInt32();
				continue;
			}
			// Field numbers without a case fall through to here. Keeping them as extension data
			// lets an unknown or newer field survive a read-then-write round trip through
			// AppendExtensionData.
			if ((object)instance == null) {
				Protocol.ST_TournamentBattleRecordEntry_PB created = new Protocol.ST_TournamentBattleRecordEntry_PB();
				ProtoReader.NoteObject(created, reader);
				instance = created;
			}
			reader.AppendExtensionData((IExtensible)instance);
		}
		// A message with no fields at all, such as a zero-length sub-item, still yields a fresh
		// default object rather than null.
		if ((object)instance == null) {
			Protocol.ST_TournamentBattleRecordEntry_PB created = new Protocol.ST_TournamentBattleRecordEntry_PB();
			ProtoReader.NoteObject(created, reader);
			instance = created;
		}
		return instance;
	}
	/// <summary>
	/// Encodes a task asset entry as fields 1 to 4 followed by any extension data kept from an
	/// earlier read.
	/// </summary>
	private static void Write(Protocol.ST_TaskAssetEntry_PB instance, ProtoBuf.ProtoWriter writer) {
		// Only the exact type is accepted, because this method knows only this type's fields; a
		// subclass would lose its extra members, so it is rejected with an exception.
		if ((object)instance.GetType() != (object)typeof(Protocol.ST_TaskAssetEntry_PB)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.ST_TaskAssetEntry_PB), instance.GetType());
		}
		// TaskID, TaskState and CurConditionCount are written even when they are zero, so these
		// three headers appear on the wire for every entry that reaches them.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(instance.TaskID, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(instance.TaskState, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(instance.CurConditionCount, writer);
		int parameter = instance.Parameter;
		// Parameter is omitted when zero. For example, Parameter = 0 writes no field 4, while
		// Parameter = 7 writes header 4 followed by varint 7. On reading, an absent field 4 leaves
		// Parameter at whatever value the target object already holds.
		if (parameter != 0) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(parameter, writer);
		}
		// Re-emits unknown fields captured by Read, after the known ones.
		ProtoWriter.AppendExtensionData(instance, writer);
	}
	/// <summary>
	/// Decodes a task asset entry. It follows the same lazy-create, merge and extension-data
	/// pattern as the other Read overloads, with cases 1 to 4 matching the fields that Write emits.
	/// </summary>
	private static Protocol.ST_TaskAssetEntry_PB Read(Protocol.ST_TaskAssetEntry_PB instance, ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				if ((object)instance == null) {
					Protocol.ST_TaskAssetEntry_PB created = new Protocol.ST_TaskAssetEntry_PB();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				instance.TaskID = reader.ReadInt32();
				continue;
			case 2:
				if ((object)instance == null) {
					Protocol.ST_TaskAssetEntry_PB created = new Protocol.ST_TaskAssetEntry_PB();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				instance.TaskState = reader.ReadInt32();
				continue;
			case 3:
				if ((object)instance == null) {
					Protocol.ST_TaskAssetEntry_PB created = new Protocol.ST_TaskAssetEntry_PB();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				instance.CurConditionCount = reader.ReadInt32();
				continue;
			case 4:
				if ((object)instance == null) {
					Protocol.ST_TaskAssetEntry_PB created = new Protocol.ST_TaskAssetEntry_PB();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				instance.Parameter = reader.ReadInt32();
				continue;
			}
			if ((object)instance == null) {
				Protocol.ST_TaskAssetEntry_PB created = new Protocol.ST_TaskAssetEntry_PB();
				ProtoReader.NoteObject(created, reader);
				instance = created;
			}
			reader.AppendExtensionData((IExtensible)instance);
		}
		if ((object)instance == null) {
			Protocol.ST_TaskAssetEntry_PB created = new Protocol.ST_TaskAssetEntry_PB();
			ProtoReader.NoteObject(created, reader);
			instance = created;
		}
		return instance;
	}
	/// <summary>
	/// Encodes a player profile with fields 1 to 16. Name (2) and AllianceName (13) are skipped
	/// when null, and the battle card list (12) is written as repeated nested messages.
	/// </summary>
	private static void Write(Protocol.ST_PlayerProfile_PB instance, ProtoBuf.ProtoWriter writer) {
		if ((object)instance.GetType() != (object)typeof(Protocol.ST_PlayerProfile_PB)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.ST_PlayerProfile_PB), instance.GetType());
		}
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(instance.UID, writer);
		string name = instance.Name;
		if (name != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(name, writer);
		}
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(instance.ArenaLevel, writer);
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(instance.Honor, writer);
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(instance.Level, writer);
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(instance.WinCount, writer);
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt32(instance.FavCard, writer);
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteInt32(instance.ThreeCrownWin, writer);
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		ProtoWriter.WriteInt32(instance.OwnCard, writer);
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
		ProtoWriter.WriteInt32(instance.HistoryMaxHonor, writer);
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
		ProtoWriter.WriteInt32(instance.DonateCount, writer);
		// Field 12 is repeated and not packed: each card gets its own header and length prefix. A
		// null list and an empty list both produce no bytes, so a reader cannot tell them apart.
		List<Protocol.ST_CardAssetEntry_PB> battleCardList = instance.BattleCardList;
		if (battleCardList != null) {
			List<Protocol.ST_CardAssetEntry_PB> list = battleCardList;
			foreach (Protocol.ST_CardAssetEntry_PB item in list) {
				ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
				// StartSubItem and EndSubItem must be paired around the nested Write so the writer
				// can fill in the sub-item's length. Skipping EndSubItem would corrupt every field
				// written after it.
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Null AllianceName writes nothing; an empty string is still written as a zero-length
		// field 13.
		string allianceName = instance.AllianceName;
		if (allianceName != null) {
			ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
			ProtoWriter.WriteString(allianceName, writer);
		}
		ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
		ProtoWriter.WriteInt32(instance.AlliancePosition, writer);
		ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
		ProtoWriter.WriteInt32(instance.AllianceIcon, writer);
		ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
		ProtoWriter.WriteInt32(instance.AllianceID, writer);
		ProtoWriter.AppendExtensionData(instance, writer);
	}
	/// <summary>
	/// Decodes a player profile into instance or a new object. Scalars and strings overwrite, card
	/// entries are read as nested messages, and unknown fields go to extension data.
	/// </summary>
	private static Protocol.ST_PlayerProfile_PB Read(Protocol.ST_PlayerProfile_PB instance, ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				if ((object)instance == null) {
					Protocol.ST_PlayerProfile_PB created = new Protocol.ST_PlayerProfile_PB();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				instance.UID = reader.ReadInt32();
				continue;
			case 2:
				if ((object)instance == null) {
					Protocol.ST_PlayerProfile_PB created = new Protocol.ST_PlayerProfile_PB();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				{
					Protocol.ST_PlayerProfile_PB target = instance;
					string name = reader.ReadString();
					if (name != null) {
						target.Name = name;
					}
				}
				continue;
			case 3:
				if ((object)instance == null) {
					Protocol.ST_PlayerProfile_PB created = new Protocol.ST_PlayerProfile_PB();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				instance.ArenaLevel = reader.ReadInt32();
				continue;
			case 4:
				if ((object)instance == null) {
					Protocol.ST_PlayerProfile_PB created = new Protocol.ST_PlayerProfile_PB();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				instance.Honor = reader.ReadInt32();
				continue;
			case 5:
				if ((object)instance == null) {
					Protocol.ST_PlayerProfile_PB created = new Protocol.ST_PlayerProfile_PB();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				instance.Level = reader.ReadInt32();
				continue;
			case 6:
				if ((object)instance == null) {
					Protocol.ST_PlayerProfile_PB created = new Protocol.ST_PlayerProfile_PB();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				instance.WinCount = reader.ReadInt32();
				continue;
			case 7:
				if ((object)instance == null) {
					Protocol.ST_PlayerProfile_PB created = new Protocol.ST_PlayerProfile_PB();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				instance.FavCard = reader.ReadInt32();
				continue;
			case 8:
				if ((object)instance == null) {
					Protocol.ST_PlayerProfile_PB created = new Protocol.ST_PlayerProfile_PB();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				instance.ThreeCrownWin = reader.ReadInt32();
				continue;
			case 9:
				if ((object)instance == null) {
					Protocol.ST_PlayerProfile_PB created = new Protocol.ST_PlayerProfile_PB();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				instance.OwnCard = reader.ReadInt32();
				continue;
			case 10:
				if ((object)instance == null) {
					Protocol.ST_PlayerProfile_PB created = new Protocol.ST_PlayerProfile_PB();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				instance.HistoryMaxHonor = reader.ReadInt32();
				continue;
			case 11:
				if ((object)instance == null) {
					Protocol.ST_PlayerProfile_PB created = new Protocol.ST_PlayerProfile_PB();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				instance.DonateCount = reader.ReadInt32();
				continue;
			case 12:
				if ((object)instance == null) {
					Protocol.ST_PlayerProfile_PB created = new Protocol.ST_PlayerProfile_PB();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				{
					// When the profile already has a list, new cards are added after the existing
					// ones, so merging into a populated object accumulates entries instead of
					// replacing them.
					List<Protocol.ST_CardAssetEntry_PB> battleCardList = instance.BattleCardList;
					if (battleCardList == null) {
						battleCardList = new List<Protocol.ST_CardAssetEntry_PB>();
					}
					// The current field number is captured so the loop keeps consuming consecutive
					// entries of that same field. TryReadFieldHeader advances only when the next
					// header matches it. For example, three field-12 entries followed by field 13
					// are all read here in one pass, and field 13 is left for the outer switch.
					int fieldNumber = reader.FieldNumber;
					do {
						List<Protocol.ST_CardAssetEntry_PB> list = battleCardList;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Passing null makes the nested Read create a fresh card object for each
						// entry, so entries never share an instance.
						Protocol.ST_CardAssetEntry_PB item = Read((Protocol.ST_CardAssetEntry_PB)null, reader);
						// EndSubItem returns the reader to the outer message once the nested read
						// has consumed the sub-item's declared length.
						ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				continue;
			case 13:
				if ((object)instance == null) {
					Protocol.ST_PlayerProfile_PB created = new Protocol.ST_PlayerProfile_PB();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				{
					Protocol.ST_PlayerProfile_PB target = instance;
					// As with Name, a null read result keeps the current AllianceName.
					string allianceName = reader.ReadString();
					if (allianceName != null) {
						target.AllianceName = allianceName;
					}
				}
				continue;
			case 14:
				if ((object)instance == null) {
					Protocol.ST_PlayerProfile_PB created = new Protocol.ST_PlayerProfile_PB();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				instance.AlliancePosition = reader.ReadInt32();
				continue;
			case 15:
				if ((object)instance == null) {
					Protocol.ST_PlayerProfile_PB created = new Protocol.ST_PlayerProfile_PB();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				instance.AllianceIcon = reader.ReadInt32();
				continue;
			case 16:
				if ((object)instance == null) {
					Protocol.ST_PlayerProfile_PB created = new Protocol.ST_PlayerProfile_PB();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				instance.AllianceID = reader.ReadInt32();
				continue;
			}
			if ((object)instance == null) {
				Protocol.ST_PlayerProfile_PB created = new Protocol.ST_PlayerProfile_PB();
				ProtoReader.NoteObject(created, reader);
				instance = created;
			}
			reader.AppendExtensionData((IExtensible)instance);
		}
		if ((object)instance == null) {
			Protocol.ST_PlayerProfile_PB created = new Protocol.ST_PlayerProfile_PB();
			ProtoReader.NoteObject(created, reader);
			instance = created;
		}
		return instance;
	}
	/// <summary>
	/// Encodes a tournament player with fields 1 to 9. PlayerName (4) and AllianceName (6) are
	/// written only when non-null, and CardList (7) is written as repeated nested messages. Int32
	/// fields are written even when zero.
	/// </summary>
	private static void Write(Protocol.ST_TournamentPlayer_PB instance, ProtoBuf.ProtoWriter writer) {
		if ((object)instance.GetType() != (object)typeof(Protocol.ST_TournamentPlayer_PB)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.ST_TournamentPlayer_PB), instance.GetType());
		}
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(instance.UID, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(instance.CurHonorCount, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(instance.PlayerLevel, writer);
		string playerName = instance.PlayerName;
		if (playerName != null) {
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(playerName, writer);
		}
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(instance.AllianceID, writer);
		string allianceName = instance.AllianceName;
		if (allianceName != null) {
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			ProtoWriter.WriteString(allianceName, writer);
		}
		// Each card is a separate field-7 sub-item wrapped in StartSubItem/EndSubItem. An empty or
		// null list contributes nothing to the output.
		List<Protocol.ST_CardAssetEntry_PB> cardList = instance.CardList;
		if (cardList != null) {
			List<Protocol.ST_CardAssetEntry_PB> list = cardList;
			foreach (Protocol.ST_CardAssetEntry_PB item in list) {
				ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// ClientDelay and FavCard are written after the card list, so their headers follow all
		// field-7 entries on the wire. The reader does not depend on this order.
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteInt32(instance.ClientDelay, writer);
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		ProtoWriter.WriteInt32(instance.FavCard, writer);
		ProtoWriter.AppendExtensionData(instance, writer);
	}
	/// <summary>
	/// Decodes a tournament player. It mirrors the profile reader: strings keep their old value on
	/// a null result, and card entries are read in runs of consecutive field-7 headers.
	/// </summary>
	private static Protocol.ST_TournamentPlayer_PB Read(Protocol.ST_TournamentPlayer_PB instance, ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				if ((object)instance == null) {
					Protocol.ST_TournamentPlayer_PB created = new Protocol.ST_TournamentPlayer_PB();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				instance.UID = reader.ReadInt32();
				continue;
			case 2:
				if ((object)instance == null) {
					Protocol.ST_TournamentPlayer_PB created = new Protocol.ST_TournamentPlayer_PB();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				instance.CurHonorCount = reader.ReadInt32();
				continue;
			case 3:
				if ((object)instance == null) {
					Protocol.ST_TournamentPlayer_PB created = new Protocol.ST_TournamentPlayer_PB();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				instance.PlayerLevel = reader.ReadInt32();
				continue;
			case 4:
				if ((object)instance == null) {
					Protocol.ST_TournamentPlayer_PB created = new Protocol.ST_TournamentPlayer_PB();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				{
					Protocol.ST_TournamentPlayer_PB target = instance;
					string playerName = reader.ReadString();
					if (playerName != null) {
						target.PlayerName = playerName;
					}
				}
				continue;
			case 5:
				if ((object)instance == null) {
					Protocol.ST_TournamentPlayer_PB created = new Protocol.ST_TournamentPlayer_PB();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				instance.AllianceID = reader.ReadInt32();
				continue;
			case 6:
				if ((object)instance == null) {
					Protocol.ST_TournamentPlayer_PB created = new Protocol.ST_TournamentPlayer_PB();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				{
					Protocol.ST_TournamentPlayer_PB target = instance;
					string allianceName = reader.ReadString();
					if (allianceName != null) {
						target.AllianceName = allianceName;
					}
				}
				continue;
			case 7:
				if ((object)instance == null) {
					Protocol.ST_TournamentPlayer_PB created = new Protocol.ST_TournamentPlayer_PB();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				{
					// An existing CardList receives the decoded cards after its current items.
					List<Protocol.ST_CardAssetEntry_PB> cardList = instance.CardList;
					if (cardList == null) {
						cardList = new List<Protocol.ST_CardAssetEntry_PB>();
					}
					// The do-while reads at least one card, since the header for field 7 has
					// already been consumed. It then continues only while the next header is also
					// field 7.
					int fieldNumber = reader.FieldNumber;
					do {
						List<Protocol.ST_CardAssetEntry_PB> list = cardList;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Each card is decoded into a new object, and the token brackets the
						// nested read so that reading resumes exactly after the sub-item.
						Protocol.ST_CardAssetEntry_PB item = Read((Protocol.ST_CardAssetEntry_PB)null, reader);
						ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				continue;
			case 8:
				if ((object)instance == null) {
					Protocol.ST_TournamentPlayer_PB created = new Protocol.ST_TournamentPlayer_PB();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				instance.ClientDelay = reader.ReadInt32();
				continue;
			case 9:
				if ((object)instance == null) {
					Protocol.ST_TournamentPlayer_PB created = new Protocol.ST_TournamentPlayer_PB();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				instance.FavCard = reader.ReadInt32();
				continue;
			}
			if ((object)instance == null) {
				Protocol.ST_TournamentPlayer_PB created = new Protocol.ST_TournamentPlayer_PB();
				ProtoReader.NoteObject(created, reader);
				instance = created;
			}
			reader.AppendExtensionData((IExtensible)instance);
		}
		if ((object)instance == null) {
			Protocol.ST_TournamentPlayer_PB created = new Protocol.ST_TournamentPlayer_PB();
			ProtoReader.NoteObject(created, reader);
			instance = created;
		}
		return instance;
	}
	/// <summary>
	/// Encodes clan common info as fields 1 to 6. Every int32 field is written even when zero, and
	/// only Name can be omitted, which happens when it is null.
	/// </summary>
	private static void Write(Protocol.ST_ClanCommonInfo_PB instance, ProtoBuf.ProtoWriter writer) {
		if ((object)instance.GetType() != (object)typeof(Protocol.ST_ClanCommonInfo_PB)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.ST_ClanCommonInfo_PB), instance.GetType());
		}
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(instance.ClanID, writer);
		string name = instance.Name;
		if (name != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(name, writer);
		}
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(instance.Honor, writer);
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(instance.Current, writer);
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(instance.Max, writer);
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(instance.Tag, writer);
		ProtoWriter.AppendExtensionData(instance, writer);
	}
	/// <summary>
	/// Decodes clan common info. Fields absent from the wire keep the values already on a supplied
	/// instance, or the defaults of a new one.
	/// </summary>
	private static Protocol.ST_ClanCommonInfo_PB Read(Protocol.ST_ClanCommonInfo_PB instance, ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				if ((object)instance == null) {
					Protocol.ST_ClanCommonInfo_PB created = new Protocol.ST_ClanCommonInfo_PB();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				instance.ClanID = reader.ReadInt32();
				continue;
			case 2:
				if ((object)instance == null) {
					Protocol.ST_ClanCommonInfo_PB created = new Protocol.ST_ClanCommonInfo_PB();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				{
					Protocol.ST_ClanCommonInfo_PB target = instance;
					// A null string from the reader leaves Name as it was, so merging never clears
					// an existing name.
					string name = reader.ReadString();
					if (name != null) {
						target.Name = name;
					}
				}
				continue;
			case 3:
				if ((object)instance == null) {
					Protocol.ST_ClanCommonInfo_PB created = new Protocol.ST_ClanCommonInfo_PB();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				instance.Honor = reader.ReadInt32();
				continue;
			case 4:
				if ((object)instance == null) {
					Protocol.ST_ClanCommonInfo_PB created = new Protocol.ST_ClanCommonInfo_PB();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				instance.Current = reader.ReadInt32();
				continue;
			case 5:
				if ((object)instance == null) {
					Protocol.ST_ClanCommonInfo_PB created = new Protocol.ST_ClanCommonInfo_PB();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				instance.Max = reader.ReadInt32();
				continue;
			case 6:
				if ((object)instance == null) {
					Protocol.ST_ClanCommonInfo_PB created = new Protocol.ST_ClanCommonInfo_PB();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				instance.Tag = reader.ReadInt32();
				continue;
			}
			// Fields other than 1 to 6 are stored as extension data, so the Write overload above
			// can re-emit them after the known fields.
			if ((object)instance == null) {
				Protocol.ST_ClanCommonInfo_PB created = new Protocol.ST_ClanCommonInfo_PB();
				ProtoReader.NoteObject(created, reader);
				instance = created;
			}
			reader.AppendExtensionData((IExtensible)instance);
		}
		if ((object)instance == null) {
			Protocol.ST_ClanCommonInfo_PB created = new Protocol.ST_ClanCommonInfo_PB();
			ProtoReader.NoteObject(created, reader);
			instance = created;
		}
		return instance;
	}

}

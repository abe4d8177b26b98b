/*
 * Maps several clan, clan-card, friend-battle and online-count messages to and from the protobuf
 * wire format, as part of a TypeModel. Each Write first rejects any runtime type other than the
 * exact message type, then emits the fields in ascending field-number order, and finally re-emits
 * any unknown fields kept from an earlier read. Each Read loops over field headers, creates the
 * message on first need and registers it with the reader, assigns recognised fields by number and
 * stores unrecognised ones as extension data. The friend-battle reply nests an
 * ST_BattelePlayerEntry_PB, which is handled by the Read and Write overloads for that type inside
 * a length-prefixed sub-item.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

// Base types
using Protocol;

public sealed partial class GamePBSerializer : TypeModel
{
	#region Read/Write methods
	/// <summary>
	/// Merges the incoming fields into the given instance, or into a new one if none is given. For
	/// example, a stream holding field 1 = 5 and field 4 = 9 sets CardTypeID to 5 and UID to 9 and
	/// leaves CardCount and ClanID as they were.
	/// </summary>
	static Protocol.MSG_S2CL_ClanCard_PB Read(Protocol.MSG_S2CL_ClanCard_PB instance, ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the message or of the current sub-item, which
		// ends the loop; fields may arrive in any order.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				// The instance is created lazily and registered with NoteObject right after
				// construction, before any field value is stored on it.
				if (instance == null)
				{
					instance = new MSG_S2CL_ClanCard_PB();
					ProtoReader.NoteObject(instance, source);
				}
				// If field 1 appears more than once, each later value overwrites the earlier one,
				// so the last occurrence wins.
				instance.CardTypeID = source.ReadInt32();
				continue;
			
			case 2:
				if (instance == null)
				{
					instance = new MSG_S2CL_ClanCard_PB();
					ProtoReader.NoteObject(instance, source);
				}
				instance.CardCount = source.ReadInt32();
				continue;
			
			case 3:
				if (instance == null)
				{
					instance = new MSG_S2CL_ClanCard_PB();
					ProtoReader.NoteObject(instance, source);
				}
				instance.ClanID = source.ReadInt32();
				continue;
			
			case 4:
				if (instance == null)
				{
					instance = new MSG_S2CL_ClanCard_PB();
					ProtoReader.NoteObject(instance, source);
				}
				instance.UID = source.ReadInt32();
				continue;
			
			}
			// Field numbers not matched by any case fall through to here; keeping them as
			// extension data lets a later Write send them on unchanged.
			if (instance == null)
			{
				instance = new MSG_S2CL_ClanCard_PB();
				ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		// An empty message still yields a default-constructed object rather than null, so callers
		// get a non-null result.
		if (instance == null)
		{
			instance = new MSG_S2CL_ClanCard_PB();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	
	/// <summary>
	/// Subclasses make ThrowUnexpectedSubtype fire, so a derived object is never written as if it
	/// were the base message.
	/// </summary>
	static void Write(Protocol.MSG_C2S_ClanCardContribute_PB instance, ProtoWriter dest)
	{
		Type type = instance.GetType();
		if (type != typeof(MSG_C2S_ClanCardContribute_PB))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MSG_C2S_ClanCardContribute_PB), type);
		}
		// WireType.Variant means a varint; the header byte for field 1 is (1 << 3) | 0 = 0x08, and
		// an EventID of 300 then follows as 0xAC 0x02.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// These fields are written even when they are zero, so a zero value still takes up bytes
		// on the wire.
		ProtoWriter.WriteInt32(instance.EventID, dest);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(instance.CardType, dest);
		// Unknown fields captured by the matching Read are appended after the known ones.
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	
	/// <summary>
	/// Mirrors the Write above: field 1 goes to EventID and field 2 to CardType.
	/// </summary>
	static Protocol.MSG_C2S_ClanCardContribute_PB Read(Protocol.MSG_C2S_ClanCardContribute_PB instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					instance = new MSG_C2S_ClanCardContribute_PB();
					ProtoReader.NoteObject(instance, source);
				}
				instance.EventID = source.ReadInt32();
				continue;
			
			case 2:
				if (instance == null)
				{
					instance = new MSG_C2S_ClanCardContribute_PB();
					ProtoReader.NoteObject(instance, source);
				}
				instance.CardType = source.ReadInt32();
				continue;
			
			}
			if (instance == null)
			{
				instance = new MSG_C2S_ClanCardContribute_PB();
				ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new MSG_C2S_ClanCardContribute_PB();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	
	/// <summary>
	/// Writes six int32 fields numbered 1 through 6, each unconditionally; negative values such as
	/// a negative UID take ten bytes as standard int32 varints.
	/// </summary>
	static void Write(Protocol.MSG_S2CL_ClanCardContribute_PB instance, ProtoWriter dest)
	{
		Type type = instance.GetType();
		if (type != typeof(MSG_S2CL_ClanCardContribute_PB))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MSG_S2CL_ClanCardContribute_PB), type);
		}
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(instance.EventID, dest);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(instance.CardType, dest);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(instance.CardCount, dest);
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(instance.CardRarity, dest);
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteInt32(instance.ClanID, dest);
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
		ProtoWriter.WriteInt32(instance.UID, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	
	/// <summary>
	/// Each case number matches the field number used by the Write above, so a message written
	/// there round-trips through this method.
	/// </summary>
	static Protocol.MSG_S2CL_ClanCardContribute_PB Read(Protocol.MSG_S2CL_ClanCardContribute_PB instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					instance = new MSG_S2CL_ClanCardContribute_PB();
					ProtoReader.NoteObject(instance, source);
				}
				instance.EventID = source.ReadInt32();
				continue;
			
			case 2:
				if (instance == null)
				{
					instance = new MSG_S2CL_ClanCardContribute_PB();
					ProtoReader.NoteObject(instance, source);
				}
				instance.CardType = source.ReadInt32();
				continue;
			
			case 3:
				if (instance == null)
				{
					instance = new MSG_S2CL_ClanCardContribute_PB();
					ProtoReader.NoteObject(instance, source);
				}
				instance.CardCount = source.ReadInt32();
				continue;
			
			case 4:
				if (instance == null)
				{
					instance = new MSG_S2CL_ClanCardContribute_PB();
					ProtoReader.NoteObject(instance, source);
				}
				instance.CardRarity = source.ReadInt32();
				continue;
			
			case 5:
				if (instance == null)
				{
					instance = new MSG_S2CL_ClanCardContribute_PB();
					ProtoReader.NoteObject(instance, source);
				}
				instance.ClanID = source.ReadInt32();
				continue;
			
			case 6:
				if (instance == null)
				{
					instance = new MSG_S2CL_ClanCardContribute_PB();
					ProtoReader.NoteObject(instance, source);
				}
				instance.UID = source.ReadInt32();
				continue;
			
			}
			if (instance == null)
			{
				instance = new MSG_S2CL_ClanCardContribute_PB();
				ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new MSG_S2CL_ClanCardContribute_PB();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	
	/// <summary>
	/// Writes three int32 fields and then the Reduce flag as field 4.
	/// </summary>
	static void Write(Protocol.MSG_CL2S_ClanCardContribute_PB instance, ProtoWriter dest)
	{
		Type type = instance.GetType();
		if (type != typeof(MSG_CL2S_ClanCardContribute_PB))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MSG_CL2S_ClanCardContribute_PB), type);
		}
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(instance.CardType, dest);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(instance.CardCount, dest);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(instance.UID, dest);
		bool flag = instance.Reduce;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		// A bool goes out as varint 0 or 1 and is written even when false, unlike the conditional
		// fields in the friend-battle reply.
		ProtoWriter.WriteBoolean((bool)flag, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	
	/// <summary>
	/// Field 4 is read back as a bool into Reduce; the other cases mirror the field order of the
	/// Write above.
	/// </summary>
	static Protocol.MSG_CL2S_ClanCardContribute_PB Read(Protocol.MSG_CL2S_ClanCardContribute_PB instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					instance = new MSG_CL2S_ClanCardContribute_PB();
					ProtoReader.NoteObject(instance, source);
				}
				instance.CardType = source.ReadInt32();
				continue;
			
			case 2:
				if (instance == null)
				{
					instance = new MSG_CL2S_ClanCardContribute_PB();
					ProtoReader.NoteObject(instance, source);
				}
				instance.CardCount = source.ReadInt32();
				continue;
			
			case 3:
				if (instance == null)
				{
					instance = new MSG_CL2S_ClanCardContribute_PB();
					ProtoReader.NoteObject(instance, source);
				}
				instance.UID = source.ReadInt32();
				continue;
			
			case 4:
				if (instance == null)
				{
					instance = new MSG_CL2S_ClanCardContribute_PB();
					ProtoReader.NoteObject(instance, source);
				}
				instance.Reduce = source.ReadBoolean();
				continue;
			
			}
			if (instance == null)
			{
				instance = new MSG_CL2S_ClanCardContribute_PB();
				ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new MSG_CL2S_ClanCardContribute_PB();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	
	/// <summary>
	/// Writes BattleID, UID and ClanID as fields 1 to 3 with no conditions.
	/// </summary>
	static void Write(Protocol.MSG_CL2S_PrepareFriendBattle_PB instance, ProtoWriter dest)
	{
		Type type = instance.GetType();
		if (type != typeof(MSG_CL2S_PrepareFriendBattle_PB))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MSG_CL2S_PrepareFriendBattle_PB), type);
		}
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(instance.BattleID, dest);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(instance.UID, dest);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(instance.ClanID, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	
	static Protocol.MSG_CL2S_PrepareFriendBattle_PB Read(Protocol.MSG_CL2S_PrepareFriendBattle_PB instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					instance = new MSG_CL2S_PrepareFriendBattle_PB();
					ProtoReader.NoteObject(instance, source);
				}
				instance.BattleID = source.ReadInt32();
				continue;
			
			case 2:
				if (instance == null)
				{
					instance = new MSG_CL2S_PrepareFriendBattle_PB();
					ProtoReader.NoteObject(instance, source);
				}
				instance.UID = source.ReadInt32();
				continue;
			
			case 3:
				if (instance == null)
				{
					instance = new MSG_CL2S_PrepareFriendBattle_PB();
					ProtoReader.NoteObject(instance, source);
				}
				instance.ClanID = source.ReadInt32();
				continue;
			
			}
			if (instance == null)
			{
				instance = new MSG_CL2S_PrepareFriendBattle_PB();
				ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new MSG_CL2S_PrepareFriendBattle_PB();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	
	/// <summary>
	/// Fields 1 to 4 are written unconditionally, while ArenaLevel and BattlePlayerEntry are
	/// written only when they hold a non-default value.
	/// </summary>
	static void Write(Protocol.MSG_S2CL_PrepareFriendBattle_PB instance, ProtoWriter dest)
	{
		Type type = instance.GetType();
		if (type != typeof(MSG_S2CL_PrepareFriendBattle_PB))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MSG_S2CL_PrepareFriendBattle_PB), type);
		}
		bool flag = instance.Prepared;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteBoolean((bool)flag, dest);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(instance.BattleID, dest);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(instance.ClanID, dest);
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(instance.UID, dest);
		int arenaLevel = instance.ArenaLevel;
		// When ArenaLevel is 0, field 5 is left out entirely. When it is 3, the bytes are 0x28
		// then 0x03, since (5 << 3) | 0 = 40. A reader that gets no field 5 leaves ArenaLevel as
		// the target instance already had it.
		if (arenaLevel != default(int))
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32((int)arenaLevel, dest);
		}
		Protocol.ST_BattelePlayerEntry_PB battlePlayerEntry = instance.BattlePlayerEntry;
		if (battlePlayerEntry != null)
		{
			// Field 6 is length-delimited, so its header is (6 << 3) | 2 = 0x32. StartSubItem and
			// EndSubItem must be called as a pair with the same token, which brackets the nested
			// bytes so their length prefix can be written.
			ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(battlePlayerEntry, dest);
			// Resolves to the overload for ST_BattelePlayerEntry_PB, which writes the nested
			// entry's own fields inside the sub-item.
			Write(battlePlayerEntry, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	
	/// <summary>
	/// Scalar fields are assigned directly, while field 6 is decoded as a nested message through
	/// the sub-item calls below.
	/// </summary>
	static Protocol.MSG_S2CL_PrepareFriendBattle_PB Read(Protocol.MSG_S2CL_PrepareFriendBattle_PB instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					instance = new MSG_S2CL_PrepareFriendBattle_PB();
					ProtoReader.NoteObject(instance, source);
				}
				instance.Prepared = source.ReadBoolean();
				continue;
			
			case 2:
				if (instance == null)
				{
					instance = new MSG_S2CL_PrepareFriendBattle_PB();
					ProtoReader.NoteObject(instance, source);
				}
				instance.BattleID = source.ReadInt32();
				continue;
			
			case 3:
				if (instance == null)
				{
					instance = new MSG_S2CL_PrepareFriendBattle_PB();
					ProtoReader.NoteObject(instance, source);
				}
				instance.ClanID = source.ReadInt32();
				continue;
			
			case 4:
				if (instance == null)
				{
					instance = new MSG_S2CL_PrepareFriendBattle_PB();
					ProtoReader.NoteObject(instance, source);
				}
				instance.UID = source.ReadInt32();
				continue;
			
			case 5:
				if (instance == null)
				{
					instance = new MSG_S2CL_PrepareFriendBattle_PB();
					ProtoReader.NoteObject(instance, source);
				}
				instance.ArenaLevel = source.ReadInt32();
				continue;
			
			case 6:
			{
				if (instance == null)
				{
					instance = new MSG_S2CL_PrepareFriendBattle_PB();
					ProtoReader.NoteObject(instance, source);
				}
				Protocol.MSG_S2CL_PrepareFriendBattle_PB target = instance;
				// Passing the current BattlePlayerEntry lets a repeated field 6 merge into the
				// same object instead of replacing it.
				Protocol.ST_BattelePlayerEntry_PB existingValueOrNew = instance.BattlePlayerEntry;
				// Inside the sub-item the reader stops at the nested message's length, so the
				// nested Read's header loop ends there. EndSubItem then returns to the outer
				// message's fields.
				SubItemToken token = ProtoReader.StartSubItem(source);
				Protocol.ST_BattelePlayerEntry_PB finalValue = Read(existingValueOrNew, source);
				ProtoReader.EndSubItem(token, source);
				// The property is replaced only when the nested Read produced an object.
				if (finalValue != null)
				{
					target.BattlePlayerEntry = finalValue;
				}
				continue;
			}
			
			}
			if (instance == null)
			{
				instance = new MSG_S2CL_PrepareFriendBattle_PB();
				ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new MSG_S2CL_PrepareFriendBattle_PB();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	
	/// <summary>
	/// Writes only ClanID as field 1, even when it is zero.
	/// </summary>
	static void Write(Protocol.MSG_CL2S_RemoveClan_PB instance, ProtoWriter dest)
	{
		Type type = instance.GetType();
		if (type != typeof(MSG_CL2S_RemoveClan_PB))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MSG_CL2S_RemoveClan_PB), type);
		}
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(instance.ClanID, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	
	/// <summary>
	/// Reads ClanID from field 1; any other field number is kept as extension data.
	/// </summary>
	static Protocol.MSG_CL2S_RemoveClan_PB Read(Protocol.MSG_CL2S_RemoveClan_PB instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					instance = new MSG_CL2S_RemoveClan_PB();
					ProtoReader.NoteObject(instance, source);
				}
				instance.ClanID = source.ReadInt32();
				continue;
			
			}
			if (instance == null)
			{
				instance = new MSG_CL2S_RemoveClan_PB();
				ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new MSG_CL2S_RemoveClan_PB();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	
	/// <summary>
	/// Writes ClanID and UID as fields 1 and 2, unconditionally.
	/// </summary>
	static void Write(Protocol.MSG_CL2S_InvalidClan_PB instance, ProtoWriter dest)
	{
		Type type = instance.GetType();
		if (type != typeof(MSG_CL2S_InvalidClan_PB))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MSG_CL2S_InvalidClan_PB), type);
		}
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(instance.ClanID, dest);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(instance.UID, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	
	/// <summary>
	/// Mirrors the Write above: field 1 goes to ClanID and field 2 to UID.
	/// </summary>
	static Protocol.MSG_CL2S_InvalidClan_PB Read(Protocol.MSG_CL2S_InvalidClan_PB instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					instance = new MSG_CL2S_InvalidClan_PB();
					ProtoReader.NoteObject(instance, source);
				}
				instance.ClanID = source.ReadInt32();
				continue;
			
			case 2:
				if (instance == null)
				{
					instance = new MSG_CL2S_InvalidClan_PB();
					ProtoReader.NoteObject(instance, source);
				}
				instance.UID = source.ReadInt32();
				continue;
			
			}
			if (instance == null)
			{
				instance = new MSG_CL2S_InvalidClan_PB();
				ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new MSG_CL2S_InvalidClan_PB();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	
	/// <summary>
	/// Uses the same field numbers and types as MSG_CL2S_InvalidClan_PB, so bytes written by one
	/// decode into the other's fields.
	/// </summary>
	static void Write(Protocol.MSG_M2S_InvalidClan_PB instance, ProtoWriter dest)
	{
		Type type = instance.GetType();
		if (type != typeof(MSG_M2S_InvalidClan_PB))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MSG_M2S_InvalidClan_PB), type);
		}
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(instance.ClanID, dest);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(instance.UID, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	
	/// <summary>
	/// Reads ClanID from field 1 and UID from field 2.
	/// </summary>
	static Protocol.MSG_M2S_InvalidClan_PB Read(Protocol.MSG_M2S_InvalidClan_PB instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					instance = new MSG_M2S_InvalidClan_PB();
					ProtoReader.NoteObject(instance, source);
				}
				instance.ClanID = source.ReadInt32();
				continue;
			
			case 2:
				if (instance == null)
				{
					instance = new MSG_M2S_InvalidClan_PB();
					ProtoReader.NoteObject(instance, source);
				}
				instance.UID = source.ReadInt32();
				continue;
			
			}
			if (instance == null)
			{
				instance = new MSG_M2S_InvalidClan_PB();
				ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new MSG_M2S_InvalidClan_PB();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	
	/// <summary>
	/// Writes the Online count as field 1 even when it is 0, so a zero count still appears on the
	/// wire.
	/// </summary>
	static void Write(Protocol.MSG_S2C_ClanOnline_PB instance, ProtoWriter dest)
	{
		Type type = instance.GetType();
		if (type != typeof(MSG_S2C_ClanOnline_PB))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MSG_S2C_ClanOnline_PB), type);
		}
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(instance.Online, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	
	/// <summary>
	/// A message without field 1 leaves Online at the value the target instance already had, or at
	/// its default if the instance is new.
	/// </summary>
	static Protocol.MSG_S2C_ClanOnline_PB Read(Protocol.MSG_S2C_ClanOnline_PB instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					instance = new MSG_S2C_ClanOnline_PB();
					ProtoReader.NoteObject(instance, source);
				}
				instance.Online = source.ReadInt32();
				continue;
			
			}
			if (instance == null)
			{
				instance = new MSG_S2C_ClanOnline_PB();
				ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new MSG_S2C_ClanOnline_PB();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	
	#endregion
}

/*
 * Hand-written protobuf-net serialization for clan detail, clan member, clan event, event target
 * parameter and mail messages, written as a Write and Read overload pair per message type. Each
 * Write emits the type's fields in field-number order. It nests child messages as length-prefixed
 * sub-items via StartSubItem/EndSubItem, recursing into the matching Write overload, and finishes
 * by appending stored extension data. Each Read loops over field headers until the reader reports
 * none left, creating and registering its object lazily, and dispatches on field number. Child
 * messages are read through the matching Read overload inside a sub-item scope, and unrecognized
 * fields are stored as extension data on the object.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using Protocol;
public sealed partial class GamePBSerializer : TypeModel {
	/// <summary>
	/// Serializes a clan detail message: optional common info and slogan, five int fields, repeated
	/// member and event sub-messages, and a fixed-width refresh timestamp.
	/// </summary>
	private static void Write(ST_ClanDetailInfo_PB detail, ProtoWriter writer) {
		// Only the exact type is accepted; a subclass instance throws instead of being written
		// with just the base fields.
		if (detail.GetType() != typeof(ST_ClanDetailInfo_PB))
			TypeModel.ThrowUnexpectedSubtype(typeof(ST_ClanDetailInfo_PB), detail.GetType());
		SubItemToken token;
		ST_ClanCommonInfo_PB commonInfo = detail.CommonInfo;
		if (commonInfo != null) {
			// Field 1 is emitted only when present, so a reader merging into an existing object
			// keeps its old CommonInfo when this is null.
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			token = ProtoWriter.StartSubItem(commonInfo, writer);
			Write(commonInfo, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		string slogan = detail.Slogan;
		if (slogan != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(slogan, writer);
		}
		// Int fields are written unconditionally, even when zero, as varints; a negative value
		// such as -1 still costs ten bytes on the wire.
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(detail.WeeklyContribute, writer);
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(detail.LocationType, writer);
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(detail.EnterType, writer);
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(detail.EnterHonor, writer);
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt32(detail.ServerID, writer);
		List<ST_ClanMemberEntry_PB> members = detail.MemberList;
		if (members != null) {
			// Repeated messages are not packed: each element gets its own field-8 header and
			// length prefix, so three members produce three headers.
			foreach (ST_ClanMemberEntry_PB member in members) {
				ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
				token = ProtoWriter.StartSubItem(member, writer);
				Write(member, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		List<ST_ClanEventEntry_PB> events = detail.EventList;
		if (events != null) {
			foreach (ST_ClanEventEntry_PB clanEvent in events) {
				ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
				token = ProtoWriter.StartSubItem(clanEvent, writer);
				Write(clanEvent, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Fixed64 always takes eight bytes, whatever the timestamp's magnitude.
		ProtoWriter.WriteFieldHeader(10, WireType.Fixed64, writer);
		ProtoWriter.WriteUInt64(detail.RefreshTimeStamp, writer);
		// Writes back any unknown fields the Read overload stored on this object.
		ProtoWriter.AppendExtensionData((IExtensible)detail, writer);
	}
	/// <summary>
	/// Merges into detail when one is passed, otherwise builds a new object; returns the populated
	/// instance.
	/// </summary>
	private static ST_ClanDetailInfo_PB Read(ST_ClanDetailInfo_PB detail, ProtoReader reader) {
		int field;
		SubItemToken token;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item scope, which
		// ends the loop.
		while ((field = reader.ReadFieldHeader()) > 0) {
			// The object is created only once a field arrives and registered with NoteObject
			// before any child is read.
			if (detail == null) {
				detail = new ST_ClanDetailInfo_PB();
				ProtoReader.NoteObject(detail, reader);
			}
			switch (field) {
				case 1:
					token = ProtoReader.StartSubItem(reader);
					// The existing CommonInfo is passed in, so multiple field-1 occurrences merge
					// into one object rather than replacing it.
					ST_ClanCommonInfo_PB commonInfo = Read(detail.CommonInfo, reader);
					ProtoReader.EndSubItem(token, reader);
					if (commonInfo != null)
						detail.CommonInfo = commonInfo;
					break;
				case 2:
					string slogan = reader.ReadString();
					if (slogan != null)
						detail.Slogan = slogan;
					break;
				case 3:
					detail.WeeklyContribute = reader.ReadInt32();
					break;
				case 4:
					detail.LocationType = reader.ReadInt32();
					break;
				case 5:
					detail.EnterType = reader.ReadInt32();
					break;
				case 6:
					detail.EnterHonor = reader.ReadInt32();
					break;
				case 7:
					detail.ServerID = reader.ReadInt32();
					break;
				case 8:
					List<ST_ClanMemberEntry_PB> members = detail.MemberList;
					if (members == null)
						members = new List<ST_ClanMemberEntry_PB>();
					// Remembers the field number so the loop below can consume consecutive field-8
					// entries in one pass.
					int memberField = reader.FieldNumber;
					do {
						token = ProtoReader.StartSubItem(reader);
						// Passing null makes each element a fresh object.
						ST_ClanMemberEntry_PB member = Read((ST_ClanMemberEntry_PB)null, reader);
						ProtoReader.EndSubItem(token, reader);
						members.Add(member);
					} while (reader.TryReadFieldHeader(memberField));
					break;
				case 9:
					List<ST_ClanEventEntry_PB> events = detail.EventList;
					if (events == null)
						events = new List<ST_ClanEventEntry_PB>();
					int eventField = reader.FieldNumber;
					do {
						token = ProtoReader.StartSubItem(reader);
						ST_ClanEventEntry_PB clanEvent = Read((ST_ClanEventEntry_PB)null, reader);
						ProtoReader.EndSubItem(token, reader);
						events.Add(clanEvent);
					} while (reader.TryReadFieldHeader(eventField));
					break;
				case 10:
					detail.RefreshTimeStamp = reader.ReadUInt64();
					break;
				// Unrecognized field numbers are kept as extension data so the Write overload can
				// emit them again.
				default:
					reader.AppendExtensionData((IExtensible)detail);
					break;
			}
		}
		// A message with no fields still yields a new, registered object rather than null.
		if (detail == null) {
			detail = new ST_ClanDetailInfo_PB();
			ProtoReader.NoteObject(detail, reader);
		}
		return detail;
	}
	/// <summary>
	/// Serializes a clan member: UID, title, optional name, honor, contribute and level.
	/// </summary>
	private static void Write(ST_ClanMemberEntry_PB member, ProtoWriter writer) {
		if (member.GetType() != typeof(ST_ClanMemberEntry_PB))
			TypeModel.ThrowUnexpectedSubtype(typeof(ST_ClanMemberEntry_PB), member.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(member.UID, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(member.Title, writer);
		string name = member.Name;
		if (name != null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(name, writer);
		}
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(member.Honor, writer);
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(member.Contribute, writer);
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(member.Level, writer);
		ProtoWriter.AppendExtensionData((IExtensible)member, writer);
	}
	/// <summary>
	/// Reads a clan member field by field; fields missing from the input leave the object's current
	/// values untouched.
	/// </summary>
	private static ST_ClanMemberEntry_PB Read(ST_ClanMemberEntry_PB member, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (member == null) {
				member = new ST_ClanMemberEntry_PB();
				ProtoReader.NoteObject(member, reader);
			}
			switch (field) {
				case 1:
					member.UID = reader.ReadInt32();
					break;
				case 2:
					member.Title = reader.ReadInt32();
					break;
				case 3:
					string name = reader.ReadString();
					if (name != null)
						member.Name = name;
					break;
				case 4:
					member.Honor = reader.ReadInt32();
					break;
				case 5:
					member.Contribute = reader.ReadInt32();
					break;
				case 6:
					member.Level = reader.ReadInt32();
					break;
				default:
					reader.AppendExtensionData((IExtensible)member);
					break;
			}
		}
		if (member == null) {
			member = new ST_ClanMemberEntry_PB();
			ProtoReader.NoteObject(member, reader);
		}
		return member;
	}
	/// <summary>
	/// Serializes an event target parameter: a UID and an optional string parameter.
	/// </summary>
	private static void Write(ST_ClanEventTargetPara_PB target, ProtoWriter writer) {
		if (target.GetType() != typeof(ST_ClanEventTargetPara_PB))
			TypeModel.ThrowUnexpectedSubtype(typeof(ST_ClanEventTargetPara_PB), target.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(target.UID, writer);
		string para = target.Para;
		if (para != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(para, writer);
		}
		ProtoWriter.AppendExtensionData((IExtensible)target, writer);
	}
	/// <summary>
	/// Reads an event target parameter, following the same lazy-create and merge pattern as the
	/// other Read overloads.
	/// </summary>
	private static ST_ClanEventTargetPara_PB Read(ST_ClanEventTargetPara_PB target, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (target == null) {
				target = new ST_ClanEventTargetPara_PB();
				ProtoReader.NoteObject(target, reader);
			}
			switch (field) {
				case 1:
					target.UID = reader.ReadInt32();
					break;
				case 2:
					string para = reader.ReadString();
					if (para != null)
						target.Para = para;
					break;
				default:
					reader.AppendExtensionData((IExtensible)target);
					break;
			}
		}
		if (target == null) {
			target = new ST_ClanEventTargetPara_PB();
			ProtoReader.NoteObject(target, reader);
		}
		return target;
	}
	/// <summary>
	/// Serializes a clan event, including repeated target UIDs and repeated target-parameter
	/// sub-messages.
	/// </summary>
	private static void Write(ST_ClanEventEntry_PB clanEvent, ProtoWriter writer) {
		if (clanEvent.GetType() != typeof(ST_ClanEventEntry_PB))
			TypeModel.ThrowUnexpectedSubtype(typeof(ST_ClanEventEntry_PB), clanEvent.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(clanEvent.EventID, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(clanEvent.Type, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(clanEvent.SourceUID, writer);
		string para = clanEvent.Para;
		// Unlike the other strings in this file, Para is skipped when empty as well as when null,
		// so an empty Para puts nothing on the wire.
		if (!string.IsNullOrEmpty(para)) {
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(para, writer);
		}
		List<int> targetUids = clanEvent.TargetUIDList;
		if (targetUids != null) {
			// Target UIDs are written unpacked: one field-5 header per value.
			foreach (int targetUid in targetUids) {
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteInt32(targetUid, writer);
			}
		}
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(clanEvent.TimeStamp, writer);
		List<ST_ClanEventTargetPara_PB> targetParas = clanEvent.TargetParaList;
		if (targetParas != null) {
			foreach (ST_ClanEventTargetPara_PB targetPara in targetParas) {
				ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(targetPara, writer);
				Write(targetPara, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData((IExtensible)clanEvent, writer);
	}
	/// <summary>
	/// Reads a clan event; field 5 accepts both packed and unpacked encodings.
	/// </summary>
	private static ST_ClanEventEntry_PB Read(ST_ClanEventEntry_PB clanEvent, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (clanEvent == null) {
				clanEvent = new ST_ClanEventEntry_PB();
				ProtoReader.NoteObject(clanEvent, reader);
			}
			switch (field) {
				case 1:
					clanEvent.EventID = reader.ReadInt32();
					break;
				case 2:
					clanEvent.Type = reader.ReadInt32();
					break;
				case 3:
					clanEvent.SourceUID = reader.ReadInt32();
					break;
				case 4:
					string para = reader.ReadString();
					if (para != null)
						clanEvent.Para = para;
					break;
				case 5:
					List<int> targetUids = clanEvent.TargetUIDList;
					if (targetUids == null)
						targetUids = new List<int>();
					// A non-String wire type means the unpacked form: one varint per header,
					// gathered while consecutive headers stay on field 5.
					if (reader.WireType != WireType.String) {
						int uidField = reader.FieldNumber;
						do {
							targetUids.Add(reader.ReadInt32());
						} while (reader.TryReadFieldHeader(uidField));
					} else {
						// The packed form has wire type String: one length prefix followed by
						// back-to-back varints, for example two UIDs 5 and 7 as length 2 then
						// bytes 05 07.
						SubItemToken packedToken = ProtoReader.StartSubItem(reader);
						// HasSubValue reports whether bytes remain inside the packed block, so the
						// loop stops exactly at its end.
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
							targetUids.Add(reader.ReadInt32());
						ProtoReader.EndSubItem(packedToken, reader);
					}
					break;
				case 6:
					clanEvent.TimeStamp = reader.ReadInt32();
					break;
				case 7:
					List<ST_ClanEventTargetPara_PB> targetParas = clanEvent.TargetParaList;
					if (targetParas == null)
						targetParas = new List<ST_ClanEventTargetPara_PB>();
					// Consecutive field-7 sub-messages are read in one pass, each into a fresh
					// object.
					int paraField = reader.FieldNumber;
					do {
						SubItemToken token = ProtoReader.StartSubItem(reader);
						ST_ClanEventTargetPara_PB targetPara = Read((ST_ClanEventTargetPara_PB)null, reader);
						ProtoReader.EndSubItem(token, reader);
						targetParas.Add(targetPara);
					} while (reader.TryReadFieldHeader(paraField));
					break;
				default:
					reader.AppendExtensionData((IExtensible)clanEvent);
					break;
			}
		}
		if (clanEvent == null) {
			clanEvent = new ST_ClanEventEntry_PB();
			ProtoReader.NoteObject(clanEvent, reader);
		}
		return clanEvent;
	}
	/// <summary>
	/// Serializes a mail entry: IDs, sender name, send time, title, content, mail type and repeated
	/// accessory vectors.
	/// </summary>
	private static void Write(ST_MailAssetEntry_PB mail, ProtoWriter writer) {
		if (mail.GetType() != typeof(ST_MailAssetEntry_PB))
			TypeModel.ThrowUnexpectedSubtype(typeof(ST_MailAssetEntry_PB), mail.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(mail.MailID, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(mail.SenderID, writer);
		string senderName = mail.SenderName;
		if (senderName != null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(senderName, writer);
		}
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(mail.SendTime, writer);
		string title = mail.Title;
		if (title != null) {
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(title, writer);
		}
		string content = mail.Content;
		if (content != null) {
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			ProtoWriter.WriteString(content, writer);
		}
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt32(mail.MailType, writer);
		List<ST_Vector3Int_PB> accessories = mail.Accessory;
		if (accessories != null) {
			// Each accessory is a length-prefixed ST_Vector3Int_PB sub-message under its own
			// field-8 header.
			foreach (ST_Vector3Int_PB accessory in accessories) {
				ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(accessory, writer);
				Write(accessory, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData((IExtensible)mail, writer);
	}
	/// <summary>
	/// Reads a mail entry, merging into mail when supplied; string fields are assigned only when a
	/// value was read.
	/// </summary>
	private static ST_MailAssetEntry_PB Read(ST_MailAssetEntry_PB mail, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (mail == null) {
				mail = new ST_MailAssetEntry_PB();
				ProtoReader.NoteObject(mail, reader);
			}
			switch (field) {
				case 1:
					mail.MailID = reader.ReadInt32();
					break;
				case 2:
					mail.SenderID = reader.ReadInt32();
					break;
				case 3:
					string senderName = reader.ReadString();
					if (senderName != null)
						mail.SenderName = senderName;
					break;
				case 4:
					mail.SendTime = reader.ReadInt32();
					break;
				case 5:
					string title = reader.ReadString();
					if (title != null)
						mail.Title = title;
					break;
				case 6:
					string content = reader.ReadString();
					if (content != null)
						mail.Content = content;
					break;
				case 7:
					mail.MailType = reader.ReadInt32();
					break;
				case 8:
					List<ST_Vector3Int_PB> accessories = mail.Accessory;
					// Captures field 8 so the following loop can take every directly consecutive
					// accessory entry before returning to the outer switch.
					int accessoryField = reader.FieldNumber;
					do {
						SubItemToken token = ProtoReader.StartSubItem(reader);
						ST_Vector3Int_PB accessory = Read((ST_Vector3Int_PB)null, reader);
						ProtoReader.EndSubItem(token, reader);
						accessories.Add(accessory);
					} while (reader.TryReadFieldHeader(accessoryField));
					break;
				default:
					reader.AppendExtensionData((IExtensible)mail);
					break;
			}
		}
		// As with the other types, empty input still returns a new, registered mail object.
		if (mail == null) {
			mail = new ST_MailAssetEntry_PB();
			ProtoReader.NoteObject(mail, reader);
		}
		return mail;
	}
}

/*
 * Converts six mail and clan message classes to and from the protobuf wire format by calling
 * protobuf-net's ProtoWriter and ProtoReader directly. Each class has one Write and one Read
 * overload, and the compiler picks the overload from the parameter type. Each Write checks the
 * exact runtime type, writes the known fields in ascending field-number order, then writes any
 * unknown fields kept on the object. Each Read loops over field headers until none remain, creates
 * the target when the first field arrives, and stores fields it does not recognise on the object
 * as extension data, so a read followed by a write keeps them. Nested entries go through sub-item
 * calls that must be opened and closed in matching pairs, and GetKeyImpl answers the model's
 * type-to-key lookups from knownTypes.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GamePBSerializer : TypeModel
{
    /// <summary>
    /// Each list entry is written as its own length-delimited field 1. A null EntryList and an
    /// empty one produce identical bytes, because neither writes anything.
    /// </summary>
    private static void Write(Protocol.MSG_S2C_MailAsset_PB obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact class passes. A derived instance throws here, because this overload
        // writes only the members of the declared class.
        if (obj.GetType() != typeof(Protocol.MSG_S2C_MailAsset_PB))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MSG_S2C_MailAsset_PB), obj.GetType());
        }
        System.Collections.Generic.List<Protocol.ST_MailAssetEntry_PB> entries = obj.EntryList;
        if (entries != null)
        {
            foreach (var entry in entries)
            {
                // Field 1 with wire type 2 gives the header byte (1 << 3) | 2 = 0x0A before every
                // entry.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // StartSubItem opens a length-prefixed region and EndSubItem closes it once the
                // nested Write has run. The three calls must stay in this order, and each token
                // must be ended exactly once.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(entry, writer);
                Write(entry, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Writes, after all known fields, any unrecognised fields that Read stored on this object
        // through AppendExtensionData. Fields this class does not declare therefore survive a
        // decode and re-encode.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fills obj from the stream, or creates a new instance when obj is null. The result is never
    /// null, even for a message that has no fields.
    /// </summary>
    private static Protocol.MSG_S2C_MailAsset_PB Read(Protocol.MSG_S2C_MailAsset_PB obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. A field number that appears again simply enters its case again.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    // The instance is created only when a field is actually seen. A
                    // caller-supplied obj is filled in place, and a null obj gets a new one.
                    if (obj == null)
                    {
                        Protocol.MSG_S2C_MailAsset_PB created = new Protocol.MSG_S2C_MailAsset_PB();
                        // NoteObject registers the new instance with the reader as soon as it
                        // exists, before any of its fields are read.
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    System.Collections.Generic.List<Protocol.ST_MailAssetEntry_PB> entries = obj.EntryList;
                    if (entries == null)
                    {
                        entries = new System.Collections.Generic.List<Protocol.ST_MailAssetEntry_PB>();
                    }
                    // Keeps the current field number so the do/while below can go on reading
                    // entries while the next header is the same field. For example, three field-1
                    // entries in a row are read in one visit to this case, while a field 1 that
                    // follows some other field starts a new visit.
                    int listField = reader.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<Protocol.ST_MailAssetEntry_PB> list = entries;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The typed null selects the ST_MailAssetEntry_PB overload and gives it no
                        // existing instance to fill.
                        Protocol.ST_MailAssetEntry_PB entry = Read((Protocol.ST_MailAssetEntry_PB)null, reader);
                        // The token from the matching StartSubItem is passed back here, which
                        // returns the reader to the enclosing message so the loops can resume.
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(entry);
                    }
                    while (reader.TryReadFieldHeader(listField));
                    break;
                }
                // Handles every field number that has no case above.
                default:
                {
                    if (obj == null)
                    {
                        Protocol.MSG_S2C_MailAsset_PB created = new Protocol.MSG_S2C_MailAsset_PB();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Copies the unknown field's raw bytes into obj's extension storage. Write
                    // sends them again through AppendExtensionData after the known fields, so
                    // their original position among the fields is not kept.
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // Reached when the stream held no fields at all, such as an empty sub-item. A default
        // instance is still created and noted, so callers never receive null.
        if (obj == null)
        {
            Protocol.MSG_S2C_MailAsset_PB created = new Protocol.MSG_S2C_MailAsset_PB();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes MailID whether or not it is set, so a value of 0 still costs two bytes. For MailID 5
    /// the output is 0x08 0x05, followed by any extension data.
    /// </summary>
    private static void Write(Protocol.MSG_C2S_MailEntryInfo_PB obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.MSG_C2S_MailEntryInfo_PB))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MSG_C2S_MailEntryInfo_PB), obj.GetType());
        }
        int mailId = obj.MailID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // Under the protobuf int32 rules, a negative MailID is written as a sign-extended ten-byte
        // varint.
        ProtoBuf.ProtoWriter.WriteInt32(mailId, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Only field 1 is mapped to a property. If field 1 appears more than once, each occurrence
    /// overwrites MailID, so the last value read wins.
    /// </summary>
    private static Protocol.MSG_C2S_MailEntryInfo_PB Read(Protocol.MSG_C2S_MailEntryInfo_PB obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        Protocol.MSG_C2S_MailEntryInfo_PB created = new Protocol.MSG_C2S_MailEntryInfo_PB();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    obj.MailID = reader.ReadInt32();
                    break;
                }
                default:
                {
                    if (obj == null)
                    {
                        Protocol.MSG_C2S_MailEntryInfo_PB created = new Protocol.MSG_C2S_MailEntryInfo_PB();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null)
        {
            Protocol.MSG_C2S_MailEntryInfo_PB created = new Protocol.MSG_C2S_MailEntryInfo_PB();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Title and Content are optional on the wire: each is written only when it is not null. An
    /// empty Title is still sent as header plus zero length (0x0A 0x00), while a null Title sends
    /// nothing.
    /// </summary>
    private static void Write(Protocol.MSG_C2S_ClanMessage_PB obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.MSG_C2S_ClanMessage_PB))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MSG_C2S_ClanMessage_PB), obj.GetType());
        }
        string title = obj.Title;
        if (title != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(title, writer);
        }
        string content = obj.Content;
        if (content != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(content, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Field 1 fills Title and field 2 fills Content. Fields missing from the stream leave those
    /// properties untouched on a passed-in obj, so reading into an existing object merges into it
    /// rather than replacing it.
    /// </summary>
    private static Protocol.MSG_C2S_ClanMessage_PB Read(Protocol.MSG_C2S_ClanMessage_PB obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        Protocol.MSG_C2S_ClanMessage_PB created = new Protocol.MSG_C2S_ClanMessage_PB();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    Protocol.MSG_C2S_ClanMessage_PB target = obj;
                    string value = reader.ReadString();
                    // The property is assigned only for a non-null result, so a null from
                    // ReadString never clears an existing Title.
                    if (value != null)
                    {
                        target.Title = value;
                    }
                    break;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        Protocol.MSG_C2S_ClanMessage_PB created = new Protocol.MSG_C2S_ClanMessage_PB();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    Protocol.MSG_C2S_ClanMessage_PB target = obj;
                    string value = reader.ReadString();
                    if (value != null)
                    {
                        target.Content = value;
                    }
                    break;
                }
                default:
                {
                    if (obj == null)
                    {
                        Protocol.MSG_C2S_ClanMessage_PB created = new Protocol.MSG_C2S_ClanMessage_PB();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null)
        {
            Protocol.MSG_C2S_ClanMessage_PB created = new Protocol.MSG_C2S_ClanMessage_PB();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Field layout: 1 ClanID and 2 UID are varints and are always written, while 3 Name, 4 Title
    /// and 5 Content are strings skipped when null. With ClanID 7, UID 300 and all strings null,
    /// the bytes are 0x08 0x07 0x10 0xAC 0x02, where 300 is the varint 0xAC 0x02.
    /// </summary>
    private static void Write(Protocol.MSG_S2CL_ClanMessage_PB obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.MSG_S2CL_ClanMessage_PB))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MSG_S2CL_ClanMessage_PB), obj.GetType());
        }
        // ClanID and UID have no presence check, so an unset value of 0 is written and read back
        // as 0.
        int clanId = obj.ClanID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(clanId, writer);
        int uid = obj.UID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(uid, writer);
        // The string headers for fields 3, 4 and 5 are 0x1A, 0x22 and 0x2A. Each is followed by
        // the string's UTF-8 byte length and then its bytes.
        string name = obj.Name;
        if (name != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(name, writer);
        }
        string title = obj.Title;
        if (title != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(title, writer);
        }
        string content = obj.Content;
        if (content != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(content, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Uses the same field numbers as the writer: 1 ClanID, 2 UID, 3 Name, 4 Title, 5 Content.
    /// Every case creates obj before assigning, because any of them may be the first field seen.
    /// </summary>
    private static Protocol.MSG_S2CL_ClanMessage_PB Read(Protocol.MSG_S2CL_ClanMessage_PB obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        Protocol.MSG_S2CL_ClanMessage_PB created = new Protocol.MSG_S2CL_ClanMessage_PB();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // A repeated field 1 overwrites ClanID, so the last occurrence wins. A missing
                    // field 1 leaves ClanID as it was on a passed-in object.
                    obj.ClanID = reader.ReadInt32();
                    break;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        Protocol.MSG_S2CL_ClanMessage_PB created = new Protocol.MSG_S2CL_ClanMessage_PB();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    obj.UID = reader.ReadInt32();
                    break;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        Protocol.MSG_S2CL_ClanMessage_PB created = new Protocol.MSG_S2CL_ClanMessage_PB();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    Protocol.MSG_S2CL_ClanMessage_PB target = obj;
                    // If this is null, Name is left as it was, in the same way as Title and
                    // Content below.
                    string value = reader.ReadString();
                    if (value != null)
                    {
                        target.Name = value;
                    }
                    break;
                }
                case 4:
                {
                    if (obj == null)
                    {
                        Protocol.MSG_S2CL_ClanMessage_PB created = new Protocol.MSG_S2CL_ClanMessage_PB();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    Protocol.MSG_S2CL_ClanMessage_PB target = obj;
                    string value = reader.ReadString();
                    if (value != null)
                    {
                        target.Title = value;
                    }
                    break;
                }
                case 5:
                {
                    if (obj == null)
                    {
                        Protocol.MSG_S2CL_ClanMessage_PB created = new Protocol.MSG_S2CL_ClanMessage_PB();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    Protocol.MSG_S2CL_ClanMessage_PB target = obj;
                    string value = reader.ReadString();
                    if (value != null)
                    {
                        target.Content = value;
                    }
                    break;
                }
                default:
                {
                    if (obj == null)
                    {
                        Protocol.MSG_S2CL_ClanMessage_PB created = new Protocol.MSG_S2CL_ClanMessage_PB();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null)
        {
            Protocol.MSG_S2CL_ClanMessage_PB created = new Protocol.MSG_S2CL_ClanMessage_PB();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Uses the same five-field layout and the same byte sequence as the MSG_S2CL_ClanMessage_PB
    /// writer, so equal field values give identical bytes from either class.
    /// </summary>
    private static void Write(Protocol.MSG_CL2S_ClanMessage_PB obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.MSG_CL2S_ClanMessage_PB))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MSG_CL2S_ClanMessage_PB), obj.GetType());
        }
        int clanId = obj.ClanID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(clanId, writer);
        int uid = obj.UID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(uid, writer);
        string name = obj.Name;
        if (name != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(name, writer);
        }
        string title = obj.Title;
        if (title != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(title, writer);
        }
        string content = obj.Content;
        if (content != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(content, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Matches the MSG_S2CL_ClanMessage_PB reader field for field. Because the field numbers and
    /// wire types are the same, bytes written by either class's Write can be read by either Read.
    /// </summary>
    private static Protocol.MSG_CL2S_ClanMessage_PB Read(Protocol.MSG_CL2S_ClanMessage_PB obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        Protocol.MSG_CL2S_ClanMessage_PB created = new Protocol.MSG_CL2S_ClanMessage_PB();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    obj.ClanID = reader.ReadInt32();
                    break;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        Protocol.MSG_CL2S_ClanMessage_PB created = new Protocol.MSG_CL2S_ClanMessage_PB();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // UID is read as a plain int32 varint, which matches WriteInt32 in Write. A
                    // ten-byte negative encoding therefore decodes back to the same negative
                    // value.
                    obj.UID = reader.ReadInt32();
                    break;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        Protocol.MSG_CL2S_ClanMessage_PB created = new Protocol.MSG_CL2S_ClanMessage_PB();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    Protocol.MSG_CL2S_ClanMessage_PB target = obj;
                    string value = reader.ReadString();
                    if (value != null)
                    {
                        target.Name = value;
                    }
                    break;
                }
                case 4:
                {
                    if (obj == null)
                    {
                        Protocol.MSG_CL2S_ClanMessage_PB created = new Protocol.MSG_CL2S_ClanMessage_PB();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    Protocol.MSG_CL2S_ClanMessage_PB target = obj;
                    string value = reader.ReadString();
                    if (value != null)
                    {
                        target.Title = value;
                    }
                    break;
                }
                case 5:
                {
                    if (obj == null)
                    {
                        Protocol.MSG_CL2S_ClanMessage_PB created = new Protocol.MSG_CL2S_ClanMessage_PB();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    Protocol.MSG_CL2S_ClanMessage_PB target = obj;
                    string value = reader.ReadString();
                    if (value != null)
                    {
                        target.Content = value;
                    }
                    break;
                }
                default:
                {
                    if (obj == null)
                    {
                        Protocol.MSG_CL2S_ClanMessage_PB created = new Protocol.MSG_CL2S_ClanMessage_PB();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null)
        {
            Protocol.MSG_CL2S_ClanMessage_PB created = new Protocol.MSG_CL2S_ClanMessage_PB();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Carries only ClanID as field 1. A ClanID of 0 is written as 0x08 0x00 rather than left out.
    /// </summary>
    private static void Write(Protocol.MSG_S2C_InvalidClan_PB obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.MSG_S2C_InvalidClan_PB))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MSG_S2C_InvalidClan_PB), obj.GetType());
        }
        int clanId = obj.ClanID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(clanId, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Any field other than 1, for example one sent by a message with more fields, is kept as
    /// extension data instead of making the read fail.
    /// </summary>
    private static Protocol.MSG_S2C_InvalidClan_PB Read(Protocol.MSG_S2C_InvalidClan_PB obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        Protocol.MSG_S2C_InvalidClan_PB created = new Protocol.MSG_S2C_InvalidClan_PB();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    obj.ClanID = reader.ReadInt32();
                    break;
                }
                default:
                {
                    if (obj == null)
                    {
                        Protocol.MSG_S2C_InvalidClan_PB created = new Protocol.MSG_S2C_InvalidClan_PB();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null)
        {
            Protocol.MSG_S2C_InvalidClan_PB created = new Protocol.MSG_S2C_InvalidClan_PB();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Overrides the TypeModel hook that maps a Type to its integer key, answering from the
    /// knownTypes table.
    /// </summary>
    protected override int GetKeyImpl(global::System.Type type)
    {
        int key;
        if (knownTypes.TryGetValue(type, out key))
        {
            return key;
        }
        // A type with no entry in knownTypes gets -1, the same result for every unregistered type,
        // including subclasses that were not registered themselves.
        return -1;
    }
}

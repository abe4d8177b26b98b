public sealed partial class GamePBSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one MSG_S2C_CardAsset_PB from the reader's current message or sub-item and returns it.
    /// A non-null instance passed in is filled in place, so fields absent from the stream keep
    /// their values. A null instance makes the method build a new object on the first field it
    /// meets. When this type is read as a nested item, the caller must bracket the call with
    /// StartSubItem and EndSubItem, as the list loops below do for their entries.
    /// </summary>
    private static global::Protocol.MSG_S2C_CardAsset_PB Read(global::Protocol.MSG_S2C_CardAsset_PB instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader yields the next field number and returns 0 at the end of the current
        // message or sub-item, which ends the loop. A field number that repeats in the stream is
        // handled again, so for scalar fields the last occurrence read is the one kept.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    // Creation waits until a field arrives and is repeated in every case, so
                    // whichever field comes first builds the object. NoteObject registers it with
                    // the reader right after construction and before any nested entry is read.
                    if (instance == null)
                    {
                        instance = new global::Protocol.MSG_S2C_CardAsset_PB();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    var list = instance.CardList;
                    if (list == null)
                        list = new global::System.Collections.Generic.List<global::Protocol.ST_CardAssetEntry_PB>();
                    // The field number is captured before the loop because TryReadFieldHeader
                    // compares the next header against it. Consecutive field-1 headers are
                    // consumed here in one pass. A header with any other number is left unread for
                    // the outer ReadFieldHeader. Field-1 entries separated by other fields
                    // re-enter this case later.
                    int field = source.FieldNumber;
                    do
                    {
                        // StartSubItem reads the entry's length prefix and limits the reader to
                        // those bytes. It returns a token that EndSubItem needs to close the entry
                        // and restore the outer limit. Passing a typed null selects the
                        // ST_CardAssetEntry_PB overload and gives it no existing object to fill.
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var item = Read((global::Protocol.ST_CardAssetEntry_PB)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                        // Entries are added in the order they appear on the wire, so list order
                        // follows stream order.
                        list.Add(item);
                    } while (source.TryReadFieldHeader(field));
                    break;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        instance = new global::Protocol.MSG_S2C_CardAsset_PB();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    var list = instance.BattleDeckList;
                    if (list == null)
                        list = new global::System.Collections.Generic.List<global::Protocol.ST_BattleDeck_PB>();
                    // Same pattern as field 1: consecutive field-2 headers are read as battle-deck
                    // entries, and the first header with another number, such as field 3, is
                    // handed back to the outer loop.
                    int field = source.FieldNumber;
                    do
                    {
                        // Each battle-deck entry is read inside its own sub-item limits, so a
                        // malformed entry cannot read past its length prefix into CurBattleDeck.
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var item = Read((global::Protocol.ST_BattleDeck_PB)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(field));
                    break;
                }
                case 3:
                {
                    if (instance == null)
                    {
                        instance = new global::Protocol.MSG_S2C_CardAsset_PB();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // CurBattleDeck arrives as a varint. ReadInt32 accepts the ten-byte
                    // sign-extended form, so a negative value written with WriteInt32 reads back
                    // unchanged.
                    instance.CurBattleDeck = source.ReadInt32();
                    break;
                }
                default:
                {
                    {
                        // Any field number other than 1, 2 or 3, for example a field 7, takes this
                        // branch. AppendExtensionData keeps the raw field on the instance instead
                        // of discarding it, so the field can be emitted again later by
                        // ProtoWriter.AppendExtensionData.
                        if (instance == null)
                        {
                            instance = new global::Protocol.MSG_S2C_CardAsset_PB();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                    }
                    break;
                }
            }
        }
        // An empty message, either zero bytes or a sub-item of length 0, never enters the loop
        // body. The method still returns a registered object with default values rather than null.
        if (instance == null)
        {
            instance = new global::Protocol.MSG_S2C_CardAsset_PB();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes the fields in ascending number order. PlayerLevel, Exp and CreateTime are emitted on
    /// every call, even when zero, while CharName is emitted only when it is non-null.
    /// </summary>
    private static void Write(global::Protocol.MSG_S2C_Player_Property_PB instance, global::ProtoBuf.ProtoWriter dest)
    {
        // The check compares exact types, so an instance of a derived type throws through
        // ThrowUnexpectedSubtype instead of being written with only this type's fields.
        if (instance.GetType() != typeof(global::Protocol.MSG_S2C_Player_Property_PB))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MSG_S2C_Player_Property_PB), instance.GetType());
        // Field 1 with varint wire type gives the tag byte (1 << 3) | 0 = 0x08, so a PlayerLevel
        // of 5 is written as the two bytes 08 05. A negative level takes ten bytes for the value,
        // because Int32 varints are sign-extended to 64 bits.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.PlayerLevel, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.Exp, dest);
        string charName = instance.CharName;
        // A null CharName writes no field, and a reader then sees it as absent. An empty string
        // still writes tag (3 << 3) | 2 = 0x1A followed by a length byte of 0.
        if (charName != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(charName, dest);
        }
        // Fixed64 makes CreateTime take eight little-endian bytes after tag (4 << 3) | 1 = 0x21,
        // whatever its value, so this field always adds nine bytes to the message.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed64, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt64(instance.CreateTime, dest);
        // Re-emits fields captured by the matching Read's default branch after the known fields,
        // so unknown data survives a read-then-write round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads MSG_S2C_Player_Property_PB with the same field numbers Write uses: 1 PlayerLevel, 2
    /// Exp, 3 CharName and 4 CreateTime. Any other number goes to extension data. An existing
    /// instance is updated only for fields present in the stream.
    /// </summary>
    private static global::Protocol.MSG_S2C_Player_Property_PB Read(global::Protocol.MSG_S2C_Player_Property_PB instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        instance = new global::Protocol.MSG_S2C_Player_Property_PB();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // PlayerLevel is overwritten each time field 1 appears; with two field-1
                    // entries holding 3 and then 4, the result is 4.
                    instance.PlayerLevel = source.ReadInt32();
                    break;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        instance = new global::Protocol.MSG_S2C_Player_Property_PB();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.Exp = source.ReadInt32();
                    break;
                }
                case 3:
                {
                    if (instance == null)
                    {
                        instance = new global::Protocol.MSG_S2C_Player_Property_PB();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // ReadString consumes the length prefix and the UTF-8 bytes of field 3. Only a
                    // non-null result is assigned, so a null never replaces CharName.
                    string charName = source.ReadString();
                    if (charName != null)
                        instance.CharName = charName;
                    break;
                }
                case 4:
                {
                    if (instance == null)
                    {
                        instance = new global::Protocol.MSG_S2C_Player_Property_PB();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // ReadUInt64 decodes according to the wire type in the header just read, so it
                    // accepts the Fixed64 encoding that Write produces for CreateTime.
                    instance.CreateTime = source.ReadUInt64();
                    break;
                }
                default:
                {
                    {
                        if (instance == null)
                        {
                            instance = new global::Protocol.MSG_S2C_Player_Property_PB();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Unknown fields are stored on the instance here and written back by
                        // Write's final AppendExtensionData call.
                        source.AppendExtensionData(instance);
                    }
                    break;
                }
            }
        }
        // With empty input, the returned object keeps whatever PlayerLevel, Exp, CreateTime and
        // CharName its constructor set.
        if (instance == null)
        {
            instance = new global::Protocol.MSG_S2C_Player_Property_PB();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes the single field Step on every call, so even a Step of 0 produces the two bytes 08
    /// 00, followed by any extension data.
    /// </summary>
    private static void Write(global::Protocol.MSG_C2S_SyncAllInfo_PB instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Protocol.MSG_C2S_SyncAllInfo_PB))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MSG_C2S_SyncAllInfo_PB), instance.GetType());
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.Step, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the one known field, Step, as field 1. Any other field number is kept as extension
    /// data rather than failing the read.
    /// </summary>
    private static global::Protocol.MSG_C2S_SyncAllInfo_PB Read(global::Protocol.MSG_C2S_SyncAllInfo_PB instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        instance = new global::Protocol.MSG_C2S_SyncAllInfo_PB();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // If field 1 repeats, each occurrence overwrites Step, and the last one read
                    // wins.
                    instance.Step = source.ReadInt32();
                    break;
                }
                default:
                {
                    {
                        if (instance == null)
                        {
                            instance = new global::Protocol.MSG_C2S_SyncAllInfo_PB();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Keeping unknown fields here lets the Write above emit them again through
                        // AppendExtensionData.
                        source.AppendExtensionData(instance);
                    }
                    break;
                }
            }
        }
        // An empty SyncAllInfo message still yields an object, with Step at its default.
        if (instance == null)
        {
            instance = new global::Protocol.MSG_C2S_SyncAllInfo_PB();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Uses the same layout as the client-to-server SyncAllInfo writer, a single varint Step in
    /// field 1. Bytes written by either writer decode correctly with either reader.
    /// </summary>
    private static void Write(global::Protocol.MSG_S2C_SyncAllInfo_PB instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Protocol.MSG_S2C_SyncAllInfo_PB))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MSG_S2C_SyncAllInfo_PB), instance.GetType());
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.Step, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Field 1 is decoded into Step exactly as in the client-to-server reader, so both readers
    /// accept the same bytes.
    /// </summary>
    private static global::Protocol.MSG_S2C_SyncAllInfo_PB Read(global::Protocol.MSG_S2C_SyncAllInfo_PB instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        instance = new global::Protocol.MSG_S2C_SyncAllInfo_PB();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Step is read as a signed 32-bit varint; a value written with WriteInt32
                    // round-trips, including negatives.
                    instance.Step = source.ReadInt32();
                    break;
                }
                default:
                {
                    {
                        if (instance == null)
                        {
                            instance = new global::Protocol.MSG_S2C_SyncAllInfo_PB();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Unknown fields on this message are kept as extension data, the same way
                        // as for the other messages here.
                        source.AppendExtensionData(instance);
                    }
                    break;
                }
            }
        }
        if (instance == null)
        {
            instance = new global::Protocol.MSG_S2C_SyncAllInfo_PB();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes three varint fields, then each PlayerList entry as its own length-prefixed field 4,
    /// then BackendServer as field 5. Player entries therefore sit between field 3 and field 5 on
    /// the wire.
    /// </summary>
    private static void Write(global::Protocol.MSG_BN2B_CreateBattle_PB instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Protocol.MSG_BN2B_CreateBattle_PB))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MSG_BN2B_CreateBattle_PB), instance.GetType());
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.BattleIndex, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.ArenaLevel, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.Mode, dest);
        System.Collections.Generic.List<global::Protocol.ST_BattelePlayerEntry_PB> list = instance.PlayerList;
        // A null PlayerList writes no field 4. A list with two entries writes the field-4 header
        // twice, once before each nested message, which is the repeated form the do/while in Read
        // consumes.
        if (list != null)
        {
            foreach (global::Protocol.ST_BattelePlayerEntry_PB value in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                // StartSubItem opens a length-prefixed region for the entry, and EndSubItem
                // completes it with the entry's byte count. The entry's own Write must run between
                // the two calls.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
                Write(value, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        // BackendServer is written after the list, so a reader meets field 5 only after it has
        // consumed every player entry.
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.BackendServer, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads MSG_BN2B_CreateBattle_PB with Write's numbering: 1 BattleIndex, 2 ArenaLevel, 3 Mode,
    /// 4 player entries and 5 BackendServer. Any other number is kept as extension data.
    /// </summary>
    private static global::Protocol.MSG_BN2B_CreateBattle_PB Read(global::Protocol.MSG_BN2B_CreateBattle_PB instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        instance = new global::Protocol.MSG_BN2B_CreateBattle_PB();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.BattleIndex = source.ReadInt32();
                    break;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        instance = new global::Protocol.MSG_BN2B_CreateBattle_PB();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.ArenaLevel = source.ReadInt32();
                    break;
                }
                case 3:
                {
                    if (instance == null)
                    {
                        instance = new global::Protocol.MSG_BN2B_CreateBattle_PB();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.Mode = source.ReadInt32();
                    break;
                }
                case 4:
                {
                    if (instance == null)
                    {
                        instance = new global::Protocol.MSG_BN2B_CreateBattle_PB();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    var list = instance.PlayerList;
                    if (list == null)
                        list = new global::System.Collections.Generic.List<global::Protocol.ST_BattelePlayerEntry_PB>();
                    // As in the card-asset reader, consecutive field-4 headers are consumed here.
                    // The first header with another number, normally BackendServer's field 5, is
                    // left for the outer loop.
                    int field = source.FieldNumber;
                    do
                    {
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each player entry is read by its own Read overload inside the sub-item
                        // limits, so its fields cannot run past the entry's length prefix.
                        var item = Read((global::Protocol.ST_BattelePlayerEntry_PB)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(field));
                    break;
                }
                case 5:
                {
                    if (instance == null)
                    {
                        instance = new global::Protocol.MSG_BN2B_CreateBattle_PB();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // BackendServer is a plain Int32 here; for this message it is field 5, while
                    // in MSG_B2BN_CreateBattle_PB it is field 6.
                    instance.BackendServer = source.ReadInt32();
                    break;
                }
                default:
                {
                    {
                        if (instance == null)
                        {
                            instance = new global::Protocol.MSG_BN2B_CreateBattle_PB();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                    }
                    break;
                }
            }
        }
        if (instance == null)
        {
            instance = new global::Protocol.MSG_BN2B_CreateBattle_PB();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes six fields, with BattleServerIP as field 4 only when it is non-null. BattleIndex,
    /// Mode, SceneLogicID, BattleServerPort and BackendServer are written on every call, even when
    /// zero.
    /// </summary>
    private static void Write(global::Protocol.MSG_B2BN_CreateBattle_PB instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Protocol.MSG_B2BN_CreateBattle_PB))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MSG_B2BN_CreateBattle_PB), instance.GetType());
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.BattleIndex, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.Mode, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.SceneLogicID, dest);
        string battleServerIP = instance.BattleServerIP;
        // A null BattleServerIP leaves out field 4 entirely; the reader then keeps the instance's
        // own BattleServerIP value.
        if (battleServerIP != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(battleServerIP, dest);
        }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        // BattleServerPort is a signed varint with no range check. A port of 7777 encodes as tag
        // 0x28 followed by the two bytes E1 3C.
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.BattleServerPort, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.BackendServer, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads MSG_B2BN_CreateBattle_PB by Write's numbering: 1 BattleIndex, 2 Mode, 3 SceneLogicID,
    /// 4 BattleServerIP, 5 BattleServerPort and 6 BackendServer.
    /// </summary>
    private static global::Protocol.MSG_B2BN_CreateBattle_PB Read(global::Protocol.MSG_B2BN_CreateBattle_PB instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        instance = new global::Protocol.MSG_B2BN_CreateBattle_PB();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.BattleIndex = source.ReadInt32();
                    break;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        instance = new global::Protocol.MSG_B2BN_CreateBattle_PB();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.Mode = source.ReadInt32();
                    break;
                }
                case 3:
                {
                    if (instance == null)
                    {
                        instance = new global::Protocol.MSG_B2BN_CreateBattle_PB();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.SceneLogicID = source.ReadInt32();
                    break;
                }
                case 4:
                {
                    if (instance == null)
                    {
                        instance = new global::Protocol.MSG_B2BN_CreateBattle_PB();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Only a non-null string replaces BattleServerIP. An empty string on the wire
                    // is assigned as an empty string.
                    string battleServerIP = source.ReadString();
                    if (battleServerIP != null)
                        instance.BattleServerIP = battleServerIP;
                    break;
                }
                case 5:
                {
                    if (instance == null)
                    {
                        instance = new global::Protocol.MSG_B2BN_CreateBattle_PB();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The port is stored exactly as read. Negative values or values above 65535
                    // are not rejected here.
                    instance.BattleServerPort = source.ReadInt32();
                    break;
                }
                case 6:
                {
                    if (instance == null)
                    {
                        instance = new global::Protocol.MSG_B2BN_CreateBattle_PB();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // BackendServer is field 6 in this message, so bytes from
                    // MSG_BN2B_CreateBattle_PB, where it is field 5, would land in
                    // BattleServerPort instead.
                    instance.BackendServer = source.ReadInt32();
                    break;
                }
                default:
                {
                    {
                        if (instance == null)
                        {
                            instance = new global::Protocol.MSG_B2BN_CreateBattle_PB();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                    }
                    break;
                }
            }
        }
        if (instance == null)
        {
            instance = new global::Protocol.MSG_B2BN_CreateBattle_PB();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes UID, SceneLogicID, an optional BattleServerIP and BattleServerPort as fields 1 to 4.
    /// The address is field 3 here but field 4 in MSG_B2BN_CreateBattle_PB, so the two messages are
    /// not interchangeable on the wire despite the shared property names.
    /// </summary>
    private static void Write(global::Protocol.MSG_BN2S_CreateBattle_PB instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Protocol.MSG_BN2S_CreateBattle_PB))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MSG_BN2S_CreateBattle_PB), instance.GetType());
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // UID is a signed 32-bit varint; it is written on every call, so a UID of 0 still appears
        // on the wire as 08 00.
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.UID, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.SceneLogicID, dest);
        string battleServerIP = instance.BattleServerIP;
        if (battleServerIP != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(battleServerIP, dest);
        }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.BattleServerPort, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads fields 1 to 4 into UID, SceneLogicID, BattleServerIP and BattleServerPort. Other
    /// numbers become extension data.
    /// </summary>
    private static global::Protocol.MSG_BN2S_CreateBattle_PB Read(global::Protocol.MSG_BN2S_CreateBattle_PB instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        instance = new global::Protocol.MSG_BN2S_CreateBattle_PB();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.UID = source.ReadInt32();
                    break;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        instance = new global::Protocol.MSG_BN2S_CreateBattle_PB();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.SceneLogicID = source.ReadInt32();
                    break;
                }
                case 3:
                {
                    if (instance == null)
                    {
                        instance = new global::Protocol.MSG_BN2S_CreateBattle_PB();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // As in the other readers, a non-null string replaces the address, and an
                    // absent field 3 leaves it unchanged.
                    string battleServerIP = source.ReadString();
                    if (battleServerIP != null)
                        instance.BattleServerIP = battleServerIP;
                    break;
                }
                case 4:
                {
                    if (instance == null)
                    {
                        instance = new global::Protocol.MSG_BN2S_CreateBattle_PB();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.BattleServerPort = source.ReadInt32();
                    break;
                }
                default:
                {
                    {
                        if (instance == null)
                        {
                            instance = new global::Protocol.MSG_BN2S_CreateBattle_PB();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                    }
                    break;
                }
            }
        }
        if (instance == null)
        {
            instance = new global::Protocol.MSG_BN2S_CreateBattle_PB();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Uses the same field numbers and wire types as MSG_BN2S_CreateBattle_PB, but with
    /// SceneLogicID in field 1 and GroupID in field 2. BN2S bytes decoded by this type's Read would
    /// place UID into SceneLogicID and SceneLogicID into GroupID.
    /// </summary>
    private static void Write(global::Protocol.MSG_S2C_Transfer2BattleServer_PB instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Protocol.MSG_S2C_Transfer2BattleServer_PB))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MSG_S2C_Transfer2BattleServer_PB), instance.GetType());
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.SceneLogicID, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.GroupID, dest);
        // Field 3 is the only optional field; port and both IDs are written on every call.
        string battleServerIP = instance.BattleServerIP;
        if (battleServerIP != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(battleServerIP, dest);
        }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.BattleServerPort, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads fields 1 to 4 into SceneLogicID, GroupID, BattleServerIP and BattleServerPort. Unknown
    /// numbers are kept as extension data.
    /// </summary>
    private static global::Protocol.MSG_S2C_Transfer2BattleServer_PB Read(global::Protocol.MSG_S2C_Transfer2BattleServer_PB instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        instance = new global::Protocol.MSG_S2C_Transfer2BattleServer_PB();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.SceneLogicID = source.ReadInt32();
                    break;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        instance = new global::Protocol.MSG_S2C_Transfer2BattleServer_PB();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.GroupID = source.ReadInt32();
                    break;
                }
                case 3:
                {
                    if (instance == null)
                    {
                        instance = new global::Protocol.MSG_S2C_Transfer2BattleServer_PB();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string battleServerIP = source.ReadString();
                    if (battleServerIP != null)
                        instance.BattleServerIP = battleServerIP;
                    break;
                }
                case 4:
                {
                    if (instance == null)
                    {
                        instance = new global::Protocol.MSG_S2C_Transfer2BattleServer_PB();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // BattleServerPort is read as a signed Int32 without range checking, as in the
                    // create-battle readers.
                    instance.BattleServerPort = source.ReadInt32();
                    break;
                }
                default:
                {
                    {
                        if (instance == null)
                        {
                            instance = new global::Protocol.MSG_S2C_Transfer2BattleServer_PB();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                    }
                    break;
                }
            }
        }
        if (instance == null)
        {
            instance = new global::Protocol.MSG_S2C_Transfer2BattleServer_PB();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes the single varint field Mode as field 1 on every call, followed by any extension data
    /// kept from an earlier Read.
    /// </summary>
    private static void Write(global::Protocol.MSG_C2S_BeginBattle_PB instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Protocol.MSG_C2S_BeginBattle_PB))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MSG_C2S_BeginBattle_PB), instance.GetType());
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.Mode, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads Mode from field 1. Any other field is preserved as extension data, and empty input
    /// returns an object with Mode at its default.
    /// </summary>
    private static global::Protocol.MSG_C2S_BeginBattle_PB Read(global::Protocol.MSG_C2S_BeginBattle_PB instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        instance = new global::Protocol.MSG_C2S_BeginBattle_PB();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // A repeated field 1 overwrites Mode, so the last value in the stream is kept.
                    instance.Mode = source.ReadInt32();
                    break;
                }
                default:
                {
                    {
                        if (instance == null)
                        {
                            instance = new global::Protocol.MSG_C2S_BeginBattle_PB();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Unknown fields on this message are stored here and re-emitted by the
                        // matching Write.
                        source.AppendExtensionData(instance);
                    }
                    break;
                }
            }
        }
        // Zero-length input still produces a registered MSG_C2S_BeginBattle_PB rather than null.
        if (instance == null)
        {
            instance = new global::Protocol.MSG_C2S_BeginBattle_PB();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}

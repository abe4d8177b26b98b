/*
 * Converts the gold sale, honor ranking, honor info and tournament messages between their object
 * form and protobuf wire bytes, with one static Write and one static Read overload per message
 * type. Write emits each field as a header (field number plus wire type) followed by its value.
 * Nested messages and list elements are wrapped in length-prefixed sub-items, and any extension
 * data kept from earlier reads is appended at the end. Read loops over field headers until none
 * remain, creates the target object lazily on the first field and notes it with the reader, and
 * keeps unknown fields as extension data so they survive a round trip. The overloads call each
 * other for nested types: a gold sale holds entries that each hold a price, and a tournament
 * detail holds battle records.
 */
#pragma warning disable 1591, 0612, 3021

using pb = global::ProtoBuf;
using scg = global::System.Collections.Generic;
using Protocol;

    public sealed partial class GamePBSerializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// GoldCount is always written as field 1, even when it is zero. Price is written as
        /// length-delimited field 2 only when it is not null.
        /// </summary>
        private static void Write(Protocol.ST_GoldSellEntry_PB obj, pb::ProtoWriter writer) {
            // Only the exact type is accepted. A derived instance throws through
            // ThrowUnexpectedSubtype instead of being written with only the members listed here.
            if (obj.GetType() != typeof(Protocol.ST_GoldSellEntry_PB)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.ST_GoldSellEntry_PB), obj.GetType());
            int num;
            num = obj.GoldCount;
            // WriteInt32 with Varint uses standard protobuf encoding. For example, 5 takes one
            // byte, but a negative value such as -1 is sign-extended and takes ten bytes.
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
            pb::ProtoWriter.WriteInt32(num, writer);
            Protocol.ST_Vector3Int_PB price = obj.Price;
            if (price != null) {
                pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.String, writer);
                // StartSubItem and EndSubItem bracket the nested message so the writer can put its
                // byte length in front of it. The token returned here must be the one passed to
                // EndSubItem.
                pb::SubItemToken token = pb::ProtoWriter.StartSubItem(price, writer);
                // Overload resolution on the static type of price picks the Write for
                // ST_Vector3Int_PB.
                Write(price, writer);
                pb::ProtoWriter.EndSubItem(token, writer);
            }
            // Re-emits, after the known fields, any unknown fields that a Read stored on this
            // object.
            pb::ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// obj is either null, which asks for a new instance, or an existing object to merge into.
        /// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        /// loop.
        /// </summary>
        private static Protocol.ST_GoldSellEntry_PB Read(Protocol.ST_GoldSellEntry_PB obj, pb::ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
                case 1:
                    // The object is created on the first field seen, and NoteObject tells the
                    // reader about it. This same guard is repeated in every case because any field
                    // may arrive first.
                    if (object.ReferenceEquals(obj, null)) { obj = new Protocol.ST_GoldSellEntry_PB(); pb::ProtoReader.NoteObject(obj, reader); }
                    obj.GoldCount = reader.ReadInt32();
                    break;
                case 2:
                    if (object.ReferenceEquals(obj, null)) { obj = new Protocol.ST_GoldSellEntry_PB(); pb::ProtoReader.NoteObject(obj, reader); }
                    Protocol.ST_Vector3Int_PB price;
                    // The current Price is passed down, so a second field 2 in the same stream is
                    // merged into the Price already read instead of replacing it.
                    price = obj.Price;
                    pb::SubItemToken token = pb::ProtoReader.StartSubItem(reader);
                    price = Read(price, reader);
                    pb::ProtoReader.EndSubItem(token, reader);
                    // Price is replaced only by a non-null result, so an existing Price stays in
                    // place otherwise.
                    if (price != null) obj.Price = price;
                    break;
                default:
                    if (object.ReferenceEquals(obj, null)) { obj = new Protocol.ST_GoldSellEntry_PB(); pb::ProtoReader.NoteObject(obj, reader); }
                    // An unrecognised field number is stored as extension data rather than
                    // dropped, so a later Write of this object sends it out again.
                    reader.AppendExtensionData(obj);
                    break;
            }
            // A message with no fields at all still yields a new, empty instance, so callers get
            // an object even for zero input bytes.
            if (object.ReferenceEquals(obj, null)) { obj = new Protocol.ST_GoldSellEntry_PB(); pb::ProtoReader.NoteObject(obj, reader); }
            return obj;
        }
        /// <summary>
        /// Each element of List is written as its own field-1 sub-item, which makes it an unpacked
        /// repeated field. A null list and an empty list both produce no field 1 on the wire.
        /// </summary>
        private static void Write(Protocol.ST_GoldSell_PB obj, pb::ProtoWriter writer) {
            if (obj.GetType() != typeof(Protocol.ST_GoldSell_PB)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.ST_GoldSell_PB), obj.GetType());
            scg::List<Protocol.ST_GoldSellEntry_PB> list;
            list = obj.List;
            if (list != null) {
                // The list's struct enumerator is used directly. Changing List while it is being
                // written makes MoveNext throw InvalidOperationException.
                scg::List<Protocol.ST_GoldSellEntry_PB>.Enumerator enumerator = list.GetEnumerator();
                while (enumerator.MoveNext()) {
                    Protocol.ST_GoldSellEntry_PB current;
                    current = enumerator.Current;
                    pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, writer);
                    pb::SubItemToken token = pb::ProtoWriter.StartSubItem(current, writer);
                    // A null element is not skipped; it is handed on to the element Write and to
                    // StartSubItem as is.
                    Write(current, writer);
                    pb::ProtoWriter.EndSubItem(token, writer);
                }
            }
            pb::ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Elements of a repeated field 1 that arrive together are read in one inner loop. Fields
        /// with other numbers go to the default case and become extension data.
        /// </summary>
        private static Protocol.ST_GoldSell_PB Read(Protocol.ST_GoldSell_PB obj, pb::ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
                case 1:
                    if (object.ReferenceEquals(obj, null)) { obj = new Protocol.ST_GoldSell_PB(); pb::ProtoReader.NoteObject(obj, reader); }
                    scg::List<Protocol.ST_GoldSellEntry_PB> list;
                    list = obj.List;
                    if (list == null) list = new scg::List<Protocol.ST_GoldSellEntry_PB>();
                    // The current field number is saved so that the do-while below keeps consuming
                    // further headers with the same number without going back to the outer switch.
                    int entryField = reader.FieldNumber;
                    do {
                        scg::List<Protocol.ST_GoldSellEntry_PB> target = list;
                        pb::SubItemToken token = pb::ProtoReader.StartSubItem(reader);
                        // Each element is read into a fresh instance because null is passed in, so
                        // elements never merge into each other.
                        Protocol.ST_GoldSellEntry_PB item = Read((Protocol.ST_GoldSellEntry_PB)null, reader);
                        pb::ProtoReader.EndSubItem(token, reader);
                        target.Add(item);
                    } while (reader.TryReadFieldHeader(entryField));
                    break;
                default:
                    if (object.ReferenceEquals(obj, null)) { obj = new Protocol.ST_GoldSell_PB(); pb::ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if (object.ReferenceEquals(obj, null)) { obj = new Protocol.ST_GoldSell_PB(); pb::ProtoReader.NoteObject(obj, reader); }
            return obj;
        }
        /// <summary>
        /// Fields follow three different presence rules. UID, Honor, Level, Rank and DiffRank are
        /// always written, even when they are zero. Name is skipped only when it is null, while
        /// ClanID and AllianceName are skipped when they hold a default or empty value.
        /// </summary>
        private static void Write(Protocol.ST_HonorRankEntry_PB obj, pb::ProtoWriter writer) {
            if (obj.GetType() != typeof(Protocol.ST_HonorRankEntry_PB)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.ST_HonorRankEntry_PB), obj.GetType());
            int num;
            num = obj.UID;
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
            pb::ProtoWriter.WriteInt32(num, writer);
            string name;
            name = obj.Name;
            if (name != null) {
                pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.String, writer);
                // An empty Name is still written, as a header followed by a zero length byte,
                // because only null is filtered out above.
                pb::ProtoWriter.WriteString(name, writer);
            }
            int clanID;
            clanID = obj.ClanID;
            // A ClanID of 0 is not sent. Read then leaves ClanID at whatever value a newly
            // constructed object starts with.
            if (clanID != default(int)) {
                pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.Variant, writer);
                pb::ProtoWriter.WriteInt32(clanID, writer);
            }
            int honor;
            honor = obj.Honor;
            pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.Variant, writer);
            pb::ProtoWriter.WriteInt32(honor, writer);
            int level;
            level = obj.Level;
            pb::ProtoWriter.WriteFieldHeader(5, pb::WireType.Variant, writer);
            pb::ProtoWriter.WriteInt32(level, writer);
            int rank;
            rank = obj.Rank;
            pb::ProtoWriter.WriteFieldHeader(6, pb::WireType.Variant, writer);
            pb::ProtoWriter.WriteInt32(rank, writer);
            int diffRank;
            diffRank = obj.DiffRank;
            pb::ProtoWriter.WriteFieldHeader(7, pb::WireType.Variant, writer);
            pb::ProtoWriter.WriteInt32(diffRank, writer);
            string allianceName;
            allianceName = obj.AllianceName;
            // Both null and "" are left out, unlike Name above. The receiver cannot tell an empty
            // AllianceName from a missing one.
            if (allianceName != null && allianceName != "") {
                pb::ProtoWriter.WriteFieldHeader(8, pb::WireType.String, writer);
                pb::ProtoWriter.WriteString(allianceName, writer);
            }
            pb::ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Fields may arrive in any order. If a scalar field appears twice, the last value read
        /// wins because each case simply assigns it.
        /// </summary>
        private static Protocol.ST_HonorRankEntry_PB Read(Protocol.ST_HonorRankEntry_PB obj, pb::ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
                case 1:
                    if (object.ReferenceEquals(obj, null)) { obj = new Protocol.ST_HonorRankEntry_PB(); pb::ProtoReader.NoteObject(obj, reader); }
                    obj.UID = reader.ReadInt32();
                    break;
                case 2:
                    if (object.ReferenceEquals(obj, null)) { obj = new Protocol.ST_HonorRankEntry_PB(); pb::ProtoReader.NoteObject(obj, reader); }
                    string name;
                    name = reader.ReadString();
                    // The assignment happens only when the string read is not null, so otherwise
                    // the previous Name is kept.
                    if (name != null) obj.Name = name;
                    break;
                case 3:
                    if (object.ReferenceEquals(obj, null)) { obj = new Protocol.ST_HonorRankEntry_PB(); pb::ProtoReader.NoteObject(obj, reader); }
                    obj.ClanID = reader.ReadInt32();
                    break;
                case 4:
                    if (object.ReferenceEquals(obj, null)) { obj = new Protocol.ST_HonorRankEntry_PB(); pb::ProtoReader.NoteObject(obj, reader); }
                    obj.Honor = reader.ReadInt32();
                    break;
                case 5:
                    if (object.ReferenceEquals(obj, null)) { obj = new Protocol.ST_HonorRankEntry_PB(); pb::ProtoReader.NoteObject(obj, reader); }
                    obj.Level = reader.ReadInt32();
                    break;
                case 6:
                    if (object.ReferenceEquals(obj, null)) { obj = new Protocol.ST_HonorRankEntry_PB(); pb::ProtoReader.NoteObject(obj, reader); }
                    obj.Rank = reader.ReadInt32();
                    break;
                case 7:
                    if (object.ReferenceEquals(obj, null)) { obj = new Protocol.ST_HonorRankEntry_PB(); pb::ProtoReader.NoteObject(obj, reader); }
                    obj.DiffRank = reader.ReadInt32();
                    break;
                case 8:
                    if (object.ReferenceEquals(obj, null)) { obj = new Protocol.ST_HonorRankEntry_PB(); pb::ProtoReader.NoteObject(obj, reader); }
                    string allianceName;
                    allianceName = reader.ReadString();
                    // AllianceName keeps its earlier value if field 8 never arrives. That is the
                    // normal case when the sender had a null or empty name.
                    if (allianceName != null) obj.AllianceName = allianceName;
                    break;
                default:
                    if (object.ReferenceEquals(obj, null)) { obj = new Protocol.ST_HonorRankEntry_PB(); pb::ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if (object.ReferenceEquals(obj, null)) { obj = new Protocol.ST_HonorRankEntry_PB(); pb::ProtoReader.NoteObject(obj, reader); }
            return obj;
        }
        /// <summary>
        /// All four integers are always written, so an entry with every value zero still encodes to
        /// 8 bytes: four one-byte headers, each followed by a one-byte zero.
        /// </summary>
        private static void Write(Protocol.ST_ClanRankEntry_PB obj, pb::ProtoWriter writer) {
            if (obj.GetType() != typeof(Protocol.ST_ClanRankEntry_PB)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.ST_ClanRankEntry_PB), obj.GetType());
            int num;
            num = obj.ClanID;
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
            pb::ProtoWriter.WriteInt32(num, writer);
            int honor;
            honor = obj.Honor;
            pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, writer);
            pb::ProtoWriter.WriteInt32(honor, writer);
            int rank;
            rank = obj.Rank;
            pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.Variant, writer);
            pb::ProtoWriter.WriteInt32(rank, writer);
            int diffRank;
            diffRank = obj.DiffRank;
            pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.Variant, writer);
            pb::ProtoWriter.WriteInt32(diffRank, writer);
            pb::ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Any of the four fields that does not appear keeps the value set when the object was
        /// constructed. Other field numbers are kept as extension data.
        /// </summary>
        private static Protocol.ST_ClanRankEntry_PB Read(Protocol.ST_ClanRankEntry_PB obj, pb::ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
                case 1:
                    if (object.ReferenceEquals(obj, null)) { obj = new Protocol.ST_ClanRankEntry_PB(); pb::ProtoReader.NoteObject(obj, reader); }
                    obj.ClanID = reader.ReadInt32();
                    break;
                case 2:
                    if (object.ReferenceEquals(obj, null)) { obj = new Protocol.ST_ClanRankEntry_PB(); pb::ProtoReader.NoteObject(obj, reader); }
                    obj.Honor = reader.ReadInt32();
                    break;
                case 3:
                    if (object.ReferenceEquals(obj, null)) { obj = new Protocol.ST_ClanRankEntry_PB(); pb::ProtoReader.NoteObject(obj, reader); }
                    obj.Rank = reader.ReadInt32();
                    break;
                case 4:
                    if (object.ReferenceEquals(obj, null)) { obj = new Protocol.ST_ClanRankEntry_PB(); pb::ProtoReader.NoteObject(obj, reader); }
                    obj.DiffRank = reader.ReadInt32();
                    break;
                default:
                    if (object.ReferenceEquals(obj, null)) { obj = new Protocol.ST_ClanRankEntry_PB(); pb::ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if (object.ReferenceEquals(obj, null)) { obj = new Protocol.ST_ClanRankEntry_PB(); pb::ProtoReader.NoteObject(obj, reader); }
            return obj;
        }
        /// <summary>
        /// The layout is close to ST_HonorRankEntry_PB but not the same. AllianceName is field 3
        /// here, not 8, and it is written whenever it is not null, including "", because there is
        /// no empty-string check.
        /// </summary>
        private static void Write(Protocol.ST_HonorInfoEntry_PB obj, pb::ProtoWriter writer) {
            if (obj.GetType() != typeof(Protocol.ST_HonorInfoEntry_PB)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.ST_HonorInfoEntry_PB), obj.GetType());
            int num;
            num = obj.UID;
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
            pb::ProtoWriter.WriteInt32(num, writer);
            string name;
            name = obj.Name;
            if (name != null) {
                pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.String, writer);
                pb::ProtoWriter.WriteString(name, writer);
            }
            string allianceName;
            allianceName = obj.AllianceName;
            // Only null is filtered here, so an empty AllianceName goes out as a zero-length
            // string field.
            if (allianceName != null) {
                pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.String, writer);
                pb::ProtoWriter.WriteString(allianceName, writer);
            }
            int honor;
            honor = obj.Honor;
            pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.Variant, writer);
            pb::ProtoWriter.WriteInt32(honor, writer);
            int level;
            level = obj.Level;
            pb::ProtoWriter.WriteFieldHeader(5, pb::WireType.Variant, writer);
            pb::ProtoWriter.WriteInt32(level, writer);
            pb::ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Field numbers 1 to 5 here must match the Write for ST_HonorInfoEntry_PB above. They
        /// differ from the numbers used for ST_HonorRankEntry_PB, so the two types cannot read each
        /// other's bytes.
        /// </summary>
        private static Protocol.ST_HonorInfoEntry_PB Read(Protocol.ST_HonorInfoEntry_PB obj, pb::ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
                case 1:
                    if (object.ReferenceEquals(obj, null)) { obj = new Protocol.ST_HonorInfoEntry_PB(); pb::ProtoReader.NoteObject(obj, reader); }
                    obj.UID = reader.ReadInt32();
                    break;
                case 2:
                    if (object.ReferenceEquals(obj, null)) { obj = new Protocol.ST_HonorInfoEntry_PB(); pb::ProtoReader.NoteObject(obj, reader); }
                    string name;
                    name = reader.ReadString();
                    if (name != null) obj.Name = name;
                    break;
                case 3:
                    if (object.ReferenceEquals(obj, null)) { obj = new Protocol.ST_HonorInfoEntry_PB(); pb::ProtoReader.NoteObject(obj, reader); }
                    string allianceName;
                    allianceName = reader.ReadString();
                    // The null check keeps the earlier AllianceName if ReadString returns null.
                    if (allianceName != null) obj.AllianceName = allianceName;
                    break;
                case 4:
                    if (object.ReferenceEquals(obj, null)) { obj = new Protocol.ST_HonorInfoEntry_PB(); pb::ProtoReader.NoteObject(obj, reader); }
                    obj.Honor = reader.ReadInt32();
                    break;
                case 5:
                    if (object.ReferenceEquals(obj, null)) { obj = new Protocol.ST_HonorInfoEntry_PB(); pb::ProtoReader.NoteObject(obj, reader); }
                    obj.Level = reader.ReadInt32();
                    break;
                default:
                    if (object.ReferenceEquals(obj, null)) { obj = new Protocol.ST_HonorInfoEntry_PB(); pb::ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if (object.ReferenceEquals(obj, null)) { obj = new Protocol.ST_HonorInfoEntry_PB(); pb::ProtoReader.NoteObject(obj, reader); }
            return obj;
        }
        /// <summary>
        /// Both integers are always written. For State 2 and StateLeftTime 300, the bytes are
        /// header 0x08, value 0x02, header 0x10, then 300 as the two varint bytes 0xAC 0x02, six
        /// bytes in all.
        /// </summary>
        private static void Write(Protocol.ST_TournamentBasicInfo_PB obj, pb::ProtoWriter writer) {
            if (obj.GetType() != typeof(Protocol.ST_TournamentBasicInfo_PB)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.ST_TournamentBasicInfo_PB), obj.GetType());
            int num;
            num = obj.State;
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
            pb::ProtoWriter.WriteInt32(num, writer);
            int stateLeftTime;
            stateLeftTime = obj.StateLeftTime;
            pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, writer);
            pb::ProtoWriter.WriteInt32(stateLeftTime, writer);
            pb::ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Missing fields keep their constructed values, and an unknown field is kept as extension
        /// data.
        /// </summary>
        private static Protocol.ST_TournamentBasicInfo_PB Read(Protocol.ST_TournamentBasicInfo_PB obj, pb::ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
                case 1:
                    if (object.ReferenceEquals(obj, null)) { obj = new Protocol.ST_TournamentBasicInfo_PB(); pb::ProtoReader.NoteObject(obj, reader); }
                    obj.State = reader.ReadInt32();
                    break;
                case 2:
                    if (object.ReferenceEquals(obj, null)) { obj = new Protocol.ST_TournamentBasicInfo_PB(); pb::ProtoReader.NoteObject(obj, reader); }
                    obj.StateLeftTime = reader.ReadInt32();
                    break;
                default:
                    if (object.ReferenceEquals(obj, null)) { obj = new Protocol.ST_TournamentBasicInfo_PB(); pb::ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if (object.ReferenceEquals(obj, null)) { obj = new Protocol.ST_TournamentBasicInfo_PB(); pb::ProtoReader.NoteObject(obj, reader); }
            return obj;
        }
        /// <summary>
        /// Fields 1 to 5 are plain integers that are always written. RecordList follows as repeated
        /// field 6, one length-prefixed sub-item per element, and nothing is written for it when it
        /// is null or empty.
        /// </summary>
        private static void Write(Protocol.ST_TournamentDetailInfo_PB obj, pb::ProtoWriter writer) {
            if (obj.GetType() != typeof(Protocol.ST_TournamentDetailInfo_PB)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.ST_TournamentDetailInfo_PB), obj.GetType());
            int num;
            num = obj.ID;
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
            pb::ProtoWriter.WriteInt32(num, writer);
            int state;
            state = obj.State;
            pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, writer);
            pb::ProtoWriter.WriteInt32(state, writer);
            int stateLeftTime;
            stateLeftTime = obj.StateLeftTime;
            pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.Variant, writer);
            pb::ProtoWriter.WriteInt32(stateLeftTime, writer);
            int tournamentType;
            tournamentType = obj.TournamentType;
            pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.Variant, writer);
            pb::ProtoWriter.WriteInt32(tournamentType, writer);
            int currentPlayerCount;
            currentPlayerCount = obj.CurrentPlayerCount;
            pb::ProtoWriter.WriteFieldHeader(5, pb::WireType.Variant, writer);
            pb::ProtoWriter.WriteInt32(currentPlayerCount, writer);
            scg::List<Protocol.ST_TournamentBattleRecordEntry_PB> recordList;
            recordList = obj.RecordList;
            if (recordList != null) {
                // The list's struct enumerator throws InvalidOperationException if RecordList
                // changes while it is being written.
                scg::List<Protocol.ST_TournamentBattleRecordEntry_PB>.Enumerator enumerator = recordList.GetEnumerator();
                while (enumerator.MoveNext()) {
                    Protocol.ST_TournamentBattleRecordEntry_PB current;
                    current = enumerator.Current;
                    pb::ProtoWriter.WriteFieldHeader(6, pb::WireType.String, writer);
                    pb::SubItemToken token = pb::ProtoWriter.StartSubItem(current, writer);
                    // Each record is written by the Write for ST_TournamentBattleRecordEntry_PB
                    // below, inside the sub-item opened on the line above.
                    Write(current, writer);
                    pb::ProtoWriter.EndSubItem(token, writer);
                }
            }
            pb::ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// The reading pattern matches the ST_GoldSell_PB reader. Scalars 1 to 5 are assigned
        /// directly, and consecutive field-6 headers are drained by an inner loop that creates one
        /// record per sub-item.
        /// </summary>
        private static Protocol.ST_TournamentDetailInfo_PB Read(Protocol.ST_TournamentDetailInfo_PB obj, pb::ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
                case 1:
                    if (object.ReferenceEquals(obj, null)) { obj = new Protocol.ST_TournamentDetailInfo_PB(); pb::ProtoReader.NoteObject(obj, reader); }
                    obj.ID = reader.ReadInt32();
                    break;
                case 2:
                    if (object.ReferenceEquals(obj, null)) { obj = new Protocol.ST_TournamentDetailInfo_PB(); pb::ProtoReader.NoteObject(obj, reader); }
                    obj.State = reader.ReadInt32();
                    break;
                case 3:
                    if (object.ReferenceEquals(obj, null)) { obj = new Protocol.ST_TournamentDetailInfo_PB(); pb::ProtoReader.NoteObject(obj, reader); }
                    obj.StateLeftTime = reader.ReadInt32();
                    break;
                case 4:
                    if (object.ReferenceEquals(obj, null)) { obj = new Protocol.ST_TournamentDetailInfo_PB(); pb::ProtoReader.NoteObject(obj, reader); }
                    obj.TournamentType = reader.ReadInt32();
                    break;
                case 5:
                    if (object.ReferenceEquals(obj, null)) { obj = new Protocol.ST_TournamentDetailInfo_PB(); pb::ProtoReader.NoteObject(obj, reader); }
                    obj.CurrentPlayerCount = reader.ReadInt32();
                    break;
                case 6:
                    if (object.ReferenceEquals(obj, null)) { obj = new Protocol.ST_TournamentDetailInfo_PB(); pb::ProtoReader.NoteObject(obj, reader); }
                    scg::List<Protocol.ST_TournamentBattleRecordEntry_PB> recordList;
                    recordList = obj.RecordList;
                    if (recordList == null) recordList = new scg::List<Protocol.ST_TournamentBattleRecordEntry_PB>();
                    // The saved number lets TryReadFieldHeader keep taking only further field-6
                    // headers. A different header ends the inner loop and goes back to the switch.
                    int entryField = reader.FieldNumber;
                    do {
                        scg::List<Protocol.ST_TournamentBattleRecordEntry_PB> target = recordList;
                        pb::SubItemToken token = pb::ProtoReader.StartSubItem(reader);
                        // Passing null makes each battle record a new instance, so repeated
                        // records never merge into one another.
                        Protocol.ST_TournamentBattleRecordEntry_PB item = Read((Protocol.ST_TournamentBattleRecordEntry_PB)null, reader);
                        pb::ProtoReader.EndSubItem(token, reader);
                        target.Add(item);
                    } while (reader.TryReadFieldHeader(entryField));
                    break;
                default:
                    if (object.ReferenceEquals(obj, null)) { obj = new Protocol.ST_TournamentDetailInfo_PB(); pb::ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if (object.ReferenceEquals(obj, null)) { obj = new Protocol.ST_TournamentDetailInfo_PB(); pb::ProtoReader.NoteObject(obj, reader); }
            return obj;
        }
        /// <summary>
        /// Round, State and CardID are always written as varints. OpponentName is written as
        /// length-delimited field 3 only when it is not null, and an empty name still produces a
        /// zero-length field.
        /// </summary>
        private static void Write(Protocol.ST_TournamentBattleRecordEntry_PB obj, pb::ProtoWriter writer) {
            // The exact-type check matches the other Write overloads: a subclass of the record
            // type throws instead of being written with only these four fields.
            if (obj.GetType() != typeof(Protocol.ST_TournamentBattleRecordEntry_PB)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.ST_TournamentBattleRecordEntry_PB), obj.GetType());
            int num;
            num = obj.Round;
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
            pb::ProtoWriter.WriteInt32(num, writer);
            int state;
            state = obj.State;
            pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, writer);
            pb::ProtoWriter.WriteInt32(state, writer);
            string opponentName;
            opponentName = obj.OpponentName;
            if (opponentName != null) {
                pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.String, writer);
                pb::ProtoWriter.WriteString(opponentName, writer);
            }
            int cardID;
            cardID = obj.CardID;
            pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.Variant, writer);
            pb::ProtoWriter.WriteInt32(cardID, writer);
            // Extension data captured when this record was read is written last, after field 4.
            pb::ProtoWriter.AppendExtensionData(obj, writer);
        }
    }

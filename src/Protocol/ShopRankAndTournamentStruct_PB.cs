/*
 * Declares protobuf-net message contracts for shop offers, honor and clan rankings, tournament
 * status and battle records, tasks, player profiles and clan summaries. Each class only holds
 * data: private backing fields sit behind properties, and the ProtoMember attributes supply the
 * field numbers, wire encodings and required flags that protobuf-net reads by reflection to build
 * its serializer. Messages hold one another by reference, so serializing a tournament detail or a
 * profile walks into its nested entry lists. No class has logic or shared state. Each implements
 * IExtensible, so fields these contracts do not know are kept through a read-then-write round
 * trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

namespace Protocol
{
    /// <summary>
    /// One chest-opening record: an unsigned 64-bit counter plus a nested ST_Vector3Int_PB. The
    /// contract Name only feeds schema generation and type naming. The wire carries field numbers,
    /// so renaming a property is harmless, but renumbering breaks compatibility with existing
    /// payloads.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ST_OpenChestEntry_PB")]
    public class ST_OpenChestEntry_PB : global::ProtoBuf.IExtensible
    {
        private ulong _Current;
        /// <summary>
        /// FixedSize turns this ulong into a protobuf fixed64, which always takes eight bytes. A
        /// value of 5 is written as key byte 0x09 ((1 &lt;&lt; 3) | wire type 1) plus eight bytes,
        /// nine in all, where a varint would need two. Any ulong fits, including values above
        /// long.MaxValue.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Current", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong Current
        {
            get { return _Current; }
            set { _Current = value; }
        }

        private ST_Vector3Int_PB _Items;
        /// <summary>
        /// A nested message with DataFormat.Default is length-delimited. It is written as key 0x12
        /// ((2 &lt;&lt; 3) | 2), then the byte length of the inner message, then its bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public ST_Vector3Int_PB Items
        {
            get { return _Items; }
            set { _Items = value; }
        }
        /// <summary>
        /// Starts null and stays null until protobuf-net or a caller asks for the extension with
        /// createIfMissing set. It then holds the raw bytes of unrecognised fields so they can be
        /// written back out.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an IExtensible
        /// reference. It passes the field by ref: with createIfMissing false it returns the current
        /// value, possibly null, without allocating, and with true it creates and stores the object
        /// on first use.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A timed card offer list. It pairs a countdown integer with any number of ST_CardSellEntry_PB
    /// records.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ST_CardSell_PB")]
    public class ST_CardSell_PB : global::ProtoBuf.IExtensible
    {
        private int _LeftTime;
        /// <summary>
        /// TwosComplement means a plain varint. Because the field is required, even 0 goes on the
        /// wire as key 0x08 followed by 0x00, so a reader can tell an explicit zero from an absent
        /// field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"LeftTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LeftTime
        {
            get { return _LeftTime; }
            set { _LeftTime = value; }
        }

        /// <summary>
        /// The list is readonly and created with the object, so List is never null. Having no
        /// setter, it is filled by protobuf-net adding items through the getter. Deserializing a
        /// second payload into the same instance therefore appends to the old items instead of
        /// replacing them, so clear it before reuse.
        /// </summary>
        private readonly List<ST_CardSellEntry_PB> _List = new List<ST_CardSellEntry_PB>();
        /// <summary>
        /// A repeated field, so it has no required flag. Each element is written as its own field-2
        /// length-delimited record in list order, and an empty list writes nothing at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"List", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ST_CardSellEntry_PB> List
        {
            get { return _List; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A chest price line holding two integers and a nested price message. Declaring all three
    /// backing fields together changes nothing on the wire, because protobuf-net writes members in
    /// field-number order, not declaration order.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ST_ChestSellEntry_PB")]
    public class ST_ChestSellEntry_PB : global::ProtoBuf.IExtensible
    {
        private int _ChestType;
        private int _ChestLevel;
        private ST_Vector3Int_PB _Price;
        /// <summary>
        /// Like ChestLevel below, this is a required varint. Negative values are legal ints but
        /// take ten bytes each under TwosComplement.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ChestType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ChestType
        {
            get { return _ChestType; }
            set { _ChestType = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"ChestLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ChestLevel
        {
            get { return _ChestLevel; }
            set { _ChestLevel = value; }
        }
        /// <summary>
        /// Required nested price message, written length-delimited under key 0x1A ((3 &lt;&lt; 3) |
        /// 2).
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"Price", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public ST_Vector3Int_PB Price
        {
            get { return _Price; }
            set { _Price = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A wrapper holding only a repeated list. An instance with an empty list and no extension data
    /// serializes to zero bytes, and a zero-byte payload deserializes back to an instance with an
    /// empty list.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ST_ChestSell_PB")]
    public class ST_ChestSell_PB : global::ProtoBuf.IExtensible
    {
        private readonly List<ST_ChestSellEntry_PB> _List = new List<ST_ChestSellEntry_PB>();
        /// <summary>
        /// Field 1 here, so each ST_ChestSellEntry_PB is framed under key 0x0A with its own length
        /// prefix.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"List", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ST_ChestSellEntry_PB> List
        {
            get { return _List; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A gold purchase option: an amount plus a nested price, laid out like ST_ChestSellEntry_PB
    /// but with different field numbers.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ST_GoldSellEntry_PB")]
    public class ST_GoldSellEntry_PB : global::ProtoBuf.IExtensible
    {
        private int _GoldCount;
        private ST_Vector3Int_PB _Price;
        /// <summary>
        /// Encoding example: a GoldCount of 1000 becomes key 0x08 then the varint bytes 0xE8 0x07,
        /// three bytes in all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"GoldCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int GoldCount
        {
            get { return _GoldCount; }
            set { _GoldCount = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Price", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public ST_Vector3Int_PB Price
        {
            get { return _Price; }
            set { _Price = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same shape as ST_ChestSell_PB: a single repeated field 1 of entries, empty by default.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ST_GoldSell_PB")]
    public class ST_GoldSell_PB : global::ProtoBuf.IExtensible
    {
        private readonly List<ST_GoldSellEntry_PB> _List = new List<ST_GoldSellEntry_PB>();
        [global::ProtoBuf.ProtoMember(1, Name = @"List", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ST_GoldSellEntry_PB> List
        {
            get { return _List; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One row of a player honor ranking. Most fields are required varints or strings. ClanID and
    /// AllianceName are optional, and both fall back to the value of their field initializer when
    /// absent.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ST_HonorRankEntry_PB")]
    public class ST_HonorRankEntry_PB : global::ProtoBuf.IExtensible
    {
        private int _UID;
        /// <summary>
        /// A signed int identifier encoded as a varint. A negative UID would cost ten bytes, while
        /// a small positive one costs one or two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"UID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UID
        {
            get { return _UID; }
            set { _UID = value; }
        }

        private string _Name;
        /// <summary>
        /// Strings are written as UTF-8, length-delimited under key 0x12. The length prefix counts
        /// bytes, not characters, so multi-byte names take more space than their Length suggests.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        /// <summary>
        /// The initializer must equal the DefaultValue below. Otherwise a value equal to
        /// DefaultValue would be skipped on write, and a reader would then see the initializer
        /// instead. For example, with an initializer of 5, a ClanID of 0 would be omitted and read
        /// back as 5.
        /// </summary>
        private int _ClanID = default(int);
        /// <summary>
        /// IsRequired false with DefaultValue 0 means protobuf-net leaves field 3 out whenever
        /// ClanID is 0. A reader that finds no field 3 keeps the initialized 0, so the round trip
        /// still matches.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"ClanID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ClanID
        {
            get { return _ClanID; }
            set { _ClanID = value; }
        }

        private int _Honor;
        /// <summary>
        /// Worked encoding: Honor 300 becomes key 0x20 ((4 &lt;&lt; 3) | 0), then 0xAC 0x02. That
        /// is the low seven bits 0x2C with the continuation bit set, followed by the remaining
        /// value 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"Honor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Honor
        {
            get { return _Honor; }
            set { _Honor = value; }
        }

        private int _Level;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Level
        {
            get { return _Level; }
            set { _Level = value; }
        }

        private int _Rank;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"Rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Rank
        {
            get { return _Rank; }
            set { _Rank = value; }
        }

        private int _DiffRank;
        /// <summary>
        /// Being a signed varint without zigzag, a negative DiffRank such as -1 is sign-extended to
        /// 64 bits and takes ten bytes. A positive change of up to 127 takes one byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"DiffRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int DiffRank
        {
            get { return _DiffRank; }
            set { _DiffRank = value; }
        }

        /// <summary>
        /// Starting as an empty string instead of null means rows read from payloads without field
        /// 8 give "" to callers.
        /// </summary>
        private string _AllianceName = "";
        /// <summary>
        /// Optional with default "", so an empty alliance name is not written at all. Only
        /// non-empty names cost wire bytes under key 0x42.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"AllianceName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string AllianceName
        {
            get { return _AllianceName; }
            set { _AllianceName = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A clan ranking row. Its properties share names with ST_HonorRankEntry_PB, but the numbers
    /// differ (Honor is field 2 here and 4 there), so the two layouts cannot be read as each other.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ST_ClanRankEntry_PB")]
    public class ST_ClanRankEntry_PB : global::ProtoBuf.IExtensible
    {
        private int _ClanID;
        /// <summary>
        /// Here ClanID is required field 1, unlike the optional field 3 of the same name in
        /// ST_HonorRankEntry_PB. A zero is written out explicitly rather than omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ClanID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ClanID
        {
            get { return _ClanID; }
            set { _ClanID = value; }
        }

        private int _Honor;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Honor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Honor
        {
            get { return _Honor; }
            set { _Honor = value; }
        }

        private int _Rank;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"Rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Rank
        {
            get { return _Rank; }
            set { _Rank = value; }
        }

        private int _DiffRank;
        /// <summary>
        /// Same signed varint encoding as the player DiffRank: negative values take ten bytes,
        /// small positive ones take one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"DiffRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int DiffRank
        {
            get { return _DiffRank; }
            set { _DiffRank = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Player honor details. Unlike ST_HonorRankEntry_PB, AllianceName here is required and has no
    /// initializer, so a freshly constructed instance holds null until it is set or read from the
    /// wire.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ST_HonorInfoEntry_PB")]
    public class ST_HonorInfoEntry_PB : global::ProtoBuf.IExtensible
    {
        private int _UID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"UID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UID
        {
            get { return _UID; }
            set { _UID = value; }
        }

        private string _Name;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        private string _AllianceName;
        /// <summary>
        /// Required string at field 3, so a non-null empty string is still written as key 0x1A
        /// followed by length 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"AllianceName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string AllianceName
        {
            get { return _AllianceName; }
            set { _AllianceName = value; }
        }

        private int _Honor;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"Honor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Honor
        {
            get { return _Honor; }
            set { _Honor = value; }
        }

        private int _Level;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Level
        {
            get { return _Level; }
            set { _Level = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The smallest tournament status message: two required varints with no identifier. Both are
    /// always written, so a zero state with zero time left still takes four bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ST_TournamentBasicInfo_PB")]
    public class ST_TournamentBasicInfo_PB : global::ProtoBuf.IExtensible
    {
        private int _State;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"State", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int State
        {
            get { return _State; }
            set { _State = value; }
        }

        private int _StateLeftTime;
        /// <summary>
        /// Field 2 here, but field 3 in ST_TournamentDetailInfo_PB under the same property name, so
        /// payloads of the two types cannot be swapped.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"StateLeftTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int StateLeftTime
        {
            get { return _StateLeftTime; }
            set { _StateLeftTime = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A fuller tournament view. It repeats the basic status under shifted field numbers and adds
    /// an ID, type, player count and a list of battle records.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ST_TournamentDetailInfo_PB")]
    public class ST_TournamentDetailInfo_PB : global::ProtoBuf.IExtensible
    {
        private int _ID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        private int _State;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"State", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int State
        {
            get { return _State; }
            set { _State = value; }
        }

        private int _StateLeftTime;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"StateLeftTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int StateLeftTime
        {
            get { return _StateLeftTime; }
            set { _StateLeftTime = value; }
        }

        private int _TournamentType;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"TournamentType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TournamentType
        {
            get { return _TournamentType; }
            set { _TournamentType = value; }
        }

        private int _CurrentPlayerCount;
        /// <summary>
        /// A required varint. A count of 128 or more needs two value bytes, since each varint byte
        /// carries seven bits.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"CurrentPlayerCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CurrentPlayerCount
        {
            get { return _CurrentPlayerCount; }
            set { _CurrentPlayerCount = value; }
        }

        /// <summary>
        /// Readonly and never null, with the same append-on-merge behaviour as the other lists.
        /// Records keep the order they were added in or arrived in.
        /// </summary>
        private readonly List<ST_TournamentBattleRecordEntry_PB> _RecordList = new List<ST_TournamentBattleRecordEntry_PB>();
        /// <summary>
        /// Repeated field 6, written after the five required scalars because protobuf-net emits
        /// members in ascending field number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"RecordList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ST_TournamentBattleRecordEntry_PB> RecordList
        {
            get { return _RecordList; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One round of a tournament history: round number, outcome code, opponent name and a card
    /// identifier, all required.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ST_TournamentBattleRecordEntry_PB")]
    public class ST_TournamentBattleRecordEntry_PB : global::ProtoBuf.IExtensible
    {
        private int _Round;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Round
        {
            get { return _Round; }
            set { _Round = value; }
        }

        private int _State;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"State", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int State
        {
            get { return _State; }
            set { _State = value; }
        }

        private string _OpponentName;
        /// <summary>
        /// The only string in this entry, length-delimited under key 0x1A.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"OpponentName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string OpponentName
        {
            get { return _OpponentName; }
            set { _OpponentName = value; }
        }

        private int _CardID;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"CardID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CardID
        {
            get { return _CardID; }
            set { _CardID = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Progress on a task: identifier, state code and a condition counter, all required, plus an
    /// optional extra integer.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ST_TaskAssetEntry_PB")]
    public class ST_TaskAssetEntry_PB : global::ProtoBuf.IExtensible
    {
        private int _TaskID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"TaskID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TaskID
        {
            get { return _TaskID; }
            set { _TaskID = value; }
        }

        private int _TaskState;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"TaskState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TaskState
        {
            get { return _TaskState; }
            set { _TaskState = value; }
        }

        private int _CurConditionCount;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"CurConditionCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CurConditionCount
        {
            get { return _CurConditionCount; }
            set { _CurConditionCount = value; }
        }

        /// <summary>
        /// The initializer and DefaultValue are both 0, so a Parameter of 0 is never written, and a
        /// missing field 4 reads back as 0.
        /// </summary>
        private int _Parameter = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"Parameter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Parameter
        {
            get { return _Parameter; }
            set { _Parameter = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A player profile: sixteen required fields plus one repeated card list. Every required scalar
    /// is written even when zero, so a profile is never smaller than one key and one value byte per
    /// required field.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ST_PlayerProfile_PB")]
    public class ST_PlayerProfile_PB : global::ProtoBuf.IExtensible
    {
        private int _UID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"UID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UID
        {
            get { return _UID; }
            set { _UID = value; }
        }

        private string _Name;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        private int _ArenaLevel;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"ArenaLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ArenaLevel
        {
            get { return _ArenaLevel; }
            set { _ArenaLevel = value; }
        }

        private int _Honor;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"Honor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Honor
        {
            get { return _Honor; }
            set { _Honor = value; }
        }

        private int _Level;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Level
        {
            get { return _Level; }
            set { _Level = value; }
        }

        private int _WinCount;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"WinCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int WinCount
        {
            get { return _WinCount; }
            set { _WinCount = value; }
        }

        private int _FavCard;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"FavCard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int FavCard
        {
            get { return _FavCard; }
            set { _FavCard = value; }
        }

        private int _ThreeCrownWin;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"ThreeCrownWin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ThreeCrownWin
        {
            get { return _ThreeCrownWin; }
            set { _ThreeCrownWin = value; }
        }

        private int _OwnCard;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"OwnCard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int OwnCard
        {
            get { return _OwnCard; }
            set { _OwnCard = value; }
        }

        private int _HistoryMaxHonor;
        /// <summary>
        /// Required like the rest. The serializer writes whatever value it holds and does not
        /// compare it with Honor.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"HistoryMaxHonor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int HistoryMaxHonor
        {
            get { return _HistoryMaxHonor; }
            set { _HistoryMaxHonor = value; }
        }

        private int _DonateCount;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"DonateCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int DonateCount
        {
            get { return _DonateCount; }
            set { _DonateCount = value; }
        }

        private readonly List<ST_CardAssetEntry_PB> _BattleCardList = new List<ST_CardAssetEntry_PB>();
        /// <summary>
        /// A repeated field placed at number 12 between scalars. Its ST_CardAssetEntry_PB elements
        /// are written in list order as separate length-delimited records under key 0x62.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, Name = @"BattleCardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ST_CardAssetEntry_PB> BattleCardList
        {
            get { return _BattleCardList; }
        }

        private string _AllianceName;
        /// <summary>
        /// Required with no initializer, so this is null on a new instance until it is assigned or
        /// deserialized.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"AllianceName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string AllianceName
        {
            get { return _AllianceName; }
            set { _AllianceName = value; }
        }

        private int _AlliancePosition;
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"AlliancePosition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AlliancePosition
        {
            get { return _AlliancePosition; }
            set { _AlliancePosition = value; }
        }

        private int _AllianceIcon;
        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"AllianceIcon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AllianceIcon
        {
            get { return _AllianceIcon; }
            set { _AllianceIcon = value; }
        }

        private int _AllianceID;
        /// <summary>
        /// Field numbers above 15 need a two-byte key. Field 16 as a varint encodes its key as 0x80
        /// 0x01, while fields 1 to 15 fit in one byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"AllianceID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AllianceID
        {
            get { return _AllianceID; }
            set { _AllianceID = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One tournament participant: identity, honor, level, alliance data, a carried card list, a
    /// delay value and a favourite card. Apart from the list, every field is required.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ST_TournamentPlayer_PB")]
    public class ST_TournamentPlayer_PB : global::ProtoBuf.IExtensible
    {
        private int _UID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"UID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UID
        {
            get { return _UID; }
            set { _UID = value; }
        }

        private int _CurHonorCount;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"CurHonorCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CurHonorCount
        {
            get { return _CurHonorCount; }
            set { _CurHonorCount = value; }
        }

        private int _PlayerLevel;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"PlayerLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PlayerLevel
        {
            get { return _PlayerLevel; }
            set { _PlayerLevel = value; }
        }

        private string _PlayerName;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"PlayerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string PlayerName
        {
            get { return _PlayerName; }
            set { _PlayerName = value; }
        }

        private int _AllianceID;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"AllianceID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AllianceID
        {
            get { return _AllianceID; }
            set { _AllianceID = value; }
        }

        private string _AllianceName;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"AllianceName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string AllianceName
        {
            get { return _AllianceName; }
            set { _AllianceName = value; }
        }

        private readonly List<ST_CardAssetEntry_PB> _CardList = new List<ST_CardAssetEntry_PB>();
        /// <summary>
        /// Repeated field 7, the only non-scalar here. It starts empty, is never null, and appends
        /// when a payload is merged into an existing instance.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"CardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ST_CardAssetEntry_PB> CardList
        {
            get { return _CardList; }
        }

        private int _ClientDelay;
        /// <summary>
        /// A required signed varint. Its unit and meaning are set by whoever fills it, and the
        /// serializer adds nothing beyond the integer.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"ClientDelay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ClientDelay
        {
            get { return _ClientDelay; }
            set { _ClientDelay = value; }
        }

        private int _FavCard;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"FavCard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int FavCard
        {
            get { return _FavCard; }
            set { _FavCard = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A clan summary: identifier, name, honor, two counters and a tag value, all required.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ST_ClanCommonInfo_PB")]
    public class ST_ClanCommonInfo_PB : global::ProtoBuf.IExtensible
    {
        private int _ClanID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ClanID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ClanID
        {
            get { return _ClanID; }
            set { _ClanID = value; }
        }

        private string _Name;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        private int _Honor;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"Honor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Honor
        {
            get { return _Honor; }
            set { _Honor = value; }
        }

        private int _Current;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"Current", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Current
        {
            get { return _Current; }
            set { _Current = value; }
        }

        private int _Max;
        /// <summary>
        /// Current and Max are independent required ints. Each is serialized as given, without any
        /// relation between them being checked.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"Max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Max
        {
            get { return _Max; }
            set { _Max = value; }
        }

        private int _Tag;
        /// <summary>
        /// Required varint at field 6, key byte 0x30.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"Tag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Tag
        {
            get { return _Tag; }
            set { _Tag = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Same lazy extension store as in the other contracts. Unknown fields read into a
        /// ST_ClanCommonInfo_PB instance are kept here and written back when it is serialized
        /// again.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

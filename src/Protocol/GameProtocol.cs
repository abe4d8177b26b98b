/*
 * Defines protobuf-net message contracts for a game's battle and player traffic: starting a battle
 * with its key-frame events and player entries, reporting cash, card, deck and win-record assets,
 * player level and name, a step number exchanged to sync state, creating a battle and passing
 * along a battle server's IP and port, tips, and card level changes. Each class keeps a private
 * field behind a property. The number in each ProtoMember attribute is the field's identity on the
 * wire, so changing a number or its DataFormat changes the byte layout, while renaming a property
 * does not. The classes share no state. A caller fills one and hands it to protobuf-net, and on
 * reading, protobuf-net builds an instance through the empty constructor and sets its members by
 * number. Several classes reuse the same property names under different numbers, so the bytes of
 * one cannot be read as another.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Protocol
{
    /// <summary>
    /// Battle start message carrying key-frame timing, player entries, an offline recovery flag,
    /// buffered key-frame events and card ids. Fields 1–8 are written on every send, while fields 9
    /// and 10 are optional and left off the wire while they hold 0.
    /// </summary>
    [Serializable,
    ProtoContract(Name=@"MSG_B2C_BeginBattle_PB")]
    public class MSG_B2C_BeginBattle_PB : IExtensible
    {
        /// <summary>
        /// protobuf-net creates instances through this parameterless constructor before filling
        /// members during deserialization, so any added constructor must leave this one in place.
        /// </summary>
        public MSG_B2C_BeginBattle_PB() {}

        private int _KeyFrameStep;
        /// <summary>
        /// IsRequired = true makes protobuf-net write this field even when it is 0. TwosComplement
        /// stores it as a plain varint: a value of 5 goes out as the tag byte 0x08 (field 1 shifted
        /// left 3, wire type 0) followed by 0x05, while any negative value takes 10 bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"KeyFrameStep", DataFormat = DataFormat.TwosComplement)]
        public int KeyFrameStep
        {
            get { return _KeyFrameStep; }
            set { _KeyFrameStep = value; }
        }

        private int _DelayBeginTime;
        /// <summary>
        /// Same varint encoding under field 2; because it is required, a delay of 0 is still
        /// written rather than omitted.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name=@"DelayBeginTime", DataFormat = DataFormat.TwosComplement)]
        public int DelayBeginTime
        {
            get { return _DelayBeginTime; }
            set { _DelayBeginTime = value; }
        }

        private int _BeginTimeStamp;
        /// <summary>
        /// The timestamp is a 32-bit int both on the wire and in memory, so nothing above
        /// 2147483647 can be carried here.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name=@"BeginTimeStamp", DataFormat = DataFormat.TwosComplement)]
        public int BeginTimeStamp
        {
            get { return _BeginTimeStamp; }
            set { _BeginTimeStamp = value; }
        }

        /// <summary>
        /// The list is created once and has no setter, so protobuf-net adds each decoded entry to
        /// this instance. Deserializing into an object that already holds entries appends to them
        /// instead of replacing them. An empty list writes nothing for field 4, and the property is
        /// never null.
        /// </summary>
        private readonly List<ST_BattelePlayerEntry_PB> _PlayerList = new List<ST_BattelePlayerEntry_PB>();
        [ProtoMember(4, Name=@"PlayerList", DataFormat = DataFormat.Default)]
        public List<ST_BattelePlayerEntry_PB> PlayerList
        {
            get { return _PlayerList; }
        }

        private bool _RecoverOffline;
        /// <summary>
        /// A bool with Default format travels as a varint 0 or 1; being required, false is written
        /// too.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name=@"RecoverOffline", DataFormat = DataFormat.Default)]
        public bool RecoverOffline
        {
            get { return _RecoverOffline; }
            set { _RecoverOffline = value; }
        }

        /// <summary>
        /// Each key-frame event entry is written as its own length-prefixed record under field 6,
        /// and entries come back in the order they were written.
        /// </summary>
        private readonly List<ST_KeyFrameEvent_PB> _List = new List<ST_KeyFrameEvent_PB>();
        [ProtoMember(6, Name=@"List", DataFormat = DataFormat.Default)]
        public List<ST_KeyFrameEvent_PB> List
        {
            get { return _List; }
        }

        /// <summary>
        /// No IsPacked is set, so each card id gets its own tag. Three ids such as 3, 7 and 12
        /// become three pairs of tag byte 0x38 (field 7 shifted left 3) plus a one-byte varint, 6
        /// bytes in all; values of 128 or more take extra bytes.
        /// </summary>
        private readonly List<int> _BattleCardList = new List<int>();
        [ProtoMember(7, Name=@"BattleCardList", DataFormat = DataFormat.TwosComplement)]
        public List<int> BattleCardList
        {
            get { return _BattleCardList; }
        }

        private int _ResultMode;
        [ProtoMember(8, IsRequired = true, Name=@"ResultMode", DataFormat = DataFormat.TwosComplement)]
        public int ResultMode
        {
            get { return _ResultMode; }
            set { _ResultMode = value; }
        }

        private ulong _RealBattleBeginTime;
        /// <summary>
        /// FixedSize writes this ulong as 8 bytes whatever its value. Because the field is optional
        /// with a default of 0, protobuf-net skips it when it is 0, and a reader that finds it
        /// absent leaves it at 0, so an explicit 0 and a missing value look the same.
        /// </summary>
        [ProtoMember(9, IsRequired = false, Name=@"RealBattleBeginTime", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(ulong))]
        public ulong RealBattleBeginTime
        {
            get { return _RealBattleBeginTime; }
            set { _RealBattleBeginTime = value; }
        }

        private int _LatestKeyFrame;
        /// <summary>
        /// Optional like field 9 but encoded as a varint: 0 is not sent, and a value of 300 costs
        /// two bytes after the tag.
        /// </summary>
        [ProtoMember(10, IsRequired = false, Name=@"LatestKeyFrame", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int LatestKeyFrame
        {
            get { return _LatestKeyFrame; }
            set { _LatestKeyFrame = value; }
        }
        /// <summary>
        /// Holds fields read from the wire whose numbers this class does not declare, so they are
        /// written back out on the next serialization instead of being dropped.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// protobuf-net calls this through the IExtensible interface. Extensible.GetExtensionObject
        /// creates the store only when createIfMissing is true and otherwise returns whatever the
        /// field holds, which may be null. The explicit implementation keeps it out of the class's
        /// public members.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One repeated field of cash entries; with an empty CashList the whole message serializes to
    /// zero bytes.
    /// </summary>
    [Serializable,
    ProtoContract(Name=@"MSG_S2C_CashAssetInfo_PB")]
    public class MSG_S2C_CashAssetInfo_PB : IExtensible
    {
        public MSG_S2C_CashAssetInfo_PB() {}
        
        private readonly List<ST_CashAssetEntry_PB> _CashList = new List<ST_CashAssetEntry_PB>();
        [ProtoMember(1, Name=@"CashList", DataFormat = DataFormat.Default)]
        public List<ST_CashAssetEntry_PB> CashList
        {
            get { return _CashList; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Six win and honor counters, all required, so each one is written even at 0. A message with
    /// every counter at 0 still takes 12 bytes: one tag byte and one value byte per field.
    /// </summary>
    [Serializable,
    ProtoContract(Name=@"MSG_S2C_BattleAsset_PB")]
    public class MSG_S2C_BattleAsset_PB : IExtensible
    {
        public MSG_S2C_BattleAsset_PB() {}

        private int _WinCount;
        [ProtoMember(1, IsRequired = true, Name=@"WinCount", DataFormat = DataFormat.TwosComplement)]
        public int WinCount
        {
            get { return _WinCount; }
            set { _WinCount = value; }
        }
        private int _ThreeCrownWinCount;
        [ProtoMember(2, IsRequired = true, Name=@"ThreeCrownWinCount", DataFormat = DataFormat.TwosComplement)]
        public int ThreeCrownWinCount
        {
            get { return _ThreeCrownWinCount; }
            set { _ThreeCrownWinCount = value; }
        }
        private int _HighestHonorCount;
        [ProtoMember(3, IsRequired = true, Name=@"HighestHonorCount", DataFormat = DataFormat.TwosComplement)]
        public int HighestHonorCount
        {
            get { return _HighestHonorCount; }
            set { _HighestHonorCount = value; }
        }
        private int _CurHonorCount;
        [ProtoMember(4, IsRequired = true, Name=@"CurHonorCount", DataFormat = DataFormat.TwosComplement)]
        public int CurHonorCount
        {
            get { return _CurHonorCount; }
            set { _CurHonorCount = value; }
        }
        private int _CurFavoriteCard;
        [ProtoMember(5, IsRequired = true, Name=@"CurFavoriteCard", DataFormat = DataFormat.TwosComplement)]
        public int CurFavoriteCard
        {
            get { return _CurFavoriteCard; }
            set { _CurFavoriteCard = value; }
        }
        private int _ArenaLevel;
        [ProtoMember(6, IsRequired = true, Name=@"ArenaLevel", DataFormat = DataFormat.TwosComplement)]
        public int ArenaLevel
        {
            get { return _ArenaLevel; }
            set { _ArenaLevel = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Card entries and battle decks go out as repeated records under fields 1 and 2. CurBattleDeck
    /// is a plain int beside them, and this class does not tie its value to any position or entry
    /// in BattleDeckList.
    /// </summary>
    [Serializable,
    ProtoContract(Name=@"MSG_S2C_CardAsset_PB")]
    public class MSG_S2C_CardAsset_PB : IExtensible
    {
        public MSG_S2C_CardAsset_PB() {}
        
        private readonly List<ST_CardAssetEntry_PB> _CardList = new List<ST_CardAssetEntry_PB>();
        [ProtoMember(1, Name=@"CardList", DataFormat = DataFormat.Default)]
        public List<ST_CardAssetEntry_PB> CardList
        {
            get { return _CardList; }
        }

        private readonly List<ST_BattleDeck_PB> _BattleDeckList = new List<ST_BattleDeck_PB>();
        [ProtoMember(2, Name=@"BattleDeckList", DataFormat = DataFormat.Default)]
        public List<ST_BattleDeck_PB> BattleDeckList
        {
            get { return _BattleDeckList; }
        }

        private int _CurBattleDeck;
        [ProtoMember(3, IsRequired = true, Name=@"CurBattleDeck", DataFormat = DataFormat.TwosComplement)]
        public int CurBattleDeck
        {
            get { return _CurBattleDeck; }
            set { _CurBattleDeck = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Player level, experience, character name and creation time, all required and so always
    /// written.
    /// </summary>
    [Serializable,
    ProtoContract(Name=@"MSG_S2C_Player_Property_PB")]
    public class MSG_S2C_Player_Property_PB : IExtensible
    {
        public MSG_S2C_Player_Property_PB() {}

        private int _PlayerLevel;
        [ProtoMember(1, IsRequired = true, Name=@"PlayerLevel", DataFormat = DataFormat.TwosComplement)]
        public int PlayerLevel
        {
            get { return _PlayerLevel; }
            set { _PlayerLevel = value; }
        }

        private int _Exp;
        [ProtoMember(2, IsRequired = true, Name=@"Exp", DataFormat = DataFormat.TwosComplement)]
        public int Exp
        {
            get { return _Exp; }
            set { _Exp = value; }
        }

        private string _CharName;
        /// <summary>
        /// A string with Default format travels length-prefixed as UTF-8. A four-letter ASCII name
        /// costs a tag byte, a length byte and 4 bytes, while each non-ASCII character takes 2 to 4
        /// bytes.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name=@"CharName", DataFormat = DataFormat.Default)]
        public string CharName
        {
            get { return _CharName; }
            set { _CharName = value; }
        }

        private ulong _CreateTime;
        /// <summary>
        /// A required FixedSize ulong: always 8 bytes after the tag, even for 0.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name=@"CreateTime", DataFormat = DataFormat.FixedSize)]
        public ulong CreateTime
        {
            get { return _CreateTime; }
            set { _CreateTime = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries only a step number under field 1.
    /// </summary>
    [Serializable,
    ProtoContract(Name=@"MSG_C2S_SyncAllInfo_PB")]
    public class MSG_C2S_SyncAllInfo_PB : IExtensible
    {
        public MSG_C2S_SyncAllInfo_PB() {}

        private int _Step;
        [ProtoMember(1, IsRequired = true, Name=@"Step", DataFormat = DataFormat.TwosComplement)]
        public int Step
        {
            get { return _Step; }
            set { _Step = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same single field 1 as MSG_C2S_SyncAllInfo_PB, so the two produce identical bytes for the
    /// same Step. The serialized body carries no type name, and the receiver must already know
    /// which class to deserialize into.
    /// </summary>
    [Serializable,
    ProtoContract(Name=@"MSG_S2C_SyncAllInfo_PB")]
    public class MSG_S2C_SyncAllInfo_PB : IExtensible
    {
        public MSG_S2C_SyncAllInfo_PB() {}

        private int _Step;
        [ProtoMember(1, IsRequired = true, Name=@"Step", DataFormat = DataFormat.TwosComplement)]
        public int Step
        {
            get { return _Step; }
            set { _Step = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Battle creation message with an index, arena level, mode, player entries and a backend
    /// server number.
    /// </summary>
    [Serializable,
    ProtoContract(Name=@"MSG_BN2B_CreateBattle_PB")]
    public class MSG_BN2B_CreateBattle_PB : IExtensible
    {
        public MSG_BN2B_CreateBattle_PB() {}

        private int _BattleIndex;
        [ProtoMember(1, IsRequired = true, Name=@"BattleIndex", DataFormat = DataFormat.TwosComplement)]
        public int BattleIndex
        {
            get { return _BattleIndex; }
            set { _BattleIndex = value; }
        }

        private int _ArenaLevel;
        [ProtoMember(2, IsRequired = true, Name=@"ArenaLevel", DataFormat = DataFormat.TwosComplement)]
        public int ArenaLevel
        {
            get { return _ArenaLevel; }
            set { _ArenaLevel = value; }
        }

        private int _Mode;
        [ProtoMember(3, IsRequired = true, Name=@"Mode", DataFormat = DataFormat.TwosComplement)]
        public int Mode
        {
            get { return _Mode; }
            set { _Mode = value; }
        }

        private readonly List<ST_BattelePlayerEntry_PB> _PlayerList = new List<ST_BattelePlayerEntry_PB>();
        [ProtoMember(4, Name=@"PlayerList", DataFormat = DataFormat.Default)]
        public List<ST_BattelePlayerEntry_PB> PlayerList
        {
            get { return _PlayerList; }
        }

        private int _BackendServer;
        [ProtoMember(5, IsRequired = true, Name=@"BackendServer", DataFormat = DataFormat.TwosComplement)]
        public int BackendServer
        {
            get { return _BackendServer; }
            set { _BackendServer = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Battle creation message that adds the battle server's address. Its numbers differ from those
    /// in MSG_BN2B_CreateBattle_PB for the same names: Mode is 2 here but 3 there, and
    /// BackendServer is 6 here but 5 there. As a result, bytes of one type do not decode correctly
    /// as the other.
    /// </summary>
    [Serializable,
    ProtoContract(Name=@"MSG_B2BN_CreateBattle_PB")]
    public class MSG_B2BN_CreateBattle_PB : IExtensible
    {
        public MSG_B2BN_CreateBattle_PB() {}

        private int _BattleIndex;
        [ProtoMember(1, IsRequired = true, Name=@"BattleIndex", DataFormat = DataFormat.TwosComplement)]
        public int BattleIndex
        {
            get { return _BattleIndex; }
            set { _BattleIndex = value; }
        }

        private int _Mode;
        [ProtoMember(2, IsRequired = true, Name=@"Mode", DataFormat = DataFormat.TwosComplement)]
        public int Mode
        {
            get { return _Mode; }
            set { _Mode = value; }
        }

        private int _SceneLogicID;
        [ProtoMember(3, IsRequired = true, Name=@"SceneLogicID", DataFormat = DataFormat.TwosComplement)]
        public int SceneLogicID
        {
            get { return _SceneLogicID; }
            set { _SceneLogicID = value; }
        }

        private string _BattleServerIP;
        /// <summary>
        /// The IP is written as length-prefixed UTF-8 text, and this class neither parses nor
        /// checks its format.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name=@"BattleServerIP", DataFormat = DataFormat.Default)]
        public string BattleServerIP
        {
            get { return _BattleServerIP; }
            set { _BattleServerIP = value; }
        }

        private int _BattleServerPort;
        /// <summary>
        /// The port is an int varint; 9000 takes two bytes after the tag because it is above 127
        /// and below 16384.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name=@"BattleServerPort", DataFormat = DataFormat.TwosComplement)]
        public int BattleServerPort
        {
            get { return _BattleServerPort; }
            set { _BattleServerPort = value; }
        }

        private int _BackendServer;
        [ProtoMember(6, IsRequired = true, Name=@"BackendServer", DataFormat = DataFormat.TwosComplement)]
        public int BackendServer
        {
            get { return _BackendServer; }
            set { _BackendServer = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries the same scene id, IP and port, but numbered 2, 3 and 4 after a leading UID, rather
    /// than 3, 4 and 5 as in MSG_B2BN_CreateBattle_PB.
    /// </summary>
    [Serializable,
    ProtoContract(Name=@"MSG_BN2S_CreateBattle_PB")]
    public class MSG_BN2S_CreateBattle_PB : IExtensible
    {
        public MSG_BN2S_CreateBattle_PB() {}

        private int _UID;
        [ProtoMember(1, IsRequired = true, Name=@"UID", DataFormat = DataFormat.TwosComplement)]
        public int UID
        {
            get { return _UID; }
            set { _UID = value; }
        }

        private int _SceneLogicID;
        [ProtoMember(2, IsRequired = true, Name=@"SceneLogicID", DataFormat = DataFormat.TwosComplement)]
        public int SceneLogicID
        {
            get { return _SceneLogicID; }
            set { _SceneLogicID = value; }
        }

        private string _BattleServerIP;
        [ProtoMember(3, IsRequired = true, Name=@"BattleServerIP", DataFormat = DataFormat.Default)]
        public string BattleServerIP
        {
            get { return _BattleServerIP; }
            set { _BattleServerIP = value; }
        }

        private int _BattleServerPort;
        [ProtoMember(4, IsRequired = true, Name=@"BattleServerPort", DataFormat = DataFormat.TwosComplement)]
        public int BattleServerPort
        {
            get { return _BattleServerPort; }
            set { _BattleServerPort = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries the scene id and battle server address again, with a group id at field 2, so IP and
    /// port sit at 3 and 4 here.
    /// </summary>
    [Serializable,
    ProtoContract(Name=@"MSG_S2C_Transfer2BattleServer_PB")]
    public class MSG_S2C_Transfer2BattleServer_PB : IExtensible
    {
        public MSG_S2C_Transfer2BattleServer_PB() {}

        private int _SceneLogicID;
        [ProtoMember(1, IsRequired = true, Name=@"SceneLogicID", DataFormat = DataFormat.TwosComplement)]
        public int SceneLogicID
        {
            get { return _SceneLogicID; }
            set { _SceneLogicID = value; }
        }

        private int _GroupID;
        [ProtoMember(2, IsRequired = true, Name=@"GroupID", DataFormat = DataFormat.TwosComplement)]
        public int GroupID
        {
            get { return _GroupID; }
            set { _GroupID = value; }
        }

        private string _BattleServerIP;
        [ProtoMember(3, IsRequired = true, Name=@"BattleServerIP", DataFormat = DataFormat.Default)]
        public string BattleServerIP
        {
            get { return _BattleServerIP; }
            set { _BattleServerIP = value; }
        }

        private int _BattleServerPort;
        [ProtoMember(4, IsRequired = true, Name=@"BattleServerPort", DataFormat = DataFormat.TwosComplement)]
        public int BattleServerPort
        {
            get { return _BattleServerPort; }
            set { _BattleServerPort = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries only a mode number, required and therefore written even when 0.
    /// </summary>
    [Serializable,
    ProtoContract(Name=@"MSG_C2S_BeginBattle_PB")]
    public class MSG_C2S_BeginBattle_PB : IExtensible
    {
        public MSG_C2S_BeginBattle_PB() {}
        
        private int _Mode;
        [ProtoMember(1, IsRequired = true, Name=@"Mode", DataFormat = DataFormat.TwosComplement)]
        public int Mode
        {
            get { return _Mode; }
            set { _Mode = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Fourteen fields describing one player entering a battle. Every scalar is required, and the
    /// card list at field 6 is the only repeated field among them.
    /// </summary>
    [Serializable,
    ProtoContract(Name=@"MSG_S2P_BeginBattle_PB")]
    public class MSG_S2P_BeginBattle_PB : IExtensible
    {
        public MSG_S2P_BeginBattle_PB() {}

        private int _UID;
        [ProtoMember(1, IsRequired = true, Name=@"UID", DataFormat = DataFormat.TwosComplement)]
        public int UID
        {
            get { return _UID; }
            set { _UID = value; }
        }

        private int _CurHonorCount;
        [ProtoMember(2, IsRequired = true, Name=@"CurHonorCount", DataFormat = DataFormat.TwosComplement)]
        public int CurHonorCount
        {
            get { return _CurHonorCount; }
            set { _CurHonorCount = value; }
        }

        private int _PlayerLevel;
        [ProtoMember(3, IsRequired = true, Name=@"PlayerLevel", DataFormat = DataFormat.TwosComplement)]
        public int PlayerLevel
        {
            get { return _PlayerLevel; }
            set { _PlayerLevel = value; }
        }

        private string _PlayerName;
        /// <summary>
        /// Both name strings are required, so an empty name is still written as a tag byte followed
        /// by a zero length byte.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name=@"PlayerName", DataFormat = DataFormat.Default)]
        public string PlayerName
        {
            get { return _PlayerName; }
            set { _PlayerName = value; }
        }

        private string _AllianceName;
        [ProtoMember(5, IsRequired = true, Name=@"AllianceName", DataFormat = DataFormat.Default)]
        public string AllianceName
        {
            get { return _AllianceName; }
            set { _AllianceName = value; }
        }

        /// <summary>
        /// Card entries arrive in wire order. As with the other get-only lists, deserializing into
        /// a reused instance appends to what it already holds.
        /// </summary>
        private readonly List<ST_CardAssetEntry_PB> _CardList = new List<ST_CardAssetEntry_PB>();
        [ProtoMember(6, Name=@"CardList", DataFormat = DataFormat.Default)]
        public List<ST_CardAssetEntry_PB> CardList
        {
            get { return _CardList; }
        }

        private int _ClientDelay;
        [ProtoMember(7, IsRequired = true, Name=@"ClientDelay", DataFormat = DataFormat.TwosComplement)]
        public int ClientDelay
        {
            get { return _ClientDelay; }
            set { _ClientDelay = value; }
        }

        private int _CanGetBattleGold;
        [ProtoMember(8, IsRequired = true, Name=@"CanGetBattleGold", DataFormat = DataFormat.TwosComplement)]
        public int CanGetBattleGold
        {
            get { return _CanGetBattleGold; }
            set { _CanGetBattleGold = value; }
        }

        private int _ArenaLevel;
        [ProtoMember(9, IsRequired = true, Name=@"ArenaLevel", DataFormat = DataFormat.TwosComplement)]
        public int ArenaLevel
        {
            get { return _ArenaLevel; }
            set { _ArenaLevel = value; }
        }

        private int _AllianceID;
        [ProtoMember(10, IsRequired = true, Name=@"AllianceID", DataFormat = DataFormat.TwosComplement)]
        public int AllianceID
        {
            get { return _AllianceID; }
            set { _AllianceID = value; }
        }

        private int _WinChestType;
        [ProtoMember(11, IsRequired = true, Name=@"WinChestType", DataFormat = DataFormat.TwosComplement)]
        public int WinChestType
        {
            get { return _WinChestType; }
            set { _WinChestType = value; }
        }

        private int _MatchScore;
        [ProtoMember(12, IsRequired = true, Name=@"MatchScore", DataFormat = DataFormat.TwosComplement)]
        public int MatchScore
        {
            get { return _MatchScore; }
            set { _MatchScore = value; }
        }

        private int _Mode;
        [ProtoMember(13, IsRequired = true, Name=@"Mode", DataFormat = DataFormat.TwosComplement)]
        public int Mode
        {
            get { return _Mode; }
            set { _Mode = value; }
        }

        private int _Rank;
        [ProtoMember(14, IsRequired = true, Name=@"Rank", DataFormat = DataFormat.TwosComplement)]
        public int Rank
        {
            get { return _Rank; }
            set { _Rank = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Tip text with a type and two int slots; this class gives TipData1 and TipData2 no meaning of
    /// its own.
    /// </summary>
    [Serializable,
    ProtoContract(Name=@"MSG_S2C_Tip_PB")]
    public class MSG_S2C_Tip_PB : IExtensible
    {
        public MSG_S2C_Tip_PB() {}

        private string _TipContent;
        [ProtoMember(1, IsRequired = true, Name=@"TipContent", DataFormat = DataFormat.Default)]
        public string TipContent
        {
            get { return _TipContent; }
            set { _TipContent = value; }
        }

        private int _TipType;
        [ProtoMember(2, IsRequired = true, Name=@"TipType", DataFormat = DataFormat.TwosComplement)]
        public int TipType
        {
            get { return _TipType; }
            set { _TipType = value; }
        }

        private int _TipData1;
        [ProtoMember(3, IsRequired = true, Name=@"TipData1", DataFormat = DataFormat.TwosComplement)]
        public int TipData1
        {
            get { return _TipData1; }
            set { _TipData1 = value; }
        }

        private int _TipData2;
        [ProtoMember(4, IsRequired = true, Name=@"TipData2", DataFormat = DataFormat.TwosComplement)]
        public int TipData2
        {
            get { return _TipData2; }
            set { _TipData2 = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The request carries only the card type under field 1.
    /// </summary>
    [Serializable,
    ProtoContract(Name=@"MSG_C2S_CardLevelUp_PB")]
    public class MSG_C2S_CardLevelUp_PB : IExtensible
    {
        public MSG_C2S_CardLevelUp_PB() {}

        private int _CardType;
        [ProtoMember(1, IsRequired = true, Name=@"CardType", DataFormat = DataFormat.TwosComplement)]
        public int CardType
        {
            get { return _CardType; }
            set { _CardType = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The reply repeats the card type under the same field 1 and adds the from and to levels.
    /// These travel as varints, so a level under 128 costs one byte after its tag.
    /// </summary>
    [Serializable,
    ProtoContract(Name=@"MSG_S2C_CardLevelUp_PB")]
    public class MSG_S2C_CardLevelUp_PB : IExtensible
    {
        public MSG_S2C_CardLevelUp_PB() {}

        private int _CardType;
        [ProtoMember(1, IsRequired = true, Name=@"CardType", DataFormat = DataFormat.TwosComplement)]
        public int CardType
        {
            get { return _CardType; }
            set { _CardType = value; }
        }

        private int _FromLevel;
        [ProtoMember(2, IsRequired = true, Name=@"FromLevel", DataFormat = DataFormat.TwosComplement)]
        public int FromLevel
        {
            get { return _FromLevel; }
            set { _FromLevel = value; }
        }

        private int _ToLevel;
        [ProtoMember(3, IsRequired = true, Name=@"ToLevel", DataFormat = DataFormat.TwosComplement)]
        public int ToLevel
        {
            get { return _ToLevel; }
            set { _ToLevel = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

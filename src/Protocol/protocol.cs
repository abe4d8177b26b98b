/*
 * Defines the message contracts that protobuf-net turns into and reads from binary protocol
 * buffers: per-frame card actions grouped into key-frame events, device details, spawn points,
 * currency and card holdings, battle decks, player snapshots, match records, end-of-battle
 * summaries and shop entries. Each class is a plain property bag. Its ProtoMember numbers fix the
 * wire layout, so encoding and parsing are done by protobuf-net and not by any code here. Messages
 * nest: ST_KeyFrameEvent_PB holds ST_KeyFrameAction_PB items, ST_Record_PB holds two
 * ST_BattelePlayerEntry_PB snapshots, and ST_BattleFinishEntry_PB carries card and event lists.
 * Every class keeps an extension slot, so fields it does not declare survive a parse followed by a
 * re-encode.
 */
namespace Protocol
{
  
    #region PBClass: ST_KeyFrameAction_PB
    /// <summary>
    /// The contract Name is the message name protobuf-net reports, for example in a generated
    /// schema. Encoded bytes carry only member numbers, so renaming the class or this Name leaves
    /// existing data readable, while changing a ProtoMember number does not.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ST_KeyFrameAction_PB")]
    
    public class ST_KeyFrameAction_PB : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net creates each incoming message through this parameterless constructor and
        /// then assigns members one field at a time. Any field the bytes omit keeps its C# default:
        /// 0 for numbers, null for strings and nested messages.
        /// </summary>
        public ST_KeyFrameAction_PB() {}
        
        private int _OpType;
        /// <summary>
        /// IsRequired = true makes protobuf-net write this member even when it is 0, so no action
        /// field is dropped for holding a default. TwosComplement encodes the int as a plain
        /// varint. OpType 300 becomes tag byte 0x08 followed by 0xAC 0x02. Any negative value is
        /// sign-extended and takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"OpType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int OpType
        {
            get { return _OpType; }
            set { _OpType = value; }
        }
        private int _UID;
        /// <summary>
        /// UID is field 2 with wire type 0, so its tag byte is (2 &lt;&lt; 3) | 0 = 0x10. When
        /// parsing, the tag decides which property receives a value; the order of properties in the
        /// class does not.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"UID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UID
        {
            get { return _UID; }
            set { _UID = value; }
        }
        private int _CardType;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"CardType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CardType
        {
            get { return _CardType; }
            set { _CardType = value; }
        }
        private ST_Vector3Int_PB _Position;
        /// <summary>
        /// Position is a nested ST_Vector3Int_PB written as a length-delimited submessage with wire
        /// type 2. Field 4 is therefore tagged (4 &lt;&lt; 3) | 2 = 0x22 and followed by the byte
        /// length of the inner message, then its bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Position", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public ST_Vector3Int_PB Position
        {
            get { return _Position; }
            set { _Position = value; }
        }
        private int _CardLevel;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"CardLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CardLevel
        {
            get { return _CardLevel; }
            set { _CardLevel = value; }
        }
        /// <summary>
        /// Holds fields read from the wire that match no ProtoMember in this class. protobuf-net
        /// reaches the slot through the interface method below and writes its contents back out on
        /// serialization, so extra fields from a newer sender are kept.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Delegates to Extensible.GetExtensionObject. It returns the stored extension and
        /// allocates one into the field through the ref parameter only when createIfMissing is
        /// true; with false and nothing stored it returns null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    #endregion
    
  
    #region PBClass: ST_DeviceInfo_PB
    /// <summary>
    /// Device description made of ten strings and two ints, all marked required, so none of the
    /// twelve members is skipped for holding a default value.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ST_DeviceInfo_PB")]
    
    public class ST_DeviceInfo_PB : global::ProtoBuf.IExtensible
    {
        public ST_DeviceInfo_PB() {}
        
        private string _IPV4;
        /// <summary>
        /// Strings use DataFormat.Default, which protobuf-net writes as UTF-8 bytes behind a length
        /// prefix with wire type 2. Field 1 is therefore tagged 0x0A. An 11-character ASCII IPV4
        /// text costs 1 tag byte, 1 length byte and 11 data bytes, 13 in total.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"IPV4", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string IPV4
        {
            get { return _IPV4; }
            set { _IPV4 = value; }
        }
        private string _device_model;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"device_model", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string device_model
        {
            get { return _device_model; }
            set { _device_model = value; }
        }
        private int _device_height;
        /// <summary>
        /// Height is field 3 and width field 4. Swapping the two numbers would make data already
        /// encoded read height as width and the reverse, even though the C# code would still
        /// compile.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"device_height", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int device_height
        {
            get { return _device_height; }
            set { _device_height = value; }
        }
        private int _device_width;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"device_width", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int device_width
        {
            get { return _device_width; }
            set { _device_width = value; }
        }
        private string _os_name;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"os_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string os_name
        {
            get { return _os_name; }
            set { _os_name = value; }
        }
        private string _os_ver;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"os_ver", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string os_ver
        {
            get { return _os_ver; }
            set { _os_ver = value; }
        }
        private string _mac_addr;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"mac_addr", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string mac_addr
        {
            get { return _mac_addr; }
            set { _mac_addr = value; }
        }
        private string _udid;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"udid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string udid
        {
            get { return _udid; }
            set { _udid = value; }
        }
        private string _isp;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"isp", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string isp
        {
            get { return _isp; }
            set { _isp = value; }
        }
        private string _network;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"network", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string network
        {
            get { return _network; }
            set { _network = value; }
        }
        private string _app_channel;
        /// <summary>
        /// Field 11 and field 12 still fit a one-byte tag. app_ver as a string is (12 &lt;&lt; 3) |
        /// 2 = 0x62. Numbers up to 15 keep a one-byte tag; from 16 on the tag needs two bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"app_channel", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string app_channel
        {
            get { return _app_channel; }
            set { _app_channel = value; }
        }
        private string _app_ver;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"app_ver", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string app_ver
        {
            get { return _app_ver; }
            set { _app_ver = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    #endregion
    
 
    #region PBClass: ST_SpawnPoint_PB
    /// <summary>
    /// Spawn description whose seven members are all required: one nested location and six ints.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ST_SpawnPoint_PB")]
    
    public class ST_SpawnPoint_PB : global::ProtoBuf.IExtensible
    {
        public ST_SpawnPoint_PB() {}
        
        private ST_Vector3Int_PB _Location;
        /// <summary>
        /// Location is embedded as its own length-prefixed ST_Vector3Int_PB submessage inside this
        /// one, tagged (1 &lt;&lt; 3) | 2 = 0x0A.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Location", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public ST_Vector3Int_PB Location
        {
            get { return _Location; }
            set { _Location = value; }
        }
        private int _ForwardDir;
        /// <summary>
        /// ForwardDir, like every int member here, is a bare integer on the wire. protobuf-net
        /// checks it against no enumeration or range, so any int value encodes and parses; whatever
        /// limits apply are up to the code that reads it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ForwardDir", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ForwardDir
        {
            get { return _ForwardDir; }
            set { _ForwardDir = value; }
        }
        private int _CharType;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"CharType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CharType
        {
            get { return _CharType; }
            set { _CharType = value; }
        }
        private int _NPCID;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"NPCID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int NPCID
        {
            get { return _NPCID; }
            set { _NPCID = value; }
        }
        private int _GroupID;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"GroupID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int GroupID
        {
            get { return _GroupID; }
            set { _GroupID = value; }
        }
        private int _Level;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Level
        {
            get { return _Level; }
            set { _Level = value; }
        }
        private int _AttrType;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"AttrType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AttrType
        {
            get { return _AttrType; }
            set { _AttrType = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    #endregion
    
    #region PBClass: ST_CashAssetEntry_PB
    /// <summary>
    /// Pairs a currency kind with an unsigned amount. Both members are required.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ST_CashAssetEntry_PB")]
    
    public class ST_CashAssetEntry_PB : global::ProtoBuf.IExtensible
    {
        public ST_CashAssetEntry_PB() {}
        
        private int _CashType;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"CashType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CashType
        {
            get { return _CashType; }
            set { _CashType = value; }
        }
        private ulong _Count;
        /// <summary>
        /// FixedSize turns the ulong into a fixed 64-bit little-endian field with wire type 1 and
        /// tag (2 &lt;&lt; 3) | 1 = 0x11. Count therefore always costs 1 + 8 bytes: a count of 5 is
        /// written as 05 00 00 00 00 00 00 00, where a varint would take one byte. Values near
        /// ulong.MaxValue still cost 8 bytes, where a varint would need 10.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Count", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong Count
        {
            get { return _Count; }
            set { _Count = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    #endregion
    
 
    #region PBClass: ST_BattleDeck_PB
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ST_BattleDeck_PB")]
    
    public class ST_BattleDeck_PB : global::ProtoBuf.IExtensible
    {
        public ST_BattleDeck_PB() {}
        
        /// <summary>
        /// The list is created once and exposed without a setter, so protobuf-net fills it by
        /// adding each parsed element to this instance. Merging bytes into an instance that already
        /// holds entries appends to them rather than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _CardTypeList = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Without IsPacked, each card type is written as its own tag-plus-varint pair under field
        /// 1 (tag 0x08), in list order. An empty list writes no bytes at all, so an empty deck
        /// encodes as an empty message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"CardTypeList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> CardTypeList
        {
            get { return _CardTypeList; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    #endregion
    
    #region PBClass: ST_CardAssetEntry_PB
    /// <summary>
    /// One owned card: five required ints followed by one optional flag.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ST_CardAssetEntry_PB")]
    
    public class ST_CardAssetEntry_PB : global::ProtoBuf.IExtensible
    {
        public ST_CardAssetEntry_PB() {}
        
        private int _CardType;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"CardType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CardType
        {
            get { return _CardType; }
            set { _CardType = value; }
        }
        private int _CardLevel;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"CardLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CardLevel
        {
            get { return _CardLevel; }
            set { _CardLevel = value; }
        }
        private int _CardFragment;
        /// <summary>
        /// CardFragment, RecvTime and CardState are required ints, so each is written even at 0.
        /// Zero-valued members cost two bytes apiece, tag plus 0x00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"CardFragment", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CardFragment
        {
            get { return _CardFragment; }
            set { _CardFragment = value; }
        }
        private int _RecvTime;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"RecvTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RecvTime
        {
            get { return _RecvTime; }
            set { _RecvTime = value; }
        }
        private int _CardState;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"CardState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CardState
        {
            get { return _CardState; }
            set { _CardState = value; }
        }
        private bool _NewCard = default(bool);
        /// <summary>
        /// NewCard is optional with DefaultValue(false). protobuf-net skips it when false and
        /// writes it only when true, as tag (6 &lt;&lt; 3) | 0 = 0x30 plus byte 0x01. A message
        /// without field 6 leaves the initializer's false in place.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"NewCard", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
        public bool NewCard
        {
            get { return _NewCard; }
            set { _NewCard = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    #endregion
    
    #region PBClass: ST_BattelePlayerEntry_PB
    /// <summary>
    /// Per-player battle snapshot. Fields 1 to 12 are required, except the card list, and fields 13
    /// to 15 are optional ints with a default of 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ST_BattelePlayerEntry_PB")]
    
    public class ST_BattelePlayerEntry_PB : global::ProtoBuf.IExtensible
    {
        public ST_BattelePlayerEntry_PB() {}
        
        private int _UID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"UID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UID
        {
            get { return _UID; }
            set { _UID = value; }
        }
        private int _CurHonorCount;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"CurHonorCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CurHonorCount
        {
            get { return _CurHonorCount; }
            set { _CurHonorCount = value; }
        }
        private int _PlayerLevel;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"PlayerLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PlayerLevel
        {
            get { return _PlayerLevel; }
            set { _PlayerLevel = value; }
        }
        private string _PlayerName;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PlayerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string PlayerName
        {
            get { return _PlayerName; }
            set { _PlayerName = value; }
        }
        private string _AllianceName;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"AllianceName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string AllianceName
        {
            get { return _AllianceName; }
            set { _AllianceName = value; }
        }
        /// <summary>
        /// Holds nested ST_CardAssetEntry_PB messages, each written as its own field-6 submessage
        /// in list order. Because the field is readonly, callers change the contents with Add or
        /// Clear; they cannot assign a new list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ST_CardAssetEntry_PB> _CardList = new global::System.Collections.Generic.List<ST_CardAssetEntry_PB>();
        [global::ProtoBuf.ProtoMember(6, Name=@"CardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ST_CardAssetEntry_PB> CardList
        {
            get { return _CardList; }
        }
  
        private int _ClientDelay;
        /// <summary>
        /// ClientDelay through AllianceID are all required TwosComplement ints, so a snapshot
        /// always carries these six values even when they are 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"ClientDelay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ClientDelay
        {
            get { return _ClientDelay; }
            set { _ClientDelay = value; }
        }
        private int _CanGetBattleGold;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"CanGetBattleGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CanGetBattleGold
        {
            get { return _CanGetBattleGold; }
            set { _CanGetBattleGold = value; }
        }
        private int _LogicSide;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"LogicSide", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LogicSide
        {
            get { return _LogicSide; }
            set { _LogicSide = value; }
        }
        private int _WinHonor;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"WinHonor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int WinHonor
        {
            get { return _WinHonor; }
            set { _WinHonor = value; }
        }
        private int _LoseHonor;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"LoseHonor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoseHonor
        {
            get { return _LoseHonor; }
            set { _LoseHonor = value; }
        }
        private int _AllianceID;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"AllianceID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AllianceID
        {
            get { return _AllianceID; }
            set { _AllianceID = value; }
        }
        private int _WinChestType = default(int);
        /// <summary>
        /// Fields 13 to 15 are optional with a default of 0. A value of 0 is left out of the bytes
        /// and read back as 0, so a receiver cannot tell an explicit 0 from an absent field.
        /// Encoders that never set these fields still produce messages this class parses.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"WinChestType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int WinChestType
        {
            get { return _WinChestType; }
            set { _WinChestType = value; }
        }
        private int _MatchScore = default(int);
        /// <summary>
        /// Splitting ProtoMember and DefaultValue over two attribute lines has the same effect as
        /// the single-line form used for WinChestType.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired=false, Name=@"MatchScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int MatchScore
        {
            get { return _MatchScore; }
            set { _MatchScore = value; }
        }
        private int _Rank = default(int);
        [global::ProtoBuf.ProtoMember(15, IsRequired=false, Name=@"Rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Rank
        {
            get { return _Rank; }
            set { _Rank = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    #endregion
    #region PBClass: ST_KeyFrameEvent_PB
    /// <summary>
    /// One frame's worth of actions: a frame number plus the actions listed for it.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ST_KeyFrameEvent_PB")]
    
    public class ST_KeyFrameEvent_PB : global::ProtoBuf.IExtensible
    {
        public ST_KeyFrameEvent_PB() {}
        
        private long _FrameID;
        /// <summary>
        /// FrameID is a 64-bit long under the same varint encoding, so small frame numbers stay
        /// short. Frame 100 costs tag 0x08 plus one byte. Frame 200 needs two bytes, 0xC8 0x01,
        /// because it exceeds 127.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"FrameID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long FrameID
        {
            get { return _FrameID; }
            set { _FrameID = value; }
        }
        private readonly global::System.Collections.Generic.List<ST_KeyFrameAction_PB> _ActionList = new global::System.Collections.Generic.List<ST_KeyFrameAction_PB>();
        /// <summary>
        /// Actions are written in the order they sit in the list, and a reader gets them back in
        /// that same order. An event with no actions encodes only its FrameID.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"ActionList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ST_KeyFrameAction_PB> ActionList
        {
            get { return _ActionList; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    #endregion
    
    #region PBClass: ST_ChestEntry_PB
    /// <summary>
    /// Chest record of three required ints.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ST_ChestEntry_PB")]
    
    public class ST_ChestEntry_PB : global::ProtoBuf.IExtensible
    {
        public ST_ChestEntry_PB() {}
        
        private int _ChestType;
        /// <summary>
        /// All three members are required, so an encoded chest always contains fields 1 to 3. Three
        /// zero values take two bytes each, six bytes in total.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ChestType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ChestType
        {
            get { return _ChestType; }
            set { _ChestType = value; }
        }
        private int _RecvTime;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"RecvTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RecvTime
        {
            get { return _RecvTime; }
            set { _RecvTime = value; }
        }
        private int _Level;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Level
        {
            get { return _Level; }
            set { _Level = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    #endregion
    
    #region PBClass: ST_Record_PB
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ST_Record_PB")]
    
    public class ST_Record_PB : global::ProtoBuf.IExtensible
    {
        public ST_Record_PB() {}
        
        private ST_BattelePlayerEntry_PB _MyInfo;
        /// <summary>
        /// MyInfo and OppInfo reuse the ST_BattelePlayerEntry_PB contract under fields 1 and 2.
        /// Each is embedded as a length-prefixed full player message, card list included, so the
        /// encoded record grows with both players' card counts.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"MyInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public ST_BattelePlayerEntry_PB MyInfo
        {
            get { return _MyInfo; }
            set { _MyInfo = value; }
        }
        private ST_BattelePlayerEntry_PB _OppInfo;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"OppInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public ST_BattelePlayerEntry_PB OppInfo
        {
            get { return _OppInfo; }
            set { _OppInfo = value; }
        }
        private int _Result;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Result
        {
            get { return _Result; }
            set { _Result = value; }
        }
        private int _MyCrown;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"MyCrown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MyCrown
        {
            get { return _MyCrown; }
            set { _MyCrown = value; }
        }
        private int _OppCrown;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"OppCrown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int OppCrown
        {
            get { return _OppCrown; }
            set { _OppCrown = value; }
        }
        private int _HonorChange;
        /// <summary>
        /// HonorChange, like any TwosComplement int, encodes a negative change such as -30 in ten
        /// bytes rather than the two bytes a positive 30 needs. This is because the varint is taken
        /// from the sign-extended 64-bit value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"HonorChange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int HonorChange
        {
            get { return _HonorChange; }
            set { _HonorChange = value; }
        }
        private int _FightTime;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"FightTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int FightTime
        {
            get { return _FightTime; }
            set { _FightTime = value; }
        }
        private int _ArenaLevel;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"ArenaLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ArenaLevel
        {
            get { return _ArenaLevel; }
            set { _ArenaLevel = value; }
        }
        private int _RecordID;
        /// <summary>
        /// RecordID is required, so a record with ID 0 still carries field 9 explicitly.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"RecordID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RecordID
        {
            get { return _RecordID; }
            set { _RecordID = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    #endregion
    
    #region PBClass: ST_BattleFinishEntry_PB
    /// <summary>
    /// End-of-battle summary for one player. It combines scalar results with the cards used and the
    /// full key-frame event log.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ST_BattleFinishEntry_PB")]
    
    public class ST_BattleFinishEntry_PB : global::ProtoBuf.IExtensible
    {
        public ST_BattleFinishEntry_PB() {}
        
        private int _PlayerID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"PlayerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PlayerID
        {
            get { return _PlayerID; }
            set { _PlayerID = value; }
        }
        private int _ResultHonor;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ResultHonor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ResultHonor
        {
            get { return _ResultHonor; }
            set { _ResultHonor = value; }
        }
        private int _Crown;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Crown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Crown
        {
            get { return _Crown; }
            set { _Crown = value; }
        }
        private int _WinGold;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"WinGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int WinGold
        {
            get { return _WinGold; }
            set { _WinGold = value; }
        }
        private string _CharName;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"CharName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string CharName
        {
            get { return _CharName; }
            set { _CharName = value; }
        }
        private string _AllianceName;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"AllianceName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string AllianceName
        {
            get { return _AllianceName; }
            set { _AllianceName = value; }
        }
        private int _CurHonor;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"CurHonor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CurHonor
        {
            get { return _CurHonor; }
            set { _CurHonor = value; }
        }
        private readonly global::System.Collections.Generic.List<ST_CardAssetEntry_PB> _BattleCardList = new global::System.Collections.Generic.List<ST_CardAssetEntry_PB>();
        /// <summary>
        /// Each ST_CardAssetEntry_PB here is written as a field-8 submessage, including its
        /// optional NewCard flag only when that flag is true.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name=@"BattleCardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ST_CardAssetEntry_PB> BattleCardList
        {
            get { return _BattleCardList; }
        }
  
        private readonly global::System.Collections.Generic.List<ST_KeyFrameEvent_PB> _EventList = new global::System.Collections.Generic.List<ST_KeyFrameEvent_PB>();
        /// <summary>
        /// The event log nests three levels deep: this entry, its ST_KeyFrameEvent_PB items each
        /// with a FrameID, and the ST_KeyFrameAction_PB items inside each event. Encoded size grows
        /// with the total action count across all frames.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name=@"EventList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ST_KeyFrameEvent_PB> EventList
        {
            get { return _EventList; }
        }
  
        private int _ArenaLevel;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"ArenaLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ArenaLevel
        {
            get { return _ArenaLevel; }
            set { _ArenaLevel = value; }
        }
        private int _BattleResult;
        /// <summary>
        /// BattleResult, PlayerLevel, LogicSide, WinHonor and LoseHonor are all required, so each
        /// is written even when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"BattleResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int BattleResult
        {
            get { return _BattleResult; }
            set { _BattleResult = value; }
        }
        private int _PlayerLevel;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"PlayerLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PlayerLevel
        {
            get { return _PlayerLevel; }
            set { _PlayerLevel = value; }
        }
        private int _LogicSide;
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"LogicSide", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LogicSide
        {
            get { return _LogicSide; }
            set { _LogicSide = value; }
        }
        private int _WinHonor;
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"WinHonor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int WinHonor
        {
            get { return _WinHonor; }
            set { _WinHonor = value; }
        }
        private int _LoseHonor;
        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"LoseHonor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoseHonor
        {
            get { return _LoseHonor; }
            set { _LoseHonor = value; }
        }
        private int _AllianceID;
        /// <summary>
        /// AllianceID is field 16, the first number in this message that needs a two-byte tag: (16
        /// &lt;&lt; 3) | 0 = 128, written as 0x80 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"AllianceID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AllianceID
        {
            get { return _AllianceID; }
            set { _AllianceID = value; }
        }
        private int _MatchScore;
        /// <summary>
        /// Unlike the MatchScore in ST_BattelePlayerEntry_PB, this one is required. A score of 0 is
        /// still written here, while the same value in a player entry is left out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"MatchScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MatchScore
        {
            get { return _MatchScore; }
            set { _MatchScore = value; }
        }
        private int _Rank = default(int);
        /// <summary>
        /// Rank stays optional. Field 18 uses the two-byte tag (18 &lt;&lt; 3) | 0 = 144, written
        /// as 0x90 0x01, and it appears only when Rank is nonzero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, IsRequired=false, Name=@"Rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Rank
        {
            get { return _Rank; }
            set { _Rank = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    #endregion
    
    #region PBClass: ST_CardSellEntry_PB
    /// <summary>
    /// Shop entry of three required members: an ID, a nested price and a remaining count.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ST_CardSellEntry_PB")]
    
    public class ST_CardSellEntry_PB : global::ProtoBuf.IExtensible
    {
        public ST_CardSellEntry_PB() {}
        
        private int _CardID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"CardID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CardID
        {
            get { return _CardID; }
            set { _CardID = value; }
        }
        private ST_Vector3Int_PB _Price;
        /// <summary>
        /// Price reuses the ST_Vector3Int_PB message type as a nested length-delimited field 2 with
        /// tag 0x12. How its components are read is decided by the code that fills and consumes it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Price", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public ST_Vector3Int_PB Price
        {
            get { return _Price; }
            set { _Price = value; }
        }
        private int _LeftCount;
        /// <summary>
        /// LeftCount is a signed int with no lower bound applied here. A negative count encodes and
        /// parses like any other value and costs ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LeftCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LeftCount
        {
            get { return _LeftCount; }
            set { _LeftCount = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    #endregion
}

/*
 * Defines protobuf-net message contracts for player profiles, task assets and rewards, tournament
 * join, quit, battle and reward, recharge orders, clan membership and clan creation. Each class
 * only holds data: a public parameterless constructor lets the serializer create it, each property
 * wraps a private backing field tagged with a wire number, and GetExtensionObject keeps fields the
 * contract does not declare. Code fills the properties, protobuf-net writes them in tag order, and
 * the reading side fills a new instance from the bytes. No class shares state with another, and
 * the only ordering needed is that properties are set before serializing.
 */
using System;
using System.Collections.Generic;
namespace Protocol
{
    [global::ProtoBuf.ProtoContract(Name=@"MSG_M2S_ReqPlayerProfile_PB")]
    [global::System.Serializable]
    public partial class MSG_M2S_ReqPlayerProfile_PB : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Public parameterless constructor that protobuf-net uses to create the instance before
        /// reading fields into it; it sets nothing, so both IDs stay 0 until assigned or decoded.
        /// </summary>
        public MSG_M2S_ReqPlayerProfile_PB() {}
        
        /// <summary>
        /// Backing for tag 1. TwosComplement writes a plain varint, so 300 becomes tag byte 0x08
        /// followed by 0xAC 0x02, while any negative value takes ten bytes.
        /// </summary>
        private int _SrcUID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SrcUID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SrcUID
        {
            get { return _SrcUID; }
            set { _SrcUID = value; }
        }
        /// <summary>
        /// IsRequired makes the serializer write tag 2 even when the value is 0, so the bytes
        /// always carry an explicit TargetUID.
        /// </summary>
        private int _TargetUID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"TargetUID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TargetUID
        {
            get { return _TargetUID; }
            set { _TargetUID = value; }
        }
        /// <summary>
        /// Holds fields read from the wire whose tag numbers this contract does not declare. It
        /// stays null until the library asks for it with createIfMissing true, and what it holds is
        /// written back on the next serialize, so unknown data survives a read and write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible implementation called by the serializer; passing the field by ref
        /// lets the library helper create the extension on demand and store it in this instance.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    [global::ProtoBuf.ProtoContract(Name=@"MSG_S2M_RltPlayerProfile_PB")]
    [global::System.Serializable]
    public partial class MSG_S2M_RltPlayerProfile_PB : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tag 1 matches the SrcUID tag of MSG_M2S_ReqPlayerProfile_PB, and the profile follows at
        /// tag 2.
        /// </summary>
        public MSG_S2M_RltPlayerProfile_PB() {}
        
        private int _SrcUID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SrcUID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SrcUID
        {
            get { return _SrcUID; }
            set { _SrcUID = value; }
        }
        /// <summary>
        /// Written as a nested length-delimited message under tag 2: tag byte 0x12, then the byte
        /// length of the profile, then the profile's own fields. As a reference field it is null
        /// until assigned.
        /// </summary>
        private ST_PlayerProfile_PB _Profile;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public ST_PlayerProfile_PB Profile
        {
            get { return _Profile; }
            set { _Profile = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::ProtoBuf.ProtoContract(Name=@"MSG_M2S_RltPlayerProfile_PB")]
    [global::System.Serializable]
    public partial class MSG_M2S_RltPlayerProfile_PB : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Same tags, types and formats as MSG_S2M_RltPlayerProfile_PB, and contract names are not
        /// written to the wire, so bytes produced from one class decode cleanly into the other.
        /// </summary>
        public MSG_M2S_RltPlayerProfile_PB() {}
        
        private int _SrcUID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SrcUID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SrcUID
        {
            get { return _SrcUID; }
            set { _SrcUID = value; }
        }
        /// <summary>
        /// Nested message at tag 2, encoded the same way as the Profile of
        /// MSG_S2M_RltPlayerProfile_PB.
        /// </summary>
        private ST_PlayerProfile_PB _Profile;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public ST_PlayerProfile_PB Profile
        {
            get { return _Profile; }
            set { _Profile = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }



    [global::ProtoBuf.ProtoContract(Name=@"MSG_S2C_TaskAssetInfo_PB")]
    [global::System.Serializable]
    public partial class MSG_S2C_TaskAssetInfo_PB : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds a single repeated field and no scalar fields, so an instance with an empty list
        /// serializes to zero bytes.
        /// </summary>
        public MSG_S2C_TaskAssetInfo_PB() {}
        
        /// <summary>
        /// Readonly, created here and exposed without a setter, so protobuf-net adds each decoded
        /// ST_TaskAssetEntry_PB to this list instead of assigning a new one. Deserializing into an
        /// instance that already has entries therefore appends to them rather than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ST_TaskAssetEntry_PB> _TaskList = new global::System.Collections.Generic.List<ST_TaskAssetEntry_PB>();
        /// <summary>
        /// Each element goes out as its own tag-1 record holding a length-delimited message; with
        /// three entries the bytes hold three 0x0A-prefixed records in list order, and the reader
        /// rebuilds them in that order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"TaskList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ST_TaskAssetEntry_PB> TaskList
        {
            get { return _TaskList; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }






    [global::ProtoBuf.ProtoContract(Name=@"MSG_C2S_TaskReward_PB")]
    [global::System.Serializable]
    public partial class MSG_C2S_TaskReward_PB : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Single-field request; after construction TaskID is 0 until set.
        /// </summary>
        public MSG_C2S_TaskReward_PB() {}
        
        /// <summary>
        /// Varint at tag 1, so TaskID 5 is written as the two bytes 0x08 0x05.
        /// </summary>
        private int _TaskID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"TaskID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TaskID
        {
            get { return _TaskID; }
            set { _TaskID = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }






    [global::ProtoBuf.ProtoContract(Name=@"MSG_S2T_JoinTournament_PB")]
    [global::System.Serializable]
    public partial class MSG_S2T_JoinTournament_PB : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Pairs a scalar level with a nested player record; both are required, so both always
        /// appear in the bytes.
        /// </summary>
        public MSG_S2T_JoinTournament_PB() {}
        
        /// <summary>
        /// Tag 1 varint. The same field sits at tag 2 in MSG_T2S_JoinTournament_PB, so the two
        /// messages are not interchangeable on the wire.
        /// </summary>
        private int _Level;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Level
        {
            get { return _Level; }
            set { _Level = value; }
        }
        /// <summary>
        /// Nested ST_TournamentPlayer_PB at tag 2, written with tag byte 0x12 and a length prefix;
        /// null until assigned.
        /// </summary>
        private ST_TournamentPlayer_PB _PlayerInfo;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"PlayerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public ST_TournamentPlayer_PB PlayerInfo
        {
            get { return _PlayerInfo; }
            set { _PlayerInfo = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"MSG_T2S_JoinTournament_PB")]
    [global::System.Serializable]
    public partial class MSG_T2S_JoinTournament_PB : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Carries UID, Level and a success flag at tags 1 to 3, all required, so every instance
        /// writes all three.
        /// </summary>
        public MSG_T2S_JoinTournament_PB() { }
        private int _UID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"UID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UID
        {
            get { return _UID; }
            set { _UID = value; }
        }
        private int _Level;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Level
        {
            get { return _Level; }
            set { _Level = value; }
        }
        /// <summary>
        /// The bool is a varint 0 or 1 after tag byte 0x18 (field 3, wire type 0); because it is
        /// required, false is still written as 0x18 0x00 instead of being left out.
        /// </summary>
        private bool _Success;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"Success", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool Success
        {
            get { return _Success; }
            set { _Success = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    [global::ProtoBuf.ProtoContract(Name=@"MSG_S2T_QuitTournament_PB")]
    [global::System.Serializable]
    public partial class MSG_S2T_QuitTournament_PB : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Only a UID at tag 1. MSG_S2T_ParpareTournamentBattle_PB and MSG_S2T_RewardTournament_PB
        /// have the same layout, so the payload alone does not tell these three apart.
        /// </summary>
        public MSG_S2T_QuitTournament_PB() {}
        private int _UID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"UID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UID
        {
            get { return _UID; }
            set { _UID = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    [global::ProtoBuf.ProtoContract(Name = @"MSG_S2T_ParpareTournamentBattle_PB")]
    [global::System.Serializable]
    public partial class MSG_S2T_ParpareTournamentBattle_PB : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Same single tag-1 UID layout as MSG_S2T_QuitTournament_PB; a UID of 42 encodes to 0x08
        /// 0x2A in either.
        /// </summary>
        public MSG_S2T_ParpareTournamentBattle_PB() { }
        private int _UID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"UID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UID
        {
            get { return _UID; }
            set { _UID = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    [global::ProtoBuf.ProtoContract(Name = @"MSG_S2T_RewardTournament_PB")]
    [global::System.Serializable]
    public partial class MSG_S2T_RewardTournament_PB : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Single UID field; MSG_T2S_RewardTournament_PB reuses tag 1 for UID and adds Round and
        /// TournamentType after it.
        /// </summary>
        public MSG_S2T_RewardTournament_PB() { }
        private int _UID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"UID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UID
        {
            get { return _UID; }
            set { _UID = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"MSG_T2S_RewardTournament_PB")]
    [global::System.Serializable]
    public partial class MSG_T2S_RewardTournament_PB : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tag 1 lines up with the UID of MSG_S2T_RewardTournament_PB, so a reader of that smaller
        /// type would take Round and TournamentType as unknown fields and keep them in its
        /// extension object.
        /// </summary>
        public MSG_T2S_RewardTournament_PB() { }
        private int _UID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"UID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UID
        {
            get { return _UID; }
            set { _UID = value; }
        }
        /// <summary>
        /// Tag 2 varint; Round 3 is written as 0x10 0x03.
        /// </summary>
        private int _Round;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Round
        {
            get { return _Round; }
            set { _Round = value; }
        }
        /// <summary>
        /// Tag 3 varint, tag byte 0x18, held as a plain int; the serializer does no range check on
        /// it.
        /// </summary>
        private int _TournamentType;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"TournamentType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TournamentType
        {
            get { return _TournamentType; }
            set { _TournamentType = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    [global::ProtoBuf.ProtoContract(Name=@"MSG_C2S_PreRecharge_PB")]
    [global::System.Serializable]
    public partial class MSG_C2S_PreRecharge_PB : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Request with a channel number, product string, 64-bit transaction number and amount at
        /// tags 1 to 4, all required.
        /// </summary>
        public MSG_C2S_PreRecharge_PB() {}
        
        private int _ChannelID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ChannelID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ChannelID
        {
            get { return _ChannelID; }
            set { _ChannelID = value; }
        }
        /// <summary>
        /// String at tag 2, written as UTF-8 with a length prefix after tag byte 0x12.
        /// </summary>
        private string _ProductId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ProductId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ProductId
        {
            get { return _ProductId; }
            set { _ProductId = value; }
        }
        /// <summary>
        /// FixedSize writes the ulong as eight little-endian bytes after tag byte 0x19 (field 3,
        /// wire type 1), whatever its size; a varint would need up to ten bytes when the top bit is
        /// set. The reading side must also treat this tag as fixed64.
        /// </summary>
        private ulong _TransactionID;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"TransactionID", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong TransactionID
        {
            get { return _TransactionID; }
            set { _TransactionID = value; }
        }
        /// <summary>
        /// Tag 4 varint; a negative Amount would take ten bytes on the wire.
        /// </summary>
        private int _Amount;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Amount
        {
            get { return _Amount; }
            set { _Amount = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::ProtoBuf.ProtoContract(Name=@"MSG_S2C_PreRecharge_PB")]
    [global::System.Serializable]
    public partial class MSG_S2C_PreRecharge_PB : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Repeats ProductId, TransactionID and Amount from MSG_C2S_PreRecharge_PB, but ResultCode
        /// takes tag 1, so those three sit one tag higher here than in the request.
        /// </summary>
        public MSG_S2C_PreRecharge_PB() {}
        
        /// <summary>
        /// Tag 1 varint, always written because it is required.
        /// </summary>
        private int _ResultCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ResultCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ResultCode
        {
            get { return _ResultCode; }
            set { _ResultCode = value; }
        }
        /// <summary>
        /// String at tag 2. MSG_C2S_SDKRecharge_PB carries a field of the same name at tag 1.
        /// </summary>
        private string _CPOrderID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"CPOrderID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string CPOrderID
        {
            get { return _CPOrderID; }
            set { _CPOrderID = value; }
        }
        /// <summary>
        /// String at tag 3 here, tag 2 in MSG_C2S_PreRecharge_PB.
        /// </summary>
        private string _ProductId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ProductId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ProductId
        {
            get { return _ProductId; }
            set { _ProductId = value; }
        }
        /// <summary>
        /// Fixed 64-bit at tag 4, so its tag byte is 0x21 rather than the 0x19 used in
        /// MSG_C2S_PreRecharge_PB.
        /// </summary>
        private ulong _TransactionID;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"TransactionID", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong TransactionID
        {
            get { return _TransactionID; }
            set { _TransactionID = value; }
        }
        /// <summary>
        /// Tag 5 varint.
        /// </summary>
        private int _Amount;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Amount
        {
            get { return _Amount; }
            set { _Amount = value; }
        }
        private string _secret = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"secret", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string secret
        {
            get { return _secret; }
            set { _secret = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::ProtoBuf.ProtoContract(Name=@"MSG_C2S_SDKRecharge_PB")]
    [global::System.Serializable]
    public partial class MSG_C2S_SDKRecharge_PB : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Eight required fields at tags 1 to 8, six of them strings; the ints sit at tags 2, 3 and
        /// 4.
        /// </summary>
        public MSG_C2S_SDKRecharge_PB() {}
        
        /// <summary>
        /// String at tag 1, tag byte 0x0A; starts null after construction.
        /// </summary>
        private string _CPOrderID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"CPOrderID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string CPOrderID
        {
            get { return _CPOrderID; }
            set { _CPOrderID = value; }
        }
        /// <summary>
        /// Tag 2 varint, the same value type as ChannelID in MSG_C2S_PreRecharge_PB but at a
        /// different tag.
        /// </summary>
        private int _ChannelID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ChannelID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ChannelID
        {
            get { return _ChannelID; }
            set { _ChannelID = value; }
        }
        /// <summary>
        /// Tag 3 varint here, tag 1 in MSG_S2C_PreRecharge_PB.
        /// </summary>
        private int _ResultCode;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ResultCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ResultCode
        {
            get { return _ResultCode; }
            set { _ResultCode = value; }
        }
        /// <summary>
        /// Tag 4 varint.
        /// </summary>
        private int _Amount;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Amount
        {
            get { return _Amount; }
            set { _Amount = value; }
        }
        /// <summary>
        /// Kept as a string, so the serializer only copies the text and does no parsing or
        /// validation of it.
        /// </summary>
        private string _PurchaseTS;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PurchaseTS", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string PurchaseTS
        {
            get { return _PurchaseTS; }
            set { _PurchaseTS = value; }
        }
        /// <summary>
        /// Tag 6 string; its name is spelled ProductID here and ProductId in the recharge messages,
        /// and only the tag and type matter on the wire.
        /// </summary>
        private string _ProductID;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"ProductID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ProductID
        {
            get { return _ProductID; }
            set { _ProductID = value; }
        }
        /// <summary>
        /// Tag 7 string, tag byte 0x3A.
        /// </summary>
        private string _ChannelOrderID;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"ChannelOrderID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ChannelOrderID
        {
            get { return _ChannelOrderID; }
            set { _ChannelOrderID = value; }
        }
        /// <summary>
        /// Tag 8 string, tag byte 0x42, the last field of the message.
        /// </summary>
        private string _PurchaseID;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"PurchaseID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string PurchaseID
        {
            get { return _PurchaseID; }
            set { _PurchaseID = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::ProtoBuf.ProtoContract(Name=@"MSG_S2C_SDKRecharge_PB")]
    [global::System.Serializable]
    public partial class MSG_S2C_SDKRecharge_PB : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Single required string at tag 1.
        /// </summary>
        public MSG_S2C_SDKRecharge_PB() {}
        
        private string _ComsumeID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ComsumeID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ComsumeID
        {
            get { return _ComsumeID; }
            set { _ComsumeID = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::ProtoBuf.ProtoContract(Name=@"MSG_S2C_RechargeSuccess_PB")]
    [global::System.Serializable]
    public partial class MSG_S2C_RechargeSuccess_PB : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Two unsigned counters at tags 1 and 2, both required.
        /// </summary>
        public MSG_S2C_RechargeSuccess_PB() {}
        
        /// <summary>
        /// uint with TwosComplement is a varint of at most five bytes; 200 is written as 0xC8 0x01
        /// after tag byte 0x08.
        /// </summary>
        private uint _BuyCount;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"BuyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint BuyCount
        {
            get { return _BuyCount; }
            set { _BuyCount = value; }
        }
        /// <summary>
        /// Tag 2 varint, tag byte 0x10; written even when it is 0.
        /// </summary>
        private uint _GiveCount;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"GiveCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint GiveCount
        {
            get { return _GiveCount; }
            set { _GiveCount = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::ProtoBuf.ProtoContract(Name=@"MSG_S2C_RechargeSuccessDetail_PB")]
    [global::System.Serializable]
    public partial class MSG_S2C_RechargeSuccessDetail_PB : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Order string at tag 1 and an int amount at tag 2.
        /// </summary>
        public MSG_S2C_RechargeSuccessDetail_PB() {}
        
        private string _OrderID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"OrderID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string OrderID
        {
            get { return _OrderID; }
            set { _OrderID = value; }
        }
        /// <summary>
        /// Tag 2 varint, encoded the same way as the Amount fields of the other recharge messages.
        /// </summary>
        private int _Amount;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Amount
        {
            get { return _Amount; }
            set { _Amount = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::ProtoBuf.ProtoContract(Name=@"MSG_S2M_AddNewPlayer_PB")]
    [global::System.Serializable]
    public partial class MSG_S2M_AddNewPlayer_PB : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// UID and ClanID at tags 1 and 2. MSG_S2M_RemovePlayer_PB, MSG_M2CL_AddNewPlayer_PB and
        /// MSG_M2CL_RemovePlayer_PB have the same layout.
        /// </summary>
        public MSG_S2M_AddNewPlayer_PB() {}
        private int _UID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"UID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UID
        {
            get { return _UID; }
            set { _UID = value; }
        }
        /// <summary>
        /// Tag 2 varint; UID 7 with ClanID 3 encodes as 0x08 0x07 0x10 0x03.
        /// </summary>
        private int _ClanID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ClanID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ClanID
        {
            get { return _ClanID; }
            set { _ClanID = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::ProtoBuf.ProtoContract(Name=@"MSG_S2M_RemovePlayer_PB")]
    [global::System.Serializable]
    public partial class MSG_S2M_RemovePlayer_PB : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Same two fields and tags as MSG_S2M_AddNewPlayer_PB, so bytes from one decode into the
        /// other without error.
        /// </summary>
        public MSG_S2M_RemovePlayer_PB() {}
        private int _UID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"UID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UID
        {
            get { return _UID; }
            set { _UID = value; }
        }
        private int _ClanID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ClanID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ClanID
        {
            get { return _ClanID; }
            set { _ClanID = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::ProtoBuf.ProtoContract(Name=@"MSG_M2CL_AddNewPlayer_PB")]
    [global::System.Serializable]
    public partial class MSG_M2CL_AddNewPlayer_PB : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Same UID and ClanID layout as the S2M pair.
        /// </summary>
        public MSG_M2CL_AddNewPlayer_PB() {}
        private int _UID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"UID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UID
        {
            get { return _UID; }
            set { _UID = value; }
        }
        private int _ClanID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ClanID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ClanID
        {
            get { return _ClanID; }
            set { _ClanID = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::ProtoBuf.ProtoContract(Name=@"MSG_M2CL_RemovePlayer_PB")]
    [global::System.Serializable]
    public partial class MSG_M2CL_RemovePlayer_PB : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Same UID and ClanID layout as MSG_M2CL_AddNewPlayer_PB.
        /// </summary>
        public MSG_M2CL_RemovePlayer_PB() {}
        private int _UID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"UID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UID
        {
            get { return _UID; }
            set { _UID = value; }
        }
        private int _ClanID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ClanID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ClanID
        {
            get { return _ClanID; }
            set { _ClanID = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::ProtoBuf.ProtoContract(Name=@"MSG_C2S_CreateClan_PB")]
    [global::System.Serializable]
    public partial class MSG_C2S_CreateClan_PB : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Six required fields at tags 1 to 6: two strings, Name and Slogan, and four ints.
        /// </summary>
        public MSG_C2S_CreateClan_PB() {}
        /// <summary>
        /// Tag 1 string, written as UTF-8 with a length prefix, so "abc" becomes 0x0A 0x03 followed
        /// by the three character bytes.
        /// </summary>
        private string _Name;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        /// <summary>
        /// Tag 2 varint holding a plain int; the serializer does not check it against any set of
        /// values.
        /// </summary>
        private int _Flag;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Flag
        {
            get { return _Flag; }
            set { _Flag = value; }
        }
        /// <summary>
        /// Tag 3 string, tag byte 0x1A.
        /// </summary>
        private string _Slogan;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Slogan", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Slogan
        {
            get { return _Slogan; }
            set { _Slogan = value; }
        }
        /// <summary>
        /// Tag 4 varint.
        /// </summary>
        private int _TypeCondition;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"TypeCondition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TypeCondition
        {
            get { return _TypeCondition; }
            set { _TypeCondition = value; }
        }
        /// <summary>
        /// Tag 5 varint; a negative value would take ten bytes.
        /// </summary>
        private int _HonorCondition;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"HonorCondition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int HonorCondition
        {
            get { return _HonorCondition; }
            set { _HonorCondition = value; }
        }
        /// <summary>
        /// Tag 6 varint, tag byte 0x30, the last field of the message.
        /// </summary>
        private int _Location;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Location", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Location
        {
            get { return _Location; }
            set { _Location = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

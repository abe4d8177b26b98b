/*
 * Defines the protobuf-net contracts for battle chat, shop purchases, deck selection, player
 * profile and rename, new-card viewing, rank data, energy, play records, shop and training assets,
 * and honor info. In each class, ProtoMember tags fix the wire layout of the properties. Scalar
 * fields are marked required, so they are written even at their default value. List fields are
 * get-only collections that protobuf-net fills by appending. Nested ST_ types are embedded as
 * length-prefixed submessages with their own contracts. Each class stores undeclared incoming
 * fields in a private extension object, so re-encoding keeps them.
 */
namespace Protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_B2C_BattleChat_PB")]
  public partial class MSG_B2C_BattleChat_PB : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// MSG_B2C_BattleChat_PB and MSG_C2B_BattleChat_PB share one layout, a single int ChatID at tag
    /// 1. Each class decodes the other's bytes, so only the class chosen by the caller tells them
    /// apart.
    /// </summary>
    private int _ChatID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ChatID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ChatID
    {
      get { return _ChatID; }
      set { _ChatID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_C2B_BattleChat_PB")]
  public partial class MSG_C2B_BattleChat_PB : global::ProtoBuf.IExtensible
  {

    private int _ChatID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ChatID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ChatID
    {
      get { return _ChatID; }
      set { _ChatID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_C2S_BuyShop_PB")]
  public partial class MSG_C2S_BuyShop_PB : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// ShopType and ShopItem sit at tags 1 and 2, exactly as in MSG_S2C_BuyShop_PB. A reply can
    /// copy both values across field for field, and either class decodes the other's bytes.
    /// </summary>
    private int _ShopType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ShopType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ShopType
    {
      get { return _ShopType; }
      set { _ShopType = value; }
    }
    private int _ShopItem;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ShopItem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ShopItem
    {
      get { return _ShopItem; }
      set { _ShopItem = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_C2S_ChangeBattleDeck_PB")]
  public partial class MSG_C2S_ChangeBattleDeck_PB : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// The contract accepts any int here, including negatives, which cost ten bytes on the wire
    /// under TwosComplement. A value such as 3 takes one varint byte after the key.
    /// </summary>
    private int _CurBattleDeck;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"CurBattleDeck", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CurBattleDeck
    {
      get { return _CurBattleDeck; }
      set { _CurBattleDeck = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_C2S_PlayerProfile_PB")]
  public partial class MSG_C2S_PlayerProfile_PB : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// The request carries only a UID. MSG_S2C_PlayerProfile_PB, by contrast, wraps a whole
    /// ST_PlayerProfile_PB and has no UID field of its own.
    /// </summary>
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

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_C2S_PlayerRename_PB")]
  public partial class MSG_C2S_PlayerRename_PB : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Name is written as length-prefixed UTF-8. A four-letter ASCII name costs one key byte, one
    /// length byte and four data bytes, six bytes in all, while each multi-byte character adds more
    /// than one byte.
    /// </summary>
    private string _Name;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Name
    {
      get { return _Name; }
      set { _Name = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_C2S_ViewNewCard_PB")]
  public partial class MSG_C2S_ViewNewCard_PB : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// CardID is the only field and is always written, so CardID 0 still appears on the wire.
    /// </summary>
    private int _CardID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"CardID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CardID
    {
      get { return _CardID; }
      set { _CardID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_M2R_RankInfo_PB")]
  public partial class MSG_M2R_RankInfo_PB : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// ServerID is the only field here. The two R2S rank messages below pair the same ServerID at
    /// tag 1 with a repeated rank list at tag 2.
    /// </summary>
    private int _ServerID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ServerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ServerID
    {
      get { return _ServerID; }
      set { _ServerID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_R2S_ClanRankData_PB")]
  public partial class MSG_R2S_ClanRankData_PB : global::ProtoBuf.IExtensible
  {

    private int _ServerID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ServerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ServerID
    {
      get { return _ServerID; }
      set { _ServerID = value; }
    }
    /// <summary>
    /// The list is get-only and created empty, so protobuf-net appends each decoded
    /// ST_ClanRankEntry_PB in wire order. Reusing an instance for a second decode mixes the entries
    /// of both messages.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ST_ClanRankEntry_PB> _RankList = new global::System.Collections.Generic.List<ST_ClanRankEntry_PB>();
    [global::ProtoBuf.ProtoMember(2, Name=@"RankList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ST_ClanRankEntry_PB> RankList
    {
      get { return _RankList; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_R2S_HonorRankData_PB")]
  public partial class MSG_R2S_HonorRankData_PB : global::ProtoBuf.IExtensible
  {

    private int _ServerID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ServerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ServerID
    {
      get { return _ServerID; }
      set { _ServerID = value; }
    }
    /// <summary>
    /// Has the same shape as the clan rank list but holds ST_HonorRankEntry_PB, the entry type the
    /// local and world honor rank messages also use.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ST_HonorRankEntry_PB> _RankList = new global::System.Collections.Generic.List<ST_HonorRankEntry_PB>();
    [global::ProtoBuf.ProtoMember(2, Name=@"RankList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ST_HonorRankEntry_PB> RankList
    {
      get { return _RankList; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_S2C_BuyShop_PB")]
  public partial class MSG_S2C_BuyShop_PB : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Mirrors MSG_C2S_BuyShop_PB tag for tag. Echoing a received request's two values keeps
    /// ShopType and ShopItem aligned.
    /// </summary>
    private int _ShopType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ShopType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ShopType
    {
      get { return _ShopType; }
      set { _ShopType = value; }
    }
    private int _ShopItem;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ShopItem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ShopItem
    {
      get { return _ShopItem; }
      set { _ShopItem = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_S2C_EnergyAssetInfo_PB")]
  public partial class MSG_S2C_EnergyAssetInfo_PB : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// EnergyCount, MaxEnergyCount and LeftTime are independent ints. This class passes through an
    /// EnergyCount above MaxEnergyCount, or a negative LeftTime, unchanged.
    /// </summary>
    private int _EnergyCount;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"EnergyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int EnergyCount
    {
      get { return _EnergyCount; }
      set { _EnergyCount = value; }
    }
    private int _MaxEnergyCount;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"MaxEnergyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MaxEnergyCount
    {
      get { return _MaxEnergyCount; }
      set { _MaxEnergyCount = value; }
    }
    private int _LeftTime;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LeftTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LeftTime
    {
      get { return _LeftTime; }
      set { _LeftTime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_S2C_LocalHonorRankData_PB")]
  public partial class MSG_S2C_LocalHonorRankData_PB : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Unlike MSG_R2S_HonorRankData_PB, this list travels without a ServerID and sits at tag 1
    /// instead of tag 2.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ST_HonorRankEntry_PB> _LocalRankList = new global::System.Collections.Generic.List<ST_HonorRankEntry_PB>();
    [global::ProtoBuf.ProtoMember(1, Name=@"LocalRankList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ST_HonorRankEntry_PB> LocalRankList
    {
      get { return _LocalRankList; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_S2C_PlayRecord_PB")]
  public partial class MSG_S2C_PlayRecord_PB : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// RecordID, KeyFrameStep and RandomSeed take tags 1 to 3, EventList takes tag 4 and UID takes
    /// tag 5. Inserting a member means choosing an unused tag, not shifting the existing ones.
    /// </summary>
    private int _RecordID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RecordID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RecordID
    {
      get { return _RecordID; }
      set { _RecordID = value; }
    }
    private int _KeyFrameStep;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"KeyFrameStep", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int KeyFrameStep
    {
      get { return _KeyFrameStep; }
      set { _KeyFrameStep = value; }
    }
    /// <summary>
    /// RandomSeed is a full signed int. A negative seed is legal in this contract and encodes as a
    /// ten-byte varint.
    /// </summary>
    private int _RandomSeed;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"RandomSeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RandomSeed
    {
      get { return _RandomSeed; }
      set { _RandomSeed = value; }
    }
    /// <summary>
    /// protobuf-net writes ST_KeyFrameEvent_PB entries in list order and reads them back in that
    /// same order, appending them to whatever the list already holds. Clear a reused instance
    /// before decoding into it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ST_KeyFrameEvent_PB> _EventList = new global::System.Collections.Generic.List<ST_KeyFrameEvent_PB>();
    [global::ProtoBuf.ProtoMember(4, Name=@"EventList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ST_KeyFrameEvent_PB> EventList
    {
      get { return _EventList; }
    }
    private int _UID;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"UID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UID
    {
      get { return _UID; }
      set { _UID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_S2C_PlayerProfile_PB")]
  public partial class MSG_S2C_PlayerProfile_PB : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// The whole profile travels as one length-prefixed ST_PlayerProfile_PB under tag 1. The fields
    /// inside it are governed by that type's own contract.
    /// </summary>
    private ST_PlayerProfile_PB _Profile;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ST_PlayerProfile_PB Profile
    {
      get { return _Profile; }
      set { _Profile = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_S2C_PlayerRename_PB")]
  public partial class MSG_S2C_PlayerRename_PB : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Result is a bare int code, and this class attaches no meaning to any of its values.
    /// </summary>
    private int _Result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Result
    {
      get { return _Result; }
      set { _Result = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_S2C_ShopAsset_PB")]
  public partial class MSG_S2C_ShopAsset_PB : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// A bool with DataFormat.Default encodes as a varint of 0 or 1. Because the field is required,
    /// false is still sent rather than omitted.
    /// </summary>
    private bool _SpecialDay;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SpecialDay", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool SpecialDay
    {
      get { return _SpecialDay; }
      set { _SpecialDay = value; }
    }
    /// <summary>
    /// Despite its name, CardList holds one nested ST_CardSell_PB message, not a repeated field. It
    /// is embedded length-prefixed under tag 2.
    /// </summary>
    private ST_CardSell_PB _CardList;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"CardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ST_CardSell_PB CardList
    {
      get { return _CardList; }
      set { _CardList = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_S2C_TrainingAsset_PB")]
  public partial class MSG_S2C_TrainingAsset_PB : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// TrainingProgress is a single required int, and this class sets no bounds on it.
    /// </summary>
    private int _TrainingProgress;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"TrainingProgress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TrainingProgress
    {
      get { return _TrainingProgress; }
      set { _TrainingProgress = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_S2C_WorldHonorRankData_PB")]
  public partial class MSG_S2C_WorldHonorRankData_PB : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Mirrors MSG_S2C_LocalHonorRankData_PB field for field: one repeated ST_HonorRankEntry_PB at
    /// tag 1. The two classes decode each other's bytes, so only the class used tells local from
    /// world data.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ST_HonorRankEntry_PB> _WorldRankList = new global::System.Collections.Generic.List<ST_HonorRankEntry_PB>();
    [global::ProtoBuf.ProtoMember(1, Name=@"WorldRankList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ST_HonorRankEntry_PB> WorldRankList
    {
      get { return _WorldRankList; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_S2M_HonorInfo_PB")]
  public partial class MSG_S2M_HonorInfo_PB : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// protobuf-net appends each ST_HonorInfoEntry_PB as it reads it. An empty HonorInfo list
    /// produces a message with no fields apart from any stored extension data.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ST_HonorInfoEntry_PB> _HonorInfo = new global::System.Collections.Generic.List<ST_HonorInfoEntry_PB>();
    [global::ProtoBuf.ProtoMember(1, Name=@"HonorInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ST_HonorInfoEntry_PB> HonorInfo
    {
      get { return _HonorInfo; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

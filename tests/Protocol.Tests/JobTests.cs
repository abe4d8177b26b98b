/*
 * Round-trips sample messages of each protocol family through Messages.RoundTrip, one fact per
 * family. Small builders for vectors, cards, key-frame events, players and records place nested
 * messages and lists several levels deep. Each builder returns new objects on every call, so no
 * two list slots share one instance. Sample values cover negatives, zeros, both bool values and
 * numbers beyond 32-bit ranges. Several facts read a deep member of the returned message to check
 * that list order and nesting come back intact.
 */
using System.Collections.Generic;
using Protocol;
using Xunit;

// One test a job: a caller builds the messages of one family, writes them with GamePBSerializer
// and reads them back; Messages.RoundTrip asserts every member, nested entries and list items.
public class JobTests
{
    /// <summary>
    /// Builds the three-int message used here for positions, prices, chest items and mail
    /// accessories. Call sites mix signed and zero values, for example (12, -7, 0).
    /// </summary>
    static ST_Vector3Int_PB Vector(int x, int y, int z) => new ST_Vector3Int_PB { X = x, Y = y, Z = z };

    /// <summary>
    /// CardFragment, RecvTime and CardState are fixed, and NewCard follows the level. Card(102, 1)
    /// therefore gives true and Card(101, 3) gives false, so the three-card lists built by Player
    /// and the profile carry both bool values.
    /// </summary>
    static ST_CardAssetEntry_PB Card(int type, int level) =>
        new ST_CardAssetEntry_PB { CardType = type, CardLevel = level, CardFragment = 12, RecvTime = 1700000000, CardState = 1, NewCard = level == 1 };

    /// <summary>
    /// Gives every action the same op type, UID and level, and derives the position from the card.
    /// Event(13, 205, 102) yields two actions at (205, -4, 0) and (102, -4, 0), and passing no
    /// cards leaves ActionList empty.
    /// </summary>
    static ST_KeyFrameEvent_PB Event(long frame, params int[] cards)
    {
        var keyFrame = new ST_KeyFrameEvent_PB { FrameID = frame };
        foreach (int card in cards)
            keyFrame.ActionList.Add(new ST_KeyFrameAction_PB { OpType = 1, UID = 10001, CardType = card, Position = Vector(card, -4, 0), CardLevel = 3 });
        return keyFrame;
    }

    static ST_BattelePlayerEntry_PB Player(int uid, string name)
    {
        // LogicSide is uid % 2, so 10001 gets side 1 and 10002 gets side 0, and the usual pair of
        // players carries both values. LoseHonor is negative, which covers a signed member.
        var player = new ST_BattelePlayerEntry_PB { UID = uid, CurHonorCount = 1450, PlayerLevel = 8, PlayerName = name, AllianceName = "Red Hand", ClientDelay = 35, CanGetBattleGold = 1, LogicSide = uid % 2, WinHonor = 30, LoseHonor = -28, AllianceID = 77, WinChestType = 2, MatchScore = 1500, Rank = 12 };
        // Three cards per player; the battle fact checks this count on the second player after the
        // round trip.
        player.CardList.AddRange(new[] { Card(101, 3), Card(102, 1), Card(205, 6) });
        return player;
    }

    /// <summary>
    /// Nests two full players, each with its own card list, so a list of records runs three levels
    /// deep: record, player, card.
    /// </summary>
    static ST_Record_PB Record(int id) => new ST_Record_PB { MyInfo = Player(10001, "Ayla"), OppInfo = Player(10002, "Borin"), Result = 1, MyCrown = 3, OppCrown = 1, HonorChange = 30, FightTime = 181, ArenaLevel = 4, RecordID = id };

    [Fact]
    public void AccountServerLoginReply()
    {
        // 0x80000001 has the top bit of 32 set. The session key holds a zero byte in the middle
        // and 0xFF, so the array comparison below covers both byte extremes.
        var reply = new MSG_A2C_Login_PB { ResultCode = 0x80000001, SessionKey = new byte[] { 0x9A, 0x00, 0x3C, 0xFF }, AccountType = 2, GameServerIP = "127.0.0.1", GameServerPort = 7001, GameServerID = 3 };

        // The asserts that follow read members of the message RoundTrip returns.
        var back = Messages.RoundTrip(reply);
        Assert.Equal(new byte[] { 0x9A, 0x00, 0x3C, 0xFF }, back.SessionKey);
        Assert.Equal("127.0.0.1", back.GameServerIP);
        Assert.Equal(7001, back.GameServerPort);
    }

    [Fact]
    public void GameServerEntry()
    {
        var device = new ST_DeviceInfo_PB { IPV4 = "192.0.2.10", device_model = "Pixel 7", device_height = 2400, device_width = 1080, os_name = "Android", os_ver = "14", mac_addr = "02:00:00:00:00:00", udid = "a1b2c3", isp = "ExampleNet", network = "wifi", app_channel = "store", app_ver = "1.4.2" };
        // The device info is a nested message with many string members. The check below reaches
        // one of them through the returned login's DeviceInfo.
        var login = Messages.RoundTrip(new MSG_C2S_Login_PB { SessionKey = new byte[] { 1, 2, 3, 250 }, RecoverSceneLogicID = 42, DeviceInfo = device });
        Assert.Equal("Pixel 7", login.DeviceInfo.device_model);

        Messages.RoundTrip(new MSG_S2C_SystemConfig_PB { CreateClanCost = 1000 });
        Messages.RoundTrip(new MSG_C2S_CreateAccount_PB { AccountName = "ayla", AccountPass = "secret" });
        // A negative result code, which as a varint takes the longest encoding.
        Messages.RoundTrip(new MSG_S2C_CreateAccount_PB { ResultCode = -3 });
        Messages.RoundTrip(new MSG_C2S_DebugCommand { debugCommandList = "addgold 500;addcard 101" });
        Messages.RoundTrip(new MSG_C2S_CreateChar_PB { CharTypeID = 2, CharName = "Ayla" });
        // 4000000000 is above int.MaxValue (2,147,483,647), so this covers a value beyond the
        // signed 32-bit range.
        Messages.RoundTrip(new MSG_S2C_CreateChar_PB { ResultCode = 0, CharID = 4000000000 });
        Messages.RoundTrip(new MSG_S2C_Login_PB { ResultCode = 0, UserID = 10001, RecoverOffLine = true, PlayerState = 2 });
        Messages.RoundTrip(new MSG_C2B_Login_PB { Uid = 10001 });
        Messages.RoundTrip(new MSG_B2C_Login_PB { Result = 1 });
        Messages.RoundTrip(new MSG_C2B_EnterScene_PB { SceneLogicID = 42 });
        // The bool Result is read back from the returned copy, next to Arenalevel 5.
        Assert.True(Messages.RoundTrip(new MSG_B2C_EnterScene_PB { Result = true, Arenalevel = 5 }).Result);
    }

    [Fact]
    public void Battle()
    {
        // The position's negative Y covers signed values inside a nested vector.
        Messages.RoundTrip(new MSG_C2B_PlayerAction_PB { OpType = 3, CardType = 101, Position = Vector(12, -7, 0) });
        Messages.RoundTrip(new MSG_B2C_KeyFrameEvent_PB { Event = Event(120, 101, 205, 102) });
        Messages.RoundTrip(new ST_SpawnPoint_PB { Location = Vector(3, 9, -1), ForwardDir = 180, CharType = 4, NPCID = 900, GroupID = 2, Level = 6, AttrType = 1 });

        // RealBattleBeginTime, 1700000103000, is above 4,294,967,295, so it needs more than 32
        // bits.
        var begin = new MSG_B2C_BeginBattle_PB { KeyFrameStep = 66, DelayBeginTime = 3000, BeginTimeStamp = 1700000100, RecoverOffline = true, ResultMode = 1, RealBattleBeginTime = 1700000103000UL, LatestKeyFrame = 14 };
        begin.PlayerList.AddRange(new[] { Player(10001, "Ayla"), Player(10002, "Borin") });
        // The two events carry one action and two actions, so list lengths differ between items.
        begin.List.AddRange(new[] { Event(12, 101), Event(13, 205, 102) });
        begin.BattleCardList.AddRange(new[] { 101, 102, 205, 301 });
        // PlayerList[1] is the 10002 player, and 3 matches the cards Player adds.
        Assert.Equal(3, Messages.RoundTrip(begin).PlayerList[1].CardList.Count);

        var create = new MSG_BN2B_CreateBattle_PB { BattleIndex = 7, ArenaLevel = 4, Mode = 1, BackendServer = 2 };
        create.PlayerList.AddRange(new[] { Player(10001, "Ayla"), Player(10002, "Borin") });
        Messages.RoundTrip(create);

        var finish = new ST_BattleFinishEntry_PB { PlayerID = 10001, ResultHonor = 1480, Crown = 3, WinGold = 45, CharName = "Ayla", AllianceName = "Red Hand", CurHonor = 1480, ArenaLevel = 4, BattleResult = 1, PlayerLevel = 8, LogicSide = 1, WinHonor = 30, LoseHonor = -28, AllianceID = 77, MatchScore = 1500, Rank = 12 };
        finish.BattleCardList.AddRange(new[] { Card(101, 3), Card(205, 6) });
        finish.EventList.AddRange(new[] { Event(12, 101), Event(40, 205) });
        // Player2 sets only two members and leaves the rest at defaults, next to a fully set
        // Player1 that has its own card and event lists.
        Messages.RoundTrip(new MSG_B2BN_BattleResult_PB { BothOffLine = 0, KeyFrameStep = 66, RandomSeed = 918273, Mode = 1, Player1 = finish, Player2 = new ST_BattleFinishEntry_PB { PlayerID = 10002, CharName = "Borin" }, BackendServer = 2 });
        Messages.RoundTrip(new MSG_P2S_StartMatching_PB { PlayerID = 10001 });
        Messages.RoundTrip(new MSG_C2B_BattleTowerDown_PB { TowerOwner = 10002, TowerType = 1 });
    }

    [Fact]
    public void ChestsRecordsAndShop()
    {
        var opened = new MSG_S2C_OpenChest_PB { ChestType = 3 };
        // Current of 5000000000 is above the uint maximum of 4,294,967,295.
        opened.Items.AddRange(new[] { new ST_OpenChestEntry_PB { Current = 5000000000UL, Items = Vector(1, 250, 0) }, new ST_OpenChestEntry_PB { Current = 2, Items = Vector(101, 4, 1) } });
        Messages.RoundTrip(opened);
        var chests = new MSG_S2C_ChestAsset_PB();
        chests.ChestList.AddRange(new[] { new ST_ChestEntry_PB { ChestType = 1, RecvTime = 1700000000, Level = 4 }, new ST_ChestEntry_PB { ChestType = 2, RecvTime = 1700003600, Level = 4 } });
        Messages.RoundTrip(chests);
        Messages.RoundTrip(new MSG_S2C_AddGoldAnimation_PB { AddCount = 120 });

        var records = new MSG_S2C_BattleRecord_PB();
        records.List.AddRange(new[] { Record(501), Record(502) });
        // List[1] is Record(502), whose opponent is the 10002 player built by Player.
        Assert.Equal("Borin", Messages.RoundTrip(records).List[1].OppInfo.PlayerName);
        var replay = new MSG_S2C_PlayRecord_PB { RecordID = 501, KeyFrameStep = 66, RandomSeed = 918273, UID = 10001 };
        replay.EventList.AddRange(new[] { Event(12, 101), Event(13, 102, 205) });
        Messages.RoundTrip(replay);

        var sell = new ST_CardSell_PB { LeftTime = 3600 };
        sell.List.AddRange(new[] { new ST_CardSellEntry_PB { CardID = 101, Price = Vector(1, 40, 0), LeftCount = 5 }, new ST_CardSellEntry_PB { CardID = 205, Price = Vector(2, 10, 0), LeftCount = 1 } });
        // CardList is a nested message that itself holds a list, and SpecialDay adds a true bool.
        Messages.RoundTrip(new MSG_S2C_ShopAsset_PB { SpecialDay = true, CardList = sell });
        Messages.RoundTrip(new MSG_C2S_BuyShop_PB { ShopType = 2, ShopItem = 205 });
        Messages.RoundTrip(new MSG_C2S_ChangeBattleDeck_PB { CurBattleDeck = 2 });
    }

    [Fact]
    public void RanksChatAndProfiles()
    {
        var honor = new MSG_R2S_HonorRankData_PB { ServerID = 3 };
        // The second entry has ClanID 0 and DiffRank -1, so zero and negative values sit next to
        // set ones.
        honor.RankList.AddRange(new[] { new ST_HonorRankEntry_PB { UID = 10001, Name = "Ayla", ClanID = 77, Honor = 2400, Level = 11, Rank = 1, DiffRank = 2, AllianceName = "Red Hand" }, new ST_HonorRankEntry_PB { UID = 10002, Name = "Borin", ClanID = 0, Honor = 2350, Level = 10, Rank = 2, DiffRank = -1, AllianceName = "" } });
        Messages.RoundTrip(honor);
        var clans = new MSG_R2S_ClanRankData_PB { ServerID = 3 };
        clans.RankList.AddRange(new[] { new ST_ClanRankEntry_PB { ClanID = 77, Honor = 52000, Rank = 1, DiffRank = 0 }, new ST_ClanRankEntry_PB { ClanID = 80, Honor = 51000, Rank = 2, DiffRank = 3 } });
        Messages.RoundTrip(clans);
        Messages.RoundTrip(new MSG_C2B_BattleChat_PB { ChatID = 4 });
        Messages.RoundTrip(new MSG_S2C_TrainingAsset_PB { TrainingProgress = 3 });
        Messages.RoundTrip(new MSG_S2C_EnergyAssetInfo_PB { EnergyCount = 4, MaxEnergyCount = 10, LeftTime = 900 });

        var profile = new ST_PlayerProfile_PB { UID = 10001, Name = "Ayla", ArenaLevel = 4, Honor = 2400, Level = 11, WinCount = 310, FavCard = 205, ThreeCrownWin = 44, OwnCard = 52, HistoryMaxHonor = 2510, DonateCount = 120, AllianceName = "Red Hand", AlliancePosition = 2, AllianceIcon = 9, AllianceID = 77 };
        profile.BattleCardList.AddRange(new[] { Card(101, 3), Card(102, 1), Card(205, 6) });
        // BattleCardList[2] is the third card added, Card(205, 6), so the check confirms that list
        // order is kept.
        Assert.Equal(205, Messages.RoundTrip(new MSG_S2C_PlayerProfile_PB { Profile = profile }).Profile.BattleCardList[2].CardType);
        Messages.RoundTrip(new MSG_C2S_PlayerRename_PB { Name = "Ayla the Bold" });
    }

    [Fact]
    public void Tournaments()
    {
        var details = new MSG_T2M_TournamentDetailInfo_PB { ServerID = 3 };
        // Builds two details with ids 1 and 2, each holding two battle records. DetailInfo is
        // read-only, so each detail is added to the list the message owns.
        for (int id = 1; id <= 2; id++)
        {
            var detail = new ST_TournamentDetailInfo_PB { ID = id, State = 2, StateLeftTime = 600, TournamentType = id, CurrentPlayerCount = 28 };
            detail.RecordList.AddRange(new[] { new ST_TournamentBattleRecordEntry_PB { Round = 1, State = 1, OpponentName = "Borin", CardID = 101 }, new ST_TournamentBattleRecordEntry_PB { Round = 2, State = 0, OpponentName = "Cato", CardID = 205 } });
            details.DetailInfo.Add(detail);
        }
        // DetailInfo[1].RecordList[1] is the second record of the second detail, which covers an
        // item two lists deep.
        Assert.Equal("Cato", Messages.RoundTrip(details).DetailInfo[1].RecordList[1].OpponentName);
        Messages.RoundTrip(new MSG_S2C_TournamentBasicInfo_PB { BasicInfo = new ST_TournamentBasicInfo_PB { State = 1, StateLeftTime = 1200 } });
        Messages.RoundTrip(new MSG_S2M_ReqPlayerProfile_PB { SrcUID = 10001, TargetUID = 10002 });
        Messages.RoundTrip(new MSG_M2S_RltPlayerProfile_PB { SrcUID = 10001, Profile = new ST_PlayerProfile_PB { UID = 10002, Name = "Borin", Level = 10 } });

        var tasks = new MSG_S2C_TaskAssetInfo_PB();
        tasks.TaskList.AddRange(new[] { new ST_TaskAssetEntry_PB { TaskID = 1, TaskState = 1, CurConditionCount = 3, Parameter = 5 }, new ST_TaskAssetEntry_PB { TaskID = 2, TaskState = 0, CurConditionCount = 0, Parameter = 10 } });
        Messages.RoundTrip(tasks);
        var entrant = new ST_TournamentPlayer_PB { UID = 10001, CurHonorCount = 2400, PlayerLevel = 11, PlayerName = "Ayla", AllianceID = 77, AllianceName = "Red Hand", ClientDelay = 40, FavCard = 205 };
        entrant.CardList.AddRange(new[] { Card(101, 3), Card(205, 6) });
        // The entrant nests two cards through its own CardList inside the join message.
        Messages.RoundTrip(new MSG_S2T_JoinTournament_PB { Level = 11, PlayerInfo = entrant });
        Messages.RoundTrip(new MSG_T2S_RewardTournament_PB { UID = 10001, Round = 3, TournamentType = 1 });
    }

    [Fact]
    public void Recharge()
    {
        // 9007199254740993 is 2^53 + 1, which a double cannot represent exactly, so the round trip
        // covers a large unsigned integer kept exact.
        Messages.RoundTrip(new MSG_C2S_PreRecharge_PB { ChannelID = 2, ProductId = "gems_500", TransactionID = 9007199254740993UL, Amount = 499 });
        Messages.RoundTrip(new MSG_S2C_PreRecharge_PB { ResultCode = 0, CPOrderID = "CP-20261218-0001", ProductId = "gems_500", TransactionID = 9007199254740993UL, Amount = 499, secret = "f00d" });
        Messages.RoundTrip(new MSG_C2S_SDKRecharge_PB { CPOrderID = "CP-20261218-0001", ChannelID = 2, ResultCode = 0, Amount = 499, PurchaseTS = "1766052000", ProductID = "gems_500", ChannelOrderID = "CH-77", PurchaseID = "P-1" });
        Messages.RoundTrip(new MSG_S2C_SDKRecharge_PB { ComsumeID = "C-1" });
        Messages.RoundTrip(new MSG_S2C_RechargeSuccess_PB { BuyCount = 500, GiveCount = 50 });
        Messages.RoundTrip(new MSG_S2C_RechargeSuccessDetail_PB { OrderID = "CP-20261218-0001", Amount = 499 });
    }

    [Fact]
    public void Clans()
    {
        // RefreshTimeStamp is above 2^32, and the clan nests CommonInfo as well as member and
        // event lists.
        var clan = new ST_ClanDetailInfo_PB { CommonInfo = new ST_ClanCommonInfo_PB { ClanID = 77, Name = "Red Hand", Honor = 52000, Current = 2, Max = 50, Tag = 9 }, Slogan = "Hold the bridge", WeeklyContribute = 340, LocationType = 86, EnterType = 1, EnterHonor = 1200, ServerID = 3, RefreshTimeStamp = 1766052000000UL };
        clan.MemberList.AddRange(new[] { new ST_ClanMemberEntry_PB { UID = 10001, Title = 1, Name = "Ayla", Honor = 2400, Contribute = 120, Level = 11 }, new ST_ClanMemberEntry_PB { UID = 10002, Title = 3, Name = "Borin", Honor = 2350, Contribute = 80, Level = 10 } });
        var joined = new ST_ClanEventEntry_PB { EventID = 900, Type = 2, SourceUID = 10001, Para = "welcome", TimeStamp = 1766050000 };
        joined.TargetUIDList.AddRange(new[] { 10002, 10003 });
        joined.TargetParaList.AddRange(new[] { new ST_ClanEventTargetPara_PB { UID = 10002, Para = "x2" }, new ST_ClanEventTargetPara_PB { UID = 10003, Para = "x1" } });
        // The first event fills both target lists, while the second sets neither, so one list
        // holds events with filled and empty lists.
        clan.EventList.AddRange(new[] { joined, new ST_ClanEventEntry_PB { EventID = 901, Type = 5, SourceUID = 10002, TimeStamp = 1766051000 } });
        // EventList[0].TargetUIDList[1] is the second id added to the first event, 10003.
        Assert.Equal(10003, Messages.RoundTrip(new MSG_S2C_ClanAsset_PB { ClanInfo = clan }).ClanInfo.EventList[0].TargetUIDList[1]);

        var ranks = new MSG_S2C_ClanRankList_PB();
        ranks.RankList.AddRange(new[] { new ST_ClanRankEntry_PB { ClanID = 77, Honor = 52000, Rank = 1 }, new ST_ClanRankEntry_PB { ClanID = 80, Honor = 51000, Rank = 2 } });
        // The second clan sets only CommonInfo's id and name plus a slogan, next to the fully
        // built first clan.
        ranks.ClanList.AddRange(new[] { clan, new ST_ClanDetailInfo_PB { CommonInfo = new ST_ClanCommonInfo_PB { ClanID = 80, Name = "Ash" }, Slogan = "" } });
        Messages.RoundTrip(ranks);
        Messages.RoundTrip(new MSG_C2S_SearchClan_PB { Name = "Red", LocationType = 86, PlayerMin = 5, PlayerMax = 50, EnterHonor = 1000, OnlyAllowed = true });
        var bought = new MSG_S2C_BuyAssetInfo_PB();
        // A false between two trues checks that each bool keeps its position in the list.
        bought.HasBuyed.AddRange(new[] { true, false, true });
        Messages.RoundTrip(bought);
        Messages.RoundTrip(new MSG_S2CL_JoinClan_PB { ClanID = 77, Member = new ST_ClanMemberEntry_PB { UID = 10004, Name = "Dara", Level = 7 }, Tip = "let me in" });
        Messages.RoundTrip(new MSG_CL2S_ClanFriendBattleRecord_PB { UID = 10001, Record = Record(601) });
        Messages.RoundTrip(new MSG_S2CL_ClanMessage_PB { ClanID = 77, UID = 10001, Name = "Ayla", Title = "War tonight", Content = "Be online at nine." });
        var refresh = new MSG_S2M_RefreshClanList_PB();
        refresh.ClanList.AddRange(new[] { 77, 80, 91 });
        Messages.RoundTrip(refresh);
        Messages.RoundTrip(new MSG_S2C_InvalidClan_PB { ClanID = 80 });
        Messages.RoundTrip(new MSG_M2CL_AddNewPlayer_PB { UID = 10004, ClanID = 77 });
        Messages.RoundTrip(new MSG_S2M_RemovePlayer_PB { UID = 10002, ClanID = 77 });
    }

    [Fact]
    public void Mail()
    {
        var asset = new MSG_S2C_MailAsset_PB();
        var reward = new ST_MailAssetEntry_PB { MailID = 31, SenderID = 0, SenderName = "System", SendTime = 1766050000, Title = "Season reward", Content = "Well fought.", MailType = 2 };
        // Three accessories for the first mail and two for the second, so the asserts below see
        // different list lengths.
        reward.Accessory.AddRange(new[] { Vector(1, 500, 0), Vector(2, 20, 0), Vector(101, 4, 1) });
        var note = new ST_MailAssetEntry_PB { MailID = 32, SenderID = 10002, SenderName = "Borin", SendTime = 1766051000, Title = "Trade?", Content = "Card for card.", MailType = 1 };
        note.Accessory.AddRange(new[] { Vector(205, 1, 0), Vector(3, 1, 0) });
        asset.EntryList.AddRange(new[] { reward, note });

        var back = Messages.RoundTrip(asset);
        // Accessory[0] of the first mail is Vector(1, 500, 0), so its Y is 500.
        Assert.Equal(500, back.EntryList[0].Accessory[0].Y);
        Assert.Equal(2, back.EntryList[1].Accessory.Count);
        Messages.RoundTrip(new MSG_C2S_MailEntryInfo_PB { MailID = 31 });
    }
}

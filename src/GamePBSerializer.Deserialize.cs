/*
 * Turns a numeric type key from the protobuf-net runtime into a call to the strongly typed Read
 * overload for one of the game's protocol message and structure types. The runtime passes in the
 * key, an optional existing instance and the ProtoReader positioned on the encoded data. The
 * method casts the instance to the type bound to that key, hands it with the reader to Read, and
 * returns the result to the runtime as a plain object. Keys 0 through 217 each map to exactly one
 * type with no gaps, and any other key yields null. The parameterless constructor creates the
 * model instance that the runtime uses to reach this override.
 */
using ProtoBuf;

public sealed partial class GamePBSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// protobuf-net calls this override whenever it needs to read an object that this model knows.
    /// Key identifies the type, value is an existing instance or null, and source is the shared
    /// reader that every Read call consumes from. The key is only an int, so this table must agree
    /// with the key the model hands out for each type. If the two drift apart, one message's bytes
    /// are decoded by another message's Read, and nothing here raises an error because the dispatch
    /// only compares numbers.
    /// </summary>
    protected override object Deserialize(int key, object value, ProtoBuf.ProtoReader source)
    {
        // The switch acts as a flat jump table, one case per key. In every case value is cast
        // explicitly, so a non-null value of the wrong type throws InvalidCastException before any
        // byte is taken from source. A null value passes through the cast as null. For example,
        // key 7 casts value to MSG_C2A_Login_PB, calls the Read overload for that type, and
        // whatever Read returns comes back from this method as object.
        switch (key)
        {
            // Keys 0 to 13 hold the C2A and A2C message types. Where a name exists in both
            // variants, the two sit on adjacent keys: Modify at 1 and 2, SetSafeCode at 3 and 4,
            // Register at 5 and 6. Inserting a type anywhere in this run shifts every later key by
            // one. Such a shift only stays correct if the key assignment elsewhere in the model
            // moves the same way.
            case 0:
                return Read((Protocol.MSG_C2A_ServerList_PB)value, source);
            case 1:
                return Read((Protocol.MSG_C2A_Modify_PB)value, source);
            case 2:
                return Read((Protocol.MSG_A2C_Modify_PB)value, source);
            case 3:
                return Read((Protocol.MSG_C2A_SetSafeCode_PB)value, source);
            case 4:
                return Read((Protocol.MSG_A2C_SetSafeCode_PB)value, source);
            case 5:
                return Read((Protocol.MSG_C2A_Register_PB)value, source);
            case 6:
                return Read((Protocol.MSG_A2C_Register_PB)value, source);
            case 7:
                return Read((Protocol.MSG_C2A_Login_PB)value, source);
            case 8:
                return Read((Protocol.MSG_A2C_Login_PB)value, source);
            case 9:
                return Read((Protocol.MSG_C2A_QuickRegister_PB)value, source);
            case 10:
                return Read((Protocol.MSG_A2C_QuickRegister_PB)value, source);
            // Key 11 has only the C2A form of ThirdPartyLogin, so the pairing seen around it is
            // not a rule of the table. Each key is simply the position of its type in the list,
            // whether or not a counterpart exists.
            case 11:
                return Read((Protocol.MSG_C2A_ThirdPartyLogin_PB)value, source);
            case 12:
                return Read((Protocol.MSG_C2A_BindAccount_PB)value, source);
            case 13:
                return Read((Protocol.MSG_A2C_BindAccount_PB)value, source);
            // Key 14 is the single MSG_SessionType_PB entry between the C2A/A2C group and the ST_
            // group. Moving it would renumber everything from 15 upward.
            case 14:
                return Read((Protocol.MSG_SessionType_PB)value, source);
            // Keys 15 to 51 hold the ST_ types. When such a type appears as a field inside another
            // message, protobuf-net reads it by calling back into this method with its own key
            // while the outer message is still being read from the same source. These cases
            // therefore serve nested data as well as top-level data, and the reader's position is
            // shared across those calls.
            case 15:
                return Read((Protocol.ST_ServerList_PB)value, source);
            case 16:
                return Read((Protocol.ST_ServerInfo_PB)value, source);
            case 17:
                return Read((Protocol.ST_Vector3Int_PB)value, source);
            case 18:
                return Read((Protocol.ST_Vector2Float_PB)value, source);
            case 19:
                return Read((Protocol.ST_KeyFrameAction_PB)value, source);
            case 20:
                return Read((Protocol.ST_DeviceInfo_PB)value, source);
            case 21:
                return Read((Protocol.ST_SpawnPoint_PB)value, source);
            case 22:
                return Read((Protocol.ST_CashAssetEntry_PB)value, source);
            case 23:
                return Read((Protocol.ST_BattleDeck_PB)value, source);
            case 24:
                return Read((Protocol.ST_CardAssetEntry_PB)value, source);
            // Key 25 casts to ST_BattelePlayerEntry_PB, spelled exactly as the type is declared.
            // The cast and the Read overload both bind by that exact name, so a rename has to
            // change this line too.
            case 25:
                return Read((Protocol.ST_BattelePlayerEntry_PB)value, source);
            case 26:
                return Read((Protocol.ST_KeyFrameEvent_PB)value, source);
            case 27:
                return Read((Protocol.ST_ChestEntry_PB)value, source);
            case 28:
                return Read((Protocol.ST_Record_PB)value, source);
            case 29:
                return Read((Protocol.ST_BattleFinishEntry_PB)value, source);
            case 30:
                return Read((Protocol.ST_CardSellEntry_PB)value, source);
            case 31:
                return Read((Protocol.ST_OpenChestEntry_PB)value, source);
            // Keys 30 to 36 interleave the sell types: ST_CardSellEntry_PB at 30 sits apart from
            // ST_CardSell_PB at 32, and key 31 lies between them. The numbers follow list
            // position, not any grouping of related names.
            case 32:
                return Read((Protocol.ST_CardSell_PB)value, source);
            case 33:
                return Read((Protocol.ST_ChestSellEntry_PB)value, source);
            case 34:
                return Read((Protocol.ST_ChestSell_PB)value, source);
            case 35:
                return Read((Protocol.ST_GoldSellEntry_PB)value, source);
            case 36:
                return Read((Protocol.ST_GoldSell_PB)value, source);
            case 37:
                return Read((Protocol.ST_HonorRankEntry_PB)value, source);
            case 38:
                return Read((Protocol.ST_ClanRankEntry_PB)value, source);
            case 39:
                return Read((Protocol.ST_HonorInfoEntry_PB)value, source);
            case 40:
                return Read((Protocol.ST_TournamentBasicInfo_PB)value, source);
            case 41:
                return Read((Protocol.ST_TournamentDetailInfo_PB)value, source);
            case 42:
                return Read((Protocol.ST_TournamentBattleRecordEntry_PB)value, source);
            case 43:
                return Read((Protocol.ST_TaskAssetEntry_PB)value, source);
            case 44:
                return Read((Protocol.ST_PlayerProfile_PB)value, source);
            case 45:
                return Read((Protocol.ST_TournamentPlayer_PB)value, source);
            case 46:
                return Read((Protocol.ST_ClanCommonInfo_PB)value, source);
            case 47:
                return Read((Protocol.ST_ClanDetailInfo_PB)value, source);
            case 48:
                return Read((Protocol.ST_ClanMemberEntry_PB)value, source);
            case 49:
                return Read((Protocol.ST_ClanEventTargetPara_PB)value, source);
            case 50:
                return Read((Protocol.ST_ClanEventEntry_PB)value, source);
            case 51:
                return Read((Protocol.ST_MailAssetEntry_PB)value, source);
            // Key 52 starts the MSG_ group, which runs without gaps to 217. Its prefixes are kept
            // as they stand, among them S2C, C2S, C2B, B2C, BN2B, B2BN, M2S, S2P, CL2S and S2CL.
            // Only the order of the cases decides which key a type receives; the prefix plays no
            // part in the dispatch.
            case 52:
                return Read((Protocol.MSG_S2C_SystemConfig_PB)value, source);
            case 53:
                return Read((Protocol.MSG_C2S_CreateAccount_PB)value, source);
            case 54:
                return Read((Protocol.MSG_S2C_CreateAccount_PB)value, source);
            // Key 55 casts to MSG_C2S_DebugCommand, which lacks the _PB suffix used by its
            // neighbours. Dispatch works the same way because only the exact type name has to
            // match a Read overload.
            case 55:
                return Read((Protocol.MSG_C2S_DebugCommand)value, source);
            case 56:
                return Read((Protocol.MSG_C2S_CreateChar_PB)value, source);
            case 57:
                return Read((Protocol.MSG_S2C_CreateChar_PB)value, source);
            case 58:
                return Read((Protocol.MSG_C2S_Login_PB)value, source);
            case 59:
                return Read((Protocol.MSG_S2C_Login_PB)value, source);
            case 60:
                return Read((Protocol.MSG_C2B_Login_PB)value, source);
            case 61:
                return Read((Protocol.MSG_B2C_Login_PB)value, source);
            case 62:
                return Read((Protocol.MSG_C2B_EnterScene_PB)value, source);
            case 63:
                return Read((Protocol.MSG_B2C_EnterScene_PB)value, source);
            case 64:
                return Read((Protocol.MSG_C2B_PlayerAction_PB)value, source);
            case 65:
                return Read((Protocol.MSG_B2C_KeyFrameEvent_PB)value, source);
            case 66:
                return Read((Protocol.MSG_B2C_BeginBattle_PB)value, source);
            case 67:
                return Read((Protocol.MSG_S2C_CashAssetInfo_PB)value, source);
            case 68:
                return Read((Protocol.MSG_S2C_BattleAsset_PB)value, source);
            case 69:
                return Read((Protocol.MSG_S2C_CardAsset_PB)value, source);
            case 70:
                return Read((Protocol.MSG_S2C_Player_Property_PB)value, source);
            case 71:
                return Read((Protocol.MSG_C2S_SyncAllInfo_PB)value, source);
            case 72:
                return Read((Protocol.MSG_S2C_SyncAllInfo_PB)value, source);
            // Keys 73 to 75 are the BN2B, B2BN and BN2S CreateBattle types. They are dispatched
            // like every other key, and they decode correctly only if the sender used the same key
            // for the same type.
            case 73:
                return Read((Protocol.MSG_BN2B_CreateBattle_PB)value, source);
            case 74:
                return Read((Protocol.MSG_B2BN_CreateBattle_PB)value, source);
            case 75:
                return Read((Protocol.MSG_BN2S_CreateBattle_PB)value, source);
            case 76:
                return Read((Protocol.MSG_S2C_Transfer2BattleServer_PB)value, source);
            case 77:
                return Read((Protocol.MSG_C2S_BeginBattle_PB)value, source);
            case 78:
                return Read((Protocol.MSG_S2P_BeginBattle_PB)value, source);
            case 79:
                return Read((Protocol.MSG_S2C_Tip_PB)value, source);
            case 80:
                return Read((Protocol.MSG_C2S_CardLevelUp_PB)value, source);
            case 81:
                return Read((Protocol.MSG_S2C_CardLevelUp_PB)value, source);
            case 82:
                return Read((Protocol.MSG_C2S_CardUse_PB)value, source);
            case 83:
                return Read((Protocol.MSG_S2C_CardUse_PB)value, source);
            case 84:
                return Read((Protocol.MSG_C2B_BattleTowerDown_PB)value, source);
            case 85:
                return Read((Protocol.MSG_S2C_ChestAsset_PB)value, source);
            case 86:
                return Read((Protocol.MSG_B2BN_BattleResult_PB)value, source);
            case 87:
                return Read((Protocol.MSG_M2S_BattleResult_PB)value, source);
            // Keys 86 to 91 mix B2BN, M2S, S2S, S2P and P2S types. MSG_S2S_Msg2Client_PB at 88 is
            // reached through this same switch, just like the client-facing messages.
            case 88:
                return Read((Protocol.MSG_S2S_Msg2Client_PB)value, source);
            case 89:
                return Read((Protocol.MSG_S2P_CancelMatch_PB)value, source);
            case 90:
                return Read((Protocol.MSG_P2S_CancelMatch_PB)value, source);
            case 91:
                return Read((Protocol.MSG_P2S_StartMatching_PB)value, source);
            case 92:
                return Read((Protocol.MSG_C2B_BeginBattle_PB)value, source);
            case 93:
                return Read((Protocol.MSG_C2S_Open_Chest_PB)value, source);
            case 94:
                return Read((Protocol.MSG_C2S_Active_Chest_PB)value, source);
            case 95:
                return Read((Protocol.MSG_S2C_PlayerLevelUp_PB)value, source);
            case 96:
                return Read((Protocol.MSG_S2C_ArenaChange_PB)value, source);
            case 97:
                return Read((Protocol.MSG_S2C_AddGoldAnimation_PB)value, source);
            case 98:
                return Read((Protocol.MSG_S2C_AddExpAnimation_PB)value, source);
            case 99:
                return Read((Protocol.MSG_S2C_PlayerUpgradeAnimation_PB)value, source);
            case 100:
                return Read((Protocol.MSG_S2C_OpenChest_PB)value, source);
            case 101:
                return Read((Protocol.MSG_M2R_BattleRecord_PB)value, source);
            case 102:
                return Read((Protocol.MSG_R2M_BattleRecord_PB)value, source);
            case 103:
                return Read((Protocol.MSG_S2C_BattleRecord_PB)value, source);
            case 104:
                return Read((Protocol.MSG_C2S_PlayRecord_PB)value, source);
            case 105:
                return Read((Protocol.MSG_S2CL_PlayFriendBattleRecord_PB)value, source);
            case 106:
                return Read((Protocol.MSG_S2C_PlayRecord_PB)value, source);
            case 107:
                return Read((Protocol.MSG_S2C_ShopAsset_PB)value, source);
            case 108:
                return Read((Protocol.MSG_C2S_BuyShop_PB)value, source);
            case 109:
                return Read((Protocol.MSG_S2C_BuyShop_PB)value, source);
            case 110:
                return Read((Protocol.MSG_C2S_ChangeBattleDeck_PB)value, source);
            case 111:
                return Read((Protocol.MSG_S2C_LocalHonorRankData_PB)value, source);
            case 112:
                return Read((Protocol.MSG_S2M_HonorInfo_PB)value, source);
            case 113:
                return Read((Protocol.MSG_M2R_RankInfo_PB)value, source);
            case 114:
                return Read((Protocol.MSG_R2S_HonorRankData_PB)value, source);
            case 115:
                return Read((Protocol.MSG_R2S_ClanRankData_PB)value, source);
            case 116:
                return Read((Protocol.MSG_S2C_WorldHonorRankData_PB)value, source);
            case 117:
                return Read((Protocol.MSG_C2B_BattleChat_PB)value, source);
            case 118:
                return Read((Protocol.MSG_B2C_BattleChat_PB)value, source);
            case 119:
                return Read((Protocol.MSG_S2C_TrainingAsset_PB)value, source);
            case 120:
                return Read((Protocol.MSG_S2C_EnergyAssetInfo_PB)value, source);
            case 121:
                return Read((Protocol.MSG_C2S_PlayerProfile_PB)value, source);
            case 122:
                return Read((Protocol.MSG_S2C_PlayerProfile_PB)value, source);
            case 123:
                return Read((Protocol.MSG_C2S_ViewNewCard_PB)value, source);
            case 124:
                return Read((Protocol.MSG_C2S_PlayerRename_PB)value, source);
            case 125:
                return Read((Protocol.MSG_S2C_PlayerRename_PB)value, source);
            // Keys 126 to 145 carry tournament types across the M2T, T2M, M2S, S2C, C2S, S2T and
            // T2S prefixes, interleaved with profile and task types at 134 to 139. The numbers are
            // again plain list positions.
            case 126:
                return Read((Protocol.MSG_M2T_TournamentInfo_PB)value, source);
            case 127:
                return Read((Protocol.MSG_T2M_TournamentBasicInfo_PB)value, source);
            case 128:
                return Read((Protocol.MSG_M2S_TournamentBasicInfo_PB)value, source);
            case 129:
                return Read((Protocol.MSG_T2M_TournamentDetailInfo_PB)value, source);
            case 130:
                return Read((Protocol.MSG_M2S_TournamentDetailInfo_PB)value, source);
            case 131:
                return Read((Protocol.MSG_S2C_TournamentBasicInfo_PB)value, source);
            case 132:
                return Read((Protocol.MSG_S2C_TournamentDetailInfo_PB)value, source);
            case 133:
                return Read((Protocol.MSG_C2S_JoinTournament_PB)value, source);
            case 134:
                return Read((Protocol.MSG_S2M_ReqPlayerProfile_PB)value, source);
            case 135:
                return Read((Protocol.MSG_M2S_ReqPlayerProfile_PB)value, source);
            case 136:
                return Read((Protocol.MSG_S2M_RltPlayerProfile_PB)value, source);
            case 137:
                return Read((Protocol.MSG_M2S_RltPlayerProfile_PB)value, source);
            case 138:
                return Read((Protocol.MSG_S2C_TaskAssetInfo_PB)value, source);
            case 139:
                return Read((Protocol.MSG_C2S_TaskReward_PB)value, source);
            case 140:
                return Read((Protocol.MSG_S2T_JoinTournament_PB)value, source);
            case 141:
                return Read((Protocol.MSG_T2S_JoinTournament_PB)value, source);
            case 142:
                return Read((Protocol.MSG_S2T_QuitTournament_PB)value, source);
            case 143:
                // Key 143 casts to MSG_S2T_ParpareTournamentBattle_PB, spelled as the type is
                // declared. A rename must change this cast and the matching Read overload
                // together, or the file no longer compiles.
                return Read((Protocol.MSG_S2T_ParpareTournamentBattle_PB)value, source);
            case 144:
                return Read((Protocol.MSG_S2T_RewardTournament_PB)value, source);
            case 145:
                return Read((Protocol.MSG_T2S_RewardTournament_PB)value, source);
            case 146:
                return Read((Protocol.MSG_C2S_PreRecharge_PB)value, source);
            case 147:
                return Read((Protocol.MSG_S2C_PreRecharge_PB)value, source);
            case 148:
                return Read((Protocol.MSG_C2S_SDKRecharge_PB)value, source);
            case 149:
                return Read((Protocol.MSG_S2C_SDKRecharge_PB)value, source);
            case 150:
                return Read((Protocol.MSG_S2C_RechargeSuccess_PB)value, source);
            case 151:
                return Read((Protocol.MSG_S2C_RechargeSuccessDetail_PB)value, source);
            case 152:
                return Read((Protocol.MSG_S2M_AddNewPlayer_PB)value, source);
            case 153:
                return Read((Protocol.MSG_S2M_RemovePlayer_PB)value, source);
            case 154:
                return Read((Protocol.MSG_M2CL_AddNewPlayer_PB)value, source);
            case 155:
                return Read((Protocol.MSG_M2CL_RemovePlayer_PB)value, source);
            // Keys 156 to 217 are mostly clan types, with non-clan entries such as
            // MSG_S2C_BuyAssetInfo_PB at 181 and the mail types at 212 and 213 interleaved.
            // Appending new types after 217 leaves every existing key unchanged. Inserting a type
            // in the middle shifts every key after it.
            case 156:
                return Read((Protocol.MSG_C2S_CreateClan_PB)value, source);
            case 157:
                return Read((Protocol.MSG_S2CL_CreateClan_PB)value, source);
            case 158:
                return Read((Protocol.MSG_CL2S_CreateClan_PB)value, source);
            case 159:
                return Read((Protocol.MSG_C2S_UpdateClan_PB)value, source);
            case 160:
                return Read((Protocol.MSG_S2CL_UpdateClan_PB)value, source);
            case 161:
                return Read((Protocol.MSG_M2CL_ClanInfo_PB)value, source);
            case 162:
                return Read((Protocol.MSG_CL2M_ClanInfo_PB)value, source);
            case 163:
                return Read((Protocol.MSG_M2S_ClanInfo_PB)value, source);
            case 164:
                return Read((Protocol.MSG_S2C_ClanRankList_PB)value, source);
            case 165:
                return Read((Protocol.MSG_S2CL_JoinClan_PB)value, source);
            case 166:
                return Read((Protocol.MSG_CL2S_JoinClan_PB)value, source);
            case 167:
                return Read((Protocol.MSG_CL2S_RefuseJoinClan_PB)value, source);
            case 168:
                return Read((Protocol.MSG_S2C_ClanAsset_PB)value, source);
            case 169:
                return Read((Protocol.MSG_S2C_ClanList_PB)value, source);
            case 170:
                return Read((Protocol.MSG_C2S_ClanDetailInfo_PB)value, source);
            case 171:
                return Read((Protocol.MSG_S2C_ClanDetailInfo_PB)value, source);
            case 172:
                return Read((Protocol.MSG_C2S_JoinClan_PB)value, source);
            case 173:
                return Read((Protocol.MSG_S2CL_QuitClan_PB)value, source);
            case 174:
                return Read((Protocol.MSG_CL2S_QuitClan_PB)value, source);
            case 175:
                return Read((Protocol.MSG_C2S_KickMember_PB)value, source);
            case 176:
                return Read((Protocol.MSG_S2CL_KickMember_PB)value, source);
            case 177:
                return Read((Protocol.MSG_CL2S_KickMember_PB)value, source);
            case 178:
                return Read((Protocol.MSG_C2S_OpJoinClan_PB)value, source);
            case 179:
                return Read((Protocol.MSG_S2CL_OpJoinClan_PB)value, source);
            case 180:
                return Read((Protocol.MSG_C2S_SearchClan_PB)value, source);
            case 181:
                return Read((Protocol.MSG_S2C_BuyAssetInfo_PB)value, source);
            case 182:
                return Read((Protocol.MSG_C2S_ClanTalk_PB)value, source);
            case 183:
                return Read((Protocol.MSG_S2CL_ClanTalk_PB)value, source);
            case 184:
                return Read((Protocol.MSG_C2S_ClanBattle_PB)value, source);
            case 185:
                return Read((Protocol.MSG_S2CL_ClanBattle_PB)value, source);
            case 186:
                return Read((Protocol.MSG_C2S_BeginClanBattle_PB)value, source);
            case 187:
                return Read((Protocol.MSG_S2CL_BeginClanBattle_PB)value, source);
            case 188:
                return Read((Protocol.MSG_C2S_CancelClanBattle_PB)value, source);
            case 189:
                return Read((Protocol.MSG_S2CL_CancelClanBattle_PB)value, source);
            case 190:
                return Read((Protocol.MSG_C2S_ClanCard_PB)value, source);
            case 191:
                return Read((Protocol.MSG_S2CL_ClanCard_PB)value, source);
            case 192:
                return Read((Protocol.MSG_C2S_ClanCardContribute_PB)value, source);
            case 193:
                return Read((Protocol.MSG_S2CL_ClanCardContribute_PB)value, source);
            case 194:
                return Read((Protocol.MSG_CL2S_ClanCardContribute_PB)value, source);
            case 195:
                return Read((Protocol.MSG_CL2S_PrepareFriendBattle_PB)value, source);
            case 196:
                return Read((Protocol.MSG_S2CL_PrepareFriendBattle_PB)value, source);
            case 197:
                return Read((Protocol.MSG_CL2S_RemoveClan_PB)value, source);
            case 198:
                return Read((Protocol.MSG_CL2S_InvalidClan_PB)value, source);
            case 199:
                return Read((Protocol.MSG_M2S_InvalidClan_PB)value, source);
            case 200:
                return Read((Protocol.MSG_S2C_ClanOnline_PB)value, source);
            case 201:
                return Read((Protocol.MSG_S2CL_ClanOnline_PB)value, source);
            case 202:
                return Read((Protocol.MSG_CL2S_ClanOnline_PB)value, source);
			case 203:
                return Read((Protocol.MSG_S2M_RefreshClanList_PB)value, source);
			case 204:
                return Read((Protocol.MSG_M2CL_RefreshClan_PB)value, source);
            // Key 205 casts to MSG_S2C_ClanLogAsset, another name without the _PB suffix. It takes
            // part in the numbering like every other entry.
            case 205:
                return Read((Protocol.MSG_S2C_ClanLogAsset)value, source);
            case 206:
                return Read((Protocol.MSG_C2S_ClanFriendBattleRecord_PB)value, source);
            case 207:
                return Read((Protocol.MSG_S2CL_ClanFriendBattleRecord_PB)value, source);
            case 208:
                return Read((Protocol.MSG_CL2S_ClanFriendBattleRecord_PB)value, source);
            case 209:
                return Read((Protocol.MSG_S2C_ClanFriendBattleRecord_PB)value, source);
            case 210:
                return Read((Protocol.MSG_C2S_ClanChangeTitle_PB)value, source);
            case 211:
                return Read((Protocol.MSG_S2CL_ClanChangeTitle_PB)value, source);
            case 212:
                return Read((Protocol.MSG_S2C_MailAsset_PB)value, source);
            case 213:
                return Read((Protocol.MSG_C2S_MailEntryInfo_PB)value, source);
            case 214:
                return Read((Protocol.MSG_C2S_ClanMessage_PB)value, source);
            case 215:
                return Read((Protocol.MSG_S2CL_ClanMessage_PB)value, source);
            case 216:
                return Read((Protocol.MSG_CL2S_ClanMessage_PB)value, source);
            // Key 217 is the highest key handled. A type added after it needs a new case here with
            // key 218. Without that case the default branch returns null for it and its Read is
            // never called.
            case 217:
                return Read((Protocol.MSG_S2C_InvalidClan_PB)value, source);

            // Any key outside 0 to 217, including a negative one, returns null without touching
            // value or source, so nothing is consumed from the reader on this path. A caller that
            // gets null back cannot tell from this method alone why the key was unknown.
            default: return null;
        }
    }

    /// <summary>
    /// This public parameterless constructor runs no code of its own beyond the implicit base
    /// TypeModel constructor. Deserialize is an instance override, so an instance of this model
    /// must exist before protobuf-net can route any key through it.
    /// </summary>
    public GamePBSerializer()
    {
    }
}

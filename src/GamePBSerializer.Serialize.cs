/*
 * Routes protobuf-net serialization of one object to a typed writer, using the integer key that
 * the TypeModel base passes in. Serialize switches on that key and casts the untyped value to the
 * single type bound to that key. It then passes the value and the ProtoWriter to the Write
 * overload that the cast selects at compile time. Keys run without gaps from 0 to 217, with MSG_
 * message types and ST_ structure types sharing one numbering. No state is kept between calls; the
 * only shared object is dest, which the chosen Write fills.
 */
using ProtoBuf.Meta;
using ProtoBuf;
using Protocol;
using System.Runtime.CompilerServices;

public sealed partial class GamePBSerializer : TypeModel
{
    /// <summary>
    /// Overrides the TypeModel hook that protobuf-net calls once it has resolved an object's type
    /// to a key. The key picks a type; it is not a protobuf field number, and this method writes no
    /// tag of its own, so every byte in dest comes from the chosen Write overload. The method
    /// returns void, so a caller learns nothing from it about whether anything was written.
    /// </summary>
    protected override void Serialize(int key, object value, ProtoWriter dest)
    {
        // The switch is the whole dispatch and has no default branch. A key such as -1 or 218
        // matches no case, so no Write runs, dest is left as it was, and the method returns
        // normally without throwing.
        switch (key)
        {
            // Every case follows the same pattern: an explicit cast of value to the type bound to
            // that key, one Write call, then break. The cast is what picks the overload. Write is
            // overloaded by parameter type and C# resolves the call statically, so without the
            // cast the compiler would see only object and could not choose this overload.
            case 0:
                // Trace for key 0: value is cast to MSG_C2A_ServerList_PB and the matching Write
                // emits it into dest. If an object of another class arrived with key 0, the cast
                // would throw InvalidCastException before Write is called. A key and a type that
                // disagree therefore fail with an exception rather than writing the wrong layout
                // into dest.
                Write((MSG_C2A_ServerList_PB)value, dest);
                // C# forbids falling from one non-empty case into the next, so each break is
                // required. It ends dispatch after exactly one Write.
                break;
            // Keys 0 to 13 hold the C2A and A2C types. Most of them come in adjacent pairs, such
            // as Modify at 1 and 2, SetSafeCode at 3 and 4, Register at 5 and 6, Login at 7 and 8,
            // and QuickRegister at 9 and 10.
            case 1:
                Write((MSG_C2A_Modify_PB)value, dest);
                break;
            case 2:
                Write((MSG_A2C_Modify_PB)value, dest);
                break;
            case 3:
                Write((MSG_C2A_SetSafeCode_PB)value, dest);
                break;
            case 4:
                Write((MSG_A2C_SetSafeCode_PB)value, dest);
                break;
            case 5:
                Write((MSG_C2A_Register_PB)value, dest);
                break;
            case 6:
                Write((MSG_A2C_Register_PB)value, dest);
                break;
            case 7:
                Write((MSG_C2A_Login_PB)value, dest);
                break;
            // Trace for key 8: value must be an MSG_A2C_Login_PB. Its C2A counterpart sits at key
            // 7, so passing the C2A login object with key 8 would fail at the cast rather than
            // reach the wrong writer.
            case 8:
                Write((MSG_A2C_Login_PB)value, dest);
                break;
            case 9:
                Write((MSG_C2A_QuickRegister_PB)value, dest);
                break;
            case 10:
                Write((MSG_A2C_QuickRegister_PB)value, dest);
                break;
            case 11:
                // Key 11, MSG_C2A_ThirdPartyLogin_PB, has no A2C type next to it, and this shifts
                // the pattern. Before it, a C2A type sits at an odd key; after it, BindAccount has
                // C2A at even key 12 and A2C at 13. Pairing by parity is not a rule a maintainer
                // can rely on.
                Write((MSG_C2A_ThirdPartyLogin_PB)value, dest);
                break;
            case 12:
                Write((MSG_C2A_BindAccount_PB)value, dest);
                break;
            case 13:
                Write((MSG_A2C_BindAccount_PB)value, dest);
                break;
            case 14:
                // Key 14, MSG_SessionType_PB, is the only MSG_ type between the C2A and A2C group
                // and the run of ST_ structures that starts at key 15.
                Write((MSG_SessionType_PB)value, dest);
                break;
            case 15:
                // Keys 15 through 51 are all ST_ types. The switch dispatches them exactly as it
                // does the messages: a structure type gets its own key and its own Write overload,
                // just like a top-level message.
                Write((ST_ServerList_PB)value, dest);
                break;
            case 16:
                Write((ST_ServerInfo_PB)value, dest);
                break;
            case 17:
                Write((ST_Vector3Int_PB)value, dest);
                break;
            case 18:
                Write((ST_Vector2Float_PB)value, dest);
                break;
            case 19:
                Write((ST_KeyFrameAction_PB)value, dest);
                break;
            case 20:
                Write((ST_DeviceInfo_PB)value, dest);
                break;
            case 21:
                Write((ST_SpawnPoint_PB)value, dest);
                break;
            case 22:
                Write((ST_CashAssetEntry_PB)value, dest);
                break;
            case 23:
                Write((ST_BattleDeck_PB)value, dest);
                break;
            case 24:
                Write((ST_CardAssetEntry_PB)value, dest);
                break;
            case 25:
                // The cast must match the declared type name character for character, including
                // the spelling ST_BattelePlayerEntry_PB. This name cannot be altered here without
                // changing the type it refers to.
                Write((ST_BattelePlayerEntry_PB)value, dest);
                break;
            case 26:
                Write((ST_KeyFrameEvent_PB)value, dest);
                break;
            case 27:
                Write((ST_ChestEntry_PB)value, dest);
                break;
            case 28:
                Write((ST_Record_PB)value, dest);
                break;
            case 29:
                Write((ST_BattleFinishEntry_PB)value, dest);
                break;
            case 30:
                // Related names do not imply neighbouring keys. ST_CardSellEntry_PB is at 30 and
                // ST_CardSell_PB at 32, with ST_OpenChestEntry_PB at 31 between them. The chest
                // and gold sell types that follow do sit in adjacent entry-and-container pairs, at
                // 33 and 34 and at 35 and 36.
                Write((ST_CardSellEntry_PB)value, dest);
                break;
            case 31:
                Write((ST_OpenChestEntry_PB)value, dest);
                break;
            case 32:
                Write((ST_CardSell_PB)value, dest);
                break;
            case 33:
                Write((ST_ChestSellEntry_PB)value, dest);
                break;
            case 34:
                Write((ST_ChestSell_PB)value, dest);
                break;
            case 35:
                Write((ST_GoldSellEntry_PB)value, dest);
                break;
            case 36:
                Write((ST_GoldSell_PB)value, dest);
                break;
            case 37:
                Write((ST_HonorRankEntry_PB)value, dest);
                break;
            case 38:
                Write((ST_ClanRankEntry_PB)value, dest);
                break;
            case 39:
                Write((ST_HonorInfoEntry_PB)value, dest);
                break;
            case 40:
                Write((ST_TournamentBasicInfo_PB)value, dest);
                break;
            case 41:
                Write((ST_TournamentDetailInfo_PB)value, dest);
                break;
            case 42:
                Write((ST_TournamentBattleRecordEntry_PB)value, dest);
                break;
            case 43:
                Write((ST_TaskAssetEntry_PB)value, dest);
                break;
            case 44:
                Write((ST_PlayerProfile_PB)value, dest);
                break;
            case 45:
                Write((ST_TournamentPlayer_PB)value, dest);
                break;
            case 46:
                Write((ST_ClanCommonInfo_PB)value, dest);
                break;
            case 47:
                Write((ST_ClanDetailInfo_PB)value, dest);
                break;
            case 48:
                Write((ST_ClanMemberEntry_PB)value, dest);
                break;
            case 49:
                Write((ST_ClanEventTargetPara_PB)value, dest);
                break;
            case 50:
                Write((ST_ClanEventEntry_PB)value, dest);
                break;
            case 51:
                // Key 51, ST_MailAssetEntry_PB, is the last ST_ type. Every key from 52 through
                // 217 casts to an MSG_ type.
                Write((ST_MailAssetEntry_PB)value, dest);
                break;
            case 52:
                // Key 52 starts the largest block, in which C2S and S2C names dominate. Pairs such
                // as CreateAccount at 53 and 54 and CreateChar at 56 and 57 keep the request type
                // immediately before its reply.
                Write((MSG_S2C_SystemConfig_PB)value, dest);
                break;
            case 53:
                Write((MSG_C2S_CreateAccount_PB)value, dest);
                break;
            case 54:
                Write((MSG_S2C_CreateAccount_PB)value, dest);
                break;
            case 55:
                // MSG_C2S_DebugCommand lacks the _PB suffix that most other types here carry, as
                // does MSG_S2C_ClanLogAsset at key 205. The cast uses each name as declared, and
                // dispatch for these keys works the same as for the rest.
                Write((MSG_C2S_DebugCommand)value, dest);
                break;
            case 56:
                Write((MSG_C2S_CreateChar_PB)value, dest);
                break;
            case 57:
                Write((MSG_S2C_CreateChar_PB)value, dest);
                break;
            case 58:
                // Login appears again at 58 and 59 with the C2S and S2C prefixes, and at 60 and 61
                // with C2B and B2C. Each of these is a separate type with its own key, distinct
                // from the C2A login types at 7 and 8.
                Write((MSG_C2S_Login_PB)value, dest);
                break;
            case 59:
                Write((MSG_S2C_Login_PB)value, dest);
                break;
            case 60:
                Write((MSG_C2B_Login_PB)value, dest);
                break;
            case 61:
                Write((MSG_B2C_Login_PB)value, dest);
                break;
            case 62:
                Write((MSG_C2B_EnterScene_PB)value, dest);
                break;
            case 63:
                Write((MSG_B2C_EnterScene_PB)value, dest);
                break;
            case 64:
                Write((MSG_C2B_PlayerAction_PB)value, dest);
                break;
            case 65:
                Write((MSG_B2C_KeyFrameEvent_PB)value, dest);
                break;
            case 66:
                Write((MSG_B2C_BeginBattle_PB)value, dest);
                break;
            case 67:
                Write((MSG_S2C_CashAssetInfo_PB)value, dest);
                break;
            case 68:
                Write((MSG_S2C_BattleAsset_PB)value, dest);
                break;
            case 69:
                Write((MSG_S2C_CardAsset_PB)value, dest);
                break;
            case 70:
                Write((MSG_S2C_Player_Property_PB)value, dest);
                break;
            case 71:
                Write((MSG_C2S_SyncAllInfo_PB)value, dest);
                break;
            case 72:
                Write((MSG_S2C_SyncAllInfo_PB)value, dest);
                break;
            case 73:
                // One operation can span several consecutive keys with different prefixes.
                // CreateBattle occupies 73 to 75 as BN2B, B2BN and BN2S. Each variant is its own
                // type, so each needs its own case and cast.
                Write((MSG_BN2B_CreateBattle_PB)value, dest);
                break;
            case 74:
                Write((MSG_B2BN_CreateBattle_PB)value, dest);
                break;
            case 75:
                Write((MSG_BN2S_CreateBattle_PB)value, dest);
                break;
            case 76:
                Write((MSG_S2C_Transfer2BattleServer_PB)value, dest);
                break;
            case 77:
                Write((MSG_C2S_BeginBattle_PB)value, dest);
                break;
            case 78:
                Write((MSG_S2P_BeginBattle_PB)value, dest);
                break;
            case 79:
                Write((MSG_S2C_Tip_PB)value, dest);
                break;
            case 80:
                Write((MSG_C2S_CardLevelUp_PB)value, dest);
                break;
            case 81:
                Write((MSG_S2C_CardLevelUp_PB)value, dest);
                break;
            case 82:
                Write((MSG_C2S_CardUse_PB)value, dest);
                break;
            case 83:
                Write((MSG_S2C_CardUse_PB)value, dest);
                break;
            case 84:
                Write((MSG_C2B_BattleTowerDown_PB)value, dest);
                break;
            case 85:
                Write((MSG_S2C_ChestAsset_PB)value, dest);
                break;
            case 86:
                // Keys 86 and 87 carry BattleResult under the B2BN and M2S prefixes. As elsewhere,
                // the cast enforces that the object is exactly the type bound to its key.
                Write((MSG_B2BN_BattleResult_PB)value, dest);
                break;
            case 87:
                Write((MSG_M2S_BattleResult_PB)value, dest);
                break;
            case 88:
                Write((MSG_S2S_Msg2Client_PB)value, dest);
                break;
            case 89:
                Write((MSG_S2P_CancelMatch_PB)value, dest);
                break;
            case 90:
                Write((MSG_P2S_CancelMatch_PB)value, dest);
                break;
            case 91:
                // The matching types sit at 89 to 91: CancelMatch as S2P and P2S, then P2S
                // StartMatching. Key 92, MSG_C2B_BeginBattle_PB, is distinct from the BeginBattle
                // types at 66, 77 and 78.
                Write((MSG_P2S_StartMatching_PB)value, dest);
                break;
            case 92:
                Write((MSG_C2B_BeginBattle_PB)value, dest);
                break;
            case 93:
                Write((MSG_C2S_Open_Chest_PB)value, dest);
                break;
            case 94:
                Write((MSG_C2S_Active_Chest_PB)value, dest);
                break;
            case 95:
                Write((MSG_S2C_PlayerLevelUp_PB)value, dest);
                break;
            case 96:
                Write((MSG_S2C_ArenaChange_PB)value, dest);
                break;
            case 97:
                Write((MSG_S2C_AddGoldAnimation_PB)value, dest);
                break;
            case 98:
                Write((MSG_S2C_AddExpAnimation_PB)value, dest);
                break;
            case 99:
                Write((MSG_S2C_PlayerUpgradeAnimation_PB)value, dest);
                break;
            case 100:
                Write((MSG_S2C_OpenChest_PB)value, dest);
                break;
            case 101:
                // BattleRecord spans 101 to 103 under the M2R, R2M and S2C prefixes. The
                // PlayRecord types follow at 104 to 106, with the S2CL friend-battle record type
                // at 105 between the C2S request and the S2C reply.
                Write((MSG_M2R_BattleRecord_PB)value, dest);
                break;
            case 102:
                Write((MSG_R2M_BattleRecord_PB)value, dest);
                break;
            case 103:
                Write((MSG_S2C_BattleRecord_PB)value, dest);
                break;
            case 104:
                Write((MSG_C2S_PlayRecord_PB)value, dest);
                break;
            case 105:
                Write((MSG_S2CL_PlayFriendBattleRecord_PB)value, dest);
                break;
            case 106:
                Write((MSG_S2C_PlayRecord_PB)value, dest);
                break;
            case 107:
                Write((MSG_S2C_ShopAsset_PB)value, dest);
                break;
            case 108:
                Write((MSG_C2S_BuyShop_PB)value, dest);
                break;
            case 109:
                Write((MSG_S2C_BuyShop_PB)value, dest);
                break;
            case 110:
                Write((MSG_C2S_ChangeBattleDeck_PB)value, dest);
                break;
            case 111:
                Write((MSG_S2C_LocalHonorRankData_PB)value, dest);
                break;
            case 112:
                Write((MSG_S2M_HonorInfo_PB)value, dest);
                break;
            case 113:
                Write((MSG_M2R_RankInfo_PB)value, dest);
                break;
            case 114:
                Write((MSG_R2S_HonorRankData_PB)value, dest);
                break;
            case 115:
                Write((MSG_R2S_ClanRankData_PB)value, dest);
                break;
            case 116:
                Write((MSG_S2C_WorldHonorRankData_PB)value, dest);
                break;
            case 117:
                Write((MSG_C2B_BattleChat_PB)value, dest);
                break;
            case 118:
                Write((MSG_B2C_BattleChat_PB)value, dest);
                break;
            case 119:
                Write((MSG_S2C_TrainingAsset_PB)value, dest);
                break;
            case 120:
                Write((MSG_S2C_EnergyAssetInfo_PB)value, dest);
                break;
            case 121:
                Write((MSG_C2S_PlayerProfile_PB)value, dest);
                break;
            case 122:
                Write((MSG_S2C_PlayerProfile_PB)value, dest);
                break;
            case 123:
                Write((MSG_C2S_ViewNewCard_PB)value, dest);
                break;
            case 124:
                Write((MSG_C2S_PlayerRename_PB)value, dest);
                break;
            case 125:
                Write((MSG_S2C_PlayerRename_PB)value, dest);
                break;
            case 126:
                // The tournament types run from 126 to 132, then continue at 133 and at 140 to
                // 145. They are interleaved with profile and task types at 134 to 139, so a name
                // group does not occupy one unbroken range.
                Write((MSG_M2T_TournamentInfo_PB)value, dest);
                break;
            case 127:
                Write((MSG_T2M_TournamentBasicInfo_PB)value, dest);
                break;
            case 128:
                Write((MSG_M2S_TournamentBasicInfo_PB)value, dest);
                break;
            case 129:
                Write((MSG_T2M_TournamentDetailInfo_PB)value, dest);
                break;
            case 130:
                Write((MSG_M2S_TournamentDetailInfo_PB)value, dest);
                break;
            case 131:
                Write((MSG_S2C_TournamentBasicInfo_PB)value, dest);
                break;
            case 132:
                Write((MSG_S2C_TournamentDetailInfo_PB)value, dest);
                break;
            case 133:
                Write((MSG_C2S_JoinTournament_PB)value, dest);
                break;
            case 134:
                Write((MSG_S2M_ReqPlayerProfile_PB)value, dest);
                break;
            case 135:
                Write((MSG_M2S_ReqPlayerProfile_PB)value, dest);
                break;
            case 136:
                Write((MSG_S2M_RltPlayerProfile_PB)value, dest);
                break;
            case 137:
                Write((MSG_M2S_RltPlayerProfile_PB)value, dest);
                break;
            case 138:
                Write((MSG_S2C_TaskAssetInfo_PB)value, dest);
                break;
            case 139:
                Write((MSG_C2S_TaskReward_PB)value, dest);
                break;
            case 140:
                Write((MSG_S2T_JoinTournament_PB)value, dest);
                break;
            case 141:
                Write((MSG_T2S_JoinTournament_PB)value, dest);
                break;
            case 142:
                Write((MSG_S2T_QuitTournament_PB)value, dest);
                break;
            case 143:
                // The cast must use the declared spelling MSG_S2T_ParpareTournamentBattle_PB, so
                // this name cannot be altered here without changing the type it refers to.
                Write((MSG_S2T_ParpareTournamentBattle_PB)value, dest);
                break;
            case 144:
                Write((MSG_S2T_RewardTournament_PB)value, dest);
                break;
            case 145:
                Write((MSG_T2S_RewardTournament_PB)value, dest);
                break;
            case 146:
                // The recharge types occupy 146 to 151 as request and reply pairs for PreRecharge
                // and SDKRecharge. Two S2C success types follow at 150 and 151.
                Write((MSG_C2S_PreRecharge_PB)value, dest);
                break;
            case 147:
                Write((MSG_S2C_PreRecharge_PB)value, dest);
                break;
            case 148:
                Write((MSG_C2S_SDKRecharge_PB)value, dest);
                break;
            case 149:
                Write((MSG_S2C_SDKRecharge_PB)value, dest);
                break;
            case 150:
                Write((MSG_S2C_RechargeSuccess_PB)value, dest);
                break;
            case 151:
                Write((MSG_S2C_RechargeSuccessDetail_PB)value, dest);
                break;
            case 152:
                Write((MSG_S2M_AddNewPlayer_PB)value, dest);
                break;
            case 153:
                Write((MSG_S2M_RemovePlayer_PB)value, dest);
                break;
            case 154:
                Write((MSG_M2CL_AddNewPlayer_PB)value, dest);
                break;
            case 155:
                Write((MSG_M2CL_RemovePlayer_PB)value, dest);
                break;
            case 156:
                // Most keys from 156 to 217 name Clan types, but not all. Key 181 is
                // MSG_S2C_BuyAssetInfo_PB, 195 and 196 are PrepareFriendBattle, and 212 and 213
                // are mail types, so the type name at each key must be checked rather than assumed
                // from its neighbours.
                Write((MSG_C2S_CreateClan_PB)value, dest);
                break;
            case 157:
                Write((MSG_S2CL_CreateClan_PB)value, dest);
                break;
            case 158:
                Write((MSG_CL2S_CreateClan_PB)value, dest);
                break;
            case 159:
                Write((MSG_C2S_UpdateClan_PB)value, dest);
                break;
            case 160:
                Write((MSG_S2CL_UpdateClan_PB)value, dest);
                break;
            case 161:
                Write((MSG_M2CL_ClanInfo_PB)value, dest);
                break;
            case 162:
                Write((MSG_CL2M_ClanInfo_PB)value, dest);
                break;
            case 163:
                Write((MSG_M2S_ClanInfo_PB)value, dest);
                break;
            case 164:
                Write((MSG_S2C_ClanRankList_PB)value, dest);
                break;
            case 165:
                Write((MSG_S2CL_JoinClan_PB)value, dest);
                break;
            case 166:
                Write((MSG_CL2S_JoinClan_PB)value, dest);
                break;
            case 167:
                Write((MSG_CL2S_RefuseJoinClan_PB)value, dest);
                break;
            case 168:
                Write((MSG_S2C_ClanAsset_PB)value, dest);
                break;
            case 169:
                Write((MSG_S2C_ClanList_PB)value, dest);
                break;
            case 170:
                Write((MSG_C2S_ClanDetailInfo_PB)value, dest);
                break;
            case 171:
                Write((MSG_S2C_ClanDetailInfo_PB)value, dest);
                break;
            case 172:
                Write((MSG_C2S_JoinClan_PB)value, dest);
                break;
            case 173:
                Write((MSG_S2CL_QuitClan_PB)value, dest);
                break;
            case 174:
                Write((MSG_CL2S_QuitClan_PB)value, dest);
                break;
            case 175:
                Write((MSG_C2S_KickMember_PB)value, dest);
                break;
            case 176:
                Write((MSG_S2CL_KickMember_PB)value, dest);
                break;
            case 177:
                Write((MSG_CL2S_KickMember_PB)value, dest);
                break;
            case 178:
                Write((MSG_C2S_OpJoinClan_PB)value, dest);
                break;
            case 179:
                Write((MSG_S2CL_OpJoinClan_PB)value, dest);
                break;
            case 180:
                Write((MSG_C2S_SearchClan_PB)value, dest);
                break;
            case 181:
                Write((MSG_S2C_BuyAssetInfo_PB)value, dest);
                break;
            case 182:
                Write((MSG_C2S_ClanTalk_PB)value, dest);
                break;
            case 183:
                Write((MSG_S2CL_ClanTalk_PB)value, dest);
                break;
            case 184:
                Write((MSG_C2S_ClanBattle_PB)value, dest);
                break;
            case 185:
                Write((MSG_S2CL_ClanBattle_PB)value, dest);
                break;
            case 186:
                Write((MSG_C2S_BeginClanBattle_PB)value, dest);
                break;
            case 187:
                Write((MSG_S2CL_BeginClanBattle_PB)value, dest);
                break;
            case 188:
                Write((MSG_C2S_CancelClanBattle_PB)value, dest);
                break;
            case 189:
                Write((MSG_S2CL_CancelClanBattle_PB)value, dest);
                break;
            case 190:
                Write((MSG_C2S_ClanCard_PB)value, dest);
                break;
            case 191:
                Write((MSG_S2CL_ClanCard_PB)value, dest);
                break;
            case 192:
                Write((MSG_C2S_ClanCardContribute_PB)value, dest);
                break;
            case 193:
                Write((MSG_S2CL_ClanCardContribute_PB)value, dest);
                break;
            case 194:
                Write((MSG_CL2S_ClanCardContribute_PB)value, dest);
                break;
            case 195:
                // PrepareFriendBattle at 195 and 196 is ordered CL2S then S2CL. That is the
                // reverse of many nearby clan pairs, where S2CL comes before CL2S, as with
                // JoinClan at 165 and 166.
                Write((MSG_CL2S_PrepareFriendBattle_PB)value, dest);
                break;
            case 196:
                Write((MSG_S2CL_PrepareFriendBattle_PB)value, dest);
                break;
            case 197:
                Write((MSG_CL2S_RemoveClan_PB)value, dest);
                break;
            case 198:
                Write((MSG_CL2S_InvalidClan_PB)value, dest);
                break;
            case 199:
                Write((MSG_M2S_InvalidClan_PB)value, dest);
                break;
            case 200:
                Write((MSG_S2C_ClanOnline_PB)value, dest);
                break;
            case 201:
                Write((MSG_S2CL_ClanOnline_PB)value, dest);
                break;
            case 202:
                Write((MSG_CL2S_ClanOnline_PB)value, dest);
                break;
            case 203:
                Write((MSG_S2M_RefreshClanList_PB)value, dest);
                break;
            case 204:
                Write((MSG_M2CL_RefreshClan_PB)value, dest);
                break;
            case 205:
                // MSG_S2C_ClanLogAsset carries no _PB suffix. Its case still follows the same
                // cast, Write and break pattern.
                Write((MSG_S2C_ClanLogAsset)value, dest);
                break;
            case 206:
                Write((MSG_C2S_ClanFriendBattleRecord_PB)value, dest);
                break;
            case 207:
                Write((MSG_S2CL_ClanFriendBattleRecord_PB)value, dest);
                break;
            case 208:
                Write((MSG_CL2S_ClanFriendBattleRecord_PB)value, dest);
                break;
            case 209:
                Write((MSG_S2C_ClanFriendBattleRecord_PB)value, dest);
                break;
            case 210:
                Write((MSG_C2S_ClanChangeTitle_PB)value, dest);
                break;
            case 211:
                Write((MSG_S2CL_ClanChangeTitle_PB)value, dest);
                break;
            case 212:
                // The mail types MSG_S2C_MailAsset_PB and MSG_C2S_MailEntryInfo_PB at 212 and 213
                // split the clan range. The clan message types resume at 214.
                Write((MSG_S2C_MailAsset_PB)value, dest);
                break;
            case 213:
                Write((MSG_C2S_MailEntryInfo_PB)value, dest);
                break;
            case 214:
                Write((MSG_C2S_ClanMessage_PB)value, dest);
                break;
            case 215:
                Write((MSG_S2CL_ClanMessage_PB)value, dest);
                break;
            case 216:
                Write((MSG_CL2S_ClanMessage_PB)value, dest);
                break;
            case 217:
                // Key 217 is the highest case. Any type that would be serialized under key 218 or
                // above reaches no case and produces no output from this method, so a new type
                // also needs a case added here with its own cast and Write call.
                Write((MSG_S2C_InvalidClan_PB)value, dest);
                break;
        }
    }
}

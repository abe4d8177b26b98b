/*
 * Defines the protobuf-net message contracts for battles, matching, chests, level and arena
 * changes, reward animations and battle records. Each class is a plain data holder: protobuf-net
 * reads the ProtoMember tag numbers to turn an instance into bytes and back, so the tags are the
 * wire identity and the property names are not. Scalar fields are marked IsRequired, so they are
 * written even when they hold their default. Lists are exposed read-only and filled in place.
 * Every class also keeps an extension slot, so fields this code does not know survive a read and a
 * later write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Protocol {
		/// <summary>
		/// Three required ints at tags 1 to 3, all plain varints. For example, BattleDeckIndex = 0
		/// is still written, as the key byte 0x18 ((3 &lt;&lt; 3) | 0) followed by 0x00. A negative
		/// value takes ten bytes, because TwosComplement writes it as a 64-bit varint.
		/// </summary>
		[Serializable, ProtoContract(Name=@"MSG_C2S_CardUse_PB")]
		public class MSG_C2S_CardUse_PB : IExtensible{
			
			/// <summary>
			/// Starts at 0. Because the member is required, an unset value is sent as 0 rather than
			/// left out.
			/// </summary>
			private int _BattleCardType = default(int);
			[ProtoMember(1, IsRequired = true, Name=@"BattleCardType", DataFormat = DataFormat.TwosComplement)]
			public int BattleCardType	{
				get{return _BattleCardType;}
				set{_BattleCardType = value;}
			}

			private int _OwnCardType = default(int);
			[ProtoMember(2, IsRequired = true, Name=@"OwnCardType", DataFormat = DataFormat.TwosComplement)]
			public int OwnCardType	{
				get{return _OwnCardType;}
				set{_OwnCardType = value;}
			}

			private int _BattleDeckIndex = default(int);
			[ProtoMember(3, IsRequired = true, Name=@"BattleDeckIndex", DataFormat = DataFormat.TwosComplement)]
			public int BattleDeckIndex	{
				get{return _BattleDeckIndex;}
				set{_BattleDeckIndex = value;}
			}
			/// <summary>
			/// Holds any fields read from the wire that have no ProtoMember here. It stays null
			/// until protobuf-net asks for it with createIfMissing set, so a message without
			/// unknown fields never allocates it.
			/// </summary>
			IExtension extensionObject;

			#region IExtensible Members
			/// <summary>
			/// Explicit interface member used by the serializer. Extensible.GetExtensionObject
			/// creates the store through the ref only when createIfMissing is true; otherwise it
			/// returns the current value, which may be null.
			/// </summary>
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
					{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			#endregion
		}

		/// <summary>
		/// Same three fields and tags as MSG_C2S_CardUse_PB, so bytes written from either class
		/// decode into the other with every value intact. The payload does not name its type, so
		/// the receiver has to pick the class from information outside these bytes.
		/// </summary>
		[Serializable, ProtoContract(Name=@"MSG_S2C_CardUse_PB")]
		public class MSG_S2C_CardUse_PB : IExtensible{
			
			private int _BattleCardType = default(int);
			[ProtoMember(1, IsRequired = true, Name=@"BattleCardType", DataFormat = DataFormat.TwosComplement)]
			public int BattleCardType	{
				get{return _BattleCardType;}
				set{_BattleCardType = value;}
			}

			private int _OwnCardType = default(int);
			[ProtoMember(2, IsRequired = true, Name=@"OwnCardType", DataFormat = DataFormat.TwosComplement)]
			public int OwnCardType	{
				get{return _OwnCardType;}
				set{_OwnCardType = value;}
			}

			private int _BattleDeckIndex = default(int);
			[ProtoMember(3, IsRequired = true, Name=@"BattleDeckIndex", DataFormat = DataFormat.TwosComplement)]
			public int BattleDeckIndex	{
				get{return _BattleDeckIndex;}
				set{_BattleDeckIndex = value;}
			}
			IExtension extensionObject;

			#region IExtensible Members
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
					{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			#endregion
		}

		/// <summary>
		/// Two required varint ints, TowerOwner at tag 1 and TowerType at tag 2, both written even
		/// when 0.
		/// </summary>
		[Serializable, ProtoContract(Name=@"MSG_C2B_BattleTowerDown_PB")]
		public class MSG_C2B_BattleTowerDown_PB : IExtensible{
			
			private int _TowerOwner = default(int);
			[ProtoMember(1, IsRequired = true, Name=@"TowerOwner", DataFormat = DataFormat.TwosComplement)]
			public int TowerOwner	{
				get{return _TowerOwner;}
				set{_TowerOwner = value;}
			}

			private int _TowerType = default(int);
			[ProtoMember(2, IsRequired = true, Name=@"TowerType", DataFormat = DataFormat.TwosComplement)]
			public int TowerType	{
				get{return _TowerType;}
				set{_TowerType = value;}
			}
			IExtension extensionObject;

			#region IExtensible Members
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
					{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			#endregion
		}

		/// <summary>
		/// Carries only a repeated nested message at tag 1. Each ST_ChestEntry_PB is written as its
		/// own length-delimited record with key byte 0x0A, and an empty list writes no bytes at
		/// all.
		/// </summary>
		[Serializable, ProtoContract(Name=@"MSG_S2C_ChestAsset_PB")]
		public class MSG_S2C_ChestAsset_PB : IExtensible{
			
			/// <summary>
			/// Readonly and created with the object, so ChestList is never null, even after reading
			/// a payload with no entries. Having no setter, decoding adds to this list. Merging
			/// into an instance that already holds entries appends to them and does not replace
			/// them.
			/// </summary>
			private readonly List<ST_ChestEntry_PB> _ChestList = new List<ST_ChestEntry_PB>();
			[ProtoMember(1, Name=@"ChestList", DataFormat = DataFormat.Default)]
			public List<ST_ChestEntry_PB> ChestList
			{
				get { return _ChestList; }
			}
			IExtension extensionObject;

			#region IExtensible Members
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
					{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			#endregion
		}

		/// <summary>
		/// Seven required fields: four varint ints at tags 1 to 4, two nested
		/// ST_BattleFinishEntry_PB messages at tags 5 and 6, and BackendServer at tag 7. The nested
		/// players are written as length-delimited blocks whose length prefix precedes their own
		/// encoded fields.
		/// </summary>
		[Serializable, ProtoContract(Name=@"MSG_B2BN_BattleResult_PB")]
		public class MSG_B2BN_BattleResult_PB : IExtensible{
			
			private int _BothOffLine = default(int);
			[ProtoMember(1, IsRequired = true, Name=@"BothOffLine", DataFormat = DataFormat.TwosComplement)]
			public int BothOffLine	{
				get{return _BothOffLine;}
				set{_BothOffLine = value;}
			}

			private int _KeyFrameStep = default(int);
			[ProtoMember(2, IsRequired = true, Name=@"KeyFrameStep", DataFormat = DataFormat.TwosComplement)]
			public int KeyFrameStep	{
				get{return _KeyFrameStep;}
				set{_KeyFrameStep = value;}
			}

			private int _RandomSeed = default(int);
			[ProtoMember(3, IsRequired = true, Name=@"RandomSeed", DataFormat = DataFormat.TwosComplement)]
			public int RandomSeed	{
				get{return _RandomSeed;}
				set{_RandomSeed = value;}
			}

			private int _Mode = default(int);
			[ProtoMember(4, IsRequired = true, Name=@"Mode", DataFormat = DataFormat.TwosComplement)]
			public int Mode	{
				get{return _Mode;}
				set{_Mode = value;}
			}

			/// <summary>
			/// Defaults to null, not an empty entry. Code reading Player1 after decoding a message
			/// that lacked tag 5 gets null.
			/// </summary>
			private ST_BattleFinishEntry_PB _Player1 = null;
			[ProtoMember(5, IsRequired = true, Name=@"Player1", DataFormat = DataFormat.Default)]
			public ST_BattleFinishEntry_PB Player1	{
				get{return _Player1;}
				set{_Player1 = value;}
			}

			/// <summary>
			/// Same default and encoding as Player1, at tag 6.
			/// </summary>
			private ST_BattleFinishEntry_PB _Player2 = null;
			[ProtoMember(6, IsRequired = true, Name=@"Player2", DataFormat = DataFormat.Default)]
			public ST_BattleFinishEntry_PB Player2	{
				get{return _Player2;}
				set{_Player2 = value;}
			}

			private int _BackendServer = default(int);
			[ProtoMember(7, IsRequired = true, Name=@"BackendServer", DataFormat = DataFormat.TwosComplement)]
			public int BackendServer	{
				get{return _BackendServer;}
				set{_BackendServer = value;}
			}
			IExtension extensionObject;

			#region IExtensible Members
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
					{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			#endregion
		}

		/// <summary>
		/// Shares BothOffLine, KeyFrameStep and RandomSeed at tags 1 to 3 with
		/// MSG_B2BN_BattleResult_PB, but the later tags are laid out differently. Here tag 4 is
		/// TargetUID and Mode moves to 5. So MSG_B2BN_BattleResult_PB bytes read as this class
		/// would put its Mode into TargetUID and its Player1 block into Mode. Copying between the
		/// two classes must therefore go field by field.
		/// </summary>
		[Serializable, ProtoContract(Name=@"MSG_M2S_BattleResult_PB")]
		public class MSG_M2S_BattleResult_PB : IExtensible{
			
			private int _BothOffLine = default(int);
			[ProtoMember(1, IsRequired = true, Name=@"BothOffLine", DataFormat = DataFormat.TwosComplement)]
			public int BothOffLine	{
				get{return _BothOffLine;}
				set{_BothOffLine = value;}
			}

			private int _KeyFrameStep = default(int);
			[ProtoMember(2, IsRequired = true, Name=@"KeyFrameStep", DataFormat = DataFormat.TwosComplement)]
			public int KeyFrameStep	{
				get{return _KeyFrameStep;}
				set{_KeyFrameStep = value;}
			}

			private int _RandomSeed = default(int);
			[ProtoMember(3, IsRequired = true, Name=@"RandomSeed", DataFormat = DataFormat.TwosComplement)]
			public int RandomSeed	{
				get{return _RandomSeed;}
				set{_RandomSeed = value;}
			}

			private int _TargetUID = default(int);
			[ProtoMember(4, IsRequired = true, Name=@"TargetUID", DataFormat = DataFormat.TwosComplement)]
			public int TargetUID	{
				get{return _TargetUID;}
				set{_TargetUID = value;}
			}

			private int _Mode = default(int);
			[ProtoMember(5, IsRequired = true, Name=@"Mode", DataFormat = DataFormat.TwosComplement)]
			public int Mode	{
				get{return _Mode;}
				set{_Mode = value;}
			}

			/// <summary>
			/// Tag 6 here, one higher than in MSG_B2BN_BattleResult_PB. That shift comes from
			/// TargetUID taking tag 4.
			/// </summary>
			private ST_BattleFinishEntry_PB _Player1 = null;
			[ProtoMember(6, IsRequired = true, Name=@"Player1", DataFormat = DataFormat.Default)]
			public ST_BattleFinishEntry_PB Player1	{
				get{return _Player1;}
				set{_Player1 = value;}
			}

			private ST_BattleFinishEntry_PB _Player2 = null;
			[ProtoMember(7, IsRequired = true, Name=@"Player2", DataFormat = DataFormat.Default)]
			public ST_BattleFinishEntry_PB Player2	{
				get{return _Player2;}
				set{_Player2 = value;}
			}
			IExtension extensionObject;

			#region IExtensible Members
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
					{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			#endregion
		}

		/// <summary>
		/// Pairs a required string at tag 1 with a required varint PlayerID at tag 2. The string is
		/// written as UTF-8 bytes behind a length prefix.
		/// </summary>
		[Serializable, ProtoContract(Name=@"MSG_S2S_Msg2Client_PB")]
		public class MSG_S2S_Msg2Client_PB : IExtensible{
			
			/// <summary>
			/// Starts as null, not as an empty string, so a freshly built instance has no text
			/// until Msg is assigned.
			/// </summary>
			private string _Msg = default(string);
			[ProtoMember(1, IsRequired = true, Name=@"Msg", DataFormat = DataFormat.Default)]
			public string Msg	{
				get{return _Msg;}
				set{_Msg = value;}
			}

			private int _PlayerID = default(int);
			[ProtoMember(2, IsRequired = true, Name=@"PlayerID", DataFormat = DataFormat.TwosComplement)]
			public int PlayerID	{
				get{return _PlayerID;}
				set{_PlayerID = value;}
			}
			IExtension extensionObject;

			#region IExtensible Members
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
					{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			#endregion
		}

		/// <summary>
		/// A single required PlayerID at tag 1. MSG_P2S_CancelMatch_PB and MSG_P2S_StartMatching_PB
		/// have the exact same layout, so their bytes are identical for the same PlayerID. For
		/// example, PlayerID 5 encodes as 0x08 0x05 in all three. Telling them apart depends on
		/// data carried outside the payload.
		/// </summary>
		[Serializable, ProtoContract(Name=@"MSG_S2P_CancelMatch_PB")]
		public class MSG_S2P_CancelMatch_PB : IExtensible{
			
			private int _PlayerID = default(int);
			[ProtoMember(1, IsRequired = true, Name=@"PlayerID", DataFormat = DataFormat.TwosComplement)]
			public int PlayerID	{
				get{return _PlayerID;}
				set{_PlayerID = value;}
			}
			IExtension extensionObject;

			#region IExtensible Members
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
					{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			#endregion
		}

		/// <summary>
		/// Same single-field layout as MSG_S2P_CancelMatch_PB, with PlayerID at tag 1.
		/// </summary>
		[Serializable, ProtoContract(Name=@"MSG_P2S_CancelMatch_PB")]
		public class MSG_P2S_CancelMatch_PB : IExtensible{
			
			private int _PlayerID = default(int);
			[ProtoMember(1, IsRequired = true, Name=@"PlayerID", DataFormat = DataFormat.TwosComplement)]
			public int PlayerID	{
				get{return _PlayerID;}
				set{_PlayerID = value;}
			}
			IExtension extensionObject;

			#region IExtensible Members
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
					{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			#endregion
		}

		/// <summary>
		/// Same bytes as the two cancel messages for the same PlayerID. Only the chosen class gives
		/// the value its meaning.
		/// </summary>
		[Serializable, ProtoContract(Name=@"MSG_P2S_StartMatching_PB")]
		public class MSG_P2S_StartMatching_PB : IExtensible{
			
			private int _PlayerID = default(int);
			[ProtoMember(1, IsRequired = true, Name=@"PlayerID", DataFormat = DataFormat.TwosComplement)]
			public int PlayerID	{
				get{return _PlayerID;}
				set{_PlayerID = value;}
			}
			IExtension extensionObject;

			#region IExtensible Members
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
					{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			#endregion
		}

		/// <summary>
		/// The ulong uses FixedSize, so it is always written as the key byte 0x09 ((1 &lt;&lt; 3) |
		/// 1) followed by eight little-endian bytes. Small values still take the full eight bytes,
		/// and the read value is never truncated.
		/// </summary>
		[Serializable, ProtoContract(Name=@"MSG_C2B_BeginBattle_PB")]
		public class MSG_C2B_BeginBattle_PB : IExtensible{
			
			private ulong _BeginBattleTimeStamp = default(ulong);
			[ProtoMember(1, IsRequired = true, Name=@"BeginBattleTimeStamp", DataFormat = DataFormat.FixedSize)]
			public ulong BeginBattleTimeStamp	{
				get{return _BeginBattleTimeStamp;}
				set{_BeginBattleTimeStamp = value;}
			}
			IExtension extensionObject;

			#region IExtensible Members
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
					{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			#endregion
		}

		/// <summary>
		/// ChestType at tag 1 and ChestLevel at tag 2, both required varints written even when 0.
		/// </summary>
		[Serializable, ProtoContract(Name=@"MSG_C2S_Open_Chest_PB")]
		public class MSG_C2S_Open_Chest_PB : IExtensible{
			
			private int _ChestType = default(int);
			[ProtoMember(1, IsRequired = true, Name=@"ChestType", DataFormat = DataFormat.TwosComplement)]
			public int ChestType	{
				get{return _ChestType;}
				set{_ChestType = value;}
			}

			private int _ChestLevel = default(int);
			[ProtoMember(2, IsRequired = true, Name=@"ChestLevel", DataFormat = DataFormat.TwosComplement)]
			public int ChestLevel	{
				get{return _ChestLevel;}
				set{_ChestLevel = value;}
			}
			IExtension extensionObject;

			#region IExtensible Members
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
					{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			#endregion
		}

		/// <summary>
		/// One required int, Index, at tag 1.
		/// </summary>
		[Serializable, ProtoContract(Name=@"MSG_C2S_Active_Chest_PB")]
		public class MSG_C2S_Active_Chest_PB : IExtensible{
			
			private int _Index = default(int);
			[ProtoMember(1, IsRequired = true, Name=@"Index", DataFormat = DataFormat.TwosComplement)]
			public int Index	{
				get{return _Index;}
				set{_Index = value;}
			}
			IExtension extensionObject;

			#region IExtensible Members
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
					{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			#endregion
		}

		/// <summary>
		/// Two required varint levels, then LevelUpTime at tag 3 as a fixed 64-bit value. Its key
		/// byte is 0x19 ((3 &lt;&lt; 3) | 1), and it always occupies eight bytes after the key.
		/// </summary>
		[Serializable, ProtoContract(Name=@"MSG_S2C_PlayerLevelUp_PB")]
		public class MSG_S2C_PlayerLevelUp_PB : IExtensible{
			
			private int _OldLevel = default(int);
			[ProtoMember(1, IsRequired = true, Name=@"OldLevel", DataFormat = DataFormat.TwosComplement)]
			public int OldLevel	{
				get{return _OldLevel;}
				set{_OldLevel = value;}
			}

			private int _NewLevel = default(int);
			[ProtoMember(2, IsRequired = true, Name=@"NewLevel", DataFormat = DataFormat.TwosComplement)]
			public int NewLevel	{
				get{return _NewLevel;}
				set{_NewLevel = value;}
			}

			/// <summary>
			/// The ulong default of 0 is still sent in full because the member is required, so the
			/// message is never shorter than 10 bytes for this field.
			/// </summary>
			private ulong _LevelUpTime = default(ulong);
			[ProtoMember(3, IsRequired = true, Name=@"LevelUpTime", DataFormat = DataFormat.FixedSize)]
			public ulong LevelUpTime	{
				get{return _LevelUpTime;}
				set{_LevelUpTime = value;}
			}
			IExtension extensionObject;

			#region IExtensible Members
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
					{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			#endregion
		}

		/// <summary>
		/// OldLevel and NewLevel at tags 1 and 2. This is the same layout as the first two fields
		/// of MSG_S2C_PlayerLevelUp_PB and the whole of MSG_S2C_PlayerUpgradeAnimation_PB.
		/// </summary>
		[Serializable, ProtoContract(Name=@"MSG_S2C_ArenaChange_PB")]
		public class MSG_S2C_ArenaChange_PB : IExtensible{
			
			private int _OldLevel = default(int);
			[ProtoMember(1, IsRequired = true, Name=@"OldLevel", DataFormat = DataFormat.TwosComplement)]
			public int OldLevel	{
				get{return _OldLevel;}
				set{_OldLevel = value;}
			}

			private int _NewLevel = default(int);
			[ProtoMember(2, IsRequired = true, Name=@"NewLevel", DataFormat = DataFormat.TwosComplement)]
			public int NewLevel	{
				get{return _NewLevel;}
				set{_NewLevel = value;}
			}
			IExtension extensionObject;

			#region IExtensible Members
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
					{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			#endregion
		}

		/// <summary>
		/// One required AddCount at tag 1. A negative count would encode as a ten-byte varint.
		/// </summary>
		[Serializable, ProtoContract(Name=@"MSG_S2C_AddGoldAnimation_PB")]
		public class MSG_S2C_AddGoldAnimation_PB : IExtensible{
			
			private int _AddCount = default(int);
			[ProtoMember(1, IsRequired = true, Name=@"AddCount", DataFormat = DataFormat.TwosComplement)]
			public int AddCount	{
				get{return _AddCount;}
				set{_AddCount = value;}
			}
			IExtension extensionObject;

			#region IExtensible Members
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
					{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			#endregion
		}

		/// <summary>
		/// Same layout as MSG_S2C_AddGoldAnimation_PB, so the two are told apart only by the class
		/// chosen to decode them.
		/// </summary>
		[Serializable, ProtoContract(Name=@"MSG_S2C_AddExpAnimation_PB")]
		public class MSG_S2C_AddExpAnimation_PB : IExtensible{
			
			private int _AddCount = default(int);
			[ProtoMember(1, IsRequired = true, Name=@"AddCount", DataFormat = DataFormat.TwosComplement)]
			public int AddCount	{
				get{return _AddCount;}
				set{_AddCount = value;}
			}
			IExtension extensionObject;

			#region IExtensible Members
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
					{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			#endregion
		}

		/// <summary>
		/// Same two-int layout as MSG_S2C_ArenaChange_PB.
		/// </summary>
		[Serializable, ProtoContract(Name=@"MSG_S2C_PlayerUpgradeAnimation_PB")]
		public class MSG_S2C_PlayerUpgradeAnimation_PB : IExtensible{
			
			private int _OldLevel = default(int);
			[ProtoMember(1, IsRequired = true, Name=@"OldLevel", DataFormat = DataFormat.TwosComplement)]
			public int OldLevel	{
				get{return _OldLevel;}
				set{_OldLevel = value;}
			}

			private int _NewLevel = default(int);
			[ProtoMember(2, IsRequired = true, Name=@"NewLevel", DataFormat = DataFormat.TwosComplement)]
			public int NewLevel	{
				get{return _NewLevel;}
				set{_NewLevel = value;}
			}
			IExtension extensionObject;

			#region IExtensible Members
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
					{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			#endregion
		}

		/// <summary>
		/// Mixes a required scalar and a repeated field. ChestType is always written at tag 1, and
		/// each ST_OpenChestEntry_PB follows as its own record at tag 2 (key byte 0x12). A chest
		/// with no items therefore encodes as just the ChestType field.
		/// </summary>
		[Serializable, ProtoContract(Name=@"MSG_S2C_OpenChest_PB")]
		public class MSG_S2C_OpenChest_PB : IExtensible{
			
			private int _ChestType = default(int);
			[ProtoMember(1, IsRequired = true, Name=@"ChestType", DataFormat = DataFormat.TwosComplement)]
			public int ChestType	{
				get{return _ChestType;}
				set{_ChestType = value;}
			}
			/// <summary>
			/// Readonly and never null. Decoding appends entries to this same list instance in the
			/// order they appear in the bytes.
			/// </summary>
			private readonly List<ST_OpenChestEntry_PB> _Items = new List<ST_OpenChestEntry_PB>();
			[ProtoMember(2, Name=@"Items", DataFormat = DataFormat.Default)]
			public List<ST_OpenChestEntry_PB> Items
			{
				get { return _Items; }
			}
			IExtension extensionObject;

			#region IExtensible Members
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
					{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			#endregion
		}

		/// <summary>
		/// One required ServerID at tag 1. It has the same first field as MSG_R2M_BattleRecord_PB,
		/// but no list.
		/// </summary>
		[Serializable, ProtoContract(Name=@"MSG_M2R_BattleRecord_PB")]
		public class MSG_M2R_BattleRecord_PB : IExtensible{
			
			private int _ServerID = default(int);
			[ProtoMember(1, IsRequired = true, Name=@"ServerID", DataFormat = DataFormat.TwosComplement)]
			public int ServerID	{
				get{return _ServerID;}
				set{_ServerID = value;}
			}
			IExtension extensionObject;

			#region IExtensible Members
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
					{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			#endregion
		}

		/// <summary>
		/// ServerID at tag 1 plus a repeated ST_Record_PB at tag 2. Reading these bytes as
		/// MSG_M2R_BattleRecord_PB keeps ServerID and stores the tag-2 records in that class's
		/// extension slot.
		/// </summary>
		[Serializable, ProtoContract(Name=@"MSG_R2M_BattleRecord_PB")]
		public class MSG_R2M_BattleRecord_PB : IExtensible{
			
			private int _ServerID = default(int);
			[ProtoMember(1, IsRequired = true, Name=@"ServerID", DataFormat = DataFormat.TwosComplement)]
			public int ServerID	{
				get{return _ServerID;}
				set{_ServerID = value;}
			}
			/// <summary>
			/// Created with the object and never replaced. An empty List sends nothing for tag 2,
			/// and the decoded List is empty rather than null.
			/// </summary>
			private readonly List<ST_Record_PB> _List = new List<ST_Record_PB>();
			[ProtoMember(2, Name=@"List", DataFormat = DataFormat.Default)]
			public List<ST_Record_PB> List
			{
				get { return _List; }
			}
			IExtension extensionObject;

			#region IExtensible Members
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
					{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			#endregion
		}

		/// <summary>
		/// Holds only the record list, here at tag 1 instead of tag 2. Entries cannot be moved
		/// byte-for-byte from MSG_R2M_BattleRecord_PB; they have to be copied item by item.
		/// </summary>
		[Serializable, ProtoContract(Name=@"MSG_S2C_BattleRecord_PB")]
		public class MSG_S2C_BattleRecord_PB : IExtensible{
			
			private readonly List<ST_Record_PB> _List = new List<ST_Record_PB>();
			[ProtoMember(1, Name=@"List", DataFormat = DataFormat.Default)]
			public List<ST_Record_PB> List
			{
				get { return _List; }
			}
			IExtension extensionObject;

			#region IExtensible Members
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
					{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			#endregion
		}

		/// <summary>
		/// RecordID at tag 1 and UID at tag 2, both required varints.
		/// </summary>
		[Serializable, ProtoContract(Name=@"MSG_C2S_PlayRecord_PB")]
		public class MSG_C2S_PlayRecord_PB : IExtensible{
			
			private int _RecordID = default(int);
			[ProtoMember(1, IsRequired = true, Name=@"RecordID", DataFormat = DataFormat.TwosComplement)]
			public int RecordID	{
				get{return _RecordID;}
				set{_RecordID = value;}
			}

			private int _UID = default(int);
			[ProtoMember(2, IsRequired = true, Name=@"UID", DataFormat = DataFormat.TwosComplement)]
			public int UID	{
				get{return _UID;}
				set{_UID = value;}
			}
			IExtension extensionObject;

			#region IExtensible Members
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
					{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			#endregion
		}

		/// <summary>
		/// Repeats RecordID and UID at tags 1 and 2 and adds ClanID at tag 3. Bytes from this class
		/// decoded as MSG_C2S_PlayRecord_PB keep RecordID and UID and put ClanID into the extension
		/// slot. Bytes going the other way leave ClanID at 0.
		/// </summary>
		[Serializable, ProtoContract(Name=@"MSG_S2CL_PlayFriendBattleRecord_PB")]
		public class MSG_S2CL_PlayFriendBattleRecord_PB : IExtensible{
			
			private int _RecordID = default(int);
			[ProtoMember(1, IsRequired = true, Name=@"RecordID", DataFormat = DataFormat.TwosComplement)]
			public int RecordID	{
				get{return _RecordID;}
				set{_RecordID = value;}
			}

			private int _UID = default(int);
			[ProtoMember(2, IsRequired = true, Name=@"UID", DataFormat = DataFormat.TwosComplement)]
			public int UID	{
				get{return _UID;}
				set{_UID = value;}
			}

			/// <summary>
			/// Defaults to 0 and, being required, is still written as 0x18 0x00 when unset.
			/// </summary>
			private int _ClanID = default(int);
			[ProtoMember(3, IsRequired = true, Name=@"ClanID", DataFormat = DataFormat.TwosComplement)]
			public int ClanID	{
				get{return _ClanID;}
				set{_ClanID = value;}
			}
			IExtension extensionObject;

			#region IExtensible Members
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
					{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			#endregion
		}
	}

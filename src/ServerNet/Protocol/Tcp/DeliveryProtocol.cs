/*
 * Request, acknowledgement and notification structs for achievements, the arena, attendance, board
 * level-ups, carat packs and accruals, account login and linking, and cheat commands. Each is a
 * protobuf-net contract implementing IProtocol, with numbered members and no logic. Every struct
 * whose name ends in _ACK, except the kickout one, puts a ushort Result at tag 1 ahead of its
 * data. Arena replies embed ArenaData and ArenaDefence, so changing those structs changes these
 * messages too.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace ServerNet.Protocol.Tcp
{
	#region C2G_ACHIEVEMENT_REWARD_REQ
	/// <summary>
	/// A single long key; left at 0 it is not written, and the receiver reads 0 just the same.
	/// </summary>
	[ProtoContract]
	public struct C2G_ACHIEVEMENT_REWARD_REQ : IProtocol
	{
		[ProtoMember(1)]
		public long Achievement_PK;

	}
	#endregion
	#region G2C_ACHIEVEMENT_REWARD_ACK
	/// <summary>
	/// Lines up with C2G_CHEAT_ACHIEVEMENT_ACK over tags 1 to 7, but holds one SAchievement,
	/// SSoldierData and SItemData where that message holds a list of each.
	/// </summary>
	[ProtoContract]
	public struct C2G_ACHIEVEMENT_REWARD_ACK : IProtocol
	{
		[ProtoMember(1)]
		public ushort Result;
		[ProtoMember(2)]
		public sbyte Type;
		[ProtoMember(3)]
		public int Code;
		[ProtoMember(4)]
		public SAchievement NextAchievement;
		[ProtoMember(5)]
		public SSoldierData Soldier;
		[ProtoMember(6)]
		public SItemData ItemData;
		[ProtoMember(7)]
		public long Achievement_PK;

	}
	#endregion
	#region C2G_ARENA_BATTLEEND_REQ
	/// <summary>
	/// BattleReward, RunAway and Check are raw sbytes, so any value from -128 to 127 passes; a 0 is
	/// not written and reads back as 0, the same as an absent field.
	/// </summary>
	[ProtoContract]
	public struct C2G_ARENA_BATTLEEND_REQ : IProtocol
	{
		[ProtoMember(1)]
		public long AtkUserPK;
		[ProtoMember(2)]
		public sbyte BattleReward;
		[ProtoMember(3)]
		public sbyte RunAway;
		[ProtoMember(4)]
		public sbyte Check;
		[ProtoMember(5)]
		public int Star;

	}
	#endregion
	#region G2C_ARENA_BATTLEEND_ACK
	/// <summary>
	/// ChangeCash is an int and can carry a negative change; AfterRank and Star_Count are plain
	/// ints with no range enforced by the type.
	/// </summary>
	[ProtoContract]
	public struct C2G_ARENA_BATTLEEND_ACK : IProtocol
	{
		[ProtoMember(1)]
		public ushort Result;
		[ProtoMember(2)]
		public int ChangeCash;
		[ProtoMember(3)]
		public int AfterRank;
		[ProtoMember(4)]
		public int Star_Count;

	}
	#endregion
	#region G2C_ARENA_BATTLEEND_NTF
	/// <summary>
	/// Has no Result field, unlike the ACK structs, and sends InvadeArena as a raw sbyte, whereas
	/// ArenaData types its InvadeArena as ArenaInvadeState.
	/// </summary>
	[ProtoContract]
	public struct C2G_ARENA_BATTLEEND_NTF : IProtocol
	{
		[ProtoMember(1)]
		public sbyte InvadeArena;
		[ProtoMember(2)]
		public sbyte Check;

	}
	#endregion
	#region C2G_ARENA_BATTLERECORD_REQ
	[ProtoContract]
	public struct C2G_ARENA_BATTLERECORD_REQ : IProtocol
	{
		[ProtoMember(1)]
		public sbyte Check;

	}
	#endregion
	#region G2C_ARENA_BATTLERECORD_ACK
	/// <summary>
	/// An empty RecordList writes nothing, so the receiver can get null rather than an empty list
	/// and should check for both.
	/// </summary>
	[ProtoContract]
	public struct C2G_ARENA_BATTLERECORD_ACK : IProtocol
	{
		[ProtoMember(1)]
		public ushort Result;
		[ProtoMember(2)]
		public List<SArenaBattleRecord> RecordList;

	}
	#endregion
	#region C2G_ARENA_BATTLESTART_REQ
	/// <summary>
	/// Soldier_PKList and Soldier_PlaceList are independent repeated fields; nothing here keeps
	/// their lengths equal, so any pairing by index relies on the sender filling both together.
	/// </summary>
	[ProtoContract]
	public struct C2G_ARENA_BATTLESTART_REQ : IProtocol
	{
		[ProtoMember(1)]
		public long AtkUserPK;
		[ProtoMember(2)]
		public List<long> Soldier_PKList;
		[ProtoMember(3)]
		public List<sbyte> Soldier_PlaceList;

	}
	#endregion
	#region G2C_ARENA_BATTLESTART_ACK
	/// <summary>
	/// Three list pairs, one ArenaData list and one ArenaDefence list per slot; the long user key
	/// is the only field both element types have for matching entries across a pair.
	/// </summary>
	[ProtoContract]
	public struct C2G_ARENA_BATTLESTART_ACK : IProtocol
	{
		[ProtoMember(1)]
		public ushort Result;
		[ProtoMember(2)]
		public ArenaData MyData;
		[ProtoMember(3)]
		public List<ArenaData> First_MatchUserDataList;
		[ProtoMember(4)]
		public List<ArenaDefence> First_MatchUserList;
		[ProtoMember(5)]
		public List<ArenaData> Second_MatchUserDataList;
		[ProtoMember(6)]
		public List<ArenaDefence> Second_MatchUserList;
		[ProtoMember(7)]
		public List<ArenaData> Third_MatchUserDataList;
		[ProtoMember(8)]
		public List<ArenaDefence> Third_MatchUserList;
		[ProtoMember(9)]
		public sbyte Check;
		[ProtoMember(10)]
		public int attack;
		[ProtoMember(11)]
		public int attackup;

	}
	#endregion
	#region C2G_ARENA_BOARDCHANGE_REQ
	/// <summary>
	/// Uses the same PK and place list layout at tags 2 and 3 as the battle start request, with an
	/// sbyte BoardType at tag 1 in place of the attacker key.
	/// </summary>
	[ProtoContract]
	public struct C2G_ARENA_BOARDCHANGE_REQ : IProtocol
	{
		[ProtoMember(1)]
		public sbyte BoardType;
		[ProtoMember(2)]
		public List<long> Soldier_PKList;
		[ProtoMember(3)]
		public List<sbyte> Soldier_PlaceList;

	}
	#endregion
	#region G2C_ARENA_BOARDCHANGE_ACK
	[ProtoContract]
	public struct C2G_ARENA_BOARDCHANGE_ACK : IProtocol
	{
		[ProtoMember(1)]
		public ushort Result;
		[ProtoMember(2)]
		public byte Check;

	}
	#endregion
	#region C2G_ARENA_COOLTIME_INITIALIZATION_REQ
	[ProtoContract]
	public struct C2G_ARENA_COOLTIME_INITIALIZATION_REQ : IProtocol
	{
		[ProtoMember(1)]
		public sbyte Check;

	}
	#endregion
	#region G2C_ARENA_COOLTIME_INITIALIZATION_ACK
	/// <summary>
	/// AtkStartTime and Atkcondition have the same types as ArenaData's AtkStartTime and
	/// AtkCondition; Cash is a plain int.
	/// </summary>
	[ProtoContract]
	public struct C2G_ARENA_COOLTIME_INITIALIZATION_ACK : IProtocol
	{
		[ProtoMember(1)]
		public ushort Result;
		[ProtoMember(2)]
		public System.DateTime AtkStartTime;
		[ProtoMember(3)]
		public sbyte Atkcondition;
		[ProtoMember(4)]
		public int Cash;

	}
	#endregion
	#region C2G_ARENA_ENTER_INITIALIZATION_REQ
	[ProtoContract]
	public struct C2G_ARENA_ENTER_INITIALIZATION_REQ : IProtocol
	{
		[ProtoMember(1)]
		public sbyte Check;

	}
	#endregion
	#region G2C_ARENA_ENTER_INITIALIZATION_ACK
	/// <summary>
	/// Atk_Count and Initializecount are sbyte, like ArenaData's AtkCount and InitializeCount, so
	/// the same 127 ceiling applies.
	/// </summary>
	[ProtoContract]
	public struct C2G_ARENA_ENTER_INITIALIZATION_ACK : IProtocol
	{
		[ProtoMember(1)]
		public ushort Result;
		[ProtoMember(2)]
		public sbyte Atk_Count;
		[ProtoMember(3)]
		public sbyte Initializecount;
		[ProtoMember(4)]
		public int Cash;

	}
	#endregion
	#region C2G_ARENA_FIND_REQ
	[ProtoContract]
	public struct C2G_ARENA_FIND_REQ : IProtocol
	{
		[ProtoMember(1)]
		public sbyte Check;

	}
	#endregion
	#region G2C_ARENA_FIND_ACK
	/// <summary>
	/// Matches C2G_ARENA_BATTLESTART_ACK field for field over tags 1 to 8, so code reading those
	/// fields can treat either alike; tag 9 differs, InitializeCount here and Check there.
	/// </summary>
	[ProtoContract]
	public struct C2G_ARENA_FIND_ACK : IProtocol
	{
		[ProtoMember(1)]
		public ushort Result;
		[ProtoMember(2)]
		public ArenaData MyData;
		[ProtoMember(3)]
		public List<ArenaData> First_MatchUserDataList;
		[ProtoMember(4)]
		public List<ArenaDefence> First_MatchUserList;
		[ProtoMember(5)]
		public List<ArenaData> Second_MatchUserDataList;
		[ProtoMember(6)]
		public List<ArenaDefence> Second_MatchUserList;
		[ProtoMember(7)]
		public List<ArenaData> Third_MatchUserDataList;
		[ProtoMember(8)]
		public List<ArenaDefence> Third_MatchUserList;
		[ProtoMember(9)]
		public sbyte InitializeCount;

	}
	#endregion
	#region C2G_ARENA_RANKING_REQ
	[ProtoContract]
	public struct C2G_ARENA_RANKING_REQ : IProtocol
	{
		[ProtoMember(1)]
		public sbyte Check;

	}
	#endregion
	#region G2C_ARENA_RANKING_ACK
	/// <summary>
	/// TopRankList and TopRankDefenceList are separate repeated fields; the type ties neither their
	/// lengths nor their order together.
	/// </summary>
	[ProtoContract]
	public struct C2G_ARENA_RANKING_ACK : IProtocol
	{
		[ProtoMember(1)]
		public ushort Result;
		[ProtoMember(2)]
		public List<ArenaData> TopRankList;
		[ProtoMember(3)]
		public List<ArenaDefence> TopRankDefenceList;

	}
	#endregion
	#region C2G_ATTENDANCE_CHECK_ACK
	[ProtoContract]
	public struct C2G_ATTENDANCE_CHECK_ACK : IProtocol
	{
		[ProtoMember(1)]
		public ushort Result;
		[ProtoMember(2)]
		public SAttendance AttendanceData;
		[ProtoMember(3)]
		public sbyte MaxStraight;
		[ProtoMember(4)]
		public sbyte Check;

	}
	#endregion
	#region C2G_BOARD_LEVELUP_REQ
	[ProtoContract]
	public struct C2G_BOARD_LEVELUP_REQ : IProtocol
	{
		[ProtoMember(1)]
		public sbyte BoardType;

	}
	#endregion
	#region G2C_BOARD_LEVELUP_ACK
	/// <summary>
	/// BoardType and BoardLevel are sbyte, the same types as ArenaDefence's User_BoardType and
	/// User_BoardLevel.
	/// </summary>
	[ProtoContract]
	public struct C2G_BOARD_LEVELUP_ACK : IProtocol
	{
		[ProtoMember(1)]
		public ushort Result;
		[ProtoMember(2)]
		public sbyte BoardType;
		[ProtoMember(3)]
		public sbyte BoardLevel;
		[ProtoMember(4)]
		public int ChangeMoney;
		[ProtoMember(5)]
		public sbyte Check;

	}
	#endregion
	#region C2G_CARAT_ACCRUE_INIT_ACK
	[ProtoContract]
	public struct C2G_CARAT_ACCRUE_INIT_ACK : IProtocol
	{
		[ProtoMember(1)]
		public ushort Result;
		[ProtoMember(2)]
		public long Type;
		[ProtoMember(3)]
		public int Accrue;

	}
	#endregion
	#region C2G_CARAT_ACCRUE_CHANGE_ACK
	[ProtoContract]
	public struct C2G_CARAT_ACCRUE_CHANGE_ACK : IProtocol
	{
		[ProtoMember(1)]
		public ushort Result;
		[ProtoMember(2)]
		public int AccrueCarat;

	}
	#endregion
	#region C2G_CARAT_ACCRUE_REWARD_REQ
	[ProtoContract]
	public struct C2G_CARAT_ACCRUE_REWARD_REQ : IProtocol
	{
		[ProtoMember(1)]
		public long Index;

	}
	#endregion
	#region C2G_CARAT_ACCRUE_REWARD_ACK
	/// <summary>
	/// The reward request carries its long Index at tag 1, while this reply places the same-typed
	/// Index at tag 2, after Result.
	/// </summary>
	[ProtoContract]
	public struct C2G_CARAT_ACCRUE_REWARD_ACK : IProtocol
	{
		[ProtoMember(1)]
		public ushort Result;
		[ProtoMember(2)]
		public long Index;

	}
	#endregion
	#region C2G_CARAT_PACK_BUY_REQ
	/// <summary>
	/// index is an int, unlike the long Index of the accrue reward messages, so the two cannot be
	/// assigned to each other without a cast.
	/// </summary>
	[ProtoContract]
	public struct C2G_CARAT_PACK_BUY_REQ : IProtocol
	{
		[ProtoMember(1)]
		public int index;

	}
	#endregion
	#region C2G_CARAT_PACK_BUY_ACK
	[ProtoContract]
	public struct C2G_CARAT_PACK_BUY_ACK : IProtocol
	{
		[ProtoMember(1)]
		public ushort Result;
		[ProtoMember(2)]
		public int Carat;

	}
	#endregion
	#region C2G_CHEAT_ACHIEVEMENT_REQ
	[ProtoContract]
	public struct C2G_CHEAT_ACHIEVEMENT_REQ : IProtocol
	{
		[ProtoMember(1)]
		public int AchievementCode;

	}
	#endregion
	#region C2G_CHEAT_ACHIEVEMENT_ACK
	[ProtoContract]
	public struct C2G_CHEAT_ACHIEVEMENT_ACK : IProtocol
	{
		[ProtoMember(1)]
		public ushort Result;
		[ProtoMember(2)]
		public sbyte Type;
		[ProtoMember(3)]
		public int Code;
		[ProtoMember(4)]
		public List<SAchievement> NextAchievementList;
		[ProtoMember(5)]
		public List<SSoldierData> SoldierList;
		[ProtoMember(6)]
		public List<SItemData> ItemList;
		[ProtoMember(7)]
		public long Achievement_PK;

	}
	#endregion
	#region C2G_CHEAT_ARENAMATCH_RESET_REQ
	[ProtoContract]
	public struct C2G_CHEAT_ARENAMATCH_RESET_REQ : IProtocol
	{
		[ProtoMember(1)]
		public sbyte Check;

	}
	#endregion
	#region C2G_CHEAT_ARENAMATCH_RESET_ACK
	/// <summary>
	/// Returns the attack count, reset count and start time under Arena_ names with the same types
	/// as ArenaData's AtkCount, InitializeCount and AtkStartTime.
	/// </summary>
	[ProtoContract]
	public struct C2G_CHEAT_ARENAMATCH_RESET_ACK : IProtocol
	{
		[ProtoMember(1)]
		public ushort Result;
		[ProtoMember(2)]
		public sbyte Arena_AtkCount;
		[ProtoMember(3)]
		public sbyte Arena_InitializeCount;
		[ProtoMember(4)]
		public System.DateTime Arena_AtkStartTime;

	}
	#endregion
	#region C2G_CHEAT_ARENA_BATTLESTART_REQ
	/// <summary>
	/// Picks the opponent by an int MatchPK rather than the long AtkUserPK of the normal start
	/// request; tags 2 and 3 keep the same list layout.
	/// </summary>
	[ProtoContract]
	public struct C2G_CHEAT_ARENA_BATTLESTART_REQ : IProtocol
	{
		[ProtoMember(1)]
		public int MatchPK;
		[ProtoMember(2)]
		public List<long> Soldier_PKList;
		[ProtoMember(3)]
		public List<sbyte> Soldier_PlaceList;

	}
	#endregion
	#region C2G_CHEAT_ARENA_BATTLESTART_ACK
	/// <summary>
	/// One opponent as a single ArenaData and ArenaDefence instead of three list pairs; both are
	/// structs, so an absent one arrives with zero and null fields, never as null.
	/// </summary>
	[ProtoContract]
	public struct C2G_CHEAT_ARENA_BATTLESTART_ACK : IProtocol
	{
		[ProtoMember(1)]
		public ushort Result;
		[ProtoMember(2)]
		public ArenaData MyData;
		[ProtoMember(3)]
		public ArenaData MatchUserData;
		[ProtoMember(4)]
		public ArenaDefence MatchUser;

	}
	#endregion
	#region C2G_CHEAT_CARAT_ACCRUE_REQ
	[ProtoContract]
	public struct C2G_CHEAT_CARAT_ACCRUE_REQ : IProtocol
	{
		[ProtoMember(1)]
		public int AccrueCarat;

	}
	#endregion
	#region C2G_CHEAT_CARAT_ACCRUE_ACK
	[ProtoContract]
	public struct C2G_CHEAT_CARAT_ACCRUE_ACK : IProtocol
	{
		[ProtoMember(1)]
		public ushort Result;
		[ProtoMember(2)]
		public int AccrueCarat;

	}
	#endregion
	#region C2G_ACCOUNT_EMAIL_INFO_REQ
	[ProtoContract]
	public struct C2G_ACCOUNT_EMAIL_INFO_REQ : IProtocol
	{
		[ProtoMember(1)]
		public byte Check;

	}
	#endregion
	#region C2G_ACCOUNT_EMAIL_INFO_ACK
	/// <summary>
	/// The two byte fields at tags 2 and 3 are independent, and the type does not limit either to 0
	/// or 1.
	/// </summary>
	[ProtoContract]
	public struct C2G_ACCOUNT_EMAIL_INFO_ACK : IProtocol
	{
		[ProtoMember(1)]
		public ushort Result;
		[ProtoMember(2)]
		public byte Google;
		[ProtoMember(3)]
		public byte FaceBook;
		[ProtoMember(4)]
		public byte Check;

	}
	#endregion
	#region C2G_ACCOUNT_EMAIL_INSERT_REQ
	[ProtoContract]
	public struct C2G_ACCOUNT_EMAIL_INSERT_REQ : IProtocol
	{
		[ProtoMember(1)]
		public byte Type;
		[ProtoMember(2)]
		public string Id;
		[ProtoMember(3)]
		public string Email;
		[ProtoMember(4)]
		public byte Check;

	}
	#endregion
	#region C2G_ACCOUNT_EMAIL_INSERT_ACK
	[ProtoContract]
	public struct C2G_ACCOUNT_EMAIL_INSERT_ACK : IProtocol
	{
		[ProtoMember(1)]
		public ushort Result;
		[ProtoMember(2)]
		public byte Check;

	}
	#endregion
	#region C2G_ACCOUNT_INTERLOCK_REQ
	[ProtoContract]
	public struct C2G_ACCOUNT_INTERLOCK_REQ : IProtocol
	{
		[ProtoMember(1)]
		public string Account;
		[ProtoMember(2)]
		public sbyte AccessType;

	}
	#endregion
	#region C2G_ACCOUNT_INTERLOCK_ACK
	[ProtoContract]
	public struct C2G_ACCOUNT_INTERLOCK_ACK : IProtocol
	{
		[ProtoMember(1)]
		public ushort Result;
		[ProtoMember(2)]
		public byte Check;

	}
	#endregion
	#region C2G_ACCOUNT_KICKOUT_ACK
	/// <summary>
	/// The only _ACK here without a Result; its sole field is an sbyte Check at tag 1.
	/// </summary>
	[ProtoContract]
	public struct C2G_ACCOUNT_KICKOUT_ACK : IProtocol
	{
		[ProtoMember(1)]
		public sbyte Check;

	}
	#endregion
	#region C2G_ACCOUNT_LOGIN_REQ
	/// <summary>
	/// Nine members, eight strings plus the sbyte AccessType at tag 5; any string left null is not
	/// written, and the receiver gets null for it.
	/// </summary>
	[ProtoContract]
	public struct C2G_ACCOUNT_LOGIN_REQ : IProtocol
	{
		[ProtoMember(1)]
		public string Account;
		[ProtoMember(2)]
		public string AuthKey;
		[ProtoMember(3)]
		public string CountryCode;
		[ProtoMember(4)]
		public string ModelName;
		[ProtoMember(5)]
		public sbyte AccessType;
		[ProtoMember(6)]
		public string Ip;
        [ProtoMember(7)]
        public string Memory;
		[ProtoMember(8)]
		public string Cert;
		[ProtoMember(9)]
		public string UDID;

	}
	#endregion
	#region C2G_ACCOUNT_LOGIN_ACK
	/// <summary>
	/// UserExist and Tutorial are bytes; a 0 in either is not written and reads back as 0.
	/// </summary>
	[ProtoContract]
	public struct C2G_ACCOUNT_LOGIN_ACK : IProtocol
	{
		[ProtoMember(1)]
		public ushort Result;
		[ProtoMember(2)]
		public byte UserExist;
		[ProtoMember(3)]
		public byte Tutorial;
        [ProtoMember(4)]
		public byte Check;

	}
	#endregion
	#region C2G_CHEAT_DAILY_DUNGEON_REQ
	[ProtoContract]
	public struct C2G_CHEAT_DAILY_DUNGEON_REQ : IProtocol
	{
		[ProtoMember(1)]
		public byte Cheat;

	}
	#endregion
	#region C2G_CHEAT_DAILY_DUNGEON_ACK
	[ProtoContract]
	public struct C2G_CHEAT_DAILY_DUNGEON_ACK : IProtocol
	{
		[ProtoMember(1)]
		public ushort Result;
		[ProtoMember(2)]
		public byte Cheat;

	}
	#endregion
	#region C2G_CHEAT_DUNGEON_REQ
	[ProtoContract]
	public struct C2G_CHEAT_DUNGEON_REQ : IProtocol
	{
		[ProtoMember(1)]
		public int DungeonID;

	}
	#endregion
	#region C2G_CHEAT_DUNGEON_ACK
	/// <summary>
	/// The request's int DungeonID is not sent back; the reply carries only Result and one dungeon
	/// record.
	/// </summary>
	[ProtoContract]
	public struct C2G_CHEAT_DUNGEON_ACK : IProtocol
	{
		[ProtoMember(1)]
		public ushort Result;
		[ProtoMember(2)]
		public SClearDungoenData DungeonData;

	}
	#endregion
}

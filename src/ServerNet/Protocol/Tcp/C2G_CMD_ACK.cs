using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ServerNet.Protocol.Tcp
{	
	/// <summary>
	/// Every message is a protobuf-net contract identified by its ProtoMember numbers, not by field
	/// names or order in the source, so numbers must stay stable and unique within each struct;
	/// renaming a field is wire-compatible, renumbering is not.
	/// </summary>
	[ProtoContract]
	public struct C2G_CHEAT_GUILD_UPDATE_ACK : IProtocol
	{
		/// <summary>
		/// 결과
		/// </summary>
		[ProtoMember(1)]
		public UInt16 Result ;
		
		/// <summary>
		/// 타입(레벨/돈/경험)
		/// </summary>
		[ProtoMember(2)]
		public sbyte Type ;
		
		/// <summary>
		/// 레벨
		/// </summary>
		[ProtoMember(3)]
		public Int32 Level ;
		
		/// <summary>
		/// 경험
		/// </summary>
		[ProtoMember(4)]
		public Int32 Exp ;
		
		/// <summary>
		/// 코인
		/// </summary>
		[ProtoMember(5)]
		public Int32 Coin ;
		
		/// <summary>
		/// 치팅 체크
		/// </summary>
		[ProtoMember(6)]
		public Int32 Check ;
	}

	[ProtoContract]
	public struct C2G_CHEAT_GUILD_UPDATE_REQ : IProtocol
	{
		/// <summary>
		/// 타입
		/// </summary>
		[ProtoMember(1)]
		public sbyte Type ;
		
		/// <summary>
		/// 값 
		/// </summary>
		[ProtoMember(2)]
		public Int32 Value ;
		
		/// <summary>
		/// 체크용
		/// </summary>
		[ProtoMember(3)]
		public Int32 Check ;
	}

	[ProtoContract]
	public struct C2G_CHEAT_HELLDUNGEON_RESET_ACK : IProtocol
	{
		/// <summary>
		/// 결과
		/// </summary>
		[ProtoMember(1)]
		public UInt16 Result ;
		
		/// <summary>
		/// 초기화 된 던전 목록
		/// </summary>
		[ProtoMember(2)]
		public List<SClearDungoenData> ClearList ;
	}

	[ProtoContract]
	public struct C2G_CHEAT_HELLDUNGEON_RESET_REQ : IProtocol
	{
		/// <summary>
		/// 치팅 체크
		/// </summary>
		[ProtoMember(1)]
		public sbyte Check ;
	}

	/// <summary>
	/// The reply carries both an SItemData and an SMaterialItemData so a created item can arrive as
	/// either kind.
	/// </summary>
	[ProtoContract]
	public struct C2G_CHEAT_ITEM_ACK : IProtocol
	{
		/// <summary>
		/// 결과
		/// </summary>
		[ProtoMember(1)]
		public UInt16 Result ;
		
		/// <summary>
		/// 아이템 정보
		/// </summary>
		[ProtoMember(2)]
		public SItemData ItemData ;
		
		/// <summary>
		/// 재료 구성품 정보
		/// </summary>
		[ProtoMember(3)]
		public SMaterialItemData MaterialItemData ;
	}

	/// <summary>
	/// ItemCount is Int16 and ItemType and Check are sbyte, so counts above 32767 and types above
	/// 127 cannot be sent.
	/// </summary>
	[ProtoContract]
	public struct C2G_CHEAT_ITEM_REQ : IProtocol
	{
		/// <summary>
		/// 아이템 speed 키
		/// </summary>
		[ProtoMember(1)]
		public Int32 ItemCode ;
		
		/// <summary>
		/// 강화 수치
		/// </summary>
		[ProtoMember(2)]
		public Int32 ItemEnchant ;
		
		/// <summary>
		/// 아이템 메인 옵션 타입
		/// </summary>
		[ProtoMember(3)]
		public Int32 ItemMainOption ;
		
		/// <summary>
		/// 아이템 메인 옵션 수치
		/// </summary>
		[ProtoMember(4)]
		public Int32 ItemMainValue ;
		
		/// <summary>
		/// 아이템 서브 옵션 타입
		/// </summary>
		[ProtoMember(5)]
		public Int32 ItemSub1Option ;
		
		/// <summary>
		/// 아이템 서브 옵션 수치
		/// </summary>
		[ProtoMember(6)]
		public Int32 ItemSub1Value ;
		
		/// <summary>
		/// 아이템 서브2 옵션 타입
		/// </summary>
		[ProtoMember(7)]
		public Int32 ItemSub2Option ;
		
		/// <summary>
		/// 아이템 서브2 옵션 수치
		/// </summary>
		[ProtoMember(8)]
		public Int32 ItemSub2Value ;
		
		/// <summary>
		/// 아이템 수량
		/// </summary>
		[ProtoMember(9)]
		public Int16 ItemCount ;
		
		/// <summary>
		/// 아이템 타입
		/// </summary>
		[ProtoMember(10)]
		public sbyte ItemType ;
		
		/// <summary>
		/// 만드는 곳 체크
		/// </summary>
		[ProtoMember(11)]
		public sbyte Check ;
	}

	[ProtoContract]
	public struct C2G_CHEAT_LEVEL_ACK : IProtocol
	{
		/// <summary>
		/// 결과
		/// </summary>
		[ProtoMember(1)]
		public UInt16 Result ;
		
		/// <summary>
		/// 레벨
		/// </summary>
		[ProtoMember(2)]
		public Int32 Level ;
		
		/// <summary>
		/// 경험
		/// </summary>
		[ProtoMember(3)]
		public Int32 Exp ;
		
		/// <summary>
		/// 변경된 글로벌 스킬포인트
		/// </summary>
		[ProtoMember(4)]
		public Int32 ChangeGlobalSkillPoint ;
		
		/// <summary>
		/// 올라간 레벨 당 글로벌 스킬 포인트
		/// </summary>
		[ProtoMember(5)]
		public SGlobalSkill GlobalSkill ;
	}

	[ProtoContract]
	public struct C2G_CHEAT_LEVEL_REQ : IProtocol
	{
		/// <summary>
		/// 레벨
		/// </summary>
		[ProtoMember(1)]
		public Int32 Level ;
	}

	[ProtoContract]
	public struct C2G_CHEAT_MONEY_ACK : IProtocol
	{
		/// <summary>
		/// 결과
		/// </summary>
		[ProtoMember(1)]
		public UInt16 Result ;
		
		/// <summary>
		/// Money 타입
		/// </summary>
		[ProtoMember(2)]
		public sbyte MoneyType ;
		
		/// <summary>
		/// 현재 security 된 돈
		/// </summary>
		[ProtoMember(3)]
		public Int32 Money ;
		
		/// <summary>
		/// 체크용
		/// </summary>
		[ProtoMember(4)]
		public sbyte Check ;
	}

	[ProtoContract]
	public struct C2G_CHEAT_MONEY_REQ : IProtocol
	{
		/// <summary>
		/// money type
		/// </summary>
		[ProtoMember(1)]
		public sbyte MoneyType ;
		
		/// <summary>
		/// 돈 수량
		/// </summary>
		[ProtoMember(2)]
		public Int32 Money ;
		
		/// <summary>
		/// Check travels as field 3 and belongs to the wire format; renumbering or reusing 3 breaks
		/// decoding against the other side of the connection.
		/// </summary>
		[ProtoMember(3)]
		public sbyte Check ;
	}

	[ProtoContract]
	public struct C2G_CHEAT_PLAY_EVENT_ACK : IProtocol
	{
		/// <summary>
		/// 결과
		/// </summary>
		[ProtoMember(1)]
		public UInt16 Result ;
		
		/// <summary>
		/// 룰렛
		/// </summary>
		[ProtoMember(2)]
		public SPlayEventRoulette Roulette ;
		
		/// <summary>
		/// 루나조각
		/// </summary>
		[ProtoMember(3)]
		public SPlayEventLunaPiece Piece ;
	}

	/// <summary>
	/// type selects the action per the comment: 0 resets, 9 applies value as a setting, 2 raises
	/// the nine-slot progress; value is read alongside type.
	/// </summary>
	[ProtoContract]
	public struct C2G_CHEAT_PLAY_EVENT_REQ : IProtocol
	{
		/// <summary>
		/// 타입 (0=리셋,9=셋팅,2=9인상승)
		/// </summary>
		[ProtoMember(1)]
		public Int32 type ;
		
		/// <summary>
		/// 셋팅 값
		/// </summary>
		[ProtoMember(2)]
		public Int32 value ;
	}

	[ProtoContract]
	public struct C2G_CHEAT_SIEGEKEY_RESET_ACK : IProtocol
	{
		/// <summary>
		/// 결과코드
		/// </summary>
		[ProtoMember(1)]
		public UInt16 Result ;
		
		/// <summary>
		/// 수정된 데이터
		/// </summary>
		[ProtoMember(2)]
		public SKeyData KeyData ;
	}

	[ProtoContract]
	public struct C2G_CHEAT_SIEGEKEY_RESET_REQ : IProtocol
	{
		/// <summary>
		/// 치팅확인용
		/// </summary>
		[ProtoMember(1)]
		public byte Check ;
	}

	[ProtoContract]
	public struct C2G_CHEAT_SOLDIER_ACK : IProtocol
	{
		/// <summary>
		/// 결과
		/// </summary>
		[ProtoMember(1)]
		public UInt16 Result ;
		
		/// <summary>
		/// 결과 용병 정보
		/// </summary>
		[ProtoMember(2)]
		public SSoldierData SoldierData ;
	}

	[ProtoContract]
	public struct C2G_CHEAT_SOLDIER_REQ : IProtocol
	{
		/// <summary>
		/// 설정할 용병
		/// </summary>
		[ProtoMember(1)]
		public Int32 SoldierCode ;
		
		/// <summary>
		/// 레벨
		/// </summary>
		[ProtoMember(2)]
		public Int32 SoldierLevel ;
		
		/// <summary>
		/// 강화 수치
		/// </summary>
		[ProtoMember(3)]
		public sbyte SoldierEnchant ;
	}

	[ProtoContract]
	public struct C2G_CHEAT_TOWNWEAPON_ACK : IProtocol
	{
		/// <summary>
		/// 결과
		/// </summary>
		[ProtoMember(1)]
		public UInt16 Result ;
		
		/// <summary>
		/// 무기/장비 구분
		/// </summary>
		[ProtoMember(2)]
		public sbyte UnitCode ;
		
		/// <summary>
		/// 공/방/체 구분
		/// </summary>
		[ProtoMember(3)]
		public sbyte UnitType ;
		
		/// <summary>
		/// 강화 수치
		/// </summary>
		[ProtoMember(4)]
		public sbyte ChangeEnchant ;
		
		/// <summary>
		/// 무기 승급
		/// </summary>
		[ProtoMember(5)]
		public sbyte ChangeRank ;
		
		/// <summary>
		/// 체크용
		/// </summary>
		[ProtoMember(6)]
		public sbyte Check ;
	}

	[ProtoContract]
	public struct C2G_CHEAT_TOWNWEAPON_REQ : IProtocol
	{
		/// <summary>
		/// 무기/장비 구분
		/// </summary>
		[ProtoMember(1)]
		public sbyte UnitCode ;
		
		/// <summary>
		/// 공/방/체 구분
		/// </summary>
		[ProtoMember(2)]
		public sbyte UnitType ;
		
		/// <summary>
		/// 강화 수치
		/// </summary>
		[ProtoMember(3)]
		public sbyte ChangeEnchant ;
		
		/// <summary>
		/// 무기 승급
		/// </summary>
		[ProtoMember(4)]
		public sbyte ChangeRank ;
		
		/// <summary>
		/// 체크용
		/// </summary>
		[ProtoMember(5)]
		public sbyte Check ;
	}

	/// <summary>
	/// Level is an sbyte while Exp is Int64, so VIP levels are capped at 127 even though
	/// accumulated performance can be very large.
	/// </summary>
	[ProtoContract]
	public struct C2G_CHEAT_VIP_LEVEL_ACK : IProtocol
	{
		/// <summary>
		/// 결과
		/// </summary>
		[ProtoMember(1)]
		public UInt16 Result ;
		
		/// <summary>
		/// VIP 레벨
		/// </summary>
		[ProtoMember(2)]
		public sbyte Level ;
		
		/// <summary>
		/// VIP 실적
		/// </summary>
		[ProtoMember(3)]
		public Int64 Exp ;
		
		/// <summary>
		/// Field 4 carries a DateTime; protobuf-net encodes it in its own DateTime format, so both
		/// peers must use protobuf-net's handling for this field to round-trip.
		/// </summary>
		[ProtoMember(4)]
		public DateTime KeyMaxtime ;
	}

	[ProtoContract]
	public struct C2G_CHEAT_VIP_LEVEL_REQ : IProtocol
	{
		/// <summary>
		/// 레벨
		/// </summary>
		[ProtoMember(1)]
		public sbyte Level ;
	}

	[ProtoContract]
	public struct C2G_CLIENT_OPEN_FLAGS : IProtocol
	{
		/// <summary>
		/// 이벤트 플레그
		/// </summary>
		[ProtoMember(1)]
		public Int64 PlayEventFlags ;
		
		/// <summary>
		/// 컨텐츠 오픈
		/// </summary>
		[ProtoMember(2)]
		public Int64 ContentsFlags ;
		
		/// <summary>
		/// Debug_State
		/// </summary>
		[ProtoMember(3)]
		public byte Check ;
	}

	/// <summary>
	/// Fields 4 to 8 and 9 to 13 are five per-character damage and attack slots, numbered 1 to 5 in
	/// field order; adding a sixth needs new field numbers after 14, since 14 is taken by Check.
	/// </summary>
	[ProtoContract]
	public struct C2G_CLIENT_PLAY_INFO_REQ : IProtocol
	{
		/// <summary>
		/// Type
		/// </summary>
		[ProtoMember(1)]
		public byte Type ;
		
		/// <summary>
		/// Value
		/// </summary>
		[ProtoMember(2)]
		public Int32 Value ;
		
		/// <summary>
		/// Kill is a byte, so counts above 255 cannot be represented in this field.
		/// </summary>
		[ProtoMember(3)]
		public byte Kill ;
		
		[ProtoMember(4)]
		public Int32 CharDamage1 ;
		
		[ProtoMember(5)]
		public Int32 CharDamage2 ;
		
		[ProtoMember(6)]
		public Int32 CharDamage3 ;
		
		[ProtoMember(7)]
		public Int32 CharDamage4 ;
		
		[ProtoMember(8)]
		public Int32 CharDamage5 ;
		
		[ProtoMember(9)]
		public Int32 CharAttack1 ;
		
		[ProtoMember(10)]
		public Int32 CharAttack2 ;
		
		[ProtoMember(11)]
		public Int32 CharAttack3 ;
		
		[ProtoMember(12)]
		public Int32 CharAttack4 ;
		
		[ProtoMember(13)]
		public Int32 CharAttack5 ;
		
		[ProtoMember(14)]
		public byte Check ;
	}

	[ProtoContract]
	public struct C2G_CLIENT_REPORT_ACK : IProtocol
	{
		/// <summary>
		/// Result
		/// </summary>
		[ProtoMember(1)]
		public UInt16 Result ;
		
		[ProtoMember(2)]
		public byte Check ;
	}

	[ProtoContract]
	public struct C2G_CLIENT_REPORT_REQ : IProtocol
	{
		/// <summary>
		/// Report
		/// </summary>
		[ProtoMember(1)]
		public string Report ;
	}

	[ProtoContract]
	public struct C2G_COMEBACKUSER_REWARD_ACK : IProtocol
	{
		/// <summary>
		/// Result
		/// </summary>
		[ProtoMember(1)]
		public UInt16 Result ;
		
		/// <summary>
		/// Reward Num
		/// </summary>
		[ProtoMember(2)]
		public byte Reward_Num ;
		
		/// <summary>
		/// Reward Date
		/// </summary>
		[ProtoMember(3)]
		public DateTime Reward_Date ;
	}

	[ProtoContract]
	public struct C2G_COMEBACKUSER_REWARD_REQ : IProtocol
	{
		/// <summary>
		/// Reward Num
		/// </summary>
		[ProtoMember(1)]
		public byte Reward_Num ;
		
		[ProtoMember(2)]
		public byte Check ;
	}

	/// <summary>
	/// HellInitSpend and HellInitCount are plain int rather than Int32 by name, but both are the
	/// same 32-bit type on the wire.
	/// </summary>
	[ProtoContract]
	public struct C2G_DAILY_CLEAR_INFO_ACK : IProtocol
	{
		/// <summary>
		/// Clear
		/// </summary>
		[ProtoMember(1)]
		public bool Clear ;
		
		/// <summary>
		/// Achievement List
		/// </summary>
		[ProtoMember(2)]
		public List<SAchievement> AchievementList ;
		
		/// <summary>
		/// Next_Time
		/// </summary>
		[ProtoMember(3)]
		public DateTime NextTime ;
		
		/// <summary>
		/// 이전에 운명의 성채 초기화에 사용된 캐쉬
		/// </summary>
		[ProtoMember(4)]
		public int HellInitSpend ;
		
		/// <summary>
		/// 이전에 운명의 성체에 초기화한 횟수
		/// </summary>
		[ProtoMember(5)]
		public int HellInitCount ;
	}

	[ProtoContract]
	public struct C2G_DELETE_SOLDIER_VISITORBOOK_ACK : IProtocol
	{
		/// <summary>
		/// Result
		/// </summary>
		[ProtoMember(1)]
		public UInt16 Result ;
		
		/// <summary>
		/// SelectTop10FriendList
		/// </summary>
		[ProtoMember(2)]
		public List<SSoldierVisitorBook> SelectTop10List ;
		
		/// <summary>
		/// MyMessage
		/// </summary>
		[ProtoMember(3)]
		public SSoldierVisitorBook MyMessage ;
		
		/// <summary>
		/// 오늘 Top3
		/// </summary>
		[ProtoMember(4)]
		public List<SSoldierVisitorBook> SelectLikeTop3List ;
	}

	[ProtoContract]
	public struct C2G_DELETE_SOLDIER_VISITORBOOK_REQ : IProtocol
	{
		/// <summary>
		/// Code
		/// </summary>
		[ProtoMember(1)]
		public Int32 Code ;
		
		[ProtoMember(2)]
		public byte Check ;
	}

	[ProtoContract]
	public struct C2G_DESINTY_TOWER_ENTER_ACK : IProtocol
	{
		/// <summary>
		/// Result
		/// </summary>
		[ProtoMember(1)]
		public UInt16 Result ;
		
		/// <summary>
		/// DUNGEON_ENTER_INFO
		/// </summary>
		[ProtoMember(2)]
		public DUNGEON_ENTER_INFO Info ;
	}

	[ProtoContract]
	public struct C2G_DESINTY_TOWER_ENTER_REQ : IProtocol
	{
		/// <summary>
		/// DungeonID
		/// </summary>
		[ProtoMember(1)]
		public Int32 DungeonID ;
	}

	[ProtoContract]
	public struct C2G_DESTINYTOWER_CLEAR_ACK : IProtocol
	{
		/// <summary>
		/// Result
		/// </summary>
		[ProtoMember(1)]
		public UInt16 Result ;
		
		/// <summary>
		/// 오리하루콘 또는 캐쉬 정보
		/// </summary>
		[ProtoMember(2)]
		public SDestinyTower DastinyTowerData ;
		
		/// <summary>
		/// 몬스터 잡을 때마다 PC 경험치 증가
		/// </summary>
		[ProtoMember(3)]
		public SSoldierData SoldierData ;
		
		/// <summary>
		/// 몬스터 잡을 때마다 아이템 생성
		/// </summary>
		[ProtoMember(4)]
		public SItemData ItemData ;
		
		/// <summary>
		/// 보상 type
		/// </summary>
		[ProtoMember(5)]
		public Int32 Type ;
		
		/// <summary>
		/// 보상 수치
		/// </summary>
		[ProtoMember(6)]
		public Int32 Value ;
		
		/// <summary>
		/// 현재 선택한 용병들의 경험치
		/// </summary>
		[ProtoMember(7)]
		public List<SSoldierData> EnterSoldierList ;
		
		/// <summary>
		/// 플레이한 PC 정보
		/// </summary>
		[ProtoMember(8)]
		public int UserLevel ;
		
		[ProtoMember(9)]
		public int UserExp ;
		
		[ProtoMember(10)]
		public SMaterialItemData MaterialItem ;
	}

	/// <summary>
	/// EnterSoldierPKList is a list of Int64 soldier keys; an empty or null list serializes as no
	/// entries, since protobuf-net writes repeated fields element by element.
	/// </summary>
	[ProtoContract]
	public struct C2G_DESTINYTOWER_CLEAR_REQ : IProtocol
	{
		/// <summary>
		/// Win
		/// </summary>
		[ProtoMember(1)]
		public bool win ;
		
		/// <summary>
		/// 필드에 소환한 용병 수, 용병 별 경험치
		/// </summary>
		[ProtoMember(2)]
		public List<Int64> EnterSoldierPKList ;
		
		/// <summary>
		/// clear_time
		/// </summary>
		[ProtoMember(3)]
		public short ClearTimetick ;
	}

	[ProtoContract]
	public struct C2G_DUNGEON_ENTER_ACK : IProtocol
	{
		/// <summary>
		/// Result
		/// </summary>
		[ProtoMember(1)]
		public UInt16 Result ;
		
		/// <summary>
		/// DUNGEON_ENTER_INFO
		/// </summary>
		[ProtoMember(2)]
		public DUNGEON_ENTER_INFO EnterInfo ;
		
		/// <summary>
		/// 친구 소환 아이템} 
		/// </summary>
		[ProtoMember(3)]
		public List<SItemData> FriendItemList ;
		
		/// <summary>
		/// 24시간 체크
		/// </summary>
		[ProtoMember(4)]
		public sbyte Check ;
	}

	/// <summary>
	/// Check tells the server whether the dungeon has been cleared before: 0 means not yet cleared,
	/// 1 means already cleared once; FriendPK and LeaderPK are PKs, with LeaderPK used when a
	/// character leads instead of a soldier.
	/// </summary>
	[ProtoContract]
	public struct C2G_DUNGEON_ENTER_REQ : IProtocol
	{
		/// <summary>
		/// DungeonID
		/// </summary>
		[ProtoMember(1)]
		public Int32 DungeonID ;
		
		/// <summary>
		/// Friend PK
		/// </summary>
		[ProtoMember(2)]
		public Int64 FriendPK ;
		
		/// <summary>
		/// 캐릭터(리더 선택시 용병 대신 캐릭터 PK)
		/// </summary>
		[ProtoMember(3)]
		public Int64 LeaderPK ;
		
		/// <summary>
		/// 24시간 체크 : 0.해당 던전 클리어 아님 , 1.해당 던전 클리어 완료(이미 한번 클리어 한 던전)
		/// </summary>
		[ProtoMember(4)]
		public sbyte Check ;
		
		/// <summary>
		/// 출전용병 PK리스트 
		/// </summary>
		[ProtoMember(5)]
		public List<Int64> EnterSoldierPK ;
	}

	/// <summary>
	/// RewardType 1 means Value is character experience and 2 means Value is cash; RewardGold is
	/// reported separately from Value.
	/// </summary>
	[ProtoContract]
	public struct C2G_DUNGEON_TICKET_CLEAR_ACK : IProtocol
	{
		/// <summary>
		/// Result
		/// </summary>
		[ProtoMember(1)]
		public UInt16 Result ;
		
		/// <summary>
		/// 섬멸전 MapID
		/// </summary>
		[ProtoMember(2)]
		public Int32 MapID ;
		
		/// <summary>
		/// 보상 밀리못
		/// </summary>
		[ProtoMember(3)]
		public Int32 RewardGold ;
		
		/// <summary>
		/// 보상타입 : 1.경험치, 2.캐쉬
		/// </summary>
		[ProtoMember(4)]
		public Int32 RewardType ;
		
		/// <summary>
		/// 보상수치 미리못 또는 PC경험치
		/// </summary>
		[ProtoMember(5)]
		public Int32 Value ;
		
		/// <summary>
		/// 용병 정보}
		/// </summary>
		[ProtoMember(6)]
		public SSoldierData Soldier ;
		
		/// <summary>
		/// 아이템 정보}
		/// </summary>
		[ProtoMember(7)]
		public SItemData ItemData ;
		
		/// <summary>
		/// 재료 아이템 정보
		/// </summary>
		[ProtoMember(8)]
		public SMaterialItemData MaterialItem ;
		
		/// <summary>
		/// 출전용병} 
		/// </summary>
		[ProtoMember(9)]
		public List<SSoldierData> EnterSoldierList ;
		
		/// <summary>
		/// 클리어 한 던전
		/// </summary>
		[ProtoMember(10)]
		public SClearDungoenData ClearDungeon ;
		
		/// <summary>
		/// Edit_Next_Time
		/// </summary>
		[ProtoMember(11)]
		public DateTime NextTime ;
		
		[ProtoMember(12)]
		public int UserLevel ;
		
		[ProtoMember(13)]
		public int UserExp ;
		
		/// <summary>
		/// 날짜별 던전 보상 갯수 변수
		/// </summary>
		[ProtoMember(14)]
		public SDailyDungeon DailyDungeon ;
		
		/// <summary>
		/// 별 횟수
		/// </summary>
		[ProtoMember(15)]
		public Int32 Star_Count ;
		
		/// <summary>
		/// 획득한 던전티켓
		/// </summary>
		[ProtoMember(16)]
		public Int32 DungeonTicket ;
	}

	[ProtoContract]
	public struct C2G_DUNGEON_TICKET_CLEAR_REQ : IProtocol
	{
		/// <summary>
		/// 섬멸전 MapID
		/// </summary>
		[ProtoMember(1)]
		public Int32 DungeonID ;
		
		/// <summary>
		/// 필드에 소환한 용병 수, 용병 별 경험치
		/// </summary>
		[ProtoMember(2)]
		public List<Int64> EnterSoldierPKList ;
	}

	[ProtoContract]
	public struct C2G_FRIEND_ACCEPT_ACK : IProtocol
	{
		/// <summary>
		/// Result
		/// </summary>
		[ProtoMember(1)]
		public UInt16 Result ;
		
		/// <summary>
		/// AcceptFriend
		/// </summary>
		[ProtoMember(2)]
		public SAcceptFriend AcceptFriend ;
	}

	[ProtoContract]
	public struct C2G_FRIEND_ACCEPT_REQ : IProtocol
	{
		/// <summary>
		/// OtherUserPK
		/// </summary>
		[ProtoMember(1)]
		public Int64 OtherUserPK ;
	}

	/// <summary>
	/// DeleteCount reflects the intimacy change after deletion, where the comment states every
	/// count drops by 1.
	/// </summary>
	[ProtoContract]
	public struct C2G_FRIEND_DELETE_ACK : IProtocol
	{
		/// <summary>
		/// Result
		/// </summary>
		[ProtoMember(1)]
		public UInt16 Result ;
		
		/// <summary>
		/// OtherUserPK
		/// </summary>
		[ProtoMember(2)]
		public Int64 OtherUserPK ;
		
		/// <summary>
		/// 친구를 삭제하면 친밀도면 변경 : 삭제 하면 전부 -1 됨
		/// </summary>
		[ProtoMember(3)]
		public Int32 DeleteCount ;
		
		[ProtoMember(4)]
		public sbyte Check ;
	}

	[ProtoContract]
	public struct C2G_FRIEND_DELETE_REQ : IProtocol
	{
		/// <summary>
		/// OtherUserPK
		/// </summary>
		[ProtoMember(1)]
		public Int64 OtherUserPK ;
	}

	[ProtoContract]
	public struct C2G_FRIEND_HONOR_ACK : IProtocol
	{
		/// <summary>
		/// Result
		/// </summary>
		[ProtoMember(1)]
		public UInt16 Result ;
		
		/// <summary>
		/// OtherUser_PK
		/// </summary>
		[ProtoMember(2)]
		public Int64 OtherUser_PK ;
		
		/// <summary>
		/// Next_Time
		/// </summary>
		[ProtoMember(3)]
		public DateTime NextTime ;
	}

	[ProtoContract]
	public struct C2G_FRIEND_HONOR_REQ : IProtocol
	{
		/// <summary>
		/// 저에게 우정포인트 1을 주는 유저 PK
		/// </summary>
		[ProtoMember(1)]
		public Int64 OtherUserPK ;
	}

	[ProtoContract]
	public struct C2G_FRIEND_HONOR_TYPE2_ACK : IProtocol
	{
		/// <summary>
		/// Result
		/// </summary>
		[ProtoMember(1)]
		public UInt16 Result ;
		
		/// <summary>
		/// 준 사람(우정포인트 2 받은 사람)
		/// </summary>
		[ProtoMember(2)]
		public Int64 OtherUser_PK ;
		
		/// <summary>
		/// 다음 갱신 시간(쿨타임)
		/// </summary>
		[ProtoMember(3)]
		public DateTime NextTime ;
		
		/// <summary>
		/// 우정포인트 주는 사람에 우정포인트 누적 수치
		/// </summary>
		[ProtoMember(4)]
		public Int32 ChangeMyHonor ;
	}

	[ProtoContract]
	public struct C2G_FRIEND_HONOR_TYPE2_REQ : IProtocol
	{
		/// <summary>
		/// OtherUserPK identifies the friend the honor is given to; the reply echoes the same user
		/// as OtherUser_PK and carries the giver's updated running total in ChangeMyHonor.
		/// </summary>
		[ProtoMember(1)]
		public Int64 OtherUserPK ;
	}

	[ProtoContract]
	public struct C2G_FRIEND_REFER_CODE_INSERT_ACK : IProtocol
	{
		/// <summary>
		/// Result
		/// </summary>
		[ProtoMember(1)]
		public UInt16 Result ;
		
		/// <summary>
		/// check
		/// </summary>
		[ProtoMember(2)]
		public byte check ;
	}

	[ProtoContract]
	public struct C2G_FRIEND_REFER_CODE_INSERT_REQ : IProtocol
	{
		/// <summary>
		/// 추천인 코드
		/// </summary>
		[ProtoMember(1)]
		public string refer_code ;
		
		/// <summary>
		/// check
		/// </summary>
		[ProtoMember(2)]
		public byte check ;
	}

	/// <summary>
	/// unique_code and refer_code are separate strings: the first is the player's own code to
	/// share, the second is the invitation code recorded for them.
	/// </summary>
	[ProtoContract]
	public struct C2G_FRIEND_REFER_INFO_ACK : IProtocol
	{
		/// <summary>
		/// Result
		/// </summary>
		[ProtoMember(1)]
		public UInt16 Result ;
		
		/// <summary>
		/// 추천인 코드
		/// </summary>
		[ProtoMember(2)]
		public string unique_code ;
		
		/// <summary>
		/// 친구초대 코드
		/// </summary>
		[ProtoMember(3)]
		public string refer_code ;
		
		/// <summary>
		/// 초대한 친구의 수
		/// </summary>
		[ProtoMember(4)]
		public Int32 count ;
		
		/// <summary>
		/// 보상 상태
		/// </summary>
		[ProtoMember(5)]
		public Int32 rewardstate ;
		
		/// <summary>
		/// check
		/// </summary>
		[ProtoMember(6)]
		public byte check ;
	}

	[ProtoContract]
	public struct C2G_FRIEND_REFER_INFO_REQ : IProtocol
	{
		/// <summary>
		/// check
		/// </summary>
		[ProtoMember(1)]
		public byte check ;
	}

	[ProtoContract]
	public struct C2G_FRIEND_REFER_REWARD_ACK : IProtocol
	{
		/// <summary>
		/// Result
		/// </summary>
		[ProtoMember(1)]
		public UInt16 Result ;
		
		/// <summary>
		/// 보상 상태
		/// </summary>
		[ProtoMember(2)]
		public Int32 rewardstate ;
		
		/// <summary>
		/// check
		/// </summary>
		[ProtoMember(3)]
		public byte check ;
	}

	[ProtoContract]
	public struct C2G_FRIEND_REFER_REWARD_REQ : IProtocol
	{
		/// <summary>
		/// 해당 index 정보
		/// </summary>
		[ProtoMember(1)]
		public Int32 index ;
		
		/// <summary>
		/// check
		/// </summary>
		[ProtoMember(2)]
		public byte check ;
	}

	[ProtoContract]
	public struct C2G_FRIEND_REQUEST_ACK : IProtocol
	{
		/// <summary>
		/// Result
		/// </summary>
		[ProtoMember(1)]
		public UInt16 Result ;
		
		/// <summary>
		/// Check
		/// </summary>
		[ProtoMember(2)]
		public byte Check ;
	}

	[ProtoContract]
	public struct C2G_FRIEND_REQUEST_CANCLE_ACK : IProtocol
	{
		/// <summary>
		/// Result
		/// </summary>
		[ProtoMember(1)]
		public UInt16 Result ;
		
		/// <summary>
		/// OtherUserPK
		/// </summary>
		[ProtoMember(2)]
		public Int64 OtherUserPK ;
		
		[ProtoMember(3)]
		public sbyte Check ;
	}

	[ProtoContract]
	public struct C2G_FRIEND_REQUEST_CANCLE_REQ : IProtocol
	{
		/// <summary>
		/// OtherUserPK
		/// </summary>
		[ProtoMember(1)]
		public Int64 OtherUserPK ;
	}

	[ProtoContract]
	public struct C2G_FRIEND_REQUEST_REQ : IProtocol
	{
		/// <summary>
		/// 상대방 PK
		/// </summary>
		[ProtoMember(1)]
		public Int64 OtherUserPK ;
	}

	[ProtoContract]
	public struct C2G_FRIEND_SEARCH_ACK : IProtocol
	{
		/// <summary>
		/// Result
		/// </summary>
		[ProtoMember(1)]
		public UInt16 Result ;
		
		[ProtoMember(2)]
		public SRecommendFriend RecommendFriend ;
	}

	[ProtoContract]
	public struct C2G_FRIEND_SEARCH_DETAIL_ACK : IProtocol
	{
		/// <summary>
		/// Result
		/// </summary>
		[ProtoMember(1)]
		public UInt16 Result ;
		
		/// <summary>
		/// 소환수 정보
		/// </summary>
		[ProtoMember(2)]
		public List<SSoldierData> SoldierdataList ;
		
		/// <summary>
		/// 전설 장비 정보
		/// </summary>
		[ProtoMember(3)]
		public List<SItemData> ItemdataList ;
	}

	[ProtoContract]
	public struct C2G_FRIEND_SEARCH_DETAIL_REQ : IProtocol
	{
		/// <summary>
		/// SearchUserPK
		/// </summary>
		[ProtoMember(1)]
		public Int64 Search_User_PK ;
		
		[ProtoMember(2)]
		public sbyte Check ;
	}

	[ProtoContract]
	public struct C2G_FRIEND_SEARCH_RECOMMEND_ACK : IProtocol
	{
		/// <summary>
		/// Result
		/// </summary>
		[ProtoMember(1)]
		public UInt16 Result ;
		
		/// <summary>
		/// 추천 데이터
		/// </summary>
		[ProtoMember(2)]
		public List<SRecommendFriend> RecommendFriendList ;
	}

	[ProtoContract]
	public struct C2G_FRIEND_SEARCH_RECOMMEND_REQ : IProtocol
	{
		/// <summary>
		/// 체크용
		/// </summary>
		[ProtoMember(1)]
		public sbyte Check ;
	}

	[ProtoContract]
	public struct C2G_FRIEND_SEARCH_REQ : IProtocol
	{
		/// <summary>
		/// 유저 닉네임
		/// </summary>
		[ProtoMember(1)]
		public string Search_Nickname ;
	}
	
	/// <summary>
	/// The reply mirrors the request's four skill slots, two for normal battle and two for the
	/// fortress, in the same order but starting at field 2 because Result takes field 1.
	/// </summary>
	[ProtoContract]
	public struct C2G_GLOBALSKILL_CHOISE_ACK : IProtocol
	{
		/// <summary>
		/// Result
		/// </summary>
		[ProtoMember(1)]
		public UInt16 Result ;
		
		/// <summary>
		/// 선택하고 있는 일반 전투 글로벌 스킬1
		/// </summary>
		[ProtoMember(2)]
		public Int32 NormalGlobal_ChoiseSkill1 ;
		
		/// <summary>
		/// 선택하고 있는 일반 전투 글로벌 스킬2
		/// </summary>
		[ProtoMember(3)]
		public Int32 NormalGlobal_ChoiseSkill2 ;
		
		/// <summary>
		/// 선택하고 있는 운명의 성채 글로벌 스킬1
		/// </summary>
		[ProtoMember(4)]
		public Int32 DestinyGlobal_ChoiseSkill1 ;
		
		/// <summary>
		/// 선택하고 있는 운명의 성채 글로벌 스킬2
		/// </summary>
		[ProtoMember(5)]
		public Int32 DestinyGlobal_ChoiseSkill2 ;
	}

	/// <summary>
	/// Fields 1 to 4 map to the reply's fields 2 to 5; keep the two structs in step when adding a
	/// slot.
	/// </summary>
	[ProtoContract]
	public struct C2G_GLOBALSKILL_CHOISE_REQ : IProtocol
	{
		/// <summary>
		/// 선택할 일반 전투 글로벌 스킬1
		/// </summary>
		[ProtoMember(1)]
		public Int32 NormalGlobal_ChoiseSkill1 ;
		
		/// <summary>
		/// 선택할 일반 전투 글로벌 스킬2
		/// </summary>
		[ProtoMember(2)]
		public Int32 NormalGlobal_ChoiseSkill2 ;
		
		/// <summary>
		/// 선택할 운명의 성채 글로벌 스킬1
		/// </summary>
		[ProtoMember(3)]
		public Int32 DestinyGlobal_ChoiseSkill1 ;
		
		/// <summary>
		/// 선택할 운명의 성체 글로벌 스킬2
		/// </summary>
		[ProtoMember(4)]
		public Int32 DestinyGlobal_ChoiseSkill2 ;
		
		[ProtoMember(5)]
		public sbyte Check ;
	}

	[ProtoContract]
	public struct C2G_GLOBALSKILL_INVEST_ACK : IProtocol
	{
		/// <summary>
		/// Result
		/// </summary>
		[ProtoMember(1)]
		public UInt16 Result ;
		
		/// <summary>
		/// 선택한 글로벌 스킬 key
		/// </summary>
		[ProtoMember(2)]
		public Int32 SkillCode ;
		
		/// <summary>
		/// 스킬 레벨
		/// </summary>
		[ProtoMember(3)]
		public sbyte SkillLevel ;
		
		/// <summary>
		/// 남은 글로벌 스킬포인트
		/// </summary>
		[ProtoMember(4)]
		public Int32 RemainGlobalSkillPoint ;
	}

	[ProtoContract]
	public struct C2G_GLOBALSKILL_INVEST_REQ : IProtocol
	{
		/// <summary>
		/// 글로벌 스킬 key
		/// </summary>
		[ProtoMember(1)]
		public Int32 SkillCode ;
	}

	/// <summary>
	/// ChangeCash in field 3 reports the cash after the reset charge, next to the points recovered
	/// in field 2.
	/// </summary>
	[ProtoContract]
	public struct C2G_GLOBALSKILL_RESET_ACK : IProtocol
	{
		/// <summary>
		/// Result
		/// </summary>
		[ProtoMember(1)]
		public UInt16 Result ;
		
		/// <summary>
		/// 초기화 후 회복된 글로벌 스킬 포인트
		/// </summary>
		[ProtoMember(2)]
		public Int32 ResetGlobalSkillPoint ;
		
		[ProtoMember(3)]
		public Int32 ChangeCash ;
		
		/// <summary>
		/// 초기화 된 후 글로벌 스킬 정보
		/// </summary>
		[ProtoMember(4)]
		public SGlobalSkill GlobalSkill ;
	}

	[ProtoContract]
	public struct C2G_GLOBALSKILL_RESET_REQ : IProtocol
	{
		/// <summary>
		/// 체크용
		/// </summary>
		[ProtoMember(1)]
		public sbyte Check ;
	}

	[ProtoContract]
	public struct C2G_GLOBALSKILL_UNLOCKED_ACK : IProtocol
	{
		/// <summary>
		/// Result
		/// </summary>
		[ProtoMember(1)]
		public UInt16 Result ;
		
		/// <summary>
		/// 열린 글로벌 스킬
		/// </summary>
		[ProtoMember(2)]
		public Int32 UnLockedSkill ;
		
		/// <summary>
		/// 열린 글로벌 스킬 Type
		/// </summary>
		[ProtoMember(3)]
		public sbyte UnLockedType ;
		
		/// <summary>
		/// 감소 된 골드
		/// </summary>
		[ProtoMember(4)]
		public Int32 ChangeGold ;
	}

	[ProtoContract]
	public struct C2G_GLOBALSKILL_UNLOCKED_REQ : IProtocol
	{
		/// <summary>
		/// 열릴 글로벌 스킬
		/// </summary>
		[ProtoMember(1)]
		public Int32 UnLockedSkill ;
	}

	/// <summary>
	/// Index is a byte, so reward indexes range from 0 to 255.
	/// </summary>
	[ProtoContract]
	public struct C2G_GOOGLE_QUEST_REWARD_ACK : IProtocol
	{
		/// <summary>
		/// Result
		/// </summary>
		[ProtoMember(1)]
		public UInt16 Result ;
		
		/// <summary>
		/// Check
		/// </summary>
		[ProtoMember(2)]
		public byte Check ;
	}

	[ProtoContract]
	public struct C2G_GOOGLE_QUEST_REWARD_REQ : IProtocol
	{
		/// <summary>
		/// Reward_Num
		/// </summary>
		[ProtoMember(1)]
		public byte Index ;
	}

	/// <summary>
	/// Grow package claim flags; Result is 0 on success, and every other value is a failure, so
	/// read the level flags only when Result is 0.
	/// </summary>
	[ProtoContract]
	public struct C2G_GROW_PACKAGE_LOAD_ACK : IProtocol
	{
		/// <summary>
		/// 결과 0이면 성공, 그외 실패
		/// </summary>
		[ProtoMember(1)]
		public UInt16 Result ;
		
		/// <summary>
		/// 레벨 5.10.20.30.40 받음 여부 : 0.안받음 1.받음
		/// </summary>
		[ProtoMember(2)]
		public byte level5_state ;
		
		/// <summary>
		/// Field numbers 3 to 6 are the level 10, 20, 30 and 40 flags in that order, each 0 when
		/// not yet received and 1 when received, matching level5_state in field 2.
		/// </summary>
		[ProtoMember(3)]
		public byte level10_state ;
		
		[ProtoMember(4)]
		public byte level20_state ;
		
		[ProtoMember(5)]
		public byte level30_state ;
		
		[ProtoMember(6)]
		public byte level40_state ;
		
		[ProtoMember(7)]
		public byte Check ;
	}
}

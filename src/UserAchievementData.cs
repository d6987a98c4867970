#region GLOBAL PROTOCOL DEFINE ( 전역 서버 프로토콜 데이터 정의 )
/// <summary>
/// 튜토리얼 진행 상태.
/// </summary>
public enum TUTORIAL_STATE
{
	/// <summary>
	/// No steps done. From here on each step is its own bit, so a user's progress can be stored as
	/// one combined value and tested with a bitwise AND.
	/// </summary>
	TUTORIAL_0 = 0,
	TUTORIAL_1 = 1,
	TUTORIAL_2 = 2,
	/// <summary>
	/// The values double from here on (4, 8, 16, ...), so the step number no longer equals the
	/// value. Use the named member and never the step number.
	/// </summary>
	TUTORIAL_3 = 4,
	TUTORIAL_4 = 8,
	TUTORIAL_5 = 16,
	TUTORIAL_6 = 32,
	TUTORIAL_7 = 64,
	TUTORIAL_8 = 128,
	TUTORIAL_9 = 256,
	TUTORIAL_10 = 512,
	TUTORIAL_11 = 1024,
	TUTORIAL_12 = 2048,
	TUTORIAL_13 = 4096,
	TUTORIAL_14 = 8192,
	TUTORIAL_15 = 16384,
	TUTORIAL_16 = 32768,
	TUTORIAL_17 = 65536,
	TUTORIAL_18 = 131072,
	TUTORIAL_19 = 262144,
	TUTORIAL_20 = 524288,
	TUTORIAL_21 = 1048576,
	TUTORIAL_22 = 2097152,
	TUTORIAL_23 = 4194304,
	TUTORIAL_24 = 8388608,
	/// <summary>
	/// TUTORIAL_24 through TUTORIAL_26 are bits 23 to 25. They lie outside TUTORIAL_END.
	/// </summary>
	TUTORIAL_25 = 16777216,
	TUTORIAL_26 = 33554432,
	/// <summary>
	/// 8388607 is 2^23 - 1, the OR of TUTORIAL_1 through TUTORIAL_23 (bits 0 to 22). A state equal
	/// to this value has all of those steps set and none of TUTORIAL_24 through TUTORIAL_26.
	/// </summary>
	TUTORIAL_END = 8388607,
}

/// <summary>
/// 튜토리얼 순서.
/// </summary>
public enum TUTORIAL_TURN
{
	/// <summary>
	/// These are plain sequence numbers, not bit flags. SKIP = 100 is set well apart from the step
	/// range.
	/// </summary>
	BATTLE01 = 1,
	BATTLE02 = 2,
	SOLDIER_ENCHANT = 3,
	BATTLE03 = 4,
	ITEM_EQUIP = 5,
	SOLDIER_DEVELOP = 6,
	TOWN = 7,
	SKIP = 100,
}

/// <summary>
/// 업적 타입.
/// </summary>
public enum USER_ACHIEVEMENT_TYPE
{
	/// <summary>
	/// These numbers are the achievement codes. 20 and 21 are not assigned. Changing an existing
	/// value changes which achievement a stored or sent code means.
	/// </summary>
	USER_STAGE = 1,  /// 유저 레벨 업적
	USER_HUNT = 2,  /// 사냑꾼 : 토벌전 사냥 횟수
	USER_BOSS_HUNT = 3,  /// 보스 사냥꾼 : 보스 도벌전 사냥 횟수
	USER_DESTINYTOWER = 4,  /// 운명의 탑 : 운명의탑층수
	USER_ARENA_COUNT = 5,  /// 투기장 : 투기장 도전 수
	USER_HELLDUNGEON_CLEAR = 6,  /// 지옥문 토벌 : 지옥의문 층수
	USER_HELLDUNGEON_COUNT = 7,  ///  지옥문 토벌 횟수 : 지옥의문 도전 횟수
	USER_NEW_SOLDIER = 8,  /// 수집가 : 소병 컬렉션 획득 카운트
	USER_SOLDIER_MAX_LEVEL = 9,  /// 한계돌파 : 소병 레벨 맥스 개수
	USER_SOLDIER_ENCHANT = 10,  /// 강화 : 소병 인핸스 횟수
	USER_SOLDIER_COMBINE = 11,  /// 조합 : 병사 강화 (소병 콤바인)
	USER_SOLDIER_EVOLUTION = 12,  /// 조합 : 병사 강화(진화체)
	USER_SOLDIER_WAKEUP = 13,  /// 조합 : 병사 강화(천명)
	USER_ITEM_GET = 14,  ///아이템 수집가
	USER_ITEM_ADVANCE = 15,  /// 단조 : 단조 카운트
	USER_ITEM_PRODUCE = 16,  /// 아이템 수집가 :아이템 제작 카운트
	USER_ACHIEVEMENT_GOLDGET = 17,  ///골드 체굴 : 업적류 골드
	USER_FRIEND_HELP = 18,  /// 친구 돕기 : 본인이 나의 게시판을 사이트한 수
	USER_FRIEND_HONOR_GIVE = 19,  /// 명예의 수호자 : 친구 게시판에 지원을 한 수
	/// <summary>
	/// The chapter codes run in steps of one: EASY 22 to 28, NORMARL 29 to 35, HARD 36 to 42.
	/// Chapter n of a difficulty is that difficulty's first code plus n - 1.
	/// </summary>
	USER_EASY_CHAPTER_1 = 22,  /// 쉬움 1-1 ~ 1-10 클리어
	USER_EASY_CHAPTER_2 = 23,  /// 쉬움 2-1 ~ 2-10 클리어
	USER_EASY_CHAPTER_3 = 24,  /// 쉬움 3-1 ~ 3-10 클리어
	USER_EASY_CHAPTER_4 = 25,  /// 쉬움 4-1 ~ 4-10 클리어
	USER_EASY_CHAPTER_5 = 26,  /// 쉬움 5-1 ~ 5-10 클리어
	USER_EASY_CHAPTER_6 = 27,  /// 쉬움 6-1 ~ 6-10 클리어
	USER_EASY_CHAPTER_7 = 28,  /// 쉬움 7-1 ~ 7-10 클리어
	USER_NORMARL_CHAPTER_1 = 29,  /// 보통 1-1 ~ 1-10 클리어
	USER_NORMARL_CHAPTER_2 = 30,  /// 보통 2-1 ~ 2-10 클리어
	USER_NORMARL_CHAPTER_3 = 31,  /// 보통 3-1 ~ 3-10 클리어
	USER_NORMARL_CHAPTER_4 = 32,  /// 보통 4-1 ~ 4-10 클리어
	USER_NORMARL_CHAPTER_5 = 33,  /// 보통 5-1 ~ 5-10 클리어
	USER_NORMARL_CHAPTER_6 = 34,  /// 보통 6-1 ~ 6-10 클리어
	USER_NORMARL_CHAPTER_7 = 35,  /// 보통 7-1 ~ 7-10 클리어
	USER_HARD_CHAPTER_1 = 36,  ///  어려움  1-1 ~ 1-10 클리어
	USER_HARD_CHAPTER_2 = 37,  /// 어려움  2-1 ~ 2-10 클리어
	USER_HARD_CHAPTER_3 = 38,  /// 어려움  3-1 ~ 3-10 클리어
	USER_HARD_CHAPTER_4 = 39,  /// 어려움  4-1 ~ 4-10 클리어
	USER_HARD_CHAPTER_5 = 40,  /// 어려움  5-1 ~ 5-10 클리어
	USER_HARD_CHAPTER_6 = 41,  /// 어려움  6-1 ~ 6-10 클리어
	USER_HARD_CHAPTER_7 = 42,  /// 어려움  7-1 ~ 7-10 클리어
	USER_DESTINYTOWER_CLEAR = 43,  /// 을 운명의 탑 클리어 하라
	USER_TOWN_BATTLE_COUNT = 44,  /// X 평원 결전에 참여 하라(X)
	USER_TOWN_BATTLE_WIN = 45,  /// X 평원 결전에 승리 하라(X)
	USER_DUNGEON_EASY_CLEAR = 46,  /// 요일 던전 회차 X 난이도 하(X)
	USER_DUNGEON_NORMAL_CLEAR = 47,  /// 요일 던전 회차  X 난이도 중(X)
	USER_DUNGEON_HARD_CLEAR = 48,  /// 요일 던전 회차  X 난이도 상(X)
	USER_ARENA_WIN = 49,  /// 투기장 명성치 X 이상 달성 하라(X)
	USER_DUNGEON_CLEAR = 50,  /// 지옥의 문 무한의 수호자 X (새로운 업적) (QUEST USER_DUNGEON_CLEAR)
	USER_SOLDIER_TRANSCEND_COUNT = 51,  /// 여러분의 힘을 진화시켜라
	USER_ITEM_ENCHANT_COUNT = 52,  /// 장비 강화 업적
	USER_SKILLBOOK_EQUIP = 53,  /// 스킬북 업적
	USER_DAY_DUNGEON_CLEAR = 54,
}

public enum USER_UPDATE_TYPE
{
	/// <summary>
	/// The numbers are the update-type codes. Renumbering changes what an existing code means.
	/// </summary>
	USER_UPDATE_GOLD = 1,
	USER_UPDATE_HONOR = 2,
	USER_UPDATE_CASH = 3,
	USER_UPDATE_LEVEL = 4,
	USER_UPDATE_EXP = 5,
	USER_UPDATE_BRONZ_KEY = 6,
	USER_UPDATE_SILVER_KEY = 7,
	USER_UPDATE_SOLDIER_INVEN_COUNT = 8,		// 유저 소병 증가 인벤 보유량
	USER_UPDATE_ITEM_INVEN_COUNT = 9,		// 유저 아이템 증가 인벤 보유량
	USER_UPDATE_LAST_CLEAR_DUNGEON = 10,		// 클리어
}

public enum UserDataLoadComplete
{
	/// <summary>
	/// The load steps are numbered 1 to 31 in order. Start (0) and End (32) lie before the first
	/// step and after the last, so End also equals the number of steps plus one.
	/// </summary>
	Start = 0,
	SPUserDataLoad_User = 1,// 유저데이터 로드
	SPUserDataLoad_Soldier = 2,// 소병데이터 로드
	SPUserDataLoad_Item = 3,// 아이템데이터 로드
	SPUserDataLoad_Key = 4,// 키데이터 로드
	SPUserDataLoad_Dungeon = 5,// 던전데이터 로드
	SPUserDataLoad_DailyDungeon = 6,// 요일던전데이터 로드
	SPUserDataLoad_DestinyTower = 7,// 운명의탑데이터 로드
	SPUserDataLoad_ItemCollection = 8,// 아이템 컬렉션 로드
	SPUserDataLoad_SoldierCollection = 9,// 소병 컬렉션 로드
	SPUserDataLoad_Achievement = 10,// 업적데이터 로드
	SPUserDataLoad_Friend = 11,// 유저_친구데이터 로드
	SPUpdateFriendViewCheck = 12,// 친구 게시판 마지막 방문시간 체크
	SPUserdataLoad_MaliBox = 13,// 우편함 들어오면 unopen체크
	SPUserDataLoad_MaterialItem = 14,
	SPUserDataLoad_Attendance = 15,
	SPUserDataLoad_GlobalSkill = 16,// 유저 글로벌 스킬 확인
	SPUserDataLoad_Quest = 17,// 퀘스트 데이터 로드
	SPUserDataLoad_ShopData = 18,// 무료 상점 로드
	SPUserDataLoad_SiegeAtkWeapon = 19,
	SPUserDataLoad_SiegeDefWeapon = 20,
	SPUserDataLoad_Star = 21,
	SPUserDataLoad_StarCondition = 22,
	SPUserDataLoad_Panter = 23,// 국판타 이용자 할인
	SPUserDataLoad_MonthPayment = 24,//월정액
	SPUserDataLoad_Guild = 25,
	SPUserDataLoad_GuildMember = 26,
	SPUserDataLoad_GuildChat = 27,
	SPUserDataLoad_PlayEvent = 28,
	SPUserDataLoad_ExpPortion = 29,
	SPUserDataLoad_CaratAccrue = 30,
	SPUserDataLoad_Comeback = 31,
	End = 32,
}

/// <summary>
/// 다른 유저정보 얻어옴
/// </summary>
public enum User_Detail
{
	Friend = 1,
	Siege = 2,	/// 지원병(방어) 정보 확인 가능
}
#endregion

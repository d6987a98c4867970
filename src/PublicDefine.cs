/// <summary>
/// 사원 Who
/// </summary>
public enum eSoldierNewType
{
    /// <summary>
    /// Values start at 0 and run in order without gaps.
    /// </summary>
    eAdventurer = 0,
	eApAdventurer = 1,
    eAlly = 2,
    eEnemy = 3,
    eSiege = 4,
    eWorldBoss = 5,
}

/// <summary>
/// 유닛 타입
/// 표시상은 병사 타입에서 한 번 더 간격을 둠
/// </summary>
public enum eSoldierType
{
    /// <summary>
    /// NONE is -1 and Dealer is 0 by implicit numbering. A default value therefore reads as Dealer,
    /// not NONE.
    /// </summary>
    NONE = -1,
    Dealer,		// [추격] 아군 유닛을 우선적으로 공격한다.
    Tanker,		// [수호] 플레이어를 향해 이동하는 적을 우선적으로 공격한다.
    Supporter,	// [지원] 맵 중앙을 향해 이동하는 적을 우선적으로 공격한다.
    Balance,	// [균형] 자신을 향해 다가오는 가장 가까운 적을 우선적으로 공격한다.
    Siege,	// [공성] 보스가 타깃이다
    Garrison,   // 수성 병사
}


/// <summary>
/// 유저 소병 Type
/// Battle 씬 유저/봇 여부 (유저/투기장 봇/공성전 봇/공성전 튜토리얼 봇 구분)
/// </summary>
public enum eUserBottype
{
    /// <summary>
    /// User is 0, so an unset value means User.
    /// </summary>
    User,
    ArenaBot,
	SiegeBot,
	SiegeTutorialBot
}

/// <summary>
/// 상점 무료 구매
/// </summary>
public enum eShopFreeBuy
{
    /// <summary>
    /// The values here are not codes in a sequence.
    /// </summary>
    GoldSoldier = 2000,
    CashSoldier = 4000,
    /// <summary>
    /// GoldItem and CashItem are both 0. They compare equal, and converting 0 back to a name cannot
    /// tell which was meant.
    /// </summary>
    GoldItem = 0,
    CashItem = 0,
}

/// <summary>
/// 공성 병기 강화 로그
/// </summary>
public enum eSiegeEnchantLog
{
    /// <summary>
    /// The log values start at 1, so 0 is not a valid log type.
    /// </summary>
    Enchant = 1,
    Advance = 2,
}

/// <summary>
/// 공성 배치 변경 타입
/// </summary>
public enum eSiegeReplaceType
{
    Replace = 0,
    Replace_IsSame = 1,
    Replace_ChangePlace = 2,
}

/// <summary>
/// 공성 병기 로그 타입
/// </summary>
public enum eSiegeTypeLog
{
    /// <summary>
    /// This uses 1 and 2, while eSiegeWeapon uses 0 and 1 for the same two weapons. Convert by
    /// name, not by casting the number.
    /// </summary>
    AtkWeapon = 1,
    DefWeapon = 2,
}

/// <summary>
/// 공성 병기
/// </summary>
public enum eSiegeWeapon
{
    /// <summary>
    /// This uses 0 and 1, while eSiegeTypeLog uses 1 and 2.
    /// </summary>
    AtkWeapon = 0,
    DefWeapon = 1,
}

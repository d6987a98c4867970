public enum VIP_TYPE
{
    /// <summary>
    /// The values are not in declaration order. HALL_DUNGEON_KEY is 4 and the arena resets are 2
    /// and 3, so match by name or value, never by position.
    /// </summary>
    DUNGEON_KEY = 1,       // 스테이지 입장권
    HALL_DUNGEON_KEY = 4,  // 첩보 지역 입장권
    ARENA_INITIALIZATION = 2, // 투기장 초기화
    ARENA_COOL_TIME_INITIALIZATION = 3, // 투기장 쿨타임 초기화
    TOWN_REWARD = 5, // 거점 보상량 증가
    SIEGE_REWARD = 6, // 공방전 보상량 증가
    SIEGE_WARFARE_COUNT = 7,
    SIEGE_WARFARE_COOLTIME = 8,
}

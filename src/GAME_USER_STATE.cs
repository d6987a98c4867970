/// <summary>
/// User location states, with idle in game as 0 and logout, dungeon, arena and town battle as 1 to
/// 4.
/// </summary>
public enum GAME_USER_STATE
{
    IN_GAME_IDLE = 0,
    LOGOUT = 1,
    IN_DUNGEON = 2,
    IN_ARENA = 3,
    IN_TOWNBATTLE = 4,
}

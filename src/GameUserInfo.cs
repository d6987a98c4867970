/// <summary>
/// Numbered per-user info keys, with login and channel fields at 1 to 3 and arena fields at 4 to
/// 13, leaving 0 unused.
/// </summary>
public enum GameUserInfo
{
    LastLogInTime = 1,
    CurrentChannelNum= 2,
    CurrentLogIn= 3,

    // Arena
    Arena_Rank = 4,   
    Arena_BestRank = 5,
    Arena_AtkWinCount = 6,
    Arena_AtkStartTime = 7,
    Arena_AtkCondition = 8,
    Arena_AtkCount = 9,
    Arena_ResetTime = 10,
    Arena_InitializeCount = 11,
    Arena_InitializeTime = 12,
    ArenaRecordTime = 13,
    
};

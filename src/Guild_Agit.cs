/// <summary>
/// Guild_Agit values run 1 to 5, while Guild_Position starts at 0, so NOMAL is its default.
/// </summary>
public enum Guild_Agit
{
    CASTLE = 1,
    MARKET = 2,
    TEMPLE = 3,
    CoinMake = 4,
    Puzzle = 5,
}

public enum Guild_Position
{
    NOMAL = 0,
    MASTER = 1,
    SECOND = 2,
}

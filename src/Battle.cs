/// <summary>
/// Battle outcome (Win 0, Lose 1) and bot flag (NotBot 0, IsBot 1).
/// </summary>
public enum eBattleReward
{
	Win,
	Lose,
}

public enum eBattleBot
{
    NotBot,
    IsBot,
}

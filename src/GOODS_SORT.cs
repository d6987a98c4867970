/// <summary>
/// Currency kinds from CASH = 1, each one higher, so GUILD_GOLD is 6.
/// </summary>
public enum GOODS_SORT
{
    CASH = 1,
    GOLD,   
    HONOR,
    KEY,
    COIN,
    GUILD_GOLD,
}

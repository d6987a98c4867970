/// <summary>
/// Ways a soldier or item is obtained, with soldier sources at 1 to 5 and item sources from 11.
/// </summary>
public enum GET_TYPE 
{
    SOLDIER_GET_DUNGEON     = 1,
    SOLDIER_GET_EVOLUTION   = 2,
    SOLDIER_GET_COMBINE     = 3,
    SOLDIER_GET_WAKEUP      = 4,
    SOLDIER_GET_SUMMON      = 5,
    
    ITEM_GET_DUNGEON        = 11,
    ITEM_GET_ADVANCE        = 12,
    ITEM_GET_PRODUCE        = 13, // 아이템 제작
    ITEM_GET_SUMMON         = 14,
};

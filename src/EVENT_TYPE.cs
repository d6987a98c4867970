/// <summary>
/// Event kinds grouped by tens below 1000, so the tens digit marks the area: dungeon 0 to 3,
/// enchant 11 to 14, then combine, siege, arena, shop, free passes and 71 to 72.
/// </summary>
public enum EVENT_TYPE {
    DUNGEON_GOLD = 0,
    DUNGEON_EXP = 1,
    DUNGEON_SOLDIER_MATERIAL = 2,
    DUNGEON_SOLDIER = 3,

    ENCHANT_SOLDIER_GOLD = 11,
    ENCHANT_SOLDIER_EXP = 12,
    ENCHANT_ITEM_GOLD = 13,
    ENCHANT_ITEM_EXP = 14,

    COMBINE = 21,
    SIEGE = 31,
    ARENA = 41,
    SHOP = 51,

    FREE_PASS_DUNGEON = 61,
    FREE_PASS_DAY_DUNGEON = 62,
    FREE_PASS_DESTINY = 63,
    FREE_PASS_ALL = 64,

    EVENT_71 = 71,
    EVENT_72 = 72,

    /// <summary>
    /// Combine and gacha events start at 1001, outside the tens blocks, and single and X11 pulls
    /// get separate values.
    /// </summary>
    EVENT_SOLDIER_COMBINE = 1001,
    EVENT_SKILLBOOK_COMBINE = 1002,
    EVENT_SOLDIER_GACHA_X1 = 1003,
    EVENT_SOLDIER_GACHA_X11 = 1004,
    EVENT_ITEM_GACHA_X1 = 1005,
    EVENT_ITEM_GACHA_X11 = 1006,
}

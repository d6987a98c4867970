/// <summary>
/// Item options numbered from 0, resists at 9 to 18, and the Per forms last, so eAttackPer is 20
/// and eHeathPer 22.
/// </summary>
public enum ITEM_OPTION {
    eAttack,
    eDefance,
    eHeath,
    eAccuracy,
    eCritical,
    eCriticaldamage,
    eFlee,
    eCounter,
    eCasttime,
    eBlindresist,
    eFrostresist,
    eBurnsresist,
    eSilenceresist,
    eRestrictionresist,
    eBleedresist,
    eStunresist,
    ePoisionresist,
    eFearresist,
    eAllresist,
    eProtect,
    eAttackPer,
    eDefancePer,
    eHeathPer,
}

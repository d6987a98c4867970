/// <summary>
/// Item kinds where No is 0, the default value, and the others run 1 to 5.
/// </summary>
public enum ItemPasSkillType
{
    No = 0,
    Atk = 1,
    Def = 2,
    Recovery = 3,
    Resist = 4,
    Curse = 5,
}

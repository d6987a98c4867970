/// <summary>
/// Guild skill kinds 1 to 4, GOLD and EXP first, then Guild_Gold and Guild_Exp.
/// </summary>
public enum Guild_Skill_Type
{
    GOLD = 1, 
    EXP = 2,
    Guild_Gold = 3,
    Guild_Exp = 4,
}

/// <summary>
/// Four skills numbered 0 to 3 in declaration order.
/// </summary>
public enum GlobalSkill
{
    Odin = 0,
    Freyja,
    Thor,
    Loki,
}

/// <summary>
/// Codes pair Skill3 then Skill4 per GlobalSkill in its order, so Thor (2) gives Skill4 = 2801 +
/// 2*2 + 1 = 2806.
/// </summary>
public enum GlobalSkill_Achievement_CodeNum
{
    Odin_Skill3     = 2801,   
    Odin_Skill4     = 2802,
    Freyja_Skill3   = 2803,   
    Freyja_Skill4   = 2804,
    Thor_Skill3     = 2805,   
    Thor_Skill4     = 2806,
    Loki_Skill3     = 2807,   
    Loki_Skill4     = 2808,
};

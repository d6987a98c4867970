/// <summary>
/// Production kinds from 0, with three rare gear kinds first and eSkillBook_n at n + 1, so
/// eSkillBook_5 is 6.
/// </summary>
public enum ITEM_PROCUETYPE 
{
    eRareWeapon = 0,
    eRareArmor = 1,
    eRareAccessory = 2,
    eSkillBook_2 = 3,
    eSkillBook_3 = 4,
    eSkillBook_4 = 5,
    eSkillBook_5 = 6,
    eSkillBook_6 = 7,
    eSkillBook_7 = 8,    
}

public enum Event_LimitPeriod_STATE
{
    /// <summary>
    /// These values are ordinals, not flags. NewUser_First is 3 here but 4 in the bit enum, so
    /// casting between the two enums does not map the members.
    /// </summary>
    Get_6th_Equip = 1,  // 6성장비 획득   
    Get_New_Soldier = 2, // 신규 영웅 획득
    NewUser_First = 3, // 신규 유저 
}
public enum Event_LimitPeriod_STATE_BIT
{
    Default = 0,
    Get_6th_Equip    = 1,
    Get_New_Soldier  = 2,
    NewUser_First    = 1 << 2,
}

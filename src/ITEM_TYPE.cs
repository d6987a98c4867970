/// <summary>
/// Item categories where eNone is 0, the default value, and real kinds run 1 to 8.
/// </summary>
public enum ITEM_TYPE {
    eNone = 0,
    eWeapon = 1,
    eArmor = 2,
    eAccessory = 3,
    eSkillBook = 4,
    eEquipmentstone = 5,
    eFriendstone = 6,
    eSiegestone = 7,
    eRarestone = 8,
}

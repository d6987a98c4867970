/// <summary>
/// Key kinds where ALL is 0, the default value, next to Normal = 1 and Siege = 2.
/// </summary>
public enum Key_Type
{
    ALL = 0,
    Normal = 1,
    Siege = 2,
}

/// <summary>
/// Direction of a goods change, where SPEND takes 2 by counting on from GET.
/// </summary>
public enum GOODS
{
    GET = 1,    
    SPEND,  // 소비
}

/// <summary>
/// Bit flags for hiding model parts, which combine with | and are tested by Check.
/// </summary>
public class enumHideModelType
{
    public const int HIDE_NONE = 0;  //没有隐藏

    public const int HIDE_HORSE = 1;  // 隐藏坐骑

    public const int HIDE_WING = 2;  // 隐藏翅膀

    public const int HIDE_FABAO = 4; //隐藏法宝

    public const int HIDE_WEAPON = 8; //隐藏武器


    /// <summary>
    /// Check is true when the two values share any set bit. Check(3, 2) is true, and Check(x, 0) is
    /// always false.
    /// </summary>
    public static bool Check(int type, int checkType)
    {
        return (type & checkType) > 0;
    }


}

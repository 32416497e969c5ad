/// <summary>
/// Integer action codes for an item menu, numbered 1 through 11, each distinct so a caller can
/// switch on them.
/// </summary>
public class MenuItemAction
{
    public const int USE_ITEM = 1;
    public const int ITEM_FENJIE = 2;
    public const int SELL_ITEM = 3;
    public const int REMOVE_ITEM = 4;
    public const int UNLOAD_EQUIP = 5;
    public const int SMELT_VIEW_EQUIPT_MOSAIC = 6;
    public const int SMELT_VIEW_EQUIPT_UNLOAD = 7;
    public const int EQUIP_SHENGJIE = 8;
    public const int EQUIP_QIANGHUA = 9;
    public const int ITEM_COMPOUND = 10;
    public const int ITEM_COMPOUND_DISABLE = 11;
}

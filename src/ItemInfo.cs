/*
 * Bundles an item's object data, equipment data, config, gem list and display flags, and turns an
 * x, y pair into a flat slot number.
 */
using System.Collections;
using ProtoCmd;
using mitevex.util.config;
using Config2;

public class ItemInfo 
{
    public t_Object obj;
    public t_Equip equip;
    public Config2.ItemConfig cfg;

    public ArrayList gems=new ArrayList();

    public int other;

    public bool newItem;
    public bool grayFilter = false;//灰度过滤器
    /// <summary>
    /// 用于显示剩余时间
    /// </summary>
    public stTempObjectUserCmd time;
    #region  背包状态
    //背包状态
    public int state;//1摊位，2物品交易锁定,3物品物品交易锁定
    #endregion
    /// <summary>
    /// Flattens the pair as x * 6 + y, so x = 2 and y = 3 give 15.
    /// </summary>
    public static int getIndex(int x, int y)
    {
        return x * 6 + y;
    }

    /// <summary>
    /// Reads and writes obj.pos.pos, so obj must be set before use; the read is cast to ushort.
    /// </summary>
    public ushort index {
        get { return (ushort)obj.pos.pos; }
        set { obj.pos.pos = value; }
    }

    public ItemInfo clone()
    {
		throw new System.Exception("not implement");
    }
}

/*
 * Config lookups for quick buying: finding an item among supermarket entries, fetching a
 * mysterious-shop entry by shop id and position, and checking whether a VIP level opens a given
 * shop.
 */
using ProtoCmd;
using Config2;
using System;

namespace mitevex.util  
{
    /// <summary>
    /// 快捷购买Util
    /// </summary>
    public class FastBuyUtil {
        /// <summary>
        /// 查找物品是否再商城中出售
        /// </summary>
        /// <param name="id">物品id</param>
        public static SuperMarketBasicConfig searchInSupermarket(int id)
        {
            var supermarketConfigs = ConfigAsset2.Instance.getAll<SuperMarketBasicConfig>();
            // A linear scan that returns the first entry whose objId matches, or null when none
            // does.
            for (int i = 0; i < supermarketConfigs.Count; i++)
            {
                if (supermarketConfigs[i].objId == id)
                {
                    return supermarketConfigs[i];
                }
            }

            return null;
        }

        /// <summary>
        /// 查找物品是否再神秘商店有出售
        /// </summary>
        /// <param name="shopId">商店id</param>
        /// <param name="pos">位置</param>
        public static MysteriousShopObj searchInMysteriousmarket(int shopId, int pos)
        {
            return ConfigAsset2.Instance.GetById<MysteriousShopObj>(shopId, pos);
        }

        /// <summary>
        /// 查询vip界别开放的商城
        /// </summary>
        public static Boolean GetShopOpenConfig(int level, int shopId)
        {
            VIPPrivilegeConfig vipPrivilege = ConfigAsset2.Instance.GetById<VIPPrivilegeConfig>(level);
            // A VIP level with no config counts as closed.
            if (vipPrivilege == null)
            {
                return false;
            }
            // seniorShopOpen is a list of shop ids separated by semicolons. For example, "3;5;8"
            // opens shops 3, 5 and 8, so shopId 5 gives true. int.Parse throws on any entry that
            // isn't a number.
            string[] ids = vipPrivilege.seniorShopOpen.Split(new char[] { ';' });
            bool isOpen = false;
            foreach (string id in ids)
            {
                if (int.Parse(id) == shopId)
                {
                    isOpen = true;
                    break;
                }
            }
            return isOpen;

        }
    }
}

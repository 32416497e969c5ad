/*
 * Finds the first ShopItemConfig whose objid equals id by scanning every shop item row, and
 * returns null when none matches.
 */
using System.Collections.Generic;
using Config2;

namespace mitevex.util.config
{
	public static class ShopConfigExt {

		public static ShopItemConfig getItem( this ShopConfig cfg , int id){
			List<ShopItemConfig> list = ConfigAsset2.Instance.getAll<ShopItemConfig> ();

			foreach (ShopItemConfig itemCfg in list) {
				if (itemCfg.objid == id) {
					return itemCfg;
				}
			}
			return null;
			}		
	}
}

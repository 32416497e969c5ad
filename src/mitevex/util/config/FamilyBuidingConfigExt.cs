/*
 * Looks up level rows for family buildings in ConfigAsset2 tables. The overloads without curIndex
 * read seven tables in a fixed order and overwrite the result for each table that is not empty, so
 * the last such table decides the value. The curIndex overloads pick one table, numbered 0 to 6. A
 * row is found by its position in the list, not by its level field. The static getLevel overload
 * caches each table's row count on first use.
 */
using Config2;

namespace mitevex.util.config
{
	public static class FamilyBuidingConfigExt {
		/// <summary>
		/// Cached row counts. A zero count is read again on every call, but a count above zero is
		/// never refreshed afterwards.
		/// </summary>
		private static int shopLvCout;
		private static int storeLvCout;
		private static int wudaoLvCout;
		private static int jianglingLvCout;
		private static int fulutangLvCout;
		private static int huanxianLvCout;

		/// <summary>
		/// i counts from 1, so level 1 maps to index 0. A later table that is too short sets the
		/// result back to null.
		/// </summary>
		public static object getLevel( this FamilyBuildingConfig cfg , int i){
			object level = null;

			if (ConfigAsset2.Instance.getAll<FamilyMainCityConfig> () != null
			    && ConfigAsset2.Instance.getAll<FamilyMainCityConfig> ().Count > 0) {
				// For example, with 5 rows, i = 5 returns row [4], and i = 6 returns null.
				level = ConfigAsset2.Instance.getAll<FamilyMainCityConfig> ().Count >= i ? ConfigAsset2.Instance.getAll<FamilyMainCityConfig> () [i-1] : null;
			}

			if ( ConfigAsset2.Instance.getAll<FamilyShopConfig>() != null 
			    && ConfigAsset2.Instance.getAll<FamilyShopConfig> ().Count > 0) {
				level = ConfigAsset2.Instance.getAll<FamilyShopConfig> ().Count >= i ? ConfigAsset2.Instance.getAll<FamilyShopConfig> () [i-1] : null;
			}

			if ( ConfigAsset2.Instance.getAll<FamilyStoreConfig>() != null 
				&& ConfigAsset2.Instance.getAll<FamilyStoreConfig> ().Count > 0) {
				level = ConfigAsset2.Instance.getAll<FamilyStoreConfig> ().Count >= i ? ConfigAsset2.Instance.getAll<FamilyStoreConfig> () [i-1] : null;
			}

			if ( ConfigAsset2.Instance.getAll<FamilyWudaotang>() != null 
				&& ConfigAsset2.Instance.getAll<FamilyWudaotang> ().Count > 0) {
				level = ConfigAsset2.Instance.getAll<FamilyWudaotang> ().Count >= i ? ConfigAsset2.Instance.getAll<FamilyWudaotang> () [i-1] : null;
			}

			if ( ConfigAsset2.Instance.getAll<FamilyJianglingtaiConfig>() != null 
				&& ConfigAsset2.Instance.getAll<FamilyJianglingtaiConfig> ().Count > 0) {
				level = ConfigAsset2.Instance.getAll<FamilyJianglingtaiConfig> ().Count >= i ? ConfigAsset2.Instance.getAll<FamilyJianglingtaiConfig> () [i-1] : null;
			}

			if ( ConfigAsset2.Instance.getAll<FamilyFulutangConfig>() != null 
				&& ConfigAsset2.Instance.getAll<FamilyFulutangConfig> ().Count > 0) {
				level = ConfigAsset2.Instance.getAll<FamilyFulutangConfig> ().Count >= i ? ConfigAsset2.Instance.getAll<FamilyFulutangConfig> () [i-1] : null;
			}

			if ( ConfigAsset2.Instance.getAll<FamilyHuanxian>() != null 
				&& ConfigAsset2.Instance.getAll<FamilyHuanxian> ().Count > 0) {
				level = ConfigAsset2.Instance.getAll<FamilyHuanxian> ().Count >= i ? ConfigAsset2.Instance.getAll<FamilyHuanxian> () [i-1] : null;
			}

			return level;
		}

		/// <summary>
		/// This overload is not an extension method. Values of i below 1 are raised to index 0, and
		/// other values are reduced by one, so i = 0 and i = 1 both return row 0 and i = 3 returns
		/// row 2. A curIndex outside 0 to 6 returns null.
		/// </summary>
		public static object getLevel( FamilyBuildingConfig cfg ,int curIndex, int i){
			if (i < 1) {
				i = 0;
			} else {
				i--;
			}

			switch (curIndex) {
			case 0:
				// mainLvCout is declared at the end of the class and follows the same
				// cache-on-zero rule as the other counts.
				if( mainLvCout == 0 )
			{
				mainLvCout = ConfigAsset2.Instance.getAll<FamilyMainCityConfig> ().Count;
			}
				// A count greater than the index means the row exists; otherwise the result is
				// null.
				if (mainLvCout > i) {
					return ConfigAsset2.Instance.getAll<FamilyMainCityConfig> () [i];
				}
				return null;
			case 1:
				if (shopLvCout == 0) {
					shopLvCout = ConfigAsset2.Instance.getAll<FamilyShopConfig> ().Count;
				}
				if (shopLvCout > i) {
					return ConfigAsset2.Instance.getAll<FamilyShopConfig> () [i];
				}
				return null;
			case 2:
				if (storeLvCout == 0) {
					storeLvCout = ConfigAsset2.Instance.getAll<FamilyStoreConfig> ().Count;
				}
				if (storeLvCout > i) {
					return ConfigAsset2.Instance.getAll<FamilyStoreConfig> () [i];
				}
				return null;
			case 3:
				if (wudaoLvCout == 0) {
					wudaoLvCout = ConfigAsset2.Instance.getAll<FamilyWudaotang> ().Count;
				}
				if (wudaoLvCout > i) {
					return ConfigAsset2.Instance.getAll<FamilyWudaotang> () [i];
				}
				return null;
			case 4:
				if (jianglingLvCout == 0) {
					jianglingLvCout = ConfigAsset2.Instance.getAll<FamilyJianglingtaiConfig> ().Count;
				}
				if (jianglingLvCout > i) {
					return ConfigAsset2.Instance.getAll<FamilyJianglingtaiConfig> () [i];
				}
				return null;
			case 5:
				if (fulutangLvCout == 0) {
					fulutangLvCout = ConfigAsset2.Instance.getAll<FamilyFulutangConfig> ().Count;
				}
				if (fulutangLvCout > i) {
					return ConfigAsset2.Instance.getAll<FamilyFulutangConfig> () [i];
				}
				return null;
			case 6:
				if (huanxianLvCout == 0) {
					huanxianLvCout = ConfigAsset2.Instance.getAll<FamilyHuanxian> ().Count;
				}
				if (huanxianLvCout > i) {
					return ConfigAsset2.Instance.getAll<FamilyHuanxian> () [i];
				}
				return null;
			}
			return null;
			}

		/// <summary>
		/// Follows the same overwrite order as getLevel: the level field of the final row of the
		/// last non-empty table wins. The result is 0 if every table is null or empty.
		/// </summary>
		public static int getMaxLevel( this FamilyBuildingConfig cfg ){
			int level = 0;

			if (ConfigAsset2.Instance.getAll<FamilyMainCityConfig> () != null
				&& ConfigAsset2.Instance.getAll<FamilyMainCityConfig> ().Count > 0) {
				level = ConfigAsset2.Instance.getAll<FamilyMainCityConfig> () [ConfigAsset2.Instance.getAll<FamilyMainCityConfig> ().Count-1].level;
			}
			if ( ConfigAsset2.Instance.getAll<FamilyShopConfig>() != null 
				&& ConfigAsset2.Instance.getAll<FamilyShopConfig> ().Count > 0) {
				level = ConfigAsset2.Instance.getAll<FamilyShopConfig> () [ConfigAsset2.Instance.getAll<FamilyShopConfig> ().Count-1].level;
			}

			if ( ConfigAsset2.Instance.getAll<FamilyStoreConfig>() != null 
				&& ConfigAsset2.Instance.getAll<FamilyStoreConfig> ().Count > 0) {
				level = ConfigAsset2.Instance.getAll<FamilyStoreConfig> () [ConfigAsset2.Instance.getAll<FamilyStoreConfig> ().Count-1].level;
			}

			if ( ConfigAsset2.Instance.getAll<FamilyWudaotang>() != null 
				&& ConfigAsset2.Instance.getAll<FamilyWudaotang> ().Count > 0) {
				level = ConfigAsset2.Instance.getAll<FamilyWudaotang> () [ConfigAsset2.Instance.getAll<FamilyWudaotang> ().Count-1].level;
			}

			if ( ConfigAsset2.Instance.getAll<FamilyJianglingtaiConfig>() != null 
				&& ConfigAsset2.Instance.getAll<FamilyJianglingtaiConfig> ().Count > 0) {
				level = ConfigAsset2.Instance.getAll<FamilyJianglingtaiConfig> () [ConfigAsset2.Instance.getAll<FamilyJianglingtaiConfig> ().Count-1].level;
			}

			if ( ConfigAsset2.Instance.getAll<FamilyFulutangConfig>() != null 
				&& ConfigAsset2.Instance.getAll<FamilyFulutangConfig> ().Count > 0) {
				level = ConfigAsset2.Instance.getAll<FamilyFulutangConfig> () [ConfigAsset2.Instance.getAll<FamilyFulutangConfig> ().Count-1].level;
			}

			if ( ConfigAsset2.Instance.getAll<FamilyHuanxian>() != null 
				&& ConfigAsset2.Instance.getAll<FamilyHuanxian> ().Count > 0) {
				level = ConfigAsset2.Instance.getAll<FamilyHuanxian> () [ConfigAsset2.Instance.getAll<FamilyHuanxian> ().Count-1].level;
			}

			return level;
		}

		/// <summary>
		/// Unlike the overload above, this one does not check for null or empty tables; it reads
		/// the level field of the selected table's final row. Any other curIndex returns 0.
		/// </summary>
		public static int getMaxLevel( this FamilyBuildingConfig cfg , int curIndex){
			switch (curIndex) {
			case 0:
				return ConfigAsset2.Instance.getAll<FamilyMainCityConfig> () [ConfigAsset2.Instance.getAll<FamilyMainCityConfig> ().Count-1].level;
			case 1:
				return ConfigAsset2.Instance.getAll<FamilyShopConfig> () [ConfigAsset2.Instance.getAll<FamilyShopConfig> ().Count-1].level;
			case 2:
				return ConfigAsset2.Instance.getAll<FamilyStoreConfig> () [ConfigAsset2.Instance.getAll<FamilyStoreConfig> ().Count-1].level;
			case 3:
				return ConfigAsset2.Instance.getAll<FamilyWudaotang> () [ConfigAsset2.Instance.getAll<FamilyWudaotang> ().Count-1].level;
			case 4:
				return ConfigAsset2.Instance.getAll<FamilyJianglingtaiConfig> () [ConfigAsset2.Instance.getAll<FamilyJianglingtaiConfig> ().Count-1].level;
			case 5:
				return ConfigAsset2.Instance.getAll<FamilyFulutangConfig> () [ConfigAsset2.Instance.getAll<FamilyFulutangConfig> ().Count-1].level;
			case 6:
				return ConfigAsset2.Instance.getAll<FamilyHuanxian> () [ConfigAsset2.Instance.getAll<FamilyHuanxian> ().Count-1].level;
			default:
				return 0;
			}
			
		}

		/// <summary>
		/// Row-count cache for case 0 of getLevel; 0 means not loaded yet.
		/// </summary>
		private static int mainLvCout = 0;
	}
}

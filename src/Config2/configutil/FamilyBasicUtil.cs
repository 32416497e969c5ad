using UnityEngine;
using Config2;


namespace Config2.configutil
{
	public static class FamilyBasicUtil
	{
		/// <summary>
		/// Returns the val text for this key, or an empty string when no row matches.
		/// </summary>
		public static string getFuncDesc(string key)
		{
			FamilyBasicConfig cfg = ConfigAsset2.Instance.GetById<FamilyBasicConfig>(key);
			return cfg == null ? string.Empty : cfg.val;
		}
	}
	/// <summary>
	/// 家族建筑物id定义与builings.xml配置文件中保持一致
	/// </summary>
	public class FamilyBuildingParam
	{
		/// <summary>
		/// 主城
		/// </summary>
		public const int BUILDING_MAINCITY = 0;
		/// <summary>
		/// 商店
		/// </summary>
		public const int BUILDING_SHOP = 1;
		/// <summary>
		/// 宝库
		/// </summary>
		public const int BUILDING_STORE = 2;
		/// <summary>
		/// 武道堂
		/// </summary>
		public const int BUILDING_WUDAOTANG = 3;
		/// <summary>
		/// 奖励台
		/// </summary>
		public const int BUILDING_JIANGLINGTAI = 4;
		/// <summary>
		/// 福禄堂
		/// </summary>
		public const int BUILDING_FULUTANG = 5;
		/// <summary>
		/// 摇钱树(新服务器id 5,服务器本来的索引为6)
		/// </summary>
		public const int BUILDING_HUANXIANFU = 6;
		/// <summary>
		/// 祭坛
		/// </summary>
		public const int BUILDING_ALTER = 7;
	}
}

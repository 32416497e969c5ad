/*
 * Singleton of UI helpers: item id constants, prefab loading through AssetLoader2 from a
 * lowercased bundle path, a player level formatter and an activation helper.
 */
using UnityEngine;
using mitevex.res;

public class UITools : GameSingle<UITools>
{
	public const string itemPackage = "package_item";

    /// <summary>
    /// 经验道具id
    /// </summary>
    public const string EXP_ITEM_ID = "18010049";

    /// <summary>
    /// 灵气Id
    /// </summary>
    public const string LINGQI_ITEM_ID = "18010050";

    /// <summary>
    /// 法宝精华Id
    /// </summary>
    public const string FABAO_JINGHUA_ITEM_ID = "18010046";

    /// <summary>
    /// 法宝精魄Id
    /// </summary>
    public const string FABAO_JINGPO_ITEM_ID = "18170014";

    /// <summary>
    /// 魂珠碎片Id
    /// </summary>
    public const string SOUL_STONE_PIECE_ITEM_ID = "18999961";

    public const string UI_TEXIAO_SHENGJI = "interface_shengji_UI";

    public const float UI_TEXIAO_SHENGJI_DESTROY_TIME = 3f;

	
	public GameObject GetListView(GameObject mSelf){
		// The argument is not used. GameObject.Find returns the first active object named ListView
		// in the loaded scenes.
		return GameObject.Find("ListView");
	}
	
	public GameObject GetLanguagePre(string pathName){
		// Example: "Tab_Item" loads from "prefab/tab_item.unity3d" with the asset name left
		// unchanged. Both branches return go, so a null passes back to the caller.
		GameObject go =AssetLoader2.Instance.LoadUI("prefab/"+pathName.ToLower()+".unity3d",pathName,typeof(GameObject));
		if(go != null)
		{
			return go;
		}
		return go;
	}

    public Object GetLanguageObject(string pathName)
    {
        // Returns the loaded asset itself rather than a UI instance.
        Object asset = AssetLoader2.Instance.LoadAssetSync("prefab/" + pathName.ToLower() + ".unity3d", pathName, typeof(GameObject));
        if (asset != null)
        {
            return asset;
        }
        return asset;
    }

    /// <summary>
    /// 显示玩家等级（带转数）
    /// </summary>
    public static string ShowPlayerLevel(int level, string lvFormat, string zhuanFormat)
    {
        string result = string.Empty;

        string rolelevelcapStr = Config2.configutil.BasicConfigUtil.getFuncDesc("playerLevelCap");
        string zhuanStr = Config2.configutil.BasicConfigUtil.getFuncDesc("FTYZOpenLevel");

        // int.Parse throws if either config string is not a plain integer.
        int rolelevelcap = int.Parse(rolelevelcapStr);
        int zhuan = int.Parse(zhuanStr);

        result = string.Format(lvFormat, level);

        // Example with FTYZOpenLevel 100: level 250 gives nowZhuan 2 and sub_lv 50. Level 200
        // gives sub_lv 0, which becomes 100 with nowZhuan 1. Level 100 is not above zhuan, so it
        // keeps lvFormat.
        int nowZhuan = level / zhuan;//除 %整除
        if (level > zhuan)
        {

            int sub_lv = level - zhuan * nowZhuan;
            if (sub_lv <= 0 && nowZhuan > 0)
            {
                sub_lv += zhuan;
                nowZhuan--;
            }
            result = string.Format(zhuanFormat, sub_lv, nowZhuan);
        }

        return result;
    }
    public static void setActivite(GameObject go,bool bo){
       	// Calls SetActive only when the state would change.
       	if(go.activeSelf!=bo){
			go.SetActive(bo);
		}
    }
}

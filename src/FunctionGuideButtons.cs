/*
 * Maps guide step ids to the 神兵 panel buttons assigned in the inspector, so callers can fetch the
 * GameObject for a guide id.
 */
using System.Collections.Generic;
using mitevex.game;
using UnityEngine;

//新功能引导组件设置的出口
public class FunctionGuideButtons:MonoBehaviour
{
    public GameObject shenBingBtn;//神兵界面打造按钮
    public GameObject shenBingLingqu;//神兵界面领取进阶丹按钮
    public GameObject shenBingClose;//神兵界面关闭按钮

    private Dictionary<string, GameObject> guideButtonsDic;
    void Start()
    {
        guideButtonsDic=new Dictionary<string, GameObject>();
        guideButtonsDic.Add("50_2", shenBingBtn);
        guideButtonsDic.Add("50_3", shenBingLingqu);
        guideButtonsDic.Add("50_4", shenBingClose);
    }

    /// <summary>
    /// Returns null for an unknown id. Before Start runs, the dictionary does not exist yet and the
    /// lookup throws.
    /// </summary>
    public GameObject GetGuideButton(string gid)
    {
        GameObject values;
        guideButtonsDic.TryGetValue(gid, out values);
        return values;
    }
}

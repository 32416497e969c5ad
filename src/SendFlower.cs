/*
 * Records which of four flower toggles is selected, then maps that choice through flowerDict to a
 * numeric id. ChangeNormalSpriteToggle stores the selected entry's label and index. GetFlowerID
 * looks that label up in flowerDict, which Start fills.
 */
using UnityEngine;
using System.Collections.Generic;

public class SendFlower : MonoBehaviour {
    public Dictionary<string, uint> flowerDict;
    private string popupListValue;
    public UILabel nameLabel;
    public UIEventTrigger closeButton;
    public GameObject sendButton;
    public int tabIndex;
    public UILabel[] flowerNum;
    public UIToggle[] flowerBtns;
    public UILabel qinMiDu;
    public UILabel NextQinMiDu;

    /// <summary>
    /// Returns 0 and shows a prompt while no toggle has been recorded yet.
    /// </summary>
    public uint GetFlowerID()
    {
        if (popupListValue == null)
        {
            MessageBox.ShowLableTips("请选择赠送的鲜花");
            return 0;
        }


        return flowerDict[popupListValue];

    }

    public void OnTriggerInput()
    {

    }

// Use this for initialization
	void Start () {
        flowerDict = new Dictionary<string, uint>();
        flowerDict.Add("", 18010106);
        flowerDict.Add("", 18010107);
        flowerDict.Add("", 18010108);
        flowerDict.Add("", 18010109);
        
        
	}
	
    /// <summary>
    /// If several toggles are on, the last one wins. If none is on, the previous choice and
    /// tabIndex are kept.
    /// </summary>
    public void ChangeNormalSpriteToggle()
    {

        string[] strs = new string[4] { "1朵玫瑰", "9朵玫瑰", "99朵玫瑰", "999朵玫瑰" };
        for (int i = 0; i < 4; i++)
        {
            if (flowerBtns[i].value)
            {
                popupListValue = strs[i];
				tabIndex = i;
            }
        }
    }
}

/*
 * Holds a tab's inspector-assigned widgets plus its id and data. OnChange and OnChangeAfter relay
 * the tab's id and data to whoever assigns them. OnActivate forwards an activation to OnChange
 * only once the tab has been initialized, and only when the toggle raising it is on.
 */
using UnityEngine;
using System;
using mitevex.util;
using mitevex.res;

public class TabItem : MonoBehaviour
{
    public string id = string.Empty;
    public UISprite bg;
    public UISprite selectbg;
    public UILabel label;
    public UILabel SelectLabel;
    public string eventKey = string.Empty;
    public UISprite selectTo;
    public Action<string, object> OnChange;
    public Action<string, object> OnChangeAfter;

    private bool init = false;
    public GameObject panel;
    public object data;
    public UISprite red;
    public TabStyleItem styleitem;
    public UIToggle toggle;
    public UISprite selectback;
    public UISprite line;
    public UISprite bg1;
    public UISprite leftCricle;   // 左边圆圈
    public GameObject selectCard;  // 选中竖直卡
    public GameObject selectCardBg;  // 选中竖直卡 背景
    public UISprite showTipsPoint;  // 提示小红点
    public string loadpanelName;
    public bool AsyncLoad;

    /// <summary>
    /// Invokes OnChangeAfter whenever it is called, whatever the toggle state.
    /// </summary>
    public void onValueChangeAfter()
    {
        if (OnChangeAfter != null)
        {
            OnChangeAfter(id, data);
        }
    }

    /// <summary>
    /// The first call only sets init, so OnChange fires from the second call on. UIToggle.current
    /// is NGUI's toggle that is currently notifying, so this must run inside a toggle callback.
    /// </summary>
    public void OnActivate()
    {
        if (init)
        {
            if (gameObject != null)
                if (OnChange != null && UIToggle.current.value)
                {
                    OnChange(id, data);
                }
        }
        else
        {
            init = true;
        }
    }
}

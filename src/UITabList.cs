/*
 * Builds a row or column of NGUI toggle tabs from the prefab named in a TabStyleItem, and each tab
 * can own a panel that is visible only while that tab is selected. Add and Add1 load, size and
 * place each tab, store it under its id, and point its callbacks at OnChange and changeAfter.
 * OnChange restores the previous tab's normal look and hides its panel, then gives the new tab its
 * selected look according to style.type. Each list takes a fresh toggle group number from the
 * static counter, so toggles in separate lists stay independent.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// w and h size the normal background. w_s and h_s size the selected one, and zero in either falls
/// back to w or h. type (1 to 5) picks which child widgets OnChange switches. A non-null boxSize
/// needs at least two entries, used as collider width and height.
/// </summary>
public class TabStyleItem{
	public string back_Normal = "Task bottom";
	public string back_Select = "tab2click";
	public string pathName = "Tab_Item";
	public int type = 1;
	public int w = 0;
	public int h =0;
	public int w_s = 0;
	public int h_s = 0;
	public int gap = 0;
	public bool tabto=false;
	public int[] boxSize;
}

public class UITabList{
	private Dictionary<string, TabItem> PanelDic = new Dictionary<string, TabItem>();
	private Dictionary<string, GameObject> ToggleDic = new Dictionary<string, GameObject>();
	private TabItem tempitem;
	private TabStyleItem style;
	public GameObject parent;
	public Action<string, object> Change;
	public Action<string, bool> ChangeAfter;
	public Action<string, object> AfterChange;
	
	int group;
	
	/// <summary>
	/// Incremented before each list reads it, so the first list gets group 1001 and the next one
	/// 1002.
	/// </summary>
	public static int tabNum = 1000;
	
	private enum Dir{
		Horizontal,
		Vertical,
	}
	
	/// <summary>
	/// Cast from the constructor's int: 0 is Horizontal and 1 is Vertical.
	/// </summary>
	private Dir mDir ;
	
	/// <summary>
	/// Number of tabs added so far, used as the position multiplier for the next tab.
	/// </summary>
	private int index = 0;
	
	/// <summary>
	/// The TabItem currently shown as selected, not its panel object.
	/// </summary>
	private TabItem selectPanel;
	/// <summary>
	/// Empty until a tab is selected.
	/// </summary>
	public string selectTabID = string.Empty;
	
	public UITabList(GameObject _p,TabStyleItem item,int dir,bool dragable = false ,int order =0)
	{
		mDir = (Dir)dir;
		style = item;
		parent = _p;

		tabNum++;
		group = tabNum;
	}

    /// <summary>
    /// 可配置tab分组ID
    /// </summary>
    public void Add1(string name = "", string id = "", bool select = false, GameObject panel = null, object data = null, bool enable = true,int groupid = -1)
    {
        // The loaded prefab must carry UIToggle, TabItem and BoxCollider components, which are
        // used below without checks.
        GameObject obj = UITools.Instance.GetLanguagePre(style.pathName);
        obj.name = id;
        // When groupid is -1, this list's own group is used.
        if (groupid == -1)
        {
            // Sharing another list's group id makes these toggles exclusive with that list's
            // toggles as well.
            groupid = group;
        }
        obj.GetComponent<UIToggle>().group = groupid;
        obj.transform.parent = parent.gameObject.transform;
        obj.transform.transform.localScale = new Vector3(1f, 1f, 1f);
        if (mDir == Dir.Horizontal)
        {
            // Example: with w 130 and gap 0, the third tab (index 2) sits at x 260. A vertical
            // list steps downward by h plus gap instead.
            obj.transform.transform.localPosition = new Vector3(index * (style.w + style.gap), 0);
        }
        else
        {
            obj.transform.transform.localPosition = new Vector3(0, -index * (style.h + style.gap));
        }
        // Dictionary.Add throws on an id that is already present, so ids must be unique within a
        // list.
        ToggleDic.Add(id, obj);
        tempitem = obj.GetComponent<TabItem>();
        tempitem.bg.spriteName = style.back_Normal;
        tempitem.selectbg.spriteName = style.back_Select;
        // Example: with w 130 and w_s 0, the selected background is 130 wide. With w_s 143 it is
        // 143 wide.
        tempitem.selectbg.width = style.w_s == 0 ? style.w : style.w_s;
        tempitem.selectbg.height = style.h_s == 0 ? style.h : style.h_s;
        tempitem.bg.width = style.w;
        tempitem.bg.height = style.h;
        tempitem.label.text = name;
        if (style.type == 2 || style.type == 4)
        {
            tempitem.SelectLabel.text = name;
        }
        if (style.type == 3)
        {
            tempitem.SelectLabel.text = name;
            tempitem.selectback.width = style.w;
            tempitem.selectback.height = style.h;
        }
        if (tempitem.bg1 != null)
        {
            // These optional widgets are kept 5 units narrower than the tab.
            tempitem.bg1.width = style.w - 5;
            tempitem.bg1.height = style.h;
        }
        if (tempitem.line != null)
        {
            tempitem.line.width = style.w - 5;
        }
        tempitem.id = id;
        tempitem.panel = panel;
        tempitem.data = data;
        tempitem.GetComponent<BoxCollider>().enabled = enable;

        if (style.boxSize == null)
        {
            tempitem.GetComponent<BoxCollider>().size = new Vector2(tempitem.bg.width, tempitem.bg.height);
        }
        else
        {
            tempitem.GetComponent<BoxCollider>().size = new Vector2(style.boxSize[0], style.boxSize[1]);
        }
        // A disabled tab cannot be clicked because its collider is off, and it is tinted black.
        Color v = enable ? Color.white : Color.black;
        tempitem.bg.color = v;
        tempitem.styleitem = style;
        if (panel)
        {
            // A new panel starts visible only if it belongs to the tab already selected, and it is
            // hidden otherwise.
            if (selectPanel && selectPanel.panel && selectPanel.panel == panel)
            {
                panel.SetActive(true);
            }
            else
            {
                panel.SetActive(false);
            }
        }
        tempitem.OnChange = OnChange;
        tempitem.OnChangeAfter = changeAfter;
        // Incremented after positioning, so the next tab is placed one step further along.
        index++;
        PanelDic.Add(id, tempitem);
        if (style.type == 5)
        {
            setColor(tempitem.bg, false);
            setColor(tempitem.label, false);
        }
        // Only the first tab added with select true fires OnChange and becomes selectTabID. Later
        // ones with select true still set their toggle value below.
        if (selectTabID == string.Empty)
        {
            selectTabID = select ? id : string.Empty;
            if (select)
            {
                OnChange(selectTabID, data);
            }
        }
        obj.GetComponent<UIToggle>().value = select;
    }
	/// <summary>
	/// 添加一个标签
	/// </summary>
	/// <param name="name">标签内文字.</param>
	/// <param name="select">是否默认选中.</param>
	/// <param name="panel">标签页打开的界面对象.</param>
	/// <param name="enable">设置是否可点击.</param>
	public void Add(string name = "",string id = "",bool select = false,GameObject panel=null,object data=null,bool enable = true)
	{
		// Same as Add1, except the toggle group is always this list's own group.
		GameObject obj = UITools.Instance.GetLanguagePre(style.pathName);
		obj.name = id;
		obj.GetComponent<UIToggle>().group = group;
		obj.transform.parent = parent.gameObject.transform;
		obj.transform.transform.localScale = new Vector3(1, 1, 1);
		if(mDir == Dir.Horizontal)
		{	
			obj.transform.transform.localPosition = new Vector3(index*(style.w+style.gap),0);
		}else{
			obj.transform.transform.localPosition = new Vector3(0,-index*(style.h+style.gap));
		}
		
		
		ToggleDic.Add(id,obj);
		
		tempitem = obj.GetComponent<TabItem>();

        tempitem.bg.spriteName = style.back_Normal;
        tempitem.selectbg.spriteName = style.back_Select;
		tempitem.selectbg.width = style.w_s == 0 ? style.w : style.w_s;
        tempitem.selectbg.height = style.h_s == 0 ? style.h : style.h_s;
		tempitem.bg.width = style.w;
		tempitem.bg.height = style.h;

		tempitem.label.text = name;
		
		if(style.type == 2 || style.type ==4){
			tempitem.SelectLabel.text = name;
		}
		
		if(style.type == 3){
			tempitem.SelectLabel.text = name;
			tempitem.selectback.width = style.w;
			tempitem.selectback.height = style.h;
		}
		if(tempitem.bg1!=null){
			tempitem.bg1.width = style.w-5;
			tempitem.bg1.height = style.h;
		}

		if(tempitem.line !=null ){
			tempitem.line.width = style.w-5;
		}
		
		tempitem.id = id;
		tempitem.panel = panel;

		tempitem.data = data;
		
		tempitem.GetComponent<BoxCollider>().enabled = enable;

		if (style.boxSize == null)
		{
			tempitem.GetComponent<BoxCollider>().size = new Vector2(tempitem.bg.width, tempitem.bg.height);
		}
		else
		{
			tempitem.GetComponent<BoxCollider>().size = new Vector2(style.boxSize[0], style.boxSize[1]);
		}
		
		
		Color v =  enable ? Color.white : Color.black;
		tempitem.bg.color = v;
		
		tempitem.styleitem = style;
		
		if(panel)
		{
			if(selectPanel && selectPanel.panel && selectPanel.panel == panel)
			{
				panel.SetActive(true);
			}else
			{
				panel.SetActive(false);
			}
			
		}
		
		tempitem.OnChange = OnChange;
		
		tempitem.OnChangeAfter = changeAfter;
		
		index++;
		
		PanelDic.Add(id,tempitem);
		
		if(style.type ==5){
			setColor(tempitem.bg,false);
			setColor(tempitem.label,false);
		}
		
		// Same first-selection rule as in Add1.
		if(selectTabID == string.Empty)
		{
			selectTabID = select ?id : string.Empty;
			if(select){
				OnChange(selectTabID,data);
			}
		}
		
		obj.GetComponent<UIToggle>().value = select;
	}
	
	public TabItem getTab(string id){
		// Throws KeyNotFoundException for an id that was never added.
		return PanelDic[id];
	}
	
	public void selectid(string id){
		if(ToggleDic.ContainsKey(id))
		{
			// Clears startsActive on every toggle in this list's group before the chosen toggle is
			// turned on. OnChange is then called directly so the panel and the tab look follow.
			// Unknown ids are ignored.
			foreach(UIToggle toggle in UIToggle.list)
			{
				if(toggle.group == group)
				{
					toggle.startsActive = false;
				}
			}
			ToggleDic[id].GetComponent<UIToggle>().value = true;
			OnChange(id,PanelDic[id].data);

		}
	}
	
	public void setTipsPointImg(string id,string imgName,bool bo)
	{
		TabItem item;
		if(PanelDic.TryGetValue(id, out item))
		{
            item.showTipsPoint.spriteName = imgName;

			item.showTipsPoint.gameObject.SetActive(bo);
		}
	}
	
	public void setTipsPoint(string id,bool bo){
		TabItem item;
		if(PanelDic.TryGetValue(id, out item))
		{
			item.showTipsPoint.gameObject.SetActive(bo);
		}
	}
	
	/// <summary>
	/// Change fires before the old tab is restored, and AfterChange fires after the new one is
	/// styled. If the id is unknown, the old panel is still hidden and selectPanel keeps pointing
	/// at the old item.
	/// </summary>
	private void OnChange(string id,object data)
	{
		selectTabID = id;
	
		if(Change != null){
		 	Change(id,data);		
		}

		if(selectPanel!=null){
			
			// Each type expects its own child widgets on the prefab. For example, type 2 needs
			// SelectLabel and line, and type 4 needs leftCricle.
			if(style.type == 1){
				selectPanel.bg.gameObject.SetActive(true);
				selectPanel.selectbg.gameObject.SetActive(false);
			}else if(style.type ==2){
				selectPanel.SelectLabel.gameObject.SetActive(false);
				selectPanel.line.gameObject.SetActive(false);
				selectPanel.label.gameObject.SetActive(true);
			}else if(style.type ==3){
				selectPanel.SelectLabel.gameObject.SetActive(false);
				selectPanel.label.gameObject.SetActive(true);
				selectPanel.selectback.gameObject.SetActive(false);
			}else if(style.type ==4){
				selectPanel.SelectLabel.gameObject.SetActive(false);
				selectPanel.label.gameObject.SetActive(true);
				selectPanel.leftCricle.gameObject.SetActive(false);
			}else if(style.type ==5){
				setColor(selectPanel.bg,false);
				setColor(selectPanel.label,false);
			}
		}
		if(selectPanel!=null && selectPanel.panel)
		{
			
			selectPanel.panel.SetActive(false);
		}
		
		TabItem temp;
		
		if(PanelDic.TryGetValue(id,out temp))
		{
			selectPanel = temp;
			
			if(temp.panel)
			{
				temp.panel.SetActive(true);
			}
			
			if(style.type == 1){
				selectPanel.bg.gameObject.SetActive(false);
				selectPanel.selectbg.gameObject.SetActive(true);
			}else if(style.type ==2){
				selectPanel.SelectLabel.gameObject.SetActive(true);
				selectPanel.line.gameObject.SetActive(true);
				selectPanel.label.gameObject.SetActive(false);
			}else if(style.type ==3){
				selectPanel.SelectLabel.gameObject.SetActive(true);
				selectPanel.selectback.gameObject.SetActive(true);
				selectPanel.label.gameObject.SetActive(false);
			}else if(style.type ==4){
				selectPanel.SelectLabel.gameObject.SetActive(true);
				selectPanel.label.gameObject.SetActive(false);
				selectPanel.leftCricle.gameObject.SetActive(true);
			}else if(style.type ==5){
				setColor(selectPanel.bg,true);
				setColor(selectPanel.label,true);
			}
		}
		
		if(AfterChange != null)
		{
			AfterChange(id,data);
		}
	}
	
	
	/// <summary>
	/// The bool comes from the currently selected tab's selectCard, whatever id is passed in.
	/// </summary>
	public void changeAfter(string id,object data)
	{
		if(selectPanel!= null && ChangeAfter!=null)
		{
			ChangeAfter(id,selectPanel.selectCard.activeSelf);
		}
	}
	
	public void setSeelctCard(string id,bool bo){
		// The card is shown when bo is false and hidden when bo is true. An unknown id throws.
		PanelDic[id].selectCard.SetActive(!bo);
	}
	
	public void showRed(string _id,bool bo){
		TabItem item;
		if (PanelDic != null && PanelDic.TryGetValue(_id, out item))
		{
			// Red dots change only on enabled tabs, and SetActive is called only when the state
			// actually differs.
			if (item.red != null && item.GetComponent<BoxCollider>().enabled && item.red.gameObject.activeSelf != bo)
			{
				item.red.gameObject.SetActive(bo);
			}
		}
	}
	
	/// <summary>
	/// Selected widgets are white. Others are grey at 150/255, about 0.59 per channel. Style type 5
	/// uses this in place of swapping widgets.
	/// </summary>
	public void setColor(UIWidget sp,bool bo)
	{
		if(bo)
		{
			sp.color = new Color(1,1,1,1);
		}else{
			sp.color = new Color(150f/255f,150f/255f,150f/255f,1);
		}
	}
	
	/// <summary>
	/// These defaults differ from TabStyleItem's field defaults, for example w 130 and back_Normal
	/// "tips2".
	/// </summary>
	public static TabStyleItem SetTabItem(
        int type = 1,
        string tabSrc = "Tab_Item",
        int w = 130,
        int h = 58,
        int w_s = 143,
        int h_s = 64,
        int gap = 0,
        string back_Normal = "tips2",
        string back_Select = "tips2",
        bool tabTo = false,
		int[] boxSize = null
        )
	{
		TabStyleItem item = new TabStyleItem();
		item.type = type;
		item.pathName = tabSrc;
		item.w = w;
		item.h = h;
		item.w_s = w_s;
		item.h_s = h_s;
		item.gap = gap;
		item.back_Normal  = back_Normal ;
		item.back_Select = back_Select;
		item.tabto = tabTo;
		item.boxSize = boxSize;
		return item;
	}
}

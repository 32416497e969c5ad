/*
 * Holds the menu state for one item: seven action slots that start at -1, plus name/value,
 * active-flag and title dictionaries keyed by string. SetConfig gives it a fresh ItemInfo that
 * carries only the config for an id.
 */
using Config2;
using System.Collections.Generic;

public class ItemMenuData
{
	public ItemInfo info;
	public List<int> menuItemActionList = new List<int>();

	public Dictionary<string,NameVal> namevalList = new Dictionary<string,NameVal>();
	public Dictionary<string,bool>  tableitemActiveList = new Dictionary<string, bool>();
	public Dictionary<string,string> tableitemTitleNameList = new Dictionary<string,string>();

	/// <summary>
	/// Replaces info each call; only cfg is filled in, with obj and equip left at their defaults.
	/// </summary>
	public void SetConfig(int id)
	{
        Config2.ItemConfig cfg = ConfigAsset2.Instance.GetById<ItemConfig>(id);
		info = new ItemInfo();
		info.cfg = cfg;
	}
	
	public void SetItemInfo(uint dwThisID)
	{
	}
	public ItemMenuData()
	{
		if (menuItemActionList.Count == 0) {
			for (int i = 0; i < 7; i++) {
				menuItemActionList.Add (-1);
			}
		}
	}

	/// <summary>
	/// Keeps the list length and puts every slot back to -1, then empties all three dictionaries.
	/// </summary>
	public void clearList()
	{
		for(int i = 0;i < menuItemActionList.Count;i++)
		{
			menuItemActionList[i] = -1;
		}
		namevalList.Clear();
		tableitemActiveList.Clear();
		tableitemTitleNameList.Clear();
	}
    
	public class TableItem
	{
		public string titlename;
		public bool active;
	}
	
	public class NameVal
	{
		public string name;
		public string value;
	}
}

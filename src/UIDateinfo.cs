/*
 * Serializable value struct of general int, long, string and object slots, with a UI id and a
 * name.
 */
using UnityEngine;

[System.Serializable]
public struct UIDateinfo
{
	public int UI_Id;
	public int IntDat_1;
	public long IntDat_2;
	public string Strdate_1;
	public string Strdate_2;
	public object Objdate;
	public string UIname ;


	/// <summary>
	/// Every parameter is optional, but new UIDateinfo() with no arguments is default struct
	/// initialization and skips this constructor. UIname is then null rather than "".
	/// </summary>
	public UIDateinfo(int PUI_Id = 0, int PIntDat_1 = 0, long PIntDat_2 = 0, string PStrdate_1 = null, string PStrdate_2 = null, object PObjdate = null,string PUIname = "")
	{
		this.UI_Id = PUI_Id;
		this.IntDat_1 = PIntDat_1;
		this.IntDat_2 = PIntDat_2;
		this.Strdate_1 = PStrdate_1;
		this.Strdate_2 = PStrdate_2;
		this.Objdate = PObjdate;
		this.UIname  = PUIname;
	}


	/// <summary>
	/// Copies each field into the out parameter, matching plain struct assignment. Objdate shares
	/// the same object reference.
	/// </summary>
	public void Copy(out UIDateinfo newUIDateinfo)
	{
		newUIDateinfo.UI_Id = this.UI_Id;
		newUIDateinfo.IntDat_1 = this.IntDat_1;
		newUIDateinfo.IntDat_2 = this.IntDat_2;
		newUIDateinfo.Strdate_1 = this.Strdate_1;
		newUIDateinfo.Strdate_2 = this.Strdate_2;
		newUIDateinfo.Objdate = this.Objdate;
		newUIDateinfo.UIname = this.UIname;

	}



} //struct

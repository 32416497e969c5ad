/*
 * Holds one row of a wide table whose 41 columns mix strings and ints. Read gives OnReadField to
 * the row reader. Each recognized column name is converted by SqlUtil.SafeGetStr or
 * SqlUtil.SafeGetInt, matching the declared type of its field, and a read-only property of the
 * same name exposes it. No field is a collection, so Clone is a plain field-by-field copy. Shared
 * string references are harmless because strings are immutable.
 */
using UnityEngine;
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2 {
public class FunctionOpenConfig :IConfigObj {
	public FunctionOpenConfig()
	{
	}
	
	/// <summary>
	/// Only supplies the callback; a column the row lacks leaves its field at the default, null for
	/// strings and 0 for ints, and Clone carries those defaults over.
	/// </summary>
	public void Read(SQLiteWrapper.SQliteDataReader row)
	{
		row.ReadRow(OnReadField);
	}

	private static Dictionary<string, int> ordMap =  new Dictionary<string, int>();
	/// <summary>
	/// The key of this table is a string, unlike the int ids of most sibling tables.
	/// </summary>
	string _id;
	string _name;
	/// <summary>
	/// Several columns, such as parent, eject and openWinParam, are kept as raw text; this class
	/// does no parsing or lookup on them.
	/// </summary>
	string _parent;
	string _eject;
	string _openSrc;
	/// <summary>
	/// Int columns read 0 when absent, which cannot be told apart from a stored 0.
	/// </summary>
	int _closed;
	int _posId;
	int _posIdNew;
	int _floatIcon;
	int _pos;
	int _mainAndSubBtn;
	int _unOpenState;
	int _showType;
	int _openTaskType;
	int _openGuideType;
	int _openTaskId;
	int _openNeedLevel;
	int _activityOpenLevel;
	int _noticeOpen;
	string _picId;
	int _smallPicId;
	string _smallPicWord;
	int _bigPicId;
	string _bigPicWord;
	int _popWindowPrompt;
	string _popPicId;
	string _functionBtnWords;
	string _functionBtnTips;
	string _openWinType;
	string _openWinParam;
	int _showServerType;
	string _openLink;
	string _previewWords;
	string _priviewModel;
	string _modelType;
	string _details;
	string _preIcon;
	int _preShentong;
	int _showInMainUI;
	int _bianJingOpen;
	string _openWebUrl;
	/// <summary>
	/// Getters only: after Read, a value changes only through another call to OnReadField, which is
	/// public.
	/// </summary>
	public string id{ get { return _id;}}
	public string name{ get { return _name;}}
	public string parent{ get { return _parent;}}
	public string eject{ get { return _eject;}}
	public string openSrc{ get { return _openSrc;}}
	public int closed{ get { return _closed;}}
	public int posId{ get { return _posId;}}
	public int posIdNew{ get { return _posIdNew;}}
	public int floatIcon{ get { return _floatIcon;}}
	public int pos{ get { return _pos;}}
	public int mainAndSubBtn{ get { return _mainAndSubBtn;}}
	public int unOpenState{ get { return _unOpenState;}}
	public int showType{ get { return _showType;}}
	public int openTaskType{ get { return _openTaskType;}}
	public int openGuideType{ get { return _openGuideType;}}
	public int openTaskId{ get { return _openTaskId;}}
	public int openNeedLevel{ get { return _openNeedLevel;}}
	public int activityOpenLevel{ get { return _activityOpenLevel;}}
	public int noticeOpen{ get { return _noticeOpen;}}
	public string picId{ get { return _picId;}}
	public int smallPicId{ get { return _smallPicId;}}
	public string smallPicWord{ get { return _smallPicWord;}}
	public int bigPicId{ get { return _bigPicId;}}
	public string bigPicWord{ get { return _bigPicWord;}}
	public int popWindowPrompt{ get { return _popWindowPrompt;}}
	public string popPicId{ get { return _popPicId;}}
	public string functionBtnWords{ get { return _functionBtnWords;}}
	public string functionBtnTips{ get { return _functionBtnTips;}}
	public string openWinType{ get { return _openWinType;}}
	public string openWinParam{ get { return _openWinParam;}}
	public int showServerType{ get { return _showServerType;}}
	public string openLink{ get { return _openLink;}}
	public string previewWords{ get { return _previewWords;}}
	public string priviewModel{ get { return _priviewModel;}}
	public string modelType{ get { return _modelType;}}
	public string details{ get { return _details;}}
	public string preIcon{ get { return _preIcon;}}
	public int preShentong{ get { return _preShentong;}}
	public int showInMainUI{ get { return _showInMainUI;}}
	public int bianJingOpen{ get { return _bianJingOpen;}}
	public string openWebUrl{ get { return _openWebUrl;}}
			/// <summary>
			/// Adding a column takes four matching edits: a field, a property, a case here with the
			/// converter that fits the field's type, and a line in Clone.
			/// </summary>
			public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
	{
		switch(name)
		{
			// An unmatched name falls through the switch with no default branch, so an unknown or
			// misspelled column is ignored silently rather than reported.
			case "id":
				_id = SqlUtil.SafeGetStr(val, type);
				break;
			case "name":
				_name = SqlUtil.SafeGetStr(val, type);
				break;
			case "parent":
				_parent = SqlUtil.SafeGetStr(val, type);
				break;
			case "eject":
				_eject = SqlUtil.SafeGetStr(val, type);
				break;
			case "openSrc":
				_openSrc = SqlUtil.SafeGetStr(val, type);
				break;
			case "closed":
				_closed = SqlUtil.SafeGetInt(val, type);
				break;
			case "posId":
				_posId = SqlUtil.SafeGetInt(val, type);
				break;
			case "posIdNew":
				_posIdNew = SqlUtil.SafeGetInt(val, type);
				break;
			case "floatIcon":
				_floatIcon = SqlUtil.SafeGetInt(val, type);
				break;
			case "pos":
				_pos = SqlUtil.SafeGetInt(val, type);
				break;
			case "mainAndSubBtn":
				_mainAndSubBtn = SqlUtil.SafeGetInt(val, type);
				break;
			case "unOpenState":
				_unOpenState = SqlUtil.SafeGetInt(val, type);
				break;
			case "showType":
				_showType = SqlUtil.SafeGetInt(val, type);
				break;
			case "openTaskType":
				_openTaskType = SqlUtil.SafeGetInt(val, type);
				break;
			case "openGuideType":
				_openGuideType = SqlUtil.SafeGetInt(val, type);
				break;
			case "openTaskId":
				_openTaskId = SqlUtil.SafeGetInt(val, type);
				break;
			case "openNeedLevel":
				_openNeedLevel = SqlUtil.SafeGetInt(val, type);
				break;
			case "activityOpenLevel":
				_activityOpenLevel = SqlUtil.SafeGetInt(val, type);
				break;
			case "noticeOpen":
				_noticeOpen = SqlUtil.SafeGetInt(val, type);
				break;
			case "picId":
				_picId = SqlUtil.SafeGetStr(val, type);
				break;
			case "smallPicId":
				_smallPicId = SqlUtil.SafeGetInt(val, type);
				break;
			case "smallPicWord":
				_smallPicWord = SqlUtil.SafeGetStr(val, type);
				break;
			case "bigPicId":
				_bigPicId = SqlUtil.SafeGetInt(val, type);
				break;
			case "bigPicWord":
				_bigPicWord = SqlUtil.SafeGetStr(val, type);
				break;
			case "popWindowPrompt":
				_popWindowPrompt = SqlUtil.SafeGetInt(val, type);
				break;
			case "popPicId":
				_popPicId = SqlUtil.SafeGetStr(val, type);
				break;
			case "functionBtnWords":
				_functionBtnWords = SqlUtil.SafeGetStr(val, type);
				break;
			case "functionBtnTips":
				_functionBtnTips = SqlUtil.SafeGetStr(val, type);
				break;
			case "openWinType":
				_openWinType = SqlUtil.SafeGetStr(val, type);
				break;
			case "openWinParam":
				_openWinParam = SqlUtil.SafeGetStr(val, type);
				break;
			case "showServerType":
				_showServerType = SqlUtil.SafeGetInt(val, type);
				break;
			case "openLink":
				_openLink = SqlUtil.SafeGetStr(val, type);
				break;
			case "previewWords":
				_previewWords = SqlUtil.SafeGetStr(val, type);
				break;
			// The case string must match the column name exactly as spelled, so renaming the field
			// or property must leave this string unchanged.
			case "priviewModel":
				_priviewModel = SqlUtil.SafeGetStr(val, type);
				break;
			case "modelType":
				_modelType = SqlUtil.SafeGetStr(val, type);
				break;
			case "details":
				_details = SqlUtil.SafeGetStr(val, type);
				break;
			case "preIcon":
				_preIcon = SqlUtil.SafeGetStr(val, type);
				break;
			case "preShentong":
				_preShentong = SqlUtil.SafeGetInt(val, type);
				break;
			case "showInMainUI":
				_showInMainUI = SqlUtil.SafeGetInt(val, type);
				break;
			case "bianJingOpen":
				_bianJingOpen = SqlUtil.SafeGetInt(val, type);
				break;
			case "openWebUrl":
				_openWebUrl = SqlUtil.SafeGetStr(val, type);
				break;
			}
	}
			/// <summary>
			/// Copies all 41 fields, in an order unrelated to the declarations; a field left out
			/// here would stay null or 0 in every clone without any error, so check new fields
			/// against this list.
			/// </summary>
			public FunctionOpenConfig Clone()
	{
		FunctionOpenConfig cfg = new FunctionOpenConfig();
		cfg._openWinParam = this._openWinParam;
		cfg._bigPicWord = this._bigPicWord;
		cfg._posId = this._posId;
		cfg._openWinType = this._openWinType;
		cfg._openSrc = this._openSrc;
		cfg._modelType = this._modelType;
		cfg._popWindowPrompt = this._popWindowPrompt;
		cfg._priviewModel = this._priviewModel;
		cfg._showInMainUI = this._showInMainUI;
		cfg._id = this._id;
		cfg._openLink = this._openLink;
		cfg._openTaskId = this._openTaskId;
		cfg._smallPicWord = this._smallPicWord;
		cfg._mainAndSubBtn = this._mainAndSubBtn;
		cfg._name = this._name;
		cfg._previewWords = this._previewWords;
		cfg._details = this._details;
		cfg._closed = this._closed;
		cfg._bianJingOpen = this._bianJingOpen;
		cfg._openWebUrl = this._openWebUrl;
		cfg._showType = this._showType;
		cfg._parent = this._parent;
		cfg._bigPicId = this._bigPicId;
		cfg._openNeedLevel = this._openNeedLevel;
		cfg._noticeOpen = this._noticeOpen;
		cfg._pos = this._pos;
		cfg._functionBtnTips = this._functionBtnTips;
		cfg._picId = this._picId;
		cfg._preShentong = this._preShentong;
		cfg._openTaskType = this._openTaskType;
		cfg._posIdNew = this._posIdNew;
		cfg._activityOpenLevel = this._activityOpenLevel;
		cfg._functionBtnWords = this._functionBtnWords;
		cfg._showServerType = this._showServerType;
		cfg._openGuideType = this._openGuideType;
		cfg._eject = this._eject;
		cfg._smallPicId = this._smallPicId;
		cfg._preIcon = this._preIcon;
		cfg._floatIcon = this._floatIcon;
		cfg._popPicId = this._popPicId;
		cfg._unOpenState = this._unOpenState;
		return cfg;
	}
}

}//namespace Config2

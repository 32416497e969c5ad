/*
 * Holds one SQLite row of five integers: lv, rightexp, wrongexp, rightlq and wronglq. Read passes
 * OnReadField to the row reader, which stores each matching column through SqlUtil.SafeGetInt and
 * ignores any other name.
 */
using UnityEngine;
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2
{
public class ZhouGongAwardConfig : IConfigObj
{
	private int _lv;
	private int _rightexp;
	private int _wrongexp;
	private int _rightlq;
	private int _wronglq;

		public ZhouGongAwardConfig()
		{
		}

		public void Read(SQliteDataReader row)
		{
			row.ReadRow(OnReadField);
		}

		public int lv{get {return _lv;}}
		public int rightexp{get {return _rightexp;}}
		public int wrongexp{get {return _wrongexp;}}
		public int rightlq{get {return _rightlq;}}
		public int wronglq{get {return _wronglq;}}

		public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
		{
			switch (name)
			{
				case "lv" : _lv = SqlUtil.SafeGetInt(val, type);
							break;
				case "rightexp" : _rightexp = SqlUtil.SafeGetInt(val, type);
							break;
				case "wrongexp" : _wrongexp = SqlUtil.SafeGetInt(val, type);
							break;
				case "rightlq" : _rightlq = SqlUtil.SafeGetInt(val, type);
							break;
				case "wronglq" : _wronglq = SqlUtil.SafeGetInt(val, type);
							break;
			}
		}
		
		/// <summary>
		/// Every field is an int, so copying each one gives an object that shares no state with the
		/// source. The order of the assignments has no effect.
		/// </summary>
		public ZhouGongAwardConfig Clone()
		{
			ZhouGongAwardConfig mbCloned = new ZhouGongAwardConfig();
			mbCloned._lv = _lv;
			mbCloned._wrongexp = _wrongexp;
			mbCloned._rightlq = _rightlq;
			mbCloned._wronglq = _wronglq;
			mbCloned._rightexp = _rightexp;
			return mbCloned;
						}
		static Dictionary<string, int> ordMap = new Dictionary<string, int>();
}
}

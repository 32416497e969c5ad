/*
 * Holds one retrieveIdx config row. Read gives OnReadField to the reader's ReadRow as a callback,
 * which fills seven fields by column name: id, typeId, name, isFree, timeCap, numCap and iconId.
 * Read-only properties expose them. Clone copies every field into a new instance.
 */
using UnityEngine;
using System.Collections.Generic;
using Config2;


namespace Config2
{
	 public class retrieveIdx : IConfigObj 
	 {

		 /// id
		 private int _id ;

		 /// 类型id
		 private int _typeId ;

		 /// 名称
		 private string _name ;

		 /// 免费需要次数
		 private int _isFree ;

		 /// 找回时间上限
		 private string _timeCap ;

		 /// 找回每个内容次数上限
		 private int _numCap ;

		 /// icon
		 private int _iconId ;
		 public void Read(SQLiteWrapper.SQliteDataReader row)
		 {
			 row.ReadRow(OnReadField);
		 }
		 /// id
		 public int id
		 {
			 get { return _id; }
		 }
		 /// 类型id
		 public int typeId
		 {
			 get { return _typeId; }
		 }
		 /// 名称
		 public string name
		 {
			 get { return _name; }
		 }
		 /// 免费需要次数
		 public int isFree
		 {
			 get { return _isFree; }
		 }
		 /// 找回时间上限
		 public string timeCap
		 {
			 get { return _timeCap; }
		 }
		 /// 找回每个内容次数上限
		 public int numCap
		 {
			 get { return _numCap; }
		 }
		 /// icon
		 public int iconId
		 {
			 get { return _iconId; }
		 }
		 /// <summary>
		 /// Integer columns go through SqlUtil.SafeGetInt and text columns through SafeGetStr.
		 /// timeCap is kept as a string and is not parsed here. A column name that matches no case
		 /// falls through the switch and is ignored.
		 /// </summary>
		 public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type )
		 {
			switch (name)
			{ 
				case "id":
					 _id = SqlUtil.SafeGetInt(val, type);
					break; 
				case "typeId":
					 _typeId = SqlUtil.SafeGetInt(val, type);
					break; 
				case "name":
					 _name = SqlUtil.SafeGetStr(val, type);
					break; 
				case "isFree":
					 _isFree = SqlUtil.SafeGetInt(val, type);
					break; 
				case "timeCap":
					 _timeCap = SqlUtil.SafeGetStr(val, type);
					break; 
				case "numCap":
					 _numCap = SqlUtil.SafeGetInt(val, type);
					break; 
				case "iconId":
					 _iconId = SqlUtil.SafeGetInt(val, type);
					break; 
			}
		 }
		 /// <summary>
		 /// Copies all seven fields by plain assignment. The strings are immutable, so the clone is
		 /// independent of the source.
		 /// </summary>
		 public retrieveIdx Clone()
		 {
			retrieveIdx ret = new retrieveIdx();
			ret._typeId = _typeId;
			ret._name = _name;
			ret._iconId = _iconId;
			ret._isFree = _isFree;
			ret._timeCap = _timeCap;
			ret._id = _id;
			ret._numCap = _numCap;
			return ret;
		 }
		 private static Dictionary<string, int> ordMap = new Dictionary<string,int>();
	 }
}

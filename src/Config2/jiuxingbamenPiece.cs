/*
 * Holds one jiuxingbamenPiece config row. Read gives OnReadField to the reader's ReadRow as a
 * callback, which fills id and pieceType by column name. Clone copies both values into a new
 * instance.
 */
using UnityEngine;
using System.Collections.Generic;
using Config2;


namespace Config2
{
	 public class jiuxingbamenPiece : IConfigObj 
	 {

		 /// id
		 private int _id ;

		 /// 躯干类型1-躯干，2-战袍，3-光环，4-头部，5-武器，6-宠物
		 private int _pieceType ;
		 public void Read(SQLiteWrapper.SQliteDataReader row)
		 {
			 row.ReadRow(OnReadField);
		 }
		 /// id
		 public int id
		 {
			 get { return _id; }
		 }
		 /// 躯干类型1-躯干，2-战袍，3-光环，4-头部，5-武器，6-宠物
		 public int pieceType
		 {
			 get { return _pieceType; }
		 }
		 /// <summary>
		 /// Columns other than id and pieceType fall through the switch and are ignored, so a field
		 /// with no matching column stays 0.
		 /// </summary>
		 public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type )
		 {
			switch (name)
			{ 
				case "id":
					 _id = SqlUtil.SafeGetInt(val, type);
					break; 
				case "pieceType":
					 _pieceType = SqlUtil.SafeGetInt(val, type);
					break; 
			}
		 }
		 public jiuxingbamenPiece Clone()
		 {
			jiuxingbamenPiece ret = new jiuxingbamenPiece();
			ret._id = _id;
			ret._pieceType = _pieceType;
			return ret;
		 }
		 private static Dictionary<string, int> ordMap = new Dictionary<string,int>();
	 }
}

/*
 * Holds one configuration row with an id and a type name. Read hands OnReadField to the reader,
 * which fills the two fields by exact column name and ignores other columns. Clone copies both
 * fields into a new instance.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Config2
{
public class retrieveTpye : IConfigObj
{

    //配置文件字段列表
    #region property
    private int _id;

    private string _typeName;


    #endregion


    private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
    public retrieveTpye()
    {
    }
    public void Read(SQLiteWrapper.SQliteDataReader row)
    {
        row.ReadRow(OnReadField);
    }
    #region getter
    public int id
    {
        get
        {
            return _id;
        }
    }

    public string typeName
    {
        get
        {
            return _typeName;
        }
    }


    #endregion


    /// <summary>
    /// A column that never arrives leaves _id at 0 and _typeName null.
    /// </summary>
    public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
    {
        switch (name)
        {
            case "id":
                _id = SqlUtil.SafeGetInt(val, type);
                break;

            case "typeName":
                _typeName = SqlUtil.SafeGetStr(val, type);
                break;
        }
    }
    //克隆
    public retrieveTpye Clone()
    {
        var obj = new retrieveTpye();
        obj._typeName = this._typeName;
        obj._id = this._id;
        return obj;
    }

}
}

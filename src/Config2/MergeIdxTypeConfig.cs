using SQLiteWrapper;
using System.Collections.Generic;

/*
 表结构，字段说明:

-- 全服总表索引类型表
DROP TABLE IF EXISTS "Base_MergeIdxType";
CREATE TABLE "Base_MergeIdxType" (
  "id" int(10) DEFAULT NULL COMMENT '序列号',
  "name" varchar(100) DEFAULT NULL COMMENT '唯一名字',
  "typeId" int(10) DEFAULT NULL COMMENT '总表类型ID',
  "typeName" varchar(100) DEFAULT NULL COMMENT '总表类型名称'
) ;
*/

namespace Config2
{
/// <summary>
/// One row of Base_MergeIdxType, mapping a name to a type id. This table has no primary key, so
/// duplicate ids or names can appear across rows.
/// </summary>
public class MergeIdxTypeConfig: IConfigObj

{

private int _id;
public int id { get { return _id; } }

private string _name;
public string name { get { return _name; } }

private int _typeId;
public int typeId { get { return _typeId; } }

private string _typeName;
public string typeName { get { return _typeName; } }

    public void Read(SQliteDataReader row)
    {
        row.ReadRow(this.OnReadField);
    }


    /// <summary>
    /// Only the four named columns are kept. NULL columns become whatever SafeGetInt or SafeGetStr
    /// returns.
    /// </summary>
    public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
    {
        switch(name)
        {

            case "id": _id = SqlUtil.SafeGetInt(val, type); break;

            case "name": _name = SqlUtil.SafeGetStr(val, type); break;

            case "typeId": _typeId = SqlUtil.SafeGetInt(val, type); break;

            case "typeName": _typeName = SqlUtil.SafeGetStr(val, type); break;


        }
    }

    /// <summary>
    /// All fields are value types or strings, so a field-by-field copy fully separates the clone.
    /// </summary>
    public MergeIdxTypeConfig Clone()
    {
        MergeIdxTypeConfig ret = new MergeIdxTypeConfig();
        ret._typeId = this._typeId;
        ret._typeName = this._typeName;
        ret._id = this._id;
        ret._name = this._name;
        return ret;
    }


    /// <summary>
    /// Nothing in this class reads or writes ordMap.
    /// </summary>
    static private Dictionary<string, int> ordMap = new Dictionary<string, int>();

}
}

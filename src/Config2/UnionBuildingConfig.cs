/*
 * Holds one row of a union building table with a name and eight integer columns. Read passes
 * OnReadField to the row reader, which calls it for each column, and the switch stores the nine
 * recognised names into matching fields. Clone returns a field-by-field copy.
 */
using UnityEngine;
using System.Collections.Generic;
namespace Config2{
public class UnionBuildingConfig : IConfigObj
{
    int _id;
    string _name;
    int _level;
    int _prosperity;
    int _consume;
    int _familyNumCap;
    int _tianshiCap;
    int _zhanglaoCap;
    int _jingyingCap;
    static Dictionary<string, int> ordMap = new Dictionary<string, int>();
    public UnionBuildingConfig() {}
    public void Read(SQLiteWrapper.SQliteDataReader row) {
        row.ReadRow(OnReadField);
    }
		public int id
		{
			get { return _id; }
			}
		public string name
		{
			get { return _name; }
			}
		public int level
		{
			get { return _level; }
			}
		public int prosperity
		{
			get { return _prosperity; }
			}
		public int consume
		{
			get { return _consume; }
			}
		public int familyNumCap
		{
			get { return _familyNumCap; }
			}
		public int tianshiCap
		{
			get { return _tianshiCap; }
			}
		public int zhanglaoCap
		{
			get { return _zhanglaoCap; }
			}
		public int jingyingCap
		{
			get { return _jingyingCap; }
			}
    /// <summary>
    /// Only name is read with SafeGetStr and every other recognised column with SafeGetInt; a
    /// column missing from the row leaves its field at 0, or null for name.
    /// </summary>
    public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type) {
        switch(name)
        {
            case "id":
                _id = SqlUtil.SafeGetInt(val, type);
            break;
            case "name":
                _name = SqlUtil.SafeGetStr(val, type);
            break;
            case "level":
                _level = SqlUtil.SafeGetInt(val, type);
            break;
            case "prosperity":
                _prosperity = SqlUtil.SafeGetInt(val, type);
            break;
            case "consume":
                _consume = SqlUtil.SafeGetInt(val, type);
            break;
            case "familyNumCap":
                _familyNumCap = SqlUtil.SafeGetInt(val, type);
            break;
            case "tianshiCap":
                _tianshiCap = SqlUtil.SafeGetInt(val, type);
            break;
            case "zhanglaoCap":
                _zhanglaoCap = SqlUtil.SafeGetInt(val, type);
            break;
            case "jingyingCap":
                _jingyingCap = SqlUtil.SafeGetInt(val, type);
            break;
        }
    }
    /// <summary>
    /// All fields are ints or an immutable string, so the copy shares no mutable state with this
    /// instance.
    /// </summary>
    public UnionBuildingConfig Clone()
    {
        UnionBuildingConfig ret = new UnionBuildingConfig();
        ret._prosperity = _prosperity;
        ret._consume = _consume;
        ret._level = _level;
        ret._tianshiCap = _tianshiCap;
        ret._zhanglaoCap = _zhanglaoCap;
        ret._familyNumCap = _familyNumCap;
        ret._jingyingCap = _jingyingCap;
        ret._id = _id;
        ret._name = _name;
        return ret;
    }
}
}

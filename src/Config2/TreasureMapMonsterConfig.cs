/*
 * Holds one row of a treasure map monster table. Read passes OnReadField to the row reader, which
 * calls it per column; six integer columns are stored and other names are ignored, and Clone
 * copies every field into a new instance.
 */
using UnityEngine;
using System.Collections.Generic;
namespace Config2{
public class TreasureMapMonsterConfig : IConfigObj
{
    int _id;
    int _monsterId;
    int _strategyAi;
    int _range;
    int _existTime;
    int _level;
    static Dictionary<string, int> ordMap = new Dictionary<string, int>();
    public TreasureMapMonsterConfig() {}
    public void Read(SQLiteWrapper.SQliteDataReader row) {
        row.ReadRow(OnReadField);
    }
		public int id
		{
			get { return _id; }
			}
		public int monsterId
		{
			get { return _monsterId; }
			}
		public int strategyAi
		{
			get { return _strategyAi; }
			}
		public int range
		{
			get { return _range; }
			}
		public int existTime
		{
			get { return _existTime; }
			}
		public int level
		{
			get { return _level; }
			}
    /// <summary>
    /// Names must match exactly, and any of these columns absent from the row leaves its field at
    /// 0.
    /// </summary>
    public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type) {
        switch(name)
        {
            case "id":
                _id = SqlUtil.SafeGetInt(val, type);
            break;
            case "monsterId":
                _monsterId = SqlUtil.SafeGetInt(val, type);
            break;
            case "strategyAi":
                _strategyAi = SqlUtil.SafeGetInt(val, type);
            break;
            case "range":
                _range = SqlUtil.SafeGetInt(val, type);
            break;
            case "existTime":
                _existTime = SqlUtil.SafeGetInt(val, type);
            break;
            case "level":
                _level = SqlUtil.SafeGetInt(val, type);
            break;
        }
    }
    /// <summary>
    /// All six fields are ints, so this field-by-field copy yields a fully independent instance.
    /// </summary>
    public TreasureMapMonsterConfig Clone()
    {
        TreasureMapMonsterConfig ret = new TreasureMapMonsterConfig();
        ret._monsterId = _monsterId;
        ret._existTime = _existTime;
        ret._level = _level;
        ret._range = _range;
        ret._id = _id;
        ret._strategyAi = _strategyAi;
        return ret;
    }
}
}

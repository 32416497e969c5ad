/*
 * Holds one SQLite row in which some columns form numbered series: OnReadField, passed by Read to
 * the row reader, stores plain columns in fields and series columns such as "score1" and "score2"
 * in dictionaries keyed by their trailing number. Indexed getters look those keys up, count
 * getters report how many were filled, and Clone returns a copy with new dictionaries.
 */
using SQLiteWrapper;
using System.Collections.Generic;

namespace Config2
{
public class GroupBuyingBasic:IConfigObj
{
    private int _id;
    /// <summary>
    /// Keys are 1 and 2, taken from the column suffix; a key exists only if its column was read.
    /// </summary>
    private Dictionary<int,int> _score = new Dictionary<int,int>();
    private Dictionary<int,int> _scoreExchangeObjId = new Dictionary<int,int>();
    private Dictionary<int,int> _scoreExchangeObjNum = new Dictionary<int,int>();
    private int _starObjId7;
    private int _starObjNum7;
    
    public GroupBuyingBasic()
    {
    }
    
    static Dictionary<string, int> ordMap = new Dictionary<string, int>();
    
    public void Read(SQliteDataReader row)
    {
        row.ReadRow(OnReadField);
    }        
    
    public int id { get { return _id; } }
    /// <summary>
    /// Counts keys present, not the highest index: with only "score2" read, the count is 1 while
    /// score(1) returns 0, so looping 1 to count can miss entries.
    /// </summary>
    public int getCount_score() { return _score.Count; }
    /// <summary>
    /// Returns 0 for any key not stored, such as score(0) or score(3), because TryGetValue sets val
    /// to default(int) on a miss; a stored 0 looks the same.
    /// </summary>
    public int score(int i)
    {
        int val = 0;
        _score.TryGetValue(i,out val);
        return val;
    }
    public int getCount_scoreExchangeObjId() { return _scoreExchangeObjId.Count; }
    public int scoreExchangeObjId(int i)
    {
        int val = 0;
        _scoreExchangeObjId.TryGetValue(i,out val);
        return val;
    }
    public int getCount_scoreExchangeObjNum() { return _scoreExchangeObjNum.Count; }
    public int scoreExchangeObjNum(int i)
    {
        int val = 0;
        _scoreExchangeObjNum.TryGetValue(i,out val);
        return val;
    }
    public int starObjId7 { get { return _starObjId7; } }
    public int starObjNum7 { get { return _starObjNum7; } }
    
    /// <summary>
    /// Numbered cases write through the indexer, so a repeated column overwrites the earlier value
    /// instead of throwing as Add would.
    /// </summary>
    public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
    {
        switch (name)
        {
            case "id":
                _id = SqlUtil.SafeGetInt(val, type);
                break;
            
            case "score1":
                _score[1]  = SqlUtil.SafeGetInt(val, type);
                break;
            
            case "score2":
                _score[2]  = SqlUtil.SafeGetInt(val, type);
                break;
            
            case "scoreExchangeObjId1":
                _scoreExchangeObjId[1]  = SqlUtil.SafeGetInt(val, type);
                break;
            
            case "scoreExchangeObjId2":
                _scoreExchangeObjId[2]  = SqlUtil.SafeGetInt(val, type);
                break;
            
            case "scoreExchangeObjNum1":
                _scoreExchangeObjNum[1]  = SqlUtil.SafeGetInt(val, type);
                break;
            
            case "scoreExchangeObjNum2":
                _scoreExchangeObjNum[2]  = SqlUtil.SafeGetInt(val, type);
                break;
            
            case "starObjId7":
                _starObjId7 = SqlUtil.SafeGetInt(val, type);
                break;
            
            case "starObjNum7":
                _starObjNum7 = SqlUtil.SafeGetInt(val, type);
                break;
        }
    }

    /// <summary>
    /// Rebuilds each dictionary entry by entry so later changes to one instance's series do not
    /// show in the other.
    /// </summary>
    public GroupBuyingBasic Clone()
    {
        GroupBuyingBasic d = new GroupBuyingBasic() ;
        d._starObjNum7 = _starObjNum7;
        d._id = _id;
        d._starObjId7 = _starObjId7;
        d._score = new Dictionary<int, int>();
        foreach (KeyValuePair<int,int> __Kp1 in _score) {
            d._score[__Kp1.Key] = __Kp1.Value;
        }
        d._scoreExchangeObjId = new Dictionary<int, int>();
        foreach (KeyValuePair<int,int> __Kp2 in _scoreExchangeObjId) {
            d._scoreExchangeObjId[__Kp2.Key] = __Kp2.Value;
        }
        d._scoreExchangeObjNum = new Dictionary<int, int>();
        foreach (KeyValuePair<int,int> __Kp3 in _scoreExchangeObjNum) {
            d._scoreExchangeObjNum[__Kp3.Key] = __Kp3.Value;
        }
        return d;
    }
}

}

/*
 * Holds one SQLite row with an id, a day and six numbered series, each filled from columns ending
 * in 1 to 3, such as "giftId1" through "giftId3". Read passes OnReadField to the row reader, which
 * routes every series column into a dictionary keyed by that suffix. Per-series getters look up
 * one index and count getters report how many entries were read; Clone copies every dictionary
 * into a new one. Entries sharing an index across series, such as giftId(2) and nowPrice(2), come
 * from columns with the same suffix in one row.
 */
using SQLiteWrapper;
using System.Collections.Generic;

namespace Config2
{
public class GroupBuyingGift:IConfigObj
{
    private int _id;
    private int _day;
    /// <summary>
    /// Each of the six dictionaries is keyed 1 to 3 by column suffix, and a key is present only
    /// when its column arrived.
    /// </summary>
    private Dictionary<int,int> _giftId = new Dictionary<int,int>();
    private Dictionary<int,int> _giftVip = new Dictionary<int,int>();
    private Dictionary<int,string> _moneyType = new Dictionary<int,string>();
    private Dictionary<int,int> _originPrice = new Dictionary<int,int>();
    private Dictionary<int,int> _nowPrice = new Dictionary<int,int>();
    private Dictionary<int,int> _score = new Dictionary<int,int>();

    public GroupBuyingGift()
    {
    }

    static Dictionary<string, int> ordMap = new Dictionary<string, int>();

    
    public void Read(SQliteDataReader row)
    {
        row.ReadRow(OnReadField);
    }        
    
    public int id { get { return _id; } }
    public int day { get { return _day; } }
    /// <summary>
    /// Counts stored keys: 3 when all three columns were read and fewer when some are absent, so
    /// iterating 1 to count assumes the missing ones are at the end.
    /// </summary>
    public int getCount_giftId() { return _giftId.Count; }
    public int giftId(int i)
    {
        int val = 0;
        _giftId.TryGetValue(i,out val);
        return val;
    }
    public int getCount_giftVip() { return _giftVip.Count; }
    public int giftVip(int i)
    {
        int val = 0;
        _giftVip.TryGetValue(i,out val);
        return val;
    }
    public int getCount_moneyType() { return _moneyType.Count; }
    /// <summary>
    /// val starts as string.Empty, but TryGetValue assigns default(string), which is null, on a
    /// miss, so moneyType(4) or an unread column returns null.
    /// </summary>
    public string moneyType(int i)
    {
        string val = string.Empty;
        _moneyType.TryGetValue(i,out val);
        return val;
    }
    public int getCount_originPrice() { return _originPrice.Count; }
    public int originPrice(int i)
    {
        int val = 0;
        _originPrice.TryGetValue(i,out val);
        return val;
    }
    public int getCount_nowPrice() { return _nowPrice.Count; }
    public int nowPrice(int i)
    {
        int val = 0;
        _nowPrice.TryGetValue(i,out val);
        return val;
    }
    public int getCount_score() { return _score.Count; }
    /// <summary>
    /// Returns 0 both for an unknown index and for a stored 0, because TryGetValue yields
    /// default(int) on a miss.
    /// </summary>
    public int score(int i)
    {
        int val = 0;
        _score.TryGetValue(i,out val);
        return val;
    }
    
    /// <summary>
    /// Name matching is exact; a column outside these cases, or with a suffix beyond 3 such as
    /// "giftId4", is ignored, so widening a series needs new cases here.
    /// </summary>
    public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
    {    
        switch (name)
        {
            case "id":
                _id = SqlUtil.SafeGetInt(val, type);
                break;
            
            case "day":
                _day = SqlUtil.SafeGetInt(val, type);
                break;
            
            case "giftId1":
                _giftId[1]  = SqlUtil.SafeGetInt(val, type);
                break;
            
            case "giftId2":
                _giftId[2]  = SqlUtil.SafeGetInt(val, type);
                break;
            
            case "giftId3":
                _giftId[3]  = SqlUtil.SafeGetInt(val, type);
                break;
            
            case "giftVip1":
                _giftVip[1]  = SqlUtil.SafeGetInt(val, type);
                break;
            
            case "giftVip2":
                _giftVip[2]  = SqlUtil.SafeGetInt(val, type);
                break;
            
            case "giftVip3":
                _giftVip[3]  = SqlUtil.SafeGetInt(val, type);
                break;
            
            case "moneyType1":
                // moneyType is the only series read as text; every other series goes through
                // SafeGetInt.
                _moneyType[1]  = SqlUtil.SafeGetStr(val, type);
                break;
            
            case "moneyType2":
                _moneyType[2]  = SqlUtil.SafeGetStr(val, type);
                break;
            
            case "moneyType3":
                _moneyType[3]  = SqlUtil.SafeGetStr(val, type);
                break;
            
            case "originPrice1":
                _originPrice[1]  = SqlUtil.SafeGetInt(val, type);
                break;
            
            case "originPrice2":
                _originPrice[2]  = SqlUtil.SafeGetInt(val, type);
                break;
            
            case "originPrice3":
                _originPrice[3]  = SqlUtil.SafeGetInt(val, type);
                break;
            
            case "nowPrice1":
                _nowPrice[1]  = SqlUtil.SafeGetInt(val, type);
                break;
            
            case "nowPrice2":
                _nowPrice[2]  = SqlUtil.SafeGetInt(val, type);
                break;
            
            case "nowPrice3":
                _nowPrice[3]  = SqlUtil.SafeGetInt(val, type);
                break;
            
            case "score1":
                _score[1]  = SqlUtil.SafeGetInt(val, type);
                break;
            
            case "score2":
                _score[2]  = SqlUtil.SafeGetInt(val, type);
                break;
            
            case "score3":
                _score[3]  = SqlUtil.SafeGetInt(val, type);
                break;
        }
    }

    /// <summary>
    /// Each dictionary is replaced with a fresh one filled from the source, so the clone's series
    /// are independent; the moneyType values remain shared references to immutable strings.
    /// </summary>
    public GroupBuyingGift Clone()
    {
        GroupBuyingGift dm = new GroupBuyingGift() ;
        dm._id = _id;
        dm._day = _day;
        dm._moneyType = new Dictionary<int, string>();
        foreach (KeyValuePair<int,string> __Kp4 in _moneyType) {
            dm._moneyType[__Kp4.Key] = __Kp4.Value;
        }
        dm._nowPrice = new Dictionary<int, int>();
        foreach (KeyValuePair<int,int> __Kp5 in _nowPrice) {
            dm._nowPrice[__Kp5.Key] = __Kp5.Value;
        }
        dm._score = new Dictionary<int, int>();
        foreach (KeyValuePair<int,int> __Kp6 in _score) {
            dm._score[__Kp6.Key] = __Kp6.Value;
        }
        dm._originPrice = new Dictionary<int, int>();
        foreach (KeyValuePair<int,int> __Kp7 in _originPrice) {
            dm._originPrice[__Kp7.Key] = __Kp7.Value;
        }
        dm._giftId = new Dictionary<int, int>();
        foreach (KeyValuePair<int,int> __Kp8 in _giftId) {
            dm._giftId[__Kp8.Key] = __Kp8.Value;
        }
        dm._giftVip = new Dictionary<int, int>();
        foreach (KeyValuePair<int,int> __Kp9 in _giftVip) {
            dm._giftVip[__Kp9.Key] = __Kp9.Value;
        }
        return dm;
    }
}

}

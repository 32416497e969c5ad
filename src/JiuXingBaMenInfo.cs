/*
 * Builds one JiuXingBaMenData per base config in the config table, applies server rune updates to
 * them and sums their ShenTong and property values. Init must run first, since it stores the
 * repository and builds the entries that LoadPropIds walks. Totals are cached and recomputed by
 * ResetValues only after a message has changed some entry's grade or times.
 */
using System.Collections;
using System.Collections.Generic;
using ProtoCmd;
using mitevex.game;
using Config2;
using mitevex.util.config;

public class JiuXingBaMenInfo
{
    private IDataRepository _dataRepo;

    private Dictionary<int, JiuXingBaMenData> _JiuXingBaMenDataDic;

    private List<int> mPropIds;

    /// <summary>
    /// Starts true so the first read computes the totals.
    /// </summary>
    private bool _dirty = true;

    private int mShenTong;
    private Dictionary<int, int> mPropValues = new Dictionary<int, int>();

    public void Init(IDataRepository dataRepo)
    {
        _dataRepo = dataRepo;

        CreateDatas(dataRepo);
        LoadPropIds();
    }

    /// <summary>
    /// Applies each rune to the entry with the same id and skips unknown ids. The local flag
    /// gathers whether any entry changed; OR-ing it into the field keeps an earlier change that has
    /// not been read yet.
    /// </summary>
    public void ReceiveMsg(stGetRunesResultUserCmd cmd)
    {
        if (cmd == null)
        {
            return;
        }
        bool _dirty = false;
        var dic = JiuXingBaMenDataDic;
        var runes = cmd.runes;
        foreach (var rune in runes)
        {
            JiuXingBaMenData data;
            if (dic.TryGetValue((int)rune.id, out data))
            {
                _dirty |= data.Reset_stRune(rune);
            }
        }
        this._dirty |= _dirty;
    }

    /// <summary>
    /// Builds the dictionary once; a repeated base config id keeps the first entry.
    /// </summary>
    private void CreateDatas(IDataRepository dataRepo)
    {
        if (_JiuXingBaMenDataDic == null)
        {
            _JiuXingBaMenDataDic = new Dictionary<int, JiuXingBaMenData>();
            foreach (JiuxingbamenBaseConfig baseConfig in ConfigAsset2.Instance.WalkAll<JiuxingbamenBaseConfig>())
            {
                int key = baseConfig.id;
                JiuXingBaMenData data;
                if (!_JiuXingBaMenDataDic.TryGetValue(key, out data))
                {
                    data = new JiuXingBaMenData(baseConfig);
                    data.dataRepo = dataRepo;

                    _JiuXingBaMenDataDic.Add(data.id, data);
                }
            }
        }
    }

    public Dictionary<int, JiuXingBaMenData> JiuXingBaMenDataDic
    {
        get
        {
            CreateDatas(_dataRepo);
            return _JiuXingBaMenDataDic;
        }
    }

    public IEnumerable<int> PropIds
    {
        get
        {
            LoadPropIds();
            return mPropIds;
        }
    }

    /// <summary>
    /// Union of all entries' prop ids in first-seen order, built once.
    /// </summary>
    private void LoadPropIds()
    {
        if (mPropIds == null)
        {
            mPropIds = new List<int>();
            foreach (var data in _JiuXingBaMenDataDic.Values)
            {
                foreach (var _id in data.PropIds)
                {
                    if (!mPropIds.Contains(_id))
                    {
                        mPropIds.Add(_id);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Clears the flag, then sums each prop id's value over all entries, e.g. two entries holding
    /// 10 and 5 for one id give 15, and adds up every entry's ShenTong.
    /// </summary>
    private void ResetValues()
    {
        if (_dirty)
        {
            _dirty = false;

            mPropValues.Clear();

            var pids = PropIds;
            var datas = JiuXingBaMenDataDic.Values;
            foreach (var _id in pids)
            {
                foreach (var data in datas)
                {
                    if (!mPropValues.ContainsKey(_id))
                    {
                        mPropValues[_id] = 0;
                    }
                    mPropValues[_id] += data.GetPropValue(_id);
                }
            }
            this.mShenTong = 0;
            foreach (var data in datas)
            {
                this.mShenTong += data.ShenTong;
            }
        }
    }

    public int ShenTong
    {
        get
        {
            ResetValues();
            return mShenTong;
        }
    }

    /// <summary>
    /// Returns 0 for an id that is not among the collected prop ids.
    /// </summary>
    public int GetPropValue(int propId)
    {
        ResetValues();
        int pv = 0;
        return mPropValues.TryGetValue(propId, out pv) ? pv : 0;
    }

}

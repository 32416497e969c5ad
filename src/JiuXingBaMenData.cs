/*
 * Models one entry defined by a base config: the current rune record (grade and times), per-grade
 * configs looked up by id and grade, and a ShenTong total and property totals derived from them.
 * Configs, ShenTong values and property dictionaries are computed on first read and cached;
 * Reset_stRune drops these caches when grade or times change. Property values come from parsing
 * the configs' addPropType strings and extra-prop fields.
 */
using UnityEngine;
using System.Collections;
using ProtoCmd;
using Config2;
using mitevex.game;
using System.Collections.Generic;

public class JiuXingBaMenData
{
    public IDataRepository dataRepo;

    /// <summary>
    /// Init gives this grade 1 and times 0, so Reset_stRune always has a previous record to compare
    /// with.
    /// </summary>
    private stRunes mRune;
    private int mID = -1;
    public stRunes rune { get { return mRune; } }

    /// <summary>
    /// Stores the new record and returns true if grade or times differ. A grade change clears the
    /// current, next and previous config caches because they are looked up by grade; a change in
    /// either clears ShenTong, AddShenTong and both property dictionaries so they are rebuilt on
    /// the next read. The grade-1 config, item configs and prop id list stay cached.
    /// </summary>
    public bool Reset_stRune(stRunes val)
    {
        bool ret = false;
        stRunes old = mRune;
        mRune = val;
        if (old.grade != mRune.grade)
        {
            mConfig = null;
            mNextConfig = null;
            mPreConfig = null;
            ret = true;
        }
        if (old.grade != mRune.grade || old.times != mRune.times)
        {
            mShenTong = -1;
            mAddShenTong = -1;
            mPropDic = null;
            mAddPropDic = null;
            ret = true;
        }
        return ret;
    }

    private Config2.JiuxingbamenBaseConfig mBaseConfig;
    public Config2.JiuxingbamenBaseConfig basecfg { get { return mBaseConfig; } }

    private Config2.JiuxingbamenConfig mConfig;
    /// <summary>
    /// Config for (id, current grade); a null result is not cached, so a missing row is looked up
    /// again on each read.
    /// </summary>
    public Config2.JiuxingbamenConfig cfg
    {
        get
        {
            if (mConfig == null)
            {
                mConfig = ConfigAsset2.Instance.GetById<Config2.JiuxingbamenConfig>(id, (int)rune.grade);
            }
            return mConfig;
        }
    }

    private Config2.JiuxingbamenConfig mNextConfig;
    /// <summary>
    /// IsMaxGrade treats a missing next-grade config as the top grade.
    /// </summary>
    public Config2.JiuxingbamenConfig nextcfg
    {
        get
        {
            if (mNextConfig == null)
            {
                mNextConfig = ConfigAsset2.Instance.GetById<Config2.JiuxingbamenConfig>(id, (int)rune.grade + 1);
            }
            return mNextConfig;
        }
    }

    private Config2.JiuxingbamenConfig mPreConfig;
    /// <summary>
    /// At grade 1 this asks for grade 0; the sums below add nothing from it when it is null.
    /// </summary>
    public Config2.JiuxingbamenConfig precfg
    {
        get
        {
            if (mPreConfig == null)
            {
                mPreConfig = ConfigAsset2.Instance.GetById<Config2.JiuxingbamenConfig>(id, (int)rune.grade - 1);
            }
            return mPreConfig;
        }
    }

    private Config2.JiuxingbamenConfig mDefaultConfig;
    /// <summary>
    /// Used only to list property ids; it does not depend on the current grade, so Reset_stRune
    /// leaves it cached.
    /// </summary>
    public Config2.JiuxingbamenConfig defaultcfg
    {
        get
        {
            if (mDefaultConfig == null)
            {
                mDefaultConfig = ConfigAsset2.Instance.GetById<Config2.JiuxingbamenConfig>(id, 1);
            }
            return mDefaultConfig;
        }
    }

    /// <summary>
    /// True only when the top grade is reached and times has hit that grade's limit.
    /// </summary>
    public bool IsEnd
    {
        get
        {
            return IsMaxGrade && IsMaxTimes;
        }
    }

    public bool IsMaxGrade
    {
        get
        {
            if (cfg != null && nextcfg == null)
            {
                return true;
            }
            return false;
        }
    }
    /// <summary>
    /// True when times has reached the current config's timesbasicParam, e.g. times 10 with a limit
    /// of 10; false if there is no current config.
    /// </summary>
    public bool IsMaxTimes
    {
        get
        {
            if (rune != null && cfg != null && rune.times >= cfg.timesbasicParam)
            {
                return true;
            }
            return false;
        }
    }

    public bool IsUpGrade
    {
        get
        {
            return false;
        }
    }

    /// <summary>
    /// Keeps its own clone of the base config and starts at grade 1 with zero times under the base
    /// config's id.
    /// </summary>
    public JiuXingBaMenData(Config2.JiuxingbamenBaseConfig baseConfig)
    {
        mBaseConfig = baseConfig.Clone();
        Init(baseConfig.id);
    }

    private void Init(int id)
    {
        mID = id;
        stRunes item = new stRunes();
        item.id = (uint)id;
        item.grade = 1;
        item.times = 0;
        mRune = item;
    }

    private Config2.ItemConfig mItemCfg;
    public Config2.ItemConfig itemCfg
    {
        get
        {
            if (mItemCfg == null)
            {
                mItemCfg = Config2.ConfigAsset2.Instance.GetById<Config2.ItemConfig>(id);
            }
            return mItemCfg;
        }
        set { mItemCfg = value; }
    }

    public int id { get { return mID; } }
    /// <summary>
    /// dataRepo must be set first; JiuXingBaMenInfo assigns it when it builds each entry.
    /// </summary>
    public ItemInfo info { get { return dataRepo.getItemByObjId(id); } }

    private int mShenTong = -1;
    /// <summary>
    /// Previous grade's maxStageShentong plus maxStageExtraShentong, plus addShentong of the
    /// current grade for each time done. For example 100 and 20 before, 5 per time and times 3 give
    /// 100 + 20 + 15 = 135.
    /// </summary>
    public int ShenTong
    {
        get
        {
            if (mShenTong == -1)
            {
                mShenTong = 0;
                int grade = (int)rune.grade;
                int times = (int)rune.times;
                if (precfg != null)
                {
                    mShenTong += precfg.maxStageShentong;
                    mShenTong += precfg.maxStageExtraShentong;
                }
                if (cfg != null)
                {
                    mShenTong += cfg.addShentong * times;
                }
            }
            return mShenTong;
        }
    }

    private int mAddShenTong = -1;
    /// <summary>
    /// Current grade's addShentong, plus, once times reaches timesbasicParam, the rise of
    /// maxStageExtraShentong over the previous grade; e.g. 5 per time, extra 30 now and 20 before
    /// give 5 + 10 = 15. Needs a current config.
    /// </summary>
    public int AddShenTong
    {
        get
        {
            if (mAddShenTong == -1)
            {
                mAddShenTong = cfg.addShentong;
                if (rune.times >= cfg.timesbasicParam)
                {
                    int a = cfg.maxStageExtraShentong;
                    int b = 0;
                    if (precfg != null)
                    {
                        b = precfg.maxStageExtraShentong;
                    }
                    mAddShenTong += a - b;
                }
            }
            return mAddShenTong;
        }
    }

    private List<int> mPropIds;
    public IEnumerable<int> PropIds
    {
        get
        {
            LoadPropIds();
            return mPropIds;
        }
    }
    /// <summary>
    /// Splits defaultcfg.addPropType on ';', takes the first ','-field of each entry as a prop id,
    /// keeps each id once in first-seen order, then appends maxStageExtraPropId if new. For example
    /// "3,10;5,20;3,7" with extra id 9 gives [3, 5, 9]; int.Parse throws if a field is not a
    /// number.
    /// </summary>
    private void LoadPropIds()
    {
        if (mPropIds == null)
        {
            mPropIds = new List<int>();
            var cfg = defaultcfg;
            string[] adds = cfg.addPropType.Split(';');
            List<PropData> pds = new List<PropData>();

            foreach (string sa in adds)
            {
                string[] ss = sa.Split(',');
                int _id = int.Parse(ss[0]);
                if (!mPropIds.Contains(_id))
                {
                    mPropIds.Add(_id);
                }
            }
            int AntiI = int.Parse(cfg.maxStageExtraPropId);
            if (!mPropIds.Contains(AntiI))
            {
                mPropIds.Add(AntiI);
            }
        }
    }

    /// <summary>
    /// mPropDic holds the totals for the current state; mAddPropDic holds what the current grade
    /// gives per time plus its extra-prop rise.
    /// </summary>
    private Dictionary<int, PropData> mPropDic;
    private Dictionary<int, PropData> mAddPropDic;

    /// <summary>
    /// Adds pd.value times the multiplier into the entry for pd.id, creating the dictionary and a
    /// zero entry as needed; the stored PropData is changed in place.
    /// </summary>
    private void Private_PropData(PropData pd, int times = 1)
    {
        if (mPropDic == null)
        {
            mPropDic = new Dictionary<int, PropData>();
        }
        PropData pdv;
        if (!mPropDic.TryGetValue(pd.id, out pdv))
        {
            pdv = new PropData(pd.id, 0);
            mPropDic.Add(pdv.id, pdv);
        }
        int _value = pd.value * times;
        pdv.value += _value;
    }
    private void Private_AddPropData(PropData pd)
    {
        if (mAddPropDic == null)
        {
            mAddPropDic = new Dictionary<int, PropData>();
        }
        PropData pdv;
        if (!mAddPropDic.TryGetValue(pd.id, out pdv))
        {
            pdv = new PropData(pd.id, 0);
            mAddPropDic.Add(pdv.id, pdv);
        }
        int _value = pd.value;
        pdv.value += _value;
    }

    /// <summary>
    /// Runs only while mPropDic is null; Private_PropData creates it, so totals are not added twice
    /// until Reset_stRune clears it.
    /// </summary>
    private void Private_InitPropData()
    {
        if (mPropDic == null)
        {
            int grade = (int)rune.grade;
            int times = (int)rune.times;
            var preCfg = precfg;
            var curCfg = cfg;
            // From the previous grade only its extra prop counts, once, at maxStageExtraPropValue.
            if (preCfg != null)
            {
                string[] adds = preCfg.addPropType.Split(';');
                List<PropData> pds = new List<PropData>();

                int i = 1;
                int _times_ = -1;
                foreach (string sa in adds)
                {
                    string[] ss = sa.Split(',');
                    int _id = int.Parse(ss[0]);
                    int _value = int.Parse(ss[1]);
                    i++;
                }

                int AntiI = int.Parse(preCfg.maxStageExtraPropId);
                int AntiV = int.Parse(preCfg.maxStageExtraPropValue);
                Private_PropData(new PropData(AntiI, AntiV), 1);
            }
            // Each current-grade entry counts times-fold in the totals and once in the additions;
            // e.g. "1,10;2,4" with times 3 gives totals 30 and 12 and additions 10 and 4, and with
            // times 0 the totals exist as 0.
            if (curCfg != null)
            {
                List<PropData> pds = new List<PropData>();
                string[] adds = curCfg.addPropType.Split(';');
                foreach (string sa in adds)
                {
                    string[] ss = sa.Split(',');
                    int _id = int.Parse(ss[0]);
                    int _value = int.Parse(ss[1]);

                    PropData pd = new PropData(_id, _value);
                    Private_PropData(pd, times);
                    Private_AddPropData(pd);
                }
            }
            // After the times limit, the extra prop's addition is the current value minus the
            // previous grade's, e.g. 50 - 30 = 20, or the full value when there is no previous
            // grade.
            if (curCfg != null && times >= cfg.timesbasicParam)
            {
                int AntiI = int.Parse(curCfg.maxStageExtraPropId);
                int AntiV = int.Parse(curCfg.maxStageExtraPropValue);
                int LastV = 0;
                if (preCfg != null)
                {
                    LastV = int.Parse(preCfg.maxStageExtraPropValue);
                }
                Private_AddPropData(new PropData(AntiI, (AntiV - LastV)));
            }
        }
    }

    public Dictionary<int, PropData> PropDic
    {
        get
        {
            Private_InitPropData();
            return mPropDic;
        }
    }

    public Dictionary<int, PropData> AddPropDic
    {
        get
        {
            Private_InitPropData();
            return mAddPropDic;
        }
    }

    /// <summary>
    /// Returns 0 for a prop id with no entry; GetAddPropValue does the same over the additions.
    /// </summary>
    public int GetPropValue(int propid)
    {
        int v = 0;
        var dic = PropDic;
        PropData pd;
        if (dic.TryGetValue(propid, out pd))
        {
            v = pd.value;
        }
        return v;
    }

    public int GetAddPropValue(int propid)
    {
        int v = 0;
        var dic = AddPropDic;
        PropData pd;
        if (dic.TryGetValue(propid, out pd))
        {
            v = pd.value;
        }
        return v;
    }

    public int curOccupy;

    public class PropData
    {
        public int id;
        public int value;
        public PropData(int id, int value)
        {
            this.id = id;
            this.value = value;
        }
    }

    private Config2.ItemConfig mItemConfig;
    /// <summary>
    /// Same ItemConfig lookup by id as itemCfg, kept in its own field with no setter.
    /// </summary>
    public Config2.ItemConfig itemConfig
    {
        get
        {
            if (mItemConfig == null)
            {
                mItemConfig = Config2.ConfigAsset2.Instance.GetById<Config2.ItemConfig>(id);
            }
            return mItemConfig;
        }
    }
}

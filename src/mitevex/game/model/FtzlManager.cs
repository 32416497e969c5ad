/*
 * Shared lookup helper for fentian pass settings, created lazily on first use. It filters
 * FentianPassConfig rows by difficulty and pass type. It also caches the chapter count read from
 * the basic config.
 */
using Config2;
using Config2.configutil;
using mitevex.game;
using System.Collections.Generic;

namespace mitevex.game.model
{
    public class FtzlManager
    {
        private int MaxCard = 0;

        private Dictionary<int, FtzlInfo> _AllCfg = new Dictionary<int, FtzlInfo>();
        private static FtzlManager _instance;

        public FtzlManager()
        {
        }

        public Dictionary<int, FtzlInfo> AllCfg()
        {
            return this._AllCfg;
        }

        public static FtzlManager Instance
        {
            get
            {
                if (_instance == null) {_instance = new FtzlManager();}
                return _instance;
            }
        }

        /// <summary>
        /// Returns 3 for any PassId.
        /// </summary>
        public int LvNum(int PassId)
        {
            return 3;
        }

        public IEnumerable<FentianPassConfig> getLvDic(int diffCorr, int type)
        {
            // For diffCorr 2 and type 1, the condition string is "diffCorr=2 and passType=1".
            return ConfigAsset2.Instance.WalkByCond<FentianPassConfig>("diffCorr=" + diffCorr + " and passType=" + type);
        }

        public int MaxPsss()
        {
            // A failed parse leaves MaxCard at 0, so the value is re-read on every call and 20 is
            // returned.
            if (this.MaxCard == 0)
            {
               int.TryParse(BasicConfigUtil.getFuncDesc("fenTianChaptersNum"), out this.MaxCard);
            }
            return ((this.MaxCard == 0) ? 20 : this.MaxCard);
        }
    }
}

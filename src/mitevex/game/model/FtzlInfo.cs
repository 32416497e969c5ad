/*
 * Sorts pass configs into easy, normal and hard sets by passType 1, 2 or 3 and tracks the largest
 * passType added. It also gives the first easy pass with its cat config, and fetches pass configs
 * by diffCorr and type.
 */
using System.Collections.Generic;
using mitevex.util.config;
using Config2;
using ProtoCmd;
using UnityEngine;
using mitevex.util;

namespace mitevex.game.model
{
    public class FtzlInfo
    {
        public int diffCorr;

        Dictionary<int, int> easy = new Dictionary<int, int>();

        Dictionary<int, int> normal = new Dictionary<int, int>();

        Dictionary<int, int> hard = new Dictionary<int, int>();

        /// <summary>
        /// Starts at 2 and only grows in add, so _num never returns less than 2.
        /// </summary>
        int num = 2;//最大的关卡数 1 |简单  2|中等 3|困难


        /// <summary>
        /// Config of the first id the easy dictionary enumerates, or null while it is empty.
        /// </summary>
        public Config2.FentianPassConfig mainCard()
        {
            foreach (int id in easy.Values) {
                return Config2.ConfigAsset2.Instance.GetById<FentianPassConfig>(id);
            }
            return null;
        }

        /// <summary>
        /// Dereferences mainCard, so an easy pass must have been added first.
        /// </summary>
        public Config2.FentianCatConfig CatConfig()
        {
            Config2.FentianCatConfig cat = Config2.ConfigAsset2.Instance.GetById<FentianCatConfig>(this.mainCard().cat);
            return cat;
        }

        public int _num() {
            return num;
        }

        public List<FentianPassConfig> getLvDic(int type)
        {
            // The condition string is built by concatenation, for example diffCorr=5 and type 2
            // gives "diffCorr=5 and passType=2".
            return ConfigAsset2.Instance.getByCond<FentianPassConfig>("diffCorr=" + this.diffCorr + " and passType=" + type);
        }

        /// <summary>
        /// passType 3 raises num to 3, and types outside 1-3 only affect num; adding the same id
        /// twice to one set throws ArgumentException.
        /// </summary>
        public void add(FentianPassConfig cfg)
        {

            num = cfg.passType > num ? cfg.passType : num;
            switch (cfg.passType)
            {
                case 1:
                    easy.Add(cfg.id, cfg.id);
                    break;
                case 2:
                    normal.Add(cfg.id, cfg.id);
                    break;
                case 3:
                    hard.Add(cfg.id, cfg.id);
                    break;
            }
        }

    }

}

/*
 * Looks up dungeon entrust settings in ConfigAsset2 and holds the group list shown for them. A
 * lazily created shared instance owns listData. Group lookups scan every
 * ActivityDupAttachTypeConfig row and take the first match. When nothing matches, they return a
 * freshly built empty config rather than null.
 */
using Config2;
using mitevex.game;
using mitevex.util;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace mitevex.game.model
{
    public class DupEntrustManage
    {
        /// <summary>
        /// Created on the first read of instance; no lock guards that creation.
        /// </summary>
        private static DupEntrustManage _instance;
        public List<DupGroupVo> listData = new List<DupGroupVo>();

        public DupEntrustManage()
        {
        }

        /// <summary>
        /// Expects at least one row with this dupId, and returns the first row's groupId.
        /// </summary>
        public int getDupGroupId(int dupId)
        {
            List<ActivityDupAttachTypeConfig> byField = ConfigAsset2.Instance.getByField<ActivityDupAttachTypeConfig>("dupId", dupId);
            return byField[0].groupId;
        }

        /// <summary>
        /// Takes the first type row in the group and loads the attach config by that row's id, with
        /// 1 as the second argument.
        /// </summary>
        public Config2.ActivityDupAttachConfig getOneDupCfg(int groupId)
        {
            Config2.ActivityDupAttachConfig config = new Config2.ActivityDupAttachConfig();
            foreach (Config2.ActivityDupAttachTypeConfig config2 in ConfigAsset2.Instance.WalkAll<Config2.ActivityDupAttachTypeConfig>())
            {
                if (config2.groupId == groupId)
                {
                    config = ConfigAsset2.Instance.GetById<Config2.ActivityDupAttachConfig>(config2.id, 1);
                    break;
                }
            }
            // With no matching group, the new empty config is returned instead of null.
            return config;
        }

        public Config2.ActivityDupAttachConfig getActivityDupAttachConfig(int dupId, int mapLevel)
        {
            Config2.ActivityDupAttachConfig config = new Config2.ActivityDupAttachConfig();
            foreach (Config2.ActivityDupAttachTypeConfig config2 in ConfigAsset2.Instance.WalkAll<Config2.ActivityDupAttachTypeConfig>())
            {
                if (config2.id == dupId)
                {
                    foreach (Config2.ActivityDupAttachConfig config3 in ConfigAsset2.Instance.WalkByFirstId<Config2.ActivityDupAttachConfig>(config2.id))
                    {
                    }
                }
            }
            return config;
        }

        /// <summary>
        /// Uses the same first-match scan as getOneDupCfg, but returns the type row itself.
        /// </summary>
        public Config2.ActivityDupAttachTypeConfig getDupAttachTypeConfig(int dupGroup)
        {
            Config2.ActivityDupAttachTypeConfig config = new Config2.ActivityDupAttachTypeConfig();
            foreach (Config2.ActivityDupAttachTypeConfig config2 in ConfigAsset2.Instance.WalkAll<Config2.ActivityDupAttachTypeConfig>())
            {
                if (config2.groupId == dupGroup)
                {
                    config = config2;
                    break;
                }
            }
            return config;
        }

        /// <summary>
        /// The first call creates the manager, and later calls return the same object.
        /// </summary>
        public static DupEntrustManage instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new DupEntrustManage();
                }
                return _instance;
            }
        }
    }

    /// <summary>
    /// One group entry for display; isReward starts at -1, while the other ints start at 0.
    /// </summary>
    public class DupGroupVo
    {
        public int curMapLevel;
        public Config2.ActivityDupAttachConfig curDupConfig;
        public int dupId;
        public int dupGroupId;
        public int dupSurplusNum;
        public int exp;
        public int lingqi;
        public int money1;
        public int money2;
        public int multip;
        public int userLevel;
        public int type;
        public int timeNum;
        public int timeTotal;
        public object eventBus;
        public int dropId;
        public int overTime;
        public int sortType;
        public ProtoCmd.stDWORDPair curWeiTuoTier;
        public bool markIsSelect;
        public int rewardDupId;
        public int isReward = -1;

        public delegate void openUseUpPanel();
    }
}

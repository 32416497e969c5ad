/*
 * Receives ranking data from the server and passes it on as UI events. Every per-category item
 * command goes through one shared handler, which may clear some level fields on user entries,
 * depending on the platform in paramConfig, before dispatching. List replies are forwarded unless
 * their rankType is excluded. The player's own positions go straight into DataRepository.
 */
using ProtoCmd;
using System.Runtime.CompilerServices;
using mitevex.game;

namespace mitevex.game.cmd
{
    internal class RankingUserCmdProcessor : BaseCmdProcessor
    {
        public RankingUserCmdProcessor()
        {
            // Each category has its own command type, but all of them route to onRankData, which
            // accepts BaseCmd.
            base.addProcessor(6, new CmdHandler<stRankingItemDataHorseUserCmd>(this.onRankData));
            base.addProcessor(10, new CmdHandler<stRankingItemDataFabaoUserCmd>(this.onRankData));
            base.addProcessor(7, new CmdHandler<stRankingItemDataEquipUserCmd>(this.onRankData));
            base.addProcessor(9, new CmdHandler<stRankingItemDataFamilyUserCmd>(this.onRankData));
            base.addProcessor(4, new CmdHandler<stRankingItemDataUserUserCmd>(this.onRankData));
            base.addProcessor(5, new CmdHandler<stRankingItemDataPetUserCmd>(this.onRankData));
            base.addProcessor(8, new CmdHandler<stRankingItemDataUnionUserCmd>(this.onRankData));
            base.addProcessor(14, new CmdHandler<stRankingItemDataWingUserCmd>(this.onRankData));
            base.addProcessor(2, new CmdHandler<stRankingItemListUserCmd>(this.onRankListData));
            base.addProcessor(13, new CmdHandler<stRankingSelfDataUserCmd>(this.myselfRanking));
            base.addProcessor(20, new CmdHandler<stRankingItemDataSilingUserCmd>(this.onRankData));
            base.addProcessor(21, new CmdHandler<stRankingItemDataJingMaiUserCmd>(this.onRankData));
        }

        /// <summary>
        /// zone_pos becomes the player's own rank and position becomes the overall rank; no event
        /// is raised.
        /// </summary>
        private void myselfRanking(stRankingSelfDataUserCmd cmd)
        {
            DataRepository.Instance.setMyRank(cmd.zone_pos);
            DataRepository.Instance.setAllRank(cmd.position);
        }

        private void onRankData(BaseCmd cmd)
        {
            // A null command is ignored and nothing is dispatched.
            if (cmd == null)
            {
                return;
            }
            if (cmd is stRankingItemDataUserUserCmd)
            {
                // Only user entries are changed: the first two pf values clear lanZuanLevel, the
                // next two clear huangZuanLevel, and any other pf, null included, clears both.
                string pf = DataRepository.Instance.paramConfig.pf;
                if (!(pf == "website") && !(pf == "qzone"))
                {
                    if (!(pf == "3366") && !(pf == "qqgame"))
                    {
                        (cmd as stRankingItemDataUserUserCmd).data.huangZuanLevel = 0;
                        (cmd as stRankingItemDataUserUserCmd).data.lanZuanLevel = 0;
                    }
                    else
                    {
                        (cmd as stRankingItemDataUserUserCmd).data.huangZuanLevel = 0;
                    }
                }
                else
                {
                    (cmd as stRankingItemDataUserUserCmd).data.lanZuanLevel = 0;
                }
            }
            EventDispatcher.DispatchEvent("updatedata.rank", new object[] { cmd });
        }

        private void onRankListData(stRankingItemListUserCmd cmd)
        {
            // rankType 0x26, 0x27, 40 and 0x2c (38, 39, 40 and 44) are dropped here; every other
            // type is forwarded.
            if (cmd.rankType != 0x26 && cmd.rankType != 0x27 && cmd.rankType != 40 && cmd.rankType != 0x2c)
            {
                EventDispatcher.DispatchEvent("data.rank.list", new object[] { cmd });
            }
        }
    }
}

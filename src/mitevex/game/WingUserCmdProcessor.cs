/*
 * Tracks wing data from the server and turns a used wing card into a fashion command. Data
 * commands add or remove wings in DataRepository, and each add is followed by an update event. The
 * WING_USE_CARD event carries an ItemConfig whose id is matched against WingHuanhuaConfig rows to
 * find the fashion. The current wing's fashion list then decides between changing to an owned
 * fashion and activating a new one.
 */
using ProtoCmd;
using mitevex.game;
using Config2;
using System.Collections.Generic;

namespace mitevex.game
{
    public class WingUserCmdProcessor : BaseCmdProcessor
    {
        private bool _firstMap = true;

        public WingUserCmdProcessor()
        {
            base.addProcessor(3, new CmdHandler<stWingDataWingCmd>(this.onstWingDataWingCmd));
            base.addProcessor(6, new CmdHandler<stDeleteWingCmd>(this.OnstDeleteWingCmd));
            EventDispatcher.AddEventListener("WING_USE_CARD", new EventDispatcher.EventBack(this.onUseCard));
        }

        private void OnstDeleteWingCmd(stDeleteWingCmd cmd)
        {
            DataRepository.Instance.removeWing(cmd);
        }

        private void onstWingDataWingCmd(stWingDataWingCmd cmd)
        {
            DataRepository.Instance.addWing(cmd);
            EventDispatcher.DispatchEvent("wing_updata", new object[0]);
        }

        /// <summary>
        /// arg[0] must be an ItemConfig; any other type makes the cast throw.
        /// </summary>
        private void onUseCard(params object[] arg)
        {
            ItemConfig itemCfg = (ItemConfig)arg[0];
            int fasionId = 0;
            bool ishave = false;
            DataRepository mDataRepository = DataRepository.Instance;
            // Without a current wing, no command is sent.
            if(mDataRepository.getNowWing() == null)
            {
                return;
            }
            IEnumerable<WingHuanhuaConfig> fashconfig = ConfigAsset2.Instance.WalkAll<WingHuanhuaConfig>();
            foreach (WingHuanhuaConfig wzconfig in fashconfig)
            {   
                // param(1) must parse as an int or int.Parse throws. The loop never stops early,
                // so fasionId ends as the last matching row, while ishave becomes true if any
                // matching row's id is already in the wing's fashiontrans list.
                if (int.Parse(wzconfig.param(1)) == itemCfg.id)
                {
                    fasionId = wzconfig.id;
                    foreach (t_FashionTransformData fashtransdata in mDataRepository.getNowWing().data.fashiontrans)
                    {
                        if((long)fashtransdata.id == wzconfig.id)
                        {
                            ishave = true;
                        }
                    }
                }
            }
            // When no row matches, fasionId stays 0 and an activate command with fashionId 0 is
            // sent.
            if (ishave)
            {
                stChangeFashionWingCmd cmd = new stChangeFashionWingCmd();
                cmd.index = mDataRepository.getNowWing().data.index;
                cmd.fashionId = (uint)fasionId;
                EventDispatcher.DispatchEvent("server.send.cmd", new object[] { cmd });
            }
            else
            {
                stActiveFashionWingCmd cmd = new stActiveFashionWingCmd();
                cmd.index = mDataRepository.getNowWing().data.index;
                cmd.fashionId = (uint)fasionId;
                EventDispatcher.DispatchEvent("server.send.cmd", new object[] { cmd });
            }
        }
    }
}

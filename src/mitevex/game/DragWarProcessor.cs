/*
 * Turns two dragon-war server commands into client state. The war-info command is passed on
 * unchanged as the "dragWarStart.back" event. The pk-info command writes the dragon id and league
 * id into the main player's data and then raises "player.dataChange".
 */
using UnityEngine;
using ProtoCmd;
using mitevex.game.model;
namespace mitevex.game
{
    public class DragWarProcessor:BaseCmdProcessor
    {
		public DragWarProcessor()
        {
            addProcessor((int)ProtoCmd.DRAGON.DRAGON_CMD_INFO, new CmdHandler<ProtoCmd.stDragonNotifyClientWarInfoUserCmd>(OnDragonStartCmd ));
            addProcessor((int)ProtoCmd.DRAGON.DRAGON_CMD_PKINFO, new CmdHandler<ProtoCmd.stDragonNotifyPkInfoUserCmd>(OnDragonNotifyPkInfoCmd ));
        }

        private void OnDragonStartCmd( ProtoCmd.stDragonNotifyClientWarInfoUserCmd cmd)
        {
            EventDispatcher.DispatchEvent("dragWarStart.back", cmd);
            return;
        }

        private void OnDragonNotifyPkInfoCmd( ProtoCmd.stDragonNotifyPkInfoUserCmd cmd)
        {
            PlayerData  data = DataRepository.Instance.mainPlayerData;
            // Without a main player, the pk info is dropped and no change event is raised.
            if( data != null )
            {
                data.mapData.parentfield.dragonId = cmd.myDragonId;
                data.leagueId = cmd.leagueId;
                EventDispatcher.DispatchEvent("player.dataChange",DataRepository.Instance.mainPlayerData);
            }
        }
    }
}

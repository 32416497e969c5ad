/*
 * Keeps the client clock in step with the server. One handler stores a pushed game time in both
 * DataRepository and TimeCtrl. The other answers a time request by sending a new reply command.
 */
using ProtoCmd;
using mitevex.game;
using mitevex.util;

public class TimerUserCmdProcessor : BaseCmdProcessor
{
    public TimerUserCmdProcessor()
    {
        base.addProcessor(1, new CmdHandler<stGameTimeTimerUserCmd>(onGameTimeTimerUser));
        base.addProcessor(2, new CmdHandler<stRequestUserGameTimeTimerUserCmd>(onRequestTime));
    }


    public void onGameTimeTimerUser(stGameTimeTimerUserCmd cmd)
    {
        // DataRepository receives the time cast to uint, while TimeCtrl receives the value uncast,
        // so the two can differ when the time does not fit in 32 bits.
        DataRepository.Instance.setServerTime((uint)cmd.qwGameTime);
        TimeCtrl.Instance.SetServerTime(cmd.qwGameTime);
    }

    private void onRequestTime(stRequestUserGameTimeTimerUserCmd cmd)
    {
        stUserGameTimeTimerUserCmd cmd2 = new stUserGameTimeTimerUserCmd();
        EventDispatcher.DispatchEvent("server.send.cmd", new object[] { cmd2 });
    }
}

/*
 * Pairs an activity start command with an int begin time.
 */
using ProtoCmd;

namespace mitevex.game.model
{
    public class ActivityLeftTimeData
    {
        public stActivityStartMapScreenUserCmd activityInfo;
        public int alreadyBeginTime;
    }
}

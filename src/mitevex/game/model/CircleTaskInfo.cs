/*
 * Holds three task config references of different kinds alongside a circle id and counters for
 * completion, insurance, acceptance and quick completion.
 */
namespace mitevex.game.model
{
    using Config2;

    public class CircleTaskInfo
    {
        public TaskCircleWeeklyDailySettingConfig circleTaskCfg;
        public TaskCircleFamilyConfig familyTaskCfg;
        public TaskCircleLianfuConfig lianfuTaskCfg;
        public uint circleId;
        public int completenum;
        public int insurance;
        public int acceptNum;
        public int quickDone;
    }
}

/*
 * Turns task status and task kind values into plain uint and int constants. Some are taken from
 * the TaskInfoStatus and TaskKind enums, and the rest are written as raw numbers.
 */
using mitevex.game;

namespace RecordData
{
    public class TaskDataManager
    {
        public const uint TASK_PROCESS = (uint)TaskInfoStatus.Accepted;
        public const uint TASK_COMPLETE = (uint)TaskInfoStatus.Finishable;
        public const uint TASK_FAIL = (uint)TaskInfoStatus.Failed;
        public const uint TASK_AVAILABLE = (uint)TaskInfoStatus.NotAccepted;
        /// <summary>
        /// A literal value rather than a cast from TaskInfoStatus, so renumbering that enum does
        /// not change it.
        /// </summary>
        public const uint TASK_PROCESS_OVERTAKE = 6;

        /// <summary>
        /// The kind constants are ints while the status constants are uints, so comparing against
        /// one of each can need a cast.
        /// </summary>
        public const int KIND_DAILY_TASK = 2;
        public const int KIND_WEEKLY_TASK = 4;
        public const int KIND_FAMILY = (int)TaskKind.FamilyTask;
        public const int KIND_LIANFU = 256;
    }
}

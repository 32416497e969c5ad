/*
 * Holds one timed entry: kind, deadline, step t defaulting to 1, two callbacks and an id.
 */
using UnityEngine;

namespace mitevex.util
{
    public class TimeCtrlData
    {
        public int type;
        public double deadLine;
        public double t = 1;
        public TimeCtrl.CompleteHandler completeHandle;
        public TimeCtrl.EveryHandle everyHandle;
        public double id;
    }
}

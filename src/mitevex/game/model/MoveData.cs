/*
 * Holds a movement from startPt to endPt with start time, tm, clearTm, direction, speed and a
 * transparency flag.
 */
namespace mitevex.game.model
{
    using UnityEngine;

    public class MoveData
    {
        public uint id;
        public int startTm;
        public Vector3 startPt;
        public Vector3 endPt;
        public int tm;
        public int clearTm;
        public int dir;
        public float speed;
        public bool transparent;
        public int resetCount;

        public override string ToString()
        {
            return ("start:" + this.startPt + ",end:" + this.endPt + ",tm:" + this.tm + ",dir:" + this.dir + ",transparent" + this.transparent);
        }

        /// <summary>
        /// Sets a new start time and increments resetCount, which thus counts every reset.
        /// </summary>
        public void ResetStartTm(int t)
        {
            this.startTm = t;
            this.resetCount++;
        }
    }
}

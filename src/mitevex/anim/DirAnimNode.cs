/*
 * Adds a direction to AnimNode: ChangeDirFrame stores the direction, then passes the action and
 * callback on to ChangeFrame.
 */
using System;

namespace mitevex.anim
{
    public class DirAnimNode : AnimNode
    {
        protected int dir;

        public void ChangeDirFrame(int action, int dir, Action onEnd)
        {
            this.dir = dir;
            ChangeFrame(action, onEnd);
        }
    }
}

using System;

namespace mitevex.anim
{
    /// <summary>
    /// An AnimNode whose actions come in directions.
    /// </summary>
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

using System;
using UnityEngine;
using mitevex.display;

namespace mitevex.anim
{
    /// <summary>
    /// A node playing one action of a frame animation: ClipDataReady is called when its frames are
    /// in, and a node marked removeOnStop leaves its parent when the action ends.
    /// </summary>
    public class AnimNode : GameSprite
    {
        public Action ClipDataReady;
        public bool removeOnStop;
        public MovieClip clip;
        public bool pause;
        protected Rect rect;
        protected int action;
        private Action onEnd;

        public AnimNode()
            : base()
        {
        }

        public AnimNode(string name)
            : base(name)
        {
        }

        public Rect GetRect(int layer)
        {
            return rect;
        }

        public void SetRect(Rect rt)
        {
            rect = rt;
            if (ClipDataReady != null)
            {
                ClipDataReady();
            }
        }

        public void ChangeFrame(int action, Action onEnd)
        {
            this.action = action;
            this.onEnd = onEnd;
        }

        public void Stop()
        {
            Action end = onEnd;
            onEnd = null;
            if (end != null)
            {
                end();
            }
            if (removeOnStop && parent != null)
            {
                parent.removeChild(this);
                Dispose();
            }
        }
    }
}

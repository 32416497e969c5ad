/*
 * Base sprite node for frame animation. It holds a clip, pause and remove-on-stop flags, a ready
 * callback and the current action code. ChangeFrame records the action. GetRect returns the stored
 * rect whatever layer is asked for.
 */
using System;
using UnityEngine;
using mitevex.display;

namespace mitevex.anim
{
    public class AnimNode : GameSprite
    {
        public Action ClipDataReady;
        public bool removeOnStop;
        public MovieClip clip;
        public bool pause;
        protected Rect rect;
        protected int action;

        public AnimNode()
            : base()
        {
        }

        public Rect GetRect(int layer)
        {
            return rect;
        }

        public void ChangeFrame(int action, Action onEnd)
        {
            this.action = action;
        }
    }
}

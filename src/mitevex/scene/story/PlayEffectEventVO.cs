/*
 * Plain data describing one effect event; LocalScale starts at Vector3.one, so a record whose
 * scale is never set keeps normal size.
 */
using UnityEngine;
using CinemaDirector;

namespace mitevex.scene.story
{
    public class PlayEffectEventVO
    {
        public string EffectName;
        public StoryEffectType EffectType;
        public EffectUILayout UILayout;
        public Vector3 LocalPosition;
        public Vector3 LocalEnagle;
        public Vector3 LocalScale = Vector3.one;
    }
}

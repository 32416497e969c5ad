using UnityEngine;
using CinemaDirector;

namespace mitevex.scene.story
{
    /// <summary>
    /// An effect a cutscene asks for: its name, where it goes (scene or a UI layout) and its local
    /// transform.
    /// </summary>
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

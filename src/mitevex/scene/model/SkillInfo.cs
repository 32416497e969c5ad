/*
 * Serializable data that pairs a skill index and skillId with a bind Transform, an fx string,
 * offset and rot vectors, and a detach flag. offset defaults to zero and rot defaults to all ones.
 */
namespace mitevex.scene.model
{
    using System;
    using UnityEngine;

    [Serializable]
    public class SkillInfo
    {
        public int index;
        public Transform bind;
        public string fx;
        public Vector3 offset = Vector3.zero;
        public Vector3 rot = Vector3.one;
        public bool detach;
        //搓招技能index
        public uint skillId;
    }
}

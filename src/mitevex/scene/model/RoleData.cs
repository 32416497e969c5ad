/*
 * Holds seven public Transform references that other code assigns and reads; the component has no
 * behaviour of its own.
 */
using UnityEngine;

namespace mitevex.scene.model
{
    public class RoleData : MonoBehaviour
    {
        public Transform weapon1Bind;
        public Transform weapon1EffectBind;
        public Transform weapon2Bind;
        public Transform wingBind;
        public Transform hitBind;
        public Transform xpBind;
        public Transform flyingBind;
    }
}

using UnityEngine;

namespace mitevex.scene.model
{
    /// <summary>
    /// The bind points a role model carries: weapons, wing, hit, xp and flying effect positions.
    /// </summary>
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

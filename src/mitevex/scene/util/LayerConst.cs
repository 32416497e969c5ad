/*
 * Holds layer numbers and the bit masks built from them.
 */
using UnityEngine;

namespace mitevex.scene.util
{
    public static class LayerConst
    {
        public const int LAYER_NPC = 10;
        public const int LAYER_MONSTER = 11;
        public const int LAYER_PLAYER = 12;
        public const int LAYER_SELF = 20;

        public static int LAYER_GROUND = 13;
        /// <summary>
        /// Computed once during static initialization, so changing LAYER_GROUND later leaves
        /// MASK_GROUND unchanged.
        /// </summary>
        public static LayerMask MASK_GROUND = 1 << LAYER_GROUND;

        public static int LAYER_TIMEMESH = 15;
        public static LayerMask MASK_TILEMESH = 1 << LAYER_TIMEMESH;
    }
}

/*
 * Shared static values: six hex colours indexed by quality, the same six in square brackets, int
 * aliases of UserState members, and fixed numbers for map blocks and rotation.
 */
using mitevex.game;

namespace mitevex.util
{
    public class Constants
    {
        /// <summary>
        /// The two arrays run in parallel, with index i holding the same colour in both. Indices
        /// past 5 throw, and as non-readonly arrays their elements can change at run time.
        /// </summary>
        public static string[] QualityColor = { "ffffff", "00f634", "02a1c8", "d52bff", "ee4000", "eb361d" };

        public static string[] itemColor = { "[ffffff]", "[00f634]", "[02a1c8]", "[d52bff]", "[ee4000]", "[eb361d]" };

        /// <summary>
        /// Each alias is a compile-time constant under its own name, which often differs from the
        /// UserState member it takes.
        /// </summary>
        public const int USTATE_DIE1 = (int)UserState.USTATE_DEATH;
        public const int USTATE_FROZEN = (int)UserState.USTATE_EXILE;
        public const int USTATE_MF = (int)UserState.USTATE_SLEEP;
        public const int USTATE_DIZZY = (int)UserState.USTATE_DIZZINESS;
        public const int USTATE_SWIMMING = (int)UserState.USTATE_SWIM;
        public const int USTATE_DAZUO = (int)UserState.USTATE_DZ_READY;
        public const int USTATE_CREATING_1 = (int)UserState.USTATE_CHUNGONG_READY;
        public const int USTATE_CREATING_2 = (int)UserState.USTATE_CHUNGONG_READY2;
        public const int USTATE_CREATED_1 = (int)UserState.USTATE_DZ_BEFORE1;
        public const int USTATE_CREATED_2 = (int)UserState.USTATE_DZ_BEFORE2;
        public const int USTATE_TEMP_WUDI_AFTER = 14;
        public const int US_EDUNGEON_CROSSDMGRANK_RANK1 = 15;
        public const int MapBlockPixel = 256;

        public const float XRotation = 90f;

        public static readonly UnityEngine.Color NormalColor = UnityEngine.Color.white;
        public static readonly UnityEngine.Color HurtColor = UnityEngine.Color.red;
    }
}

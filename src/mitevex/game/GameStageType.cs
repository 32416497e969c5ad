/*
 * Integer constants for the four game stages, numbered 0 through 3.
 */
using UnityEngine;
using mitevex.util;

namespace mitevex.game
{
    public class GameStageType
    {
        public const int INIT = 0;
        public const int CONNECT_LOGIN = 1;
        public const int CONNECT_GATWAY = 2;
        public const int PLAYING = 3;
    }
}

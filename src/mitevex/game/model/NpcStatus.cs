/*
 * Holds an id, integer x and y, tempId, and a DEAD constant of 5.
 */
namespace mitevex.game.model
{
    using Config2;

    public class NpcStatus
    {
        public uint id;
        public int x;
        public int y;
        public uint tempId;
        public const int DEAD = 5;
    }
}

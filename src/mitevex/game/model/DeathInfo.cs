/*
 * Holds a killer name, a free revival count and level, and two revival flags.
 */
namespace mitevex.game.model
{
    public class DeathInfo
    {
        public string killBy;
        public uint freeReliveCount;
        public int freeLv;
        public bool canLocal;
        public bool hasRelivePoint;
    }
}

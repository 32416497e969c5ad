/*
 * Plain data holder for fabao state: combat slot, level, soul pack size, remaining counts and a
 * per-position map.
 */
using ProtoCmd;
using System.Collections.Generic;

namespace mitevex.game.model
{
    public class FaBaoStateData
    {
        public byte combatSlot;
        public Dictionary<int, int> fabaoFightPos;
        public int level;
        public int soulPackSize;
        public byte[] state;
        public int availableSkillID;
        public int vipCountLeft;
        public byte freeCountLeft;
        public int soulStonePieceNum;
    }
}

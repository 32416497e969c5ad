/*
 * Describes a buff by id, time, icon, skill id and source type; the constructor requires only id
 * and time, defaulting icon to empty and the rest to 0.
 */
namespace mitevex.game.model
{
    public class BuffVo
    {
        public int id;
        public int skillId;
        public int sourceType;
        public uint time;
        public string icon;

        public BuffVo(int id, uint time, string icon = "", int sid = 0, int sourceType = 0)
        {
            this.id = id;
            this.time = time;
            this.icon = icon;
            this.skillId = sid;
            this.sourceType = sourceType;
        }
    }
}

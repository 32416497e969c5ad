/*
 * Holds an id, preId, level, name and active flag, with propid and propvalue kept as separate
 * lists.
 */
namespace mitevex.game.model
{
    using System.Collections.Generic;

    public class HunYuInfo
    {
        public uint bang;
        public uint bless;
        public uint id;
        public bool isActive;
        public uint level;
        public string name;
        public uint preId;
        public List<uint> propid;
        public List<uint> propvalue;
        public uint shentong;
    }
}

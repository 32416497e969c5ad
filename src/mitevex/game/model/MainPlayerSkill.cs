/*
 * Tracks one skill by id and level, loading its SkillConfig from ConfigAsset2 whenever id is set
 * and looking up per-level data on demand from the list keyed by the config's skillid, where level
 * 1 maps to index 0.
 */
namespace mitevex.game.model
{
    using Config2;
    using System.Linq;

    public class MainPlayerSkill
    {
        private uint _id;
        public int level;
        public int lastTm;
        public uint exp;
        public int modelId;
        public int dist;
        public SkillConfig cfg;

        public int getConfigId()
        {
            // Combines id and level as id * 1000 + level, e.g. id 12 at level 3 gives 12003.
            return (((int) this.id) * 0x3e8) + this.level;
        }

        public uint id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
                this.cfg = ConfigAsset2.Instance.GetById<SkillConfig>((int) this._id);
            }
        }

        public SkillLevelConfig levelConfig
        {
            get
            {
                if (this.cfg != null)
                {
                    // A level of 0 or one beyond the list's length makes this index throw instead
                    // of returning null.
                    return ConfigAsset2.Instance.getAll<SkillLevelConfig>(this.cfg.skillid)[this.level - 1];
                }
                return null;
            }
        }

        /// <summary>
        /// Uses index level, one past the current entry, and returns null at the top level.
        /// </summary>
        public SkillLevelConfig nextLevel
        {
            get
            {
                if (this.cfg != null)
                {
                    return ConfigAsset2.Instance.getAll<SkillLevelConfig>(this.cfg.skillid).ElementAtOrDefault(this.level);
                }
                return null;
            }
        }
    }
}

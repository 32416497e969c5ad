/*
 * Holds the ids of one skill display and loads its SkillConfig from skillId on the first read of
 * CurrentSkillConfig, then caches it.
 */
using Config2;


namespace mitevex.game
{
    public class SkillShowData
    {
        public uint skillId;
        public uint attackerId;
        public uint defencerId;

        public int attackType = 1;
        public SkillConfig skillConfig;

        private SkillConfig _currentSkillConfig;
        public SkillConfig CurrentSkillConfig
        {
            get
            {
                // A null lookup is not cached and is retried on the next read. A found config is
                // kept even if skillId changes later.
                if (_currentSkillConfig == null)
                {
                    _currentSkillConfig = ConfigAsset2.Instance.GetById<SkillConfig>((int)skillId);
                }

                return _currentSkillConfig;
            }
        }
    }
}

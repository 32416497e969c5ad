/*
 * Wraps one config id and reads related rows from ConfigAsset2 on demand. cfg and the skill
 * accessors query the config store on every read. The stage-and-star property rows and the maximum
 * row are looked up once and then kept. silingPropCfg always uses stage 0, star 0, and
 * Nextproperty always uses stage 0, star 1.
 */
using System;
using System.Collections.Generic;
using Config2;
using ProtoCmd;
using RecordData;
namespace mitevex.game.model
{
	public class SiLinginfo
	{
		private int _id;

		public int  id
		{
			get{return _id;}
			set{_id = value;}
		}


		/// <summary>
		/// Lazy caches filled by the getters below. Setting id afterwards does not clear them, so
		/// they keep the rows looked up for the earlier id.
		/// </summary>
		Config2.SilingPropConfig mDefaultSilingPropCfg;
		Config2.SilingPropConfig mSilingPropCfg;

		Config2.SilingPropConfig mDefaultNextSilingPropCfg;
		Config2.SilingPropConfig mNextproperty;

		Config2.SilingPropConfig mMaxproperty;


        public Config2.SilingConfig cfg
        {
            get
            {
                return Config2.ConfigAsset2.Instance.GetById<Config2.SilingConfig>(_id);
            }
        }

        [Obsolete("Use SiLingInfo.WalkAll_Skills and SiLingInfo.GetSkill() instead")]
        public List<Config2.SilingSkillConfig> skillAry
        {
            get
            {
                return Config2.ConfigAsset2.Instance.getAll<Config2.SilingSkillConfig>(this.id);
            }
        }

        public IEnumerable<SilingSkillConfig> WalkAll_Skills
        {
            get
            {
                return ConfigAsset2.Instance.WalkByFirstId<SilingSkillConfig>(this.id);
            }
        }

        /// <summary>
        /// Looks up a skill by this id plus index as a two-part key; WalkAll_Skills walks every row
        /// whose first key is this id.
        /// </summary>
        public SilingSkillConfig GetSkill(int index)
        {
            return ConfigAsset2.Instance.GetById<SilingSkillConfig>(this.id, index);
        }
		/// <summary>
		/// 检查cfg和传进来的cfg是否一样
		/// </summary>
		/// <returns><c>true</c>, if silin prop config was checked, <c>false</c> otherwise.</returns>
		/// <param name="config">Config.</param>
		/// <param name="id">Identifier.</param>
		/// <param name="stage">Stage.</param>
		/// <param name="star">Star.</param>
		private static bool CheckSilingPropConfig(Config2.SilingPropConfig config, int id, int stage, int star)
		{
			// A null config never matches; otherwise id, stage and star must all be equal.
			if(config == null)
				return false;
			return config.id == id && config.stage == stage && config.star == star;
		}


		Config2.SilingPropConfig DefaultSilingPropCfg
		{
			get{
				// A null result is not cached, so a missing row is looked up again on every read.
				if(mDefaultSilingPropCfg == null){
					mDefaultSilingPropCfg = Config2.ConfigAsset2.Instance.GetById<Config2.SilingPropConfig>(_id,0,0);
				}
				return mDefaultSilingPropCfg;
			}
		}

        /// <summary>
        /// 当前组的属性
        /// </summary>
		public Config2.SilingPropConfig silingPropCfg
		{
			get{
				return DefaultSilingPropCfg;
			}
		}

		Config2.SilingPropConfig DefaultNextSilingPropCfg
		{
			get{
				if(mDefaultNextSilingPropCfg == null){
					mDefaultNextSilingPropCfg = Config2.ConfigAsset2.Instance.GetById<Config2.SilingPropConfig>(_id,0,1);
				}
				return mDefaultNextSilingPropCfg;
			}
		}


        /// <summary>
        /// 下一组属性
        /// </summary>
		public Config2.SilingPropConfig Nextproperty
		{
			get{
				return DefaultNextSilingPropCfg;
			}
		}

        /// <summary>
        /// 灵武最大属性
        /// </summary>
		public Config2.SilingPropConfig Maxproperty
		{
			get{
				if(mMaxproperty == null){
                    // The last entry of the id's property list is taken as the maximum, so the
                    // result depends on the order getAll returns. An empty list makes the index -1
                    // and throws.
                    List<Config2.SilingPropConfig> cfg = Config2.ConfigAsset2.Instance.getAll<Config2.SilingPropConfig>(_id);
					mMaxproperty = cfg[cfg.Count - 1];
				}
				return mMaxproperty;
			}
		}


        /// <summary>
        /// 灵武等级
        /// </summary>
		public uint Lv
		{
			get
			{
				return 0;
			}
		}

        /// <summary>
        /// 灵武阶级
        /// </summary>
		public uint Steps
		{
			get
			{
				return 0;
			}
		}

	}

}

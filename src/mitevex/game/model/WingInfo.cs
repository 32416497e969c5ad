/*
 * Derives a wing's display data from its server record and the config tables. initData must run
 * before the other members are read. It splits grade into tier and star, clamps level and tier to
 * the table sizes, loads the level, tier and transform rows, and fills the attribute arrays. The
 * skill helpers read the skill level table and data.skills.
 */
using Config2;
using ProtoCmd;
namespace mitevex.game.model
{
	public class WingInfo
	{
		public int gongji;
		public int fshy;
		public int wlfy;
		public int hp;
		public int gongjiBase;
		public int fshyBase;
		public int wlfyBase;
		public int hpBase;
		/// <summary>
		/// jichup, lvp, gradep and total are indexed in step. initData fills slots from index 0 and
		/// writes at most four of the five.
		/// </summary>
		public int[] jichup;
		public int[] total;
		public int[] lvp;
		public int[] gradep;
		public int lvGj;
		public int lvfsfy;
		public int lvwlfy;
		public int lvhp;
		public int jieGj;
		public int jiefsfy;
		public int jiewlfy;
		public int jiehp;
		public int NowGj;
		public int Nowfsfy;
		public int Nowwlfy;
		public int Nowhp;
		public int nowJie;
		public int nowStar;
		public string UpStarMoneyString;
		public int UpStarMoney;
		public string UpStarMoneyString1;
		public int UpStarMoney1;
		public string NowStarUp;
		public string MaxStarUp;
		public int MaxStarLv;
		public string gongjiString;
		public int gongjiType;
		public int id;
		public string[] NameAry;
		public st_WingData data;
		public string wingName;
		public string nextWingName;
		public WingInfo NextJieVO;
		public int JingHuaType;
		public WingUplevelConfig lv;
		public WingUpgradeConfig jieCfg;
		public WingTransformConfig huanhua;
		public WingUpgradeConfig maxStar;
		public HorseShenhuaConfig ShenHuaCfg;
		public WingSkillConfig baseSkillcfg;
		public WingSkillLevelConfig Skilllvcfg;
		public bool MaxJie;
		public WingBasicConfig jichu;
		/// <summary>
		/// Caches the skill level table length; zero means it has not been read yet.
		/// </summary>
		private int MaxSkillLv;
		public WingInfo ()
		{
			this.jichup = new int[5];
			this.total = new int[5];
			this.lvp = new int[5];
			this.gradep = new int[5];
		}
		public void initData (uint sex, st_WingData data, int lvoff = 0, int jieoff = 0)
		{
			this.data = data;
			if (sex != 1u) {
				this.gongjiString = "物理攻击";
				this.gongjiType = 15;
			} else {
				this.gongjiString = "法术攻击";
				this.gongjiType = 16;
			}
			this.NameAry = new string[5];
			// grade packs tier and star in decimal. For grade 23, star is 3 and tier is 23/10+1 =
			// 3, and jieoff is then added.
			this.nowStar = (int)(data.grade % 10u);
			this.nowJie = (int)(data.grade / 10u + 1u) + jieoff;
			// With a tier offset the star resets to 0, so the offset tier is read from its first
			// star.
			if (jieoff != 0) {
				this.nowStar = 0;
			}
			this.jichu = ConfigAsset2.Instance.GetById<WingBasicConfig> ((int)data.id);
			int num = (int)(data.level + (uint)lvoff);
			int len = ConfigAsset2.Instance.GetLen<WingUplevelConfig> (this.jichu.uplevelId);
			// Level clamps to the last row: with len 50 and level+lvoff 60, num becomes 49.
			if (len - 1 <= num) {
				num = len - 1;
			}
			this.lv = ConfigAsset2.Instance.GetById<WingUplevelConfig> (this.jichu.uplevelId, num);
			int len2 = ConfigAsset2.Instance.GetLen<WingUpgradeConfig> (this.jichu.upgradeId);
			// Each tier spans ten star rows, so len2/10+1 is the top tier. With len2 40 the tier
			// caps at 5, maxStar uses star 0 and MaxJie is set.
			if (this.nowJie >= len2 / 10 + 1) {
				this.nowJie = len2 / 10 + 1;
				this.maxStar = ConfigAsset2.Instance.GetById<WingUpgradeConfig> (this.jichu.upgradeId, this.nowJie, 0);
				this.MaxJie = true;
			} else {
				this.maxStar = ConfigAsset2.Instance.GetById<WingUpgradeConfig> (this.jichu.upgradeId, this.nowJie, 9);
			}
			this.jieCfg = ConfigAsset2.Instance.GetById<WingUpgradeConfig> (this.jichu.upgradeId, this.nowJie, this.nowStar);
			// huanhua keeps its earlier value (null on a new instance) if no transform row's
			// gradeLimit equals openShapeId.
			foreach (WingTransformConfig current in ConfigAsset2.Instance.WalkByFirstId<WingTransformConfig> (this.jichu.TransformID)) {
				if (current.gradeLimit == this.jieCfg.openShapeId) {
					this.huanhua = current;
					break;
				}
			}
			this.MaxStarLv = this.jieCfg.levelCap;
			this.NowStarUp = string.Empty + this.jieCfg.wingPropPrompt;
			this.MaxStarUp = string.Empty + this.maxStar.wingPropPrompt;
			this.JingHuaType = this.jieCfg.moneyType (1);
			MoneyConfig byId = ConfigAsset2.Instance.GetById<MoneyConfig> (this.jieCfg.moneyType (1));
			MoneyConfig byId2 = ConfigAsset2.Instance.GetById<MoneyConfig> (this.jieCfg.moneyType (2));
			this.UpStarMoneyString = byId.name;
			this.UpStarMoney = this.jieCfg.moneyNum (1);
			this.UpStarMoneyString1 = byId2.name;
			this.UpStarMoney1 = this.jieCfg.moneyNum (2);
			this.wingName = string.Empty;
			WingTransformConfig byId3 = ConfigAsset2.Instance.GetById<WingTransformConfig> (this.jichu.TransformID, (int)data.transformlevel);
			if (byId3 != null) {
				this.wingName = byId3.name;
			}
			int num2 = 0;
			// Slots 1 to 4 are read. Skipped attributes leave the trailing array slots unchanged.
			for (int i = 1; i < 5; i++) {
				// Sex 4 drops attribute 15 and sexes 2 and 3 drop attribute 16, the two attack
				// types chosen above.
				if (sex == 4u && this.jichu.propId (i) == 15) {
					continue;
				}
				if ((sex == 2u || sex == 3u) && this.jichu.propId (i) == 16) {
					continue;
				}
				this.NameAry [num2] = ConfigAsset2.Instance.GetById<PropNameConfig> (this.jichu.propId (i)).name;
				this.jichup [num2] = this.jichu.propValue (i);
				this.lvp [num2] = this.lv.propValue (i);
				// Base 100, level 50 and prompt 0.2 give a truncated tier bonus of 30, so total =
				// 50 + 30 = 80; the base is left out of total.
				float num3 = (float)(this.jichup [num2] + this.lvp [num2]) * this.jieCfg.wingPropPrompt;
				this.gradep [num2] = (int)num3;
				this.total [num2] = this.lvp [num2] + this.gradep [num2];
				num2++;
			}
			data.name = this.wingName;
		}
		public ItemConfig getSkillUpLvItem (int lv)
		{
			WingSkillLevelConfig skillUpLvVo = this.getSkillUpLvVo (lv);
			if (ConfigAsset2.Instance.GetById<ItemConfig> (skillUpLvVo.objId1) != null) {
				return ConfigAsset2.Instance.GetById<ItemConfig> (skillUpLvVo.objId1);
			}
			return null;
		}
		public string getSkillUpLvMoeny (int lv)
		{
			WingSkillLevelConfig skillUpLvVo = this.getSkillUpLvVo (lv);
			// moneyType is a numeric string, parsed to find the money row.
			MoneyConfig byId = ConfigAsset2.Instance.GetById<MoneyConfig> (int.Parse (skillUpLvVo.moneyType));
			return byId.name;
		}
		public int getLvMax ()
		{
			if (this.MaxSkillLv == 0) {
				this.MaxSkillLv = ConfigAsset2.Instance.GetLen<WingSkillLevelConfig> ();
			}
			return this.MaxSkillLv;
		}
		public WingSkillLevelConfig getSkillUpLvVo (int lv)
		{
			return ConfigAsset2.Instance.GetById<WingSkillLevelConfig> (lv);
		}
		public bool checkSkill (int id)
		{
			// Skills match on id/1000, so ids 12003 and 12007 count as the same skill.
			for (int i = 0; i < this.data.skills.Count; i++) {
				int num = (int)(this.data.skills [i].id / 1000u);
				int num2 = id / 1000;
				if (num == num2) {
					return true;
				}
			}
			return false;
		}
		public st_WingSkill checkSkill1 (int id)
		{
			// Here id is compared with the stored id already divided by 1000, so passing 12 finds
			// skill 12003. Returns null if no skill matches.
			for (int i = 0; i < this.data.skills.Count; i++) {
				int num = (int)(this.data.skills [i].id / 1000u);
				if (num == id) {
					return this.data.skills [i];
				}
			}
			return null;
		}
	}
}

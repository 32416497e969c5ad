/*
 * Turns a skill's level-keyed config rows into display rows for a skill panel. SkillMenuData is a
 * plain holder of a skill config, a level and some flags. enumSkillStateElementType lists the
 * element type ids that SkillStateElement recognizes. A caller runs InitData with a skill and a
 * level, then reads ElementDatas, LastTime and IsTopLevel. InitData finds the skill's state-effect
 * rows for the current and the next level, walks up to four states with up to three element slots
 * each, and hands each slot to a per-type builder that appends a row and may record a duration
 * row.
 */
using System;
using UnityEngine;
using System.Collections.Generic;
using ProtoCmd ;
using RecordData;
using CommonLib;

/// <summary>
/// Plain data holder; lv and id start at -1 and every flag starts false.
/// </summary>
public class SkillMenuData
{
	public Config2.SkillConfig cfg;
	public int lv = -1;
	public int id = -1;
	public bool isTayin = false;
	public bool isLevelupSkill = false;
	public bool isGuanZhiSkill = false;
	public bool isStudied = false;

	public SkillMenuData ()
	{
	}
}

/// <summary>
/// Element type ids as read from a state element config's elementId slots. GetStateElement switches
/// on these values; CUSTOM_TYPE and any id not listed here fall to its default case and add no row.
/// </summary>
public class enumSkillStateElementType
{
	public const int CUSTOM_TYPE						= 0;  // 定制类型
	public const int PROP_VALUE							= 1;  // 属性加减数值
	public const int PROP_PERCENT						= 2;  // 属性加减万分比
	public const int REVISE_PROBABILITY					= 5;  // 修正概率万分比
	public const int RECOVERY_HP_VALUE					= 10; // HP恢复数值
	public const int SUSTAINED_HURT						= 11; // 持续性伤害(暂时废除)
	public const int SUSTAINED_HURT_PERCENT				= 14; // 持续性伤害改变万分比(暂时废除)
	public const int STATE_SILENT						= 17; // 状态沉默
	public const int STATE_FROZEN						= 19; // 状态冰冻
	public const int MUST_CRITICAL						= 26; // 必暴N次
	public const int CLEAR_ERROR_STATE					= 37; // 清除异状技能状态id=x(异状表s_skillStateEffect.id=x)
	public const int RECOVERY_HP_PERCENT				= 39; // HP万分比恢复
	public const int RECOVERY_MP_VALUE					= 40; // MP恢复数值
	public const int RECOVERY_MP_PERCENT				= 41; // MP百分比恢复
	public const int HURT_ABSORB						= 47; // 吸收伤害(优先级：obj.addEnemyProp()>this.addEnemyProp>this.addMyProp>obj.addMyProp )
}

/// <summary>
/// Builds the rows for one skill at one level and keeps them between calls, so a repeated InitData
/// with the same config object and level does nothing.
/// </summary>
public class SkillStateElement
{
	/// <summary>
	/// Single duration row. Each GetLastTimeData call with a nonzero duration replaces it, so after
	/// InitData it holds the duration of the last state whose builder asked for one.
	/// </summary>
	SkillStateElement.ElementData mLastTime;

	/// <summary>
	/// Rows in the order states and slots were visited; cleared at the start of each InitData that
	/// is not skipped.
	/// </summary>
	List<SkillStateElement.ElementData> mDatas = new List<SkillStateElement.ElementData>();

	Config2.SkillConfig mSkillConfig;
	/// <summary>
	/// Effect rows for the current level and level+1, read by the state helpers below; either may
	/// be null, and then those helpers give 0.
	/// </summary>
	Config2.SkillStateEffectConfig mCurSkillStateEffectConfig;
	Config2.SkillStateEffectConfig mNextSkillStateEffectConfig;
	/// <summary>
	/// True when no effect row exists for level+1. Together with mSkillConfig, mCurrentlevel is the
	/// key that lets InitData skip repeat work.
	/// </summary>
	bool mIsTopLevel = false;
	int mCurrentlevel = -1;

	/// <summary>
	/// Reads the value as ten-thousandths and prints it as a percent: 2500 gives "25%" and 1250
	/// gives "12.5%". Negative differences keep their sign.
	/// </summary>
	static string ToPercent(int propvalue)
	{
        string res = String.Format("{0}%", propvalue * 1f/100);
		return res;
	}

	/// <summary>
	/// One display row. propvalue, nextpropvalue and addpropvalue are raw config numbers for this
	/// level, the next level and their difference. value, nextvalue and addvalue hold the same
	/// numbers as text, plain or through ToPercent depending on the builder. eleId is the element
	/// type id, or 0 for the duration row.
	/// </summary>
	public class ElementData
	{
		public int eleId;
		public string desc;
		public bool ispercent;
		public int propid;
		public int propvalue;
		public int nextpropvalue;
		public int addpropvalue;
		public string name;
		public string value;
		public string nextvalue;
		public string addvalue;
	}

	public bool IsTopLevel
	{
		get
		{
			return mIsTopLevel;
		}
	}

    public ElementData LastTime
    {
        get { return mLastTime; }
    }

	/// <summary>
	/// Exposes the live list, which changes on the next InitData that is not skipped.
	/// </summary>
	public IEnumerable<ElementData> ElementDatas
	{
		get { return mDatas; }
	}
	void AddData(ElementData data)
	{
		mDatas.Add(data);
	}

	/// <summary>
	/// Looks the skill up by id; an unknown id returns early and leaves all earlier results in
	/// place.
	/// </summary>
	public void InitData(int skillid, int currentlevel)
	{
		Config2.SkillConfig skillcfg = Config2.ConfigAsset2.Instance.GetById<Config2.SkillConfig>(skillid);
		if (skillcfg == null)
		{
			return;
		}
		InitData(skillcfg, currentlevel);
	}

	public void InitData(Config2.SkillConfig cfg, int currentlevel)
	{
		if (cfg == null)
		{
			return ;
		}
		// Same config object and same level as last time: the rows are already built, so nothing
		// is cleared or rebuilt.
		if (object.ReferenceEquals(mSkillConfig,cfg) && mCurrentlevel == currentlevel)
		{
			return ;
		}
		mSkillConfig = cfg;
		mCurrentlevel = currentlevel;
		// Reset before rebuilding so that rows from a previous skill or level never mix in.
		mLastTime = null;
		mDatas.Clear();

		int skillStateEffectId = mSkillConfig.skillStateEffectId;
		// Effect rows are keyed by effect id and level; the level+1 row supplies the next-level
		// column of every row.
		mCurSkillStateEffectConfig = Config2.ConfigAsset2.Instance.GetById<Config2.SkillStateEffectConfig>(skillStateEffectId, currentlevel);
		mNextSkillStateEffectConfig = Config2.ConfigAsset2.Instance.GetById<Config2.SkillStateEffectConfig>(skillStateEffectId, currentlevel+1);

		Config2.SkillStateEffectConfig skillStateEffectCfg = null;

		// The current-level row gives the state and element layout; if it is absent, the
		// next-level row's layout is used. In that case every current value reads 0, so a next
		// value of 300 shows as 0, 300 and a difference of 300.
		if (mCurSkillStateEffectConfig != null)
		{
			skillStateEffectCfg = mCurSkillStateEffectConfig;
		}
		else if (mNextSkillStateEffectConfig != null)
		{
			skillStateEffectCfg = mNextSkillStateEffectConfig;
		}

		// With neither row there is nothing to show, and the rows and LastTime stay empty.
		if (skillStateEffectCfg == null)
		{
			return ;
		}

		// No row for level+1 means the skill has no higher level. Next values then all read 0, so
		// each difference is the negative of the current value.
		mIsTopLevel = (mNextSkillStateEffectConfig == null);

		// States are numbered 1 to 4. The loop stops at the first state id with no element config,
		// so later states are never read.
		int statemaxnum = 4;

		for (int i = 1 ; i <= statemaxnum ; ++i)
		{
			int skillStateId = skillStateEffectCfg.stateId(i);
			Config2.SkillStateElementConfig stateelementcfg = Config2.ConfigAsset2.Instance.GetById<Config2.SkillStateElementConfig>(skillStateId);
			if (stateelementcfg == null)
			{
				break;
			}

			// Each element config has slots 1 to 3, and each slot goes to GetStateElement.
			int eleIDMaxNum = 3;
			for (int j = 1; j <= eleIDMaxNum ; ++j)
			{	
				this.GetStateElement(i, stateelementcfg, j);
			}
		}
	}

	/// <summary>
	/// stateLastTm, stateOdds and stateElePara read the current-level row and return 0 when it is
	/// missing; the _nextLevel versions do the same on the level+1 row.
	/// </summary>
	int stateLastTm(int stateIndex)
	{
		int value = 0;
		if (mCurSkillStateEffectConfig != null)
		{
			value = mCurSkillStateEffectConfig.stateLastTm(stateIndex);
		}
		return value;
	}

	int stateOdds(int stateIndex)
	{
		int value = 0;
		if (mCurSkillStateEffectConfig != null)
		{
			value = mCurSkillStateEffectConfig.stateOdds(stateIndex);
		}
		return value;
	}

	int stateElePara(int stateIndex, int i)
	{
		int value = 0;
		if (mCurSkillStateEffectConfig != null)
		{
			// Parameters are keyed by the state index times ten plus the slot: state 2, slot 3
			// reads key 23.
			value = mCurSkillStateEffectConfig.stateElePara(stateIndex * 10+i);
		}
		return value;
	}

	int stateLastTm_nextLevel(int stateIndex)
	{
		int value = 0;
		if (mNextSkillStateEffectConfig != null)
		{
			value = mNextSkillStateEffectConfig.stateLastTm(stateIndex);
		}
		return value;
	}

	int stateOdds_nextLevel(int stateIndex)
	{
		int value = 0;
		if (mNextSkillStateEffectConfig != null)
		{
			value = mNextSkillStateEffectConfig.stateOdds(stateIndex);
		}
		return value;
	}

	int stateElePara_nextLevel(int stateIndex, int i)
	{
		int value = 0;
		if (mNextSkillStateEffectConfig != null)
		{
			value = mNextSkillStateEffectConfig.stateElePara(stateIndex * 10+i);
		}
		return value;
	}

	int elementParam(Config2.SkillStateElementConfig  cfg, int elementId ,  int paramIndex )
	{
		// Same ten-based key, here the first argument times ten plus the parameter number: slot 2,
		// parameter 1 reads key 21. Callers pass the slot index as elementId.
		return cfg.elementParam(elementId * 10+paramIndex);
	}

	/// <summary>
	/// Builds a state's duration row from the current and next-level durations and appends "s" to
	/// the raw numbers, so 5 and 8 give "5s", "8s" and "3s". When both are 0 it returns without
	/// touching mLastTime, so an earlier duration row survives.
	/// </summary>
	void GetLastTimeData(int stateIndex)
	{
		int lasttm = this.stateLastTm(stateIndex);
		int nextlasttm = this.stateLastTm_nextLevel(stateIndex);
		int addlasttm = nextlasttm - lasttm;

		if ((lasttm == 0) && (nextlasttm == 0))
		{
			return ;
		}

		ElementData data = new ElementData();
		data.eleId = 0;
		data.desc = string.Empty;
		data.name = "持续时间";
		data.value = string.Format("{0}s", lasttm);
		data.nextvalue = string.Format("{0}s", nextlasttm);
		data.addvalue = string.Format("{0}s", addlasttm);
		data.propid = 0;
		data.propvalue = lasttm;
		data.nextpropvalue = nextlasttm;
		data.addpropvalue = addlasttm;

		mLastTime = data;

	}

	void GetStateElement(int stateIndex, Config2.SkillStateElementConfig elementcfg ,  int eleIdIndex)
	{
		// The slot's type comes from the element config; an empty slot or an unhandled type goes
		// to the default case and adds nothing.
		int eleId = elementcfg.elementId(eleIdIndex);

		switch(eleId)
		{
			case enumSkillStateElementType.PROP_VALUE	:
			{
				this.GetStateElement_PROP_VALUE(eleId, stateIndex, elementcfg,eleIdIndex);
			}
				break;
			case enumSkillStateElementType.PROP_PERCENT	:
			{
				this.GetStateElement_PROP_PERCENT(eleId, stateIndex, elementcfg,eleIdIndex);
			}
				break;
			case enumSkillStateElementType.RECOVERY_HP_VALUE:
			{
				this.GetStateElement_RECOVERY_HP_VALUE(eleId, stateIndex, elementcfg,eleIdIndex);
			}
				break;
			case enumSkillStateElementType.STATE_SILENT	:
			{
				this.GetStateElement_STATE_SILENT(eleId, stateIndex, elementcfg,eleIdIndex);
			}
				break;
			case enumSkillStateElementType.STATE_FROZEN	:
			{
				this.GetStateElement_FROZEN(eleId, stateIndex, elementcfg,eleIdIndex);
			}
				break;
			case enumSkillStateElementType.RECOVERY_HP_PERCENT:
			{
				this.GetStateElement_RECOVERY_HP_PERCENT(eleId, stateIndex, elementcfg,eleIdIndex);
			}
				break;
			case enumSkillStateElementType.RECOVERY_MP_VALUE:
			{
				this.GetStateElement_RECOVERY_MP_VALUE(eleId, stateIndex, elementcfg,eleIdIndex);
			}
				break;
			case enumSkillStateElementType.RECOVERY_MP_PERCENT:
			{
				this.GetStateElement_RECOVERY_MP_PERCENT(eleId, stateIndex, elementcfg,eleIdIndex);
			}
				break;
			case enumSkillStateElementType.HURT_ABSORB	:
			{
				this.GetStateElement_HURT_ABSORB(eleId, stateIndex, elementcfg,eleIdIndex);
			}
				break;
			case enumSkillStateElementType.SUSTAINED_HURT	:
			{
				this.GetStateElement_SUSTAINED_HURT(eleId, stateIndex, elementcfg,eleIdIndex);
			}
				break;
			case enumSkillStateElementType.SUSTAINED_HURT_PERCENT	:
			{
				this.GetStateElement_SUSTAINED_HURT_PERCENT(eleId, stateIndex, elementcfg,eleIdIndex);
			}
				break;
			case enumSkillStateElementType.MUST_CRITICAL:
			{
				this.GetStateElement_MUST_CRITICAL(eleId, stateIndex, elementcfg,eleIdIndex);
			}
				break;
			case enumSkillStateElementType.CLEAR_ERROR_STATE:
			{
				this.GetStateElement_CLEAR_ERROR_STATE(eleId, stateIndex, elementcfg,eleIdIndex);
			}
				break;
			case enumSkillStateElementType.REVISE_PROBABILITY:
			{
				this.GetStateElement_REVISE_PROBABILITY(eleId, stateIndex, elementcfg,eleIdIndex);
			}
				break;
			default:
			{
				break;
			}
		}
		 
	}
	
	/// <summary>
	/// Flat stat change. Parameter 1 of the slot names the property, and the amount comes from the
	/// effect row, so one element config can scale by level. The duration row is recorded before
	/// the stat row.
	/// </summary>
	void GetStateElement_PROP_VALUE(int eleId, int stateIndex, Config2.SkillStateElementConfig elementcfg, int eleIdIndex)
	{
		this.GetLastTimeData(stateIndex);

		int propid = this.elementParam(elementcfg, eleIdIndex, 1);
		int propvalue = this.stateElePara(stateIndex, eleIdIndex);
		int nextpropvalue = this.stateElePara_nextLevel(stateIndex, eleIdIndex);
		int addpropvalue = nextpropvalue - propvalue;

		ElementData data = new ElementData();
		data.eleId = eleId;
		data.desc = string.Empty;
		data.name = Config2.configutil.PropNameUtil.getFuncDesc(propid);
		data.value = propvalue.ToString();
		data.nextvalue = nextpropvalue.ToString();
		data.addvalue = addpropvalue.ToString();
		data.ispercent = false;
		data.propid = propid;
		data.propvalue = propvalue;
		data.nextpropvalue = nextpropvalue;
		data.addpropvalue = addpropvalue;

		this.AddData(data);
	}

	/// <summary>
	/// Same as PROP_VALUE, except that the amounts are ten-thousandths shown as percent text and
	/// the row is flagged ispercent.
	/// </summary>
	void GetStateElement_PROP_PERCENT(int eleId, int stateIndex, Config2.SkillStateElementConfig elementcfg, int eleIdIndex)
	{
		this.GetLastTimeData(stateIndex);

		int propid = this.elementParam(elementcfg, eleIdIndex, 1);
		int propvalue = this.stateElePara(stateIndex, eleIdIndex);
		int nextpropvalue = this.stateElePara_nextLevel(stateIndex, eleIdIndex);
		int addpropvalue = nextpropvalue - propvalue;
		
		ElementData data = new ElementData();
		data.eleId = eleId;
		data.desc = string.Empty;
		data.name = Config2.configutil.PropNameUtil.getFuncDesc(propid);
		data.value = ToPercent(propvalue);
		data.nextvalue = ToPercent(nextpropvalue);
		data.addvalue = ToPercent(addpropvalue);
		data.ispercent = true;
		data.propid = propid;
		data.propvalue = propvalue;
		data.nextpropvalue = nextpropvalue;
		data.addpropvalue = addpropvalue;

		this.AddData(data);
	}

	/// <summary>
	/// Silence and freeze add no row of their own; only their duration reaches the panel, through
	/// LastTime.
	/// </summary>
	void GetStateElement_STATE_SILENT(int eleId, int stateIndex, Config2.SkillStateElementConfig elementcfg, int eleIdIndex)
	{
		this.GetLastTimeData(stateIndex);
	}

	void GetStateElement_FROZEN(int eleId, int stateIndex, Config2.SkillStateElementConfig elementcfg, int eleIdIndex)
	{
		this.GetLastTimeData(stateIndex);
	}

	/// <summary>
	/// HP recovery by a fixed amount on property 5. A duration above 1 on either level counts as
	/// recovery over time: the duration row is recorded and the name is built from the property
	/// name. Otherwise the instant label is used and no duration row is made, so durations of 1 and
	/// 1 give the instant label.
	/// </summary>
	void GetStateElement_RECOVERY_HP_VALUE(int eleId, int stateIndex, Config2.SkillStateElementConfig elementcfg, int eleIdIndex)
	{
		int propid = 5;
		string desc = string.Empty;
		int lasttm = this.stateLastTm(stateIndex);
		int nextlasttm = this.stateLastTm_nextLevel(stateIndex);
		if (lasttm > 1 || nextlasttm > 1)
		{
			this.GetLastTimeData(stateIndex);
			desc = string.Format("恢复{0}",  Config2.configutil.PropNameUtil.getFuncDesc(propid) );
		}
		else
		{
			desc = "瞬间恢复";
		}

		int propvalue = this.stateElePara(stateIndex, eleIdIndex);
		int nextpropvalue = this.stateElePara_nextLevel(stateIndex, eleIdIndex);
		int addpropvalue = nextpropvalue - propvalue;
		
		ElementData data = new ElementData();
		data.eleId = eleId;
		data.desc = string.Empty;
		data.name = desc;
		data.value = propvalue.ToString();
		data.nextvalue = nextpropvalue.ToString();
		data.addvalue = addpropvalue.ToString();
		data.ispercent = false;
		data.propid = propid;
		data.propvalue = propvalue;
		data.nextpropvalue = nextpropvalue;
		data.addpropvalue = addpropvalue;

		this.AddData(data);

	}

	/// <summary>
	/// Percent HP recovery. Here the over-time test is a duration above 1000 on either level: 1000
	/// and 1000 count as instant, while 3000 on the next level alone gives the over-time label and
	/// a duration row.
	/// </summary>
	void GetStateElement_RECOVERY_HP_PERCENT(int eleId, int stateIndex, Config2.SkillStateElementConfig elementcfg, int eleIdIndex)
	{
		int propid = 5;
		string desc = string.Empty;
		int lasttm = this.stateLastTm(stateIndex);
		int nextlasttm = this.stateLastTm_nextLevel(stateIndex);
		if (lasttm > 1000 || nextlasttm > 1000)
		{
			this.GetLastTimeData(stateIndex);
			desc = string.Format("恢复{0}",  Config2.configutil.PropNameUtil.getFuncDesc(propid) );
		}
		else
		{
			desc = "瞬间恢复";
		}

		int propvalue = this.stateElePara(stateIndex, eleIdIndex);
		int nextpropvalue = this.stateElePara_nextLevel(stateIndex, eleIdIndex);
		int addpropvalue = nextpropvalue - propvalue;
		
		ElementData data = new ElementData();
		data.eleId = eleId;
		data.desc = string.Empty;
		data.name = desc;
		data.value = ToPercent(propvalue);
		data.nextvalue = ToPercent(nextpropvalue);
		data.addvalue = ToPercent(addpropvalue);
		data.ispercent = true;
		data.propid = propid;
		data.propvalue = propvalue;
		data.nextpropvalue = nextpropvalue;
		data.addpropvalue = addpropvalue;

		this.AddData(data);
	}

	/// <summary>
	/// MP recovery on property 6, with the same 1000 duration threshold as percent HP recovery and
	/// plain number text.
	/// </summary>
	void GetStateElement_RECOVERY_MP_VALUE(int eleId, int stateIndex, Config2.SkillStateElementConfig elementcfg, int eleIdIndex)
	{
		int propid = 6;
		string desc = string.Empty;
		int lasttm = this.stateLastTm(stateIndex);
		int nextlasttm = this.stateLastTm_nextLevel(stateIndex);
		if (lasttm > 1000 || nextlasttm > 1000)
		{
			this.GetLastTimeData(stateIndex);
			desc = string.Format("恢复{0}",  Config2.configutil.PropNameUtil.getFuncDesc(propid) );
		}
		else
		{
			desc = "瞬间恢复";
		}
		
		int propvalue = this.stateElePara(stateIndex, eleIdIndex);
		int nextpropvalue = this.stateElePara_nextLevel(stateIndex, eleIdIndex);
		int addpropvalue = nextpropvalue - propvalue;
		
		ElementData data = new ElementData();
		data.eleId = eleId;
		data.desc = string.Empty;
		data.name = desc;
		data.value = propvalue.ToString();
		data.nextvalue = nextpropvalue.ToString();
		data.addvalue = addpropvalue.ToString();
		data.ispercent = false;
		data.propid = propid;
		data.propvalue = propvalue;
		data.nextpropvalue = nextpropvalue;
		data.addpropvalue = addpropvalue;

		this.AddData(data);
		
	}

	/// <summary>
	/// Percent MP recovery on property 6, with a threshold of 1000 and amounts passed through
	/// ToPercent.
	/// </summary>
	void GetStateElement_RECOVERY_MP_PERCENT(int eleId, int stateIndex, Config2.SkillStateElementConfig elementcfg, int eleIdIndex)
	{
		int propid = 6;
		string desc = string.Empty;
		int lasttm = this.stateLastTm(stateIndex);
		int nextlasttm = this.stateLastTm_nextLevel(stateIndex);
		if (lasttm > 1000 || nextlasttm > 1000)
		{
			this.GetLastTimeData(stateIndex);
			desc = string.Format("恢复{0}",  Config2.configutil.PropNameUtil.getFuncDesc(propid) );
		}
		else
		{
			desc = "瞬间恢复";
		}
		
		int propvalue = this.stateElePara(stateIndex, eleIdIndex);
		int nextpropvalue = this.stateElePara_nextLevel(stateIndex, eleIdIndex);
		int addpropvalue = nextpropvalue - propvalue;
		
		ElementData data = new ElementData();
		data.eleId = eleId;
		data.desc = string.Empty;
		data.name = desc;
		data.value = ToPercent(propvalue);
		data.nextvalue = ToPercent(nextpropvalue);
		data.addvalue = ToPercent(addpropvalue);
		data.ispercent = true;
		data.propid = propid;
		data.propvalue = propvalue;
		data.nextpropvalue = nextpropvalue;
		data.addpropvalue = addpropvalue;
		
		this.AddData(data);
	}

	/// <summary>
	/// Damage absorb row with a fixed name and propid 0; the amounts are shown as percent text.
	/// </summary>
	void GetStateElement_HURT_ABSORB(int eleId, int stateIndex, Config2.SkillStateElementConfig elementcfg, int eleIdIndex)
	{
		this.GetLastTimeData(stateIndex);

		int propid = 0;

		int propvalue = this.stateElePara(stateIndex, eleIdIndex);
		int nextpropvalue = this.stateElePara_nextLevel(stateIndex, eleIdIndex);
		int addpropvalue = nextpropvalue - propvalue;
		
		ElementData data = new ElementData();
		data.eleId = eleId;
		data.desc = string.Empty;
		data.name = "吸收伤害";
		data.value = ToPercent(propvalue);
		data.nextvalue = ToPercent(nextpropvalue);
		data.addvalue = ToPercent(addpropvalue);
		data.ispercent = true;
		data.propid = propid;
		data.propvalue = propvalue;
		data.nextpropvalue = nextpropvalue;
		data.addpropvalue = addpropvalue;

		this.AddData(data);
	}

	/// <summary>
	/// Sustained damage shown as a plain amount, with a fixed name and propid 0.
	/// </summary>
	void GetStateElement_SUSTAINED_HURT(int eleId, int stateIndex, Config2.SkillStateElementConfig elementcfg, int eleIdIndex)
	{
		this.GetLastTimeData(stateIndex);

		int propid = 0;
		
		int propvalue = this.stateElePara(stateIndex, eleIdIndex);
		int nextpropvalue = this.stateElePara_nextLevel(stateIndex, eleIdIndex);
		int addpropvalue = nextpropvalue - propvalue;
		
		ElementData data = new ElementData();
		data.eleId = eleId;
		data.desc = string.Empty;
		data.name = "持续伤害";
		data.value = propvalue.ToString();
		data.nextvalue = nextpropvalue.ToString();
		data.addvalue = addpropvalue.ToString();
		data.ispercent = false;
		data.propid = propid;
		data.propvalue = propvalue;
		data.nextpropvalue = nextpropvalue;
		data.addpropvalue = addpropvalue;
		
		this.AddData(data);
	}

	/// <summary>
	/// Same fixed name as SUSTAINED_HURT, but the amounts are written through ToPercent.
	/// </summary>
	void GetStateElement_SUSTAINED_HURT_PERCENT(int eleId, int stateIndex, Config2.SkillStateElementConfig elementcfg, int eleIdIndex)
	{
		this.GetLastTimeData(stateIndex);
		
		int propid = 0;
		
		int propvalue = this.stateElePara(stateIndex, eleIdIndex);
		int nextpropvalue = this.stateElePara_nextLevel(stateIndex, eleIdIndex);
		int addpropvalue = nextpropvalue - propvalue;
		
		ElementData data = new ElementData();
		data.eleId = eleId;
		data.desc = string.Empty;
		data.name = "持续伤害";
		data.value = ToPercent(propvalue);
		data.nextvalue = ToPercent(nextpropvalue);
		data.addvalue = ToPercent(addpropvalue);
		data.ispercent = false;
		data.propid = propid;
		data.propvalue = propvalue;
		data.nextpropvalue = nextpropvalue;
		data.addpropvalue = addpropvalue;
		
		this.AddData(data);
	}

	/// <summary>
	/// Forced critical count. Unlike most builders it records no duration row, so it never changes
	/// LastTime.
	/// </summary>
	void GetStateElement_MUST_CRITICAL(int eleId, int stateIndex, Config2.SkillStateElementConfig elementcfg, int eleIdIndex)
	{
		int propid = 0;
		
		int propvalue = this.stateElePara(stateIndex, eleIdIndex);
		int nextpropvalue = this.stateElePara_nextLevel(stateIndex, eleIdIndex);
		int addpropvalue = nextpropvalue - propvalue;
		
		ElementData data = new ElementData();
		data.eleId = eleId;
		data.desc = string.Empty;
		data.name = "必暴次数";
		data.value = string.Format("{0}",propvalue);
		data.nextvalue = string.Format("{0}", nextpropvalue);
		data.addvalue = string.Format("{0}", addpropvalue);
		data.ispercent = false;
		data.propid = propid;
		data.propvalue = propvalue;
		data.nextpropvalue = nextpropvalue;
		data.addpropvalue = addpropvalue;
		
		this.AddData(data); 
	}

	/// <summary>
	/// Trigger chance change written as percent text; the duration row is recorded first.
	/// </summary>
	void GetStateElement_REVISE_PROBABILITY(int eleId, int stateIndex, Config2.SkillStateElementConfig elementcfg, int eleIdIndex)
	{
		this.GetLastTimeData(stateIndex);
		
		int propid = 0;
		
		int propvalue = this.stateElePara(stateIndex, eleIdIndex);
		int nextpropvalue = this.stateElePara_nextLevel(stateIndex, eleIdIndex);
		int addpropvalue = nextpropvalue - propvalue;
		
		ElementData data = new ElementData();
		data.eleId = eleId;
		data.desc = string.Empty;
		data.name = "触发概率";
		data.value = ToPercent(propvalue);
		data.nextvalue = ToPercent(nextpropvalue);
		data.addvalue = ToPercent(addpropvalue);
		data.ispercent = false;
		data.propid = propid;
		data.propvalue = propvalue;
		data.nextpropvalue = nextpropvalue;
		data.addpropvalue = addpropvalue;
		
		this.AddData(data);		
	}

	void GetStateElement_CLEAR_ERROR_STATE(int eleId, int stateIndex, Config2.SkillStateElementConfig elementcfg, int eleIdIndex)
	{

	}
}

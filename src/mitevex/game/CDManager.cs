/*
 * Tracks cooldowns in a lazily created singleton: skill cooldowns per skill slot plus shared group
 * cooldowns, and item cooldowns per item and per cd type. The skill entry points funnel into
 * SetSkillCD, which stores start, end and duration on the TimeCtrl millisecond clock and raises
 * "start.skill.cd" so the timer can be drawn. checkSkillCD reads those same slot and group end
 * times. Item checks use TimerManager2's clock, comparing use times recorded by useBloodPool.
 */
using System.Collections.Generic;
using UnityEngine;
using Config2.configutil;

using mitevex.util;
using mitevex.game.model;
using mitevex.ui.ctrl;
using mitevex.game;
using ProtoCmd;

using Config2;

namespace mitevex.game {
/// <summary>
/// Cooldown record for one skill slot; SetSkillCD updates an existing record in place rather than
/// replacing it.
/// </summary>
public class CDData {
	public CDData(){}
	public double cdTime;//cd的时间
	public double startTime;//cd刷新时的时间
	public double cdEndTime;//cd结束时间
}

/// <summary>
/// CD管理
/// 
/// 管理cd结束时间
/// </summary>
public class CDManager {	
	
	private static CDManager _instance;
	
	public CDManager() {
		_itemCD = new Dictionary<int, int> ();
		_catCD = new Dictionary<int, int> ();
		
		_skillCD = new Dictionary<int, CDData> ();
		_skillCatCD = new Dictionary<int, double> ();
	}
	
	public static CDManager Instance {
		get {
			if (_instance == null) {
				_instance = new CDManager ();
			}
			return _instance;
		}
	}
	
	//当切换场景时cd图标显示
	public void RefreshAllSkillCD()
	{		
		if(null == _skillCD || _skillCD.Count == 0)
		{
			return;
		}
		
		double nowT = TimeCtrl.Instance.GetNowTimeMs();
		// Re-announces each slot still running with unchanged values; every key already exists, so
		// SetSkillCD only updates values and never adds to the dictionary during this loop.
		foreach(KeyValuePair<int,CDData> kvp in _skillCD)
		{
			if(kvp.Value.cdEndTime>nowT)
			{				
				SetSkillCD(kvp.Key,kvp.Value.startTime,kvp.Value.cdEndTime,kvp.Value.cdTime);
			}
		}
	}
	
	/// <summary>
	/// Restores a cooldown from the server's last-use time; a slot already running locally wins and
	/// is only re-announced. E.g. cdtime 1000, group 1500, lastUseTime 10000, now 11000: the group
	/// end becomes 11500, the duration is 1500 + 200 = 1700, ending at 11700, so the slot is set;
	/// at now 11700 or later nothing is recorded.
	/// </summary>
	public void CheckNewSkillCD(ProtoCmd.stAddUserSkillPropertyUserCmd cmd)
	{
		SkillConfig skill = ConfigAsset2.Instance.GetById<SkillConfig>((int)cmd.dwSkillID);
		
		if(null == skill)
		{
			return;
		}
		
		double nowTime = TimeCtrl.Instance.GetNowTimeMs();
		
		if(null != _skillCD && _skillCD.ContainsKey(skill.skillLocation) && _skillCD[skill.skillLocation].cdEndTime>nowTime)
		{
			SetSkillCD(skill.skillLocation,_skillCD[skill.skillLocation].startTime,_skillCD[skill.skillLocation].cdEndTime,_skillCD[skill.skillLocation].cdTime);
			return;
		}
		
		double lastUseT = cmd.lastUseTime;
		
		int comCD = 0;
		
		// The shared group cooldown is measured from lastUseT and is only recorded while it is still
		// running.
		if(skill.cdId > 0)
		{
			comCD = this.GetCommonCD(skill.cdId);
			
			if(comCD > 0 && lastUseT + comCD > nowTime)
			{
				this.SetCommonCD(skill.cdId, lastUseT + comCD);
			}
		}
		
		double cdtime = skill.cdtime;
		if(comCD > cdtime)
		{
			cdtime = comCD;
		}
		
		cdtime += 200f;
		
		if(nowTime >= lastUseT + cdtime)
		{
			return;
		}
		
		SetSkillCD(skill.skillLocation,lastUseT,lastUseT + cdtime,cdtime);
	}
	
	/// <summary>
	/// True only when the config exists, the slot has no running cooldown and the skill's group, if
	/// any, has no end time later than now.
	/// </summary>
	public bool checkSkillCD(int id)
	{		
		SkillConfig skill = ConfigAsset2.Instance.GetById<SkillConfig>(id);
		
		if(null == skill)
		{
			return false;
		}
		
		double nowTime = TimeCtrl.Instance.GetNowTimeMs();
		
		if(null != _skillCD && _skillCD.ContainsKey(skill.skillLocation) && _skillCD[skill.skillLocation].cdEndTime>nowTime)
		{
			return false;	
		}
		
		if(skill.cdId > 0 && _skillCatCD != null && _skillCatCD.ContainsKey(skill.cdId) && _skillCatCD[skill.cdId] > nowTime)
		{
			return false;
		}
		
		return true;
	}
	
	/// <summary>
	/// Sends no event and leaves the group end time alone, so checkSkillCD can still refuse through
	/// the group.
	/// </summary>
	public void clearSkillCD(int id)
	{
		SkillConfig skill = ConfigAsset2.Instance.GetById<SkillConfig>(id);
		
		if(null == skill)
		{
			return;
		}
		
		if(_skillCD.ContainsKey(skill.skillLocation))
		{
			_skillCD.Remove(skill.skillLocation);	
		}
	}
	
	/// <summary>
	/// The group ends at now plus its duration; the slot runs for the larger of cdtime and the
	/// group duration, plus 200 ms.
	/// </summary>
	public void useSkill(SkillConfig skill)
	{
		double nowT = mitevex.util.TimeCtrl.Instance.GetNowTimeMs();
		
		int comCD = 0;
		if (skill.cdId > 0)
		{
			comCD = this.GetCommonCD (skill.cdId);
			if (comCD > 0) {
				this.SetCommonCD (skill.cdId, nowT + comCD);
			}
		}
		
		double endT = skill.cdtime;
		
		if (comCD > endT) {
			endT = comCD;	
		}
		
		endT += 200f;
		
		SetSkillCD(skill.skillLocation,nowT,nowT+endT,endT);
	}
	
	/// <summary>
	/// Starts from the given time with no 200 ms padding and leaves the group end time unchanged.
	/// </summary>
	public void ResetSkillCD(int id,double t)
	{
		SkillConfig skill = ConfigAsset2.Instance.GetById<SkillConfig>(id);
		
		if(null == skill)
		{
			return;
		}
		
		int comCD = 0;
		
		if(skill.cdId > 0)
		{
			comCD = this.GetCommonCD(skill.cdId);
		}
		
		double cdtime = skill.cdtime;
		if(comCD > cdtime)
		{
			cdtime = comCD;
		}
		
		SetSkillCD(skill.skillLocation,t,t+cdtime,cdtime);
	}
	
	/// <summary>
	/// Caches CDTypeConfig.tm per group id; a missing config is cached as 0, which callers treat as
	/// no group cooldown.
	/// </summary>
	public int GetCommonCD(int id) {
		if(null == _commonCDDict)
		{
			_commonCDDict = new Dictionary<int, int>();
		}
		
		if(_commonCDDict.ContainsKey(id))
		{
			return _commonCDDict[id];
		}
		
		CDTypeConfig data = ConfigAsset2.Instance.GetById<CDTypeConfig>(id);		
		
		if(null != data)
		{
			_commonCDDict.Add(id,data.tm);
			return data.tm;
		}
		else
		{
			_commonCDDict.Add(id,0);
			return 0;
		}
	}
	
	private void SetCommonCD(int id, double t) {
		if (_skillCatCD == null)
		{
			_skillCatCD = new Dictionary<int, double> ();	
		}
		
		if (_skillCatCD.ContainsKey (id)) {
			_skillCatCD [id] = t;
			return;
		}
		
		_skillCatCD.Add (id, t);
	}
	
	private void SetSkillCD(int id,double startT,double endT,double cdT)
	{
		if(null == _skillCD)
		{
			_skillCD = new Dictionary<int, CDData>();
		}
		
		if(_skillCD.ContainsKey(id))
		{
			_skillCD[id].startTime = startT;
			_skillCD[id].cdEndTime = endT;
			_skillCD[id].cdTime = cdT;
		}
		else
		{
			CDData data = new CDData();
			
			data.startTime = startT;
			data.cdEndTime = endT;
			data.cdTime = cdT;
			
			_skillCD.Add(id,data);
		}
		
		EventDispatcher.DispatchEvent("start.skill.cd",id,startT,endT,cdT);
	}
	
	public void initSkill(SkillConfig skill, int initCD) {
	}
	
	public void removeSkill(SkillConfig skill) {
		if(null != _skillCD && _skillCD.ContainsKey(skill.skillLocation))
		{
			_skillCD.Remove(skill.skillLocation);
		}
	}
	
	private Dictionary<int, CDData> _skillCD = null;
	
	private Dictionary<int, double> _skillCatCD = null;
	
	/// <summary>
	/// The stored time is what checkItemCD subtracts from the current time.
	/// </summary>
	public void useBloodPool(int cdtype) {
		int now = mitevex.util.TimerManager2.getCurrentTime ();
		_catCD [cdtype] = now;
	}
	
	private Dictionary<int, int> _catCD;
	private Dictionary<int, int> _itemCD;
	private Dictionary<int, int> _commonCDDict;
	
	/// <summary>
	/// For a recorded cd type the duration is parsed from CDTypeUtil.getFuncDesc with int.Parse,
	/// which throws on non-numeric text; e.g. now 500, last use 480, duration 30 gives 30 &gt; 20,
	/// so the item is blocked. An unrecorded cd type passes at once.
	/// </summary>
	public bool checkItemCD(int id) { //检查用品
		int now = mitevex.util.TimerManager2.getCurrentTime ();
		//检查用品cd
		ItemConfig itemJson = ConfigAsset2.Instance.GetById<ItemConfig> (id);
		if (itemJson == null)
			return false;
		if (_itemCD.ContainsKey (id) && itemJson.cdtime > now - _itemCD [id]) {
			//非特殊用品，同时检测cd是否足够
			
			return false;
		}	
		if (itemJson.cdtype > 0) {
			//大于0做进一步判断
			if (!_catCD.ContainsKey ((int)(itemJson.cdtype))) { //不存在
				return true;
			}
			int cdtime = int.Parse (CDTypeUtil.getFuncDesc (itemJson.cdtype.ToString()));
			
			if (cdtime > 0 && cdtime > now - _catCD [(int)(itemJson.cdtype)]) {
				return false;
			}
			
		}
		
		return true;
	}
	
	//清除cd
	public void ClearAll() {
		// Also drops cached group durations, so GetCommonCD reads the config again; no events are
		// sent for timers already shown.
		_skillCD = new Dictionary<int, CDData>();
		
		_skillCatCD = new Dictionary<int, double>();
		
		_catCD = new Dictionary<int, int>();
		_itemCD = new Dictionary<int, int>();
		_commonCDDict = new Dictionary<int, int>();
	}
}
}

/*
 * Tracks the collectable NPCs in the scene, decides which ones the main player may catch, and
 * issues the catch skill at them. The lazily created singleton subscribes to game events in its
 * constructor: init-data loading builds config lookups, boss create and remove events maintain the
 * tracked set and refresh the main-UI effect flag, and a button click or targeted use picks a
 * target and dispatches selection and skill use. The attack result is held as a tip shown when the
 * collect skill ends. Remaining-times values come from the server status stored by ResetData.
 */
using System;
using System.Collections.Generic;
using Config2;
using Config2.configutil;
using ProtoCmd;
using mitevex.game;
using mitevex.game.model;

using mitevex.ui.ctrl;
using mitevex.util;
using mitevex.util.config;
using UnityEngine;

namespace mitevex.game {
public class CatchMonsterController
{

	private static CatchMonsterController _instance;

	/// <summary>
	/// Listeners are registered in the constructor, so no event here is handled until Instance is
	/// first read.
	/// </summary>
	public static CatchMonsterController Instance {
		get {
			if (_instance == null) {
				_instance = new CatchMonsterController ();
			}
			return _instance;
		}
	}

	private bool mAutoCatch;

	public bool autoCatch {
		get { return mAutoCatch; }
		set {
			mAutoCatch = value;
		}
	}

	/// <summary>
	/// Lookup tables rebuilt by onEndOfInitData from consume, add-times and per-monster cap
	/// configs.
	/// </summary>
	private CatchMonsterController.TotleTimesConsume mTotleTimesConsume = new CatchMonsterController.TotleTimesConsume ();
	private CatchMonsterController.MonsterTimesConsume mMonsterTimesConsume = new CatchMonsterController.MonsterTimesConsume ();
	private CatchMonsterController.CatchMonsterMaxTimes mCatchMonsterMaxTimes = new CatchMonsterController.CatchMonsterMaxTimes ();
	/// <summary>
	/// Catchable monster ids in config order, the source for GetPage and GetAll.
	/// </summary>
	private List<int> mCatchMonsterIds = new List<int> ();
	private List<int> mTempList = new List<int> ();
	private ProtoCmd.stSendCatchPetStatusUserCmd mData;
	/// <summary>
	/// Server per-monster records keyed by monsterId, rebuilt by ResetData.
	/// </summary>
	private Dictionary<int, ProtoCmd.stCatchPetItem> mCatchPetItems = new Dictionary<int, ProtoCmd.stCatchPetItem> ();
	/// <summary>
	/// Collect NPCs currently in the scene: instance id to NPC config id, added on creation and
	/// removed on removal.
	/// </summary>
	private Dictionary<uint, int> mCatchItems = new Dictionary<uint, int> ();
	/// <summary>
	/// Keyed by a monster config's collectNpcId with the monster id as value, so an NPC config id
	/// leads to its CatchMonsterBasic.
	/// </summary>
	private Dictionary<int, int> mCatchItemByMonsterId = new Dictionary<int, int> ();


    public CatchMonsterController()
    {
		EventDispatcher.AddEventListener("data.end.of.init.data",onEndOfInitData);
		EventDispatcher.AddEventListener("catch.monster.data.change", onDataChange);

		EventDispatcher.AddEventListener("scene.createBoss", onCreateBoss);
		EventDispatcher.AddEventListener("scene.remove.boss", onRemoveBoss);
		EventDispatcher.AddEventListener("skill.attack.result", onAttackResult);
		EventDispatcher.AddEventListener("collect_skill_end", onCollectSkillEnd);

		EventDispatcher.AddEventListener("mainui_zhuoyao_clicked", onZhuoYaoClicked);
		EventDispatcher.AddEventListener("use.zhuoyao.skill", onUseZhuoYaoSkill);
    }

	/// <summary>
	/// Zero when DataRepository holds no catch skill; UseSkill treats zero as having no catch
	/// skill.
	/// </summary>
	public uint CATCH_SKILL_ID {
		get {
			uint id = 0;
			if (DataRepository.Instance.catchMonsterSkill != null) {
				id = DataRepository.Instance.catchMonsterSkill.id;
			}
			return id;
		}
	}

	/// <summary>
	/// Only configs with showId 0 are loaded, and Add throws if two of them share a collectNpcId.
	/// The auto-catch VIP level ends as the lowest VIP config id whose zhuoyaoAuto is "1", or
	/// int.MaxValue when none qualifies.
	/// </summary>
	private void onEndOfInitData(params object[] arg){
		mCatchMonsterMaxTimes.Clear();
		mCatchMonsterIds.Clear();
		mCatchItemByMonsterId.Clear();
		foreach(CatchMonsterBasic cfg in ConfigAsset2.Instance.WalkAll<CatchMonsterBasic>())
		{
			if (cfg.showId != 0) {
				continue;
			}
			mCatchMonsterMaxTimes.Load(cfg);
			mCatchMonsterIds.Add(cfg.id);
			mCatchItemByMonsterId.Add (cfg.collectNpcId, cfg.id);
		}
		mTotleTimesConsume.Init();
		mMonsterTimesConsume.Init();

		mAutoCatchVipLevel = int.MaxValue;
		foreach (VIPPrivilegeConfig config in ConfigAsset2.Instance.WalkAll<VIPPrivilegeConfig>()) {
			if (config.zhuoyaoAuto == "1" && config.id < mAutoCatchVipLevel) {
				mAutoCatchVipLevel = config.id;
			}
		}
	}

	private void onDataChange(params object[] arg){
		ResetCatchStatus();
	}

    //-------------------------------------【主界面按钮】-------------------------------------
   
    //是否有可捉的鬼怪
    private bool CheckCatchStatus()
    {
        // True when total times remain and at least one tracked NPC passes every catch check;
        // stops at the first match.
        bool flag = false;
        if (TotalTimes <= 0)
        {
            flag = false;
        }
		else
		{
			foreach (uint ids in mCatchItems.Keys) {
				int id = (int)ids;
				bool bo = CheckCollectNpc (id);
				if (bo)
                {
                    flag = true;
                    break;
                }
            }
        }

        return flag;
    }

	public bool CheckCollectNpc(int id){
		return enumCheckCatch.SUCCESS == CheckCatch_CollectNpc (id);
	}
    /// <summary>
    /// 检查采集npc是否可以被捕捉
    /// </summary>
    /// <param name="id">采集npc的实例id, 采集      npc的时候caster参数</param>
    private enumCheckCatch CheckCatch_CollectNpc(int id)
    {
        // An instance id with no known status reports OTHER_ERROR.
        BossStatus status = DataRepository.Instance.getBossStatus((uint)id);
        if (status == null)
        {
            return enumCheckCatch.OTHER_ERROR;
        }
        return CheckCatch_CollectNpc(status);
    }

	public bool CheckCollectNpc(mitevex.game.model.BossStatus bossStatus){
		return enumCheckCatch.SUCCESS ==	CheckCatch_CollectNpc(bossStatus);
	}

    /// <summary>
    /// 检查采集npc是否可以被捕捉
    /// </summary>
    /// <param name="bossStatus">采集npc的状态</param>
    private enumCheckCatch CheckCatch_CollectNpc(BossStatus bossStatus)
    {
        // Checks run in a fixed order and the first failure is returned, which decides the tip
        // CatchMessenge shows: dead, total times, ownership, then level and per-monster times.
        // When no CatchMonsterBasic maps to the NPC, the last two are skipped and the NPC counts
        // as catchable.
        if (bossStatus.status == NpcStatus.DEAD)
        {
            return enumCheckCatch.DEAD;
        }

        if (TotalTimes <= 0)
        {
            return enumCheckCatch.NOT_ENOUGH_TOTAL_TIMES;
        }

        if (!CheckOwner_CollectNpc(bossStatus))
        {
            return enumCheckCatch.NOT_MINE;
        }

        CatchMonsterBasic basic = getCatchMonsterBasicByCollectId(bossStatus.cfg.id);
        if(basic != null)
   {
            if (!CheckCatchLevel_CollectNpc(basic))
            {
                return enumCheckCatch.NOT_ENOUGH_LEVEL;
            }

            if (!CheckCatchTimes_CollectNpc(basic))
            {
                return enumCheckCatch.NOT_ENOUGH_TIMES;
            }
        }

        return enumCheckCatch.SUCCESS;
    }

    /// <summary>
    /// Catchable only by its summoner: summonType must be 0 and summonID must equal the main
    /// player's user id.
    /// </summary>
    private bool CheckOwner_CollectNpc(BossStatus bossStatus)
    {
        t_NpcData data = bossStatus.data.parentfield.parentfield;
        uint type = data.summonType;

        if (type != 0)
        {
            return false;
        }

        uint cz_id = data.summonID;
        if (cz_id != DataRepository.Instance.mainPlayerData.userData.dwUserID)
        {
            return false;
        }

        return true;
    }

    /// <summary>
    /// Null when the NPC config id is not a loaded catch target.
    /// </summary>
    private CatchMonsterBasic getCatchMonsterBasicByCollectId(int id){
		int monsterId ;
		if(mCatchItemByMonsterId.TryGetValue(id,out monsterId)){
			return	ConfigAsset2.Instance.GetById<CatchMonsterBasic>(monsterId);
		}
        return null;
    }

    private bool CheckCatchLevel_CollectNpc(CatchMonsterBasic cfg)
    {
        bool result = false;
        uint userLevel = DataRepository.Instance.mainPlayerData.userData.level;
        
        if (userLevel >= cfg.levelNeed)
        {
            result = true;
        }
        return result;
    }

    private bool CheckCatchTimes_CollectNpc(CatchMonsterBasic cfg)
    {
        bool result = false; 
        // GetMonsterTimes includes server additions and catches, so a monster can regain times
        // after purchases.
        int times = GetMonsterTimes(cfg.id);
        if (times > 0)
        {
            result = true;
        }
        return result;
    }

    /// <summary>
    /// 获取离自己最近的采集物
    /// </summary>
    /// <value>离自己最近的采集物, 没有找到积极物时可能返回null</value>
    public BossStatus NearCatchItem {
        // Manhattan distance on logic coordinates: player at (10,10) and NPC at (13,6) gives 3 + 4
        // = 7. Only NPCs passing every catch check compete; a tie keeps the one met first, and
        // null means none qualifies.
        get {
            IntPoint c = GameScene.Instance.getMainUserLogicPos();

            int nearDis = int.MaxValue;
            BossStatus nearBoss = null;
			foreach(uint ids in mCatchItems.Keys){
				BossStatus bossStatus = DataRepository.Instance.getBossStatus(ids);
                if (bossStatus == null)
                {
                    continue;
                }
                
                if (!CheckCollectNpc(bossStatus))
                {
                    continue;
                }

                t_MapNpcDataPos d = bossStatus.data;
                int curdis = Math.Abs((int)d.x-c.x)+Math.Abs((int)d.y-c.y);
                if (curdis<nearDis){
                    nearDis = curdis;
                    nearBoss = bossStatus;
                }
            }
            return nearBoss;
        }
    }

    /// <summary>
    /// 重新检查捉妖按钮状态
    /// </summary>
    private void ResetCatchStatus()
	{
		bool bo = CheckCatchStatus();
		EventDispatcher.DispatchEvent( "mainui_zhuoyao_show_effect",bo);
    }
	
	/// <summary>
	/// For the catch skill only, stores a success or failure tip instead of showing it, so the text
	/// appears when the collect skill ends. The server skill id is turned into a data id before
	/// comparing with CATCH_SKILL_ID.
	/// </summary>
	private void onAttackResult(params object[] arg) {
		stRTMagicUserCmd cmd = (stRTMagicUserCmd)arg[0];
		int skillId =(int)mitevex.util.config.SkillConfigExt.idToDataId(cmd.skillId);
		if(skillId == CATCH_SKILL_ID){
			if(cmd.byRetcode == (uint)CollectNpcStatus.SUCCEDD)	{
				mResultCallback = ()=>{
					MessageBox.ShowSubLableTips("捕捉成功！");
				};
				
			} else {
				mResultCallback = ()=>{
				    MessageBox.ShowSubLableTips("捕捉失败！");
				};
			}
		}
	}
	
	private Callback mResultCallback;
	private Callback mGetItemCallback;
	
	/// <summary>
	/// Each pending callback runs once and is cleared; the end of any other skill leaves them
	/// waiting.
	/// </summary>
	private void onCollectSkillEnd(params object[] arg) {
		uint skillDataId = (uint)arg[0];
		if (skillDataId != CATCH_SKILL_ID) {
			return;
		}
		if (mResultCallback != null) {
			mResultCallback();
			mResultCallback = null;
		}
		if (mGetItemCallback != null) {
			mGetItemCallback();
			mGetItemCallback = null;
		}
	}
	
	/// <summary>
	/// Shows the tip for the first failed check, naming the pet when the NPC maps to a catch config
	/// with a known pet; SUCCESS and DEAD show nothing. The result is returned so the caller
	/// decides whether to cast.
	/// </summary>
	private enumCheckCatch CatchMessenge(BossStatus status){
		string petname = string.Empty;
		CatchMonsterBasic basic = getCatchMonsterBasicByCollectId(status.cfg.id);
		if(basic != null){
			int petId = basic.petId;
			PetConfig petConfig =   ConfigAsset2.Instance.GetById<PetConfig>(petId); 
			if(petConfig != null){
				petname = petConfig.name;
			}
		}
		enumCheckCatch er =  CheckCatch_CollectNpc(status);
		switch (er) {
		case enumCheckCatch.SUCCESS:
			break;
		case enumCheckCatch.DEAD:
			break;
		case enumCheckCatch.NOT_MINE:
			MessageBox.ShowSubLableTips( string.Format("{0} 不属于您，无法捕捉",petname));
			break;
		case enumCheckCatch.NOT_ENOUGH_TIMES:
			
			MessageBox.ShowSubLableTips( string.Format("{0} 今天捉妖次数已用尽，无法捕捉",petname));
			break;
		case enumCheckCatch.NOT_ENOUGH_TOTAL_TIMES:
			
			MessageBox.ShowSubLableTips("您今天的捉妖次数已用尽，无法捕捉");
			break;
		case enumCheckCatch.NOT_ENOUGH_LEVEL:
			MessageBox.ShowSubLableTips( string.Format("您的等级不足，无法捕捉 {0}",petname));
			break;
		default:
			break;
		}
		return er;
	}

	/// <summary>
	/// Only NPCs whose function is CollectNpc are tracked; Add throws if the same instance id is
	/// created twice before removal.
	/// </summary>
	private void onCreateBoss(params object[] arg)
	{
		BossStatus boss = (BossStatus)arg[0];
		if(boss == null) {
			return;
		}
		NpcConfig cfg = boss.cfg;
		if(cfg.func ==  (int)Config2. VelnefenFunctionDefinition.CollectNpc){
			mCatchItems.Add(boss.id,boss.cfg.id);
			bool b = CheckCatchStatus();
			EventDispatcher.DispatchEvent("mainui_zhuoyao_show_effect",b);
		}
	}

    /// <summary>
    /// With no tracked NPCs left the effect is switched off directly; otherwise the remaining ones
    /// are rechecked.
    /// </summary>
    private void onRemoveBoss(params object[] arg)
    {
		uint id = (uint)arg[0];
		if(mCatchItems.Remove(id)){
			if (mCatchItems.Count <=0)
            {
				EventDispatcher.DispatchEvent("mainui_zhuoyao_show_effect",false);
            }
            else
            {
                ResetCatchStatus();
            }
        }
    }

    private void onZhuoYaoClicked(params object[] arg)
    {
        zhuoyao(true);
    }

    /// <summary>
    /// Argument 0 is the NPC instance id; the skill is cast only when every check passes.
    /// </summary>
    private void onUseZhuoYaoSkill(params object[] arg)
    {
        uint targetId = (uint)arg[0];
        BossStatus status = DataRepository.Instance.getBossStatus(targetId);
        if (status == null)
        {
            return;
        }
		enumCheckCatch msg = CatchMessenge (status);
		if(msg == enumCheckCatch.SUCCESS){
			UseSkill (CATCH_SKILL_ID, status.id);
		}
    }
    
	/// <summary>
	/// Casts at the nearest catchable NPC when total times remain; otherwise, including when none
	/// passes the checks, opens the CatchMonsterView dialog and returns false.
	/// </summary>
	private bool zhuoyao(bool opendialog){
		if (TotalTimes>0 && mCatchItems.Count > 0) {
			BossStatus status = NearCatchItem;
			if (status != null) {
				UseSkill (CATCH_SKILL_ID, status.id);
				return true;
			}
		}
		EventDispatcher.DispatchEvent("ui.show.dialog","CatchMonsterView",new ShowDialogData());
		return false;
	}
	
	
	/// <summary>
	/// Selection is changed before the skill-use event so the skill is cast at the chosen target.
	/// </summary>
	private void UseSkill(uint skillId,uint targetId){
		if (skillId == 0) {
			MessageBox.ShowSubLableTips ("没有捉妖技能！！！");
			return;
		}
		
		EventDispatcher.DispatchEvent("scene.selectionChange", new TargetSelection(targetId));
		
		EventDispatcher.DispatchEvent("skill.use.skill", skillId);
	}
	
	private int mAutoCatchVipLevel;
	
	public int autoCatchVipLevel {
		get { return mAutoCatchVipLevel; }
	}

	public ProtoCmd.stSendCatchPetStatusUserCmd data {
		get { return mData; }
	}

	/// <summary>
	/// Server totalAddTimes minus totalCatchTimes, e.g. 5 - 3 = 2, or 0 before any status arrives;
	/// negative when catches exceed additions.
	/// </summary>
	public int TotalTimes {
		get {
			int times = 0;
			int preTimes = 0;

			times += preTimes;
            if (data != null)
            {
                int totalAddTimes = TotalAddTimes;
                int totalCatchTimes = TotalCatchTimes;
                times += totalAddTimes - totalCatchTimes;
            }
            return times;
		}
	}

    public int TotalAddTimes {
        get {
            int result = 0;
            if (data != null) {
                result = (int)data.totalAddTimes;
            }
            return result;
        }
    }

    public int TotalCatchTimes {
        get {
            int result = 0;
            if (data != null) {
                result = (int)data.totalCatchTimes;
            }
            return result;
        }
    }

    /// <summary>
    /// Configured buzhuoNum plus the server's addTimes minus catchTimes, e.g. 3 + 1 - 2 = 2;
    /// without a server record only buzhuoNum counts.
    /// </summary>
    public int GetMonsterTimes(int monsterId)
    {
        int result = 0;
        int basicTimes = GetBasicMonsterTimes(monsterId);
        result += basicTimes;
        stCatchPetItem item = GetItemByMonsterId(monsterId);
        if(item != null)
        {
            int addTimes = (int)item.addTimes;
            int catchTimes = (int)item.catchTimes;
            result += addTimes - catchTimes;
        }
		
        return result;
    }

    public int GetMonsterAddTimes(int monsterId)
    {
        int result = 0;
        stCatchPetItem item = GetItemByMonsterId(monsterId);
        if (item != null)
        {
            result = (int)item.addTimes;
        }
        return result;
    }

    public int GetMonsterCatchTimes(int monsterId)
    {
        int result = 0;
        stCatchPetItem item = GetItemByMonsterId(monsterId);
        if (item != null)
        {
            result = (int)item.catchTimes;
        }
        return result;
    }

    public stCatchPetItem GetItemByMonsterId(int monsterId)
    {
        stCatchPetItem item;
        return mCatchPetItems.TryGetValue(monsterId, out item) ? item : null;
    }

    /// <summary>
    /// A later item with the same monsterId overwrites an earlier one.
    /// </summary>
    public void ResetData(stSendCatchPetStatusUserCmd data)
    {
        this.mData = data;
        mCatchPetItems.Clear();       
        foreach (stCatchPetItem item in data.items)
        {
            int monsterId = (int)item.monsterId;
            mCatchPetItems[monsterId] = item;
        }
    }

    /// <summary>
    /// Zero-based paging: with 25 ids and pageCount 10, page 1 gives indices 10 to 19, page 2 gives
    /// 20 to 24, and page 3 starts at 30 and returns an empty list.
    /// </summary>
    public List<int> GetPage(int page, int pageCount)
    {
        List<int> result = new List<int>();
        int startPos = pageCount * page;
        int endPos = startPos + pageCount;
        if (startPos < 0 || startPos >= mCatchMonsterIds.Count)
        {
            return result;
        }
        for (int i = startPos; i < endPos && i < mCatchMonsterIds.Count; i++)
        {
            result.Add(mCatchMonsterIds[i]);
        }
        return result;
    }

    /// <summary>
    /// Returns the internal list itself, so changes made by callers change the controller's ids.
    /// </summary>
    public List<int> GetAll()
    {
        return mCatchMonsterIds;
    }
	
    public int GetBasicMonsterTimes(int monsterId)
    {
        int result = 0;
        CatchMonsterBasic cfg = ConfigAsset2.Instance.GetById<CatchMonsterBasic>(monsterId);
        if (cfg != null)
        {
            result = cfg.buzhuoNum;
        }
        return result;
    }

    /// <summary>
    /// One entry per number from curtimes + 1 through totaltimes inclusive, e.g. 2 and 5 give 3, 4
    /// and 5.
    /// </summary>
    public List<CatchMonsterConsume> GetTotleTimesConsume(int curtimes, int totaltimes)
    {
        List<CatchMonsterConsume> list = new List<CatchMonsterConsume>();
        for (int n = curtimes + 1; n < totaltimes + 1; n++)
        {
            CatchMonsterConsume data = mTotleTimesConsume.Get(n);
            list.Add(data);
        }
        return list;
    }

    /// <summary>
    /// Same range as GetTotleTimesConsume, resolved in the table for useType.
    /// </summary>
    public List<CatchMonsterAddTimes> GetMonsterTimesConsume(int useType, int curtimes, int totaltimes)
    {
        List<CatchMonsterAddTimes> list = new List<CatchMonsterAddTimes>();
        for (int n = curtimes + 1; n < totaltimes + 1; n++)
        {
            CatchMonsterAddTimes data = mMonsterTimesConsume.Get(useType, n);
            list.Add(data);
        }
        return list;
    }

    //-------------------------------------【配置解析】-------------------------------------

    private class TotleTimesConsume
    {
        private Dictionary<int, int> mDatas = new Dictionary<int, int>();
        private int mMaxId = -1;
        private int mMinId = -1;

        /// <summary>
        /// Maps every id between the smallest and largest config id to a real one: present ids map
        /// to themselves and gaps take the nearest lower present id, so ids 1, 2 and 5 give 3 and 4
        /// the config of 2.
        /// </summary>
        public void Init()
        {
            mDatas.Clear();
            mMaxId = -1;
            mMinId = -1;
            int minId = -1;
            int maxId = -1;
            foreach (CatchMonsterConsume cfg in ConfigAsset2.Instance.WalkAll<CatchMonsterConsume>())
            {
                int id = cfg.id;
                if (minId == -1 || id < minId)
                {
                    minId = id;
                }
                if (maxId == -1 || id > maxId)
                {
                    maxId = id;
                }
                mDatas[id] = id;
            }

            if (mDatas.Count > 0)
            {
                mMaxId = maxId;
                mMinId = minId;
                int validId = -1;
                for (int i = minId; i <= maxId; i++)
                {
                    if (mDatas.ContainsKey(i))
                    {
                        validId = i;
                    }
                    else
                    {
                        mDatas[i] = validId;
                    }
                }
            }
        }

        /// <summary>
        /// Ids above the range resolve to the largest config id and ids below it to the smallest,
        /// so any number past the table reuses its last entry.
        /// </summary>
        public CatchMonsterConsume Get(int id)
        {
            int realId;
            if (!mDatas.TryGetValue(id, out realId))
            {
                if (id > mMaxId)
                {
                    realId = mMaxId;
                }
                else if (id < mMinId)
                {
                    realId = mMinId;
                }
            }
            return ConfigAsset2.Instance.GetById<CatchMonsterConsume>(realId);
        }
    }

    /// <summary>
    /// One gap-filled id table per useType; mDefaultType is the first useType met and is not reset
    /// by Init.
    /// </summary>
    private class MonsterTimesConsume
    {
        private Dictionary<int, TypeConsume> mDatas = new Dictionary<int, TypeConsume>();
        private int mDefaultType = -1;

        public void Init()
        {
            mDatas.Clear();
            foreach (CatchMonsterAddTimes cfg in ConfigAsset2.Instance.WalkAll<CatchMonsterAddTimes>())
            {
                int type = cfg.useType;
                TypeConsume typeConsume;
                if (!mDatas.TryGetValue(type, out typeConsume))
                {
                    typeConsume = new TypeConsume();
                    typeConsume.InitStart();
                    mDatas.Add(type, typeConsume);
                    if (mDefaultType == -1)
                    {
                        mDefaultType = type;
                    }
                }
                typeConsume.InitAdd(cfg);
            }
            foreach (TypeConsume typeConsume in mDatas.Values)
            {
                typeConsume.InitEnd();
            }
        }

        /// <summary>
        /// Built per useType by InitStart once, InitAdd for each config row, then InitEnd to fill
        /// gaps, with the same nearest-lower rule and clamping as TotleTimesConsume.
        /// </summary>
        private class TypeConsume
        {
            private Dictionary<int, int> mDatas = new Dictionary<int, int>();
            private int mMaxId = -1;
            private int mMinId = -1;

            public void InitStart()
            {
                mDatas.Clear();
                mMaxId = -1;
                mMinId = -1;
            }

            public void InitAdd(CatchMonsterAddTimes consume)
            {
                int id = consume.id;
                if (mMinId == -1 || id < mMinId)
                {
                    mMinId = id;
                }
                if (mMaxId == -1 || id > mMaxId)
                {
                    mMaxId = id;
                }
                mDatas[id] = id;
            }

            public void InitEnd()
            {
                if (mDatas.Count > 0)
                {
                    int validId = -1;
                    for (int i = mMinId; i <= mMaxId; i++)
                    {
                        if (mDatas.ContainsKey(i))
                        {
                            validId = i;
                        }
                        else
                        {
                            mDatas[i] = validId;
                        }
                    }
                }
            }

            public int Get(int id)
            {
                int realId;
                if (!mDatas.TryGetValue(id, out realId))
                {
                    if (id > mMaxId)
                    {
                        realId = mMaxId;
                    }
                    else if (id < mMinId)
                    {
                        realId = mMinId;
                    }
                }

                return realId;
            }
        }

        /// <summary>
        /// An unknown type borrows the default type's table only to resolve the id; the config is
        /// still fetched with the requested type.
        /// </summary>
        public CatchMonsterAddTimes Get(int type, int id)
        {
            TypeConsume typeConsume;
            if (!mDatas.TryGetValue(type, out typeConsume))
            {
                mDatas.TryGetValue(mDefaultType, out typeConsume);
            }
            int realId = typeConsume.Get(id);
            return ConfigAsset2.Instance.GetById<CatchMonsterAddTimes>(type, realId);
        }

    }

    /// <summary>
    /// Caps parsed from buzhuoTypeExtra and indexed by pet id and by monster id; a monster id
    /// already loaded is skipped, while a repeated pet id under a new monster id makes Add throw.
    /// </summary>
    private class CatchMonsterMaxTimes
    {
        private Dictionary<int, MaxTimes> mDatasByPetId = new Dictionary<int, MaxTimes>();
        private Dictionary<int, MaxTimes> mDatasByMonsterId = new Dictionary<int, MaxTimes>();

        public void Clear()
        {
            mDatasByPetId.Clear();
            mDatasByMonsterId.Clear();
        }

        public void Load(CatchMonsterBasic cfg)
        {
            if (cfg == null)
            {
                return;
            }

            if (mDatasByMonsterId.ContainsKey(cfg.id))
            {
                return;
            }
            string param = cfg.buzhuoTypeExtra;
            MaxTimes m = new MaxTimes();
            m.Init(param);
            mDatasByPetId.Add(cfg.petId, m);
            mDatasByMonsterId.Add(cfg.id, m);
        }

        public int GetByPetId(int petId, int viplevel)
        {
            int result = 0;
            MaxTimes m;
            if (mDatasByPetId.TryGetValue(petId, out m))
            {
                result = m.Get(viplevel);
            }
            return result;
        }

        public int GetByMonsterId(int monsterId, int viplevel)
        {
            int result = 0;
            MaxTimes m;
            if (mDatasByMonsterId.TryGetValue(monsterId, out m))
            {
                result = m.Get(viplevel);
            }
            return result;
        }

        private class MaxTimes
        {
            private string mParam;
            private Dictionary<int, int> mDatas = new Dictionary<int, int>();
            private int mMaxId = -1;
            private int mMinId = -1;

            /// <summary>
            /// Entries are split on ';', each a 'key,value' pair of integers that int.Parse reads
            /// or throws on. Gaps take the nearest lower key's value: "0,2;3,5" gives keys 1 and 2
            /// the value 2. Parsing is skipped when the same string was already parsed.
            /// </summary>
            public void Init(string param)
            {
                if (mParam == param)
                {
                    return;
                }
                mParam = param;
                int minId = -1;
                int maxId = -1;
                string[] paramList = param.Split(';');
                foreach (string str in paramList)
                {
                    string[] kv = str.Split(',');
                    int k = int.Parse(kv[0]);
                    int v = int.Parse(kv[1]);
                    if (minId == -1 || k < minId)
                    {
                        minId = k;
                    }
                    if (maxId == -1 || k > maxId)
                    {
                        maxId = k;
                    }
                    mDatas[k] = v;
                }

                if (mDatas.Count > 0)
                {
                    mMaxId = maxId;
                    mMinId = minId;
                    int validId = -1;
                    for (int i = minId; i <= maxId; i++)
                    {
                        if (mDatas.ContainsKey(i))
                        {
                            validId = i;
                        }
                        else
                        {
                            mDatas[i] = mDatas[validId];
                        }
                    }
                }
            }

            /// <summary>
            /// Keys past either end clamp: with "0,2;3,5", 7 gives 5 and -1 gives 2.
            /// </summary>
            public int Get(int id)
            {
                int res;
                if (!mDatas.TryGetValue(id, out res))
                {
                    if (id > mMaxId)
                    {
                        res = mDatas[mMaxId];
                    }
                    else if (id < mMinId)
                    {
                        res = mDatas[mMinId];
                    }
                }

                return res;
            }
        }
    }
}
}

/*
 * Singleton that turns server skill messages from EventDispatcher into scene effects: hurt and
 * death animations, skill playback on other roles, and floating combat text. The constructor
 * subscribes four dispatcher events, and static Dispose removes them again. Skill handlers are
 * pooled by type id: getHandler hands them out, FrameUpdate ticks the running ones, and
 * disposeHandler sends finished ones back to their pool. Pop text goes through OnShowPop, which
 * does nothing until a PopTextPlayer has been assigned. Death messages check _attackDestToH for a
 * handler registered against the dead NPC, so a running handler can defer the death until its own
 * playback finishes.
 */
using UnityEngine;
using mitevex.game.model;
using mitevex.game.skill;
using mitevex.scene;
using mitevex.util;
using mitevex.util.config;
using System.Text;
using mitevex.anim;
using Config2;
using mitevex.manager;
using mitevex.scene.model;
using ProtoCmd;
using System.Collections.Generic;
using mitevex.res;
using mitevex.game;
using mitevex.scene.view;

namespace mitevex.game {
	public class SkillController {
		/// <summary>
		/// Created on the first read of Instance. Dispose clears it, so the next read builds a new
		/// controller and registers its listeners again.
		/// </summary>
		private static SkillController _instance;

		public static SkillController Instance {
			get {
				if(_instance == null) {
					_instance = new SkillController();
				}
				return _instance;
			}
		}

		/// <summary>
		/// Keyed by each handler's key. FrameUpdate removes the entry when that handler reports it
		/// has finished.
		/// </summary>
		private Dictionary<string, int> runningSkills;

		/// <summary>
		/// FrameUpdate ticks these handlers. A finished slot is set to null instead of being
		/// removed, so indices do not shift during the loop; later passes skip null slots.
		/// </summary>
		private List<ISkillHandler> runningSkillsArr;

		private List<string> toDelHandlers;

		public SkillController() {
			this.runningSkills = new Dictionary<string, int>();
			this.runningSkillsArr = new List<ISkillHandler>();
			this.toDelHandlers = new List<string>();

			// Chooses the class to instantiate when a type's pool is empty. Ids 1, 2, 3, 4 and 8
			// map to NormalSkillHandler and id 7 maps to CollectSkillHandler.
			this._skillDict = new Dictionary<int, System.Type>() {
				{1, typeof(NormalSkillHandler)},
				{7, typeof(CollectSkillHandler)},
				{4, typeof(NormalSkillHandler)},
				{3, typeof(NormalSkillHandler)},
				{8, typeof(NormalSkillHandler)},
				{2, typeof(NormalSkillHandler)},
			};
			// Holds one empty queue for each id in _skillDict. getHandler treats an id with no
			// queue here as unknown and returns null.
			this._skillPool = new Dictionary<int, Queue<ISkillHandler>>() {
				{1, new Queue<ISkillHandler>()},
				{7, new Queue<ISkillHandler>()},
				{4, new Queue<ISkillHandler>()},
				{3, new Queue<ISkillHandler>()},
				{8, new Queue<ISkillHandler>()},
				{2, new Queue<ISkillHandler>()},
			};

			// Runs after the dictionaries are built, so handlers fired by the dispatcher find them
			// ready.
			this.AddEventListener();
		}


		/// <summary>
		/// Stays null until the setter is called. While it is null, OnShowPop returns without
		/// drawing anything.
		/// </summary>
		private IPopTextPlayer popTextPlayer;

		public IPopTextPlayer PopTextPlayer {
			set {
				this.popTextPlayer = value;
			}
		}

		private uint[] normalAttacks = new uint[] {
			3101,
			3102,
			3103,
			3104
		};

		private int curNormalAttackIndex = -1;

		/// <summary>
		/// Pool for CreateHandler and ReleaseHandler only. It is separate from the per-type
		/// _skillPool and from _flyPool.
		/// </summary>
		private Queue<ISkillHandler> skillHandlerPool = new Queue<ISkillHandler>();

		private Dictionary<int, Queue<ISkillHandler>> _skillPool = new Dictionary<int, Queue<ISkillHandler>>();

		/// <summary>
		/// Set by onLoadTemp or loaded lazily in OnShowPop. Once it is non-null it is never loaded
		/// again.
		/// </summary>
		private Object textTemplate;


		private void onLoadTemp(Object obj, object[] param) {
			this.textTemplate = obj;
		}
		/// <summary>
		/// A value of -1 means not registered. RemoveEventListener only removes ids that are &gt;=
		/// 0 and then resets them to -1, so calling it twice is harmless.
		/// </summary>
		private double attackResultListenId = -1;
		private double attackreturnListenId = -1;
		private double npcDeathListenId = -1;
		private double showNpcDeathListenId = -1;
		private void AddEventListener() {
			// Clears any earlier subscriptions first, so calling this method again does not
			// register each callback twice.
			this.RemoveEventListener();
			this.attackResultListenId = EventDispatcher.AddEventListener("skill.attack.result", onAttackResult);
			this.attackreturnListenId = EventDispatcher.AddEventListener("skill.attack.return", onAttackReturn);
			this.npcDeathListenId = EventDispatcher.AddEventListener("skill.attack.npcdeath", this.onNpcDeath);
			this.showNpcDeathListenId = EventDispatcher.AddEventListener("skill.show.death.result", this.showNpcDeath);
		}
		private void RemoveEventListener() {
			if(this.attackResultListenId >= 0) {
				EventDispatcher.RemoveEventListener("skill.attack.result", this.attackResultListenId);
				this.attackResultListenId = -1;
			}
			if (this.attackreturnListenId >= 0) {
				EventDispatcher.RemoveEventListener("skill.attack.return", this.attackreturnListenId);
				this.attackreturnListenId = -1;
			}
			if(this.npcDeathListenId >= 0) {
				EventDispatcher.RemoveEventListener("skill.attack.npcdeath", this.npcDeathListenId);
				this.npcDeathListenId = -1;
			}
			if(this.showNpcDeathListenId >= 0) {
				EventDispatcher.RemoveEventListener("skill.show.death.result", this.showNpcDeathListenId);
				this.showNpcDeathListenId = -1;
			}
		}
		/// <summary>
		/// tp is a ColorTableConfig id, looked up on every call. staticPosition picks
		/// AddPopText_StaticPosition over AddPopText. If the template cannot be loaded, the call
		/// returns and the next call tries to load it again.
		/// </summary>
		private void OnShowPop(string val, Vector3 pos, int tp, bool staticPosition) {
			if(popTextPlayer == null) {
				return;
			}
			if(this.textTemplate == null) {
				// ToLower applies only to the bundle path. The asset name "popTemp" keeps its
				// case.
				this.textTemplate = AssetLoader2.Instance.loadUIObject("prefab/popTemp".ToLower() + ".unity3d", "popTemp", typeof(GameObject));
			}
			if(this.textTemplate == null) {
				return;
			}

			ColorTableConfig co = ConfigAsset2.Instance.GetById<ColorTableConfig>(tp);

			if(staticPosition) {
				popTextPlayer.AddPopText_StaticPosition(val, pos, co);
			}
			else {
				popTextPlayer.AddPopText(val, pos, co);
			}
		}

		/// <summary>
		/// tm is in seconds and reaches handlers as whole milliseconds. When onFrame returns false,
		/// the handler is pooled through disposeHandler, its slot is set to null and its key is
		/// removed from runningSkills.
		/// </summary>
		public void FrameUpdate(float tm) {

			for(int i = 0; i < runningSkillsArr.Count; i++) {
				var h = runningSkillsArr[i];
				if (h == null) {
					continue;
				}
				// The cast truncates toward zero: tm = 0.0167 gives 16.7, which becomes 16 ms.
				if (!h.onFrame((int)(tm * 1000))) {
					disposeHandler(h);
					runningSkillsArr[i] = null;
					runningSkills.Remove(h.key);
				}
			}
		}


		private void PlayRoleSkill(uint skillId) {

		}

		private void ReleaseHandler(ISkillHandler h) {
			skillHandlerPool.Enqueue(h);
		}

		private void PrepareRoleSkill(uint skillId) {

		}

		/// <summary>
		/// Reuses a pooled handler when the pool has one, and otherwise builds a
		/// NormalSkillHandler.
		/// </summary>
		private ISkillHandler CreateHandler() {
			if(skillHandlerPool.Count > 0) {
				return skillHandlerPool.Dequeue();
			}
			var h = new NormalSkillHandler();
			return h;
		}

		private Queue<ISkillHandler> _flyPool;
		/// <summary>
		/// _flyPool is created only by disposeHandler. Until a fly handler has been disposed once,
		/// this method always builds a new FlySkillHandler.
		/// </summary>
		private ISkillHandler getFlyHandler() {
			if(_flyPool != null && _flyPool.Count > 0) {
				return _flyPool.Dequeue();
			}
			ISkillHandler handler = new FlySkillHandler();
			return handler;
		}

		private Dictionary<int, System.Type> _skillDict;
		/// <summary>
		/// Returns null for a tp that has no queue in _skillPool. When the queue is empty it builds
		/// a new instance of _skillDict[tp]; otherwise it dequeues one. For example, tp 7 with an
		/// empty queue gives a new CollectSkillHandler.
		/// </summary>
		public ISkillHandler getHandler(int tp) {
			Queue<ISkillHandler> qu;
			if(!_skillPool.TryGetValue(tp, out qu)) {
				return null;
			}
			if(qu.Count == 0) {
				ISkillHandler nh = System.Activator.CreateInstance(_skillDict[tp]) as ISkillHandler;
				return nh;
			}
			return qu.Dequeue();
		}

		/// <summary>
		/// Clears _curSelfHandler first, so fury changes stop routing to a disposed handler. After
		/// Dispose, a handler with tp &gt; 0 goes back to its type queue, created if missing. A
		/// handler with tp &lt;= 0 goes to _flyPool, which is the pool getFlyHandler draws from.
		/// </summary>
		public void disposeHandler(ISkillHandler h) {
			if(_curSelfHandler == h) {
				_curSelfHandler = null;
			}
			h.Dispose();

			if(h.tp > 0) {
				if(!_skillPool.ContainsKey(h.tp)) {
					_skillPool[h.tp] = new Queue<ISkillHandler>();
				}
				_skillPool[h.tp].Enqueue(h);
			}
			else {
				if(_flyPool == null) {
					_flyPool = new Queue<ISkillHandler>();
				}
				_flyPool.Enqueue(h);
			}
		}

		private ISkillHandler _curCollectHandler;
		private ISkillHandler _curSelfHandler;

		/// <summary>
		/// arg[0] must be a stFuryChangePropertyUserCmd, or the cast throws. While a self handler
		/// is active it receives the change to apply itself; otherwise the change is rebroadcast at
		/// once as "data.show.fury.change".
		/// </summary>
		private void onFuryChange(params object[] arg) {
			ProtoCmd.stFuryChangePropertyUserCmd cmd = (ProtoCmd.stFuryChangePropertyUserCmd)arg[0];
			if(_curSelfHandler != null) {
				_curSelfHandler.addFuryChange(cmd);
			}
			else {
				EventDispatcher.DispatchEvent("data.show.fury.change", cmd);
			}
		}

		/// <summary>
		/// For skills cast by the local player, the config id is skillId / 1000, using integer
		/// division: 3101007 gives 3101. Such results are dropped when injuredPrejudge is 1 or
		/// injuredtype is 2. Only retcode 11 goes on to play a hurt reaction.
		/// </summary>
		private void OnSkillResult(ProtoCmd.stRTMagicUserCmd result) {
			int injuredPrejudge = 0;
			if(DataRepository.Instance.isSelf(result.dwSrcTempID)) {
				injuredPrejudge = ConfigAsset2.Instance.GetById<SkillConfig>((int)result.skillId / 1000).injuredPrejudge;
				if(injuredPrejudge == 1 || ConfigAsset2.Instance.GetById<SkillConfig>((int)result.skillId / 1000).injuredtype == 2) {
					return;
				}
			}

			if(result.byRetcode == 11) {
				var v = SceneFxManager.Instance.GetRoleByTempId(result.dwUserTempID);
				if(v == null || !v.show) {
					return;
				}
				if (!v.show) {
					return;
				}

				var skillShowData = new SkillShowData();
				skillShowData.attackerId = result.dwSrcTempID;
				skillShowData.defencerId = result.dwUserTempID;
				skillShowData.skillId = SkillConfigExt.idToDataId(result.skillId);

				// When the target is a Boss, Boss.PlaySkillHurt is used. Any other target uses the
				// role returned by SceneFxManager.
				Role targetRole = GameScene.Instance.getBoss(result.dwUserTempID);
				Boss boss = null;
				if (targetRole != null && targetRole is Boss) {
					boss = (Boss)targetRole;
					boss.PlaySkillHurt(skillShowData);
				}
				else {
					v.PlaySkillHurt(skillShowData); 
				}
			}
		}
		/// <summary>
		/// The caster is looked up as a player when bySrc is USER and as a boss otherwise. The hit
		/// effect is allowed only if that caster exists and is shown. Results are ignored when the
		/// skill config is missing, or when kind is neither 1 nor 2 and sdwHP equals 1.
		/// </summary>
		private void onShowResult(params object[] arg) {
			var cmd = (ProtoCmd.stRTMagicUserCmd)arg[0];
			bool playSkillShow = true;
			Role role = null;

			if (cmd.bySrc == (uint)SkillAttackType.USER) {
				role = GameScene.Instance.getPlayer(cmd.dwSrcTempID);
			}
			else {
				role = GameScene.Instance.getBoss(cmd.dwSrcTempID);
			}
			playSkillShow = null != role && role.show ? true : false;

			var skillCfg = ConfigAsset2.Instance.GetById<SkillConfig>((int)cmd.skillId.idToDataId());
			if(skillCfg == null) {
				return;
			}
			if(skillCfg.kind != 1 && skillCfg.kind != 2 && cmd.sdwHP == 1) {
				return;
			}
			DataRepository rp = DataRepository.Instance;
			if(cmd.byRetcode == 11) {
				showHit(cmd, playSkillShow);
			}

			// Both checks compare skillId / 1000 with a stored skill id. A match resets
			// lastCollectId to 0.
			if(rp.collectSkill != null && (int)(cmd.skillId / 1000) == rp.collectSkill.id) {
				rp.lastCollectId = 0;
			}
			if(rp.catchMonsterSkill != null && (int)(cmd.skillId / 1000) == rp.catchMonsterSkill.id) {
				rp.lastCollectId = 0;
			}
		}

		// 播放死亡 动作
		private void showNpcDeath(params object[] arg) {
			// Both handlers registered with the dispatcher receive the command as the first params
			// element.
			var cmd = (ProtoCmd.stNpcDeathUserCmd)arg[0];
			BossStatus bossData = DataRepository.Instance.getBossStatus(cmd.dwNpcTempID);
			if(bossData == null) {
				LoggerHelper.Warning("boss not exist:" + cmd.dwNpcTempID, true);
				return;
			}
			// The dying boss is turned toward its attacker. The attacker is looked up as a player
			// first and then as a boss; if neither is found, the rotation is left unchanged.
			Role boss = GameScene.Instance.getBoss(cmd.dwNpcTempID);
			if(boss != null) {
				Player atkr = GameScene.Instance.getPlayer(cmd.dwSrcTempID);
				if(atkr != null) {
					boss.setRotation(atkr.ServerPosVec3, boss.ServerPosVec3);
				}
				else {
					Role bossR = GameScene.Instance.getBoss(cmd.dwSrcTempID);
					if(bossR != null) {
						boss.setRotation(bossR.ServerPosVec3, boss.ServerPosVec3);
					}
				}
				// Unity's integer Random.Range excludes its upper bound, so deathType is 0 or 1.
				boss.deathType = Random.Range(0, 2);
				boss.death = true;
			}
			// Runs even when the boss view is missing, so the scene still receives the updated
			// status.
			GameScene.Instance.onBossDataChange(cmd.dwNpcTempID, bossData);
		}

		/// <summary>
		/// Death status 5 is stored before any playback, so anything that reads bossData sees the
		/// death right away. If a handler is registered for this NPC under key
		/// "0_&lt;tempId&gt;_0", it receives the death to play later; otherwise the death is shown
		/// now.
		/// </summary>
		public void onNpcDeath(params object[] arg) {
			var cmd = (ProtoCmd.stNpcDeathUserCmd)arg[0];
			BossStatus bossData = DataRepository.Instance.getBossStatus(cmd.dwNpcTempID);
			if(bossData == null) {
				LoggerHelper.Warning("boss not exist:" + cmd.dwNpcTempID, true);
				return;
			}
			// 先设置死亡状态
			bossData.status = 5;
			string key = attackToId(0, cmd.dwNpcTempID, 0);
			ISkillHandler skH;
			if(_attackDestToH.TryGetValue(key, out skH)) {
				skH.addBossDeath(cmd);
			}
			else {
				showNpcDeath(cmd);
			}
		}
		/// <summary>
		/// Uses the same key as onNpcDeath. With a registered handler, the callback waits in that
		/// handler; without one it runs immediately, and a null callback is ignored.
		/// </summary>
		public void NpcDeathCallback(uint tempId, Callback callback) {
			string key = attackToId(0, tempId, 0);
			ISkillHandler skH;
			if(_attackDestToH.TryGetValue(key, out skH)) {
				skH.addBossDeathCallback(callback);
			}
			else if(callback != null) {
				callback();
			}
		}

		/// <summary>
		/// Keys come from attackToId, so death lookups only match entries stored with tp 0 and
		/// skillid 0.
		/// </summary>
		private Dictionary<string, ISkillHandler> _attackDestToH = new Dictionary<string, ISkillHandler>();

		private Vector3 getTextTweenPosition(Role node) {
			return node.transform.position;
		}
		private void onBossTextTween(uint id, string txt, int tp) {
			var boss = GameScene.Instance.getBoss(id);
			if(boss != null) {
				var pos = getTextTweenPosition(boss);
				OnShowPop(txt, pos, tp, true);
			}
		}
		private void onUserTxtTween(uint id, string txt, int tp) {
			var player = GameScene.Instance.getPlayer(id);
			if(player != null) {
				var pos = getTextTweenPosition(player);
				OnShowPop(txt, pos, tp, true);
			}
		}
		/// <summary>
		/// The main player's text uses the non-static variant, while other roles' text is pinned to
		/// a static position.
		/// </summary>
		private void onMainPlayerTextTween(string txt, int tp) {
			var player = GameScene.Instance.getMainPlayer();
			if(player != null) {
				var pos = player.transform.position;
				OnShowPop(txt, pos, tp, false);
			}
		}
		/// <summary>
		/// Chooses the text and ColorTableConfig id by who owns the target boss and who attacked
		/// it. Each branch checks byRetcode 1, then byRetcode 0, then byLuck 1, and otherwise falls
		/// back to the plain amount. The amount is shown as -sdwHP: sdwHP 120 is shown as "-120".
		/// </summary>
		private void showNpcPop(ProtoCmd.stRTMagicUserCmd result) {
			var rp = DataRepository.Instance;
			var d = rp.getBossStatus(result.dwUserTempID);
			if(d == null) {
				return;
			}
			var boss = GameScene.Instance.getBoss(result.dwUserTempID);
			if(boss == null) {
				return;
			}
			// This branch handles a target boss that is a pet of the local player.
			if(d.petData != null && rp.isSelf(d.petData.masterID)) {
				if(result.byRetcode == 1) {
					onBossTextTween(result.dwUserTempID, "闪避", 31);
				}
				else if(result.byRetcode == 0) {
					onBossTextTween(result.dwUserTempID, "免疫", 31);
				}
				else if(result.byLuck == 1) {
					onBossTextTween(result.dwUserTempID, "暴击  " + (-result.sdwHP).ToString(), 40);
				}
				else {
					onBossTextTween(result.dwUserTempID, (-result.sdwHP).ToString(), 40);
				}
			}
			else {
				switch(result.bySrc) {
					case (uint)SkillAttackType.NPC:
						var bsSrc = rp.getBossStatus(result.dwSrcTempID);
						if(bsSrc != null) {
							if(bsSrc.petData != null && rp.isSelf(bsSrc.petData.masterID)) {
								if(result.byRetcode == 1) {
									onBossTextTween(result.dwUserTempID, "未命中", 35);
								}
								else if(result.byRetcode == 0) {
									onBossTextTween(result.dwUserTempID, "免疫", 35);
								}
								else if(result.byLuck == 1) {
									onBossTextTween(result.dwUserTempID, "暴击  " + (-result.sdwHP).ToString(), 30);
								}
								else {
									onBossTextTween(result.dwUserTempID, (-result.sdwHP).ToString(), 29);
								}
							}
							else if(bsSrc.data != null && rp.mainPlayerData.userData.dwUserID == bsSrc.data.parentfield.parentfield.summonID) {
								if(result.byRetcode == 1) {
									onBossTextTween(result.dwUserTempID, "未命中", 35);
								}
								else if(result.byRetcode == 0) {
									onBossTextTween(result.dwUserTempID, "免疫", 35);
								}
								else if(result.byLuck == 1) {
									onBossTextTween(result.dwUserTempID, "暴击  " + (-result.sdwHP).ToString(), 41);
								}
								else {
									onBossTextTween(result.dwUserTempID, (-result.sdwHP).ToString(), 41);
								}
							}
							else {

							}
						}
						break;
					case (uint)SkillAttackType.USER:
						if(rp.isSelf(result.dwSrcTempID)) {
							var pt = d.pt;
							// Retcode 0 stops the current collect handler if one exists, and
							// otherwise shows text. This is a separate if, so the chain below
							// still runs for retcode 0.
							if(result.byRetcode == 0) {
								// 采集中断
								if(_curCollectHandler != null) {
									_curCollectHandler.stop();
								}
								else {
									onBossTextTween(result.dwUserTempID, "免疫", 35);
								}
							}
							if(result.byRetcode == 1) {
								onBossTextTween(result.dwUserTempID, "未命中", 35);
							}
							else if(result.byLuck == 1) {
								if(boss != null) {
									// A critical hit sets attackType 0 and a plain hit sets 1. A
									// plain hit shows text only when sdwHP > 0.
									boss.attackType = 0;
								}
								onBossTextTween(result.dwUserTempID, "暴击  " + (-result.sdwHP).ToString(), 21);
							}
							else if(result.sdwHP > 0) {
								if(boss != null) {
									boss.attackType = 1;
								}
								onBossTextTween(result.dwUserTempID, (-result.sdwHP).ToString(), 20);
							}
						}
						else {

						}
						break;
				}
			}
		}
		/// <summary>
		/// When the local player is the target, text is shown at the main player with its own color
		/// ids. For other targets, text appears only when the source is the local player's pet or
		/// the local player.
		/// </summary>
		private void showUserPop(ProtoCmd.stRTMagicUserCmd result) {
			var rp = DataRepository.Instance;
			if(rp.isSelf(result.dwUserTempID)) {
				if(result.byRetcode == 1) {
					onMainPlayerTextTween("闪避", 22);
				}
				else if(result.byRetcode == 0) {
					onMainPlayerTextTween("免疫", 22);
				}
				else if(result.byLuck == 1) {
					onMainPlayerTextTween("致命  " + (-result.sdwHP).ToString(), 39);
				}
				else {
					onMainPlayerTextTween((-result.sdwHP).ToString(), 39);
				}
				if(result.bySrc == (uint)SkillAttackType.USER) {
					if(!rp.isSelf(result.dwSrcTempID)) {
						var user = rp.getUser(result.dwSrcTempID);
					}
				}
				var skillcfg = ConfigAsset2.Instance.GetById<SkillShowConfig>((int)result.skillId.idToDataId());
			}
			else {
				switch(result.bySrc) {
					case (uint)SkillAttackType.NPC:
						var bossData = rp.getBossStatus(result.dwSrcTempID);
						if(bossData != null && bossData.petData != null && rp.isSelf(bossData.petData.masterID)) {
							if(result.byRetcode == 1) {
								onUserTxtTween(result.dwUserTempID, "未命中", 35);
							}
							else if(result.byRetcode == 0) {
								onUserTxtTween(result.dwUserTempID, "免疫", 35);
							}
							else if(result.byLuck == 1) {
								onUserTxtTween(result.dwUserTempID, "暴击  " + (-result.sdwHP).ToString(), 29);
							}
							else {
								onUserTxtTween(result.dwUserTempID, (-result.sdwHP).ToString(), 29);
							}
						}
						else {

						}
						break;
					case (uint)SkillAttackType.USER:
						if(rp.isSelf(result.dwSrcTempID)) {
							if(result.byRetcode == 1) {
								onUserTxtTween(result.dwUserTempID, "未命中", 35);
							}
							else if(result.byRetcode == 0) {
								onUserTxtTween(result.dwUserTempID, "免疫", 35);
							}
							else if(result.byLuck == 1) {
								onUserTxtTween(result.dwUserTempID, "暴击  " + (-result.sdwHP).ToString(), 20);
							}
							else if(result.sdwHP > 0) {
								onUserTxtTween(result.dwUserTempID, (-result.sdwHP).ToString(), 20);
							}
						}
						else {

						}
						break;
				}
			}
		}

		public void processResult(ProtoCmd.stRTMagicUserCmd result) {
		}

		private void showHit(ProtoCmd.stRTMagicUserCmd cmd, bool showhit) {
			DataRepository rp = DataRepository.Instance;
			// byTarget 1 looks the target up as a player and 0 as a boss. Any other value does
			// nothing.
			switch(cmd.byTarget) {
				case 1:
					if(rp.isSelf(cmd.dwUserTempID)) {
						// The local player gets the hurt flag only while still alive. Other
						// players get it only while shown.
						if(!rp.isDie()) {
							Player p = GameScene.Instance.getMainPlayer();
							if(p != null) {
								p.hurt = true;
							}
						}
					}
					else {
						Player p = GameScene.Instance.getPlayer(cmd.dwUserTempID);
						if(p != null && p.show) {
							p.hurt = true;
						}
					}
					break;
				case 0:
					Role boss = GameScene.Instance.getBoss(cmd.dwUserTempID);
					if(boss != null) {
						boss.hurt = true;
						// The boss's hurt flag is always set. The hit effect also needs the boss
						// to be shown, showhit to be true and the boss to be selected.
						if(boss.show && showhit && boss.selected) {
							SkillConfig sk = ConfigAsset2.Instance.GetById<SkillConfig>((int)cmd.skillId.idToDataId());
							boss.onShowHitSkill(sk.skillid);
						}
					}
					break;
			}
		}

		/// <summary>
		/// Callback for "skill.attack.result". It unpacks arg[0] and hands it to OnSkillResult.
		/// </summary>
		public void onAttackResult(params object[] arg) {
			var cmd = (ProtoCmd.stRTMagicUserCmd)arg[0];
			OnSkillResult(cmd);
		}

		/// <summary>
		/// Type 0, 1 or 2 picks the prefix and color id, and a positive change gets a "+": type 0
		/// with vChange 50 shows "+50" in color 42. Afterwards dwCur is written to d.hp for every
		/// type, and the view refreshes only when dwCur is non-zero.
		/// </summary>
		private void showNpcPop(ProtoCmd.stObjectHpMpPopUserCmd cmd) {
			var rp = DataRepository.Instance;
			var d = rp.getBossStatus(cmd.dwUserTempID);
			if(d == null) {
				LoggerHelper.Warning("boss not exist:" + cmd.dwUserTempID, true);
				return;
			}
			var boss = GameScene.Instance.getBoss(cmd.dwUserTempID);
			if(boss == null) {
				return;
			}

			switch(cmd.type) {
				case 0:
					// hpmp hp
					if(cmd.vChange > 0) {
						onBossTextTween(cmd.dwUserTempID, "+" + cmd.vChange.ToString(), 42);
					}
					else {
						onBossTextTween(cmd.dwUserTempID, cmd.vChange.ToString(), 41);
					}

					break;
				case 1:
					// hpmp mp
					if(cmd.vChange > 0) {
						onBossTextTween(cmd.dwUserTempID, "法力+" + cmd.vChange.ToString(), 47);
					}
					else {
						onBossTextTween(cmd.dwUserTempID, "法力" + cmd.vChange.ToString(), 47);
					}

					break;
				case 2:
					if(cmd.vChange > 0) {
						onBossTextTween(cmd.dwUserTempID, "体力+" + cmd.vChange.ToString(), 39);
					}
					else {
						onBossTextTween(cmd.dwUserTempID, "体力" + cmd.vChange.ToString(), 41);
					}
					// st
					break;
			}

			d.hp = cmd.dwCur;
			if(boss != null && cmd.dwCur != 0) {
				boss.onDataChange(d);
			}
		}
		/// <summary>
		/// The local player is matched by temp id. For type 0, a negative change is shown as is,
		/// and zero or positive gets a "+".
		/// </summary>
		private void showUserPop(ProtoCmd.stObjectHpMpPopUserCmd cmd) {
			if(DataRepository.Instance.mainPlayerData.userData.dwUserTempID == cmd.dwUserTempID) {
				switch(cmd.type) {
					case 0:
						if(cmd.vChange < 0) {
							onMainPlayerTextTween(cmd.vChange.ToString(), 39);
						}
						else {
							onMainPlayerTextTween("+" + cmd.vChange.ToString(), 42);
						}
						break;
					case 1:
						if(cmd.vChange > 0) {
							onMainPlayerTextTween("法力+" + cmd.vChange.ToString(), 47);
						}
						else {
							onMainPlayerTextTween("法力" + cmd.vChange.ToString(), 47);
						}
						break;
					case 2:
						if(cmd.vChange > 0) {
							onMainPlayerTextTween("体力+" + cmd.vChange.ToString(), 39);
						}
						else {
							onMainPlayerTextTween("体力" + cmd.vChange.ToString(), 42);
						}
						break;
				}
			}
			else {
				switch(cmd.type) {
					case 0:
						// hpmp hp
						if(cmd.vChange < 0) {
							onUserTxtTween(cmd.dwUserTempID, cmd.vChange.ToString(), 41);
						}
						else {
							onUserTxtTween(cmd.dwUserTempID, "+" + cmd.vChange.ToString(), 42);
						}
						break;
					case 1:
						// hpmp mp
						if(cmd.vChange > 0) {
							onUserTxtTween(cmd.dwUserTempID, "法力+" + cmd.vChange.ToString(), 47);
						}
						else {
							onUserTxtTween(cmd.dwUserTempID, "法力" + cmd.vChange.ToString(), 47);
						}
						break;
					case 2:
						if(cmd.vChange > 0) {
							onUserTxtTween(cmd.dwUserTempID, "体力+" + cmd.vChange.ToString(), 39);
						}
						else {
							onUserTxtTween(cmd.dwUserTempID, "体力" + cmd.vChange.ToString(), 42);
						}
						break;
				}
			}
		}
		private StringBuilder sb = new StringBuilder();
		/// <summary>
		/// Reuses one StringBuilder, cleared on each call. The result is "tp_userid_skillid": (0,
		/// 5012, 0) gives "0_5012_0".
		/// </summary>
		private string attackToId(int tp, uint userid, int skillid) {
			if(sb.Length > 0) {
				sb.Remove(0, sb.Length);
			}
			return sb.Append(tp).Append("_").Append(userid).Append("_").Append(skillid).ToString();
		}
		public void onAttackReturn(params object[] arg) 
{
			// A hidden caster boss stops playback. When the caster is not a boss, a hidden
			// defender boss stops it instead.
			var cmd = (ProtoCmd.stAttackMagicUserCmd)arg[0];
			//得到释放技能者的boss
			if(GameScene.Instance.getBoss(cmd.dwUserTempID) != null)
			{
				if(!GameScene.Instance.getBoss(cmd.dwUserTempID).show)
				{
					return;
				}
			}
			else if((GameScene.Instance.getBoss(cmd.dwDefenceTempID)) != null)
			{
				if(!GameScene.Instance.getBoss(cmd.dwDefenceTempID).show)
				{
					return;
				}
			}


			var skillShowData = new SkillShowData();
			skillShowData.skillId = cmd.wdMagicType;
			skillShowData.attackerId = cmd.dwUserTempID;
			skillShowData.defencerId = cmd.dwDefenceTempID;
			skillShowData.attackType = (int)cmd.byAttackType;

			Player pl = GameScene.Instance.getPlayer(cmd.dwUserTempID);
			if(pl != null) {
				// Commands whose caster is the local player are skipped here.
				if(pl.isSelf) {
					return;
				}
				// aPosX is cast to int before the integer division, so 201 becomes 100. The halved
				// point goes through pixel2Real, and the role is moved there before the skill
				// plays.
				var p = PathUtil.pixel2Real(new IntPoint((int)cmd.aPosX / 2, (int)cmd.aPosY / 2));
				pl.SetPos(p, 0);
				pl.PlaySkillShow(skillShowData);
			}
			else {
				Role bs = GameScene.Instance.getBoss(cmd.dwUserTempID);
				if(bs != null) {
					var p = PathUtil.pixel2Real(new IntPoint((int)cmd.aPosX / 2, (int)cmd.aPosY / 2));
					bs.SetPos(p, 0);
					bs.PlaySkillShow(skillShowData);
				}
			}
		}

		private bool canShowSkill(uint userid) {
			return DataRepository.Instance.isSelf(userid);
		}

		private void showSkillName(ProtoCmd.stAttackMagicUserCmd cmd) {
		}

		private void flySkillEnd(uint uid, int skillid) {
		}

		/// <summary>
		/// Computes the start and end points of an effect that links the caster to its target, and
		/// returns true on every path. The local player's target comes from curSelection and a
		/// non-Player caster's from curTarget. Any other player has no target, so toPos stays
		/// Vector3.zero and toRole stays null.
		/// </summary>
		private bool getConnectEffectPosition(Role sendPlayer, out Role toRole, out Vector3 fromPos, out Vector3 toPos) {
			Vector3 pos = sendPlayer.gameObject.transform.position;
			Vector3 target = Vector3.zero;
			toRole = null;
			fromPos = Vector3.zero;
			toPos = Vector3.zero;

			TargetSelection usTarget = null;

			int targetType = 0;

			Player mainPlayer = sendPlayer as Player;
			if (mainPlayer != null) {
				if (mainPlayer.isSelf) {
					usTarget = DataRepository.Instance.curSelection;
				}
			}
			else {
				usTarget = sendPlayer.curTarget;
			}
			
			if(usTarget != null) {
				// The local player's selection type is used as is. For any other caster, BOSS_TYPE
				// and USER_TYPE are swapped.
				if (mainPlayer != null && mainPlayer.isSelf) {
					targetType = usTarget.type;
				}
				// 如果是宠物 简单处理
				else if (usTarget.type == TargetSelection.BOSS_TYPE) {
					targetType = TargetSelection.USER_TYPE;
				} else if (usTarget.type == TargetSelection.USER_TYPE) {
					targetType = TargetSelection.BOSS_TYPE;
				}
				switch(targetType) {
					case TargetSelection.USER_TYPE:
						Player player = GameScene.Instance.getPlayer(usTarget.id);
						if(player != null) {
							toRole = player;
							target = GameScene.Instance.getUserPosVec3(usTarget.id);
							// A player target's height is replaced by its body height. A boss
							// target uses its hitBind position when one is set.
							target.y = player.getBodyHeight();
						}
						break;
					case TargetSelection.BOSS_TYPE:
						Boss boss = GameScene.Instance.getBoss(usTarget.id) as Boss;
						if(boss != null) {
							toRole = boss;
							RoleData bData = boss.getRoleData();
							if(bData != null && bData.hitBind != null) {
								target = bData.hitBind.position;
							}
							else {
								target = GameScene.Instance.getBossPosVec3(usTarget.id);
							}
						}
						break;
					default:
						break;
				}
			}

			// A caster with bodyHight 0 is raised 2 units above getBodyHeight(). A non-null
			// hitBind then replaces the whole position.
			if (sendPlayer.bodyHight == 0) {
				pos.y = sendPlayer.getBodyHeight() + 2f;
			}
			else {
				pos.y = sendPlayer.getBodyHeight();
			}

			if(sendPlayer.hitBind != null) {
				pos = sendPlayer.hitBind.position;
			}

			fromPos = pos;
			toPos = target;
			return true;
		}
		/// <summary>
		/// Unregisters the listeners and drops the instance. The next read of Instance builds a
		/// fresh controller.
		/// </summary>
		public static void Dispose() {
			if(_instance != null) {
				_instance.RemoveEventListener();
				_instance = null;
			}
		}
	}
}

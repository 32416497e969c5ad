/*
 * Base for skill display handlers. init loads the show config, start records the attack and opens
 * the skill, and onEnd closes it. While the skill is open, attack results, NPC deaths, death
 * callbacks and backoffs are queued; once it has ended they are dispatched or run at once. onEnd
 * flushes the queues in order (results, deaths, callbacks, backoffs, fury changes) and nulls each
 * one. The role and position helpers use byAttackType to decide whether sender and target are
 * players or bosses.
 */
using Config2;
using ProtoCmd;
using System;
using System.Collections.Generic;
using mitevex.anim;
using mitevex.scene.view;
using mitevex.util.config;
using UnityEngine;
namespace mitevex.game.skill
{
	public class BaseSkillHandler : ISkillHandler, IDisposable
	{
		protected stAttackMagicUserCmd _attack;
		protected bool _inited;
		protected SkillConfig cfg;
		protected int level;
		protected SkillShowConfig showConfig;
		/// <summary>
		/// False from start until onEnd, and also before the first start, so events queue in that
		/// window.
		/// </summary>
		protected bool _ended;
		protected List<stRTMagicUserCmd> _results;
		protected List<stNpcDeathUserCmd> _npcDeath;
		/// <summary>
		/// Unlike the other queues this list starts allocated, and Dispose leaves it in place.
		/// </summary>
		protected List<Callback> _npcDeathCallback = new List<Callback> ();
		protected List<stBackOffMagicUserCmd> _npcBackoff;
		protected List<stFuryChangePropertyUserCmd> _furys;
		public string key {
			get;
			set;
		}
		public virtual bool init (SkillConfig cfg, int level, IGameScene gameScene)
		{
			this.cfg = cfg;
			this.level = level;
			this.showConfig = ConfigAsset2.Instance.GetById<SkillShowConfig> (cfg.skillid);
			this._inited = true;
			return this._inited;
		}
		public virtual bool onFrame (int tm)
		{
			return false;
		}
		public virtual void start (int tm, stAttackMagicUserCmd cmd)
		{
			this._attack = cmd;
			this._ended = false;
		}
		public virtual void stop ()
		{
		}
		public bool inited {
			get {
				return this._inited;
			}
		}
		public virtual void onEnd ()
		{
			if (this._results != null) {
				foreach (stRTMagicUserCmd current in this._results) {
					EventDispatcher.DispatchEvent ("skill.show.attack.result", new object[]{ 
						current
					});
				}
			}
			this._results = null;
			if (this._npcDeath != null) {
				foreach (stNpcDeathUserCmd current2 in this._npcDeath) {
					EventDispatcher.DispatchEvent ("skill.show.death.result", new object[]{ 
						current2
					});
				}
			}
			this._npcDeath = null;
			if (this._npcDeathCallback != null) {
				foreach (Callback current3 in this._npcDeathCallback) {
					if (current3 != null) {
						current3 ();
					}
				}
			}
			// Callbacks run only after every queued death event has been dispatched.
			this._npcDeathCallback = null;
			if (this._npcBackoff != null) {
				foreach (stBackOffMagicUserCmd current4 in this._npcBackoff) {
					EventDispatcher.DispatchEvent ("skill.show.backoff", new object[]{ 
						current4
					});
				}
			}
			this._npcBackoff = null;
			// addFuryChange ignores _ended, so fury changes always queue and are only sent from
			// here.
			if (this._furys != null) {
				foreach (stFuryChangePropertyUserCmd current5 in this._furys) {
					EventDispatcher.DispatchEvent ("data.show.fury.change", new object[]{ 
						current5
					});
				}
			}
			this._furys = null;
			this._ended = true;
		}
		public void onAttackResult (stRTMagicUserCmd cmd)
		{
			if (this._ended) {
				EventDispatcher.DispatchEvent ("skill.show.attack.result", new object[]{ 
					cmd
				});
			} else {
				if (this._results == null) {
					this._results = new List<stRTMagicUserCmd> ();
				}
				this._results.Add (cmd);
			}
		}
		public void addBossDeath (stNpcDeathUserCmd boss)
		{
			if (this._ended) {
				EventDispatcher.DispatchEvent ("skill.show.death.result", new object[]{ 
					boss
				});
			} else {
				if (this._npcDeath == null) {
					this._npcDeath = new List<stNpcDeathUserCmd> ();
				}
				this._npcDeath.Add (boss);
			}
		}
		public void addBossDeathCallback (Callback callback)
		{
			if (this._ended) {
				if (callback != null) {
					callback ();
				}
			} else {
				if (this._npcDeathCallback == null) {
					this._npcDeathCallback = new List<Callback> ();
				}
				this._npcDeathCallback.Add (callback);
			}
		}
		public void addBackoff (stBackOffMagicUserCmd cmd)
		{
			if (this._ended) {
				EventDispatcher.DispatchEvent ("skill.show.backoff", new object[]{ 
					cmd
				});
			} else {
				if (this._npcBackoff == null) {
					this._npcBackoff = new List<stBackOffMagicUserCmd> ();
				}
				this._npcBackoff.Add (cmd);
			}
		}
		/// <summary>
		/// Handler type code; 0 here, and subclasses override it.
		/// </summary>
		public virtual int tp {
			get {
				return 0;
			}
		}
		/// <summary>
		/// Nulls the queues without dispatching them, so pending events are dropped; the callback
		/// list is kept.
		/// </summary>
		public virtual void Dispose ()
		{
			this._results = null;
			this._npcDeath = null;
			this._npcBackoff = null;
			this._furys = null;
		}
		protected Vector2 getTargetPos ()
		{
			// Types 1 and 5 target a boss, 0 and 2 a player; any other type gives zero.
			switch (this._attack.byAttackType) {
			case 1:
			case 5:
				return GameScene.Instance.getBossPos (this._attack.dwDefenceTempID);
			case 0:
			case 2:
				return GameScene.Instance.getUserPos (this._attack.dwDefenceTempID);
			}
			return Vector2.zero;
		}
		protected Role getTarget ()
		{
			switch (this._attack.byAttackType) {
			case 1:
			case 5:
				return GameScene.Instance.getBoss (this._attack.dwDefenceTempID);
			case 0:
			case 2:
				return GameScene.Instance.getPlayer (this._attack.dwDefenceTempID);
			}
			return null;
		}
		protected Role getSender ()
		{
			// Types 2 and 5 are sent by a boss and 0 and 1 by a player, so type 2 is boss on
			// player and type 1 is player on boss.
			switch (this._attack.byAttackType) {
			case 2:
			case 5:
				return GameScene.Instance.getBoss (this._attack.dwUserTempID);
			case 0:
			case 1:
				return GameScene.Instance.getPlayer (this._attack.dwUserTempID);
			}
			return null;
		}
		public void addFuryChange (stFuryChangePropertyUserCmd cmd)
		{
			if (this._furys == null) {
				this._furys = new List<stFuryChangePropertyUserCmd> ();
			}
			this._furys.Add (cmd);
		}
		protected float getSrcHeight ()
		{
			switch (this._attack.byAttackType) {
			case 2:
			case 5:
			{
				Role boss = GameScene.Instance.getBoss (this._attack.dwUserTempID);
				// A boss source uses a fixed height of 1, a player its body height, and a missing
				// role 0.
				return (!(boss == null)) ? 1f : 0f;
			}
			case 0:
			case 1:
			{
				Player player = GameScene.Instance.getPlayer (this._attack.dwUserTempID);
				return (!(player == null)) ? player.getBodyHeight () : 0f;
			}
			}
			return 0f;
		}
		protected Vector2 getSrcPos ()
		{
			switch (this._attack.byAttackType) {
			case 2:
			case 5:
				return GameScene.Instance.getBossPos (this._attack.dwUserTempID);
			case 0:
			case 1:
				return GameScene.Instance.getUserPos (this._attack.dwUserTempID);
			}
			return Vector2.zero;
		}
	}
}

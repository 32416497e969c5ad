/*
 * Plays a projectile skill as a chain of timed steps driven by onFrame. Each step stores the next
 * step in _nextFun and its due time in _nextTm; _tmFun, when set, runs on every frame in between.
 * onSelf turns the caster to face the target, then startFly times the flight, flyStep moves the
 * fly node if one exists, and startHit ends the skill through a timer. onFrame returns false once
 * nothing is pending and _nextTm has passed.
 */
using Config2;
using ProtoCmd;
using System;
using mitevex.anim;
using mitevex.game.model;
using mitevex.scene.view;
using mitevex.util;
using mitevex.util.config;
using UnityEngine;
namespace mitevex.game.skill
{
	public class FlySkillHandler : BaseSkillHandler
	{
		private int _startTm;
		private int _nextTm;
		private Action<int> _nextFun;
		private Action<int> _tmFun;
		private AnimNode _flyNode;
		private int _lastFlyTm;
		private int _endFlyTm;
		private const int MIN_FLY_TIME = 200;
		private uint delayTm;
		private const float MIN_ROTATION = 0.1f;
		private const float MAX_ROTATION = 1.57079637f;
		public FlySkillHandler ()
		{
		}
		public override bool onFrame (int tm)
		{
			// A due step wins over the per-frame function. Both are cleared before the call so the
			// step can install the next pair.
			if (this._nextFun != null && tm >= this._nextTm) {
				Action<int> nextFun = this._nextFun;
				this._nextFun = null;
				this._tmFun = null;
				nextFun (tm);
			} else {
				if (this._tmFun != null) {
					this._tmFun (tm);
				} else {
					// Reached only when nothing is pending. Returning false past _nextTm ends the
					// handler even if startHit's timer has not fired.
					if (tm > this._nextTm) {
						this.clearFlyNode ();
						return false;
					}
				}
			}
			return true;
		}
		public override void start (int tm, stAttackMagicUserCmd cmd)
		{
			base.start (tm, cmd);
			this.clearFlyNode ();
			this._startTm = tm;
			this._nextTm = this._startTm;
			this._nextFun = new Action<int> (this.onSelf);
		}
		private bool canShowSkill (uint userid)
		{
			return DataRepository.Instance.isSelf (userid);
		}
		private void onSelf (int tm)
		{
			// With no show config the next step is due at once. startFly then returns without
			// scheduling, which ends the chain.
			this._nextTm = tm + (this.showConfig != null ? this.showConfig.selfTm : 0);
			this._nextFun = new Action<int> (this.startFly);
			DataRepository instance = DataRepository.Instance;
			switch (this._attack.byAttackType) {
			case 2:
			case 5:
			{
				BossStatus bossStatus = instance.getBossStatus (this._attack.dwUserTempID);
				if (bossStatus != null) {
					Role boss = GameScene.Instance.getBoss (this._attack.dwUserTempID);
					if (boss != null) {
						boss.dir = DirectionType.serverToLocal (this._attack.byDirect);
						boss.attacking = true;
					}
				}
				break;
			}
			case 0:
			case 1:
				// Kinds 7 and 8 skip the attack pose, but the local player's stored direction
				// still follows the server.
				if (this.cfg.kind != 7 && this.cfg.kind != 8) {
					if (instance.isSelf (this._attack.dwUserTempID)) {
						instance.changeStatus (3, false);
						GameScene.Instance.getMainPlayer ().attacking = true;
						GameScene.Instance.getMainPlayer ().dir = DirectionType.serverToLocal (this._attack.byDirect);
					} else {
						Player player = GameScene.Instance.getPlayer (this._attack.dwUserTempID);
						if (player != null) {
							player.attacking = true;
							player.dir = DirectionType.serverToLocal (this._attack.byDirect);
						}
					}
				}
				if (instance.isSelf (this._attack.dwUserTempID)) {
					instance.changeDir (DirectionType.serverToLocal (this._attack.byDirect));
				}
				break;
			}
		}
		private void startAttack (int tm)
		{
			this._nextTm = tm;
			this._nextFun = new Action<int> (this.startAttack);
		}
		private void startFly (int tm)
		{
			if (this.showConfig == null) {
				return;
			}
			this.delayTm = (uint)this.showConfig.flyDelayTm;
			// Hit time counts from the start: start 1000, selfTm 300 and flyTm 500 give 1800.
			this._nextTm = this._startTm + this.showConfig.selfTm + this.showConfig.flyTm;
			this._nextFun = new Action<int> (this.startHit);
			Vector2 targetPos = this.getTargetPos ();
			Vector2 a = this.getSrcPos ();
			Vector2 vector = new Vector2 (targetPos.x - a.x, targetPos.y - a.y);
			// Distance 10 and flyTm 500 give a speed of 0.5, so a 150-unit gap takes 300; shorter
			// flights are raised to 200.
			float num = (float)this.cfg.distance * 25f / (float)this.showConfig.flyTm;
			this._endFlyTm = tm + (int)Math.Max (200f, vector.magnitude / num);
			Role sender = this.getSender ();
			// The target shows the effect only when the config names a fly effect. Category 2 boss
			// senders also play their skill.
			if (!this.showConfig.flyId.Equals (string.Empty)) {
				if (this.cfg.cat == 2 && sender != null) {
					Boss boss = sender as Boss;
					if (boss != null) {
						boss.PlaySkill (this.cfg);
					}
				}
				Role target = this.getTarget ();
				if (target != null && sender != null) {
					if (DataRepository.Instance.isSelf (sender.id)) {
						target.onShowFlySkill (this.cfg.skillid, sender._scaleValue);
					} else {
						if (!DataRepository.Instance.isSelf (sender.id)) {
							target.onShowFlySkill (this.cfg.skillid, sender._scaleValue);
						}
					}
				}
			}
			this._lastFlyTm = tm;
			this._tmFun = new Action<int> (this.flyStep);
		}
		private void clearFlyNode ()
		{
			if (this._flyNode != null && this._flyNode.parent != null) {
				GameScene.Instance.removeSkill (this._flyNode);
				this._flyNode.Dispose ();
				this._flyNode = null;
			}
		}
		private void flyStep (int tm)
		{
			if (this._flyNode == null) {
				return;
			}
			Vector2 targetPos = this.getTargetPos ();
			Vector2 vector = new Vector2 (this._flyNode.x, this._flyNode.z);
			// On arrival the node is cleared and showSkill runs now; showSkill then waits effectTm
			// before startHit.
			if (tm >= this._endFlyTm) {
				this.clearFlyNode ();
				this._nextTm = tm;
				this._nextFun = new Action<int> (this.showSkill);
			} else {
				if (tm > this._lastFlyTm) {
					// The fraction is elapsed time over remaining time, so 100 elapsed of 400
					// remaining moves the node a quarter of the gap.
					float amount = (float)(tm - this._lastFlyTm) / (float)(this._endFlyTm - this._lastFlyTm);
					vector = Vector2.Lerp (vector, targetPos, amount);
					// Rotation changes only when the node is at least 5 units off on an axis and
					// the angle differs by more than 0.1 and less than pi/2 radians.
					if (Math.Abs (targetPos.y - vector.y) >= 5f || Math.Abs (targetPos.x - vector.x) >= 5f) {
						float num = (float)Math.Atan2 ((double)(targetPos.y - vector.y), (double)(targetPos.x - vector.x));
						float num2 = this._flyNode.rotation.eulerAngles.z * Mathf.Deg2Rad;
						if (Math.Abs (num2 - num) > MIN_ROTATION && Math.Abs (num2 - num) < MAX_ROTATION) {
							this._flyNode.rotation = Quaternion.Euler (Constants.XRotation, 0f, num * Mathf.Rad2Deg);
						}
					}
					this._lastFlyTm = tm;
					this._flyNode.SetPos (vector.x, vector.y);
				}
			}
		}
		private void startHit (int tm)
		{
			// The timer calls base.onEnd, flushing the queued results delayTm after the hit step.
			TimerManager2.AddTimer (this.delayTm, 0, delegate {
				base.onEnd ();
				this.clearFlyNode ();
			});
		}
		private void showSkill (int tm)
		{
			if (this.showConfig == null) {
				return;
			}
			this.delayTm = (uint)this.showConfig.flyDelayTm;
			this._nextTm = tm + this.showConfig.effectTm;
			this._nextFun = new Action<int> (this.startHit);
		}
		private void showHit (stRTMagicUserCmd cmd)
		{
			DataRepository instance = DataRepository.Instance;
			uint byTarget = cmd.byTarget;
			if (byTarget == 1u) {
				if (instance.isSelf (cmd.dwUserTempID)) {
					if (!instance.isDie ()) {
						GameScene.Instance.getMainPlayer ().hurt = true;
					}
				} else {
					Player player = GameScene.Instance.getPlayer (cmd.dwUserTempID);
					if (player != null) {
						player.hurt = true;
					}
				}
			}
		}
		public override int tp {
			get {
				return 0;
			}
		}
		/// <summary>
		/// Removes any fly node before the base drops the queued events.
		/// </summary>
		public override void Dispose ()
		{
			this.clearFlyNode ();
			base.Dispose ();
		}
	}
}

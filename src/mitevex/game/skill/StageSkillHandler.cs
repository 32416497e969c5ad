/*
 * Runs a skill as timed stages in order: prepare, self, fly, skill and end, then finish. start
 * builds _timeline, where entry i is the start time of stage i and entry i+1 is its end. The times
 * come from the prepare time and the show config. onFrame is called with the current time and runs
 * the current stage's per-frame hook. Once a stage's end is reached, onFrame moves to the next
 * stage and calls that stage's start hook through onStageChange. Subclasses override the hooks,
 * and onFrame returns false once the skill has finished.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using mitevex.anim;
using mitevex.game.model;


namespace mitevex.game.skill
{
	/// <summary>
	/// 把技能分成几个阶段.
	/// 释放者预动作，释放者技能动作，飞行阶段技能特效，击中目标技能特效，结算.
	/// 释放者预动作阶段是释放者集气积怒的时候，根据技能类型来显示该阶段.
	/// 释放者技能动作时候，玩家会有攻击的动作, 修炼技能也会有释放技能动作.
	/// 飞行阶段技能特效，如果是区域技能或者是BUFF的技能就没有飞行阶段.
	/// 击中目标技能特效，有些区域技能也会有击中目标特效.
	/// 所有飞行阶段的目标都对应一个具体的坐标(如果飞行阶段的目标是区域，同时会有一个GridPos保存坐标，方便读取)
	/// </summary>
	public class StageSkillHandler : BaseSkillHandler
	{
		// 技能播放阶段.
		/// <summary>
		/// 准备阶段.
		/// </summary>
		public const int STAGE_PREPARE = 0;
		/// <summary>
		/// 自己释放阶段.
		/// </summary>
		public const int STAGE_SELF = 1;
		/// <summary>
		/// 飞行阶段.
		/// </summary>
		public const int STAGE_FLY = 2;
		/// <summary>
		/// 释放目标阶段.
		/// </summary>
		public const int STAGE_SKILL = 3;
		/// <summary>
		/// 技能特效播放结束.
		/// </summary>
		public const int STAGE_END = 4;
		/// <summary>
		/// Index past the last stage; _timeline holds six entries, so stages 0 to 4 each have a
		/// start and an end.
		/// </summary>
		public const int STAGE_FINISH = 5;

		// 战斗结算阶段的时长.
		const int END_TIME = 2000;

		protected int startTm;
		protected int _nextTm;
		/// <summary>
		/// Stage boundary times built by start; onFrame needs them, so start must run first.
		/// </summary>
		protected List<int> _timeline;
		protected int _curStage;
		/// <summary>
		/// Per-frame hooks keyed by stage; STAGE_END has none, so nothing runs during it.
		/// </summary>
		protected Dictionary<int, Action<int>> _stageFun;
		protected IntPoint _targetPt;

		/// <summary>
		/// Delegates made from virtual methods call the subclass overrides.
		/// </summary>
		public StageSkillHandler()
		{
			_stageFun = new Dictionary<int, Action<int>>();
			_stageFun[STAGE_PREPARE] = this.onPrepare;
			_stageFun[STAGE_SELF] = this.onSelf;
			_stageFun[STAGE_FLY] = this.onFly;
			_stageFun[STAGE_SKILL] = this.onSkill;
		}

		public virtual void onPrepare(int tm)
		{

		}

		public virtual void onPrepareStart(int tm)
		{
		}

		public virtual void onSelf(int tm)
		{
		}
		public virtual void onFly(int tm)
		{
		}
		public virtual void onSkill(int tm)
		{
		}

		/// <summary>
		/// Runs the start hook of the stage just entered; STAGE_FINISH has no start hook.
		/// </summary>
		public void onStageChange(int stage, int tm)
		{
			switch (stage)
			{
				case STAGE_PREPARE:
					onPrepareStart(tm);
					break;
				case STAGE_SELF:
					this.onSelfStart();
					break;
				case STAGE_FLY:
					this.onFlyStart(tm);
					break;
				case STAGE_SKILL:
					this.onSkillStart();
					break;
				case STAGE_END:
					onEnd();
					break;
			}
		}

		public virtual void onSelfStart()
		{
		}
		public virtual void onFlyStart(int tm)
		{
		}
		public virtual void onSkillStart()
		{
		}

		public override bool onFrame(int tm)
		{
			// After stop, the next frame calls onEnd unless guaRole is 3, and reports false.
			if (_curStage >= STAGE_FINISH)
			{
				if (this.showConfig.guaRole != 3)
				{
					// 伤害结算后直接结束
					onEnd();
				}
				return false;
			}

			// Still inside the current stage, so only its per-frame hook runs.
			if (tm < _timeline[_curStage + 1])
			{
				if (_stageFun.ContainsKey(_curStage))
				{
					_stageFun[_curStage](tm);
				}

				return true;
			}

			_curStage++;
			onStageChange(_curStage, tm);

			if (_curStage >= STAGE_FINISH)
			{
				// 伤害结算后直接结束
				onEnd();

				return false;
			}

			// Recursing lets one call cross several stages whose times coincide. With the timeline
			// 1000, 1000, 1300, 1500, 1500, 3500, a frame at 1500 during flight enters the skill
			// stage and then the end stage, calling onEnd.
			return onFrame(tm);
		}

		protected virtual int getPrepareTime()
		{
			return 0;
		}

		/// <summary>
		/// Builds six boundary times starting at tm. With tm 1000, no prepare time, selfTm 300,
		/// flyTm 200 and a kind other than 7, the list is 1000, 1000, 1300, 1500, 1500, 3500.
		/// </summary>
		public override void start(int tm, ProtoCmd.stAttackMagicUserCmd cmd)
		{
			base.start(tm, cmd);

			startTm = tm;
			_timeline = new List<int>();
			int t = startTm;

			// 准备
			_timeline.Add(t);
			t += this.getPrepareTime();
			_timeline.Add(t);


			var showCfg = Config2.ConfigAsset2.Instance.GetById<Config2.SkillShowConfig>(cfg.skillid);
			int selfTm = 0;
			int flyTm = 0;
			int eftTm = 0;
			if (showCfg != null)
			{
				// 起手时间
				selfTm = showCfg.selfTm;
				// 飞行时间
				flyTm = showCfg.flyTm;

				// Only kind 7 gives the skill stage a length; for other kinds it takes no time.
				if (cfg.kind == 7)
				{
					// 击中目标时间
					eftTm = showCfg.effectTm;
				}
			}

			t += selfTm;
			_timeline.Add(t);
			t += flyTm;
			_timeline.Add(t);
			t += eftTm;
			_timeline.Add(t);
			// The end stage always lasts END_TIME.
			t += END_TIME;
			_timeline.Add(t);

			// 准备阶段开始.
			_curStage = STAGE_PREPARE;
			_targetPt = new IntPoint((int)cmd.xDes, (int)cmd.yDes);

			// Only the prepare start hook runs here; later stages start from onFrame.
			onStageChange(_curStage, tm);
		}

		public override int tp
		{
			get
			{
				return 1;
			}
		}

		public override void Dispose()
		{
			base.Dispose();
		}

		/// <summary>
		/// Jumps straight to STAGE_FINISH; the next onFrame performs the end handling.
		/// </summary>
		public override void stop()
		{
			_curStage = STAGE_FINISH;
		}
	}
}

/*
 * Skill playback contracts: a handler offers init from a SkillConfig, level and scene, start with
 * an attack command, a bool onFrame step, inputs for attack results, boss deaths, backoffs and
 * fury changes, and stop, onEnd and Dispose. ISkillTrigger pairs a per-frame step with a
 * write-only callback taking a target Transform.
 */
using mitevex.view;
using mitevex.anim;
using mitevex.display;
using mitevex.scene.model;
using Config2;
using System;
using UnityEngine;
using mitevex.util;

using SkillTick = System.Int32;
using BuffId = System.Int32;
using mitevex.game.model;

namespace mitevex.game.skill
{
	public interface ISkillHandler : IDisposable
	{
		bool init(SkillConfig cfg, int level, IGameScene gameScene);
		bool onFrame(int tm);
		void start(int tm, ProtoCmd.stAttackMagicUserCmd cmd);
		void stop();
		bool inited { get; }
		void onAttackResult(ProtoCmd.stRTMagicUserCmd cmd);
		void addBossDeath(ProtoCmd.stNpcDeathUserCmd boss);
		void addBossDeathCallback(Callback callback);
		void addBackoff(ProtoCmd.stBackOffMagicUserCmd cmd);
		void addFuryChange(ProtoCmd.stFuryChangePropertyUserCmd cmd);
		int tp { get; }
		string key {get;set;}
		void onEnd();
	}

	public interface ISkillTrigger
	{
		void FrameStep();
		TriggerCallback OnTrigger { set; }
	}

	public delegate void TriggerCallback(Transform target);
}

/*
 * Declares the contracts the game layer works through: an automated controller with a start,
 * pause, resume and stop lifecycle; a scene that adds, moves, looks up and removes players,
 * bosses, NPCs and effect nodes; a per-cell walkability lookup; and three enums for automatic-play
 * modes, animation states and catch-check outcomes. The interfaces hold no state themselves.
 * Players and bosses are addressed by uint id, and positions come back in both Vector2 and Vector3
 * form.
 */
using System;
using mitevex.scene.view;
using mitevex.game.model;
using UnityEngine;
using System.Collections.Generic;
using mitevex.display;
using mitevex.view;
using mitevex.anim;
using Config2;
using mitevex.game.ai;

using SkillTick = System.Int32;

namespace mitevex.game
{
	/// <summary>
	/// start takes a PlayerAIData; the flag passed to stop says whether the scene is reset as well.
	/// </summary>
	public interface IGameAI
	{
		bool available { get; }
		void start(PlayerAIData act);
		void pause();
		void resume();
		void SetNextTp(int tp);
		void stop(bool resetScene);
	}

	public interface IGameScene
	{
		void onAddUserNode(Player node, Vector3 pos);
		void addNpcNode2(Npc node, Vector3 pos);
		void addBossNode2(Role node, Vector3 pos);
		void addResModel(Role node, Vector3 pos, int yoffset);

		/// <summary>
		/// The argument list is untyped, so caller and implementer must agree on the order and
		/// types of the values.
		/// </summary>
		void onMainDataChange(params object[] arg);

		void onUserMove(uint id, MoveData data);
		void onRolePlayerMove(MoveData data);
		void resetMainPlayerPos(Vector3 pos);
		IPathFinder pathFinder { get; }

		void onMainPlayerTextTween(string txt,int tp);
		void onMainPlayerDie();
		void onMainPlayerRelive();

		/// <summary>
		/// backoff defaults to false, so plain move calls can leave it out.
		/// </summary>
		void onBossMove(uint id, MoveData data, bool backoff = false);
		void onBossDataChange(uint id, BossStatus status);
		void onBossRemove(uint id);
		void onBossHit(uint id, AnimNode node);

		Vector2 getBossPos(uint id);
		Vector3 getBossPosVec3(uint id);
		Role getBoss(uint id);
		Dictionary<uint,Role> getBossDic();

		void onUserDataChange(PlayerData data);
		void onUserDeath(uint id);
		void onUserRemove(uint id);
		void onUserHit(uint id, AnimNode node);

		Vector2 getUserPos(uint id);
		Vector3 getUserPosVec3(uint id);
		Vector2 getMainUserPos();
		Vector3 getMainUserPosVec3();
		IntPoint getMainUserLogicPos();
		Player getMainPlayer();
		Player getPlayer(uint id);
		Npc getNpc2(uint id);

		void changeOffset(float x, float y);

		void toggleMoveNodeLayer(bool show);
		void addSceenAnimNode(GameNode node);
		void removeSceneAnimNode(GameNode node);
		void clearSceneAnimNodes();

		void addSkill(GameSprite node);
		void removeSkill(GameSprite node);
		void addResourceNode(ResourceNode node, float x, float y);
		void addClickFlag(Vector2 pt);

		void pauseSceneEffect();
		void resumeSceneEffect();
		void stopSceneEffect(string eff);
		void updateShowOpt(uint opt, bool[] bs);

		void showSelectTarget(TargetSelection data);
		TargetSelection getNextTarget(IDataRepository dataRepo);
		void Dispose();
		int getUserCnt();
		int getBossCnt();
		void ShowTile(bool show);
		CameraCtrl CameraC { get; }
		void TestLoadScene(string sceneId);
	}
	
	public interface IPathFinderHelper
	{
		int getWalkLevel(int x, int y);
		Node getNode(int x, int y);
	}
	/// <summary>
	/// Values are explicit from 0 to 6, so an unset field reads as None.
	/// </summary>
	public enum RoleAutoState {
		None				= 0,
		Auto_Walk			= 1,
		Auto_Fight			= 2,
		Auto_Collect		= 3,
		Auto_Follow_Captain	= 4,
		Auto_Treasure_Hunt	= 5,
		Temp_Manual			= 6,
	}
	public enum UAnimState
	{
		IDLE = 0,
		RUN = 1,
		BATTLE_BREATH = 2,
		BATTLE_RUN = 3,
		DEAD = 4,
	}

	/// <summary>
	/// SUCCESS is 0, the enum default; OTHER_ERROR sits at 99, apart from the specific failures 1
	/// to 5.
	/// </summary>
	public enum enumCheckCatch{
		SUCCESS	=0,
		DEAD	=1,
		NOT_MINE=2,
		NOT_ENOUGH_TIMES=3,
		NOT_ENOUGH_TOTAL_TIMES=4,
		NOT_ENOUGH_LEVEL=5,
		OTHER_ERROR=99
	}
}

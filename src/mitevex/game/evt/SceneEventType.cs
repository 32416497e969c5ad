/*
 * Declares the string keys for scene events as public constants with no behavior of their own.
 * Each key is a separate event only because its string differs from every other one. Most values
 * use a dotted scene. prefix, while the rest use other dotted prefixes or repeat the constant's
 * name in upper case. Being const, the values are copied into referencing code at compile time, so
 * changing one means rebuilding those callers.
 */
namespace mitevex.game.evt
{
	/// 场景事件类
	/// 该类定义了场景消息类型，通过调用EventDispatcher类进行事件派发调用和侦听
	public class SceneEventType
	{
		public const string TP_SHOW_WARNING_TIP						= "scene.show.warning.tip";
		
		/// <summary>
		/// A different string from TP_CREATE_BOSS (scene.createBoss), so it names a separate event.
		/// </summary>
		public const string TP_CREATE_DELAY_BOSS						= "scene.create.delay.boss";//延迟被拉进视野的boss
		
		public const string TP_RESET_SCENE							= "scene.reset";

		// 切换地图
		public const string TP_ENTER_MAP							= "scene.enterMap";
		/// <summary>
		/// ready冲了
		/// </summary>
		public const string TP_MAP_CLEAR_READY						= "scene.map.clear.ready";
		
		/// <summary>
		/// TP_ALL_READY and TP_ALL_READY_FIRST below are two separate keys, not one key and a
		/// variant of it.
		/// </summary>
		public const string TP_ALL_READY							= "scene.all.ready";
		
		public const string TP_ALL_READY_FIRST						= "scene.all.ready.first";
		
		public const string TP_CLOSE_SOCKET							= "scene.close.socket";

		/// <summary>
		/// The create keys from here to TP_REMOVE_DROPITEM mix lower-case values (scene.createnpc)
		/// and camel-case values (scene.createBoss). The exact spelling is the key, so reference
		/// the constant rather than retyping the string.
		/// </summary>
		public const string TP_CREATE_NPC							= "scene.createnpc";
		public const string TP_CREATE_RESOURCE						= "scene.createresource";
		public const string TP_CREATE_BOSS							= "scene.createBoss";
		public const string TP_UPDATE_BOSS							= "scene.updateBoss";
		public const string TP_CREATE_USER_BOSS						= "scene.createUserBoss";
		public const string TP_CREATE_DROPITEM						= "scene.createDropItem";
		/// <summary>
		/// Differs from TP_PICK_DROP_ITEM (scene.pick.dropitem.to.scene) despite the near-identical
		/// name, so the two are distinct events.
		/// </summary>
		public const string TP_PICK_DROPITEM						= "scene.pickDropItem";
		public const string TP_CREATE_WAYPOINT						= "scene.createWayPoint";
		public const string TP_CREATE_XIANSHOU_SHIELD				= "scene.createXianshouShield";
		/// <summary>
		/// TP_CREATE_DROPITEM, TP_ADD_DROPITEM_TO_SCENE and this key each carry their own string.
		/// </summary>
		public const string TP_REMOVE_DROPITEM						= "scene.removeDropItem";

		/// <summary>
		/// boss死亡
		/// </summary>
		public const string TP_BOSS_DEATH							= "scene.bossdeath";
		public const string TP_BOSS_MOVE							= "scene.bossMove";

		/// <summary>
		/// 移除boss
		/// </summary>
		public const string TP_REMOVE_BOSS							= "scene.remove.boss";

		/// <summary>
		/// boss转向
		/// </summary>
		public const string TP_CHANGE_BOSS_DIR						= "scene.changeBossDir";
		/// <summary>
		/// Not the same key as SkillEventType.BACK_OFF, whose value is skill.attack.backoff.
		/// </summary>
		public const string TP_BOSS_BACKOFF							= "scene.bossBackoff";
		public const string TP_USER_MOVE							= "scene.userMove";
		public const string TP_MAINPLAYER_MOVE						= "scene.mainPlayerMove";

		public const string						TP_SELECTION_CHANGE			= "scene.selectionChange";

		/// <summary>
		/// 11.10.9注册该系统消息
		/// </summary>
		public const string TP_SELECTION_DATA_CHANGE = "scene.selection.data.Change";
		/// <summary>
		/// The value repeats the constant name instead of using the scene. pattern, and it stays
		/// distinct from both selection keys above.
		/// </summary>
		public const string SCENE_CLICK_MONSTER = "SCENE_CLICK_MONSTER";

		/// <summary>
		/// Distinct from TP_MAINPLAYER_MOVE (scene.mainPlayerMove).
		/// </summary>
		public const string TP_MAINPLAYER_POS_CHANGE				= "scene.mainPlayerPosChange";

		public const string TP_SCENE_RECT_CHANGE					= "scene.sceneRectChange";

		/// <summary>
		/// Not the same key as SkillEventType.ATTACK_RETURN (skill.attack.return). TP_ATTACK_RESULT
		/// below likewise differs from SkillEventType.ATTACK_RESULT.
		/// </summary>
		public const string TP_ATTACK_RETURN						= "scene.attackReturn";

		public const string TP_ATTACK_RESULT						= "scene.attackResult";

		public const string TP_ATTACK_HIT_EFFECT					= "scene.attackHitEffect";

		/// <summary>
		/// scene.ready here and scene.battle.ready in TP_BATTLESCENE_READY are separate keys.
		/// </summary>
		public const string TP_GAMESCENE_READY						= "scene.ready";

		public const string FORCE_CLEAR_SELECTION	= "FORCE_CLEAR_SELECTION";// 点击登出的时候，无论有无网络，都强制清空选中状态
		
		/// <summary>
		/// The show, play and replay keys below each have their own string, so each is raised and
		/// handled on its own.
		/// </summary>
		public const string TP_SHOW_PK_SCENE				= "scene.show.pk.scene";
		
		public const string TP_PLAY_PK_SCENE				= "scene.play.pk.scene";
		
		public const string TP_REPLAY_PK_SCENE				= "scene.replay.pk.scene";
		
		public const string TP_BATTLESCENE_READY			= "scene.battle.ready";
		
		/// <summary>
		/// Shares the dropitem.to.scene tail with TP_PICK_DROP_ITEM but differs in the leading
		/// verb, so the two name separate events.
		/// </summary>
		public const string TP_ADD_DROPITEM_TO_SCENE		= "scene.add.dropitem.to.scene";
		public const string TP_PICK_DROP_ITEM				= "scene.pick.dropitem.to.scene";
		
		/// <summary>
		/// 初始化区域阻挡信息
		/// </summary>
		public const string TP_INIT_ZONE_BLOCK				= "scene.init.zone.block";
		/// <summary>
		/// Differs from TP_INIT_ZONE_BLOCK only in its init/set word, which makes it a separate
		/// key.
		/// </summary>
		public const string TP_SET_ZONE_BLOCK				= "scene.set.zone.block";

        public const string PLAYER_LIGHT_ON_OFF = "PLAYER_LIGHT_ON_OFF";
		/// <summary>
		/// 影藏玩家宠物
		/// </summary>
		public const string HIDE_PLAYER_PET = "hide.player.pet";
		/// <summary>
		/// 显示玩家宠物
		/// </summary>
		public const string SHOW_PLAYER_PET = "show.player.pet";

		/// <summary>
		/// 影藏玩家本身
		/// </summary>
		public const string HIDE_PLAYER = "hide.player";
		/// <summary>
		/// 显示玩家本身
		/// </summary>
		public const string SHOW_PLAYER = "show.player";

		/// <summary>
		/// 改變视野中显示玩家的数量
		/// </summary>
		public const string CHANGE_SHOW_NUM = "change.show.num";
		/// <summary>
		/// 影藏所有宠物
		/// </summary>
		public const string HIDE_ALL_PET = "hide.all.pet";
		/// <summary>
		/// 显示所有宠物
		/// </summary>
		public const string SHOW_ALL_PET = "show.all.pet";
        /// <summary>
        /// 改变优化
        /// </summary>
        public const string CHANGE_MAP_CLEAN_NODE = "clean.map.clean.node";
        /// <summary>
        /// 节点清理玩家
        /// </summary>
        public const string CHANGE_MAP_CLEAN_PLAYER_NODE = "clean.map.clean.player.node";

        public const string UPDATA_SCENE_OBJECT_NEAR = "UPDATA_SCENE_OBJECT_NEAR";

        public const string STORY_SCENE_LOAD_COMPLETE = "story.scene.load.complete";

        public const string REQUIRE_LOAD_SCENE = "require.load.scene";

        public const string QUAD_TREE_BUILD = "quad.tree.build";

        public const string CHANGE_EXPLORE_BY_QUALITY = "change.explore.by.quality";

		/// <summary>
		/// 开关提升画质相机支特效
		/// </summary>
		public const string SHOW_OR_HIDE_CAMERA_EFFECT = "SHOW_OR_HIDE_CAMERA_EFFECT";
		
		/// <summary>
		/// 扶靠
		/// </summary>
		public const string SHOW_OR_HIDE_PLAYER_FABAO = "SHOW_OR_HIDE_PLAYER_FABAO";
		
		/// <summary>
		/// 守护
		/// </summary>
		public const string SHOW_OR_HIDE_PLAYER_GUARD = "SHOW_OR_HIDE_PLAYER_GUARD";

		/// <summary>
		/// The value repeats the constant name in upper case, like the SHOW_OR_HIDE keys above it.
		/// </summary>
		public const string REFRESH_NODE_EFFECT_SHOW = "REFRESH_NODE_EFFECT_SHOW";//并服重新刷新怪物马赛克
	}
	
}

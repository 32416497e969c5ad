
/*
 * Defines string keys for skill and combat-display events as compile-time constants, copied into
 * callers when they are built. Several pair up by name, such as NPC_DEATH and NPC_DEATH_ID or
 * ATTACK_RESULT and SHOW_ATTACK_RESULT, yet each has its own string and so names its own event.
 * Most values start with skill., while the last six drop that prefix.
 */
namespace mitevex.game.evt
{
	/// <summary>
	/// Its members are public const strings only, and the class holds no state.
	/// </summary>
	public class SkillEventType
	{	
		// 播放主角技能指定的技能动作
		public const string PLAY_ROLE_SKILL				= "skill.play.role.skill";
		// 显示技能界面
		public const string SHOW_POP					= "skill.show.pop";
		// 使用技能
		public const string USE_SKILL					= "skill.use.skill";
		// 学习技能书
		public const string LEARN_SKILL_BOOK			= "skill.learn.book";
		// 升级技能
		public const string UPGRADE_SKILL				= "skill.upgrade.skill";
		// 获取技能tip信息
		public const string GET_SKILL_TIPINFO			= "skill.get.tipinfo";
		// 获取主角技能信息
		public const string GET_MAIN_PLAYER_SKILL_INFO	= "skill.get.mainplayerskill.info";
		// 怒气技能
		public const string USE_FURY_SKILL				= "skill.use.fury";
		// 添加到自动战斗的技能里
		public const string ADD_TO_AUTO_FIGHT			= "skill.add.autofight";
		// 技能升级
		public const string LEVEL_UP					= "skill.level.up";
		// 停止表现采集
		public const string COLLECT_STOP				= "skill.collect.stop";
		// 技能表现出生攻击结果
		public const string ATTACK_RESULT				= "skill.attack.result";
		// 技能表现出生攻击表现
		public const string ATTACK_RETURN				= "skill.attack.return";
		// 伤害跳字
		public const string OBJECT_HP_MP_POP			= "skill.object.hp.mp.pop";
		// 击退
		public const string BACK_OFF					= "skill.attack.backoff";		
		// npc死亡
		public const string NPC_DEATH					= "skill.attack.npcdeath";
		/// <summary>
		/// Appends .id to NPC_DEATH's value, making it a separate key from NPC_DEATH.
		/// </summary>
		public const string NPC_DEATH_ID				= "skill.attack.npcdeath.id";
		
		// 战斗表现使用技能
		public const string SHOW_ATTACK_RESULT			= "skill.show.attack.result";
		// 战斗表现npc死亡
		public const string SHOW_NPC_DEATH_RESULT		= "skill.show.death.result";
		// 战斗表现击退
		public const string SHOW_NPC_BACKOFF_RESULT		= "skill.show.backoff";
		
		// 发送技能协议
		public const string USE_NORMAL_SKILL_CMD = "use.normal.skill.cmd";
		// 指向性飞行技能表现通知
		public const string FLY_SKILL_SHOW_CTRL = "fly.skill.show.ctrl";
		// 通知开始连击
		public const string CONNECT_SKILL_BEGIN = "connect.skill.begin";
		// 通知停止连击
		public const string CONNECT_SKILL_STOP = "connect.skill.stop";
		/// <summary>
		/// 连击击中一个的时候调用
		/// </summary>
		public const string CONNECT_SKILL_HIT_EFFECT = "connect.skill.hit.effect";
		/// <summary>
		/// 飞行类技能击中通知
		/// </summary>
		public const string FLY_SKILL_HIT = "FLY_SKILL_HIT";
	}
}

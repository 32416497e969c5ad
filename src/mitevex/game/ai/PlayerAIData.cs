/*
 * Defines the request handed to each player AI's start method. It carries an action type, target
 * ids, positions and map, a stop distance, and optional C# and Lua completion callbacks.
 * PlayerAIType holds the type values, and PlayerAIData repeats them as constants, so callers can
 * use either class.
 */
using UnityEngine;
using mitevex.util;
using mitevex.game.model;
using LuaInterface;

namespace mitevex.game.ai
{
    /// <summary>
    /// actor ai数据
    /// </summary>
    public class PlayerAIData
    {
        /// <summary>
        /// 索引，用于显示是第几个动作
        /// </summary>
        public const int kNull = PlayerAIType.NULL;
        public const int kMove = PlayerAIType.WALK;
        public const int kAttack = PlayerAIType.ATTACK;
        public const int kTalk = PlayerAIType.TALK;
        public const int kAutoFight = PlayerAIType.AUTO_ATTACK;
        public const int AI_TASK = PlayerAIType.TASK;
        public const int kPickUp = PlayerAIType.PICK;
        public const int kJoystickMove = PlayerAIType.AI_JOYSTICK_WALK;
        public const int kCangbaotu = PlayerAIType.CANG_BAO_TU_WALK;
        public const int kGather = PlayerAIType.COLLECT;
        /// <summary>
        /// AI_COLLECT and kGather both alias COLLECT, so either constant selects the same action
        /// type.
        /// </summary>
        public const int AI_COLLECT = PlayerAIType.COLLECT;
        /// <summary>
        /// These two are plain literals rather than PlayerAIType members. 13 and 14 lie above
        /// COLLECT, so they match none of the type values below.
        /// </summary>
        public const int TASK_TYPE_USE_SMALLMAP = 13;
        public const int TASK_TYPE_RESUME_TASK_AI = 14;
        /// <summary>
        /// These two take their values from TargetSelection, not PlayerAIType.
        /// </summary>
        public const int kBoss = TargetSelection.BOSS_TYPE;
        public const int kUser = TargetSelection.USER_TYPE;

        public int initIndex = -1;
        /// <summary>
        /// 动作类型，
        /// 参考PlayerAIType.as
        /// </summary>
        public int tp;

        /// <summary>
        /// 目标id
        /// </summary>
        public uint targetId;
        /// <summary>
        /// 目标数据id
        /// </summary>
        public int targetDataId;
        /// <summary>
        /// 目标x，单位像素
        /// </summary>
        public Vector2 targetPt;
        /// <summary>
        /// 目标x，单位css格
        /// </summary>
        public Vector2 realPt;
        /// <summary>
        /// 目标地图id，（0=任意地图）
        /// </summary>
        public int targetMapId;
        /// <summary>
        /// 目标类型
        /// </summary>
        public int targetType;
        /// <summary>
        /// TalkAI uses targetX and targetY as a logic-cell target when no NPC is found. If both are
        /// zero, that fallback is skipped.
        /// </summary>
        public int targetX;
        public int targetY;
        /// <summary>
        /// 附加数据,PlayerAIData
        /// </summary>
        public object data;
        /// <summary>
        /// 寻路结束回调
        /// </summary>
        public Callback callback_end;
        /// <summary>
        /// 是否是用户手动点击
        /// </summary>
        public bool fromUser = true;
        /// <summary>
        /// 是否点击地面寻路结束
        /// </summary>
        public bool isClickGround;
        /// <summary>
        /// 停止的距离
        /// </summary>
        public int stopDistance;
        /// <summary>
        /// 逻辑坐标
        /// </summary>
        public Vector2 logicPt = new Vector2(0, 0);

        /// <summary>
        /// 结束回调
        /// </summary>
        public LuaFunction callback_end_lua;

        /// <summary>
        /// The default constructor leaves tp at 0, the NULL type.
        /// </summary>
        public PlayerAIData()
        {
            tp = 0;
        }
        public PlayerAIData(int tp)
        {
            this.tp = tp;
        }
    }

    /// <summary>
    /// actor ai类型
    /// </summary>
    public class PlayerAIType
    {

        /// <summary>
        /// The type values skip 2, so no action type has that value.
        /// </summary>
        public const int NULL = 0;
        public const int WALK = 1;
        public const int ATTACK = 3;
        public const int TALK = 4;
        public const int AUTO_ATTACK = 5;
        public const int TASK = 6;
        public const int PICK = 7;
        public const int DOUBLE_SIT = 8; //100,坐骑双修
        public const int UP_CART = 9;    //坐箭车
        public const int AI_JOYSTICK_WALK = 10;  //战斗摇杆操作
        public const int CANG_BAO_TU_WALK = 11;   //藏宝图行走
        public const int COLLECT = 12; //---采集
    }
}

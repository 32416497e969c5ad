using UnityEngine;
using Config2;


namespace Config2.configParam
{
	public class TaskConfigParam
    {
        /// <summary>
        /// Task types are powers of two up to 1024, so they can be combined in one bit mask; 2048
        /// is skipped and TASK_GUOZHAN is 4096.
        /// </summary>
        public const int TASK_MAIN = 1;
        public const int TASK_BRANCH = 2;
        public const int TASK_WEEK_CIR = 4;
        public const int TASK_DAY_CIR = 8;
        public const int TASK_GONGHUI_CIR = 16;
        public const int TASK_ZHANYAO = 32;
        public const int TASK_HUSONG = 64;
        public const int TASK_JIEBIAO = 128;
        public const int TASK_LIANFUHUAN = 256;
        public const int TASK_ADVENTURE = 512;    
        public const int TASK_XUANSHANG = 1024; 
        public const int TASK_GUOZHAN = 4096;  //国战任务
        /// <summary>
        /// 脚本执行
        /// </summary>
        public const int TASK_ACT_CAT_SCRIPT = 1;
        /// <summary>
        /// 界面显示
        /// </summary>
        public const int TASK_ACT_CAT_SCREEN = 2;

        /// <summary>
        /// 脚本动作加后置处理
        /// </summary>
        public const int TASK_ACT_CAT_SCRIPT_POST = 4;

       /// <summary>
       /// 脚本加是否完成
       /// </summary>
       public const int TASK_ACT_CAT_SCRIPT_DO = 5;

       /// <summary>
       /// 界面显示加后置处理
       /// </summary>
       public const int TASK_ACT_CAT_SCREEN_POST = 6;

       /// <summary>
        /// 前置处理
        /// </summary>
        public const int TASK_ACT_CAT_SCREEN_BEFOR_POST = 7;

       /// <summary>
       ///  脚本动作加是否完成加后置处理
       /// </summary>
       public const int TASK_ACT_CAT_SCRIPT_BEFORE_DO_POST = 8;

     


        /// <summary>
        /// 装备洗炼
        /// </summary>
        public const int Task_ZHUANG_BEI_XI_LIAN = 17;
        /// <summary>
        /// 装备镶嵌
        /// </summary>
        public const int Task_ZHUANG_BEI_XIANG_QIAN = 18;

        /// <summary>
        /// 装备升阶
        /// </summary>
        public const int Task_ZHUANG_SHENG_JIE = 20;

        /// <summary>
        /// 宠物培养
        /// </summary>
        public const int Task_PET_MING_LI_PEI_YANG = 21;


        /// <summary>
        /// 宠物培养
        /// </summary>
        public const int Task_PET_HUN_LI_PEI_YANG = 22;

        /// <summary>
        /// 坐骑升阶
        /// </summary>
        public const int Task_HORSE_SHENG_JI_CI_SHU = 23;
        /// <summary>
        /// 坐骑培养
        /// </summary>
        public const int Task_HORSE_PEI_YANG_CI_SHU = 24;

        /// <summary>
        /// 渡劫打刀一定次数经界
        /// </summary>
        public const int Task_DU_JIE_DA_DAO_JING_JIE = 28;

        /// <summary>
        /// 装备升星一定次数
        /// </summary>
        public const int Task_SHENG_JI_ZHUANG_BEI_X_CI = 38;

        /// <summary>
        /// 技能等级提升
        /// </summary>
        public const int TASK_SKILL_LEVEL_LIFT = 33;   //无
        /// <summary>
        /// 锤炼装备
        /// </summary>
        public const int TASK_CUI_LIAN_ZHUANG_BEi = 34;   //无
        /// <summary>
        /// 提升经界
        /// </summary>
        public const int TASK_TI_SHENG_JING_JIE = 35;  //无
        /// <summary>
        /// 法宝升星
        /// </summary>
        public const int TASK_FA_BAO_SHENG_XING = 36;
        /// <summary>
        /// 使用神鹿
        /// </summary>
        public const int TASK_SHI_YONG_SHEN_LU = 37;
        /// <summary>
        /// 装备强化
        /// </summary>
        public const int TASK_EQUIP_STRENG_COUNT_LEVEL = 39;
        /// <summary>
        /// 装备等级限制
        /// </summary>
        public const int TASK_ZHUANG_BEI_DENG_JI_XIAN_ZHI = 40;
        /// <summary>
        /// 技能提升X 
        /// </summary>
        public const int TASK_JI_NENG_TI_SHENG_X = 41;
        /// <summary>
        /// 装备品质限制
        /// </summary>
        public const int TASK_ZHUANG_BEI_PIN_ZHI_XIAN_ZHI = 42;
        /// <summary>
        /// 装备抽奖
        /// </summary>
        public const int TASK_ZHUANG_BEI_CHOU_JIANG = 43;
        /// <summary>
        /// 宠物抽奖
        /// </summary>
        public const int TASK_CHONG_WU_CHOU_JIANG = 44;
        /// <summary>
        /// 法宝抽奖
        /// </summary>
        public const int TASK_FA_BAO_CHOU_JIANG = 45;
        /// <summary>
        /// 祸鼻粉贝
        /// </summary>
        public const int TASK_HUO_BI_FAN_BEI = 47;  //无

        /// <summary>
        /// 击杀BOSS
        /// </summary>
        public const int TASK_KILL_BOSS = 51;
        /// <summary>
        /// 送好友传功
        /// </summary>
        public const int TASK_FRIEND_CHUANGONG = 52;
        /// <summary>
        /// 宠物数量n
        /// </summary>
        public const int TASK_GET_PET = 53;
        /// <summary>
        /// 1宠物达到n级
        /// </summary>
        public const int TASK_GET_PET_LEVEL = 54;
        /// <summary>
        /// 消耗体力
        /// </summary>
        public const int TASK_SPEND_POWER = 55;
        /// <summary>
        /// 达到神通界
        /// </summary>
        public const int TASK_ARRIVE_SHENTONG = 56;
        /// <summary>
        /// 穿戴n件品质X的符录
        /// </summary>
        public const int TASK_GET_FULU_COUNT_LEVEL = 57;
        /// <summary>
        /// 宠物八器达到X阶
        /// </summary>
        public const int TASK_PET_BAQI_LEVEL = 58;
        /// <summary>
        /// 法宝拥有X个品质的法宝
        /// </summary>
        public const int TASK_FABAO_COUNT_LEVEL = 59;
        /// <summary>
        /// 翅膀X阶
        /// </summary>
        public const int TASK_CHIBANG_LEVEL = 60;
        /// <summary>
        /// 羽翼X品质X数量
        /// </summary>
        public const int TASK_CHIBANG_GREAD = 61;
        /// <summary>
        /// 坐骑X阶
        /// </summary>
        public const int TASK_HORSE_LEVEL = 62;
        /// <summary>
        /// 坐骑X品质X数量
        /// </summary>
        public const int TASK_HORSE_GREAD = 63;
        /// <summary>
        /// 装备淬炼X次
        /// </summary>
        public const int TASK_ZHUANG_BEI_CUI_LIAN_XIAN_ZHI = 64;
        /// <summary>
        /// 玩家等级
        /// </summary>
        public const int TASK_PLAYER_LEVEL = 65;
        /// <summary>
        /// X个宠物X级
        /// </summary>
        public const int TASK_PET_COUNT_LEVEL = 66;
        /// <summary>
        /// 步行任务 1
        /// </summary>
        public const int FINISH_WALK = 1;
        /// <summary>
        /// 杀指定boss类型 2
        /// </summary>
        public const int FINISH_BOSS = 2;
        /// <summary>
        /// 客户端自行掉用函数 3
        /// </summary>
        public const int FINISH_OBJECT = 3;
        /// <summary>
        /// 对话完成 4
        /// </summary>
        public const int FINISH_TALK = 4;
        /// <summary>
        /// 杀指定等级及以上的本服boss  5
        /// </summary>
        public const int FINISH_BOSS_LEVEL = 5;
        /// <summary>
        /// 镶嵌系统  6
        /// </summary>
        public const int FINISH_ENHANCE = 6;
        /// <summary>
        /// 杀指定等级及以上的战区boss  7
        /// </summary>
        public const int FINISH_BOSS_LEVEL_UPON = 7;
        /// <summary>
        /// 开启镖车+拦截镖车+镖车到达目的地  8
        /// </summary>
        public const int FINISH_CART = 8;
        /// <summary>
        /// 镖车战斗胜利  9
        /// </summary>
        public const int FINISH_FIGHT_CART = 9;
        /// <summary>
        /// 完成指定任务 10
        /// </summary>
        public const int FINISH_TASK = 10;
        /// <summary>
        /// 进入副本 11
        /// </summary>
        public const int FINISH_ENTER_DUP = 11;
        /// <summary>
        /// 完成副本 12
        /// </summary>
        public const int FINISH_FINISH_DUP = 12;
        /// <summary>
        /// 进入无NPC副本直接完成副本 13
        /// </summary>
        public const int FINISH_ENTER_NO_NPC_DUP_AND_FINISH = 13;
        /// <summary>
        /// 跨服战场击杀boss 14
        /// </summary>
        public const int FINISH_WORLD_BOSS = 14;
        /// <summary>
        /// 渡劫成功15
        /// </summary>
        public const int FINISH_DUJIE_SUCCESS = 15;
        /// <summary>
        /// 地图探索
        /// </summary>
        public const int FINISH_EXPLORE = 70;
        /// <summary>
        /// 完成特定副本数量
        /// </summary>
        public const int FINISH_DUP_NUM = 27;

        /// <summary>
        /// 进入伪副本
        /// </summary>
        public const int FINISH_ENTER_PSEUDO_DUP = 29;

        /// <summary>
        /// 在商店购买指定道具数量
        /// </summary>
        public const int FINISH_BUY_ITEM_FROM_SUPERMARKET = 30;

        /// <summary>
        /// 多少次（不重复的）杀指定boss类型
        /// </summary>
        public const int FINISH_KILL = 31;

      
        /// <summary>
        /// Boss kinds for tasks; these values overlap the task type and finish codes, so each group
        /// of constants is only meaningful in its own field.
        /// </summary>
        public const int TASK_BOSS_WORLDBOSS = 1; //世界boss
        public const int TASK_BOSS_FAMILYBOSS = 2; //家族boss
        public const int TASK_BOSS_FESTIVAL_MONSTER = 3; //节日小怪
        public const int TASK_BOSS_FESTIVAL_BOSS = 4; //节日boss
        
    }

}

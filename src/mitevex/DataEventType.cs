/*
 * Defines event keys for player data as public const strings on DataEventType. They cover
 * settings, fury, money, experience, ranks, VIP timers, awards, titles, buffs, skills, pets and
 * language. The class has no methods or state. Because the fields are const, C# copies each value
 * into every assembly that references it, so a changed value only takes effect where that code is
 * rebuilt.
 */
namespace mitevex
{
    namespace game
    {
        namespace evt
        {

            public class DataEventType
            {

                public const string END_OF_INIT_DATA = "data.end.of.init.data";

                public const string SYSTEM_SETTING_CHANGE = "data.systemsetting.change";
                public const string HIDE_OPTION_CHANGE = "data.hide.option.change";

                public const string LINGQI_CHANGE = "data.lingqi.change";

                /// <summary>
                /// FURY_CHANGE, SHOW_FURY_CHANGE and FURY_READY hold three different strings. Any
                /// matching by value treats them as three separate events.
                /// </summary>
                public const string FURY_CHANGE = "data.fury.change";

                public const string SHOW_FURY_CHANGE = "data.show.fury.change";

                public const string FURY_READY = "data.fury.ready";

                public const string MONEY_CHANGE = "data.money.change";

                public const string EXP_CHANGE = "data.exp.change";

                public const string ITEM_DROP = "data.item.drop";

                /// <summary>
                /// These three differ in word order as well as words: data.rank, updatedata.rank
                /// and data.rank.list. data.rank is also the leading part of data.rank.list.
                /// </summary>
                public const string RANK_DATA = "data.rank";
                public const string RANK_UPDATEDATA = "updatedata.rank";
                public const string RANK_LIST_DATA = "data.rank.list";

                public const string GET_TRANSFORM = "get.transform";

                public const string BOSS_DATA = "data.boss";

                public const string COUNT_DATA_CHANGE = "count.data.change";

                public const string COUNT_CIRCLEQUEST_CHANGE = "count.circlequest.change";

                public const string VIP_GOLD_CHANGE = "vip.gold.chage";

                public const string VIP_TIMER_CHANGE = "vip.timer.change";
                /// <summary>
                /// These two values are the upper-case constant names themselves, unlike the dotted
                /// vip.timer.change above. C# string equality is case-sensitive, so a lower-case
                /// spelling would be a different key.
                /// </summary>
                public const string VIP_TIMER_OVER_UP_VIPLEVEL = "VIP_TIMER_OVER_UP_VIPLEVEL";
                public const string VIP_TIMER_OVER_GET_REWARD = "VIP_TIMER_OVER_GET_REWARD";
                public const string TEMP_VIP_EXPIRE = "vip.temp.expire";

                public const string NETWORK_RATE = "data.network.rate";

                /// <summary>
                /// The two MYSTERY_SUPERMAKET keys share the mystery_supermarket_ start but differ
                /// in the case of their last word. Only the constants reproduce each value exactly.
                /// </summary>
                public const string MYSTERY_SUPERMAKET_UPDATA = "mystery_supermarket_updata";

                public const string MYSTERY_SUPERMAKET_RECORD = "mystery_supermarket_RECORD";


                public const string LEVEL_AWARD_STATUS_CHANGE = "level.award.change";

                public const string CONTINUE_LOGIN_AWARD_STATUS_CHANGE = "continue.login.award.status.change";
                // 连续登录， 宝箱出现
                public const string CONTINUE_LOGIN_GIFT_STATUS_CHANGE = "continue.login.gift.status.change";

                public const string JINRISHA_NUM_REFRESH = "jinrisha.num.refresh";

                // 称号变化
                public const string TITLE_CHANGE = "data.title.change";

				public const string HZ_STATUS_CHANGE = "hz.status.change";
				/// <summary>
				/// C# identifiers cannot start with a digit, so this constant carries a P_ prefix
				/// while its value begins with the digits. The name and the value are kept in step
				/// only by hand.
				/// </summary>
				public const string P_3366_STATUS_CHANGE = "3366.status.change";

				/// <summary>
				/// QUERY_USER's value, query.user, is the leading part of this result key's value.
				/// The two stay apart only while keys are compared whole.
				/// </summary>
				public const string QUERY_USER_RESULT = "query.user.result";
				public const string QUERY_USER = "query.user";
                // 实时线路
                public const string MAP_LINE_INFO = "data.map.lineinfo";
				public const string SLASH_STATUS_CHANGE = "data.slash.status";
                // 夫妻书
                public const string FUQI_SHU_DATA_CHANGE = "fuqi.shu.data.change";

                public const string I_WAN_AWARD_STATUS_CHANGE = "i.wan.award.status.change";
                
                public const string ZHUJIE_BOX_STATUS = "zhujie.box.status";
                /// <summary>
                /// This value leaves out the box segment that its two neighbours carry, so it does
                /// not share their zhujie.box. start.
                /// </summary>
                public const string ZHUJIE_BOX_AWARD_RESULT = "zhujie.award.result";
                public const string ZHUJIE_BOX_DAILY_REFRESH_TIME = "zhujie.box.daily.refresh.time";

                public const string JIUXINGBAMEN_UPDATE = "jiuxingbamen_update";
                public const string JINGMAI_UPDATE = "jingmai_update";
                public const string JINGMAI_LEVELUP = "jingmai_levelup";
				public const string WORLD_GRADE_UPDATE = "world_grade_update";

                public const string QT_ACT_UPDATE = "qt_act_update"; //骑兔日常数量
                public const string REMOVE_TARGET_SELECTION = "remove_target_selection";

                public const string ADD_BUFF = "add.buff";
                public const string UI_SLASH_NUM_CHANGE = "ui.slash.num.change";

                public const string REMOVE_BUFF = "remove.buff";

                public const string AUTOUSEITEM_ITEMTIPCLOSE = "AUTOUSEITEM_ITEMTIPCLOSE";
                public const string AUTOWIN_CLOSE = "AUTOWIN_CLOSE";

                public const string START_SKILL_CD = "start.skill.cd";

                /// <summary>
                /// setting.data.change is a different key from SYSTEM_SETTING_CHANGE's
                /// data.systemsetting.change. Matching by value never confuses one with the other.
                /// </summary>
                public const string SETTING_DATA_CHANGE = "setting.data.change";

                public const string SHENTONG_ANIM = "SHENTONG_ANIM";

                public const string SI_LING_DATA = "si.ling.data";
                public const string SI_LING_LEVELUP = "siling.levelup";
                public const string PET_DATA_CHANGE = "data.pet.change";
                public const string CATCH_MONSTER_DATA_CHANGE = "catch.monster.data.change";
          
                /// <summary>
                /// FENTIANSAODANG_10 has the value "FENTIANSAODANG_10", distinct from
                /// FENTIANSAODANG_1. A dispatcher keyed by string sees these two as separate events.
                /// </summary>
                public const string FENTIANSAODANG = "FENTIANSAODANG";
                public const string FENTIANSAODANG_1 = "FENTIANSAODANG_1";
                public const string FENTIANSAODANG_10 = "FENTIANSAODANG_10";
                public const string END_GAME_RED_DO = "END_GAME_RED_DO";
                public const string VIPCARD_GET_TOTLEEXP = "VIPCARD_GET_TOTLEEXP";

                public const string SET_LANGUAGE_TYPE = "SET_LANGUAGE_TYPE";
            }
        }
    }
}

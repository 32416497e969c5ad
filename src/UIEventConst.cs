/*
 * Defines string message keys for UI screens as constants, plus the nested PointType enum. Because
 * they are const, each value is compiled into the code that uses it, so changing a value needs
 * every referencing assembly rebuilt. The values are plain strings with no enforced format: most
 * use an "xxx_yyy" camel form, some use dots, and prefixes vary in case. PointType is byte-backed
 * with implicit values from BEIBAO = 0 up to zhuane = 39, so inserting a member renumbers
 * everything after it.
 */
using UnityEngine;

/// <summary>
/// Used as UIEventConst.NAME, with the enum reached as UIEventConst.PointType.
/// </summary>
public class UIEventConst
{
    //MainUI消息
    public const string MAINUI_UPDATE_LVPOWER = "mainUI_update_lvpower";
    public const string MAINUI_UPDATE_EXP = "mainUI_update_exp";
    public const string MAINUI_UPDATE_BLOOD = "mainUI_update_blood";
    public const string MAINUI_ENTER_MAP = "mainUI_enterMap";
    public const string MAINUI_ENTER_DUP = "mainUI_enterDup";
    public const string PLAYERDATA_INIT = "playerData_init"; //player createOk
    /// <summary>
    /// The identifier says MAINUI but the value starts with "function_". Senders and listeners meet
    /// only on the value.
    /// </summary>
    public const string MAINUI_FEATUREINIT = "function_init";
    //聊天UI
    public const string CHATCLICKENTER = "ChatClickEnter";

    public const string UPDATE_PLAYERINFO = "updatePlayerInfo";
    //任务UI
    public const string TASKCIRCLE_CLOSE = "taskcircle_close";
    public const string TASKCIRCLE_RECOVERACCEPT = "taskcircle_recoverAccept";

    public const string CLICK_UGUI_JUST = "CLICK_UGUI_JUST";

	public const string MAINUI_ADD_RIGHTBOTTOM_FEATURE = "mainUI_addRightBottomFeature";
    /// <summary>
    /// This value capitalises "AddRightTop", while the right-bottom key uses "add". Lookups with
    /// the default string comparer, such as UIEventBase's table, are case-sensitive.
    /// </summary>
    public const string MAINUI_ADD_RIGHTTOP_FEATURE = "mainUI_AddRightTopFeature";

    /// <summary>
    /// Like MAINUI_FEATUREINIT and MAINUI_RIGHTTOPBTNOPENORHIDE, this value uses the "function_"
    /// prefix rather than "mainUI_".
    /// </summary>
    public const string MAINUI_REMOVE_RIGHTTOP_FEATURE = "function_Hide_rightTop";
    public const string MAINUI_ADD_OTHER_FEATURE = "mainUI_addOtherFeature";
    public const string MAINUI_ADD_OTHER_FEATURE_AFTER = "mainUI_addOtherFeatureAfter";
    public const string MAINUI_ADDFEATURE_BYPOS = "mainUI_addFeatureByPos";
    public const string MAINUI_GUAJICHANGE = "mainUI_guajiChange";
    public const string MAINUI_MODEBTNCLICK = "mainUI_modeBtnClick";

	/// <summary>
	/// This value and those of MAINUI_MODECHANGEDNOTIFY, MAINUI_CLICKGUAJI and
	/// MAINUI_CANCLICKFUNCTIONREWARD begin with "MainUI_" in capitals. "mainUI_modeChanged" would
	/// therefore be a different key.
	/// </summary>
	public const string MAINUI_MODECHANGED = "MainUI_modeChanged";
    public const string MAINUI_MODECHANGEDNOTIFY = "MainUI_modeChangedNotify";


    public const string CLICK_SCENE_GROUND = "CLICK_SCENE_GROUND";
    public const string SHOW_COLLEXT_BAR_UI = "SHOW_COLLEXT_BAR_UI";

    public const string MAINUI_CLICKGUAJI = "MainUI_clickGuaji";
    //----------------------PetEvent ---------------
    public const string MAINUI_SETPET = "mainUI_setPet";
    public const string MAINUI_SETPETGROUP = "mainUI_setPetGroup";

    public const string MAINUI_PLAYERINFO_ACTIVE = "mainUI_playerInfo_active";

    public const string MAINUI_REMOVESKILL = "mainUI_removeSkill";
    public const string MAINUI_RIGHTTOPBTNOPENORHIDE = "function_ShowOrHide_rightTop";

    public const string MAINUI_GUIDE_RIGHTTOPOPEN = "mainUI_guide_rightTopOpen";
    public const string MAINUI_GUIDE_ATTRIBUTEBTNOPEN = "mainUI_guide_attributeBtnOpen";
    public const string MAINUI_GUIDE_MODECHANGE = "mainUI_guide_modeChange";
    public const string MAINUI_GUIDE_FUNCTIONBTNOPEN = "mainUI_guide_functionBtnOpen";
    public const string MAINUI_ACTIVESHOW = "mainUI_activeShow";
    public const string MAINUI_HONGDIAN = "mainUI_hongdian";
    public const string MAINUI_SHOW = "mainUI_show";

    //fabao skill
    public const string MAINUI_FABAOSKILL_OPEN = "mainUI_fabaoSkill_Open";

    public const string MAINUI_PLAYEFFECT_UNLOCK = "mainUI_playerEffectUnlock";
    public const string MAINUI_GETRIGHTBOTTOMBTNPOS = "mainUI_getRightBottomBtnPos";
    /// <summary>
    /// The get and send keys are distinct strings, and the send value is spelled
    /// "senRightBottomBtnPos". It is matched only by that exact text.
    /// </summary>
    public const string MAINUI_SENDRIGHTBOTTOMBTNPOS = "mainUI_senRightBottomBtnPos";

    //guanggao
    public const string MAINUI_SHOWGUANGGAO = "mainUI_showGuanggao";

    public const string MAINUI_CHANGEFUNCTIONREWARD = "mainUI_changeFunctionReward";
    public const string MAINUI_CHANGE_BATTLEMODESELECT = "mainUI_change_battleModeSelect";

    public const string MAINUI_DELETETASK = "mainUI_deleteTask";

    public const string FAMILY_CLOASE = "family_close";
    public const string MAINUI_SHOWSKILLTIP = "mainUI_showSkillTip";
    public const string MAINUI_KUAIJIEFUNCTION = "mainUI_kuaijieFunction";
    public const string MAINUI_SKILLICONINIT = "mainUI_skillIconInit";
    /// <summary>
    /// This value is dot-separated, as are the zhuoyao skill and click-audio keys, unlike the
    /// underscore style used elsewhere.
    /// </summary>
    public const string MAINUI_TEAMMSGBTN_SHAKE = "mainUI.teammsgbtn.shake";

    //----------------点击需求，点一次消一次小红点------------------------

    public const string SAVEDATA_REDPOINT = "mainUI_saveDataRedPoint";  //存储数据，每帧kidnDown时存储数据
    public const string SHOW_REDPOINT = "mainUI_redPoint";              //展示数据

    //-------------------------红点统一管理---------------
    //param string  参数消息进去，
    //参数使用string的消息格式：enablepoint,冒号分隔参数，使用等于赋值参数，redpoint=point:1
    //memorizeType统一判断；方式，这里是通过触发状态来判断
    public const string BATTLEMODEREDPOINT = "battleModeRedPoint";          //battlepint

    //-------------点击需求扩增------------------

    public const string MAINTASKVALUEGET = "maskTaskValueGet";

    /// <summary>
    /// The value spells "Funcion" while the identifier says FUNCTION. Matching uses the value.
    /// </summary>
    public const string MAINUI_CANCLICKFUNCTIONREWARD = "MainUI_canClickFuncionReward";


    //---------------Grave----------------

    public const string GRAVE_DATACHANGE = "grave_dataChange";
    public const string GRAVE_REFRESHCOUNT = "grave_refreshCount";
    //----------shilian-----------
    public const string CHECK_SKILL_IN_CD = "mainUI_CheckSkillInCD";
    public const string SHILIAN_REFRESHCOUNT = "shilian_refreshCount";
    /// <summary>
    /// The value ends in "saodangkaishi" rather than "start", so the identifier cannot be used to
    /// rebuild the key text.
    /// </summary>
    public const string SHILIAN_SAODANGSTART = "shilian_saodangkaishi";

    //----------捉妖----------
    public const string MAINUI_ZHUOYAO_BTN_ACTIVE = "mainui_zhuoyao_btn_active";
    public const string MAINUI_ZHUOYAO_SHOW_EFFECT = "mainui_zhuoyao_show_effect";
    public const string MAINUI_ZHUOYAO_CLICKED = "mainui_zhuoyao_clicked";

    //---------QuitDupDialog----
    /// <summary>
    /// 退出副本的窗口，屏蔽点击事件
    /// </summary>
    public const string MAINUI_EXITDUP = "mainUIExitDup";

    /// <summary>
    /// 使用捉妖大招
    /// <summary>
    public const string USE_ZHUOYAO_SKILL = "use.zhuoyao.skill";

    /// <summary>
    /// 世界boss相关
    /// <summary>
    public const string MAINUI_WORLDBOSSNOTIFY = "mainUI_worldBossNotify";

    /// <summary>
    /// 副本倒计时
    /// <summary>
    public const string MAINUI_DUPSTATUS_DESTROY = "mainUI_dupStatusDestroy";
    //----------缴纳宗派建设BOX----------
    public const string MAINUI_SETBUFFDES = "MAINUI_SETBUFFDES";

    //----------点击开发设置后隐藏摇杆----
    public const string MAINUI_GM_HIDEYAOGAO = "mainUI_gm_hideYaogan";

    // 降妖探险
    public const string MAINUI_EXPLORE_COUNTDOWN = "mainUI_explore_countdown";

    //----每秒成长值----
    public const string BAOZANG_CLOSE = "baozang_close";
    /// <summary>
    /// The word order is reversed compared with the other close keys: "close_bag" here, but
    /// "baozang_close" and "getPet_close" nearby.
    /// </summary>
    public const string BEIBAO_CLOSE = "close_bag";
    public const string BEIBAO_GUIDE_SHENMIDAOJU = "beibao_guide_shenmidaoju";
    public const string GETPET_CLOSE = "getPet_close";
    public const string QIANGDUO_CLICK_TIANFU = "qiangduo_click_tianfu";
    //-------hide btn
    public const string SHOW_ALL = "showAllUi";
    /// <summary>
    /// SHOW_ALL and HIDE_ALL form a pair with separate values, "showAllUi" and "hideAllUi".
    /// </summary>
    public const string HIDE_ALL = "hideAllUi";

    /************************   新增打开或关闭显示 所有Alpha 为 0 ***************************/
    public const string POWER_SAVING_MODE = "power_saving_mode";
    /************************   新增国家语音按钮显示 ***************************/
    public const string SHOW_COUNTRY_VOICE_BTN = "show_country_voice_btn"; //bool

    /// <summary>
    /// The trailing comments here and on SHOW_COUNTRY_VOICE_BTN give the payload type each message
    /// carries.
    /// </summary>
    public const string PLAY_BTN_CLICK_AUDIO = "play.btn.click.audio"; //string audio id


    /// 定义小红点类型
    public enum PointType : byte { BEIBAO, JUESE, ZHUANGBEI, WING, ZUOQI, FABAO, CHONGWU, YOUJIAN, JIANYI, SHEZHI, CHENGJIU, PAIHANG, JIAZU, SHEJIAO, SHOP, FULI, QIRILI, BAOZANG, SHENBING, SHOUCHONG, TEHUI, CHONGZHI, XIAOFEI, SHILIAN, WOYAOBIANQIANG, TASK, TEAM, FENTIAN, FUZHUAN, FENJIE, SUPERPET, HERO, HEROBANG, BATTLEMODE, TANBAO, GUOZHAN, LIELONG, VIP, KAIFUHAOLI, zhuane }
}

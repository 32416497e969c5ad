/*
 * Holds the names of player-related notifications as string constants, so senders and listeners
 * share one spelling; the class has no behaviour. Because the fields are const, their values are
 * compiled into each caller, so changing a value means rebuilding every user.
 */
namespace mitevex.game
{
    /// <summary>
    /// 玩家通用事件类
    /// 定义了角色事件触发通知的名称的字符串常量
    /// </summary>
    public class PlayerCommonEvent
    {
        //player.main.move.end-
        public const string MAIN_PLAYER_MOVE_END = "player.main.move.end"; //主角移动结束 通知
        //player.doAction-
        public const string DO_ACTION = "player.doAction"; //角色做动作  通知
        //player.dataChange-
        public const string DATA_CHANGE = "player.dataChange";  //主角基础数据改变  通知
        //player.main.state.change-
        public const string MAIN_STATE_CHANGE = "player.main.state.change";  //主角状态改变  通知
        //player.get.dataRepo.interaface-
        public const string GET_DATAREPO_INTERFACE = "get.repo.interface"; //获取数据仓库接口  通知
        //jingjielevelup (Moved here from PlayerMediator)-
        public const string JINGJIE_LEVEL_UP = "jingjielevelup";
        //jingjiedujie (Moved here from PlayerMediator)-
        public const string JINGJIE_DU_JIE = "jingjiedujie";
        //player.charInfo-
        public const string CHAR_INFO = "player.charInfo";  //角色信息通知
        //player.skillListChange-
        public const string SKILL_LIST_CHANGE = "player.skillListChange"; //技能列表改变  通知
        /// <summary>
        /// SKILL_UPDATE and SKILL_LEVELUP are different strings, as are the show and remove names
        /// that follow.
        /// </summary>
        public const string SKILL_UPDATE = "player.skillUpdate";
        public const string SKILL_LEVELUP = "player.skilllevelup";//技能等级提升 通知
        /// <summary>
        /// NEW_SKILL_SHOW_CUSTOM_POSITION has its own value, separate from NEW_SKILL_SHOW above;
        /// REMOVE_SKILL_ICON and its by-position variant are paired the same way.
        /// </summary>
        public const string NEW_SKILL_SHOW = "new.skill.show";//新技能通知
        public const string NEW_SKILL_SHOW_CUSTOM_POSITION = "new.skill.show.custom.position";
        public const string REMOVE_SKILL_ICON = "remove.skill.icon";
        public const string REMOVE_SKILL_ICON_BY_POSITION = "remove.skill.icon.by.position";
        /// <summary>
        /// DISPOSE_SCENE_OBJECT has no player prefix, unlike most names in this class.
        /// </summary>
        public const string DISPOSE_SCENE_OBJECT = "dispose.scene.object";
        //player.main.play.skill-
        public const string MAIN_PLAYER_PLAY_SKILL = "MAIN_PLAYER_PLAY_SKILL";
        //player.statusChange-
        public const string STATUS_CHANGE = "player.statusChange";//主角状态改变 通知
        /// <summary>
        /// USER_STATUS_CHANGE is a separate string from STATUS_CHANGE above and from
        /// MAIN_STATE_CHANGE.
        /// </summary>
        public const string USER_STATUS_CHANGE = "player.user.statusChange";//玩家状态改变 通知
        //player.reset.pos-
        public const string RESET_POS = "player.reset.pos";     //重置主角位置通知
        /// <summary>
        /// MOVE_ERROR and POS_CHANGE are separate from USER_POS_CHANGE below, which has its own
        /// value.
        /// </summary>
        public const string MOVE_ERROR = "player.move.error";      //角色移动错误通知      
        public const string POS_CHANGE = "player.pos.change";    //角色位置改变通知
        //player.change.ai-
        public const string CHANGE_AI = "player.change.ai"; //角色AI状态改变
        /// <summary>
        /// LUA_CHANGE_AI is CHANGE_AI's value with a lua_ prefix, so the two names are distinct.
        /// </summary>
        public const string LUA_CHANGE_AI = "lua_player.change.ai"; //角色AI状态改变
        //player.stop.all.ai-
        public const string STOP_ALL_AI = "player.stop.all.ai";
        //player.pause.ai-
        public const string PAUSE_CURRENT_AI = "player.pause.ai";
        //player.resume.ai-
        public const string RESUME_CURRENT_AI = "player.resume.ai";
        /// <summary>
        /// Here the value equals the constant's own name in uppercase with underscores, as with
        /// MAIN_PLAYER_PLAY_SKILL, CHANGE_ATTACK_STATE, CHANGE_MOVE_STATE and the last two
        /// constants; most others use dotted lowercase.
        /// </summary>
        public const string STOP_WALK_AI = "STOP_WALK_AI";//停止走动AI
        //player.walk.path-
        public const string WALK_PATH = "player.walk.path"; //角色走动路线
        //player.level.up-
        public const string LEVEL_UP = "player.level.up";//角色等级提升
        //player.horse.ride.toggle-
        public const string HORSE_RIDE_TOGGLE = "player.horse.ride.toggle";
        /// <summary>
        /// TOGGLE_SIT follows the player.&lt;thing&gt;.toggle form of HORSE_RIDE_TOGGLE above.
        /// </summary>
        public const string TOGGLE_SIT = "player.sit.toggle";
        //player.do.dodge-
        public const string DO_DODGE = "player.do.dodge";
        //player.do.jump-
        public const string DO_JUMP = "player.do.jump";
        //player.jump.end-
        public const string JUMP_END = "player.jump.end";
        //CHANGE_ATTACK_STATE-
        public const string CHANGE_ATTACK_STATE = "CHANGE_ATTACK_STATE";
        //CHANGE_MOVE_STATE-
        public const string CHANGE_MOVE_STATE = "CHANGE_MOVE_STATE";
        //player.do.jump2-
        public const string DO_JUMP2 = "player.do.jump2";
        //player.family.skill.change-
        public const string FAMILY_SKILL_CHANGE = "player.family.skill.change";
        //player.start.jump-
        public const string START_JUMP = "player.start.jump";
        //player.select.user-
        public const string SELECT_USER = "player.select.user";
        //player.click.user-
        public const string CLICK_USER = "player.click.user";
        //player.click.boss-
        public const string CLICK_BOSS = "player.click.boss";
        //player.click.resource-
        public const string CLICK_RESOURCE = "player.click.resource";
        //player.click.dropitem-
        public const string CLICK_DROP_ITEM = "player.click.dropitem";
        //player.user.dataChange-
        public const string USER_DATA_CHANGE = "player.user.dataChange";
        //player.user.posChange-
        public const string USER_POS_CHANGE = "player.user.posChange";
        //player.user.add-
        public const string USER_ADD = "player.user.add";
        //player.user.update-
        public const string USER_UPDATE = "player.user.update";
        //player.autofightconfig.save-
        public const string SaveAutoFightConfig = "player.autofightconfig.save";
        //player.buffer.status.add-
        public const string BUFFER_STATUS_ADD = "player.buffer.status.add";
        //player.buffer.status.remove-
        public const string BUFFER_STATUS_REMOVE = "player.buffer.status.remove";
        //player.repare.select.role-
        public const string PREPARE_SELECT_ROLE = "player.repare.select.role";
        //player.select.role-
        public const string SELECT_ROLE = "player.select.role";
        //转战斗力数据-
        public const string GET_FIGHTING_POINT = "ui.get.fighting.point";
        //装备信息-
        public const string GET_EQUIPT_INFO = "ui.get.equipt.info";
        //main.view.player.main.info-
        public const string GET_MAIN_INFO = "player.get.main.info";
        //main.view.player.skillbar-
        public const string GET_HAS_SKILL_PANEL = "player.get.has.skill.panel";
        //戦鎧信息-
        public const string GET_EQUIPT_SUIT_INFO = "get.equipt.suit.info";
        //player.relive-
        public const string DO_RELIVE = "player.relive";
        //player.add.pop.text.queue-
        public const string ADD_POP_TEXT_QUEUE = "player.add.pop.text.queue";
        //player.invite.friend-
        public const string INVITE_FRIEND = "player.invite.friend";
        //player.open.hz.vip-
        public const string OPEN_HZ_VIP = "player.open.hz.vip";
        //player.share-
        public const string SHARE = "player.share";
        //player.package.full-
        public const string PACKAGE_FULL = "player.package.full";
        //treasure.map.arrow.pos-
        public const string TREASURE_MAP_ARROW_POS = "treasure.map.arrow.pos";
        //get_data-
        public const string GET_DATA = "get_data";
        //player.change.name.refresh-
        public const string PLAYER_CHANGE_NAME_REFRESH = "player.change.name.refresh";
        //player.jingjie.uplevel-
        public const string PLAYER_JINGJIE_UPLEVEL = "player.jingjie.uplevel";
        //open_hz-
        public const string OPEN_HZ = "open_hz";
        //open_other_hz-
        public const string OPEN_OTHER_HZ = "open_other_hz";

        //main.view.player.exp.exchange
        public const string MAIN_VIEW_PLAYER_EXP_EXCHANGE = "main.view.player.exp.exchange";
        //camera.move.trans
        public const string CAMERA_MOVE = "camera.move.trans";

        /// <summary>
        /// GET_GAME_DATA is a different string from GET_DATA above.
        /// </summary>
        public const string GET_GAME_DATA = "get_game_data";

        // player.pay.from.qq.result 从qq获取充值结果
        public const string PAY_FROM_QQ_RESULT = "player.pay.from.qq.result";

        public const string GET_TOKEN_RESULT = "player.get.token.result";

        //check version, and show client_tip 
        public const string CHECK_UPDATE_INFO = "player.check.update.info";

        /// <summary>
        /// GET_WALKHELPER and PLAYER_MOVING_STATE use their own identifiers as values.
        /// </summary>
        public const string GET_WALKHELPER = "GET_WALKHELPER";

        public const string PLAYER_MOVING_STATE = "PLAYER_MOVING_STATE";
    }
}

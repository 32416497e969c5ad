namespace mitevex.game.evt
{
    /// <summary>
    /// Player keys. PlayerEvent lets modules and the UI share keys without extra using references.
    /// </summary>
    public class PlayerEvent 
    {
        /// <summary>
        /// Fired when a player is added. ADD_PLAYER_END marks the end of adding player data.
        /// </summary>
        public const string ADD_PLAYER = "player.add";

        /// <summary>
        /// 开启 AI(ActorAIBase 里定义的类 )
        /// </summary>
        public const string DO_AI = "player.do.ai";
        /// <summary>
        /// 停止 AI(ActorAIBase 里定义的类 )
        /// </summary>
        public const string STOP_ALL_AI = "player.stop.all.ai";

		/// <summary>
		/// 角色使用技能 (Player 是一个特殊文件， 如果有 player 话， 是为了模块与 ui 结合的时候,避免 using 引用问题的， 不然模块里要加这些东西)
		/// </summary>
		public const string USE_SKILL = "player.use.skill";

        /// <summary>
        /// 角色普通攻击
        /// </summary>
        public const string NORMAL_ATTACK = "player.normal.attack";

        /// <summary>
        /// 角色重设Model
        /// </summary>
        public const string RESET = "player.reset";
        /// <summary>
        /// 主角角色重设Model
        /// </summary>
        public const string RESET_SELF = "self.reset";
        /// <summary>
        /// 添加 Player 数据调用结束
        /// </summary>
        public const string ADD_PLAYER_END = "player.add.end";
        /// <summary>
        /// 删除 Player删除
        /// </summary>
        public const string REMOVE_PLAYER = "player.remove";

        /// <summary>
        /// Move and move-up keys for the newgame joystick are paired; the up key ends the move.
        /// </summary>
        public const string NEWGAME_YAOGAN_MOVE = "newgame_yaogan_move";


        public const string NEWGAME_YAOGAN_MOVE_UP = "newgame_yaogan_move_up";

        /// <summary>
        /// Main player's ride state changed.
        /// </summary>
        public const string MAIN_PLAYER_RIDE_STATE = "main_player_ride_state";

        /// <summary>
        /// 角色初始化完成后初始化地图相关的信息
        /// </summary>
        public const string PLAYER_MAP_DATA_IIT = "PLAYER_MAP_DATA_IIT";
        /// <summary>
        /// 好友服务器数据刷新
        /// </summary>
        public const string FRINED_RESFRESH = "Friend_Refresh__data";
        /// <summary>
        /// 玩家数据初始化
        /// </summary>
        public const string PLAYER_DATA_IIT = "PLAYER_DATA_IIT";
    }
}

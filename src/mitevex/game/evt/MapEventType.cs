namespace mitevex.game.evt 
{
	/// <summary>
	/// Map keys. Entry runs through a begin key, the enter key and an end key; listeners that need
	/// a ready map should use the end key or MAP_INIT_END.
	/// </summary>
	public class MapEventType
	{
        /// <summary>
        /// 添加地图碰撞点
        /// </summary>
		public const string ADD_MAP_BLOCKS = "map.addBlocks";

        /// <summary>
        /// 移除地图碰撞点
        /// </summary>
		public const string REMOVE_MAP_BLOCKS = "map.removeBlocks";

		/// <summary>
		/// 地图数据变化了， 如果怪物， 建筑等数量与 服务端有差别， 服务端就会发这个事件过来 pb_S2CInit
		/// </summary>
		public const string MAP_DATA_CHANGE = "map.dataChange";

        /// <summary>
        /// 传送到某一坐标
        /// </summary>
		public const string GOTO_POS = "map.goto";

		/// <summary>
		/// 获得坐标后快速跳转到某坐标(挂机)
		/// </summary>
		public const string GOTO_POS_LINEID = "goto.pos.lineid";

        /// <summary>
        /// 开始进入当前地图
        /// </summary>
		public const string ENTER_MAP_BEGIN = "map.enter.begin";

        /// <summary>
        /// 进入地图
        /// </summary>
		public const string ENTER_MAP = "map.enter";

		/// <summary>
		/// 进入地图相同模型
		/// </summary>
		public const string ENTER_MAP_SAME_MODEL = "enter.map.same.model";

        /// <summary>
        /// 进入地图完成
        /// </summary>
		public const string ENTER_MAP_END = "map.enter.end";
        /// <summary>
        /// 地图点击
        /// </summary>
        public const string MAP_CLICK = "map.click";

        /// <summary>
        /// 地图创建完毕
        /// </summary>
		public const string MAP_INIT_END = "map.init.end";
        /// <summary>
        /// 创建路径
        /// </summary>
        public const string CREATE_PATH = "map.create.path";
        /// <summary>
        /// 进入地图时初始化loading界面
        /// </summary>
		public const string START_INIT_MAP = "map.start.init";
        /// <summary>
        /// 地图tile加载完成
        /// </summary>
        public const string MAP_TILE_LOAD_END = "map.tile.load.end";
        /// <summary>
        /// 初始化loading结束
        /// </summary>
        public const string END_INIT_LOADING = "end_init_loading";

        /// <summary>
        /// 跳转地图完成后执行挂机人物设置
        /// </summary>
        public const string JUMP_TO_POS_DOINGAI = "jump_to_pos_doingai";

        /// <summary>
        /// Three load keys share the "map.load_map" prefix. The complete key differs only by
        /// suffix, so match values exactly.
        /// </summary>
        public const string LOAD_MAP = "map.load_map";

        public const string LOAD_MAP_NAME = "map.load_map_name";

        public const string LOAD_MAP_NAME_COMPLETE = "map.load_map_name_complete";

        /// <summary>
        /// Value uses "map.timescale" although the name says BOSS.
        /// </summary>
        public const string BOSS_TIMESCALE_CHANGE = "map.timescale.change";

        /// <summary>
        /// 地图上寻路失败时调用
        /// </summary>
        public const string MAP_PATH_NOT_FOUND = "MAP_PATH_NOT_FOUND";
	}
}

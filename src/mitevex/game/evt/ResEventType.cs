/*
 * String constants used as resource-loading and update event names. Most early values share a
 * "res." prefix, but later ones are bare upper-case words or dotted lowercase without it, so a
 * search by prefix misses some. Being const, each value is compiled into callers, so editing one
 * needs every caller rebuilt.
 */
namespace mitevex.game.evt
{
    public class ResEventType 
    {
        public const string CHECK_SILENT_DOWNLOAD = "res.check.silent.download";

        public const string ADD_TO_FORCE_FIRST_LOAD = "res.add.to.force.load";

        /// <summary>
        /// The three ADD_TO_* constants here each carry a distinct value, as do the two completion
        /// constants after them, so none of these events can be confused with another.
        /// </summary>
        public const string ADD_TO_FIRST_UI_LOAD = "res.add.to.first.ui.load";
        public const string ADD_TO_FIRST_LOAD = "res.add.to.first.load";
        public const string ADD_TO_NORMAL_FIRST_LOAD = "res.add.to.normal.first.load";

        public const string FIRST_UI_LOAD_COMPLETE = "res.first.ui.load.complete";
        public const string FIRST_LOAD_COMPLETE = "res.first.load.complete";

        public const string LOAD_SCENE_COMPLETE = "res.load.scene.complete";

        //通知下载模块检测资源
        public const string REQUIRE_RESUPDATE = "require.resupdate";
        //资源更新结果
        public const string RESUPDATE_RESULT = "resupdate.result";
        //请求检测版本
        public const string REQUIRE_ROOT_CHECK_VER = "require.root.check.ver";
        public const string SHOW_HIDE_MODEL = "res.show.hide.model";
		public const string CHANG_ROLE_MODEL = "res.change.role.model";

        /// <summary>
        /// 开始合批 MeshRenderer
        /// </summary>
        public const string STATIC_BATCHING_MESH = "STATIC_BATCHING_MESH";

        /// <summary>
        /// 预加载地图NPC
        /// </summary>
        public const string PRELOAD_MAP_NPC = "PRELOAD_MAP_NPC";
        public const string START_DOWNLOAD_NORMAL = "START_DOWNLOAD_NORMAL";
        
        //收到登陆界面load完成
        public const string LOAD_UI_COMPLETE = "LOAD_UI_COMPLETE";

        //login等待玩家选择是否静默下载
        public const string WAIT_USER_SELECT_DOWNLOAD = "WAIT_USER_SELECT_DOWNLOAD";
        //通知login通知controller更新静默下载的步骤
        public const string SEND_WAIT_USER_SELECT_DOWNLOAD = "SEND_WAIT_USER_SELECT_DOWNLOAD";
    }

}

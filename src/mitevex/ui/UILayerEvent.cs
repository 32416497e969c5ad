/*
 * String names for UI layer events. Code that raises or listens for an event compares these string
 * values, so renaming a field keeps the same event while editing a value produces a different one.
 * Every value in the class differs from the others.
 */
using UnityEngine;

namespace mitevex.ui
{
    public  class UILayerEvent 
    {

        public const string SHOW_LOADING = "uilayer.show.loading";
        public const string HIDE_LOADING = "uilayer.hide.loading";
        public const string SHOW_LOADING_INFO = "uilayer.show.loading.info";
        public const string SHOW_LOGIN = "uilayer.show.login";
        public const string SHOW_ACT_DESC = "uilayer.show.act.desc";
        public const string SHOW_CREATEROLE = "uilayer.show.createrole";
        public const string SHOW_MAIN = "uilayer.show.main";
        public const string SHOW_MAIN_UI = "ui.show.main";
        /// <summary>
        /// Listeners must match these values exactly as written, including the "laoding" spelling.
        /// </summary>
        public const string SHOW_MAP_LOADING = "uilayer.show.map.laoding";
        public const string SHOW_LOADING_BACK = "uilayer.show.laoding.back";
        public const string HIDE_MAP_LOADING = "uilayer.hide.map.laoding";
        public const string CHANGE_ACCOUNT_HANDLER = "change.account.handler";
        public const string PAY_SUCCEED_HANDLER = "pay.succeed.handler";

        /// <summary>
        /// 场景切换资源加载完毕
        /// </summary>
        public const string CHANGE_SCENE_ALL_READY = "CHANGE_SCENE_ALL_READY";

        /// <summary>
        /// 登录场景特效
        /// </summary>
        public const string SHOW_LOGIN_SCENEEFFECT = "uilayer.show.login.effect";
        public const string CLOSE_LOGIN_SCENEEFFECT = "uilayer.close.login.effect";
        public const string HIDE_LOGIN_SCENEEFFECT = "uilayer.hide.login.effect";
        public const string CLOSE_LOGIN_SCENEEFFECTEND = "uilayer.close.login.effect.end";

        /// <summary>
        /// 模型等待界面
        /// </summary>
        public const string GET_TOUCHCTRL = "uilayer.get.touchctrl";

        /// <summary>
        /// The value repeats the field name, including its spelling.
        /// </summary>
        public const string ADD_LODING = "ADD_LODING";
        public const string DESTROY_UI_ROOT = "destroy_ui_root";

    }
}

/*
 * Parameter object describing how a dialog is opened: its payload, position, parent id, flags,
 * sub-tab parameter, layer and parent node type. The defaults are layer NORMAL, parent normalUI,
 * hide true and an empty SubTabParam. Each constructor sets only the fields it takes and leaves
 * the rest at these defaults.
 */
using UnityEngine;

namespace mitevex.ui.ctrl
{
    public class ShowDialogData
    {
        /// <summary>
        /// The explicit values 0 to 4 rise from the lowest layer to the topmost one.
        /// </summary>
        public enum LayerType
        {
            /**
             * 最低层，在这层的富文本框，不会自动弹出，用于商场等放在此层，也可用于新手指引，首充入口等特殊窗口
             */
            LOWEST = 0,
            /// <summary>
            /// 一般的窗口层
            /// </summary>
            NORMAL = 1,
            /// <summary>
            /// 大的窗口层，用于活动奖励，VIP界面等等这些需要计算顺序的窗口
            /// </summary>
            POPUP = 2,
            /// <summary>
            /// 用于插播的窗口，小弹窗
            /// </summary>
            OVERLAY = 3,
            /// <summary>
            /// 顶部的窗口，一般GM窗口会用到
            /// </summary>
            TOPMOST = 4
        }

        /// <summary>
        /// 父节点的类型
        /// [sceneUI, mainUI, chatUI, shelterUI, normalUI, panelUI, tipsUI, alertUI, storyUI, fxUI]
        /// </summary>
        public enum UIParentType
        {
            sceneUI,                 //战场UI       
            mainUI,                 //主界面
            chatUI,                 //聊天界面
            shelterUI,              //遮罩界面
            normalUI,               //常规UI
            panelUI,                 //面板级UI
            tipsUI,                 //提示级UI
            alertUI,                //警告级UI
            storyUI,               // 剧情开场
            fxUI                  // 特效UI 遮罩
        }

        /// <summary>
        /// The object's own payload, separate from the layout and flag fields below.
        /// </summary>
        public object data;
        public Vector3 pos;
        public uint parentId;
        public bool hideMain;
        public bool ifTween;
        public bool forceHideYaogan;

        public string SubTabParam = string.Empty;

        public bool hide = true;
        public LayerType layer = LayerType.NORMAL;
        public UIParentType parent = UIParentType.normalUI;

        public ShowDialogData()
        {
        }

        /// <summary>
        /// Only the layer changes; the parent stays normalUI and data stays null.
        /// </summary>
        public ShowDialogData(LayerType layer)
        {
            this.layer = layer;
        }

        /// <summary>
        /// Leaves layer and parent at NORMAL and normalUI.
        /// </summary>
        public ShowDialogData(object _data, Vector3 _pos)
        {
            data = _data;
            pos = _pos;
        }

        public ShowDialogData(object _data)
        {
            data = _data;
        }
    }
}

/*
 * Adapts a Lua-scripted panel to IUIController by calling functions on a Lua controller whose name
 * is derived from the UI name. Show first asks Lua whether the panel may open. It then builds the
 * LuaUIBase once, taking the panel names and the tips flag from Lua, and shows the window at
 * sortOrder on every call. When the window is ready, Lua OnCreate receives the show data. When it
 * hides, the registered callback runs before Lua OnHide.
 */
using System;
using UnityEngine;
using Tools;
using mitevex.util;

namespace mitevex.ui.ctrl
{
    public class LuaUICtrl : IUIController
    {
        ShowDialogData _data;
        LuaUIBase luaWin;
        string uiName;
        string uiCtrlName;
        string uiCtrlCls;
        Action<IUIController> _OnHideCallback;
        protected bool isFull = false;

        public LuaUICtrl(string name)
        {
            uiName = name;
            uiCtrlName = uiName + "Ctrl";
            uiCtrlCls = uiCtrlName;

            // Example: the name "mod.Bag" gives uiCtrlName "mod.BagCtrl" and class "BagCtrl". A
            // dot at index 0 leaves the class name unchanged.
            if (uiCtrlCls.IndexOf(".") > 0)
            {
                uiCtrlCls = uiCtrlCls.Substring(uiCtrlCls.LastIndexOf(".") + 1);
            }

        }

        public int sortOrder { get; set; }

        public UIBase win { get { return luaWin; } }
        public void Initial()
        {

        }
        public void Show(ShowDialogData data)
        {
            object[] canOpen = LuaFramework.LuaUtil.CallMethod(uiCtrlCls, "CanOpen");
            // A null or empty result lets the panel open. Only a first value of false throws.
            if (canOpen!=null && canOpen.Length > 0 && !(bool)canOpen[0])
            {
                throw new LevelLimitException();
            }
            _data = data;
            if(luaWin == null)
            {
                object[] panelName = LuaFramework.LuaUtil.CallMethod(uiCtrlCls, "GetPanelName");
                object[] isTip = LuaFramework.LuaUtil.CallMethod(uiCtrlCls, "IsTips");
                // Without a two-element result, the first name falls back to the text after the
                // last dot of uiName, and the second name is uiName itself.
                if(panelName == null || panelName.Length != 2)
                {
                    int p = uiName.LastIndexOf(".");
                    string lastName = uiName;
                    if(p>0)
                    {
                        lastName = uiName.Substring(p+1);
                    }
                    luaWin = new LuaUIBase(lastName, uiName);    
                }
                else
                {
                    luaWin = new LuaUIBase(panelName[0] as string, panelName[1] as string);
                }
                if (isTip != null && isTip.Length > 0 && (bool)isTip[0])
                {
                    luaWin.isTips = true;
                }
                luaWin.showData = data;
                luaWin.OnReady = onReady;
                win.OnHideCallback = onHide;
                win.showData = data;
                 
            }
            // This runs on every Show, while the setup above runs only once. Later calls keep the
            // first showData on the window, but they still update _data, which is what onReady
            // passes to Lua.
            if (!luaWin.Show(sortOrder))
            {
                throw new Exception("show lua win error");
            }
        }
        public void ChangeDate(ShowDialogData data)
        {
        }

        public bool CheckOpenDialog(ShowDialogData data)
        {
            return true;
        }

        public bool CheckPoint_ModifyData(object data)
        {
            return false;
        }

        public bool CheckPoint()
        {
            return false;
        }

        protected virtual void onHide()
        {
            if (_OnHideCallback != null)
            {
                _OnHideCallback(this);
            }
            LuaFramework.LuaUtil.CallMethod(uiCtrlCls, "OnHide", win);
        }

        void onReady()
        {
            // Lua receives the whole ShowDialogData, not just its data field.
            LuaFramework.LuaUtil.CallMethod(uiCtrlCls, "OnCreate", _data);
        }

        public Action<IUIController> OnHideCallback
        {
            set { _OnHideCallback = value; }
        }

        public void Hide()
        {
            if (win != null)
            {
                win.Hide();
            }
        }

        public string GetDilogName()
        {
            if (win != null)
            {
                return win.getPanelName();
            }
            return null;
        }
        public ShowDialogData showData
        {
            get { return _data; }
        }

        public virtual void Cloaking(bool isCloaking)
        {
            if (win != null)
            {
                GameObject obj = win.GetNowPanel();
                if (obj != null)
                {
                    // isCloaking goes straight to SetActive, so true shows the panel and false
                    // hides it.
                    obj.SetActive(isCloaking);
                }
            }
        }

        public bool isFullscreen { get { return isFull; } }
    }
}

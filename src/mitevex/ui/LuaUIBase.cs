/*
 * UIBase subclass for panels driven by a LuaBehaviour. The constructor registers the UI and
 * resource names through setUIName. FullScreen is write-only and sets fullScreenCollider.
 */
using UnityEngine;
using SimpleFramework;

namespace mitevex.ui
{
    public class LuaUIBase : UIBase
    {
        private string uiName;
        private string resName;
        public LuaUIBase(string name, string resName)
        {
            uiName = name;
            this.resName = resName;
            setUIName(uiName, resName);
        }

        public bool FullScreen
        {
            set { fullScreenCollider = value; }
        }

        protected override void OnDelteUI()
        {

        }

        private void onClose()
        {
            Hide();
        }
	
	    /// <summary>
	    /// Each show hooks the panel's LuaBehaviour closeAct to Hide, so a close from the script
	    /// hides this UI. Nothing is hooked if the panel or the behaviour is missing.
	    /// </summary>
	    protected override void OnShow()
        {
            if (GetNowPanel()!=null)
            {
                LuaBehaviour behaviour = GetNowPanel().GetComponent<LuaBehaviour>();
                if (behaviour != null)
                {
                    behaviour.closeAct = onClose;
                }
            }
        }
    }
}

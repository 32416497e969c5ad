using System.Collections.Generic;
using mitevex.ui;
using mitevex.ui.ctrl;

namespace mitevex.game
{
    public class UIController
    {
        private static UIController _instance;
        private Dictionary<string, IUIController> ctrls = new Dictionary<string, IUIController>();
        private static readonly string[] showDialogEvents = { "ui.show.dialog", "ui.show.dialog.sub", "ui.show.dialog.third", "ui.show.dialog.add" };
        private double[] showDialogListenIds = new double[showDialogEvents.Length];
        private double hideDialogListenId;

        public UIController()
        {
            for (int i = 0; i < showDialogEvents.Length; i++)
            {
                showDialogListenIds[i] = EventDispatcher.AddEventListener(showDialogEvents[i], onShowDialog);
            }
            hideDialogListenId = EventDispatcher.AddEventListener("ui.hide.dialog", onHideDialog);
        }

        public static UIController Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new UIController();
                }
                return _instance;
            }
        }

        private void onShowDialog(params object[] args)
        {
            string name = (string)args[0];
            IUIController ctrl;
            if (!ctrls.TryGetValue(name, out ctrl))
            {
                ctrl = new LuaUICtrl(name);
                ctrls[name] = ctrl;
            }
            UILayer.Instance.ShowDialog(ctrl, args.Length > 1 ? args[1] as ShowDialogData : null);
        }

        private void onHideDialog(params object[] args)
        {
            IUIController ctrl;
            if (ctrls.TryGetValue((string)args[0], out ctrl))
            {
                ctrl.Hide();
            }
        }

        public static void Dispose()
        {
            if (_instance != null)
            {
                for (int i = 0; i < showDialogEvents.Length; i++)
                {
                    EventDispatcher.RemoveEventListener(showDialogEvents[i], _instance.showDialogListenIds[i]);
                }
                EventDispatcher.RemoveEventListener("ui.hide.dialog", _instance.hideDialogListenId);
            }
            _instance = null;
        }
    }
}

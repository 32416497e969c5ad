/*
 * String event names for the main UI, kept in one static class so senders and listeners share the
 * same literal; the function dialog names come as a GET and SET pair.
 */
using mitevex.game;
using mitevex.game.model;

namespace mitevex.ui.evt
{
    public static class MainUIEvent
    {
        public const string UPDATE_PANEL_SHOW = "mainui.update.panel.show";
        
        public const string SHOW_TASK_ARROW = "mainui.set.arrow";
		
		public const string GET_IS_FUNCTION_DLG = "mainui.get.is.function.dlg";
        
		public const string SET_IS_FUNCTION_DLG = "mainui.set.is.function.dlg";

    }
}

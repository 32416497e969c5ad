/*
 * List item renderer: holds untyped data, an index, selection flags, a button message and a
 * repository; updateData takes optional data.
 */
using uiext;
using mitevex.game;
using mitevex.ui.view;

namespace mitevex.ui.ctrl
{
	public interface IItemRenderer
	{
		object data { get; set; }
		UIButtonMessage evt { get; set; }
		int index { get; set; }
		bool selectd { get; set; }
		bool select { get; set; }
		IDataRepository dataRepo{get;set;}
		void updateData(object data=null);
		void clean();
		void init();
	}
}

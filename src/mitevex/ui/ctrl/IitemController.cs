/*
 * Same shape as IItemRenderer, but its data is a dictionary keyed by string and it has no init;
 * updateData takes an optional dictionary.
 */
using System.Collections.Generic;
using mitevex.util;
using uiext;
using mitevex.game;
using mitevex.ui.view;

namespace mitevex.ui.ctrl
{
	public interface IitemController
	{
		Dictionary<string,object> data { get; set; }
		UIButtonMessage evt { get; set; }
		int index { get; set; }
		bool selectd { get; set; }
		bool select { get; set; }
		IDataRepository dataRepo { get; set; }
		void updateData(Dictionary<string,object> data=null);
		void clean();
	}
}

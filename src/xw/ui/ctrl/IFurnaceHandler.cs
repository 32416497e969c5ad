/*
 * Exposes a single parameterless update call and nothing else.
 */
using mitevex.scene.model;
using mitevex.ui.ctrl;
using mitevex.res;
using mitevex.util;

namespace xw.ui.ctrl
{
	public interface IFurnaceHandler
	{
		void update ();
	}
}

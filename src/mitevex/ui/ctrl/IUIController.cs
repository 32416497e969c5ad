/*
 * Dialog controller contract: initialise, show with ShowDialogData, hide and cloak. It reports its
 * name, fullscreen flag and sort order, accepts a hide callback, and answers the open and
 * checkpoint checks as bools.
 */
using System;
using UnityEngine;
using mitevex.util;
using mitevex.ui.view;

namespace mitevex.ui.ctrl
{
	public interface IUIController
	{
		UIBase win {get;}
		void Initial ();
		void Show(ShowDialogData data);
		void Hide ();
		void Cloaking(bool isCloaking);
		string GetDilogName ();
		bool isFullscreen { get; }
		Action<IUIController> OnHideCallback{ set; }
		int sortOrder { get; set; }
		void ChangeDate(ShowDialogData data);
		bool CheckOpenDialog(ShowDialogData data);
		
		bool CheckPoint_ModifyData(object data);
		bool CheckPoint();
	}
}

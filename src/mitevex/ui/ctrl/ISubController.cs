/*
 * Sub-panel controller bound to a MonoBehaviour view and a UIBase, with show and hide hooks, an
 * init flag and data loading.
 */
using UnityEngine;
using mitevex.ui.view;
using mitevex.game;
using mitevex.util;

namespace mitevex.ui.ctrl
{
	public interface ISubController
	{
		MonoBehaviour subView{get;set;}
		UIBase ui{get;set;}
		object data { get; }
		bool isInit{ get;  set; }
		IDataRepository dataRepo{get;set;}
		void onShow();
		void onHide();
		void updateData(object data=null);
		void initData(object data);
	}
}

/*
 * Hides itself at start and registers with the Lua NoticeManager, unregistering itself when
 * destroyed.
 */
using UnityEngine;
using LuaFramework;

namespace uiext
{
	//通知事件
	public class NoticeItem : MonoBehaviour 
	{
		//通知uid
		public string id; 

		void Start () 
		{
			gameObject.SetActive(false);
			LuaUtil.CallMethod("NoticeManager","Register",this);
		}
		void OnDestroy()
		{
			LuaUtil.CallMethod("NoticeManager","Remove",this);
		}
	}
	}

/*
 * Shows the string from each "common.show.status" event on the GUIText of this object, which
 * persists across scene loads.
 */
using UnityEngine;
using mitevex;

namespace mitevex.anim
{
	/// <summary>
	/// 屏幕状态条
	/// </summary>
	public class StatusBar:MonoBehaviour
	{
		private GUIText txt;

		public StatusBar ()
		{
			EventDispatcher.AddEventListener("common.show.status",OnShowStatus);
		}

		void Awake()
		{
			txt = GetComponent<GUIText>();
			DontDestroyOnLoad(gameObject);
		}

		/// <summary>
		/// arg[0] must be a string; nothing is shown until Awake has cached the GUIText.
		/// </summary>
		private void OnShowStatus(params object[] arg)
		{
			string status = (string)arg[0];
			if (txt != null)
			{
				txt.text=status;
			}
		}
	}
}

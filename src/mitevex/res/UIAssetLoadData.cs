/*
 * Tracks which sub-UI names a UI still waits on. AddSubUI adds a name once, and CheckAssetLoaded
 * removes it when it arrives. CheckLoadedComplete reports true when none remain, including when
 * none were ever added.
 */
using System.Collections.Generic;

namespace mitevex.res
{
	public class UIAssetLoadData
	{
		public string UIName;

		private List<string> subUIList;

		public void AddSubUI(string d)
		{
			if (subUIList == null)
			{
				subUIList = new List<string>();
			}
			int num = subUIList.IndexOf(d);
			if (num < 0)
			{
				subUIList.Add(d);
			}
		}

		public void CheckAssetLoaded(string str)
		{
			if (subUIList == null || subUIList.Count <= 0)
			{
				return;
			}
			int num = subUIList.IndexOf(str);
			if (num >= 0)
			{
				subUIList.RemoveAt(num);
			}
		}

		public bool CheckLoadedComplete()
		{
			if (subUIList == null || subUIList.Count == 0)
			{
				return true;
			}
			return false;
		}
	}
}

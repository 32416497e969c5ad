/*
 * Lazily created singleton that decides whether a story or a UI can run now, or must first wait
 * for asset bundles to load. For a story, it collects the bundles AssetLoader2 reports as not
 * local, announces each one with "res.add.to.first.load", and stores a waiting entry per story
 * name. Each "res.first.load.complete" event ticks every entry; an entry that becomes complete
 * fires its callback, marks the story local and is then removed. UI requests follow the same
 * pattern with the "ui" event names, and finished UIs are announced with "LOAD_UI_COMPLETE".
 */
using System;
using System.Collections.Generic;
using UnityEngine;


namespace mitevex.res
{
	/**
	 * 远程加载的一些额外代码
	 */
	public class RemoteAssetMgr
	{
		private static RemoteAssetMgr _instance;

		/// <summary>
		/// Built on first access; after DisposeClass the next access creates a fresh instance with
		/// empty lists and no listeners.
		/// </summary>
		public static RemoteAssetMgr Instance
		{
			get
			{ 
				if (_instance == null)
				{
					_instance = new RemoteAssetMgr();
				}
				return _instance;
			}
		}

		private List<string> localStoryList; //本地已经存在的story资源信息
		/// <summary>
		/// Stories still waiting on bundles, keyed by story name; null until the first wait is
		/// queued.
		/// </summary>
		private Dictionary<string, StoryAssetLoadData> storyLoadDict = null;

		/// <summary>
		/// A null list means no story has completed yet, so the answer is false.
		/// </summary>
		private bool CheckStoryInLocalList(string storyName)
		{
			if (localStoryList == null)
			{
				return false;
			}

			if (localStoryList.IndexOf(storyName) < 0)
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Duplicate names are ignored, so each story appears once.
		/// </summary>
		private void AddToLocalStory(string storyName)
		{
			if (localStoryList == null)
			{
				localStoryList = new List<string>();
			}

			if (localStoryList.IndexOf(storyName) < 0)
			{
				localStoryList.Add(storyName);
			}
		}

		/**
		 * 开始触发进行story相关unity资源的加载
		 */
		public void StoryStartLoadAssetToLocal(mitevex.scene.story.StoryLoadedVO vo)
		{
			// Stories that completed earlier call toLocalOver at once, without checking their
			// bundles again.
			if (CheckStoryInLocalList(vo.storyName))
			{
				if (vo.toLocalOver != null)
				{
					vo.toLocalOver();
				}
				return;
			}
			List<string> localList = new List<string>();
			// Example: with 3 bundles of which 1 is already local, localList ends up holding the
			// other 2.
			for (int i = 0; i < vo.assetBundles.Count; i++)
			{
				if (!AssetLoader2.Instance.CheckAssetInLocal(vo.assetBundles[i]))
				{
					localList.Add(vo.assetBundles[i]);
				}
			}

			// When nothing is missing the callback runs synchronously, but the story is not added
			// to localStoryList, so the next call checks each bundle again.
			if (localList.Count == 0)
			{
				if (vo.toLocalOver != null)
				{ 
					vo.toLocalOver();
				}
			}
			else
			{
				// The listener is attached before the entry is queued, so a completion event for
				// any of these bundles finds the entry.
				AddStoryLoadListener();
				Add2WaitStoryLoadList(vo, localList);
			}
		}

		private void Add2WaitStoryLoadList(mitevex.scene.story.StoryLoadedVO vo, List<string> assets)
		{
			if (storyLoadDict == null)
			{
				storyLoadDict = new Dictionary<string, StoryAssetLoadData>();
			}

			StoryAssetLoadData loadData = new StoryAssetLoadData(vo);
			for (int i = 0; i < assets.Count; i++)
			{
				loadData.AddAsset(assets[i]);
				// Announces each missing bundle; its completion comes back through
				// "res.first.load.complete".
				EventDispatcher.DispatchEvent("res.add.to.first.load", assets[i]);
			}

			// A repeat request for the same story replaces the earlier entry, and that entry's
			// callback is no longer reachable from here.
			if (storyLoadDict.ContainsKey(vo.storyName))
			{
				storyLoadDict[vo.storyName] = loadData;
			}
			else
			{
				storyLoadDict.Add(vo.storyName, loadData);
			}
		}

		/// <summary>
		/// A value of -1 means not subscribed; other values are ids from
		/// EventDispatcher.AddEventListener.
		/// </summary>
		private double storyLoadAssetListenId = -1;
		private double storyCancelListenId = -1;
		private void AddStoryLoadListener()
		{
			// Removing first keeps at most one subscription per event, so repeated requests do not
			// stack handlers.
			RemoveStoryLoadListener();
			storyLoadAssetListenId = EventDispatcher.AddEventListener("res.first.load.complete", OnAssetLoaded);
			storyCancelListenId = EventDispatcher.AddEventListener("STORY_CANCEL", OnStoryLoadCancel);
		}

		private void RemoveStoryLoadListener()
		{
			if (storyLoadAssetListenId >= 0)
			{
				EventDispatcher.RemoveEventListener("res.first.load.complete", storyLoadAssetListenId);
				storyLoadAssetListenId = -1;
			}

			if (storyCancelListenId >= 0)
			{
				EventDispatcher.RemoveEventListener("STORY_CANCEL", storyCancelListenId);
				storyCancelListenId = -1;
			}
		}

		/// <summary>
		/// args[0] is the bundle name; each waiting story checks it, and any story that becomes
		/// complete gets its callback and is marked local.
		/// </summary>
		private void OnAssetLoaded(object[] args)
		{
			//泽一个AssetBundle实例加载好
			string assetName = (string)args[0];
			if (storyLoadDict == null || storyLoadDict.Count == 0)
			{//没有等待资源加载列表
				return;
			}

			bool hasLoaded = false;
			foreach (KeyValuePair<string, StoryAssetLoadData> item in storyLoadDict)
			{
				item.Value.CheckAssetLoaded(assetName);
				if (item.Value.CheckIsComplete())
				{//资源加载完成，调用回调函数
					hasLoaded = true;
					item.Value.DoCallBack();
					AddToLocalStory(item.Key);
				}
			}

			// Completed entries are removed in a separate pass because changing a Dictionary while
			// a foreach enumerates it throws.
			if (hasLoaded)
			{
				CheckLoadedStoryComplete();
			}
		}

		private void OnStoryLoadCancel(object[] args)
		{
			//某个story切换终止
			if (storyLoadDict == null || storyLoadDict.Count == 0)
			{
				return;
			}

			// args[0] is the cancelled story name; unknown names are ignored and the listeners
			// stay attached.
			string storyName = (string)args[0];
			if (storyLoadDict.ContainsKey(storyName))
			{
				storyLoadDict.Remove(storyName);
			}
		}

		private void CheckLoadedStoryComplete()
		{
			//检查加到本地列表完成的story，删除
			List<string> removeList = new List<string>();
			foreach (KeyValuePair<string, StoryAssetLoadData> item in storyLoadDict)
			{
				if (item.Value.CheckIsComplete())
				{
					removeList.Add(item.Key);
				}
			}

			if (removeList.Count > 0)
			{
				for (int i = 0; i < removeList.Count; i++)
				{
					storyLoadDict.Remove(removeList[i]);
				}
			}
		}


		/****ui预加载部分****/
		private double uiAssetLoadListenId = -1;
		/// <summary>
		/// UI waits keyed by UI path; a new request for the same path replaces the old entry.
		/// </summary>
		private Dictionary<string, UIAssetLoadData> uiLoadDict = null;
		private List<string> localUIList; //本地已经预加载的资源信息
		/// <summary>
		/// Scratch list reused across events and cleared before and after each use.
		/// </summary>
		private List<string> uiCompleteList = new List<string>();

		private bool CheckUIInLocalList(string uiName)
		{
			if (localUIList == null)
			{
				return false;
			}

			if (localUIList.IndexOf(uiName) < 0)
			{
				return false;
			}
			return true;

		}

		private void AddToUILocalList(string uiName)
		{
			if (localUIList == null)
			{
				localUIList = new List<string>();
			}

			if (localUIList.IndexOf(uiName) < 0)
			{
				localUIList.Add(uiName);
			}
		}

		/// <summary>
		/// Returns true when the UI can be shown now: built-in UI is in use, the path is already
		/// marked local, or no needed sub-bundle is missing. Otherwise it queues the missing
		/// bundles and returns false; readiness is signalled later by "LOAD_UI_COMPLETE" carrying
		/// uiPath.
		/// </summary>
		public bool CheckUIIsInLocal(string uiPath, string subUIListStr)
		{
			if (AppConfig.useInsideUI)
			{//使用内置ui
				return true;
			}

			if (CheckUIInLocalList(uiPath))
			{//已经加到本地了
				return true;
			}
			List<string> localList = new List<string>();

			// Example: "Main|Bag" yields the bundle names for Main and Bag, each checked
			// separately.
			string[] subUIPathList = subUIListStr.Split('|');
			string tStr = string.Empty;
			for (int i = 0; i < subUIPathList.Length; i++)
			{
				tStr = UIPathToAssetBundleName(subUIPathList[i]);
				if (!AssetLoader2.Instance.CheckUIInLocal(tStr))
				{
					VerData.ResPos pos = AssetLoader2.Instance.GetResPos("ui", tStr);
					// Bundles whose position is ResPos.NULL are skipped, so they neither block the
					// UI nor get queued.
					if (pos != VerData.ResPos.NULL)
					{
						localList.Add(tStr);
					}
				}
			}

			if (localList.Count == 0)
			{
				return true;
			}

			AddUIAssetLoadListen();

			UIAssetLoadData loadData = new UIAssetLoadData();
			loadData.UIName = uiPath;
			for (int i = 0; i < localList.Count; i++)
			{
				EventDispatcher.DispatchEvent("res.add.to.first.ui.load", localList[i]);
				loadData.AddSubUI(localList[i]);
			}

			AddToUILoadDict(loadData);
			return false;
		}

		/// <summary>
		/// Lowercases the path and passes it to StringTools.AppendString between the "prefab/"
		/// prefix and the ".unity3d" suffix.
		/// </summary>
		private string UIPathToAssetBundleName(string path)
		{
			return StringTools.AppendString("prefab/", path.ToLower(), ".unity3d");
		}

		private void AddToUILoadDict(UIAssetLoadData data)
		{
			if (uiLoadDict == null)
			{
				uiLoadDict = new Dictionary<string, UIAssetLoadData>();
			}

			if (uiLoadDict.ContainsKey(data.UIName))
			{
				uiLoadDict[data.UIName] = data;
			}
			else
			{
				uiLoadDict.Add(data.UIName, data);
			}
		}

		private void AddUIAssetLoadListen()
		{
			RemoveUIAssetLoadListen();
			uiAssetLoadListenId = EventDispatcher.AddEventListener("res.first.ui.load.complete", OnUIAssetLoaded);
		}

		private void RemoveUIAssetLoadListen()
		{
			if (uiAssetLoadListenId >= 0)
			{
				EventDispatcher.RemoveEventListener("res.first.ui.load.complete", uiAssetLoadListenId);
				uiAssetLoadListenId = -1;
			}
		}

		private void OnUIAssetLoaded(object[] args)
		{
			if (uiLoadDict == null || uiLoadDict.Count == 0)
			{
				return;
			}

			string loadedUI = (string)args[0];

			// Several UIs can finish on the same bundle, so every entry is checked rather than
			// stopping at the first.
			uiCompleteList.Clear();
			foreach (KeyValuePair<string, UIAssetLoadData> item in uiLoadDict)
			{
				item.Value.CheckAssetLoaded(loadedUI);
				if (item.Value.CheckLoadedComplete())
				{
					uiCompleteList.Add(item.Key);
					//不能break，可能同时加载完成多个
				}
			}

			if (uiCompleteList.Count > 0)
			{
				// Removal and the completion events happen after the foreach, so the dictionary is
				// not changed while it is enumerated.
				CheckUILoadedComplete(uiCompleteList);
				uiCompleteList.Clear();
			}
		}

		//检查加载完成的界面列表
		private void CheckUILoadedComplete(List<string> completeList)
		{
			for (int i = 0; i < completeList.Count; i++)
			{
				if (uiLoadDict != null && uiLoadDict.ContainsKey(completeList[i]))
				{
					uiLoadDict.Remove(completeList[i]);
				}
				EventDispatcher.DispatchEvent("LOAD_UI_COMPLETE", completeList[i]);
			}
		}

		/// <summary>
		/// Only unsubscribes; any pending waits are dropped together with the instance.
		/// </summary>
		private void Dispose()
		{
			RemoveStoryLoadListener();
			RemoveUIAssetLoadListen();
		}

		/// <summary>
		/// Does nothing when no instance exists.
		/// </summary>
		public static void DisposeClass()
		{
			if (_instance != null)
			{
				_instance.Dispose();
				_instance = null;
			}
		}
	}
}

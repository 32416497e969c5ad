/*
 * Carries the data a finished story load hands on: the story name, its prefab, whether it was a
 * preload, the callback to run once assets are stored locally, and the bundle and asset names to
 * fetch.
 */
using UnityEngine;
using mitevex.manager;
using mitevex.scene;
using mitevex.scene.model;
using mitevex.scene.view;
using mitevex.anim;
using mitevex.res;

namespace mitevex.scene.story
{
    /// <summary>
    /// StoryLoad完成事件传出的VO
    /// </summary>
    public class StoryLoadedVO
    {
        public bool isPreload = false;
        public string storyName = string.Empty;
        public GameObject storyPrefab = null;
        public StoryController.LoadAssetToLocalOver toLocalOver = null;
        public System.Collections.Generic.List<string> assetBundles = new System.Collections.Generic.List<string>();
        public System.Collections.Generic.List<string> assetNames = new System.Collections.Generic.List<string>();

        public StoryLoadedVO() { }

        /// <summary>
        /// Adds to both lists only when the bundle is new, keeping them index-aligned. A second
        /// asset from a bundle already listed is dropped.
        /// </summary>
        public void AddLoaAsset(string assetBundle, string assetName)
        {
            if (!assetBundles.Contains(assetBundle))
            {
                assetBundles.Add(assetBundle);
                assetNames.Add(assetName);
            }
        }
    }
}

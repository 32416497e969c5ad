/*
 * Keeps strong references to sprites grouped by atlas name and then sprite name. setAtlas merges
 * into an existing atlas entry, with a later sprite replacing one of the same name, and getAtlas
 * returns null when the atlas or the sprite is unknown.
 */
using System.Collections.Generic;
using UnityEngine;
using mitevex.res;
using mitevex.util;


namespace mitevex.res
{
    public class AtlasResMgr
    {
        public AtlasResMgr() { }

        private static AtlasResMgr _instance;

        private Dictionary<string, Dictionary<string, Sprite>> atlasDic = new Dictionary<string, Dictionary<string, Sprite>>();

        public static AtlasResMgr Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new AtlasResMgr();
                }
                return _instance;
            }
        }

        public void setAtlas(string atlasName, Sprite[] assets)
        {
            if (atlasDic.ContainsKey(atlasName))
            {
                LoggerHelper.Debug("atlasDic.ContainsKey(atlasName):" +atlasName);
                
            }
            else
            {
                if (atlasName.IndexOf("fabao") > -1)
                {
                    LoggerHelper.Debug("fabao");
                }
                atlasDic[atlasName] = new Dictionary<string, Sprite>();
            }
            Sprite sp = null;
            for (int i = 0; i < assets.Length; i++)
            {
                sp = assets[i];
                // Keyed by the sprite's own name, so if two sprites in one call share a name, the
                // last one is kept.
                atlasDic[atlasName][sp.name] = sp;
            }
        }


        public Sprite getAtlas(string atlasName, string assetName)
        {
            if (atlasDic.ContainsKey(atlasName) && atlasDic[atlasName].ContainsKey(assetName))
            {

                return atlasDic[atlasName][assetName];
            }
            return null;
        }
    }
}

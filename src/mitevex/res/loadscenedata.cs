/*
 * Describes a scene load: bundle, scene name, and additive and load-only flags.
 */
using UnityEngine;
namespace mitevex.res
{
    public class LoadSceneData
    {
        public string assetBundleName = string.Empty;
        public string sceneName = string.Empty;
        public bool isAddtive = false;
        public bool loadOnly;
    }
}

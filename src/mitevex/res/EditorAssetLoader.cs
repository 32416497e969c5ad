/*
 * Exposes an editor asset lookup whose body returns null for every bundle, name and type.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace mitevex.res
{
    public class EditorAssetLoader
    {
        static public UnityEngine.Object LoadAssetInEditor(string assetBundleName, string assetName, Type type)
        {
            return null;
        }
    }
}

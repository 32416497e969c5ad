/*
 * Carries one load request: bundle, asset name, type, completion callback and its extra arguments.
 */
using System;
using UnityEngine;
using mitevex.res;

namespace mitevex.res
{
    public class CheckLoadAssetData
    {
        public string assetBundleName;
        public string assetName;
        public Type type;
        public LoadAssetCallback callback;
        public System.Object[] param;
    }
}

/*
 * Maps the running platform to the folder name used for per-platform asset bundles, through a
 * lazily created singleton. Only the Android, iPhone, Windows and macOS players are mapped. Any
 * other platform, the editor included, gives null, so callers must handle null.
 */
using UnityEngine;
using mitevex.util;


namespace mitevex.res
{
    public class VerHelper
    {
        private static VerHelper _instance;
        public static VerHelper Instance
        {
            get
            {
                if (null == _instance)
                {
                    _instance = new VerHelper();
                }
                return _instance;
            }
        }
        public string GetPlatformFolder()
        {
            return GetPlatformFolderForAssetBundles(Application.platform);
        }

        string GetPlatformFolderForAssetBundles(RuntimePlatform platform)
        {
            switch (platform)
            {
                case RuntimePlatform.Android:
                    return "Android";
                case RuntimePlatform.IPhonePlayer:
                    return "iOS";
                case RuntimePlatform.WindowsPlayer:
                    return "Windows";
                case RuntimePlatform.OSXPlayer:
                    return "OSX";
                default:
                    return null;
            }
        }

    }

}

/*
 * Path helpers over Unity's storage folders, plus turning bare paths into file URLs.
 */
using System.IO;
using UnityEngine;

namespace mitevex.util
{
    public class FileUtilNew
    {
        public static string GetLocalPath()
        {
            return Application.persistentDataPath;
        }

        public static string GetPersisitPath()
        {
            return GetLocalPath();
        }

        public static string AdjustWWWUrl(string url)
        {
            if (url.Contains("://"))
                return url;
            else if (url.StartsWith("/"))
                return "file://" + url;
            else
                return "file:///" + url;
        }

        public static string GetFilePath(string fn)
        {
            string path = fn;
            if (!File.Exists(path))
            {
                // Appends with no separator, so fn must start with "/"; a URL is returned even
                // when neither file exists.
                path = Application.streamingAssetsPath + fn;
            }
            return AdjustWWWUrl(path);
        }
    }
}

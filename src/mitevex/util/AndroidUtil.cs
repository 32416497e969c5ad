/*
 * Static wrappers over Unity's Application API and the .NET Environment for app version, storage
 * paths, memory use and quitting.
 */
using System;
using System.IO;
using UnityEngine;

namespace mitevex.util
{
    public class AndroidUtil
    {
        public static string GetVersionName()
        {
            return Application.version;
        }

        /// <summary>
        /// Joins the name onto streamingAssetsPath with a slash, and returns null rather than
        /// throwing when no file exists there.
        /// </summary>
        public static byte[] GetStreamAssetByte(string fileName)
        {
            string path = Application.streamingAssetsPath + "/" + fileName;
            if (!File.Exists(path))
            {
                return null;
            }
            return File.ReadAllBytes(path);
        }

        /// <summary>
        /// WorkingSet is in bytes, so 52,428,800 bytes is reported in kilobytes as PSS:51200.
        /// </summary>
        public static string GetMemInfo()
        {
            return "PSS:" + (Environment.WorkingSet / 1024);
        }

        public static string GetDownLoadPath()
        {
            return Application.persistentDataPath;
        }

        public static string GetQQAid()
        {
            return string.Empty;
        }

        /// <summary>
        /// Application.Quit has no effect while running in the Unity editor.
        /// </summary>
        public static void ShowExit()
        {
            Application.Quit();
        }
    }
}

/*
 * Collects static helpers that Lua scripts call for things hard to reach from Lua directly. Most
 * wrap a single Unity or .NET call and turn enums or floats into plain ints or strings that
 * scripts can compare.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using LuaInterface;
using UnityEngine;
using uiext;

namespace LuaFramework
{
    public static class LuaHelper
    {
        /// <summary>
        /// Searches the executing assembly first, then every loaded assembly (including that one
        /// again). classname must include its namespace; null is returned when no assembly has the
        /// type.
        /// </summary>
        public static Type GetType(string classname)
        {
            Type t = Assembly.GetExecutingAssembly().GetType(classname);
            if (t != null)
            {
                return t;
            }
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                t = assembly.GetType(classname);
                if (t != null)
                {
                    return t;
                }
            }
            return null;
        }

        public static void GameObjectSendMessage(GameObject go, string method, object value, bool requireReceiver)
        {
            // With requireReceiver true, Unity logs an error when no component on the object has
            // the method.
            go.SendMessage(method, value, requireReceiver ? SendMessageOptions.RequireReceiver : SendMessageOptions.DontRequireReceiver);
        }

        /// <summary>
        /// A null function is ignored, so scripts may pass nil as the callback.
        /// </summary>
        public static void OnCallLuaFunc(LuaByteBuffer data, LuaFunction func)
        {
            if (func != null)
            {
                func.Call(data);
            }
        }

        public static void OnJsonCallFunc(string data, LuaFunction func)
        {
            if (func != null)
            {
                func.Call(data);
            }
        }

        public static void CopyToClipBoard(string text)
        {
            GUIUtility.systemCopyBuffer = text;
        }

        public static int CheckIsWifi()
        {
            // Only local-network reachability counts as wifi: 1 for it, 0 for mobile data or no
            // connection.
            return Application.internetReachability == NetworkReachability.ReachableViaLocalAreaNetwork ? 1 : 0;
        }

        public static int GetWifiStrength()
        {
            // Reports a fixed strength of 4 on a local network and 0 otherwise; no signal is
            // measured.
            return CheckIsWifi() == 1 ? 4 : 0;
        }

        public static int GetNetworkType()
        {
            // Unity's reachability enum as an int: 0 not reachable, 1 carrier data, 2 local
            // network.
            return (int)Application.internetReachability;
        }

        public static int IsbatteryCharge()
        {
            return SystemInfo.batteryStatus == BatteryStatus.Charging || SystemInfo.batteryStatus == BatteryStatus.Full ? 1 : 0;
        }

        public static int GetBatteryLevel()
        {
            // Scales the 0 to 1 level to a percentage, so 0.57 gives 57; a platform that reports
            // -1 gives -100.
            return (int)(SystemInfo.batteryLevel * 100);
        }

        /// <summary>
        /// Adds the component only when it is absent, so repeated calls return the same listener.
        /// </summary>
        public static GuideClickListener GetClickListener(GameObject go)
        {
            GuideClickListener listener = go.GetComponent<GuideClickListener>();
            if (listener == null)
            {
                listener = go.AddComponent<GuideClickListener>();
            }
            return listener;
        }

        public static void RemoveClickListener(GameObject go)
        {
            GuideClickListener listener = go.GetComponent<GuideClickListener>();
            if (listener != null)
            {
                // Unity destroys components at the end of the frame, so the listener still exists
                // for the rest of this frame.
                UnityEngine.Object.Destroy(listener);
            }
        }

        public static mitevex.game.GameScene GetGameScene()
        {
            return mitevex.game.GameScene.Instance;
        }

        public static string GetImeiStr()
        {
            return SystemInfo.deviceUniqueIdentifier;
        }

        /// <summary>
        /// Returns the first IPv4 address of the local host, or an empty string when it has none.
        /// </summary>
        public static string GetIP()
        {
            foreach (IPAddress address in Dns.GetHostAddresses(Dns.GetHostName()))
            {
                if (address.AddressFamily == AddressFamily.InterNetwork)
                {
                    return address.ToString();
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// Copies the file into a gallery folder under persistentDataPath, creating the folder if
        /// needed and overwriting a file of the same name. The callback receives true only when the
        /// source file existed.
        /// </summary>
        public static void SaveImgToGallery(string path, EventDispatcher.EventBack callback)
        {
            string dir = Path.Combine(Application.persistentDataPath, "gallery");
            bool saved = File.Exists(path);
            if (saved)
            {
                Directory.CreateDirectory(dir);
                File.Copy(path, Path.Combine(dir, Path.GetFileName(path)), true);
            }
            if (callback != null)
            {
                callback(saved);
            }
        }
    }
}

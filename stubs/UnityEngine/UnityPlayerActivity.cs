// Stands in for the game's Android activity (UnityPlayer.currentActivity): the manifest meta-data read from Assets/Plugins/Android/meta-data.txt, and the face picture gallery, which is not here.
using System.IO;

namespace UnityEngine
{
    internal class UnityPlayerActivity : AndroidJavaObject
    {
        internal static readonly UnityPlayerActivity current = new UnityPlayerActivity();

        int faceImageSize;

        public override void Call(string methodName, params object[] args)
        {
            if (methodName == "SetFaceImageSize")
            {
                faceImageSize = (int)args[0];
            }
            else if (methodName == "OpenGallery")
            {
                Debug.Log("activity: no gallery to pick a " + faceImageSize + " px face picture from");
            }
            else
            {
                throw Unsupported();
            }
        }

        public override ReturnType Call<ReturnType>(string methodName, params object[] args)
        {
            if (methodName != "GetMetaDataValue")
            {
                throw Unsupported();
            }
            return (ReturnType)(object)GetMetaDataValue((string)args[0]);
        }

        /// <summary>The "name value" line of the meta-data file with that name; null when there is none, as Android's Bundle answers.</summary>
        static string GetMetaDataValue(string name)
        {
            string path = Path.Combine(Application.dataPath, "Plugins", "Android", "meta-data.txt");
            if (!File.Exists(path))
            {
                return null;
            }
            foreach (string line in File.ReadAllLines(path))
            {
                string[] item = line.Trim().Split(' ', 2);
                if (item.Length == 2 && item[0] == name)
                {
                    return item[1].Trim();
                }
            }
            return null;
        }
    }
}

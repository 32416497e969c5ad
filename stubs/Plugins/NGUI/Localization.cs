// Stand-in for NGUI's Localization: looks keys up in the "Localization" text asset (lines of key,value); a missing key gives the key back.
using System.Collections.Generic;
using UnityEngine;

public static class Localization
{
    private static Dictionary<string, string> mDictionary;

    public static string Get(string key)
    {
        if (mDictionary == null)
        {
            mDictionary = new Dictionary<string, string>();
            TextAsset asset = Resources.Load("Localization") as TextAsset;
            if (asset != null)
            {
                foreach (string line in asset.text.Split('\n'))
                {
                    int comma = line.IndexOf(',');
                    if (comma > 0)
                    {
                        mDictionary[line.Substring(0, comma)] = line.Substring(comma + 1).TrimEnd('\r');
                    }
                }
            }
        }
        string val;
        return mDictionary.TryGetValue(key, out val) ? val : key;
    }
}

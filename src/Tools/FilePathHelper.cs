/*
 * Static helpers that split a path on either '/' or '\\' to get the file name or extension, and
 * that find the folder holding the Unity project's Assets directory.
 */
using System.IO;
using UnityEngine;

namespace Tools
{
    public class FilePathHelper
    {
        public static string GetFileName(string path)
        {
            // Takes the last slash of either kind, so mixed separators split the same way. With no
            // separator the whole string is the name.
            int index = path.LastIndexOfAny(new char[] { '/', '\\' });
            return index < 0 ? path : path.Substring(index + 1);
        }

        public static string GetExName(string path)
        {
            string name = GetFileName(path);
            int index = name.LastIndexOf('.');
            return index < 0 ? string.Empty : name.Substring(index + 1);
        }

        public static string RemoveExName(string path)
        {
            string name = GetFileName(path);
            int index = name.LastIndexOf('.');
            // Only a dot inside the file name counts. For "a/b.c.txt" the name is "b.c.txt" and
            // its last dot is at 3, so the cut is 9 - 7 + 3 = 5, giving "a/b.c".
            return index < 0 ? path : path.Substring(0, path.Length - name.Length + index);
        }

        public static string GetProjectPath()
        {
            // Application.dataPath points at the Assets folder, so its parent is the project root.
            return Path.GetDirectoryName(Application.dataPath);
        }
    }
}

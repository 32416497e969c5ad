/*
 * Static System.IO helpers. SaveFile and SaveBytes first create any missing parent folders, and
 * they log failures through LoggerHelper instead of throwing. Most other methods check that the
 * path exists first. A missing path gives an empty string, null or 0 from a read, or no action
 * from a delete.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using mitevex.util;

namespace Tools
{
    public class FileManager
    {
        public static bool IsFileExists(string path)
        {
            return File.Exists(path);
        }

        public static bool IsDirectoryExists(string path)
        {
            return Directory.Exists(path);
        }

        /// <summary>
        /// Directory.CreateDirectory builds every missing level of the path, and an existing path
        /// is left as it is.
        /// </summary>
        public static void CheckDirection(string path)
        {
            if (!Directory.Exists(path))
            {
                Directory.CreateDirectory(path);
            }
        }

        /// <summary>
        /// Example: "data/cfg/a.txt" gives "data/cfg", which is created if needed. A bare "a.txt"
        /// gives an empty directory name, so nothing is created and the file goes in the current
        /// directory.
        /// </summary>
        static void CheckFileDirection(string path)
        {
            string dir = Path.GetDirectoryName(path);
            if (!string.IsNullOrEmpty(dir))
            {
                CheckDirection(dir);
            }
        }

        public static void SaveFile(string path, string content, bool withBom)
        {
            try
            {
                CheckFileDirection(path);
                // Overwrites any existing file. With withBom true, the UTF-8 preamble EF BB BF is
                // written before the content.
                File.WriteAllText(path, content, new UTF8Encoding(withBom));
            }
            catch (Exception e)
            {
                // The error is only logged, so the caller cannot tell that the save failed.
                LoggerHelper.Error("SaveFile " + path + " error:" + e.Message);
            }
        }

        /// <summary>
        /// ReadAllText with UTF-8 detects and strips a leading BOM, so files saved with either
        /// withBom setting read back the same.
        /// </summary>
        public static string ReadFileText(string path, bool withBom)
        {
            if (!File.Exists(path))
            {
                // A missing file, an unreadable file and an empty file all give the same empty
                // string.
                return string.Empty;
            }
            try
            {
                return File.ReadAllText(path, Encoding.UTF8);
            }
            catch (Exception e)
            {
                LoggerHelper.Error("ReadFileText " + path + " error:" + e.Message);
                return string.Empty;
            }
        }

        public static void SaveBytes(string path, byte[] bytes)
        {
            try
            {
                CheckFileDirection(path);
                // Overwrites the whole file. Errors are logged and swallowed, as in SaveFile.
                File.WriteAllBytes(path, bytes);
            }
            catch (Exception e)
            {
                LoggerHelper.Error("SaveBytes " + path + " error:" + e.Message);
            }
        }

        public static byte[] ReadFileBytes(string path)
        {
            if (!File.Exists(path))
            {
                return null;
            }
            // Unlike ReadFileText there is no catch here, so an IO error when reading an existing
            // file reaches the caller.
            return File.ReadAllBytes(path);
        }

        public static long GetFileSize(string path)
        {
            if (!File.Exists(path))
            {
                // A missing file reports 0, the same as an empty file.
                return 0;
            }
            return new FileInfo(path).Length;
        }

        public static void DelFile(string path)
        {
            if (File.Exists(path))
            {
                File.Delete(path);
            }
        }

        public static void DelFolder(string path)
        {
            if (Directory.Exists(path))
            {
                // The recursive flag removes every file and subfolder inside the folder as well.
                Directory.Delete(path, true);
            }
        }

        public static List<string> GetSubFiles(string path)
        {
            if (!Directory.Exists(path))
            {
                // Returns null, not an empty list, when the folder does not exist, so callers must
                // check for null.
                return null;
            }
            // Returns only the top level, as paths that start with the given path. The order is
            // whatever the file system returns.
            return new List<string>(Directory.GetFiles(path));
        }

        public static List<string> GetSubFolders(string path)
        {
            if (!Directory.Exists(path))
            {
                return null;
            }
            // Like GetSubFiles, this lists only the immediate subfolders and gives null when the
            // folder is missing.
            return new List<string>(Directory.GetDirectories(path));
        }
    }
}

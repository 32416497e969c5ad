/*
 * Gathers, for one folder, the files and empty subfolders to put into a zip, plus the parent path
 * prefix used when unpacking. The constructor clears both lists, derives pathMark from the given
 * path, then walks the folder tree recursively to fill the lists.
 */
using System.Collections.Generic;
using Tools;
using System.IO;
using System;

namespace ZipMgr
{
    //文件夹压缩包
    public class ZipData
    {
        //压缩路径
        public string path;
        //压缩路径前缀，在解压时会用到路径 
        public string pathMark;
        //包里所有文件，压缩包外获取
        public List<string> files;
        //包里空文件夹
        public List<string> paths;

        public ZipData(string p)
        {
            InitData();
            path = p;
            GetPathMark();
            GetAllDirectories(p);
        }

        private void InitData()
        {
            files = new List<string>();
            paths = new List<string>();
        }

        private void GetPathMark()
        {
            // One trailing slash is dropped before cutting at the last '/'. For example, "a/b/c/"
            // becomes "a/b/c" and then "a/b". A path with no slash stays whole.
            if (path[path.Length - 1] == '/')
            {
                pathMark = path.Substring(0, path.Length - 1);
            }
            else
            {
                pathMark = path;
            }

            int log = pathMark.LastIndexOf("/");
            if (log >= 0)
            {
                pathMark = pathMark.Substring(0, log);
            }
        }

        private void GetAllDirectories(string rootPath)
        {
            // A missing folder returns silently and adds nothing to either list.
            if (!FileManager.IsDirectoryExists(rootPath))
            {
                return;
            }

            // Subfolders are walked first, so deeper files are listed before this folder's own
            // files.
            string[] subPath = Directory.GetDirectories(rootPath);
            foreach (string path in subPath)
            {
                GetAllDirectories(path);
            }

            string[] files = Directory.GetFiles(rootPath);
            foreach (string file in files)
            {
                string exName = FilePathHelper.GetExName(file);
                // Files whose extension, as returned by GetExName, is "manifest" are left out.
                if (exName == "manifest")
                {
                    continue;
                }

                this.files.Add(file);
            }

            // These counts come from the raw directory listing before any filtering. A folder that
            // holds only manifest files is therefore not recorded as empty.
            if (subPath.Length == files.Length && files.Length == 0)
            {
                paths.Add(rootPath);
            }
        }
    }
}

/*
 * Turns local paths into URLs with a file scheme for Unity loading, and caches the persistent-data
 * path.
 */
using UnityEngine;
using System.IO;
using System;

namespace mitevex.util
{
	public class FileUtil
	{
		static private string _persistData = null;
		public FileUtil ()
		{}

		public static string GetStreamingPath ()
		{
			string path = UnityEngine.Application.streamingAssetsPath;
			if (path.IndexOf ("://") < 0) {
				path = "file:///" + path;
			}
			return path;
		}
		
		public static void CopyStream (Stream input, Stream output)
		{
			byte[] buffer = new byte[32768];
			while (true) {
				int read = input.Read (buffer, 0, buffer.Length);
				if (read <= 0) {
					break;
				}
				output.Write (buffer, 0, read);
			}
		}

		public static string GetFilePath (string fn)
		{
			string path = fn;
			if (File.Exists (path)) {
				if (path.StartsWith ("/"))
					return "file://" + path;
				else
					return "file:///" + path;
			} else {
				path = UnityEngine.Application.streamingAssetsPath + fn;
				if (path.IndexOf ("://") >= 0)
					return path;
				
				if (path.StartsWith ("/"))
					return "file://" + path;
				else
					return "file:///" + path;
			}
		}
		
		public static string GetPersisitPath ()
		{
			// The first result, even an empty string, is cached for the rest of the run.
			if (_persistData == null) {
				if (string.IsNullOrEmpty (FileUtilNew.GetLocalPath ())) {
					_persistData = string.Empty;
				} else {
					_persistData = FileUtilNew.GetLocalPath ();
				}
			}
			return _persistData;
		}

		public static string AdjustWWWUrl (string url)
		{
			if (url.Contains ("://"))
				return url;
			else if (url.StartsWith ("/"))
				return "file://" + url;
			else
				return "file:///" + url;
		}
	}
}

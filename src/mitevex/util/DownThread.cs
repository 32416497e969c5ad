/*
 * Runs one worker loop that downloads files over HTTP and unpacks zip archives, one job at a time.
 * AddTask and AddExtractTask fill a pending slot under a shared lock, and Down, run on its own
 * thread, polls those slots every 200 ms until Stop is called. Each job reports through its own
 * isReady and success fields, which the worker sets in a finally block, so callers poll the task
 * object.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using System.Text;
using System.Net;
using System.IO;
using System.Threading;
using ICSharpCode.SharpZipLib.Zip;
using ICSharpCode.SharpZipLib.Checksum;
using ICSharpCode.SharpZipLib.GZip;
using ICSharpCode.SharpZipLib.Core;

namespace mitevex.util
{
	public class DownThread
	{
		public const int TP_SUCCESS = 0;//下载成功
		public const int TP_NOFILE = 1;//下载的文件不存在
		public Action<int, string> OnReady;
		public DownTask curTask;
		public DownTask prevTask;
		public ExtractTask extractTask;
		public ExtractTask prevExtTask;
		bool stop = false;
		static object lockobj = new object();
		public class DownTask
		{
			public string name;
			public string url;
			public string checksum;
			public long contentLen = 1; //文件大小
			public long startPos;
			public long downloaded;
			public bool isReady;
			public bool success;
			public HttpWebRequest request;
			public bool stop;
		}
		public class ExtractTask
		{
			public string name;
			public bool stop;
			public string unpackDir;
			public int unpackDone;
			public int unpackTotal = 1;
			public bool isReady;
			public bool success;
		}
		public DownThread ()
		{}
		/// <summary>
		/// A second call made before Down picks up the first replaces it, and the job that is
		/// already running is asked to stop at its next read.
		/// </summary>
		public void AddTask (DownTask tsk)
		{
			lock (lockobj) {
				if (prevTask != null) {
					prevTask.stop = true;
				}
				curTask = tsk;
			}
		}
		public void AddExtractTask (ExtractTask tsk)
		{
			lock (lockobj) {
				if (prevExtTask != null) {
					prevExtTask.stop = true;
				}
				extractTask = tsk;
			}
		}
		public void Stop ()
		{
			stop = true;
		}

		/// <summary>
		/// A null or empty checksum passes. Otherwise the MD5 from CommonUtil.Md5File must match
		/// exactly, and a file that does not match is deleted.
		/// </summary>
		bool Checksum (DownTask tsk)
		{
			if(tsk.checksum == null || tsk.checksum == string.Empty)
			{
				return true;
			}
			string md5 = CommonUtil.Md5File(tsk.name);
			bool same = (md5 == tsk.checksum);
			if(!same)
			{
				File.Delete(tsk.name);
			}
			return same;
		}
		
		/// <summary>
		/// Gives the absolute target for a zip entry, or null if it would land outside baseDir. The
		/// trailing separator keeps a base of "out" from accepting "out2/a" in the ordinal prefix
		/// test, and "../a" resolves above the root and yields null.
		/// </summary>
		private static string ResolveEntryPath (string baseDir, string entryName)
		{
			string root = Path.GetFullPath(Path.Combine(baseDir, "."));
			if (!root.EndsWith(Path.DirectorySeparatorChar.ToString())) {
				root += Path.DirectorySeparatorChar;
			}
			string full = Path.GetFullPath(Path.Combine(root, entryName));
			return full.StartsWith(root, StringComparison.Ordinal) ? full : null;
		}

		/// <summary>
		/// Reads the archive twice: the first pass only counts entries into unpackTotal, and the
		/// second writes the files. unpackDone rises for every entry, skipped and directory ones
		/// included, so it ends equal to unpackTotal on success.
		/// </summary>
		void doExtract (ExtractTask tsk)
		{
			try {
				ZipStrings.CodePage = System.Text.Encoding.UTF8.CodePage;
				if(!Directory.Exists(tsk.unpackDir)){
					Directory.CreateDirectory(tsk.unpackDir);
				}
				using (FileStream fso = new FileStream(tsk.name, FileMode.Open)){
					using (ZipInputStream zis = new ZipInputStream(fso)){
						int count = 0;
						tsk.unpackDone = 0;
						ZipEntry entry;
						while ((entry = zis.GetNextEntry()) != null){
							++count;
						}
						tsk.unpackTotal = count;
					}
				}
				using (FileStream fso = new FileStream(tsk.name, FileMode.Open)){
					using (ZipInputStream zis = new ZipInputStream(fso)){
						ZipEntry entry;
						while ((entry = zis.GetNextEntry()) != null){
							string target = ResolveEntryPath(tsk.unpackDir, entry.Name);
							if(target == null){
								LoggerHelper.Error("unpack entry outside target dir:" + entry.Name);
								++ tsk.unpackDone;
								continue;
							}
							string dname = Path.GetDirectoryName(entry.Name);
							string fname = Path.GetFileName(entry.Name);
							if(dname != string.Empty){
								Directory.CreateDirectory(Path.Combine(tsk.unpackDir, dname));
							}
							// A name ending in a separator has an empty file name, so only its
							// directory is made.
							if(fname != string.Empty)
							{
								if(entry.IsFile){
									using (FileStream fout = File.Create(target)){
										int count = 2048;
										byte[] data = new byte[2048];
										while (true){
											count = zis.Read(data, 0, data.Length);
											if (count > 0){
												fout.Write(data, 0, count);
											}
											else{
												break;
											}
										}
										fout.Close();
									}
								}
							}
							++ tsk.unpackDone;
						}
					}
				}
				tsk.success = true;
			} catch(Exception err) {
				LoggerHelper.Error("unpack file error:" + err);
				tsk.success = false;
			}
			finally{
				tsk.isReady = true;
			}
		}
		
		/// <summary>
		/// A probe request reads the remote size, and a local file of that size that passes
		/// Checksum ends the task at once. Otherwise the local file is emptied and the whole file
		/// is fetched by a second request in 512 KB chunks until the stream ends or tsk.stop is
		/// set.
		/// </summary>
		void doTask(DownTask tsk)
		{
			long filelength = 0;
			FileStream fos;
			if(File.Exists(tsk.name)){
				fos = File.OpenWrite(tsk.name);
				filelength = fos.Length;
				fos.Seek(filelength, SeekOrigin.Begin);
			}else{
				fos = new FileStream(tsk.name, FileMode.Create);
				filelength = 0;
			}

			try {
				tsk.request = (HttpWebRequest)WebRequest.Create(tsk.url + "?tm=" + DateTime.Now.Ticks);
				tsk.request.Timeout = 30000;
				using (WebResponse probe = tsk.request.GetResponse()) {
					tsk.contentLen = probe.ContentLength;
				}
				if(tsk.contentLen == filelength) {
					fos.Close () ;
					tsk.success = Checksum(tsk);
					if(tsk.success)
					{
						tsk.isReady = true ;
						return;
					}
					else
					{
						fos.Close();
						File.Delete(tsk.name);
						fos = new FileStream(tsk.name, FileMode.Create);
						filelength = 0;
					}
				} else {
					filelength = 0;
					fos.SetLength(0);
				}
				
				tsk.request.Abort();
				tsk.request = (HttpWebRequest)WebRequest.Create(tsk.url);
				tsk.request.Timeout = 3000;
				tsk.request.ReadWriteTimeout = 5000;
				
				if (filelength > 0) {
					tsk.request.AddRange((int)filelength);
				}
				tsk.startPos = filelength;
				Stream ns = tsk.request.GetResponse ().GetResponseStream ();
					
				byte[] bytes = new byte[1024 * 512];
				int length = 0;
				length = ns.Read (bytes, 0, 1024 * 512);
				while (length > 0 && !tsk.stop) {
					fos.Write (bytes, 0, length);
					length = ns.Read (bytes, 0, 1024 * 512);
					tsk.downloaded += length;
				}
				fos.Close ();
				ns.Close ();
				// A stopped download skips the checksum, so success stays false.
				if(!tsk.stop)
				{
					tsk.success = Checksum(tsk);
				}
			} catch (WebException error) {
				LoggerHelper.Error("download file :" + error.ToString () + ",status:" + error.Status + "," + tsk.url);
			} catch (Exception) {
			}
			finally{
				// Runs on every exit, including the early return and any caught exception.
				tsk.isReady = true ;
				fos.Close () ;
			}
		}
		
		/// <summary>
		/// Checks curTask before extractTask, so a queued download runs ahead of a queued
		/// extraction. Each slot is read outside the lock and swapped inside it.
		/// </summary>
		public void Down ()
		{
			while (! stop) {
				if (curTask != null) {
					lock (lockobj) {
						prevTask = curTask;
						curTask = null;
					}
					doTask (prevTask);
					prevTask = null;
				} 
				else if (extractTask != null) {
					lock (lockobj) {
						prevExtTask = extractTask;
						extractTask = null;
					}
					doExtract (prevExtTask);
					prevTask = null;
				}
				else {
					Thread.Sleep (200);
				}
			}
		}
	}
}

/*
 * Downloads a list of versioned files into the persistent data folder, retrying each file up to
 * three times and checking its MD5 when one is given. Down walks the list in order, publishes its
 * position through curIdx, pushes each verified item onto loaded and each item that failed three
 * times onto failed, then sets ready and success. Other threads poll those lock-guarded properties
 * and pop finished items with getLoaded. Stop sets a flag that both the read loop and the retry
 * loop check. UpdateDb copies tables from a downloaded SQLite file into the local data.db, and
 * Stop closes the handle it keeps.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Net;
using System.IO;
using UnityEngine;
using mitevex.util;
using mitevex.game;
using Tools;
using SQLiteWrapper;
namespace mitevex.res
{
    public class DownResThread
    {
		/// <summary>
		/// Items to download, processed strictly in list order by Down.
		/// </summary>
		private List<VerData> datas;
		/// <summary>
		/// Items that failed all three attempts; only Down touches this list, and Down reads it to
		/// set success.
		/// </summary>
		private List<VerData> failed;
		/// <summary>
		/// Verified items waiting to be collected; shared with getLoaded, so every access holds
		/// lockobj.
		/// </summary>
		private List<VerData> loaded; 
		public int index;
		/// <summary>
		/// Handle to the local data.db, opened lazily by UpdateDb and kept open so that Stop can
		/// close it.
		/// </summary>
		private SQLiteBase db;
        /// <summary>
        /// These locks are static, so they are shared by every instance; the directory lock in
        /// particular serialises folder creation across downloaders running at the same time.
        /// </summary>
        private static object lockobj = new object();
        private static object lockDirObj = new object();
        private static object lockReadyObj = new object();
        private bool _ready;
		/// <summary>
		/// Becomes true once Down finishes or is stopped; poll this before trusting success.
		/// </summary>
		public bool ready {
			get {
				lock (lockReadyObj) {
                    return _ready;
				}
			}
            set
			{
				lock (lockReadyObj) {
                    _ready = value;
				}
			}
		}
		private static object lockSuccessObj = new object();
        private bool _success;
		/// <summary>
		/// Left false on a stopped run, because the early return in Down skips the assignment.
		/// </summary>
		public bool success {
			get {
				lock (lockSuccessObj) {
					return _success;
				}
			}
			set {
				lock (lockSuccessObj) {
					_success = value;
				}
			}
		}

		private static object lockCurIndexObj = new object ();
        private int _curIdx;
		/// <summary>
		/// Index in datas of the item currently being attempted, for progress display.
		/// </summary>
		public int curIdx
		{
			get {
				lock (lockCurIndexObj) {
					return _curIdx;
				}
			}
			set
			{
				lock (lockCurIndexObj) {
					_curIdx =value;
				}
			}
		}

        public DownResThread(List<VerData> datas)
        {
            this.datas = datas;
			failed = new List<VerData>();
            loaded = new List<VerData>();
        }
		/// <summary>
		/// Computed once when the type is first used, from fixed relative paths.
		/// </summary>
		private static string dbhash = CommonUtil.Md5Sum ("data/data.db");
		private static string esshash = CommonUtil.Md5Sum ("data/essword.dat");

        public void Down()
        {
			for (int i = 0; i < datas.Count; i++) {
				curIdx = i;
				int tryDown = 0;
				// A success breaks out with tryDown below 3; an exception or a false result uses
				// up one of the three attempts.
				for (; tryDown < 3; tryDown++) {
					try
					{
						bool suc=downFile(datas[i]); 
						if(suc)break;
					}
					catch(Exception e)
					{
                        LoggerHelper.Error ("down error:" + e, true);
                    }
                    // Checked only after a failed attempt; a download interrupted by Stop returns
                    // false, so it lands here and ends Down at once.
                    if (stop)
                    {
						ready=true;
						return;
					}
				}
				// tryDown reaches 3 only when no attempt succeeded.
				if(tryDown>=3)
				{
					failed.Add(datas[i]);
					continue;
				}
                lock (lockobj)
                {
                    loaded.Add(datas[i]);
                }

				
			}

			ready = true;
			// Example: 10 items with 2 failures gives success false, while ready is already true.
			success = failed.Count==0;
        }


		/// <summary>
		/// Pops the most recently finished item, so items come out in reverse order of completion;
		/// returns VerData.empty when nothing is waiting.
		/// </summary>
		public VerData getLoaded()
		{
			lock(lockobj)
			{
				if(loaded.Count>0)
				{
					VerData dt=loaded[loaded.Count-1];
					loaded.RemoveAt(loaded.Count-1);
					return dt;
				}
				return VerData.empty;
			}
		}
		private bool stop = false;
		/// <summary>
		/// Safe to call from another thread while Down runs: the flag ends the current read loop
		/// and the retry loop.
		/// </summary>
		public void Stop()
		{
			stop = true;
			if (db != null) {
				DBManager.Instance.CloseDB(db);//强制的关闭数据库，因为这个时候下载没有完成，外面可能要替换数据库文件。
			}
		}
        /// <summary>
        /// An item with no checksum is accepted without hashing.
        /// </summary>
        private bool Checksum(VerData data, string fn)
        {
			if (data.ck == null||data.ck==string.Empty)
            {
                return true;
            }
			string ck = CommonUtil.Md5File(fn);
			bool ok = ck == data.ck;
			if (!ok) {
				// The bad file is removed so that the next attempt starts from an empty file.
				File.Delete(fn);	
			}
			return ok;
        }
        /// <summary>
        /// Copies every table of the given data.db into the local data.db,
        /// replacing the local table of the same name.
        /// </summary>
        /// <param name="fn"></param>
        /// <returns></returns>
        private bool UpdateDb(string fn)
        {
			// A path equal to the precomputed hash is treated as already up to date.
			if (fn == dbhash)return true;
			if (!Tools.FileManager.IsFileExists (fn)||Tools.FileManager.GetFileSize(fn)==0) {
				LoggerHelper.Error ("文件路径不存在或者容量为0："+fn, true);
				return true;//有时候不知道什么原因文件替换失败了,因为数据还是要从之前的数据中读取，所以这一步的更新可以忽略,但是文件错误还是要报告。
			}
            // Serialises all table copies into the local database across instances.
            lock (localDBObj)
            {
                try
                {
                    System.Diagnostics.Stopwatch sw = new System.Diagnostics.Stopwatch();
                    sw.Start();
                    // Reuses the handle from earlier calls; Stop closes it.
                    if (db == null)
                    {
                        string localfn = GetDataPath();
                        db = DBManager.Instance.GetDB(localfn, false);
                    }
                    SQLiteBase newdb = DBManager.Instance.GetDB(fn, false);
                    try
                    {
                        // Attaches the downloaded file under the alias db2 so rows can be copied
                        // with one INSERT…SELECT per table; single quotes are doubled to keep the
                        // path a valid literal.
                        db.ExecuteNonQuery("attach database '" + fn.Replace("'", "''") + "' as db2;");
                        // Table definitions come from the new file, so each local table is rebuilt
                        // with the new schema.
                        using (SQliteDataReader read = newdb.ExecuteQuery("SELECT name,sql FROM sqlite_master WHERE type='table';"))
                        {
                            while (read.Step())
                            {
                                string tablename = string.Empty;
                                string sql = string.Empty;
                                // Each column arrives with its name, so the two fields are picked
                                // out by name rather than by position.
                                read.ReadRow((name, val, tp) =>
                                {
                                    if (name == "name")
                                        tablename = (string)val;
                                    else if (name == "sql")
                                        sql = (string)val;
                                });
                                if (tablename != string.Empty)
                                {
                                    long sw1 = sw.ElapsedMilliseconds;
                                    //保险起见先删除，有些表不存在会导致创建失败,建表的时候要用将create table 改为 create table if not exists这样就不会再创建时候报错了
                                    db.ExecuteNonQuery("drop table if exists " + QuoteName(tablename));
                                    long sw2 = sw.ElapsedMilliseconds;
                                    // Recreates the table from the CREATE statement stored in the
                                    // new file, after the drop above so that CREATE does not fail
                                    // on an existing table.
                                    db.ExecuteNonQuery(sql);
                                    long sw3 = sw.ElapsedMilliseconds;
                                    // Copies every row from the attached file into the rebuilt
                                    // table of the same name.
                                    db.ExecuteNonQuery("INSERT INTO " + QuoteName(tablename) + " SELECT * FROM db2." + QuoteName(tablename) + ";");
                                    long sw4 = sw.ElapsedMilliseconds;
                                }
                            }
                        }
                        // The finally block still detaches and closes newdb before this value is
                        // returned.
                        return true;
                    }
                    catch (Exception e)
                    {
                        LoggerHelper.Error("update db table error:" + e, true);
                        return false;
                    }
                    finally
                    {
                        // If this detach throws, the exception reaches the outer catch and the
                        // method returns false even after a successful copy.
                        db.ExecuteNonQuery("detach database db2;");
                        DBManager.Instance.CloseDB(newdb);
                        newdb = null;
                    }
                }
                catch (Exception e)
                {
                    LoggerHelper.Error("update db table error2:" + e, true);
                    return false;
                }


            }
        }
        /// <summary>
        /// Wraps an identifier in double quotes and doubles any inner quote, e.g. a"b becomes
        /// "a""b".
        /// </summary>
        private static string QuoteName(string name)
        {
            return "\"" + name.Replace("\"", "\"\"") + "\"";
        }
        /// <summary>
        /// Prefers the path AssetLoader2 resolves for data.db; otherwise builds persist/&lt;first
        /// hash character&gt;/&lt;hash&gt; from the MD5 of the logical name.
        /// </summary>
        private string GetDataPath()
        {
            string localfn = string.Empty;
            localfn = AssetLoader2.Instance.GetDataRealPath("data/data.db");
            if (string.IsNullOrEmpty(localfn))
            {
                string ha = CommonUtil.Md5Sum("data/data.db");
                localfn = FileUtilNew.GetPersisitPath() + "/" + ha.Substring(0, 1) + "/" + ha;
            }
            return localfn;
        }



        /// <summary>
        /// Downloads one item into its encrypted local path; returns true only when the transfer
        /// finishes, was not stopped and passes Checksum.
        /// </summary>
        private bool downFile(VerData data)
        {
            data.sub = 0;
            string localfn = data.GetFileName(false);
            string url;
            // Only the two remote positions have a base URL; any other position fails at once, so
            // after three tries the item ends up in failed.
            switch (data.pos)
            {
                case VerData.ResPos.REMOTE_DATA:
                    url = GameConfig.dataBaseUrl + "/" + data.GetUrlName();
                    break;
                case VerData.ResPos.REMOTE_RES:
                    url = GameConfig.resBaseUrl + "/" + data.GetUrlName();
                    break;
                default:
                    return false;
            }
            string fn = FileUtilNew.GetPersisitPath() + "/" + CommonUtil.GetLocalEncryptPath(data);
            // The folder is everything before the last slash, so fn must use forward slashes.
            string dir = fn.Substring(0, fn.LastIndexOf("/"));
            lock (lockDirObj)
            {
                if (!Directory.Exists(dir))
                {
                    Directory.CreateDirectory(dir);
                }
            }
            long startPos = 0;
            // A failure while opening the FileStream happens before the try, so it reaches the
            // catch in Down.
            FileStream fs = null;
            Stream responseStream = null;
            HttpWebRequest httpRequest = null;
            WebResponse httpResponse = null;
            // Both branches truncate and start at offset zero, so each attempt downloads the whole
            // file again.
            if (File.Exists(fn))
            {
                File.Delete(fn);
                fs = new FileStream(fn, FileMode.Create);
                startPos = 0;
            }
            else
            {
                fs = new FileStream(fn, FileMode.Create);
                startPos = 0;
            }

            try
            {
                // The file-time query parameter makes every request URL different, so an
                // intermediate cache cannot answer with an older copy.
                url = url + "?tm=" + System.DateTime.Now.ToFileTime();
                httpRequest = (HttpWebRequest)WebRequest.Create(url);
                // 20 seconds to get the response, and 30 seconds for each read from the response
                // stream.
                httpRequest.Timeout = 20000;
                httpRequest.ReadWriteTimeout = 30000;
                if (startPos > 0)
                {
                    httpRequest.AddRange((int)startPos);
                }
                httpResponse = httpRequest.GetResponse();
                responseStream = httpResponse.GetResponseStream();
                // 512 KB buffer (524288 bytes) per read.
                byte[] bArr = new byte[1024 *512];
                int size = 0;
                size = responseStream.Read(bArr, 0, 1024 * 512);
                // Ends at end of stream or as soon as Stop is called; a stopped transfer leaves a
                // partial file.
                while (size > 0 && !stop)
                {
                    fs.Write(bArr, 0, size);
                    size = responseStream.Read(bArr, 0, 1024 * 512);
                }
                // Closed here, before Checksum, so the data is flushed before hashing and the file
                // can be deleted if the hash differs; each handle is set to null so the finally
                // block skips it.
                if (fs != null)
                {
                    fs.Close();
                    fs = null;
                }
                if (responseStream != null)
                {
                    responseStream.Close();
                    responseStream = null;
                }
                if (httpResponse != null)
                {
                    httpResponse.Close();
                    httpResponse = null;
                }
                if (httpRequest != null)
                {
                    httpRequest.Abort();
                    httpRequest = null;
                }
                // When stopped, control falls through to the final return false without hashing.
                if (!stop)
                {
                    bool ck = Checksum(data, fn);
                    if (!ck) return false;
                    return true;
                }
            }
            catch (System.Net.WebException webe)
            {
                LoggerHelper.Error("download file :"+webe.ToString()+",status:"+webe.Status+","+url, true);
                return false;
            }
            catch (Exception e)
            {
                LoggerHelper.Error(e.ToString(), true);
                return false;
            }
            finally
            {
                // Releases whatever is still open when an exception cut the try block short.
                if (fs != null)
                {
                    fs.Close();
                    fs = null;
                }
                if (responseStream != null)
                {
                    responseStream.Close();
                    responseStream = null;
                }
                if (httpResponse != null)
                {
                    httpResponse.Close();
                    httpResponse = null;
                }
                if (httpRequest != null)
                {
                    httpRequest.Abort();
                    httpRequest = null;
                }
            }

            // Reached only when the transfer was stopped.
            return false;
        }
		private static object localDBObj = new object();

    }
}

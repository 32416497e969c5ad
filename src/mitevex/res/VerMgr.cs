/*
 * Holds the version table of every resource in memory and saves it as the fixed-record binary file
 * ver2.ini under the persistent path. Entries live in a list where each entry's position equals
 * its idx and its record slot in the file, while dbVer maps each id to that position. Inserts,
 * replacements and deletes keep these two in step and mark the changed entries dirty. PrepareDb2
 * must run first: it loads ver2.ini, or when that file is absent it moves the older SQLite ver.ini
 * table into memory and saves it as ver2.ini. Changes are written lazily by Save or at once by
 * WriteVerDb, both under the shared lock. Lookup methods turn a sub folder and bundle name into an
 * MD5 id, then into a streaming-assets, persistent or remote URL according to the entry's pos.
 */
using System.Collections.Generic;
using System.IO;
using mitevex.game;
using mitevex.util;
using mitevex;
using UnityEngine;
using Ionic.Zlib;
using System.Diagnostics;

namespace mitevex.res
{
    public class VerMgr
    {
        /// <summary>
        /// Static lock shared by the update, delete, save and list-building methods, and taken
        /// around every write of ver2.ini.
        /// </summary>
        private static object lockobj = new object();
        private static VerMgr _instance;
        private bool isInit = false;

        /// <summary>
        /// Hash of a fixed data path, used only in Save's debug log to show whether that entry is
        /// present.
        /// </summary>
        private static string dbhash = CommonUtil.Md5Sum("data/data.db");
        public static VerMgr Instance
        {
            get
            {
                if (null == _instance)
                {
                    _instance = new VerMgr();
                }
                return _instance;
            }
        }

        /// <summary>
        /// Set when any entry changes; Save returns at once while it is false.
        /// </summary>
        bool dirty = false;
        // 所有文件内容被缓存
        Dictionary<string, int> dbVer; // value存储verDatas中的索引
        /// <summary>
        /// Slot i holds the entry whose idx is i and whose record sits at i * DATA_LEN in ver2.ini.
        /// </summary>
        List<VerData> verDatas;
        Dictionary<string, VerData> changedVer; // 被改变的版本数据
        string VER_SALT;

        /// <summary>
        /// Keys have the form "sub/bundle". Entries are never removed for the life of the instance.
        /// </summary>
        private Dictionary<string, string> filePathCache = new Dictionary<string, string>();//加密的文件路径做缓存

        /// <summary>
        /// Runs once per instance. Records are read until fewer than 71 bytes remain, so a partial
        /// last record is ignored. If an id appears twice, dbVer points at the later slot while
        /// both stay in the list. When neither file exists, the tables stay empty but are still
        /// marked initialized.
        /// </summary>
        public void PrepareDb2()
        {
            if (isInit)
            {
                return;
            }
            Stopwatch mitevex = Stopwatch.StartNew();
            string targetPath = FileUtilNew.GetPersisitPath() + "/ver2.ini";
            dbVer = new Dictionary<string, int>();
            verDatas = new List<VerData>();
            if (File.Exists(targetPath))
            {
                using (BinaryReader br = new BinaryReader(new FileStream(targetPath, FileMode.Open)))
                {
                    int idx = 0;
                    while (true)
                    {
                        VerData data = new VerData();
                        if (data.read(br))
                        {
                            data.idx = idx++;
                            dbVer[data.id] = data.idx;
                            verDatas.Add(data);
                        }
                        else
                        {
                            break;
                        }
                    }
                }
            }
            else
            {
                // Falls back to the SQLite table only when ver2.ini is absent; that method saves
                // ver2.ini, so later starts take the binary path.
                PrepareOldDb();
            }

            isInit = true;
            LoggerHelper.Debug("preparedb tm:" + mitevex.ElapsedMilliseconds);
        }

        /// <summary>
        /// Every row becomes a dirty entry so that the following Save writes all of them to
        /// ver2.ini. Rows without an id are skipped. Any exception is logged and swallowed, which
        /// leaves the rows already read in memory.
        /// </summary>
        void PrepareOldDb()
        {
            string targetPath = FileUtilNew.GetPersisitPath() + "/ver.ini";
            if (!File.Exists(targetPath))
            {
                return;
            }
            try
            {
                SQLiteWrapper.SQLiteBase db = DBManager.Instance.GetDB(targetPath, true);
                lock (lockobj)
                {
                    // Rows are added under the lock because the same lists are changed by the
                    // update, delete and save methods.
                    using (SQLiteWrapper.SQliteDataReader adl = db.ExecuteQuery("select * from ver"))
                    {
                        while (adl.Step())
                        {
                            VerData data = new VerData();
                            data.readData(adl);
                            if (data.id != null)
                            {
                                data.dirty = true;
                                verDatas.Add(data);
                                data.idx = verDatas.Count - 1;
                                dbVer[data.id] = data.idx;
                            }
                        }
                    }
                }
                db.CloseDatabase();
                dirty = true;
                Save();
                isInit = true;
            }
            catch (System.Exception ex)
            {
                LoggerHelper.Error("prepare old db error:" + ex, true);
            }
        }

        /// <summary>
        /// Writes only dirty entries, each to its own slot at i * DATA_LEN, so untouched records
        /// are not rewritten. If a slot lies past the end of the file, the write goes to the
        /// current end instead; for example, with two records (142 bytes) on disk, entry 3 is
        /// written at 142 rather than 213. The file is then truncated to Count * 71, so records
        /// left over after deletions are removed.
        /// </summary>
        public void Save()
        {
            lock (lockobj)
            {
                if (!dirty)
                {
                    return;
                }
                LoggerHelper.Debug("Add2HotVerDict Save:" + dbVer.ContainsKey(dbhash));
                Stopwatch mitevex = Stopwatch.StartNew();
                string targetPath = FileUtilNew.GetPersisitPath() + "/ver2.ini";
                using (BinaryWriter br = new BinaryWriter(new FileStream(targetPath, FileMode.OpenOrCreate)))
                {
                    for (int i = 0; i < verDatas.Count; i++)
                    {
                        if (verDatas[i].dirty)
                        {
                            int pos = i * VerData.DATA_LEN;
                            if (pos >= br.BaseStream.Length)
                            {
                                pos = (int)br.BaseStream.Length;
                            }
                            br.Seek(pos, SeekOrigin.Begin);
                            verDatas[i].write(br);
                            verDatas[i].dirty = false;
                        }
                    }
                    if (verDatas.Count * VerData.DATA_LEN < br.BaseStream.Length)
                    {
                        br.BaseStream.SetLength(verDatas.Count * VerData.DATA_LEN);
                    }
                }
                dirty = false;
                long length = 0;
                // The file is reopened only to log its new length.
                using (FileStream aa = new FileStream(targetPath, FileMode.Open))
                {
                    length = aa.Length;
                }
                LoggerHelper.Debug("save db tm:" + mitevex.ElapsedMilliseconds + ",len:" + length);
            }
        }



        /**
         * 更新版本数据
         */
        public void UpdateVerDb(VerData data)
        {
            // Only memory changes here, and the entry is left dirty for Save or WriteVerDb. An
            // entry with a known id takes over that id's existing slot. The same object is just
            // marked dirty, while a different object replaces the old one and receives its idx. An
            // unknown id is appended at the end and indexed.
            lock (lockobj)
            {
                int idx;
                if (dbVer.TryGetValue(data.id, out idx))
                {
                    // A mismatch between dbVer and the list is only logged, and the slot is still
                    // overwritten.
                    if (verDatas[idx].id != data.id)
                    {
                        LoggerHelper.Error("invalid ver data orig:" + verDatas[idx].id + ",cur:" + data.id, true);
                    }
                    if (verDatas[idx] == data)
                    {
                        data.dirty = true;
                    }
                    else
                    {
                        verDatas[idx] = data;
                        data.dirty = true;
                        data.idx = idx;
                    }
                }
                else
                {
                    verDatas.Add(data);
                    data.idx = verDatas.Count - 1;
                    data.dirty = true;
                    dbVer[data.id] = data.idx;
                }
                dirty = true;
            }
        }

        /**
         * 写入版本数据文件
         */
        public void WriteVerDb(VerData data)
        {
            // Updates memory first, then writes this entry's record at once. If the file holds
            // fewer records than this entry's slot, the missing earlier records are written first
            // so the slot's offset can be reached. Example: the file has 2 records (142 bytes) and
            // idx is 5, so records 2, 3 and 4 go to 142, 213 and 284, and this one goes to 355.
            UpdateVerDb(data);
            lock (lockobj)
            {
                string targetPath = FileUtilNew.GetPersisitPath() + "/ver2.ini";
                Stopwatch mitevex = Stopwatch.StartNew();
                using (BinaryWriter br = new BinaryWriter(new FileStream(targetPath, FileMode.OpenOrCreate)))
                {
                    int idx = data.idx;
                    int pos = idx * VerData.DATA_LEN;
                    for (int j = (int)(br.BaseStream.Length / VerData.DATA_LEN); j < idx; j++)
                    {
                        br.Seek(j * VerData.DATA_LEN, SeekOrigin.Begin);
                        verDatas[j].write(br);
                        verDatas[j].dirty = false;
                    }
                    if (pos >= br.BaseStream.Length)
                    {
                        pos = (int)br.BaseStream.Length;
                    }
                    br.Seek(pos, SeekOrigin.Begin);
                    data.write(br);
                    data.dirty = false;
                }
                LoggerHelper.Debug("writeverdb tm:" + mitevex.ElapsedMilliseconds + ",id:" + data.id + ",ck:" + data.ck+",pos:"+data.pos);
                // Other entries may still be dirty and wait for Save, so the flag is recomputed
                // rather than cleared.
                dirty = verDatas.Exists(v => v.dirty);
            }
        }

        public void DelVerDb(VerData data)
        {
            DelVerById(data.id);
        }

        public void DelVerById(string id)
        {
            // Shifts every later entry down one slot, renumbering its idx and dbVer entry and
            // marking it dirty, so Save rewrites them at their new offsets and then truncates the
            // file. Example: deleting idx 1 of 4 moves entries 2 and 3 into slots 1 and 2. An
            // unknown id changes no entry but still sets dirty.
            lock (lockobj)
            {
                int idx;
                if (dbVer.TryGetValue(id, out idx))
                {
                    for (int i = idx; i < verDatas.Count - 1; i++)
                    {
                        verDatas[i] = verDatas[i + 1];
                        verDatas[i].idx = i;
                        verDatas[i].dirty = true;
                        dbVer[verDatas[i].id] = i;
                    }
                    verDatas.RemoveAt(verDatas.Count - 1);
                }
                dbVer.Remove(id);

                dirty = true;
            }
        }
        public void BeginTrans()
        {
        }

        public void EndTrans()
        {
        }

        /// <summary>
        /// Builds a new dictionary keyed by id, but its values are the live entry objects. Requires
        /// PrepareDb2 to have run, because iterating a null dbVer throws.
        /// </summary>
        public Dictionary<string, VerData> GetVerDataList()
        {
            Dictionary<string, VerData> datas = new Dictionary<string, VerData>();
            foreach (var kv in dbVer)
            {
                datas[kv.Key] = verDatas[kv.Value];
            }
            return datas;
        }

        /// <summary>
        /// Returns 0 before PrepareDb2 has run.
        /// </summary>
        public int GetVerDataCount()
        {
            if (null != dbVer)
            {
                return dbVer.Count;
            }
            return 0;
        }

        /// <summary>
        /// Returns null before initialization or for an unknown id; otherwise returns the live
        /// entry from its slot.
        /// </summary>
        public VerData GetVerDataById(string key)
        {
            if ((null == dbVer) || !dbVer.ContainsKey(key))
            {
                return null;
            }
            return verDatas[dbVer[key]];
        }

        /**
         * 获取真实AB路径
         */
        public string GetRealPath(string assetBundleName, bool isForce = false)
        {
            // Hashes the bundle name alone, unlike the asset URL methods, which hash "sub/bundle".
            // Only LOCAL and ORIG entries resolve to a path; remote or unknown entries log a
            // warning and return empty.
            if (null == dbVer)
            {
                return string.Empty;
            }

            //获取MD5加密后的文件名
            string realName = CommonUtil.Md5Sum(assetBundleName);
            VerData data;
            int idx;
            if (dbVer.TryGetValue(realName, out idx))
            {
                data = verDatas[idx];
                switch (data.pos)
                {
                    case VerData.ResPos.LOCAL:
                        return FileUtilNew.GetPersisitPath() + "/" + CommonUtil.GetLocalEncryptPath(data);
                    case VerData.ResPos.ORIG:
                        return "jar://" + data.GetFileName(false);
                    default:
                        LoggerHelper.Warning("assetbundle is not in local :" + assetBundleName, true);
                        return string.Empty;
                }
            }
            LoggerHelper.Warning("assetbundle is not in ver data :" + assetBundleName, true);
            return string.Empty;
        }


        /**
         * 获取下载列表
         */
        public List<VerData> GetHotDownloadList()
        {
            List<VerData> list = new List<VerData>();
            lock (lockobj)
            {
                // Takes remote entries whose type is neither of the two background-download types.
                // GetSilentDownloadList uses the opposite type test, so a remote entry in the hot
                // list never appears in the silent one.
                var ator = dbVer.GetEnumerator();
                while (ator.MoveNext())
                {
                    int idx = ator.Current.Value;
                    if (idx >= verDatas.Count)
                    {
                        LoggerHelper.Error("out of range count:" + verDatas.Count + ",idx:" + idx, true);
                    }
                    VerData vd = verDatas[idx];
                    if (vd.pos == VerData.ResPos.REMOTE_DATA || vd.pos == VerData.ResPos.REMOTE_RES)
                    {
                        if (vd.tp != VerData.ResType.MODEL_DOWN && vd.tp != VerData.ResType.UI_DOWM)
                        {
                            list.Add(vd);
                        }
                    }
                }
            }
            return list;
        }

        public List<VerData> GetSilentDownloadList()
        {
            List<VerData> list = new List<VerData>();
            lock (lockobj)
            {
                for (int i = 0; i < verDatas.Count; i++)
                {
                    VerData vd = verDatas[i];
                    if (vd.pos == VerData.ResPos.REMOTE_DATA || vd.pos == VerData.ResPos.REMOTE_RES)
                    {
                        if (vd.tp == VerData.ResType.MODEL_DOWN || vd.tp == VerData.ResType.UI_DOWM)
                        {
                            list.Add(vd);
                        }
                    }
                }
            }
            return list;
        }

        /// <summary>
        /// Only REMOTE_DATA entries of type UI_DOWM; REMOTE_RES entries of that type are left out.
        /// </summary>
        public List<VerData> GetUIFirstDownloadList()
        {
            List<VerData> list = new List<VerData>();
            lock (lockobj)
            {
                var ator = dbVer.GetEnumerator();
                while (ator.MoveNext())
                {
                    int idx = ator.Current.Value;
                    VerData vd = verDatas[idx];
                    if (vd.pos == VerData.ResPos.REMOTE_DATA && vd.tp == VerData.ResType.UI_DOWM)
                    {
                        list.Add(vd);
                    }
                }
            }
            return list;
        }

        public VerData.ResPos GetResPos(string subName, string assetBundleName)
        {
            string realName;
            // The cache is keyed on the sub folder and bundle name together.
            if (!filePathCache.TryGetValue(subName + "/" + assetBundleName, out realName))
            {
                string path = subName + "/" + assetBundleName;
                // Example: sub "ui" and bundle "main" hash the string "ui/main", and that hash is
                // the entry id looked up.
                realName = CommonUtil.Md5Sum(path);
                filePathCache[path] = realName;
            }
            return GetResPosByRealName(realName);
        }

        /// <summary>
        /// Returns NULL both for an unknown id and before PrepareDb2 has run.
        /// </summary>
        public VerData.ResPos GetResPosByRealName(string realName)
        {
            VerData vd = GetVerDataById(realName);
            if (null == vd)
            {
                return VerData.ResPos.NULL;
            }
            return vd.pos;
        }

        public VerData GetVerData(string subName, string assetBundleName)
        {
            string realName;
            if (!filePathCache.TryGetValue(subName + "/" + assetBundleName, out realName))
            {
                string path = subName + "/" + assetBundleName;
                realName = CommonUtil.Md5Sum(path);
                filePathCache[path] = realName;
            }
            return GetVerDataByRealName(realName);
        }

        public VerData GetVerDataByRealName(string realName)
        {
            return GetVerDataById(realName);
        }

        /// <summary>
        /// Unlike GetAssetUrl, this never returns a remote URL: a remote entry gives empty. A name
        /// with no entry at all is assumed to ship in streaming assets, under the first character
        /// of its hash as folder.
        /// </summary>
        public string GetSyncAssetUrl(string subName, string assetBundleName)
        {
            string realName;
            if (!filePathCache.TryGetValue(subName + "/" + assetBundleName, out realName))
            {
                string path = subName + "/" + assetBundleName;
                realName = CommonUtil.Md5Sum(path);
                filePathCache[path] = realName;
            }
            VerData vd = GetVerDataById(realName);
            if (vd != null)
            {
                string ret = string.Empty;
                switch (vd.pos)
                {
                    case VerData.ResPos.ORIG:
                        ret = UnityEngine.Application.streamingAssetsPath + "/" + vd.GetFileName();
                        break;
                    case VerData.ResPos.LOCAL:
                        ret = FileUtilNew.GetPersisitPath() + "/" + CommonUtil.GetLocalEncryptPath(vd);
                        break;
                    default:
                        return string.Empty;
                }
                return ret;
            }
            return UnityEngine.Application.streamingAssetsPath + "/" + realName.Substring(0, 1) + "/" + realName;
        }


        /**
         * 提取资源绝对路径
         */
        public string GetAssetUrl(string subName, string assetBundleName)
        {
            // Chooses streaming assets, the persistent path, or one of the two remote base URLs
            // according to pos. Any other pos, or no entry, gives empty.
            string realName;
            if (!filePathCache.TryGetValue(subName + "/" + assetBundleName, out realName))
            {
                string path = subName + "/" + assetBundleName;
                realName = CommonUtil.Md5Sum(path);
                filePathCache[path] = realName;
            }
            // Before PrepareDb2, only ui and res names fall back to streaming assets. Other names
            // reach GetVerDataById, get null and are logged as missing.
            if (null == dbVer)
            {
                if (subName == "ui" || subName == "res") //在版本数据库没准备好的时候统一退让到原始资源中
                {
                    string retu = UnityEngine.Application.streamingAssetsPath + "/" + realName.Substring(0, 1) + "/" + realName;
                    return retu;
                }
            }
            VerData vd = GetVerDataById(realName);
            if (vd != null)
            {
                string ret = string.Empty;
                switch (vd.pos)
                {
                    case VerData.ResPos.ORIG:
                        ret = UnityEngine.Application.streamingAssetsPath + "/" + vd.GetFileName(false);
                        break;
                    case VerData.ResPos.LOCAL:
                        ret = FileUtilNew.GetPersisitPath() + "/" + CommonUtil.GetLocalEncryptPath(vd);
                        break;
                    case VerData.ResPos.REMOTE_DATA:
                        ret = GameConfig.dataBaseUrl + "/" + vd.GetFileName(false);
                        break;
                    case VerData.ResPos.REMOTE_RES:
                        ret = GameConfig.resBaseUrl + "/" + vd.GetFileName(false);
                        break;
                    default:
                        return string.Empty;
                }
                return ret;
            }
            else
            {
                LoggerHelper.Error("ver内不存在该资源信息:" + realName, true);
            }
            return string.Empty;
        }


        /// <summary>
        /// Drops the singleton without saving. The next Instance access starts uninitialized, so
        /// PrepareDb2 must run again.
        /// </summary>
        public static void Dispose()
        {
            if (_instance != null)
            {
                _instance = null;
            }
        }
    }
}

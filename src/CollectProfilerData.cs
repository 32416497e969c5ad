/*
 * Shows a small draggable IMGUI window that records Unity Profiler binary logs to disk and sends
 * them to a TCP server. Pressing start creates a timestamped session folder under
 * persistentDataPath/profiler/ and points Profiler.logFile at 1.txt. While collecting, Update
 * rolls the log to a new numbered file every 251 frames. Stop disables the profiler and queues the
 * session folder in zipFiles, which doZipThread drains by zipping and deleting each folder. The
 * upload panel runs doUpload on a worker thread, which zips each session folder, streams it to
 * port 8100 and reports progress through uploadInfo for the window to show.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using ICSharpCode.SharpZipLib.Zip;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.Profiling;
using UnityEngine.UI;
using mitevex.util;

class CollectProfilerData : MonoBehaviour
{
    /// <summary>
    /// Reference resolution the GUI is laid out for; Start divides the real screen size by these to
    /// get the scale factors.
    /// </summary>
    float m_fScreenWidth = 480f;
    float m_fScreenHeight = 320f;
    float m_fScaleWidth;
    float m_fScaleHeight;
    UnityEngine.Rect windowRect = new UnityEngine.Rect(0f, 0f, 100f, 60f);
    bool collecting;
    Thread zipThread;
    string downdir;
    string dataDir;
    /// <summary>
    /// Set by OnDestroy so the doZipThread loop exits on its next check.
    /// </summary>
    bool abortThread = false;
    /// <summary>
    /// Session folder paths waiting to be zipped; StopCollect adds and doZipThread removes, both
    /// under a lock on the list itself.
    /// </summary>
    List<string> zipFiles = new List<string>();
    string ip = string.Empty;
    string devName;
    int startFrame = 0;
    bool upload = false;
    /// <summary>
    /// Status text written by the upload thread and shown by the window on the next GUI pass.
    /// </summary>
    string uploadInfo = "";
    Thread uploadThread;
    void Awake()
    {
        downdir = AndroidUtil.GetDownLoadPath();
        dataDir = Application.persistentDataPath + "/profiler/";
        devName = SystemInfo.deviceModel;
        // Restores the server address typed in an earlier run; the window writes it back on every
        // pass while the upload panel is open.
        ip = PlayerPrefs.GetString("PROFILER_IP");
        if (ip == null)
        {
            ip = string.Empty;
        }
    }
    void OnGUI()
    {
        // Scales all IMGUI drawing so a layout sized for 480x320 fills the real screen; at
        // 1920x1080 the factors are 4 and 3.375.
        GUI.matrix = Matrix4x4.TRS(new Vector3(0, 0, 0), Quaternion.identity, new Vector3(m_fScaleWidth, m_fScaleHeight, 1));
        windowRect = GUILayout.Window(4, new Rect(0f, 0f, 100f, 50f), DoMyWindow, "profiler");
    }
    void DoMyWindow(int id)
    {
        GUILayout.BeginVertical();
        GUILayout.BeginHorizontal();
        if (collecting)
        {
            // Frames elapsed since start was pressed.
            GUILayout.Label((Time.frameCount - startFrame).ToString());
            if (GUILayout.Button("stop"))
            {
                collecting = false;
                Debug.Log("profiler stop:");
                this.StopCollect();
            }
        }
        else
        {
            if (GUILayout.Button("start"))
            {
                startFrame = Time.frameCount;
                collecting = true;
                Debug.Log("profiler start:");
                this.StartCollect();
            }
        }
        if (GUILayout.Button("upload"))
        {
            upload = !upload;
        }
        GUILayout.EndHorizontal();
        if (upload)
        {
            GUILayout.BeginHorizontal();
            GUILayout.Label("IP:");
            ip = GUILayout.TextField(ip, GUILayout.MinWidth(100f));
            PlayerPrefs.SetString("PROFILER_IP", ip);
            if (GUILayout.Button("do"))
            {
                // A finished Thread cannot be started again, so a new one is made when none exists
                // or the last upload has ended; the second check skips Start while an upload is
                // still running.
                if (uploadThread == null || !uploadThread.IsAlive)
                {
                    uploadThread = new Thread(doUpload);
                }
                if (!uploadThread.IsAlive)
                {
                    uploadThread.Start();
                }
            }
            GUILayout.EndHorizontal();
            GUILayout.Label(uploadInfo);
        }
        GUILayout.EndVertical();
            // Lets the user drag the window from any point within a 500x500 area at its top left.
            GUI.DragWindow(new Rect(0, 0, 500, 500));
    }
    int curCnt = 0;
    // Update is called once per frame
    int prevFrameCnt = 0;
    private void Update()
    {
        if (collecting)
        {
            // Rolls over once more than 250 frames have passed: starting at frame 1000 with 1.txt,
            // frame 1251 switches to 2.txt and frame 1502 to 3.txt, so each file covers 251
            // frames.
            if (Time.frameCount - prevFrameCnt > 250)
            {
                prevFrameCnt = Time.frameCount;
                curCnt++;
                Profiler.logFile = curProDir + "/" + curCnt + ".txt";
            }
        }
    }
    string curProDir;
    /// <summary>
    /// Creates profiler/&lt;timestamp&gt; and begins binary logging into its 1.txt; curCnt and
    /// prevFrameCnt are reset here so Update numbers the following files from 2.
    /// </summary>
    void StartCollect()
    {
        string dt = string.Format("{0:yyyy-MM-dd HH:mm:ss}", DateTime.Now);
        // Colons are replaced so a time such as 13:05:09 appears as 13_05_09 in the folder name.
        dt = dt.Replace(":", "_");
        Debug.Log("dt:" + dt);
        string dirname = dataDir;
        if (!Directory.Exists(dirname))
        {
            Directory.CreateDirectory(dirname);
        }
        dirname = dirname + dt;
        if (!Directory.Exists(dirname))
        {
            Directory.CreateDirectory(dirname);
        }
        curProDir = dirname;
        Profiler.logFile = dirname + "/1.txt";
        prevFrameCnt = Time.frameCount;
        curCnt = 1;
        // Logging is switched on only after logFile points into the new folder.
        Profiler.enableBinaryLog = true;
        Profiler.enabled = true;
        Debug.Log("dt:" + Profiler.logFile);
    }
    /// <summary>
    /// The session folder is recovered from the current logFile by cutting at its last '/', so this
    /// must read logFile before it is cleared below.
    /// </summary>
    void StopCollect()
    {
        Profiler.enabled = false;
        Profiler.enableBinaryLog = false;
        lock (zipFiles)
        {
            string str = Profiler.logFile;
            str = str.Substring(0, str.LastIndexOf("/"));
            zipFiles.Add(str);
        }
        Profiler.logFile = string.Empty;
    }

    void OnDestroy()
    {
        // The flag is set before the aborts so the zip loop also ends by its own condition.
        abortThread = true;
        if (zipThread != null)
        {
            zipThread.Abort();
        }
        if (uploadThread != null)
        {
            uploadThread.Abort();
        }
    }
    void Start()
    {
        this.m_fScaleHeight = UnityEngine.Screen.height / this.m_fScreenHeight;
        this.m_fScaleWidth = UnityEngine.Screen.width / this.m_fScreenWidth;
        UnityEngine.Debug.Log("w:" + m_fScaleHeight + "," + m_fScaleWidth);
        Profiler.enabled = false;
        Profiler.enableBinaryLog = false;
    }
    void doZipThread()
    {
        while (!abortThread)
        {
            if (zipFiles.Count > 0)
            {
                string srcFile;
                lock (zipFiles)
                {
                    srcFile = zipFiles[0];
                    zipFiles.RemoveAt(0);
                }
                try
                {
                    FastZip fz = new FastZip();
                    // Zips the folder recursively into a sibling '<folder>.zip', then deletes the
                    // folder; a failure is only logged and the loop moves on to the next entry.
                    fz.CreateZip(srcFile + ".zip", srcFile, true, string.Empty);
                    Directory.Delete(srcFile, true);
                }
                catch (Exception ex)
                {
                    LoggerHelper.Debug("zip error:" + ex, false);
                }
            }
            else
            {
                Thread.Sleep(100);
            }
        }
    }
    void doUpload()
    {
        uploadInfo = "start upload";

        string dirname = dataDir;

        List<string> fl = new List<string>();
        // Only subdirectories of the profiler folder, one per session, are picked up; a missing
        // folder yields an empty list and the 'no file need upload' status.
        string[] pathFiles = Directory.Exists(dataDir) ? Directory.GetDirectories(dataDir) : new string[0];
        foreach (string str in pathFiles)
        {
            fl.Add(str);
            Debug.Log("upload fn:" + str);
        }
        uploadInfo = "upload file cnt:" + fl.Count;
        if (fl.Count > 0)
        {
            TcpClient client = new TcpClient();
            try
            {
                uploadInfo = "begin connect " + ip + ":8100";
                // The port is fixed at 8100; only the address comes from the text field.
                client.Connect(ip, 8100);
            }
            catch (Exception)
            {
                uploadInfo = "connect server failed";
                return;
            }
            uploadInfo = "server connected";
            byte[] nbuf = new byte[65536];
            try
            {
                using (NetworkStream ns = client.GetStream())
                {
                    for (int i = 0; i < fl.Count; i++)
                    {
                        // Each file is framed as the marker byte 137, then a ByteArray header
                        // holding the name and the zip length as a uint, then the raw zip bytes.
                        ns.WriteByte(137);

                        string fn = fl[i];
                        uploadInfo = "zip file:" + fn;
                        FastZip fz = new FastZip();
                        // The session folder is zipped and deleted here, so from this point its
                        // logs exist only in the zip.
                        fz.CreateZip(fn + ".zip", fn, true, string.Empty);
                        Directory.Delete(fn, true);

                        using (FileStream fs = new FileStream(fn + ".zip", FileMode.Open, FileAccess.Read))
                        {
                            uint sumlen = (uint)fs.Length;
                            ByteArray bab = new ByteArray(false);
                            string name = fn.Substring(fn.LastIndexOf("/") + 1);
                            // The name sent is deviceModel/<folder>.zip, so the receiver can group
                            // uploads by device.
                            name = devName + "/" + name + ".zip";
                            bab.writeUTF(name);
                            bab.write(sumlen);
                            ns.Write(bab.getBuffer(), 0, bab.size());
                            uploadInfo = "upload " + fn + "(0%)";
                            uint sendLenTmp = 0;
                            // Copies in 64 KiB chunks and stops after the first short read; for a
                            // 200000-byte zip three full chunks go out (progress 32.768%, 65.536%,
                            // 98.304%), then the last 3392 bytes.
                            while (true)
                            {
                                int nreadlen = fs.Read(nbuf, 0, nbuf.Length);
                                if (nreadlen > 0)
                                {
                                    ns.Write(nbuf, 0, nreadlen);
                                }
                                if (nreadlen < nbuf.Length)
                                {
                                    break;
                                }
                                sendLenTmp += (uint)nreadlen;
                                uploadInfo = "upload " + fn + "(" + ((float)sendLenTmp * 100f / (float)sumlen) + "%)";
                            }
                        }

                        // The zip is removed once it has been sent.
                        File.Delete(fn + ".zip");
                    }
                }
                uploadInfo = "upload success";
            }
            catch (Exception ex)
            {
                // Any I/O or network error ends the loop for the remaining folders and shows the
                // exception text.
                uploadInfo = "upload error:" + ex;
            }
        }
        else
        {
            uploadInfo = "no file need upload";
        }
    }
}

/*
 * Replays click scripts written by AutoTest. onshow picks a file from d:/testScripts, and goRun
 * parses each line into a stepInfo and starts RunStep every 0.3 s. Each tick clicks the next
 * step's object once its recorded gap has passed since the previous step. index, tempTime, sw and
 * testlog carry progress between ticks, stop cancels the ticks and resets index, and the log,
 * including ERROR messages routed in through LoggerHelper.testDebugLog, is appended to a file
 * under d:\testLog.
 */
using UnityEngine;
using System;
using System.IO;
using UnityEngine.UI;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using Ionic.Zlib;
using Debug = UnityEngine.Debug;
using System.Text;
using mitevex.util;
using mitevex.game;

/// <summary>
/// One parsed script line; its fields come from the colon-separated parts, and RootPanel is derived
/// from findSrc.
/// </summary>
public struct stepInfo
{
    public string id;//命令步骤
    public string findSrc;//查找的目标路径
    public string RootPanel;//查找的目标顶层面板
    public string runTime;//运行时间
    public long intervalTime;//延迟时间
}
public class selelctScript : MonoBehaviour {
    IDataRepository dataRepo;
    Stopwatch sw;
    stepInfo[] infos;
    string txbValue;
    int index;
    long tempTime;
    bool run;
    public UIEventTrigger runbtn;
    public UILabel runbtnLabel;
    public UILabel tips;
    public UIEventTrigger refresh;
    //顶层面板查找的信息
    string[] models = new string[] { "SubCamer/plan", "commonRoot", "LableCamer" };
    long outTime;
    FileInfo Selectinfo;
    string playername;
    int whitenum;
    //记录测试的日志
    StringBuilder testlog = new StringBuilder();
    public void onshow() {
        // Ignored while a script runs, so the chosen file cannot change mid-run.
        if (run) {
            return;
        }
        string path = "d:/testScripts";
        if (Directory.Exists(path))
        {
            int k = 0;
            // Every file is visited and the last one returned is kept; a missing folder leaves
            // Selectinfo unchanged.
            foreach (var item in Directory.GetFiles(path))
            {
                FileInfo Foder = new FileInfo(item);
                Selectinfo = Foder;
                k++;
            }
        }
    }
	// Use this for initialization
	void Start () {
        // The player name is read at Start, so main player data must already be loaded.
        initDa(DataRepository.Instance);
        EventDelegate.Add(runbtn.onClick, onRun);
        EventDelegate.Add(refresh.onClick, onshow);
	}
    void onRun() {
        // The button label doubles as the state: "运行" starts a run, and anything else (goRun sets
        // "停止") stops it and appends the log to a file named after the script name plus the player
        // name.
        if (runbtnLabel.text == "运行") {
            run = true;
            goRun(Selectinfo);
        } else {
            stop();
            runbtnLabel.text = "运行";
            saveFile(Selectinfo.Name + playername, testlog.ToString());
            run = false;
        }
    }
    void readLog()
    {
        initDa(DataRepository.Instance);
        string str = readTxt("d:\\testlog\\" + playername + ".txt");
        if (str != "null")
        {
            string[] srcs = str.Split(':');
            index = int.Parse(srcs[0]);
        }
    }
    void initDa(IDataRepository idata)
    {
        dataRepo = idata;
        playername = dataRepo.mainPlayerData.mapData.parentfield.name;
    }
    void goRun(FileInfo f) {
        txbValue = readTxt(f.FullName);
        // Example: "3:/UI Root/commonRoot/bag/btn:5200:1800" gives id "3", runTime "5200",
        // intervalTime 1800 and RootPanel "bag"; a line with fewer than four parts throws.
        string[] src = txbValue.Split(new[] { "\n" }, StringSplitOptions.RemoveEmptyEntries);
        List<stepInfo> bb = new List<stepInfo>();
        for (int i = 0; i < src.Length; i++)
        {
            string[] ts = src[i].Split(':');
            stepInfo st;
            st = new stepInfo();
            st.id = ts[0];
            st.findSrc = ts[1];
            st.runTime = ts[2];
            st.intervalTime = long.Parse(ts[3]);
            st.RootPanel = findRootPanel(st.findSrc);
            bb.Add(st);

        }
        infos = bb.ToArray();
        testlog = new StringBuilder();
        testlog.Append("开始运行脚本：").Append(Selectinfo.Name).Append("\n");
        sw = new Stopwatch();
        // stop resets index, cancels an earlier run and clears testDebugLog, so the hook must be
        // set after it.
        stop();
        LoggerHelper.testDebugLog = writeLog;
        sw.Start();
        tempTime = sw.ElapsedMilliseconds;
        
        InvokeRepeating("RunStep", 0.3f, 0.3f);
        runbtnLabel.text = "停止";
    }
    string findRootPanel(string finds)
    {
        string rootPanel = string.Empty;
        foreach (var item in models)
        {
            var findIn = finds.IndexOf(item);
            if (findIn != -1)
            {
                // This skips the root name and the slash after it, and the panel name runs to the
                // next slash or the end: "/UI Root/commonRoot/bag/btn" gives findIn 20 and "bag".
                // With no root name found, the result is an empty string.
                findIn = findIn + item.Length + 1;
                var findMeKing = finds.IndexOf("/",findIn+1);
                if (findMeKing < 0)
                {
                    rootPanel = finds.Substring(findIn);
                }else
                {
                    findMeKing = findMeKing - findIn;
                    rootPanel = finds.Substring(findIn, findMeKing);
                }
                return rootPanel;
            }
        }
        return rootPanel; 
    }
    string readTxt(string src)
    {
        string result = string.Empty;
        try
        {
            FileStream fs = new FileStream(src, FileMode.Open);
            result = string.Empty;
            StreamReader sr = new StreamReader(fs);
            int i = sr.Read();
            while (i != -1)
            {
                result += Convert.ToChar(i).ToString();
                i = sr.Read();
            }
            sr.Close();
        }
        catch
        {
            // Any read failure returns the literal text "null", which readLog tests for.
            result = "null";
        }
        return result;
    }
    void RunStep()
    {
        if (index < infos.Length)
        {
            stepInfo talkstep = infos[index];
                // Example: intervalTime 1800 with the previous step done at 4000 ms makes this
                // step fire on the first tick at or after 5800 ms.
                if ((sw.ElapsedMilliseconds - tempTime) >= talkstep.intervalTime)
                {
                    GameObject root;
                    root = GameObject.Find(talkstep.findSrc);
                    if (root)
                    {
                        root.SendMessage("OnClick", null, SendMessageOptions.DontRequireReceiver);
                        testlog.Append("完成动作").Append(talkstep.findSrc).Append("\n");
                        index++;
                        tempTime = sw.ElapsedMilliseconds;
                        tips.text = "执行脚本中 index:" + talkstep.id + "/" + infos.Length;
                    }
                    else
                    {
                        // A missing AutoUseItem target is skipped after seven missed ticks, about
                        // 2.1 s once its gap has passed, rather than stopping the run.
                        if (talkstep.findSrc.IndexOf("AutoUseItem") != -1)
                        {
                            whitenum++;
                            if (whitenum == 7)
                            {
                                index++;
                                tempTime = sw.ElapsedMilliseconds;
                                whitenum = 0;
                            }

                        }
                        else
                        {
                            // Any other missing target stops the run once 20000 ms beyond its gap
                            // have passed.
                            if ((sw.ElapsedMilliseconds - tempTime) >= talkstep.intervalTime + 20000)
                            {
                                MessageBox.ShowLableTips("延迟10秒找不到对象");
                                tips.text = "执行到 index:" + index + "\n找不到对象 请假检查脚本";
                                stop();
                                runbtnLabel.text = "运行";
                                testlog.Append(Selectinfo.Name + "脚本执行中断\n").Append(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss,fff"));
                                saveFile(Selectinfo.Name + playername, testlog.ToString());
                                run = false;
                                writeOver(testlog);
                            }
                        }
                    }
                }
           
        }
        else
        {
            tips.text = "脚本执行完毕";
            stop();
            runbtnLabel.text = "运行";
            testlog.Append(Selectinfo.Name + "脚本执行完毕\n").Append(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss,fff"));
            // writeOver runs before saveFile here, so the saved log ends with the duration and
            // player data; "login.txt" with player "p1" gives d:\testLog\login-p1.txt.
            writeOver(testlog);
            saveFile(Selectinfo.Name.Split('.')[0] + "-" + playername, testlog.ToString());
            run = false;
        }
    }
    public void writeLog(string msg, LogLevel lv)
    {
        // Only ERROR messages reach the test log; other levels are dropped.
        switch (lv)
        {
            case LogLevel.ERROR:
                testlog.Append(msg).Append("\n");
                break;
            default:
                break;
        }
    }
    void saveFile(string fiieName, string FileData)
    {
        // Append creates the file or adds to it, so reruns accumulate in one log; the d:\testLog
        // folder must already exist.
        FileStream f = new FileStream("d:\\testLog\\" + fiieName + ".txt", FileMode.Append);
        StreamWriter sw = new StreamWriter(f);
        sw.Write(FileData);
        sw.Close();
    }
    void stop()
    {
        if (this.sw != null)
        {
            this.sw.Stop();
        }
        CancelInvoke("RunStep");
        index = 0;
        LoggerHelper.testDebugLog = null;
    }
    void writePlayerDate(StringBuilder wrtes)
    {
        var player = dataRepo.mainPlayerData;
        wrtes.Append("用户数据").Append("\n");
        wrtes.Append("名字:\t").Append(player.mapData.parentfield.name).Append("\n");
        wrtes.Append("等级:\t").Append(player.mapData.parentfield.level).Append("\n");
    }

    void writeOver(StringBuilder wrtes) {
        // Integer division truncates, so 65432 ms is written as 65 seconds.
        long times = sw.ElapsedMilliseconds / 1000;
        wrtes.Append("\n用时：").Append(times + "秒").Append("\n");
        writePlayerDate(wrtes);
     
    }
}

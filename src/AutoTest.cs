/*
 * Records UI clicks as a timed script for selelctScript to replay. F5 clears the buffer and
 * restarts the stopwatch. While recording, each "OnClick" event adds a line
 * "index:path:elapsedMs:gapMs". F6 stops recording and shows the save panel, whose SaveScript
 * dispatches SAVESCRIPT with a file name to onSave. F11 opens the panel that lists and runs saved
 * scripts.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using mitevex.game;
using mitevex.res;
using mitevex.util;
using UnityEngine;
public class AutoTest : MonoBehaviour
{
    public static string SAVESCRIPT = "SaveScript";
    public static string RUNSCRIPT = "RunScript";
    string playername = string.Empty;
    private Stopwatch sw;
    IDataRepository dataRepo;
    //运行脚本面板
    GameObject runPanel;
    //脚本是否会记中
    bool record;
    StringBuilder recordText;
    StreamWriter swWriter;
    stepInfo[] infos;
    GameObject savePanel;
    void Start()
    {
        EventDispatcher.AddEventListener(AutoTest.SAVESCRIPT, onSave);
        // This replaces whatever UICamera.eventCallback held, so OnClick sees every UI event name
        // together with its target object.
        UICamera.eventCallback = OnClick;
        sw = new Stopwatch();
    }
    /// <summary>
    /// Stopwatch time of the previous recorded click, or 0 before the first one; OnClick briefly
    /// reuses it to hold the gap.
    /// </summary>
    private long temptime;

    void Update()
    {
        if (Input.GetKeyDown(KeyCode.F5))
        {
            record = true;
            recordText = new StringBuilder();
            temptime = 0;
            sw.Reset();
            sw.Start();
            MessageBox.ShowSubLableTips("开始录制~");
        }
        else if (Input.GetKeyDown(KeyCode.F6))
        {
            //保存ui 脚本
            record = false;
            MessageBox.ShowSubLableTips("停止录制~");
            // The panel is loaded and parented only once; later F6 presses just toggle it.
            if (savePanel == null)
            {
                savePanel = AssetLoader2.Instance.LoadUI("prefab/" + ("savePanel".ToLower()) + ".unity3d", "savePanel", typeof(GameObject));
                NGUIUtil.AddToCommonRoot(savePanel);
                savePanel.transform.localScale = Vector3.one;
                savePanel.transform.localPosition = Vector3.zero;
                savePanel.transform.localEulerAngles = Vector3.zero;
            }
            else
            {
                savePanel.gameObject.SetActive(!savePanel.gameObject.activeInHierarchy);
            }
        }
        else if (Input.GetKeyDown(KeyCode.F11))
        {
            // onshow runs only on this first load, so later F11 toggles keep the file chosen then
            // until the panel's refresh button is used.
            if (runPanel == null)
            {
                runPanel = AssetLoader2.Instance.LoadUI("prefab/" + ("selelctScript".ToLower()) + ".unity3d", "selelctScript", typeof(GameObject));
                NGUIUtil.AddToCommonRoot(runPanel);
                runPanel.transform.localScale = Vector3.one;
                runPanel.transform.localPosition = Vector3.zero;
                runPanel.transform.localEulerAngles = Vector3.zero;
                runPanel.GetComponent<selelctScript>().onshow();
            }
            else
            {
                runPanel.SetActive(!runPanel.activeInHierarchy);
            }
        }
        else if (Input.GetKeyDown(KeyCode.F12))
        {
        }
        else if (Input.GetKeyDown(KeyCode.F7))
        {
        }

    }
    void initDa(IDataRepository idata)
    {
        dataRepo = idata;
    }
    void OnClick(string funName, GameObject obj)
    {

        if (!record)
        {
            return;
        }
        if (funName == "OnClick")
        {
            string find = getObjPath(obj.transform);
            GameObject g = GameObject.Find(find);
            long tempNow = sw.ElapsedMilliseconds;
            // Example: clicks at 1200 ms and 3000 ms record 1200:0 and 3000:1800; the first gap is
            // 0 because temptime is still 0.
            if (temptime != 0)
            {
                temptime = sw.ElapsedMilliseconds - temptime;
            }
            recordText.Append(index)
                .Append(":")
                .Append(find)
                .Append(":")
                .Append(tempNow)
                .Append(":")
                .Append(temptime)
                .Append("\n");
                       
            temptime = sw.ElapsedMilliseconds;
            index++;
        }
    }
    private int index;
    /// <summary>
    /// Each ancestor's name is prepended, so btn under bag under UI Root gives "/UI Root/bag/btn";
    /// the leading slash makes GameObject.Find search from the scene root.
    /// </summary>
    string getObjPath(Transform obj)
    {
        StringBuilder path = new StringBuilder();
        Transform parent = obj;
        while (parent != null)
        {
            path.Insert(0, parent.name).Insert(0, "/");
            parent = parent.parent;
        }
        return path.ToString();
    }
    void onSave(params object[] arg)
    {
        string name = (string)arg[0];
        // CreateNew throws if the name is already taken, so a recording never overwrites another;
        // selelctScript lists this same folder.
        FileStream f = new FileStream("d:/testScripts/" + name + ".txt", FileMode.CreateNew);
        StreamWriter sr = new StreamWriter(f);
        sr.Write(recordText);
        sr.Close();
    }
}

/*
 * Drives the life cycle of one NGUI screen for a subclass. Show loads the prefab on first use from
 * "prefab/<lower-cased PanelName>.unity3d" and parents it. It then applies the draw order, sorting
 * orders and optional click-blocking colliders, and calls OnShow and then OnReady. Hide runs
 * OnHide. Depending on IsCloseDel it then destroys the panel through OnDelteUI or keeps it and
 * unloads unused assets, and finally runs OnHideCallback. NowUIPanel being null is the state that
 * makes the next Show load the panel again. UIFactor<T> hands out one lazily created instance per
 * subclass.
 */
using System;
using UnityEngine;
using mitevex.ui.ctrl;
using mitevex.res;
using mitevex;
using mitevex.util;
using SimpleFramework;


public abstract class UIBase
{

  

    /// <summary>
    /// C# runs PanelName's "NewPanel" initializer before this body, so an override of
    /// OnSetPanelName can set PanelName and keep its value. The override runs before the subclass
    /// constructor body, so fields set only there are not yet assigned.
    /// </summary>
    protected UIBase()
    {
        OnSetPanelName();
    }

	//----
    protected bool isShow;

	//UIBase 一定要包含一个公共的GameObjet ,UI界面控制 显示敲就同管理
    protected GameObject _NowUIPanel;
    protected GameObject NowUIPanel
    {
        get
        {
            return _NowUIPanel;
        }
        set
        {

            _NowUIPanel = value;
        }
    }
    //--------


    //---------------------------------------  show interface --------------------------------------
    public Action OnReady = null;

    //消息传递的数据
    protected UIDateinfo dateinfo;

    public Action OnHideCallback = null;

    public bool Isinit = false;

    // is show 
    public bool IsShow()
    {
        return isShow;
    }

    public ShowDialogData showData = null;//传递的UI参数

    //---------------------------------------  show interface --------------------------------------
    //
    //
    //--------------------------------------  dialog contrl interface --------------------------
    // get dialog name
    public string getUIName()
    {
        return dateinfo.UIname;
    }
    //set UIname and panelname
    protected void setUIName(string destName, string srcName = "")
    {
        dateinfo.UIname = destName;
        if (srcName == string.Empty)
        {
            PanelName = destName;
        }
        else
        {
            PanelName = srcName;
        }
    }

    //set Sub UI Name
    protected void setSubUIName(string destName, string srcName = "")
    {
        dateinfo.UIname = destName;
        if (srcName == string.Empty)
        {
            strSubDialog = destName;
        }
        else
        {
            strSubDialog = srcName;
        }
    }


    protected string PanelName = "NewPanel";

    protected void setPanelName(string name)
    {
        PanelName = name;
    }

    public virtual string getPanelName()
    {
        return PanelName;
    }
    //--------------------------------
    protected string strSubDialog = "strNewSub";
    public string getSubPanelName()
    {
        return strSubDialog;
    }
    //-----------------------------------------
    //关闭时，ui删不删
    public bool IsCloseDel = true;

    //是否需要全屏大小的碰撞机  江 屏蔽后面的区域点击
    public bool fullScreenCollider = true;

    private bool getShow()
    {
        return isShow;
    }

    /// <summary>
    /// When set on any panel other than "MainView", Show turns off fullScreenCollider. It adds a
    /// depth -1 widget with an oversized collider whose button calls OnClose, so a click outside
    /// the content closes the panel. This widget is added on every Show call.
    /// </summary>
    public bool isTips;
    private GameObject rootBoxTips;
    //------------------------------------------------

    public int GetUIID()
    {
        return dateinfo.UI_Id;
    }
    public int GetIntDat_1()//GetIntDat_1
    {
        return dateinfo.IntDat_1;
    }
    public long GetIntDat_2()//GetIntDat_2
    {
        return dateinfo.IntDat_2;
    }
    public string GetStrdate_1()//GetStrdate_1
    {
        return dateinfo.Strdate_1;
    }
    public string GetStrdate_2()
    {
        return dateinfo.Strdate_2;
    }
    public object GetDate()
    {
        return dateinfo.Objdate;
    }


    public void SetUIID(int value)
    {
        dateinfo.UI_Id = value;
    }
    public void SetIntDat_1(int value)
    {
        dateinfo.IntDat_1 = value;
    }
    public void SetIntDat_2(long value)
    {
        dateinfo.IntDat_2 = value;
    }
    public void SetStrdate_1(string str)
    {
        dateinfo.Strdate_1 = str;
    }
    public void SetStrdate_2(string str)
    {
        dateinfo.Strdate_2 = str;
    }
    public void SetDate(object date)
    {
        dateinfo.Objdate = date;
    }

    //显示层级
    public int ShowOrder
    {
        get
        {
            return showOrder;
        }
    }
    private int showOrder = 0;

  /// <summary>
  /// The order value feeds the z offset, the sibling index and every UIPanel sortingOrder. Show
  /// returns false only when the prefab fails to load. A panel that already exists skips loading
  /// but still runs all of the later steps.
  /// </summary>
  public bool Show(int order)
    {

        showOrder = order;

        if (NowUIPanel != null)
        {
            if (!NowUIPanel.activeSelf) NowUIPanel.SetActive(true);
        }
        else
        {
            string folder = getPanelName();
            // Only the text after the first "/" is the asset name. "common/TipsPanel" gives the
            // asset "TipsPanel" in bundle "prefab/common/tipspanel.unity3d", and "a/b/c" gives
            // "b/c".
            int index = folder.IndexOf("/");
            if (index != -1) folder = folder.Substring(index + 1);
            NowUIPanel = AssetLoader2.Instance.LoadUI("prefab/" + getPanelName().ToLower() + ".unity3d", folder, typeof(GameObject));

            if (NowUIPanel == null)
                return false;

            AssetLoader2.Instance.ReplaceShader(NowUIPanel);

            if (NowUIPanel.transform.GetComponent<LuaBehaviour>() != null)
            {
                Debug.LogError("where are you from ?");
            }
            else
            {
               NGUIUtil.AddToCommonRoot(NowUIPanel);
            }


            NowUIPanel.transform.localScale = Vector3.one;
            NowUIPanel.transform.localEulerAngles = Vector3.zero;

            NowUIPanel.name = dateinfo.UIname;

            GetInfo();

        }

        // Order 5 gives z = 0.000005, so panels with higher orders sit slightly further along z.
        NowUIPanel.transform.localPosition = new Vector3(0, 0, showOrder / 1000000.0f);

        isShow = true;

        NowUIPanel.transform.SetSiblingIndex(showOrder);

        var panel = NowUIPanel.GetComponent<UIPanel>();
        if (panel != null)
        {
            panel.sortingOrder = showOrder;

            if (isTips && PanelName != "MainView")
            {
                fullScreenCollider = false;
                var widget = NGUITools.AddWidget<UIWidget>(panel.gameObject);
                var col = widget.gameObject.AddComponent<BoxCollider>();

                col.size = new Vector3(NGUIUtil.getScreenWidth() + 200, NGUIUtil.getScreenHeight() + 200, 0);
                widget.depth = -1;
                var button = widget.gameObject.AddComponent<UIButton>();
                EventDelegate.Add(button.onClick, OnClose, true);
            }

            if (fullScreenCollider)
            {
                var col = panel.GetComponent<BoxCollider>();
                if (col == null)
                {
                    col = panel.gameObject.AddComponent<BoxCollider>();

                }
                col.size = new Vector3(NGUIUtil.getScreenWidth() + 200, NGUIUtil.getScreenHeight() + 200, 0);
            }
            if (panel.gameObject.layer != LayerMask.NameToLayer("UIView"))
                panel.gameObject.layer = LayerMask.NameToLayer("UIView");
        }
        // Passing true includes inactive children, and the list includes the root UIPanel, so
        // every nested panel shares showOrder.
        var panelItems = NowUIPanel.GetComponentsInChildren<UIPanel>(true);
        foreach (var item in panelItems)
        {
            item.sortingOrder = showOrder;
        }
 


        OnShow();

        if (OnReady != null)
            OnReady();

        return true;
    }

    /// <summary>
    /// Requires NowUIPanel to be loaded. The collider is sized exactly to the screen, without the
    /// +200 margin, and centered at the negated local position. With localPosition (0,0,0.000005)
    /// the center becomes (0,0,-0.000005).
    /// </summary>
    protected void ResetCollider()
    {
        var box = NowUIPanel.GetComponent<BoxCollider>();
        if (box == null)
            return;
        box.size = new Vector3(NGUIUtil.getScreenWidth(), NGUIUtil.getScreenHeight(), 0);
        box.center = -NowUIPanel.gameObject.transform.localPosition;
    }

    //solt back widget
    protected virtual void OnClose()
    {
        Hide();
    }



    //每次打开ui更新的数据

    protected abstract void OnShow();

    //删除UI

    protected abstract void OnDelteUI();

    private GameObject instantiateRoot()
    {

        var p = GameObject.Find("Root(Clone)/SubCamer/plan/");

        if (p != null)
        {
            rootBoxTips = p;
        }
        else
        {
            if (!rootBoxTips)
            {
                rootBoxTips = GameObjectUtil.Instantiate(Resources.Load("UIPrefabs/common/Root") as GameObject);
                SceneUtil.AddToNoDestroy(rootBoxTips);
            }

            if (EasyTouch.instance != null)
            {
                EasyTouch.instance.nGUICameras.Add(rootBoxTips.GetComponentInChildren<Camera>());
            }
        }
        return rootBoxTips;

    }

    public bool Hide()
    {
        if (NowUIPanel == null)
        {
            return true;
        }
        HideFinish();
        return true;
    }

    /// <summary>
    /// OnHide runs first, while the panel still exists. OnDelteUI runs inside DelPanel before
    /// Destroy. isShow is cleared last, so OnHideCallback still sees IsShow() return true.
    /// </summary>
    private void HideFinish()
    {
        OnHide();
        if (IsCloseDel)
        {           
            if (NowUIPanel != null)
            {
                DelPanel();
            }
        }
        else
        {
            // 清楚不使用的AssetBundle
            AssetLoader2.Instance.UnloadUnusedAssets();
        }

        if (OnHideCallback != null)
        {
            OnHideCallback();

        }
        isShow = false;
    }

     
    protected void back()
    {
        //hide
        Hide();

        //call back
        Onback();
    }


    public GameObject addObjItem(string strFather, string strChildItem, GameObject FatherObj = null)
    {
        GameObject obj;
        if(null == FatherObj)
        {
            obj = GameObject.Find(strFather);

            if (!obj)
            {
                return null;
            }
        }
        else
        {
            obj = FatherObj;
        }

        GameObject objTmp = AssetLoader2.Instance.LoadUI("prefab/" + strChildItem.ToLower() + ".unity3d", strChildItem, typeof(GameObject));
        objTmp.transform.parent = obj.transform;
        objTmp.transform.localPosition = Vector3.zero;
        objTmp.transform.localScale = new Vector3(1, 1, 1);
        return objTmp;
    }


    public void clearObjItem(string strFather, GameObject father = null)
    {
        GameObject obj;

        if (father == null)
        {
            obj = GameObject.Find(strFather);
            if (!obj)
                return;
        }
        else
        {
            obj = father;
        }

        // delete all children
        foreach (Transform it in obj.transform)
        {
            NGUITools.Destroy(it.gameObject);
        }
    }

    /// <summary>
    /// Unity's Destroy takes effect at the end of the frame, but NowUIPanel is nulled at once so
    /// the next Show loads a fresh copy.
    /// </summary>
    private bool DelPanel()
    {
        //实现删除
        OnDelteUI();

        if (showData != null && showData.data != null)
            showData.data = null;

        GameObject.Destroy(NowUIPanel); //Destroy closet Dialog
        NowUIPanel = null;
        return true;
    }

    /// 允许外部通过NowUIPanel对窗口进行显示和隐藏
    public GameObject GetNowPanel()
    {
        return NowUIPanel;
    }

    protected virtual void OnHide()
    {
    }

    protected virtual void OnUpdate()
    {

    }

    // 注册UI事件
    protected virtual void OnRegisterPanelEvent()
    {


    }

    protected virtual void Onback()
    {

    }

    protected virtual void OnSetPanelName()
    {
    }

    /// <summary>
    /// Show calls this only right after a fresh load, so panel events are registered once per
    /// loaded GameObject and again after each destroy and reload.
    /// </summary>
    protected void GetInfo()
    {
        OnRegisterPanelEvent();
    }
}


///ui 继承 template,创建单例
public class UIFactor<T> where T : UIBase, new()
{
    /// <summary>
    /// Static fields are per closed generic type, so UIFactor&lt;A&gt; and UIFactor&lt;B&gt; each
    /// keep their own instance and lock. The first access constructs T under the lock, which also
    /// runs OnSetPanelName.
    /// </summary>
    private static T instance = null;
    private static object locker = new object();

    /// 创建实例
    public static T Instance
    {
        get
        {
            lock (locker)
            {
                if (instance == null)
                {
                    lock (locker)
                    {
                        instance = new T();
                    }
                }
                return instance;
            }
        }
    }
}

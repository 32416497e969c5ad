/*
 * Base class for a sub-tab controller. OnInit stores the view, OnFirstShow runs the subclass's
 * initData with null, and OnTabShow and OnClose forward to onShow and onHide. The remaining
 * members hold state for subclasses and the host: the view script, the data repository, the data
 * object, the init flag and the UI.
 */
using UnityEngine;
using mitevex.game;
using mitevex.util;
using mitevex.ui;
using mitevex.ui.view;
using mitevex.ui.ctrl;



public abstract class SubTabHandle : ISubController
{
    private MonoBehaviour root;
    public GameObject m_view;
    private IDataRepository _dataRepo;
    private object _data;
    /// <summary>
    /// Public field behind isInit, so writing either one changes the same flag.
    /// </summary>
    public bool _isInit = false;

    public abstract void onShow();
    public abstract void onHide();




    public abstract void updateData(object data = null);

    public virtual void OnInit(GameObject view)
    {
        m_view = view;
    }

    public virtual void OnFirstShow(GameObject view)
    {
        // Passes null instead of the data property, so a subclass that needs initial data must
        // read data itself.
        initData(null);
    }

    public virtual void OnTabShow(GameObject view)
    {
        onShow();
    }

    /// <summary>
    /// 及时释放资源(关闭活动界面时用)
    /// </summary>
    /// <param name="view"></param>
    public virtual void OnClose(GameObject view)
    {
        onHide();
    }

    /// <summary>
    /// 子界面上的脚本内容
    /// </summary>
    public virtual MonoBehaviour subView
    {
        set
        {
            root = value;

        }

        get
        {
            return root;
        }

    }

    public abstract void initData(object data);

    public IDataRepository dataRepo
    {
        get { return this._dataRepo; }
        set { this._dataRepo = value; }
    }

    /// <summary>
    /// 异常数据类型
    /// </summary>
    public object data
    {
        get
        {
            return this._data;
        }
        set
        {
            this._data = value;
        }
    }

    public bool isInit
    {
        get { return this._isInit; }
        set { this._isInit = value; }
    }
    public UIBase ui { get; set; }
}

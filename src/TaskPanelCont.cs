/*
 * Holds inspector-assigned references to buttons, objects, labels, grids and a scroll view; no
 * behavior of its own.
 */
using UnityEngine;

public class TaskPanelCont : MonoBehaviour {

    public UIButton btnTask;
    public GameObject goTaskPanel;
    public GameObject goZhuXian;
    public GameObject goArrow;
    public GameObject redPoint;
    public UILabel taskInfo1;
    public UILabel MainTaskName;
    public UIGridForLargeList grid;

    public UIButton btnTeam;
    public UIButton btnContraction;
    public GameObject teamContent;
    public UIGrid teamGrid;
    public UIScrollView teamScrollView;
    public UIWidget twoBtnWidget;
    public UISprite arrowIn;
    public UISprite arrowOut;
    public UIEventTrigger ZhuXianBtn;
}

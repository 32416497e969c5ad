/*
 * Setting select shows or hides selectimg to match, then reports the new state and data to
 * SelectCallBack. selectimg must be assigned before the first set.
 */
using UnityEngine;

public class IsSelected : MonoBehaviour {
    public UISprite selectimg;
    private bool _select;
    public bool select
    {
        get { return _select; }
        set
        {
            _select = value;
            selectimg.gameObject.SetActive(_select);
            if (SelectCallBack != null)
                SelectCallBack(_select, data);
        }
    }
    public System.Action<bool, object> SelectCallBack;
    public object data;
}

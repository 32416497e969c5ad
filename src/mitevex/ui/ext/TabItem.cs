/*
 * A tab page that shows or hides its GameObject on a switch and, when it carries a LuaBehaviour,
 * calls that script's OnTabOn or OnTabOff with the tab id and context. Position places the page at
 * anchorPos after it has been parented.
 */
using UnityEngine;
using UnityEngine.UI;
using SimpleFramework;
using LuaInterface;
namespace mitevex.ui.ext
{
    public class TabItem : MonoBehaviour
    {
        public Vector3 anchorPos;
        private LuaBehaviour lb;
        void Awake()
        {
            lb = GetComponent<LuaBehaviour>();
        }

        public void OnTabSwitch(bool on, string id, object context)
        {
            gameObject.SetActive(on);
            if (lb != null)
            {
                if (on)
                {
                    lb.CallMethod("OnTabOn", id, context);
                }
                else
                {
                    lb.CallMethod("OnTabOff", id, context);
                }
            }
        }

        public void Position()
        {
            RectTransform trans = GetComponent<RectTransform>();
            trans.anchoredPosition = anchorPos;
        }
    }
}

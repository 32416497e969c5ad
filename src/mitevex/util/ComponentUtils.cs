/*
 * Small Unity helpers: get or add a component, test a point against a rectangle, and tint a
 * UISprite.
 */
using UnityEngine;

namespace mitevex.util
{
    public class ComponentUtils
    {
        /// <summary>
        /// Returns the existing component when there is one, so repeated calls never add a
        /// duplicate.
        /// </summary>
        public static Component addComponent(GameObject obj, System.Type type)
        {
            Component c = obj.GetComponent(type);
            if (c == null)
            {
                obj.AddComponent(type);
                c = obj.GetComponent(type);
            }
            return c;
        }


        public static bool CheckHit(Vector3 pos, float x, float y, float w, float h)
        {
            bool ret = false;
            // y is the top edge and the box extends down by h: x 0, y 100, w 50, h 20 hits (10,
            // 90). Points on an edge do not count.
            if (pos.x > x && pos.x < x + w && pos.y < y && pos.y > y + (-h))
            {
                ret = true;
            }
            return ret;
        }

        public void setGray(GameObject sp, bool enable)
        {
            // An instance method, unlike the others; true tints white, false black, and the object
            // must have a UISprite.
            Color c = enable == true ? Color.white : Color.black;
            sp.gameObject.GetComponent<UISprite>().color = c;
        }
    }
}

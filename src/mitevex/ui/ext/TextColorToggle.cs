/*
 * Sets the target Text to the selected or the normal color from a boolean, for wiring to a
 * toggle's change event.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using LuaInterface;
using uiext;
namespace mitevex.ui.ext
{
    public class TextColorToggle : MonoBehaviour
    {
        public Text target;
        public Color selected;
        public Color normal;
          public void onChange(Boolean sel)
        {
            target.color = sel ? selected : normal;
        }
     
   

    }
}

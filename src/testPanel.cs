/*
 * On Start, registers testClick as the click handler of the assigned UIEventTrigger.
 */
using UnityEngine;

public class testPanel : MonoBehaviour 
{

    public UISlider pargress;
    public UIEventTrigger evt;


    void Start()
    {

        EventDelegate.Add(evt.onClick, testClick);
    }


    void testClick()
    {

        
    }


}

/*
 * Scratch component whose Execute context-menu action computes two rounded values from a and num.
 */
using UnityEngine;
using System.Collections.Generic;

namespace mitevex.test
{
    public class TestMoney : MonoBehaviour
    {
        public UIEventTrigger btn;
        List<int> list;
        public int num = 4;
        public int a = 15;
        public TestMoney()
        {

        }
        // Use this for initialization
        void Start()
        {
        }
        [ContextMenu("Execute")]
        void onClick()
        {
            // a / num is integer division done before Ceil, so a=15 and num=4 give 3, not 4; nn22
            // is 15 % 4 = 3; num=0 throws.
            var nn = Mathf.Ceil(a / num);
            var nn22 = Mathf.Ceil(a % num);
        }
    }
    public class TestRef
    {
        public TestRef(TestRef other)
        {

        }
        public TestRef()
        {
        }
        
    }
}

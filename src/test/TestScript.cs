/*
 * Start builds a four-entry dictionary and removes key "2", leaving keys "1", "3" and "4"; Add
 * would throw if a key were repeated.
 */
using UnityEngine;
using System.Collections.Generic;
using mitevex.game;
using mitevex.util;
using mitevex.game.model;

namespace test
{
    public class TestScript : MonoBehaviour
    {

        public TestScript()
        {

        }

        // Use this for initialization
        void Start()
        {
            Dictionary<string, int> t = new Dictionary<string, int>();
            t.Add("1", 1);
            t.Add("2", 2);
            t.Add("3", 3);
            t.Add("4", 4);
            t.Remove("2");
        }
    }
}

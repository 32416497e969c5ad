/*
 * Exception type with only a parameterless constructor, carrying no message or data.
 */
using System;
using UnityEngine;
using mitevex.util;

namespace mitevex.ui
{
    public class LevelLimitException:Exception
    {
        public LevelLimitException():base()
        {
        	
        }
    }
}

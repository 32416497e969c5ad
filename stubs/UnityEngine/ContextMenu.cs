// Stands in for UnityEngine.ContextMenuAttribute: adds a method to the inspector's menu; kept as metadata.
using System;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false, Inherited = true)]
    public sealed class ContextMenuAttribute : Attribute
    {
        public ContextMenuAttribute(string itemName)
        {
            menuItem = itemName;
        }

        public string menuItem { get; private set; }
    }
}

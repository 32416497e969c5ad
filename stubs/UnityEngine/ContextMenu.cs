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

        public ContextMenuAttribute(string itemName, bool isValidateFunction)
        {
            menuItem = itemName;
            validate = isValidateFunction;
        }

        public string menuItem { get; private set; }

        public bool validate { get; private set; }
    }
}

// Stands in for UnityEngine.ExecuteInEditModeAttribute: lets a script run in the editor; kept as metadata.
using System;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = true)]
    public sealed class ExecuteInEditModeAttribute : Attribute
    {
    }
}

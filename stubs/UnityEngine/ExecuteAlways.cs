// Stands in for UnityEngine.ExecuteAlwaysAttribute: lets a script run in the editor; kept as metadata.
using System;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = true)]
    public sealed class ExecuteAlwaysAttribute : Attribute
    {
    }
}

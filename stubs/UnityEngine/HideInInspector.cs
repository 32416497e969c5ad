// Stands in for UnityEngine.HideInInspectorAttribute: hides a field in the inspector; kept as metadata.
using System;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false, Inherited = true)]
    public sealed class HideInInspectorAttribute : Attribute
    {
    }
}

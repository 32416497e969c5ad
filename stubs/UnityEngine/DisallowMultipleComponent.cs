// Stands in for UnityEngine.DisallowMultipleComponentAttribute: allows one such component per object; kept as metadata.
using System;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = true)]
    public sealed class DisallowMultipleComponentAttribute : Attribute
    {
    }
}

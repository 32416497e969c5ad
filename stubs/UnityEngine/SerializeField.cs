// Stands in for UnityEngine.SerializeFieldAttribute: marks a private field as serialized; kept as metadata.
using System;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false, Inherited = true)]
    public sealed class SerializeFieldAttribute : Attribute
    {
    }
}

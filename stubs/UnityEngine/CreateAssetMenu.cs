// Stands in for UnityEngine.CreateAssetMenuAttribute: an asset-creation menu entry; kept as metadata.
using System;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = true)]
    public sealed class CreateAssetMenuAttribute : Attribute
    {
        public string menuName { get; set; }
    }
}

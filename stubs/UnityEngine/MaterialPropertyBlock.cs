// Stands in for UnityEngine.MaterialPropertyBlock: per-renderer property overrides, kept as values.
using System.Collections.Generic;

namespace UnityEngine
{
    public sealed class MaterialPropertyBlock
    {
        readonly Dictionary<int, object> m_Props = new Dictionary<int, object>();
        public void SetColor(int nameID, Color value) { m_Props[nameID] = value; }
    }
}

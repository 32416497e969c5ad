// Stands in for UnityEngine.MaterialPropertyBlock: per-renderer property overrides, kept as values.
using System.Collections.Generic;

namespace UnityEngine
{
    public sealed class MaterialPropertyBlock
    {
        readonly Dictionary<int, object> m_Props = new Dictionary<int, object>();

        public bool isEmpty
        {
            get { return m_Props.Count == 0; }
        }

        public void Clear() { m_Props.Clear(); }
        public void SetFloat(string name, float value) { m_Props[Shader.PropertyToID(name)] = value; }
        public void SetFloat(int nameID, float value) { m_Props[nameID] = value; }
        public void SetColor(string name, Color value) { m_Props[Shader.PropertyToID(name)] = value; }
        public void SetColor(int nameID, Color value) { m_Props[nameID] = value; }
        public void SetVector(string name, Vector4 value) { m_Props[Shader.PropertyToID(name)] = value; }
        public void SetTexture(string name, Texture value) { m_Props[Shader.PropertyToID(name)] = value; }

        public float GetFloat(string name)
        {
            object v;
            return m_Props.TryGetValue(Shader.PropertyToID(name), out v) && v is float ? (float)v : 0f;
        }

        public Color GetColor(string name)
        {
            object v;
            return m_Props.TryGetValue(Shader.PropertyToID(name), out v) && v is Color ? (Color)v : Color.clear;
        }
    }
}

// Stands in for UnityEngine.Shader: a shader by name with global properties; nothing is compiled.
using System.Collections.Generic;

namespace UnityEngine
{
    public sealed class Shader : Object
    {
        static readonly Dictionary<string, Shader> s_Shaders = new Dictionary<string, Shader>();
        static readonly Dictionary<string, int> s_Ids = new Dictionary<string, int>();
        static readonly Dictionary<int, object> s_Globals = new Dictionary<int, object>();

        public bool isSupported
        {
            get { return true; }
        }

        public int renderQueue { get; set; } = 2000;

        public static Shader Find(string name)
        {
            // Any non-empty name gives a shader here, made and cached on first request; Unity
            // returns null for a name it cannot find.
            if (string.IsNullOrEmpty(name))
                return null;
            Shader s;
            if (!s_Shaders.TryGetValue(name, out s) || s == null)
            {
                s = new Shader();
                s.name = name;
                s_Shaders[name] = s;
            }
            return s;
        }

        public static int PropertyToID(string name)
        {
            int id;
            if (!s_Ids.TryGetValue(name, out id))
            {
                id = s_Ids.Count + 1;
                s_Ids[name] = id;
            }
            return id;
        }

        public static void SetGlobalFloat(string name, float value)
        {
            s_Globals[PropertyToID(name)] = value;
        }

        public static void SetGlobalVector(string name, Vector4 value)
        {
            s_Globals[PropertyToID(name)] = value;
        }
    }
}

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

        public int maximumLOD { get; set; }

        public static int globalMaximumLOD { get; set; }

        public int renderQueue { get; set; } = 2000;

        public static Shader Find(string name)
        {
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

        public static void SetGlobalFloat(int nameID, float value)
        {
            s_Globals[nameID] = value;
        }

        public static void SetGlobalInt(string name, int value)
        {
            s_Globals[PropertyToID(name)] = (float)value;
        }

        public static void SetGlobalVector(string name, Vector4 value)
        {
            s_Globals[PropertyToID(name)] = value;
        }

        public static void SetGlobalVector(int nameID, Vector4 value)
        {
            s_Globals[nameID] = value;
        }

        public static void SetGlobalColor(string name, Color value)
        {
            s_Globals[PropertyToID(name)] = value;
        }

        public static void SetGlobalTexture(string name, Texture value)
        {
            s_Globals[PropertyToID(name)] = value;
        }

        public static void SetGlobalMatrix(string name, Matrix4x4 value)
        {
            s_Globals[PropertyToID(name)] = value;
        }

        public static float GetGlobalFloat(string name)
        {
            object v;
            return s_Globals.TryGetValue(PropertyToID(name), out v) && v is float ? (float)v : 0f;
        }

        public static Vector4 GetGlobalVector(string name)
        {
            object v;
            return s_Globals.TryGetValue(PropertyToID(name), out v) && v is Vector4 ? (Vector4)v : Vector4.zero;
        }

        public static void EnableKeyword(string keyword)
        {
        }

        public static void DisableKeyword(string keyword)
        {
        }

        public static bool IsKeywordEnabled(string keyword)
        {
            return false;
        }

        public static void WarmupAllShaders()
        {
        }
    }
}

/*
 * Looks up shaders by name through a cache, and falls back to a default shader when a name is
 * missing or unsupported.
 */
using System.Collections.Generic;
using UnityEngine;

namespace mitevex.util{
	public class LShaderUtil
	{
	    static Dictionary<string, Shader> shaderCache = new Dictionary<string, Shader>();
		public LShaderUtil ()
		{}

		public enum EN_BACKSHADER
		{
			DIFFUSE,//	Mobile/Diffuse
			TRANSPARENT,//Transparent/Diffuse
		}
		public static Shader MakeShader (string name, EN_BACKSHADER back)
		{
            string backstr = "Mobile/Diffuse";
            if (back == EN_BACKSHADER.TRANSPARENT)
            {
                backstr = "Transparent/Diffuse";
            }
            return MakeShader(name, backstr);
		}
		public static Shader MakeShader (string name, string back = "Mobile/Diffuse")
		{
            Shader ret;
            if(shaderCache.TryGetValue(name,out ret))
            {
                return ret;
            }
            ret = Shader.Find(name);
			// Only found, supported shaders are cached. A failed name is searched and warned about
			// again on every call, and the fallback from Shader.Find(back) is not cached.
			if (ret != null && ret.isSupported) {
			    shaderCache[name] = ret;
				return ret;
			} else {
				LoggerHelper.Warning ("shader is not found or not suppoerted, name = " + name);
				return Shader.Find (back);
			}
		}
	}
}

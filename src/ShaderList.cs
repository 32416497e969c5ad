/*
 * Inspector-assigned shader list searched by name; List.Find returns the first match, or null when
 * none matches.
 */
using UnityEngine;
using System.Collections.Generic;

public class ShaderList : MonoBehaviour
{
	public List<Shader> shaderList; 
	
	public Shader GetShader(string _shaderName)
	{
		return shaderList.Find(p => p.name == _shaderName );
	}
}

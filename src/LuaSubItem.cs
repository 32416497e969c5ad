using UnityEngine;
using System.Collections.Generic;
using LuaInterface;


/// <summary>
/// Serializable so the bind list, Lua file name and table field are set in the Inspector and saved
/// with the prefab.
/// </summary>
[System.Serializable]
public class LuaSubItem : MonoBehaviour
{
    /// <summary>
    /// need to bind
    /// </summary>
    public List<BindItem> bindObjs;
    /// <summary>
    /// lua file
    /// </summary>
    public string luaFile;
    /// <summary>
    /// lua table field
    /// </summary>
    public string field;
}

using System;
using UnityEngine;

/// <summary>
/// Serializable name-to-object entry; obj and objArr let a single object or an array be set in the
/// Inspector.
/// </summary>
[Serializable]
public class BindItem
{
    /// <summary>
    /// 组件名称
    /// </summary>
    [SerializeField]
    public string name;
    /// <summary>
    /// 绑定的对象
    /// </summary>
    [SerializeField]
    public UnityEngine.Object obj;
    /// <summary>
    /// 绑定的对象
    /// </summary>
    [SerializeField]
    public UnityEngine.Object[] objArr;

}

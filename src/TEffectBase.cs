using UnityEngine;
using mitevex.scene.model;

/// <summary>
/// 对象特效
/// A1、特效基类、所有4D特效脚本特效都必须继承这个虚基类，继承这个虚基类后，可挂接到object或note节点下播放，并可受OBJECT播放接口控制
/// </summary>
public class TEffectBase : MonoBehaviour
{
	/// <summary>
	/// 绑定的NPC实体
	/// </summary>
	public BindBody body;

	/// <summary>
	/// 挂接类型、如fs或者js
	/// </summary>
	public TEffectScriptType mEffectType;
		
	public virtual void ReInit()
	{
	}
	
	public virtual void Play()
	{
	}
	
	/// <summary>
	/// 获取组件标题
	/// </summary>
	/// <returns></returns>
	public virtual string GetCaption()
	{
		// The default caption is the runtime type name, so each subclass reports its own class
		// unless it overrides this.
		return this.GetType().ToString();
	}
}

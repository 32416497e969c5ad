/*
 * Wraps a dialog GameObject so it pops in with a 0.3 second scale tween from zero to one and can
 * shrink out or be destroyed. Show reuses or creates the TweenScale and plays it forward. Hide
 * plays it backwards. Destroy runs the Remove hook before destroying the object.
 */
using UnityEngine;

public class UISubBase
{
    protected GameObject dialog;
    protected Transform dialog_tf;
    protected TweenScale tween;
	
    public UISubBase(GameObject go)
    {
        dialog = go;
		dialog_tf = dialog.transform;
    }
    /// <summary>
    /// 显示
    /// </summary>
    public virtual void Show()
    {
        if (dialog != null)
        {
            dialog.SetActive(true);
			if(dialog_tf==null){
				dialog_tf=dialog.transform;
			}
			
			dialog_tf.localScale = Vector3.zero;
			
				// The tween is set up and hooked to OnFinished only once, when Show first adds it.
				// Before any Show, Hide does nothing.
				tween = dialog.GetComponent<TweenScale>();
				if(tween == null){
					tween = dialog.AddComponent<TweenScale>();
					tween.style = UITweener.Style.Once;
					tween.method = UITweener.Method.EaseOut;
					tween.to = Vector3.one;
					tween.from = Vector3.zero;
					tween.duration = 0.3f;
					EventDelegate.Add(tween.onFinished, OnFinished);
				}
			
			tween.Play(true);
		}
    }
	
	private void OnFinished(){
		// Only a backward play from Hide ends at scale zero, so only hiding deactivates the
		// dialog. Finished runs after either direction.
		if(dialog_tf.localScale.x ==0){
			dialog.SetActive(false);
		}
		Finished();
	}
	
	public  virtual void Hide(){
		
		if(tween != null){
			tween.Play(false);
		}
		
	}
	
	/// <summary>
	///关闭 
	/// </summary>
    public  virtual void Destroy(){
		Remove();
		
       	if(dialog_tf!=null)
        {
			dialog_tf = null;
        }
		if(dialog != null){
	        GameObject.Destroy( dialog);	
			dialog = null; 
		}
        
    }
	
	protected virtual void Remove(){
		
	}
	/// <summary>
	/// 显示结束后调存
	/// </summary>
	
	protected virtual void Finished(){
		
	}
	
}

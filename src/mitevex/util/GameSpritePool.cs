/*
 * Recycles GameSprite objects of one type. Get reuses a queued sprite or builds a new one, and
 * DisposeHandler, which is wired into each new sprite, parks a released sprite inactive under a
 * far-off persistent root and queues it again.
 */
using System.Collections.Generic;
using mitevex.display;
using UnityEngine;

namespace mitevex.util{
	public class GameSpritePool<T> where T:GameSprite, new() {
		private Transform poolroot ;
		private Queue<T> pools;
		public GameSpritePool(){
			pools = new Queue<T>();
			GameObject obj = new GameObject("gspool_" + typeof(T).Name);
			SceneUtil.AddToNoDestroy(obj);
			poolroot  = obj.transform;
			poolroot.position = new Vector3(999999,999999,999999);
		}
		
		public T Get(params object [] setupParameters){
			T ret = null;
			if(pools.Count > 0){
				ret = pools.Dequeue();
				// A queued sprite whose GameObject was destroyed is dropped and replaced by a
				// fresh one.
				if(ret.gameObject == null){
					ret = new T();
					ret.DisposeHandler = this.DisposeHandler;
				}
			}else{
				ret = new T();
				ret.DisposeHandler = this.DisposeHandler;
			}
			ret.SetupObject(setupParameters);
			return ret;
		}
		
		private void DisposeHandler(IPoolObj obj){
			if(obj is T){
				T t = obj as T;
				if(t != null && t.gameObject != null) {
					Transform tf = t.gameObject.transform;
					tf.parent = poolroot;
					tf.localPosition = Vector3.zero;
					t.gameObject.SetActive(false);
					if(tf.parent == null){
						LoggerHelper.Error("invalid root for:" + typeof(T).Name);
					}
					pools.Enqueue(t);
				}
			}
		}
	}
}

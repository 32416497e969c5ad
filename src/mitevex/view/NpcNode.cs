/*
 * Scene node for an NPC. SetupObject calls Init, which puts the object on the Npc layer, adds a
 * trigger collider if none exists and loads a shadow once. The body setter swaps the animation
 * part on the body layer, disposing the old one. It takes the body height from the clip rect once
 * data is ready, and Dispose releases the body before the base node.
 */
namespace mitevex.view {
	using UnityEngine;
	using System;

	using mitevex.anim;
	using mitevex.util;
	using mitevex.res;

	public class NpcNode : GameNode {
		
		private AnimNode _body = null;
		private const int AUX_LAYER = 0;
		private const int BODY_LAYER = 1;
		private const int NAME_LAYER = 2;
		private const int HPBAR_LAYER = 3;
		private const int TALK_LAYER = 4;

		private GameObject shadow = null;
		
		private int _curTaskStatus = -1;
		
		private float _bodyHeight = -0.2f;
		
		public NpcNode () {

		}
		
		private void Init () {

			
			
			obj.layer = LayerMask.NameToLayer ("Npc");

			BoxCollider bc = obj.GetComponent<BoxCollider>();

			if(bc == null){
				bc = obj.AddComponent<BoxCollider>();
				bc.isTrigger = true;
				bc.center = new Vector3(0, 0.25f, 0);
				bc.size = new Vector3(0.2f, 0.5f, 0.2f);  
			}
			
			if(shadow == null){
				shadow = AssetLoader2.Instance.LoadUI("prefab/shadow.unity3d", "Shadow", typeof(GameObject));	
				shadow.transform.parent = trans;
				shadow.transform.localPosition = new Vector3(0, 0, 0.1f);
				shadow.transform.localScale = new Vector3(0.3f,0.15f,1f); 
			}
		}
		
		public override void SetupObject (params object[] setupParameters) {
			base.SetupObject (setupParameters);

			Init ();
		}
		
		public override float getBodyHeight () {

			return _bodyHeight;
		}
		
		public void relayout () {
			
			float height = getBodyHeight();
		}
		
		private void OnBodyClipReady () {

			if (_body != null) {
				// Height is the top of the clip's rect at index 0 and stays at -0.2 until then;
				// listeners are told through _onBodyHeightChange.
				Rect rt = _body.GetRect(0);
				_bodyHeight = rt.yMax;
				if(_onBodyHeightChange != null){
					_onBodyHeightChange();
				}
			}
		}
		
		public AnimNode body {
			set {
				// Reassigning the current body is ignored so it is not disposed while still in
				// use.
				if (_body == value) {
					return;
				}
				if (_body != null) {
					_partCont.removeChild (_body);
					_body.ClipDataReady = null;
					_body.Dispose();
				}
				_body = value;
				if (_body != null) {
					addPart (BODY_LAYER, _body);
					_body.ClipDataReady = OnBodyClipReady;
				}
			}
		}
		
		public override void Dispose(){
			
			if (_body != null) {
				_partCont.removeChild (_body);
				_body.Dispose();
				_body.ClipDataReady = null;
				_body = null;
			}
			
			base.Dispose();
		}
		
		public int getTaskStatus(){
			
			return _curTaskStatus;
		}
		
		public void setTitle(String value){
			
		}
		
		public void setName(String value){

		}
		
		/// <summary>
		/// Returns 2, while the monster and resource nodes return 0.
		/// </summary>
		public int priority {
			get {
				return 2;
			}
		}
	}
}

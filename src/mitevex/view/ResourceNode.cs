/*
 * Scene node for a resource object. Its constructor puts the object on the Npc layer and
 * configures a trigger collider, resetting center and size even on an existing collider. The body
 * setter moves the animation part on the body layer. It reads the body height from the clip rect
 * when data is ready, and listeners hear of it through _onBodyHeightChange.
 */
namespace mitevex.view {
	using UnityEngine;
	using mitevex.anim;
	using mitevex.display;
	
	using System;
	
	public class ResourceNode : GameNode {
		private GUIText _nameTxt;
		private AnimNode _body = null;
		private const int AUX_LAYER = 0;
		private const int BODY_LAYER = 1;
		private const int NAME_LAYER = 2;
		private const int HPBAR_LAYER = 3;
		private const int TALK_LAYER = 4;
		
		private int _curTaskStatus = -1;
		
		private float _bodyHeight = -0.2f;

		public int kink = 0;
		
		public ResourceNode () {
			obj.layer = LayerMask.NameToLayer ("Npc");
			BoxCollider bc = obj.GetComponent<BoxCollider>();
			if(bc == null){
				bc = obj.AddComponent<BoxCollider>();
			}
			bc.isTrigger = true;
			bc.center = new Vector3(0, 0.25f, 0);
			bc.size = new Vector3(0.2f, 0.5f, 0.2f);  
		}

		public override float getBodyHeight () {
			return _bodyHeight;
		}
		
		public void relayout () {
			
			float height = getBodyHeight();
		}
		
		private void OnBodyClipReady () {

			if (_body != null) {
				Rect rt = _body.GetRect(0);
				_bodyHeight = rt.yMax;
				if(_onBodyHeightChange != null){
					_onBodyHeightChange();
				}
			}
		}
		
		public AnimNode body {
			set {
				// Only Dispose disposes the current body; this setter detaches the previous one
				// with removePart and clears its ready callback.
				if (_body != null) {
					removePart (_body);
					_body.ClipDataReady = null;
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
				_body.Dispose();
			}
			_body = null;
			
			base.Dispose();
		}
		
		public void setName(String value){
			if(_nameTxt == null){
				return;
			}
		}
		
		public int priority {
			get {
				return 0;
			}
		}
	}
}

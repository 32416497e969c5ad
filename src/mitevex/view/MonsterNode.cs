/*
 * Scene node for a monster that owns a directional body animation, a shadow, a click collider and
 * per-status effect animations, each attached as a part on a numbered layer. SetupObject builds
 * the Unity side, and the body setter attaches the animation and records the body height once clip
 * data arrives. That height later positions status and hit effects. updateStatus maps the
 * inherited death, attack, walk and hurt flags onto a body frame, and onAnimEnd clears the attack
 * and hurt flags when a clip finishes.
 */
namespace mitevex.view {
	using UnityEngine;

	using mitevex.anim;
	using mitevex.display;
	using mitevex.util;
	using mitevex.scene;
	using mitevex.res;
	using mitevex.game.model;

	using System;
	using System.Collections.Generic;

	public class MonsterNode : GameNode
	{		
		private DirAnimNode _body = null;
		private const int AUX_LAYER = 0;
		private const int BODY_LAYER = 1;
		private const int NAME_LAYER = 2;
		private const int HPBAR_LAYER = 3;
		protected const int TALK_LAYER = 4;
		private const int HIT_LAYER = 5;
		private const int TEXTTWEEN_LAYER = 6;
		private const int ANIM_STATUS_LAYER = 10;

		//MonsterResRecord 怪物类型ID
		public int kind = 0;
		private GameSprite _statusLayer = null;
		public int MonsterType= 0;//Boss类型区分普通boss与活动boss
		public string typeimgurl = string.Empty;
		
		private GameObject shadow = null;
		
		private Dictionary<uint, AnimNode> statusNodes = null;
		
		private string _name;
		private int _maxHp;
		private int _hp;
		
		private float _bodyHeight = -0.2f;
		public bool isUpDataName = false;
		public MonsterNode ()
		{
		}
		
		public override void SetupObject (params object[] setupParameters) {
			base.SetupObject (setupParameters);
			
			// Assigned through base so the override setter below, which calls updateTitle, is
			// skipped during setup.
			base.type = 0;
			
			obj.layer = LayerMask.NameToLayer ("Monster");
			
			BoxCollider bc = obj.GetComponent<BoxCollider>();
			if(bc == null){
				bc = obj.AddComponent<BoxCollider>();
				bc.isTrigger = true;
				bc.center = new Vector3(0, 0.25f, 0);
				bc.size = new Vector3(0.2f, 0.5f, 0.2f);  
			}
			
			if(shadow == null){
				shadow = AssetLoader2.Instance.LoadUI("prefab/shadow" + "shadow".ToLower() + ".unity3d", "Shadow", typeof(GameObject));	
				shadow.transform.parent = trans;
				shadow.transform.localPosition = new Vector3(0, 0, 0.1f);
				shadow.transform.localScale = new Vector3(0.3f,0.15f,1f); 
			}
		}

		private string _targetUserIcon;
		private string _targetUserName;
		/// <summary>
		/// Keeps at most one node per status: showing a status again disposes the previous node
		/// before storing the new one. The status layer is created on first use and placed at half
		/// the body height known at that moment.
		/// </summary>
		public override void showStatusAnim(uint status, AnimNode node){
			if(_statusLayer == null){
				_statusLayer = new GameSprite();
				addPart(ANIM_STATUS_LAYER, _statusLayer);
				_statusLayer.SetPos(new Vector3(0, getBodyHeight()/2, -0.1f));
			}
			
			if(statusNodes == null){
				statusNodes = new Dictionary<uint, AnimNode>();
			}
			
			if(statusNodes.ContainsKey(status)){
				
				statusNodes[status].Dispose();
				
			}
			
			statusNodes[status] = node;
			
			_statusLayer.addChild(node);
		}
		
		public override void hideStatusAnim(uint status){
			
			if(_statusLayer == null){
				return;
			}
			
			if(statusNodes.ContainsKey(status)){
				
				_statusLayer.removeChild(statusNodes[status]);
				statusNodes[status].Dispose();
				statusNodes.Remove(status);
				
			}
			
		}
		
		public override int type {
			set {
				base.type = value;
				updateTitle ();
			}
		}
		
		void updateTitle () {

		}
		
		public override bool selected {
			set {
				base.selected = value;
				updateTitle ();
			}
		}

		protected override void updateStatus() {

			if (_body == null) {
				return;
			}
			
			_body.clip.addColor = Constants.NormalColor;
			// The checks run in priority order. Death plays frame 5 even when frozen; otherwise
			// attack 2, walk 3, hurt 4, idle 1. A frozen living monster keeps its current frame
			// and is paused below. With attacking and walking both set, the result is frame 2.
			if (_death) {
				_body.ChangeDirFrame (5, dir, onAnimEnd);
			} else if (!_frozen) {
				if (_attacking) {
					_body.ChangeDirFrame (2, dir, onAnimEnd);
				} else if (_walking) {
					_body.ChangeDirFrame (3, dir, onAnimEnd);
				} else if (_hurt) {
					_body.ChangeDirFrame (4, dir, onAnimEnd);
				} else {
					_body.ChangeDirFrame (1, dir, onAnimEnd);
				}
			}
			
			_body.pause = _frozen || paused;
			
			base.updateStatus ();
		}
		
		public void relayout () {
		}
		
		public void onAnimNodeChange(){
			
			relayout();
		}
		
		/// <summary>
		/// Body height is the top edge of the body layer rect; until this runs it stays at the -0.2
		/// default.
		/// </summary>
		private void OnBodyClipReady () {
			if (_body != null) {
				Rect rt = _body.GetRect (BODY_LAYER);
				_bodyHeight = rt.yMax;
				if (_onBodyHeightChange != null){
					_onBodyHeightChange();
				}
			}
		}
		
		public DirAnimNode body {
			get {
				return _body;
			}
			set {
				if (_body == value) {
					return;
				}
				if (_body != null) {
					_partCont.removeChild (_body);
					// The old body's ready callback is cleared before Dispose so it can no longer
					// change this node's height.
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

		
		void onAnimEnd () {

			attacking = false;
			
			if (_hurt){
				_body.clip.addColor = Constants.NormalColor;
			}
			hurt = false;
			
		}

		public override int dir {

			set {
				// Skipping an unchanged direction avoids queueing a redundant status refresh.
				if (dir == value) {
					return;
				}
				base.dir = value;
				updateStatusLater ();
			}
			
		}

		public void setName(String value)
		{
			// With type 4 the name is stored and the title refreshed even when unchanged; other
			// types return early on an equal name.
			if(this.type == 4){
				_name = value;
				updateTitle ();
			}
			
			if(_name == value){
				return;
			}
			_name = value;
			updateTitle ();
		}
		
		void updateHPBar(int max, int cur){
			_maxHp = max;
			_hp = cur;
			updateTitle ();
		}
		
		public override float getBodyHeight(){

			return _bodyHeight;
		}
		
		void removeChat(){
			
		}
		public void onChat(string msg){
		
		}

		public override void onDataChange(object data){
			if(data is BossStatus){
				BossStatus ds = data as BossStatus;
			}
		}

		public override void showHit(AnimNode node){
			
			addPart(HIT_LAYER, node);
			
			node.SetPos(new Vector3(0, getBodyHeight()/2, -0.1f));
			node.removeOnStop = true;
			
			// NormalColor is restored by onHitEnd when the timer fires; onHitEnd checks body and
			// clip because the node may have lost its body by then.
			_body.clip.addColor = Constants.HurtColor;
			
			TimerManager2.AddTimer(200, 0, onHitEnd);
			
			node.ChangeFrame(0, null);
		}
		
		private void onHitEnd(){
			
			if(_body != null && _body.clip != null){
				_body.clip.addColor = Constants.NormalColor;
			}
			
		}
		
		public void showBossUser(String icon, String name)
		{
			_targetUserIcon=icon;
			_targetUserName=name;
			updateTitle();
		}
		public override void Dispose(){
			
			// Going through the setter removes and disposes the body and unhooks its callback.
			body = null;
			
			base.Dispose();
		}
		
		public int priority {
			get {
				return 0;
			}
		}
	}
}

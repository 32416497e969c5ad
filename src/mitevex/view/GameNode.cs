/*
 * Draws a moving, stateful game entity and interpolates its position over time. A MoveData handed
 * to moveData is advanced by polling UpdateMovePos, and ServerPos works out the same position from
 * the clock without moving the node. The status flags (walking, attacking, hurt, death, frozen and
 * the rest) keep a few rules among themselves. Each real change queues one updateStatus call for
 * the next frame, which subclasses override to react to the new flags. Visual parts sit under a
 * single part container, and the skill effect layer is one of them.
 */
using UnityEngine;
using System.Collections.Generic;
using System;
using mitevex.util;
using mitevex.display;
using mitevex.scene.view;
using mitevex.scene;
using mitevex.game.model;
using mitevex.res;
using mitevex.anim;
using mitevex.game;

namespace mitevex.view
{
	public class GameNode : GameSprite, IDisposable
	{
		public const string NODE_DISPOSE = "onNodeDispose";
		protected bool isMoving = false;
		Vector3 start = default(Vector3);
		Vector3 end = default(Vector3);
		int moveTm;
		int startTm;
		int _dir = -1;
		uint _id;
		int _status=0;
		int _type=0;   //自定义类型，用于判断具体类
		AnimNode _hitNode = null;          //受击点特效
		List<MoveData> _moveStack = new List<MoveData>();
		MoveData _curMove = null;
		
		float _moveSpeed;       //客户端速度
		
		protected GameSprite _partCont;
		private GameSprite _skillLayer;   //技能特效图层
		
		const int SELF_SKILL_LAYER = 10;
		
		
		Transform _select;
		Vector3   _selectPos = new Vector3(0,0,0.1f);
		bool _isOver;
		
		/// <summary>
		/// Builds the child hierarchy once. The skill layer is placed inside the part container
		/// with a small vertical and depth offset, so anything added through showSelfSkill draws
		/// slightly in front of the body at the node's origin.
		/// </summary>
		public GameNode()
			:base()
		{
			
			_partCont = new GameSprite("partCont");
			addChild(_partCont);
			
			_skillLayer = new GameSprite("skillLayer");
			_skillLayer.SetPos(new Vector3(0,0.01f,-0.01f));
			addPart(SELF_SKILL_LAYER,_skillLayer);
			
		}

		public override void SetupObject(params object[] setupParameters)
		{
			// Flags are reset on their backing fields, not through their setters, so this queues
			// no status update. The exception is hide, which goes through its setter and
			// reactivates the object if it was hidden.
			base.SetupObject (setupParameters);
			_walking = false;
			_death = false;
			_frozen = false;
			_dir = -1;
			hide = false;
			_hurt = false;
		}
		MoveData _moveData;
		Action<GameNode> _onPosChange;
		public Action<GameNode> onPosChange {
			set { _onPosChange = value;}
		}
		public MoveData moveData{
			set
			{
				this._moveData = value;
			}
		}
		/// <summary>
		/// Returns true when there is no move in progress, including when the move has just
		/// finished. Returns false while the node is still between the two points, so the caller
		/// keeps polling with later times.
		/// </summary>
		public bool UpdateMovePos(int tm,IPathFinder pathFinder)
		{
			if (_moveData == null)
				return true;
			// A frozen node drops its pending move without snapping to the end point.
			if(!canMove)
			{
				_moveData = null;
				return true;
			}
			// Example: startTm 1000, tm 500 and a call at 1250 give per 0.5, so the node sits
			// halfway between startPt and endPt. At 1500 or later, per is at least 1.
			float per = (float)(tm - _moveData.startTm) / (float)_moveData.tm;
			dir = _moveData.dir;
			if(per >= 1){
				// The final step goes through changePos so the position callback fires.
				// Intermediate steps use SetPos directly and do not notify it.
				changePos(_moveData.endPt.x,_moveData.endPt.y);
				var logic = PathUtil.Real2Logic(_moveData.endPt);
				// Transparency is looked up at the logical cell of the point, found with
				// Real2Logic, not at the raw world position.
				semiTransparent = pathFinder.isTransparent(logic.x, logic.y);
				_moveData = null;
				return true;
			}
			Vector2 pt = Vector2.Lerp(_moveData.startPt,_moveData.endPt,per);
			SetPos(pt.x,pt.y);
			var vec2 = PathUtil.Real2Logic(pt);
			semiTransparent = pathFinder.isTransparent(vec2.x, vec2.y);
			return false;
		}
		Vector2 _serverPos = new Vector2();
		public void changePos(float x,float y)
		{
			SetPos(x,y);
			if(_onPosChange != null){
				_onPosChange(this);
			}
		}

		/// <summary>
		/// Reports the same interpolated point UpdateMovePos would compute, but against
		/// TimerManager's clock, and without moving the node or clearing the move. When idle it
		/// returns the node's x and z, so the Vector2's y holds world z.
		/// </summary>
		public Vector2 ServerPos
		{
			get{
				if(_moveData == null || !canMove){
					_serverPos.x = x;
					_serverPos.y = z;
				}else{
					int curTm = TimerManager.getCurrentTime();
					float per = (float)(curTm - _moveData.startTm) / (float)(_moveData.tm);
					// Reading this property also sets dir from the move in progress.
					dir = _moveData.dir;
					if(per >= 1){
						_serverPos.x = _moveData.endPt.x;
						_serverPos.y = _moveData.endPt.y;
					}else{
						Vector2 pt = Vector2.Lerp(_moveData.startPt,_moveData.endPt,per);
						_serverPos = pt;
					}
				}
				return _serverPos;
			}
		}

		/// <summary>
		/// Resets the effect to the origin of the skill layer, so it follows this node.
		/// </summary>
		public void showSelfSkill(GameSprite node)
		{
			node.SetPos(0,0);
			_skillLayer.addChild(node);
		}
		
		public float moveSpeed
		{
			get{ return _moveSpeed; }
			set{ _moveSpeed = value;
			}
		}

		public int lastSelTm
		{
			get;set;
		}
		protected bool _backoff = false;
		/// <summary>
		/// Turning backoff on also clears walking directly. Turning it off leaves walking
		/// unchanged.
		/// </summary>
		public bool backoff {
			set { 
				if(_backoff == value)
					return;
				_backoff = value;
				if (_backoff)
					_walking = false;
				updateStatusLater();
			}
		}
		protected bool _walking = false;
		/// <summary>
		/// Like the other flag setters, assigning the current value does nothing and queues no
		/// status update.
		/// </summary>
		public virtual bool walking {
			set { 
				if(_walking == value)
					return;
				_walking = value;
				updateStatusLater();
			}
		}
		protected bool _jumping;

		public virtual bool jumping
		{
			set {
				if(_jumping == value)
					return;
				_jumping = value;
				updateStatusLater();
			}
		}
		protected bool _hide;
		public bool hide
		{
			get{ return _hide;}
			set{ 
				if(_hide == value)
					return;
				_hide = value;
				// The object's active flag is the inverse of the hide value, so hide = true makes the
				// object inactive.
				obj.SetActive(!value);
			}
		}
		
		/// <summary>
		/// Defers the reaction to the next frame. Several flag changes in one frame each queue
		/// their own updateStatus call.
		/// </summary>
		protected void updateStatusLater()
		{
			TimerManager2.CallNextFrame(updateStatus);
		}
		protected virtual void updateStatus()
		{

		}

		protected void onRemoved(Event evt)
		{
		}
		
		public virtual int dir {
			get;
			set;
		}
		
		public virtual int type {
			get;
			set;
		}
		public bool canMove {
			get { 
				return !frozen;
			}
		}
		protected bool _frozen = false;
		public bool frozen {
			get { return _frozen; }
			set { 
				if(_frozen == value)
					return;
				_frozen = value;
				updateStatusLater();
			}
		}

		public bool paused { get; set; }
		public uint id;
		public int dataId;

		protected Action _onBodyHeightChange;

		public Action OnBodyHeightChange {
			set { _onBodyHeightChange = value;}
		}

		public virtual float getBodyHeight()
		{
			return 0;
		}

		//添加模块
		public virtual void showStatusAnim(uint status, AnimNode node)
		{
		}

		public virtual void hideStatusAnim(uint status)
		{
		}

		protected void addPart(int idx, GameSprite obj, bool dispose = true)
		{
			_partCont.addChild(obj);
		}

		/// <summary>
		/// Takes over a shared selection marker: it is reparented under this node's transform,
		/// activated, placed at _selectPos (0.1 in local z) and scaled by vec.
		/// </summary>
		public virtual void addSelect(Transform select, Vector3 vec)
		{

			_select = select;
			_select.gameObject.SetActive(true);
			_select.SetParent(trans);
			_select.localPosition = _selectPos;
			_select.localScale = vec;
		}
		protected void removePart(GameSprite obj, bool dispose = true)
		{
			if(obj != null){
				_partCont.removeChild(obj);
				if(dispose && obj != null)
					obj.Dispose();
			}
		}
		protected AnimNode getPart(int idx)
		{
			return null;
		}

		/// <summary>
		/// The marker is hidden only if it is still parented here. If another node has since
		/// claimed it with addSelect, it stays visible.
		/// </summary>
		public override void Dispose()
		{
			lastSelTm = 0;
			if(_select != null && _select.parent == trans){
				_select.gameObject.SetActive(false);
			}
			_dir = -1;
			_moveData = null;
			base.Dispose();
		}
		public void resetPos(Vector2 pt)
		{
			changePos(pt.x,pt.y);
		}
		public virtual bool selected {get;set;}

		public virtual void showHit(AnimNode node)
		{

		}
		bool _selected;
		protected bool _attacking = false;
		/// <summary>
		/// Starting an attack clears walking directly, without going through the walking setter.
		/// </summary>
		public bool attacking {
			set { 
				if(_attacking == value)
					return;
				_attacking = value;
				if (_attacking)
					_walking = false;
				updateStatusLater();
			}
		}
		//生物部分
		protected bool _death = false;
		/// <summary>
		/// Dying clears hurt, walking and attacking together, so updateStatus sees only the death
		/// flag among them.
		/// </summary>
		public bool death {
			set { 
				if(_death == value)
					return;
				_death = value;
				if(_death)
				{
					_hurt = false;
					_walking = false;
					_attacking = false;
				}
				updateStatusLater();
			}
		}
		protected bool _hurt = false;
		public bool hurt {
			set { 
				if(_hurt == value)
					return;
				// Hurt cannot be turned on while attacking or walking, but it can always be turned
				// off.
				if(_attacking || _walking)
				{
					if(value)
						return; 
				}
				_hurt = value;
				updateStatusLater();
			}
		}
		
		public virtual void onDataChange(object data)
		{

		}

		/// <summary>
		/// When frozen, the node jumps to the end point and the walking flag is not changed. A zero
		/// duration means an instant move, so walking is set to false.
		/// </summary>
		public void walkTo(MoveData data)
		{
			if(_frozen){
				changePos(data.endPt.x,data.endPt.y);
				return;
			}
			if(data.tm == 0){
				walking = false;
			}else{
				walking = true;
			}
			moveTo(data);
		}
		/// <summary>
		/// Records the move into _curMove, which is a separate field from the _moveData read by
		/// UpdateMovePos and ServerPos. Its start point and start time are taken from the node's
		/// current x, y and TimerManager2's clock.
		/// </summary>
		protected void moveTo(MoveData data)
		{
			if(data.tm == 0){
				changePos(data.endPt.x,data.endPt.y);
				_curMove = null;
			}else{

				isMoving = true;
				_curMove = data;
				_curMove.startPt = new Vector2(x,y);
				_curMove.startTm = TimerManager2.getCurrentTime();
				dir = data.dir;
			}
		}
	}
}

/*
 * Holds the scene's players, bosses, pets and npcs in id-keyed dictionaries and parents their
 * transforms under group objects that Awake creates. onUserMove and onBossMove store or cancel one
 * MoveData per id, where tm of 0 means stop. render runs every frame. It steps the main player's
 * move on its own, then walks the user and boss queues with cursors that persist between frames,
 * so a frame cut off by MAX_MOVE_CNT resumes where it stopped. Finished moves stay queued for 200
 * time units before removal. Queue entries whose role was removed are pruned the next time their
 * cursor reaches them.
 */
using UnityEngine;
using System.Collections.Generic;
using mitevex.game.model;
using mitevex.util;
using mitevex.game;
using System;

namespace mitevex.scene.view
{
	/// <summary>
	/// Scene layer that parents roles under per-kind child transforms and steps queued movement
	/// each frame, capping the work at MAX_MOVE_CNT entries per frame.
	/// </summary>
	// Roles are drawn before the game's timers run (TimeCtrlRunner), so a walk a timer stops ends
	// where the frame drew the player.
	[DefaultExecutionOrder(-1)]
	public class RoleLayer : MonoBehaviour
	{
		private Transform trans;
		/// <summary>
		/// Group parents filled in Awake; the add methods parent roles under them by kind.
		/// </summary>
		private Transform npc;
		private Transform boss;
		private Transform player;
		private Transform pet;
		private Transform door;

		/// <summary>
		/// Set by addPlayer when the added player is isSelf, and cleared by onUserRemove; render
		/// does nothing while it is null.
		/// </summary>
		private Player mainNode;
		private Dictionary<uint, Role> _bossDict = new Dictionary<uint, Role> ();
		private Dictionary<uint, Player> _userDict = new Dictionary<uint, Player> ();
		private Dictionary<uint, Npc> _npcDict = new Dictionary<uint, Npc> ();
		private const int MAX_MOVE_CNT = 30;

		/// <summary>
		/// Holds npc moves as well as boss moves, because onBossMove falls back to _npcDict;
		/// onBossMove replaces an existing entry by id, so each id appears at most once.
		/// </summary>
		private List<MoveData> _bossMoveStack = new List<MoveData> ();
		private List<MoveData> _userMoveStack = new List<MoveData> ();

		/// <summary>
		/// The main player's move is kept out of _userMoveStack and is stepped every frame, outside
		/// the per-frame cap.
		/// </summary>
		private MoveData _mainUserMove = null;
		private System.Action _onMainMoveEnd = null;
		private System.Action<Role> _onMainPosChange = null;

		public IPathFinder pathFinder;

		void Awake ()
		{
			trans = gameObject.transform;
			GameObject go = new GameObject ();
			go.name = "npc";
			go.transform.parent = trans;
			npc = go.transform;
			
			go = new GameObject ();
			go.name = "boss";
			go.transform.parent = trans;
			boss = go.transform;

			go = new GameObject ();
			go.name = "player";
			go.transform.parent = trans;
			player = go.transform;

			go = new GameObject ();
			go.name = "pet";
			go.transform.parent = trans;
			pet = go.transform;

			go = new GameObject ();
			go.name = "door";
			go.transform.parent = trans;
			door = go.transform;
		}
	
		void Update ()
		{
			render ();
		}

		void addNode (Transform node, Transform prant)
		{
			if (node == null || prant == null)
				return;
			// After parenting, the caller's SetPos sets the final position.
			node.SetParent (prant);

		}

		public Transform GetDoorParent ()
		{
			return door;
		}
	
		public void addPlayer (Player node, Vector3 pos)
		{
			addNode (node.trans, player);
			if (node.isSelf) {
				mainNode = node;
			}
			node.SetPos (pos);
			// _userCnt counts distinct ids, so re-adding an existing id replaces the entry without
			// raising the count.
			if (!_userDict.ContainsKey (node.id)) {
				_userCnt++;
			}
			_userDict [node.id] = node;

		}

		/// <summary>
		/// Registers the player without parenting it, positioning it or making it mainNode.
		/// </summary>
		public void addPlayerOnly (Player node)
		{
			if (_userDict == null) {
				_userDict = new Dictionary<uint, Player> ();
			}
			if (_userDict.ContainsKey (node.id)) {
				_userDict [node.id] = node;
			} else {
				_userDict.Add (node.id, node);
				_userCnt++;
			}
		}
		public Player getMainPlayer ()
		{
			return mainNode;
		}

		public Player getPlayer (uint id)
		{
			Player node;
			_userDict.TryGetValue (id, out node);
			return node;
		}

		public void addNpc (Npc node, Vector3 pos)
		{
			addNode (node.trans, npc);
			node.SetPos (pos);
			_npcDict [node.id] = node;
		}
		
		public Npc getNpc (uint id)
		{
			Npc node;
			_npcDict.TryGetValue (id, out node);
			return node;
		}
		/// <summary>
		/// Matches on the npcId field, not the dictionary key, by scanning all entries and
		/// returning the first hit in enumeration order.
		/// </summary>
		public Npc GetNpcByNpcId (int NpcId)
		{
			if (_npcDict == null || _npcDict.Count == 0)
				return null;
			foreach (KeyValuePair<uint, Npc> _temp in _npcDict) {
				if (_temp.Value.npcId == NpcId)
					return _temp.Value;
			}
			return null;
		}
		public void addBoss (Role node, Vector3 pos)
		{
			if (node.pet) {
				addNode (node.trans, pet);
			} else {
				addNode (node.trans, boss);
			}
			node.SetPos (pos);

			if (!_bossDict.ContainsKey (node.id)) {
				_bossCnt++;
			}
			_bossDict [node.id] = node;
		}

		public Role getBoss (uint id)
		{
			Role node;
			_bossDict.TryGetValue (id, out node);
			return node;
		}

		/// <summary>
		/// Resource models go straight under the root and are not stored in any dictionary, so this
		/// layer neither moves nor removes them.
		/// </summary>
		public void addResModel (Role node, Vector3 pos, int Yoffset = 0)
		{
			addNode (node.trans, trans);
			node.SetPos (pos, Yoffset);
		}
		
		public void render ()
		{
			// One clock reading is shared by every move stepped this frame.
			int tm = TimerManager.getCurrentTime ();
			if (mainNode == null)
				return;

			int cnt = 0;

			// Captured before stepping, so the position callback still fires on the frame the move
			// completes and _mainUserMove is cleared.
			bool mainMoved = _mainUserMove != null;
			if (mainMoved && moveGameNode (tm, _mainUserMove, mainNode)) {
				_mainUserMove = null;
				if (_onMainMoveEnd != null){
					_onMainMoveEnd();
				}
			}
			if (mainMoved && _onMainPosChange != null){
				_onMainPosChange(mainNode);
			}

			// A nonzero boss cursor means the last frame hit the cap inside the boss list, so
			// bosses go first to finish that pass before users take the remaining budget.
			if (_bossMovePos > 0) {
				cnt = moveBoss (tm, cnt);
				if (cnt >= MAX_MOVE_CNT)
					return;
				cnt = moveUsers (tm, cnt);
			} else {
				cnt = moveUsers (tm, cnt);
				if (cnt >= MAX_MOVE_CNT)
					return;
				cnt = moveBoss (tm, cnt);
			}
		}

		public System.Action onMainMoveEnd {
			set{ _onMainMoveEnd = value;}
		}

		/// <summary>
		/// The node advances along the move it holds in moveData; callers treat true as arrival.
		/// </summary>
		bool moveGameNode (int tm, MoveData data, Role node)
		{
			return node.UpdateMovePos(tm);

		}

		public void onUserMove (uint id, MoveData data)
		{
			Player node = getPlayer (id);
			if (node == null)
				return;

			// tm of 0 is a stop: the player's move is dropped and it is taken out of whichever
			// queue holds it.
			if (data.tm == 0) {
				node.moveData = null;

				node.run = false;

				if (node.isSelf) {
					_mainUserMove = null;
				} else {
					for (int i = 0; i < _userMoveStack.Count; i++) {
						if( _userMoveStack[i].id == id){
							_userMoveStack.RemoveAt(i);
							break;
						}
					}
				}

			} else {
				data.id = id;
				data.clearTm = 0;
				data.startTm = TimerManager.getCurrentTime();

				// A zero startPt counts as unset, so the walk starts from the player's current
				// world position.
				if(data.startPt == Vector3.zero)
				{
					data.startPt = new Vector3(node.trans.position.x , node.trans.position.y , node.trans.position.z);
				}

				node.run = true;

				node.moveData = data;
				if (node.isSelf) {
					_mainUserMove = data;
				} else {
					// Replacing the entry in place keeps one entry per id and leaves the cursor's
					// indices valid.
					for (int i = 0; i < _userMoveStack.Count; i++) {
						if( _userMoveStack[i].id == id){
							_userMoveStack[i] = data;
							return;
						}
					}
					_userMoveStack.Add (data);
				}
			}
		}

		public void onBossMove (uint id, MoveData data , bool backoff =false )
		{
			Role node;
			if (!_bossDict.TryGetValue (id, out node)) {
				Npc npc;
				if(!_npcDict.TryGetValue(id,out npc)){
					return;
				}
				node =npc;
			}

			if (data.tm == 0) {
				node.moveData = null;

				node.run = false;
				// A stopped boss or npc snaps to endPt, unlike players, which stay where they are.
				node.SetPos (data.endPt);

				for (int i = 0; i < _bossMoveStack.Count; i++) {
					if( _bossMoveStack[i].id == id){
						_bossMoveStack.RemoveAt(i);
						node.run = false;
						break;
					}
				}
			} else {
				int curr = TimerManager.getCurrentTime ();
				data.id = id;
				data.clearTm = 0;
				node.run = true;

				if(backoff!=false){
					node.backoff=backoff;
				}

				data.id = id;
				data.startTm = curr;
				// Height is flattened to 0, so moves are planned on the ground plane.
				data.startPt = new Vector3(node.trans.position.x, 0 , node.trans.position.z );

				// If either end has z exactly 0, the method returns here with run already true,
				// and the move is neither stored in moveData nor queued.
				if (data.startPt.z == 0.0f || data.endPt.z == 0.0f) {
					return;
				}

				for (int i = 0; i < _bossMoveStack.Count; i++) {
					if( _bossMoveStack[i].id == id){

						MoveData before = node.moveData;
						if (before != null) {
							// If the earlier move has not run out yet, the node is first advanced
							// to where it is now and the new move starts from there. When speeds
							// match, the duration is scaled by the path length ratio; for example,
							// an old path of 10 units over 2000 and a new path of 5 units give tm
							// 1000.
							if (before.startTm + before.tm >= data.startTm){
								node.UpdateMovePos(curr);
								
								data.startPt = new Vector3(node.trans.position.x , 0 , node.trans.position.z );
								
								if( data.speed == before.speed){
									float old_length = (before.endPt-before.startPt).magnitude;
									float new_length = (data.endPt-data.startPt).magnitude;
									data.tm = (int)(new_length / old_length * before.tm) ;
								}			
							}
						}

						node.moveData = data;
						_bossMoveStack[i] = data;						
						return;
					}
				}

				node.moveData = data;
				_bossMoveStack.Add (data);

			}
		}

		public System.Action<Role> onMainPosChange{
			set{_onMainPosChange = value;}
		}

		int moveUsers (int tm, int cnt)
		{
			// lastCnt is a snapshot of the count; each removal lowers it and steps the cursor
			// back, so the element shifted into that slot is visited next.
			int lastCnt = _userMoveStack.Count;
			while (_userMovePos < lastCnt) {
				MoveData data = _userMoveStack[_userMovePos];
				Player node;
				if (!_userDict.TryGetValue (data.id, out node)){
					_userMoveStack.RemoveAt (_userMovePos);
					_userMovePos--;
					// cnt-- cancels the cnt++ below, so pruned entries do not count toward the
					// cap.
					cnt--;
					lastCnt--;
				}else{
				
					if (data.clearTm > 0) {
						if (data.clearTm <= tm) {
							node.run = false;
							_userMoveStack.RemoveAt (_userMovePos);
							_userMovePos--;
							cnt--;
							lastCnt--;
						}
					} else if (moveGameNode (tm, data, node)) {
						if (node.isSelf && _onMainMoveEnd != null){
							_onMainMoveEnd();
						}
						// An arrived player stays queued, with run still true, until clearTm
						// passes 200 time units later; only then is run cleared and the entry
						// removed.
						data.clearTm = tm + 200;
					}
					if (node.isSelf && _onMainPosChange != null){
						_onMainPosChange(node);
					}
				}
				cnt++;
				_userMovePos++;
				// The cursor is left where it stopped, so the next frame resumes at this entry.
				if (cnt >= MAX_MOVE_CNT)
					return cnt;
			}
			if (_userMovePos >= lastCnt) {
				_userMovePos = 0;
			}
			return cnt;
		}
		/// <summary>
		/// Persists across frames; render reads it to decide which queue goes first.
		/// </summary>
		int _bossMovePos = 0;
		int moveBoss (int tm, int cnt)
		{
			int lastCnt = _bossMoveStack.Count;
			while (_bossMovePos < lastCnt) {
				MoveData data = _bossMoveStack[_bossMovePos];
				Role node;
				// An id that is not a boss is tried as an npc and dropped if it is neither; unlike
				// in moveUsers, removals here still count toward the cap.
				if (!_bossDict.TryGetValue (data.id, out node)){

					Npc npc;
					if(_npcDict.TryGetValue (data.id, out npc)){

			
							if (data.clearTm > 0) {
								if (data.clearTm <= tm) {
								npc.run = false;
									_bossMoveStack.RemoveAt (_bossMovePos);
									_bossMovePos--;
									lastCnt--;
								}
							} else if (moveGameNode (tm, data, npc)) {
								data.clearTm = tm + 200;
							}
					
					}else{

					_bossMoveStack.RemoveAt (_bossMovePos);
					_bossMovePos--;
					lastCnt--;
					}



				}else{
				if (data.clearTm > 0) {
						if (data.clearTm <= tm) {
							node.run = false;
							_bossMoveStack.RemoveAt (_bossMovePos);
							_bossMovePos--;
							lastCnt--;
						}
					} else if (moveGameNode (tm, data, node)) {
						data.clearTm = tm + 200;
					}
				}
				cnt++;
				_bossMovePos++;
				if (cnt >= MAX_MOVE_CNT)
					return cnt;
			}
			if (_bossMovePos >= lastCnt) {
				_bossMovePos = 0;
			}
			return cnt;
		}

		int _userMovePos = 0;
		int _userCnt = 0;
		int _bossCnt = 0;

		/// <summary>
		/// Player count is incremented when a new player is added and decremented here.
		/// </summary>
		public void onUserRemove (uint id)
		{
			Player node;
			if (_userDict.TryGetValue (id, out node)) {
				node.toDestroy ();

				// Queue entries for this id are not touched here; moveUsers prunes them when its
				// cursor reaches them.
				GameObject.Destroy (node.gameObject);

				_userDict.Remove (id);

				_userCnt--;

				if (mainNode != null &&mainNode.id == id) {
					mainNode = null;
				}
			}
		}

		public void onBossRemove (uint id)
		{
			if (_bossDict.ContainsKey (id)) {
				Role node = _bossDict [id];
				node.toDestroy ();

				GameObject.Destroy (node.gameObject);

				_bossDict.Remove (id);

				_bossCnt--;
			} else if (_npcDict.ContainsKey (id)) {
				Npc node = _npcDict [id];
				node.toDestroy ();
				
				GameObject.Destroy (node.gameObject);
				
				_npcDict.Remove (id);
			}
		}
		public void CleanAllBoss ()
		{
			if (_bossDict != null) {
				foreach (KeyValuePair<uint, Role> _Temp in _bossDict) {
					_Temp.Value.toDestroy ();
					GameObject.Destroy (_Temp.Value.gameObject);
				}
				// Fresh dictionaries replace the old ones rather than removing entries during the
				// foreach, which would throw; a dictionary obtained earlier from getBossDict keeps
				// the old entries.
				_bossDict = new Dictionary<uint, Role> ();
				_bossCnt = 0;
			}
			if (_npcDict != null) {
				foreach (KeyValuePair<uint, Npc> _Temp in _npcDict) {
					_Temp.Value.toDestroy ();
					GameObject.Destroy (_Temp.Value.gameObject);
				}
				_npcDict = new Dictionary<uint, Npc> ();
			}
		}

		public int getUserCount ()
		{
			return _userCnt;
		}

		public int getBossCount ()
		{
			return _bossCnt;
		}

		/// <summary>
		/// Returns the live dictionary, so callers see later adds and removes.
		/// </summary>
		public Dictionary<uint, Player> getUsersDict ()
		{
			return _userDict;
		}

		public Dictionary<uint, Role> getBossDict ()
		{
			return _bossDict;
		}

		/// <summary>
		/// The result is x and z on the ground plane; a missing id gives zero, the same as a boss
		/// standing at the origin.
		/// </summary>
		public Vector2 getBossPos (uint id)
		{
			if (_bossDict.ContainsKey (id)) {
				var data = _bossDict [id];
				return new Vector2 (data.trans.position.x, data.trans.position.z);
			}
			return Vector2.zero;
		}

		public Vector3 getBossPosVec3 (uint id)
		{
			if (_bossDict.ContainsKey (id)) {
				var data = _bossDict [id];
				return data.trans.position;
			}
			return Vector3.zero;
		}

		public Vector2 getUserPos (uint id)
		{
			Player user = getPlayer (id);
			if (user != null) {
				return new Vector2 (user.trans.position.x, user.trans.position.z);
			}
			return Vector2.zero;
		}

		public Vector3 getUserPosVec3 (uint id)
		{
			Player user = getPlayer (id);
			if (user != null) {
				return user.trans.position;
			}
			return Vector3.zero;
		}

		public void updateShowOpt (uint opt, bool[] bs)
		{
			// The flags are kept in curShowbs, and each current player is then passed to
			// updatePlayerShow.
			curShowbs = bs;

			foreach (KeyValuePair<uint, Player> _temp in _userDict) {
				updatePlayerShow (_temp.Value);
			}
			foreach (KeyValuePair<uint, Role> _temp in _bossDict) {
				
			}
		}

		bool[] curShowbs;

		void updatePlayerShow (Player user)
		{
		}
		void updatePetShow (Pet node)
		{
		}
	}


}

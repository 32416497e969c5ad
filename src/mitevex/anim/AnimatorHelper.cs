/*
 * Watches layer 0 of an Animator and calls registered callbacks when its current state hash
 * changes. Only one callback is kept per hash.
 */
using System.Collections.Generic;


using UnityEngine;


namespace mitevex.anim {
	public class AnimatorHelper : MonoBehaviour {
		public delegate void OnStateChange(int oldHash, int newHash);

		private Animator target;
		public Dictionary<int, int> stateHash;

		private Dictionary<int, OnStateChange> enterState, exitState;
		private bool hasChange;

		public bool clearHit;

		private int prevHash;

		void Awake () {
			target = GetComponent<Animator>();
		}
		
		// Update is called once per frame
		void Update () {
			// hasChange stays false until a callback is added, so Update does no work before then.
			if (!hasChange || target == null) return;
			var curHash = target.GetCurrentAnimatorStateInfo(0).nameHash;
			if (prevHash != curHash) {
				if (enterState != null && enterState.ContainsKey(curHash)) {
					// Enter runs before exit. prevHash starts at 0, so the first change seen
					// passes 0 as oldHash.
					enterState[curHash](prevHash, curHash);
				}
				if (exitState != null && exitState.ContainsKey(prevHash)) {
					exitState[prevHash](prevHash, curHash);
				}
				prevHash = curHash;
			}
		}

		public void AddEnter (int hash, OnStateChange callback) {
			if (enterState == null) {
				enterState = new Dictionary<int, OnStateChange>();
			}
			enterState[hash] = callback;
			hasChange = true;
		}

		public void AddExit (int hash, OnStateChange callback) {
			if (exitState == null) {
				exitState = new Dictionary<int, OnStateChange>();
			}
			exitState[hash] = callback;
			hasChange = true;
		}
	}
}

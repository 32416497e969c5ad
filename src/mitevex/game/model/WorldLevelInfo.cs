/*
 * Holds the world level and an open flag, and picks an experience-bonus row by how far a level
 * lies below the world level. The three bonus getters return -1 while the flag is off.
 */
using System;
using Config2;
using System.Collections.Generic;
namespace mitevex.game.model
{
	public class WorldLevelInfo
	{
		private int _wordlv;
		private WorldLevelExp cfg;
		private bool _open;
		public WorldLevelInfo ()
		{
		}
		public void WorldGradeInfo ()
		{
		}
		public int wordlv {
			get { return _wordlv; }
			set { _wordlv = value; }
		}
		public void update (int lv, bool open = false)
		{
			this.wordlv = lv;
			_open = open;
		}
		public bool open {
			get { return _open; }
			set { _open = value; }
		}
		public float getjinrishaExp (int lv)
		{
			if (open) {
				return getworldcfg (lv).sanwansha;
			} else {
				return -1;
			}
		}
		public float getbiguanExp (int lv)
		{
			if (open) {
				return getworldcfg (lv).workAddParam;
			} else {
				return -1;
			}
		}
		public float getdazuoExp (int lv)
		{
			if (open) {
				return getworldcfg (lv).otherAddExpParam;
			} else {
				return -1;
			}
		}
		public WorldLevelExp getworldcfg (int lv)
		{
			// For rows in ascending id order, this picks the last row whose id does not exceed the
			// gap. With ids 0, 5, 10 and a gap of 7 it returns the row with id 5. A gap below
			// every id falls back to the first row.
			int i = _wordlv - lv;
			List<WorldLevelExp> all = ConfigAsset2.Instance.getAll<WorldLevelExp> ();
			for (int j = 0; j < all.Count; j++) {
				WorldLevelExp worldLevelExp = all [j];
				if (i >= worldLevelExp.id) {
					if (j + 1 >= all.Count) {
						return worldLevelExp;
					}
					if (i < all [j + 1].id) {
						return worldLevelExp;
					}
				}
			}
			return all [0];
		}
	}
}

/*
 * Maps numeric attribute ids to display names. The constants hold ids for stats such as HP,
 * attacks, defences and critical values. Both getFuncDesc overloads return the name field of the
 * matching PropNameConfig row, or an empty string when no row matches.
 */
using UnityEngine;
using Config2;


namespace Config2.configutil
{
	public static class PropNameUtil
	{
		#region  参数id
		  /// <summary>
		  /// The ids run from 1 to 24 in sequence, but CriticalAdditionDefence jumps to 53. A
		  /// constant resolves only if its value equals a PropNameConfig key.
		  /// </summary>
		  public const int HP = 1;
        public const int MP = 2;
        public const int Power = 3;
        public const int XP = 4;
        public const int HP_recovery = 5;
        public const int MP_recovery = 6;
        public const int Power_recovery = 7;

        public const int Str = 8;
        public const int Int = 9;
        public const int Agi = 10;
        public const int Con = 11;

        public const int Hit = 12;
        public const int Dodge = 13;
        public const int MoveSpeed = 14;

        public const int PhysicalAttack = 15;
        public const int MagicAttack = 16;

		/// 物理防御
        public const int PhysicalDefence = 17;
        public const int MagicDefence = 18;

        public const int Critical = 19;
        public const int CriticalDefence = 20;
        public const int CriticalAddition = 21;
        public const int DecreaseDamage = 22;

        public const int AttachDamage = 23;

        public const int IgnoreAttack = 24;
        public const int CriticalAdditionDefence=53;
		#endregion

		public static string getFuncDesc(string key)
		{
			PropNameConfig tmpCfg = ConfigAsset2.Instance.GetById<PropNameConfig>(key);
			return tmpCfg == null ? string.Empty : tmpCfg.name;
		}
		/// <summary>
		/// Turns the id into its decimal text before the lookup, so
		/// getFuncDesc(PropNameUtil.MagicAttack) queries the key "16", the same as the string
		/// overload.
		/// </summary>
		public static string getFuncDesc(int key)
		{
			PropNameConfig tmpCfg = ConfigAsset2.Instance.GetById<PropNameConfig>(key.ToString());
			return tmpCfg == null ? string.Empty : tmpCfg.name;
		}
	}
}

/*
 * Skill ids pack a data id and a level. For example, 12003 gives data id 12 (id / 1000) and level
 * 3 (id % 1000).
 */
using Config2;

namespace mitevex.util.config
{
	public static class SkillConfigExt {

		public static uint idToDataId( this uint id ) {
			return id/1000 ;
		}

		public static uint idToLevel( uint id ){
			return id%1000 ;
		}

		/// <summary>
		/// Ranks 2, 1 and 0 each test one bit of target: 64, 32 and 8. Any other rank returns
		/// false.
		/// </summary>
		public static bool canAttackBoss( this SkillConfig cfg , int rank ){
			switch (rank) {
			case 2:
				return ( cfg.target & 64L ) > 0 ;
			case 1:
				return ( cfg.target & 32L ) > 0 ;
			case 0:
				return ( cfg.target & 8L ) > 0 ;
			}
			return false ;
		}

	}
}

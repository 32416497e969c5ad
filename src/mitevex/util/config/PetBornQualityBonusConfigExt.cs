/*
 * Maps a quality value to a color id using the bonus rows.
 */
using System.Collections.Generic;
using Config2;

namespace mitevex.util.config
{
	public static class PetBornQualityBonusConfigExt {

		public static int getQualityColorId( int quality , List<PetBornQualityBonusConfig> arr ) {

			for ( int i = 0 ; i < arr.Count ; i ++ ) {
				PetBornQualityBonusConfig item = arr[i];
				// The first row in list order whose quality is above the input gives its id minus
				// 1. If no row qualifies, the result is 5.
				if ( item.quality > quality ) {
					return item.id-1 ;
				}
			}
			return 5 ;
		}
  
	}
}

/*
 * wrapWord returns the given string as it is.
 */
using System;
using Config2;

namespace mitevex.util.config
{
	public static class ColorTableConfigExt {

		public static String wrapWord( this ColorTableConfig obj, String str  ) {
		
			return str;
		}
	}
}

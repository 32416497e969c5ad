/*
 * colorName returns the config's name field as it is.
 */
using System;
using Config2;

namespace mitevex.util.config
{
	public static class ItemConfigExt {

		public static String colorName( this ItemConfig obj ) {
			return obj.name;
		}
	}
}

/*
 * Declares an empty class that has only a parameterless constructor.
 */
using UnityEngine;

namespace mitevex.res
{
	public class RoleLoader
	{
		public RoleLoader()
		{
		}
	}
}

/*
 * Adds and releases a texture reference held by a target GameObject.
 */
using UnityEngine;

namespace mitevex.res
{
	public interface ITexturePool
	{
		void AddTexRef(Texture tex, GameObject target);

		void ReleaseTex(Texture tex, GameObject target);
	}
}

/*
 * Callback receiving a Texture, the ITexturePool involved, and an object parameter array.
 */
using UnityEngine;

namespace mitevex.res
{
	public delegate void LoadTextureCallback(Texture obj, ITexturePool pool, object[] param);
}

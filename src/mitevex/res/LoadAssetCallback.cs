/*
 * Callback receiving a loaded Unity object and an object parameter array.
 */
using System;
using UnityEngine;

namespace mitevex.res
{
	public delegate void LoadAssetCallback(UnityEngine.Object obj, object[] param);
}

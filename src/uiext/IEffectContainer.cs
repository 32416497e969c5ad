/*
 * Removes a contained effect by its int instance id.
 */
using UnityEngine;

namespace uiext
{
	public interface IEffectContainer
	{
		void RemoveByInstanceId(int instanceId);
	}
}

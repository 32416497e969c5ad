/*
 * Loads terrain from a file, maps points to 3D positions, reads heights and exposes pathfinding.
 */
using UnityEngine;

namespace mitevex.manager
{
	public interface ITerrainManager
	{
		void LoadData(string fn);
		UnityEngine.Vector3 GetPos(UnityEngine.Vector2 pt);
		float GetHeight(uint x, uint z);
		float GetHeight(float x, float z);
		mitevex.game.IPathFinder pathFinder { get; }
		
	}
}

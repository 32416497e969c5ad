using System.Collections.Generic;
using UnityEngine;
using mitevex.game.model;
using mitevex.util;

namespace mitevex.game
{
	public interface IPathFinder
	{
		int version { get; }
		float origin_x { get; }
		float origin_z { get; }
		float mapWidth { get; }
		float mapHeight { get; }

		void fillData(ByteArray data);
		List<WalkStep> find(int fromX, int fromY, int toX, int toY, int walkLevel, bool nearest = false, IPathFinderHelper helper = null);
		IntPoint findByDir(int x, int y, Vector2 dir, int walkLevel, int minStep, int maxStep);
		IntPoint getClosestAvailPoint(IntPoint from, int x, int y, int minDist, int maxDist, int walkLevel, bool canReach);
		bool canWalk(int x, int y, int walkLevel);
		bool isTransparent(int x, int y);
		bool hasBarriarPixel2(int fromX, int fromY, int toX, int toY, int walkLevel);
		void BindHelper(IPathFinderHelper helper);
		void UnbindHelper(IPathFinderHelper helper);
		void ClearDynamicStopInfo();
		GameObject GetTestMesh();
	}
}

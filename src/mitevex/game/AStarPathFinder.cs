/*
 * Grid path finder over a map loaded from a ByteArray. Each cell has a walk level, and a mover
 * with a given walkLevel can enter a cell whose level is at or below it. find runs A* with
 * eight-way moves, octile costs and no corner cutting. When asked, find uses
 * getClosestAvailPoint's ring search to replace a blocked goal with the nearest walkable cell. A
 * bound helper and a dynamic-stop table can override cell levels; both are read through
 * getWalkLevel. Per-search node state is reset lazily by stamping nodes with a search version, not
 * by clearing the grid.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using mitevex.game.model;
using mitevex.util;

namespace mitevex.game
{
	public class AStarPathFinder : IPathFinder
	{
		/// <summary>
		/// Neighbour offsets indexed 0..7. They start at (0,-1) and step through (1,-1), (1,0) and
		/// so on around the cell. DirOf maps a step back to this index, which is the value stored
		/// in WalkStep.dir.
		/// </summary>
		private static readonly int[] DX = { 0, 1, 1, 1, 0, -1, -1, -1 };
		private static readonly int[] DY = { -1, -1, 0, 1, 1, 1, 0, -1 };

		private int _version;
		private float _originX;
		private float _originZ;
		private int _width;
		private int _height;
		/// <summary>
		/// Cells in row-major order, with index = y * _width + x. The array is empty until fillData
		/// runs, and find returns null while it is empty.
		/// </summary>
		private Node[] _nodes = new Node[0];
		/// <summary>
		/// Incremented once per search. A node with a different version holds stale g, f and status
		/// from an earlier search.
		/// </summary>
		private int _searchVersion;
		private IPathFinderHelper _helper;
		/// <summary>
		/// Walk-level overrides keyed by cell index. getWalkLevel reads them after the helper and
		/// before the static grid. fillData and ClearDynamicStopInfo empty the table.
		/// </summary>
		private Dictionary<int, int> _dynamicStops = new Dictionary<int, int>();

		public int version { get { return _version; } }
		public float origin_x { get { return _originX; } }
		public float origin_z { get { return _originZ; } }
		public float mapWidth { get { return _width; } }
		public float mapHeight { get { return _height; } }

		public void fillData(ByteArray data)
		{
			// Reads a header of five ints, then width * height cell ints, row by row with y outer
			// and x inner.
			_version = data.readInt();
			_originX = data.readInt();
			_originZ = data.readInt();
			_width = data.readInt();
			_height = data.readInt();
			_nodes = new Node[_width * _height];
			for (int y = 0; y < _height; y++)
			{
				for (int x = 0; x < _width; x++)
				{
					int v = data.readInt();
					// The low eight bits and bit 0x100 of each cell value go to Node as separate
					// arguments.
					_nodes[y * _width + x] = new Node(x, y, v & 0xff, (v & 0x100) != 0, y * _width + x);
				}
			}
			_dynamicStops.Clear();
		}

		public void BindHelper(IPathFinderHelper helper)
		{
			_helper = helper;
		}

		public void UnbindHelper(IPathFinderHelper helper)
		{
			if (_helper == helper)
			{
				_helper = null;
			}
		}

		public void ClearDynamicStopInfo()
		{
			_dynamicStops.Clear();
		}

		public int getWalkLevel(int x, int y)
		{
			// Off-grid cells report int.MaxValue, so canWalk rejects them for any walkLevel.
			if (x < 0 || y < 0 || x >= _width || y >= _height)
			{
				return int.MaxValue;
			}
			if (_helper != null)
			{
				int level = _helper.getWalkLevel(x, y);
				// Only a positive helper level overrides. Zero or below falls through to the
				// dynamic and static levels.
				if (level > 0)
				{
					return level;
				}
			}
			int stop;
			if (_dynamicStops.TryGetValue(y * _width + x, out stop))
			{
				return stop;
			}
			return _nodes[y * _width + x].walkLevel;
		}

		public bool canWalk(int x, int y, int walkLevel)
		{
			return getWalkLevel(x, y) <= walkLevel;
		}

		public bool isTransparent(int x, int y)
		{
			if (x < 0 || y < 0 || x >= _width || y >= _height)
			{
				return false;
			}
			return _nodes[y * _width + x].transparent;
		}

		public List<WalkStep> find(int fromX, int fromY, int toX, int toY, int walkLevel, bool nearest = false, IPathFinderHelper helper = null)
		{
			// A blocked or off-grid start fails at once.
			if (_nodes.Length == 0 || !canWalk(fromX, fromY, walkLevel))
			{
				return null;
			}
			if (!canWalk(toX, toY, walkLevel))
			{
				if (!nearest)
				{
					return null;
				}
				// Ring search outward from the target, up to the larger map side, picking the
				// walkable cell nearest the start. Reachability is not checked here, so the A*
				// below can still return null. IntPoint.zero from that search is read as "nothing
				// found".
				IntPoint near = getClosestAvailPoint(new IntPoint(fromX, fromY), toX, toY, 0, Math.Max(_width, _height), walkLevel, false);
				if (near == IntPoint.zero)
				{
					return null;
				}
				toX = near.x;
				toY = near.y;
			}
			List<WalkStep> path = new List<WalkStep>();
			// Start equal to goal returns an empty list rather than null, so callers can tell
			// "already there" from "no path".
			if (fromX == toX && fromY == toY)
			{
				return path;
			}
			// Bumping the version invalidates every node's previous search state without touching
			// the array.
			_searchVersion++;
			Node start = _nodes[fromY * _width + fromX];
			start.g = 0;
			start.h = Heuristic(fromX, fromY, toX, toY);
			start.f = start.h;
			start.parent = null;
			start.version = _searchVersion;
			// Status 1 means in the open list and 2 means closed. Status 0 means not yet seen in
			// this search.
			start.status = 1;
			List<Node> open = new List<Node>();
			open.Add(start);
			while (open.Count > 0)
			{
				// The open list is unsorted and scanned linearly for the lowest f. On ties, the
				// earliest entry wins.
				int best = 0;
				for (int i = 1; i < open.Count; i++)
				{
					if (open[i].f < open[best].f)
					{
						best = i;
					}
				}
				Node cur = open[best];
				open.RemoveAt(best);
				cur.status = 2;
				if (cur.x == toX && cur.y == toY)
				{
					// Following parent links builds the path goal-first, ending with the start
					// cell. Each step's dir is the move that reached it. The start cell has no
					// parent, so it copies the dir of the step added just before it; that step
					// exists because start and goal differ.
					for (Node n = cur; n != null; n = n.parent)
					{
						WalkStep step = new WalkStep();
						step.pt = new IntPoint(n.x, n.y);
						step.dir = n.parent != null ? DirOf(n.x - n.parent.x, n.y - n.parent.y) : path[path.Count - 1].dir;
						step.transparent = n.transparent;
						path.Add(step);
					}
					return path;
				}
				for (int d = 0; d < 8; d++)
				{
					int nx = cur.x + DX[d];
					int ny = cur.y + DY[d];
					if (!canWalk(nx, ny, walkLevel))
					{
						continue;
					}
					// A diagonal is taken only when both orthogonal cells beside it are walkable,
					// so a path never cuts a blocked corner.
					if (DX[d] != 0 && DY[d] != 0 && (!canWalk(cur.x + DX[d], cur.y, walkLevel) || !canWalk(cur.x, cur.y + DY[d], walkLevel)))
					{
						continue;
					}
					Node next = _nodes[ny * _width + nx];
					// Straight steps cost 1 and diagonals 1.4142, the same weights Heuristic uses.
					float g = cur.g + ((DX[d] != 0 && DY[d] != 0) ? 1.4142f : 1f);
					// A node first met in this search gets the new version and status 0, so its
					// stale g and parent are overwritten below.
					if (next.version != _searchVersion)
					{
						next.version = _searchVersion;
						next.status = 0;
					}
					// Closed nodes are final. An open node is updated only when the new route is
					// strictly cheaper.
					if (next.status == 2 || (next.status == 1 && g >= next.g))
					{
						continue;
					}
					next.g = g;
					next.h = Heuristic(nx, ny, toX, toY);
					next.f = g + next.h;
					next.parent = cur;
					if (next.status != 1)
					{
						next.status = 1;
						open.Add(next);
					}
				}
			}
			// The open list ran out without reaching the goal, so it is unreachable.
			return null;
		}

		/// <summary>
		/// Moves from (x, y) along dir in strides of 50 units, turning each sample into a cell by
		/// flooring the value divided by 50. It stops at the first blocked cell. It returns the
		/// last walkable sample at stride minStep or later. For a zero direction, or when no such
		/// sample exists, it returns IntPoint.zero. Example: x = 100 and dir = (1,0) give 150 at
		/// stride 1, which is cell 3.
		/// </summary>
		public IntPoint findByDir(int x, int y, Vector2 dir, int walkLevel, int minStep, int maxStep)
		{
			if (dir.sqrMagnitude == 0)
			{
				return IntPoint.zero;
			}
			dir.Normalize();
			IntPoint last = IntPoint.zero;
			for (int i = 1; i <= maxStep; i++)
			{
				int nx = x + Mathf.RoundToInt(dir.x * i * 50);
				int ny = y + Mathf.RoundToInt(dir.y * i * 50);
				if (!canWalk(Mathf.FloorToInt(nx / 50f), Mathf.FloorToInt(ny / 50f), walkLevel))
				{
					break;
				}
				if (i >= minStep)
				{
					last = new IntPoint(nx, ny);
				}
			}
			return last;
		}

		/// <summary>
		/// Searches square rings of Chebyshev radius minDist, minDist+1 and so on up to maxDist
		/// around (x, y). The first ring with any candidate wins. Within that ring, the cell with
		/// the smallest Heuristic distance from 'from' is chosen. With canReach set, each candidate
		/// also needs a successful find, which means one A* run per candidate. Returns
		/// IntPoint.zero when no ring has a candidate.
		/// </summary>
		public IntPoint getClosestAvailPoint(IntPoint from, int x, int y, int minDist, int maxDist, int walkLevel, bool canReach)
		{
			IntPoint best = IntPoint.zero;
			float bestDist = float.MaxValue;
			for (int r = minDist; r <= maxDist; r++)
			{
				for (int i = x - r; i <= x + r; i++)
				{
					for (int j = y - r; j <= y + r; j++)
					{
						// The loops cover the whole square; this test keeps only its border, the
						// cells exactly r away.
						if (Math.Max(Math.Abs(i - x), Math.Abs(j - y)) != r || !canWalk(i, j, walkLevel))
						{
							continue;
						}
						if (canReach && find(from.x, from.y, i, j, walkLevel) == null)
						{
							continue;
						}
						float dist = Heuristic(from.x, from.y, i, j);
						if (dist < bestDist)
						{
							bestDist = dist;
							best = new IntPoint(i, j);
						}
					}
				}
				if (bestDist < float.MaxValue)
				{
					return best;
				}
			}
			return best;
		}

		public bool hasBarriarPixel2(int fromX, int fromY, int toX, int toY, int walkLevel)
		{
			// Samples the segment about every 10 units along its longer axis, including both ends.
			// From (0,0) to (100,0), steps = 11, so there are 12 samples at t = 0, 1/11 ... 1,
			// covering cells 0, 1 and 2.
			int steps = Math.Max(Math.Abs(toX - fromX), Math.Abs(toY - fromY)) / 10 + 1;
			for (int i = 0; i <= steps; i++)
			{
				float t = (float)i / steps;
				// Positions are divided by 50 to get cells, the same scale findByDir uses.
				int px = (int)((fromX + (toX - fromX) * t) / 50);
				int py = (int)((fromY + (toY - fromY) * t) / 50);
				if (!canWalk(px, py, walkLevel))
				{
					return true;
				}
			}
			return false;
		}

		public GameObject GetTestMesh()
		{
			// Creates one empty child GameObject for each cell with walk level above 1. Each is
			// named x_y and placed using PathUtil's logic-to-world conversion.
			GameObject go = new GameObject("PathTileData");
			for (int i = 0; i < _nodes.Length; i++)
			{
				if (_nodes[i].walkLevel > 1)
				{
					GameObject cell = new GameObject(_nodes[i].x + "_" + _nodes[i].y);
					cell.transform.SetParent(go.transform);
					cell.transform.localPosition = new Vector3(PathUtil.Logic2RealX(_nodes[i].x), 0, PathUtil.Logic2RealZ(_nodes[i].y));
				}
			}
			return go;
		}

		/// <summary>
		/// Octile distance: the longer axis plus 0.4142 per diagonal step. For dx = 3 and dy = 1 it
		/// gives 3.4142, the cost of two straight steps and one diagonal in find.
		/// </summary>
		private static float Heuristic(int x0, int y0, int x1, int y1)
		{
			int dx = Math.Abs(x1 - x0);
			int dy = Math.Abs(y1 - y0);
			return Math.Max(dx, dy) + 0.4142f * Math.Min(dx, dy);
		}

		private static int DirOf(int dx, int dy)
		{
			for (int d = 0; d < 8; d++)
			{
				if (DX[d] == dx && DY[d] == dy)
				{
					return d;
				}
			}
			// Any delta that is not one of the eight neighbours maps to direction 0.
			return 0;
		}
	}
}

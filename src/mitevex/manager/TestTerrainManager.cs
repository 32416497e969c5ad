/*
 * Terrain manager whose height queries cast a ray straight down from y 1000 over 1500 units
 * against the terrain layer. Height is 1000 minus the hit distance, and a miss gives 0. The
 * loading, position and path methods throw NotImplementedException.
 */
using System;
using System.Collections.Generic;
using mitevex.game;
using UnityEngine;
using mitevex.game.model;
using mitevex.util;

namespace mitevex.manager
{
    public class TestTerrainManager : ITerrainManager
    {
        private AStarPathFinder _pathFinder = new AStarPathFinder();

        private Dictionary<uint, float> heightCache = new Dictionary<uint, float>();

        public TestTerrainManager()
        {
        }

        public void LoadData(string fn)
        {
            throw new NotImplementedException();
        }

        public Vector3 GetPos(Vector2 pt)
        {
            throw new NotImplementedException();
        }

        public void GetPath(Vector2 from, Vector2 to, List<Vector2> path)
        {
            throw new NotImplementedException();
        }

        public IPathFinder pathFinder
        {
            get {return _pathFinder;}
        }

        /// <summary>
        /// Grid coordinates are scaled by 0.5 with z negated. Results, misses included, are cached
        /// under a key that packs x into the high 16 bits: x 3 and z 5 give key 196613.
        /// </summary>
        public float GetHeight(uint x, uint z)
        {
            uint key = (x << 16) + z;
            float height;
            if (heightCache.TryGetValue(key, out height))
            {
                return height;
            }
            Ray ray = new Ray();
            ray.origin = new Vector3(x * 0.5f, 1000, -z * 0.5f);
            ray.direction = new Vector3(0, -1, 0);
            RaycastHit hit;
            if( Physics.Raycast(ray,out hit,1500,LayerUtil.Terrain)){
                return heightCache[key] = 1000 - hit.distance;
            }
            heightCache[key] = 0;
            return 0;
        }

        /// <summary>
        /// World coordinates are used as given and nothing is cached; a hit at distance 990 returns
        /// 10.
        /// </summary>
        public float GetHeight(float x, float z)
        {
            Ray ray = new Ray();
            ray.origin = new Vector3(x, 1000, z);
            ray.direction = new Vector3(0, -1, 0);
            RaycastHit hit;
            if( Physics.Raycast(ray,out hit,1500,LayerUtil.Terrain) ){
                float height = 1000 - hit.distance;
                return height;
            }
            return 0;
        }
    }
}

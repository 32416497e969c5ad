/*
 * Holds one map door or barrier gate, filled from one of two config kinds. The constructor used
 * decides whether cfg or gatecfg is set, and isBarrierGate reports which one by checking gatecfg.
 * ResetPts turns a list of per-row column configs into integer grid points.
 */
using mitevex.game.model;
using System;
using System.Collections.Generic;

using ProtoCmd;
using Config2;
using UnityEngine;
using mitevex.scene.view;


namespace mitevex.scene.model
{
    [Serializable]
    public class DoorData : MapObjectData
    {
        public int id;

        public int doorid;

        public int state;

        public int type;

        public MapDoorConfig cfg;

        public MapBarrierGateConfig gatecfg;

        /// <summary>
        /// Filled by ResetPts. It starts empty and is cleared at the start of every ResetPts call.
        /// </summary>
        public List<IntPoint> pts = new List<IntPoint>();

        /// <summary>
        /// True when the object was built from a MapBarrierGateConfig, or when gatecfg was assigned
        /// later; door-built and parameterless instances report false.
        /// </summary>
        public bool isBarrierGate { get { return gatecfg != null; } }

        /// <summary>
        /// Leaves every field at its default value, so cfg and gatecfg are null and isBarrierGate
        /// is false until the fields are set.
        /// </summary>
        public DoorData()
        {
        }

        public DoorData(MapDoorConfig cfg)
        {
            Init(cfg);
        }

        public DoorData(MapBarrierGateConfig cfg)
        {
            Init(cfg);
        }

        private void Init(MapDoorConfig cfg)
        {
            this.cfg = cfg;
            this.id = cfg.id;
            this.doorid = cfg.doorid;
            this.res = cfg.res;
            this.x = cfg.x;
            this.y = cfg.y;
            this.width = cfg.width;
            this.height = cfg.height;
            this.state = cfg.state;
            this.type = cfg.type;
            this.ResetEulerAngle(cfg.eulerangles);
        }

        private void Init(MapBarrierGateConfig cfg)
        {
            this.gatecfg = cfg;
            this.id = cfg.id;
            // For gates the zone id goes into doorid, so the meaning of doorid depends on
            // isBarrierGate.
            this.doorid = cfg.zoneid;
            this.res = string.Empty;
            this.x = cfg.x;
            this.y = cfg.y;
            this.width = cfg.width;
            this.height = cfg.height;
            // Gates get a fixed state of 1 instead of a value read from the config.
            this.state = 1;
            this.type = cfg.type;
            this.ResetEulerAngle(cfg.eulerangles);
        }

        /// <summary>
        /// Each config adds one point per comma-separated entry of its xRow, and all of those
        /// points share that config's y. Entries that fail int parsing are skipped. For example,
        /// xRow "3,4,x" with y 7 gives (3,7) and (4,7). A null list leaves pts empty.
        /// </summary>
        public void ResetPts(List<MapBarrierGateColumnConfig> cfgs)
        {
            pts.Clear();
            if (cfgs != null)
            {
                foreach (var cfg in cfgs)
                {
                    string[] strs = cfg.xRow.Split(',');
                    foreach (var str in strs)
                    {
                        int x = 0;
                        if (int.TryParse(str, out x))
                        {
                            pts.Add(new IntPoint(x, cfg.y));
                        }
                    }
                }
            }
        }
    }

}

/*
 * Plain data record for one map. Only resId has logic: it prefers the configured map resource id
 * over the stored _resId.
 */
using System;
using mitevex.Common;
using UnityEngine;

namespace mitevex.game
{
    public class MapInfo
    {
        /// <summary>
        /// Table/:data/Config/Config2/map.xml
        /// </summary>
        public Config2.MapConfig cfg;
        public uint setting;
        public String _resId;

        /// <summary>
        /// cfg->mapResID 设定时， resId=cfg->mapResID; otherwise的情况下， 
        /// resId = _resId
        /// </summary>
        public String resId
        {
            get
            {
                if (cfg != null)
                {
                    // An empty value or "0" counts as unset: mapResId "1203" is returned as is,
                    // while "0" falls back to _resId. Setting resId always writes _resId, so
                    // reading resId back may still give the configured value.
                    if (cfg.mapResId != string.Empty && cfg.mapResId != "0")
                    {
                        //xml中的MapConfig->MapResId不为0 且不为空时。
                        return cfg.mapResId;
                    }
                }
                return _resId;
            }
            set { _resId = value; }
        }
        /// <summary>
        /// _resId
        /// </summary>
        public String hlmId
        {
            get
            { 
                // Always returns the raw _resId and ignores cfg.
                return _resId;
            }
        }
        public uint maxPieceX;
        public uint maxPieceY;
        public int maxBlockX;
        public int maxBlockY;
        public uint mapid;
        public uint lineid;
        public uint version;

        public uint roleX;
        public uint roleY;
        /// <summary>
        /// pk等级限制  0：不限制  1:限制自我防卫  
        /// </summary>
        public uint pklimit;
    }
}

/*
 * Holds one map unit's state, filled from either NPC position data or user position data. The
 * constructor picks the update path by the runtime type of its argument; any other argument leaves
 * the defaults, so status stays 1. Both update paths copy ids, hp and direction, and mark the unit
 * dead when state bit 0 is set. They also derive a world position and a logic grid cell from the
 * server coordinates.
 */
using System;
using System.Runtime.CompilerServices;
using mitevex.anim;
using ProtoCmd;
using mitevex.util;
using Config2;
using UnityEngine;

namespace mitevex.game.model
{
    public class BossStatus
    {
        public PlayerData bossOwner;
        public string displayName { get; set; }
        public string titleName { get; set; }
        public string falseName { get; set; }

        /// <summary>
        /// These are the status values held in status; the UPDATE constants are bit flags, and
        /// UPDATE_ALL sets every bit.
        /// </summary>
        public const int STATUS_ATTACK = 2;
        public byte[] allState;
        public const int STATUS_DIE = 5;
        public int dir;
        public uint dataId;
        public uint id;
        public uint x;
        public uint y;
        public uint hp;
        public uint maxhp;
        public bool inCart;
        public const int STATUS_HURT = 4;
        public const uint UPDATE_ALL = 0xffffffff;
        public const uint UPDATE_HP = 1;
        public const uint UPDATE_POS = 2;
        public Config2.FightingLevelConfig fightLv;
        public IntPoint gridPt;
        public ProtoCmd.t_MapPetData petData;
        /// <summary>
        /// Starts as STATUS_STAND.
        /// </summary>
        public int status = 1;
        public ProtoCmd.t_MapUserDataPos userDataPos;
        public ProtoCmd.t_MapUserData userData;
        public uint petmasterId;
        public UnityEngine.Vector2 pt;
        public System.Array skillStatus;
        public const int STATUS_WALK = 3;
        public const int STATUS_STAND = 1;
        public Config2.NpcConfig cfg;
        public ProtoCmd.t_MapNpcDataPos data;

        /// <summary>
        /// Both arguments may be null; cfg is used only on the NPC path.
        /// </summary>
        public BossStatus(object data = null, Config2.NpcConfig cfg = null)
        {
            if (data is ProtoCmd.t_MapNpcDataPos)
            {
                this.updateData(data as ProtoCmd.t_MapNpcDataPos, cfg);
            }
            else if (data is ProtoCmd.t_MapUserDataPos)
            {
                this.updateByUserData(data as ProtoCmd.t_MapUserDataPos);
            }
        }

        public void addSkillStatus(ProtoCmd.stSkillState st)
        {
        }

        public void updateData(ProtoCmd.t_MapNpcDataPos data = null, Config2.NpcConfig cfg = null)
        {
            if (data != null)
            {
                // NPC ids and hp sit two parentfield levels down.
                this.id = data.parentfield.parentfield.dwMapNpcTempID;
                this.dataId = data.parentfield.parentfield.dwNpcDataID;
                // Server direction values are converted to local ones.
                this.dir = DirectionType.serverToLocal((int) data.byDir);
                this.hp = data.parentfield.parentfield.hp;
                this.maxhp = data.parentfield.parentfield.maxhp;
                this.allState = data.parentfield.byState;
                this.x = data.x;
                this.y = data.y;
                // This only ever moves status to 5; a later update with the bit clear does not set
                // it back.
                if (mitevex.util.CommandUtil.checkUState(0, this.allState))
                {
                    this.status = 5;
                }
                this.data = data;
                // Server coordinates are halved before conversion: x 300 becomes pixel 150, which
                // pixel2RealX maps to world X. Real2Logic then derives the grid cell from that
                // point.
                this.pt = new UnityEngine.Vector2(mitevex.util.PathUtil.pixel2RealX((float)(this.data.x >> 1)), mitevex.util.PathUtil.pixel2RealZ((float)(this.data.y >> 1)));
                this.gridPt = mitevex.util.PathUtil.Real2Logic(this.pt);
            }
            // A null cfg keeps the previous config, so updating data alone does not clear it.
            if (cfg != null)
            {
                this.cfg = cfg;
            }
        }

        public void updateByUserData(ProtoCmd.t_MapUserDataPos data = null)
        {
            if (data != null)
            {
                this.id = data.parentfield.parentfield.dwUserTempID;
                // User units have no NPC data id, so it is set to 0.
                this.dataId = 0;
                this.dir = DirectionType.serverToLocal((int) data.byDir);
                this.hp = data.parentfield.parentfield.hp;
                this.maxhp = data.parentfield.parentfield.maxHp;
                this.maxhp = data.parentfield.parentfield.maxHp;
                this.allState = data.parentfield.state;
                this.x = data.x;
                this.y = data.y;
                if (mitevex.util.CommandUtil.checkUState(0, this.allState))
                {
                    this.status = 5;
                }
                this.userDataPos = data;
                this.userData = data.parentfield;
                this.pt = new UnityEngine.Vector2(mitevex.util.PathUtil.pixel2RealX((float)(this.userDataPos.x >> 1)), mitevex.util.PathUtil.pixel2RealZ((float)(this.userDataPos.y >> 1)));
                this.gridPt = mitevex.util.PathUtil.Real2Logic(this.pt);
            }
        }

        /// <summary>
        /// Works on allState, which only an update method sets; before one has run, it is null.
        /// </summary>
        public void setState(int state, bool add)
        {
            mitevex.util.CommandUtil.setUState(state, this.allState, add);
        }
    }
}

/*
 * Turns map-travel events into instant-jump commands for the server. Getting the singleton
 * subscribes three handlers. Each handler clears the player's AI by dispatching a kNull AI,
 * rejects targets beyond the current map's max piece coordinates, builds a
 * stUserInstantJumpMoveUserCmd and dispatches it as "server.send.cmd". The AI-carrying path stores
 * the requested AI in DataRepository.jumpToDoAI and can tag the jump with a quest id. Dispose
 * unsubscribes and drops the instance, so the next access subscribes again.
 */
using UnityEngine;
using ProtoCmd;
using mitevex.game.ai;

namespace mitevex.game
{
    public class MapController
    {

        public MapController()
        {
            AddEventListener();
        }


        private static MapController _instance;
        public static MapController Instance 
        {
            get {
                if (_instance == null)
                {
                    _instance = new MapController();
                }
                return _instance;
            }
        }

        /// <summary>
        /// An id of -1 means not subscribed; RemoveEventListener relies on this to skip
        /// unregistered events.
        /// </summary>
        private double gotoPosListenId = -1;
        private double gotoPosLineListenId = -1;
        private double jumptoPosListenId = -1;
        private void AddEventListener()
        {
            // Removing first means a repeated call replaces the subscriptions instead of doubling
            // them.
            RemoveEventListener();
            gotoPosListenId = EventDispatcher.AddEventListener("map.goto", onGotoPos);
            gotoPosLineListenId = EventDispatcher.AddEventListener("goto.pos.lineid", onGotoPosLine);
            jumptoPosListenId = EventDispatcher.AddEventListener("jump_to_pos_doingai", onJumptoPos);
        }

        private void RemoveEventListener()
        {
            if (gotoPosListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("map.goto", gotoPosListenId);
                gotoPosListenId = -1;
            }
            if (gotoPosLineListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("goto.pos.lineid", gotoPosLineListenId);
                gotoPosLineListenId = -1;
            }
            if (jumptoPosListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("jump_to_pos_doingai", jumptoPosListenId);
                jumptoPosListenId = -1;                
            }
        }

        /// <summary>
        /// Handles "map.goto" as (int mapId, Vector2 pos) or (int mapId, Vector2 pos, PlayerAIData
        /// ai); the latter jumps with quest id 0.
        /// </summary>
        private void onGotoPos(params object[] arg)
        {
            // Unboxing needs exact types, so arg[0] must be a boxed int and arg[1] a Vector2.
            int mapId = (int)arg[0];
            Vector2 pos = (Vector2)arg[1];
            if (arg.Length < 3)
            {
                onGotoPos(mapId, pos);
                return;
            }
            PlayerAIData ai = (PlayerAIData)arg[2];
            onGotoPos(mapId, pos, ai, 0);
        }

        //
        // 摘要:
        //     进入地图.
        //
        // 参数:
        //   mapId:
        //     地图id.
        //
        //   pos:
        //     坐标.
        private void onGotoPos(int mapId, Vector2 pos)
        {
            DataRepository dm = DataRepository.Instance;
            PlayerAIData data1 = new PlayerAIData();
            data1.tp = mitevex.game.ai.PlayerAIData.kNull;
            // The AI is cleared before the bounds check, so a rejected jump still stops the
            // current AI.
            EventDispatcher.DispatchEvent("player.change.ai", data1);

            if (mapId == dm.getMapInfo().mapid)
            {
                // Bounds are checked only when the target is the current map, and only against the
                // upper limits.
                if (dm.getMapInfo().maxPieceX < pos.x || dm.getMapInfo().maxPieceY < pos.y)
                {
                    return;
                }
            }

            stUserInstantJumpMoveUserCmd st = new stUserInstantJumpMoveUserCmd();
            st.dwUserTempID = dm.mainPlayerData.userData.dwUserTempID;
            MapInfo map = dm.getMapInfo();
            st.mapid = (uint)mapId;
            // The current line id is copied only for a same-map jump; for any other map it keeps
            // its default.
            if (map.mapid == mapId)
            {
                st.lineid = map.lineid;
            }
            // The ushort cast drops the fraction, so x = 12.7 is sent as 12.
            st.x = (ushort)pos.x;
            st.y = (ushort)pos.y;

            EventDispatcher.DispatchEvent("server.send.cmd", st);
        }

        //
        // 摘要:
        //     进入地图.
        //
        // 参数:
        //   mapId:
        //     地图id.
        //
        //   pos:
        //     坐标.
        private void onGotoPos(int mapId, Vector2 pos, PlayerAIData ai,uint questid)
        {
            DataRepository dm = DataRepository.Instance;
            
            if (mapId == dm.getMapInfo().mapid)
            {
                // Unlike the two-argument path, an out-of-range target re-dispatches the given AI
                // instead of clearing it.
                if (dm.getMapInfo().maxPieceX < pos.x || dm.getMapInfo().maxPieceY < pos.y)
                {
                    EventDispatcher.DispatchEvent("player.change.ai", ai);
                    return;
                }
            }

            PlayerAIData data = new PlayerAIData();
            data.tp=mitevex.game.ai.PlayerAIData.kNull;
            EventDispatcher.DispatchEvent("player.change.ai", data);

            // The requested AI is kept on DataRepository rather than sent with the command.
            dm.jumpToDoAI = ai;

            stUserInstantJumpMoveUserCmd st = new stUserInstantJumpMoveUserCmd();
            st.dwUserTempID = dm.mainPlayerData.userData.dwUserTempID;
            MapInfo map = dm.getMapInfo();
            st.mapid = (uint)mapId;
            if (map.mapid == mapId)
            {
                st.lineid = map.lineid;
            }
            st.x = (ushort)pos.x;
            st.y = (ushort)pos.y;

            st.questid = questid;
            // A nonzero quest id marks the warp: questid 5 gives warpType 1, and 0 gives warpType
            // 0.
            if(questid!=0)
                st.warpType = 1;
            else
                st.warpType = 0;
            EventDispatcher.DispatchEvent("server.send.cmd", st);
        }

        private void onJumptoPos(object[] param)
        {
            // Map id and quest id arrive as doubles and are truncated, so 1001.0 becomes map 1001.
            double temp = (double)param[0];
            int mapid = (int)temp;
            Vector2 pos = (Vector2)param[1];
            PlayerAIData ai = (PlayerAIData)param[2];
            temp = (double)param[3];
            uint questid = (uint)temp;
            onGotoPos(mapid, pos, ai, questid);
        }

        private void onGotoPosLine(params object[] arg)
        {
            int mapId = (int)arg[0];
            Vector2 pos = (Vector2)arg[1];
            uint lineId = 0;
            if (arg.Length > 2)
            {
                // The optional third argument must be a boxed uint; when it is absent, lineId
                // stays 0.
                lineId = (uint)arg[2];
            }

            DataRepository dm = DataRepository.Instance;
            PlayerAIData data1 = new PlayerAIData();
            data1.tp = mitevex.game.ai.PlayerAIData.kNull;
            EventDispatcher.DispatchEvent("player.change.ai", data1);

            if (mapId == dm.getMapInfo().mapid)
            {
                if (dm.getMapInfo().maxPieceX < pos.x || dm.getMapInfo().maxPieceY < pos.y)
                {
                    return;
                }
            }

            stUserInstantJumpMoveUserCmd st = new stUserInstantJumpMoveUserCmd();
            st.dwUserTempID = dm.mainPlayerData.userData.dwUserTempID;
            MapInfo map = dm.getMapInfo();
            st.mapid = (uint)mapId;
            // A nonzero lineId always wins. A zero lineId on the current map uses the current
            // line, and a zero on another map leaves the field at its default.
            if (map.mapid == mapId && lineId == 0)
            {
                st.lineid = map.lineid;
            }
            else if (lineId != 0)
            {
                st.lineid = lineId;
            }
            st.x = (ushort)pos.x;
            st.y = (ushort)pos.y;

            EventDispatcher.DispatchEvent("server.send.cmd", st);
        }

        public static void Dispose()
        {
            // Safe to call twice: the second call finds no instance and does nothing.
            if (_instance != null)
            {
                _instance.RemoveEventListener();

                _instance = null;
            }
        }

    }
}

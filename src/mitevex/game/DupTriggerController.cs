/*
 * Builds, tracks and tears down the interactive objects of a dungeon map: doors, barrier gates,
 * trigger boxes, effect points and safe areas. A lazily created singleton subscribes to
 * EventDispatcher events. The first scene-ready event runs Init, which creates objects from XML
 * test data loaded for that map or else from Config2 tables. A map-enter-begin event runs End to
 * destroy them, and each later scene-ready event repositions them. Trigger-box events become door
 * status changes, screen talk requests and kaichang events. As a path-finder helper it reports
 * walk levels from active barrier gate doors.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using UnityEngine;
using Config2;
using mitevex.net;
using mitevex.util;
using mitevex.Xml;
using mitevex.scene.view;
using mitevex.scene.model;

namespace mitevex.game
{
  //副本区域关门、开门触发管理
  public class DupTriggerController : IPathFinderHelper    
  {
    private static DupTriggerController _instance;

    /// <summary>
    /// Created on first access, registering its listeners. After Dispose the next access builds a
    /// fresh instance with fresh listeners.
    /// </summary>
    public static DupTriggerController Instance
    {
      get
      {
        if (_instance == null)
        {
          _instance = new DupTriggerController();
        }

        return _instance;
      }
    }

    /// <summary>
    /// Removes the listeners and drops the singleton. End is not called, so created map objects,
    /// the collections and the path-finder binding are left as they are.
    /// </summary>
    public static void Dispose()
    {
      if (DupTriggerController._instance != null)
      {
        DupTriggerController._instance.RemoveEventListener();
        DupTriggerController._instance = null;
      }
    }

    /// <summary>
    /// Regular doors keyed by doorId. OpenOrClose trigger events change them, and the path-finder
    /// queries do not read them.
    /// </summary>
    private Dictionary<int, Door> mDoors = new Dictionary<int, Door>();

    /// <summary>
    /// Barrier gate doors keyed by doorId and always built from config. The active ones decide walk
    /// levels in getWalkLevel and getNode.
    /// </summary>
    private Dictionary<int, Door> mBarrierGateDoors = new Dictionary<int, Door>();

    /// <summary>
    /// Trigger boxes keyed by triggerId. Indexer assignment means a repeated id replaces the
    /// earlier entry here.
    /// </summary>
    private Dictionary<int, TriggerBox> mTriggerBoxs = new Dictionary<int, TriggerBox>();

    /// <summary>
    /// Effect point objects. Like mSafeAreas, they are kept only for repositioning and destruction.
    /// </summary>
    private List<MapObject> mMapObjects = new List<MapObject>();

    private List<MapSafeArea> mSafeAreas = new List<MapSafeArea>();

    /// <summary>
    /// Wave ids already forwarded, so each wave-over is re-sent once until End clears this.
    /// </summary>
    private Dictionary<uint, bool> mFenTianDunWaveOverZoneIds = new Dictionary<uint, bool>();//粉甜墩已经不刷怪的波数Id waveid

    /// <summary>
    /// Read by UpdateBarrierGateStatus after Init. A gate id with no entry reads as 0, open.
    /// </summary>
    private Dictionary<int, int> mBarrierGateStatus = new Dictionary<int, int>();//障碍门状态：0=开，1=关

    private int mMapId;//地图静态ID

    /// <summary>
    /// True from Init until End, so a repeated scene-ready-first event cannot create the objects
    /// twice.
    /// </summary>
    private bool mIsCreateDoor;

    /// <summary>
    /// Listener handles. -1 means not registered, and RemoveEventListener relies on that to skip
    /// removal.
    /// </summary>
    private double dupWaveOverListenId = -1;

    private double dupKaichangWaveListenId = -1;

    private double dupStartListenId = -1;

    private double dupTriggerEventListenId = -1;

    private double allReadyFirstListenId = -1;

    private double enterMapBeginListenId = -1;

    private double allReadyListenId = -1;

    private double taskScreenTalkEndListenId = -1;

    /// <summary>
    /// Registers the event listeners straight away, so the instance reacts to map and dungeon
    /// events from its first access.
    /// </summary>
    public DupTriggerController()
    {
      AddEventListener();
    }

    /// <summary>
    /// Removes first so that a repeated call cannot leave a handler registered twice. Each returned
    /// handle is kept for later removal.
    /// </summary>
    private void AddEventListener()
    {
      RemoveEventListener();
      dupWaveOverListenId = EventDispatcher.AddEventListener("dup.wave.over", onDupFentianZoneWaveOver);
      dupKaichangWaveListenId = EventDispatcher.AddEventListener("dup.kaichang.wave.data", onKaiChangWaveData);
      dupStartListenId = EventDispatcher.AddEventListener("dup.start", onDupStart);
      dupTriggerEventListenId = EventDispatcher.AddEventListener("dup.trigger.event", onTriggerEvent);
      allReadyFirstListenId = EventDispatcher.AddEventListener("scene.all.ready.first", onEnterMap);
      enterMapBeginListenId = EventDispatcher.AddEventListener("map.enter.begin", onEnterMapBegin);
      allReadyListenId = EventDispatcher.AddEventListener("scene.all.ready", onMapAllReady);
      taskScreenTalkEndListenId = EventDispatcher.AddEventListener("task.screentalk.end", onTaskScreenTalkEnd);
    }

    /// <summary>
    /// Each handle is removed only if registered and then reset to -1, so a second call does
    /// nothing.
    /// </summary>
    private void RemoveEventListener()
    {
      if (dupWaveOverListenId >= 0)
      {
        EventDispatcher.RemoveEventListener("dup.wave.over", dupWaveOverListenId);
        dupWaveOverListenId = -1;
      }

      if (dupKaichangWaveListenId >= 0)
      {
        EventDispatcher.RemoveEventListener("dup.kaichang.wave.data", dupKaichangWaveListenId);
        dupKaichangWaveListenId = -1;
      }

      if (dupStartListenId >= 0)
      {
        EventDispatcher.RemoveEventListener("dup.start", dupStartListenId);
        dupStartListenId = -1;
      }

      if (dupTriggerEventListenId >= 0)
      {
        EventDispatcher.RemoveEventListener("dup.trigger.event", dupTriggerEventListenId);
        dupTriggerEventListenId = -1;
      }

      if (allReadyFirstListenId >= 0)
      {
        EventDispatcher.RemoveEventListener("scene.all.ready.first", allReadyFirstListenId);
        allReadyFirstListenId = -1;
      }

      if (enterMapBeginListenId >= 0)
      {
        EventDispatcher.RemoveEventListener("map.enter.begin", enterMapBeginListenId);
        enterMapBeginListenId = -1;
      }

      if (allReadyListenId >= 0)
      {
        EventDispatcher.RemoveEventListener("scene.all.ready", allReadyListenId);
        allReadyListenId = -1;
      }

      if (taskScreenTalkEndListenId >= 0)
      {
        EventDispatcher.RemoveEventListener("task.screentalk.end", taskScreenTalkEndListenId);
        taskScreenTalkEndListenId = -1;
      }
    }

    private object onGetTriggerBox(int id)
    {
      return getTriggerBox(id);
    }

    private object onGetDoor(int id)
    {
      return getDoor(id);
    }

    /// <summary>
    /// Returns null when no door with that id was created for the current map. getBarrierGateDoor
    /// and getTriggerBox follow the same rule.
    /// </summary>
    public Door getDoor(int id)
    {
      Door res;
      if (mDoors.TryGetValue(id, out res))
      {
        return res;
      }

      return null;
    }

    public Door getBarrierGateDoor(int id)
    {
      Door res;
      if (mBarrierGateDoors.TryGetValue(id, out res))
      {
        return res;
      }

      return null;
    }

    public TriggerBox getTriggerBox(int id)
    {
      TriggerBox res;
      if (mTriggerBoxs.TryGetValue(id, out res))
      {
        return res;
      }

      return null;
    }

    /// <summary>
    /// Runs on every scene-ready event and moves each tracked object back to its configured
    /// position through ResetPosition. Before Init or after End the collections are empty and
    /// nothing happens.
    /// </summary>
    private void onMapAllReady(params object[] arg)
    {
      foreach (var door in mDoors.Values)
      {
        door.ResetPosition();
      }

      foreach (var door in mBarrierGateDoors.Values)
      {
        door.ResetPosition();
      }

      foreach (var box in mTriggerBoxs.Values)
      {
        box.ResetPosition();
      }

      foreach (var obj in mMapObjects)
      {
        obj.ResetPosition();
      }

      foreach (var area in mSafeAreas)
      {
        area.ResetPosition();
      }
    }

    #region 读取配置表 Config2 Begin
    /// <summary>
    /// Runs once per map, because the flag blocks repeats until End resets it. Doors and trigger
    /// boxes come from XML test data when LoadFromXML stored data for this map id, otherwise from
    /// the Config2 tables keyed first by map id. Barrier gates, effect points and safe areas always
    /// come from config.
    /// </summary>
    private void Init(int mapid)
    {
      if (mIsCreateDoor)
      {
        return;
      }

      mIsCreateDoor = true;

      // Bound before any gate exists so the path-finder can ask getWalkLevel and getNode as soon
      // as gates are created.
      GameScene.Instance.pathFinder.BindHelper(this);

      MapData data = getMapData(mapid);
      if (data != null)
      {
        foreach (var datax in data.DoorDatas)
        {
          CreateMapDoor(datax);
        }

        foreach (var datax in data.TriggerBoxDatas)
        {
          CreateMapTrigger(datax);
        }

        // Shows an on-screen tip that test trigger data is in use for this map.
        MessageBox.ShowSubLableTips(string.Format("使用测试副本触发数据！ mapid[{0}]", mapid));
      }
      else
      {
        var configs = ConfigAsset2.Instance.WalkByFirstId<MapDoorConfig>(mapid);
        foreach (var config in configs)
        {
          DoorData datax = new DoorData(config);

          CreateMapDoor(datax);
        }

        var triggers = ConfigAsset2.Instance.WalkByFirstId<MapTriggerConfig>(mapid);

        foreach (var cfg in triggers)
        {
          TriggerBoxData datax = new TriggerBoxData(cfg);

          CreateMapTrigger(datax);
        }
      }

      var barrierConfigs = ConfigAsset2.Instance.WalkByFirstId<MapBarrierGateConfig>(mapid);
      foreach (var bConf in barrierConfigs)
      {
        var datax = new DoorData(bConf);

        // Column configs are looked up by map id and the gate's zone id and passed to ResetPts
        // before the gate is created.
        var pts = ConfigAsset2.Instance.getAll<MapBarrierGateColumnConfig>(mapid, bConf.zoneid);
        datax.ResetPts(pts);

        CreateMapBarrierGateDoor(datax);
      }

      //地图特效点
      var effs = ConfigAsset2.Instance.WalkByFirstId<MapEffectPointConfig>(mapid);
      foreach (var conf in effs)
      {
        CreateEffectPoint(conf);
      }

      //安全区地图-手持火球
      var safeAreas = ConfigAsset2.Instance.WalkByFirstId<MapZoneConfig>(mapid);
      foreach (var area in safeAreas)
      {
        // Only zones whose type passes the check against the scene-safe flag become safe areas.
        // CreateSafeArea also skips zones hidden in the client.
        if (ProtoCmd.enumMapAreaType.Check(area.type, (int)MapAreaType.sceneSafe))
        {
          CreateSafeArea(area);
        }
      }

      // Applies stored gate states once all gates exist. With an empty status table, every gate is
      // set to 0, open.
      UpdateBarrierGateStatus();
    }

    /// <summary>
    /// Door.Create may return null, and then nothing is placed or tracked. Otherwise the door is
    /// added to the scene at its configured position, filled from the data and stored by doorId.
    /// </summary>
    private void CreateMapDoor(DoorData data)
    {
      var pathFinder = GameScene.Instance.pathFinder;

      Door door = Door.Create(data);

      if (door != null)
      {
        GameScene.Instance.addResModel(door, data.position, 0);

        door.ResetInfo(data);    

        mDoors[door.doorId] = door;
      }
    }

    /// <summary>
    /// Same steps as CreateMapDoor, but the door goes into mBarrierGateDoors, which the path-finder
    /// queries read.
    /// </summary>
    private void CreateMapBarrierGateDoor(DoorData data)
    {
      Door door = Door.Create(data);

      if (door != null)
      {
        GameScene.Instance.addResModel(door, data.position, 0);

        door.ResetInfo(data);

        mBarrierGateDoors[door.doorId] = door;
      }
    }

    private void CreateMapTrigger(TriggerBoxData data)
    {
      TriggerBox box = TriggerBox.Create(data);

      if (box != null)
      {
        GameScene.Instance.addResModel(box, data.position, 0);

        box.ResetInfo(data);

        mTriggerBoxs[box.triggerId] = box;
      }
    }

    /// <summary>
    /// An empty or null res falls back to a default effect resource. Position, size and rotation
    /// are copied from the config before the object is created.
    /// </summary>
    private void CreateEffectPoint(MapEffectPointConfig cfg)
    {
      string res = cfg.res;
      if (string.IsNullOrEmpty(res))
      {
        res = "fx/sence_anquanquxiaohuoqiu";
      }
      
      MapObjectData data = new MapObjectData();
      data.res = res;
      data.x = cfg.x;
      data.y = cfg.y;
      data.width = cfg.width;
      data.height = cfg.height;
      data.ResetEulerAngle(cfg.eulerangles);

      MapObject obj = MapObject.Create(data);
      if (obj != null)
      {
        GameScene.Instance.addResModel(obj, data.position, 0);
        mMapObjects.Add(obj);
      }
    }

    private void CreateSafeArea(MapZoneConfig cfg)
    {
      // A nonzero hideInClient flag means no client object is made for this zone.
      if (cfg.hideInClient!=0)
      {
        return;
      }

      MapSafeAreaData data = new MapSafeAreaData(cfg);
      MapSafeArea area = MapSafeArea.Create(data);
      if (area != null)
      {
        GameScene.Instance.addResModel(area, data.position, 0);
        area.ResetInfo(data);
        mSafeAreas.Add(area);
      }
    }

    /// <summary>
    /// Parses "x,y,z" with invariant culture, so "0,90,0" gives (0, 90, 0). Fewer than three parts
    /// gives Vector3.zero, and a non-numeric part makes float.Parse throw.
    /// </summary>
    private Vector3 GetEulerAngle(string val)
    {
      Vector3 ca = Vector3.zero;
      var ss = val.Split(',');
      if (ss.Length >= 3)
      {
        ca.x = float.Parse(ss[0], CultureInfo.InvariantCulture);
        ca.y = float.Parse(ss[1], CultureInfo.InvariantCulture);
        ca.z = float.Parse(ss[2], CultureInfo.InvariantCulture);
      }

      return ca;
    }

    #endregion 读取配置表 Config2 End

    /// <summary>
    /// Destroys before clearing, because cleannode walks these same collections. It also forgets
    /// forwarded wave ids and gate states and unbinds from the path-finder, so the next Init starts
    /// fresh.
    /// </summary>
    private void End()
    {
      mIsCreateDoor = false;

      cleannode();

      mDoors.Clear();

      mBarrierGateDoors.Clear();
      
      mTriggerBoxs.Clear();

      mMapObjects.Clear();

      mSafeAreas.Clear();

      mFenTianDunWaveOverZoneIds.Clear();

      mBarrierGateStatus.Clear();

      GameScene.Instance.pathFinder.UnbindHelper(this);
    }

    /// <summary>
    /// Each tracked object is enumerated as a Role and handed to doDestroy.
    /// </summary>
    private void cleannode()
    {
      foreach (Role dor in mDoors.Values)
      {
        doDestroy(dor);
      }

      foreach (Role dor in mBarrierGateDoors.Values)
      {
        doDestroy(dor);
      }

      foreach (Role dor in mTriggerBoxs.Values)
      {
        doDestroy(dor);
      }

      foreach (Role dor in mMapObjects)
      {
        doDestroy(dor);
      }

      foreach (Role dor in mSafeAreas)
      {
        doDestroy(dor);
      }
    }

    /// <summary>
    /// Calls toDestroy, detaches the object from its parent, then destroys it. Null entries are
    /// skipped.
    /// </summary>
    private void doDestroy(Role dor)
    {
      if (dor != null)
      {
        dor.toDestroy();

        dor.gameObject.transform.SetParent(null);
        UnityEngine.Object.Destroy(dor);
      }
    }

    /// <summary>
    /// Re-broadcasts dungeon start under a trigger-box event name.
    /// </summary>
    private void onDupStart(params object[] arg)
    {
      EventDispatcher.DispatchEvent("triggerbox.dup.start.event");
    }

    private void onDupFentianZoneWaveOver(params object[] arg)
    {//粉甜墩
      // arg[0] must be a boxed uint or the cast throws.
      uint waveid = (uint)arg[0];
      // Only the first report of a wave id is forwarded, so two wave-over events for wave 7
      // dispatch once.
      if (!mFenTianDunWaveOverZoneIds.ContainsKey(waveid))
      {
        mFenTianDunWaveOverZoneIds.Add(waveid, true);
        EventDispatcher.DispatchEvent("triggerbox.dup.wave.over", waveid);
      }
    }

    //开畅赛
    private void onKaiChangWaveData(params object[] arg)
    {
      uint waveid = (uint)arg[0];
      uint status = (uint)arg[1];

      // Status 0 marks the wave as finished and is forwarded with no repeat check. Any other
      // status is ignored.
      if (status == 0)
      {//结束状态
        EventDispatcher.DispatchEvent("triggerbox.dup.wave.over", waveid);
      }
    }

    /// <summary>
    /// Path-finder hook. Returns the walk level of the first active barrier gate, in dictionary
    /// order, whose getNode covers (x, y). Returns 0 when no gate covers the cell or the GM toggle
    /// is off.
    /// </summary>
    public int getWalkLevel(int x, int y)
    {
      if (!mGMCmd_DoorEnable)
      {
        return 0;
      }

      foreach (Door dor in mBarrierGateDoors.Values)
      {
        if (!dor.active)
        {
          continue;
        }

        Node node = dor.getNode(x, y);
        if (node != null)
        {
          return node.walkLevel;
        }
      }

      return 0;
    }

    /// <summary>
    /// Same search as getWalkLevel, but returns the node itself, or null.
    /// </summary>
    public Node getNode(int x, int y)
    {
      if (!mGMCmd_DoorEnable)
      {
        return null;
      }

      foreach (Door dor in mBarrierGateDoors.Values)
      {
        if (!dor.active)
        {
          continue;
        }

        Node node = dor.getNode(x, y);
        if (node != null)
        {
          return node;
        }
      }

      return null;
    }

    /// <summary>
    /// enable is always true, so every map change tears down the previous map's objects.
    /// </summary>
    private void onEnterMapBegin(params object[] arg)
    {
      if (enable)
      {
        End();
      }
    }

    private void onEnterMap(params object[] arg)
    {
      // The map id from DataRepository is cast to int before Init.
      var mapInfo = DataRepository.Instance.getMapInfo();
      Init((int)mapInfo.mapid);
    }

    /// <summary>
    /// Writes a malformed targetParam, with the config row's fields, to the error log and as an
    /// on-screen tip.
    /// </summary>
    private void PrintLog_TriggerEvent(TriggerBoxData data)
    {
      if (data == null)
      {
        return;
      }

      var cfg = data.cfg;

      var msg = string.Format("Trigger TargetParams Error id[{0}] TriggerId[{1}] triggerType[{2}] triggerParam[{3}] targetType[{4}] targetParam[{5}]", cfg.id, cfg.triggerid, cfg.triggerType, cfg.triggerParam, cfg.targetType, cfg.targetParam);

      LoggerHelper.Error(msg, true);
      MessageBox.ShowSubLableTips(msg);
    }

    private void onTriggerEvent(params object[] arg)
    {
      // The cast happens before the enable check, and arg[0] must be a TriggerBoxData.
      TriggerBoxData triggerData = (TriggerBoxData)arg[0];

      if (!enable)
      {
        return;
      }

      //主线任务 剧情面板使用
      switch (triggerData.targetType)
      {
        // targetParam is "status,doorId", so "1,3" sets door 3 to status 1. The door event is
        // dispatched even when door 3 does not exist, and non-numeric parts make int.Parse throw.
        case (int)TriggerTargetType.OpenOrClose:  //开关门
          {
            var ss = triggerData.targetParam.Split(',');
            if (ss.Length >= 2)
            {
              int status = int.Parse(ss[0]);
              int doorId = int.Parse(ss[1]);

              Door door = getDoor(doorId);

              if (door != null)
              {
                door.status = status;
              }

              EventDispatcher.DispatchEvent("DUP_DOOR_TRIGGER_EVENT", status,doorId);            
            }
            else
            {
              PrintLog_TriggerEvent(triggerData);
            }
          }
          break;

        // targetParam is "talkId" or "talkId,npcId". "1005" gives talk 1005 and npc 0, "1005,20"
        // gives 1005 and 20, and unparsable parts stay 0.
        case (int)TriggerTargetType.ShowScreenTalk:  //剧情对话
          {
            int talkId = 0;
            int npcId = 0;

            var ss = triggerData.targetParam.Split(',');
            if (ss.Length==1)
            {
                int.TryParse(triggerData.targetParam, out talkId);
                npcId = 0;
            }
            else if (ss.Length>=2)
            {
                int.TryParse(ss[0], out talkId);
                int.TryParse(ss[1], out npcId);
            }

            bool isFind = true;

            if (isFind)
            { 
                EventDispatcher.DispatchEvent("task.show.screentalk", talkId);

                // Recorded so the matching screentalk-end event can send dup.show.screentalk
                // false.
                addScreenTalk(talkId);

                EventDispatcher.DispatchEvent("dup.show.screentalk", true);
              }
          }
          break;

        // targetParam is "status,wave". Fewer than two parts is logged as a config error.
        case (int)TriggerTargetType.Kaichang:  //开畅行动
          {
            var ss = triggerData.targetParam.Split(',');
            if (ss.Length >= 2)
            {
              int status = int.Parse(ss[0]);
              int wave = int.Parse(ss[1]);

              EventDispatcher.DispatchEvent("DUP_KAICHANG_TRIGGER_EVENT", status, wave);
            }
            else
            {
              PrintLog_TriggerEvent(triggerData);
            }
          }
          break;

        default:
          break;
      }
    }

    /// <summary>
    /// Talk ids started by trigger events and not yet ended.
    /// </summary>
    private Dictionary<int,bool> _taskScreenTalk = new Dictionary<int, bool>();
    private void clearScreenTalk()
    {
        _taskScreenTalk.Clear();
    }
    private void addScreenTalk(int talkId)
    {
        _taskScreenTalk[talkId] = true;
    }

    private bool removeScreenTalk(int talkId)
    {
        return _taskScreenTalk.Remove(talkId);
    }

    /// <summary>
    /// arg[0] must be a boxed int. Talks not started through a trigger are ignored, so
    /// dup.show.screentalk false is sent only for talks this class opened.
    /// </summary>
    private void onTaskScreenTalkEnd(params object[] arg)
    {
        int talkId = (int)arg[0];
        if (removeScreenTalk(talkId))
        {
            EventDispatcher.DispatchEvent("dup.show.screentalk", false);
        }
    }

    /// <summary>
    /// TryGetValue leaves status at 0 for a gate with no stored entry, so such gates are set open.
    /// </summary>
    private void UpdateBarrierGateStatus()
    {
      foreach (var kv in mBarrierGateDoors)
      {
        int id = kv.Key;
        Door door = kv.Value;

        int status;
        mBarrierGateStatus.TryGetValue(id, out status);
        door.status = status;
      }
    }

    //! status: 0=开门 1=关门
    private void UpdateBarrierGateStatus(int id, int status)
    {
      // Unknown gate ids are ignored.
      Door door = getBarrierGateDoor(id);
      if (door != null)
      {
        door.status = status;
      }
    }

    //服务端迷宫大门状态转为客户端门状态
    private int ServerDoorStatusToDoorStatus(uint state)
    {
      // The server's open state maps to 0; every other server state maps to 1, closed.
      return (state == (uint)ProtoCmd.enumMazeData_ClosedDoorStatus.open ? 0 : 1);
    }

    #region 测试数据添加

    /// <summary>
    /// Door and trigger data read from an XML file. Init uses it instead of the config tables for
    /// its map.
    /// </summary>
    public class MapData
    {
      private int mMapId;

      private Dictionary<int, TriggerBoxData> mTriggerDatas = new Dictionary<int, TriggerBoxData>();

      private Dictionary<int, DoorData> mDoorDatas = new Dictionary<int, DoorData>();

      public int mapId
      {
        get
        {
          return mMapId;
        }
      }

      /// <summary>
      /// Yields the stored values lazily, so the dictionary must not change while a caller
      /// iterates.
      /// </summary>
      public IEnumerable<TriggerBoxData> TriggerBoxDatas
      {
        get
        {
          foreach (var val in mTriggerDatas.Values)
          {
            yield return val;
          }
        }
      }

      public IEnumerable<DoorData> DoorDatas
      {
        get
        {
          foreach (var val in mDoorDatas.Values)
          {
            yield return val;
          }
        }
      }

      public void LoadFromXML(string filename)
      {
        // Clears both tables and gives them to the handler, so parsing fills this object's
        // dictionaries directly.
        mDoorDatas.Clear();
        mTriggerDatas.Clear();

        SmallXmlParser xmlPerser = new SmallXmlParser();
        XMLHandler handle = new XMLHandler();
        handle.mDoorDatas = mDoorDatas;
        handle.mTriggerDatas = mTriggerDatas;

        System.IO.TextReader txtreader = new System.IO.StreamReader(filename);

        xmlPerser.Parse(txtreader, handle);
      }

      private class XMLHandler : SmallXmlParser.IContentHandler
      {
        public Dictionary<int, TriggerBoxData> mTriggerDatas;

        public Dictionary<int, DoorData> mDoorDatas;

        public void OnStartParsing(SmallXmlParser parser)
        {
          // Clears again at parse start, so a handler reused for another file starts empty.
          if (mTriggerDatas != null)
          {
            mTriggerDatas.Clear();
          }

          if (mDoorDatas != null)
          {
            mDoorDatas.Clear();
          }
        }

        public void OnEndParsing(SmallXmlParser parser)
        {
        }

        public void OnStartElement(string name, SmallXmlParser.IAttrList attrs)
        {
          // Only mapDoor and mapTrigger elements are read. Unknown attributes are skipped, and
          // numeric attributes go through int.Parse, which throws on bad text. The id attribute
          // sets both the specific id and the general id, and entries are keyed by it, so a
          // repeated id keeps the later element.
          if (name.CompareTo("mapDoor") == 0)
          {
            DoorData data = new DoorData();

            for (int i = 0, n = attrs.Names.Length; i < n; i++)
            {
              string sAttrName = attrs.Names[i];
              string sAttrValue = attrs.Values[i];
              switch (sAttrName)
              {
                case "id":
                  data.doorid = int.Parse(sAttrValue);
                  data.id = data.doorid;
                  break;

                case "type":
                  data.type = int.Parse(sAttrValue);
                  break;

                case "x":
                  data.x = int.Parse(sAttrValue);
                  break;

                case "y":
                  data.y = int.Parse(sAttrValue);
                  break;

                case "width":
                  data.width = int.Parse(sAttrValue);
                  break;

                case "height":
                  data.height = int.Parse(sAttrValue);
                  break;

                case "state":
                  data.state = int.Parse(sAttrValue);
                  break;

                case "res":
                  data.res = sAttrValue;
                  break;

                case "eulerangles":
                  data.ResetEulerAngle(sAttrValue);
                  break;

                default:
                  break;
              }
            }

            mDoorDatas[data.doorid] = data;
          }
          else if (name.CompareTo("mapTrigger") == 0)
          {
            TriggerBoxData data = new TriggerBoxData();

            for (int i = 0, n = attrs.Names.Length; i < n; i++)
            {
              string sAttrName = attrs.Names[i];
              string sAttrValue = attrs.Values[i];
              switch (sAttrName)
              {
                case "id":
                  data.triggerId = int.Parse(sAttrValue);
                  data.id = data.triggerId;
                  break;

                case "type":
                  data.type = int.Parse(sAttrValue);
                  break;

                case "x":
                  data.x = int.Parse(sAttrValue);
                  break;

                case "y":
                  data.y = int.Parse(sAttrValue);
                  break;

                case "width":
                  data.width = int.Parse(sAttrValue);
                  break;

                case "height":
                  data.height = int.Parse(sAttrValue);
                  break;

                case "res":
                  data.res = sAttrValue;
                  break;

                case "eulerangles":
                  data.ResetEulerAngle(sAttrValue);
                  break;

                case "triggerType":
                  data.triggerType = int.Parse(sAttrValue);
                  break;

                case "triggerParam":
                  data.triggerParam = sAttrValue;
                  break;

                case "targetType":
                  data.targetType = int.Parse(sAttrValue);
                  break;

                case "targetParam":
                  data.targetParam = sAttrValue;
                  break;

                default:
                  break;
              }
            }

            mTriggerDatas[data.triggerId] = data;
          }
        }

        public void OnEndElement(string name)
        {
        }

        public void OnChars(string s)
        {
        }

        public void OnIgnorableWhitespace(string s)
        {
        }

        public void OnProcessingInstruction(string name, string text)
        {
        }
      }
    }

    private Dictionary<int, MapData> mMapDatas = new Dictionary<int, MapData>();

    private MapData getMapData(int mapid)
    {
      MapData res;
      if (mMapDatas.TryGetValue(mapid, out res))
      {
        return res;
      }

      return null;
    }

    /// <summary>
    /// Replaces any data stored earlier under the same map id. Because Init runs once per map, the
    /// data takes effect on the next map entry.
    /// </summary>
    public void LoadFromXML(string filename)
    {
      MapData data = new MapData();
      data.LoadFromXML(filename);
      int mapid = data.mapId;

      mMapDatas[mapid] = data;

      MessageBox.ShowSubLableTips(string.Format("读取副本触发数据成功！ mapid[{0}]", mapid));
    }

    #endregion 测试数据添加

    /// <summary>
    /// Always true, so the enable checks in onEnterMapBegin and onTriggerEvent always pass.
    /// </summary>
    public bool enable { get { return true; } }

    /// <summary>
    /// True between Init and End.
    /// </summary>
    public bool IsCreateDoor { get { return mIsCreateDoor; } }

    #region GM_CMD

    /// <summary>
    /// When false, getWalkLevel and getNode ignore every barrier gate.
    /// </summary>
    bool mGMCmd_DoorEnable = true;

    #endregion
  }
}

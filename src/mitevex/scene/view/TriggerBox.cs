/*
 * Builds map trigger objects from MapTriggerConfig rows. TriggerBoxData copies the config fields,
 * and Create only makes the named GameObject, so ResetInfo must be called before the box can fire.
 * ResetInfo picks the firing source from triggerType: the local player entering a box sized from
 * width and height (types 1 and 3), a wave-over event whose wave id equals triggerParam (type 2),
 * or the start event (type 4). It also registers matching cleanup as end callbacks. Firing
 * dispatches "dup.trigger.event" with the box's data and then calls OnEnd; run fires it directly.
 */
using UnityEngine;
using Config2;
using mitevex.scene.ctrl;
using mitevex.game;

namespace mitevex.scene.view
{
    public class TriggerBoxEventType
    {
        /// <summary>
        /// Event names that ResetInfo subscribes to for the event-driven trigger types.
        /// </summary>
        public const string DUP_WAVE_OVER = "triggerbox.dup.wave.over";
        public const string DUP_START_EVENT = "triggerbox.dup.start.event";
    }

    public class TriggerBox_TriggerType
    {
        public const int COLLIDER_TRIGGER = 1;                 //普通碰撞
        public const int DUP_FENTIAN_ZONE_OVER = 2;            //副本--分田规则区域完全探索
        public const int DUP_KAICHANG_TRIGGER = 3;             //副本--开场触发
        public const int DUP_START_TRIGGER = 4;                //副本--开始触发
    }

    public class TriggerBox_TargetType
    {
        public const int OPEN_AND_CLOSE_DOOR = 1;              //开关门
        public const int TASK_SHOW_SCREENTALK = 2;             //任务对话
        public const int DUP_KAICHANG_TRIGGER = 3;             //副本--开场触发
    }

    [System.Serializable]
    public class TriggerBoxData : MapObjectData
    {
        public int id;
        public int type;
        public int triggerId;
        public int triggerType;
        public string triggerParam;
        public int targetType;
        public string targetParam;

        public Config2.MapTriggerConfig cfg;

        /// <summary>
        /// The parameterless constructor leaves every field at its default, with cfg null.
        /// </summary>
        public TriggerBoxData() : base() { }

        public TriggerBoxData(Config2.MapTriggerConfig cfg) : base()
        {
            Init(cfg);
        }

        void Init(Config2.MapTriggerConfig cfg)
        {
            this.cfg = cfg;
            this.id = cfg.id;
            this.type = cfg.type;
            this.triggerId = cfg.triggerid;
            // x, y, width, height and the euler angles belong to the MapObjectData base.
            this.x = cfg.x;
            this.y = cfg.y;
            this.width = cfg.width;
            this.height = cfg.height;
            this.triggerType = cfg.triggerType;
            this.triggerParam = cfg.triggerParam;
            this.targetType = cfg.targetType;
            this.targetParam = cfg.targetParam;
            this.ResetEulerAngle(cfg.eulerangles);
        }
    }
    public class TriggerBox : MapObject
    {
        private TriggerBoxData mData;
        /// <summary>
        /// Reads 0 until ResetInfo supplies data.
        /// </summary>
        public int triggerId { get { int mId = 0; if (mData != null) { mId = mData.triggerId; } return mId; } }

        public static TriggerBox Create(Config2.MapTriggerConfig cfg)
        {
            // The config only names the object; its fields are applied later through ResetInfo.
            GameObject go = new GameObject("resModel_Trigger_" + cfg.triggerid);
            TriggerBox comp = go.AddComponent<TriggerBox>();
            return comp;
        }

        public static TriggerBox Create(TriggerBoxData data)
        {
            GameObject go = new GameObject("resModel_Trigger_" + data.triggerId);
            TriggerBox comp = go.AddComponent<TriggerBox>();
            return comp;
        }

        protected override void Awake()
        {
            base.Awake();
            this.layer = mitevex.util.LayerUtil.LayerTrigger;
        }

        /// <summary>
        /// Handle returned by AddEventListener; it is needed to remove that same listener.
        /// </summary>
        double _onDupWaveOverIndex = 0;
        void RemoveListioner_DUP_FENTIAN_ZONE_OVER()
        {
            EventDispatcher.RemoveEventListener(TriggerBoxEventType.DUP_WAVE_OVER, _onDupWaveOverIndex);
        }

        double _onDupStartTriggerIndex = 0;
        void RemoveListioner_DUP_START_EVENT()
        {
            EventDispatcher.RemoveEventListener(TriggerBoxEventType.DUP_START_EVENT, _onDupStartTriggerIndex);
        }
        void RemoveListioner_DUP_KAICHANG_DATA()
        {

        }

        /// <summary>
        /// The collider is disabled, not destroyed, so a box that has fired stops reacting to
        /// entries but stays in place.
        /// </summary>
        void RemoveCollider()
        {
            BoxCollider collider = this.boxCollider;
            if (collider != null)
            {
                collider.enabled = false;
            }
        }

        public void ResetInfo(TriggerBoxData data)
        {
            base.ResetInfo(data);

            mData = data;

            // Other triggerType values only store mData, with no box and no listener, so such a
            // box fires only through run.
            switch (data.triggerType)
            {
                case TriggerBox_TriggerType.COLLIDER_TRIGGER:
                    this.ResetBox(data.width, data.height);
                    AddOnEndCallback(RemoveCollider);
                    break;
                case TriggerBox_TriggerType.DUP_FENTIAN_ZONE_OVER:
                    _onDupWaveOverIndex = EventDispatcher.AddEventListener(TriggerBoxEventType.DUP_WAVE_OVER, onDupWaveOver);
                    AddOnEndCallback(RemoveListioner_DUP_FENTIAN_ZONE_OVER);
                    break;
                case TriggerBox_TriggerType.DUP_KAICHANG_TRIGGER:
                    this.ResetBox(data.width, data.height);
                    AddOnEndCallback(RemoveListioner_DUP_KAICHANG_DATA);
                    AddOnEndCallback(RemoveCollider);
                    break;
                case TriggerBox_TriggerType.DUP_START_TRIGGER:
                    _onDupStartTriggerIndex = EventDispatcher.AddEventListener(TriggerBoxEventType.DUP_START_EVENT, onDupStartTrigger);
                    AddOnEndCallback(RemoveListioner_DUP_START_EVENT);
                    break;
            }
        }

        public void run()
        {
            TriggerEvent();
        }

        void TriggerEvent()
        {
            // Listeners receive the whole TriggerBoxData, so they can read targetType and
            // targetParam.
            EventDispatcher.DispatchEvent("dup.trigger.event", this.mData);
            OnEnd();
        }

        /// <summary>
        /// 是否是主角
        /// </summary>
        bool CheckSelfPlayer(Collider collider)
        {
            if (collider == null)
            {
                return false;
            }
            RoleCtrl roleCtrl = collider.GetComponent<RoleCtrl>();
            if (roleCtrl == null)
            {
                return false;
            }

            // The collider's RoleCtrl id is looked up among scene players; npcs, other players and
            // unknown ids all return false.
            Player player = GameScene.Instance.getPlayer(roleCtrl.id);
            if (player == null)
            {
                return false;
            }
            if (!player.isSelf)
            {
                return false;
            }
            return true;
        }

        void OnTriggerEnter(Collider collider)
        {
            if (null == collider)
                return;

            // Until ResetInfo sets mData, entries are ignored.
            TriggerBoxData data = this.mData;
            if (data == null)
                return;
            if (!CheckSelfPlayer(collider))
                return;

            TriggerEvent();
        }

        void onDupWaveOver(params object[] arg)
        {
            // arg[0] must be a boxed uint; unboxing any other type throws InvalidCastException.
            uint zonewaveid = (uint)arg[0];
            int triggerType = mData.triggerType;
            string triggerParam = mData.triggerParam;

            if (triggerType == TriggerBox_TriggerType.DUP_FENTIAN_ZONE_OVER)
            {
                // triggerParam is parsed on each event, and int.Parse throws if it is not an
                // integer. The int-to-uint comparison widens both sides to long, so a negative
                // wave id never matches.
                int waveId = int.Parse(triggerParam);
                if (waveId == zonewaveid)
                {
                    TriggerEvent();
                }
            }
        }

        void OnKaiChangDupTriggerData(int triggerid)
        {
            BoxCollider collider = this.boxCollider;
            if (collider != null)
            {
                // The collider is enabled only for the matching trigger id and disabled for every
                // other id.
                collider.enabled = (mData.triggerId == triggerid);
            }
        }
        
         void onDupStartTrigger(params object[] arg)
        {
            int triggerType = mData.triggerType;
            string triggerParam = mData.triggerParam;

            if (triggerType == TriggerBox_TriggerType.DUP_START_TRIGGER)
            {
                // The start event carries no filter, so every box of this type fires on it.
                TriggerEvent();
            }
        }
    }
}

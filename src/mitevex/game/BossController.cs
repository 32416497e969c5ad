/*
 * Lazily created singleton that subscribes to scene.createUserBoss on construction and turns each
 * incoming BossStatus into a boss Player added to the game scene. Dispose unsubscribes and drops
 * the instance, so the next Instance access builds a new one that subscribes again.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using mitevex.scene.view;
using mitevex.view;
using mitevex.game.model;
using mitevex.net;
using mitevex.util;
using mitevex.game;

namespace mitevex.game
{
	public class BossController
	{
		private static BossController _instance;

		public BossController ()
		{
			AddEventListener ();
		}

		public static BossController Instance {
			get {
				if (_instance == null) {
					_instance = new BossController();
				}
				return _instance;
			}
		}
		private void AddEventListener ()
		{
			// Unsubscribing first keeps at most one registration even if this runs twice.
			RemoveEventListener ();
			createUserBossListenId = EventDispatcher.AddEventListener ("scene.createUserBoss", new EventDispatcher.EventBack (onCreateUserBoss));
		}
		private void RemoveEventListener ()
		{
			if (createUserBossListenId >= 0) {
				EventDispatcher.RemoveEventListener ("scene.createUserBoss", createUserBossListenId);
				createUserBossListenId = -1;
			}
		}
		private Dictionary<int, IGameAI> _aiHandlers;
		private IGameAI _curAI;

        /// <summary>
        /// -1 means not subscribed; field initializers run before the constructor, so it is -1 when
        /// AddEventListener first runs.
        /// </summary>
        private double createUserBossListenId = -1;

        private void onCreateUserBoss(params System.Object[] arg)
        {
            // The first event argument must be a BossStatus; another type makes the cast throw.
            BossStatus bossStatus = (BossStatus)arg[0];

            Player player = GameNodeLoader.instance.createBossPlayer(bossStatus.userData, bossStatus.allState, 0);
            player.id = bossStatus.id;
            
                // Reuse a MonsterCtrl already on the object, adding one only when absent.
                MonsterCtrl monsterCtrl = player.gameObject.GetComponent<MonsterCtrl>();
                if (monsterCtrl == null)
                {
                    monsterCtrl = player.gameObject.AddComponent<MonsterCtrl>();
                }
            monsterCtrl.ResetBind();

            monsterCtrl.id = bossStatus.id;
            player.layer = LayerUtil.LayerPlayer;
            player.isSelf = false;
            player.isBoss = true;
            player.isInScene = true;
            player.dir = bossStatus.dir;
            player.show = true;
            // The 2D point maps onto the ground plane, so pt (10, 20) is placed at (10, 0, 20).
            Vector2 pos = bossStatus.pt;

            player.death = CommandUtil.checkUState((int)UserState.USTATE_DEATH, bossStatus.allState);
            player.frozen = CommandUtil.checkUState((int)UserState.USTATE_EXILE, bossStatus.allState);

            // 只会出现在野外故是monster
            player.type = UserType.OBJECT_TYPE_BUG;
            player.initStatus();

            GameScene.Instance.addBossNode2(player, new Vector3(pos.x, 0, pos.y));
        }

        public static void Dispose()
        {
            if (_instance != null)
            {
                _instance.RemoveEventListener();
                _instance = null;
            }
        }
    }
}

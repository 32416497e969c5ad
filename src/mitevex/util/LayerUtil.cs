/*
 * Names Unity layer indices and builds culling or raycast masks from them, where layer n maps to
 * bit 1 << n. SetLayer applies one index to a whole hierarchy, and the mask helpers combine chosen
 * layers for the map, story, NPC camera and scene-role views.
 */
using UnityEngine;

namespace mitevex.util{
	public class LayerUtil
	{
		public const int LayerDefault = 0;
		public const int LayerUI = 5;

		public const int LayerTile = 8;
		public const int LayerSelect = 9;
		public const int LayerNpc = 10;
		public const int LayerMonster = 11;
		public const int LayerPlayer = 12;

		public const int TerrainLayer = 13;
		public const int SceneEffectLayer = 14;
		public const int ScenePendantLayer = 15;
		public const int SceneModelLayer = 16;
		public const int ScenePlant = 17;

		public const int LayerShadowGround = 19;
		public const int LayerSelf = 20;
		public const int LayerTrigger = 21;
		public const int LayerStory = 22;

		public const int LayerUIHide = 23;
		public const int LayerGameObjectHide = 24;
		public const int LayerSkillEffect = 25;
		/// <summary>
		/// Layer模型节点特效
		/// </summary>
		public const int LayerModelNodeEffect = 26;

		/// <summary>
		/// Each mask sets only the bit of its own layer; for example, Npc is 1 &lt;&lt; 10 = 1024.
		/// </summary>
		public static LayerMask Default = (LayerMask)(1 << LayerDefault);
		public static LayerMask Terrain = (LayerMask)(1 << TerrainLayer);
		public static LayerMask Tile = (LayerMask)(1 << LayerTile);
		public static LayerMask Npc = (LayerMask)(1 << LayerNpc);
		public static LayerMask Monster = (LayerMask)(1 << LayerMonster);
		public static LayerMask Player = (LayerMask)(1 << LayerPlayer);
		public static LayerMask ShadowGround = (LayerMask)(1 << LayerShadowGround);
		public static LayerMask Trigger = (LayerMask)(1 << LayerTrigger);
		public static LayerMask Story = (LayerMask)(1 << LayerStory);
		public static LayerMask Pendant = (LayerMask)(1 << ScenePendantLayer);
		public static LayerMask Model = (LayerMask)(1 << SceneModelLayer);
		public static LayerMask SceneGameObjectHide = (LayerMask)(1 << LayerGameObjectHide);
		public static LayerMask SceneEffect = (LayerMask)(1 << SceneEffectLayer);
		public static LayerMask ModelNodeEffect = (LayerMask)(1 << LayerModelNodeEffect);

		public static void SetLayer (GameObject obj, int layer)
		{
			obj.layer = layer;
			// Passing true includes inactive children, and the returned list holds obj's own
			// Transform as well, so every object in the hierarchy gets the layer.
			Transform[] list = obj.GetComponentsInChildren<Transform> (true);
			for (int i = 0, imax = list.Length; i < imax; ++i) {
				Transform t = list [i];
				t.gameObject.layer = layer;
			}
		}

		/// <summary>
		/// Leaves out the UI, Tile, ScenePlant, Trigger, Story, UIHide and GameObjectHide layers.
		/// The int result converts implicitly to LayerMask.
		/// </summary>
		public static LayerMask GetNormalMapLayer ()
		{
			return (1 << LayerDefault) | (1 << LayerSelect) | (1 << LayerNpc) | (1 << LayerMonster) | (1 << LayerPlayer)
				| (1 << TerrainLayer) | (1 << SceneEffectLayer) | (1 << ScenePendantLayer) | (1 << SceneModelLayer)
				| (1 << LayerShadowGround) | (1 << LayerSelf) | (1 << LayerSkillEffect) | (1 << LayerModelNodeEffect);
		}

        /// <summary>
        /// LayerMask values convert implicitly to int, so the masks combine with a bitwise or.
        /// </summary>
        public static int GetStoryLayerCullingMask()
        {
            return Terrain | Story | Pendant | Model | SceneGameObjectHide | SceneEffect;
        }

		public static LayerMask GetNpcCamLayer ()
		{
			return (1 << LayerNpc) | (1 << TerrainLayer) | (1 << SceneEffectLayer) | (1 << ScenePendantLayer)
				| (1 << SceneModelLayer) | (1 << LayerShadowGround) | (1 << LayerModelNodeEffect);
		}

		/// <summary>
		/// Npc, Monster and Player combine to 1024 | 2048 | 4096 = 7168.
		/// </summary>
		public static LayerMask GetSceneRoleLayer ()
		{
			return Npc | Monster | Player;
		}
	}
}

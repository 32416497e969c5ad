/*
 * Builds trigger zones for safe areas from MapZoneConfig. MapSafeAreaData copies the config fields
 * and derives box size and offset, and MapSafeArea is an empty GameObject on the trigger layer
 * whose box ResetInfo sizes from that data. When the player's own role enters or leaves the box
 * and the zone's country flag matches, a short tip is shown.
 */
using UnityEngine;
using System;
using Config2;
using mitevex.view;
using mitevex.res;
using mitevex.scene.model;
using mitevex.scene.view;
using mitevex.game;
using mitevex.util;
using mitevex.game.model;

namespace mitevex.scene.view
{
	[Serializable]
	public class MapSafeAreaData : MapObjectData
	{
		public int id;
		public int type;
		public int zoneid;
		public int zoneindex;
		public int countryflag;
		public MapZoneConfig cfg;
		/// <summary>
		/// Half a world unit per grid cell, so a width of 10 gives 5.
		/// </summary>
		public float gridWidthToReal {
			get {
				return width * 0.5f;
			}
		}
		
		public float gridHeightToReal {
			get {
				return height * 0.5f;
			}
		}

		/// <summary>
		/// The center offset is half the size toward +x and −z, so the box extends from the
		/// object's position along +x and −z. For example, 10 by 6 cells gives size 5 by 3 and
		/// center (2.5, 0, −1.5).
		/// </summary>
		public float boxcenter_x {
			get {
				return gridWidthToReal/2f;
			}
		}
		
		public float boxcenter_z {
			get {
				return gridHeightToReal/-2f;
			}
		}
		
		public MapSafeAreaData() {
			
		}
		
		public MapSafeAreaData(MapZoneConfig cfg) {
			Init(cfg);
		}
		
		
		
		
		void Init (MapZoneConfig cfg)
		{
			this.cfg = cfg;
			id = cfg.id;
			type = cfg.type;
			zoneid = cfg.zoneid;
			zoneindex = cfg.zoneindex;
			countryflag = cfg.countryflag;
			
			x = cfg.x;
			y = cfg.y;
			width = cfg.width;
			height = cfg.height;
			eulerangles = Vector3.zero;
		}
	}

	public class MapSafeArea : MapObject
	{
		/// <summary>
		/// Flags 7 and 0 both let any country through; any other flag must equal the player's
		/// country minus 100.
		/// </summary>
		private const int COUNTRY_ALL = 7;
		private const int COUNTRY_NONE = 0;

		MapSafeAreaData mData;
		public MapSafeArea()
		{
			
		}

		public static MapSafeArea Create(MapZoneConfig cfg)
		{
            GameObject mapObject = new GameObject("resModel_SafeArea_" + cfg.zoneid);
            MapSafeArea item = mapObject.AddComponent<MapSafeArea>();
            return item;
		}
		
		public static MapSafeArea Create(MapSafeAreaData data)
		{
            GameObject mapObject = new GameObject("resModel_SafeArea_" + data.zoneid);
            MapSafeArea item = mapObject.AddComponent<MapSafeArea>();
			return item;
		}

        protected override void Awake()
        {
            base.Awake();
            layer = LayerUtil.LayerTrigger;
        }

		private void RemoveCollider()
		{
			BoxCollider col = boxCollider;
			if (col!=null)
			{
				col.enabled = false;
			}
		}


		public void ResetInfo(MapSafeAreaData data)
		{	

            base.ResetInfo(data);
			mData = data;
			ResetBox(data.gridWidthToReal, data.gridHeightToReal, data.boxcenter_x, data.boxcenter_z);
			// Repeated ResetInfo calls register RemoveCollider once, since equal delegates are
			// skipped; it disables the box on destruction.
			AddOnEndCallback(RemoveCollider);
		}


		/// <summary>
		/// Passes only for a collider with a RoleCtrl whose id maps to a player marked isSelf, then
		/// applies the country flag. For example, flag 2 passes only when the player's country
		/// field is 102.
		/// </summary>
		private bool CheckSelfPlayer(Collider collider)
		{
			if (collider == null)
			{
				return false;
			}
			RoleCtrl ctrl = collider.GetComponent<RoleCtrl>();
			if (ctrl == null)
			{
				return false;
			}
			Player player = GameScene.Instance.getPlayer(ctrl.id);
			if (player == null)
			{
				return false;
			}
			if (!player.isSelf)
			{
				return false;
			}
			if (mData.countryflag == COUNTRY_ALL)
			{
				return true;
			}
			if (mData.countryflag != COUNTRY_NONE)
			{
				int country = (int)DataRepository.Instance.mainPlayerData.mapData.parentfield.country - 100;
				if (mData.countryflag != country)
				{
					return false;
				}
			}
			return true;
		}

		private void OnTriggerEnter(Collider collider)
		{
			if (collider == null)
			{
				return;
			}
			if (!CheckSelfPlayer(collider))
			{
				return;
			}
			MessageBox.ShowSubLableTips("进入安全区域");
		}

        private void OnTriggerExit(Collider collider)
		{
			if (collider == null)
			{
				return;
			}
			if (!CheckSelfPlayer(collider))
			{
				return;
			}
			MessageBox.ShowSubLableTips("离开安全区域");
		}
	}
}

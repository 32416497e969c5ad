using UnityEngine;
using UnityEngine.UI;

[RequireComponent(typeof(PolygonCollider2D))]
public class UIPolygon : Image
{
	private PolygonCollider2D _polygon;
	
	private PolygonCollider2D polygon
	{
		get
		{
			if (_polygon == null)
			{
				_polygon = this.GetComponent<PolygonCollider2D>();
			}
			return _polygon;
		}
	}
	
	protected UIPolygon()
	{
		useLegacyMeshGeneration = true;
	}
	
	/// <summary>
	/// Draws no geometry, so the image acts only as a hit area.
	/// </summary>
	protected override void OnPopulateMesh(VertexHelper vh)
	{
		vh.Clear();
	}
	
	/// <summary>
	/// Only points inside the collider's polygon count as hits, not the whole rect. An event camera
	/// converts the screen point when present; without one the screen point is used as the world point.
	/// </summary>
	public override bool IsRaycastLocationValid(Vector2 screenPoint, Camera eventCamera)
	{
		return polygon.OverlapPoint(eventCamera != null ? (Vector2)eventCamera.ScreenToWorldPoint(screenPoint) : screenPoint);
	}

}

/*
 * A toggle that shows one GameObject while on and another while off, and lets an optional callback
 * veto a click or submit before the value flips. Awake syncs both layers to the starting state,
 * then keeps them synced through onValueChanged.
 */
namespace UnityEngine.UI
{
	using UnityEngine.EventSystems;


	[AddComponentMenu("UI/LayerToggle", 32)]
	[RequireComponent(typeof(RectTransform))]
	public class LayerToggle : Toggle
	{

		public delegate bool OnStartToggle (LayerToggle tg);
		public GameObject onLayer;
		public GameObject offLayer;

		public OnStartToggle onStartToggle;

		protected override void Awake ()
		{
			base.Awake ();
			// Syncs the layers once for the starting isOn, since the listener added next only
			// fires on later changes.
			onValueChange (isOn);
			onValueChanged.AddListener (onValueChange);

		}


		void InternalToggle ()
		{
			if (!IsActive () || !IsInteractable ())
				return;
			// With no callback every toggle goes through; otherwise the flip happens only when it
			// returns true.
			if (onStartToggle == null || onStartToggle (this)) {
				isOn = !isOn;
			}
		}
		public override void OnPointerClick (PointerEventData eventData)
		{
			if (eventData.button != PointerEventData.InputButton.Left)
				return;

			InternalToggle ();
		}

		public override void OnSubmit (BaseEventData eventData)
		{
			InternalToggle ();
		}

		void onValueChange (bool val)
		{


			if (onLayer != null) {
				this.onLayer.SetActive (this.isOn);
			}
			if (offLayer != null) {
				this.offLayer.SetActive (!this.isOn);
			}
		}


	}


} // end of namespace UnityEngine.UI

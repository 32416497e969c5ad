/*
 * Hides or shows every active Text and Image on this object and its children by setting alpha to 0
 * when gray and 1 otherwise, keeping their RGB.
 */
namespace mitevex.ui.ext
{
	using UnityEngine;
	using UnityEngine.UI;

	public class GrayObject : MonoBehaviour
	{
		private bool _gray = false;

		public void SetGray (bool gray)
		{
			// Same-value calls do nothing; since _gray starts false, a first SetGray(false)
			// changes no alpha.
			if (_gray == gray) {
				return;
			}
			_gray = gray;
			updateGray ();
		}

		private void updateGray ()
		{
			Text[] texts = gameObject.GetComponentsInChildren<Text> ();

			for (int i = 0; i < texts.Length; i++) {
				Color color = texts [i].color;
				color.a = _gray ? 0 : 1;
				texts [i].color = color;
			}

			Image[] images = gameObject.GetComponentsInChildren<Image> ();
			for (int i = 0; i < images.Length; i++) {
				Color color = images [i].color;
				color.a = _gray ? 0 : 1;
				images [i].color = color;
			}


		}
	}
}

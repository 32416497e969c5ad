/*
 * Shows a pooled texture on a UITexture and keeps the pool's reference count in step. SetTexture
 * releases the old texture to the pool it came from and adds a reference for the new one.
 * ClearTexture and destruction release the current texture.
 */
using UnityEngine;

namespace mitevex.res
{
	public class UICacheTexture : MonoBehaviour
	{
		private UITexture uiTex;

		private ITexturePool _pool;

		private void Start()
		{
			uiTex = GetComponent<UITexture>();
		}

		public void ClearTexture()
		{
			if (uiTex != null && uiTex.mainTexture != null)
			{
				if (_pool != null)
				{
					_pool.ReleaseTex(uiTex.mainTexture, base.gameObject);
				}
				uiTex.mainTexture = null;
			}
		}

		public void SetTexture(Texture t, ITexturePool p)
		{
			if (uiTex == null)
			{
				uiTex = GetComponent<UITexture>();
			}
			if (!(uiTex == null))
			{
				if (_pool != null && uiTex.mainTexture != null)
				{
					_pool.ReleaseTex(uiTex.mainTexture, base.gameObject);
				}
				_pool = p;
				// p must not be null, since the reference is added through it.
				_pool.AddTexRef(t, base.gameObject);
				uiTex.mainTexture = t;
			}
		}

		private void OnDestroy()
		{
			if (_pool != null && uiTex != null && uiTex.mainTexture != null)
			{
				_pool.ReleaseTex(uiTex.mainTexture, base.gameObject);
			}
		}
	}
}

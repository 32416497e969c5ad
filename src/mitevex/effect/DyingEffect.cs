/*
 * Camera image effect that chooses its shader by dying: the separate dying shader below 1, the
 * inherited base shader otherwise, both given the same ramp texture and offset.
 */
using UnityEngine;

namespace mitevex.effect
{
    public class DyingEffect : ImageEffectBase
    {
        public Texture textureRamp;
        public float rampOffset;

        public Shader dyingShader;

        private Material _dyingMat;

        public float dying;

        protected Material dyingMat
        {
            get
            {
                // Created from dyingShader on first use and marked DontSave.
                if(_dyingMat == null)
                {
                    _dyingMat = new Material(dyingShader);
                    _dyingMat.hideFlags = HideFlags.DontSave;
                }

                return _dyingMat;
            }
        }

        void OnRenderImage(RenderTexture source, RenderTexture destination)
        {
            // For example, dying 0.4 draws with the dying shader; 1.0 or more falls back to the
            // base material.
            if (dying < 1.0f)
            {
                dyingMat.SetTexture("_RampTex", textureRamp);
                dyingMat.SetFloat("_RampOffset", rampOffset);
                Graphics.Blit(source, destination, dyingMat);
            }
            else
            {
                material.SetTexture("_RampTex", textureRamp);
                material.SetFloat("_RampOffset", rampOffset);
                Graphics.Blit(source, destination, material);
            }
        }
    }
}

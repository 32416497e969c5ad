/*
 * Points the camera at a new RenderTexture and shows it in a given RawImage, so the camera's view,
 * such as a model under cont, appears inside UI. removeRenderTexture destroys the texture.
 */
using UnityEngine;
using UnityEngine.UI;

namespace mitevex.ui.component
{
    public class ModelRoot : MonoBehaviour
    {
        public Camera camera;

        private RenderTexture renderTexture;
        public Transform cont;

        public int width = 512;
        public int height = 512;
        public int depth = 1;
        public ModelRoot()
        {
        }

        public  void SetTexture(RawImage rawImage)
        {
            // Allocates a new texture on every call, with depth passed as the depth-buffer bits
            // and 2× antialiasing.
            renderTexture = new RenderTexture(width, height, depth);
            renderTexture.antiAliasing = 2;
            camera.targetTexture = renderTexture;
            rawImage.texture = camera.targetTexture;
            camera.depth = 0;
         }

        public void removeRenderTexture()
        {
            Destroy(renderTexture);
            renderTexture = null;
        }
    }

    
}

/*
 * Resource model variant placed on the Render scene layer whose status update does nothing.
 */
namespace mitevex.scene.view
{
    public class RenderModel : ResModel
	{
        protected override void Awake()
        {
            base.Awake();
            layer = (int)SceneLayer.Render;
        }

		protected override void updateStatus()
		{
		}
	}
}

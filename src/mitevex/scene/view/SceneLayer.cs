/*
 * Enum with two values, numbered explicitly as 0 and 1.
 */
namespace mitevex.scene.view
{
    public enum SceneLayer
    {
        Res = 0,
        Render = 1,
    }
}

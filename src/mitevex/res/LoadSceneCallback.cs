/*
 * Callback reporting scene-load success as a bool, with an object parameter array.
 */
namespace mitevex.res
{
	public delegate void LoadSceneCallback(bool success, object[] param);
}

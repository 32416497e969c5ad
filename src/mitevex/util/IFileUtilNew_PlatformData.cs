/*
 * Supplies the persistent data path as a string.
 */
namespace mitevex.util
{
	public interface IFileUtilNew_PlatformData
	{
		string InternalGetPersistentDataPath();
	}
}

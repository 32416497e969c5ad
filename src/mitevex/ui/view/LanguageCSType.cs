/*
 * Language values 1, 2 and 4, each a distinct power of two.
 */
namespace mitevex.ui.view
{
	public enum LanguageCSType
	{
		China = 0x00000001,
		Traditional = 0x00000002,
		Korea = 0x00000004,
	}
}

/*
 * Holds the current title id and an untyped list of titles.
 */
using System.Collections;
namespace mitevex.game.model
{
	public class TitleInfo
	{
		public int curTitleId;
		public ArrayList titles;
		public TitleInfo ()
		{
		}
	}
}

/*
 * Returns the main player's next skill for an int argument; disposable.
 */
using mitevex.res;
using mitevex.game.model;
using mitevex.util;

namespace mitevex.game.ai
{
	public interface IChooseSkillStrategy
	{
		MainPlayerSkill getNextSkill(int tm);
		void Dispose();
	}
}

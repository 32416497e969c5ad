/*
 * Single entry point that plays a skill described by a SkillInfo.
 */
using mitevex.scene.model;

namespace mitevex.role
{
	public interface ISkillPlayManager
	{
		void PlaySkill(SkillInfo info);
	}
}

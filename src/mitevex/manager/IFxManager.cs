/*
 * Shows skill, hit and flying effects on a Role by skill id, preloads effects by name, and loads
 * one with a pool spawn callback.
 */
using UnityEngine;
using mitevex.res;

namespace mitevex.manager
{
	public interface IFxManager
	{
		void ShowSkillFx(mitevex.scene.view.Role target, int skillId);
		void ShowHitSkillFx(mitevex.scene.view.Role target, int skillId);
		void showFlySkillFx(mitevex.scene.view.Role target, int skillId);

		void Preload(string fxname);
	
		void PreloadHitEffect(string fxname);//预受击爆炸怪
		void PreloadPosEffect(string fxname, Vector3 effectpos);//预背景怪加载(需要时输入特效名称)
		void LoadFx(string fxname, GameObjectPool.OnSpawned callback);
	}
}

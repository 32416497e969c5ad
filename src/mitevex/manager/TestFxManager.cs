using UnityEngine;
using mitevex.res;
using mitevex.scene.view;

namespace mitevex.manager
{
    public class TestFxManager : GameObjectPool, IFxManager
    {
        private const string FX_PATH = "fx";

        public TestFxManager()
            : base("poolroot_fx_pool")
        {
        }

        public void ShowSkillFx(Role target, int skillId)
        {
            SceneFxManager.Instance.PreloadSkillEffect(skillId);
        }

        public void ShowHitSkillFx(Role target, int skillId)
        {
            SceneFxManager.Instance.PreloadSkillEffect(skillId);
        }

        public void showFlySkillFx(Role target, int skillId)
        {
            SceneFxManager.Instance.PreloadSkillEffect(skillId);
        }

        public void Preload(string fxname)
        {
            Spawn(FX_PATH, fxname, (go, param) => Despawn(go));
        }

        public void PreloadHitEffect(string fxname)
        {
            Preload(fxname);
        }

        public void PreloadPosEffect(string fxname, Vector3 effectpos)
        {
            Spawn(FX_PATH, fxname, (go, param) =>
            {
                go.transform.position = effectpos;
                Despawn(go);
            });
        }

        public void LoadFx(string fxname, GameObjectPool.OnSpawned callback)
        {
            Spawn(FX_PATH, fxname, callback);
        }
    }
}

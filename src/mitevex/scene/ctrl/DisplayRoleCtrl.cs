/*
 * Extends RoleCtrl with private hook methods that each forward to a matching public UnityAction
 * field when one is set, and do nothing otherwise. Nothing in this class calls the hooks.
 * Listeners subscribe by assigning the fields, so a plain assignment replaces any earlier handler.
 */
using UnityEngine;
using UnityEngine.Events;
using mitevex.game;


namespace mitevex.scene.ctrl
{
    public class DisplayRoleCtrl : RoleCtrl
    {
        /// <summary>
        /// Handlers that take an argument receive the hook's int or string unchanged.
        /// </summary>
        public UnityAction<int> onPlayFx;
        public UnityAction<string> onEndFx;
        public UnityAction onStartJump2;
        public UnityAction skillEnd;
        public UnityAction onRun;
        public UnityAction onStartAssault;
        public UnityAction<string> onShake;
        public UnityAction endXp;

        void OnPlayFx(int intParameter)
        {
            if(onPlayFx != null)
            {
                onPlayFx(intParameter);
            }
        }
        void OnEndFx(string stringParameter)
        {
            if(onEndFx != null)
            {
                onEndFx(stringParameter);
            }
        }
        void OnStartJump2()
        {
            if(onStartJump2 != null)
            {
                onStartJump2();
            }
        }

        void SkillEnd()
	    {
            if(skillEnd != null)
            {
                skillEnd();
            }
	    }

        void OnRun()
        {
            if(onRun != null)
            {
                onRun();
            }
        }

        void OnStartAssault()
        {
            if(onStartAssault != null)
            {
                onStartAssault();
            }
        }
        void OnShake(string type)
        {
            if(onShake != null)
            {
                onShake(type);
            }
        }

        void EndXp()
        {
            if(endXp != null)
            {
                endXp();
            }

        }

        /// <summary>
        /// Empty, so this class takes no action when OnClick is called.
        /// </summary>
        void OnClick()
        {
        }
    }
}

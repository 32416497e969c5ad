/*
 * Bridge component: Unity can call these private methods by name, since animation events and
 * SendMessage reach private methods on a component. Each method hands its argument, if it has one,
 * to the public delegate field of the same name. Other code subscribes by assigning those fields,
 * and the component keeps no other state besides id. Nothing in the class calls the methods
 * itself, so renaming one breaks whatever refers to it by name from outside the code.
 */
using UnityEngine;
using UnityEngine.Events;

namespace mitevex.scene
{
    public class RoleCtrl : MonoBehaviour
    {
        public uint id;
        /// <summary>
        /// Every handler is a public delegate field, so assigning with = drops any listener added
        /// earlier, while += chains listeners; null means no listener is attached.
        /// </summary>
        public UnityAction<string> onPreFx;
        public UnityAction<int> onSelfFx;
        public UnityAction<string> onPlayFx;
        public UnityAction<string> onRoleFx;
        public UnityAction<string> onEndFx;
        public UnityAction<string> onAtkEnd;
        public UnityAction<int> onGrip;
        public UnityAction onStartJump2;
        public UnityAction onStartAssault;
        public UnityAction skillEnd;
        public UnityAction stand;
        public UnityAction onRun;
        public UnityAction endXp;
        public UnityAction<string> onShake;
        public UnityAction<string> onAttack;

        /// <summary>
        /// Each forwarder checks for null first, so an event fired with no listener is ignored
        /// instead of throwing NullReferenceException.
        /// </summary>
        void OnPreFx(string parameter)
        {
            if (onPreFx != null)
            {
                onPreFx(parameter);
            }
        }

        /// <summary>
        /// Same pattern with an int payload, as OnGrip also uses; the value passes through
        /// unchanged.
        /// </summary>
        void OnSelfFx(int parameter)
        {
            if (onSelfFx != null)
            {
                onSelfFx(parameter);
            }
        }

        void OnPlayFx(string parameter)
        {
            if (onPlayFx != null)
            {
                onPlayFx(parameter);
            }
        }

        void OnRoleFx(string parameter)
        {
            if (onRoleFx != null)
            {
                onRoleFx(parameter);
            }
        }

        void OnEndFx(string parameter)
        {
            if (onEndFx != null)
            {
                onEndFx(parameter);
            }
        }

        void OnAtkEnd(string parameter)
        {
            if (onAtkEnd != null)
            {
                onAtkEnd(parameter);
            }
        }

        void OnGrip(int parameter)
        {
            if (onGrip != null)
            {
                onGrip(parameter);
            }
        }

        /// <summary>
        /// Parameterless events carry no payload, so listeners learn only that the event happened.
        /// </summary>
        void OnStartJump2()
        {
            if (onStartJump2 != null)
            {
                onStartJump2();
            }
        }

        void OnStartAssault()
        {
            if (onStartAssault != null)
            {
                onStartAssault();
            }
        }

        void SkillEnd()
        {
            if (skillEnd != null)
            {
                skillEnd();
            }
        }

        void Stand()
        {
            if (stand != null)
            {
                stand();
            }
        }

        void OnRun()
        {
            if (onRun != null)
            {
                onRun();
            }
        }

        void EndXp()
        {
            if (endXp != null)
            {
                endXp();
            }
        }

        void OnShake(string parameter)
        {
            if (onShake != null)
            {
                onShake(parameter);
            }
        }

        void OnAttack(string parameter)
        {
            if (onAttack != null)
            {
                onAttack(parameter);
            }
        }
    }
}

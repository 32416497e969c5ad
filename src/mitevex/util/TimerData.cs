/*
 * Two timer entries over AbsTimerData: one runs a parameterless Action, the other an Action<T>
 * with a stored argument; both expose the delegate through the base Delegate property and describe
 * it for debugging.
 */
using UnityEngine;
using System;

namespace mitevex.util {
    class TimerData : AbsTimerData {
        private Action m_action;
        public override Delegate Action {
            get {
                return this.m_action;
            }
            set {
                // The as cast leaves m_action null when the assigned delegate is not an Action.
                this.m_action = value as Action;
            }
        }


        public override void DoAction() {
            m_action();
        }

        public override string GetDebugInfo() {
            if (m_action == null)
                return "null action";
            // Describes the delegate by its target object and method.
            return "" + "target:" + m_action.Target + ",method:" + m_action.Method;
        }
    }


    class TimerData<T> : AbsTimerData {
        private Action<T> m_action;
        public override Delegate Action {
            get {
                return this.m_action;
            }
            set {
                this.m_action = value as Action<T>;
            }
        }

        
        private T m_arg1;
        public T Arg1 {
            get {
                return this.m_arg1;
            }
            set {
                this.m_arg1 = value;
            }
        }


       
        public override void DoAction() {
            // Passes Arg1 as it is at call time; if it was never set, it is default(T).
            m_action(m_arg1);
        }


        public override string GetDebugInfo() {
            if (m_action == null)
                return "null action";
            return "" + "target:" + m_action.Target + ",method:" + m_action.Method;
        }
    }

    
}

/*
 * A lazily created singleton that builds UI effects: each CreateUIFx call makes a new GameObject
 * named UIFx, attaches a UIFxObject, hands it the data and returns the component.
 */
using UnityEngine;
using mitevex.game.model;
using mitevex.util;

namespace mitevex.manager{
    public class UIFxManager {
        private static UIFxManager _instance;
        public UIFxManager() {

        }

        public static UIFxManager Instance{
            get{
                if (_instance == null) {
                    _instance = new UIFxManager();
                }
                return _instance;
            }
        }

        public UIFxObject CreateUIFx(UIFxData fxData) {
            GameObject obj = new GameObject("UIFx");
            UIFxObject uiObj = obj.AddComponent<UIFxObject>();
            uiObj.SetData(fxData);
            return uiObj;
        }
    }
}

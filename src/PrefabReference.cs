/*
 * Unity component that stores an object assigned through a write-only property.
 */
using UnityEngine;

public class PrefabReference : MonoBehaviour {
    private Object _prefab;

    public Object prefab{
        set {
            _prefab = value;
        }
    }
}

/*
 * Caches the scene cameras found at two fixed hierarchy paths, so later reads skip
 * GameObject.Find. When the object is missing, null is returned without caching, and the search
 * runs again on the next read.
 */
using UnityEngine;

public class CameraManager {
    private static Camera _mainCamera;
    public static Camera MainCamera {
        get {
            // Unity's null check is also true for a destroyed camera, so the lookup runs again
            // after the old one is gone.
            if (_mainCamera == null) {
                GameObject obj = GameObject.Find("Main Camera");
                if (obj == null) {
                    return null;
                }
                _mainCamera = obj.GetComponent<Camera>();
            }
            return _mainCamera;
        }
    }
    private static Camera _uguiCamera;
    public static Camera UguiCamera {
        get {
            if (_uguiCamera == null) {
                GameObject obj = GameObject.Find("UIRoot/UICamera");
                if (obj == null)
                {
                    return null;
                }
                _uguiCamera = obj.GetComponent<Camera>();
            }
            return _uguiCamera;
        }
    }
}

/*
 * Rotates a transform about the Y axis while the left mouse button drags, turning each frame's
 * horizontal mouse movement into a yaw scaled by speed. Update tracks press and release itself,
 * and onSetEnable lets a caller begin a drag from the current mouse position.
 */
using UnityEngine;

public class RoleSpinWithMouse : MonoBehaviour
{
    public float speed = 1f;

    public Transform target;

    public bool btnup_disable;

    private Transform mTrans;

    Vector3 StartPosition;
    Vector3 previousPosition;
    Vector3 offset;

    Quaternion baseRotation;

    bool isStart;

    void Start()
    {
        isStart = true;

        mTrans = transform;
        baseRotation = transform.localRotation;
    }

    public void RevertRotation()
    {
        // Until Start has run, baseRotation is still identity, so this guard keeps the transform
        // from snapping to no rotation.
        if (!isStart)
            return;
        transform.localRotation = baseRotation;
    }

    bool mouseDown;

    public void onSetEnable(bool enable)
    {
        if (enable)
        {
            StartPosition = Input.mousePosition;
            previousPosition = Input.mousePosition;
            mouseDown = true;
        }
    }

    void Update()
    {
        if (Input.GetMouseButtonDown(0))
        {
            StartPosition = Input.mousePosition;
            previousPosition = Input.mousePosition;
            mouseDown = true;
        }

        if (Input.GetMouseButtonUp(0))
        {
            mouseDown = false;

            // With btnup_disable set, one drag stops further Update calls until something enables
            // the component again.
            if (btnup_disable)
                this.enabled = false;
        }

        if (mouseDown)
        {
            if (Input.GetMouseButton(0))
            {
                offset = Input.mousePosition - previousPosition;
                previousPosition = Input.mousePosition;

                Transform t = mTrans;

                if (target != null)
                {
                    t = target;
                }

                // Yaw is multiplied on the left, so it turns about the parent's Y axis. With speed
                // 1, a 20-pixel drag to the right gives -10 degrees this frame.
                t.localRotation = Quaternion.Euler(0, -0.5f * offset.x * speed, 0) * t.localRotation;
            }
        }
    }
}

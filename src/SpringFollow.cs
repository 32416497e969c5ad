/*
 * Keeps this object trailing a target transform with eased motion. ReStart must run first: it
 * places the object at RelativePostion, an offset in the target's local space, scales it, and
 * reparents it under the target's parent. Update then reads the transforms ReStart cached and
 * moves the object each frame toward that offset point and toward the target's world rotation,
 * covering a share of the remaining gap.
 */
using UnityEngine;
using System.Collections;

public class SpringFollow : MonoBehaviour {
  	SpringJoint joint;
	Rigidbody rigbody;
    public Transform connect2Target;

	GameObject fabao_joint;

    [System.NonSerialized]
    public float            rotateDuration = 0.3f;
    [System.NonSerialized]
    public float            rotateSpeed = 3;

    [System.NonSerialized]
    public Vector3 RelativePostion = new Vector3(-1f, 2, 0);

    public Vector3 scale = new Vector3(2.5f ,2.5f, 2.5f);

	Transform m_Transform;
    Transform m_parent_Transform;

    Quaternion pre_rotation;
    bool isRotating = false;

    public void ReStart() {
        m_Transform = this.transform;
        
        pre_rotation = connect2Target.localRotation;

        if (connect2Target != null) {
            m_parent_Transform = connect2Target.parent;
            Vector3 temp = connect2Target.TransformPoint(RelativePostion);
            // The target-space offset goes out to world space and then into the parent's local
            // space, because the object is about to share that parent.
            m_Transform.localPosition = m_parent_Transform.InverseTransformPoint(temp);
            m_Transform.localScale = scale;

            // worldPositionStays is false, so the localPosition set above is kept as the position
            // relative to the new parent.
            m_Transform.SetParent(m_parent_Transform, false);
        }
    }
    void Update ()
	{
        #region 做插值运动
        Vector3 temp = connect2Target.TransformPoint(RelativePostion);
        temp = m_parent_Transform.InverseTransformPoint(temp);

        Vector3 distance = m_Transform.localPosition;
        // The step scales with the remaining gap, so each frame closes a fixed fraction: with
        // rotateSpeed 3, deltaTime 0.02 and a gap of 10, the step is 0.6, which leaves 9.4.
        float currentTransformSpeed = rotateSpeed * Time.deltaTime * (temp - distance).magnitude;

        m_Transform.localPosition = Vector3.MoveTowards(distance, temp, currentTransformSpeed);
        #endregion

        #region 做插值旋转
        Quaternion currentRotation = m_Transform.rotation;
        Quaternion tartgetRotation = connect2Target.rotation;
        // Rotation eases the same way: a 90 degree gap at deltaTime 0.02 gives a 5.4 degree step.
        currentTransformSpeed = rotateSpeed * Time.deltaTime * Quaternion.Angle(tartgetRotation, currentRotation);
        m_Transform.rotation = Quaternion.RotateTowards(currentRotation, connect2Target.rotation, currentTransformSpeed);
        #endregion
    }

    IEnumerator StartRotation(Quaternion rotation)
    {
        isRotating = true;
        yield return new WaitForSeconds(rotateDuration);
        pre_rotation = rotation;
        isRotating = false;
    }

    void OnDestroy(){
	    // Any object held in fabao_joint is destroyed when this component is destroyed.
	    var old = fabao_joint; if (old != null){ Destroy(old); }
	}
}

/*
 * Holds one serialized Transform reference named rider.
 */
namespace mitevex.scene.model
{
    using UnityEngine;

    public class RiderData : MonoBehaviour
    {
        [SerializeField]
        public Transform rider;
    }
}

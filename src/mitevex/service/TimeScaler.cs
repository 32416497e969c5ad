/*
 * A Unity component in mitevex.service whose Start and Update run no code.
 */
using UnityEngine;

namespace mitevex.service
{
    public class TimeScaler : MonoBehaviour
    {
        void Start()
        {

        }

        void Update()
        {

        }
    }
}

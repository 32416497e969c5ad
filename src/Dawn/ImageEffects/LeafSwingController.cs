/*
 * Publishes leaf-swing wind settings as global shader values: the controller's forward axis scaled
 * by WingStrength, plus the time scale and wave size. Values are pushed once at Start, so later
 * edits reach shaders only through another UpdateShaderValue call.
 */
using UnityEngine;


namespace Dawn.ImageEffects
{
   internal class LeafSwing:MonoBehaviour
   {
       static bool mAreadyHint = false;
      void Start()
      {
      }
   }

   internal  class LeafSwingController : MonoBehaviour
    {

        static public LeafSwingController Instance = null; 

        public float WingStrength = 0.1f;
        public float TimeScale = 1;
        public float WaveSize = 2;

        /// <summary>
        /// A forward axis of (0,0,1) with strength 0.1 gives (0,0,0.1,1); w is always 1.
        /// </summary>
        public Vector4 WingDirection
        {
            get
            {
                return new Vector4(transform.forward.x * WingStrength, transform.forward.y * WingStrength, transform.forward.z * WingStrength, 1);
            }
        }

        void Awake()
        {
            // The last controller to wake becomes Instance.
            Instance = this;
        }

        void Start()
        {
            UpdateShaderValue();

        }

        public void UpdateShaderValue()
        {
            Vector4 WingDir = WingDirection;
            Shader.SetGlobalVector("_WingDirection", WingDir);
            Shader.SetGlobalFloat("_WingTimeScale", TimeScale);
            Shader.SetGlobalFloat("_WaveSize", WaveSize);
        }
    }
}

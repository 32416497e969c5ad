/*
 * On each left mouse press, dispatches "audio.play.sound" with the file name from music config
 * entry 7. It also records in joystickMoving whether the current touch began over the joystick's
 * reserved area; a joystick touch-up clears the flag.
 */
using UnityEngine;


public class TouchPos : MonoBehaviour {
    private Vector3 mPos = Vector3.zero;
    GameObject mRootPrefab;
    Camera mCamera;
    public float fAtkSpeed = 0.0005f;
    float aiThankLastTime;
    GameObject mPar;
    public GameObject mParticle;
    public GameObject mUIParticle;
    private string click_sound = string.Empty;

    void OnEnable(){
        EasyTouch.On_TouchDown += OnEasyTouchDown;
        EasyJoystick.On_JoystickTouchUp += OnTouchUp;
    }

    void OnDisable(){
        EasyTouch.On_TouchDown -= OnEasyTouchDown;
        EasyJoystick.On_JoystickTouchUp -= OnTouchUp;
    }

    void OnDestroy(){
        EasyTouch.On_TouchDown -= OnEasyTouchDown;
        EasyJoystick.On_JoystickTouchUp -= OnTouchUp;
    }

    bool joystickMoving = false;
    void OnEasyTouchDown(Gesture gesture){
        if(gesture.isHoverReservedArea)
            joystickMoving = true;
    }
    
    void OnTouchUp(MovingJoystick move){
        joystickMoving = false;
    }

    Transform trans;
    void Start()
    {
        trans = gameObject.transform;
    }
	
	// Update is called once per frame
    void Update()
    {
        if(Input.GetMouseButtonDown(0)){
            // The sound is dispatched only while click_sound is empty. A missing config entry ends
            // this frame's Update early.
            if (click_sound.Equals(string.Empty))
            {
                var cfg = Config2.ConfigAsset2.Instance.GetById<Config2.MusicConfig>(7);
                if (cfg == null) return; 
                EventDispatcher.DispatchEvent("audio.play.sound", new object[]{
                    cfg.fileName
                });
            }
        }
    }

    bool isAIthank()
    {
        // Returns true at most once per fAtkSpeed seconds and restarts the interval. For example,
        // with fAtkSpeed 0.0005 and a last success at 2.0, a call at 2.0003 returns false and a
        // call at 2.0006 returns true.
        if (Time.time - aiThankLastTime >= fAtkSpeed)
        {
            aiThankLastTime = Time.time;
            return true;
        }
        return false;
    }
}

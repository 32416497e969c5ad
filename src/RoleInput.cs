/*
 * Turns touch, mouse, keyboard and joystick input into game actions. Taps on terrain become
 * click-to-walk commands, and touches on NPC, monster or player colliders are forwarded as OnClick
 * messages. Pinch and scroll change the camera distance, while joystick, WASD and relayed stick
 * events fill joystickAxis and dispatch a joystick-walk AI command that carries this component.
 * Input listeners are attached in OnEnable and detached in OnDisable, but the relay and
 * "client.gm" listeners live from Awake to OnDestroy. joystickMoving, joystickAxis and
 * ClickUGUIJust are shared by several handlers, so the order in which events arrive matters.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using System.Collections;
using mitevex.ui;
using mitevex.ui.ctrl;
using mitevex.game;
using mitevex.game.ai;
using System;
using System.Globalization;
using mitevex.net;
using mitevex.res;
using mitevex.util;

public class RoleInput : MonoBehaviour
{
	#region variables
	/// <summary>
	/// Read by SkillAssist and DelayStopSkillAssist, which treats 0 as no skill to stop.
	/// </summary>
	private uint castSkillId = 0;
	/// <summary>
	/// DelayStopSkillAssist takes a snapshot of this value; any change during its wait cancels the
	/// stop.
	/// </summary>
	private uint castSkillTimes = 0;

	/// <summary>
	/// Set by LuaCheckSelect to the chosen hit and passed with its OnClick message.
	/// </summary>
	private RaycastHit hit = new RaycastHit();
	public Transform test;
	protected ScreenRaycaster raycaster;
	/// <summary>
	/// Update skips a keyboard move when the new WASD vector equals this one; the key-release block
	/// resets it to zero.
	/// </summary>
	Vector2 lastKeyMoveVec = Vector2.zero;
	/// <summary>
	/// Last terrain hit point from OnSimpleTap. onLoadDown1 also reads it, because the effect asset
	/// may finish loading after the tap that requested it.
	/// </summary>
	Vector3 tempV3 = Vector3.zero;


	private bool isDelayStop = true;


	/// <summary>
	/// Flipped by F3 between hiding and showing the main UI.
	/// </summary>
	private bool GM_ifShowAllUI = true;
	/// <summary>
	/// F6 shows tiles when this is even, then increments it, so successive presses alternate true,
	/// false, true.
	/// </summary>
	private int _count;


	/// <summary>
	/// Last axis accepted by StartMoveJoystick, used to drop repeated identical axes;
	/// StopMoveJoystick resets it.
	/// </summary>
	private Vector2 oldNormalAxis = Vector2.zero;

	private bool isTouchJoyStick = false; //是否点击摇杆

	/// <summary>
	/// Handle from AddEventListener; the same handle is needed to remove the listener.
	/// </summary>
	private double _ClickUguiHandlerIndex;
	private uint timerId = 0;
	
	/// <summary>
	/// Single instance of the tap-point effect, created on first use and destroyed in OnDestroy.
	/// </summary>
	GameObject diandiEff;
	
	/// <summary>
	/// Set by ClickUguiHandler. When OnSimpleTap or CheckSelect finds it set, they clear it and
	/// return without acting on the scene.
	/// </summary>
	private bool ClickUGUIJust = false; // 是否点击了UGUI,流程只判定一次，
	#endregion


	#region MonoBehavior
	/// <summary>
	/// Registers the relay-joystick and GM listeners once for the object's lifetime, unlike the
	/// per-enable listeners in OnEnable.
	/// </summary>
	protected void Awake()
	{
		raycaster = new ScreenRaycaster();
		RegisterJoystickEvent ();
		AddClientGMEvent ();
	}
	
	/// <summary>
	/// Removes the input listeners, destroys the tap effect instance and removes the listeners
	/// added in Awake.
	/// </summary>
	protected void OnDestroy()
	{
		UnRegisteEvent();
		EasyJoystick.On_JoystickTouchStart -= OnJoystickMoveStart;
		EasyJoystick.On_JoystickTouchUp -= OnTouchUp;
		EasyJoystick.On_JoystickMove -= OnJoystickMove;
		EasyJoystick.On_JoystickMoveEnd -= OnJoystickMoveEnd;
		EasyButton.On_ButtonUp -= OnFightSceneSkill;
		EasyTouch.On_TouchDown -= OnEasyTouchDown;
		EasyTouch.On_SimpleTap -= OnSimpleTap;
		EasyTouch.On_PinchIn -= OnPinchIn;
		EasyTouch.On_PinchOut -= OnPinchOut;
		EventDispatcher.RemoveEventListener("CLICK_UGUI_JUST",_ClickUguiHandlerIndex);
		GameObject.Destroy(diandiEff);
		DisposeJoystickEvent ();
		RemoveClientGMEvent ();
	}

	/// <summary>
	/// Detaches each listener OnEnable attached, so a disabled component gets no input callbacks.
	/// </summary>
	private void OnDisable()
	{
		UnRegisteEvent();
		EasyJoystick.On_JoystickTouchStart -= OnJoystickMoveStart;
		EasyJoystick.On_JoystickTouchUp -= OnTouchUp;
		EasyJoystick.On_JoystickMove -= OnJoystickMove;
		EasyJoystick.On_JoystickMoveEnd -= OnJoystickMoveEnd;
		EasyButton.On_ButtonDown -= OnFightSceneSkill;
		EasyTouch.On_TouchDown -= OnEasyTouchDown;
		EasyTouch.On_SimpleTap -= OnSimpleTap;
		EasyTouch.On_PinchIn -= OnPinchIn;
		EasyTouch.On_PinchOut -= OnPinchOut;
		EventDispatcher.RemoveEventListener("CLICK_UGUI_JUST",_ClickUguiHandlerIndex);
	}

	private void OnEnable()
	{
		RegisteEvent();
		EasyJoystick.On_JoystickTouchStart += OnJoystickMoveStart;
		EasyJoystick.On_JoystickTouchUp += OnTouchUp;
		EasyJoystick.On_JoystickMove += OnJoystickMove;
		EasyJoystick.On_JoystickMoveEnd += OnJoystickMoveEnd;
		EasyButton.On_ButtonDown += OnFightSceneSkill;
		EasyTouch.On_TouchDown += OnEasyTouchDown;
		EasyTouch.On_SimpleTap += OnSimpleTap;
		EasyTouch.On_PinchIn += OnPinchIn;
		EasyTouch.On_PinchOut += OnPinchOut;
		// Each enable stores a fresh handle, and OnDisable removes it.
		_ClickUguiHandlerIndex = EventDispatcher.AddEventListener("CLICK_UGUI_JUST",ClickUguiHandler);
		
	}

	/// <summary>
	/// Pinching in moves the camera farther away. The game must be in PLAYING state, and neither an
	/// NGUI hover object nor UGUI may be under either finger.
	/// </summary>
	private void OnPinchIn(Gesture gesture)
	{
		if( GameScene.Instance.GetGameLife() != GameLifeState.PLAYING )
		{
			return;
		}
		if( UICamera.hoveredObject != null )
		{
			return;
		}
		// A pinch has two fingers, so touches 0 and 1 are both checked against the UGUI event
		// system.
		int trueFingerid = Input.GetTouch(0).fingerId;
		int fingerid2 = Input.GetTouch(1).fingerId;
		if(EventSystem.current.IsPointerOverGameObject(trueFingerid) || EventSystem.current.IsPointerOverGameObject(fingerid2))
		{
			return;
		}
		CameraCtrl camControl = GameScene.Instance.CameraC;
		if( null != camControl)
		{
			// The change is scaled by frame time. For example, deltaPinch 50 at deltaTime 0.02
			// gives 0.02 * 50 / 5 = 0.2 added to the distance.
			float deltaPinch = Time.deltaTime * gesture.deltaPinch / 5;
			camControl.SetCamDistance( camControl.distance + deltaPinch );
		}
	}
	/// <summary>
	/// Mirrors OnPinchIn but subtracts the same scaled amount, bringing the camera closer.
	/// </summary>
	private void OnPinchOut(Gesture gesture)
	{
		if( GameScene.Instance.GetGameLife() != GameLifeState.PLAYING )
		{
			return;
		}
		if( UICamera.hoveredObject != null )
		{
			return;
		}
		int trueFingerid = Input.GetTouch(0).fingerId;
		int fingerid2 = Input.GetTouch(1).fingerId;
		if(EventSystem.current.IsPointerOverGameObject(trueFingerid) || EventSystem.current.IsPointerOverGameObject(fingerid2))
		{
			return;
		}
		CameraCtrl camControl = GameScene.Instance.CameraC;
		if( null != camControl)
		{
			float deltaPinch = Time.deltaTime * gesture.deltaPinch / 5;
			camControl.SetCamDistance( camControl.distance - deltaPinch );
		}
	}

	private void ClickUguiHandler(params object[] arg)
	{
		ClickUGUIJust = true;
		
	}
	private void OnLongPress(FingerEvent e)
	{

	}

	private void OnPress(FingerEvent e)
	{
	}

	/// <summary>
	/// Plays the click sound before any check, so taps sound even outside PLAYING. If every guard
	/// passes, it raycasts the terrain and issues a walk to the hit point.
	/// </summary>
	private void OnSimpleTap(Gesture gesture)
	{		
		PlayBtnAudio();
		
		if( GameScene.Instance.GetGameLife() != GameLifeState.PLAYING )
		{
			return;
		}

		// Set by CheckSelect when the touch-down hit an NPC, monster or player, so a tap that
		// selected a unit does not also walk.
		if(groundReture){
			return;
		}
		if( UICamera.hoveredObject != null )
		{
			return;
		}
		// Taps over UGUI go to CheckClickUI instead of the scene.
		if (IPointerOverUI.Instance.IsPointerOverUIObject(gesture.position.x,gesture.position.y)) {
			IPointerOverUI.Instance.CheckClickUI (gesture.position.x, gesture.position.y);//过滤非UI穿越
			ClickUGUIJust = false;
			return;
		}
		if (null == CameraManager.MainCamera)
		{
			return;
		}

		if (ClickUGUIJust)
		{
			ClickUGUIJust=false;
			return;
		}
		
		if( !PlayerController.Instance.CheckCanClickGround() )
		{
			return;
		}
		// The screen-click notice goes out before the raycast, so it is sent even when no terrain
		// is hit.
		EventDispatcher.DispatchEventMainThread("click.screen","scene");
		
		Ray ray = CameraManager.MainCamera.ScreenPointToRay(gesture.position);
		RaycastHit hitResult;
		// Used as the layer mask, so only terrain colliders within 1500 units count.
		int layer = LayerUtil.Terrain;
		if ( Physics.Raycast(ray, out hitResult, 1500, layer))
		{
			PlayerAIData data = new PlayerAIData();
			data.tp = PlayerAIType.WALK;
			data.isClickGround=true;
			tempV3=hitResult.point;
			// The walk target drops the height: a hit at (12, 3, 40) gives targetPt (12, 40).
			data.targetPt = new Vector2(tempV3.x, tempV3.z);
			EventDispatcher.DispatchEvent("player.change.ai", data);
			EventDispatcher.DispatchEvent("MainUI_modeChangedNotify", true);
			EventDispatcher.DispatchEvent("CLICK_SCENE_GROUND", true);
			showDiandiEffect(tempV3);
		}
		// Cleared even when the ray missed, so a stale UGUI flag cannot block a later tap.
		ClickUGUIJust = false;
	}
	/// <summary>
	/// The first call starts loading the effect. If the instance exists afterwards it is placed
	/// here; otherwise onLoadDown1 places it at tempV3 when the load completes.
	/// </summary>
	void showDiandiEffect(Vector3 _temp)
	{
		if (null == diandiEff) 
		{
			preLoadDiandiEff();
		}
		if (null != diandiEff) 
		{
			// Switching off then on re-runs the components' enable logic, so the effect replays at
			// the new point.
			diandiEff.SetActive (false);
			diandiEff.SetActive (true);		
			diandiEff.transform.position = _temp;
		}
	}
	
	void preLoadDiandiEff(){
		string _assetName = "scence_diandi";
		// Resolves to "fx/scence_diandi.unity3d", with the asset name reused as the object name
		// inside the bundle.
		string url = "fx/" + _assetName + ".unity3d";
		AssetLoader2.Instance.LoadAsset(url, _assetName, typeof(GameObject), onLoadDown1, string.Empty);
	}
	void onLoadDown1(UnityEngine.Object obj, object[] param)
	{
		// Instantiates the effect, applies the loader's shader replacement, and places it at the
		// latest tap point.
		diandiEff = GameObjectUtil.Instantiate (obj);
		AssetLoader2.Instance.ReplaceShader(diandiEff);
		diandiEff.SetActive(true);
		diandiEff.transform.position = tempV3;
	}
	
	/// <summary>
	/// Registered with Finger for single taps in RegisteEvent; it performs no action.
	/// </summary>
	private void OnSingleTap(FingerEvent e)
	{
		
	}
	#endregion
	
	private double _NewGameYaoGanMoveIndex;
	private double _NewGameYaoGanUpIndex;

	/// <summary>
	/// When Finger.Instance is absent, only the two dispatcher events are registered.
	/// </summary>
	private void RegisteEvent()
	{
		if (Finger.Instance != null) {
			Finger.Instance.RegisteEvent (FINGER_EVENT.FingerSingleTap, OnSingleTap);
		}
		_NewGameYaoGanMoveIndex = EventDispatcher.AddEventListener ("newgame_yaogan_move", onNewGameYaoGanMove);
		_NewGameYaoGanUpIndex = EventDispatcher.AddEventListener ("newgame_yaogan_move_up", NewGameUp);
	}

	/// <summary>
	/// arg[0] is a string array of x and y. InvariantCulture makes "0.347" parse as 0.347 in any
	/// locale, and rounding to one decimal gives 0.3. The first move of a drag calls NewGameStart
	/// before NewGameMove.
	/// </summary>
	private void onNewGameYaoGanMove(params object[] arg){
		string[] xy = (string[])arg[0];
		float _x = float.Parse(xy[0], CultureInfo.InvariantCulture);
		float _y = float.Parse(xy[1], CultureInfo.InvariantCulture);

		float xx = (float)Math.Round(_x,1);
		float yy = (float)Math.Round(_y,1);
		if (!joystickMoving) {
			NewGameStart (xx, yy);
		}
		NewGameMove (xx, yy);
	}

	private void NewGameStart(float x,float y){
		joystickMoving = true;
		// The axis stays zero (Normalize leaves a zero vector unchanged) until NewGameMove
		// supplies a direction.
		joystickAxis = Vector2.zero;
		joystickAxis.Normalize ();
		
		EventDispatcher.DispatchEvent("player.do.ai", new PlayerAIData(){tp = PlayerAIType.AI_JOYSTICK_WALK, data = this});
	}

	private void NewGameMove(float x,float y){
		if(!joystickMoving)
			return;
		
		if( UICamera.hoveredObject != null )
		{
			return;
		}

		// y is negated as in OnJoystickMove. Input (0.3, 0.4) becomes (0.3, -0.4), which
		// normalizes to (0.6, -0.8).
		joystickAxis = new Vector2 (x, -y);
		joystickAxis.Normalize ();
		// Re-dispatches the walk only if the AI has switched away from joystick walking.
		if(DataRepository.Instance.aiType != PlayerAIType.AI_JOYSTICK_WALK){
			EventDispatcher.DispatchEvent("player.do.ai", new PlayerAIData(){tp = PlayerAIType.AI_JOYSTICK_WALK, data = this});
		}
	}

	private void NewGameUp(params object[] arg){
		// A default PlayerAIData ends the joystick walk, as in OnTouchUp.
		EventDispatcher.DispatchEvent("player.do.ai", new PlayerAIData());
		joystickMoving = false;
	}

	public void SetSkillAssistDelayStop(bool isDelay)
	{
		isDelayStop = isDelay;
		
	}
	public void StopSkillAssist()
	{
		
	}
	
	/// <summary>
	/// Waits 2.5 s and stops the skill assist only if no cast happened meanwhile and a skill id is
	/// set.
	/// </summary>
	IEnumerator DelayStopSkillAssist()
	{
		uint times = castSkillTimes;
		
		yield return new WaitForSeconds(2.5f);
		
		if (times == castSkillTimes && castSkillId != 0)
		{
			StopSkillAssist();
		}
	}
	private void UnRegisteEvent()
	{
		if (Finger.Instance != null) {
			Finger.Instance.UnRegisteEvent (FINGER_EVENT.FingerSingleTap, OnSingleTap);
		}
		EventDispatcher.RemoveEventListener ("newgame_yaogan_move", _NewGameYaoGanMoveIndex);
		EventDispatcher.RemoveEventListener ("newgame_yaogan_move_up", _NewGameYaoGanUpIndex);
	}
	
	public uint SkillAssist
	{
		get { return castSkillId; }		
	}
	
	/**按钮音效*/
	private string buttonAudioUrl = null;
	/// <summary>
	/// The URL is looked up from the "btnClickAudioUrl" config on first use. If the config is
	/// missing, the lookup repeats on every call and no sound is played.
	/// </summary>
	private void PlayBtnAudio()
	{
		if (buttonAudioUrl == null)
		{
			Config2.BasicConfig config = Config2.ConfigAsset2.Instance.GetById<Config2.BasicConfig>("btnClickAudioUrl");
			if (config != null)
				buttonAudioUrl = config.val;

		}
		if (buttonAudioUrl != null)
			EventDispatcher.DispatchEvent("audio.play.sound",buttonAudioUrl);
	}

	/// <summary>
	/// Runs every frame. Scroll zoom comes first, then an if/else-if chain that handles at most one
	/// of F3, F6, F7 or WASD per frame; on the frame the left mouse button is released, that whole
	/// chain is skipped. Debug shortcuts and the keyboard-release stop follow.
	/// </summary>
	void Update()
	{
		if (Input.GetAxis("Mouse ScrollWheel") != 0)
		{
			// This return leaves the whole Update, so key handling also waits while the pointer is
			// over UGUI.
			if(EventSystem.current.IsPointerOverGameObject())
			{
				return;
			}
			CameraCtrl camControl = GameScene.Instance.CameraC;
			if( null != camControl)
			{
				// A scroll of 0.1 adds 0.2 to the camera distance; a negative scroll brings it
				// closer.
				camControl.SetCamDistance( camControl.distance + Input.GetAxis("Mouse ScrollWheel") * 2.0f );
			}

		}

		if (Input.GetKeyUp (KeyCode.Mouse0)) 
		{
		} 
		else if (Input.GetKeyDown (KeyCode.F3)) {
			if (GM_ifShowAllUI) {
				GM_ifShowAllUI = false;
				EventDispatcher.DispatchEvent("mainUI_show",false);
				EventDispatcher.DispatchEvent("close_chatview");
				EventDispatcher.DispatchEvent("mainUI_gm_hideYaogan", false);
			} else{
				GM_ifShowAllUI = true;
				EventDispatcher.DispatchEvent("mainUI_show",true);	
				EventDispatcher.DispatchEvent("mainUI_gm_hideYaogan", true);
			}
		} 
		else if(Input.GetKeyDown (KeyCode.F6)){
			GameScene.Instance.ShowTile (_count % 2 == 0);		
			++_count;
		}
		else if (Input.GetKeyDown (KeyCode.F7)) {
			EventDispatcher.DispatchEvent ("ui.show.dialog","LogView", new ShowDialogData());
		}
		else if (Input.GetKey(KeyCode.W) || Input.GetKey(KeyCode.S)|| Input.GetKey(KeyCode.A)|| Input.GetKey(KeyCode.D)) {
			// This returns from Update entirely, skipping the later release check as well.
			if (GameScene.Instance.getMainPlayer () != null) {
				if (GameScene.Instance.getMainPlayer().chuangongBefore != 0
					|| GameScene.Instance.getMainPlayer().chuangong     != 0)
					return;
			}
			// Opposite keys cancel: W and S together give y = 0.
			Vector2 joystickMoveStatus = new Vector2();
			Vector2 joystickPos = new Vector2();
			if(Input.GetKey(KeyCode.W))
			{
				joystickMoveStatus.y ++;
			}
			
			if(Input.GetKey(KeyCode.S))
			{
				joystickMoveStatus.y --;
			}
			
			if(Input.GetKey(KeyCode.A))
			{
				joystickMoveStatus.x --;
				joystickPos.x -= 100;
			}
			
			if(Input.GetKey(KeyCode.D))
			{
				joystickMoveStatus.x ++;
				joystickPos.x += 100;
			}

			// An unchanged direction returns early and does not reach the release block below.
			if(joystickMoveStatus.x == lastKeyMoveVec.x && joystickMoveStatus.y == lastKeyMoveVec.y)
				return;

			MovingJoystick move = new MovingJoystick();
			move.joystickName = "MoveJoystick";
			move.joystickAxis = joystickMoveStatus;
			move.joystickValue = Vector2.zero;
			move.fingerIndex = 1;
			isKeybroadMove = true;
			// Keyboard input takes the joystick path, so W gives axis (0, 1), which is stored as
			// (0, -1).
			OnJoystickMove(move);
			EventDispatcher.DispatchEvent("MOVE_JOY_STICK");
		}
		// Fires on every frame both keys are held.
		if (Input.GetKey (KeyCode.LeftControl) && Input.GetKey(KeyCode.G)) {
			EventDispatcher.DispatchEvent("CS_SAY_LUA_SHOW_UI", "GMUI");
		} 

		// Without the SDK, touch counts act as debug shortcuts, and each one repeats on every
		// frame the count holds.
		if (!mitevex.AppConfig.useSDK) 
		{
			if( Input.touchCount == 4 )
			{
				EventDispatcher.DispatchEvent("CS_SAY_LUA_SHOW_UI", "GMUI");
			}

			if( Input.touchCount == 3 )
			{
				FpsMgr.Instance.ShowOrHideFps();
			}
		}

        if ( Input.GetKey(KeyCode.LeftControl) && Input.GetKey(KeyCode.L))
        {
            EventDispatcher.DispatchEvent("CS_SAY_LUA_SHOW_UI", "LuaConsoleUI");
        }

		// Once all four keys are up after a keyboard move, a zero joystick move is synthesized and
		// passed to OnJoystickMoveEnd and OnTouchUp so the player stops.
		if (isKeybroadMove && !Input.GetKey(KeyCode.W) && !Input.GetKey(KeyCode.S)&& !Input.GetKey(KeyCode.A)&& !Input.GetKey(KeyCode.D)) 
		{
			MovingJoystick move = new MovingJoystick();
			move.joystickName = "MoveJoystick";
			move.joystickAxis = Vector2.zero;
			move.joystickValue = Vector2.zero;
			move.fingerIndex = 1;
			lastKeyMoveVec = Vector2.zero;
			isKeybroadMove = false;
			
			OnJoystickMoveEnd(move);
			OnTouchUp(move);
		}

	}
	
	private double _StartMoveJoystickIndex;
	private double _StopMoveJoystickIndex;
	
	// 给螃蟹项目使用的摇杆
	private void RegisterJoystickEvent()
	{
		// Relays joystick input sent as dispatcher events, so it goes through the same handlers as
		// EasyJoystick.
		_StartMoveJoystickIndex = EventDispatcher.AddEventListener("StartMoveJoystick", StartMoveJoystick);
		_StopMoveJoystickIndex = EventDispatcher.AddEventListener("StopMoveJoystick", StopMoveJoystick);
	}
	
	private void DisposeJoystickEvent()
	{
		EventDispatcher.RemoveEventListener("StartMoveJoystick",_StartMoveJoystickIndex);
		EventDispatcher.RemoveEventListener("StopMoveJoystick",_StopMoveJoystickIndex);
	}
	
	/// <summary>
	/// arg[0] must be a Vector2 and arg[1] a boxed double, since unboxing either to another type
	/// throws. An axis equal to the last one is ignored.
	/// </summary>
	private void StartMoveJoystick(params object[] arg)
	{
		Vector2 normal = (Vector2)arg[0];
		if(oldNormalAxis.x == normal.x && oldNormalAxis.y == normal.y)
			return;
		
		oldNormalAxis = normal;
		
		double fingerIndex = (double)arg[1];
		MovingJoystick move = new MovingJoystick();
		move.joystickName = "MoveJoystick";
		move.joystickAxis = normal;
		move.fingerIndex = (int)fingerIndex;
		OnJoystickMove(move);
	}
	
	/// <summary>
	/// Clears the stored axis so the next StartMoveJoystick is accepted even with the same
	/// direction, then ends the move.
	/// </summary>
	private void StopMoveJoystick(params object[] arg)
	{
		oldNormalAxis = Vector2.zero;
		
		MovingJoystick move = new MovingJoystick();
		move.joystickName = "MoveJoystick";
		move.joystickAxis = Vector2.zero;
		move.joystickValue = Vector2.zero;
		move.fingerIndex = 1;
		
		OnJoystickMoveEnd(move);
		OnTouchUp(move);
	}

	/// <summary>
	/// -1 marks that no "client.gm" listener is registered.
	/// </summary>
	private double clientGmId = -1;
	private void AddClientGMEvent()
	{
		// Removing first keeps a second call from registering a duplicate listener.
		RemoveClientGMEvent ();
		clientGmId = EventDispatcher.AddEventListener ("client.gm", OnClientGMEvent);
	}

	private void RemoveClientGMEvent()
	{
		if (clientGmId >= 0) {
			EventDispatcher.RemoveEventListener ("client.gm", clientGmId);
			clientGmId = -1;
		}

	}

	/// <summary>
	/// param[0] names the command and param[1] is a bool; any other command name is ignored.
	/// </summary>
	private void OnClientGMEvent(object[] param)
	{
		switch ((string)param [0]) {
		case "fps":
			bool showFps = (bool)param [1];
			ShowFps (showFps);
			break;
		case "debug":
			bool showDebug = (bool)param [1];
			ChangeDebugLevel( showDebug );
			break;
		}
	}

	private void ShowFps(bool val)
	{
		FpsMgr.Instance.ShowFps (val);
		
	}

	/// <summary>
	/// The flag is inverted. showDebug true sets noDebug false and enables every level including
	/// DEBUG; false enables every level except DEBUG.
	/// </summary>
	private void ChangeDebugLevel(bool val)
	{
		val = !val;
		mitevex.AppConfig.noDebug = val;
		if( val )
		{
			mitevex.util.LoggerHelper.CurrentLogLevels = mitevex.util.LogLevel.CRITICAL | mitevex.util.LogLevel.ERROR | mitevex.util.LogLevel.EXCEPT | mitevex.util.LogLevel.INFO | mitevex.util.LogLevel.WARNING;
		}
		else
		{
			mitevex.util.LoggerHelper.CurrentLogLevels = mitevex.util.LogLevel.CRITICAL | mitevex.util.LogLevel.DEBUG | mitevex.util.LogLevel.ERROR | mitevex.util.LogLevel.EXCEPT | mitevex.util.LogLevel.INFO | mitevex.util.LogLevel.WARNING;
		}
	}
			

	/// <summary>
	/// Shared by CheckSelect and LuaCheckSelect, so an accepted call by either blocks both for
	/// CHECK_TIME seconds.
	/// </summary>
	private float lastCheckTm = 0;
	private const float CHECK_TIME = 0.5f;
	private bool groundReture = false;

	/// <summary>
	/// Picks with the first touch, or the mouse when there are no touches, after a 0.5 s throttle.
	/// The timestamp is updated before the UI checks, so blocked calls still use up the window:
	/// calls at 1.0 and 1.3 s leave the second ignored, and 1.6 s is accepted. A ray that hits
	/// nothing leaves groundReture unchanged.
	/// </summary>
	private void CheckSelect()
	{
		if (Time.time - lastCheckTm < CHECK_TIME)
		{
			return;
		}
		lastCheckTm = Time.time;

		Vector2 touchPos = Input.touchCount > 0 ? Input.touches [0].position : new Vector2 (Input.mousePosition.x, Input.mousePosition.y);
		if (IPointerOverUI.Instance.IsPointerOverUIObject(touchPos.x,touchPos.y)) {
			ClickUGUIJust = false;
			return;
		}
		
		if (null == CameraManager.MainCamera)
		{
			return;
		}

		if (ClickUGUIJust)
		{
			ClickUGUIJust=false;
			return;
		}
			
		Ray ray = CameraManager.MainCamera.ScreenPointToRay(touchPos);
		RaycastHit tempHit;
		// No length or mask is given, so the nearest collider on any layer decides.
		if( Physics.Raycast(ray, out tempHit) )
		{
			int layer = tempHit.collider.gameObject.layer;
			
			if (layer == LayerUtil.LayerNpc || layer == LayerUtil.LayerMonster || layer == LayerUtil.LayerPlayer)
			{
				groundReture = true;
				tempHit.collider.gameObject.SendMessage("OnClick", hit, SendMessageOptions.DontRequireReceiver);
			}
			else
			{
				groundReture = false;
			}
		}
		ClickUGUIJust = false;
	}

	/// <summary>
	/// Takes every hit along the ray and keeps the one with the lowest layer number; on ties the
	/// earlier array entry wins because the comparison is strict. For layers [12, 8, 8] it picks
	/// index 1, layer 8, and returns false. Only a chosen layer of 10, 11 or 12 sends OnClick and
	/// returns true.
	/// </summary>
	public bool LuaCheckSelect()
	{
		if (Time.time - lastCheckTm < CHECK_TIME)
		{
			return false;
		}
		lastCheckTm = Time.time;
		
		Vector2 touchPos = Input.touchCount > 0 ? Input.touches [0].position : new Vector2 (Input.mousePosition.x, Input.mousePosition.y);
		
		Ray ray = Camera.main.ScreenPointToRay(touchPos);
		RaycastHit[] hits = Physics.RaycastAll(ray);
		
		int hitsLength = hits.Length;
		int assistIndex = 0;/** 最相关的物体*/
		int minLayer = 0;
		if (hitsLength > 0) 
		{
			if (hitsLength == 1) 
			{
				hit = hits[0];
				minLayer = hits[0].transform.gameObject.layer;
			}
			else
			{
				minLayer = hits[0].transform.gameObject.layer;
				for (int i=1; i<hitsLength; ++i)
				{
					RaycastHit tempHit = hits[i];
					int layer = tempHit.transform.gameObject.layer;
					if (minLayer > layer)
					{
						assistIndex = i;
						minLayer = layer;
					}
					
				}
			}
			
			hit = hits[assistIndex];
			
			if (minLayer == 10 || minLayer == 11 || minLayer == 12)
			{
				hit.collider.gameObject.SendMessage("OnClick", hit, SendMessageOptions.DontRequireReceiver);
				return true;
			}
			else
			{
				return false;
			}	
		}
		
		return false;
	}

	/// <summary>
	/// Only the joystick named "MoveJoystick" clears the moving flags.
	/// </summary>
	private void OnJoystickMoveEnd(MovingJoystick move)
	{
		if( move.joystickName == "MoveJoystick" )
		{
			isTouchJoyStick = false;
			joystickMoving = false;
		}
	}
	
	/// <summary>
	/// Blocked only when DataRepository exists and disallows joystick walking. Unlike
	/// OnJoystickMove, it always dispatches the walk command.
	/// </summary>
	private void OnJoystickMoveStart(MovingJoystick move)
	{
	   	if(DataRepository.Instance != null && !DataRepository.Instance.canJoystickWalk)
		{
			return;
		}
		joystickMoving = true;
		joystickAxis = move.joystickAxis; 
		joystickAxis.y = -joystickAxis.y;
		joystickAxis.Normalize();

		EventDispatcher.DispatchEvent("player.do.ai", new PlayerAIData(){tp = PlayerAIType.AI_JOYSTICK_WALK, data = this});
	}
	
	/// <summary>
	/// A default PlayerAIData replaces the joystick walk, then the moving flag clears.
	/// </summary>
	private void OnTouchUp(MovingJoystick move)
	{
		EventDispatcher.DispatchEvent("player.do.ai", new PlayerAIData());
		joystickMoving = false;
	}

	private float prevJoystickTm = 0f;
	private bool joystickMoving = false;
	private Vector2 prevJoystickAxis = Vector2.zero;
	/// <summary>
	/// Normalized direction from the latest joystick-style input, with y negated. It is public, and
	/// this component is the data of each joystick-walk command.
	/// </summary>
	public Vector2 joystickAxis = Vector2.zero;
	private float StickMove = 1.0f;

	
	
	/// <summary>
	/// Each move overwrites joystickAxis. For example, (0.5, 0.5) becomes (0.5, -0.5) and then
	/// about (0.707, -0.707). The walk command is sent only when the AI type is not already
	/// joystick walk, so steady dragging does not re-dispatch it every event.
	/// </summary>
	private void OnJoystickMove(MovingJoystick move)
	{
		if (UICamera.hoveredObject != null) {
			return;
		}

		DataRepository dr = DataRepository.Instance;
		if(dr != null && !dr.canJoystickWalk)
		{
			return;
		}
		joystickMoving = true;
		joystickAxis = move.joystickAxis;
		joystickAxis.y = -joystickAxis.y; //保持手机系统的Y轴正向
		joystickAxis.Normalize ();

		if(dr.aiType != PlayerAIType.AI_JOYSTICK_WALK){
			EventDispatcher.DispatchEvent("player.do.ai", new PlayerAIData(){tp = PlayerAIType.AI_JOYSTICK_WALK, data = this});
		}
	
	}


	private System.Diagnostics.Stopwatch w = new System.Diagnostics.Stopwatch();
	
	private AIData aiData = new AIData();
	private mitevex.game.ai.WalkAIData walkData = new mitevex.game.ai.WalkAIData();
	private bool isKeybroadMove = false;
	#region 技能

	/// <summary>
	/// Maps fixed button names to skill ids, the hosting AI command or a panel; unknown names do
	/// nothing.
	/// </summary>
	private void OnFightSceneSkill(string buttonName)
	{
		if (buttonName == "Skill_01") {
			EventDispatcher.DispatchEvent ("player.use.skill", 3211);
		} else if (buttonName == "Skill_02") {
			EventDispatcher.DispatchEvent ("player.use.skill", 3311);
		} else if (buttonName == "Skill_03") {
			EventDispatcher.DispatchEvent ("player.use.skill", 3411);
		} else if (buttonName == "Skill_04") {
			EventDispatcher.DispatchEvent ("player.use.skill", 3511);
		} else if (buttonName == "Hosting") {
			PlayerAIData data = new PlayerAIData (5);
			EventDispatcher.DispatchEvent ("player.do.ai", data);
		} else if (buttonName == "Skill_05") {
			EventDispatcher.DispatchEvent ("ui.select.panel", 0);
		}
	}
	 
	#endregion
	
	/// <summary>
	/// Skips selection while the joystick is moving or the touch is in a reserved area, so steering
	/// does not also pick units.
	/// </summary>
	private void OnEasyTouchDown(Gesture gesture)
	{
		if( GameScene.Instance.GetGameLife() != GameLifeState.PLAYING )
		{
			return;
		}
		if( UICamera.hoveredObject != null )
		{
			return;
		}
		
		if (!gesture.isHoverReservedArea && !joystickMoving) {
			CheckSelect();
		}
	}
}

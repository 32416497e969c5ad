/*
 * Turns Lua functions into typed .NET delegates, so Lua code can be attached to C# events and
 * callbacks. The static dict maps each supported delegate Type to a factory method. The static
 * constructor fills it through Register, and CreateDelegate looks up the requested type and runs
 * the matching factory. Each factory returns a do-nothing delegate when it gets no function.
 * Otherwise it wraps the function in a private LuaDelegate subclass whose Call method becomes the
 * delegate, pushing the arguments into Lua and reading any result back. RemoveDelegate depends on
 * that wrapper being the delegate's Target to find and detach a Lua handler from a combined
 * delegate.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Linq;
using LuaInterface;
using Object = UnityEngine.Object;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityEngine;

public static class DelegateFactory
{
	/// <summary>
	/// Shape shared by every factory stored in dict. It takes the Lua function to wrap, which may
	/// be null, and returns a delegate of the registered type. That delegate is typed only as
	/// Delegate, so callers must cast it to the concrete type before use.
	/// </summary>
	public delegate Delegate DelegateValue(LuaFunction func);
	/// <summary>
	/// Keyed by the exact delegate Type, so each closed generic needs its own entry:
	/// Action&lt;string, bool&gt; and Action&lt;string, object&gt; are separate keys, and a lookup
	/// with different type arguments finds nothing. The field is public and mutable, so entries
	/// added from outside stay only until the next Register call clears the table.
	/// </summary>
	public static Dictionary<Type, DelegateValue> dict = new System.Collections.Generic.Dictionary<System.Type, DelegateValue>();

	/// <summary>
	/// A static constructor runs once, before the first use of any static member, so dict is
	/// already filled the first time CreateDelegate or RemoveDelegate is reached.
	/// </summary>
	static DelegateFactory()
	{
		Register();
		
	}

	/// <summary>
	/// Rebuilds the table from scratch. Clear must come first because Dictionary.Add throws on a
	/// duplicate key, so a second Register call without it would fail on the first entry. For the
	/// same reason each delegate type may appear only once in the list below. Adding support for a
	/// new delegate type takes a line here plus a factory method with the DelegateValue shape.
	/// </summary>
	[NoToLua]
	public static void Register()
	{
		dict.Clear();
		// The cast to DelegateValue turns each factory's method group into the stored delegate;
		// the key on the left must be the exact type the factory builds, or callers would get a
		// delegate that fails their cast.
		dict.Add(typeof(System.Action), (DelegateValue)System_Action);
		// UnityAction is parameterless like System.Action but is a separate delegate type, so it
		// gets its own key and factory; a lookup for one never returns the other's factory.
		dict.Add(typeof(UnityEngine.Events.UnityAction), (DelegateValue)UnityEngine_Events_UnityAction);
		dict.Add(typeof(System.Reflection.MemberFilter), (DelegateValue)System_Reflection_MemberFilter);
		dict.Add(typeof(System.Reflection.TypeFilter), (DelegateValue)System_Reflection_TypeFilter);
		// Callback and the two Callback<...> instantiations registered next are three distinct
		// keys even though they share a generic name.
		dict.Add(typeof(Callback), (DelegateValue)Callback);
		dict.Add(typeof(Callback<UnityEngine.GameObject, System.Object>), (DelegateValue)Callback_UnityEngine_GameObject_object);
		dict.Add(typeof(GridAndLoop.OnInitializeItem), (DelegateValue)GridAndLoop_OnInitializeItem);
		dict.Add(typeof(Callback<UnityEngine.GameObject>), (DelegateValue)Callback_UnityEngine_GameObject);
		dict.Add(typeof(MotionBlur.RenderBack), (DelegateValue)MotionBlur_RenderBack);
		dict.Add(typeof(SceneDropItemTween.CompleteHandler), (DelegateValue)SceneDropItemTween_CompleteHandler);
		dict.Add(typeof(AddItemEffectItemUI.CompleteHandler), (DelegateValue)AddItemEffectItemUI_CompleteHandler);
		dict.Add(typeof(SceneHurtTextItemTween.CompleteHandler), (DelegateValue)SceneHurtTextItemTween_CompleteHandler);
		dict.Add(typeof(AddSkillEffectItemTween.CompleteHandler), (DelegateValue)AddSkillEffectItemTween_CompleteHandler);
		dict.Add(typeof(UnityEngine.Canvas.WillRenderCanvases), (DelegateValue)UnityEngine_Canvas_WillRenderCanvases);
		dict.Add(typeof(mitevex.scene.view.Player.DelegateOnPlayFxCallback), (DelegateValue)sw_scene_view_Player_DelegateOnPlayFxCallback);
		dict.Add(typeof(mitevex.scene.view.Player.DelegateOnShakeCameraCallback), (DelegateValue)sw_scene_view_Player_DelegateOnShakeCameraCallback);
		dict.Add(typeof(mitevex.scene.view.Player.DelegateOnPlaySkill), (DelegateValue)sw_scene_view_Player_DelegateOnPlaySkill);
		dict.Add(typeof(mitevex.res.GameObjectPool.OnSpawned), (DelegateValue)sw_res_GameObjectPool_OnSpawned);
		dict.Add(typeof(EventDispatcher.EventBack), (DelegateValue)EventDispatcher_EventBack);
		dict.Add(typeof(mitevex.res.LoadAssetCallback), (DelegateValue)sw_res_LoadAssetCallback);
		dict.Add(typeof(mitevex.res.LoadSceneCallback), (DelegateValue)sw_res_LoadSceneCallback);
		// The two Action<string, ...> entries differ only in the second type argument and still
		// need separate entries because lookup compares whole Type values.
		dict.Add(typeof(System.Action<string, System.Object>), (DelegateValue)System_Action_string_object);
		dict.Add(typeof(System.Action<string, bool>), (DelegateValue)System_Action_string_bool);
		dict.Add(typeof(MessageBoxEvent), (DelegateValue)MessageBoxEvent);
		dict.Add(typeof(MessageBoxEventMuti), (DelegateValue)MessageBoxEventMuti);
		dict.Add(typeof(mitevex.res.SceneObjectPool.OnSpawned), (DelegateValue)sw_res_SceneObjectPool_OnSpawned);
		dict.Add(typeof(EventDelegate.Callback), (DelegateValue)EventDelegate_Callback);
		dict.Add(typeof(UnityEngine.Camera.CameraCallback), (DelegateValue)UnityEngine_Camera_CameraCallback);
		dict.Add(typeof(UnityEngine.AudioClip.PCMReaderCallback), (DelegateValue)UnityEngine_AudioClip_PCMReaderCallback);
		dict.Add(typeof(UnityEngine.AudioClip.PCMSetPositionCallback), (DelegateValue)UnityEngine_AudioClip_PCMSetPositionCallback);
		dict.Add(typeof(UnityEngine.Application.AdvertisingIdentifierCallback), (DelegateValue)UnityEngine_Application_AdvertisingIdentifierCallback);
		dict.Add(typeof(UnityEngine.Application.LogCallback), (DelegateValue)UnityEngine_Application_LogCallback);
		dict.Add(typeof(UnityEngine.Font.FontTextureRebuildCallback), (DelegateValue)UnityEngine_Font_FontTextureRebuildCallback);
		dict.Add(typeof(System.Action<UnityEngine.Font>), (DelegateValue)System_Action_UnityEngine_Font);
		dict.Add(typeof(UnityEngine.Events.UnityAction<UnityEngine.Vector2>), (DelegateValue)UnityEngine_Events_UnityAction_UnityEngine_Vector2);
		dict.Add(typeof(UnityEngine.Events.UnityAction<float>), (DelegateValue)UnityEngine_Events_UnityAction_float);
		dict.Add(typeof(UnityEngine.Events.UnityAction<bool>), (DelegateValue)UnityEngine_Events_UnityAction_bool);
		dict.Add(typeof(UnityEngine.UI.InputField.OnValidateInput), (DelegateValue)UnityEngine_UI_InputField_OnValidateInput);
		dict.Add(typeof(UnityEngine.Events.UnityAction<string>), (DelegateValue)UnityEngine_Events_UnityAction_string);
		dict.Add(typeof(UnityEngine.RectTransform.ReapplyDrivenProperties), (DelegateValue)UnityEngine_RectTransform_ReapplyDrivenProperties);
		dict.Add(typeof(EventListener.VoidDelegate), (DelegateValue)EventListener_VoidDelegate);
		dict.Add(typeof(EventListener.EventDelegate), (DelegateValue)EventListener_EventDelegate);
		dict.Add(typeof(EventListener.BaseEventDelegate), (DelegateValue)EventListener_BaseEventDelegate);
		dict.Add(typeof(CenterOnChild.OnCenterHandler), (DelegateValue)CenterOnChild_OnCenterHandler);
		dict.Add(typeof(NewCenterOnChild.OnCenterHandler), (DelegateValue)NewCenterOnChild_OnCenterHandler);
		// Predicate, Action and Comparison over WalkStep are three different delegate types, each
		// with its own wrapper and its own null-func default.
		dict.Add(typeof(System.Predicate<mitevex.game.model.WalkStep>), (DelegateValue)System_Predicate_sw_game_model_WalkStep);
		dict.Add(typeof(System.Action<mitevex.game.model.WalkStep>), (DelegateValue)System_Action_sw_game_model_WalkStep);
		dict.Add(typeof(System.Comparison<mitevex.game.model.WalkStep>), (DelegateValue)System_Comparison_sw_game_model_WalkStep);
		dict.Add(typeof(System.Func<UnityEngine.UI.ILayoutElement, System.Single>), (DelegateValue)System_Func_UnityEngine_UI_ILayoutElement_float);
		dict.Add(typeof(mitevex.util.TimeCtrl.CompleteHandler), (DelegateValue)sw_util_TimeCtrl_CompleteHandler);
		dict.Add(typeof(mitevex.util.TimeCtrl.EveryHandle), (DelegateValue)sw_util_TimeCtrl_EveryHandle);
		dict.Add(typeof(System.Action<UnityEngine.GameObject, System.Int32, System.Int32>), (DelegateValue)System_Action_UnityEngine_GameObject_int_int);
		dict.Add(typeof(System.Action<UnityEngine.GameObject, System.Int32, System.Int32, System.Boolean>), (DelegateValue)System_Action_UnityEngine_GameObject_int_int_bool);
		dict.Add(typeof(System.Action<LuaInterface.LuaTable, System.Int32, System.Int32>), (DelegateValue)System_Action_LuaInterface_LuaTable_int_int);
		dict.Add(typeof(System.Action<LuaInterface.LuaTable, System.Int32, System.Int32, System.Boolean>), (DelegateValue)System_Action_LuaInterface_LuaTable_int_int_bool);
		dict.Add(typeof(System.Func<UnityEngine.RectTransform, System.Int32, UnityEngine.GameObject>), (DelegateValue)System_Func_UnityEngine_RectTransform_int_UnityEngine_GameObject);
		dict.Add(typeof(System.Func<System.Int32, System.Boolean>), (DelegateValue)System_Func_int_bool);
		dict.Add(typeof(UnityEngine.Events.UnityAction<System.Int32>), (DelegateValue)UnityEngine_Events_UnityAction_int);
		dict.Add(typeof(System.Func<UnityEngine.Transform, System.Int32, SimpleFramework.LuaBehaviour>), (DelegateValue)System_Func_UnityEngine_Transform_int_SimpleFramework_LuaBehaviour);
		dict.Add(typeof(System.Action<LuaInterface.LuaTable, System.Int32>), (DelegateValue)System_Action_LuaInterface_LuaTable_int);
		dict.Add(typeof(System.Func<System.Int32, System.Single>), (DelegateValue)System_Func_int_float);
		dict.Add(typeof(System.Func<UnityEngine.Transform, System.Int32, UnityEngine.Transform>), (DelegateValue)System_Func_UnityEngine_Transform_int_UnityEngine_Transform);
		dict.Add(typeof(System.Action<UnityEngine.GameObject>), (DelegateValue)System_Action_UnityEngine_GameObject);
		dict.Add(typeof(SpotEffectItem.EndFunc), (DelegateValue)SpotEffectItem_EndFunc);
		dict.Add(typeof(ShenBingItemTween.CompleteHandler), (DelegateValue)ShenBingItemTween_CompleteHandler);
	}

	/// <summary>
	/// Finds the factory for exactly t and calls it with func. Leaving func as null yields the
	/// factory's no-op delegate, an empty handler of the right type. An unregistered type throws a
	/// LuaException naming the type through LuaMisc.GetTypeName; no fallback to a base or related
	/// delegate type is attempted.
	/// </summary>
	[NoToLua]
	public static Delegate CreateDelegate(Type t, LuaFunction func = null)
	{
		DelegateValue fun = null;

		// TryGetValue does a single lookup and leaves fun null on a miss, which is why the throw
		// is needed before fun is invoked.
		if (!dict.TryGetValue(t, out fun))
		{
			throw new LuaException(string.Format("Delegate {0} not register", LuaMisc.GetTypeName(t)));
		}

		return fun(func);
	}

	/// <summary>
	/// Detaches the first handler in obj whose Target is a LuaDelegate whose func equals the given
	/// func, compared with ==. It then hands that function to its LuaState through DelayDispose.
	/// The break means only one match is removed per call, so a function attached twice needs two
	/// calls. If nothing matches, obj comes back unchanged and nothing is disposed. Handlers built
	/// from a null func are not matched, because their Target is not a LuaDelegate.
	/// </summary>
	[NoToLua]
	public static Delegate RemoveDelegate(Delegate obj, LuaFunction func)
	{
		// The state is fetched from func once, before the search, and used only if a match is
		// found.
		LuaState state = func.GetLuaState();
		// GetInvocationList returns the single-target delegates of a combined delegate in call
		// order; a delegate with one handler gives a one-element array.
		Delegate[] ds = obj.GetInvocationList();

		for (int i = 0; i < ds.Length; i++)
		{
			// The as cast yields null for handlers that did not come from these factories, such as
			// ordinary C# methods or the null-func lambdas, and those are skipped.
			LuaDelegate ld = ds[i].Target as LuaDelegate;

			if (ld != null && ld.func == func)
			{                
				// Delegate.Remove returns a new delegate without that entry, or null when it was
				// the only one. obj is reassigned and returned, so the caller must store the
				// result instead of expecting the original delegate to change.
				obj = Delegate.Remove(obj, ds[i]);
				// Disposal is delayed rather than immediate. The removed handler may be the one
				// running right now, so the Lua function must not be released under it.
				state.DelayDispose(ld.func);
                break;
			}
		}

		return obj;
	}

	/// <summary>
	/// Pattern shared by every factory below. With a null func it returns a lambda of the same
	/// signature whose body does nothing; for delegates with a result, the lambda returns a fixed
	/// default. With a function it builds a wrapper holding func and returns the wrapper's Call
	/// method bound as the delegate. The wrapper therefore becomes the delegate's Target, which is
	/// what RemoveDelegate inspects.
	/// </summary>
	public static Delegate System_Action(LuaFunction func)
	{
		if (func == null) 
		{
			System.Action obj = () =>{
			};

			return obj;
		}

		System_Action_Event target = new System_Action_Event(func);
		System.Action d = target.Call;
		return d;
	}

	/// <summary>
	/// Each wrapper passes func to the LuaDelegate base, whose func field Call invokes and
	/// RemoveDelegate compares. The wrapper lives as long as the delegate that targets it.
	/// </summary>
	private class System_Action_Event : LuaDelegate
	{
		public System_Action_Event(LuaFunction func) : base(func) {}

		/// <summary>
		/// With no arguments to push and no result to read, Call uses func.Call directly instead of
		/// the BeginPCall, push, PCall and EndPCall sequence used by wrappers with parameters.
		/// </summary>
		public void Call()
		{
			func.Call();
		}
	}

	/// <summary>
	/// Same shape as System_Action but produces a UnityEngine.Events.UnityAction, which UnityEvent
	/// listeners take and which a System.Action cannot be assigned to.
	/// </summary>
	public static Delegate UnityEngine_Events_UnityAction(LuaFunction func)
	{
		if (func == null) 
		{
			UnityEngine.Events.UnityAction obj = () =>{
			};

			return obj;
		}

		UnityEngine_Events_UnityAction_Event target = new UnityEngine_Events_UnityAction_Event(func);
		UnityEngine.Events.UnityAction d = target.Call;
		return d;
	}

	private class UnityEngine_Events_UnityAction_Event : LuaDelegate
	{
		public UnityEngine_Events_UnityAction_Event(LuaFunction func) : base(func) {}

		public void Call()
		{
			func.Call();
		}
	}

	/// <summary>
	/// The null-func filter returns false for every member, so a reflection search filtered by it
	/// matches nothing.
	/// </summary>
	public static Delegate System_Reflection_MemberFilter(LuaFunction func)
	{
		if (func == null) 
		{
			System.Reflection.MemberFilter obj = (MemberInfo m, System.Object f) => {
				return false;
			};

			return obj;
		}

		System_Reflection_MemberFilter_Event target = new System_Reflection_MemberFilter_Event(func);
		System.Reflection.MemberFilter d = target.Call;
		return d;
	}

	private class System_Reflection_MemberFilter_Event : LuaDelegate
	{
		public System_Reflection_MemberFilter_Event(LuaFunction func) : base(func) {}

		/// <summary>
		/// Steps run in a fixed order: BeginPCall opens the call, and the MemberInfo goes in
		/// through PushObject and the criteria object through Push, in parameter order. PCall then
		/// runs the function, and the boolean result is read with CheckBoolean before EndPCall
		/// closes the call.
		/// </summary>
		public System.Boolean Call(MemberInfo param0, System.Object param1)
		{
			func.BeginPCall();
			func.PushObject(param0);
			func.Push(param1);
			func.PCall();
			System.Boolean ret = (System.Boolean)func.CheckBoolean();
			func.EndPCall();
			return ret;
		}
	}

	/// <summary>
	/// The null-func filter returns false for every type, so a type search filtered by it finds
	/// nothing.
	/// </summary>
	public static Delegate System_Reflection_TypeFilter(LuaFunction func)
	{
		if (func == null) 
		{
			System.Reflection.TypeFilter obj = (Type t, System.Object f) => {
				return false;
			};

			return obj;
		}

		System_Reflection_TypeFilter_Event target = new System_Reflection_TypeFilter_Event(func);
		System.Reflection.TypeFilter d = target.Call;
		return d;
	}

	private class System_Reflection_TypeFilter_Event : LuaDelegate
	{
		public System_Reflection_TypeFilter_Event(LuaFunction func) : base(func) {}

		/// <summary>
		/// Unlike the MemberFilter wrapper, the Type argument goes in through Push rather than
		/// PushObject; the filter criteria object follows as the second Lua argument.
		/// </summary>
		public System.Boolean Call(Type param0, System.Object param1)
		{
			func.BeginPCall();
			func.Push(param0);
			func.Push(param1);
			func.PCall();
			System.Boolean ret = (System.Boolean)func.CheckBoolean();
			func.EndPCall();
			return ret;
		}
	}

	/// <summary>
	/// Parameterless like System_Action; this factory serves the non-generic Callback key only.
	/// </summary>
	public static Delegate Callback(LuaFunction func)
	{
		if (func == null) 
		{
			Callback obj = () =>{
			};

			return obj;
		}

		Callback_Event target = new Callback_Event(func);
		Callback d = target.Call;
		return d;
	}

	private class Callback_Event : LuaDelegate
	{
		public Callback_Event(LuaFunction func) : base(func) {}

		public void Call()
		{
			func.Call();
		}
	}

	/// <summary>
	/// Builds the two-argument Callback over a GameObject and an object; the null-func lambda
	/// ignores both.
	/// </summary>
	public static Delegate Callback_UnityEngine_GameObject_object(LuaFunction func)
	{
		if (func == null) 
		{
			Callback<UnityEngine.GameObject,System.Object> obj = (UnityEngine.GameObject param0, System.Object param1) =>{
			};

			return obj;
		}

		Callback_UnityEngine_GameObject_object_Event target = new Callback_UnityEngine_GameObject_object_Event(func);
		Callback<UnityEngine.GameObject,System.Object> d = target.Call;
		return d;
	}

	private class Callback_UnityEngine_GameObject_object_Event : LuaDelegate
	{
		public Callback_UnityEngine_GameObject_object_Event(LuaFunction func) : base(func) {}

		/// <summary>
		/// A void delegate, so after PCall nothing is read back; EndPCall follows directly.
		/// </summary>
		public void Call(UnityEngine.GameObject param0, System.Object param1)
		{
			func.BeginPCall();
			func.Push(param0);
			func.Push(param1);
			func.PCall();
			func.EndPCall();
		}
	}

	/// <summary>
	/// Factory for the item-initialize callback; with no Lua function the returned delegate ignores
	/// the object and both ints.
	/// </summary>
	public static Delegate GridAndLoop_OnInitializeItem(LuaFunction func)
	{
		if (func == null) 
		{
			GridAndLoop.OnInitializeItem obj = (UnityEngine.GameObject param0, System.Int32 param1, System.Int32 param2) =>{
			};

			return obj;
		}

		GridAndLoop_OnInitializeItem_Event target = new GridAndLoop_OnInitializeItem_Event(func);
		GridAndLoop.OnInitializeItem d = target.Call;
		return d;
	}

	private class GridAndLoop_OnInitializeItem_Event : LuaDelegate
	{
		public GridAndLoop_OnInitializeItem_Event(LuaFunction func) : base(func) {}

		/// <summary>
		/// Lua receives three arguments in parameter order, so a call with (item, 4, 9) arrives in
		/// Lua as item, 4, 9.
		/// </summary>
		public void Call(UnityEngine.GameObject param0, System.Int32 param1, System.Int32 param2)
		{
			func.BeginPCall();
			func.Push(param0);
			func.Push(param1);
			func.Push(param2);
			func.PCall();
			func.EndPCall();
		}
	}

	/// <summary>
	/// One-argument Callback over a GameObject; its key differs from the two-argument
	/// Callback&lt;GameObject, object&gt; above.
	/// </summary>
	public static Delegate Callback_UnityEngine_GameObject(LuaFunction func)
	{
		if (func == null) 
		{
			Callback<UnityEngine.GameObject> obj = (UnityEngine.GameObject param0) =>{
			};

			return obj;
		}

		Callback_UnityEngine_GameObject_Event target = new Callback_UnityEngine_GameObject_Event(func);
		Callback<UnityEngine.GameObject> d = target.Call;
		return d;
	}

	private class Callback_UnityEngine_GameObject_Event : LuaDelegate
	{
		public Callback_UnityEngine_GameObject_Event(LuaFunction func) : base(func) {}

		/// <summary>
		/// The GameObject is the only Lua argument.
		/// </summary>
		public void Call(UnityEngine.GameObject param0)
		{
			func.BeginPCall();
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}
	}

	/// <summary>
	/// Wraps a handler taking one RenderTexture; the null-func version leaves the texture
	/// untouched.
	/// </summary>
	public static Delegate MotionBlur_RenderBack(LuaFunction func)
	{
		if (func == null) 
		{
			MotionBlur.RenderBack obj = (UnityEngine.RenderTexture param0) =>{
			};

			return obj;
		}

		MotionBlur_RenderBack_Event target = new MotionBlur_RenderBack_Event(func);
		MotionBlur.RenderBack d = target.Call;
		return d;
	}

	private class MotionBlur_RenderBack_Event : LuaDelegate
	{
		public MotionBlur_RenderBack_Event(LuaFunction func) : base(func) {}

		/// <summary>
		/// The RenderTexture is pushed as the single Lua argument.
		/// </summary>
		public void Call(UnityEngine.RenderTexture param0)
		{
			func.BeginPCall();
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}
	}

	/// <summary>
	/// Parameterless completion handler; without a Lua function the delegate does nothing when the
	/// tween completes.
	/// </summary>
	public static Delegate SceneDropItemTween_CompleteHandler(LuaFunction func)
	{
		if (func == null) 
		{
			SceneDropItemTween.CompleteHandler obj = () =>{
			};

			return obj;
		}

		SceneDropItemTween_CompleteHandler_Event target = new SceneDropItemTween_CompleteHandler_Event(func);
		SceneDropItemTween.CompleteHandler d = target.Call;
		return d;
	}

	private class SceneDropItemTween_CompleteHandler_Event : LuaDelegate
	{
		public SceneDropItemTween_CompleteHandler_Event(LuaFunction func) : base(func) {}

		/// <summary>
		/// No arguments to marshal, so func.Call is used.
		/// </summary>
		public void Call()
		{
			func.Call();
		}
	}

	/// <summary>
	/// Another parameterless completion handler, under a separate key from the other
	/// CompleteHandler types because each is nested in a different class.
	/// </summary>
	public static Delegate AddItemEffectItemUI_CompleteHandler(LuaFunction func)
	{
		if (func == null) 
		{
			AddItemEffectItemUI.CompleteHandler obj = () =>{
			};

			return obj;
		}

		AddItemEffectItemUI_CompleteHandler_Event target = new AddItemEffectItemUI_CompleteHandler_Event(func);
		AddItemEffectItemUI.CompleteHandler d = target.Call;
		return d;
	}

	private class AddItemEffectItemUI_CompleteHandler_Event : LuaDelegate
	{
		public AddItemEffectItemUI_CompleteHandler_Event(LuaFunction func) : base(func) {}

		public void Call()
		{
			func.Call();
		}
	}

	/// <summary>
	/// Parameterless completion handler for its own nested delegate type.
	/// </summary>
	public static Delegate SceneHurtTextItemTween_CompleteHandler(LuaFunction func)
	{
		if (func == null) 
		{
			SceneHurtTextItemTween.CompleteHandler obj = () =>{
			};

			return obj;
		}

		SceneHurtTextItemTween_CompleteHandler_Event target = new SceneHurtTextItemTween_CompleteHandler_Event(func);
		SceneHurtTextItemTween.CompleteHandler d = target.Call;
		return d;
	}

	private class SceneHurtTextItemTween_CompleteHandler_Event : LuaDelegate
	{
		public SceneHurtTextItemTween_CompleteHandler_Event(LuaFunction func) : base(func) {}

		public void Call()
		{
			func.Call();
		}
	}

	/// <summary>
	/// Parameterless completion handler for its own nested delegate type.
	/// </summary>
	public static Delegate AddSkillEffectItemTween_CompleteHandler(LuaFunction func)
	{
		if (func == null) 
		{
			AddSkillEffectItemTween.CompleteHandler obj = () =>{
			};

			return obj;
		}

		AddSkillEffectItemTween_CompleteHandler_Event target = new AddSkillEffectItemTween_CompleteHandler_Event(func);
		AddSkillEffectItemTween.CompleteHandler d = target.Call;
		return d;
	}

	private class AddSkillEffectItemTween_CompleteHandler_Event : LuaDelegate
	{
		public AddSkillEffectItemTween_CompleteHandler_Event(LuaFunction func) : base(func) {}

		public void Call()
		{
			func.Call();
		}
	}

	/// <summary>
	/// Factory for Canvas.WillRenderCanvases, a parameterless UnityEngine delegate.
	/// </summary>
	public static Delegate UnityEngine_Canvas_WillRenderCanvases(LuaFunction func)
	{
		if (func == null) 
		{
			UnityEngine.Canvas.WillRenderCanvases obj = () =>{
			};

			return obj;
		}

		UnityEngine_Canvas_WillRenderCanvases_Event target = new UnityEngine_Canvas_WillRenderCanvases_Event(func);
		UnityEngine.Canvas.WillRenderCanvases d = target.Call;
		return d;
	}

	private class UnityEngine_Canvas_WillRenderCanvases_Event : LuaDelegate
	{
		public UnityEngine_Canvas_WillRenderCanvases_Event(LuaFunction func) : base(func) {}

		/// <summary>
		/// func.Call runs the Lua function with no arguments.
		/// </summary>
		public void Call()
		{
			func.Call();
		}
	}

	/// <summary>
	/// The null-func delegate ignores the string it receives.
	/// </summary>
	public static Delegate sw_scene_view_Player_DelegateOnPlayFxCallback(LuaFunction func)
	{
		if (func == null) 
		{
			mitevex.scene.view.Player.DelegateOnPlayFxCallback obj = (System.String param0) =>{
			};

			return obj;
		}

		sw_scene_view_Player_DelegateOnPlayFxCallback_Event target = new sw_scene_view_Player_DelegateOnPlayFxCallback_Event(func);
		mitevex.scene.view.Player.DelegateOnPlayFxCallback d = target.Call;
		return d;
	}

	private class sw_scene_view_Player_DelegateOnPlayFxCallback_Event : LuaDelegate
	{
		public sw_scene_view_Player_DelegateOnPlayFxCallback_Event(LuaFunction func) : base(func) {}

		/// <summary>
		/// The string is pushed as the only Lua argument.
		/// </summary>
		public void Call(System.String param0)
		{
			func.BeginPCall();
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}
	}

	/// <summary>
	/// Same shape as the previous string callback but a separate nested type, so it needs its own
	/// factory and key.
	/// </summary>
	public static Delegate sw_scene_view_Player_DelegateOnShakeCameraCallback(LuaFunction func)
	{
		if (func == null) 
		{
			mitevex.scene.view.Player.DelegateOnShakeCameraCallback obj = (System.String param0) =>{
			};

			return obj;
		}

		sw_scene_view_Player_DelegateOnShakeCameraCallback_Event target = new sw_scene_view_Player_DelegateOnShakeCameraCallback_Event(func);
		mitevex.scene.view.Player.DelegateOnShakeCameraCallback d = target.Call;
		return d;
	}

	private class sw_scene_view_Player_DelegateOnShakeCameraCallback_Event : LuaDelegate
	{
		public sw_scene_view_Player_DelegateOnShakeCameraCallback_Event(LuaFunction func) : base(func) {}

		public void Call(System.String param0)
		{
			func.BeginPCall();
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}
	}

	/// <summary>
	/// Two-int callback; the null-func version ignores both numbers.
	/// </summary>
	public static Delegate sw_scene_view_Player_DelegateOnPlaySkill(LuaFunction func)
	{
		if (func == null) 
		{
			mitevex.scene.view.Player.DelegateOnPlaySkill obj = (System.Int32 param0, System.Int32 param1) =>{
			};

			return obj;
		}

		sw_scene_view_Player_DelegateOnPlaySkill_Event target = new sw_scene_view_Player_DelegateOnPlaySkill_Event(func);
		mitevex.scene.view.Player.DelegateOnPlaySkill d = target.Call;
		return d;
	}

	private class sw_scene_view_Player_DelegateOnPlaySkill_Event : LuaDelegate
	{
		public sw_scene_view_Player_DelegateOnPlaySkill_Event(LuaFunction func) : base(func) {}

		/// <summary>
		/// Both ints are pushed in order, so (3, 7) reaches Lua as 3, 7.
		/// </summary>
		public void Call(System.Int32 param0, System.Int32 param1)
		{
			func.BeginPCall();
			func.Push(param0);
			func.Push(param1);
			func.PCall();
			func.EndPCall();
		}
	}

	/// <summary>
	/// Handler with a GameObject and an object array; the no-func version ignores both.
	/// </summary>
	public static Delegate sw_res_GameObjectPool_OnSpawned(LuaFunction func)
	{
		if (func == null) 
		{
			mitevex.res.GameObjectPool.OnSpawned obj = (UnityEngine.GameObject param0, System.Object[] param1) =>{
			};

			return obj;
		}

		sw_res_GameObjectPool_OnSpawned_Event target = new sw_res_GameObjectPool_OnSpawned_Event(func);
		mitevex.res.GameObjectPool.OnSpawned d = target.Call;
		return d;
	}

	private class sw_res_GameObjectPool_OnSpawned_Event : LuaDelegate
	{
		public sw_res_GameObjectPool_OnSpawned_Event(LuaFunction func) : base(func) {}

		/// <summary>
		/// The array is pushed as one value after the GameObject, not spread into separate
		/// arguments. The SceneObjectPool wrapper further down works the other way and pushes each
		/// element on its own.
		/// </summary>
		public void Call(UnityEngine.GameObject param0, System.Object[] param1)
		{
			func.BeginPCall();
			func.Push(param0);
			func.Push(param1);
			func.PCall();
			func.EndPCall();
		}
	}

	/// <summary>
	/// Callback taking only an object array; with no Lua function the array is ignored.
	/// </summary>
	public static Delegate EventDispatcher_EventBack(LuaFunction func)
	{
		if (func == null) 
		{
			EventDispatcher.EventBack obj = (System.Object[] param0) =>{
			};

			return obj;
		}

		EventDispatcher_EventBack_Event target = new EventDispatcher_EventBack_Event(func);
		EventDispatcher.EventBack d = target.Call;
		return d;
	}

	private class EventDispatcher_EventBack_Event : LuaDelegate
	{
		public EventDispatcher_EventBack_Event(LuaFunction func) : base(func) {}

		/// <summary>
		/// Spreads the params array, so Lua sees one argument per element. Call(5, "x") pushes 5
		/// then "x", and the Lua function gets two parameters. An empty array runs it with no
		/// arguments, and a null array throws at param0.Length.
		/// </summary>
		public void Call(params System.Object[] param0)
		{
			func.BeginPCall();
			for (int i = 0; i < param0.Length; i++)
			{
				func.Push(param0[i]);
			}
			func.PCall();
			func.EndPCall();
		}
	}

	/// <summary>
	/// Asset-load callback taking an Object and an object array; the null-func version ignores
	/// both.
	/// </summary>
	public static Delegate sw_res_LoadAssetCallback(LuaFunction func)
	{
		if (func == null) 
		{
			mitevex.res.LoadAssetCallback obj = (UnityEngine.Object param0, System.Object[] param1) =>{
			};

			return obj;
		}

		sw_res_LoadAssetCallback_Event target = new sw_res_LoadAssetCallback_Event(func);
		mitevex.res.LoadAssetCallback d = target.Call;
		return d;
	}

	private class sw_res_LoadAssetCallback_Event : LuaDelegate
	{
		public sw_res_LoadAssetCallback_Event(LuaFunction func) : base(func) {}

		/// <summary>
		/// The loaded object is the first Lua argument and the whole array is the second, pushed as
		/// one value.
		/// </summary>
		public void Call(UnityEngine.Object param0, System.Object[] param1)
		{
			func.BeginPCall();
			func.Push(param0);
			func.Push(param1);
			func.PCall();
			func.EndPCall();
		}
	}

	/// <summary>
	/// Scene-load callback taking a bool and an object array.
	/// </summary>
	public static Delegate sw_res_LoadSceneCallback(LuaFunction func)
	{
		if (func == null) 
		{
			mitevex.res.LoadSceneCallback obj = (System.Boolean param0, System.Object[] param1) =>{
			};

			return obj;
		}

		sw_res_LoadSceneCallback_Event target = new sw_res_LoadSceneCallback_Event(func);
		mitevex.res.LoadSceneCallback d = target.Call;
		return d;
	}

	private class sw_res_LoadSceneCallback_Event : LuaDelegate
	{
		public sw_res_LoadSceneCallback_Event(LuaFunction func) : base(func) {}

		/// <summary>
		/// The bool comes first and the array follows as one Lua value, matching the order of the
		/// delegate's parameters.
		/// </summary>
		public void Call(System.Boolean param0, System.Object[] param1)
		{
			func.BeginPCall();
			func.Push(param0);
			func.Push(param1);
			func.PCall();
			func.EndPCall();
		}
	}

	/// <summary>
	/// Action&lt;string, object&gt;; without a Lua function both arguments are ignored.
	/// </summary>
	public static Delegate System_Action_string_object(LuaFunction func)
	{
		if (func == null) 
		{
			System.Action<System.String,System.Object> obj = (System.String param0, System.Object param1) =>{
			};

			return obj;
		}

		System_Action_string_object_Event target = new System_Action_string_object_Event(func);
		System.Action<System.String,System.Object> d = target.Call;
		return d;
	}

	private class System_Action_string_object_Event : LuaDelegate
	{
		public System_Action_string_object_Event(LuaFunction func) : base(func) {}

		/// <summary>
		/// The string and the object are pushed in parameter order.
		/// </summary>
		public void Call(System.String param0, System.Object param1)
		{
			func.BeginPCall();
			func.Push(param0);
			func.Push(param1);
			func.PCall();
			func.EndPCall();
		}
	}

	/// <summary>
	/// Action&lt;string, bool&gt;; registered separately from the string-object form.
	/// </summary>
	public static Delegate System_Action_string_bool(LuaFunction func)
	{
		if (func == null) 
		{
			System.Action<System.String,System.Boolean> obj = (System.String param0, System.Boolean param1) =>{
			};

			return obj;
		}

		System_Action_string_bool_Event target = new System_Action_string_bool_Event(func);
		System.Action<System.String,System.Boolean> d = target.Call;
		return d;
	}

	private class System_Action_string_bool_Event : LuaDelegate
	{
		public System_Action_string_bool_Event(LuaFunction func) : base(func) {}

		/// <summary>
		/// The string is the first Lua argument and the bool the second.
		/// </summary>
		public void Call(System.String param0, System.Boolean param1)
		{
			func.BeginPCall();
			func.Push(param0);
			func.Push(param1);
			func.PCall();
			func.EndPCall();
		}
	}

	/// <summary>
	/// The factory method shares its name with the delegate type it builds. Inside it,
	/// MessageBoxEvent used as a type still resolves to the delegate, because the method's own name
	/// is not a type.
	/// </summary>
	public static Delegate MessageBoxEvent(LuaFunction func)
	{
		if (func == null) 
		{
			MessageBoxEvent obj = () =>{
			};

			return obj;
		}

		MessageBoxEvent_Event target = new MessageBoxEvent_Event(func);
		MessageBoxEvent d = target.Call;
		return d;
	}

	private class MessageBoxEvent_Event : LuaDelegate
	{
		public MessageBoxEvent_Event(LuaFunction func) : base(func) {}

		/// <summary>
		/// Parameterless, so func.Call is enough.
		/// </summary>
		public void Call()
		{
			func.Call();
		}
	}

	/// <summary>
	/// One-int message box callback; the null-func version ignores the number.
	/// </summary>
	public static Delegate MessageBoxEventMuti(LuaFunction func)
	{
		if (func == null) 
		{
			MessageBoxEventMuti obj = (System.Int32 param0) =>{
			};

			return obj;
		}

		MessageBoxEventMuti_Event target = new MessageBoxEventMuti_Event(func);
		MessageBoxEventMuti d = target.Call;
		return d;
	}

	private class MessageBoxEventMuti_Event : LuaDelegate
	{
		public MessageBoxEventMuti_Event(LuaFunction func) : base(func) {}

		/// <summary>
		/// The int is the sole Lua argument.
		/// </summary>
		public void Call(System.Int32 param0)
		{
			func.BeginPCall();
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}
	}

	/// <summary>
	/// Handler with a GameObject plus an object array, same parameter types as the GameObjectPool
	/// handler but marshaled differently by its wrapper.
	/// </summary>
	public static Delegate sw_res_SceneObjectPool_OnSpawned(LuaFunction func)
	{
		if (func == null) 
		{
			mitevex.res.SceneObjectPool.OnSpawned obj = (UnityEngine.GameObject param0, System.Object[] param1) =>{
			};

			return obj;
		}

		sw_res_SceneObjectPool_OnSpawned_Event target = new sw_res_SceneObjectPool_OnSpawned_Event(func);
		mitevex.res.SceneObjectPool.OnSpawned d = target.Call;
		return d;
	}

	private class sw_res_SceneObjectPool_OnSpawned_Event : LuaDelegate
	{
		public sw_res_SceneObjectPool_OnSpawned_Event(LuaFunction func) : base(func) {}

		/// <summary>
		/// Pushes the GameObject first and then each element of the array as its own argument. A
		/// call with (go, 3, "x") reaches Lua as go, 3, "x", and a call with an empty array passes
		/// only go.
		/// </summary>
		public void Call(UnityEngine.GameObject param0, params System.Object[] param1)
		{
			func.BeginPCall();
			func.Push(param0);
			for (int i = 0; i < param1.Length; i++)
			{
				func.Push(param1[i]);
			}
			func.PCall();
			func.EndPCall();
		}
	}

	/// <summary>
	/// Parameterless callback under the EventDelegate.Callback key.
	/// </summary>
	public static Delegate EventDelegate_Callback(LuaFunction func)
	{
		if (func == null) 
		{
			EventDelegate.Callback obj = () =>{
			};

			return obj;
		}

		EventDelegate_Callback_Event target = new EventDelegate_Callback_Event(func);
		EventDelegate.Callback d = target.Call;
		return d;
	}

	private class EventDelegate_Callback_Event : LuaDelegate
	{
		public EventDelegate_Callback_Event(LuaFunction func) : base(func) {}

		/// <summary>
		/// No arguments, so func.Call runs the Lua function directly.
		/// </summary>
		public void Call()
		{
			func.Call();
		}
	}

	/// <summary>
	/// Camera.CameraCallback takes one Camera; the null-func version does nothing with it.
	/// </summary>
	public static Delegate UnityEngine_Camera_CameraCallback(LuaFunction func)
	{
		if (func == null) 
		{
			UnityEngine.Camera.CameraCallback obj = (UnityEngine.Camera param0) =>{
			};

			return obj;
		}

		UnityEngine_Camera_CameraCallback_Event target = new UnityEngine_Camera_CameraCallback_Event(func);
		UnityEngine.Camera.CameraCallback d = target.Call;
		return d;
	}

	private class UnityEngine_Camera_CameraCallback_Event : LuaDelegate
	{
		public UnityEngine_Camera_CameraCallback_Event(LuaFunction func) : base(func) {}

		/// <summary>
		/// The Camera is pushed as the only Lua argument.
		/// </summary>
		public void Call(UnityEngine.Camera param0)
		{
			func.BeginPCall();
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}
	}

	/// <summary>
	/// Audio read callback over a float array; the null-func version leaves the array as it was
	/// handed in.
	/// </summary>
	public static Delegate UnityEngine_AudioClip_PCMReaderCallback(LuaFunction func)
	{
		if (func == null) 
		{
			UnityEngine.AudioClip.PCMReaderCallback obj = (System.Single[] param0) =>{
			};

			return obj;
		}

		UnityEngine_AudioClip_PCMReaderCallback_Event target = new UnityEngine_AudioClip_PCMReaderCallback_Event(func);
		UnityEngine.AudioClip.PCMReaderCallback d = target.Call;
		return d;
	}

	private class UnityEngine_AudioClip_PCMReaderCallback_Event : LuaDelegate
	{
		public UnityEngine_AudioClip_PCMReaderCallback_Event(LuaFunction func) : base(func) {}

		/// <summary>
		/// The float array is pushed as one Lua value, not as separate numbers.
		/// </summary>
		public void Call(System.Single[] param0)
		{
			func.BeginPCall();
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}
	}

	/// <summary>
	/// Audio position callback taking one int.
	/// </summary>
	public static Delegate UnityEngine_AudioClip_PCMSetPositionCallback(LuaFunction func)
	{
		if (func == null) 
		{
			UnityEngine.AudioClip.PCMSetPositionCallback obj = (System.Int32 param0) =>{
			};

			return obj;
		}

		UnityEngine_AudioClip_PCMSetPositionCallback_Event target = new UnityEngine_AudioClip_PCMSetPositionCallback_Event(func);
		UnityEngine.AudioClip.PCMSetPositionCallback d = target.Call;
		return d;
	}

	private class UnityEngine_AudioClip_PCMSetPositionCallback_Event : LuaDelegate
	{
		public UnityEngine_AudioClip_PCMSetPositionCallback_Event(LuaFunction func) : base(func) {}

		/// <summary>
		/// The position int is the only Lua argument.
		/// </summary>
		public void Call(System.Int32 param0)
		{
			func.BeginPCall();
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}
	}

	/// <summary>
	/// Callback with a string, a bool and a second string; without a Lua function all three are
	/// ignored.
	/// </summary>
	public static Delegate UnityEngine_Application_AdvertisingIdentifierCallback(LuaFunction func)
	{
		if (func == null) 
		{
			UnityEngine.Application.AdvertisingIdentifierCallback obj = (System.String param0, System.Boolean param1, System.String param2) =>{
			};

			return obj;
		}

		UnityEngine_Application_AdvertisingIdentifierCallback_Event target = new UnityEngine_Application_AdvertisingIdentifierCallback_Event(func);
		UnityEngine.Application.AdvertisingIdentifierCallback d = target.Call;
		return d;
	}

	private class UnityEngine_Application_AdvertisingIdentifierCallback_Event : LuaDelegate
	{
		public UnityEngine_Application_AdvertisingIdentifierCallback_Event(LuaFunction func) : base(func) {}

		/// <summary>
		/// The three values are pushed in parameter order: string, bool, string.
		/// </summary>
		public void Call(System.String param0, System.Boolean param1, System.String param2)
		{
			func.BeginPCall();
			func.Push(param0);
			func.Push(param1);
			func.Push(param2);
			func.PCall();
			func.EndPCall();
		}
	}

	/// <summary>
	/// Application.LogCallback with two strings and a LogType; the null-func version ignores every
	/// log entry.
	/// </summary>
	public static Delegate UnityEngine_Application_LogCallback(LuaFunction func)
	{
		if (func == null) 
		{
			UnityEngine.Application.LogCallback obj = (System.String param0, System.String param1, UnityEngine.LogType param2) =>{
			};

			return obj;
		}

		UnityEngine_Application_LogCallback_Event target = new UnityEngine_Application_LogCallback_Event(func);
		UnityEngine.Application.LogCallback d = target.Call;
		return d;
	}

	private class UnityEngine_Application_LogCallback_Event : LuaDelegate
	{
		public UnityEngine_Application_LogCallback_Event(LuaFunction func) : base(func) {}

		/// <summary>
		/// The two strings go first. The LogType is cast to System.Enum so overload resolution
		/// picks a Push that takes an Enum instead of one matched to the enum's own type.
		/// </summary>
		public void Call(System.String param0, System.String param1, UnityEngine.LogType param2)
		{
			func.BeginPCall();
			func.Push(param0);
			func.Push(param1);
			func.Push((System.Enum)param2);
			func.PCall();
			func.EndPCall();
		}
	}

	/// <summary>
	/// Parameterless font texture rebuild callback.
	/// </summary>
	public static Delegate UnityEngine_Font_FontTextureRebuildCallback(LuaFunction func)
	{
		if (func == null) 
		{
			UnityEngine.Font.FontTextureRebuildCallback obj = () =>{
			};

			return obj;
		}

		UnityEngine_Font_FontTextureRebuildCallback_Event target = new UnityEngine_Font_FontTextureRebuildCallback_Event(func);
		UnityEngine.Font.FontTextureRebuildCallback d = target.Call;
		return d;
	}

	private class UnityEngine_Font_FontTextureRebuildCallback_Event : LuaDelegate
	{
		public UnityEngine_Font_FontTextureRebuildCallback_Event(LuaFunction func) : base(func) {}

		/// <summary>
		/// func.Call with no arguments.
		/// </summary>
		public void Call()
		{
			func.Call();
		}
	}

	/// <summary>
	/// Action&lt;Font&gt;, a different key from the parameterless rebuild callback just above.
	/// </summary>
	public static Delegate System_Action_UnityEngine_Font(LuaFunction func)
	{
		if (func == null) 
		{
			System.Action<UnityEngine.Font> obj = (UnityEngine.Font param0) =>{
			};

			return obj;
		}

		System_Action_UnityEngine_Font_Event target = new System_Action_UnityEngine_Font_Event(func);
		System.Action<UnityEngine.Font> d = target.Call;
		return d;
	}

	private class System_Action_UnityEngine_Font_Event : LuaDelegate
	{
		public System_Action_UnityEngine_Font_Event(LuaFunction func) : base(func) {}

		/// <summary>
		/// The Font is pushed as the single argument.
		/// </summary>
		public void Call(UnityEngine.Font param0)
		{
			func.BeginPCall();
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}
	}

	/// <summary>
	/// UnityAction&lt;Vector2&gt;; the null-func version ignores the vector.
	/// </summary>
	public static Delegate UnityEngine_Events_UnityAction_UnityEngine_Vector2(LuaFunction func)
	{
		if (func == null) 
		{
			UnityEngine.Events.UnityAction<UnityEngine.Vector2> obj = (UnityEngine.Vector2 param0) =>{
			};

			return obj;
		}

		UnityEngine_Events_UnityAction_UnityEngine_Vector2_Event target = new UnityEngine_Events_UnityAction_UnityEngine_Vector2_Event(func);
		UnityEngine.Events.UnityAction<UnityEngine.Vector2> d = target.Call;
		return d;
	}

	private class UnityEngine_Events_UnityAction_UnityEngine_Vector2_Event : LuaDelegate
	{
		public UnityEngine_Events_UnityAction_UnityEngine_Vector2_Event(LuaFunction func) : base(func) {}

		/// <summary>
		/// The Vector2 is passed to Push as one value.
		/// </summary>
		public void Call(UnityEngine.Vector2 param0)
		{
			func.BeginPCall();
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}
	}

	/// <summary>
	/// UnityAction&lt;float&gt;; with no Lua function the float is ignored.
	/// </summary>
	public static Delegate UnityEngine_Events_UnityAction_float(LuaFunction func)
	{
		if (func == null) 
		{
			UnityEngine.Events.UnityAction<System.Single> obj = (System.Single param0) =>{
			};

			return obj;
		}

		UnityEngine_Events_UnityAction_float_Event target = new UnityEngine_Events_UnityAction_float_Event(func);
		UnityEngine.Events.UnityAction<System.Single> d = target.Call;
		return d;
	}

	private class UnityEngine_Events_UnityAction_float_Event : LuaDelegate
	{
		public UnityEngine_Events_UnityAction_float_Event(LuaFunction func) : base(func) {}

		/// <summary>
		/// The float is pushed as the sole Lua argument.
		/// </summary>
		public void Call(System.Single param0)
		{
			func.BeginPCall();
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}
	}

	/// <summary>
	/// UnityAction&lt;bool&gt;; separate key from the float and int forms.
	/// </summary>
	public static Delegate UnityEngine_Events_UnityAction_bool(LuaFunction func)
	{
		if (func == null) 
		{
			UnityEngine.Events.UnityAction<System.Boolean> obj = (System.Boolean param0) =>{
			};

			return obj;
		}

		UnityEngine_Events_UnityAction_bool_Event target = new UnityEngine_Events_UnityAction_bool_Event(func);
		UnityEngine.Events.UnityAction<System.Boolean> d = target.Call;
		return d;
	}

	private class UnityEngine_Events_UnityAction_bool_Event : LuaDelegate
	{
		public UnityEngine_Events_UnityAction_bool_Event(LuaFunction func) : base(func) {}

		/// <summary>
		/// The bool is the only argument.
		/// </summary>
		public void Call(System.Boolean param0)
		{
			func.BeginPCall();
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}
	}

	/// <summary>
	/// With no Lua function, the validator returns the null character for every keystroke, whatever
	/// text, position or character it is given.
	/// </summary>
	public static Delegate UnityEngine_UI_InputField_OnValidateInput(LuaFunction func)
	{
		if (func == null) 
		{
			UnityEngine.UI.InputField.OnValidateInput obj = (System.String param0, System.Int32 param1, System.Char param2) => {
				return '\0';
			};

			return obj;
		}

		UnityEngine_UI_InputField_OnValidateInput_Event target = new UnityEngine_UI_InputField_OnValidateInput_Event(func);
		UnityEngine.UI.InputField.OnValidateInput d = target.Call;
		return d;
	}

	private class UnityEngine_UI_InputField_OnValidateInput_Event : LuaDelegate
	{
		public UnityEngine_UI_InputField_OnValidateInput_Event(LuaFunction func) : base(func) {}

		/// <summary>
		/// The character is pushed as a number, its code as a double, so typing 'A' sends 65. The
		/// Lua result is read as a number, narrowed to ushort and then to char, so returning 66
		/// yields 'B'. The integer conversion drops any fraction.
		/// </summary>
		public System.Char Call(System.String param0, System.Int32 param1, System.Char param2)
		{
			func.BeginPCall();
			func.Push(param0);
			func.Push(param1);
			func.Push((double)param2);
			func.PCall();
			System.Char ret = (System.Char)(ushort)func.CheckNumber();
			func.EndPCall();
			return ret;
		}
	}

	/// <summary>
	/// UnityAction&lt;string&gt;; the null-func version ignores the text.
	/// </summary>
	public static Delegate UnityEngine_Events_UnityAction_string(LuaFunction func)
	{
		if (func == null) 
		{
			UnityEngine.Events.UnityAction<System.String> obj = (System.String param0) =>{
			};

			return obj;
		}

		UnityEngine_Events_UnityAction_string_Event target = new UnityEngine_Events_UnityAction_string_Event(func);
		UnityEngine.Events.UnityAction<System.String> d = target.Call;
		return d;
	}

	private class UnityEngine_Events_UnityAction_string_Event : LuaDelegate
	{
		public UnityEngine_Events_UnityAction_string_Event(LuaFunction func) : base(func) {}

		/// <summary>
		/// The string is the only Lua argument.
		/// </summary>
		public void Call(System.String param0)
		{
			func.BeginPCall();
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}
	}

	/// <summary>
	/// Callback taking a RectTransform; the null-func version does not touch it.
	/// </summary>
	public static Delegate UnityEngine_RectTransform_ReapplyDrivenProperties(LuaFunction func)
	{
		if (func == null) 
		{
			UnityEngine.RectTransform.ReapplyDrivenProperties obj = (UnityEngine.RectTransform param0) =>{
			};

			return obj;
		}

		UnityEngine_RectTransform_ReapplyDrivenProperties_Event target = new UnityEngine_RectTransform_ReapplyDrivenProperties_Event(func);
		UnityEngine.RectTransform.ReapplyDrivenProperties d = target.Call;
		return d;
	}

	private class UnityEngine_RectTransform_ReapplyDrivenProperties_Event : LuaDelegate
	{
		public UnityEngine_RectTransform_ReapplyDrivenProperties_Event(LuaFunction func) : base(func) {}

		/// <summary>
		/// The RectTransform is pushed as one argument.
		/// </summary>
		public void Call(UnityEngine.RectTransform param0)
		{
			func.BeginPCall();
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}
	}

	/// <summary>
	/// Listener delegate taking a GameObject; the null-func version ignores it.
	/// </summary>
	public static Delegate EventListener_VoidDelegate(LuaFunction func)
	{
		if (func == null) 
		{
			EventListener.VoidDelegate obj = (UnityEngine.GameObject param0) =>{
			};

			return obj;
		}

		EventListener_VoidDelegate_Event target = new EventListener_VoidDelegate_Event(func);
		EventListener.VoidDelegate d = target.Call;
		return d;
	}

	private class EventListener_VoidDelegate_Event : LuaDelegate
	{
		public EventListener_VoidDelegate_Event(LuaFunction func) : base(func) {}

		/// <summary>
		/// The GameObject is the only Lua argument.
		/// </summary>
		public void Call(UnityEngine.GameObject param0)
		{
			func.BeginPCall();
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}
	}

	/// <summary>
	/// Listener delegate taking PointerEventData.
	/// </summary>
	public static Delegate EventListener_EventDelegate(LuaFunction func)
	{
		if (func == null) 
		{
			EventListener.EventDelegate obj = (UnityEngine.EventSystems.PointerEventData param0) =>{
			};

			return obj;
		}

		EventListener_EventDelegate_Event target = new EventListener_EventDelegate_Event(func);
		EventListener.EventDelegate d = target.Call;
		return d;
	}

	private class EventListener_EventDelegate_Event : LuaDelegate
	{
		public EventListener_EventDelegate_Event(LuaFunction func) : base(func) {}

		/// <summary>
		/// The event data goes in through PushObject rather than Push.
		/// </summary>
		public void Call(UnityEngine.EventSystems.PointerEventData param0)
		{
			func.BeginPCall();
			func.PushObject(param0);
			func.PCall();
			func.EndPCall();
		}
	}

	/// <summary>
	/// Listener delegate taking BaseEventData; its own key, separate from the PointerEventData
	/// form.
	/// </summary>
	public static Delegate EventListener_BaseEventDelegate(LuaFunction func)
	{
		if (func == null) 
		{
			EventListener.BaseEventDelegate obj = (UnityEngine.EventSystems.BaseEventData param0) =>{
			};

			return obj;
		}

		EventListener_BaseEventDelegate_Event target = new EventListener_BaseEventDelegate_Event(func);
		EventListener.BaseEventDelegate d = target.Call;
		return d;
	}

	private class EventListener_BaseEventDelegate_Event : LuaDelegate
	{
		public EventListener_BaseEventDelegate_Event(LuaFunction func) : base(func) {}

		/// <summary>
		/// PushObject is used for the event data, as in the PointerEventData wrapper.
		/// </summary>
		public void Call(UnityEngine.EventSystems.BaseEventData param0)
		{
			func.BeginPCall();
			func.PushObject(param0);
			func.PCall();
			func.EndPCall();
		}
	}

	/// <summary>
	/// Centering handler taking a GameObject and an int.
	/// </summary>
	public static Delegate CenterOnChild_OnCenterHandler(LuaFunction func)
	{
		if (func == null) 
		{
			CenterOnChild.OnCenterHandler obj = (UnityEngine.GameObject param0, System.Int32 param1) =>{
			};

			return obj;
		}

		CenterOnChild_OnCenterHandler_Event target = new CenterOnChild_OnCenterHandler_Event(func);
		CenterOnChild.OnCenterHandler d = target.Call;
		return d;
	}

	private class CenterOnChild_OnCenterHandler_Event : LuaDelegate
	{
		public CenterOnChild_OnCenterHandler_Event(LuaFunction func) : base(func) {}

		/// <summary>
		/// The GameObject is pushed first and the int second.
		/// </summary>
		public void Call(UnityEngine.GameObject param0, System.Int32 param1)
		{
			func.BeginPCall();
			func.Push(param0);
			func.Push(param1);
			func.PCall();
			func.EndPCall();
		}
	}

	/// <summary>
	/// Same parameters as the CenterOnChild handler but nested in a different class, so it is a
	/// distinct type with its own key and wrapper.
	/// </summary>
	public static Delegate NewCenterOnChild_OnCenterHandler(LuaFunction func)
	{
		if (func == null) 
		{
			NewCenterOnChild.OnCenterHandler obj = (UnityEngine.GameObject param0, System.Int32 param1) =>{
			};

			return obj;
		}

		NewCenterOnChild_OnCenterHandler_Event target = new NewCenterOnChild_OnCenterHandler_Event(func);
		NewCenterOnChild.OnCenterHandler d = target.Call;
		return d;
	}

	private class NewCenterOnChild_OnCenterHandler_Event : LuaDelegate
	{
		public NewCenterOnChild_OnCenterHandler_Event(LuaFunction func) : base(func) {}

		/// <summary>
		/// Argument order matches the delegate: GameObject, then int.
		/// </summary>
		public void Call(UnityEngine.GameObject param0, System.Int32 param1)
		{
			func.BeginPCall();
			func.Push(param0);
			func.Push(param1);
			func.PCall();
			func.EndPCall();
		}
	}

	/// <summary>
	/// The null-func predicate returns false for every step, so a search such as List.FindAll with
	/// it matches nothing and List.Exists reports false.
	/// </summary>
	public static Delegate System_Predicate_sw_game_model_WalkStep(LuaFunction func)
	{
		if (func == null) 
		{
			System.Predicate<mitevex.game.model.WalkStep> obj = (mitevex.game.model.WalkStep param0) => {
				return false;
			};

			return obj;
		}

		System_Predicate_sw_game_model_WalkStep_Event target = new System_Predicate_sw_game_model_WalkStep_Event(func);
		System.Predicate<mitevex.game.model.WalkStep> d = target.Call;
		return d;
	}

	private class System_Predicate_sw_game_model_WalkStep_Event : LuaDelegate
	{
		public System_Predicate_sw_game_model_WalkStep_Event(LuaFunction func) : base(func) {}

		/// <summary>
		/// The WalkStep goes in through PushObject, and the boolean result is read with
		/// CheckBoolean before EndPCall.
		/// </summary>
		public System.Boolean Call(mitevex.game.model.WalkStep param0)
		{
			func.BeginPCall();
			func.PushObject(param0);
			func.PCall();
			System.Boolean ret = (System.Boolean)func.CheckBoolean();
			func.EndPCall();
			return ret;
		}
	}

	/// <summary>
	/// Action over a WalkStep; without a Lua function each step passed in is ignored.
	/// </summary>
	public static Delegate System_Action_sw_game_model_WalkStep(LuaFunction func)
	{
		if (func == null) 
		{
			System.Action<mitevex.game.model.WalkStep> obj = (mitevex.game.model.WalkStep param0) =>{
			};

			return obj;
		}

		System_Action_sw_game_model_WalkStep_Event target = new System_Action_sw_game_model_WalkStep_Event(func);
		System.Action<mitevex.game.model.WalkStep> d = target.Call;
		return d;
	}

	private class System_Action_sw_game_model_WalkStep_Event : LuaDelegate
	{
		public System_Action_sw_game_model_WalkStep_Event(LuaFunction func) : base(func) {}

		/// <summary>
		/// PushObject passes the step; nothing is read back.
		/// </summary>
		public void Call(mitevex.game.model.WalkStep param0)
		{
			func.BeginPCall();
			func.PushObject(param0);
			func.PCall();
			func.EndPCall();
		}
	}

	/// <summary>
	/// The null-func comparison returns 0, treating every pair of steps as equal, so sorting with
	/// it gives no defined order.
	/// </summary>
	public static Delegate System_Comparison_sw_game_model_WalkStep(LuaFunction func)
	{
		if (func == null) 
		{
			System.Comparison<mitevex.game.model.WalkStep> obj = (mitevex.game.model.WalkStep param0, mitevex.game.model.WalkStep param1) => {
				return 0;
			};

			return obj;
		}

		System_Comparison_sw_game_model_WalkStep_Event target = new System_Comparison_sw_game_model_WalkStep_Event(func);
		System.Comparison<mitevex.game.model.WalkStep> d = target.Call;
		return d;
	}

	private class System_Comparison_sw_game_model_WalkStep_Event : LuaDelegate
	{
		public System_Comparison_sw_game_model_WalkStep_Event(LuaFunction func) : base(func) {}

		/// <summary>
		/// Both steps are pushed with PushObject, and the numeric result is cast to int, dropping
		/// any fraction. A Lua result of -0.5 becomes 0 and is treated as equal, while -1.5 becomes
		/// -1 and still means the first step sorts before the second.
		/// </summary>
		public System.Int32 Call(mitevex.game.model.WalkStep param0, mitevex.game.model.WalkStep param1)
		{
			func.BeginPCall();
			func.PushObject(param0);
			func.PushObject(param1);
			func.PCall();
			System.Int32 ret = (System.Int32)func.CheckNumber();
			func.EndPCall();
			return ret;
		}
	}

	/// <summary>
	/// The null-func version returns 0 for every layout element.
	/// </summary>
	public static Delegate System_Func_UnityEngine_UI_ILayoutElement_float(LuaFunction func)
	{
		if (func == null) 
		{
			System.Func<UnityEngine.UI.ILayoutElement, System.Single> obj = (UnityEngine.UI.ILayoutElement param0) => {
				return 0;
			};

			return obj;
		}

		System_Func_UnityEngine_UI_ILayoutElement_float_Event target = new System_Func_UnityEngine_UI_ILayoutElement_float_Event(func);
		System.Func<UnityEngine.UI.ILayoutElement, System.Single> d = target.Call;
		return d;
	}

	private class System_Func_UnityEngine_UI_ILayoutElement_float_Event : LuaDelegate
	{
		public System_Func_UnityEngine_UI_ILayoutElement_float_Event(LuaFunction func) : base(func) {}

		/// <summary>
		/// The element goes in through PushObject, and the numeric result is cast to Single before
		/// EndPCall.
		/// </summary>
		public System.Single Call(UnityEngine.UI.ILayoutElement param0)
		{
			func.BeginPCall();
			func.PushObject(param0);
			func.PCall();
			System.Single ret = (System.Single)func.CheckNumber();
			func.EndPCall();
			return ret;
		}
	}

	/// <summary>
	/// Completion handler taking a double; without a Lua function the value is ignored.
	/// </summary>
	public static Delegate sw_util_TimeCtrl_CompleteHandler(LuaFunction func)
	{
		if (func == null) 
		{
			mitevex.util.TimeCtrl.CompleteHandler obj = (System.Double param0) =>{
			};

			return obj;
		}

		sw_util_TimeCtrl_CompleteHandler_Event target = new sw_util_TimeCtrl_CompleteHandler_Event(func);
		mitevex.util.TimeCtrl.CompleteHandler d = target.Call;
		return d;
	}

	private class sw_util_TimeCtrl_CompleteHandler_Event : LuaDelegate
	{
		public sw_util_TimeCtrl_CompleteHandler_Event(LuaFunction func) : base(func) {}

		/// <summary>
		/// The double is pushed as the only argument.
		/// </summary>
		public void Call(System.Double param0)
		{
			func.BeginPCall();
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}
	}

	/// <summary>
	/// Repeating handler taking two doubles.
	/// </summary>
	public static Delegate sw_util_TimeCtrl_EveryHandle(LuaFunction func)
	{
		if (func == null) 
		{
			mitevex.util.TimeCtrl.EveryHandle obj = (System.Double param0, System.Double param1) =>{
			};

			return obj;
		}

		sw_util_TimeCtrl_EveryHandle_Event target = new sw_util_TimeCtrl_EveryHandle_Event(func);
		mitevex.util.TimeCtrl.EveryHandle d = target.Call;
		return d;
	}

	private class sw_util_TimeCtrl_EveryHandle_Event : LuaDelegate
	{
		public sw_util_TimeCtrl_EveryHandle_Event(LuaFunction func) : base(func) {}

		/// <summary>
		/// The two doubles are pushed in parameter order.
		/// </summary>
		public void Call(System.Double param0, System.Double param1)
		{
			func.BeginPCall();
			func.Push(param0);
			func.Push(param1);
			func.PCall();
			func.EndPCall();
		}
	}

	/// <summary>
	/// Action with a GameObject and two ints; the null-func version ignores all three.
	/// </summary>
	public static Delegate System_Action_UnityEngine_GameObject_int_int(LuaFunction func)
	{
		if (func == null) 
		{
			System.Action<UnityEngine.GameObject,System.Int32,System.Int32> obj = (UnityEngine.GameObject param0, System.Int32 param1, System.Int32 param2) =>{
			};

			return obj;
		}

		System_Action_UnityEngine_GameObject_int_int_Event target = new System_Action_UnityEngine_GameObject_int_int_Event(func);
		System.Action<UnityEngine.GameObject,System.Int32,System.Int32> d = target.Call;
		return d;
	}

	private class System_Action_UnityEngine_GameObject_int_int_Event : LuaDelegate
	{
		public System_Action_UnityEngine_GameObject_int_int_Event(LuaFunction func) : base(func) {}

		/// <summary>
		/// Pushes the GameObject and then the two ints, so (go, 1, 2) reaches Lua as go, 1, 2.
		/// </summary>
		public void Call(UnityEngine.GameObject param0, System.Int32 param1, System.Int32 param2)
		{
			func.BeginPCall();
			func.Push(param0);
			func.Push(param1);
			func.Push(param2);
			func.PCall();
			func.EndPCall();
		}
	}

	/// <summary>
	/// Same as the previous action plus a trailing bool, registered under its own four-argument
	/// key.
	/// </summary>
	public static Delegate System_Action_UnityEngine_GameObject_int_int_bool(LuaFunction func)
	{
		if (func == null) 
		{
			System.Action<UnityEngine.GameObject,System.Int32,System.Int32,System.Boolean> obj = (UnityEngine.GameObject param0, System.Int32 param1, System.Int32 param2, System.Boolean param3) =>{
			};

			return obj;
		}

		System_Action_UnityEngine_GameObject_int_int_bool_Event target = new System_Action_UnityEngine_GameObject_int_int_bool_Event(func);
		System.Action<UnityEngine.GameObject,System.Int32,System.Int32,System.Boolean> d = target.Call;
		return d;
	}

	private class System_Action_UnityEngine_GameObject_int_int_bool_Event : LuaDelegate
	{
		public System_Action_UnityEngine_GameObject_int_int_bool_Event(LuaFunction func) : base(func) {}

		/// <summary>
		/// The bool is pushed last, after the GameObject and both ints.
		/// </summary>
		public void Call(UnityEngine.GameObject param0, System.Int32 param1, System.Int32 param2, System.Boolean param3)
		{
			func.BeginPCall();
			func.Push(param0);
			func.Push(param1);
			func.Push(param2);
			func.Push(param3);
			func.PCall();
			func.EndPCall();
		}
	}

	/// <summary>
	/// Action whose first argument is a LuaTable instead of a GameObject.
	/// </summary>
	public static Delegate System_Action_LuaInterface_LuaTable_int_int(LuaFunction func)
	{
		if (func == null) 
		{
			System.Action<LuaInterface.LuaTable,System.Int32,System.Int32> obj = (LuaInterface.LuaTable param0, System.Int32 param1, System.Int32 param2) =>{
			};

			return obj;
		}

		System_Action_LuaInterface_LuaTable_int_int_Event target = new System_Action_LuaInterface_LuaTable_int_int_Event(func);
		System.Action<LuaInterface.LuaTable,System.Int32,System.Int32> d = target.Call;
		return d;
	}

	private class System_Action_LuaInterface_LuaTable_int_int_Event : LuaDelegate
	{
		public System_Action_LuaInterface_LuaTable_int_int_Event(LuaFunction func) : base(func) {}

		/// <summary>
		/// The table is pushed first, then the two ints.
		/// </summary>
		public void Call(LuaInterface.LuaTable param0, System.Int32 param1, System.Int32 param2)
		{
			func.BeginPCall();
			func.Push(param0);
			func.Push(param1);
			func.Push(param2);
			func.PCall();
			func.EndPCall();
		}
	}

	/// <summary>
	/// LuaTable form with a trailing bool.
	/// </summary>
	public static Delegate System_Action_LuaInterface_LuaTable_int_int_bool(LuaFunction func)
	{
		if (func == null) 
		{
			System.Action<LuaInterface.LuaTable,System.Int32,System.Int32,System.Boolean> obj = (LuaInterface.LuaTable param0, System.Int32 param1, System.Int32 param2, System.Boolean param3) =>{
			};

			return obj;
		}

		System_Action_LuaInterface_LuaTable_int_int_bool_Event target = new System_Action_LuaInterface_LuaTable_int_int_bool_Event(func);
		System.Action<LuaInterface.LuaTable,System.Int32,System.Int32,System.Boolean> d = target.Call;
		return d;
	}

	private class System_Action_LuaInterface_LuaTable_int_int_bool_Event : LuaDelegate
	{
		public System_Action_LuaInterface_LuaTable_int_int_bool_Event(LuaFunction func) : base(func) {}

		/// <summary>
		/// Order is table, int, int, bool, matching the delegate's parameters.
		/// </summary>
		public void Call(LuaInterface.LuaTable param0, System.Int32 param1, System.Int32 param2, System.Boolean param3)
		{
			func.BeginPCall();
			func.Push(param0);
			func.Push(param1);
			func.Push(param2);
			func.Push(param3);
			func.PCall();
			func.EndPCall();
		}
	}

	/// <summary>
	/// The null-func version returns null for any transform and index, so a caller expecting a
	/// created GameObject gets none.
	/// </summary>
	public static Delegate System_Func_UnityEngine_RectTransform_int_UnityEngine_GameObject(LuaFunction func)
	{
		if (func == null) 
		{
			System.Func<UnityEngine.RectTransform, System.Int32, UnityEngine.GameObject> obj = (UnityEngine.RectTransform param0, System.Int32 param1) => {
				return null;
			};

			return obj;
		}

		System_Func_UnityEngine_RectTransform_int_UnityEngine_GameObject_Event target = new System_Func_UnityEngine_RectTransform_int_UnityEngine_GameObject_Event(func);
		System.Func<UnityEngine.RectTransform, System.Int32, UnityEngine.GameObject> d = target.Call;
		return d;
	}

	private class System_Func_UnityEngine_RectTransform_int_UnityEngine_GameObject_Event : LuaDelegate
	{
		public System_Func_UnityEngine_RectTransform_int_UnityEngine_GameObject_Event(LuaFunction func) : base(func) {}

		/// <summary>
		/// The RectTransform and the int are pushed in order. The result is read with CheckObject
		/// against GameObject and cast to GameObject before EndPCall.
		/// </summary>
		public UnityEngine.GameObject Call(UnityEngine.RectTransform param0, System.Int32 param1)
		{
			func.BeginPCall();
			func.Push(param0);
			func.Push(param1);
			func.PCall();
			UnityEngine.GameObject ret = (UnityEngine.GameObject)func.CheckObject(typeof(UnityEngine.GameObject));
			func.EndPCall();
			return ret;
		}
	}

	/// <summary>
	/// The null-func version answers false for every int.
	/// </summary>
	public static Delegate System_Func_int_bool(LuaFunction func)
	{
		if (func == null) 
		{
			System.Func<System.Int32, System.Boolean> obj = (System.Int32 param0) => {
				return false;
			};

			return obj;
		}

		System_Func_int_bool_Event target = new System_Func_int_bool_Event(func);
		System.Func<System.Int32, System.Boolean> d = target.Call;
		return d;
	}

	private class System_Func_int_bool_Event : LuaDelegate
	{
		public System_Func_int_bool_Event(LuaFunction func) : base(func) {}

		/// <summary>
		/// The int is pushed and the result read with CheckBoolean.
		/// </summary>
		public System.Boolean Call(System.Int32 param0)
		{
			func.BeginPCall();
			func.Push(param0);
			func.PCall();
			System.Boolean ret = (System.Boolean)func.CheckBoolean();
			func.EndPCall();
			return ret;
		}
	}

	/// <summary>
	/// UnityAction&lt;int&gt;; separate from the bool, float and string forms above.
	/// </summary>
	public static Delegate UnityEngine_Events_UnityAction_int(LuaFunction func)
	{
		if (func == null) 
		{
			UnityEngine.Events.UnityAction<System.Int32> obj = (System.Int32 param0) =>{
			};

			return obj;
		}

		UnityEngine_Events_UnityAction_int_Event target = new UnityEngine_Events_UnityAction_int_Event(func);
		UnityEngine.Events.UnityAction<System.Int32> d = target.Call;
		return d;
	}

	private class UnityEngine_Events_UnityAction_int_Event : LuaDelegate
	{
		public UnityEngine_Events_UnityAction_int_Event(LuaFunction func) : base(func) {}

		/// <summary>
		/// The int is the sole Lua argument.
		/// </summary>
		public void Call(System.Int32 param0)
		{
			func.BeginPCall();
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}
	}

	/// <summary>
	/// The null-func version returns null, so no LuaBehaviour is produced for any transform and
	/// index.
	/// </summary>
	public static Delegate System_Func_UnityEngine_Transform_int_SimpleFramework_LuaBehaviour(LuaFunction func)
	{
		if (func == null) 
		{
			System.Func<UnityEngine.Transform, System.Int32, SimpleFramework.LuaBehaviour> obj = (UnityEngine.Transform param0, System.Int32 param1) => {
				return null;
			};

			return obj;
		}

		System_Func_UnityEngine_Transform_int_SimpleFramework_LuaBehaviour_Event target = new System_Func_UnityEngine_Transform_int_SimpleFramework_LuaBehaviour_Event(func);
		System.Func<UnityEngine.Transform, System.Int32, SimpleFramework.LuaBehaviour> d = target.Call;
		return d;
	}

	private class System_Func_UnityEngine_Transform_int_SimpleFramework_LuaBehaviour_Event : LuaDelegate
	{
		public System_Func_UnityEngine_Transform_int_SimpleFramework_LuaBehaviour_Event(LuaFunction func) : base(func) {}

		/// <summary>
		/// The Transform and the int are pushed in order, and the result is read with CheckObject
		/// against LuaBehaviour and cast to that type.
		/// </summary>
		public SimpleFramework.LuaBehaviour Call(UnityEngine.Transform param0, System.Int32 param1)
		{
			func.BeginPCall();
			func.Push(param0);
			func.Push(param1);
			func.PCall();
			SimpleFramework.LuaBehaviour ret = (SimpleFramework.LuaBehaviour)func.CheckObject(typeof(SimpleFramework.LuaBehaviour));
			func.EndPCall();
			return ret;
		}
	}

	/// <summary>
	/// Two-argument LuaTable action taking a table and one int.
	/// </summary>
	public static Delegate System_Action_LuaInterface_LuaTable_int(LuaFunction func)
	{
		if (func == null) 
		{
			System.Action<LuaInterface.LuaTable,System.Int32> obj = (LuaInterface.LuaTable param0, System.Int32 param1) =>{
			};

			return obj;
		}

		System_Action_LuaInterface_LuaTable_int_Event target = new System_Action_LuaInterface_LuaTable_int_Event(func);
		System.Action<LuaInterface.LuaTable,System.Int32> d = target.Call;
		return d;
	}

	private class System_Action_LuaInterface_LuaTable_int_Event : LuaDelegate
	{
		public System_Action_LuaInterface_LuaTable_int_Event(LuaFunction func) : base(func) {}

		/// <summary>
		/// The table is pushed first and the int second.
		/// </summary>
		public void Call(LuaInterface.LuaTable param0, System.Int32 param1)
		{
			func.BeginPCall();
			func.Push(param0);
			func.Push(param1);
			func.PCall();
			func.EndPCall();
		}
	}

	/// <summary>
	/// The null-func version returns 0 for every int.
	/// </summary>
	public static Delegate System_Func_int_float(LuaFunction func)
	{
		if (func == null) 
		{
			System.Func<System.Int32, System.Single> obj = (System.Int32 param0) => {
				return 0;
			};

			return obj;
		}

		System_Func_int_float_Event target = new System_Func_int_float_Event(func);
		System.Func<System.Int32, System.Single> d = target.Call;
		return d;
	}

	private class System_Func_int_float_Event : LuaDelegate
	{
		public System_Func_int_float_Event(LuaFunction func) : base(func) {}

		/// <summary>
		/// The numeric result is cast to Single before EndPCall closes the call.
		/// </summary>
		public System.Single Call(System.Int32 param0)
		{
			func.BeginPCall();
			func.Push(param0);
			func.PCall();
			System.Single ret = (System.Single)func.CheckNumber();
			func.EndPCall();
			return ret;
		}
	}

	/// <summary>
	/// The null-func version returns null for any Transform and index.
	/// </summary>
	public static Delegate System_Func_UnityEngine_Transform_int_UnityEngine_Transform(LuaFunction func)
	{
		if (func == null) 
		{
			System.Func<UnityEngine.Transform, System.Int32, UnityEngine.Transform> obj = (UnityEngine.Transform param0, System.Int32 param1) => {
				return null;
			};

			return obj;
		}

		System_Func_UnityEngine_Transform_int_UnityEngine_Transform_Event target = new System_Func_UnityEngine_Transform_int_UnityEngine_Transform_Event(func);
		System.Func<UnityEngine.Transform, System.Int32, UnityEngine.Transform> d = target.Call;
		return d;
	}

	private class System_Func_UnityEngine_Transform_int_UnityEngine_Transform_Event : LuaDelegate
	{
		public System_Func_UnityEngine_Transform_int_UnityEngine_Transform_Event(LuaFunction func) : base(func) {}

		/// <summary>
		/// The result is read with CheckObject against Transform and cast to Transform after the
		/// Transform and int arguments are pushed.
		/// </summary>
		public UnityEngine.Transform Call(UnityEngine.Transform param0, System.Int32 param1)
		{
			func.BeginPCall();
			func.Push(param0);
			func.Push(param1);
			func.PCall();
			UnityEngine.Transform ret = (UnityEngine.Transform)func.CheckObject(typeof(UnityEngine.Transform));
			func.EndPCall();
			return ret;
		}
	}

	/// <summary>
	/// Action&lt;GameObject&gt;; a separate key from the Callback&lt;GameObject&gt; and listener
	/// delegates with the same parameter.
	/// </summary>
	public static Delegate System_Action_UnityEngine_GameObject(LuaFunction func)
	{
		if (func == null) 
		{
			System.Action<UnityEngine.GameObject> obj = (UnityEngine.GameObject param0) =>{
			};

			return obj;
		}

		System_Action_UnityEngine_GameObject_Event target = new System_Action_UnityEngine_GameObject_Event(func);
		System.Action<UnityEngine.GameObject> d = target.Call;
		return d;
	}

	private class System_Action_UnityEngine_GameObject_Event : LuaDelegate
	{
		public System_Action_UnityEngine_GameObject_Event(LuaFunction func) : base(func) {}

		/// <summary>
		/// The GameObject is the only argument.
		/// </summary>
		public void Call(UnityEngine.GameObject param0)
		{
			func.BeginPCall();
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}
	}

	/// <summary>
	/// Parameterless end callback; the null-func version does nothing when called.
	/// </summary>
	public static Delegate SpotEffectItem_EndFunc(LuaFunction func)
	{
		if (func == null) 
		{
			SpotEffectItem.EndFunc obj = () =>{
			};

			return obj;
		}

		SpotEffectItem_EndFunc_Event target = new SpotEffectItem_EndFunc_Event(func);
		SpotEffectItem.EndFunc d = target.Call;
		return d;
	}

	private class SpotEffectItem_EndFunc_Event : LuaDelegate
	{
		public SpotEffectItem_EndFunc_Event(LuaFunction func) : base(func) {}

		/// <summary>
		/// No arguments, so func.Call runs the Lua function directly.
		/// </summary>
		public void Call()
		{
			func.Call();
		}
	}

	/// <summary>
	/// Unlike the parameterless CompleteHandler types registered earlier, this CompleteHandler
	/// takes an int, which the null-func version ignores.
	/// </summary>
	public static Delegate ShenBingItemTween_CompleteHandler(LuaFunction func)
	{
		if (func == null) 
		{
			ShenBingItemTween.CompleteHandler obj = (System.Int32 param0) =>{
			};

			return obj;
		}

		ShenBingItemTween_CompleteHandler_Event target = new ShenBingItemTween_CompleteHandler_Event(func);
		ShenBingItemTween.CompleteHandler d = target.Call;
		return d;
	}

	private class ShenBingItemTween_CompleteHandler_Event : LuaDelegate
	{
		public ShenBingItemTween_CompleteHandler_Event(LuaFunction func) : base(func) {}

		/// <summary>
		/// The int is pushed as the single Lua argument before PCall.
		/// </summary>
		public void Call(System.Int32 param0)
		{
			func.BeginPCall();
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}
	}
}

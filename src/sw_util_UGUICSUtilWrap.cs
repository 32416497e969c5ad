/*
 * Exposes the static helpers of mitevex.util.UGUICSUtil to Lua as a table named UGUICSUtil, along
 * with one read-write boolean field. Register binds each Lua name to a private callback. When Lua
 * calls a function, its callback checks the argument count, converts each Lua stack slot to the C#
 * type the helper expects, calls the helper and pushes any result back. Every callback returns the
 * number of values it left on the Lua stack: 0 for void helpers and 1 otherwise. On failure, every
 * callback logs the exception through LoggerHelper.Error and then hands it to toluaL_exception so
 * that Lua sees an error.
 */
using System;
using LuaInterface;
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class sw_util_UGUICSUtilWrap
{
	/// <summary>
	/// Register must run against a LuaState before Lua code uses the UGUICSUtil table. The
	/// RegFunction and RegVar calls only land in that table because they sit between
	/// BeginStaticLibs and EndStaticLibs.
	/// </summary>
	public static void Register(LuaState L)
	{
		// Opens the static library table "UGUICSUtil". Each Lua-side name below is the string
		// passed here, which matches its C# helper name; renaming a helper leaves the Lua name
		// unchanged unless this string is edited too.
		L.BeginStaticLibs("UGUICSUtil");
		L.RegFunction("ClearCommonRoot", ClearCommonRoot);
		L.RegFunction("ScreenPointToLocalPoint", ScreenPointToLocalPoint);
		L.RegFunction("GetTerrainHeight", GetTerrainHeight);
		L.RegFunction("AddComponentByUnityEngineUI", AddComponentByUnityEngineUI);
		L.RegFunction("AddComponentByUnityEngine", AddComponentByUnityEngine);
		L.RegFunction("GetComponent", GetComponent);
		L.RegFunction("GetComponentInChildren", GetComponentInChildren);
		L.RegFunction("AddComponentByCustom", AddComponentByCustom);
		L.RegFunction("AddComponent", AddComponent);
		L.RegFunction("AddComponentByType", AddComponentByType);
		L.RegFunction("GetCharactersEle", GetCharactersEle);
		L.RegFunction("GetLinesEle", GetLinesEle);
		L.RegFunction("GetByte", GetByte);
		L.RegFunction("SetCanvasWidthHeightMatch", SetCanvasWidthHeightMatch);
		L.RegFunction("GetCanvasScaler", GetCanvasScaler);
		L.RegFunction("GetRoot", GetRoot);
		L.RegFunction("WorldPossToUguiPos", WorldPossToUguiPos);
		L.RegFunction("WorldPossToUguiPosByCam", WorldPossToUguiPosByCam);
		L.RegFunction("SetParentTranform", SetParentTranform);
		L.RegFunction("SetParentGameObject", SetParentGameObject);
		L.RegFunction("ParseColor32", ParseColor32);
		// Registers a field rather than a function: reads from Lua go to the getter and
		// assignments go to the setter.
		L.RegVar("isPlayingOrWillChangePlaymode", get_isPlayingOrWillChangePlaymode, set_isPlayingOrWillChangePlaymode);
		// Closes the table opened by BeginStaticLibs, so registrations placed after this line
		// would not land in UGUICSUtil.
		L.EndStaticLibs();
	}

	/// <summary>
	/// The attribute lets the method be handed to Lua as a LuaCSFunction callback; every callback
	/// in the class carries it.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int ClearCommonRoot(IntPtr L)
	{
		try
		{
			// No arguments are expected, so a Lua call that passes any value is rejected here
			// before the helper runs.
			ToLua.CheckArgsCount(L, 0);
			mitevex.util.UGUICSUtil.ClearCommonRoot();
			// Returns 0 because nothing was pushed, so the Lua call yields no results.
			return 0;
		}
		catch (Exception e)
		{
			// The error is logged before it is raised, so it appears in the C# log even if the Lua
			// code catches it; the second argument true is passed to the logger unchanged.
			mitevex.util.LoggerHelper.Error("call error:" + e, true);
			// toluaL_exception turns the C# exception into a Lua error, and its return value is
			// returned as the callback's result count.
			return LuaDLL.toluaL_exception(L, e, null);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int ScreenPointToLocalPoint(IntPtr L)
	{
		try
		{
			// Lua stack slots are 1-based: slot 1 holds the RectTransform, slot 2 the screen point
			// and slot 3 the camera.
			ToLua.CheckArgsCount(L, 3);
			// CheckUnityObject validates that the slot holds the given Unity type, so the cast
			// only narrows the reference it returns.
			RectTransform arg0 = (RectTransform)ToLua.CheckUnityObject(L, 1, typeof(RectTransform));
			Vector2 arg1 = ToLua.ToVector2(L, 2);
			Camera arg2 = (Camera)ToLua.CheckUnityObject(L, 3, typeof(Camera));
			Vector2 o = mitevex.util.UGUICSUtil.ScreenPointToLocalPoint(arg0, arg1, arg2);
			// Exactly one Vector2 is pushed, which is why the callback reports 1 result.
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			mitevex.util.LoggerHelper.Error("call error:" + e, true);
			return LuaDLL.toluaL_exception(L, e, null);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetTerrainHeight(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			// Lua numbers arrive as double and are narrowed to float. For example, 10.5 and 20.25
			// pass through unchanged, but any precision beyond float is lost.
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 1);
			float arg1 = (float)LuaDLL.luaL_checknumber(L, 2);
			float o = mitevex.util.UGUICSUtil.GetTerrainHeight(arg0, arg1);
			LuaDLL.lua_pushnumber(L, o);
			return 1;
		}
		catch (Exception e)
		{
			mitevex.util.LoggerHelper.Error("call error:" + e, true);
			return LuaDLL.toluaL_exception(L, e, null);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int AddComponentByUnityEngineUI(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			// The type name string comes first and the GameObject second, which is the reverse of
			// GetComponent's order of GameObject then Type.
			string arg0 = ToLua.CheckString(L, 1);
			GameObject arg1 = (GameObject)ToLua.CheckUnityObject(L, 2, typeof(GameObject));
			Component o = mitevex.util.UGUICSUtil.AddComponentByUnityEngineUI(arg0, arg1);
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			mitevex.util.LoggerHelper.Error("call error:" + e, true);
			return LuaDLL.toluaL_exception(L, e, null);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int AddComponentByUnityEngine(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			string arg0 = ToLua.CheckString(L, 1);
			GameObject arg1 = (GameObject)ToLua.CheckUnityObject(L, 2, typeof(GameObject));
			Component o = mitevex.util.UGUICSUtil.AddComponentByUnityEngine(arg0, arg1);
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			mitevex.util.LoggerHelper.Error("call error:" + e, true);
			return LuaDLL.toluaL_exception(L, e, null);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetComponent(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			GameObject arg0 = (GameObject)ToLua.CheckUnityObject(L, 1, typeof(GameObject));
			// The second argument must be a System.Type object pushed from Lua, not a type name
			// string.
			Type arg1 = (Type)ToLua.CheckObject(L, 2, typeof(Type));
			Component o = mitevex.util.UGUICSUtil.GetComponent(arg0, arg1);
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			mitevex.util.LoggerHelper.Error("call error:" + e, true);
			return LuaDLL.toluaL_exception(L, e, null);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetComponentInChildren(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			GameObject arg0 = (GameObject)ToLua.CheckUnityObject(L, 1, typeof(GameObject));
			Type arg1 = (Type)ToLua.CheckObject(L, 2, typeof(Type));
			// The boolean in slot 3 is forwarded unchanged as the helper's third argument.
			bool arg2 = LuaDLL.luaL_checkboolean(L, 3);
			Component o = mitevex.util.UGUICSUtil.GetComponentInChildren(arg0, arg1, arg2);
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			mitevex.util.LoggerHelper.Error("call error:" + e, true);
			return LuaDLL.toluaL_exception(L, e, null);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int AddComponentByCustom(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			string arg0 = ToLua.CheckString(L, 1);
			GameObject arg1 = (GameObject)ToLua.CheckUnityObject(L, 2, typeof(GameObject));
			Component o = mitevex.util.UGUICSUtil.AddComponentByCustom(arg0, arg1);
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			mitevex.util.LoggerHelper.Error("call error:" + e, true);
			return LuaDLL.toluaL_exception(L, e, null);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int AddComponent(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			// Two strings come before the target GameObject, which sits in slot 3.
			string arg0 = ToLua.CheckString(L, 1);
			string arg1 = ToLua.CheckString(L, 2);
			GameObject arg2 = (GameObject)ToLua.CheckUnityObject(L, 3, typeof(GameObject));
			Component o = mitevex.util.UGUICSUtil.AddComponent(arg0, arg1, arg2);
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			mitevex.util.LoggerHelper.Error("call error:" + e, true);
			return LuaDLL.toluaL_exception(L, e, null);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int AddComponentByType(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			GameObject arg0 = (GameObject)ToLua.CheckUnityObject(L, 1, typeof(GameObject));
			Type arg1 = (Type)ToLua.CheckObject(L, 2, typeof(Type));
			Component o = mitevex.util.UGUICSUtil.AddComponentByType(arg0, arg1);
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			mitevex.util.LoggerHelper.Error("call error:" + e, true);
			return LuaDLL.toluaL_exception(L, e, null);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetCharactersEle(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			IList<UICharInfo> arg0 = (IList<UICharInfo>)ToLua.CheckObject(L, 1, typeof(IList<UICharInfo>));
			// The int cast truncates toward zero, so 2.9 becomes index 2. The index is passed on
			// as given, with no shift between Lua's 1-based and C#'s 0-based counting.
			int arg1 = (int)LuaDLL.luaL_checknumber(L, 2);
			UICharInfo o = mitevex.util.UGUICSUtil.GetCharactersEle(arg0, arg1);
			// UICharInfo is a struct, so it goes through PushValue rather than Push.
			ToLua.PushValue(L, o);
			return 1;
		}
		catch (Exception e)
		{
			mitevex.util.LoggerHelper.Error("call error:" + e, true);
			return LuaDLL.toluaL_exception(L, e, null);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetLinesEle(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			IList<UILineInfo> arg0 = (IList<UILineInfo>)ToLua.CheckObject(L, 1, typeof(IList<UILineInfo>));
			// Uses the same truncation and index handling as GetCharactersEle; a Lua value of 1
			// reaches the helper as 1, not 0.
			int arg1 = (int)LuaDLL.luaL_checknumber(L, 2);
			UILineInfo o = mitevex.util.UGUICSUtil.GetLinesEle(arg0, arg1);
			ToLua.PushValue(L, o);
			return 1;
		}
		catch (Exception e)
		{
			mitevex.util.LoggerHelper.Error("call error:" + e, true);
			return LuaDLL.toluaL_exception(L, e, null);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetByte(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			string arg0 = ToLua.CheckString(L, 1);
			int o = mitevex.util.UGUICSUtil.GetByte(arg0);
			// The result is pushed as a Lua integer rather than as a floating-point number.
			LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (Exception e)
		{
			mitevex.util.LoggerHelper.Error("call error:" + e, true);
			return LuaDLL.toluaL_exception(L, e, null);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int SetCanvasWidthHeightMatch(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 0);
			mitevex.util.UGUICSUtil.SetCanvasWidthHeightMatch();
			return 0;
		}
		catch (Exception e)
		{
			mitevex.util.LoggerHelper.Error("call error:" + e, true);
			return LuaDLL.toluaL_exception(L, e, null);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetCanvasScaler(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 0);
			// This is one way for Lua to obtain the CanvasScaler that WorldPossToUguiPos and
			// WorldPossToUguiPosByCam take as their last argument.
			UnityEngine.UI.CanvasScaler o = mitevex.util.UGUICSUtil.GetCanvasScaler();
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			mitevex.util.LoggerHelper.Error("call error:" + e, true);
			return LuaDLL.toluaL_exception(L, e, null);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetRoot(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 0);
			GameObject o = mitevex.util.UGUICSUtil.GetRoot();
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			mitevex.util.LoggerHelper.Error("call error:" + e, true);
			return LuaDLL.toluaL_exception(L, e, null);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int WorldPossToUguiPos(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			// Slot 1 is read as the world position, and the CanvasScaler in slot 2 is
			// type-checked.
			Vector3 arg0 = ToLua.ToVector3(L, 1);
			UnityEngine.UI.CanvasScaler arg1 = (UnityEngine.UI.CanvasScaler)ToLua.CheckUnityObject(L, 2, typeof(UnityEngine.UI.CanvasScaler));
			Vector2 o = mitevex.util.UGUICSUtil.WorldPossToUguiPos(arg0, arg1);
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			mitevex.util.LoggerHelper.Error("call error:" + e, true);
			return LuaDLL.toluaL_exception(L, e, null);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int WorldPossToUguiPosByCam(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			// Here the camera comes first, which moves the position to slot 2 and the scaler to
			// slot 3 compared with WorldPossToUguiPos.
			Camera arg0 = (Camera)ToLua.CheckUnityObject(L, 1, typeof(Camera));
			Vector3 arg1 = ToLua.ToVector3(L, 2);
			UnityEngine.UI.CanvasScaler arg2 = (UnityEngine.UI.CanvasScaler)ToLua.CheckUnityObject(L, 3, typeof(UnityEngine.UI.CanvasScaler));
			Vector2 o = mitevex.util.UGUICSUtil.WorldPossToUguiPosByCam(arg0, arg1, arg2);
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			mitevex.util.LoggerHelper.Error("call error:" + e, true);
			return LuaDLL.toluaL_exception(L, e, null);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int SetParentTranform(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			// The Transform from slot 1 and the GameObject from slot 2 are passed to the helper in
			// that order; which one ends up as the parent is decided inside the helper.
			Transform arg0 = (Transform)ToLua.CheckUnityObject(L, 1, typeof(Transform));
			GameObject arg1 = (GameObject)ToLua.CheckUnityObject(L, 2, typeof(GameObject));
			mitevex.util.UGUICSUtil.SetParentTranform(arg0, arg1);
			return 0;
		}
		catch (Exception e)
		{
			mitevex.util.LoggerHelper.Error("call error:" + e, true);
			return LuaDLL.toluaL_exception(L, e, null);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int SetParentGameObject(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			// Both slots must hold GameObjects, and their order reaches the helper unchanged.
			GameObject arg0 = (GameObject)ToLua.CheckUnityObject(L, 1, typeof(GameObject));
			GameObject arg1 = (GameObject)ToLua.CheckUnityObject(L, 2, typeof(GameObject));
			mitevex.util.UGUICSUtil.SetParentGameObject(arg0, arg1);
			return 0;
		}
		catch (Exception e)
		{
			mitevex.util.LoggerHelper.Error("call error:" + e, true);
			return LuaDLL.toluaL_exception(L, e, null);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int ParseColor32(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			string arg0 = ToLua.CheckString(L, 1);
			// The second argument is truncated to int before the call, so 255.6 arrives as 255.
			int arg1 = (int)LuaDLL.luaL_checknumber(L, 2);
			// The helper's result is held as a Color and pushed to Lua as one.
			Color o = mitevex.util.UGUICSUtil.ParseColor32(arg0, arg1);
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			mitevex.util.LoggerHelper.Error("call error:" + e, true);
			return LuaDLL.toluaL_exception(L, e, null);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_isPlayingOrWillChangePlaymode(IntPtr L)
	{
		try
		{
			// The getter takes no arguments and does no count check; it pushes the field's current
			// value as a Lua boolean.
			LuaDLL.lua_pushboolean(L, mitevex.util.UGUICSUtil.isPlayingOrWillChangePlaymode);
			return 1;
		}
		catch (Exception e)
		{
			mitevex.util.LoggerHelper.Error("call error:" + e, true);
			return LuaDLL.toluaL_exception(L, e, null);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_isPlayingOrWillChangePlaymode(IntPtr L)
	{
		try
		{
			// The new value is read from slot 2, and slot 1 is never read. A non-boolean value is
			// rejected before the assignment, so the field keeps its old value.
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			mitevex.util.UGUICSUtil.isPlayingOrWillChangePlaymode = arg0;
			// Returns 0 because an assignment yields no Lua results.
			return 0;
		}
		catch (Exception e)
		{
			mitevex.util.LoggerHelper.Error("call error:" + e, true);
			return LuaDLL.toluaL_exception(L, e, null);
		}
	}
}

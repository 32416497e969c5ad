/*
 * Exposes the static LuaHelper methods to Lua scripts through ToLua, as a static library named
 * "LuaHelper". Register must run on a LuaState before any script calls these functions, because it
 * binds each Lua name to one of the private callbacks below. Each callback checks the exact
 * argument count and converts the stack values to C# types. It then calls the matching LuaHelper
 * method, pushes any result, and returns how many values it pushed (0 or 1). Exceptions are logged
 * and turned into a Lua error, so a failure reaches the calling script as an error.
 */
using System;
using UnityEngine;
using LuaInterface;
using Object = UnityEngine.Object;
using LuaFramework;
using mitevex.game;
using uiext;
using mitevex.util;

public class LuaFramework_LuaHelperWrap
{
	/// <summary>
	/// Every RegFunction call must sit between BeginStaticLibs and EndStaticLibs so the functions
	/// land in the "LuaHelper" table. A new binding added after EndStaticLibs would not be part of
	/// that library.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginStaticLibs("LuaHelper");
		L.RegFunction("GetType", GetType);
		L.RegFunction("GameObjectSendMessage", GameObjectSendMessage);
		L.RegFunction("OnCallLuaFunc", OnCallLuaFunc);
		L.RegFunction("OnJsonCallFunc", OnJsonCallFunc);
		L.RegFunction("CopyToClipBoard", CopyToClipBoard);
		L.RegFunction("GetGameScene", GetGameScene);
		L.RegFunction("CheckIsWifi", CheckIsWifi);
		L.RegFunction("GetWifiStrength", GetWifiStrength);
		L.RegFunction("GetNetworkType", GetNetworkType);
		L.RegFunction("IsbatteryCharge", IsbatteryCharge);
		L.RegFunction("GetBatteryLevel", GetBatteryLevel);
		L.RegFunction("GetClickListener", GetClickListener);
		L.RegFunction("RemoveClickListener", RemoveClickListener);
		L.RegFunction("GetImeiStr", GetImeiStr);
		L.RegFunction("GetIP", GetIP);
		L.RegFunction("SaveImgToGallery", SaveImgToGallery);
		L.EndStaticLibs();
	}

	/// <summary>
	/// The attribute lets AOT platforms such as IL2CPP produce a native entry point, which is how
	/// the Lua runtime calls this static method.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int GetType(IntPtr L)
	{
		try
		{
			// The count must match exactly, so LuaHelper.GetType("x", 1) raises an error instead
			// of ignoring the extra argument.
			ToLua.CheckArgsCount(L, 1);
			System.String arg0 = ToLua.CheckString(L, 1);
			System.Type o = LuaHelper.GetType(arg0);
			ToLua.Push(L, o);
			// Returns 1 because exactly one value, the Type, was pushed onto the Lua stack.
			return 1;
		}
		catch (Exception e)
		{
			// The exception is logged before being converted, so the C# details are kept in the
			// game log whatever the script does with the error.
			LoggerHelper.Error("call error:" + e);
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int GameObjectSendMessage(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 4);
			UnityEngine.GameObject arg0 = (UnityEngine.GameObject)ToLua.CheckUnityObject(L, 1, typeof(UnityEngine.GameObject));
			System.String arg1 = ToLua.CheckString(L, 2);
			// Unlike the Check calls, ToVarObject does not test the value's type, so the third
			// argument can be any Lua value.
			System.Object arg2 = ToLua.ToVarObject(L, 3);
			// The fourth argument has to be a real Lua boolean.
			System.Boolean arg3 = LuaDLL.luaL_checkboolean(L, 4);
			LuaHelper.GameObjectSendMessage(arg0, arg1, arg2, arg3);
			return 0;
		}
		catch (Exception e)
		{
			LoggerHelper.Error("call error:" + e);
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int OnCallLuaFunc(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			// The first argument is read as a byte buffer and wrapped in a LuaByteBuffer before it
			// is handed to LuaHelper.
			LuaByteBuffer arg0 = new LuaByteBuffer(ToLua.CheckByteBuffer(L, 1));
			// The LuaFunction reference is passed on, and LuaHelper alone decides when it is
			// invoked.
			LuaFunction arg1 = ToLua.CheckLuaFunction(L, 2);
			LuaHelper.OnCallLuaFunc(arg0, arg1);
			return 0;
		}
		catch (Exception e)
		{
			LoggerHelper.Error("call error:" + e);
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int OnJsonCallFunc(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			System.String arg0 = ToLua.CheckString(L, 1);
			LuaFunction arg1 = ToLua.CheckLuaFunction(L, 2);
			LuaHelper.OnJsonCallFunc(arg0, arg1);
			return 0;
		}
		catch (Exception e)
		{
			LoggerHelper.Error("call error:" + e);
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int CopyToClipBoard(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			System.String arg0 = ToLua.CheckString(L, 1);
			LuaHelper.CopyToClipBoard(arg0);
			return 0;
		}
		catch (Exception e)
		{
			LoggerHelper.Error("call error:" + e);
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int GetGameScene(IntPtr L)
	{
		try
		{
			// These calls take no arguments, so passing any value from Lua raises an error.
			ToLua.CheckArgsCount(L, 0);
			mitevex.game.GameScene o = LuaHelper.GetGameScene();
			// PushObject is used here to push the plain C# GameScene object to Lua.
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			LoggerHelper.Error("call error:" + e);
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int CheckIsWifi(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 0);
			System.Int32 o = LuaHelper.CheckIsWifi();
			// The result reaches Lua as an integer, not a boolean. Scripts must compare the
			// number, because 0 is truthy in Lua.
			LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (Exception e)
		{
			LoggerHelper.Error("call error:" + e);
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int GetWifiStrength(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 0);
			System.Int32 o = LuaHelper.GetWifiStrength();
			LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (Exception e)
		{
			LoggerHelper.Error("call error:" + e);
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int GetNetworkType(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 0);
			System.Int32 o = LuaHelper.GetNetworkType();
			LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (Exception e)
		{
			LoggerHelper.Error("call error:" + e);
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int IsbatteryCharge(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 0);
			// Like CheckIsWifi, this returns an integer, so `if LuaHelper.IsbatteryCharge() then`
			// is true even for 0.
			System.Int32 o = LuaHelper.IsbatteryCharge();
			LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (Exception e)
		{
			LoggerHelper.Error("call error:" + e);
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int GetBatteryLevel(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 0);
			System.Int32 o = LuaHelper.GetBatteryLevel();
			LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (Exception e)
		{
			LoggerHelper.Error("call error:" + e);
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int GetClickListener(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			// The argument must be a Unity object of type GameObject, or CheckUnityObject raises
			// an error.
			UnityEngine.GameObject arg0 = (UnityEngine.GameObject)ToLua.CheckUnityObject(L, 1, typeof(UnityEngine.GameObject));
			uiext.GuideClickListener o = LuaHelper.GetClickListener(arg0);
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			LoggerHelper.Error("call error:" + e);
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int RemoveClickListener(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			UnityEngine.GameObject arg0 = (UnityEngine.GameObject)ToLua.CheckUnityObject(L, 1, typeof(UnityEngine.GameObject));
			LuaHelper.RemoveClickListener(arg0);
			return 0;
		}
		catch (Exception e)
		{
			LoggerHelper.Error("call error:" + e);
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int GetImeiStr(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 0);
			System.String o = LuaHelper.GetImeiStr();
			// The string result is pushed with lua_pushstring and returns as a Lua string.
			LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch (Exception e)
		{
			LoggerHelper.Error("call error:" + e);
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int GetIP(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 0);
			System.String o = LuaHelper.GetIP();
			LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch (Exception e)
		{
			LoggerHelper.Error("call error:" + e);
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int SaveImgToGallery(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			System.String arg0 = ToLua.CheckString(L, 1);
			// The callback may come in two forms: a Lua function, or an object already of type
			// EventDispatcher.EventBack.
			EventDispatcher.EventBack arg1 = null;
			LuaTypes funcType2 = LuaDLL.lua_type(L, 2);

			if (funcType2 != LuaTypes.LUA_TFUNCTION)
			{
				// For anything that is not a function, CheckObject requires a value convertible to
				// EventBack and raises an error otherwise.
				arg1 = (EventDispatcher.EventBack)ToLua.CheckObject(L, 2, typeof(EventDispatcher.EventBack));
			}
			else
			{
				LuaFunction func2 = ToLua.ToLuaFunction(L, 2);
				// DelegateFactory wraps the Lua function in an EventBack delegate, so LuaHelper
				// can invoke it like any C# callback.
				arg1 = DelegateFactory.CreateDelegate(typeof(EventDispatcher.EventBack), func2) as EventDispatcher.EventBack;
			}

			LuaHelper.SaveImgToGallery(arg0, arg1);
			return 0;
		}
		catch (Exception e)
		{
			LoggerHelper.Error("call error:" + e);
			return LuaDLL.toluaL_exception(L, e);
		}
	}
}

/// <summary>
/// Exposes UnityEngine.Time to Lua as a static library named Time. Register opens that library,
/// binds each property name to a getter callback, gives five of them a setter as well, and then
/// closes the library; it must run against a LuaState before Lua code reads Time. Each getter
/// pushes the current Time value onto the Lua stack and returns 1, the number of results. Each
/// setter reads the new value from stack slot 2, assigns it to the matching Time property and
/// returns 0. Every callback catches any exception, logs it through LoggerHelper.Error, and returns
/// the result of toluaL_exception instead of a result count.
/// </summary>
public class UnityEngine_TimeWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// Opens the Time library scope; the RegVar calls register into it, so they must all come
		// before EndStaticLibs.
		L.BeginStaticLibs("Time");
		// Passing null as the setter registers no setter, so time, like every other entry with a
		// null second callback, can only be read from Lua.
		L.RegVar("time", get_time, null);
		L.RegVar("timeSinceLevelLoad", get_timeSinceLevelLoad, null);
		L.RegVar("deltaTime", get_deltaTime, null);
		L.RegVar("fixedTime", get_fixedTime, null);
		L.RegVar("unscaledTime", get_unscaledTime, null);
		L.RegVar("unscaledDeltaTime", get_unscaledDeltaTime, null);
		// fixedDeltaTime is the first of the five entries registered with a setter, which makes it
		// assignable from Lua as well as readable.
		L.RegVar("fixedDeltaTime", get_fixedDeltaTime, set_fixedDeltaTime);
		L.RegVar("maximumDeltaTime", get_maximumDeltaTime, set_maximumDeltaTime);
		L.RegVar("smoothDeltaTime", get_smoothDeltaTime, null);
		L.RegVar("maximumParticleDeltaTime", get_maximumParticleDeltaTime, set_maximumParticleDeltaTime);
		L.RegVar("timeScale", get_timeScale, set_timeScale);
		L.RegVar("frameCount", get_frameCount, null);
		L.RegVar("renderedFrameCount", get_renderedFrameCount, null);
		L.RegVar("realtimeSinceStartup", get_realtimeSinceStartup, null);
		L.RegVar("captureFramerate", get_captureFramerate, set_captureFramerate);
		L.EndStaticLibs();
	}

	/// <summary>
	/// MonoPInvokeCallback marks this static method as callable from native code through the
	/// LuaCSFunction delegate type, which ahead-of-time compiled runtimes need before Lua can
	/// invoke it.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_time(System.IntPtr L)
	{
		try
		{
			// Pushes the value as a Lua number; the 1 returned next tells Lua that exactly one
			// result is on the stack.
			LuaInterface.LuaDLL.lua_pushnumber(L, UnityEngine.Time.time);
			return 1;
		}
		catch (System.Exception e)
		{
			mitevex.util.LoggerHelper.Error("call error:" + e, true);
			// The exception is logged first; the callback then returns whatever toluaL_exception
			// returns rather than a result count.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_timeSinceLevelLoad(System.IntPtr L)
	{
		try
		{
			LuaInterface.LuaDLL.lua_pushnumber(L, UnityEngine.Time.timeSinceLevelLoad);
			return 1;
		}
		catch (System.Exception e)
		{
			mitevex.util.LoggerHelper.Error("call error:" + e, true);
			return LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_deltaTime(System.IntPtr L)
	{
		try
		{
			LuaInterface.LuaDLL.lua_pushnumber(L, UnityEngine.Time.deltaTime);
			return 1;
		}
		catch (System.Exception e)
		{
			mitevex.util.LoggerHelper.Error("call error:" + e, true);
			return LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_fixedTime(System.IntPtr L)
	{
		try
		{
			LuaInterface.LuaDLL.lua_pushnumber(L, UnityEngine.Time.fixedTime);
			return 1;
		}
		catch (System.Exception e)
		{
			mitevex.util.LoggerHelper.Error("call error:" + e, true);
			return LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_unscaledTime(System.IntPtr L)
	{
		try
		{
			LuaInterface.LuaDLL.lua_pushnumber(L, UnityEngine.Time.unscaledTime);
			return 1;
		}
		catch (System.Exception e)
		{
			mitevex.util.LoggerHelper.Error("call error:" + e, true);
			return LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_unscaledDeltaTime(System.IntPtr L)
	{
		try
		{
			LuaInterface.LuaDLL.lua_pushnumber(L, UnityEngine.Time.unscaledDeltaTime);
			return 1;
		}
		catch (System.Exception e)
		{
			mitevex.util.LoggerHelper.Error("call error:" + e, true);
			return LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_fixedDeltaTime(System.IntPtr L)
	{
		try
		{
			// The getter for fixedDeltaTime only reads the property; writes go through
			// set_fixedDeltaTime, registered alongside it.
			LuaInterface.LuaDLL.lua_pushnumber(L, UnityEngine.Time.fixedDeltaTime);
			return 1;
		}
		catch (System.Exception e)
		{
			mitevex.util.LoggerHelper.Error("call error:" + e, true);
			return LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_maximumDeltaTime(System.IntPtr L)
	{
		try
		{
			LuaInterface.LuaDLL.lua_pushnumber(L, UnityEngine.Time.maximumDeltaTime);
			return 1;
		}
		catch (System.Exception e)
		{
			mitevex.util.LoggerHelper.Error("call error:" + e, true);
			return LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_smoothDeltaTime(System.IntPtr L)
	{
		try
		{
			LuaInterface.LuaDLL.lua_pushnumber(L, UnityEngine.Time.smoothDeltaTime);
			return 1;
		}
		catch (System.Exception e)
		{
			mitevex.util.LoggerHelper.Error("call error:" + e, true);
			return LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_maximumParticleDeltaTime(System.IntPtr L)
	{
		try
		{
			LuaInterface.LuaDLL.lua_pushnumber(L, UnityEngine.Time.maximumParticleDeltaTime);
			return 1;
		}
		catch (System.Exception e)
		{
			mitevex.util.LoggerHelper.Error("call error:" + e, true);
			return LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_timeScale(System.IntPtr L)
	{
		try
		{
			LuaInterface.LuaDLL.lua_pushnumber(L, UnityEngine.Time.timeScale);
			return 1;
		}
		catch (System.Exception e)
		{
			mitevex.util.LoggerHelper.Error("call error:" + e, true);
			return LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_frameCount(System.IntPtr L)
	{
		try
		{
			// frameCount is an int, so it goes through lua_pushinteger rather than lua_pushnumber,
			// as renderedFrameCount and captureFramerate do too.
			LuaInterface.LuaDLL.lua_pushinteger(L, UnityEngine.Time.frameCount);
			return 1;
		}
		catch (System.Exception e)
		{
			mitevex.util.LoggerHelper.Error("call error:" + e, true);
			return LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_renderedFrameCount(System.IntPtr L)
	{
		try
		{
			LuaInterface.LuaDLL.lua_pushinteger(L, UnityEngine.Time.renderedFrameCount);
			return 1;
		}
		catch (System.Exception e)
		{
			mitevex.util.LoggerHelper.Error("call error:" + e, true);
			return LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_realtimeSinceStartup(System.IntPtr L)
	{
		try
		{
			LuaInterface.LuaDLL.lua_pushnumber(L, UnityEngine.Time.realtimeSinceStartup);
			return 1;
		}
		catch (System.Exception e)
		{
			mitevex.util.LoggerHelper.Error("call error:" + e, true);
			return LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_captureFramerate(System.IntPtr L)
	{
		try
		{
			LuaInterface.LuaDLL.lua_pushinteger(L, UnityEngine.Time.captureFramerate);
			return 1;
		}
		catch (System.Exception e)
		{
			mitevex.util.LoggerHelper.Error("call error:" + e, true);
			return LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_fixedDeltaTime(System.IntPtr L)
	{
		try
		{
			// Reads the new value from stack slot 2; luaL_checknumber raises a Lua error if that
			// slot is not a number, and the resulting double is narrowed to float for the Time
			// property.
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			UnityEngine.Time.fixedDeltaTime = arg0;
			// Returns 0 because a setter pushes no results back to Lua.
			return 0;
		}
		catch (System.Exception e)
		{
			mitevex.util.LoggerHelper.Error("call error:" + e, true);
			return LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_maximumDeltaTime(System.IntPtr L)
	{
		try
		{
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			UnityEngine.Time.maximumDeltaTime = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			mitevex.util.LoggerHelper.Error("call error:" + e, true);
			return LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_maximumParticleDeltaTime(System.IntPtr L)
	{
		try
		{
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			UnityEngine.Time.maximumParticleDeltaTime = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			mitevex.util.LoggerHelper.Error("call error:" + e, true);
			return LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_timeScale(System.IntPtr L)
	{
		try
		{
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			// The number from Lua is assigned as given, with no range check in this callback; any
			// exception thrown by the assignment lands in the catch block below.
			UnityEngine.Time.timeScale = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			mitevex.util.LoggerHelper.Error("call error:" + e, true);
			return LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_captureFramerate(System.IntPtr L)
	{
		try
		{
			// The (int) cast truncates toward zero, so a Lua value of 29.9 sets captureFramerate
			// to 29 and -2.5 sets it to -2.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			UnityEngine.Time.captureFramerate = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			// Same error path as every other callback here: log the exception, then return the
			// result of toluaL_exception.
			mitevex.util.LoggerHelper.Error("call error:" + e, true);
			return LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
	}
}

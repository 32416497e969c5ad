/// <summary>
/// Exposes Unity's SystemInfo to Lua scripts as a static library table named SystemInfo, with two
/// format-query functions and a set of read-only properties. Register runs once against a LuaState:
/// it opens the library, binds each Lua name to one of the private callbacks below, and closes the
/// library again. Each callback receives the raw Lua state pointer, reads or checks its arguments
/// on the Lua stack, calls the matching SystemInfo member, pushes one result and returns 1. If
/// anything throws, the callback logs the exception and hands it to ToLua's native layer so that it
/// does not leave the callback. Nothing is cached, so every Lua read queries the engine again.
/// </summary>
public class UnityEngine_SystemInfoWrap
{
	/// <summary>
	/// Builds the Lua-side SystemInfo table. Each name given as a string here is what Lua code
	/// indexes, so renaming a string changes the script API even though the C# callback stays the
	/// same.
	/// </summary>
	public static void Register(LuaInterface.LuaState L)
	{
		// Opens the static library; every RegFunction and RegVar call up to EndStaticLibs is
		// attached to this SystemInfo table, so the registrations must stay between the two calls.
		L.BeginStaticLibs("SystemInfo");
		// RegFunction binds a callable entry, so Lua invokes it as
		// SystemInfo.SupportsRenderTextureFormat(format) and receives a boolean back.
		L.RegFunction("SupportsRenderTextureFormat", (LuaInterface.LuaCSFunction)UnityEngine_SystemInfoWrap.SupportsRenderTextureFormat);
		L.RegFunction("SupportsTextureFormat", (LuaInterface.LuaCSFunction)UnityEngine_SystemInfoWrap.SupportsTextureFormat);
		// RegVar takes a getter and a setter; passing null as the setter registers only a getter,
		// so no setter callback exists for any of these properties.
		L.RegVar("unsupportedIdentifier", (LuaInterface.LuaCSFunction)UnityEngine_SystemInfoWrap.get_unsupportedIdentifier, null);
		L.RegVar("operatingSystem", (LuaInterface.LuaCSFunction)UnityEngine_SystemInfoWrap.get_operatingSystem, null);
		L.RegVar("operatingSystemFamily", (LuaInterface.LuaCSFunction)UnityEngine_SystemInfoWrap.get_operatingSystemFamily, null);
		L.RegVar("processorType", (LuaInterface.LuaCSFunction)UnityEngine_SystemInfoWrap.get_processorType, null);
		L.RegVar("processorFrequency", (LuaInterface.LuaCSFunction)UnityEngine_SystemInfoWrap.get_processorFrequency, null);
		L.RegVar("processorCount", (LuaInterface.LuaCSFunction)UnityEngine_SystemInfoWrap.get_processorCount, null);
		L.RegVar("systemMemorySize", (LuaInterface.LuaCSFunction)UnityEngine_SystemInfoWrap.get_systemMemorySize, null);
		L.RegVar("graphicsMemorySize", (LuaInterface.LuaCSFunction)UnityEngine_SystemInfoWrap.get_graphicsMemorySize, null);
		L.RegVar("graphicsDeviceName", (LuaInterface.LuaCSFunction)UnityEngine_SystemInfoWrap.get_graphicsDeviceName, null);
		L.RegVar("graphicsDeviceVendor", (LuaInterface.LuaCSFunction)UnityEngine_SystemInfoWrap.get_graphicsDeviceVendor, null);
		L.RegVar("graphicsDeviceID", (LuaInterface.LuaCSFunction)UnityEngine_SystemInfoWrap.get_graphicsDeviceID, null);
		L.RegVar("graphicsDeviceVendorID", (LuaInterface.LuaCSFunction)UnityEngine_SystemInfoWrap.get_graphicsDeviceVendorID, null);
		L.RegVar("graphicsDeviceType", (LuaInterface.LuaCSFunction)UnityEngine_SystemInfoWrap.get_graphicsDeviceType, null);
		L.RegVar("graphicsDeviceVersion", (LuaInterface.LuaCSFunction)UnityEngine_SystemInfoWrap.get_graphicsDeviceVersion, null);
		L.RegVar("graphicsShaderLevel", (LuaInterface.LuaCSFunction)UnityEngine_SystemInfoWrap.get_graphicsShaderLevel, null);
		// Boolean capability flags start here; their getters push a Lua boolean rather than a
		// number or string.
		L.RegVar("graphicsMultiThreaded", (LuaInterface.LuaCSFunction)UnityEngine_SystemInfoWrap.get_graphicsMultiThreaded, null);
		L.RegVar("supportsShadows", (LuaInterface.LuaCSFunction)UnityEngine_SystemInfoWrap.get_supportsShadows, null);
		L.RegVar("supportsRawShadowDepthSampling", (LuaInterface.LuaCSFunction)UnityEngine_SystemInfoWrap.get_supportsRawShadowDepthSampling, null);
		L.RegVar("supportsMotionVectors", (LuaInterface.LuaCSFunction)UnityEngine_SystemInfoWrap.get_supportsMotionVectors, null);
		L.RegVar("supportsRenderToCubemap", (LuaInterface.LuaCSFunction)UnityEngine_SystemInfoWrap.get_supportsRenderToCubemap, null);
		L.RegVar("supportsImageEffects", (LuaInterface.LuaCSFunction)UnityEngine_SystemInfoWrap.get_supportsImageEffects, null);
		L.RegVar("supports3DTextures", (LuaInterface.LuaCSFunction)UnityEngine_SystemInfoWrap.get_supports3DTextures, null);
		L.RegVar("supports2DArrayTextures", (LuaInterface.LuaCSFunction)UnityEngine_SystemInfoWrap.get_supports2DArrayTextures, null);
		L.RegVar("supportsCubemapArrayTextures", (LuaInterface.LuaCSFunction)UnityEngine_SystemInfoWrap.get_supportsCubemapArrayTextures, null);
		// copyTextureSupport, npotSupport, deviceType, graphicsDeviceType and
		// operatingSystemFamily are enum values, which their getters push through ToLua.Push
		// instead of a raw LuaDLL push call.
		L.RegVar("copyTextureSupport", (LuaInterface.LuaCSFunction)UnityEngine_SystemInfoWrap.get_copyTextureSupport, null);
		L.RegVar("supportsComputeShaders", (LuaInterface.LuaCSFunction)UnityEngine_SystemInfoWrap.get_supportsComputeShaders, null);
		L.RegVar("supportsInstancing", (LuaInterface.LuaCSFunction)UnityEngine_SystemInfoWrap.get_supportsInstancing, null);
		L.RegVar("supportsSparseTextures", (LuaInterface.LuaCSFunction)UnityEngine_SystemInfoWrap.get_supportsSparseTextures, null);
		L.RegVar("supportedRenderTargetCount", (LuaInterface.LuaCSFunction)UnityEngine_SystemInfoWrap.get_supportedRenderTargetCount, null);
		L.RegVar("usesReversedZBuffer", (LuaInterface.LuaCSFunction)UnityEngine_SystemInfoWrap.get_usesReversedZBuffer, null);
		L.RegVar("npotSupport", (LuaInterface.LuaCSFunction)UnityEngine_SystemInfoWrap.get_npotSupport, null);
		L.RegVar("deviceUniqueIdentifier", (LuaInterface.LuaCSFunction)UnityEngine_SystemInfoWrap.get_deviceUniqueIdentifier, null);
		L.RegVar("deviceName", (LuaInterface.LuaCSFunction)UnityEngine_SystemInfoWrap.get_deviceName, null);
		L.RegVar("deviceModel", (LuaInterface.LuaCSFunction)UnityEngine_SystemInfoWrap.get_deviceModel, null);
		L.RegVar("supportsAccelerometer", (LuaInterface.LuaCSFunction)UnityEngine_SystemInfoWrap.get_supportsAccelerometer, null);
		L.RegVar("supportsGyroscope", (LuaInterface.LuaCSFunction)UnityEngine_SystemInfoWrap.get_supportsGyroscope, null);
		L.RegVar("supportsLocationService", (LuaInterface.LuaCSFunction)UnityEngine_SystemInfoWrap.get_supportsLocationService, null);
		L.RegVar("supportsVibration", (LuaInterface.LuaCSFunction)UnityEngine_SystemInfoWrap.get_supportsVibration, null);
		L.RegVar("supportsAudio", (LuaInterface.LuaCSFunction)UnityEngine_SystemInfoWrap.get_supportsAudio, null);
		L.RegVar("deviceType", (LuaInterface.LuaCSFunction)UnityEngine_SystemInfoWrap.get_deviceType, null);
		L.RegVar("maxTextureSize", (LuaInterface.LuaCSFunction)UnityEngine_SystemInfoWrap.get_maxTextureSize, null);
		// Ends the SystemInfo library begun above; any binding meant for this table has to be
		// registered before this call.
		L.EndStaticLibs();
	}

	/// <summary>
	/// Native Lua calls this static method through a function pointer; the attribute marks it for
	/// ahead-of-time compiled Mono targets, where such reverse calls into managed code need it.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int SupportsRenderTextureFormat(System.IntPtr L)
	{
		// The try block wraps the whole callback so that a bad argument or an engine failure is
		// reported as a Lua error instead of escaping into the native caller.
		try
		{
			// Checks that Lua passed exactly one argument before the stack slot is read; a call
			// with zero or two arguments fails here and ends in the catch block.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// Reads stack slot 1 as a RenderTextureFormat; CheckObject returns an object, and the
			// cast unboxes it into the enum value.
			UnityEngine.RenderTextureFormat renderTextureFormat = (UnityEngine.RenderTextureFormat)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.RenderTextureFormat));
			// The engine answers whether the current device can render to this format; the result
			// depends on the running hardware and graphics API.
			bool b = UnityEngine.SystemInfo.SupportsRenderTextureFormat(renderTextureFormat);
			// Pushes the answer as a Lua boolean, so Lua sees true or false rather than 1 or 0.
			LuaInterface.LuaDLL.lua_pushboolean(L, b);
			// Lua C functions return how many values they left on the stack; 1 means the single
			// boolean just pushed.
			return 1;
		}
		catch (System.Exception exception)
		{
			// Logs the full exception text with a "call error:" prefix before the exception is
			// handed to Lua.
			mitevex.util.LoggerHelper.Error("call error:" + exception, true);
			// Passes the exception to ToLua's native layer and returns whatever count it reports,
			// so the Lua caller receives the error instead of a result.
			return LuaInterface.LuaDLL.toluaL_exception(L, exception, null);
		}
	}

	/// <summary>
	/// Same shape as SupportsRenderTextureFormat but for TextureFormat, the format set used for
	/// sampled textures rather than render targets.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int SupportsTextureFormat(System.IntPtr L)
	{
		try
		{
			// Exactly one argument is required here too; the argument count is checked before slot
			// 1 is read.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// The argument must convert to TextureFormat; passing a RenderTextureFormat value from
			// Lua gets no special handling in this method.
			UnityEngine.TextureFormat textureFormat = (UnityEngine.TextureFormat)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.TextureFormat));
			bool b = UnityEngine.SystemInfo.SupportsTextureFormat(textureFormat);
			// One boolean result per call, pushed before the count is returned.
			LuaInterface.LuaDLL.lua_pushboolean(L, b);
			return 1;
		}
		catch (System.Exception exception)
		{
			mitevex.util.LoggerHelper.Error("call error:" + exception, true);
			return LuaInterface.LuaDLL.toluaL_exception(L, exception, null);
		}
	}

	/// <summary>
	/// Getter for unsupportedIdentifier; unlike the others, it reads nothing from the engine.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_unsupportedIdentifier(System.IntPtr L)
	{
		try
		{
			// Pushes a fixed string literal, so every read from Lua yields the same text on every
			// device.
			LuaInterface.LuaDLL.lua_pushstring(L, "n/a");
			return 1;
		}
		catch (System.Exception exception)
		{
			mitevex.util.LoggerHelper.Error("call error:" + exception, true);
			return LuaInterface.LuaDLL.toluaL_exception(L, exception, null);
		}
	}

	/// <summary>
	/// Getter for operatingSystem; the other string getters follow this same push-and-return
	/// pattern.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_operatingSystem(System.IntPtr L)
	{
		try
		{
			// lua_pushstring hands the managed string to Lua, where it becomes an ordinary Lua
			// string value.
			LuaInterface.LuaDLL.lua_pushstring(L, UnityEngine.SystemInfo.operatingSystem);
			return 1;
		}
		catch (System.Exception exception)
		{
			mitevex.util.LoggerHelper.Error("call error:" + exception, true);
			return LuaInterface.LuaDLL.toluaL_exception(L, exception, null);
		}
	}

	/// <summary>
	/// Getter for operatingSystemFamily, one of the enum-typed properties.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_operatingSystemFamily(System.IntPtr L)
	{
		try
		{
			// ToLua.Push is the overload that handles the enum value, rather than a LuaDLL call
			// that pushes a plain integer or string.
			LuaInterface.ToLua.Push(L, UnityEngine.SystemInfo.operatingSystemFamily);
			return 1;
		}
		catch (System.Exception exception)
		{
			mitevex.util.LoggerHelper.Error("call error:" + exception, true);
			return LuaInterface.LuaDLL.toluaL_exception(L, exception, null);
		}
	}

	/// <summary>
	/// Getter for processorType, a descriptive string supplied by the engine.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_processorType(System.IntPtr L)
	{
		try
		{
			// The engine's text is pushed as is; its format depends on the platform.
			LuaInterface.LuaDLL.lua_pushstring(L, UnityEngine.SystemInfo.processorType);
			return 1;
		}
		catch (System.Exception exception)
		{
			mitevex.util.LoggerHelper.Error("call error:" + exception, true);
			return LuaInterface.LuaDLL.toluaL_exception(L, exception, null);
		}
	}

	/// <summary>
	/// Getter for processorFrequency, an int value from the engine.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_processorFrequency(System.IntPtr L)
	{
		try
		{
			// lua_pushinteger puts the int on the stack, so Lua receives an integer value rather
			// than a string.
			LuaInterface.LuaDLL.lua_pushinteger(L, UnityEngine.SystemInfo.processorFrequency);
			return 1;
		}
		catch (System.Exception exception)
		{
			mitevex.util.LoggerHelper.Error("call error:" + exception, true);
			return LuaInterface.LuaDLL.toluaL_exception(L, exception, null);
		}
	}

	/// <summary>
	/// Getter for processorCount, the integer number of processors the engine reports.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_processorCount(System.IntPtr L)
	{
		try
		{
			// Pushed as an integer, so Lua can compare or do arithmetic with it directly.
			LuaInterface.LuaDLL.lua_pushinteger(L, UnityEngine.SystemInfo.processorCount);
			return 1;
		}
		catch (System.Exception exception)
		{
			mitevex.util.LoggerHelper.Error("call error:" + exception, true);
			return LuaInterface.LuaDLL.toluaL_exception(L, exception, null);
		}
	}

	/// <summary>
	/// Getter for systemMemorySize, passed through unchanged with no unit conversion in this
	/// method.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_systemMemorySize(System.IntPtr L)
	{
		try
		{
			// The engine's int is pushed as reported, so any unit handling belongs to the Lua
			// side.
			LuaInterface.LuaDLL.lua_pushinteger(L, UnityEngine.SystemInfo.systemMemorySize);
			return 1;
		}
		catch (System.Exception exception)
		{
			mitevex.util.LoggerHelper.Error("call error:" + exception, true);
			return LuaInterface.LuaDLL.toluaL_exception(L, exception, null);
		}
	}

	/// <summary>
	/// Getter for graphicsMemorySize; like systemMemorySize, no scaling is applied here.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_graphicsMemorySize(System.IntPtr L)
	{
		try
		{
			// Integer push of the engine's reported value.
			LuaInterface.LuaDLL.lua_pushinteger(L, UnityEngine.SystemInfo.graphicsMemorySize);
			return 1;
		}
		catch (System.Exception exception)
		{
			mitevex.util.LoggerHelper.Error("call error:" + exception, true);
			return LuaInterface.LuaDLL.toluaL_exception(L, exception, null);
		}
	}

	/// <summary>
	/// Getter for graphicsDeviceName, a free-text string from the engine.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_graphicsDeviceName(System.IntPtr L)
	{
		try
		{
			// Pushes the device name string for this read; the engine is queried again on the next
			// read.
			LuaInterface.LuaDLL.lua_pushstring(L, UnityEngine.SystemInfo.graphicsDeviceName);
			return 1;
		}
		catch (System.Exception exception)
		{
			mitevex.util.LoggerHelper.Error("call error:" + exception, true);
			return LuaInterface.LuaDLL.toluaL_exception(L, exception, null);
		}
	}

	/// <summary>
	/// Getter for graphicsDeviceVendor, also a free-text string.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_graphicsDeviceVendor(System.IntPtr L)
	{
		try
		{
			// The vendor text is forwarded unchanged; matching on it is left to Lua code.
			LuaInterface.LuaDLL.lua_pushstring(L, UnityEngine.SystemInfo.graphicsDeviceVendor);
			return 1;
		}
		catch (System.Exception exception)
		{
			mitevex.util.LoggerHelper.Error("call error:" + exception, true);
			return LuaInterface.LuaDLL.toluaL_exception(L, exception, null);
		}
	}

	/// <summary>
	/// Getter for graphicsDeviceID, a numeric identifier and not the name string above.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_graphicsDeviceID(System.IntPtr L)
	{
		try
		{
			// Pushed as a Lua integer, so scripts compare it numerically.
			LuaInterface.LuaDLL.lua_pushinteger(L, UnityEngine.SystemInfo.graphicsDeviceID);
			return 1;
		}
		catch (System.Exception exception)
		{
			mitevex.util.LoggerHelper.Error("call error:" + exception, true);
			return LuaInterface.LuaDLL.toluaL_exception(L, exception, null);
		}
	}

	/// <summary>
	/// Getter for graphicsDeviceVendorID, the numeric counterpart of graphicsDeviceVendor.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_graphicsDeviceVendorID(System.IntPtr L)
	{
		try
		{
			// Integer push, same as graphicsDeviceID.
			LuaInterface.LuaDLL.lua_pushinteger(L, UnityEngine.SystemInfo.graphicsDeviceVendorID);
			return 1;
		}
		catch (System.Exception exception)
		{
			mitevex.util.LoggerHelper.Error("call error:" + exception, true);
			return LuaInterface.LuaDLL.toluaL_exception(L, exception, null);
		}
	}

	/// <summary>
	/// Getter for graphicsDeviceType, an enum value that goes through ToLua.Push.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_graphicsDeviceType(System.IntPtr L)
	{
		try
		{
			// How the enum looks on the Lua side is decided by ToLua.Push for this enum type, not
			// by this method.
			LuaInterface.ToLua.Push(L, UnityEngine.SystemInfo.graphicsDeviceType);
			return 1;
		}
		catch (System.Exception exception)
		{
			mitevex.util.LoggerHelper.Error("call error:" + exception, true);
			return LuaInterface.LuaDLL.toluaL_exception(L, exception, null);
		}
	}

	/// <summary>
	/// Getter for graphicsDeviceVersion, a string describing the graphics API version.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_graphicsDeviceVersion(System.IntPtr L)
	{
		try
		{
			// String push; Lua code that needs a number must parse it.
			LuaInterface.LuaDLL.lua_pushstring(L, UnityEngine.SystemInfo.graphicsDeviceVersion);
			return 1;
		}
		catch (System.Exception exception)
		{
			mitevex.util.LoggerHelper.Error("call error:" + exception, true);
			return LuaInterface.LuaDLL.toluaL_exception(L, exception, null);
		}
	}

	/// <summary>
	/// Getter for graphicsShaderLevel, an int.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_graphicsShaderLevel(System.IntPtr L)
	{
		try
		{
			// Pushed as an integer so scripts can compare levels numerically.
			LuaInterface.LuaDLL.lua_pushinteger(L, UnityEngine.SystemInfo.graphicsShaderLevel);
			return 1;
		}
		catch (System.Exception exception)
		{
			mitevex.util.LoggerHelper.Error("call error:" + exception, true);
			return LuaInterface.LuaDLL.toluaL_exception(L, exception, null);
		}
	}

	/// <summary>
	/// Getter for graphicsMultiThreaded.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_graphicsMultiThreaded(System.IntPtr L)
	{
		try
		{
			// Boolean push; it reflects the engine's current setting each time it is read.
			LuaInterface.LuaDLL.lua_pushboolean(L, UnityEngine.SystemInfo.graphicsMultiThreaded);
			return 1;
		}
		catch (System.Exception exception)
		{
			mitevex.util.LoggerHelper.Error("call error:" + exception, true);
			return LuaInterface.LuaDLL.toluaL_exception(L, exception, null);
		}
	}

	/// <summary>
	/// First of the capability flags; the supports* getters down to supportsSparseTextures share
	/// this one-line body with a different property.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_supportsShadows(System.IntPtr L)
	{
		try
		{
			// Pushes the shadow-support flag as a Lua boolean.
			LuaInterface.LuaDLL.lua_pushboolean(L, UnityEngine.SystemInfo.supportsShadows);
			return 1;
		}
		catch (System.Exception exception)
		{
			mitevex.util.LoggerHelper.Error("call error:" + exception, true);
			return LuaInterface.LuaDLL.toluaL_exception(L, exception, null);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_supportsRawShadowDepthSampling(System.IntPtr L)
	{
		try
		{
			// Raw shadow depth sampling flag, pushed as a boolean.
			LuaInterface.LuaDLL.lua_pushboolean(L, UnityEngine.SystemInfo.supportsRawShadowDepthSampling);
			return 1;
		}
		catch (System.Exception exception)
		{
			mitevex.util.LoggerHelper.Error("call error:" + exception, true);
			return LuaInterface.LuaDLL.toluaL_exception(L, exception, null);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_supportsMotionVectors(System.IntPtr L)
	{
		try
		{
			// Motion vector support flag, pushed as a boolean.
			LuaInterface.LuaDLL.lua_pushboolean(L, UnityEngine.SystemInfo.supportsMotionVectors);
			return 1;
		}
		catch (System.Exception exception)
		{
			mitevex.util.LoggerHelper.Error("call error:" + exception, true);
			return LuaInterface.LuaDLL.toluaL_exception(L, exception, null);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_supportsRenderToCubemap(System.IntPtr L)
	{
		try
		{
			// Render-to-cubemap support flag, pushed as a boolean.
			LuaInterface.LuaDLL.lua_pushboolean(L, UnityEngine.SystemInfo.supportsRenderToCubemap);
			return 1;
		}
		catch (System.Exception exception)
		{
			mitevex.util.LoggerHelper.Error("call error:" + exception, true);
			return LuaInterface.LuaDLL.toluaL_exception(L, exception, null);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_supportsImageEffects(System.IntPtr L)
	{
		try
		{
			// Image effect support flag, pushed as a boolean.
			LuaInterface.LuaDLL.lua_pushboolean(L, UnityEngine.SystemInfo.supportsImageEffects);
			return 1;
		}
		catch (System.Exception exception)
		{
			mitevex.util.LoggerHelper.Error("call error:" + exception, true);
			return LuaInterface.LuaDLL.toluaL_exception(L, exception, null);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_supports3DTextures(System.IntPtr L)
	{
		try
		{
			// 3D texture support flag, pushed as a boolean.
			LuaInterface.LuaDLL.lua_pushboolean(L, UnityEngine.SystemInfo.supports3DTextures);
			return 1;
		}
		catch (System.Exception exception)
		{
			mitevex.util.LoggerHelper.Error("call error:" + exception, true);
			return LuaInterface.LuaDLL.toluaL_exception(L, exception, null);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_supports2DArrayTextures(System.IntPtr L)
	{
		try
		{
			// 2D array texture support flag, pushed as a boolean.
			LuaInterface.LuaDLL.lua_pushboolean(L, UnityEngine.SystemInfo.supports2DArrayTextures);
			return 1;
		}
		catch (System.Exception exception)
		{
			mitevex.util.LoggerHelper.Error("call error:" + exception, true);
			return LuaInterface.LuaDLL.toluaL_exception(L, exception, null);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_supportsCubemapArrayTextures(System.IntPtr L)
	{
		try
		{
			// Cubemap array texture support flag, pushed as a boolean.
			LuaInterface.LuaDLL.lua_pushboolean(L, UnityEngine.SystemInfo.supportsCubemapArrayTextures);
			return 1;
		}
		catch (System.Exception exception)
		{
			mitevex.util.LoggerHelper.Error("call error:" + exception, true);
			return LuaInterface.LuaDLL.toluaL_exception(L, exception, null);
		}
	}

	/// <summary>
	/// Getter for copyTextureSupport; unlike the neighbouring boolean flags, this property is an
	/// enum.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_copyTextureSupport(System.IntPtr L)
	{
		try
		{
			// Goes through ToLua.Push because the value is an enum, not a bool.
			LuaInterface.ToLua.Push(L, UnityEngine.SystemInfo.copyTextureSupport);
			return 1;
		}
		catch (System.Exception exception)
		{
			mitevex.util.LoggerHelper.Error("call error:" + exception, true);
			return LuaInterface.LuaDLL.toluaL_exception(L, exception, null);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_supportsComputeShaders(System.IntPtr L)
	{
		try
		{
			// Compute shader support flag, pushed as a boolean.
			LuaInterface.LuaDLL.lua_pushboolean(L, UnityEngine.SystemInfo.supportsComputeShaders);
			return 1;
		}
		catch (System.Exception exception)
		{
			mitevex.util.LoggerHelper.Error("call error:" + exception, true);
			return LuaInterface.LuaDLL.toluaL_exception(L, exception, null);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_supportsInstancing(System.IntPtr L)
	{
		try
		{
			// Instancing support flag, pushed as a boolean.
			LuaInterface.LuaDLL.lua_pushboolean(L, UnityEngine.SystemInfo.supportsInstancing);
			return 1;
		}
		catch (System.Exception exception)
		{
			mitevex.util.LoggerHelper.Error("call error:" + exception, true);
			return LuaInterface.LuaDLL.toluaL_exception(L, exception, null);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_supportsSparseTextures(System.IntPtr L)
	{
		try
		{
			// Sparse texture support flag, pushed as a boolean.
			LuaInterface.LuaDLL.lua_pushboolean(L, UnityEngine.SystemInfo.supportsSparseTextures);
			return 1;
		}
		catch (System.Exception exception)
		{
			mitevex.util.LoggerHelper.Error("call error:" + exception, true);
			return LuaInterface.LuaDLL.toluaL_exception(L, exception, null);
		}
	}

	/// <summary>
	/// Getter for supportedRenderTargetCount, a count rather than a flag.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_supportedRenderTargetCount(System.IntPtr L)
	{
		try
		{
			// Pushed as an integer so Lua receives the number itself, not a true or false.
			LuaInterface.LuaDLL.lua_pushinteger(L, UnityEngine.SystemInfo.supportedRenderTargetCount);
			return 1;
		}
		catch (System.Exception exception)
		{
			mitevex.util.LoggerHelper.Error("call error:" + exception, true);
			return LuaInterface.LuaDLL.toluaL_exception(L, exception, null);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_usesReversedZBuffer(System.IntPtr L)
	{
		try
		{
			// Reversed Z-buffer flag, pushed as a boolean.
			LuaInterface.LuaDLL.lua_pushboolean(L, UnityEngine.SystemInfo.usesReversedZBuffer);
			return 1;
		}
		catch (System.Exception exception)
		{
			mitevex.util.LoggerHelper.Error("call error:" + exception, true);
			return LuaInterface.LuaDLL.toluaL_exception(L, exception, null);
		}
	}

	/// <summary>
	/// Getter for npotSupport, another enum-typed property.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_npotSupport(System.IntPtr L)
	{
		try
		{
			// Enum push through ToLua.Push, the same path as the other enum getters.
			LuaInterface.ToLua.Push(L, UnityEngine.SystemInfo.npotSupport);
			return 1;
		}
		catch (System.Exception exception)
		{
			mitevex.util.LoggerHelper.Error("call error:" + exception, true);
			return LuaInterface.LuaDLL.toluaL_exception(L, exception, null);
		}
	}

	/// <summary>
	/// Getter for deviceUniqueIdentifier; the string is forwarded to Lua without change.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_deviceUniqueIdentifier(System.IntPtr L)
	{
		try
		{
			// Pushes the identifier string exactly as the engine returns it.
			LuaInterface.LuaDLL.lua_pushstring(L, UnityEngine.SystemInfo.deviceUniqueIdentifier);
			return 1;
		}
		catch (System.Exception exception)
		{
			mitevex.util.LoggerHelper.Error("call error:" + exception, true);
			return LuaInterface.LuaDLL.toluaL_exception(L, exception, null);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_deviceName(System.IntPtr L)
	{
		try
		{
			// Pushes the device name string reported by the engine.
			LuaInterface.LuaDLL.lua_pushstring(L, UnityEngine.SystemInfo.deviceName);
			return 1;
		}
		catch (System.Exception exception)
		{
			mitevex.util.LoggerHelper.Error("call error:" + exception, true);
			return LuaInterface.LuaDLL.toluaL_exception(L, exception, null);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_deviceModel(System.IntPtr L)
	{
		try
		{
			// Pushes the device model string reported by the engine.
			LuaInterface.LuaDLL.lua_pushstring(L, UnityEngine.SystemInfo.deviceModel);
			return 1;
		}
		catch (System.Exception exception)
		{
			mitevex.util.LoggerHelper.Error("call error:" + exception, true);
			return LuaInterface.LuaDLL.toluaL_exception(L, exception, null);
		}
	}

	/// <summary>
	/// Sensor and feature flags follow; each one is a boolean read straight from SystemInfo.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_supportsAccelerometer(System.IntPtr L)
	{
		try
		{
			// Accelerometer support flag, pushed as a boolean.
			LuaInterface.LuaDLL.lua_pushboolean(L, UnityEngine.SystemInfo.supportsAccelerometer);
			return 1;
		}
		catch (System.Exception exception)
		{
			mitevex.util.LoggerHelper.Error("call error:" + exception, true);
			return LuaInterface.LuaDLL.toluaL_exception(L, exception, null);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_supportsGyroscope(System.IntPtr L)
	{
		try
		{
			// Gyroscope support flag, pushed as a boolean.
			LuaInterface.LuaDLL.lua_pushboolean(L, UnityEngine.SystemInfo.supportsGyroscope);
			return 1;
		}
		catch (System.Exception exception)
		{
			mitevex.util.LoggerHelper.Error("call error:" + exception, true);
			return LuaInterface.LuaDLL.toluaL_exception(L, exception, null);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_supportsLocationService(System.IntPtr L)
	{
		try
		{
			// Location service support flag, pushed as a boolean.
			LuaInterface.LuaDLL.lua_pushboolean(L, UnityEngine.SystemInfo.supportsLocationService);
			return 1;
		}
		catch (System.Exception exception)
		{
			mitevex.util.LoggerHelper.Error("call error:" + exception, true);
			return LuaInterface.LuaDLL.toluaL_exception(L, exception, null);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_supportsVibration(System.IntPtr L)
	{
		try
		{
			// Vibration support flag, pushed as a boolean.
			LuaInterface.LuaDLL.lua_pushboolean(L, UnityEngine.SystemInfo.supportsVibration);
			return 1;
		}
		catch (System.Exception exception)
		{
			mitevex.util.LoggerHelper.Error("call error:" + exception, true);
			return LuaInterface.LuaDLL.toluaL_exception(L, exception, null);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_supportsAudio(System.IntPtr L)
	{
		try
		{
			// Audio support flag, pushed as a boolean.
			LuaInterface.LuaDLL.lua_pushboolean(L, UnityEngine.SystemInfo.supportsAudio);
			return 1;
		}
		catch (System.Exception exception)
		{
			mitevex.util.LoggerHelper.Error("call error:" + exception, true);
			return LuaInterface.LuaDLL.toluaL_exception(L, exception, null);
		}
	}

	/// <summary>
	/// Getter for deviceType, the last enum-typed property in the table.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_deviceType(System.IntPtr L)
	{
		try
		{
			// Pushed through ToLua.Push like the other enums.
			LuaInterface.ToLua.Push(L, UnityEngine.SystemInfo.deviceType);
			return 1;
		}
		catch (System.Exception exception)
		{
			mitevex.util.LoggerHelper.Error("call error:" + exception, true);
			return LuaInterface.LuaDLL.toluaL_exception(L, exception, null);
		}
	}

	/// <summary>
	/// Getter for maxTextureSize, an int limit from the engine.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_maxTextureSize(System.IntPtr L)
	{
		try
		{
			// Pushed as an integer; like every other getter it is read fresh on each access.
			LuaInterface.LuaDLL.lua_pushinteger(L, UnityEngine.SystemInfo.maxTextureSize);
			return 1;
		}
		catch (System.Exception exception)
		{
			// Same error path as every callback here: log first, then return the result of handing
			// the exception to ToLua.
			mitevex.util.LoggerHelper.Error("call error:" + exception, true);
			return LuaInterface.LuaDLL.toluaL_exception(L, exception, null);
		}
	}
}

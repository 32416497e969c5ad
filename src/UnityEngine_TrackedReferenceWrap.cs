/// <summary>
/// Registers UnityEngine.TrackedReference with Lua as a class whose base is System.Object, adding
/// Equals, GetHashCode, the __eq metamethod and __tostring. The Equals, GetHashCode and __eq
/// callbacks check their argument count, read objects from the Lua stack, compute the result in C#
/// and push one boolean or integer, logging any exception and returning the result of
/// toluaL_exception. __tostring has no such handler.
/// </summary>
public class UnityEngine_TrackedReferenceWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.TrackedReference), typeof(System.Object), null);
		L.RegFunction("Equals", Equals);
		L.RegFunction("GetHashCode", GetHashCode);
		// __eq maps Lua's == onto op_Equality, while Equals stays a separate callable method with
		// its own handling of a null receiver.
		L.RegFunction("__eq", op_Equality);
		L.RegFunction("__tostring", Lua_ToString);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int op_Equality(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			// ToObject, unlike CheckObject in Equals, is given no expected type; the cast throws
			// for a non-TrackedReference value, which is then handled by the catch block below.
			UnityEngine.TrackedReference obj = (UnityEngine.TrackedReference)LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.TrackedReference arg1 = (UnityEngine.TrackedReference)LuaInterface.ToLua.ToObject(L, 2);
			bool o = obj == arg1;
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			mitevex.util.LoggerHelper.Error("call error:" + e, true);
			return LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int Equals(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.TrackedReference obj = (UnityEngine.TrackedReference)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.TrackedReference));
			object arg0 = LuaInterface.ToLua.ToVarObject(L, 2);
			// With a null receiver the result is true only when the other argument is also null,
			// so null equals null but never equals an object.
			bool o = obj != null ? obj.Equals(arg0) : arg0 == null;
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			mitevex.util.LoggerHelper.Error("call error:" + e, true);
			return LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int GetHashCode(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// CheckObject is given the expected type, so the receiver is checked to be a
			// TrackedReference before its hash code is taken.
			UnityEngine.TrackedReference obj = (UnityEngine.TrackedReference)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.TrackedReference));
			int o = obj.GetHashCode();
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			mitevex.util.LoggerHelper.Error("call error:" + e, true);
			return LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int Lua_ToString(System.IntPtr L)
	{
		// This callback has no try block: it pushes the object's string when the object is present
		// and nil otherwise, returning 1 on both paths.
		object obj = LuaInterface.ToLua.ToObject(L, 1);

		if (obj != null)
		{
			LuaInterface.LuaDLL.lua_pushstring(L, obj.ToString());
		}
		else
		{
			LuaInterface.LuaDLL.lua_pushnil(L);
		}

		return 1;
	}
}

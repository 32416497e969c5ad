/*
 * Exposes the CameraEffectType enum to Lua as a read-only table: Register opens an enum table,
 * binds each member name to a getter that pushes that value, adds an integer converter, then
 * closes the table, so registration must happen between BeginEnum and EndEnum.
 */
using System;
using LuaInterface;

public class sw_game_GameScene_CameraEffectTypeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(mitevex.game.GameScene.CameraEffectType));
		// A null setter registers no assignment handler, leaving the field readable only.
		L.RegVar("None", Get_None, null);
		L.RegVar("AlwaysStay", Get_AlwaysStay, null);
		L.RegVar("Flower", Get_Flower, null);
		L.RegVar("Other", Get_Other, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();		
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Get_None(IntPtr L)
	{
		ToLua.Push(L, mitevex.game.GameScene.CameraEffectType.None);
		// Returns the count of values pushed onto the Lua stack.
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Get_AlwaysStay(IntPtr L)
	{
		ToLua.Push(L, mitevex.game.GameScene.CameraEffectType.AlwaysStay);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Get_Flower(IntPtr L)
	{
		ToLua.Push(L, mitevex.game.GameScene.CameraEffectType.Flower);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Get_Other(IntPtr L)
	{
		ToLua.Push(L, mitevex.game.GameScene.CameraEffectType.Other);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// The Lua number arrives as a double and the cast truncates, so 2.7 becomes 2.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// The enum cast does no range check, so 99 is pushed as an unnamed CameraEffectType value.
		mitevex.game.GameScene.CameraEffectType o = (mitevex.game.GameScene.CameraEffectType)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}

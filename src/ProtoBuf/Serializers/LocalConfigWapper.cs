/*
 * Shared declarations only, spread over several namespaces: flag constants, enums, delegates and
 * interfaces for a Lua bridge, a cutscene system, a voice chat plugin, network commands and config
 * rows. IConfigObj is the contract that the Config2 row classes implement so that a loader can
 * call Read on each row.
 */
using System;
using UnityEngine;
using System.Collections.Generic;
using System.Reflection;
using System.IO;

#region Namespace LuaInterface

namespace LuaInterface {
	
	/// <summary>
	/// The values are distinct powers of two, so they can be combined as bit flags; INDEX_ERROR |
	/// USE_INT64 gives 3.
	/// </summary>
	public static class ToLuaFlags {
		public const int INDEX_ERROR = 1;
		public const int USE_INT64 = 2;
	}
	
	public enum EventOp {
		None = 0,
		Add = 1,
		Sub = 2
	}
	
	/// <summary>
	/// There is no member for 0, so a zero status, which means no error or yield, has no named
	/// value here.
	/// </summary>
	public enum LuaThreadStatus {
		LUA_YIELD = 1,
		LUA_ERRRUN = 2,
		LUA_ERRSYNTAX = 3,
		LUA_ERRMEM = 4,
		LUA_ERRERR = 5
	}
	
	public delegate int LuaCSFunction(IntPtr luaState);
	
	public delegate void LuaHook(IntPtr L, ref Lua_Debug ar);
}

#endregion

#region Namespace CinemaDirector

namespace CinemaDirector {
	
	public enum CutsceneItemGenre {
		ActorItem = 0,
		AudioClipItem = 1,
		CameraShot = 2,
		CurveClipItem = 3,
		GlobalItem = 4,
		MecanimItem = 5,
		MultiActorCurveClipItem = 6,
		TransformItem = 7,
		ComponentItem = 8
	}
	
	/// <summary>
	/// Numbering starts at 1, so default(EffectUILayout), which is 0, matches no member.
	/// </summary>
	public enum EffectUILayout {
		top = 1,
		bottom = 2,
		left = 3,
		right = 4
	}
	public interface IActorTrack {
		Transform Actor { get; }
	}
	
	public interface IMultiActorTrack {
		List<Transform> Actors { get; }
	}
	
	internal interface IOptimizable {
		bool CanOptimize { get; set; }
		void Optimize();
	}
	
	public enum PlaybackMode {
		Disabled = 0,
		Runtime = 1,
		EditMode = 2,
		RuntimeAndEdit = 3
	}
	
	public enum PropertyTypeInfo {
		Color = 0,
		Double = 1,
		Float = 2,
		Int = 3,
		Long = 4,
		None = 5,
		Quaternion = 6,
		Vector2 = 7,
		Vector3 = 8,
		Vector4 = 9
	}
	
	/// <summary>
	/// The values are implicit, 0 for Revert and 1 for Finalize, so reordering the members changes
	/// any stored integers.
	/// </summary>
	public enum RevertMode {
		Revert,
		Finalize
	}
	
	public enum StartMethod {
		OnStart = 0,
		OnTrigger = 1,
		None = 2
	}
	
	/// <summary>
	/// Like EffectUILayout, this starts at 1, so a zero value is unnamed.
	/// </summary>
	public enum StoryEffectType {
		Scene = 1,
		UI = 2
	}
	
	
	/// <summary>
	/// The values are implicit and run from 0 to 4 in declaration order.
	/// </summary>
	public enum TimelineTrackGenre {
		GlobalTrack,
		ActorTrack,
		MultiActorTrack,
		CharacterTrack,
		ShotTrack
	}
	
	public delegate void CutsceneHandler(object sender, CutsceneEventArgs e);
	
	public delegate void ShotBeginsEventHandler(object sender, ShotEventArgs e);
	
	public delegate void ShotEndsEventHandler(object sender, ShotEventArgs e);
}

namespace CinemaDirector.Helpers {
	
	internal interface IBakeable {
		void Bake();
	}
	
	internal interface IRevertable {
		RevertMode EditorRevertMode { get; set; }
		RevertMode RuntimeRevertMode { get; set; }
		RevertInfo[] CacheState();
	}
}

#endregion

#region Namespace MoPhoGames.USpeak

namespace MoPhoGames.USpeak.Interface {
	public interface ISpeechDataHandler {
		void USpeakOnSerializeAudio(byte[] data);
		void USpeakInitializeSettings(int data);
	}
	
	public interface IUSpeakTalkController {
		void OnInspectorGUI();
		bool ShouldSend();
	}
}

namespace MoPhoGames.USpeak.Codec {
	
	public interface ICodec {
		byte[] Encode(short[] data);
		short[] Decode(byte[] data);
	}
}

#endregion

#region Namespace Cmd

namespace Cmd {
	
	public delegate void OnRecvCmd(ProtoCmd.BaseCmd cmd);
}

namespace ProtoCmd {
	
	/// <summary>
	/// Every command exposes its parameter, command and timestamp as unsigned 32-bit values, which
	/// an OnRecvCmd handler can read without knowing the concrete type.
	/// </summary>
	public interface BaseCmd {
		uint paramVal { get; set; }
		uint cmdVal { get; set; }
		uint timestampVal { get; set; }
	}
}

#endregion

#region Namespace Config2

namespace Config2 {
	public interface IConfigObj {
		void Read(SQLiteWrapper.SQliteDataReader row);
	}
}

namespace Config2.configParam {
	/// <summary>
	/// The TP_ values are consecutive type ids from 1 to 7. The MAP_ZONE_ values are single bits
	/// that can be combined, e.g. SAFE | SIT = 17. Bits 2 and 64 are not defined.
	/// </summary>
	public static class MapConfigParam {
		public const int TP_FRESHMAN = 1;
		public const int TP_MAINCITY = 2;
		public const int TP_COMMON = 3;
		public const int TP_DUP = 4;
		public const int TP_COUNTRY1 = 5;
		public const int TP_COUNTRY2 = 6;
		public const int TP_COUNTRY3 = 7;
		public const int MAP_ZONE_SAFE = 1;
		public const int MAP_ZONE_RELIVE = 4;
		public const int MAP_ZONE_NEWBIE = 8;
		public const int MAP_ZONE_SIT = 16;
		public const int MAP_ZONE_FIGHTBOSS = 32;
		public const int MAP_ZONE_TRIGGER = 128;
	}
	
	/// <summary>
	/// The ids are not contiguous; 14 is skipped and nothing lies below 7.
	/// </summary>
	public static class MusicConfigParam {
		public const int MONST_CLICK = 7;
		public const int OPEN_WIN = 8;
		public const int CLOSE_WIN = 9;
		public const int TO_MAP = 10;
		public const int UP_LEVEL = 11;
		public const int TASK_COMPLETE = 12;
		public const int JUMP = 13;
		public const int LOGIN_BG = 15;
		public const int CHOOSE_OCCUP = 16;
		public const int LOADING_BG = 17;
	}
	
	/// <summary>
	/// The APPEARANCE_ and TYPE_ groups reuse the value 1, so a number's meaning depends on which
	/// field it is compared against. TYPE_ skips 2.
	/// </summary>
	public static class WonderlandIdxConfigParam {
		public const int APPEARANCE_COMMON = 0;
		public const int APPEARANCE_CHRISTMAS = 1;
		public const int TYPE_XIANJING = 1;
		public const int TYPE_ZADAN = 3;
		public const int TYPE_ZHUANPAN = 4;
		public const int TYPE_MONSTER_DROP = 5;
		public const int TYPE_SUPER_PET = 6;
	}
}

#endregion

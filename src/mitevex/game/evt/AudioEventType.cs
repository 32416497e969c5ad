/*
 * Declares nine const string keys on AudioEventType, all starting with audio., for sound, dialog
 * and background playback, silence, volume and recording. audio.silence is the leading part of
 * audio.silence.lua.
 */
namespace mitevex.game.evt
{
	public class AudioEventType
	{
		public const string PLAY_SOUND = "audio.play.sound";
		public const string PLAY_DIALOG = "audio.play.dialog";
		public const string STOP_DIALOG = "audio.stop.dialog";
		public const string PLAY_BG = "audio.play.bg";
		public const string SILENCE = "audio.silence";
		public const string SILENCE_LUA = "audio.silence.lua";
		public const string AUDIO_VOLUME_CHANGE = "audio.volume.change";
		public const string START_RECORD = "audio.start.record";
		public const string STOP_RECORD = "audio.stop.record";
	}
}

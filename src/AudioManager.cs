/*
 * Plays background music, sound effects and dialog for the whole game as one lazily created
 * singleton driven mostly by dispatcher events. The constructor subscribes the listeners, then
 * Init builds a persistent "soundroot" holding one looped background AudioSource and an
 * "effectroot" parent for pooled effect sources, and reads the mute flags from PlayerPrefs. Each
 * event handler first calls InitData, which loads the volume levels from config once. Requests go
 * through GetAndPlay, which takes a cached clip or loads an asset bundle, then hands the clip to a
 * callback that configures a source. Dialog and recording lower the background volume until a stop
 * event or timer restores it, and the two mute flags decide whether background and effects are
 * heard at all.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using UnityEngine;
using mitevex.res;
using mitevex.util;
using Tools;

public class AudioManager
{

    public enum MusicType
    {
        none = 0,
        bg = 1,
        sound = 2,
        dialog = 3,
    }

    private static AudioManager _instance;

    /// <summary>
    /// Defaults used until InitData replaces them from config; all are AudioSource volumes in the 0
    /// to 1 range, and OnVolumeChange later overwrites them with percentage / 100.
    /// </summary>
    private float m_musicNum = 0.4f;
    /// <summary>
    /// Background volume while a dialog plays, applied by StartDialog.
    /// </summary>
    private float m_dialogMusicNum = 0.1f;
    private float m_soundNum = 0.7f;
    private float m_dialogNum = 1.0f;
    private float m_pitch = 1.0f;
    /// <summary>
    /// Background volume while recording; it stays 0 when config has no entry for it.
    /// </summary>
    private float m_recordBgMusicVolume = 0;

    AudioSource m_BGMusic;
    /// <summary>
    /// Effect sources built by Create under effectroot; a source goes back through DisposeObject
    /// when its timer fires or when it could not be used.
    /// </summary>
    ObjectPool<AudioSource> m_pool;

    /// <summary>
    /// Requested file name to loaded clip. Only the sound and dialog callbacks fill it, so
    /// background tracks are loaded again whenever a different track is requested.
    /// </summary>
    Dictionary<string, AudioClip> audioClipDic;
    string SOUND_PATH;
    /// <summary>
    /// Track last started; PlayBG compares against it to avoid restarting the same track, and
    /// StopBG clears it.
    /// </summary>
    string curBgMusic;

    GameObject root;
    GameObject effectroot;

    /// <summary>
    /// Timer id of the pending dialog end, 0 when none is pending.
    /// </summary>
    uint dialogTimeId = 0;
    /// <summary>
    /// Set only after every config read; if "bgMusicVolume" is missing InitData returns early and
    /// retries on the next event.
    /// </summary>
    bool isInit = false;

    #region  声音静音管理

    bool mSilence_BG = false;
    bool mSilence_Effect = false;
    /// <summary>
    /// Background mute state last applied; RefreshVoice compares against it so ResetBGVolume runs
    /// only on a change, and StopRecord checks it before restoring volume.
    /// </summary>
    bool mBGSilence = false;

    #endregion

    /// <summary>
    /// Listener handles; -1 means not registered, which RemoveEventListener tests with &gt;= 0.
    /// </summary>
    double playSoundListenId = -1f;
    double playDialogListenId = -1f;
    double stopDialogListenId = -1f;
    double playBGListenId = -1f;
    double silenceListenId = -1f;
    double silenceLuaListenId = -1f;
    double audioVolumeChangeListenId = -1f;

    double startRecordListenId = -1f;
    double stopRecordListenId = -1F;

    public AudioManager()
    {
        // Listeners are registered before Init creates the audio objects; handlers that use them
        // are reached only through events after construction.
        AddEventListener();
        Init();
    }
    /// <summary>
    /// Created on first access; after DisposeClass the next access builds a new instance and
    /// subscribes again.
    /// </summary>
    public static AudioManager Instance
    {
        get
        {
            if (_instance == null)
            {
                _instance = new AudioManager();
            }
            return _instance;
        }
    }

    /// <summary>
    /// Loads volume overrides once. "bgMusicVolume" gates the rest: without it none of the other
    /// keys are read and isInit stays false. Values parse with the invariant culture, so "0.4"
    /// reads the same on any device locale, while a malformed value throws FormatException.
    /// </summary>
    private void InitData()
    {
        if (isInit)
        {
            return;
        }

        Config2.BasicConfig basic_config = Config2.ConfigAsset2.Instance.GetById<Config2.BasicConfig>("bgMusicVolume");
        if (basic_config != null)
        {
            m_musicNum = float.Parse(basic_config.val, CultureInfo.InvariantCulture);
        }
        else
        {
            return;
        }
        basic_config = Config2.ConfigAsset2.Instance.GetById<Config2.BasicConfig>("dialogBgMusicVolume");
        if (basic_config != null)
        {
            m_dialogMusicNum = float.Parse(basic_config.val, CultureInfo.InvariantCulture);
        }
        basic_config = Config2.ConfigAsset2.Instance.GetById<Config2.BasicConfig>("recordBgMusicVolume");
        if (basic_config != null)
        {
            m_recordBgMusicVolume = float.Parse(basic_config.val, CultureInfo.InvariantCulture);
        }
        basic_config = Config2.ConfigAsset2.Instance.GetById<Config2.BasicConfig>("skillSoundVolum");
        if (basic_config != null)
        {
            m_soundNum = float.Parse(basic_config.val, CultureInfo.InvariantCulture);
        }
        basic_config = Config2.ConfigAsset2.Instance.GetById<Config2.BasicConfig>("dialogVolum");
        if (basic_config != null)
        {
            m_dialogNum = float.Parse(basic_config.val, CultureInfo.InvariantCulture);
        }

        isInit = true;
    }

    private void AddEventListener()
    {
        // Drops any earlier subscription first so a repeated call never registers a handler twice.
        RemoveEventListener();
        playSoundListenId = EventDispatcher.AddEventListener("audio.play.sound", onPlaySound);
        playDialogListenId = EventDispatcher.AddEventListener("audio.play.dialog", onPlayDialog);
        stopDialogListenId = EventDispatcher.AddEventListener("audio.stop.dialog", OnStopDialog);
        playBGListenId = EventDispatcher.AddEventListener("audio.play.bg", onPlayBG);
        silenceListenId = EventDispatcher.AddEventListener("audio.silence", onSilence);
        silenceLuaListenId = EventDispatcher.AddEventListener("audio.silence.lua", OnSilenceLua);
        audioVolumeChangeListenId = EventDispatcher.AddEventListener("audio.volume.change", OnVolumeChange);
        startRecordListenId = EventDispatcher.AddEventListener("audio.start.record", OnStartRecord);
        stopRecordListenId = EventDispatcher.AddEventListener("audio.stop.record", OnStopRecord);
    }

    private void RemoveEventListener()
    {
        if (playSoundListenId >= 0)
        {
            EventDispatcher.RemoveEventListener("audio.play.sound", playSoundListenId);
            playSoundListenId = -1;
        }
        if (playDialogListenId >= 0)
        {
            EventDispatcher.RemoveEventListener("audio.play.dialog", playDialogListenId);
            playDialogListenId = -1;
        }
        if (stopDialogListenId >= 0)
        {
            EventDispatcher.RemoveEventListener("audio.stop.dialog", stopDialogListenId);
            stopDialogListenId = -1;
        }
        if (playBGListenId >= 0)
        {
            EventDispatcher.RemoveEventListener("audio.play.bg", playBGListenId);
            playBGListenId = -1;
        }
        if (silenceListenId >= 0)
        {
            EventDispatcher.RemoveEventListener("audio.silence", silenceListenId);
            silenceListenId = -1;
        }
        if (silenceLuaListenId >= 0)
        {
            EventDispatcher.RemoveEventListener("audio.silence.lua", silenceLuaListenId);
            silenceLuaListenId = -1;
        }
        if (audioVolumeChangeListenId >= 0)
        {
            EventDispatcher.RemoveEventListener("audio.volume.change", audioVolumeChangeListenId);
            audioVolumeChangeListenId = -1;
        }
        if (startRecordListenId >= 0)
        {
            EventDispatcher.RemoveEventListener("audio.start.record", startRecordListenId);
            startRecordListenId = -1;
        }
        if (stopRecordListenId >= 0)
        {
            EventDispatcher.RemoveEventListener("audio.stop.record", stopRecordListenId);
            stopRecordListenId = -1;
        }
    }

    public string CurrentBgMusicFileName
    {
        get
        {
            return curBgMusic;
        }
    }

    /// <summary>
    /// Reuses objects found by name, so a second instance finds what the first one created; the
    /// pool and clip cache are always rebuilt, so earlier cached clips are dropped.
    /// </summary>
    public void Init()
    {

        root = GameObject.Find("soundroot");

        if (root == null)
        {
            root = new GameObject("soundroot");
            // Only the root is marked to survive scene loads; BGMusic and effectroot survive
            // because they are parented to it.
            SceneUtil.AddToNoDestroy(root);
        }

        GameObject tempGo = GameObject.Find("BGMusic");

        if (tempGo == null)
        {
            tempGo = new GameObject("BGMusic");
        }
        tempGo.transform.parent = root.transform;

        effectroot = GameObject.Find("effectroot");
        if (effectroot == null)
        {
            effectroot = new GameObject("effectroot");
        }
        effectroot.transform.parent = root.transform;

        m_BGMusic = tempGo.GetComponent<AudioSource>();
        if (m_BGMusic == null)
        {
            m_BGMusic = tempGo.AddComponent<AudioSource>();
        }
        // 0 makes the background fully 2D, unaffected by listener position.
        m_BGMusic.spatialBlend = 0;


        // The pool uses Create to build new sources and Clear as its reset callback.
        m_pool = new ObjectPool<AudioSource>(this.Create, this.Clear);

        audioClipDic = new Dictionary<string, AudioClip>();

        SOUND_PATH = "sound/";

        // A stored 0 means muted and any other stored value means not muted; a missing key leaves
        // the flag false.
        if (PlayerPrefs.HasKey("MUSIC_SILENCE"))
        {
            mSilence_BG = (PlayerPrefs.GetInt("MUSIC_SILENCE") == 0) ? true : false;
        }

        if (PlayerPrefs.HasKey("SOUND_SILENCE"))
        {
            mSilence_Effect = (PlayerPrefs.GetInt("SOUND_SILENCE") == 0) ? true : false;
        }
        // mBGSilence starts false, so a stored mute shows up as a change here and zeroes the
        // background volume straight away.
        RefreshVoice();
    }

    /// <summary>
    /// Every pooled source sits at the origin of effectroot, so deactivating effectroot silences
    /// all of them together.
    /// </summary>
    private AudioSource Create()
    {
        GameObject go = new GameObject("sound");
        AudioSource goAudioSource = go.AddComponent<AudioSource>();
        Transform trans = go.transform;
        trans.parent = effectroot.transform;
        trans.localPosition = Vector3.zero;
        trans.localScale = Vector3.one;
        trans.localRotation = Quaternion.Euler(0, 0, 0);
        return goAudioSource;
    }

    private void Clear(AudioSource go)
    {
    }


    /// <summary>
    /// Lua numbers arrive boxed as double, but onSilence unboxes an int, so the value is converted
    /// here; passing the double straight through would throw InvalidCastException.
    /// </summary>
    private void OnSilenceLua(params object[] arg)
    {
        InitData();
        double type = (double)arg[0];
        bool val = (bool)arg[1];
        onSilence((int)type, val);
    }

    /// <summary>
    /// Type 0 sets both flags, 1 only background, 2 only effects; any other type changes nothing,
    /// but RefreshVoice still runs.
    /// </summary>
    private void onSilence(params object[] arg)
    {
        InitData();
        int type = (int)arg[0];
        bool val = (bool)arg[1];
        switch (type)
        {
            case 0:// all
                mSilence_BG = val;
                mSilence_Effect = val;
                break;
            case 1:
                mSilence_BG = val;
                break;
            case 2:
                mSilence_Effect = val;
                break;
        }
        RefreshVoice();
    }

    /// <summary>
    /// Background mute is applied through its volume so the track keeps its position; effect mute
    /// switches effectroot off, which also stops sounds already playing there.
    /// </summary>
    private void RefreshVoice()
    {
        if (m_BGMusic != null)
        {
            bool realBgSilence = mSilence_BG;
            if (realBgSilence != mBGSilence)
            {
                mBGSilence = realBgSilence;
                ResetBGVolume();
            }
        }
        if (effectroot != null)
        {
            effectroot.SetActive(!mSilence_Effect);
        }
    }

    /// <summary>
    /// curBgMusic is set only in the load callback, so two quick requests for the same new track
    /// both load it before the check can skip one.
    /// </summary>
    public void PlayBG(string fileName)
    {
        if (curBgMusic != fileName)
        {
            GetAndPlay(fileName, PlayBG);
        }
    }

    /// <summary>
    /// 使用其中的 m_BGMusic 对象
    /// </summary>
    /// <param name="obj"></param>
    /// <param name="param"></param>
    private void onLoadAudio(UnityEngine.Object obj, object[] param)
    {
        AudioClip audioClip = obj as AudioClip;
        if (audioClip == null)
        {
            return;
        }
        PlayBGMusic(m_BGMusic, audioClip, m_musicNum, m_pitch, true, 256, 0);
        curBgMusic = param[0] as string;
    }

    /// <summary>
    /// 停止当前正在播放的背景音乐
    /// </summary>
    public void StopBG()
    {
        m_BGMusic.Stop();
        curBgMusic = null;
    }




    /// <summary>
    /// Load callback for background tracks; a null clip leaves the previous track playing. name[0]
    /// is the requested file name passed through GetAndPlay.
    /// </summary>
    private void PlayBG(object clip, object[] name)
    {
        if (clip == null)
        {
            return;
        }
        PlayBGMusic(m_BGMusic, clip as AudioClip, m_musicNum, m_pitch, true, 256, 0);
        curBgMusic = name[0] as string;
    }

    private void onPlayBG(params object[] arg)
    {
        InitData();
        string fileName = (string)arg[0];
        PlayBG(fileName);
    }

    private void SetAudioClipType(ref AudioClip clip)
    {
    }

    /// <summary>
    /// Values arrive as double percentages: type 1 with 50 sets the background to 0.5. Type 0 sets
    /// music and sound, 3 sets dialog, other types are ignored; sound and dialog levels affect only
    /// sounds started later.
    /// </summary>
    private void OnVolumeChange(params object[] arg)
    {
        InitData();
        double d_type = (double)arg[0];
        double d_value = (double)arg[1];
        int type = (int)d_type;
        float val = (float)d_value / 100f;

        if (type == 0)
        {
            SetMusicVolume(val);
            SetSoundVolume(val);
        }
        else if (type == 1)
        {
            SetMusicVolume(val);
        }
        else if (type == 2)
        {
            SetSoundVolume(val);
        }
        else if (type == 3)
        {
            SetDialogVolume(val);
        }
    }

    public void SetMusicVolume(float val)
    {
        m_musicNum = val;
        ResetBGVolume();
    }

    /// <summary>
    /// Mute wins over the stored level, and m_musicNum is kept so unmuting restores it.
    /// </summary>
    private void ResetBGVolume()
    {
        if (m_BGMusic != null)
        {
            float volume = mSilence_BG ? 0 : m_musicNum;
            m_BGMusic.volume = volume;
        }
    }

    public void SetSoundVolume(float val)
    {
        m_soundNum = val;
    }

    public void SetDialogVolume(float val)
    {
        m_dialogNum = val;
    }

    public void PlaySound(string fileName)
    {
        GetAndPlay(fileName, PlaySound1);
    }

    public void onPlaySound(params object[] arg)
    {
        InitData();
        string fileName = (string)arg[0];
        PlaySound(fileName);
    }

    public void PlayDialog(string fileName)
    {
        GetAndPlay(fileName, PlaySound2);
    }

    public void onPlayDialog(params object[] arg)
    {
        InitData();
        string fileName = (string)arg[0];
        PlayDialog(fileName);
    }

    private void GetAndPlay(string fileName, LoadAssetCallback callBack)
    {
        // Null, empty and "0" names play nothing and no callback runs.
        if (fileName == string.Empty || fileName == null || fileName == "0")
        {
            return;
        }
        AudioClip clip = null;
        //检查是否有缓存效果，有，则直接取，没有则取ab。
        if (audioClipDic.TryGetValue(fileName, out clip))
        {
            // A cached clip is passed to the callback synchronously, before GetAndPlay returns.
            callBack(clip, new object[] { fileName });
        }
        else
        {
            // SOUND_PATH/路径下的AB的名字全都是英文小写
            string filename = FilePathHelper.GetFileName(fileName);
            // Only the bundle path is lowercased, e.g. "UI/Click" gives "sound/ui/click.unity3d";
            // the asset name from FilePathHelper.GetFileName keeps its case.
            AssetLoader2.Instance.LoadAsset((SOUND_PATH + fileName + ".unity3d").ToLower(), filename, typeof(AudioClip), callBack, new object[] { fileName });
        }
    }

    private void PlaySound1(object clip, object[] str)
    {
        if (clip == null)
        {
            return;
        }
        // Caching here lets the next request for this name skip the loader.
        audioClipDic[str[0].ToString()] = clip as AudioClip;
        PlayAudio(clip as AudioClip, null, m_soundNum, 1f, false);
    }

    private void PlaySound2(object clip, object[] str)
    {
        if (clip == null)
        {
            return;
        }
        audioClipDic[str[0].ToString()] = clip as AudioClip;
        PlayAudioDialog(clip as AudioClip, null, m_dialogNum, 1f, false);
    }

    private void onAudioLoaded(UnityEngine.Object obj, object[] param)
    {
        AudioClip audioClip = obj as AudioClip;
        if (audioClip == null)
        {
            return;
        }
        audioClipDic[param[0].ToString()] = audioClip;
        PlayAudio(audioClip, null, m_soundNum, 1f, false);
    }

    /// <summary>
    /// A pooled source that is still playing, or a clip whose data is not loaded yet, goes back to
    /// the pool and nothing plays. The end timer runs clip.length seconds × 1000, e.g. 1.25 s gives
    /// 1250 ms, and its id is kept in source.name so SetTimeOut can find it.
    /// </summary>
    private void PlayAudio(AudioClip clip, Transform emitter, float volume, float pitch, bool loop)
    {
        AudioSource source = m_pool.GetObject();
        source.enabled = true;
        if (!source.isPlaying)
        {
            if (clip.loadState == AudioDataLoadState.Loaded)
            {
                if (emitter != null) source.transform.parent = emitter;
                PlayEffectSound(source, clip, volume, pitch, loop, 0, 0);
                source.name = TimerManager.AddTimer((uint)(clip.length * 1000), 0, SetTimeOut, source) + "";
            }
            else
            {
                source.enabled = false;
                m_pool.DisposeObject(source);
            }
        }
        else
        {
            source.enabled = false;
            m_pool.DisposeObject(source);
        }
    }

    /// <summary>
    /// One shared dialog source: a new dialog stops the current one, and the old timer is cancelled
    /// so only the latest dialog's end restores the background.
    /// </summary>
    private void PlayAudioDialog(AudioClip clip, Transform emitter, float volume, float pitch, bool loop)
    {
        AudioSource source = GetDialogSource();
        source.Stop();
        source.enabled = true;
        if (emitter != null) source.transform.parent = emitter;
        PlayEffectSound(source, clip, volume, pitch, loop, 0, 0);
        StartDialog();
        RemoveDialogTimeOut();
        dialogTimeId = TimerManager.AddTimer((uint)(clip.length * 1000), 0, SetTimeOutDialog, source);
    }

    private void RemoveDialogTimeOut()
    {
        if (dialogTimeId > 0)
        {
            TimerManager.DelTimer(dialogTimeId);
            dialogTimeId = 0;
        }
    }

    /// <summary>
    /// The dialog source is taken from the pool once and never returned, so it stays reserved for
    /// dialog.
    /// </summary>
    private AudioSource GetDialogSource()
    {
        if (dialogSource == null)
        {
            dialogSource = m_pool.GetObject();
        }
        return dialogSource;
    }

    /// <summary>
    /// Reads the timer id back from the name written in PlayAudio, then resets the source and
    /// returns it to the pool.
    /// </summary>
    private void SetTimeOut(AudioSource source)
    {
        TimerManager.DelTimer(uint.Parse(source.name));
        source.Stop();
        source.clip = null;
        source.enabled = false;
        m_pool.DisposeObject(source);
    }

    private void OnStopDialog(params object[] args)
    {
        InitData();
        StopDialog();
    }

    private AudioSource dialogSource;
    private void StartDialog()
    {
        // Lowers only a background that is audible, so a muted background stays at 0.
        if (m_BGMusic != null && m_BGMusic.volume > 0)
        {
            m_BGMusic.volume = m_dialogMusicNum;
        }
    }

    /// <summary>
    /// If no dialog has played yet this returns without touching the background. The dialog source
    /// is disabled but kept for reuse.
    /// </summary>
    private void StopDialog()
    {
        if (dialogSource == null)
        {
            return;
        }
        if (m_BGMusic != null && m_BGMusic.volume > 0)
        {
            m_BGMusic.volume = m_musicNum;
        }
        dialogSource.Stop();
        dialogSource.clip = null;
        dialogSource.enabled = false;
    }

    private void OnStartRecord(object[] args)
    {
        StartRecord();
    }
    private void StartRecord()
    {
        if (m_BGMusic != null && m_BGMusic.volume > 0)
        {
            m_BGMusic.volume = m_recordBgMusicVolume;
        }
    }

    private void OnStopRecord(object[] args)
    {
        StopRecord();
    }

    private void StopRecord()
    {
        // Restores the normal level unless the background is muted.
        if (m_BGMusic != null && m_BGMusic.volume >= 0 && mBGSilence == false)
        {
            m_BGMusic.volume = m_musicNum;
        }
    }

    /// <summary>
    /// Runs when the dialog's length has elapsed; it clears the stored id before stopping so a
    /// later dialog does not cancel a timer that already fired.
    /// </summary>
    private void SetTimeOutDialog(AudioSource source)
    {
        RemoveDialogTimeOut();
        StopDialog();
    }

    void PlayBGMusic(AudioSource source, AudioClip clip, float volume, float pitch, bool loop, int priority, int pan)
    {
        source.clip = clip;
        if (mSilence_BG == false)
        {
            source.volume = volume;
        }
        else
        {
            source.volume = 0;
        }

        source.pitch = pitch;
        source.loop = loop;
        source.priority = priority;
        source.panStereo = pan;
        source.spatialBlend = 0;

        source.Play();
    }

    void PlayEffectSound(AudioSource source, AudioClip clip, float volume, float pitch, bool loop, int priority, int pan)
    {
        source.clip = clip;
        if (mSilence_Effect == false)
        {
            source.volume = volume;
        }
        else
        {
            source.volume = 0;
        }

        source.pitch = pitch;
        source.loop = loop;
        source.priority = priority;
        source.panStereo = pan;
        source.spatialBlend = 0;

        // A looping clip needs Play so that Stop can end it; a single play uses PlayOneShot with
        // the clip just assigned.
        if(loop)
        {
            source.Play();
        }
        else
        {
            source.PlayOneShot(clip);
        }
    }
    #region DisposeClass

    /// <summary>
    /// Unsubscribes and drops the instance; the GameObjects and pooled sources remain, and the next
    /// instance's Init finds them by name.
    /// </summary>
    public static void DisposeClass()
    {
        if (_instance != null)
        {
            _instance.RemoveEventListener();
            _instance = null;
        }
    }
}

#endregion

/*
 * Adjusts Unity's quality level from measured frame drops. It runs only between the
 * scene.all.ready and map.enter.begin events. Every 10 seconds of running time it takes the share
 * of frames whose rate fell below 28. Above 0.9 it sets level 1, above 0.5 it steps down one level
 * to no lower than 1, and below 0.1 it steps up one to no higher than 6. The shadow light is
 * turned off below level 3 and on above level 2. Each change dispatches QUALITY_CHANGE with the
 * new level.
 */
using UnityEngine;

using mitevex.util;

namespace mitevex.view {
	public class FPSMonitor : MonoBehaviour {
		public const string QUALITY_CHANGE = "quality.change";

		private float updateInterval = 10;
		int frames = 0;
		int dropFrames = 0;
		private float timeleft; // Left time for current interval
		private const float MIN_FPS = 28.0f;//最低fps，只有低于这个帧数才会算到掉帧里去
		private const float DOWN_RATIO = 0.5f;// 低于这个值降低特效和贴图精度
		private const float UP_RATIO = 0.1f;//高于这个值提升特效和贴图精度
		private const float BAD_RATIO = 0.9f;//如果掉帧超过这个比例直接给玩家最低精度

		private int curQuality = 4;
		private bool running = false;
		private float fps = 0;
		private GameObject shadowLight;
		
		void Start()
		{
			timeleft = updateInterval;
			shadowLight = GameObject.Find("/ShadowLight");
			if(shadowLight != null) {
				DontDestroyOnLoad(shadowLight);
			}
			// The level starts at 4, which is not below 3, so the shadow light is left as found.
			QualitySettings.SetQualityLevel(curQuality);
			if(shadowLight != null && curQuality < 3) {
				shadowLight.SetActive(false);
			}
			EventDispatcher.AddEventListener("scene.all.ready", onAllReady);
			EventDispatcher.AddEventListener("map.enter.begin", onBeginEnter);
		}

		void onBeginEnter(params object[] arg)
		{
			running = false;
		}

		void onAllReady(params object[] arg)
		{
			// The interval counters are restarted so frames from loading are not counted.
			timeleft = updateInterval;
			frames = 0;
			dropFrames = 0;
			running = true;
		}

		void LateUpdate()
		{
			if(!running) return;
			timeleft -= Time.deltaTime;
			float fc = Time.timeScale / Time.deltaTime;
			if(fc < MIN_FPS) {
				dropFrames++;
			}
			++frames;

			if( timeleft <= 0f )
			{
				// For example, 330 dropped of 600 frames gives 0.55, which is above 0.5 and at
				// most 0.9, so level 4 steps down to 3 and the shadow light turns off.
				float ratio = (float)dropFrames/(float)frames;
				if(ratio > BAD_RATIO) {
					// Unlike the step paths, this branch dispatches the event again even when the
					// level is already 1.
					curQuality = 1;
					QualitySettings.SetQualityLevel(curQuality);
					if(shadowLight != null) {
						shadowLight.SetActive(false);
					}
					EventDispatcher.DispatchEvent(QUALITY_CHANGE, curQuality);
				}else if(ratio > DOWN_RATIO) {
					if(curQuality > 1) {
						curQuality--;
						QualitySettings.SetQualityLevel(curQuality);
						if(shadowLight != null && curQuality < 3) {
							shadowLight.SetActive(false);
						}
						EventDispatcher.DispatchEvent(QUALITY_CHANGE, curQuality);
					}
				}else if(ratio < UP_RATIO) {
					if(curQuality < 6) {
						curQuality++;
						QualitySettings.SetQualityLevel(curQuality);
						if(shadowLight != null && curQuality > 2) {
							shadowLight.SetActive(true);
						}
						EventDispatcher.DispatchEvent(QUALITY_CHANGE, curQuality);
					}
				}
				timeleft = updateInterval;
				frames = 0;
				dropFrames = 0;
			}
		}
	}
}

// Stands in for the CinemaDirector plug-in's Cutscene: plays its track groups' timeline over frames.
using UnityEngine;

namespace CinemaDirector
{
    public class Cutscene : MonoBehaviour
    {
        public float Duration = 1f;
        public string AllEffectName = "";
        public event CutsceneHandler CutsceneFinished;

        private float runningTime;
        private bool playing;

        public float RunningTime
        {
            get { return runningTime; }
        }

        public TrackGroup[] TrackGroups
        {
            get { return GetComponentsInChildren<TrackGroup>(); }
        }

        public void Optimize(bool optimize)
        {
        }

        public void Play()
        {
            runningTime = 0;
            playing = true;
            UpdateShots();
        }

        public void Skip()
        {
            if (playing)
            {
                runningTime = Duration;
                Finish();
            }
        }

        void Update()
        {
            if (!playing)
            {
                return;
            }
            runningTime += Time.deltaTime;
            UpdateShots();
            if (runningTime >= Duration)
            {
                Finish();
            }
        }

        /// <summary>
        /// Only toggles shot cameras; the real Cutscene also runs the items of every other track in
        /// its track groups.
        /// </summary>
        private void UpdateShots()
        {
            foreach (ShotTrack track in GetComponentsInChildren<ShotTrack>())
            {
                foreach (CinemaShot shot in track.TimelineItems)
                {
                    if (shot.shotCamera != null)
                    {
                        shot.shotCamera.enabled = playing && runningTime >= shot.Firetime && runningTime < shot.Firetime + shot.Duration;
                    }
                }
            }
        }

        private void Finish()
        {
            playing = false;
            UpdateShots();
            if (CutsceneFinished != null)
            {
                CutsceneFinished(this, new CutsceneEventArgs());
            }
        }
    }
}

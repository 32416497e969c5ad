/*
 * Plays a sprite flip-book on an Image. Play loads sprites named prefix1 to prefixN from the
 * bundle atlas/<atlasName>.unity3d, skipping any that fail to load, and Update steps through them
 * at m_fps frames per second.
 */
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.UI;
using mitevex;
using mitevex.res;


namespace uiext
{
    public class UIFrameImages : MonoBehaviour
    {
        private Image m_image;//image组件

        //属性
        public int m_count = 3;//帧数
        public int m_fps = 3;//每秒播放帧数
        public bool m_loop = true;//是否循环播放
        //状态
        private bool m_auto = true;//是否自动播放
        private bool m_play;//是否正在播放
        private int m_curIndex = 0;//当前播放序号
        private float m_delta = 0;
        //数据
        private List<Sprite> m_spriteList = new List<Sprite>();

        void Start()
        {
            m_image = gameObject.GetComponent<Image>();

            if (m_auto)
            {
                m_play = true;
            }
        }

        public void Play(string atlasName, string prefix, int length, bool auto)
        {
            m_spriteList.Clear();

            for (int i = 0; i < length; i++)
            {
                string name = prefix + (i + 1).ToString();
                var itemObject = AssetLoader2.Instance.loadUIObject("atlas/" + atlasName + ".unity3d", name, typeof(Sprite)) as Sprite;

                if (itemObject != null)
                {
                    m_spriteList.Add(itemObject);
                }
            }

            // m_count becomes the number of sprites actually loaded.
            m_count = m_spriteList.Count;
            m_auto = auto;
            m_play = auto;
        }

        private void Stop()
        {
            m_play = false;
        }

        void Update()
        {
            if (m_play && m_fps > 0)
            {
                m_delta += Time.deltaTime;
                float cycle = (float)1 / m_fps;

                // Example: m_fps 3 gives a cycle of about 0.333 s; with m_delta at 0.35 the index
                // advances once and about 0.017 s carries over. At most one step is taken per
                // Update.
                if (cycle < m_delta)
                {
                    m_delta = (cycle > 0 ? m_delta - cycle : 0);
                    m_curIndex++;

                    // Past the last sprite the index wraps to 0; without m_loop playback stops
                    // there, showing sprite 0.
                    if (m_curIndex >= m_spriteList.Count)
                    {
                        m_curIndex = 0;
                        m_play = m_loop;
                    }

                    if (m_spriteList.Count > 0)
                    {
                        m_image.sprite = m_spriteList[m_curIndex];
                    }
                }
            }
        }
    }
}

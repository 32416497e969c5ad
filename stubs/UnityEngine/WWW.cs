// Stands in for UnityEngine.WWW: fetches a file:// or http(s):// URL in the background; a coroutine waits until isDone.
using System;
using System.Collections.Generic;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace UnityEngine
{
    /// <summary>
    /// Starts its fetch in the constructor, using GET without post data and POST otherwise, with
    /// form-urlencoded content unless the headers give a Content-Type. isDone and keepWaiting
    /// follow the task, and bytes and text wait for its result.
    /// </summary>
    public class WWW : CustomYieldInstruction, IDisposable
    {
        readonly Task<WebResponse> m_Task;
        readonly CancellationTokenSource m_Cancel = new CancellationTokenSource();
        AssetBundle m_Bundle;

        public WWW(string url) : this(url, null, null)
        {
        }

        public WWW(string url, WWWForm form) : this(url, form.data, form.headers)
        {
        }

        public WWW(string url, byte[] postData, Dictionary<string, string> headers)
        {
            this.url = url;
            string contentType = null;
            Dictionary<string, string> h = null;
            if (headers != null)
            {
                h = new Dictionary<string, string>(headers);
                if (h.TryGetValue("Content-Type", out contentType))
                    h.Remove("Content-Type");
            }
            if (postData != null && contentType == null)
                contentType = "application/x-www-form-urlencoded";
            m_Task = WebFetch.Start(url, postData == null ? "GET" : "POST", postData, contentType, h, 0, m_Cancel.Token);
        }

        public string url { get; private set; }

        public override bool keepWaiting
        {
            get { return !isDone; }
        }

        public bool isDone
        {
            get { return m_Task.IsCompleted; }
        }

        WebResponse Response
        {
            get { return m_Task.Result; }
        }

        public string error
        {
            get
            {
                if (!isDone)
                    return null;
                WebResponse r = Response;
                if (r.networkError != null)
                    return r.networkError;
                if (r.code >= 400)
                {
                    string status;
                    return r.headers.TryGetValue("STATUS", out status) ? status.Substring(status.IndexOf(' ') + 1) : r.code.ToString();
                }
                return null;
            }
        }

        public byte[] bytes
        {
            get { return Response.data; }
        }

        public string text
        {
            get
            {
                byte[] d = Response.data;
                int skip = d.Length >= 3 && d[0] == 0xEF && d[1] == 0xBB && d[2] == 0xBF ? 3 : 0;
                return Encoding.UTF8.GetString(d, skip, d.Length - skip);
            }
        }

        public AssetBundle assetBundle
        {
            get
            {
                if (m_Bundle == null && error == null)
                    m_Bundle = AssetBundle.LoadFromMemory(bytes);
                return m_Bundle;
            }
        }

        /// <summary>
        /// Gives an empty clip named by the URL and ignores the downloaded bytes, unlike Unity's
        /// WWW, which decodes the audio.
        /// </summary>
        public AudioClip GetAudioClip()
        {
            return AudioClip.Create(url, 0, 1, 44100, false);
        }

        /// <summary>
        /// Both arguments are ignored here.
        /// </summary>
        public AudioClip GetAudioClipCompressed(bool threeD, AudioType audioType)
        {
            return GetAudioClip();
        }

        public void Dispose()
        {
            if (!m_Task.IsCompleted)
                m_Cancel.Cancel();
        }

        public static string EscapeURL(string s)
        {
            return EscapeURL(s, Encoding.UTF8);
        }

        public static string EscapeURL(string s, Encoding e)
        {
            if (s == null)
                return null;
            StringBuilder sb = new StringBuilder();
            foreach (byte b in e.GetBytes(s))
            {
                char c = (char)b;
                if ((c >= 'a' && c <= 'z') || (c >= 'A' && c <= 'Z') || (c >= '0' && c <= '9') || c == '-' || c == '_' || c == '.' || c == '*')
                    sb.Append(c);
                else if (c == ' ')
                    sb.Append('+');
                else
                    sb.Append('%').Append(b.ToString("x2"));
            }
            return sb.ToString();
        }

        public static string UnEscapeURL(string s)
        {
            return UnEscapeURL(s, Encoding.UTF8);
        }

        public static string UnEscapeURL(string s, Encoding e)
        {
            if (s == null)
                return null;
            return Uri.UnescapeDataString(s.Replace('+', ' '));
        }
    }
}

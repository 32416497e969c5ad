// Stands in for UnityEngine.Networking.UnityWebRequest: a request over file:// or http(s):// sent in the background.
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace UnityEngine.Networking
{
    public class UnityWebRequest : IDisposable
    {
        public const string kHttpVerbGET = "GET";

        readonly Dictionary<string, string> m_Headers = new Dictionary<string, string>();
        readonly CancellationTokenSource m_Cancel = new CancellationTokenSource();
        Task<WebResponse> m_Task;
        bool m_Delivered;

        public UnityWebRequest()
        {
            method = kHttpVerbGET;
        }

        public string url { get; set; }

        public string method { get; set; }

        public DownloadHandler downloadHandler { get; set; }

        public UploadHandler uploadHandler { get; set; }

        public int timeout { get; set; }

        public bool disposeDownloadHandlerOnDispose { get; set; } = true;

        public bool isDone
        {
            get
            {
                if (m_Task == null || !m_Task.IsCompleted)
                    return false;
                Deliver();
                return true;
            }
        }

        void Deliver()
        {
            if (m_Delivered)
                return;
            m_Delivered = true;
            if (downloadHandler != null && m_Task.Result.networkError == null)
                downloadHandler.Receive(m_Task.Result.data);
        }

        WebResponse Response
        {
            get { return isDone ? m_Task.Result : null; }
        }

        public string error
        {
            get
            {
                WebResponse r = Response;
                if (r == null)
                    return null;
                if (r.networkError != null)
                    return r.networkError;
                if (r.code >= 400)
                    return "HTTP/1.1 " + r.code + " " + ((System.Net.HttpStatusCode)r.code);
                return null;
            }
        }

        public UnityWebRequestAsyncOperation SendWebRequest()
        {
            // A second call reuses the request already sent and returns a new operation, where
            // Unity throws InvalidOperationException.
            if (m_Task == null)
            {
                Dictionary<string, string> h = new Dictionary<string, string>(m_Headers);
                string contentType = null;
                if (h.TryGetValue("Content-Type", out contentType))
                    h.Remove("Content-Type");
                byte[] body = uploadHandler != null ? uploadHandler.data : null;
                if (body != null && contentType == null)
                    contentType = uploadHandler.contentType;
                m_Task = WebFetch.Start(url, method, body, contentType, h, timeout, m_Cancel.Token);
            }
            UnityWebRequestAsyncOperation op = new UnityWebRequestAsyncOperation(this);
            op.m_IsDone = () => isDone;
            EngineLoop.Track(op);
            return op;
        }

        public AsyncOperation Send()
        {
            return SendWebRequest();
        }

        public void Dispose()
        {
            if (m_Task != null && !m_Task.IsCompleted)
                m_Cancel.Cancel();
            if (disposeDownloadHandlerOnDispose && downloadHandler != null)
                downloadHandler.Dispose();
        }
    }
}

// Stands in for UnityEngine.Networking.UnityWebRequest: a request over file:// or http(s):// sent in the background.
using System;
using System.Collections.Generic;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace UnityEngine.Networking
{
    public class UnityWebRequest : IDisposable
    {
        public const string kHttpVerbGET = "GET";
        public const string kHttpVerbHEAD = "HEAD";
        public const string kHttpVerbPOST = "POST";
        public const string kHttpVerbPUT = "PUT";
        public const string kHttpVerbCREATE = "CREATE";
        public const string kHttpVerbDELETE = "DELETE";

        readonly Dictionary<string, string> m_Headers = new Dictionary<string, string>();
        readonly CancellationTokenSource m_Cancel = new CancellationTokenSource();
        Task<WebResponse> m_Task;
        bool m_Delivered;

        public enum Result
        {
            InProgress = 0,
            Success = 1,
            ConnectionError = 2,
            ProtocolError = 3,
            DataProcessingError = 4
        }

        public UnityWebRequest()
        {
            method = kHttpVerbGET;
        }

        public UnityWebRequest(string url) : this()
        {
            this.url = url;
        }

        public UnityWebRequest(string url, string method)
        {
            this.url = url;
            this.method = method;
        }

        public UnityWebRequest(string url, string method, DownloadHandler downloadHandler, UploadHandler uploadHandler)
        {
            this.url = url;
            this.method = method;
            this.downloadHandler = downloadHandler;
            this.uploadHandler = uploadHandler;
        }

        public string url { get; set; }

        public Uri uri
        {
            get { return new Uri(url); }
            set { url = value.AbsoluteUri; }
        }

        public string method { get; set; }

        public DownloadHandler downloadHandler { get; set; }

        public UploadHandler uploadHandler { get; set; }

        public int timeout { get; set; }

        public bool chunkedTransfer { get; set; }

        public bool useHttpContinue { get; set; } = true;

        public int redirectLimit { get; set; } = 32;

        public bool disposeDownloadHandlerOnDispose { get; set; } = true;

        public bool disposeUploadHandlerOnDispose { get; set; } = true;

        public bool isModifiable
        {
            get { return m_Task == null; }
        }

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

        public bool isNetworkError
        {
            get { return Response != null && Response.networkError != null; }
        }

        public bool isHttpError
        {
            get { return Response != null && Response.networkError == null && Response.code >= 400; }
        }

        public Result result
        {
            get
            {
                if (!isDone)
                    return Result.InProgress;
                return isNetworkError ? Result.ConnectionError : isHttpError ? Result.ProtocolError : Result.Success;
            }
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

        public long responseCode
        {
            get { return Response == null ? -1 : Response.code; }
        }

        public float downloadProgress
        {
            get { return isDone ? 1f : m_Task == null ? -1f : 0f; }
        }

        public float uploadProgress
        {
            get { return isDone ? 1f : m_Task == null ? -1f : 0f; }
        }

        public ulong downloadedBytes
        {
            get { return Response == null ? 0UL : (ulong)Response.data.Length; }
        }

        public ulong uploadedBytes
        {
            get { return isDone && uploadHandler != null && uploadHandler.data != null ? (ulong)uploadHandler.data.Length : 0UL; }
        }

        public void SetRequestHeader(string name, string value)
        {
            m_Headers[name] = value;
        }

        public string GetRequestHeader(string name)
        {
            string v;
            return m_Headers.TryGetValue(name, out v) ? v : null;
        }

        public string GetResponseHeader(string name)
        {
            string v;
            return Response != null && Response.headers.TryGetValue(name.ToUpperInvariant(), out v) ? v : null;
        }

        public Dictionary<string, string> GetResponseHeaders()
        {
            return Response == null ? null : new Dictionary<string, string>(Response.headers);
        }

        public UnityWebRequestAsyncOperation SendWebRequest()
        {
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

        public void Abort()
        {
            m_Cancel.Cancel();
        }

        public void Dispose()
        {
            if (m_Task != null && !m_Task.IsCompleted)
                m_Cancel.Cancel();
            if (disposeDownloadHandlerOnDispose && downloadHandler != null)
                downloadHandler.Dispose();
        }

        public static UnityWebRequest Get(string uri)
        {
            return new UnityWebRequest(uri, kHttpVerbGET, new DownloadHandlerBuffer(), null);
        }

        public static UnityWebRequest Delete(string uri)
        {
            return new UnityWebRequest(uri, kHttpVerbDELETE);
        }

        public static UnityWebRequest Head(string uri)
        {
            return new UnityWebRequest(uri, kHttpVerbHEAD);
        }

        public static UnityWebRequest Put(string uri, byte[] bodyData)
        {
            return new UnityWebRequest(uri, kHttpVerbPUT, new DownloadHandlerBuffer(), new UploadHandlerRaw(bodyData));
        }

        public static UnityWebRequest Put(string uri, string bodyData)
        {
            return Put(uri, Encoding.UTF8.GetBytes(bodyData));
        }

        public static UnityWebRequest Post(string uri, string postData)
        {
            UploadHandlerRaw up = new UploadHandlerRaw(Encoding.UTF8.GetBytes(postData ?? ""));
            up.contentType = "application/x-www-form-urlencoded";
            return new UnityWebRequest(uri, kHttpVerbPOST, new DownloadHandlerBuffer(), up);
        }

        public static UnityWebRequest Post(string uri, WWWForm formData)
        {
            UploadHandlerRaw up = new UploadHandlerRaw(formData.data);
            up.contentType = formData.headers["Content-Type"];
            return new UnityWebRequest(uri, kHttpVerbPOST, new DownloadHandlerBuffer(), up);
        }

        public static UnityWebRequest Post(string uri, Dictionary<string, string> formFields)
        {
            WWWForm form = new WWWForm();
            foreach (KeyValuePair<string, string> kv in formFields)
                form.AddField(kv.Key, kv.Value);
            return Post(uri, form);
        }

        public static UnityWebRequest GetAssetBundle(string uri)
        {
            return new UnityWebRequest(uri, kHttpVerbGET, new DownloadHandlerAssetBundle(uri, 0), null);
        }

        public static UnityWebRequest GetAssetBundle(string uri, uint crc)
        {
            return GetAssetBundle(uri);
        }

        public static UnityWebRequest GetAssetBundle(string uri, uint version, uint crc)
        {
            return GetAssetBundle(uri);
        }

        public static UnityWebRequest GetTexture(string uri)
        {
            return new UnityWebRequest(uri, kHttpVerbGET, new DownloadHandlerTexture(), null);
        }

        public static string EscapeURL(string s)
        {
            return WWW.EscapeURL(s);
        }

        public static string UnEscapeURL(string s)
        {
            return WWW.UnEscapeURL(s);
        }
    }
}

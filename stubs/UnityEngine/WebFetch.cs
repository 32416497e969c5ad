// Stands in for the engine's transport under WWW and UnityWebRequest: file:// reads and http(s):// requests through HttpClient.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace UnityEngine
{
    internal sealed class WebResponse
    {
        public long code;
        public byte[] data = new byte[0];
        public Dictionary<string, string> headers = new Dictionary<string, string>();
        public string networkError;
    }

    internal static class WebFetch
    {
        static readonly HttpClient s_Client = new HttpClient { Timeout = Timeout.InfiniteTimeSpan };

        public static Task<WebResponse> Start(string url, string method, byte[] body, string contentType, Dictionary<string, string> headers, int timeoutSeconds, CancellationToken cancel)
        {
            return Task.Run(() => Fetch(url, method, body, contentType, headers, timeoutSeconds, cancel));
        }

        static async Task<WebResponse> Fetch(string url, string method, byte[] body, string contentType, Dictionary<string, string> headers, int timeoutSeconds, CancellationToken cancel)
        {
            WebResponse r = new WebResponse();
            if (string.IsNullOrEmpty(url))
            {
                r.networkError = "Cannot connect to destination host";
                return r;
            }
            Uri uri;
            bool isFile = url.StartsWith("file:", StringComparison.OrdinalIgnoreCase) || url.StartsWith("/", StringComparison.Ordinal);
            if (isFile)
            {
                string path = url.StartsWith("/", StringComparison.Ordinal) ? url : Uri.TryCreate(url, UriKind.Absolute, out uri) ? Uri.UnescapeDataString(uri.LocalPath) : url.Substring(url.IndexOf(':') + 1);
                if (!File.Exists(path))
                {
                    r.networkError = "Cannot connect to destination host";
                    return r;
                }
                r.data = File.ReadAllBytes(path);
                r.code = 0;
                return r;
            }
            if (!Uri.TryCreate(url, UriKind.Absolute, out uri) || (uri.Scheme != "http" && uri.Scheme != "https"))
            {
                r.networkError = "Cannot resolve destination host";
                return r;
            }
            using (CancellationTokenSource cts = CancellationTokenSource.CreateLinkedTokenSource(cancel))
            {
                if (timeoutSeconds > 0)
                    cts.CancelAfter(TimeSpan.FromSeconds(timeoutSeconds));
                try
                {
                    HttpRequestMessage req = new HttpRequestMessage(new HttpMethod(method ?? "GET"), uri);
                    if (body != null)
                    {
                        req.Content = new ByteArrayContent(body);
                        if (!string.IsNullOrEmpty(contentType))
                            req.Content.Headers.TryAddWithoutValidation("Content-Type", contentType);
                    }
                    if (headers != null)
                    {
                        foreach (KeyValuePair<string, string> h in headers)
                        {
                            if (!req.Headers.TryAddWithoutValidation(h.Key, h.Value) && req.Content != null)
                            {
                                req.Content.Headers.Remove(h.Key);
                                req.Content.Headers.TryAddWithoutValidation(h.Key, h.Value);
                            }
                        }
                    }
                    using (HttpResponseMessage resp = await s_Client.SendAsync(req, cts.Token).ConfigureAwait(false))
                    {
                        r.code = (long)resp.StatusCode;
                        r.data = await resp.Content.ReadAsByteArrayAsync(cts.Token).ConfigureAwait(false);
                        foreach (KeyValuePair<string, IEnumerable<string>> h in resp.Headers)
                            r.headers[h.Key.ToUpperInvariant()] = string.Join(", ", h.Value);
                        foreach (KeyValuePair<string, IEnumerable<string>> h in resp.Content.Headers)
                            r.headers[h.Key.ToUpperInvariant()] = string.Join(", ", h.Value);
                        r.headers["STATUS"] = "HTTP/1.1 " + r.code + " " + resp.ReasonPhrase;
                    }
                }
                catch (OperationCanceledException)
                {
                    r.networkError = cancel.IsCancellationRequested ? "Request aborted" : "Request timeout";
                }
                catch (Exception e)
                {
                    r.networkError = e.InnerException != null ? e.InnerException.Message : e.Message;
                }
            }
            return r;
        }
    }
}

// Plain stand-in of Unity's web requests (not the engine): GET over HttpClient for http:// and the
// file system for file://; a coroutine that yields the send waits until it is done.
using System;
using System.IO;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;

namespace UnityEngine
{
    public class AsyncOperation
    {
        internal Task task;
        public bool isDone => task.IsCompleted;
        internal void Wait() => task.Wait(TimeSpan.FromSeconds(30));
    }
}

namespace UnityEngine.Networking
{
    public class UnityWebRequestAsyncOperation : AsyncOperation { }

    public class DownloadHandler
    {
        public byte[] data { get; internal set; }
        public string text => data == null ? null : Encoding.UTF8.GetString(data);
        public bool isDone { get; internal set; }
    }

    public class DownloadHandlerTexture : DownloadHandler
    {
        public static Texture2D GetContent(UnityWebRequest www)
        {
            var texture = new Texture2D(2, 2);
            if (!texture.LoadImage(www.downloadHandler.data)) throw new InvalidOperationException("not an image: " + www.url);
            return texture;
        }
    }

    public class UnityWebRequest : IDisposable
    {
        /// <summary>
        /// Every request times out after 20 seconds here, unlike Unity, whose default timeout of 0
        /// means no timeout.
        /// </summary>
        static readonly HttpClient client = new HttpClient { Timeout = TimeSpan.FromSeconds(20) };
        public string url { get; }
        public DownloadHandler downloadHandler { get; }
        public string error { get; private set; }
        public bool isDone { get; private set; }
        public bool isNetworkError { get; private set; }
        public bool isHttpError { get; private set; }

        UnityWebRequest(string url, DownloadHandler handler) { this.url = url; downloadHandler = handler; }

        public static UnityWebRequest Get(string uri) => new UnityWebRequest(uri, new DownloadHandler());
        internal static UnityWebRequest GetTexture(string uri) => new UnityWebRequest(uri, new DownloadHandlerTexture());

        public UnityWebRequestAsyncOperation SendWebRequest() => new UnityWebRequestAsyncOperation { task = Task.Run(Send) };

        /// <summary>
        /// Dispose does nothing here, unlike Unity, which releases the request's native resources.
        /// </summary>
        public void Dispose() { }

        async Task Send()
        {
            try
            {
                if (url.StartsWith("file://")) downloadHandler.data = await File.ReadAllBytesAsync(url.Substring("file://".Length));
                else
                {
                    using var response = await client.GetAsync(url);
                    if (!response.IsSuccessStatusCode)
                    {
                        isHttpError = true;
                        error = "HTTP/1.1 " + (int)response.StatusCode + " " + response.ReasonPhrase;
                    }
                    downloadHandler.data = await response.Content.ReadAsByteArrayAsync();
                }
            }
            catch (Exception e) when (e is HttpRequestException || e is IOException || e is TaskCanceledException || e is UnauthorizedAccessException)
            {
                isNetworkError = true;
                error = e.Message;
            }
            downloadHandler.isDone = error == null;
            isDone = true;
        }
    }

    public static class UnityWebRequestTexture
    {
        public static UnityWebRequest GetTexture(string uri) => UnityWebRequest.GetTexture(uri);
    }
}

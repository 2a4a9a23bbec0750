// Stand-in for Unity's web requests (UnityEngine.Networking): the network is the engine's device,
// so a request completes at once and downloads nothing.
using System;

namespace UnityEngine.Networking
{
    public class UnityWebRequest : IDisposable
    {
        public string url { get; set; }

        public DownloadHandler downloadHandler { get; set; }

        public string error => null;

        public UnityWebRequestAsyncOperation SendWebRequest() => null;

        public void Dispose() { }
    }

    public class UnityWebRequestAsyncOperation : AsyncOperation
    {
        public UnityWebRequestAsyncOperation(IntPtr pointer) : base(pointer) { }
    }

    public class DownloadHandler
    {
    }

    public sealed class DownloadHandlerTexture : DownloadHandler
    {
        public Texture2D texture => null;
    }

    public static class UnityWebRequestTexture
    {
        public static UnityWebRequest GetTexture(string uri) =>
            new UnityWebRequest { url = uri, downloadHandler = new DownloadHandlerTexture() };
    }
}

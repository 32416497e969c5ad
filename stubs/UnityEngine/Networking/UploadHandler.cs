// Stands in for UnityEngine.Networking.UploadHandler: a request body and its content type.
using System;

namespace UnityEngine.Networking
{
    public abstract class UploadHandler : IDisposable
    {
        public byte[] data { get; protected set; }

        public string contentType { get; set; } = "application/octet-stream";

        public virtual void Dispose()
        {
        }
    }
}

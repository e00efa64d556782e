/*
 * Holds a downloaded file with its status and headers, and keeps the HTTP response alive so that
 * Stream stays readable until Dispose.
 */
namespace Solmeto.Api
{
    /// <summary>A file answered by the server: status, headers (response and content headers) and the body as a stream.</summary>
    public partial class FileResponse : System.IDisposable
    {
        /// <summary>
        /// Kept only for disposal, and cleared afterwards so that a repeat Dispose skips it.
        /// </summary>
        private System.IDisposable? _response;

        public int StatusCode { get; private set; }

        public System.Collections.Generic.IReadOnlyDictionary<string, System.Collections.Generic.IEnumerable<string>> Headers { get; private set; }

        public System.IO.Stream Stream { get; private set; }

        public FileResponse(int statusCode, System.Collections.Generic.IReadOnlyDictionary<string, System.Collections.Generic.IEnumerable<string>> headers, System.IO.Stream stream, System.IDisposable? response)
        {
            StatusCode = statusCode;
            Headers = headers;
            Stream = stream;
            _response = response;
        }

        public void Dispose()
        {
            // The stream is closed first, then the response that owns it.
            Stream.Dispose();
            _response?.Dispose();
            _response = null;
        }
    }
}

namespace Solmeto.Api
{
    /// <summary>Thrown by the clients when the server answers with a status outside 2xx (an unknown id answers 404).</summary>
    public partial class ApiException : System.Exception
    {
        public int StatusCode { get; private set; }

        public string? Response { get; private set; }

        public ApiException(string message, int statusCode, string? response, System.Exception? innerException = null)
            : base(message, innerException)
        {
            StatusCode = statusCode;
            Response = response;
        }
    }
}

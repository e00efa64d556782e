namespace Solmeto.Api
{
    /// <summary>Calls api/Logo/... (routes and rules: <see cref="ClientBase"/>).</summary>
    public partial class LogoClient : ClientBase
    {
        public LogoClient(System.Net.Http.HttpClient httpClient) : base(httpClient) { }

        public Task<byte[]> GetContentByIdAsync(int id) => SendAsync<byte[]>(new { id });
    }
}

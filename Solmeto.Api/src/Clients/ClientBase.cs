namespace Solmeto.Api
{
    /// <summary>
    /// The send, check and read steps of every XxxClient; the back-end stand-in mirrors these rules.
    /// <list type="bullet">
    /// <item>Route: <c>api/{Resource}/{Action}</c> relative to the HttpClient's BaseAddress. Resource is the
    /// client's name without "Client" (DossiersClient: Dossiers), Action the method's name without
    /// "Async" (GetDossierDetailAsync: GetDossierDetail).</item>
    /// <item>Verb: a method with a DTO parameter sends that DTO as the JSON body with POST. A method without
    /// one uses GET when its action begins with "Get", DELETE when it begins with "Delete" or "Supprimer",
    /// and POST otherwise.</item>
    /// <item>Query: every other parameter goes in the query string under its own name; a null value is left
    /// out, a collection repeats the key once per element, bool is true/false, an enum goes BY NUMBER, a
    /// Guid as 00000000-0000-0000-0000-000000000000, numbers in the invariant culture.</item>
    /// <item>Body and result: JSON through Newtonsoft.Json with default settings (names and enum converters
    /// come from the DTOs' own attributes; a byte[] result is a base64 JSON string). A method returning
    /// plain Task reads no body; a FileResponse hands over the body as a stream with status and headers.</item>
    /// <item>A status outside 2xx throws <see cref="ApiException"/> with the status code and response text.</item>
    /// </list>
    /// </summary>
    public abstract class ClientBase
    {
        private static readonly object NoBody = new object();
        private static readonly Newtonsoft.Json.JsonSerializerSettings Settings = new Newtonsoft.Json.JsonSerializerSettings();
        private readonly System.Net.Http.HttpClient _httpClient;
        private readonly string _resource;

        protected ClientBase(System.Net.Http.HttpClient httpClient)
        {
            _httpClient = httpClient;
            _resource = GetType().Name[..^"Client".Length];
        }

        /// <summary>A call without a body; <paramref name="query"/> is an anonymous object of the method's parameters.</summary>
        protected System.Threading.Tasks.Task<T> SendAsync<T>(object? query, [System.Runtime.CompilerServices.CallerMemberName] string method = "")
            => SendCoreAsync<T>(method, query, NoBody);

        protected System.Threading.Tasks.Task SendAsync(object? query, [System.Runtime.CompilerServices.CallerMemberName] string method = "")
            => SendCoreAsync<NoResult>(method, query, NoBody);

        /// <summary>A call with a JSON body (always POST).</summary>
        protected System.Threading.Tasks.Task<T> SendBodyAsync<T>(object? query, object? body, [System.Runtime.CompilerServices.CallerMemberName] string method = "")
            => SendCoreAsync<T>(method, query, body);

        protected System.Threading.Tasks.Task SendBodyAsync(object? query, object? body, [System.Runtime.CompilerServices.CallerMemberName] string method = "")
            => SendCoreAsync<NoResult>(method, query, body);

        private async System.Threading.Tasks.Task<T> SendCoreAsync<T>(string method, object? query, object? body)
        {
            var action = method.EndsWith("Async", System.StringComparison.Ordinal) ? method[..^"Async".Length] : method;
            var verb = body != NoBody ? System.Net.Http.HttpMethod.Post
                : action.StartsWith("Get", System.StringComparison.Ordinal) ? System.Net.Http.HttpMethod.Get
                : action.StartsWith("Delete", System.StringComparison.Ordinal) || action.StartsWith("Supprimer", System.StringComparison.Ordinal) ? System.Net.Http.HttpMethod.Delete
                : System.Net.Http.HttpMethod.Post;

            using var request = new System.Net.Http.HttpRequestMessage(verb, new System.Uri(BuildUrl(action, query), System.UriKind.Relative));
            if (body != NoBody)
            {
                request.Content = new System.Net.Http.StringContent(Newtonsoft.Json.JsonConvert.SerializeObject(body, Settings), System.Text.Encoding.UTF8, "application/json");
            }

            var response = await _httpClient.SendAsync(request, System.Net.Http.HttpCompletionOption.ResponseHeadersRead).ConfigureAwait(false);
            var disposeResponse = true;
            try
            {
                var status = (int)response.StatusCode;
                if (!response.IsSuccessStatusCode)
                {
                    var text = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                    throw new ApiException("The HTTP status code of the response was not expected (" + status + ").", status, text);
                }
                if (typeof(T) == typeof(NoResult))
                {
                    return default!;
                }
                if (typeof(T) == typeof(FileResponse))
                {
                    var headers = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.IEnumerable<string>>(System.StringComparer.OrdinalIgnoreCase);
                    foreach (var header in response.Headers) headers[header.Key] = header.Value;
                    foreach (var header in response.Content.Headers) headers[header.Key] = header.Value;
                    var stream = await response.Content.ReadAsStreamAsync().ConfigureAwait(false);
                    disposeResponse = false; // the FileResponse owns the response until the caller disposes it
                    return (T)(object)new FileResponse(status, headers, stream, response);
                }
                var json = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                return Newtonsoft.Json.JsonConvert.DeserializeObject<T>(json, Settings)!;
            }
            finally
            {
                if (disposeResponse) response.Dispose();
            }
        }

        private string BuildUrl(string action, object? query)
        {
            var url = new System.Text.StringBuilder("api/").Append(_resource).Append('/').Append(action);
            var separator = '?';
            foreach (var property in query?.GetType().GetProperties() ?? System.Array.Empty<System.Reflection.PropertyInfo>())
            {
                var value = property.GetValue(query);
                var values = value is System.Collections.IEnumerable list && value is not string
                    ? System.Linq.Enumerable.Cast<object?>(list)
                    : new[] { value };
                foreach (var item in values)
                {
                    if (item is null) continue;
                    url.Append(separator).Append(System.Uri.EscapeDataString(property.Name)).Append('=').Append(System.Uri.EscapeDataString(ToQueryValue(item)));
                    separator = '&';
                }
            }
            return url.ToString();
        }

        private static string ToQueryValue(object value) => value switch
        {
            bool b => b ? "true" : "false",
            System.Enum e => System.Convert.ToInt64(e, System.Globalization.CultureInfo.InvariantCulture).ToString(System.Globalization.CultureInfo.InvariantCulture),
            System.IFormattable f => f.ToString(null, System.Globalization.CultureInfo.InvariantCulture),
            _ => value.ToString() ?? string.Empty,
        };

        private sealed class NoResult { }
    }
}

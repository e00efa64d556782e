using System;
using System.IO;
using System.Text.Json;

namespace Solmeto.Sav.Shell
{
    /// <summary>
    /// The settings file shipped beside the program (Solmeto.settings.json): the server's address
    /// and the login of the user to sign in. A missing ApiUrl means the local server.
    /// </summary>
    public class AppSettings
    {
        public const string FileName = "Solmeto.settings.json";

        public string ApiUrl { get; set; } = "http://127.0.0.1:5080/";

        public string? User { get; set; }

        public static AppSettings Load()
        {
            var path = Path.Combine(AppContext.BaseDirectory, FileName);
            if (!File.Exists(path))
                return new AppSettings();
            return JsonSerializer.Deserialize<AppSettings>(File.ReadAllText(path)) ?? new AppSettings();
        }
    }
}

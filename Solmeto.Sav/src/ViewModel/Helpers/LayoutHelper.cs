using System;
using System.IO;
using System.Text.Json;
using Solmeto.Core;

namespace Solmeto.Sav.ViewModel.Helpers
{
    /// <summary>
    /// Saves a list screen's filter choices as JSON under %AppData%\Solmeto\Layout, one file per
    /// SelectedData type, named after the type's full name (each list has its own nested
    /// SelectedData class). A saved property replaces the constructor's default; one the file
    /// lacks keeps it.
    /// </summary>
    public static class LayoutHelper
    {
        private static string LayoutFolder => Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Solmeto", "Layout");

        private static string FileName<T>() => Path.Combine(LayoutFolder, typeof(T).FullName + ".json");

        /// <summary>
        /// Never null: a new T, with its defaults, when nothing was saved or the file cannot be read.
        /// </summary>
        public static T LoadPreviousSavedSelectedData<T>() where T : new()
        {
            string fileName = FileName<T>();
            if (!File.Exists(fileName))
            {
                return new T();
            }
            try
            {
                return JsonSerializer.Deserialize<T>(File.ReadAllText(fileName)) is T data ? data : new T();
            }
            catch (Exception ex)
            {
                LogManager.Current.Error($"Impossible de charger les données sélectionnées {fileName}", ex);
                return new T();
            }
        }

        /// <summary>
        /// Creates the Layout folder when it is missing.
        /// </summary>
        public static void SaveLayout<T>(T data)
        {
            Directory.CreateDirectory(LayoutFolder);
            File.WriteAllText(FileName<T>(), JsonSerializer.Serialize(data));
        }
    }
}

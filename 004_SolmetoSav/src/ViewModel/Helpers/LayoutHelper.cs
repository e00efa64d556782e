using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using Solmeto.Core;

namespace Solmeto.Sav.ViewModel.Helpers
{
    /// <summary>
    /// Saves a list screen's filter choices as XML under %AppData%\Solmeto\Layout, one file per
    /// SelectedData type, named after the type's full name (each list has its own nested
    /// SelectedData class).
    /// </summary>
    public static class LayoutHelper
    {
        private static string LayoutFolder => Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Solmeto", "Layout");

        private static string FileName<T>() => Path.Combine(LayoutFolder, typeof(T).FullName + ".xml");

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
                using (XmlReader reader = XmlReader.Create(fileName))
                {
                    return new XmlSerializer(typeof(T)).Deserialize(reader) is T data ? data : new T();
                }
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
            using (XmlWriter writer = XmlWriter.Create(FileName<T>()))
            {
                new XmlSerializer(typeof(T)).Serialize(writer, data);
            }
        }
    }
}

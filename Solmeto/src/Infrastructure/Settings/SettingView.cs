/*
 * Holds three settable strings for one settings entry: an image source, a name and a label.
 */
namespace Solmeto.Infrastructure.Settings
{
    public class SettingView
    {
        public string ImageSource { get; set; }
        public string Name { get; set; }
        public string Label { get; set; }
    }
}

/*
 * Maps a result object to the pack URI of the image for its kind. Clients, articles, folders and
 * requests (both result and detail objects) each get their own picture. Anything else, null
 * included, falls back to the default. The URI is returned as a plain string. Converting back is
 * not supported and throws.
 */
using DevExpress.Xpf.Editors;
using Solmeto.Api;
using System;
using System.Globalization;
using System.Windows.Data;
using static Solmeto.Core.Design.Converters.ListEnumToListObjectConverter<Solmeto.Api.ObjectType>;

namespace Solmeto.Sav.Converter
{
    public class TypeToImageSourceConverter : IValueConverter
    {
        /// <summary>
        /// Each string is a pack URI into the Images folder of the Solmeto.Sav.View assembly.
        /// </summary>
        string clientImageSource = "pack://application:,,,/Solmeto.Sav.View;component/Images/Business_128.png";
        string dossierImageSource = "pack://application:,,,/Solmeto.Sav.View;component/Images/Dossier_128.png";
        string demandeImageSource = "pack://application:,,,/Solmeto.Sav.View;component/Images/Demande_96.png";
        string modeleImageSource = "pack://application:,,,/Solmeto.Sav.View;component/Images/Product_128.png";
        string defaultImageSource = "pack://application:,,,/Solmeto.Sav.View;component/Images/Demande_96.png";
        string userImageSource = "pack://application:,,,/Solmeto.Sav.View;component/Images/User_96.png";
        public ImageSize ImageSize { get; set; } = ImageSize.Large;

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // The checks are type tests in a fixed order, and the first match wins.
            if (value is ClientResultDto)
            {
                return clientImageSource;
            }
            else if (value is ArticleResultDto)
            {
                return modeleImageSource;
            }
            else if (value is DemandeResultDto || value is DetailDemandeDto)
            {
                return demandeImageSource;
            }
            else if (value is DossierResultDto)
            {
                return dossierImageSource;
            }
            // The default points at the same file as requests, so an unknown type is shown with
            // the request image.
            return defaultImageSource;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}

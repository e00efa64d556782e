/*
 * Holds relative paths of the application's images. The first time the class is used, each path is
 * registered in the application resources under a key equal to the path itself, so XAML can look
 * it up by that string.
 */
using System.Windows;

namespace Solmeto.Sav
{
    public static class ImageSources
    {
        private static readonly string imagePath = @"/Images/";
        public static string ContactKey = imagePath + @"Contact_128.png";
        public static string ClientKey = imagePath + @"Business_128.png";
        public static string ContractKey = imagePath + @"Contract_128.png";
        public static string DossierKey = imagePath + @"Dossier_128.png";
        public static string EmailKey = imagePath + @"Email_128.png";
        public static string ProductKey = imagePath + @"Product_128.png";
        public static string UserKey = imagePath + @"User_96.png";
        public static string SupervisorKey = imagePath + @"Supervisor_96.png";
        public static string InterventionKey = imagePath + @"Work_128.png";
        public static string DemandeKey = imagePath + @"Demande_96.png";
        /// <summary>
        /// GetFields returns public fields only, so the private imagePath prefix is not registered.
        /// </summary>
        static ImageSources()
        {
            //Not really important, this populates your resources with strings referencing your images so you don't need to hardcode them in the converter ;)
            var imageSources = typeof(ImageSources).GetFields();

            foreach (var Image in imageSources)
            {
                var imagePath = Image.GetValue(null);
                // Application.Current must exist when this runs. Add throws if the key is already
                // present, so no other resource may use these paths as keys.
                Application.Current.Resources.Add(imagePath, imagePath);
            }
        }

    }
}
